using System;
using System.Windows.Forms;

namespace MyFolders
{
    /// <summary>
    /// These are const, so their values are copied into each caller at build time. frmLicense keeps
    /// its own register address and does not read URL_REGISTER here, so a change to that address
    /// must be made in both places.
    /// </summary>
    class GConstants
    {
        // APPLICATION SHARED CONSTANTS
        /// <summary>
        /// GConstants
        /// </summary>
        public const string APP_NAME_SHORT = "My Folders";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string APP_NAME_LONG = "My Folders - Quick Links";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string APP_VERSION = "Version 2.0";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string APP_BUILD = "Build 088";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string APP_COPYRIGHT = "Copyright (C) 2008 - SyriNia.com";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string APP_DEVELOPER = "Designed and Developed by Les Valtelix";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string APP_DESCRIPTION = "PCVice gives you total control over programs that run on your computer.\nYou decide when a program can start and how long it can run.\n\n- Prevent internet access during homework time -\n- Prevent game access during bedtime -\n- Allow chat program only on weekends -\n\nThe control is yours.";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string URL_MAIN = "http://www.syrinia.example/myfolders.html";
        /// <summary>
        /// GConstants
        /// </summary>
        public const string URL_REGISTER = "https://secure.reg.net/quickbuy.asp?productid=YOUR_PRODUCT_ID";

    }//GConstants
}
