/*
 * Creates and extracts password-protected zip archives with SharpZipLib. ZipSingleFile and
 * ZipDirectory build archives and let errors surface as exceptions. Decryption and UnZip(string,
 * string) stream entries out one by one, checking each entry's path with IsUnderDirectory before
 * writing, and report failure as false. The two stream extractors share the same loop and differ
 * only in where they write: Decryption writes to a given folder, UnZip writes beside the archive.
 * UnZip(string) hands the whole job to FastZip using PassWordSetting.step.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
namespace Galrarix.Utilities
{
    public class ZipFile
    {
        /// <summary>
        /// 压缩单个文件
        /// </summary>
        /// <param name="sourceFile">要压缩的文件，要包含完整目录</param>
        /// <param name="targetFile">压缩后的文件，要包含完整目录</param>
        public static bool ZipSingleFile(string sourceFile, string targetFile, string passWord)
        {
            // Only ever returned as true; every failure leaves through an exception instead.
            bool succeeded = false;
            //把压缩后的文件存入文件流
            if (!File.Exists(sourceFile))
            {
                // Checked before the target is created, so a missing source leaves no empty
                // archive behind.
                throw (new Exception("要上传的文件不存在"));
            }
            try
            {
                // File.Create replaces any existing target file.
                using (ZipOutputStream zipoutputstream = new ZipOutputStream(File.Create(targetFile)))
                {
                    // Deflater.BEST_COMPRESSION is level 9, trading speed for size.
                    zipoutputstream.SetLevel(Deflater.BEST_COMPRESSION);
                    zipoutputstream.Password = passWord;
                    byte[] buffer = new byte[4096];

                    //把压缩的文件放入ZIP实体
                    ZipEntry entry = new ZipEntry(Path.GetFileName(sourceFile));

                    // The entry is named by the bare file name, so the archive holds no folder
                    // path, and it is stamped with the time of zipping, not the source file's own
                    // time.
                    entry.DateTime = DateTime.Now;
                    //把文件放入压缩包
                    zipoutputstream.PutNextEntry(entry);

                    using (FileStream fs = File.OpenRead(sourceFile))
                    {
                        int sourceBytes;
                        // Reads in 4096-byte chunks until Read returns 0; the final pass writes
                        // zero bytes, which adds nothing.
                        do
                        {
                            sourceBytes = fs.Read(buffer, 0, buffer.Length);
                            zipoutputstream.Write(buffer, 0, sourceBytes);
                        } while (sourceBytes > 0);
                    }
                    // Finish writes the zip central directory after the last entry.
                    zipoutputstream.Finish();
                    zipoutputstream.Close();
                }
                succeeded = true;
            }
            catch (Exception ex)
            {
                // Rewrapped as a plain Exception carrying only the message, so the original type
                // and stack trace are not passed on.
                throw new Exception(ex.Message);
            }
            return succeeded;
        }

        /// <summary>
        /// 解压缩一个 zip 文件。
        /// </summary>
        /// <param name="zipFilePath">要解压的文件，要包含完整目录。</param>
        /// <param name="targetDir">降压后文件存放位置,要包含完整目录。</param>
        ///<param name="passWord">压缩密码</param>
        /// <returns>解压是否成功</returns>
        public static bool Decryption(string zipFilePath, string targetDir, string passWord)
        {
            // Failures inside extraction return false, but a missing archive throws.
            bool succeeded = false;
            if (!File.Exists(zipFilePath))
            {
                throw new Exception("压缩文件不存在");
            }
            try
            {
                using (ZipInputStream zipStream = new ZipInputStream(File.OpenRead(zipFilePath)))
                {
                    // A null or empty password leaves the stream's password unset.
                    if (!String.IsNullOrEmpty(passWord))
                    {
                        zipStream.Password = passWord;
                    }
                    ZipEntry theEntry;
                    while ((theEntry = zipStream.GetNextEntry()) != null)
                    {
                        // This holds the file-name part; it is empty for directory entries,
                        // which therefore only create folders.
                        string fileName = Path.GetFileName(theEntry.Name);
                        string pathToZip = Path.GetFullPath(theEntry.Name);
                        //生成解压目录
                        string tDir = targetDir.TrimEnd('\\') + "\\";
                        //获取文件所在目录
                        int folderIndx = theEntry.Name.LastIndexOf('\\') < 0 ? theEntry.Name.LastIndexOf('/') : theEntry.Name.LastIndexOf('\\');
                        //在特定目录下创建该文件目录
                        if (folderIndx > 0)
                        {
                            // folderIndx is the last backslash, or the last slash if there is
                            // none; e.g. "a/b/c.txt" gives 3, so tDir becomes targetDir\a/b, while
                            // root entries (index -1 or 0) keep tDir as targetDir itself.
                            tDir += theEntry.Name.Substring(0, folderIndx);
                        }
                        // Entries whose folder or file path resolves outside targetDir, such as
                        // "..\x.txt", are skipped silently rather than failing the whole
                        // extraction.
                        if (!IsUnderDirectory(targetDir, tDir) || !IsUnderDirectory(targetDir, targetDir.TrimEnd('\\') + "\\" + theEntry.Name))
                        {
                            continue;
                        }
                        // CreateDirectory also makes any missing parent folders.
                        if (!Directory.Exists(tDir))
                        {
                            //创建目录
                            Directory.CreateDirectory(tDir);
                        }
                        if (fileName != string.Empty)
                        {
                            // File.Create overwrites a file of the same name already in the
                            // target.
                            using (FileStream streamWriter = File.Create(targetDir.TrimEnd('\\') + "\\" + theEntry.Name))
                            {
                                int size = 2048;
                                byte[] data = new byte[2048];
                                while (true)
                                {
                                    // ZipInputStream.Read yields only the current entry's bytes
                                    // and returns 0 at its end, which ends this loop before the
                                    // next GetNextEntry.
                                    size = zipStream.Read(data, 0, data.Length);
                                    if (size > 0)
                                    {
                                        streamWriter.Write(data, 0, size);
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Set only when every entry has been read without an exception.
                    succeeded = true;
                }
            }
            catch (Exception)
            { }
            // Any exception is swallowed; files already written by then stay on disk.
            return succeeded;
        }



        /// <summary>
        /// 解压缩一个 zip 文件。
        /// </summary>
        /// <param name="zipFilePath">要解压的文件，要包含完整目录。解压到文件所在目录</param>
        public static bool UnZip(string zipFilePath, string passWord)
        {
            // Extracts into the folder that holds the archive; e.g. D:\in\a.zip writes under
            // D:\in.
            var targetDir = new FileInfo(zipFilePath).DirectoryName;
            bool succeeded = false;
            if (!File.Exists(zipFilePath))
            {
                throw new Exception("压缩文件不存在");
            }
            try
            {
                using (ZipInputStream zipStream = new ZipInputStream(File.OpenRead(zipFilePath)))
                {
                    if (!String.IsNullOrEmpty(passWord))
                    {
                        zipStream.Password = passWord;
                    }
                    ZipEntry theEntry;
                    while ((theEntry = zipStream.GetNextEntry()) != null)
                    {
                        string fileName = Path.GetFileName(theEntry.Name);
                        string pathToZip = Path.GetFullPath(theEntry.Name);

                        // From here the loop matches Decryption's, with targetDir fixed to the
                        // archive's folder.
                        string tDir = targetDir.TrimEnd('\\') + "\\";
                        int folderIndx = theEntry.Name.LastIndexOf('\\') < 0 ? theEntry.Name.LastIndexOf('/') : theEntry.Name.LastIndexOf('\\');
                        if (folderIndx > 0)
                        {
                            tDir += theEntry.Name.Substring(0, folderIndx);
                        }
                        if (!IsUnderDirectory(targetDir, tDir) || !IsUnderDirectory(targetDir, targetDir.TrimEnd('\\') + "\\" + theEntry.Name))
                        {
                            continue;
                        }
                        if (!Directory.Exists(tDir))
                        {
                            Directory.CreateDirectory(tDir);
                        }
                        if (fileName != string.Empty)
                        {
                            using (FileStream streamWriter = File.Create(targetDir.TrimEnd('\\') + "\\" + theEntry.Name))
                            {
                                int size = 2048;
                                byte[] data = new byte[2048];
                                while (true)
                                {
                                    size = zipStream.Read(data, 0, data.Length);
                                    if (size > 0)
                                    {
                                        streamWriter.Write(data, 0, size);
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    succeeded = true;
                }
            }
            catch (Exception)
            { }
            return succeeded;
        }

        /// <summary>
        /// Uses PassWordSetting.step as the password; the empty file filter extracts every entry,
        /// and errors are thrown, not returned.
        /// </summary>
        public static void UnZip(string zipFilePath)
        {

            var targetDir = new FileInfo(zipFilePath).DirectoryName;
            FastZip z = new FastZip();
            z.Password = PassWordSetting.step;
            z.ExtractZip(zipFilePath, targetDir, "");
        }



        /// <summary>
        /// Resolves both paths with Path.GetFullPath and compares case-insensitively. E.g. with
        /// base D:\t, path D:\t\..\x becomes D:\x, which lacks the prefix D:\t\, so the result is
        /// false; path D:\t itself matches through the second check after a backslash is appended.
        /// </summary>
        private static bool IsUnderDirectory(string baseDir, string path)
        {
            string root = Path.GetFullPath(baseDir.TrimEnd('\\') + "\\");
            string full = Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase)
                || (full.TrimEnd('\\') + "\\").Equals(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="sourceDir"></param>
        /// <param name="targetFile"></param>
        /// <param name="passWord"></param>
        public static void ZipDirectory(string sourceDir, string targetFile, string passWord)
        {
            FastZip z = new FastZip();
            z.Password = passWord;
            // The true argument recurses into subfolders, and the null filter includes every file;
            // errors are thrown to the caller.
            z.CreateZip(targetFile, sourceDir, true, null);
        }

    }
}
