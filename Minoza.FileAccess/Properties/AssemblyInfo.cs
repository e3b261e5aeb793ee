using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("FileAccess.Tests")]
