namespace TorveLio
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.chooseFileButton = new System.Windows.Forms.Button();
            this.createSheetButton = new System.Windows.Forms.Button();
            this.enterDataButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.empNames = new System.Windows.Forms.Label();
            this.loadEmployeesButton = new System.Windows.Forms.Button();
            this.verifyButton = new System.Windows.Forms.Button();
            this.sheetBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // chooseFileButton
            // 
            this.chooseFileButton.Location = new System.Drawing.Point(513, 27);
            this.chooseFileButton.Name = "chooseFileButton";
            this.chooseFileButton.Size = new System.Drawing.Size(141, 34);
            this.chooseFileButton.TabIndex = 2;
            this.chooseFileButton.Text = "Choose File";
            this.chooseFileButton.UseVisualStyleBackColor = true;
            this.chooseFileButton.Click += new System.EventHandler(this.chooseFileButton_Click);
            // 
            // createSheetButton
            // 
            this.createSheetButton.Enabled = false;
            this.createSheetButton.Location = new System.Drawing.Point(513, 121);
            this.createSheetButton.Name = "createSheetButton";
            this.createSheetButton.Size = new System.Drawing.Size(141, 48);
            this.createSheetButton.TabIndex = 3;
            this.createSheetButton.Text = "Create Sheets";
            this.createSheetButton.UseVisualStyleBackColor = true;
            this.createSheetButton.Click += new System.EventHandler(this.createSheetsButton_Click);
            // 
            // enterDataButton
            // 
            this.enterDataButton.Enabled = false;
            this.enterDataButton.Location = new System.Drawing.Point(513, 223);
            this.enterDataButton.Name = "enterDataButton";
            this.enterDataButton.Size = new System.Drawing.Size(141, 49);
            this.enterDataButton.TabIndex = 4;
            this.enterDataButton.Text = "Enter Data";
            this.enterDataButton.UseVisualStyleBackColor = true;
            this.enterDataButton.Click += new System.EventHandler(this.enterDataButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(21, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 24);
            this.label1.TabIndex = 28;
            this.label1.Text = "Instructions";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(423, 104);
            this.label2.TabIndex = 29;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // empNames
            // 
            this.empNames.AutoSize = true;
            this.empNames.Location = new System.Drawing.Point(24, 177);
            this.empNames.Name = "empNames";
            this.empNames.Size = new System.Drawing.Size(416, 130);
            this.empNames.TabIndex = 30;
            this.empNames.Text = resources.GetString("empNames.Text");
            // 
            // loadEmployeesButton
            // 
            this.loadEmployeesButton.Enabled = false;
            this.loadEmployeesButton.Location = new System.Drawing.Point(513, 321);
            this.loadEmployeesButton.Name = "loadEmployeesButton";
            this.loadEmployeesButton.Size = new System.Drawing.Size(141, 46);
            this.loadEmployeesButton.TabIndex = 31;
            this.loadEmployeesButton.Text = "Load Employees";
            this.loadEmployeesButton.UseVisualStyleBackColor = true;
            this.loadEmployeesButton.Click += new System.EventHandler(this.loadEmployeesButton_Click);
            // 
            // verifyButton
            // 
            this.verifyButton.Location = new System.Drawing.Point(513, 419);
            this.verifyButton.Name = "verifyButton";
            this.verifyButton.Size = new System.Drawing.Size(141, 46);
            this.verifyButton.TabIndex = 32;
            this.verifyButton.Text = "Verify Sheets Created";
            this.verifyButton.UseVisualStyleBackColor = true;
            this.verifyButton.Click += new System.EventHandler(this.verifyButton_Click);
            // 
            // sheetBox
            // 
            this.sheetBox.Location = new System.Drawing.Point(704, 27);
            this.sheetBox.Name = "sheetBox";
            this.sheetBox.Size = new System.Drawing.Size(184, 438);
            this.sheetBox.TabIndex = 33;
            this.sheetBox.Text = "";
            this.sheetBox.Visible = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 488);
            this.Controls.Add(this.sheetBox);
            this.Controls.Add(this.verifyButton);
            this.Controls.Add(this.loadEmployeesButton);
            this.Controls.Add(this.empNames);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.enterDataButton);
            this.Controls.Add(this.createSheetButton);
            this.Controls.Add(this.chooseFileButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "Jalsanix Record Tracking";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Button chooseFileButton;
        private System.Windows.Forms.Button createSheetButton;
        private System.Windows.Forms.Button enterDataButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label empNames;
        private System.Windows.Forms.Button loadEmployeesButton;
        private System.Windows.Forms.Button verifyButton;
        private System.Windows.Forms.RichTextBox sheetBox;
    }
}
