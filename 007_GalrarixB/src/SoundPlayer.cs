/*
 * Plays the message notice sound from the sound folder under the startup path.
 */
using Galrarix.Net;

namespace Galrarix.B
{
    public class SoundPlayer
    {
        //消息提示音
        public static void PlayMessageNotice()
        {
            Galrarix.Media.SoundPlayer.Play(MdUtility.StartupPath + "sound\\message.wav");
        }
    }
}
