namespace TimeForTea
{
    partial class TeaIsReadyPopUp
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.OK_Close = new System.Windows.Forms.Button();
            this.TeaIsReadyLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // OK_Close
            // 
            this.OK_Close.Location = new System.Drawing.Point(244, 88);
            this.OK_Close.Name = "OK_Close";
            this.OK_Close.Size = new System.Drawing.Size(126, 30);
            this.OK_Close.TabIndex = 1;
            this.OK_Close.Text = "All Right!";
            this.OK_Close.UseVisualStyleBackColor = true;
            this.OK_Close.Click += new System.EventHandler(this.OK_Close_Click);
            // 
            // TeaIsReadyLabel
            // 
            this.TeaIsReadyLabel.AutoSize = true;
            this.TeaIsReadyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 50F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TeaIsReadyLabel.Location = new System.Drawing.Point(12, 9);
            this.TeaIsReadyLabel.Name = "TeaIsReadyLabel";
            this.TeaIsReadyLabel.Size = new System.Drawing.Size(619, 76);
            this.TeaIsReadyLabel.TabIndex = 2;
            this.TeaIsReadyLabel.Text = "Your tea is READY!";
            this.TeaIsReadyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TeaIsReadyPopUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 136);
            this.Controls.Add(this.TeaIsReadyLabel);
            this.Controls.Add(this.OK_Close);
            this.Name = "TeaIsReadyPopUp";
            this.Text = "TeaIsReadyPopUp";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Button OK_Close;
        private System.Windows.Forms.Label TeaIsReadyLabel;
    }
}
