/*
 * Reads a string-to-string map from xtop.json beside the executable, converts the STEP file named
 * by its "STEP" entry through the Creo connection, applies every other entry as a parameter, and
 * saves the result into the STEP file's folder. Each Creo call reports success as 0, and the first
 * nonzero status ends the run with exit code 1.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.IO;
using CreoAccessLib;
using Newtonsoft.Json;

namespace Pre5_64Adapter
{
    class Program
    {
        static int Main(string[] args)
        {
            try
            {
                string jsonPath = Path.GetDirectoryName(typeof(Program).Assembly.Location) + "\\" + "xtop.json";
                if (File.Exists(jsonPath))
                {
                    string jsonStr = File.ReadAllText(jsonPath, Encoding.UTF8);
                    Dictionary<string, string> dic = JsonConvert.DeserializeObject<Dictionary<string, string>>(jsonStr);
                    // A missing "STEP" key throws KeyNotFoundException here, which the catch below
                    // turns into a plain Exception.
                    FileInfo stepFile = new FileInfo(dic["STEP"]);
                    if (File.Exists(stepFile.FullName))
                    {
                        // The && short-circuits, so ConvertStp runs only after ConnectProe returns
                        // 0.
                        if (
                            Creo.ConnectProe() == 0 && 
                            Creo.ConvertStp(stepFile.FullName) == 0
                            )
                        {
                            foreach (KeyValuePair<string, string> kvp in dic)
                            {
                                if (kvp.Key != "STEP")
                                {
                                    // Keys and values are URL-decoded as UTF-8 before being
                                    // passed, and the loop stops at the first parameter whose
                                    // status is nonzero.
                                    if (Creo.SetParam(HttpUtility.UrlDecode(kvp.Key, Encoding.UTF8), HttpUtility.UrlDecode(kvp.Value, Encoding.UTF8)) != 0)
                                    {
                                        return 1;
                                    }
                                }
                            }

                            if (Creo.saveto(stepFile.DirectoryName) != 0)
                            {
                                return 1;
                            }
                        }
                        else
                        {
                            return 1;
                        }
                    }
                    else
                    {
                        return 1;
                    }
                }
                else
                {
                    throw new Exception("参数错误！请确认数据来源");
                }
                
            }
            catch (Exception ex)
            {
                // Only the message is kept, so the original exception type and stack trace are
                // lost.
                throw new Exception(ex.Message);
            }
            return 0;
        }
    }
}
