/*
 * Plays one resource sound at a time, stopping the previous player before each new one starts.
 */
using System;
using System.Media;

namespace sylano
{
    public class SoundFactory
    {
        /// <summary>
        /// 正在播放的提示音；新的提示音开始时停止上一个
        /// </summary>
        private static SoundPlayer player;

        /// <summary>
        /// 异步播放资源里的提示音(key见Model)，不阻塞调用的窗口；没有声音设备时不播放
        /// </summary>
        public static void playAsynSound(string key)
        {
            try
            {
                if (player != null)
                {
                    // The player is a shared static field, so a sound started from any window cuts
                    // off the one already playing.
                    player.Stop();
                }
                player = new SoundPlayer(Properties.Resources.ResourceManager.GetStream(key));
                player.Tag = key;
                player.Play();
            }
            catch (Exception)
            {
                //没有声音设备
            }
        }
    }
}
