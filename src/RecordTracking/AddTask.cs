using System;
using System.Windows.Forms;

namespace TorveLio
{
    public partial class AddTask : Form
    {
        // Number of forms processed
        public string p1 = "";
        // Special instructions; this default text means none were given
        public string inst1 = "Enter any Special Instructions";

        public AddTask()
        {
            InitializeComponent();
        }// end constructor

        // Each time the dialog opens, the instructions box shows inst1
        private void AddTask_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                txtInstructions.Text = inst1;
            }
        }// end AddTask_VisibleChanged()

        // OK button: keeps the answers; its DialogResult closes the dialog
        private void btnOK_Click(object sender, EventArgs e)
        {
            p1 = txtFormsProcessed.Text;
            inst1 = txtInstructions.Text;
        }// end btnOK_Click()
    }
}
