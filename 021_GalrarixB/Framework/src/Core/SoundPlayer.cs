/*
 * Plays a sound file of the client (message notices).
 */
using System.IO;

namespace Galrarix.Media
{
    public static class SoundPlayer
    {
        /// <summary>
        /// Starts playing a .wav file without waiting; a missing or unplayable file is skipped.
        /// </summary>
        public static void Play(string path)
        {
            if (!File.Exists(path))
            {
                return;
            }
            try
            {
                System.Media.SoundPlayer player = new System.Media.SoundPlayer(path);
                player.Play();
            }
            catch (System.Exception)
            {
            }
        }
    }
}
