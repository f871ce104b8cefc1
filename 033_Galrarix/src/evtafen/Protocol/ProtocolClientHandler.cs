using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using BaseControl;
using BaseData;

namespace evtafen
{
    /// <summary>
    /// md://message/?… start arguments. A second start hands its arguments to the running client over the
    /// named pipe and ends; the running client (or this one, once its main page has loaded) acts on them.
    /// </summary>
    public static class ProtocolClientHandler
    {
        public const string PipeName = "mdbox_protocol_pipe";

        public static BaseProtocolParamModel proParam = null;

        /// <summary>
        /// False when the arguments were handed to a running client, so this start must end.
        /// </summary>
        public static bool IsCanLogin(string args)
        {
            proParam = new BaseProtocolParamModel(args);
            if (!proParam.IsUrlProtocolParam)
            {
                return true;
            }
            try
            {
                using (var client = new NamedPipeClientStream(".", PipeName, PipeDirection.Out))
                {
                    client.Connect(500);
                    byte[] data = Encoding.UTF8.GetBytes(args);
                    client.Write(data, 0, data.Length);
                    client.Flush();
                }
                return false;
            }
            catch (TimeoutException)
            {
            }
            catch (IOException)
            {
            }
            return true;
        }

        /// <summary>
        /// Passes the action of the arguments (createmodel, resource, talk, plugin, download) with its parameters
        /// to the main page, once.
        /// </summary>
        public static void DealWithParams()
        {
            BaseProtocolParamModel param = proParam;
            if (param == null || !param.IsUrlProtocolParam || param.ProtocolType == UrlProtocolType.None)
            {
                return;
            }
            proParam = null;
            param.DicParams.Remove("token");
            BaseFuncHandler.ExecuteFunc("onUrlProtocol", "'" + param.ProtocolType + "'," + AppUtility.ObjectToJSON(param.DicParams));
        }
    }
}
