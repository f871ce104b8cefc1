/*
 * File kinds told apart by AppUtility.GetFileExtension: the value is the decimal text of the
 * file's first two bytes joined together (e.g. 0xFF 0xD8 gives 255216).
 */
namespace Galrarix.B
{
    public enum FileExtension
    {
        /// <summary>Empty or unreadable file, or one of no known kind.</summary>
        TXT = 0,
        JPG = 255216,
        PNG = 13780,
        /// <summary>"PK": a zip archive; model packages are zip archives.</summary>
        ZipFile = 8075,
        Compress = ZipFile,
        MDPackage = ZipFile
    }
}
