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
            Int32 reslut = 1;
            try
            {
                // The settings file is looked up beside the executable, so it is found whatever
                // the working directory is.
                var directory = System.IO.Path.GetDirectoryName(typeof(Program).Assembly.Location) + "\\";
                var jsonpath = directory + "xtop.json";
                if (File.Exists(jsonpath))
                {
                    string jsonContent = File.ReadAllText(jsonpath, Encoding.UTF8);
                    Dictionary<string, string> dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(jsonContent);
                    // A missing "STEP" key throws KeyNotFoundException, which reaches the outer
                    // catch.
                    string source = dict["STEP"];
                    FileInfo sourcef = new FileInfo(source);
                    // A relative STEP path is resolved against the current working directory, not
                    // the tool's directory.
                    var sourcepath = sourcef.FullName;
                    if (!File.Exists(sourcepath))
                    {
                        return reslut;//没文件返回
                    }
                    // Counts attempts. With the first call, Creo is tried at most four times, 100
                    // ms apart.
                    int time = 0;//最大试错次数
                    Int32 createstatus = Creo.ConnectProe();
                    while (true)
                    {
                        time++;
                        if (createstatus == 0 || time > 3)
                        {
                            break;
                        }
                        Thread.Sleep(100);
                        createstatus = Creo.ConnectProe();

                    }
                    if (createstatus == 0)//打开creo
                    {
                         createstatus = Creo.ConvertStp(sourcef.FullName);
                        if (createstatus == 0)//文件转换
                        {
                            
                            foreach (KeyValuePair<string, string> pair in dict)
                            {
                                // "STEP" names the source file and is not a model property.
                                if (pair.Key == "STEP")
                                {
                                    continue;
                                }

                                // 将URL编码后的字符串解码
                                var decodedPairKey = HttpUtility.UrlDecode(pair.Key, Encoding.UTF8);
                                // UrlDecode also turns '+' into a space, so a literal plus must
                                // arrive as %2B.
                                var decodedPairValue = HttpUtility.UrlDecode(pair.Value, Encoding.UTF8);
                                // 设置参数
                                createstatus = Creo.SetParam(decodedPairKey, decodedPairValue);
                                if (createstatus != 0)
                                {
                                    return reslut;//报错返回
                                }
                            }
                            // Saving happens once, after every property is set, into the source
                            // file's folder.
                            createstatus = Creo.saveto(sourcef.DirectoryName);   //文件另存
                            if (createstatus != 0)
                            {
                                return reslut;//报错返回
                            }
                        }
                        else { return reslut; }//报错返回
                    }
                    else { return reslut; }//报错返回
                }
                else
                {
                    throw new Exception("参数错误！请确认数据来源");
                }
            }
            catch (Exception ex)
            {

                // Only the message is carried over; the original exception type and stack trace
                // are dropped.
                throw new Exception(ex.Message);
            }
            return 0;
        }


    }
}
