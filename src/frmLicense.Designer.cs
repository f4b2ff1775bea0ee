namespace MyFolders
{
    partial class frmLicense
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLicense));
            this.label1 = new System.Windows.Forms.Label();
            this.cmdPurchase = new System.Windows.Forms.Button();
            this.cmdLater = new System.Windows.Forms.Button();
            this.cmdVerify = new System.Windows.Forms.Button();
            this.txtThis = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(403, 58);
            this.label1.TabIndex = 36;
            this.label1.Text = "Purchasing a My Folders license will allow you to create\r\nan unlimited number of folder links.";
            // 
            // cmdPurchase
            // 
            this.cmdPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdPurchase.Location = new System.Drawing.Point(12, 226);
            this.cmdPurchase.Name = "cmdPurchase";
            this.cmdPurchase.Size = new System.Drawing.Size(85, 31);
            this.cmdPurchase.TabIndex = 35;
            this.cmdPurchase.Text = "Purchase Key";
            this.cmdPurchase.UseVisualStyleBackColor = true;
            this.cmdPurchase.Click += new System.EventHandler(this.cmdPurchase_Click);
            // 
            // cmdLater
            // 
            this.cmdLater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdLater.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdLater.Location = new System.Drawing.Point(331, 226);
            this.cmdLater.Name = "cmdLater";
            this.cmdLater.Size = new System.Drawing.Size(85, 30);
            this.cmdLater.TabIndex = 34;
            this.cmdLater.Text = "Later";
            this.cmdLater.UseVisualStyleBackColor = true;
            this.cmdLater.Click += new System.EventHandler(this.cmdLater_Click);
            // 
            // cmdVerify
            // 
            this.cmdVerify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdVerify.Location = new System.Drawing.Point(330, 182);
            this.cmdVerify.Name = "cmdVerify";
            this.cmdVerify.Size = new System.Drawing.Size(85, 26);
            this.cmdVerify.TabIndex = 33;
            this.cmdVerify.Text = "Verify Key";
            this.cmdVerify.UseVisualStyleBackColor = true;
            this.cmdVerify.Click += new System.EventHandler(this.cmdVerify_Click);
            // 
            // txtThis
            // 
            this.txtThis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThis.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThis.Location = new System.Drawing.Point(12, 182);
            this.txtThis.Name = "txtThis";
            this.txtThis.Size = new System.Drawing.Size(312, 26);
            this.txtThis.TabIndex = 31;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 20);
            this.label4.TabIndex = 32;
            this.label4.Text = "License Key";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Image = ((System.Drawing.Image)(resources.GetObject("lblTitle.Image")));
            this.lblTitle.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblTitle.Location = new System.Drawing.Point(1, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(427, 71);
            this.lblTitle.TabIndex = 30;
            this.lblTitle.Text = "Enter your License Key";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmLicense
            // 
            this.AcceptButton = this.cmdVerify;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdLater;
            this.ClientSize = new System.Drawing.Size(429, 266);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdPurchase);
            this.Controls.Add(this.cmdLater);
            this.Controls.Add(this.cmdVerify);
            this.Controls.Add(this.txtThis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLicense";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Enter License Key";
            this.Load += new System.EventHandler(this.frmLicense_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmdPurchase;
        private System.Windows.Forms.Button cmdLater;
        private System.Windows.Forms.Button cmdVerify;
        public System.Windows.Forms.TextBox txtThis;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lblTitle;
    }
}
