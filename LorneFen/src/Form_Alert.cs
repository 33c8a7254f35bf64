/*
 * Shows a non-modal toast: ShowAlert maps the type to a MessageB look, colours the form with
 * MessageB.ColorOf, places it near the bottom right of the primary working area, shows it and
 * starts timerClose, whose first tick stops the timer and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Toast at the bottom right of the screen; shows itself without blocking and closes itself after a few seconds.
    /// </summary>
    public partial class Form_Alert : Form
    {
        public enum enmType
        {
            Success,
            Warning,
            Error,
            Info,
            Alert,
            Delete
        }

        public Form_Alert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returning true lets the toast appear without taking focus from the active window.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        public void ShowAlert(string msg, enmType type)
        {
            string look;
            switch (type)
            {
                case enmType.Success: look = "success"; break;
                case enmType.Warning:
                case enmType.Alert: look = "warning"; break;
                case enmType.Error:
                case enmType.Delete: look = "error"; break;
                default: look = "info"; break;
            }
            BackColor = MessageB.ColorOf(look);
            lblTitle.Text = type.ToString();
            lblMessage.Text = msg;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // For a 1920x1040 working area and the 340x84 form, this gives (1570, 946), leaving a
            // 10-pixel margin on both sides.
            Location = new Point(area.Right - Width - 10, area.Bottom - Height - 10);
            Show();
            timerClose.Start();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            timerClose.Stop();
            Close();
        }
    }
}
