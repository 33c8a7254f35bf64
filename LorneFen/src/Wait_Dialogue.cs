using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Modal "please wait" window: runs the task off the UI thread once shown and closes when it ends.
    /// </summary>
    public partial class Wait_Dialogue : Form
    {
        private readonly Action _Task;

        public Wait_Dialogue(Action task)
        {
            InitializeComponent();
            _Task = task;
        }

        private async void Wait_Dialogue_Shown(object sender, EventArgs e)
        {
            try
            {
                await Task.Run(_Task);
            }
            finally
            {
                Close();
            }
        }
    }
}
