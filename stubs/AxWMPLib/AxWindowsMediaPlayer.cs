// Plain stand-in for the Windows Media Player ActiveX control (AxWMPLib), a player device: only the
// members MusicForm and the lesson pages call. It makes no sound; it reads the length of the WAV data
// at URL and moves the position on in real time while "playing", raising PlayStateChange as the
// player does (10 ready, 3 playing, 2 paused, 1 stopped, 8 ended).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class _WMPOCXEvents_PlayStateChangeEvent
    {
        public int newState;

        public _WMPOCXEvents_PlayStateChangeEvent(int newState)
        {
            this.newState = newState;
        }
    }

    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        private readonly Timer clock = new Timer { Interval = 100 };
        // States are raised from the clock, never from inside the call that caused them.
        private readonly Queue<int> pendingStates = new Queue<int>();
        private readonly Stopwatch playing = new Stopwatch();
        private double startPosition;
        private string url;

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new PlayerControls(this);
            clock.Tick += (sender, e) => tick();
            clock.Start();
        }

        public AxHost.State OcxState { get; set; }
        public bool enableContextMenu { get; set; }
        public Settings settings { get; } = new Settings();
        public Media currentMedia { get; } = new Media();
        public PlayerControls Ctlcontrols { get; }

        /// <summary>
        /// 1 stopped, 2 paused, 3 playing, 8 ended, 10 ready.
        /// </summary>
        public int playState { get; private set; }

        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                playing.Reset();
                startPosition = 0;
                currentMedia.duration = wavSeconds(new WebClient().DownloadData(value));
                setState(10);
            }
        }

        /// <summary>
        /// Seconds of sound in a WAV file: the data chunk's size over the byte rate.
        /// </summary>
        private static double wavSeconds(byte[] wav)
        {
            int byteRate = BitConverter.ToInt32(wav, 28);
            for (int i = 12; i + 8 <= wav.Length; i += 8 + BitConverter.ToInt32(wav, i + 4))
            {
                if (wav[i] == 'd' && wav[i + 1] == 'a' && wav[i + 2] == 't' && wav[i + 3] == 'a')
                {
                    return (double)BitConverter.ToInt32(wav, i + 4) / byteRate;
                }
            }
            return 0;
        }

        private void setState(int state)
        {
            playState = state;
            pendingStates.Enqueue(state);
        }

        private void tick()
        {
            if (playState == 3 && position >= currentMedia.duration)
            {
                playing.Reset();
                startPosition = currentMedia.duration;
                setState(8);
            }
            while (pendingStates.Count > 0)
            {
                // Taken out before the call: ?. would skip the Dequeue when nothing listens.
                int state = pendingStates.Dequeue();
                PlayStateChange?.Invoke(this, new _WMPOCXEvents_PlayStateChangeEvent(state));
            }
        }

        private double position
        {
            get { return startPosition + playing.Elapsed.TotalSeconds; }
            set
            {
                startPosition = Math.Max(0, Math.Min(value, currentMedia.duration));
                if (playing.IsRunning)
                {
                    playing.Restart();
                }
                else
                {
                    playing.Reset();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                clock.Dispose();
            }
            base.Dispose(disposing);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public class Settings
        {
            public bool autoStart { get; set; }
        }

        public class Media
        {
            public double duration { get; internal set; }
        }

        public class PlayerControls
        {
            private readonly AxWindowsMediaPlayer player;

            internal PlayerControls(AxWindowsMediaPlayer player)
            {
                this.player = player;
            }

            public double currentPosition
            {
                get { return Math.Min(player.position, player.currentMedia.duration); }
                set { player.position = value; }
            }

            public void play()
            {
                if (player.url == null)
                {
                    return;
                }
                if (player.playState == 8)
                {
                    player.position = 0;
                }
                player.playing.Start();
                player.setState(3);
            }

            public void pause()
            {
                player.startPosition = currentPosition;
                player.playing.Reset();
                player.setState(2);
            }

            public void stop()
            {
                player.startPosition = 0;
                player.playing.Reset();
                player.setState(1);
            }
        }
    }
}
