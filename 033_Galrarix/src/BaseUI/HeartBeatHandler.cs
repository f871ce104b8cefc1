/*
 * Starts an endless background loop that sends a heartbeat request every 20 seconds while the user
 * is online and recent input has been seen. Errors are swallowed so the loop never stops, and each
 * call to StartHeartBeart starts one more loop.
 */
using System.Threading;
using System.Threading.Tasks;

namespace BaseUI
{
    public class HeartBeatHandler
    {
        public static void StartHeartBeart()
        {
            Task.Factory.StartNew(() =>
            {
                while (true)
                {
                    try
                    {
                        if (BaseData.GlobalUser.IsOnline)
                        {
                            //有鼠标键盘操作5分钟内发送心跳包
                            if (BaseControl.Win32.GetLastInputTime() < 300000)
                            {
                                BaseData.WebAPI.Get("http://api.cadparts.example/api/v1/HeartBeat/HeartBeatInsert_PC", true);
                            }
                        }
                    }
                    catch
                    {

                    }
                    finally
                    {
                        // Sleeping in finally keeps the 20-second spacing even after a failed
                        // request.
                        Thread.Sleep(20000);
                    }
                }
            });
        }
    }
}
