using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("MyFolders.Tests")]
