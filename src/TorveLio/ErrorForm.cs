using System;
using System.Windows.Forms;

namespace TorveLio
{
    /// <summary>
    /// Shown by Publish Stats when the lot number, product code, begin or end time is missing or
    /// not in the MM:dd:yy HH:mm shape.
    /// </summary>
    public partial class ErrorForm : Form
    {
        public ErrorForm()
        {
            InitializeComponent();
        }// end constructor

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }// end btnClose_Click()
    }
}
