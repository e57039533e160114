namespace TorveLio
{
    partial class HelpForm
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
            this.txtHelp = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtHelp
            // 
            this.txtHelp.Location = new System.Drawing.Point(13, 13);
            this.txtHelp.Multiline = true;
            this.txtHelp.Name = "txtHelp";
            this.txtHelp.ReadOnly = true;
            this.txtHelp.Size = new System.Drawing.Size(447, 290);
            this.txtHelp.TabIndex = 0;
            this.txtHelp.Text = "Each box is one employee from Archive/AppData/JalsanixEmployeeList.txt. Press + or - to add or take away the interval from that employee's amount; the total is shown below the boxes.\r\n\r\n" +
    "The interval is the step of each press. Change it with its own + and - buttons, or type a whole number in its box.\r\n\r\n" +
    "The support worker boxes come from Archive/AppData/SupportWorkerList.txt. Their + and - buttons count the workers of each type.\r\n\r\n" +
    "Publish Stats needs the lot number, the product code and the begin and end times (MM:dd:yy HH:mm). It writes the amounts to Archive/cuts/<month-year> and every press to Archive/logs/<month-year>, under the folder named in savepath.txt when there is one.\r\n\r\n" +
    "Clear Data sets every amount and the total back to 0 and empties the lot number and product code.";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(364, 313);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 33);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 358);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtHelp);
            this.Name = "HelpForm";
            this.Text = "Help";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TextBox txtHelp;
        private System.Windows.Forms.Button btnClose;
    }
}
