namespace Hello__Dalvibex_
{
    partial class MainForm
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_greeting = new System.Windows.Forms.Label();
            this.btn_Well = new System.Windows.Forms.Button();
            this.btn_Good = new System.Windows.Forms.Button();
            this.btn_fiftyfifty = new System.Windows.Forms.Button();
            this.btn_notWell = new System.Windows.Forms.Button();
            this.btn_bad = new System.Windows.Forms.Button();
            this.btn_veryBad = new System.Windows.Forms.Button();
            this.btn_fastExit = new System.Windows.Forms.Button();
            this.btn_createDataFile = new System.Windows.Forms.Button();
            this.btn_resetData = new System.Windows.Forms.Button();
            this.cb_open__MyApps_Actual = new System.Windows.Forms.CheckBox();
            this.cb_thats_checking = new System.Windows.Forms.CheckBox();
            this.cb_OpenEnglishTexts = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lbl_greeting
            // 
            this.lbl_greeting.AutoSize = true;
            this.lbl_greeting.Font = new System.Drawing.Font("Microsoft Sans Serif", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_greeting.Location = new System.Drawing.Point(499, 9);
            this.lbl_greeting.Name = "lbl_greeting";
            this.lbl_greeting.Size = new System.Drawing.Size(851, 54);
            this.lbl_greeting.TabIndex = 0;
            this.lbl_greeting.Text = "Привет, Андрей, как твоё состояние?";
            this.lbl_greeting.DoubleClick += new System.EventHandler(this.lbl_greeting_DoubleClick);
            // 
            // btn_Well
            // 
            this.btn_Well.BackColor = System.Drawing.Color.Lime;
            this.btn_Well.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_Well.Location = new System.Drawing.Point(500, 199);
            this.btn_Well.Name = "btn_Well";
            this.btn_Well.Size = new System.Drawing.Size(364, 82);
            this.btn_Well.TabIndex = 1;
            this.btn_Well.Text = "Отлично!";
            this.btn_Well.UseVisualStyleBackColor = false;
            this.btn_Well.Click += new System.EventHandler(this.btn_Well_Click);
            // 
            // btn_Good
            // 
            this.btn_Good.BackColor = System.Drawing.Color.Lime;
            this.btn_Good.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_Good.Location = new System.Drawing.Point(562, 287);
            this.btn_Good.Name = "btn_Good";
            this.btn_Good.Size = new System.Drawing.Size(364, 82);
            this.btn_Good.TabIndex = 1;
            this.btn_Good.Text = "Хорошо";
            this.btn_Good.UseVisualStyleBackColor = false;
            this.btn_Good.Click += new System.EventHandler(this.btn_Good_Click);
            // 
            // btn_fiftyfifty
            // 
            this.btn_fiftyfifty.BackColor = System.Drawing.Color.Yellow;
            this.btn_fiftyfifty.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_fiftyfifty.Location = new System.Drawing.Point(648, 375);
            this.btn_fiftyfifty.Name = "btn_fiftyfifty";
            this.btn_fiftyfifty.Size = new System.Drawing.Size(364, 82);
            this.btn_fiftyfifty.TabIndex = 1;
            this.btn_fiftyfifty.Text = "Более-менее";
            this.btn_fiftyfifty.UseVisualStyleBackColor = false;
            this.btn_fiftyfifty.Click += new System.EventHandler(this.btn_fiftyfifty_Click);
            // 
            // btn_notWell
            // 
            this.btn_notWell.BackColor = System.Drawing.Color.Fuchsia;
            this.btn_notWell.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_notWell.Location = new System.Drawing.Point(767, 463);
            this.btn_notWell.Name = "btn_notWell";
            this.btn_notWell.Size = new System.Drawing.Size(364, 82);
            this.btn_notWell.TabIndex = 1;
            this.btn_notWell.Text = "Не очень";
            this.btn_notWell.UseVisualStyleBackColor = false;
            this.btn_notWell.Click += new System.EventHandler(this.btn_notWell_Click);
            // 
            // btn_bad
            // 
            this.btn_bad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btn_bad.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_bad.Location = new System.Drawing.Point(867, 551);
            this.btn_bad.Name = "btn_bad";
            this.btn_bad.Size = new System.Drawing.Size(364, 82);
            this.btn_bad.TabIndex = 1;
            this.btn_bad.Text = "Плохо";
            this.btn_bad.UseVisualStyleBackColor = false;
            this.btn_bad.Click += new System.EventHandler(this.btn_bad_Click);
            // 
            // btn_veryBad
            // 
            this.btn_veryBad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn_veryBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_veryBad.Location = new System.Drawing.Point(992, 639);
            this.btn_veryBad.Name = "btn_veryBad";
            this.btn_veryBad.Size = new System.Drawing.Size(364, 82);
            this.btn_veryBad.TabIndex = 1;
            this.btn_veryBad.Text = "Ужасно";
            this.btn_veryBad.UseVisualStyleBackColor = false;
            this.btn_veryBad.Click += new System.EventHandler(this.btn_veryBad_Click);
            // 
            // btn_fastExit
            // 
            this.btn_fastExit.Location = new System.Drawing.Point(12, 980);
            this.btn_fastExit.Name = "btn_fastExit";
            this.btn_fastExit.Size = new System.Drawing.Size(1896, 69);
            this.btn_fastExit.TabIndex = 2;
            this.btn_fastExit.Text = "Срочный выход";
            this.btn_fastExit.UseVisualStyleBackColor = true;
            this.btn_fastExit.Click += new System.EventHandler(this.btn_fastExit_Click);
            // 
            // btn_createDataFile
            // 
            this.btn_createDataFile.Location = new System.Drawing.Point(1577, 9);
            this.btn_createDataFile.Name = "btn_createDataFile";
            this.btn_createDataFile.Size = new System.Drawing.Size(331, 45);
            this.btn_createDataFile.TabIndex = 3;
            this.btn_createDataFile.Text = "Создать файл";
            this.btn_createDataFile.UseVisualStyleBackColor = true;
            this.btn_createDataFile.Click += new System.EventHandler(this.btn_createDataFile_Click);
            // 
            // btn_resetData
            // 
            this.btn_resetData.Location = new System.Drawing.Point(12, 12);
            this.btn_resetData.Name = "btn_resetData";
            this.btn_resetData.Size = new System.Drawing.Size(273, 51);
            this.btn_resetData.TabIndex = 4;
            this.btn_resetData.Text = "Сбросить данные";
            this.btn_resetData.UseVisualStyleBackColor = true;
            this.btn_resetData.Click += new System.EventHandler(this.btn_resetData_Click);
            // 
            // cb_open__MyApps_Actual
            // 
            this.cb_open__MyApps_Actual.AutoSize = true;
            this.cb_open__MyApps_Actual.Location = new System.Drawing.Point(1478, 248);
            this.cb_open__MyApps_Actual.Name = "cb_open__MyApps_Actual";
            this.cb_open__MyApps_Actual.Size = new System.Drawing.Size(293, 33);
            this.cb_open__MyApps_Actual.TabIndex = 5;
            this.cb_open__MyApps_Actual.Text = "Открыть MyApps/Actual";
            this.cb_open__MyApps_Actual.UseVisualStyleBackColor = true;
            // 
            // cb_thats_checking
            // 
            this.cb_thats_checking.AutoSize = true;
            this.cb_thats_checking.Location = new System.Drawing.Point(1656, 941);
            this.cb_thats_checking.Name = "cb_thats_checking";
            this.cb_thats_checking.Size = new System.Drawing.Size(184, 33);
            this.cb_thats_checking.TabIndex = 6;
            this.cb_thats_checking.Text = "это проверка";
            this.cb_thats_checking.UseVisualStyleBackColor = true;
            this.cb_thats_checking.Visible = false;
            // 
            // cb_OpenEnglishTexts
            // 
            this.cb_OpenEnglishTexts.AutoSize = true;
            this.cb_OpenEnglishTexts.Location = new System.Drawing.Point(1478, 315);
            this.cb_OpenEnglishTexts.Name = "cb_OpenEnglishTexts";
            this.cb_OpenEnglishTexts.Size = new System.Drawing.Size(399, 33);
            this.cb_OpenEnglishTexts.TabIndex = 7;
            this.cb_OpenEnglishTexts.Text = "Открыть тексты по английскому";
            this.cb_OpenEnglishTexts.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1920, 1061);
            this.Controls.Add(this.cb_OpenEnglishTexts);
            this.Controls.Add(this.cb_thats_checking);
            this.Controls.Add(this.cb_open__MyApps_Actual);
            this.Controls.Add(this.btn_resetData);
            this.Controls.Add(this.btn_createDataFile);
            this.Controls.Add(this.btn_fastExit);
            this.Controls.Add(this.btn_veryBad);
            this.Controls.Add(this.btn_bad);
            this.Controls.Add(this.btn_notWell);
            this.Controls.Add(this.btn_fiftyfifty);
            this.Controls.Add(this.btn_Good);
            this.Controls.Add(this.btn_Well);
            this.Controls.Add(this.lbl_greeting);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(7);
            this.Name = "MainForm";
            this.Text = "Hello, Dalvibex!";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_greeting;
        private System.Windows.Forms.Button btn_Well;
        private System.Windows.Forms.Button btn_Good;
        private System.Windows.Forms.Button btn_fiftyfifty;
        private System.Windows.Forms.Button btn_notWell;
        private System.Windows.Forms.Button btn_bad;
        private System.Windows.Forms.Button btn_veryBad;
        private System.Windows.Forms.Button btn_fastExit;
        private System.Windows.Forms.Button btn_createDataFile;
        private System.Windows.Forms.Button btn_resetData;
        private System.Windows.Forms.CheckBox cb_open__MyApps_Actual;
        private System.Windows.Forms.CheckBox cb_thats_checking;
        private System.Windows.Forms.CheckBox cb_OpenEnglishTexts;
    }
}
