/*
 * Keeps an approximate server clock. StartTimer fetches the server time on a background task, then
 * starts a one-second WinForms timer on the main form's thread, and each tick adds one second.
 * Until the fetch sets a value, GetTime returns the local DateTime.Now.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using BaseData;
using System.Collections.Concurrent;

namespace BaseControl
{
    public class TimerHelper
    {

        static DateTime serverTime;

        public static void StartTimer()
        {
            Timer timer = new Timer();
            timer.Interval = 1000;
            timer.Tick += new EventHandler(Caculate);

            Task.Factory.StartNew(() =>
             {
                 serverTime = ApiHelper.GetServerTime();
                 SingleForm.MainFrom.Invoke(new Action(() =>
                 {
                     timer.Start();
                 }));

             });
        }

        public static DateTime GetTime
        {

            get
            {
                if (serverTime == default(DateTime))
                {
                    return DateTime.Now;
                }
                return serverTime;
            }
        }

        private static void Caculate(object sender, EventArgs e)
        {
            serverTime = serverTime.AddSeconds(1);
        }

    }
}
