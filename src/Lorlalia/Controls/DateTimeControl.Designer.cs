namespace Lorlalia.Controls
{
    partial class DateTimeControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region components
        private System.Windows.Forms.Panel calendarPanel;
        private System.Windows.Forms.Panel hourNrPanel;
        private System.Windows.Forms.Label hour1_label;
        private System.Windows.Forms.Label hour0_label;
        private System.Windows.Forms.Label hour2_label;
        private System.Windows.Forms.Label hour3_label;
        private System.Windows.Forms.Panel FullPanel;
        private System.Windows.Forms.Label hour9_label;
        private System.Windows.Forms.Label hour5_label;
        private System.Windows.Forms.Label hour10_label;
        private System.Windows.Forms.Label hour4_label;
        private System.Windows.Forms.Label hour12_label;
        private System.Windows.Forms.Label hour8_label;
        private System.Windows.Forms.Label hour11_label;
        private System.Windows.Forms.Label hour6_label;
        private System.Windows.Forms.Label hour7_label;
        private System.Windows.Forms.Label hour21_label;
        private System.Windows.Forms.Label hour17_label;
        private System.Windows.Forms.Label hour22_label;
        private System.Windows.Forms.Label hour16_label;
        private System.Windows.Forms.Label hour20_label;
        private System.Windows.Forms.Label hour23_label;
        private System.Windows.Forms.Label hour18_label;
        private System.Windows.Forms.Label hour19_label;
        private System.Windows.Forms.Label hour15_label;
        private System.Windows.Forms.Label hour14_label;
        private System.Windows.Forms.Label hour13_label;
        private Cobra.Custom.DateEdit ResultDateEdit;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.MonthCalendar monthCalendar;
        private System.Windows.Forms.Panel DatePanel;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel minutePanel;
        private System.Windows.Forms.Label minute45_label;
        private System.Windows.Forms.Label minute25_label;
        private System.Windows.Forms.Label minute50_label;
        private System.Windows.Forms.Label minute20_label;
        private System.Windows.Forms.Label minute40_label;
        private System.Windows.Forms.Label minute55_label;
        private System.Windows.Forms.Label minute30_label;
        private System.Windows.Forms.Label minute35_label;
        private System.Windows.Forms.Label minute15_label;
        private System.Windows.Forms.Label minute10_label;
        private System.Windows.Forms.Label minute5_label;
        private System.Windows.Forms.Label minute0_label;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label15;
        #endregion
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
            this.calendarPanel = new System.Windows.Forms.Panel();
            this.monthCalendar = new System.Windows.Forms.MonthCalendar();
            this.hourNrPanel = new System.Windows.Forms.Panel();
            this.hour21_label = new System.Windows.Forms.Label();
            this.hour17_label = new System.Windows.Forms.Label();
            this.hour22_label = new System.Windows.Forms.Label();
            this.hour16_label = new System.Windows.Forms.Label();
            this.hour20_label = new System.Windows.Forms.Label();
            this.hour23_label = new System.Windows.Forms.Label();
            this.hour18_label = new System.Windows.Forms.Label();
            this.hour19_label = new System.Windows.Forms.Label();
            this.hour15_label = new System.Windows.Forms.Label();
            this.hour14_label = new System.Windows.Forms.Label();
            this.hour13_label = new System.Windows.Forms.Label();
            this.hour9_label = new System.Windows.Forms.Label();
            this.hour5_label = new System.Windows.Forms.Label();
            this.hour10_label = new System.Windows.Forms.Label();
            this.hour4_label = new System.Windows.Forms.Label();
            this.hour12_label = new System.Windows.Forms.Label();
            this.hour8_label = new System.Windows.Forms.Label();
            this.hour11_label = new System.Windows.Forms.Label();
            this.hour6_label = new System.Windows.Forms.Label();
            this.hour7_label = new System.Windows.Forms.Label();
            this.hour3_label = new System.Windows.Forms.Label();
            this.hour2_label = new System.Windows.Forms.Label();
            this.hour1_label = new System.Windows.Forms.Label();
            this.hour0_label = new System.Windows.Forms.Label();
            this.FullPanel = new System.Windows.Forms.Panel();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.DatePanel = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ResultDateEdit = new Cobra.Custom.DateEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.minute0_label = new System.Windows.Forms.Label();
            this.minute5_label = new System.Windows.Forms.Label();
            this.minute10_label = new System.Windows.Forms.Label();
            this.minute15_label = new System.Windows.Forms.Label();
            this.minute35_label = new System.Windows.Forms.Label();
            this.minute30_label = new System.Windows.Forms.Label();
            this.minute55_label = new System.Windows.Forms.Label();
            this.minute40_label = new System.Windows.Forms.Label();
            this.minute20_label = new System.Windows.Forms.Label();
            this.minute50_label = new System.Windows.Forms.Label();
            this.minute25_label = new System.Windows.Forms.Label();
            this.minute45_label = new System.Windows.Forms.Label();
            this.minutePanel = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.OkBtn = new System.Windows.Forms.Button();
            this.calendarPanel.SuspendLayout();
            this.hourNrPanel.SuspendLayout();
            this.FullPanel.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            this.DatePanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.minutePanel.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // calendarPanel
            // 
            this.calendarPanel.BackColor = System.Drawing.Color.White;
            this.calendarPanel.Controls.Add(this.monthCalendar);
            this.calendarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.calendarPanel.Location = new System.Drawing.Point(0, 0);
            this.calendarPanel.Name = "calendarPanel";
            this.calendarPanel.Size = new System.Drawing.Size(173, 131);
            this.calendarPanel.TabIndex = 4;
            // 
            // monthCalendar
            // 
            this.monthCalendar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.monthCalendar.Location = new System.Drawing.Point(-2, -18);
            this.monthCalendar.Name = "monthCalendar";
            this.monthCalendar.ShowToday = false;
            this.monthCalendar.TabIndex = 58;
            this.monthCalendar.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(190)))), ((int)(((byte)(90)))));
            this.monthCalendar.TitleForeColor = System.Drawing.Color.White;
            this.monthCalendar.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar_DateChanged);
            // 
            // hourNrPanel
            // 
            this.hourNrPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.hourNrPanel.Controls.Add(this.hour21_label);
            this.hourNrPanel.Controls.Add(this.hour17_label);
            this.hourNrPanel.Controls.Add(this.hour22_label);
            this.hourNrPanel.Controls.Add(this.hour16_label);
            this.hourNrPanel.Controls.Add(this.hour20_label);
            this.hourNrPanel.Controls.Add(this.hour23_label);
            this.hourNrPanel.Controls.Add(this.hour18_label);
            this.hourNrPanel.Controls.Add(this.hour19_label);
            this.hourNrPanel.Controls.Add(this.hour15_label);
            this.hourNrPanel.Controls.Add(this.hour14_label);
            this.hourNrPanel.Controls.Add(this.hour13_label);
            this.hourNrPanel.Controls.Add(this.hour9_label);
            this.hourNrPanel.Controls.Add(this.hour5_label);
            this.hourNrPanel.Controls.Add(this.hour10_label);
            this.hourNrPanel.Controls.Add(this.hour4_label);
            this.hourNrPanel.Controls.Add(this.hour12_label);
            this.hourNrPanel.Controls.Add(this.hour8_label);
            this.hourNrPanel.Controls.Add(this.hour11_label);
            this.hourNrPanel.Controls.Add(this.hour6_label);
            this.hourNrPanel.Controls.Add(this.hour7_label);
            this.hourNrPanel.Controls.Add(this.hour3_label);
            this.hourNrPanel.Controls.Add(this.hour2_label);
            this.hourNrPanel.Controls.Add(this.hour1_label);
            this.hourNrPanel.Controls.Add(this.hour0_label);
            this.hourNrPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hourNrPanel.Location = new System.Drawing.Point(3, 16);
            this.hourNrPanel.Name = "hourNrPanel";
            this.hourNrPanel.Size = new System.Drawing.Size(188, 78);
            this.hourNrPanel.TabIndex = 58;
            // 
            // hour21_label
            // 
            this.hour21_label.Location = new System.Drawing.Point(91, 56);
            this.hour21_label.Name = "hour21_label";
            this.hour21_label.Size = new System.Drawing.Size(30, 15);
            this.hour21_label.TabIndex = 23;
            this.hour21_label.Text = "21";
            this.hour21_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour21_label.Click += new System.EventHandler(this.hour21_label_Click);
            // 
            // hour17_label
            // 
            this.hour17_label.Location = new System.Drawing.Point(151, 39);
            this.hour17_label.Name = "hour17_label";
            this.hour17_label.Size = new System.Drawing.Size(30, 15);
            this.hour17_label.TabIndex = 22;
            this.hour17_label.Text = "17";
            this.hour17_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour17_label.Click += new System.EventHandler(this.hour17_label_Click);
            // 
            // hour22_label
            // 
            this.hour22_label.Location = new System.Drawing.Point(121, 56);
            this.hour22_label.Name = "hour22_label";
            this.hour22_label.Size = new System.Drawing.Size(30, 15);
            this.hour22_label.TabIndex = 21;
            this.hour22_label.Text = "22";
            this.hour22_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour22_label.Click += new System.EventHandler(this.hour22_label_Click);
            // 
            // hour16_label
            // 
            this.hour16_label.Location = new System.Drawing.Point(121, 39);
            this.hour16_label.Name = "hour16_label";
            this.hour16_label.Size = new System.Drawing.Size(30, 15);
            this.hour16_label.TabIndex = 20;
            this.hour16_label.Text = "16";
            this.hour16_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour16_label.Click += new System.EventHandler(this.hour16_label_Click);
            // 
            // hour20_label
            // 
            this.hour20_label.Location = new System.Drawing.Point(61, 56);
            this.hour20_label.Name = "hour20_label";
            this.hour20_label.Size = new System.Drawing.Size(30, 15);
            this.hour20_label.TabIndex = 19;
            this.hour20_label.Text = "20";
            this.hour20_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour20_label.Click += new System.EventHandler(this.hour20_label_Click);
            // 
            // hour23_label
            // 
            this.hour23_label.Location = new System.Drawing.Point(151, 56);
            this.hour23_label.Name = "hour23_label";
            this.hour23_label.Size = new System.Drawing.Size(30, 15);
            this.hour23_label.TabIndex = 18;
            this.hour23_label.Text = "23";
            this.hour23_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour23_label.Click += new System.EventHandler(this.hour23_label_Click);
            // 
            // hour18_label
            // 
            this.hour18_label.Location = new System.Drawing.Point(1, 56);
            this.hour18_label.Name = "hour18_label";
            this.hour18_label.Size = new System.Drawing.Size(30, 15);
            this.hour18_label.TabIndex = 17;
            this.hour18_label.Text = "18";
            this.hour18_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour18_label.Click += new System.EventHandler(this.hour18_label_Click);
            // 
            // hour19_label
            // 
            this.hour19_label.Location = new System.Drawing.Point(31, 56);
            this.hour19_label.Name = "hour19_label";
            this.hour19_label.Size = new System.Drawing.Size(30, 15);
            this.hour19_label.TabIndex = 16;
            this.hour19_label.Text = "19";
            this.hour19_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour19_label.Click += new System.EventHandler(this.hour19_label_Click);
            // 
            // hour15_label
            // 
            this.hour15_label.Location = new System.Drawing.Point(91, 39);
            this.hour15_label.Name = "hour15_label";
            this.hour15_label.Size = new System.Drawing.Size(30, 15);
            this.hour15_label.TabIndex = 15;
            this.hour15_label.Text = "15";
            this.hour15_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour15_label.Click += new System.EventHandler(this.hour15_label_Click);
            // 
            // hour14_label
            // 
            this.hour14_label.Location = new System.Drawing.Point(61, 39);
            this.hour14_label.Name = "hour14_label";
            this.hour14_label.Size = new System.Drawing.Size(30, 15);
            this.hour14_label.TabIndex = 14;
            this.hour14_label.Text = "14";
            this.hour14_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour14_label.Click += new System.EventHandler(this.hour14_label_Click);
            // 
            // hour13_label
            // 
            this.hour13_label.Location = new System.Drawing.Point(31, 39);
            this.hour13_label.Name = "hour13_label";
            this.hour13_label.Size = new System.Drawing.Size(30, 15);
            this.hour13_label.TabIndex = 13;
            this.hour13_label.Text = "13";
            this.hour13_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour13_label.Click += new System.EventHandler(this.hour13_label_Click);
            // 
            // hour9_label
            // 
            this.hour9_label.Location = new System.Drawing.Point(91, 22);
            this.hour9_label.Name = "hour9_label";
            this.hour9_label.Size = new System.Drawing.Size(30, 15);
            this.hour9_label.TabIndex = 12;
            this.hour9_label.Text = "9";
            this.hour9_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour9_label.Click += new System.EventHandler(this.hour9_label_Click);
            // 
            // hour5_label
            // 
            this.hour5_label.Location = new System.Drawing.Point(151, 5);
            this.hour5_label.Name = "hour5_label";
            this.hour5_label.Size = new System.Drawing.Size(30, 15);
            this.hour5_label.TabIndex = 11;
            this.hour5_label.Text = "5";
            this.hour5_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour5_label.Click += new System.EventHandler(this.hour5_label_Click);
            // 
            // hour10_label
            // 
            this.hour10_label.Location = new System.Drawing.Point(121, 22);
            this.hour10_label.Name = "hour10_label";
            this.hour10_label.Size = new System.Drawing.Size(30, 15);
            this.hour10_label.TabIndex = 10;
            this.hour10_label.Text = "10";
            this.hour10_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour10_label.Click += new System.EventHandler(this.hour10_label_Click);
            // 
            // hour4_label
            // 
            this.hour4_label.Location = new System.Drawing.Point(121, 5);
            this.hour4_label.Name = "hour4_label";
            this.hour4_label.Size = new System.Drawing.Size(30, 15);
            this.hour4_label.TabIndex = 9;
            this.hour4_label.Text = "4";
            this.hour4_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour4_label.Click += new System.EventHandler(this.hour4_label_Click);
            // 
            // hour12_label
            // 
            this.hour12_label.Location = new System.Drawing.Point(1, 39);
            this.hour12_label.Name = "hour12_label";
            this.hour12_label.Size = new System.Drawing.Size(30, 15);
            this.hour12_label.TabIndex = 8;
            this.hour12_label.Text = "12";
            this.hour12_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour12_label.Click += new System.EventHandler(this.hour12_label_Click);
            // 
            // hour8_label
            // 
            this.hour8_label.Location = new System.Drawing.Point(61, 22);
            this.hour8_label.Name = "hour8_label";
            this.hour8_label.Size = new System.Drawing.Size(30, 15);
            this.hour8_label.TabIndex = 7;
            this.hour8_label.Text = "8";
            this.hour8_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour8_label.Click += new System.EventHandler(this.hour8_label_Click);
            // 
            // hour11_label
            // 
            this.hour11_label.Location = new System.Drawing.Point(151, 22);
            this.hour11_label.Name = "hour11_label";
            this.hour11_label.Size = new System.Drawing.Size(30, 15);
            this.hour11_label.TabIndex = 6;
            this.hour11_label.Text = "11";
            this.hour11_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour11_label.Click += new System.EventHandler(this.hour11_label_Click);
            // 
            // hour6_label
            // 
            this.hour6_label.Location = new System.Drawing.Point(1, 22);
            this.hour6_label.Name = "hour6_label";
            this.hour6_label.Size = new System.Drawing.Size(30, 15);
            this.hour6_label.TabIndex = 5;
            this.hour6_label.Text = "6";
            this.hour6_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour6_label.Click += new System.EventHandler(this.hour6_label_Click);
            // 
            // hour7_label
            // 
            this.hour7_label.Location = new System.Drawing.Point(31, 22);
            this.hour7_label.Name = "hour7_label";
            this.hour7_label.Size = new System.Drawing.Size(30, 15);
            this.hour7_label.TabIndex = 4;
            this.hour7_label.Text = "7";
            this.hour7_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour7_label.Click += new System.EventHandler(this.hour7_label_Click);
            // 
            // hour3_label
            // 
            this.hour3_label.Location = new System.Drawing.Point(91, 5);
            this.hour3_label.Name = "hour3_label";
            this.hour3_label.Size = new System.Drawing.Size(30, 15);
            this.hour3_label.TabIndex = 3;
            this.hour3_label.Text = "3";
            this.hour3_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour3_label.Click += new System.EventHandler(this.hour3_label_Click);
            // 
            // hour2_label
            // 
            this.hour2_label.Location = new System.Drawing.Point(61, 5);
            this.hour2_label.Name = "hour2_label";
            this.hour2_label.Size = new System.Drawing.Size(30, 15);
            this.hour2_label.TabIndex = 2;
            this.hour2_label.Text = "2";
            this.hour2_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour2_label.Click += new System.EventHandler(this.hour2_label_Click);
            // 
            // hour1_label
            // 
            this.hour1_label.Location = new System.Drawing.Point(31, 5);
            this.hour1_label.Name = "hour1_label";
            this.hour1_label.Size = new System.Drawing.Size(30, 15);
            this.hour1_label.TabIndex = 1;
            this.hour1_label.Text = "1";
            this.hour1_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour1_label.Click += new System.EventHandler(this.hour1_label_Click);
            // 
            // hour0_label
            // 
            this.hour0_label.Location = new System.Drawing.Point(1, 5);
            this.hour0_label.Name = "hour0_label";
            this.hour0_label.Size = new System.Drawing.Size(30, 15);
            this.hour0_label.TabIndex = 0;
            this.hour0_label.Text = "0";
            this.hour0_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hour0_label.Click += new System.EventHandler(this.hour0_label_Click);
            // 
            // FullPanel
            // 
            this.FullPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FullPanel.Controls.Add(this.groupBox3);
            this.FullPanel.Controls.Add(this.groupBox2);
            this.FullPanel.Controls.Add(this.panel1);
            this.FullPanel.Controls.Add(this.groupBox1);
            this.FullPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullPanel.Location = new System.Drawing.Point(0, 0);
            this.FullPanel.Name = "FullPanel";
            this.FullPanel.Padding = new System.Windows.Forms.Padding(3);
            this.FullPanel.Size = new System.Drawing.Size(385, 164);
            this.FullPanel.TabIndex = 6;
            // 
            // LeftPanel
            // 
            this.LeftPanel.Controls.Add(this.calendarPanel);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(3, 16);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(173, 137);
            this.LeftPanel.TabIndex = 59;
            // 
            // DatePanel
            // 
            this.DatePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.DatePanel.Controls.Add(this.label15);
            this.DatePanel.Controls.Add(this.panel6);
            this.DatePanel.Controls.Add(this.ResultDateEdit);
            this.DatePanel.Controls.Add(this.cancelBtn);
            this.DatePanel.Controls.Add(this.OkBtn);
            this.DatePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DatePanel.Location = new System.Drawing.Point(0, 164);
            this.DatePanel.Name = "DatePanel";
            this.DatePanel.Size = new System.Drawing.Size(385, 34);
            this.DatePanel.TabIndex = 70;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(385, 1);
            this.panel6.TabIndex = 70;
            // 
            // ResultDateEdit
            // 
            this.ResultDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ResultDateEdit.DisplayFormat = Cobra.Util.CDateTimeField.DisplayFormats.BPC_DATETIME_EXTENDED;
            this.ResultDateEdit.EditFormat = Cobra.Util.CDateTimeField.DisplayFormats.BPC_DATETIME_EXTENDED;
            this.ResultDateEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ResultDateEdit.Location = new System.Drawing.Point(55, 6);
            this.ResultDateEdit.Name = "ResultDateEdit";
            this.ResultDateEdit.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.ResultDateEdit.Size = new System.Drawing.Size(126, 21);
            this.ResultDateEdit.TabIndex = 67;
            this.ResultDateEdit.Text = "2014.12.31. 12:30:33";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 71;
            this.label15.Text = "Időpont:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LeftPanel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(177, 156);
            this.groupBox1.TabIndex = 58;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Év-hó-nap";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hourNrPanel);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(186, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(194, 97);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Óra";
            // 
            // minute0_label
            // 
            this.minute0_label.Location = new System.Drawing.Point(1, 4);
            this.minute0_label.Name = "minute0_label";
            this.minute0_label.Size = new System.Drawing.Size(30, 15);
            this.minute0_label.TabIndex = 0;
            this.minute0_label.Text = "0";
            this.minute0_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute0_label.Click += new System.EventHandler(this.minute0_label_Click);
            // 
            // minute5_label
            // 
            this.minute5_label.Location = new System.Drawing.Point(31, 4);
            this.minute5_label.Name = "minute5_label";
            this.minute5_label.Size = new System.Drawing.Size(30, 15);
            this.minute5_label.TabIndex = 1;
            this.minute5_label.Text = "5";
            this.minute5_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute5_label.Click += new System.EventHandler(this.minute5_label_Click);
            // 
            // minute10_label
            // 
            this.minute10_label.Location = new System.Drawing.Point(61, 4);
            this.minute10_label.Name = "minute10_label";
            this.minute10_label.Size = new System.Drawing.Size(30, 15);
            this.minute10_label.TabIndex = 2;
            this.minute10_label.Text = "10";
            this.minute10_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute10_label.Click += new System.EventHandler(this.minute10_label_Click);
            // 
            // minute15_label
            // 
            this.minute15_label.Location = new System.Drawing.Point(91, 4);
            this.minute15_label.Name = "minute15_label";
            this.minute15_label.Size = new System.Drawing.Size(30, 15);
            this.minute15_label.TabIndex = 3;
            this.minute15_label.Text = "15";
            this.minute15_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute15_label.Click += new System.EventHandler(this.minute15_label_Click);
            // 
            // minute35_label
            // 
            this.minute35_label.Location = new System.Drawing.Point(31, 21);
            this.minute35_label.Name = "minute35_label";
            this.minute35_label.Size = new System.Drawing.Size(30, 15);
            this.minute35_label.TabIndex = 4;
            this.minute35_label.Text = "35";
            this.minute35_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute35_label.Click += new System.EventHandler(this.minute35_label_Click);
            // 
            // minute30_label
            // 
            this.minute30_label.Location = new System.Drawing.Point(1, 21);
            this.minute30_label.Name = "minute30_label";
            this.minute30_label.Size = new System.Drawing.Size(30, 15);
            this.minute30_label.TabIndex = 5;
            this.minute30_label.Text = "30";
            this.minute30_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute30_label.Click += new System.EventHandler(this.minute30_label_Click);
            // 
            // minute55_label
            // 
            this.minute55_label.Location = new System.Drawing.Point(151, 21);
            this.minute55_label.Name = "minute55_label";
            this.minute55_label.Size = new System.Drawing.Size(30, 15);
            this.minute55_label.TabIndex = 6;
            this.minute55_label.Text = "55";
            this.minute55_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute55_label.Click += new System.EventHandler(this.minute55_label_Click);
            // 
            // minute40_label
            // 
            this.minute40_label.Location = new System.Drawing.Point(61, 21);
            this.minute40_label.Name = "minute40_label";
            this.minute40_label.Size = new System.Drawing.Size(30, 15);
            this.minute40_label.TabIndex = 7;
            this.minute40_label.Text = "40";
            this.minute40_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute40_label.Click += new System.EventHandler(this.minute40_label_Click);
            // 
            // minute20_label
            // 
            this.minute20_label.Location = new System.Drawing.Point(121, 4);
            this.minute20_label.Name = "minute20_label";
            this.minute20_label.Size = new System.Drawing.Size(30, 15);
            this.minute20_label.TabIndex = 9;
            this.minute20_label.Text = "20";
            this.minute20_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute20_label.Click += new System.EventHandler(this.minute20_label_Click);
            // 
            // minute50_label
            // 
            this.minute50_label.Location = new System.Drawing.Point(121, 21);
            this.minute50_label.Name = "minute50_label";
            this.minute50_label.Size = new System.Drawing.Size(30, 15);
            this.minute50_label.TabIndex = 10;
            this.minute50_label.Text = "50";
            this.minute50_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute50_label.Click += new System.EventHandler(this.minute50_label_Click);
            // 
            // minute25_label
            // 
            this.minute25_label.Location = new System.Drawing.Point(151, 4);
            this.minute25_label.Name = "minute25_label";
            this.minute25_label.Size = new System.Drawing.Size(30, 15);
            this.minute25_label.TabIndex = 11;
            this.minute25_label.Text = "25";
            this.minute25_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute25_label.Click += new System.EventHandler(this.minute25_label_Click);
            // 
            // minute45_label
            // 
            this.minute45_label.Location = new System.Drawing.Point(91, 21);
            this.minute45_label.Name = "minute45_label";
            this.minute45_label.Size = new System.Drawing.Size(30, 15);
            this.minute45_label.TabIndex = 12;
            this.minute45_label.Text = "45";
            this.minute45_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.minute45_label.Click += new System.EventHandler(this.minute45_label_Click);
            // 
            // minutePanel
            // 
            this.minutePanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.minutePanel.Controls.Add(this.minute45_label);
            this.minutePanel.Controls.Add(this.minute25_label);
            this.minutePanel.Controls.Add(this.minute50_label);
            this.minutePanel.Controls.Add(this.minute20_label);
            this.minutePanel.Controls.Add(this.minute40_label);
            this.minutePanel.Controls.Add(this.minute55_label);
            this.minutePanel.Controls.Add(this.minute30_label);
            this.minutePanel.Controls.Add(this.minute35_label);
            this.minutePanel.Controls.Add(this.minute15_label);
            this.minutePanel.Controls.Add(this.minute10_label);
            this.minutePanel.Controls.Add(this.minute5_label);
            this.minutePanel.Controls.Add(this.minute0_label);
            this.minutePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.minutePanel.Location = new System.Drawing.Point(3, 16);
            this.minutePanel.Name = "minutePanel";
            this.minutePanel.Size = new System.Drawing.Size(188, 40);
            this.minutePanel.TabIndex = 60;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.minutePanel);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(186, 100);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(194, 59);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Perc";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(180, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(6, 156);
            this.panel1.TabIndex = 61;
            // 
            // cancelBtn
            // 
            this.cancelBtn.Image = global::Lorlalia.Controls.Properties.Resources.cancel;
            this.cancelBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cancelBtn.Location = new System.Drawing.Point(314, 4);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(65, 25);
            this.cancelBtn.TabIndex = 69;
            this.cancelBtn.Text = "Mégse";
            this.cancelBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // OkBtn
            // 
            this.OkBtn.Image = global::Lorlalia.Controls.Properties.Resources.Ok;
            this.OkBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OkBtn.Location = new System.Drawing.Point(244, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(65, 25);
            this.OkBtn.TabIndex = 68;
            this.OkBtn.Text = "Ok";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // DateTimeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 198);
            this.Controls.Add(this.FullPanel);
            this.Controls.Add(this.DatePanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DateTimeControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Időpont választás";
            this.Load += new System.EventHandler(this.DateTimeControl_Load);
            this.calendarPanel.ResumeLayout(false);
            this.hourNrPanel.ResumeLayout(false);
            this.FullPanel.ResumeLayout(false);
            this.LeftPanel.ResumeLayout(false);
            this.DatePanel.ResumeLayout(false);
            this.DatePanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.minutePanel.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
