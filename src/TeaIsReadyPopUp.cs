/*
 * Notice form shown when the tea is ready; its button closes it, and TeaWindow hooks the same
 * button to close the main window.
 */
using System;
using System.Windows.Forms;

namespace TimeForTea
{
    public partial class TeaIsReadyPopUp : Form
    {
        public TeaIsReadyPopUp()
        {
            InitializeComponent();
        }

        public void OK_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
