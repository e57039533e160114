using System;
using System.IO;
using System.Windows.Forms;

namespace TorveLio
{
    public partial class LoadedEmployees : Form
    {
        public LoadedEmployees()
        {
            InitializeComponent();
        }// end constructor

        /// <summary>
        /// The relative path resolves against the process working directory. Launching from another
        /// directory changes which file is read or makes the open fail.
        /// </summary>
        private void LoadedEmployees_Load(object sender, EventArgs e)
        {
            // Load the employee list
            // Reads each line and adds the content into the textbox
            StreamReader loadNames = new StreamReader(path: "./JalsanixEmployeeList.txt");
            string line;

            while ((line = loadNames.ReadLine()) != null)
            {

                // Each line gets a newline, so the multiline read-only TextBox shows one employee
                // per line.
                outputDisplay.Text += line + Environment.NewLine;

            }// end while

            loadNames.Close(); // Always close
        }// end LoadedEmployees_Load()
        
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }// end btnClose_Click()
    }
}
