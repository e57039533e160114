namespace TorveLio
{
    partial class ReceivedConfirmation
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
            this.lblEmployeeName = new System.Windows.Forms.Label();
            this.txtEmployeeName = new System.Windows.Forms.TextBox();
            this.rbNorthEnd = new System.Windows.Forms.RadioButton();
            this.rbSouthEnd = new System.Windows.Forms.RadioButton();
            this.rbInvalidCerts = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.AutoSize = true;
            this.lblEmployeeName.Location = new System.Drawing.Point(13, 16);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Size = new System.Drawing.Size(87, 13);
            this.lblEmployeeName.TabIndex = 0;
            this.lblEmployeeName.Text = "Employee name:";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.Location = new System.Drawing.Point(110, 13);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Size = new System.Drawing.Size(180, 20);
            this.txtEmployeeName.TabIndex = 1;
            // 
            // rbNorthEnd
            // 
            this.rbNorthEnd.AutoSize = true;
            this.rbNorthEnd.Location = new System.Drawing.Point(16, 48);
            this.rbNorthEnd.Name = "rbNorthEnd";
            this.rbNorthEnd.Size = new System.Drawing.Size(72, 17);
            this.rbNorthEnd.TabIndex = 2;
            this.rbNorthEnd.Text = "North End";
            // 
            // rbSouthEnd
            // 
            this.rbSouthEnd.AutoSize = true;
            this.rbSouthEnd.Location = new System.Drawing.Point(110, 48);
            this.rbSouthEnd.Name = "rbSouthEnd";
            this.rbSouthEnd.Size = new System.Drawing.Size(74, 17);
            this.rbSouthEnd.TabIndex = 3;
            this.rbSouthEnd.Text = "South End";
            // 
            // rbInvalidCerts
            // 
            this.rbInvalidCerts.AutoSize = true;
            this.rbInvalidCerts.Location = new System.Drawing.Point(204, 48);
            this.rbInvalidCerts.Name = "rbInvalidCerts";
            this.rbInvalidCerts.Size = new System.Drawing.Size(84, 17);
            this.rbInvalidCerts.TabIndex = 4;
            this.rbInvalidCerts.Text = "Invalid Certs";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(194, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 33);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ReceivedConfirmation
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 125);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.rbInvalidCerts);
            this.Controls.Add(this.rbSouthEnd);
            this.Controls.Add(this.rbNorthEnd);
            this.Controls.Add(this.txtEmployeeName);
            this.Controls.Add(this.lblEmployeeName);
            this.Name = "ReceivedConfirmation";
            this.Text = "Received Confirmation";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblEmployeeName;
        private System.Windows.Forms.TextBox txtEmployeeName;
        private System.Windows.Forms.RadioButton rbNorthEnd;
        private System.Windows.Forms.RadioButton rbSouthEnd;
        private System.Windows.Forms.RadioButton rbInvalidCerts;
        private System.Windows.Forms.Button btnOK;
    }
}
