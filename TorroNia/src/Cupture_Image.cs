using System;
using System.Drawing;
using System.Windows.Forms;
using AForge.Video;
using AForge.Video.DirectShow;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Webcam window: shows the first camera's picture in Pic; Capture keeps the picture shown and
    /// closes with DialogResult.Yes.
    /// </summary>
    public partial class Cupture_Image : Form
    {
        VideoCaptureDevice Camera;

        public Cupture_Image()
        {
            InitializeComponent();
        }

        private void Cupture_Image_Load(object sender, EventArgs e)
        {
            FilterInfoCollection Devices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (Devices.Count == 0)
            {
                Dorvovel.Alert("Camera not found..", Form_Alert.enmType.Warning);
                return;
            }
            Camera = new VideoCaptureDevice(Devices[0].MonikerString);
            Camera.NewFrame += Camera_NewFrame;
            Camera.Start();
        }

        private void Camera_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            Pic.Image = (Bitmap)eventArgs.Frame.Clone();
        }

        private void btnCapture_Click(object sender, EventArgs e)
        {
            if (Camera != null) Camera.SignalToStop();
            if (Pic.Image != null)
                DialogResult = DialogResult.Yes;
        }

        private void Cupture_Image_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Camera != null && Camera.IsRunning) Camera.SignalToStop();
        }
    }
}
