namespace TorveLio
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.employeeBox11 = new System.Windows.Forms.GroupBox();
            this.incButton11 = new System.Windows.Forms.Button();
            this.decButton11 = new System.Windows.Forms.Button();
            this.cutLabel11 = new System.Windows.Forms.Label();
            this.employeeNumberlabel11 = new System.Windows.Forms.Label();
            this.employeeBox10 = new System.Windows.Forms.GroupBox();
            this.incButton10 = new System.Windows.Forms.Button();
            this.decButton10 = new System.Windows.Forms.Button();
            this.cutLabel10 = new System.Windows.Forms.Label();
            this.employeeNumberlabel10 = new System.Windows.Forms.Label();
            this.employeeBox9 = new System.Windows.Forms.GroupBox();
            this.incButton9 = new System.Windows.Forms.Button();
            this.decButton9 = new System.Windows.Forms.Button();
            this.cutLabel9 = new System.Windows.Forms.Label();
            this.employeeNumberlabel9 = new System.Windows.Forms.Label();
            this.employeeBox8 = new System.Windows.Forms.GroupBox();
            this.incButton8 = new System.Windows.Forms.Button();
            this.decButton8 = new System.Windows.Forms.Button();
            this.cutLabel8 = new System.Windows.Forms.Label();
            this.employeeNumberlabel8 = new System.Windows.Forms.Label();
            this.employeeBox7 = new System.Windows.Forms.GroupBox();
            this.incButton7 = new System.Windows.Forms.Button();
            this.decButton7 = new System.Windows.Forms.Button();
            this.cutLabel7 = new System.Windows.Forms.Label();
            this.employeeNumberlabel7 = new System.Windows.Forms.Label();
            this.employeeBox6 = new System.Windows.Forms.GroupBox();
            this.incButton6 = new System.Windows.Forms.Button();
            this.decButton6 = new System.Windows.Forms.Button();
            this.cutLabel6 = new System.Windows.Forms.Label();
            this.employeeNumberlabel6 = new System.Windows.Forms.Label();
            this.employeeBox5 = new System.Windows.Forms.GroupBox();
            this.incButton5 = new System.Windows.Forms.Button();
            this.decButton5 = new System.Windows.Forms.Button();
            this.cutLabel5 = new System.Windows.Forms.Label();
            this.employeeNumberlabel5 = new System.Windows.Forms.Label();
            this.employeeBox4 = new System.Windows.Forms.GroupBox();
            this.incButton4 = new System.Windows.Forms.Button();
            this.decButton4 = new System.Windows.Forms.Button();
            this.cutLabel4 = new System.Windows.Forms.Label();
            this.employeeNumberlabel4 = new System.Windows.Forms.Label();
            this.employeeBox3 = new System.Windows.Forms.GroupBox();
            this.incButton3 = new System.Windows.Forms.Button();
            this.decButton3 = new System.Windows.Forms.Button();
            this.cutLabel3 = new System.Windows.Forms.Label();
            this.employeeNumberlabel3 = new System.Windows.Forms.Label();
            this.employeeBox2 = new System.Windows.Forms.GroupBox();
            this.incButton2 = new System.Windows.Forms.Button();
            this.decButton2 = new System.Windows.Forms.Button();
            this.cutLabel2 = new System.Windows.Forms.Label();
            this.employeeNumberlabel2 = new System.Windows.Forms.Label();
            this.employeeBox1 = new System.Windows.Forms.GroupBox();
            this.incButton1 = new System.Windows.Forms.Button();
            this.decButton1 = new System.Windows.Forms.Button();
            this.cutLabel1 = new System.Windows.Forms.Label();
            this.employeeNumberlabel1 = new System.Windows.Forms.Label();
            this.txtLotNumber = new System.Windows.Forms.TextBox();
            this.lblLotNumber = new System.Windows.Forms.Label();
            this.txtProductCode = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnEmployees = new System.Windows.Forms.Button();
            this.btnIntervalInc = new System.Windows.Forms.Button();
            this.btnIntervalDec = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnHelp = new System.Windows.Forms.Button();
            this.logo = new System.Windows.Forms.PictureBox();
            this.btnPublish = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.employeeNumberlabel0 = new System.Windows.Forms.Label();
            this.cutLabel0 = new System.Windows.Forms.Label();
            this.decButton0 = new System.Windows.Forms.Button();
            this.incButton0 = new System.Windows.Forms.Button();
            this.employeeBox0 = new System.Windows.Forms.GroupBox();
            this.employeeNumberlabel12 = new System.Windows.Forms.Label();
            this.cutLabel12 = new System.Windows.Forms.Label();
            this.decButton12 = new System.Windows.Forms.Button();
            this.incButton12 = new System.Windows.Forms.Button();
            this.employeeBox12 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblBeginTime = new System.Windows.Forms.Label();
            this.lblEndTime = new System.Windows.Forms.Label();
            this.txtBeginTime = new System.Windows.Forms.TextBox();
            this.txtEndTime = new System.Windows.Forms.TextBox();
            this.gbSupp0 = new System.Windows.Forms.GroupBox();
            this.incSupp0 = new System.Windows.Forms.Button();
            this.decSupp0 = new System.Windows.Forms.Button();
            this.txtSupp0 = new System.Windows.Forms.TextBox();
            this.incSupp2 = new System.Windows.Forms.Button();
            this.decSupp2 = new System.Windows.Forms.Button();
            this.txtSupp2 = new System.Windows.Forms.TextBox();
            this.gbSupp2 = new System.Windows.Forms.GroupBox();
            this.incSupp4 = new System.Windows.Forms.Button();
            this.decSupp4 = new System.Windows.Forms.Button();
            this.txtSupp4 = new System.Windows.Forms.TextBox();
            this.gbSupp4 = new System.Windows.Forms.GroupBox();
            this.incSupp1 = new System.Windows.Forms.Button();
            this.decSupp1 = new System.Windows.Forms.Button();
            this.txtSupp1 = new System.Windows.Forms.TextBox();
            this.gbSupp1 = new System.Windows.Forms.GroupBox();
            this.incSupp6 = new System.Windows.Forms.Button();
            this.decSupp6 = new System.Windows.Forms.Button();
            this.txtSupp6 = new System.Windows.Forms.TextBox();
            this.gbSupp6 = new System.Windows.Forms.GroupBox();
            this.incSupp3 = new System.Windows.Forms.Button();
            this.decSupp3 = new System.Windows.Forms.Button();
            this.txtSupp3 = new System.Windows.Forms.TextBox();
            this.gbSupp3 = new System.Windows.Forms.GroupBox();
            this.incSupp5 = new System.Windows.Forms.Button();
            this.decSupp5 = new System.Windows.Forms.Button();
            this.txtSupp5 = new System.Windows.Forms.TextBox();
            this.gbSupp5 = new System.Windows.Forms.GroupBox();
            this.incSupp7 = new System.Windows.Forms.Button();
            this.decSupp7 = new System.Windows.Forms.Button();
            this.txtSupp7 = new System.Windows.Forms.TextBox();
            this.gbSupp7 = new System.Windows.Forms.GroupBox();
            this.lblSuppDescription = new System.Windows.Forms.Label();
            this.txtInterval = new System.Windows.Forms.TextBox();
            this.employeeBox13 = new System.Windows.Forms.GroupBox();
            this.incButton13 = new System.Windows.Forms.Button();
            this.decButton13 = new System.Windows.Forms.Button();
            this.cutLabel13 = new System.Windows.Forms.Label();
            this.employeeNumberlabel13 = new System.Windows.Forms.Label();
            this.employeeBox14 = new System.Windows.Forms.GroupBox();
            this.incButton14 = new System.Windows.Forms.Button();
            this.decButton14 = new System.Windows.Forms.Button();
            this.cutLabel14 = new System.Windows.Forms.Label();
            this.employeeNumberlabel14 = new System.Windows.Forms.Label();
            this.employeeBox15 = new System.Windows.Forms.GroupBox();
            this.incButton15 = new System.Windows.Forms.Button();
            this.decButton15 = new System.Windows.Forms.Button();
            this.cutLabel15 = new System.Windows.Forms.Label();
            this.employeeNumberlabel15 = new System.Windows.Forms.Label();
            this.employeeBox16 = new System.Windows.Forms.GroupBox();
            this.incButton16 = new System.Windows.Forms.Button();
            this.decButton16 = new System.Windows.Forms.Button();
            this.cutLabel16 = new System.Windows.Forms.Label();
            this.employeeNumberlabel16 = new System.Windows.Forms.Label();
            this.employeeBox17 = new System.Windows.Forms.GroupBox();
            this.incButton17 = new System.Windows.Forms.Button();
            this.decButton17 = new System.Windows.Forms.Button();
            this.cutLabel17 = new System.Windows.Forms.Label();
            this.employeeNumberlabel17 = new System.Windows.Forms.Label();
            this.employeeBox18 = new System.Windows.Forms.GroupBox();
            this.incButton18 = new System.Windows.Forms.Button();
            this.decButton18 = new System.Windows.Forms.Button();
            this.cutLabel18 = new System.Windows.Forms.Label();
            this.employeeNumberlabel18 = new System.Windows.Forms.Label();
            this.employeeBox19 = new System.Windows.Forms.GroupBox();
            this.incButton19 = new System.Windows.Forms.Button();
            this.decButton19 = new System.Windows.Forms.Button();
            this.cutLabel19 = new System.Windows.Forms.Label();
            this.employeeNumberlabel19 = new System.Windows.Forms.Label();
            this.employeeBox20 = new System.Windows.Forms.GroupBox();
            this.incButton20 = new System.Windows.Forms.Button();
            this.decButton20 = new System.Windows.Forms.Button();
            this.cutLabel20 = new System.Windows.Forms.Label();
            this.employeeNumberlabel20 = new System.Windows.Forms.Label();
            this.employeeBox21 = new System.Windows.Forms.GroupBox();
            this.incButton21 = new System.Windows.Forms.Button();
            this.decButton21 = new System.Windows.Forms.Button();
            this.cutLabel21 = new System.Windows.Forms.Label();
            this.employeeNumberlabel21 = new System.Windows.Forms.Label();
            this.lblVOID_RightBuffer = new System.Windows.Forms.Label();
            this.employeeBox26 = new System.Windows.Forms.GroupBox();
            this.incButton26 = new System.Windows.Forms.Button();
            this.decButton26 = new System.Windows.Forms.Button();
            this.cutLabel26 = new System.Windows.Forms.Label();
            this.employeeNumberlabel26 = new System.Windows.Forms.Label();
            this.employeeBox25 = new System.Windows.Forms.GroupBox();
            this.incButton25 = new System.Windows.Forms.Button();
            this.decButton25 = new System.Windows.Forms.Button();
            this.cutLabel25 = new System.Windows.Forms.Label();
            this.employeeNumberlabel25 = new System.Windows.Forms.Label();
            this.employeeBox24 = new System.Windows.Forms.GroupBox();
            this.incButton24 = new System.Windows.Forms.Button();
            this.decButton24 = new System.Windows.Forms.Button();
            this.cutLabel24 = new System.Windows.Forms.Label();
            this.employeeNumberlabel24 = new System.Windows.Forms.Label();
            this.employeeBox27 = new System.Windows.Forms.GroupBox();
            this.incButton27 = new System.Windows.Forms.Button();
            this.decButton27 = new System.Windows.Forms.Button();
            this.cutLabel27 = new System.Windows.Forms.Label();
            this.employeeNumberlabel27 = new System.Windows.Forms.Label();
            this.employeeBox23 = new System.Windows.Forms.GroupBox();
            this.incButton23 = new System.Windows.Forms.Button();
            this.decButton23 = new System.Windows.Forms.Button();
            this.cutLabel23 = new System.Windows.Forms.Label();
            this.employeeNumberlabel23 = new System.Windows.Forms.Label();
            this.employeeBox22 = new System.Windows.Forms.GroupBox();
            this.incButton22 = new System.Windows.Forms.Button();
            this.decButton22 = new System.Windows.Forms.Button();
            this.cutLabel22 = new System.Windows.Forms.Label();
            this.employeeNumberlabel22 = new System.Windows.Forms.Label();
            this.employeeBox28 = new System.Windows.Forms.GroupBox();
            this.incButton28 = new System.Windows.Forms.Button();
            this.decButton28 = new System.Windows.Forms.Button();
            this.cutLabel28 = new System.Windows.Forms.Label();
            this.employeeNumberlabel28 = new System.Windows.Forms.Label();
            this.employeeBox29 = new System.Windows.Forms.GroupBox();
            this.incButton29 = new System.Windows.Forms.Button();
            this.decButton29 = new System.Windows.Forms.Button();
            this.cutLabel29 = new System.Windows.Forms.Label();
            this.employeeNumberlabel29 = new System.Windows.Forms.Label();
            this.employeeBox11.SuspendLayout();
            this.employeeBox10.SuspendLayout();
            this.employeeBox9.SuspendLayout();
            this.employeeBox8.SuspendLayout();
            this.employeeBox7.SuspendLayout();
            this.employeeBox6.SuspendLayout();
            this.employeeBox5.SuspendLayout();
            this.employeeBox4.SuspendLayout();
            this.employeeBox3.SuspendLayout();
            this.employeeBox2.SuspendLayout();
            this.employeeBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.employeeBox0.SuspendLayout();
            this.employeeBox12.SuspendLayout();
            this.gbSupp0.SuspendLayout();
            this.gbSupp2.SuspendLayout();
            this.gbSupp4.SuspendLayout();
            this.gbSupp1.SuspendLayout();
            this.gbSupp6.SuspendLayout();
            this.gbSupp3.SuspendLayout();
            this.gbSupp5.SuspendLayout();
            this.gbSupp7.SuspendLayout();
            this.employeeBox13.SuspendLayout();
            this.employeeBox14.SuspendLayout();
            this.employeeBox15.SuspendLayout();
            this.employeeBox16.SuspendLayout();
            this.employeeBox17.SuspendLayout();
            this.employeeBox18.SuspendLayout();
            this.employeeBox19.SuspendLayout();
            this.employeeBox20.SuspendLayout();
            this.employeeBox21.SuspendLayout();
            this.employeeBox26.SuspendLayout();
            this.employeeBox25.SuspendLayout();
            this.employeeBox24.SuspendLayout();
            this.employeeBox27.SuspendLayout();
            this.employeeBox23.SuspendLayout();
            this.employeeBox22.SuspendLayout();
            this.employeeBox28.SuspendLayout();
            this.employeeBox29.SuspendLayout();
            this.SuspendLayout();
            // 
            // employeeBox11
            // 
            this.employeeBox11.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox11.Controls.Add(this.incButton11);
            this.employeeBox11.Controls.Add(this.decButton11);
            this.employeeBox11.Controls.Add(this.cutLabel11);
            this.employeeBox11.Controls.Add(this.employeeNumberlabel11);
            this.employeeBox11.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox11.Location = new System.Drawing.Point(590, 6);
            this.employeeBox11.Name = "employeeBox11";
            this.employeeBox11.Size = new System.Drawing.Size(577, 87);
            this.employeeBox11.TabIndex = 5;
            this.employeeBox11.TabStop = false;
            this.employeeBox11.Text = "Name11";
            // 
            // incButton11
            // 
            this.incButton11.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton11.Location = new System.Drawing.Point(496, 18);
            this.incButton11.Name = "incButton11";
            this.incButton11.Size = new System.Drawing.Size(75, 57);
            this.incButton11.TabIndex = 3;
            this.incButton11.Text = "+";
            this.incButton11.UseVisualStyleBackColor = true;
            this.incButton11.Click += new System.EventHandler(this.incButton11_Click);
            // 
            // decButton11
            // 
            this.decButton11.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton11.Location = new System.Drawing.Point(405, 18);
            this.decButton11.Name = "decButton11";
            this.decButton11.Size = new System.Drawing.Size(75, 57);
            this.decButton11.TabIndex = 2;
            this.decButton11.Text = "-";
            this.decButton11.UseVisualStyleBackColor = true;
            this.decButton11.Click += new System.EventHandler(this.decButton11_Click);
            // 
            // cutLabel11
            // 
            this.cutLabel11.AutoSize = true;
            this.cutLabel11.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel11.Location = new System.Drawing.Point(249, 42);
            this.cutLabel11.Name = "cutLabel11";
            this.cutLabel11.Size = new System.Drawing.Size(88, 19);
            this.cutLabel11.TabIndex = 1;
            this.cutLabel11.Text = "CutAmount";
            // 
            // employeeNumberlabel11
            // 
            this.employeeNumberlabel11.AutoSize = true;
            this.employeeNumberlabel11.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel11.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel11.Name = "employeeNumberlabel11";
            this.employeeNumberlabel11.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel11.TabIndex = 0;
            this.employeeNumberlabel11.Text = "EmployeeNumber";
            // 
            // employeeBox10
            // 
            this.employeeBox10.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox10.Controls.Add(this.incButton10);
            this.employeeBox10.Controls.Add(this.decButton10);
            this.employeeBox10.Controls.Add(this.cutLabel10);
            this.employeeBox10.Controls.Add(this.employeeNumberlabel10);
            this.employeeBox10.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox10.Location = new System.Drawing.Point(6, 936);
            this.employeeBox10.Name = "employeeBox10";
            this.employeeBox10.Size = new System.Drawing.Size(577, 87);
            this.employeeBox10.TabIndex = 4;
            this.employeeBox10.TabStop = false;
            this.employeeBox10.Text = "Name10";
            // 
            // incButton10
            // 
            this.incButton10.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton10.Location = new System.Drawing.Point(496, 18);
            this.incButton10.Name = "incButton10";
            this.incButton10.Size = new System.Drawing.Size(75, 57);
            this.incButton10.TabIndex = 3;
            this.incButton10.Text = "+";
            this.incButton10.UseVisualStyleBackColor = true;
            this.incButton10.Click += new System.EventHandler(this.incButton10_Click);
            // 
            // decButton10
            // 
            this.decButton10.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton10.Location = new System.Drawing.Point(405, 18);
            this.decButton10.Name = "decButton10";
            this.decButton10.Size = new System.Drawing.Size(75, 57);
            this.decButton10.TabIndex = 2;
            this.decButton10.Text = "-";
            this.decButton10.UseVisualStyleBackColor = true;
            this.decButton10.Click += new System.EventHandler(this.decButton10_Click);
            // 
            // cutLabel10
            // 
            this.cutLabel10.AutoSize = true;
            this.cutLabel10.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel10.Location = new System.Drawing.Point(249, 42);
            this.cutLabel10.Name = "cutLabel10";
            this.cutLabel10.Size = new System.Drawing.Size(88, 19);
            this.cutLabel10.TabIndex = 1;
            this.cutLabel10.Text = "CutAmount";
            // 
            // employeeNumberlabel10
            // 
            this.employeeNumberlabel10.AutoSize = true;
            this.employeeNumberlabel10.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel10.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel10.Name = "employeeNumberlabel10";
            this.employeeNumberlabel10.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel10.TabIndex = 0;
            this.employeeNumberlabel10.Text = "EmployeeNumber";
            // 
            // employeeBox9
            // 
            this.employeeBox9.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox9.Controls.Add(this.incButton9);
            this.employeeBox9.Controls.Add(this.decButton9);
            this.employeeBox9.Controls.Add(this.cutLabel9);
            this.employeeBox9.Controls.Add(this.employeeNumberlabel9);
            this.employeeBox9.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox9.Location = new System.Drawing.Point(6, 843);
            this.employeeBox9.Name = "employeeBox9";
            this.employeeBox9.Size = new System.Drawing.Size(577, 87);
            this.employeeBox9.TabIndex = 4;
            this.employeeBox9.TabStop = false;
            this.employeeBox9.Text = "Name9";
            // 
            // incButton9
            // 
            this.incButton9.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton9.Location = new System.Drawing.Point(496, 18);
            this.incButton9.Name = "incButton9";
            this.incButton9.Size = new System.Drawing.Size(75, 57);
            this.incButton9.TabIndex = 3;
            this.incButton9.Text = "+";
            this.incButton9.UseVisualStyleBackColor = true;
            this.incButton9.Click += new System.EventHandler(this.incButton9_Click);
            // 
            // decButton9
            // 
            this.decButton9.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton9.Location = new System.Drawing.Point(405, 18);
            this.decButton9.Name = "decButton9";
            this.decButton9.Size = new System.Drawing.Size(75, 57);
            this.decButton9.TabIndex = 2;
            this.decButton9.Text = "-";
            this.decButton9.UseVisualStyleBackColor = true;
            this.decButton9.Click += new System.EventHandler(this.decButton9_Click);
            // 
            // cutLabel9
            // 
            this.cutLabel9.AutoSize = true;
            this.cutLabel9.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel9.Location = new System.Drawing.Point(249, 42);
            this.cutLabel9.Name = "cutLabel9";
            this.cutLabel9.Size = new System.Drawing.Size(88, 19);
            this.cutLabel9.TabIndex = 1;
            this.cutLabel9.Text = "CutAmount";
            // 
            // employeeNumberlabel9
            // 
            this.employeeNumberlabel9.AutoSize = true;
            this.employeeNumberlabel9.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel9.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel9.Name = "employeeNumberlabel9";
            this.employeeNumberlabel9.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel9.TabIndex = 0;
            this.employeeNumberlabel9.Text = "EmployeeNumber";
            // 
            // employeeBox8
            // 
            this.employeeBox8.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox8.Controls.Add(this.incButton8);
            this.employeeBox8.Controls.Add(this.decButton8);
            this.employeeBox8.Controls.Add(this.cutLabel8);
            this.employeeBox8.Controls.Add(this.employeeNumberlabel8);
            this.employeeBox8.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox8.Location = new System.Drawing.Point(6, 750);
            this.employeeBox8.Name = "employeeBox8";
            this.employeeBox8.Size = new System.Drawing.Size(577, 87);
            this.employeeBox8.TabIndex = 124;
            this.employeeBox8.TabStop = false;
            this.employeeBox8.Text = "Name8";
            // 
            // incButton8
            // 
            this.incButton8.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton8.Location = new System.Drawing.Point(496, 18);
            this.incButton8.Name = "incButton8";
            this.incButton8.Size = new System.Drawing.Size(75, 57);
            this.incButton8.TabIndex = 3;
            this.incButton8.Text = "+";
            this.incButton8.UseVisualStyleBackColor = true;
            this.incButton8.Click += new System.EventHandler(this.incButton8_Click);
            // 
            // decButton8
            // 
            this.decButton8.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton8.Location = new System.Drawing.Point(405, 18);
            this.decButton8.Name = "decButton8";
            this.decButton8.Size = new System.Drawing.Size(75, 57);
            this.decButton8.TabIndex = 2;
            this.decButton8.Text = "-";
            this.decButton8.UseVisualStyleBackColor = true;
            this.decButton8.Click += new System.EventHandler(this.decButton8_Click);
            // 
            // cutLabel8
            // 
            this.cutLabel8.AutoSize = true;
            this.cutLabel8.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel8.Location = new System.Drawing.Point(249, 42);
            this.cutLabel8.Name = "cutLabel8";
            this.cutLabel8.Size = new System.Drawing.Size(88, 19);
            this.cutLabel8.TabIndex = 1;
            this.cutLabel8.Text = "CutAmount";
            // 
            // employeeNumberlabel8
            // 
            this.employeeNumberlabel8.AutoSize = true;
            this.employeeNumberlabel8.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel8.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel8.Name = "employeeNumberlabel8";
            this.employeeNumberlabel8.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel8.TabIndex = 0;
            this.employeeNumberlabel8.Text = "EmployeeNumber";
            // 
            // employeeBox7
            // 
            this.employeeBox7.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox7.Controls.Add(this.incButton7);
            this.employeeBox7.Controls.Add(this.decButton7);
            this.employeeBox7.Controls.Add(this.cutLabel7);
            this.employeeBox7.Controls.Add(this.employeeNumberlabel7);
            this.employeeBox7.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox7.Location = new System.Drawing.Point(6, 657);
            this.employeeBox7.Name = "employeeBox7";
            this.employeeBox7.Size = new System.Drawing.Size(577, 87);
            this.employeeBox7.TabIndex = 124;
            this.employeeBox7.TabStop = false;
            this.employeeBox7.Text = "Name7";
            // 
            // incButton7
            // 
            this.incButton7.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton7.Location = new System.Drawing.Point(496, 18);
            this.incButton7.Name = "incButton7";
            this.incButton7.Size = new System.Drawing.Size(75, 57);
            this.incButton7.TabIndex = 3;
            this.incButton7.Text = "+";
            this.incButton7.UseVisualStyleBackColor = true;
            this.incButton7.Click += new System.EventHandler(this.incButton7_Click);
            // 
            // decButton7
            // 
            this.decButton7.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton7.Location = new System.Drawing.Point(405, 18);
            this.decButton7.Name = "decButton7";
            this.decButton7.Size = new System.Drawing.Size(75, 57);
            this.decButton7.TabIndex = 2;
            this.decButton7.Text = "-";
            this.decButton7.UseVisualStyleBackColor = true;
            this.decButton7.Click += new System.EventHandler(this.decButton7_Click);
            // 
            // cutLabel7
            // 
            this.cutLabel7.AutoSize = true;
            this.cutLabel7.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel7.Location = new System.Drawing.Point(249, 42);
            this.cutLabel7.Name = "cutLabel7";
            this.cutLabel7.Size = new System.Drawing.Size(88, 19);
            this.cutLabel7.TabIndex = 1;
            this.cutLabel7.Text = "CutAmount";
            // 
            // employeeNumberlabel7
            // 
            this.employeeNumberlabel7.AutoSize = true;
            this.employeeNumberlabel7.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel7.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel7.Name = "employeeNumberlabel7";
            this.employeeNumberlabel7.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel7.TabIndex = 0;
            this.employeeNumberlabel7.Text = "EmployeeNumber";
            // 
            // employeeBox6
            // 
            this.employeeBox6.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox6.Controls.Add(this.incButton6);
            this.employeeBox6.Controls.Add(this.decButton6);
            this.employeeBox6.Controls.Add(this.cutLabel6);
            this.employeeBox6.Controls.Add(this.employeeNumberlabel6);
            this.employeeBox6.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox6.Location = new System.Drawing.Point(6, 564);
            this.employeeBox6.Name = "employeeBox6";
            this.employeeBox6.Size = new System.Drawing.Size(577, 87);
            this.employeeBox6.TabIndex = 4;
            this.employeeBox6.TabStop = false;
            this.employeeBox6.Text = "Name6";
            // 
            // incButton6
            // 
            this.incButton6.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton6.Location = new System.Drawing.Point(496, 18);
            this.incButton6.Name = "incButton6";
            this.incButton6.Size = new System.Drawing.Size(75, 57);
            this.incButton6.TabIndex = 3;
            this.incButton6.Text = "+";
            this.incButton6.UseVisualStyleBackColor = true;
            this.incButton6.Click += new System.EventHandler(this.incButton6_Click);
            // 
            // decButton6
            // 
            this.decButton6.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton6.Location = new System.Drawing.Point(405, 18);
            this.decButton6.Name = "decButton6";
            this.decButton6.Size = new System.Drawing.Size(75, 57);
            this.decButton6.TabIndex = 2;
            this.decButton6.Text = "-";
            this.decButton6.UseVisualStyleBackColor = true;
            this.decButton6.Click += new System.EventHandler(this.decButton6_Click);
            // 
            // cutLabel6
            // 
            this.cutLabel6.AutoSize = true;
            this.cutLabel6.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel6.Location = new System.Drawing.Point(249, 42);
            this.cutLabel6.Name = "cutLabel6";
            this.cutLabel6.Size = new System.Drawing.Size(88, 19);
            this.cutLabel6.TabIndex = 1;
            this.cutLabel6.Text = "CutAmount";
            // 
            // employeeNumberlabel6
            // 
            this.employeeNumberlabel6.AutoSize = true;
            this.employeeNumberlabel6.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel6.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel6.Name = "employeeNumberlabel6";
            this.employeeNumberlabel6.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel6.TabIndex = 0;
            this.employeeNumberlabel6.Text = "EmployeeNumber";
            // 
            // employeeBox5
            // 
            this.employeeBox5.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox5.Controls.Add(this.incButton5);
            this.employeeBox5.Controls.Add(this.decButton5);
            this.employeeBox5.Controls.Add(this.cutLabel5);
            this.employeeBox5.Controls.Add(this.employeeNumberlabel5);
            this.employeeBox5.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox5.Location = new System.Drawing.Point(6, 471);
            this.employeeBox5.Name = "employeeBox5";
            this.employeeBox5.Size = new System.Drawing.Size(577, 87);
            this.employeeBox5.TabIndex = 4;
            this.employeeBox5.TabStop = false;
            this.employeeBox5.Text = "Name5";
            // 
            // incButton5
            // 
            this.incButton5.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton5.Location = new System.Drawing.Point(496, 18);
            this.incButton5.Name = "incButton5";
            this.incButton5.Size = new System.Drawing.Size(75, 57);
            this.incButton5.TabIndex = 3;
            this.incButton5.Text = "+";
            this.incButton5.UseVisualStyleBackColor = true;
            this.incButton5.Click += new System.EventHandler(this.incButton5_Click);
            // 
            // decButton5
            // 
            this.decButton5.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton5.Location = new System.Drawing.Point(405, 18);
            this.decButton5.Name = "decButton5";
            this.decButton5.Size = new System.Drawing.Size(75, 57);
            this.decButton5.TabIndex = 2;
            this.decButton5.Text = "-";
            this.decButton5.UseVisualStyleBackColor = true;
            this.decButton5.Click += new System.EventHandler(this.decButton5_Click);
            // 
            // cutLabel5
            // 
            this.cutLabel5.AutoSize = true;
            this.cutLabel5.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel5.Location = new System.Drawing.Point(249, 42);
            this.cutLabel5.Name = "cutLabel5";
            this.cutLabel5.Size = new System.Drawing.Size(88, 19);
            this.cutLabel5.TabIndex = 1;
            this.cutLabel5.Text = "CutAmount";
            // 
            // employeeNumberlabel5
            // 
            this.employeeNumberlabel5.AutoSize = true;
            this.employeeNumberlabel5.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel5.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel5.Name = "employeeNumberlabel5";
            this.employeeNumberlabel5.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel5.TabIndex = 0;
            this.employeeNumberlabel5.Text = "EmployeeNumber";
            // 
            // employeeBox4
            // 
            this.employeeBox4.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox4.Controls.Add(this.incButton4);
            this.employeeBox4.Controls.Add(this.decButton4);
            this.employeeBox4.Controls.Add(this.cutLabel4);
            this.employeeBox4.Controls.Add(this.employeeNumberlabel4);
            this.employeeBox4.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox4.Location = new System.Drawing.Point(6, 378);
            this.employeeBox4.Name = "employeeBox4";
            this.employeeBox4.Size = new System.Drawing.Size(577, 87);
            this.employeeBox4.TabIndex = 4;
            this.employeeBox4.TabStop = false;
            this.employeeBox4.Text = "Name4";
            // 
            // incButton4
            // 
            this.incButton4.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton4.Location = new System.Drawing.Point(496, 18);
            this.incButton4.Name = "incButton4";
            this.incButton4.Size = new System.Drawing.Size(75, 57);
            this.incButton4.TabIndex = 3;
            this.incButton4.Text = "+";
            this.incButton4.UseVisualStyleBackColor = true;
            this.incButton4.Click += new System.EventHandler(this.incButton4_Click);
            // 
            // decButton4
            // 
            this.decButton4.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton4.Location = new System.Drawing.Point(405, 18);
            this.decButton4.Name = "decButton4";
            this.decButton4.Size = new System.Drawing.Size(75, 57);
            this.decButton4.TabIndex = 2;
            this.decButton4.Text = "-";
            this.decButton4.UseVisualStyleBackColor = true;
            this.decButton4.Click += new System.EventHandler(this.decButton4_Click);
            // 
            // cutLabel4
            // 
            this.cutLabel4.AutoSize = true;
            this.cutLabel4.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel4.Location = new System.Drawing.Point(249, 42);
            this.cutLabel4.Name = "cutLabel4";
            this.cutLabel4.Size = new System.Drawing.Size(88, 19);
            this.cutLabel4.TabIndex = 1;
            this.cutLabel4.Text = "CutAmount";
            // 
            // employeeNumberlabel4
            // 
            this.employeeNumberlabel4.AutoSize = true;
            this.employeeNumberlabel4.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel4.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel4.Name = "employeeNumberlabel4";
            this.employeeNumberlabel4.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel4.TabIndex = 0;
            this.employeeNumberlabel4.Text = "EmployeeNumber";
            // 
            // employeeBox3
            // 
            this.employeeBox3.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox3.Controls.Add(this.incButton3);
            this.employeeBox3.Controls.Add(this.decButton3);
            this.employeeBox3.Controls.Add(this.cutLabel3);
            this.employeeBox3.Controls.Add(this.employeeNumberlabel3);
            this.employeeBox3.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox3.Location = new System.Drawing.Point(6, 285);
            this.employeeBox3.Name = "employeeBox3";
            this.employeeBox3.Size = new System.Drawing.Size(577, 87);
            this.employeeBox3.TabIndex = 124;
            this.employeeBox3.TabStop = false;
            this.employeeBox3.Text = "Name3";
            // 
            // incButton3
            // 
            this.incButton3.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton3.Location = new System.Drawing.Point(496, 18);
            this.incButton3.Name = "incButton3";
            this.incButton3.Size = new System.Drawing.Size(75, 57);
            this.incButton3.TabIndex = 3;
            this.incButton3.Text = "+";
            this.incButton3.UseVisualStyleBackColor = true;
            this.incButton3.Click += new System.EventHandler(this.incButton3_Click);
            // 
            // decButton3
            // 
            this.decButton3.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton3.Location = new System.Drawing.Point(405, 18);
            this.decButton3.Name = "decButton3";
            this.decButton3.Size = new System.Drawing.Size(75, 57);
            this.decButton3.TabIndex = 2;
            this.decButton3.Text = "-";
            this.decButton3.UseVisualStyleBackColor = true;
            this.decButton3.Click += new System.EventHandler(this.decButton3_Click);
            // 
            // cutLabel3
            // 
            this.cutLabel3.AutoSize = true;
            this.cutLabel3.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel3.Location = new System.Drawing.Point(249, 42);
            this.cutLabel3.Name = "cutLabel3";
            this.cutLabel3.Size = new System.Drawing.Size(88, 19);
            this.cutLabel3.TabIndex = 1;
            this.cutLabel3.Text = "CutAmount";
            // 
            // employeeNumberlabel3
            // 
            this.employeeNumberlabel3.AutoSize = true;
            this.employeeNumberlabel3.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel3.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel3.Name = "employeeNumberlabel3";
            this.employeeNumberlabel3.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel3.TabIndex = 0;
            this.employeeNumberlabel3.Text = "EmployeeNumber";
            // 
            // employeeBox2
            // 
            this.employeeBox2.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox2.Controls.Add(this.incButton2);
            this.employeeBox2.Controls.Add(this.decButton2);
            this.employeeBox2.Controls.Add(this.cutLabel2);
            this.employeeBox2.Controls.Add(this.employeeNumberlabel2);
            this.employeeBox2.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox2.Location = new System.Drawing.Point(6, 192);
            this.employeeBox2.Name = "employeeBox2";
            this.employeeBox2.Size = new System.Drawing.Size(577, 87);
            this.employeeBox2.TabIndex = 4;
            this.employeeBox2.TabStop = false;
            this.employeeBox2.Text = "Name2";
            // 
            // incButton2
            // 
            this.incButton2.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton2.Location = new System.Drawing.Point(496, 18);
            this.incButton2.Name = "incButton2";
            this.incButton2.Size = new System.Drawing.Size(75, 57);
            this.incButton2.TabIndex = 3;
            this.incButton2.Text = "+";
            this.incButton2.UseVisualStyleBackColor = true;
            this.incButton2.Click += new System.EventHandler(this.incButton2_Click);
            // 
            // decButton2
            // 
            this.decButton2.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton2.Location = new System.Drawing.Point(405, 18);
            this.decButton2.Name = "decButton2";
            this.decButton2.Size = new System.Drawing.Size(75, 57);
            this.decButton2.TabIndex = 2;
            this.decButton2.Text = "-";
            this.decButton2.UseVisualStyleBackColor = true;
            this.decButton2.Click += new System.EventHandler(this.decButton2_Click);
            // 
            // cutLabel2
            // 
            this.cutLabel2.AutoSize = true;
            this.cutLabel2.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel2.Location = new System.Drawing.Point(249, 42);
            this.cutLabel2.Name = "cutLabel2";
            this.cutLabel2.Size = new System.Drawing.Size(88, 19);
            this.cutLabel2.TabIndex = 1;
            this.cutLabel2.Text = "CutAmount";
            // 
            // employeeNumberlabel2
            // 
            this.employeeNumberlabel2.AutoSize = true;
            this.employeeNumberlabel2.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel2.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel2.Name = "employeeNumberlabel2";
            this.employeeNumberlabel2.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel2.TabIndex = 0;
            this.employeeNumberlabel2.Text = "EmployeeNumber";
            // 
            // employeeBox1
            // 
            this.employeeBox1.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox1.Controls.Add(this.incButton1);
            this.employeeBox1.Controls.Add(this.decButton1);
            this.employeeBox1.Controls.Add(this.cutLabel1);
            this.employeeBox1.Controls.Add(this.employeeNumberlabel1);
            this.employeeBox1.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox1.Location = new System.Drawing.Point(6, 99);
            this.employeeBox1.Name = "employeeBox1";
            this.employeeBox1.Size = new System.Drawing.Size(577, 87);
            this.employeeBox1.TabIndex = 4;
            this.employeeBox1.TabStop = false;
            this.employeeBox1.Text = "Name1";
            // 
            // incButton1
            // 
            this.incButton1.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton1.Location = new System.Drawing.Point(496, 18);
            this.incButton1.Name = "incButton1";
            this.incButton1.Size = new System.Drawing.Size(75, 57);
            this.incButton1.TabIndex = 3;
            this.incButton1.Text = "+";
            this.incButton1.UseVisualStyleBackColor = true;
            this.incButton1.Click += new System.EventHandler(this.incButton1_Click);
            // 
            // decButton1
            // 
            this.decButton1.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton1.Location = new System.Drawing.Point(405, 18);
            this.decButton1.Name = "decButton1";
            this.decButton1.Size = new System.Drawing.Size(75, 57);
            this.decButton1.TabIndex = 2;
            this.decButton1.Text = "-";
            this.decButton1.UseVisualStyleBackColor = true;
            this.decButton1.Click += new System.EventHandler(this.decButton1_Click);
            // 
            // cutLabel1
            // 
            this.cutLabel1.AutoSize = true;
            this.cutLabel1.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel1.Location = new System.Drawing.Point(249, 42);
            this.cutLabel1.Name = "cutLabel1";
            this.cutLabel1.Size = new System.Drawing.Size(88, 19);
            this.cutLabel1.TabIndex = 1;
            this.cutLabel1.Text = "CutAmount";
            // 
            // employeeNumberlabel1
            // 
            this.employeeNumberlabel1.AutoSize = true;
            this.employeeNumberlabel1.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel1.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel1.Name = "employeeNumberlabel1";
            this.employeeNumberlabel1.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel1.TabIndex = 0;
            this.employeeNumberlabel1.Text = "EmployeeNumber";
            // 
            // txtLotNumber
            // 
            this.txtLotNumber.Font = new System.Drawing.Font("Lucida Fax", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLotNumber.Location = new System.Drawing.Point(1282, 768);
            this.txtLotNumber.Name = "txtLotNumber";
            this.txtLotNumber.Size = new System.Drawing.Size(132, 30);
            this.txtLotNumber.TabIndex = 121;
            // 
            // lblLotNumber
            // 
            this.lblLotNumber.AutoSize = true;
            this.lblLotNumber.Font = new System.Drawing.Font("Lucida Fax", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLotNumber.ForeColor = System.Drawing.Color.White;
            this.lblLotNumber.Location = new System.Drawing.Point(1211, 771);
            this.lblLotNumber.Name = "lblLotNumber";
            this.lblLotNumber.Size = new System.Drawing.Size(54, 22);
            this.lblLotNumber.TabIndex = 120;
            this.lblLotNumber.Text = "Lot#";
            // 
            // txtProductCode
            // 
            this.txtProductCode.Font = new System.Drawing.Font("Lucida Fax", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProductCode.Location = new System.Drawing.Point(1617, 771);
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.Size = new System.Drawing.Size(146, 30);
            this.txtProductCode.TabIndex = 123;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Lucida Fax", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(1430, 771);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 22);
            this.label3.TabIndex = 122;
            this.label3.Text = "Product Code";
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("Constantia", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Location = new System.Drawing.Point(1424, 905);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(159, 40);
            this.btnClear.TabIndex = 133;
            this.btnClear.Text = "Clear Data";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnEmployees
            // 
            this.btnEmployees.Font = new System.Drawing.Font("Constantia", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmployees.Location = new System.Drawing.Point(1589, 905);
            this.btnEmployees.Name = "btnEmployees";
            this.btnEmployees.Size = new System.Drawing.Size(142, 40);
            this.btnEmployees.TabIndex = 132;
            this.btnEmployees.Text = "Display Loaded Employees";
            this.btnEmployees.UseVisualStyleBackColor = true;
            this.btnEmployees.Click += new System.EventHandler(this.btnEmployees_Click);
            // 
            // btnIntervalInc
            // 
            this.btnIntervalInc.Location = new System.Drawing.Point(1615, 820);
            this.btnIntervalInc.Name = "btnIntervalInc";
            this.btnIntervalInc.Size = new System.Drawing.Size(48, 36);
            this.btnIntervalInc.TabIndex = 130;
            this.btnIntervalInc.Text = "+";
            this.btnIntervalInc.UseVisualStyleBackColor = true;
            this.btnIntervalInc.Click += new System.EventHandler(this.btnIntervalInc_Click);
            // 
            // btnIntervalDec
            // 
            this.btnIntervalDec.Location = new System.Drawing.Point(1550, 822);
            this.btnIntervalDec.Name = "btnIntervalDec";
            this.btnIntervalDec.Size = new System.Drawing.Size(48, 36);
            this.btnIntervalDec.TabIndex = 129;
            this.btnIntervalDec.Text = "-";
            this.btnIntervalDec.UseVisualStyleBackColor = true;
            this.btnIntervalDec.Click += new System.EventHandler(this.btnIntervalDec_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Constantia", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1265, 830);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 19);
            this.label1.TabIndex = 127;
            this.label1.Text = "Interval of Increase (In kgs)";
            // 
            // btnHelp
            // 
            this.btnHelp.Font = new System.Drawing.Font("Constantia", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.Location = new System.Drawing.Point(1589, 864);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(142, 37);
            this.btnHelp.TabIndex = 126;
            this.btnHelp.Text = "Need Help?";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // logo
            // 
            this.logo.BackColor = System.Drawing.Color.White;
            this.logo.BackgroundImage = global::TorveLio.Properties.Resources.logo;
            this.logo.Location = new System.Drawing.Point(1228, 873);
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(178, 61);
            this.logo.TabIndex = 125;
            this.logo.TabStop = false;
            // 
            // btnPublish
            // 
            this.btnPublish.Font = new System.Drawing.Font("Constantia", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPublish.Location = new System.Drawing.Point(1424, 864);
            this.btnPublish.Name = "btnPublish";
            this.btnPublish.Size = new System.Drawing.Size(159, 40);
            this.btnPublish.TabIndex = 124;
            this.btnPublish.Text = "Publish Stats";
            this.btnPublish.UseVisualStyleBackColor = true;
            this.btnPublish.Click += new System.EventHandler(this.btnPublish_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(1218, 864);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 81);
            this.pictureBox1.TabIndex = 131;
            this.pictureBox1.TabStop = false;
            // 
            // employeeNumberlabel0
            // 
            this.employeeNumberlabel0.AutoSize = true;
            this.employeeNumberlabel0.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel0.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel0.Name = "employeeNumberlabel0";
            this.employeeNumberlabel0.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel0.TabIndex = 0;
            this.employeeNumberlabel0.Text = "EmployeeNumber";
            // 
            // cutLabel0
            // 
            this.cutLabel0.AutoSize = true;
            this.cutLabel0.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel0.Location = new System.Drawing.Point(249, 42);
            this.cutLabel0.Name = "cutLabel0";
            this.cutLabel0.Size = new System.Drawing.Size(88, 19);
            this.cutLabel0.TabIndex = 1;
            this.cutLabel0.Text = "CutAmount";
            // 
            // decButton0
            // 
            this.decButton0.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton0.Location = new System.Drawing.Point(405, 18);
            this.decButton0.Name = "decButton0";
            this.decButton0.Size = new System.Drawing.Size(75, 57);
            this.decButton0.TabIndex = 2;
            this.decButton0.Text = "-";
            this.decButton0.UseVisualStyleBackColor = true;
            this.decButton0.Click += new System.EventHandler(this.decButton0_Click);
            // 
            // incButton0
            // 
            this.incButton0.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton0.Location = new System.Drawing.Point(496, 18);
            this.incButton0.Name = "incButton0";
            this.incButton0.Size = new System.Drawing.Size(75, 57);
            this.incButton0.TabIndex = 3;
            this.incButton0.Text = "+";
            this.incButton0.UseVisualStyleBackColor = true;
            this.incButton0.Click += new System.EventHandler(this.incButton0_Click);
            // 
            // employeeBox0
            // 
            this.employeeBox0.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox0.Controls.Add(this.incButton0);
            this.employeeBox0.Controls.Add(this.decButton0);
            this.employeeBox0.Controls.Add(this.cutLabel0);
            this.employeeBox0.Controls.Add(this.employeeNumberlabel0);
            this.employeeBox0.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox0.Location = new System.Drawing.Point(6, 6);
            this.employeeBox0.Name = "employeeBox0";
            this.employeeBox0.Size = new System.Drawing.Size(577, 87);
            this.employeeBox0.TabIndex = 0;
            this.employeeBox0.TabStop = false;
            this.employeeBox0.Text = "Name0";
            // 
            // employeeNumberlabel12
            // 
            this.employeeNumberlabel12.AutoSize = true;
            this.employeeNumberlabel12.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel12.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel12.Name = "employeeNumberlabel12";
            this.employeeNumberlabel12.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel12.TabIndex = 0;
            this.employeeNumberlabel12.Text = "EmployeeNumber";
            // 
            // cutLabel12
            // 
            this.cutLabel12.AutoSize = true;
            this.cutLabel12.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel12.Location = new System.Drawing.Point(249, 42);
            this.cutLabel12.Name = "cutLabel12";
            this.cutLabel12.Size = new System.Drawing.Size(88, 19);
            this.cutLabel12.TabIndex = 1;
            this.cutLabel12.Text = "CutAmount";
            // 
            // decButton12
            // 
            this.decButton12.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton12.Location = new System.Drawing.Point(405, 18);
            this.decButton12.Name = "decButton12";
            this.decButton12.Size = new System.Drawing.Size(75, 57);
            this.decButton12.TabIndex = 2;
            this.decButton12.Text = "-";
            this.decButton12.UseVisualStyleBackColor = true;
            this.decButton12.Click += new System.EventHandler(this.decButton12_Click);
            // 
            // incButton12
            // 
            this.incButton12.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton12.Location = new System.Drawing.Point(496, 18);
            this.incButton12.Name = "incButton12";
            this.incButton12.Size = new System.Drawing.Size(75, 57);
            this.incButton12.TabIndex = 3;
            this.incButton12.Text = "+";
            this.incButton12.UseVisualStyleBackColor = true;
            this.incButton12.Click += new System.EventHandler(this.incButton12_Click);
            // 
            // employeeBox12
            // 
            this.employeeBox12.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox12.Controls.Add(this.incButton12);
            this.employeeBox12.Controls.Add(this.decButton12);
            this.employeeBox12.Controls.Add(this.cutLabel12);
            this.employeeBox12.Controls.Add(this.employeeNumberlabel12);
            this.employeeBox12.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox12.Location = new System.Drawing.Point(589, 99);
            this.employeeBox12.Name = "employeeBox12";
            this.employeeBox12.Size = new System.Drawing.Size(577, 87);
            this.employeeBox12.TabIndex = 6;
            this.employeeBox12.TabStop = false;
            this.employeeBox12.Text = "Name12";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Lucida Fax", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(1213, 804);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 22);
            this.label2.TabIndex = 134;
            this.label2.Text = "Total:";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Lucida Fax", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.White;
            this.lblTotal.Location = new System.Drawing.Point(1304, 804);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(64, 22);
            this.lblTotal.TabIndex = 135;
            this.lblTotal.Text = "0 kgs";
            // 
            // lblBeginTime
            // 
            this.lblBeginTime.AutoSize = true;
            this.lblBeginTime.Font = new System.Drawing.Font("Lucida Fax", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginTime.ForeColor = System.Drawing.Color.White;
            this.lblBeginTime.Location = new System.Drawing.Point(1193, 969);
            this.lblBeginTime.Name = "lblBeginTime";
            this.lblBeginTime.Size = new System.Drawing.Size(109, 18);
            this.lblBeginTime.TabIndex = 136;
            this.lblBeginTime.Text = "Begin Time:";
            // 
            // lblEndTime
            // 
            this.lblEndTime.AutoSize = true;
            this.lblEndTime.Font = new System.Drawing.Font("Lucida Fax", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndTime.ForeColor = System.Drawing.Color.White;
            this.lblEndTime.Location = new System.Drawing.Point(1489, 969);
            this.lblEndTime.Name = "lblEndTime";
            this.lblEndTime.Size = new System.Drawing.Size(94, 18);
            this.lblEndTime.TabIndex = 137;
            this.lblEndTime.Text = "End Time:";
            // 
            // txtBeginTime
            // 
            this.txtBeginTime.Font = new System.Drawing.Font("Lucida Fax", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBeginTime.Location = new System.Drawing.Point(1308, 966);
            this.txtBeginTime.Name = "txtBeginTime";
            this.txtBeginTime.Size = new System.Drawing.Size(157, 26);
            this.txtBeginTime.TabIndex = 138;
            this.txtBeginTime.Text = "MM:DD:YY HH:mm";
            // 
            // txtEndTime
            // 
            this.txtEndTime.Font = new System.Drawing.Font("Lucida Fax", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndTime.Location = new System.Drawing.Point(1589, 966);
            this.txtEndTime.Name = "txtEndTime";
            this.txtEndTime.Size = new System.Drawing.Size(158, 26);
            this.txtEndTime.TabIndex = 139;
            this.txtEndTime.Text = "MM:DD:YY HH:mm";
            // 
            // gbSupp0
            // 
            this.gbSupp0.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp0.Controls.Add(this.incSupp0);
            this.gbSupp0.Controls.Add(this.decSupp0);
            this.gbSupp0.Controls.Add(this.txtSupp0);
            this.gbSupp0.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp0.Location = new System.Drawing.Point(14, 1200);
            this.gbSupp0.Name = "gbSupp0";
            this.gbSupp0.Size = new System.Drawing.Size(567, 100);
            this.gbSupp0.TabIndex = 140;
            this.gbSupp0.TabStop = false;
            this.gbSupp0.Text = "Support Worker Type 0";
            this.gbSupp0.Visible = false;
            // 
            // incSupp0
            // 
            this.incSupp0.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp0.Location = new System.Drawing.Point(486, 31);
            this.incSupp0.Name = "incSupp0";
            this.incSupp0.Size = new System.Drawing.Size(75, 57);
            this.incSupp0.TabIndex = 5;
            this.incSupp0.Text = "+";
            this.incSupp0.UseVisualStyleBackColor = true;
            this.incSupp0.Visible = false;
            this.incSupp0.Click += new System.EventHandler(this.incSupp0_Click);
            // 
            // decSupp0
            // 
            this.decSupp0.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp0.Location = new System.Drawing.Point(395, 31);
            this.decSupp0.Name = "decSupp0";
            this.decSupp0.Size = new System.Drawing.Size(75, 57);
            this.decSupp0.TabIndex = 4;
            this.decSupp0.Text = "-";
            this.decSupp0.UseVisualStyleBackColor = true;
            this.decSupp0.Visible = false;
            this.decSupp0.Click += new System.EventHandler(this.decSupp0_Click);
            // 
            // txtSupp0
            // 
            this.txtSupp0.Location = new System.Drawing.Point(258, 36);
            this.txtSupp0.Name = "txtSupp0";
            this.txtSupp0.Size = new System.Drawing.Size(42, 37);
            this.txtSupp0.TabIndex = 0;
            this.txtSupp0.Text = "00";
            this.txtSupp0.Visible = false;
            // 
            // incSupp2
            // 
            this.incSupp2.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp2.Location = new System.Drawing.Point(486, 31);
            this.incSupp2.Name = "incSupp2";
            this.incSupp2.Size = new System.Drawing.Size(75, 57);
            this.incSupp2.TabIndex = 5;
            this.incSupp2.Text = "+";
            this.incSupp2.UseVisualStyleBackColor = true;
            this.incSupp2.Visible = false;
            this.incSupp2.Click += new System.EventHandler(this.incSupp2_Click);
            // 
            // decSupp2
            // 
            this.decSupp2.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp2.Location = new System.Drawing.Point(395, 31);
            this.decSupp2.Name = "decSupp2";
            this.decSupp2.Size = new System.Drawing.Size(75, 57);
            this.decSupp2.TabIndex = 4;
            this.decSupp2.Text = "-";
            this.decSupp2.UseVisualStyleBackColor = true;
            this.decSupp2.Visible = false;
            this.decSupp2.Click += new System.EventHandler(this.decSupp2_Click);
            // 
            // txtSupp2
            // 
            this.txtSupp2.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolTip;
            this.txtSupp2.Location = new System.Drawing.Point(259, 36);
            this.txtSupp2.Name = "txtSupp2";
            this.txtSupp2.Size = new System.Drawing.Size(42, 37);
            this.txtSupp2.TabIndex = 0;
            this.txtSupp2.Text = "00";
            this.txtSupp2.Visible = false;
            // 
            // gbSupp2
            // 
            this.gbSupp2.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp2.Controls.Add(this.incSupp2);
            this.gbSupp2.Controls.Add(this.decSupp2);
            this.gbSupp2.Controls.Add(this.txtSupp2);
            this.gbSupp2.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp2.Location = new System.Drawing.Point(14, 1306);
            this.gbSupp2.Name = "gbSupp2";
            this.gbSupp2.Size = new System.Drawing.Size(567, 100);
            this.gbSupp2.TabIndex = 141;
            this.gbSupp2.TabStop = false;
            this.gbSupp2.Text = "Support Worker Type 2";
            this.gbSupp2.Visible = false;
            // 
            // incSupp4
            // 
            this.incSupp4.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp4.Location = new System.Drawing.Point(486, 31);
            this.incSupp4.Name = "incSupp4";
            this.incSupp4.Size = new System.Drawing.Size(75, 57);
            this.incSupp4.TabIndex = 5;
            this.incSupp4.Text = "+";
            this.incSupp4.UseVisualStyleBackColor = true;
            this.incSupp4.Visible = false;
            this.incSupp4.Click += new System.EventHandler(this.incSupp4_Click);
            // 
            // decSupp4
            // 
            this.decSupp4.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp4.Location = new System.Drawing.Point(395, 31);
            this.decSupp4.Name = "decSupp4";
            this.decSupp4.Size = new System.Drawing.Size(75, 57);
            this.decSupp4.TabIndex = 4;
            this.decSupp4.Text = "-";
            this.decSupp4.UseVisualStyleBackColor = true;
            this.decSupp4.Visible = false;
            this.decSupp4.Click += new System.EventHandler(this.decSupp4_Click);
            // 
            // txtSupp4
            // 
            this.txtSupp4.Location = new System.Drawing.Point(259, 36);
            this.txtSupp4.Name = "txtSupp4";
            this.txtSupp4.Size = new System.Drawing.Size(42, 37);
            this.txtSupp4.TabIndex = 0;
            this.txtSupp4.Text = "00";
            this.txtSupp4.Visible = false;
            // 
            // gbSupp4
            // 
            this.gbSupp4.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp4.Controls.Add(this.incSupp4);
            this.gbSupp4.Controls.Add(this.decSupp4);
            this.gbSupp4.Controls.Add(this.txtSupp4);
            this.gbSupp4.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp4.Location = new System.Drawing.Point(14, 1412);
            this.gbSupp4.Name = "gbSupp4";
            this.gbSupp4.Size = new System.Drawing.Size(567, 100);
            this.gbSupp4.TabIndex = 141;
            this.gbSupp4.TabStop = false;
            this.gbSupp4.Text = "Support Worker Type 4";
            this.gbSupp4.Visible = false;
            // 
            // incSupp1
            // 
            this.incSupp1.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp1.Location = new System.Drawing.Point(486, 31);
            this.incSupp1.Name = "incSupp1";
            this.incSupp1.Size = new System.Drawing.Size(75, 57);
            this.incSupp1.TabIndex = 5;
            this.incSupp1.Text = "+";
            this.incSupp1.UseVisualStyleBackColor = true;
            this.incSupp1.Visible = false;
            this.incSupp1.Click += new System.EventHandler(this.incSupp1_Click);
            // 
            // decSupp1
            // 
            this.decSupp1.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp1.Location = new System.Drawing.Point(395, 31);
            this.decSupp1.Name = "decSupp1";
            this.decSupp1.Size = new System.Drawing.Size(75, 57);
            this.decSupp1.TabIndex = 4;
            this.decSupp1.Text = "-";
            this.decSupp1.UseVisualStyleBackColor = true;
            this.decSupp1.Visible = false;
            this.decSupp1.Click += new System.EventHandler(this.decSupp1_Click);
            // 
            // txtSupp1
            // 
            this.txtSupp1.Location = new System.Drawing.Point(259, 36);
            this.txtSupp1.Name = "txtSupp1";
            this.txtSupp1.Size = new System.Drawing.Size(42, 37);
            this.txtSupp1.TabIndex = 0;
            this.txtSupp1.Text = "00";
            this.txtSupp1.Visible = false;
            // 
            // gbSupp1
            // 
            this.gbSupp1.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp1.Controls.Add(this.incSupp1);
            this.gbSupp1.Controls.Add(this.decSupp1);
            this.gbSupp1.Controls.Add(this.txtSupp1);
            this.gbSupp1.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp1.Location = new System.Drawing.Point(597, 1200);
            this.gbSupp1.Name = "gbSupp1";
            this.gbSupp1.Size = new System.Drawing.Size(567, 100);
            this.gbSupp1.TabIndex = 141;
            this.gbSupp1.TabStop = false;
            this.gbSupp1.Text = "Support Worker Type 1";
            this.gbSupp1.Visible = false;
            // 
            // incSupp6
            // 
            this.incSupp6.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp6.Location = new System.Drawing.Point(486, 31);
            this.incSupp6.Name = "incSupp6";
            this.incSupp6.Size = new System.Drawing.Size(75, 57);
            this.incSupp6.TabIndex = 5;
            this.incSupp6.Text = "+";
            this.incSupp6.UseVisualStyleBackColor = true;
            this.incSupp6.Visible = false;
            this.incSupp6.Click += new System.EventHandler(this.incSupp6_Click);
            // 
            // decSupp6
            // 
            this.decSupp6.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp6.Location = new System.Drawing.Point(395, 31);
            this.decSupp6.Name = "decSupp6";
            this.decSupp6.Size = new System.Drawing.Size(75, 57);
            this.decSupp6.TabIndex = 4;
            this.decSupp6.Text = "-";
            this.decSupp6.UseVisualStyleBackColor = true;
            this.decSupp6.Visible = false;
            this.decSupp6.Click += new System.EventHandler(this.decSupp6_Click);
            // 
            // txtSupp6
            // 
            this.txtSupp6.Location = new System.Drawing.Point(259, 36);
            this.txtSupp6.Name = "txtSupp6";
            this.txtSupp6.Size = new System.Drawing.Size(42, 37);
            this.txtSupp6.TabIndex = 0;
            this.txtSupp6.Text = "00";
            this.txtSupp6.Visible = false;
            // 
            // gbSupp6
            // 
            this.gbSupp6.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp6.Controls.Add(this.incSupp6);
            this.gbSupp6.Controls.Add(this.decSupp6);
            this.gbSupp6.Controls.Add(this.txtSupp6);
            this.gbSupp6.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp6.Location = new System.Drawing.Point(14, 1518);
            this.gbSupp6.Name = "gbSupp6";
            this.gbSupp6.Size = new System.Drawing.Size(567, 100);
            this.gbSupp6.TabIndex = 141;
            this.gbSupp6.TabStop = false;
            this.gbSupp6.Text = "Support Worker Type 6";
            this.gbSupp6.Visible = false;
            // 
            // incSupp3
            // 
            this.incSupp3.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp3.Location = new System.Drawing.Point(486, 31);
            this.incSupp3.Name = "incSupp3";
            this.incSupp3.Size = new System.Drawing.Size(75, 57);
            this.incSupp3.TabIndex = 5;
            this.incSupp3.Text = "+";
            this.incSupp3.UseVisualStyleBackColor = true;
            this.incSupp3.Visible = false;
            this.incSupp3.Click += new System.EventHandler(this.incSupp3_Click);
            // 
            // decSupp3
            // 
            this.decSupp3.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp3.Location = new System.Drawing.Point(395, 31);
            this.decSupp3.Name = "decSupp3";
            this.decSupp3.Size = new System.Drawing.Size(75, 57);
            this.decSupp3.TabIndex = 4;
            this.decSupp3.Text = "-";
            this.decSupp3.UseVisualStyleBackColor = true;
            this.decSupp3.Visible = false;
            this.decSupp3.Click += new System.EventHandler(this.decSupp3_Click);
            // 
            // txtSupp3
            // 
            this.txtSupp3.Location = new System.Drawing.Point(259, 36);
            this.txtSupp3.Name = "txtSupp3";
            this.txtSupp3.Size = new System.Drawing.Size(42, 37);
            this.txtSupp3.TabIndex = 0;
            this.txtSupp3.Text = "00";
            this.txtSupp3.Visible = false;
            // 
            // gbSupp3
            // 
            this.gbSupp3.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp3.Controls.Add(this.incSupp3);
            this.gbSupp3.Controls.Add(this.decSupp3);
            this.gbSupp3.Controls.Add(this.txtSupp3);
            this.gbSupp3.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp3.Location = new System.Drawing.Point(597, 1306);
            this.gbSupp3.Name = "gbSupp3";
            this.gbSupp3.Size = new System.Drawing.Size(567, 100);
            this.gbSupp3.TabIndex = 141;
            this.gbSupp3.TabStop = false;
            this.gbSupp3.Text = "Support Worker Type 3";
            this.gbSupp3.Visible = false;
            // 
            // incSupp5
            // 
            this.incSupp5.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp5.Location = new System.Drawing.Point(486, 31);
            this.incSupp5.Name = "incSupp5";
            this.incSupp5.Size = new System.Drawing.Size(75, 57);
            this.incSupp5.TabIndex = 5;
            this.incSupp5.Text = "+";
            this.incSupp5.UseVisualStyleBackColor = true;
            this.incSupp5.Visible = false;
            this.incSupp5.Click += new System.EventHandler(this.incSupp5_Click);
            // 
            // decSupp5
            // 
            this.decSupp5.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp5.Location = new System.Drawing.Point(395, 31);
            this.decSupp5.Name = "decSupp5";
            this.decSupp5.Size = new System.Drawing.Size(75, 57);
            this.decSupp5.TabIndex = 4;
            this.decSupp5.Text = "-";
            this.decSupp5.UseVisualStyleBackColor = true;
            this.decSupp5.Visible = false;
            this.decSupp5.Click += new System.EventHandler(this.decSupp5_Click);
            // 
            // txtSupp5
            // 
            this.txtSupp5.Location = new System.Drawing.Point(259, 36);
            this.txtSupp5.Name = "txtSupp5";
            this.txtSupp5.Size = new System.Drawing.Size(42, 37);
            this.txtSupp5.TabIndex = 0;
            this.txtSupp5.Text = "00";
            this.txtSupp5.Visible = false;
            // 
            // gbSupp5
            // 
            this.gbSupp5.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp5.Controls.Add(this.incSupp5);
            this.gbSupp5.Controls.Add(this.decSupp5);
            this.gbSupp5.Controls.Add(this.txtSupp5);
            this.gbSupp5.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp5.Location = new System.Drawing.Point(597, 1412);
            this.gbSupp5.Name = "gbSupp5";
            this.gbSupp5.Size = new System.Drawing.Size(567, 100);
            this.gbSupp5.TabIndex = 141;
            this.gbSupp5.TabStop = false;
            this.gbSupp5.Text = "Support Worker Type 5";
            this.gbSupp5.Visible = false;
            // 
            // incSupp7
            // 
            this.incSupp7.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incSupp7.Location = new System.Drawing.Point(486, 31);
            this.incSupp7.Name = "incSupp7";
            this.incSupp7.Size = new System.Drawing.Size(75, 57);
            this.incSupp7.TabIndex = 5;
            this.incSupp7.Text = "+";
            this.incSupp7.UseVisualStyleBackColor = true;
            this.incSupp7.Visible = false;
            this.incSupp7.Click += new System.EventHandler(this.incSupp7_Click);
            // 
            // decSupp7
            // 
            this.decSupp7.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decSupp7.Location = new System.Drawing.Point(395, 31);
            this.decSupp7.Name = "decSupp7";
            this.decSupp7.Size = new System.Drawing.Size(75, 57);
            this.decSupp7.TabIndex = 4;
            this.decSupp7.Text = "-";
            this.decSupp7.UseVisualStyleBackColor = true;
            this.decSupp7.Visible = false;
            this.decSupp7.Click += new System.EventHandler(this.decSupp7_Click);
            // 
            // txtSupp7
            // 
            this.txtSupp7.Location = new System.Drawing.Point(259, 36);
            this.txtSupp7.Name = "txtSupp7";
            this.txtSupp7.Size = new System.Drawing.Size(42, 37);
            this.txtSupp7.TabIndex = 0;
            this.txtSupp7.Text = "00";
            this.txtSupp7.Visible = false;
            // 
            // gbSupp7
            // 
            this.gbSupp7.BackColor = System.Drawing.Color.GhostWhite;
            this.gbSupp7.Controls.Add(this.incSupp7);
            this.gbSupp7.Controls.Add(this.decSupp7);
            this.gbSupp7.Controls.Add(this.txtSupp7);
            this.gbSupp7.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSupp7.Location = new System.Drawing.Point(597, 1518);
            this.gbSupp7.Name = "gbSupp7";
            this.gbSupp7.Size = new System.Drawing.Size(567, 100);
            this.gbSupp7.TabIndex = 141;
            this.gbSupp7.TabStop = false;
            this.gbSupp7.Text = "Support Worker Type 7";
            this.gbSupp7.Visible = false;
            // 
            // lblSuppDescription
            // 
            this.lblSuppDescription.AutoSize = true;
            this.lblSuppDescription.Font = new System.Drawing.Font("Miramonte", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppDescription.ForeColor = System.Drawing.Color.GhostWhite;
            this.lblSuppDescription.Location = new System.Drawing.Point(10, 1145);
            this.lblSuppDescription.Name = "lblSuppDescription";
            this.lblSuppDescription.Size = new System.Drawing.Size(506, 36);
            this.lblSuppDescription.TabIndex = 142;
            this.lblSuppDescription.Text = "Enter the number of Support Workers";
            this.lblSuppDescription.Visible = false;
            // 
            // txtInterval
            // 
            this.txtInterval.Font = new System.Drawing.Font("Lucida Fax", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInterval.Location = new System.Drawing.Point(1472, 826);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(59, 30);
            this.txtInterval.TabIndex = 143;
            this.txtInterval.TextChanged += new System.EventHandler(this.txtInterval_TextChanged);
            // 
            // employeeBox13
            // 
            this.employeeBox13.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox13.Controls.Add(this.incButton13);
            this.employeeBox13.Controls.Add(this.decButton13);
            this.employeeBox13.Controls.Add(this.cutLabel13);
            this.employeeBox13.Controls.Add(this.employeeNumberlabel13);
            this.employeeBox13.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox13.Location = new System.Drawing.Point(589, 192);
            this.employeeBox13.Name = "employeeBox13";
            this.employeeBox13.Size = new System.Drawing.Size(577, 87);
            this.employeeBox13.TabIndex = 7;
            this.employeeBox13.TabStop = false;
            this.employeeBox13.Text = "Name13";
            // 
            // incButton13
            // 
            this.incButton13.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton13.Location = new System.Drawing.Point(496, 18);
            this.incButton13.Name = "incButton13";
            this.incButton13.Size = new System.Drawing.Size(75, 57);
            this.incButton13.TabIndex = 3;
            this.incButton13.Text = "+";
            this.incButton13.UseVisualStyleBackColor = true;
            this.incButton13.Click += new System.EventHandler(this.incButton13_Click);
            // 
            // decButton13
            // 
            this.decButton13.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton13.Location = new System.Drawing.Point(405, 18);
            this.decButton13.Name = "decButton13";
            this.decButton13.Size = new System.Drawing.Size(75, 57);
            this.decButton13.TabIndex = 2;
            this.decButton13.Text = "-";
            this.decButton13.UseVisualStyleBackColor = true;
            this.decButton13.Click += new System.EventHandler(this.decButton13_Click);
            // 
            // cutLabel13
            // 
            this.cutLabel13.AutoSize = true;
            this.cutLabel13.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel13.Location = new System.Drawing.Point(249, 42);
            this.cutLabel13.Name = "cutLabel13";
            this.cutLabel13.Size = new System.Drawing.Size(88, 19);
            this.cutLabel13.TabIndex = 1;
            this.cutLabel13.Text = "CutAmount";
            // 
            // employeeNumberlabel13
            // 
            this.employeeNumberlabel13.AutoSize = true;
            this.employeeNumberlabel13.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel13.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel13.Name = "employeeNumberlabel13";
            this.employeeNumberlabel13.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel13.TabIndex = 0;
            this.employeeNumberlabel13.Text = "EmployeeNumber";
            // 
            // employeeBox14
            // 
            this.employeeBox14.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox14.Controls.Add(this.incButton14);
            this.employeeBox14.Controls.Add(this.decButton14);
            this.employeeBox14.Controls.Add(this.cutLabel14);
            this.employeeBox14.Controls.Add(this.employeeNumberlabel14);
            this.employeeBox14.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox14.Location = new System.Drawing.Point(589, 285);
            this.employeeBox14.Name = "employeeBox14";
            this.employeeBox14.Size = new System.Drawing.Size(577, 87);
            this.employeeBox14.TabIndex = 7;
            this.employeeBox14.TabStop = false;
            this.employeeBox14.Text = "Name14";
            // 
            // incButton14
            // 
            this.incButton14.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton14.Location = new System.Drawing.Point(496, 18);
            this.incButton14.Name = "incButton14";
            this.incButton14.Size = new System.Drawing.Size(75, 57);
            this.incButton14.TabIndex = 3;
            this.incButton14.Text = "+";
            this.incButton14.UseVisualStyleBackColor = true;
            this.incButton14.Click += new System.EventHandler(this.incButton14_Click);
            // 
            // decButton14
            // 
            this.decButton14.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton14.Location = new System.Drawing.Point(405, 18);
            this.decButton14.Name = "decButton14";
            this.decButton14.Size = new System.Drawing.Size(75, 57);
            this.decButton14.TabIndex = 2;
            this.decButton14.Text = "-";
            this.decButton14.UseVisualStyleBackColor = true;
            this.decButton14.Click += new System.EventHandler(this.decButton14_Click);
            // 
            // cutLabel14
            // 
            this.cutLabel14.AutoSize = true;
            this.cutLabel14.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel14.Location = new System.Drawing.Point(249, 42);
            this.cutLabel14.Name = "cutLabel14";
            this.cutLabel14.Size = new System.Drawing.Size(88, 19);
            this.cutLabel14.TabIndex = 1;
            this.cutLabel14.Text = "CutAmount";
            // 
            // employeeNumberlabel14
            // 
            this.employeeNumberlabel14.AutoSize = true;
            this.employeeNumberlabel14.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel14.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel14.Name = "employeeNumberlabel14";
            this.employeeNumberlabel14.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel14.TabIndex = 0;
            this.employeeNumberlabel14.Text = "EmployeeNumber";
            // 
            // employeeBox15
            // 
            this.employeeBox15.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox15.Controls.Add(this.incButton15);
            this.employeeBox15.Controls.Add(this.decButton15);
            this.employeeBox15.Controls.Add(this.cutLabel15);
            this.employeeBox15.Controls.Add(this.employeeNumberlabel15);
            this.employeeBox15.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox15.Location = new System.Drawing.Point(589, 378);
            this.employeeBox15.Name = "employeeBox15";
            this.employeeBox15.Size = new System.Drawing.Size(577, 87);
            this.employeeBox15.TabIndex = 7;
            this.employeeBox15.TabStop = false;
            this.employeeBox15.Text = "Name15";
            // 
            // incButton15
            // 
            this.incButton15.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton15.Location = new System.Drawing.Point(495, 18);
            this.incButton15.Name = "incButton15";
            this.incButton15.Size = new System.Drawing.Size(75, 57);
            this.incButton15.TabIndex = 3;
            this.incButton15.Text = "+";
            this.incButton15.UseVisualStyleBackColor = true;
            this.incButton15.Click += new System.EventHandler(this.incButton15_Click);
            // 
            // decButton15
            // 
            this.decButton15.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton15.Location = new System.Drawing.Point(405, 18);
            this.decButton15.Name = "decButton15";
            this.decButton15.Size = new System.Drawing.Size(75, 57);
            this.decButton15.TabIndex = 2;
            this.decButton15.Text = "-";
            this.decButton15.UseVisualStyleBackColor = true;
            this.decButton15.Click += new System.EventHandler(this.decButton15_Click);
            // 
            // cutLabel15
            // 
            this.cutLabel15.AutoSize = true;
            this.cutLabel15.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel15.Location = new System.Drawing.Point(249, 42);
            this.cutLabel15.Name = "cutLabel15";
            this.cutLabel15.Size = new System.Drawing.Size(88, 19);
            this.cutLabel15.TabIndex = 1;
            this.cutLabel15.Text = "CutAmount";
            // 
            // employeeNumberlabel15
            // 
            this.employeeNumberlabel15.AutoSize = true;
            this.employeeNumberlabel15.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel15.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel15.Name = "employeeNumberlabel15";
            this.employeeNumberlabel15.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel15.TabIndex = 0;
            this.employeeNumberlabel15.Text = "EmployeeNumber";
            // 
            // employeeBox16
            // 
            this.employeeBox16.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox16.Controls.Add(this.incButton16);
            this.employeeBox16.Controls.Add(this.decButton16);
            this.employeeBox16.Controls.Add(this.cutLabel16);
            this.employeeBox16.Controls.Add(this.employeeNumberlabel16);
            this.employeeBox16.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox16.Location = new System.Drawing.Point(588, 471);
            this.employeeBox16.Name = "employeeBox16";
            this.employeeBox16.Size = new System.Drawing.Size(577, 87);
            this.employeeBox16.TabIndex = 144;
            this.employeeBox16.TabStop = false;
            this.employeeBox16.Text = "Name16";
            // 
            // incButton16
            // 
            this.incButton16.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton16.Location = new System.Drawing.Point(496, 18);
            this.incButton16.Name = "incButton16";
            this.incButton16.Size = new System.Drawing.Size(75, 57);
            this.incButton16.TabIndex = 3;
            this.incButton16.Text = "+";
            this.incButton16.UseVisualStyleBackColor = true;
            this.incButton16.Click += new System.EventHandler(this.incButton16_Click);
            // 
            // decButton16
            // 
            this.decButton16.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton16.Location = new System.Drawing.Point(405, 18);
            this.decButton16.Name = "decButton16";
            this.decButton16.Size = new System.Drawing.Size(75, 57);
            this.decButton16.TabIndex = 2;
            this.decButton16.Text = "-";
            this.decButton16.UseVisualStyleBackColor = true;
            this.decButton16.Click += new System.EventHandler(this.decButton16_Click);
            // 
            // cutLabel16
            // 
            this.cutLabel16.AutoSize = true;
            this.cutLabel16.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel16.Location = new System.Drawing.Point(249, 42);
            this.cutLabel16.Name = "cutLabel16";
            this.cutLabel16.Size = new System.Drawing.Size(88, 19);
            this.cutLabel16.TabIndex = 1;
            this.cutLabel16.Text = "CutAmount";
            // 
            // employeeNumberlabel16
            // 
            this.employeeNumberlabel16.AutoSize = true;
            this.employeeNumberlabel16.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel16.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel16.Name = "employeeNumberlabel16";
            this.employeeNumberlabel16.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel16.TabIndex = 0;
            this.employeeNumberlabel16.Text = "EmployeeNumber";
            // 
            // employeeBox17
            // 
            this.employeeBox17.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox17.Controls.Add(this.incButton17);
            this.employeeBox17.Controls.Add(this.decButton17);
            this.employeeBox17.Controls.Add(this.cutLabel17);
            this.employeeBox17.Controls.Add(this.employeeNumberlabel17);
            this.employeeBox17.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox17.Location = new System.Drawing.Point(588, 564);
            this.employeeBox17.Name = "employeeBox17";
            this.employeeBox17.Size = new System.Drawing.Size(577, 87);
            this.employeeBox17.TabIndex = 7;
            this.employeeBox17.TabStop = false;
            this.employeeBox17.Text = "Name17";
            // 
            // incButton17
            // 
            this.incButton17.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton17.Location = new System.Drawing.Point(496, 18);
            this.incButton17.Name = "incButton17";
            this.incButton17.Size = new System.Drawing.Size(75, 57);
            this.incButton17.TabIndex = 3;
            this.incButton17.Text = "+";
            this.incButton17.UseVisualStyleBackColor = true;
            this.incButton17.Click += new System.EventHandler(this.incButton17_Click);
            // 
            // decButton17
            // 
            this.decButton17.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton17.Location = new System.Drawing.Point(405, 18);
            this.decButton17.Name = "decButton17";
            this.decButton17.Size = new System.Drawing.Size(75, 57);
            this.decButton17.TabIndex = 2;
            this.decButton17.Text = "-";
            this.decButton17.UseVisualStyleBackColor = true;
            this.decButton17.Click += new System.EventHandler(this.decButton17_Click);
            // 
            // cutLabel17
            // 
            this.cutLabel17.AutoSize = true;
            this.cutLabel17.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel17.Location = new System.Drawing.Point(249, 42);
            this.cutLabel17.Name = "cutLabel17";
            this.cutLabel17.Size = new System.Drawing.Size(88, 19);
            this.cutLabel17.TabIndex = 1;
            this.cutLabel17.Text = "CutAmount";
            // 
            // employeeNumberlabel17
            // 
            this.employeeNumberlabel17.AutoSize = true;
            this.employeeNumberlabel17.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel17.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel17.Name = "employeeNumberlabel17";
            this.employeeNumberlabel17.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel17.TabIndex = 0;
            this.employeeNumberlabel17.Text = "EmployeeNumber";
            // 
            // employeeBox18
            // 
            this.employeeBox18.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox18.Controls.Add(this.incButton18);
            this.employeeBox18.Controls.Add(this.decButton18);
            this.employeeBox18.Controls.Add(this.cutLabel18);
            this.employeeBox18.Controls.Add(this.employeeNumberlabel18);
            this.employeeBox18.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox18.Location = new System.Drawing.Point(588, 657);
            this.employeeBox18.Name = "employeeBox18";
            this.employeeBox18.Size = new System.Drawing.Size(577, 87);
            this.employeeBox18.TabIndex = 7;
            this.employeeBox18.TabStop = false;
            this.employeeBox18.Text = "Name18";
            // 
            // incButton18
            // 
            this.incButton18.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton18.Location = new System.Drawing.Point(496, 18);
            this.incButton18.Name = "incButton18";
            this.incButton18.Size = new System.Drawing.Size(75, 57);
            this.incButton18.TabIndex = 3;
            this.incButton18.Text = "+";
            this.incButton18.UseVisualStyleBackColor = true;
            this.incButton18.Click += new System.EventHandler(this.incButton18_Click);
            // 
            // decButton18
            // 
            this.decButton18.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton18.Location = new System.Drawing.Point(405, 18);
            this.decButton18.Name = "decButton18";
            this.decButton18.Size = new System.Drawing.Size(75, 57);
            this.decButton18.TabIndex = 2;
            this.decButton18.Text = "-";
            this.decButton18.UseVisualStyleBackColor = true;
            this.decButton18.Click += new System.EventHandler(this.decButton18_Click);
            // 
            // cutLabel18
            // 
            this.cutLabel18.AutoSize = true;
            this.cutLabel18.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel18.Location = new System.Drawing.Point(249, 42);
            this.cutLabel18.Name = "cutLabel18";
            this.cutLabel18.Size = new System.Drawing.Size(88, 19);
            this.cutLabel18.TabIndex = 1;
            this.cutLabel18.Text = "CutAmount";
            // 
            // employeeNumberlabel18
            // 
            this.employeeNumberlabel18.AutoSize = true;
            this.employeeNumberlabel18.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel18.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel18.Name = "employeeNumberlabel18";
            this.employeeNumberlabel18.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel18.TabIndex = 0;
            this.employeeNumberlabel18.Text = "EmployeeNumber";
            // 
            // employeeBox19
            // 
            this.employeeBox19.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox19.Controls.Add(this.incButton19);
            this.employeeBox19.Controls.Add(this.decButton19);
            this.employeeBox19.Controls.Add(this.cutLabel19);
            this.employeeBox19.Controls.Add(this.employeeNumberlabel19);
            this.employeeBox19.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox19.Location = new System.Drawing.Point(588, 750);
            this.employeeBox19.Name = "employeeBox19";
            this.employeeBox19.Size = new System.Drawing.Size(577, 87);
            this.employeeBox19.TabIndex = 7;
            this.employeeBox19.TabStop = false;
            this.employeeBox19.Text = "Name19";
            // 
            // incButton19
            // 
            this.incButton19.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton19.Location = new System.Drawing.Point(496, 18);
            this.incButton19.Name = "incButton19";
            this.incButton19.Size = new System.Drawing.Size(75, 57);
            this.incButton19.TabIndex = 3;
            this.incButton19.Text = "+";
            this.incButton19.UseVisualStyleBackColor = true;
            this.incButton19.Click += new System.EventHandler(this.incButton19_Click);
            // 
            // decButton19
            // 
            this.decButton19.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton19.Location = new System.Drawing.Point(405, 18);
            this.decButton19.Name = "decButton19";
            this.decButton19.Size = new System.Drawing.Size(75, 57);
            this.decButton19.TabIndex = 2;
            this.decButton19.Text = "-";
            this.decButton19.UseVisualStyleBackColor = true;
            this.decButton19.Click += new System.EventHandler(this.decButton19_Click);
            // 
            // cutLabel19
            // 
            this.cutLabel19.AutoSize = true;
            this.cutLabel19.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel19.Location = new System.Drawing.Point(249, 42);
            this.cutLabel19.Name = "cutLabel19";
            this.cutLabel19.Size = new System.Drawing.Size(88, 19);
            this.cutLabel19.TabIndex = 1;
            this.cutLabel19.Text = "CutAmount";
            // 
            // employeeNumberlabel19
            // 
            this.employeeNumberlabel19.AutoSize = true;
            this.employeeNumberlabel19.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel19.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel19.Name = "employeeNumberlabel19";
            this.employeeNumberlabel19.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel19.TabIndex = 0;
            this.employeeNumberlabel19.Text = "EmployeeNumber";
            // 
            // employeeBox20
            // 
            this.employeeBox20.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox20.Controls.Add(this.incButton20);
            this.employeeBox20.Controls.Add(this.decButton20);
            this.employeeBox20.Controls.Add(this.cutLabel20);
            this.employeeBox20.Controls.Add(this.employeeNumberlabel20);
            this.employeeBox20.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox20.Location = new System.Drawing.Point(588, 843);
            this.employeeBox20.Name = "employeeBox20";
            this.employeeBox20.Size = new System.Drawing.Size(577, 87);
            this.employeeBox20.TabIndex = 7;
            this.employeeBox20.TabStop = false;
            this.employeeBox20.Text = "Name20";
            // 
            // incButton20
            // 
            this.incButton20.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton20.Location = new System.Drawing.Point(496, 18);
            this.incButton20.Name = "incButton20";
            this.incButton20.Size = new System.Drawing.Size(75, 57);
            this.incButton20.TabIndex = 3;
            this.incButton20.Text = "+";
            this.incButton20.UseVisualStyleBackColor = true;
            this.incButton20.Click += new System.EventHandler(this.incButton20_Click);
            // 
            // decButton20
            // 
            this.decButton20.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton20.Location = new System.Drawing.Point(405, 18);
            this.decButton20.Name = "decButton20";
            this.decButton20.Size = new System.Drawing.Size(75, 57);
            this.decButton20.TabIndex = 2;
            this.decButton20.Text = "-";
            this.decButton20.UseVisualStyleBackColor = true;
            this.decButton20.Click += new System.EventHandler(this.decButton20_Click);
            // 
            // cutLabel20
            // 
            this.cutLabel20.AutoSize = true;
            this.cutLabel20.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel20.Location = new System.Drawing.Point(249, 42);
            this.cutLabel20.Name = "cutLabel20";
            this.cutLabel20.Size = new System.Drawing.Size(88, 19);
            this.cutLabel20.TabIndex = 1;
            this.cutLabel20.Text = "CutAmount";
            // 
            // employeeNumberlabel20
            // 
            this.employeeNumberlabel20.AutoSize = true;
            this.employeeNumberlabel20.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel20.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel20.Name = "employeeNumberlabel20";
            this.employeeNumberlabel20.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel20.TabIndex = 0;
            this.employeeNumberlabel20.Text = "EmployeeNumber";
            // 
            // employeeBox21
            // 
            this.employeeBox21.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox21.Controls.Add(this.incButton21);
            this.employeeBox21.Controls.Add(this.decButton21);
            this.employeeBox21.Controls.Add(this.cutLabel21);
            this.employeeBox21.Controls.Add(this.employeeNumberlabel21);
            this.employeeBox21.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox21.Location = new System.Drawing.Point(589, 936);
            this.employeeBox21.Name = "employeeBox21";
            this.employeeBox21.Size = new System.Drawing.Size(577, 87);
            this.employeeBox21.TabIndex = 8;
            this.employeeBox21.TabStop = false;
            this.employeeBox21.Text = "Name21";
            // 
            // incButton21
            // 
            this.incButton21.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton21.Location = new System.Drawing.Point(496, 18);
            this.incButton21.Name = "incButton21";
            this.incButton21.Size = new System.Drawing.Size(75, 57);
            this.incButton21.TabIndex = 3;
            this.incButton21.Text = "+";
            this.incButton21.UseVisualStyleBackColor = true;
            this.incButton21.Click += new System.EventHandler(this.incButton21_Click);
            // 
            // decButton21
            // 
            this.decButton21.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton21.Location = new System.Drawing.Point(405, 18);
            this.decButton21.Name = "decButton21";
            this.decButton21.Size = new System.Drawing.Size(75, 57);
            this.decButton21.TabIndex = 2;
            this.decButton21.Text = "-";
            this.decButton21.UseVisualStyleBackColor = true;
            this.decButton21.Click += new System.EventHandler(this.decButton21_Click);
            // 
            // cutLabel21
            // 
            this.cutLabel21.AutoSize = true;
            this.cutLabel21.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel21.Location = new System.Drawing.Point(249, 42);
            this.cutLabel21.Name = "cutLabel21";
            this.cutLabel21.Size = new System.Drawing.Size(88, 19);
            this.cutLabel21.TabIndex = 1;
            this.cutLabel21.Text = "CutAmount";
            // 
            // employeeNumberlabel21
            // 
            this.employeeNumberlabel21.AutoSize = true;
            this.employeeNumberlabel21.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel21.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel21.Name = "employeeNumberlabel21";
            this.employeeNumberlabel21.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel21.TabIndex = 0;
            this.employeeNumberlabel21.Text = "EmployeeNumber";
            // 
            // lblVOID_RightBuffer
            // 
            this.lblVOID_RightBuffer.AutoSize = true;
            this.lblVOID_RightBuffer.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblVOID_RightBuffer.Location = new System.Drawing.Point(1799, 657);
            this.lblVOID_RightBuffer.Name = "lblVOID_RightBuffer";
            this.lblVOID_RightBuffer.Size = new System.Drawing.Size(33, 13);
            this.lblVOID_RightBuffer.TabIndex = 145;
            this.lblVOID_RightBuffer.Text = "VOID";
            this.lblVOID_RightBuffer.Visible = false;
            // 
            // employeeBox26
            // 
            this.employeeBox26.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox26.Controls.Add(this.incButton26);
            this.employeeBox26.Controls.Add(this.decButton26);
            this.employeeBox26.Controls.Add(this.cutLabel26);
            this.employeeBox26.Controls.Add(this.employeeNumberlabel26);
            this.employeeBox26.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox26.Location = new System.Drawing.Point(1172, 378);
            this.employeeBox26.Name = "employeeBox26";
            this.employeeBox26.Size = new System.Drawing.Size(577, 87);
            this.employeeBox26.TabIndex = 147;
            this.employeeBox26.TabStop = false;
            this.employeeBox26.Text = "Name26";
            // 
            // incButton26
            // 
            this.incButton26.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton26.Location = new System.Drawing.Point(496, 18);
            this.incButton26.Name = "incButton26";
            this.incButton26.Size = new System.Drawing.Size(75, 57);
            this.incButton26.TabIndex = 3;
            this.incButton26.Text = "+";
            this.incButton26.UseVisualStyleBackColor = true;
            this.incButton26.Click += new System.EventHandler(this.incButton26_Click);
            // 
            // decButton26
            // 
            this.decButton26.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton26.Location = new System.Drawing.Point(405, 18);
            this.decButton26.Name = "decButton26";
            this.decButton26.Size = new System.Drawing.Size(75, 57);
            this.decButton26.TabIndex = 2;
            this.decButton26.Text = "-";
            this.decButton26.UseVisualStyleBackColor = true;
            this.decButton26.Click += new System.EventHandler(this.decButton26_Click);
            // 
            // cutLabel26
            // 
            this.cutLabel26.AutoSize = true;
            this.cutLabel26.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel26.Location = new System.Drawing.Point(249, 42);
            this.cutLabel26.Name = "cutLabel26";
            this.cutLabel26.Size = new System.Drawing.Size(88, 19);
            this.cutLabel26.TabIndex = 1;
            this.cutLabel26.Text = "CutAmount";
            // 
            // employeeNumberlabel26
            // 
            this.employeeNumberlabel26.AutoSize = true;
            this.employeeNumberlabel26.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel26.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel26.Name = "employeeNumberlabel26";
            this.employeeNumberlabel26.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel26.TabIndex = 0;
            this.employeeNumberlabel26.Text = "EmployeeNumber";
            // 
            // employeeBox25
            // 
            this.employeeBox25.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox25.Controls.Add(this.incButton25);
            this.employeeBox25.Controls.Add(this.decButton25);
            this.employeeBox25.Controls.Add(this.cutLabel25);
            this.employeeBox25.Controls.Add(this.employeeNumberlabel25);
            this.employeeBox25.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox25.Location = new System.Drawing.Point(1172, 285);
            this.employeeBox25.Name = "employeeBox25";
            this.employeeBox25.Size = new System.Drawing.Size(577, 87);
            this.employeeBox25.TabIndex = 148;
            this.employeeBox25.TabStop = false;
            this.employeeBox25.Text = "Name25";
            // 
            // incButton25
            // 
            this.incButton25.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton25.Location = new System.Drawing.Point(496, 18);
            this.incButton25.Name = "incButton25";
            this.incButton25.Size = new System.Drawing.Size(75, 57);
            this.incButton25.TabIndex = 3;
            this.incButton25.Text = "+";
            this.incButton25.UseVisualStyleBackColor = true;
            this.incButton25.Click += new System.EventHandler(this.incButton25_Click);
            // 
            // decButton25
            // 
            this.decButton25.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton25.Location = new System.Drawing.Point(405, 18);
            this.decButton25.Name = "decButton25";
            this.decButton25.Size = new System.Drawing.Size(75, 57);
            this.decButton25.TabIndex = 2;
            this.decButton25.Text = "-";
            this.decButton25.UseVisualStyleBackColor = true;
            this.decButton25.Click += new System.EventHandler(this.decButton25_Click);
            // 
            // cutLabel25
            // 
            this.cutLabel25.AutoSize = true;
            this.cutLabel25.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel25.Location = new System.Drawing.Point(249, 42);
            this.cutLabel25.Name = "cutLabel25";
            this.cutLabel25.Size = new System.Drawing.Size(88, 19);
            this.cutLabel25.TabIndex = 1;
            this.cutLabel25.Text = "CutAmount";
            // 
            // employeeNumberlabel25
            // 
            this.employeeNumberlabel25.AutoSize = true;
            this.employeeNumberlabel25.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel25.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel25.Name = "employeeNumberlabel25";
            this.employeeNumberlabel25.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel25.TabIndex = 0;
            this.employeeNumberlabel25.Text = "EmployeeNumber";
            // 
            // employeeBox24
            // 
            this.employeeBox24.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox24.Controls.Add(this.incButton24);
            this.employeeBox24.Controls.Add(this.decButton24);
            this.employeeBox24.Controls.Add(this.cutLabel24);
            this.employeeBox24.Controls.Add(this.employeeNumberlabel24);
            this.employeeBox24.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox24.Location = new System.Drawing.Point(1172, 192);
            this.employeeBox24.Name = "employeeBox24";
            this.employeeBox24.Size = new System.Drawing.Size(577, 87);
            this.employeeBox24.TabIndex = 149;
            this.employeeBox24.TabStop = false;
            this.employeeBox24.Text = "Name24";
            // 
            // incButton24
            // 
            this.incButton24.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton24.Location = new System.Drawing.Point(496, 18);
            this.incButton24.Name = "incButton24";
            this.incButton24.Size = new System.Drawing.Size(75, 57);
            this.incButton24.TabIndex = 3;
            this.incButton24.Text = "+";
            this.incButton24.UseVisualStyleBackColor = true;
            this.incButton24.Click += new System.EventHandler(this.incButton24_Click);
            // 
            // decButton24
            // 
            this.decButton24.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton24.Location = new System.Drawing.Point(405, 18);
            this.decButton24.Name = "decButton24";
            this.decButton24.Size = new System.Drawing.Size(75, 57);
            this.decButton24.TabIndex = 2;
            this.decButton24.Text = "-";
            this.decButton24.UseVisualStyleBackColor = true;
            this.decButton24.Click += new System.EventHandler(this.decButton24_Click);
            // 
            // cutLabel24
            // 
            this.cutLabel24.AutoSize = true;
            this.cutLabel24.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel24.Location = new System.Drawing.Point(249, 42);
            this.cutLabel24.Name = "cutLabel24";
            this.cutLabel24.Size = new System.Drawing.Size(88, 19);
            this.cutLabel24.TabIndex = 1;
            this.cutLabel24.Text = "CutAmount";
            // 
            // employeeNumberlabel24
            // 
            this.employeeNumberlabel24.AutoSize = true;
            this.employeeNumberlabel24.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel24.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel24.Name = "employeeNumberlabel24";
            this.employeeNumberlabel24.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel24.TabIndex = 0;
            this.employeeNumberlabel24.Text = "EmployeeNumber";
            // 
            // employeeBox27
            // 
            this.employeeBox27.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox27.Controls.Add(this.incButton27);
            this.employeeBox27.Controls.Add(this.decButton27);
            this.employeeBox27.Controls.Add(this.cutLabel27);
            this.employeeBox27.Controls.Add(this.employeeNumberlabel27);
            this.employeeBox27.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox27.Location = new System.Drawing.Point(1171, 471);
            this.employeeBox27.Name = "employeeBox27";
            this.employeeBox27.Size = new System.Drawing.Size(577, 87);
            this.employeeBox27.TabIndex = 150;
            this.employeeBox27.TabStop = false;
            this.employeeBox27.Text = "Name27";
            // 
            // incButton27
            // 
            this.incButton27.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton27.Location = new System.Drawing.Point(496, 18);
            this.incButton27.Name = "incButton27";
            this.incButton27.Size = new System.Drawing.Size(75, 57);
            this.incButton27.TabIndex = 3;
            this.incButton27.Text = "+";
            this.incButton27.UseVisualStyleBackColor = true;
            this.incButton27.Click += new System.EventHandler(this.incButton27_Click);
            // 
            // decButton27
            // 
            this.decButton27.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton27.Location = new System.Drawing.Point(405, 18);
            this.decButton27.Name = "decButton27";
            this.decButton27.Size = new System.Drawing.Size(75, 57);
            this.decButton27.TabIndex = 2;
            this.decButton27.Text = "-";
            this.decButton27.UseVisualStyleBackColor = true;
            this.decButton27.Click += new System.EventHandler(this.decButton27_Click);
            // 
            // cutLabel27
            // 
            this.cutLabel27.AutoSize = true;
            this.cutLabel27.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel27.Location = new System.Drawing.Point(249, 42);
            this.cutLabel27.Name = "cutLabel27";
            this.cutLabel27.Size = new System.Drawing.Size(88, 19);
            this.cutLabel27.TabIndex = 1;
            this.cutLabel27.Text = "CutAmount";
            // 
            // employeeNumberlabel27
            // 
            this.employeeNumberlabel27.AutoSize = true;
            this.employeeNumberlabel27.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel27.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel27.Name = "employeeNumberlabel27";
            this.employeeNumberlabel27.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel27.TabIndex = 0;
            this.employeeNumberlabel27.Text = "EmployeeNumber";
            // 
            // employeeBox23
            // 
            this.employeeBox23.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox23.Controls.Add(this.incButton23);
            this.employeeBox23.Controls.Add(this.decButton23);
            this.employeeBox23.Controls.Add(this.cutLabel23);
            this.employeeBox23.Controls.Add(this.employeeNumberlabel23);
            this.employeeBox23.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox23.Location = new System.Drawing.Point(1172, 99);
            this.employeeBox23.Name = "employeeBox23";
            this.employeeBox23.Size = new System.Drawing.Size(577, 87);
            this.employeeBox23.TabIndex = 146;
            this.employeeBox23.TabStop = false;
            this.employeeBox23.Text = "Name23";
            // 
            // incButton23
            // 
            this.incButton23.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton23.Location = new System.Drawing.Point(496, 18);
            this.incButton23.Name = "incButton23";
            this.incButton23.Size = new System.Drawing.Size(75, 57);
            this.incButton23.TabIndex = 3;
            this.incButton23.Text = "+";
            this.incButton23.UseVisualStyleBackColor = true;
            this.incButton23.Click += new System.EventHandler(this.incButton23_Click);
            // 
            // decButton23
            // 
            this.decButton23.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton23.Location = new System.Drawing.Point(405, 18);
            this.decButton23.Name = "decButton23";
            this.decButton23.Size = new System.Drawing.Size(75, 57);
            this.decButton23.TabIndex = 2;
            this.decButton23.Text = "-";
            this.decButton23.UseVisualStyleBackColor = true;
            this.decButton23.Click += new System.EventHandler(this.decButton23_Click);
            // 
            // cutLabel23
            // 
            this.cutLabel23.AutoSize = true;
            this.cutLabel23.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel23.Location = new System.Drawing.Point(249, 42);
            this.cutLabel23.Name = "cutLabel23";
            this.cutLabel23.Size = new System.Drawing.Size(88, 19);
            this.cutLabel23.TabIndex = 1;
            this.cutLabel23.Text = "CutAmount";
            // 
            // employeeNumberlabel23
            // 
            this.employeeNumberlabel23.AutoSize = true;
            this.employeeNumberlabel23.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel23.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel23.Name = "employeeNumberlabel23";
            this.employeeNumberlabel23.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel23.TabIndex = 0;
            this.employeeNumberlabel23.Text = "EmployeeNumber";
            // 
            // employeeBox22
            // 
            this.employeeBox22.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox22.Controls.Add(this.incButton22);
            this.employeeBox22.Controls.Add(this.decButton22);
            this.employeeBox22.Controls.Add(this.cutLabel22);
            this.employeeBox22.Controls.Add(this.employeeNumberlabel22);
            this.employeeBox22.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox22.Location = new System.Drawing.Point(1174, 6);
            this.employeeBox22.Name = "employeeBox22";
            this.employeeBox22.Size = new System.Drawing.Size(577, 87);
            this.employeeBox22.TabIndex = 145;
            this.employeeBox22.TabStop = false;
            this.employeeBox22.Text = "Name22";
            // 
            // incButton22
            // 
            this.incButton22.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton22.Location = new System.Drawing.Point(496, 18);
            this.incButton22.Name = "incButton22";
            this.incButton22.Size = new System.Drawing.Size(75, 57);
            this.incButton22.TabIndex = 3;
            this.incButton22.Text = "+";
            this.incButton22.UseVisualStyleBackColor = true;
            this.incButton22.Click += new System.EventHandler(this.incButton22_Click);
            // 
            // decButton22
            // 
            this.decButton22.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton22.Location = new System.Drawing.Point(405, 18);
            this.decButton22.Name = "decButton22";
            this.decButton22.Size = new System.Drawing.Size(75, 57);
            this.decButton22.TabIndex = 2;
            this.decButton22.Text = "-";
            this.decButton22.UseVisualStyleBackColor = true;
            this.decButton22.Click += new System.EventHandler(this.decButton22_Click);
            // 
            // cutLabel22
            // 
            this.cutLabel22.AutoSize = true;
            this.cutLabel22.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel22.Location = new System.Drawing.Point(249, 42);
            this.cutLabel22.Name = "cutLabel22";
            this.cutLabel22.Size = new System.Drawing.Size(88, 19);
            this.cutLabel22.TabIndex = 1;
            this.cutLabel22.Text = "CutAmount";
            // 
            // employeeNumberlabel22
            // 
            this.employeeNumberlabel22.AutoSize = true;
            this.employeeNumberlabel22.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel22.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel22.Name = "employeeNumberlabel22";
            this.employeeNumberlabel22.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel22.TabIndex = 0;
            this.employeeNumberlabel22.Text = "EmployeeNumber";
            // 
            // employeeBox28
            // 
            this.employeeBox28.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox28.Controls.Add(this.incButton28);
            this.employeeBox28.Controls.Add(this.decButton28);
            this.employeeBox28.Controls.Add(this.cutLabel28);
            this.employeeBox28.Controls.Add(this.employeeNumberlabel28);
            this.employeeBox28.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox28.Location = new System.Drawing.Point(1173, 564);
            this.employeeBox28.Name = "employeeBox28";
            this.employeeBox28.Size = new System.Drawing.Size(577, 87);
            this.employeeBox28.TabIndex = 151;
            this.employeeBox28.TabStop = false;
            this.employeeBox28.Text = "Name28";
            // 
            // incButton28
            // 
            this.incButton28.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton28.Location = new System.Drawing.Point(496, 18);
            this.incButton28.Name = "incButton28";
            this.incButton28.Size = new System.Drawing.Size(75, 57);
            this.incButton28.TabIndex = 3;
            this.incButton28.Text = "+";
            this.incButton28.UseVisualStyleBackColor = true;
            this.incButton28.Click += new System.EventHandler(this.incButton28_Click);
            // 
            // decButton28
            // 
            this.decButton28.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton28.Location = new System.Drawing.Point(405, 18);
            this.decButton28.Name = "decButton28";
            this.decButton28.Size = new System.Drawing.Size(75, 57);
            this.decButton28.TabIndex = 2;
            this.decButton28.Text = "-";
            this.decButton28.UseVisualStyleBackColor = true;
            this.decButton28.Click += new System.EventHandler(this.decButton28_Click);
            // 
            // cutLabel28
            // 
            this.cutLabel28.AutoSize = true;
            this.cutLabel28.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel28.Location = new System.Drawing.Point(249, 42);
            this.cutLabel28.Name = "cutLabel28";
            this.cutLabel28.Size = new System.Drawing.Size(88, 19);
            this.cutLabel28.TabIndex = 1;
            this.cutLabel28.Text = "CutAmount";
            // 
            // employeeNumberlabel28
            // 
            this.employeeNumberlabel28.AutoSize = true;
            this.employeeNumberlabel28.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel28.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel28.Name = "employeeNumberlabel28";
            this.employeeNumberlabel28.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel28.TabIndex = 0;
            this.employeeNumberlabel28.Text = "EmployeeNumber";
            // 
            // employeeBox29
            // 
            this.employeeBox29.BackColor = System.Drawing.Color.GhostWhite;
            this.employeeBox29.Controls.Add(this.incButton29);
            this.employeeBox29.Controls.Add(this.decButton29);
            this.employeeBox29.Controls.Add(this.cutLabel29);
            this.employeeBox29.Controls.Add(this.employeeNumberlabel29);
            this.employeeBox29.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeBox29.Location = new System.Drawing.Point(1172, 657);
            this.employeeBox29.Name = "employeeBox29";
            this.employeeBox29.Size = new System.Drawing.Size(577, 87);
            this.employeeBox29.TabIndex = 152;
            this.employeeBox29.TabStop = false;
            this.employeeBox29.Text = "Name29";
            // 
            // incButton29
            // 
            this.incButton29.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incButton29.Location = new System.Drawing.Point(496, 18);
            this.incButton29.Name = "incButton29";
            this.incButton29.Size = new System.Drawing.Size(75, 57);
            this.incButton29.TabIndex = 3;
            this.incButton29.Text = "+";
            this.incButton29.UseVisualStyleBackColor = true;
            this.incButton29.Click += new System.EventHandler(this.incButton29_Click);
            // 
            // decButton29
            // 
            this.decButton29.Font = new System.Drawing.Font("Miramonte", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.decButton29.Location = new System.Drawing.Point(405, 18);
            this.decButton29.Name = "decButton29";
            this.decButton29.Size = new System.Drawing.Size(75, 57);
            this.decButton29.TabIndex = 2;
            this.decButton29.Text = "-";
            this.decButton29.UseVisualStyleBackColor = true;
            this.decButton29.Click += new System.EventHandler(this.decButton29_Click);
            // 
            // cutLabel29
            // 
            this.cutLabel29.AutoSize = true;
            this.cutLabel29.Font = new System.Drawing.Font("Miramonte", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cutLabel29.Location = new System.Drawing.Point(249, 42);
            this.cutLabel29.Name = "cutLabel29";
            this.cutLabel29.Size = new System.Drawing.Size(88, 19);
            this.cutLabel29.TabIndex = 1;
            this.cutLabel29.Text = "CutAmount";
            // 
            // employeeNumberlabel29
            // 
            this.employeeNumberlabel29.AutoSize = true;
            this.employeeNumberlabel29.Font = new System.Drawing.Font("Miramonte", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeNumberlabel29.Location = new System.Drawing.Point(6, 36);
            this.employeeNumberlabel29.Name = "employeeNumberlabel29";
            this.employeeNumberlabel29.Size = new System.Drawing.Size(159, 24);
            this.employeeNumberlabel29.TabIndex = 0;
            this.employeeNumberlabel29.Text = "EmployeeNumber";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.DarkBlue;
            this.ClientSize = new System.Drawing.Size(1362, 742);
            this.Controls.Add(this.employeeBox28);
            this.Controls.Add(this.employeeBox26);
            this.Controls.Add(this.employeeBox29);
            this.Controls.Add(this.lblVOID_RightBuffer);
            this.Controls.Add(this.employeeBox25);
            this.Controls.Add(this.employeeBox21);
            this.Controls.Add(this.employeeBox24);
            this.Controls.Add(this.employeeBox27);
            this.Controls.Add(this.employeeBox20);
            this.Controls.Add(this.employeeBox23);
            this.Controls.Add(this.employeeBox8);
            this.Controls.Add(this.employeeBox22);
            this.Controls.Add(this.employeeBox10);
            this.Controls.Add(this.employeeBox19);
            this.Controls.Add(this.employeeBox9);
            this.Controls.Add(this.employeeBox15);
            this.Controls.Add(this.employeeBox18);
            this.Controls.Add(this.employeeBox14);
            this.Controls.Add(this.employeeBox13);
            this.Controls.Add(this.employeeBox17);
            this.Controls.Add(this.txtInterval);
            this.Controls.Add(this.lblSuppDescription);
            this.Controls.Add(this.employeeBox16);
            this.Controls.Add(this.gbSupp7);
            this.Controls.Add(this.gbSupp5);
            this.Controls.Add(this.gbSupp3);
            this.Controls.Add(this.gbSupp6);
            this.Controls.Add(this.gbSupp1);
            this.Controls.Add(this.gbSupp4);
            this.Controls.Add(this.gbSupp2);
            this.Controls.Add(this.gbSupp0);
            this.Controls.Add(this.txtEndTime);
            this.Controls.Add(this.txtBeginTime);
            this.Controls.Add(this.lblEndTime);
            this.Controls.Add(this.lblBeginTime);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.employeeBox12);
            this.Controls.Add(this.employeeBox0);
            this.Controls.Add(this.employeeBox1);
            this.Controls.Add(this.employeeBox2);
            this.Controls.Add(this.employeeBox3);
            this.Controls.Add(this.employeeBox4);
            this.Controls.Add(this.employeeBox5);
            this.Controls.Add(this.employeeBox11);
            this.Controls.Add(this.employeeBox6);
            this.Controls.Add(this.employeeBox7);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtProductCode);
            this.Controls.Add(this.btnEmployees);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnIntervalInc);
            this.Controls.Add(this.btnIntervalDec);
            this.Controls.Add(this.txtLotNumber);
            this.Controls.Add(this.lblLotNumber);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.logo);
            this.Controls.Add(this.btnPublish);
            this.Controls.Add(this.pictureBox1);
            this.Name = "MainForm";
            this.Text = "Alderbrook Record Tracker";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.employeeBox11.ResumeLayout(false);
            this.employeeBox11.PerformLayout();
            this.employeeBox10.ResumeLayout(false);
            this.employeeBox10.PerformLayout();
            this.employeeBox9.ResumeLayout(false);
            this.employeeBox9.PerformLayout();
            this.employeeBox8.ResumeLayout(false);
            this.employeeBox8.PerformLayout();
            this.employeeBox7.ResumeLayout(false);
            this.employeeBox7.PerformLayout();
            this.employeeBox6.ResumeLayout(false);
            this.employeeBox6.PerformLayout();
            this.employeeBox5.ResumeLayout(false);
            this.employeeBox5.PerformLayout();
            this.employeeBox4.ResumeLayout(false);
            this.employeeBox4.PerformLayout();
            this.employeeBox3.ResumeLayout(false);
            this.employeeBox3.PerformLayout();
            this.employeeBox2.ResumeLayout(false);
            this.employeeBox2.PerformLayout();
            this.employeeBox1.ResumeLayout(false);
            this.employeeBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.employeeBox0.ResumeLayout(false);
            this.employeeBox0.PerformLayout();
            this.employeeBox12.ResumeLayout(false);
            this.employeeBox12.PerformLayout();
            this.gbSupp0.ResumeLayout(false);
            this.gbSupp0.PerformLayout();
            this.gbSupp2.ResumeLayout(false);
            this.gbSupp2.PerformLayout();
            this.gbSupp4.ResumeLayout(false);
            this.gbSupp4.PerformLayout();
            this.gbSupp1.ResumeLayout(false);
            this.gbSupp1.PerformLayout();
            this.gbSupp6.ResumeLayout(false);
            this.gbSupp6.PerformLayout();
            this.gbSupp3.ResumeLayout(false);
            this.gbSupp3.PerformLayout();
            this.gbSupp5.ResumeLayout(false);
            this.gbSupp5.PerformLayout();
            this.gbSupp7.ResumeLayout(false);
            this.gbSupp7.PerformLayout();
            this.employeeBox13.ResumeLayout(false);
            this.employeeBox13.PerformLayout();
            this.employeeBox14.ResumeLayout(false);
            this.employeeBox14.PerformLayout();
            this.employeeBox15.ResumeLayout(false);
            this.employeeBox15.PerformLayout();
            this.employeeBox16.ResumeLayout(false);
            this.employeeBox16.PerformLayout();
            this.employeeBox17.ResumeLayout(false);
            this.employeeBox17.PerformLayout();
            this.employeeBox18.ResumeLayout(false);
            this.employeeBox18.PerformLayout();
            this.employeeBox19.ResumeLayout(false);
            this.employeeBox19.PerformLayout();
            this.employeeBox20.ResumeLayout(false);
            this.employeeBox20.PerformLayout();
            this.employeeBox21.ResumeLayout(false);
            this.employeeBox21.PerformLayout();
            this.employeeBox26.ResumeLayout(false);
            this.employeeBox26.PerformLayout();
            this.employeeBox25.ResumeLayout(false);
            this.employeeBox25.PerformLayout();
            this.employeeBox24.ResumeLayout(false);
            this.employeeBox24.PerformLayout();
            this.employeeBox27.ResumeLayout(false);
            this.employeeBox27.PerformLayout();
            this.employeeBox23.ResumeLayout(false);
            this.employeeBox23.PerformLayout();
            this.employeeBox22.ResumeLayout(false);
            this.employeeBox22.PerformLayout();
            this.employeeBox28.ResumeLayout(false);
            this.employeeBox28.PerformLayout();
            this.employeeBox29.ResumeLayout(false);
            this.employeeBox29.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
