using System.IO;
using System.Media;
using BaseData;

namespace BaseUI
{
    /// <summary>
    /// The new-message sound: Sound\msg.wav beside the program, else the system sound.
    /// </summary>
    public static class PlaySoundHelper
    {
        public static void PlayVoice()
        {
            try
            {
                string file = Path.Combine(AppUtility.StartupPath, "Sound", "msg.wav");
                if (File.Exists(file))
                {
                    using (var player = new SoundPlayer(file))
                    {
                        player.Play();
                    }
                }
                else
                {
                    SystemSounds.Asterisk.Play();
                }
            }
            catch (System.Exception ex)
            {
                AppUtility.WriteLog("PlayVoice", ex.Message);
            }
        }
    }
}
