using System;
using System.Windows.Forms;

namespace TorveLio
{
    /// <summary>
    /// Asks before Publish Stats writes the workbooks. Yes hands the work back to the main form.
    /// </summary>
    public partial class ConfirmPublish : Form
    {
        private MainForm mainForm;

        public ConfirmPublish()
        {
            InitializeComponent();
        }// end constructor

        public void obtainMainFormReference(MainForm mainForm)
        {
            this.mainForm = mainForm;
        }// end obtainMainFormReference()

        private void btnYes_Click(object sender, EventArgs e)
        {
            mainForm.publishData();
            Close();
        }// end btnYes_Click()

        private void btnNo_Click(object sender, EventArgs e)
        {
            Close();
        }// end btnNo_Click()
    }
}
