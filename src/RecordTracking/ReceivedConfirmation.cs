using System;
using System.Windows.Forms;

namespace TorveLio
{
    public partial class ReceivedConfirmation : Form
    {
        // The employee whose sheet gets the entry
        public string employeeName = "";
        // "North End" or "South End" when one of them is chosen, else empty
        public string northOrSouthEnd = "";
        // "Invalid Certs" when chosen, else empty
        public string invalidCerts = "";

        public ReceivedConfirmation()
        {
            InitializeComponent();
        }// end constructor

        // OK button: keeps the answers; its DialogResult closes the dialog
        private void btnOK_Click(object sender, EventArgs e)
        {
            employeeName = txtEmployeeName.Text;
            northOrSouthEnd = rbNorthEnd.Checked ? rbNorthEnd.Text : rbSouthEnd.Checked ? rbSouthEnd.Text : "";
            invalidCerts = rbInvalidCerts.Checked ? rbInvalidCerts.Text : "";
        }// end btnOK_Click()
    }
}
