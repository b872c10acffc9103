namespace PWchanger
{
    partial class PWchanger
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PWchanger));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabKeyNoGenerate = new System.Windows.Forms.TabPage();
            this.btnHashSave1 = new System.Windows.Forms.Button();
            this.btnHashLoad1 = new System.Windows.Forms.Button();
            this.rbtnKey1 = new System.Windows.Forms.RadioButton();
            this.rbtnHashFile1 = new System.Windows.Forms.RadioButton();
            this.btnDelKeyNo = new System.Windows.Forms.Button();
            this.ckbxBlindMode = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbxEncNo = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.tbxKeyNo1_15 = new System.Windows.Forms.TextBox();
            this.tbxKeyNo1_14 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_13 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_12 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_11 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_10 = new System.Windows.Forms.TextBox();
            this.tbxKeyNo1_9 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_8 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_7 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_6 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_5 = new System.Windows.Forms.TextBox();
            this.tbxKeyNo1_4 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbxKeyNo1_1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxHashFileName = new System.Windows.Forms.TextBox();
            this.tbxKeyNo1_0 = new System.Windows.Forms.TextBox();
            this.btnChangePW = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxKey1 = new System.Windows.Forms.TextBox();
            this.tbxPassWord = new System.Windows.Forms.TextBox();
            this.tabPassWordGenerate = new System.Windows.Forms.TabPage();
            this.btnHashLoad2 = new System.Windows.Forms.Button();
            this.btnDelPassWord = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.tbxEncNo2 = new System.Windows.Forms.TextBox();
            this.btnKeyNoLoad = new System.Windows.Forms.Button();
            this.btnVerify = new System.Windows.Forms.Button();
            this.tbxKeyNo2_15 = new System.Windows.Forms.TextBox();
            this.tbxKeyNo2_14 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_13 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_12 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_11 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_10 = new System.Windows.Forms.TextBox();
            this.tbxKeyNo2_9 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_8 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_7 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_6 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_5 = new System.Windows.Forms.TextBox();
            this.tbxKeyNo2_4 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_3 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_1 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbxKeyNo2_0 = new System.Windows.Forms.TextBox();
            this.tbxKey2 = new System.Windows.Forms.TextBox();
            this.rbtnKey2 = new System.Windows.Forms.RadioButton();
            this.rbtnHashFile2 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxPassWord2 = new System.Windows.Forms.TextBox();
            this.btnGeneratePW = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxHashFileName2 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabKeyNoGenerate.SuspendLayout();
            this.tabPassWordGenerate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabKeyNoGenerate);
            this.tabControl1.Controls.Add(this.tabPassWordGenerate);
            this.tabControl1.Location = new System.Drawing.Point(4, 7);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(291, 334);
            this.tabControl1.TabIndex = 0;
            // 
            // tabKeyNoGenerate
            // 
            this.tabKeyNoGenerate.Controls.Add(this.btnHashSave1);
            this.tabKeyNoGenerate.Controls.Add(this.btnHashLoad1);
            this.tabKeyNoGenerate.Controls.Add(this.rbtnKey1);
            this.tabKeyNoGenerate.Controls.Add(this.rbtnHashFile1);
            this.tabKeyNoGenerate.Controls.Add(this.btnDelKeyNo);
            this.tabKeyNoGenerate.Controls.Add(this.ckbxBlindMode);
            this.tabKeyNoGenerate.Controls.Add(this.label31);
            this.tabKeyNoGenerate.Controls.Add(this.tbxEncNo);
            this.tabKeyNoGenerate.Controls.Add(this.btnSave);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_15);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_14);
            this.tabKeyNoGenerate.Controls.Add(this.label15);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_13);
            this.tabKeyNoGenerate.Controls.Add(this.label16);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_12);
            this.tabKeyNoGenerate.Controls.Add(this.label17);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_11);
            this.tabKeyNoGenerate.Controls.Add(this.label18);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_10);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_9);
            this.tabKeyNoGenerate.Controls.Add(this.label11);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_8);
            this.tabKeyNoGenerate.Controls.Add(this.label12);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_7);
            this.tabKeyNoGenerate.Controls.Add(this.label13);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_6);
            this.tabKeyNoGenerate.Controls.Add(this.label14);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_5);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_4);
            this.tabKeyNoGenerate.Controls.Add(this.label9);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_3);
            this.tabKeyNoGenerate.Controls.Add(this.label7);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_2);
            this.tabKeyNoGenerate.Controls.Add(this.label6);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_1);
            this.tabKeyNoGenerate.Controls.Add(this.label5);
            this.tabKeyNoGenerate.Controls.Add(this.label3);
            this.tabKeyNoGenerate.Controls.Add(this.tbxHashFileName);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKeyNo1_0);
            this.tabKeyNoGenerate.Controls.Add(this.btnChangePW);
            this.tabKeyNoGenerate.Controls.Add(this.label1);
            this.tabKeyNoGenerate.Controls.Add(this.tbxKey1);
            this.tabKeyNoGenerate.Controls.Add(this.tbxPassWord);
            this.tabKeyNoGenerate.Location = new System.Drawing.Point(4, 22);
            this.tabKeyNoGenerate.Name = "tabKeyNoGenerate";
            this.tabKeyNoGenerate.Padding = new System.Windows.Forms.Padding(3);
            this.tabKeyNoGenerate.Size = new System.Drawing.Size(283, 308);
            this.tabKeyNoGenerate.TabIndex = 0;
            this.tabKeyNoGenerate.Text = "KeyNoGenerate";
            this.tabKeyNoGenerate.UseVisualStyleBackColor = true;
            // 
            // btnHashSave1
            // 
            this.btnHashSave1.Enabled = false;
            this.btnHashSave1.Location = new System.Drawing.Point(208, 43);
            this.btnHashSave1.Name = "btnHashSave1";
            this.btnHashSave1.Size = new System.Drawing.Size(69, 23);
            this.btnHashSave1.TabIndex = 44;
            this.btnHashSave1.Text = "HashSave";
            this.btnHashSave1.UseVisualStyleBackColor = true;
            this.btnHashSave1.Click += new System.EventHandler(this.btnHashSave1_Click);
            // 
            // btnHashLoad1
            // 
            this.btnHashLoad1.Location = new System.Drawing.Point(208, 91);
            this.btnHashLoad1.Name = "btnHashLoad1";
            this.btnHashLoad1.Size = new System.Drawing.Size(69, 23);
            this.btnHashLoad1.TabIndex = 43;
            this.btnHashLoad1.Text = "HashLoad";
            this.btnHashLoad1.UseVisualStyleBackColor = true;
            this.btnHashLoad1.Click += new System.EventHandler(this.btnHashLoad1_Click);
            // 
            // rbtnKey1
            // 
            this.rbtnKey1.AutoSize = true;
            this.rbtnKey1.Location = new System.Drawing.Point(8, 47);
            this.rbtnKey1.Name = "rbtnKey1";
            this.rbtnKey1.Size = new System.Drawing.Size(81, 16);
            this.rbtnKey1.TabIndex = 42;
            this.rbtnKey1.Text = "OriginalKey";
            this.rbtnKey1.UseVisualStyleBackColor = true;
            this.rbtnKey1.CheckedChanged += new System.EventHandler(this.rbtnKey1_CheckedChanged);
            // 
            // rbtnHashFile1
            // 
            this.rbtnHashFile1.AutoSize = true;
            this.rbtnHashFile1.Checked = true;
            this.rbtnHashFile1.Location = new System.Drawing.Point(8, 94);
            this.rbtnHashFile1.Name = "rbtnHashFile1";
            this.rbtnHashFile1.Size = new System.Drawing.Size(92, 16);
            this.rbtnHashFile1.TabIndex = 41;
            this.rbtnHashFile1.TabStop = true;
            this.rbtnHashFile1.Text = "HashcodeFile";
            this.rbtnHashFile1.UseVisualStyleBackColor = true;
            this.rbtnHashFile1.CheckedChanged += new System.EventHandler(this.rbtnHashFile1_CheckedChanged);
            // 
            // btnDelKeyNo
            // 
            this.btnDelKeyNo.Location = new System.Drawing.Point(133, 141);
            this.btnDelKeyNo.Name = "btnDelKeyNo";
            this.btnDelKeyNo.Size = new System.Drawing.Size(69, 23);
            this.btnDelKeyNo.TabIndex = 40;
            this.btnDelKeyNo.Text = "Delete";
            this.btnDelKeyNo.UseVisualStyleBackColor = true;
            this.btnDelKeyNo.Click += new System.EventHandler(this.btnDelKeyNo_Click);
            // 
            // ckbxBlindMode
            // 
            this.ckbxBlindMode.AutoSize = true;
            this.ckbxBlindMode.Checked = true;
            this.ckbxBlindMode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbxBlindMode.Location = new System.Drawing.Point(199, 290);
            this.ckbxBlindMode.Name = "ckbxBlindMode";
            this.ckbxBlindMode.Size = new System.Drawing.Size(77, 16);
            this.ckbxBlindMode.TabIndex = 39;
            this.ckbxBlindMode.Text = "BlindMode";
            this.ckbxBlindMode.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(152, 266);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(50, 12);
            this.label31.TabIndex = 38;
            this.label31.Text = "<=EncNo";
            // 
            // tbxEncNo
            // 
            this.tbxEncNo.Location = new System.Drawing.Point(124, 263);
            this.tbxEncNo.MaxLength = 2;
            this.tbxEncNo.Name = "tbxEncNo";
            this.tbxEncNo.Size = new System.Drawing.Size(22, 19);
            this.tbxEncNo.TabIndex = 37;
            this.tbxEncNo.Text = "01";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(208, 261);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(69, 23);
            this.btnSave.TabIndex = 36;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tbxKeyNo1_15
            // 
            this.tbxKeyNo1_15.Location = new System.Drawing.Point(6, 261);
            this.tbxKeyNo1_15.MaxLength = 4;
            this.tbxKeyNo1_15.Name = "tbxKeyNo1_15";
            this.tbxKeyNo1_15.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_15.TabIndex = 35;
            // 
            // tbxKeyNo1_14
            // 
            this.tbxKeyNo1_14.Location = new System.Drawing.Point(242, 236);
            this.tbxKeyNo1_14.MaxLength = 4;
            this.tbxKeyNo1_14.Name = "tbxKeyNo1_14";
            this.tbxKeyNo1_14.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_14.TabIndex = 34;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(226, 239);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 33;
            this.label15.Text = "-";
            // 
            // tbxKeyNo1_13
            // 
            this.tbxKeyNo1_13.Location = new System.Drawing.Point(183, 236);
            this.tbxKeyNo1_13.MaxLength = 4;
            this.tbxKeyNo1_13.Name = "tbxKeyNo1_13";
            this.tbxKeyNo1_13.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_13.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(167, 239);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 31;
            this.label16.Text = "-";
            // 
            // tbxKeyNo1_12
            // 
            this.tbxKeyNo1_12.Location = new System.Drawing.Point(124, 236);
            this.tbxKeyNo1_12.MaxLength = 4;
            this.tbxKeyNo1_12.Name = "tbxKeyNo1_12";
            this.tbxKeyNo1_12.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_12.TabIndex = 30;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(108, 239);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 29;
            this.label17.Text = "-";
            // 
            // tbxKeyNo1_11
            // 
            this.tbxKeyNo1_11.Location = new System.Drawing.Point(65, 236);
            this.tbxKeyNo1_11.MaxLength = 4;
            this.tbxKeyNo1_11.Name = "tbxKeyNo1_11";
            this.tbxKeyNo1_11.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_11.TabIndex = 28;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(49, 239);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 27;
            this.label18.Text = "-";
            // 
            // tbxKeyNo1_10
            // 
            this.tbxKeyNo1_10.Location = new System.Drawing.Point(6, 236);
            this.tbxKeyNo1_10.MaxLength = 4;
            this.tbxKeyNo1_10.Name = "tbxKeyNo1_10";
            this.tbxKeyNo1_10.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_10.TabIndex = 26;
            // 
            // tbxKeyNo1_9
            // 
            this.tbxKeyNo1_9.Location = new System.Drawing.Point(242, 211);
            this.tbxKeyNo1_9.MaxLength = 4;
            this.tbxKeyNo1_9.Name = "tbxKeyNo1_9";
            this.tbxKeyNo1_9.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_9.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(226, 214);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "-";
            // 
            // tbxKeyNo1_8
            // 
            this.tbxKeyNo1_8.Location = new System.Drawing.Point(183, 211);
            this.tbxKeyNo1_8.MaxLength = 4;
            this.tbxKeyNo1_8.Name = "tbxKeyNo1_8";
            this.tbxKeyNo1_8.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_8.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(167, 214);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 22;
            this.label12.Text = "-";
            // 
            // tbxKeyNo1_7
            // 
            this.tbxKeyNo1_7.Location = new System.Drawing.Point(124, 211);
            this.tbxKeyNo1_7.MaxLength = 4;
            this.tbxKeyNo1_7.Name = "tbxKeyNo1_7";
            this.tbxKeyNo1_7.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_7.TabIndex = 21;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(108, 214);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 20;
            this.label13.Text = "-";
            // 
            // tbxKeyNo1_6
            // 
            this.tbxKeyNo1_6.Location = new System.Drawing.Point(65, 211);
            this.tbxKeyNo1_6.MaxLength = 4;
            this.tbxKeyNo1_6.Name = "tbxKeyNo1_6";
            this.tbxKeyNo1_6.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_6.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(49, 214);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 18;
            this.label14.Text = "-";
            // 
            // tbxKeyNo1_5
            // 
            this.tbxKeyNo1_5.Location = new System.Drawing.Point(6, 211);
            this.tbxKeyNo1_5.MaxLength = 4;
            this.tbxKeyNo1_5.Name = "tbxKeyNo1_5";
            this.tbxKeyNo1_5.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_5.TabIndex = 17;
            // 
            // tbxKeyNo1_4
            // 
            this.tbxKeyNo1_4.Location = new System.Drawing.Point(242, 186);
            this.tbxKeyNo1_4.MaxLength = 4;
            this.tbxKeyNo1_4.Name = "tbxKeyNo1_4";
            this.tbxKeyNo1_4.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_4.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(226, 189);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 15;
            this.label9.Text = "-";
            // 
            // tbxKeyNo1_3
            // 
            this.tbxKeyNo1_3.Location = new System.Drawing.Point(183, 186);
            this.tbxKeyNo1_3.MaxLength = 4;
            this.tbxKeyNo1_3.Name = "tbxKeyNo1_3";
            this.tbxKeyNo1_3.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_3.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(167, 189);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "-";
            // 
            // tbxKeyNo1_2
            // 
            this.tbxKeyNo1_2.Location = new System.Drawing.Point(124, 186);
            this.tbxKeyNo1_2.MaxLength = 4;
            this.tbxKeyNo1_2.Name = "tbxKeyNo1_2";
            this.tbxKeyNo1_2.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_2.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(108, 189);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "-";
            // 
            // tbxKeyNo1_1
            // 
            this.tbxKeyNo1_1.Location = new System.Drawing.Point(65, 186);
            this.tbxKeyNo1_1.MaxLength = 4;
            this.tbxKeyNo1_1.Name = "tbxKeyNo1_1";
            this.tbxKeyNo1_1.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_1.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(49, 189);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "KeyNo";
            // 
            // tbxHashFileName
            // 
            this.tbxHashFileName.Location = new System.Drawing.Point(5, 116);
            this.tbxHashFileName.Name = "tbxHashFileName";
            this.tbxHashFileName.Size = new System.Drawing.Size(271, 19);
            this.tbxHashFileName.TabIndex = 6;
            // 
            // tbxKeyNo1_0
            // 
            this.tbxKeyNo1_0.Location = new System.Drawing.Point(6, 186);
            this.tbxKeyNo1_0.MaxLength = 4;
            this.tbxKeyNo1_0.Name = "tbxKeyNo1_0";
            this.tbxKeyNo1_0.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo1_0.TabIndex = 5;
            // 
            // btnChangePW
            // 
            this.btnChangePW.Location = new System.Drawing.Point(208, 141);
            this.btnChangePW.Name = "btnChangePW";
            this.btnChangePW.Size = new System.Drawing.Size(69, 23);
            this.btnChangePW.TabIndex = 4;
            this.btnChangePW.Text = "Run";
            this.btnChangePW.UseVisualStyleBackColor = true;
            this.btnChangePW.Click += new System.EventHandler(this.btnChangePW_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "PassWord";
            // 
            // tbxKey1
            // 
            this.tbxKey1.Enabled = false;
            this.tbxKey1.Location = new System.Drawing.Point(6, 69);
            this.tbxKey1.Name = "tbxKey1";
            this.tbxKey1.PasswordChar = '●';
            this.tbxKey1.Size = new System.Drawing.Size(271, 19);
            this.tbxKey1.TabIndex = 1;
            // 
            // tbxPassWord
            // 
            this.tbxPassWord.Location = new System.Drawing.Point(5, 18);
            this.tbxPassWord.MaxLength = 32;
            this.tbxPassWord.Name = "tbxPassWord";
            this.tbxPassWord.Size = new System.Drawing.Size(271, 19);
            this.tbxPassWord.TabIndex = 0;
            // 
            // tabPassWordGenerate
            // 
            this.tabPassWordGenerate.Controls.Add(this.btnHashLoad2);
            this.tabPassWordGenerate.Controls.Add(this.btnDelPassWord);
            this.tabPassWordGenerate.Controls.Add(this.label32);
            this.tabPassWordGenerate.Controls.Add(this.tbxEncNo2);
            this.tabPassWordGenerate.Controls.Add(this.btnKeyNoLoad);
            this.tabPassWordGenerate.Controls.Add(this.btnVerify);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_15);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_14);
            this.tabPassWordGenerate.Controls.Add(this.label27);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_13);
            this.tabPassWordGenerate.Controls.Add(this.label28);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_12);
            this.tabPassWordGenerate.Controls.Add(this.label29);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_11);
            this.tabPassWordGenerate.Controls.Add(this.label30);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_10);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_9);
            this.tabPassWordGenerate.Controls.Add(this.label23);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_8);
            this.tabPassWordGenerate.Controls.Add(this.label24);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_7);
            this.tabPassWordGenerate.Controls.Add(this.label25);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_6);
            this.tabPassWordGenerate.Controls.Add(this.label26);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_5);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_4);
            this.tabPassWordGenerate.Controls.Add(this.label19);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_3);
            this.tabPassWordGenerate.Controls.Add(this.label20);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_2);
            this.tabPassWordGenerate.Controls.Add(this.label21);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_1);
            this.tabPassWordGenerate.Controls.Add(this.label22);
            this.tabPassWordGenerate.Controls.Add(this.tbxKeyNo2_0);
            this.tabPassWordGenerate.Controls.Add(this.tbxKey2);
            this.tabPassWordGenerate.Controls.Add(this.rbtnKey2);
            this.tabPassWordGenerate.Controls.Add(this.rbtnHashFile2);
            this.tabPassWordGenerate.Controls.Add(this.label8);
            this.tabPassWordGenerate.Controls.Add(this.tbxPassWord2);
            this.tabPassWordGenerate.Controls.Add(this.btnGeneratePW);
            this.tabPassWordGenerate.Controls.Add(this.label10);
            this.tabPassWordGenerate.Controls.Add(this.tbxHashFileName2);
            this.tabPassWordGenerate.Location = new System.Drawing.Point(4, 22);
            this.tabPassWordGenerate.Name = "tabPassWordGenerate";
            this.tabPassWordGenerate.Padding = new System.Windows.Forms.Padding(3);
            this.tabPassWordGenerate.Size = new System.Drawing.Size(283, 308);
            this.tabPassWordGenerate.TabIndex = 2;
            this.tabPassWordGenerate.Text = "PassWordGenerate";
            this.tabPassWordGenerate.UseVisualStyleBackColor = true;
            // 
            // btnHashLoad2
            // 
            this.btnHashLoad2.Location = new System.Drawing.Point(208, 171);
            this.btnHashLoad2.Name = "btnHashLoad2";
            this.btnHashLoad2.Size = new System.Drawing.Size(69, 23);
            this.btnHashLoad2.TabIndex = 50;
            this.btnHashLoad2.Text = "HashLoad";
            this.btnHashLoad2.UseVisualStyleBackColor = true;
            this.btnHashLoad2.Click += new System.EventHandler(this.btnHashLoad2_Click);
            // 
            // btnDelPassWord
            // 
            this.btnDelPassWord.Location = new System.Drawing.Point(133, 236);
            this.btnDelPassWord.Name = "btnDelPassWord";
            this.btnDelPassWord.Size = new System.Drawing.Size(69, 23);
            this.btnDelPassWord.TabIndex = 49;
            this.btnDelPassWord.Text = "Delete";
            this.btnDelPassWord.UseVisualStyleBackColor = true;
            this.btnDelPassWord.Click += new System.EventHandler(this.btnDelPassWord_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(152, 5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(50, 12);
            this.label32.TabIndex = 48;
            this.label32.Text = "<=EncNo";
            // 
            // tbxEncNo2
            // 
            this.tbxEncNo2.Location = new System.Drawing.Point(124, 2);
            this.tbxEncNo2.MaxLength = 2;
            this.tbxEncNo2.Name = "tbxEncNo2";
            this.tbxEncNo2.Size = new System.Drawing.Size(22, 19);
            this.tbxEncNo2.TabIndex = 47;
            this.tbxEncNo2.Text = "01";
            // 
            // btnKeyNoLoad
            // 
            this.btnKeyNoLoad.Location = new System.Drawing.Point(208, 0);
            this.btnKeyNoLoad.Name = "btnKeyNoLoad";
            this.btnKeyNoLoad.Size = new System.Drawing.Size(69, 23);
            this.btnKeyNoLoad.TabIndex = 46;
            this.btnKeyNoLoad.Text = "Load";
            this.btnKeyNoLoad.UseVisualStyleBackColor = true;
            this.btnKeyNoLoad.Click += new System.EventHandler(this.btnKeyNoLoad_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Location = new System.Drawing.Point(208, 101);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(69, 23);
            this.btnVerify.TabIndex = 45;
            this.btnVerify.Text = "Verify";
            this.btnVerify.UseVisualStyleBackColor = true;
            this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
            // 
            // tbxKeyNo2_15
            // 
            this.tbxKeyNo2_15.Location = new System.Drawing.Point(6, 101);
            this.tbxKeyNo2_15.MaxLength = 4;
            this.tbxKeyNo2_15.Name = "tbxKeyNo2_15";
            this.tbxKeyNo2_15.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_15.TabIndex = 44;
            // 
            // tbxKeyNo2_14
            // 
            this.tbxKeyNo2_14.Location = new System.Drawing.Point(242, 76);
            this.tbxKeyNo2_14.MaxLength = 4;
            this.tbxKeyNo2_14.Name = "tbxKeyNo2_14";
            this.tbxKeyNo2_14.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_14.TabIndex = 43;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(226, 79);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 12);
            this.label27.TabIndex = 42;
            this.label27.Text = "-";
            // 
            // tbxKeyNo2_13
            // 
            this.tbxKeyNo2_13.Location = new System.Drawing.Point(183, 76);
            this.tbxKeyNo2_13.MaxLength = 4;
            this.tbxKeyNo2_13.Name = "tbxKeyNo2_13";
            this.tbxKeyNo2_13.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_13.TabIndex = 41;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(167, 79);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 40;
            this.label28.Text = "-";
            // 
            // tbxKeyNo2_12
            // 
            this.tbxKeyNo2_12.Location = new System.Drawing.Point(124, 76);
            this.tbxKeyNo2_12.MaxLength = 4;
            this.tbxKeyNo2_12.Name = "tbxKeyNo2_12";
            this.tbxKeyNo2_12.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_12.TabIndex = 39;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(108, 79);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 12);
            this.label29.TabIndex = 38;
            this.label29.Text = "-";
            // 
            // tbxKeyNo2_11
            // 
            this.tbxKeyNo2_11.Location = new System.Drawing.Point(65, 76);
            this.tbxKeyNo2_11.MaxLength = 4;
            this.tbxKeyNo2_11.Name = "tbxKeyNo2_11";
            this.tbxKeyNo2_11.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_11.TabIndex = 37;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(49, 79);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 36;
            this.label30.Text = "-";
            // 
            // tbxKeyNo2_10
            // 
            this.tbxKeyNo2_10.Location = new System.Drawing.Point(6, 76);
            this.tbxKeyNo2_10.MaxLength = 4;
            this.tbxKeyNo2_10.Name = "tbxKeyNo2_10";
            this.tbxKeyNo2_10.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_10.TabIndex = 35;
            // 
            // tbxKeyNo2_9
            // 
            this.tbxKeyNo2_9.Location = new System.Drawing.Point(242, 51);
            this.tbxKeyNo2_9.MaxLength = 4;
            this.tbxKeyNo2_9.Name = "tbxKeyNo2_9";
            this.tbxKeyNo2_9.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_9.TabIndex = 34;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(226, 54);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 33;
            this.label23.Text = "-";
            // 
            // tbxKeyNo2_8
            // 
            this.tbxKeyNo2_8.Location = new System.Drawing.Point(183, 51);
            this.tbxKeyNo2_8.MaxLength = 4;
            this.tbxKeyNo2_8.Name = "tbxKeyNo2_8";
            this.tbxKeyNo2_8.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_8.TabIndex = 32;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(167, 54);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 31;
            this.label24.Text = "-";
            // 
            // tbxKeyNo2_7
            // 
            this.tbxKeyNo2_7.Location = new System.Drawing.Point(124, 51);
            this.tbxKeyNo2_7.MaxLength = 4;
            this.tbxKeyNo2_7.Name = "tbxKeyNo2_7";
            this.tbxKeyNo2_7.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_7.TabIndex = 30;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(108, 54);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 29;
            this.label25.Text = "-";
            // 
            // tbxKeyNo2_6
            // 
            this.tbxKeyNo2_6.Location = new System.Drawing.Point(65, 51);
            this.tbxKeyNo2_6.MaxLength = 4;
            this.tbxKeyNo2_6.Name = "tbxKeyNo2_6";
            this.tbxKeyNo2_6.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_6.TabIndex = 28;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(49, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 12);
            this.label26.TabIndex = 27;
            this.label26.Text = "-";
            // 
            // tbxKeyNo2_5
            // 
            this.tbxKeyNo2_5.Location = new System.Drawing.Point(6, 51);
            this.tbxKeyNo2_5.MaxLength = 4;
            this.tbxKeyNo2_5.Name = "tbxKeyNo2_5";
            this.tbxKeyNo2_5.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_5.TabIndex = 26;
            // 
            // tbxKeyNo2_4
            // 
            this.tbxKeyNo2_4.Location = new System.Drawing.Point(242, 26);
            this.tbxKeyNo2_4.MaxLength = 4;
            this.tbxKeyNo2_4.Name = "tbxKeyNo2_4";
            this.tbxKeyNo2_4.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_4.TabIndex = 25;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(226, 29);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 24;
            this.label19.Text = "-";
            // 
            // tbxKeyNo2_3
            // 
            this.tbxKeyNo2_3.Location = new System.Drawing.Point(183, 26);
            this.tbxKeyNo2_3.MaxLength = 4;
            this.tbxKeyNo2_3.Name = "tbxKeyNo2_3";
            this.tbxKeyNo2_3.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_3.TabIndex = 23;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(167, 29);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 22;
            this.label20.Text = "-";
            // 
            // tbxKeyNo2_2
            // 
            this.tbxKeyNo2_2.Location = new System.Drawing.Point(124, 26);
            this.tbxKeyNo2_2.MaxLength = 4;
            this.tbxKeyNo2_2.Name = "tbxKeyNo2_2";
            this.tbxKeyNo2_2.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_2.TabIndex = 21;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(108, 29);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 20;
            this.label21.Text = "-";
            // 
            // tbxKeyNo2_1
            // 
            this.tbxKeyNo2_1.Location = new System.Drawing.Point(65, 26);
            this.tbxKeyNo2_1.MaxLength = 4;
            this.tbxKeyNo2_1.Name = "tbxKeyNo2_1";
            this.tbxKeyNo2_1.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_1.TabIndex = 19;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(49, 29);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 18;
            this.label22.Text = "-";
            // 
            // tbxKeyNo2_0
            // 
            this.tbxKeyNo2_0.Location = new System.Drawing.Point(6, 26);
            this.tbxKeyNo2_0.MaxLength = 4;
            this.tbxKeyNo2_0.Name = "tbxKeyNo2_0";
            this.tbxKeyNo2_0.Size = new System.Drawing.Size(38, 19);
            this.tbxKeyNo2_0.TabIndex = 17;
            // 
            // tbxKey2
            // 
            this.tbxKey2.Enabled = false;
            this.tbxKey2.Location = new System.Drawing.Point(6, 149);
            this.tbxKey2.Name = "tbxKey2";
            this.tbxKey2.PasswordChar = '●';
            this.tbxKey2.Size = new System.Drawing.Size(271, 19);
            this.tbxKey2.TabIndex = 10;
            // 
            // rbtnKey2
            // 
            this.rbtnKey2.AutoSize = true;
            this.rbtnKey2.Location = new System.Drawing.Point(5, 127);
            this.rbtnKey2.Name = "rbtnKey2";
            this.rbtnKey2.Size = new System.Drawing.Size(81, 16);
            this.rbtnKey2.TabIndex = 9;
            this.rbtnKey2.Text = "OriginalKey";
            this.rbtnKey2.UseVisualStyleBackColor = true;
            this.rbtnKey2.CheckedChanged += new System.EventHandler(this.rbtnKey2_CheckedChanged);
            // 
            // rbtnHashFile2
            // 
            this.rbtnHashFile2.AutoSize = true;
            this.rbtnHashFile2.Checked = true;
            this.rbtnHashFile2.Location = new System.Drawing.Point(5, 174);
            this.rbtnHashFile2.Name = "rbtnHashFile2";
            this.rbtnHashFile2.Size = new System.Drawing.Size(92, 16);
            this.rbtnHashFile2.TabIndex = 8;
            this.rbtnHashFile2.TabStop = true;
            this.rbtnHashFile2.Text = "HashcodeFile";
            this.rbtnHashFile2.UseVisualStyleBackColor = true;
            this.rbtnHashFile2.CheckedChanged += new System.EventHandler(this.rbtnHashFile2_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 268);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "PassWord";
            // 
            // tbxPassWord2
            // 
            this.tbxPassWord2.Location = new System.Drawing.Point(6, 283);
            this.tbxPassWord2.Name = "tbxPassWord2";
            this.tbxPassWord2.Size = new System.Drawing.Size(271, 19);
            this.tbxPassWord2.TabIndex = 5;
            // 
            // btnGeneratePW
            // 
            this.btnGeneratePW.Location = new System.Drawing.Point(208, 236);
            this.btnGeneratePW.Name = "btnGeneratePW";
            this.btnGeneratePW.Size = new System.Drawing.Size(69, 23);
            this.btnGeneratePW.TabIndex = 4;
            this.btnGeneratePW.Text = "Run";
            this.btnGeneratePW.UseVisualStyleBackColor = true;
            this.btnGeneratePW.Click += new System.EventHandler(this.btnGeneratePW_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "KeyNo";
            // 
            // tbxHashFileName2
            // 
            this.tbxHashFileName2.Location = new System.Drawing.Point(6, 196);
            this.tbxHashFileName2.Name = "tbxHashFileName2";
            this.tbxHashFileName2.Size = new System.Drawing.Size(271, 19);
            this.tbxHashFileName2.TabIndex = 1;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // PWchanger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 345);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PWchanger";
            this.Text = "PWchanger";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PWchanger_FormClosing);
            this.Load += new System.EventHandler(this.PWchanger_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabKeyNoGenerate.ResumeLayout(false);
            this.tabKeyNoGenerate.PerformLayout();
            this.tabPassWordGenerate.ResumeLayout(false);
            this.tabPassWordGenerate.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabKeyNoGenerate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxHashFileName;
        private System.Windows.Forms.TextBox tbxKeyNo1_0;
        private System.Windows.Forms.Button btnChangePW;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxKey1;
        private System.Windows.Forms.TextBox tbxPassWord;
        private System.Windows.Forms.TabPage tabPassWordGenerate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxPassWord2;
        private System.Windows.Forms.Button btnGeneratePW;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbxKey2;
        private System.Windows.Forms.RadioButton rbtnKey2;
        private System.Windows.Forms.RadioButton rbtnHashFile2;
        private System.Windows.Forms.TextBox tbxKeyNo1_15;
        private System.Windows.Forms.TextBox tbxKeyNo1_14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbxKeyNo1_13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbxKeyNo1_12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbxKeyNo1_11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbxKeyNo1_10;
        private System.Windows.Forms.TextBox tbxKeyNo1_9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbxKeyNo1_8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbxKeyNo1_7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbxKeyNo1_6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbxKeyNo1_5;
        private System.Windows.Forms.TextBox tbxKeyNo1_4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbxKeyNo1_3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbxKeyNo1_2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbxKeyNo1_1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbxKeyNo2_15;
        private System.Windows.Forms.TextBox tbxKeyNo2_14;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbxKeyNo2_13;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbxKeyNo2_12;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbxKeyNo2_11;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbxKeyNo2_10;
        private System.Windows.Forms.TextBox tbxKeyNo2_9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbxKeyNo2_8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbxKeyNo2_7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbxKeyNo2_6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbxKeyNo2_5;
        private System.Windows.Forms.TextBox tbxKeyNo2_4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbxKeyNo2_3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbxKeyNo2_2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbxKeyNo2_1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbxKeyNo2_0;
        private System.Windows.Forms.Button btnVerify;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbxEncNo;
        private System.Windows.Forms.Button btnKeyNoLoad;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox tbxHashFileName2;
        private System.Windows.Forms.CheckBox ckbxBlindMode;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbxEncNo2;
        private System.Windows.Forms.Button btnDelKeyNo;
        private System.Windows.Forms.Button btnDelPassWord;
        private System.Windows.Forms.RadioButton rbtnKey1;
        private System.Windows.Forms.RadioButton rbtnHashFile1;
        private System.Windows.Forms.Button btnHashSave1;
        private System.Windows.Forms.Button btnHashLoad1;
        private System.Windows.Forms.Button btnHashLoad2;
    }
}
