using System;
using System.Windows.Forms;

namespace TorveLio
{
    /// <summary>
    /// Asks before Clear Data empties the form. Yes hands the work back to the main form.
    /// </summary>
    public partial class ConfirmClear : Form
    {
        private MainForm mainForm;

        public ConfirmClear()
        {
            InitializeComponent();
        }// end constructor

        public void obtainMainFormReference(MainForm mainForm)
        {
            this.mainForm = mainForm;
        }// end obtainMainFormReference()

        private void btnYes_Click(object sender, EventArgs e)
        {
            mainForm.clearData();
            Close();
        }// end btnYes_Click()

        private void btnNo_Click(object sender, EventArgs e)
        {
            Close();
        }// end btnNo_Click()
    }
}
