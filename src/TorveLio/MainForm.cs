using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

using Excel = Microsoft.Office.Interop.Excel;


namespace TorveLio 
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Fixed at the number of employee slots on the form. The label, group box and cut arrays
        /// are built to this size, and each load method fills indices 0 to 29, so raising it
        /// without adding controls leaves null entries.
        /// </summary>
        private int maxEmployees = 30;
        /// <summary>
        /// Fixed at the eight support-worker controls, gbSupp0 to gbSupp7. Support workers listed
        /// beyond this count in the text file are never shown.
        /// </summary>
        private int maxSuppWorkers = 8;
        /// <summary>
        /// Holds one running weight per employee slot, with the same index as employeeArray and the
        /// slot controls. It is sized in MainForm_Load, so it stays null until the form has loaded.
        /// </summary>
        private int[] cutAmount;
        /// <summary>
        /// Step added or taken away per button press. It starts at 5, so three increments from 0
        /// give 15.
        /// </summary>
        private int interval;
        /// <summary>
        /// Relative path, so the local archive is created under the process working directory.
        /// </summary>
        private string startPath = "./Archive";
        private string preferedSaveToPath = "";

        private const String excel_save_password = "<EXCEL_SAVE_PASSWORD>";

        private String [] supportWorkerArray;
        /// <summary>
        /// Counts every line read from SupportWorkerList.txt. It is never reset, so a second call
        /// to loadSupportWorkers would add to the earlier count.
        /// </summary>
        private int numberOfSuppWorkersLoaded;
        
        private Label[] employeeNumberLabels;
        private Label[] cutAmountLabels;
        private GroupBox[] employeeGroupBoxes;
        private GroupBox[] supportWorkerGroupBoxes;
        private TextBox[] supportTxtBoxes;
        private Button[] supportIncButtons;
        private Button[] supportDecButtons;

        private Employee[] employeeArray;
        private DateTime startTime;

	    private string cutsPath, logPath, appDataPath;
	    private string cutsWriteToPath, logWriteToPath;
        private bool preferedPathSet = false;
        /// <summary>
        /// Entries are added in order by logData, and the list is only kept in memory until it is
        /// published.
        /// </summary>
        private List<LogEntry> log;

        private System.ComponentModel.IContainer components = null;

        private TextBox txtLotNumber;
        private Label lblLotNumber;
        private TextBox txtProductCode;
        private Label label3;
        private GroupBox employeeBox7;
        private Button incButton7;
        private Button decButton7;
        private Label cutLabel7;
        private Label employeeNumberlabel7;
        private GroupBox employeeBox6;
        private Button incButton6;
        private Button decButton6;
        private Label cutLabel6;
        private Label employeeNumberlabel6;
        private GroupBox employeeBox5;
        private Button incButton5;
        private Button decButton5;
        private Label cutLabel5;
        private Label employeeNumberlabel5;
        private GroupBox employeeBox4;
        private Button incButton4;
        private Button decButton4;
        private Label cutLabel4;
        private Label employeeNumberlabel4;
        private GroupBox employeeBox3;
        private Button incButton3;
        private Button decButton3;
        private Label cutLabel3;
        private Label employeeNumberlabel3;
        private GroupBox employeeBox2;
        private Button incButton2;
        private Button decButton2;
        private Label cutLabel2;
        private Label employeeNumberlabel2;
        private GroupBox employeeBox1;
        private Button incButton1;
        private Button decButton1;
        private Label cutLabel1;
        private Label employeeNumberlabel1;
        private GroupBox employeeBox11;
        private Button incButton11;
        private Button decButton11;
        private Label cutLabel11;
        private Label employeeNumberlabel11;
        private GroupBox employeeBox10;
        private Button incButton10;
        private Button decButton10;
        private Label cutLabel10;
        private Label employeeNumberlabel10;
        private GroupBox employeeBox9;
        private Button incButton9;
        private Button decButton9;
        private Label cutLabel9;
        private Label employeeNumberlabel9;
        private GroupBox employeeBox8;
        private Button incButton8;
        private Button decButton8;
        private Label cutLabel8;
        private Label employeeNumberlabel8;
        private Button btnClear;
        private Button btnEmployees;
        private Button btnIntervalInc;
        private Button btnIntervalDec;
        private Label label1;
        private Button btnHelp;
        private PictureBox logo;
        private Button btnPublish;
        private PictureBox pictureBox1;
        private Label employeeNumberlabel0;
        private Label cutLabel0;
        private Button decButton0;
        private Button incButton0;
        private GroupBox employeeBox0;
        private Label employeeNumberlabel12;
        private Label cutLabel12;
        private Button decButton12;
        private Button incButton12;
        private GroupBox employeeBox12;
        private Label label2;
        private Label lblTotal;
        private Label lblBeginTime;
        private Label lblEndTime;
        private TextBox txtBeginTime;
        private TextBox txtEndTime;
        private GroupBox gbSupp0;
        private TextBox txtSupp0;
        private Button incSupp0;
        private Button decSupp0;
        private Button incSupp2;
        private Button decSupp2;
        private TextBox txtSupp2;
        private GroupBox gbSupp2;
        private Button incSupp4;
        private Button decSupp4;
        private TextBox txtSupp4;
        private GroupBox gbSupp4;
        private Button incSupp1;
        private Button decSupp1;
        private TextBox txtSupp1;
        private GroupBox gbSupp1;
        private Button incSupp6;
        private Button decSupp6;
        private TextBox txtSupp6;
        private GroupBox gbSupp6;
        private Button incSupp3;
        private Button decSupp3;
        private TextBox txtSupp3;
        private GroupBox gbSupp3;
        private Button incSupp5;
        private Button decSupp5;
        private TextBox txtSupp5;
        private GroupBox gbSupp5;
        private Button incSupp7;
        private Button decSupp7;
        private TextBox txtSupp7;
        private GroupBox gbSupp7;
        private Label lblSuppDescription;
        private TextBox txtInterval;
        private GroupBox employeeBox13;
        private Button incButton13;
        private Button decButton13;
        private Label cutLabel13;
        private Label employeeNumberlabel13;
        private GroupBox employeeBox14;
        private Button incButton14;
        private Button decButton14;
        private Label cutLabel14;
        private Label employeeNumberlabel14;
        private GroupBox employeeBox15;
        private Button incButton15;
        private Button decButton15;
        private Label cutLabel15;
        private Label employeeNumberlabel15;
        private GroupBox employeeBox16;
        private Button incButton16;
        private Button decButton16;
        private Label cutLabel16;
        private Label employeeNumberlabel16;
        private GroupBox employeeBox17;
        private Button incButton17;
        private Button decButton17;
        private Label cutLabel17;
        private Label employeeNumberlabel17;
        private GroupBox employeeBox18;
        private Button incButton18;
        private Button decButton18;
        private Label cutLabel18;
        private Label employeeNumberlabel18;
        private GroupBox employeeBox19;
        private Button incButton19;
        private Button decButton19;
        private Label cutLabel19;
        private Label employeeNumberlabel19;
        private GroupBox employeeBox20;
        private Button incButton20;
        private Button decButton20;
        private Label cutLabel20;
        private Label employeeNumberlabel20;
        private GroupBox employeeBox21;
        private Button incButton21;
        private Button decButton21;
        private Label cutLabel21;
        private Label employeeNumberlabel21;
        private Label lblVOID_RightBuffer;
        private GroupBox employeeBox26;
        private Button incButton26;
        private Button decButton26;
        private Label cutLabel26;
        private Label employeeNumberlabel26;
        private GroupBox employeeBox25;
        private Button incButton25;
        private Button decButton25;
        private Label cutLabel25;
        private Label employeeNumberlabel25;
        private GroupBox employeeBox24;
        private Button incButton24;
        private Button decButton24;
        private Label cutLabel24;
        private Label employeeNumberlabel24;
        private GroupBox employeeBox27;
        private Button incButton27;
        private Button decButton27;
        private Label cutLabel27;
        private Label employeeNumberlabel27;
        private GroupBox employeeBox23;
        private Button incButton23;
        private Button decButton23;
        private Label cutLabel23;
        private Label employeeNumberlabel23;
        private GroupBox employeeBox22;
        private Button incButton22;
        private Button decButton22;
        private Label cutLabel22;
        private Label employeeNumberlabel22;
        private GroupBox employeeBox28;
        private Button incButton28;
        private Button decButton28;
        private Label cutLabel28;
        private Label employeeNumberlabel28;
        private GroupBox employeeBox29;
        private Button incButton29;
        private Button decButton29;
        private Label cutLabel29;
        private Label employeeNumberlabel29;

        public MainForm()
        {
            InitializeComponent();
        }

       
        //Event Handler for formload: basically the constructor for this program
        //loads everything that's needed: monthly data folders, basic text file data etc

        private void MainForm_Load(object sender, EventArgs e) 
        {
            initializeTimeComponents();
            // Must be allocated before populateEmployeeFields and adjustCutAmount, because both
            // index it directly.
            cutAmount = new int[maxEmployees];
            interval = 5;                       //this represents how much a cutAmount will increment or decrement
            txtInterval.Text = interval.ToString();
            log = new List<LogEntry>();
            
            logPath = Path.Combine(startPath, "logs");                                                          // the logPath will be "./Archive/logs"
            cutsPath = Path.Combine(startPath, "cuts");                                                         // cutsPath will be "./Archive/cuts"
            appDataPath = Path.Combine(startPath, "AppData");                                                   // appdataPath will be "./Archive/AppData"
            
            // The month is not zero-padded, so February 2017 gives "2-2017" and October 2017 gives
            // "10-2017". One folder is created per month and year in which the application is
            // started.
            logWriteToPath = Path.Combine(logPath, DateTime.Now.Month.ToString()+"-"+DateTime.Now.Year.ToString()); // logWriteToPath will be for example "./Archive/logs/2-2017"
            cutsWriteToPath = Path.Combine(cutsPath, DateTime.Now.Month.ToString() + "-" + DateTime.Now.Year.ToString()); // cutsWriteToPath will be for example "./Archive/cuts/2-2017"

            // Must run before createDirectories, because that step may clear preferedPathSet if
            // the preferred location cannot be created. The loaders that follow read the flag to
            // choose which AppData folder to read from.
            checkForPreferedSavePath();
            createDirectories();                                                                                // creates directories if they don't exist
            loadEmployees();
            // Must come before loadSupportWorkerDetails, which relies on numberOfSuppWorkersLoaded
            // and supportWorkerArray set here.
            loadSupportWorkers();
            loadSupportWorkerDetails();

            // The three control arrays must be filled before hideEmployeeGroupBoxes and
            // populateEmployeeFields, because both index into them.
            employeeNumberLabels = new Label[maxEmployees];
            loadNumberLabels();                                                                                 // assigns every element of the employeeNumberLabels array the label control stored in the form
            employeeGroupBoxes = new GroupBox[maxEmployees];
            loadEmployeeGroupBoxes();                                                                           // assigns every element of the employeeGroupBoxes array to the GroupBox controls in the form
            cutAmountLabels = new Label[maxEmployees];
            loadCutAmountLabels();                                                                              // assigns every element of the cutAmountLabels array to the label controls in the form

            // Hides all thirty slots first, so that only the slots that populateEmployeeFields
            // makes visible again are shown.
            hideEmployeeGroupBoxes();                                                                           // essentially clears the form of the visual component of the employee records
            populateEmployeeFields();                                                                           // uses the employee list to populate the form with employee numbers and names

            // Subscribed in code, so the close prompt runs on every close, including the window's
            // close box.
            FormClosing += MainForm_FormClosing;                                                                // assigns the MainForm_FormClosing event to the FormClosing event in the form
        }



        public void loadSupportWorkers()
        {
            // If the file is missing, supportWorkerArray stays null and the count stays 0. The
            // display loop in loadSupportWorkerDetails then runs zero times, so no support worker
            // boxes appear and no null element is read.
            if((preferedPathSet && File.Exists(preferedSaveToPath+"/Archive/AppData/SupportWorkerList.txt")) || (!preferedPathSet && File.Exists("./Archive/AppData/SupportWorkerList.txt")))         // checks that the support worker list exists
            {
                StreamReader myStream;
                if (preferedPathSet)                     // uses the prefered save path if one was set
                {
                    // Forward slashes are joined to the preferred path here, while the directories
                    // are built with backslashes. Windows accepts both separators.
                    myStream = new StreamReader(preferedSaveToPath+"/Archive/AppData/SupportWorkerList.txt");
                }
                else
                {
                    myStream = new StreamReader("./Archive/AppData/SupportWorkerList.txt");
                }
                List<string> supportList = new List<string>();                        // A List allows a collection of values to be dynamically resized. This is pretty much an expndable array.
                string line = "";                                                  // Random string for storing some text

                while((line = myStream.ReadLine()) != null)                       // Keeps reading until there is nothing left to read. A value is returned whereever a newline character is seen.
                {
                    supportList.Add(line);                                       // Adds the string to the list
                    // Blank lines are counted too, so a blank line in the file becomes a support
                    // worker box with an empty title.
                    numberOfSuppWorkersLoaded++;
                }
                myStream.Close();                                                 // Closes the stream that's connected to the file

                supportWorkerArray = supportList.ToArray();          // Essentially just reverts itself back to a form of an array
            }
        }

       

        private void loadSupportWorkerDetails()
        {
            supportWorkerGroupBoxes = new GroupBox[maxSuppWorkers];
            supportWorkerGroupBoxes[0] = gbSupp0;
            supportWorkerGroupBoxes[1] = gbSupp1;
            supportWorkerGroupBoxes[2] = gbSupp2;
            supportWorkerGroupBoxes[3] = gbSupp3;
            supportWorkerGroupBoxes[4] = gbSupp4;
            supportWorkerGroupBoxes[5] = gbSupp5;
            supportWorkerGroupBoxes[6] = gbSupp6;
            supportWorkerGroupBoxes[7] = gbSupp7;

            supportTxtBoxes = new TextBox[maxSuppWorkers];
            supportTxtBoxes[0] = txtSupp0;
            supportTxtBoxes[1] = txtSupp1;
            supportTxtBoxes[2] = txtSupp2;
            supportTxtBoxes[3] = txtSupp3;
            supportTxtBoxes[4] = txtSupp4;
            supportTxtBoxes[5] = txtSupp5;
            supportTxtBoxes[6] = txtSupp6;
            supportTxtBoxes[7] = txtSupp7;

            supportIncButtons = new Button[maxSuppWorkers];
            supportIncButtons[0] = incSupp0;
            supportIncButtons[1] = incSupp1;
            supportIncButtons[2] = incSupp2;
            supportIncButtons[3] = incSupp3;
            supportIncButtons[4] = incSupp4;
            supportIncButtons[5] = incSupp5;
            supportIncButtons[6] = incSupp6;
            supportIncButtons[7] = incSupp7;

            supportDecButtons = new Button[maxSuppWorkers];
            supportDecButtons[0] = decSupp0;
            supportDecButtons[1] = decSupp1;
            supportDecButtons[2] = decSupp2;
            supportDecButtons[3] = decSupp3;
            supportDecButtons[4] = decSupp4;
            supportDecButtons[5] = decSupp5;
            supportDecButtons[6] = decSupp6;
            supportDecButtons[7] = decSupp7;

            lblSuppDescription.Visible = true;
            // Math.Min keeps i within both the eight controls and the number of lines actually
            // loaded. With 3 lines only boxes 0 to 2 are shown, and with 12 lines only the first 8
            // are shown.
            for(int i = 0; i < Math.Min(maxSuppWorkers, numberOfSuppWorkersLoaded); i++)
            {
                // The box title is the whole line from the file, with no trimming or splitting.
                supportWorkerGroupBoxes[i].Text = supportWorkerArray[i];
                supportWorkerGroupBoxes[i].Visible = true;
                supportIncButtons[i].Visible = true;
                supportDecButtons[i].Visible = true;
                supportTxtBoxes[i].Visible = true;
            }
            
        }

        // Prompts the user and closes the application if the user chooses so (obviously) 
        public void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(MessageBox.Show("This will close down the whole application. Do you want to publish?",
                "Close Application", MessageBoxButtons.YesNo) == DialogResult.Yes)  // displays the message box message
            {
                // Only the product code and lot number are checked here; the publish button also
                // checks both time fields. Choosing Yes with both filled publishes straight away,
                // without the confirm form.
                if (validateString(txtProductCode.Text) && validateString(txtLotNumber.Text))                   // if both the lot number and product code are valid,
                {                                                                                               //      the data is published automatically
                    publishData();
                    MessageBox.Show("The application has been closed successfully and published.", "Application Closed!", MessageBoxButtons.OK);
                }
                else                                                                                            // if the lot number and product code are invalid, the user is prompted 
                {                                                                                               //      whether or not to close down the server
                    if(MessageBox.Show("Data cannot be published, close anyway?", "Invalid Lot Number and Product Code!",
                        MessageBoxButtons.YesNo) == DialogResult.No)              //If the user chooses not to close down: 
                    {
                        // Cancelling the FormClosing event keeps the application open. Choosing
                        // Yes lets it close without publishing.
                        e.Cancel = true;                                          // the closing event is cancelled and the form is activated again
                        Activate();
                    }
                }
            }
        }

        //This initializes the start time of the application and the begin time of the data being recorded by this application (not the 
        //     the times passed as paramaters to the top page program
        private void initializeTimeComponents()
        {
            startTime = DateTime.Now;
            // The format "MM:dd:yy HH:mm" gives, for example, "02:14:17 09:05". validateDateFormat
            // relies on this shape: one space, then colon-separated parts on each side.
            txtBeginTime.Text = startTime.ToString("MM:dd:yy HH:mm");   // displays the current date and time
            txtEndTime.Text = "";                                     // The ending time of this shift is not recorded/enabled i.e. this is removed. It can be enabled if necessary in the future
        }



        //This checks to see if the user chose a 'prefered save path' that is different from the local archive
        private void checkForPreferedSavePath()
        {
            // Only the first line of savepath.txt is used as the preferred root. Archive, AppData,
            // cuts and logs are then built beneath it.
            if(File.Exists("./savepath.txt"))
            {
                StreamReader myStream = new StreamReader("./savepath.txt");
                preferedSaveToPath = myStream.ReadLine();
                myStream.Close();                                          // Closes the stream that's connected to the file
                preferedPathSet = true;
           }
        }



        //Checks and/or creates directories i.e. makes sure the windows system has the appropriate directories to store data, if not
        //      it creates them
        private void createDirectories()
        {
            if (preferedPathSet)                                                  // if the user chose the 'prefered save path
            {
                try 
                { 
                    // Any exception from creating the preferred folders switches the whole session
                    // to the local archive. The flag is cleared so that the loaders and later
                    // writes use the local paths.
                    buildPreferedPathDirectories();                    
                }
                catch                                                             //If the user chose a prefered save path that wasn't accessible by the program for whatever reason
                {                                                                 //      this creates the archive locally instead 
                    buildLocalDirectories();
                    preferedPathSet = false;
                }
            }
            else                                                                  // if there is no prefered save path set (i.e. this is the default option/setting)
            {
                buildLocalDirectories();
            }
        }

        private void buildPreferedPathDirectories()
        {
            // The folder name follows the same month-year pattern as cutsWriteToPath, for example
            // "2-2017", but under the preferred root rather than ./Archive.
            if (!Directory.Exists(preferedSaveToPath + "\\Archive\\cuts\\" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Year.ToString()))
            {
                Directory.CreateDirectory(preferedSaveToPath + "\\Archive\\cuts\\" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Year.ToString());
            }
            if (!Directory.Exists(preferedSaveToPath + "\\Archive\\logs\\" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Year.ToString()))
            {
                Directory.CreateDirectory(preferedSaveToPath + "\\Archive\\logs\\" + DateTime.Now.Month.ToString() + "-" + DateTime.Now.Year.ToString());
            }
            if (!Directory.Exists(preferedSaveToPath + "\\Archive\\AppData"))
            {
                Directory.CreateDirectory(preferedSaveToPath + "\\Archive\\AppData");
            }
        }

        private void buildLocalDirectories()
        {
            // Parents are checked before children, in the order startPath, cuts, then the month
            // folder, and likewise for logs.
            if (!Directory.Exists(startPath))
            {
                Directory.CreateDirectory(startPath);
            }

            if (!Directory.Exists(cutsPath))
            {
                Directory.CreateDirectory(cutsPath);
            }
            if (!Directory.Exists(cutsWriteToPath))
            {
                Directory.CreateDirectory(cutsWriteToPath);
            }

            if (!Directory.Exists(logPath))
            {
                Directory.CreateDirectory(logPath);
            }
            if (!Directory.Exists(logWriteToPath))
            {
                Directory.CreateDirectory(logWriteToPath);
            }

            if (!Directory.Exists(appDataPath))
            {
                Directory.CreateDirectory(appDataPath);
            }
        }

     

        private void loadEmployees()
        {
            StreamReader myStream;

            if (preferedPathSet)
            {
                // Unlike the support worker list, this file is not checked for existence, so a
                // missing employee list throws during form load.
                myStream = new StreamReader(preferedSaveToPath + "/Archive/AppData/JalsanixEmployeeList.txt");
            }
            else
                myStream = new StreamReader("./Archive/AppData/JalsanixEmployeeList.txt");

            List<Employee> employeeList = new List<Employee>();                        // A List allows a collection of values to be dynamically resized. This is pretty much an expndable array.
            string line = "";                                                          // Random string for storing some text

            // Each line must be "name:number". A line with no colon, including a blank line,
            // leaves only index 0 and throws at splitEmployeeEntry[1]. Any text after a second
            // colon is ignored. The stream is closed in finally, so such a line does not leave the
            // file open.
            try
            {
                while ((line = myStream.ReadLine()) != null)                               // Keeps reading until there is nothing left to read. A value is returned whereever a newline character is seen.
                {
                    char[] splitOnColon = { ':' };
                    string[] splitEmployeeEntry = line.Split(splitOnColon);                // If line = "John:01" then splitEmployeeEntry[0] = "John" after this operation, and splitEmployeeEntry[1] = "01", given it was split at the colon.
                    // Lines past the thirtieth are kept in employeeArray but never displayed, because
                    // populateEmployeeFields stops at maxEmployees.
                    employeeList.Add(new Employee(splitEmployeeEntry[1], splitEmployeeEntry[0]));    // Adds the employee object to the list. Uses splitEmployeeEntry[1] for number and splitEmployeeEntry[0] for name since the order is opposite in the text file.

                }
            }
            finally
            {
                myStream.Close();                                                          // Closes the stream that's connected to the file
            }

            employeeArray = employeeList.ToArray();                                    // creates an array of employee objects form the List container. 
        }

        // Checks whether or not an input was entered. Just true or false is returned.
        private bool validateString(string name)
        {
            bool returnValue = false;

            // A value made only of spaces counts as empty. A null argument throws, because Trim is
            // called on it.
            if (name.Trim() != "")
                returnValue = true;

            return returnValue;
        }


        private void loadNumberLabels()
        {
            employeeNumberLabels[0] = employeeNumberlabel0;
            employeeNumberLabels[1] = employeeNumberlabel1;
            employeeNumberLabels[2] = employeeNumberlabel2;
            employeeNumberLabels[3] = employeeNumberlabel3;
            employeeNumberLabels[4] = employeeNumberlabel4;
            employeeNumberLabels[5] = employeeNumberlabel5;
            employeeNumberLabels[6] = employeeNumberlabel6;
            employeeNumberLabels[7] = employeeNumberlabel7;
            employeeNumberLabels[8] = employeeNumberlabel8;
            employeeNumberLabels[9] = employeeNumberlabel9;
            employeeNumberLabels[10] = employeeNumberlabel10;
            employeeNumberLabels[11] = employeeNumberlabel11;
            employeeNumberLabels[12] = employeeNumberlabel12;
            employeeNumberLabels[13] = employeeNumberlabel13;
            employeeNumberLabels[14] = employeeNumberlabel14;
            employeeNumberLabels[15] = employeeNumberlabel15;
            employeeNumberLabels[16] = employeeNumberlabel16;
            employeeNumberLabels[17] = employeeNumberlabel17;
            employeeNumberLabels[18] = employeeNumberlabel18;
            employeeNumberLabels[19] = employeeNumberlabel19;
            employeeNumberLabels[20] = employeeNumberlabel20;
            employeeNumberLabels[21] = employeeNumberlabel21;
            employeeNumberLabels[22] = employeeNumberlabel22;
            employeeNumberLabels[23] = employeeNumberlabel23;
            employeeNumberLabels[24] = employeeNumberlabel24;
            employeeNumberLabels[25] = employeeNumberlabel25;
            employeeNumberLabels[26] = employeeNumberlabel26;
            employeeNumberLabels[27] = employeeNumberlabel27;
            employeeNumberLabels[28] = employeeNumberlabel28;
            employeeNumberLabels[29] = employeeNumberlabel29;
        }

        // Loads the info from the employeeArray object array into the objects in the form that holds it (Labels, Textboxes etc.)
        private void populateEmployeeFields()
        {
            // With 12 lines in the employee file, slots 0 to 11 are shown and slots 12 to 29 stay
            // hidden from hideEmployeeGroupBoxes.
            for(int i = 0; i < Math.Min(employeeArray.Length, maxEmployees); i++)                 // Usually, it is maxEmployees, but if fewer employees were in the text file, then it the length of the text file that is used
            {
                employeeGroupBoxes[i].Visible = true;                                             // makes the respective group box visible
                employeeGroupBoxes[i].Text = employeeArray[i].getName();
                employeeNumberLabels[i].Text = employeeArray[i].getNumber();
                // At load every amount is 0, since cutAmount has just been allocated.
                cutAmountLabels[i].Text = cutAmount[i].ToString();
            }
        }


        private void loadEmployeeGroupBoxes()
        {
            employeeGroupBoxes[0] = employeeBox0;
            employeeGroupBoxes[1] = employeeBox1;
            employeeGroupBoxes[2] = employeeBox2;
            employeeGroupBoxes[3] = employeeBox3;
            employeeGroupBoxes[4] = employeeBox4;
            employeeGroupBoxes[5] = employeeBox5;
            employeeGroupBoxes[6] = employeeBox6;
            employeeGroupBoxes[7] = employeeBox7;
            employeeGroupBoxes[8] = employeeBox8;
            employeeGroupBoxes[9] = employeeBox9;
            employeeGroupBoxes[10] = employeeBox10;
            employeeGroupBoxes[11] = employeeBox11;
            employeeGroupBoxes[12] = employeeBox12;
            employeeGroupBoxes[13] = employeeBox13;
            employeeGroupBoxes[14] = employeeBox14;
            employeeGroupBoxes[15] = employeeBox15;
            employeeGroupBoxes[16] = employeeBox16;
            employeeGroupBoxes[17] = employeeBox17;
            employeeGroupBoxes[18] = employeeBox18;
            employeeGroupBoxes[19] = employeeBox19;
            employeeGroupBoxes[20] = employeeBox20;
            employeeGroupBoxes[21] = employeeBox21;
            employeeGroupBoxes[22] = employeeBox22;
            employeeGroupBoxes[23] = employeeBox23;
            employeeGroupBoxes[24] = employeeBox24;
            employeeGroupBoxes[25] = employeeBox25;
            employeeGroupBoxes[26] = employeeBox26;
            employeeGroupBoxes[27] = employeeBox27;
            employeeGroupBoxes[28] = employeeBox28;
            employeeGroupBoxes[29] = employeeBox29;
        }

        private void loadCutAmountLabels()
        {
            cutAmountLabels[0] = cutLabel0;
            cutAmountLabels[1] = cutLabel1;
            cutAmountLabels[2] = cutLabel2;
            cutAmountLabels[3] = cutLabel3;
            cutAmountLabels[4] = cutLabel4;
            cutAmountLabels[5] = cutLabel5;
            cutAmountLabels[6] = cutLabel6;
            cutAmountLabels[7] = cutLabel7;
            cutAmountLabels[8] = cutLabel8;
            cutAmountLabels[9] = cutLabel9;
            cutAmountLabels[10] = cutLabel10;
            cutAmountLabels[11] = cutLabel11;
            cutAmountLabels[12] = cutLabel12;
            cutAmountLabels[13] = cutLabel13;
            cutAmountLabels[14] = cutLabel14;
            cutAmountLabels[15] = cutLabel15;
            cutAmountLabels[16] = cutLabel16;
            cutAmountLabels[17] = cutLabel17;
            cutAmountLabels[18] = cutLabel18;
            cutAmountLabels[19] = cutLabel19;
            cutAmountLabels[20] = cutLabel20;
            cutAmountLabels[21] = cutLabel21;
            cutAmountLabels[22] = cutLabel22;
            cutAmountLabels[23] = cutLabel23;
            cutAmountLabels[24] = cutLabel24;
            cutAmountLabels[25] = cutLabel25;
            cutAmountLabels[26] = cutLabel26;
            cutAmountLabels[27] = cutLabel27;
            cutAmountLabels[28] = cutLabel28;
            cutAmountLabels[29] = cutLabel29;
        }


        private void hideEmployeeGroupBoxes()
        {
            // Loops over every slot, not only the loaded ones, so slots left empty stay hidden.
            for(int i = 0; i < maxEmployees; i++)
            {
                employeeGroupBoxes[i].Visible = false;
            }
        }

        /// <summary>
        /// index must be between 0 and maxEmployees - 1, matching the slot whose button was
        /// pressed.
        /// </summary>
        private void adjustCutAmount(int index, bool increment)
        {
            int total, z;
            if (increment)                                          // if the 'adjustment' describes an increment
            {                                                       // NOTE: increment = true when the respective 'inc' button is pressed. This 
                cutAmount[index] += interval;                       //       increments the weight of the cut intake by 5 (typically)
            }
            else                                                    // If the adjustment describes a decrement: this operation is used when the 
            {                                                       //     'dec' button is pressed
                // There is no lower bound, so repeated decrements can take an amount below zero.
                // For example, 5 - 5 - 5 gives -10.
                cutAmount[index] -= interval;
            }
            cutAmountLabels[index].Text = cutAmount[index].ToString();   // Outputs the amount 

            total = 0;
            // The sum covers all thirty slots. Hidden slots stay at 0 because no visible button
            // changes them, so they do not affect the total.
            for(z = 0; z < maxEmployees; z++)                            // Allows a record of the 'running total' of the total amount of cutting 'intake' to be recorded
            {
                total += cutAmount[z];                                    // essentially just adds up all the cutAmount variables of each employee (including support workers)
            }
            // The amounts are whole numbers in the same units as interval, and are shown with a "
            // kgs" suffix, for example "35 kgs".
            lblTotal.Text = total+" kgs";           // Outputs the running total 
        }

        private void btnPublish_Click(object sender, EventArgs e)
        {
            // All four fields must pass. The checks short-circuit, so validateDateFormat runs only
            // once both text fields are non-empty.
            if (!(validateString(txtProductCode.Text) && validateString(txtLotNumber.Text) && validateDateFormat(txtBeginTime.Text) && validateDateFormat(txtEndTime.Text)))
            {
                Form errorForm = new ErrorForm();           // This created the error form
                errorForm.Show();                           // The error form is displayed
            }
            else
            {
                ConfirmPublish confirmPublish = new ConfirmPublish();           // This creates the 'confirm publish' form
                // Passes this form to ConfirmPublish so that the confirm form can call back into
                // it.
                confirmPublish.obtainMainFormReference(this);                   // Before displaying, this gives the confirm publish form the furthest parent window/form (incase  needs to call a function in that form)
                confirmPublish.Show();										   // Displays the 'confirm publish' form
            }
        }

        private bool validateDateFormat(string date)
        {
            if (!validateString(date))                                 // This might be redundnant because the begin and and time cannot be acces through the interface.
            {                                                       // Rather, they are fixed depending on when 'publish' is clicked, and when the application starts.
                return false;
            }

            // Expects exactly the shape written by initializeTimeComponents. A non-empty value
            // without a space leaves dateArray with one element, and dateArray[1] then throws.
            string[] dateArray = date.Split(' ');                   // splits the date into its respective components (month, day, year, hour, minute, and second via ':'/' ')
            string[] dateComponents = dateArray[0].Split(':');
            string[] timeComponents = dateArray[1].Split(':');

            int month, day, year, hour;
            int minute = 0;

            // Every part must parse as an integer for the range check to run. Any part that fails
            // makes the method return false.
            if (int.TryParse(dateComponents[0], out month) && int.TryParse(dateComponents[1], out day) && int.TryParse(dateComponents[2], out year)
                && int.TryParse(timeComponents[0], out hour) && int.TryParse(timeComponents[1], out minute))
            {
                // The accepted ranges are month 1–12, day 1–31, hour 0–23 and minute 0–59, the
                // hour and minute taken from the time part. The day is not checked against the
                // length of the month.
                if (month > 0 && month < 13 && day > 0 && day < 32 && hour > -1 && hour < 24 && minute > -1 && minute < 60) // checks if values are valid, from January-December, time 0:00 - 23:59, etc
                {
                    return true;
                }
            }
            return false;
        }

       
        public void publishData()
        {
            writeToExcel();     // Writes the data to the appropriate excel file
        }

        private void writeToExcel()
        {
            // One Excel instance is shared by both publish steps and closed with Quit once both
            // have run, or one has thrown. The cuts workbook is always written before the log
            // workbook.
            Excel.Application excel = new Excel.Application();     // Creates a new Excel application
            try
            {
                publishCutsToExcel(excel);
                publishLogDataToExcel(excel);
            }
            finally
            {
                excel.Quit();
            }
        }

        // Handles the logging of calls made i.e. it stores the parameters passed to it in an appropriate object and adds it to the List
        //       container that holds all the call transaction data
        private void logData(int num)
        {
            // Records the amount after the adjustment, not the size of the change. The timestamp
            // uses day/month order ("dd/MM/yy"), unlike the month-first begin time.
            LogEntry logEntry = new LogEntry(employeeGroupBoxes[num].Text, employeeNumberLabels[num].Text,
                            cutAmount[num].ToString(), DateTime.Now.ToString("dd/MM/yy HH:mm")); // Creates a log entry using the employee name, employee number, cut intake, and time/date
            log.Add(logEntry);                                                                  // Adds the entry to the list
        }

        

        private void publishCutsToExcel(Excel.Application excel)
        {
            // Each publish adds a new workbook rather than opening an existing one.
            Excel.Workbook workbook = excel.Application.Workbooks.Add(Type.Missing);

            publishCutsToWorkbook(workbook);

            // The password is set before Close(true, ...), so it is applied when the workbook is
            // saved on close.
            workbook.Password = excel_save_password;
            workbook.Close(true, Missing.Value, Missing.Value);
           
        }

    } 
}
