namespace Arch_Light_Sequencer
{
    partial class Main_Page
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabControl Arch_Tab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox Wave_Event_Length;
        private System.Windows.Forms.ComboBox Wave_Channels;
        private System.Windows.Forms.Button The_Wave_Copy;
        private System.Windows.Forms.Button Up_Down_Copy;
        private System.Windows.Forms.Button Gear_Grind_Copy;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox Arch_Direction;
        private System.Windows.Forms.TrackBar Fade_In_Track;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TrackBar Fade_Out_Track;
        private System.Windows.Forms.TrackBar Full_On_Track;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TrackBar Channel_to_Channel_Overlap;
        private System.Windows.Forms.TextBox Channel_to_Channel_Overlap_box;
        private System.Windows.Forms.TextBox Fade_Out_Box;
        private System.Windows.Forms.TextBox Full_On_Box;
        private System.Windows.Forms.TextBox Fade_In_Box;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox Time_Between_Channel_Box;
        private System.Windows.Forms.TrackBar Time_Between_Channel_Track;
        private System.Windows.Forms.TextBox Gear_Grind_Box;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TrackBar Gear_Grind_Track;
        private System.Windows.Forms.ComboBox Gear_Grind_Channels;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox Gear_Grind_Event_Length;
        private System.Windows.Forms.ComboBox Gear_Grind_Start_Channel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox Gear_Grind_Number_Of_Cycles;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Time_Between_Channel_Box = new System.Windows.Forms.TextBox();
            this.Time_Between_Channel_Track = new System.Windows.Forms.TrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.Channel_to_Channel_Overlap_box = new System.Windows.Forms.TextBox();
            this.Fade_Out_Box = new System.Windows.Forms.TextBox();
            this.Full_On_Box = new System.Windows.Forms.TextBox();
            this.Fade_In_Box = new System.Windows.Forms.TextBox();
            this.Channel_to_Channel_Overlap = new System.Windows.Forms.TrackBar();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Fade_Out_Track = new System.Windows.Forms.TrackBar();
            this.Full_On_Track = new System.Windows.Forms.TrackBar();
            this.Fade_In_Track = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.Arch_Direction = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Wave_Event_Length = new System.Windows.Forms.ComboBox();
            this.Wave_Channels = new System.Windows.Forms.ComboBox();
            this.The_Wave_Copy = new System.Windows.Forms.Button();
            this.Arch_Tab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Up_Down_Copy = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Gear_Grind_Number_Of_Cycles = new System.Windows.Forms.ComboBox();
            this.Gear_Grind_Box = new System.Windows.Forms.TextBox();
            this.Gear_Grind_Copy = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.Gear_Grind_Track = new System.Windows.Forms.TrackBar();
            this.Gear_Grind_Channels = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Gear_Grind_Event_Length = new System.Windows.Forms.ComboBox();
            this.Gear_Grind_Start_Channel = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Time_Between_Channel_Track)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Channel_to_Channel_Overlap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fade_Out_Track)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Full_On_Track)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fade_In_Track)).BeginInit();
            this.Arch_Tab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gear_Grind_Track)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.Time_Between_Channel_Box);
            this.groupBox1.Controls.Add(this.Time_Between_Channel_Track);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.Channel_to_Channel_Overlap_box);
            this.groupBox1.Controls.Add(this.Fade_Out_Box);
            this.groupBox1.Controls.Add(this.Full_On_Box);
            this.groupBox1.Controls.Add(this.Fade_In_Box);
            this.groupBox1.Controls.Add(this.Channel_to_Channel_Overlap);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Fade_Out_Track);
            this.groupBox1.Controls.Add(this.Full_On_Track);
            this.groupBox1.Controls.Add(this.Fade_In_Track);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Arch_Direction);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Wave_Event_Length);
            this.groupBox1.Controls.Add(this.Wave_Channels);
            this.groupBox1.Controls.Add(this.The_Wave_Copy);
            this.groupBox1.Location = new System.Drawing.Point(4, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(665, 217);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "The Waves";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(427, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(144, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "Time Between Channels (ms)";
            // 
            // Time_Between_Channel_Box
            // 
            this.Time_Between_Channel_Box.Location = new System.Drawing.Point(595, 120);
            this.Time_Between_Channel_Box.Name = "Time_Between_Channel_Box";
            this.Time_Between_Channel_Box.Size = new System.Drawing.Size(55, 20);
            this.Time_Between_Channel_Box.TabIndex = 24;
            this.Time_Between_Channel_Box.TextChanged += new System.EventHandler(this.Time_Between_Channel_Box_TextChanged);
            this.Time_Between_Channel_Box.Leave += new System.EventHandler(this.Time_Between_Channel_Box_Leave);
            // 
            // Time_Between_Channel_Track
            // 
            this.Time_Between_Channel_Track.LargeChange = 100;
            this.Time_Between_Channel_Track.Location = new System.Drawing.Point(423, 140);
            this.Time_Between_Channel_Track.Maximum = 2000;
            this.Time_Between_Channel_Track.Name = "Time_Between_Channel_Track";
            this.Time_Between_Channel_Track.Size = new System.Drawing.Size(236, 42);
            this.Time_Between_Channel_Track.SmallChange = 25;
            this.Time_Between_Channel_Track.TabIndex = 23;
            this.Time_Between_Channel_Track.TickFrequency = 25;
            this.Time_Between_Channel_Track.Scroll += new System.EventHandler(this.Time_Between_Channel_Track_Scroll);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(427, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(162, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "Channel to Channel Overlap (ms)";
            // 
            // Channel_to_Channel_Overlap_box
            // 
            this.Channel_to_Channel_Overlap_box.Location = new System.Drawing.Point(595, 65);
            this.Channel_to_Channel_Overlap_box.Name = "Channel_to_Channel_Overlap_box";
            this.Channel_to_Channel_Overlap_box.Size = new System.Drawing.Size(55, 20);
            this.Channel_to_Channel_Overlap_box.TabIndex = 20;
            this.Channel_to_Channel_Overlap_box.TextChanged += new System.EventHandler(this.Channel_to_Channel_Overlap_box_TextChanged);
            this.Channel_to_Channel_Overlap_box.Leave += new System.EventHandler(this.Channel_to_Channel_Overlap_box_Leave);
            // 
            // Fade_Out_Box
            // 
            this.Fade_Out_Box.Location = new System.Drawing.Point(330, 170);
            this.Fade_Out_Box.Name = "Fade_Out_Box";
            this.Fade_Out_Box.Size = new System.Drawing.Size(55, 20);
            this.Fade_Out_Box.TabIndex = 19;
            this.Fade_Out_Box.TextChanged += new System.EventHandler(this.Fade_Out_Box_TextChanged);
            this.Fade_Out_Box.Leave += new System.EventHandler(this.Fade_Out_Box_Leave);
            // 
            // Full_On_Box
            // 
            this.Full_On_Box.Location = new System.Drawing.Point(330, 121);
            this.Full_On_Box.Name = "Full_On_Box";
            this.Full_On_Box.Size = new System.Drawing.Size(55, 20);
            this.Full_On_Box.TabIndex = 18;
            this.Full_On_Box.TextChanged += new System.EventHandler(this.Full_On_Box_TextChanged);
            this.Full_On_Box.Leave += new System.EventHandler(this.Full_On_Box_Leave);
            // 
            // Fade_In_Box
            // 
            this.Fade_In_Box.Location = new System.Drawing.Point(330, 72);
            this.Fade_In_Box.Name = "Fade_In_Box";
            this.Fade_In_Box.Size = new System.Drawing.Size(55, 20);
            this.Fade_In_Box.TabIndex = 2;
            this.Fade_In_Box.TextChanged += new System.EventHandler(this.Fade_In_Box_TextChanged);
            this.Fade_In_Box.Leave += new System.EventHandler(this.Fade_In_Box_Leave);
            // 
            // Channel_to_Channel_Overlap
            // 
            this.Channel_to_Channel_Overlap.LargeChange = 100;
            this.Channel_to_Channel_Overlap.Location = new System.Drawing.Point(423, 88);
            this.Channel_to_Channel_Overlap.Maximum = 2000;
            this.Channel_to_Channel_Overlap.Name = "Channel_to_Channel_Overlap";
            this.Channel_to_Channel_Overlap.Size = new System.Drawing.Size(236, 42);
            this.Channel_to_Channel_Overlap.SmallChange = 25;
            this.Channel_to_Channel_Overlap.TabIndex = 16;
            this.Channel_to_Channel_Overlap.TickFrequency = 25;
            this.Channel_to_Channel_Overlap.Scroll += new System.EventHandler(this.Channel_to_Channel_Overlap_Scroll);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Fade Out Time";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Full On Time";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Fade In Time";
            // 
            // Fade_Out_Track
            // 
            this.Fade_Out_Track.LargeChange = 100;
            this.Fade_Out_Track.Location = new System.Drawing.Point(9, 169);
            this.Fade_Out_Track.Maximum = 3000;
            this.Fade_Out_Track.Name = "Fade_Out_Track";
            this.Fade_Out_Track.Size = new System.Drawing.Size(324, 42);
            this.Fade_Out_Track.SmallChange = 25;
            this.Fade_Out_Track.TabIndex = 9;
            this.Fade_Out_Track.TickFrequency = 25;
            this.Fade_Out_Track.Scroll += new System.EventHandler(this.Fade_Out_Track_Scroll);
            // 
            // Full_On_Track
            // 
            this.Full_On_Track.LargeChange = 100;
            this.Full_On_Track.Location = new System.Drawing.Point(9, 121);
            this.Full_On_Track.Maximum = 3000;
            this.Full_On_Track.Name = "Full_On_Track";
            this.Full_On_Track.Size = new System.Drawing.Size(324, 42);
            this.Full_On_Track.SmallChange = 25;
            this.Full_On_Track.TabIndex = 8;
            this.Full_On_Track.TickFrequency = 25;
            this.Full_On_Track.Scroll += new System.EventHandler(this.Full_On_Track_Scroll);
            // 
            // Fade_In_Track
            // 
            this.Fade_In_Track.LargeChange = 100;
            this.Fade_In_Track.Location = new System.Drawing.Point(9, 73);
            this.Fade_In_Track.Maximum = 3000;
            this.Fade_In_Track.Name = "Fade_In_Track";
            this.Fade_In_Track.Size = new System.Drawing.Size(324, 42);
            this.Fade_In_Track.SmallChange = 25;
            this.Fade_In_Track.TabIndex = 7;
            this.Fade_In_Track.TickFrequency = 25;
            this.Fade_In_Track.Scroll += new System.EventHandler(this.Fade_In_Track_Scroll);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(202, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Direction";
            // 
            // Arch_Direction
            // 
            this.Arch_Direction.FormattingEnabled = true;
            this.Arch_Direction.Items.AddRange(new object[] {
            "Low to High",
            "High to Low"});
            this.Arch_Direction.Location = new System.Drawing.Point(205, 30);
            this.Arch_Direction.Name = "Arch_Direction";
            this.Arch_Direction.Size = new System.Drawing.Size(90, 21);
            this.Arch_Direction.TabIndex = 5;
            this.Arch_Direction.Text = "Low to High";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(106, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Event Length (ms)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "# of Channels";
            // 
            // Wave_Event_Length
            // 
            this.Wave_Event_Length.FormattingEnabled = true;
            this.Wave_Event_Length.Items.AddRange(new object[] {
            "25",
            "50",
            "75",
            "100",
            "125",
            "150",
            "175",
            "200"});
            this.Wave_Event_Length.Location = new System.Drawing.Point(109, 30);
            this.Wave_Event_Length.Name = "Wave_Event_Length";
            this.Wave_Event_Length.Size = new System.Drawing.Size(90, 21);
            this.Wave_Event_Length.TabIndex = 2;
            this.Wave_Event_Length.Text = "25";
            // 
            // Wave_Channels
            // 
            this.Wave_Channels.FormattingEnabled = true;
            this.Wave_Channels.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Wave_Channels.Location = new System.Drawing.Point(6, 30);
            this.Wave_Channels.MaxDropDownItems = 9;
            this.Wave_Channels.Name = "Wave_Channels";
            this.Wave_Channels.Size = new System.Drawing.Size(97, 21);
            this.Wave_Channels.TabIndex = 1;
            this.Wave_Channels.Tag = "";
            this.Wave_Channels.Text = "4";
            // 
            // The_Wave_Copy
            // 
            this.The_Wave_Copy.Location = new System.Drawing.Point(551, 188);
            this.The_Wave_Copy.Name = "The_Wave_Copy";
            this.The_Wave_Copy.Size = new System.Drawing.Size(108, 23);
            this.The_Wave_Copy.TabIndex = 0;
            this.The_Wave_Copy.Text = "Send to Clipboard";
            this.The_Wave_Copy.UseVisualStyleBackColor = true;
            this.The_Wave_Copy.Click += new System.EventHandler(this.The_Wave_Copy_Click);
            // 
            // Arch_Tab
            // 
            this.Arch_Tab.Controls.Add(this.tabPage1);
            this.Arch_Tab.Controls.Add(this.tabPage2);
            this.Arch_Tab.Location = new System.Drawing.Point(12, 12);
            this.Arch_Tab.Name = "Arch_Tab";
            this.Arch_Tab.SelectedIndex = 0;
            this.Arch_Tab.Size = new System.Drawing.Size(685, 724);
            this.Arch_Tab.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(677, 698);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Arches";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Up_Down_Copy);
            this.groupBox3.Location = new System.Drawing.Point(6, 514);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(665, 178);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Up Down";
            // 
            // Up_Down_Copy
            // 
            this.Up_Down_Copy.Location = new System.Drawing.Point(551, 149);
            this.Up_Down_Copy.Name = "Up_Down_Copy";
            this.Up_Down_Copy.Size = new System.Drawing.Size(108, 23);
            this.Up_Down_Copy.TabIndex = 2;
            this.Up_Down_Copy.Text = "Send to Clipboard";
            this.Up_Down_Copy.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.Gear_Grind_Number_Of_Cycles);
            this.groupBox2.Controls.Add(this.Gear_Grind_Box);
            this.groupBox2.Controls.Add(this.Gear_Grind_Copy);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.Gear_Grind_Track);
            this.groupBox2.Controls.Add(this.Gear_Grind_Channels);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.Gear_Grind_Event_Length);
            this.groupBox2.Controls.Add(this.Gear_Grind_Start_Channel);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Location = new System.Drawing.Point(6, 230);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(665, 231);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Gear Grind";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(309, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "Number Of Cycles";
            // 
            // Gear_Grind_Number_Of_Cycles
            // 
            this.Gear_Grind_Number_Of_Cycles.FormattingEnabled = true;
            this.Gear_Grind_Number_Of_Cycles.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.Gear_Grind_Number_Of_Cycles.Location = new System.Drawing.Point(312, 32);
            this.Gear_Grind_Number_Of_Cycles.Name = "Gear_Grind_Number_Of_Cycles";
            this.Gear_Grind_Number_Of_Cycles.Size = new System.Drawing.Size(90, 21);
            this.Gear_Grind_Number_Of_Cycles.TabIndex = 35;
            this.Gear_Grind_Number_Of_Cycles.Text = "1";
            // 
            // Gear_Grind_Box
            // 
            this.Gear_Grind_Box.Location = new System.Drawing.Point(339, 75);
            this.Gear_Grind_Box.Name = "Gear_Grind_Box";
            this.Gear_Grind_Box.Size = new System.Drawing.Size(55, 20);
            this.Gear_Grind_Box.TabIndex = 27;
            this.Gear_Grind_Box.TextChanged += new System.EventHandler(this.Gear_Grind_Box_TextChanged);
            this.Gear_Grind_Box.Leave += new System.EventHandler(this.Gear_Grind_Box_Leave);
            // 
            // Gear_Grind_Copy
            // 
            this.Gear_Grind_Copy.Location = new System.Drawing.Point(551, 77);
            this.Gear_Grind_Copy.Name = "Gear_Grind_Copy";
            this.Gear_Grind_Copy.Size = new System.Drawing.Size(108, 23);
            this.Gear_Grind_Copy.TabIndex = 1;
            this.Gear_Grind_Copy.Text = "Send to Clipboard";
            this.Gear_Grind_Copy.UseVisualStyleBackColor = true;
            this.Gear_Grind_Copy.Click += new System.EventHandler(this.Gear_Grind_Copy_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(26, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 13);
            this.label10.TabIndex = 34;
            this.label10.Text = "On Time";
            // 
            // Gear_Grind_Track
            // 
            this.Gear_Grind_Track.LargeChange = 100;
            this.Gear_Grind_Track.Location = new System.Drawing.Point(18, 76);
            this.Gear_Grind_Track.Maximum = 3000;
            this.Gear_Grind_Track.Name = "Gear_Grind_Track";
            this.Gear_Grind_Track.Size = new System.Drawing.Size(324, 42);
            this.Gear_Grind_Track.SmallChange = 25;
            this.Gear_Grind_Track.TabIndex = 33;
            this.Gear_Grind_Track.TickFrequency = 25;
            this.Gear_Grind_Track.Scroll += new System.EventHandler(this.Gear_Grind_Track_Scroll);
            // 
            // Gear_Grind_Channels
            // 
            this.Gear_Grind_Channels.FormattingEnabled = true;
            this.Gear_Grind_Channels.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.Gear_Grind_Channels.Location = new System.Drawing.Point(15, 33);
            this.Gear_Grind_Channels.MaxDropDownItems = 9;
            this.Gear_Grind_Channels.Name = "Gear_Grind_Channels";
            this.Gear_Grind_Channels.Size = new System.Drawing.Size(97, 21);
            this.Gear_Grind_Channels.TabIndex = 26;
            this.Gear_Grind_Channels.Tag = "";
            this.Gear_Grind_Channels.Text = "4";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(211, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(85, 13);
            this.label11.TabIndex = 32;
            this.label11.Text = "Starting Channel";
            // 
            // Gear_Grind_Event_Length
            // 
            this.Gear_Grind_Event_Length.FormattingEnabled = true;
            this.Gear_Grind_Event_Length.Items.AddRange(new object[] {
            "25",
            "50",
            "75",
            "100",
            "125",
            "150",
            "175",
            "200"});
            this.Gear_Grind_Event_Length.Location = new System.Drawing.Point(118, 33);
            this.Gear_Grind_Event_Length.Name = "Gear_Grind_Event_Length";
            this.Gear_Grind_Event_Length.Size = new System.Drawing.Size(90, 21);
            this.Gear_Grind_Event_Length.TabIndex = 28;
            this.Gear_Grind_Event_Length.Text = "25";
            // 
            // Gear_Grind_Start_Channel
            // 
            this.Gear_Grind_Start_Channel.FormattingEnabled = true;
            this.Gear_Grind_Start_Channel.Items.AddRange(new object[] {
            "1",
            "2"});
            this.Gear_Grind_Start_Channel.Location = new System.Drawing.Point(214, 33);
            this.Gear_Grind_Start_Channel.Name = "Gear_Grind_Start_Channel";
            this.Gear_Grind_Start_Channel.Size = new System.Drawing.Size(90, 21);
            this.Gear_Grind_Start_Channel.TabIndex = 31;
            this.Gear_Grind_Start_Channel.Text = "1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 29;
            this.label13.Text = "# of Channels";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(115, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "Event Length (ms)";
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(677, 698);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Single Channel Ramping";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Main_Page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 748);
            this.Controls.Add(this.Arch_Tab);
            this.Name = "Main_Page";
            this.Text = "Arch Light Sequencer";
            this.Load += new System.EventHandler(this.Main_Page_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Time_Between_Channel_Track)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Channel_to_Channel_Overlap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fade_Out_Track)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Full_On_Track)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fade_In_Track)).EndInit();
            this.Arch_Tab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gear_Grind_Track)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
