namespace TorveLio
{
    partial class AddTask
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
            this.lblFormsProcessed = new System.Windows.Forms.Label();
            this.txtFormsProcessed = new System.Windows.Forms.TextBox();
            this.txtInstructions = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblFormsProcessed
            // 
            this.lblFormsProcessed.AutoSize = true;
            this.lblFormsProcessed.Location = new System.Drawing.Point(13, 16);
            this.lblFormsProcessed.Name = "lblFormsProcessed";
            this.lblFormsProcessed.Size = new System.Drawing.Size(90, 13);
            this.lblFormsProcessed.TabIndex = 0;
            this.lblFormsProcessed.Text = "Forms processed:";
            // 
            // txtFormsProcessed
            // 
            this.txtFormsProcessed.Location = new System.Drawing.Point(110, 13);
            this.txtFormsProcessed.Name = "txtFormsProcessed";
            this.txtFormsProcessed.Size = new System.Drawing.Size(180, 20);
            this.txtFormsProcessed.TabIndex = 1;
            // 
            // txtInstructions
            // 
            this.txtInstructions.Location = new System.Drawing.Point(16, 45);
            this.txtInstructions.Multiline = true;
            this.txtInstructions.Name = "txtInstructions";
            this.txtInstructions.Size = new System.Drawing.Size(274, 60);
            this.txtInstructions.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(194, 115);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 33);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // AddTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 160);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtInstructions);
            this.Controls.Add(this.txtFormsProcessed);
            this.Controls.Add(this.lblFormsProcessed);
            this.Name = "AddTask";
            this.Text = "Add Task";
            this.VisibleChanged += new System.EventHandler(this.AddTask_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblFormsProcessed;
        private System.Windows.Forms.TextBox txtFormsProcessed;
        private System.Windows.Forms.TextBox txtInstructions;
        private System.Windows.Forms.Button btnOK;
    }
}
