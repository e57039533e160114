/*
 * Shows read-only help text in a window whose Close button simply closes it.
 */
using System;
using System.Windows.Forms;

namespace TorveLio
{
    public partial class HelpForm : Form
    {
        public HelpForm()
        {
            InitializeComponent();
        }// end constructor

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }// end btnClose_Click()
    }
}
