using System;
using System.Windows.Forms;

namespace TorveLio
{
    public partial class AddTask : Form
    {
        // Number of forms processed
        public string formsProcessed = "";
        // Special instructions; this default text means none were given
        public string instructions = "Enter any Special Instructions";

        public AddTask()
        {
            InitializeComponent();
        }// end constructor

        // Each time the dialog opens, the instructions box shows the kept instructions
        private void AddTask_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                txtInstructions.Text = instructions;
            }
        }// end AddTask_VisibleChanged()

        // OK button: keeps the answers; its DialogResult closes the dialog
        private void btnOK_Click(object sender, EventArgs e)
        {
            formsProcessed = txtFormsProcessed.Text;
            instructions = txtInstructions.Text;
        }// end btnOK_Click()
    }
}
