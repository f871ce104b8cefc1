/*
 * Reads xtop.json next to the executable, connects to Creo, converts the file named by its STEP
 * entry, applies every other entry as a URL-decoded parameter, and then saves the result into that
 * file's folder. Main returns 0 only when each of these steps succeeds. It returns 1 on any
 * nonzero status or when the STEP file does not exist.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.IO;
using CreoAccessLib;
using Newtonsoft.Json;
using System.Web;

namespace ProeAdapter32
{
    class Program
    {
        static int Main(string[] args)
        {
            Int32 errorResult = 1;
            try
            {
                var directory = System.IO.Path.GetDirectoryName(typeof(Program).Assembly.Location) + "\\";
                var jsonpath = directory + "xtop.json";
                if (File.Exists(jsonpath))
                {
                    string jsonContent = File.ReadAllText(jsonpath, Encoding.UTF8);
                    Dictionary<string, string> dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(jsonContent);
                    // A json file without a STEP key throws here, and the catch below rethrows it.
                    FileInfo sourcef = new FileInfo(dict["STEP"]);
                    if (!File.Exists(sourcef.FullName))
                    {
                        return errorResult;//没文件返回
                    }
                    int attempts = 0;//最大试错次数
                    Int32 status = Creo.ConnectProe();
                    // One connection attempt is made before the loop, and then up to three retries
                    // 100 ms apart. Tracing the counter: attempts 1, 2 and 3 each retry, and
                    // attempts 4 breaks, so there are at most four calls.
                    while (true)
                    {
                        attempts++;
                        if (status == 0 || attempts > 3)
                        {
                            break;
                        }
                        Thread.Sleep(100);
                        status = Creo.ConnectProe();

                    }
                    if (status == 0)//打开creo
                    {
                         status = Creo.ConvertStp(sourcef.FullName);
                        if (status == 0)//文件转换
                        {
                            
                            // Parameters are set in dictionary enumeration order. The first
                            // failure returns 1 and leaves any parameters already applied in
                            // place.
                            foreach (KeyValuePair<string, string> pair in dict)
                            {
                                if (pair.Key == "STEP")
                                {
                                    continue;
                                }

                                // 将URL编码后的字符串解码
                                var decodedPairKey = HttpUtility.UrlDecode(pair.Key, Encoding.UTF8);
                                var decodedPairValue = HttpUtility.UrlDecode(pair.Value, Encoding.UTF8);
                                // 设置参数
                                status = Creo.SetParam(decodedPairKey, decodedPairValue);
                                if (status != 0)
                                {
                                    return errorResult;//报错返回
                                }
                            }
                            // Saving happens only after every parameter has been set.
                            status = Creo.saveto(sourcef.DirectoryName);   //文件另存
                            if (status != 0)
                            {
                                return errorResult;//报错返回
                            }
                        }
                        else { return errorResult; }//报错返回
                    }
                    else { return errorResult; }//报错返回
                }
                else
                {
                    throw new Exception("参数错误！请确认数据来源");
                }
            }
            catch (Exception ex)
            {

                // The new exception carries only the message, so the original exception type and
                // stack trace are lost.
                throw new Exception(ex.Message);
            }
            return 0;
        }


    }
}
