// Stand-in for the webcam library AForge.Video / AForge.Video.DirectShow: one video input device
// whose capture delivers a generated picture (a frame drawn here), so a capture runs to the saved
// photo. Only the members that Cupture_Image uses.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame) { Frame = frame; }
        public Bitmap Frame { get; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);
}

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string name, string monikerString) { Name = name; MonikerString = monikerString; }
        public string Name { get; }
        public string MonikerString { get; }
    }

    // The one camera this machine "has".
    public class FilterInfoCollection : List<FilterInfo>
    {
        public FilterInfoCollection(Guid category)
        {
            if (category == FilterCategory.VideoInputDevice) Add(new FilterInfo("Stand-in Camera", "stand-in-camera"));
        }
    }

    public class VideoCaptureDevice
    {
        public VideoCaptureDevice(string deviceMoniker) { Source = deviceMoniker; }
        public string Source { get; }
        public bool IsRunning { get; private set; }
        public event AForge.Video.NewFrameEventHandler NewFrame;

        // Delivers one generated frame at once (the real device keeps sending frames from its own thread).
        public void Start()
        {
            IsRunning = true;
            using (var frame = new Bitmap(320, 240))
            {
                using (var g = Graphics.FromImage(frame))
                {
                    g.Clear(Color.SteelBlue);
                    g.FillEllipse(Brushes.Bisque, 110, 40, 100, 130);
                    g.DrawString("Camera " + DateTime.Now.ToString("HH:mm:ss"), SystemFonts.DefaultFont, Brushes.White, 8, 8);
                }
                NewFrame?.Invoke(this, new AForge.Video.NewFrameEventArgs(frame));
            }
        }

        public void SignalToStop() { IsRunning = false; }
    }
}
