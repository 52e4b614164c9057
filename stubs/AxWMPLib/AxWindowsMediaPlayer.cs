// Plain stand-in for the Windows Media Player ActiveX control (AxWMPLib), a player device: only the
// members MusicForm calls. It plays nothing.
using System;
using System.ComponentModel;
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

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new Controls(this);
        }

        public AxHost.State OcxState { get; set; }
        public string URL { get; set; }
        public bool enableContextMenu { get; set; }
        public Settings settings { get; } = new Settings();
        public Media currentMedia { get; } = new Media();
        public Controls Ctlcontrols { get; }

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

        public class Controls
        {
            private readonly AxWindowsMediaPlayer player;

            internal Controls(AxWindowsMediaPlayer player)
            {
                this.player = player;
            }

            public double currentPosition { get; set; }

            public void play()
            {
            }

            public void pause()
            {
            }

            public void stop()
            {
            }
        }
    }
}
