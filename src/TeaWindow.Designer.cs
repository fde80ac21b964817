namespace TimeForTea
{
    partial class TeaWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button StartCountdown;
        private System.Windows.Forms.Timer TeaTime_100ms;
        private System.Windows.Forms.Label TimeLabel;
        private System.Windows.Forms.Button btn_moreTime;
        private System.Windows.Forms.Button btn_lessTime;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.GroupBox gb_time;
        private System.Windows.Forms.Button QuickStart_BoilWater;
        private System.Windows.Forms.Button QuickStart_Cha;
        private System.Windows.Forms.Button QuickStart_KoCha;
        private System.Windows.Forms.Label label_brewTempGreen;
        private System.Windows.Forms.Label label_brewTempBlack;
        private System.Windows.Forms.TextBox textBox_SetTime;
        private System.Windows.Forms.Label label_setTime;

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
            this.components = new System.ComponentModel.Container();
            this.StartCountdown = new System.Windows.Forms.Button();
            this.TeaTime_100ms = new System.Windows.Forms.Timer(this.components);
            this.TimeLabel = new System.Windows.Forms.Label();
            this.btn_moreTime = new System.Windows.Forms.Button();
            this.btn_lessTime = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.gb_time = new System.Windows.Forms.GroupBox();
            this.QuickStart_BoilWater = new System.Windows.Forms.Button();
            this.QuickStart_Cha = new System.Windows.Forms.Button();
            this.QuickStart_KoCha = new System.Windows.Forms.Button();
            this.label_brewTempGreen = new System.Windows.Forms.Label();
            this.label_brewTempBlack = new System.Windows.Forms.Label();
            this.textBox_SetTime = new System.Windows.Forms.TextBox();
            this.label_setTime = new System.Windows.Forms.Label();
            this.gb_time.SuspendLayout();
            this.SuspendLayout();
            // 
            // StartCountdown
            // 
            this.StartCountdown.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartCountdown.Location = new System.Drawing.Point(51, 151);
            this.StartCountdown.Name = "StartCountdown";
            this.StartCountdown.Size = new System.Drawing.Size(84, 25);
            this.StartCountdown.TabIndex = 0;
            this.StartCountdown.Text = "Start";
            this.StartCountdown.UseVisualStyleBackColor = true;
            this.StartCountdown.Click += new System.EventHandler(this.StartCountdown_Click);
            // 
            // TeaTime_100ms
            // 
            this.TeaTime_100ms.Tick += new System.EventHandler(this.TeaTime_Tick);
            // 
            // TimeLabel
            // 
            this.TimeLabel.AutoSize = true;
            this.TimeLabel.BackColor = System.Drawing.Color.Transparent;
            this.TimeLabel.Font = new System.Drawing.Font("Agency FB", 54F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeLabel.Location = new System.Drawing.Point(6, 14);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(172, 86);
            this.TimeLabel.TabIndex = 1;
            this.TimeLabel.Text = "00:00";
            this.TimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_moreTime
            // 
            this.btn_moreTime.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_moreTime.Location = new System.Drawing.Point(180, 28);
            this.btn_moreTime.Name = "btn_moreTime";
            this.btn_moreTime.Size = new System.Drawing.Size(33, 30);
            this.btn_moreTime.TabIndex = 2;
            this.btn_moreTime.Text = "+";
            this.btn_moreTime.UseVisualStyleBackColor = true;
            this.btn_moreTime.Click += new System.EventHandler(this.btn_moreTime_Click);
            // 
            // btn_lessTime
            // 
            this.btn_lessTime.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_lessTime.Location = new System.Drawing.Point(180, 59);
            this.btn_lessTime.Name = "btn_lessTime";
            this.btn_lessTime.Size = new System.Drawing.Size(33, 30);
            this.btn_lessTime.TabIndex = 3;
            this.btn_lessTime.Text = "-";
            this.btn_lessTime.UseVisualStyleBackColor = true;
            this.btn_lessTime.Click += new System.EventHandler(this.btn_lessTime_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_cancel.Location = new System.Drawing.Point(154, 151);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(84, 25);
            this.btn_cancel.TabIndex = 4;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // gb_time
            // 
            this.gb_time.Controls.Add(this.TimeLabel);
            this.gb_time.Controls.Add(this.btn_moreTime);
            this.gb_time.Controls.Add(this.btn_lessTime);
            this.gb_time.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_time.Location = new System.Drawing.Point(30, 28);
            this.gb_time.Name = "gb_time";
            this.gb_time.Size = new System.Drawing.Size(234, 104);
            this.gb_time.TabIndex = 5;
            this.gb_time.TabStop = false;
            this.gb_time.Text = "Time";
            // 
            // QuickStart_BoilWater
            // 
            this.QuickStart_BoilWater.Location = new System.Drawing.Point(271, 42);
            this.QuickStart_BoilWater.Name = "QuickStart_BoilWater";
            this.QuickStart_BoilWater.Size = new System.Drawing.Size(106, 24);
            this.QuickStart_BoilWater.TabIndex = 6;
            this.QuickStart_BoilWater.Text = "Boil Water (7m)";
            this.QuickStart_BoilWater.UseVisualStyleBackColor = true;
            this.QuickStart_BoilWater.Click += new System.EventHandler(this.QuickStart_BoilWater_Click);
            // 
            // QuickStart_Cha
            // 
            this.QuickStart_Cha.Location = new System.Drawing.Point(271, 135);
            this.QuickStart_Cha.Name = "QuickStart_Cha";
            this.QuickStart_Cha.Size = new System.Drawing.Size(106, 24);
            this.QuickStart_Cha.TabIndex = 7;
            this.QuickStart_Cha.Text = "Green Tea (3m)";
            this.QuickStart_Cha.UseVisualStyleBackColor = true;
            this.QuickStart_Cha.Click += new System.EventHandler(this.QuickStartCha_Click);
            // 
            // QuickStart_KoCha
            // 
            this.QuickStart_KoCha.Location = new System.Drawing.Point(271, 87);
            this.QuickStart_KoCha.Name = "QuickStart_KoCha";
            this.QuickStart_KoCha.Size = new System.Drawing.Size(106, 24);
            this.QuickStart_KoCha.TabIndex = 8;
            this.QuickStart_KoCha.Text = "Black Tea (5m)";
            this.QuickStart_KoCha.UseVisualStyleBackColor = true;
            this.QuickStart_KoCha.Click += new System.EventHandler(this.QuickStart_KoCha_Click);
            // 
            // label_brewTempGreen
            // 
            this.label_brewTempGreen.AutoSize = true;
            this.label_brewTempGreen.Location = new System.Drawing.Point(301, 162);
            this.label_brewTempGreen.Name = "label_brewTempGreen";
            this.label_brewTempGreen.Size = new System.Drawing.Size(43, 13);
            this.label_brewTempGreen.TabIndex = 9;
            this.label_brewTempGreen.Text = "(~80°C)";
            // 
            // label_brewTempBlack
            // 
            this.label_brewTempBlack.AutoSize = true;
            this.label_brewTempBlack.Location = new System.Drawing.Point(301, 114);
            this.label_brewTempBlack.Name = "label_brewTempBlack";
            this.label_brewTempBlack.Size = new System.Drawing.Size(43, 13);
            this.label_brewTempBlack.TabIndex = 10;
            this.label_brewTempBlack.Text = "(~95°C)";
            // 
            // textBox_SetTime
            // 
            this.textBox_SetTime.Location = new System.Drawing.Point(59, 6);
            this.textBox_SetTime.Name = "textBox_SetTime";
            this.textBox_SetTime.Size = new System.Drawing.Size(205, 20);
            this.textBox_SetTime.TabIndex = 11;
            this.textBox_SetTime.TextChanged += new System.EventHandler(this.setTimeFromTextBox);
            // 
            // label_setTime
            // 
            this.label_setTime.AutoSize = true;
            this.label_setTime.Location = new System.Drawing.Point(27, 13);
            this.label_setTime.Name = "label_setTime";
            this.label_setTime.Size = new System.Drawing.Size(26, 13);
            this.label_setTime.TabIndex = 12;
            this.label_setTime.Text = "Set:";
            // 
            // TeaWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 197);
            this.Controls.Add(this.label_setTime);
            this.Controls.Add(this.textBox_SetTime);
            this.Controls.Add(this.label_brewTempBlack);
            this.Controls.Add(this.label_brewTempGreen);
            this.Controls.Add(this.QuickStart_KoCha);
            this.Controls.Add(this.QuickStart_Cha);
            this.Controls.Add(this.QuickStart_BoilWater);
            this.Controls.Add(this.gb_time);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.StartCountdown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "TeaWindow";
            this.Text = "Thee Wants Tea?";
            this.Load += new System.EventHandler(this.TeaWindow_Load);
            this.gb_time.ResumeLayout(false);
            this.gb_time.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
