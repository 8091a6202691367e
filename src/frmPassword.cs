/*
 * Password prompt whose OK button keeps the typed text in Globals.sessionPassword, then closes the
 * dialog.
 */
using System;
using System.Windows.Forms;

namespace Rumplet
{
    public partial class frmPassword : Form
    {
        public frmPassword()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Globals.sessionPassword = textPass.Text;
            Close();
        }
    }
}
