namespace LANNOTRA
{
	partial class frmI8084W
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmI8084W));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.cboRefFreq = new System.Windows.Forms.ComboBox();
			this.btnSave = new System.Windows.Forms.Button();
			this.lbHz = new System.Windows.Forms.Label();
			this.txtRef0 = new System.Windows.Forms.TextBox();
			this.lbRefFreq = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.txtMinRaw7 = new System.Windows.Forms.TextBox();
			this.txtMinRaw6 = new System.Windows.Forms.TextBox();
			this.txtMinRaw5 = new System.Windows.Forms.TextBox();
			this.txtMinRaw4 = new System.Windows.Forms.TextBox();
			this.txtMinRaw3 = new System.Windows.Forms.TextBox();
			this.txtMinRaw2 = new System.Windows.Forms.TextBox();
			this.txtMinRaw1 = new System.Windows.Forms.TextBox();
			this.txtMinRaw0 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.txtMaxAccuracy7 = new System.Windows.Forms.TextBox();
			this.txtMaxAccuracy6 = new System.Windows.Forms.TextBox();
			this.txtMaxAccuracy5 = new System.Windows.Forms.TextBox();
			this.txtMaxAccuracy4 = new System.Windows.Forms.TextBox();
			this.txtMaxAccuracy3 = new System.Windows.Forms.TextBox();
			this.txtMaxAccuracy2 = new System.Windows.Forms.TextBox();
			this.txtMaxAccuracy1 = new System.Windows.Forms.TextBox();
			this.txtMaxAccuracy0 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtMinAccuracy7 = new System.Windows.Forms.TextBox();
			this.txtMinAccuracy6 = new System.Windows.Forms.TextBox();
			this.txtMinAccuracy5 = new System.Windows.Forms.TextBox();
			this.txtMinAccuracy4 = new System.Windows.Forms.TextBox();
			this.txtMinAccuracy3 = new System.Windows.Forms.TextBox();
			this.txtMinAccuracy2 = new System.Windows.Forms.TextBox();
			this.txtMinAccuracy1 = new System.Windows.Forms.TextBox();
			this.txtMinAccuracy0 = new System.Windows.Forms.TextBox();
			this.txtMinFreq7 = new System.Windows.Forms.TextBox();
			this.txtMinFreq6 = new System.Windows.Forms.TextBox();
			this.txtMinFreq5 = new System.Windows.Forms.TextBox();
			this.txtMinFreq4 = new System.Windows.Forms.TextBox();
			this.txtMinFreq3 = new System.Windows.Forms.TextBox();
			this.txtMinFreq2 = new System.Windows.Forms.TextBox();
			this.txtMinFreq1 = new System.Windows.Forms.TextBox();
			this.txtMinFreq0 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq7 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq6 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq5 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq4 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq3 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq2 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq1 = new System.Windows.Forms.TextBox();
			this.txtMaxFreq0 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw7 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw6 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw5 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw4 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw3 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw2 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw1 = new System.Windows.Forms.TextBox();
			this.txtMaxRaw0 = new System.Windows.Forms.TextBox();
			this.cboFMode7 = new System.Windows.Forms.ComboBox();
			this.cboFMode6 = new System.Windows.Forms.ComboBox();
			this.cboFMode5 = new System.Windows.Forms.ComboBox();
			this.cboFMode4 = new System.Windows.Forms.ComboBox();
			this.cboFMode3 = new System.Windows.Forms.ComboBox();
			this.cboFMode2 = new System.Windows.Forms.ComboBox();
			this.cboFMode1 = new System.Windows.Forms.ComboBox();
			this.cboFMode0 = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.txtCnt7 = new System.Windows.Forms.TextBox();
			this.txtCnt6 = new System.Windows.Forms.TextBox();
			this.txtCnt5 = new System.Windows.Forms.TextBox();
			this.txtCnt4 = new System.Windows.Forms.TextBox();
			this.txtCnt3 = new System.Windows.Forms.TextBox();
			this.txtCnt2 = new System.Windows.Forms.TextBox();
			this.txtCnt1 = new System.Windows.Forms.TextBox();
			this.txtCnt0 = new System.Windows.Forms.TextBox();
			this.btnClr7 = new System.Windows.Forms.Button();
			this.btnClr6 = new System.Windows.Forms.Button();
			this.btnClr5 = new System.Windows.Forms.Button();
			this.btnClr4 = new System.Windows.Forms.Button();
			this.btnClr3 = new System.Windows.Forms.Button();
			this.btnClr2 = new System.Windows.Forms.Button();
			this.btnClr1 = new System.Windows.Forms.Button();
			this.btnClr0 = new System.Windows.Forms.Button();
			this.lbCh7 = new System.Windows.Forms.Label();
			this.lbCh6 = new System.Windows.Forms.Label();
			this.lbCh5 = new System.Windows.Forms.Label();
			this.lbCh4 = new System.Windows.Forms.Label();
			this.lbCh3 = new System.Windows.Forms.Label();
			this.lbCh2 = new System.Windows.Forms.Label();
			this.lbCh1 = new System.Windows.Forms.Label();
			this.lbCh0 = new System.Windows.Forms.Label();
			this.cboMode7 = new System.Windows.Forms.ComboBox();
			this.cboMode6 = new System.Windows.Forms.ComboBox();
			this.cboMode5 = new System.Windows.Forms.ComboBox();
			this.cboMode4 = new System.Windows.Forms.ComboBox();
			this.cboMode3 = new System.Windows.Forms.ComboBox();
			this.cboMode2 = new System.Windows.Forms.ComboBox();
			this.cboMode1 = new System.Windows.Forms.ComboBox();
			this.cboMode0 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.label24 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.txtFreqUpdate7 = new System.Windows.Forms.TextBox();
			this.txtFreqUpdate6 = new System.Windows.Forms.TextBox();
			this.txtFreqUpdate5 = new System.Windows.Forms.TextBox();
			this.txtFreqUpdate4 = new System.Windows.Forms.TextBox();
			this.txtFreqUpdate3 = new System.Windows.Forms.TextBox();
			this.txtFreqUpdate2 = new System.Windows.Forms.TextBox();
			this.txtFreqUpdate1 = new System.Windows.Forms.TextBox();
			this.txtFreqUpdate0 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.cboEdge7 = new System.Windows.Forms.ComboBox();
			this.cboEdge6 = new System.Windows.Forms.ComboBox();
			this.cboEdge5 = new System.Windows.Forms.ComboBox();
			this.cboEdge4 = new System.Windows.Forms.ComboBox();
			this.cboEdge3 = new System.Windows.Forms.ComboBox();
			this.cboEdge2 = new System.Windows.Forms.ComboBox();
			this.cboEdge1 = new System.Windows.Forms.ComboBox();
			this.cboEdge0 = new System.Windows.Forms.ComboBox();
			this.label25 = new System.Windows.Forms.Label();
			this.lbDI_LPF7 = new System.Windows.Forms.Label();
			this.lbDI_LPF6 = new System.Windows.Forms.Label();
			this.lbDI_LPF5 = new System.Windows.Forms.Label();
			this.lbDI_LPF4 = new System.Windows.Forms.Label();
			this.lbDI_LPF3 = new System.Windows.Forms.Label();
			this.lbDI_LPF2 = new System.Windows.Forms.Label();
			this.lbDI_LPF1 = new System.Windows.Forms.Label();
			this.lbDI_LPF0 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.lbUs7 = new System.Windows.Forms.Label();
			this.lbUs6 = new System.Windows.Forms.Label();
			this.lbUs5 = new System.Windows.Forms.Label();
			this.lbUs4 = new System.Windows.Forms.Label();
			this.lbUs3 = new System.Windows.Forms.Label();
			this.lbUs2 = new System.Windows.Forms.Label();
			this.lbUs1 = new System.Windows.Forms.Label();
			this.lbUs0 = new System.Windows.Forms.Label();
			this.btnLpf7 = new System.Windows.Forms.Button();
			this.btnLpf6 = new System.Windows.Forms.Button();
			this.btnLpf5 = new System.Windows.Forms.Button();
			this.btnLpf4 = new System.Windows.Forms.Button();
			this.btnLpf3 = new System.Windows.Forms.Button();
			this.btnLpf2 = new System.Windows.Forms.Button();
			this.btnLpf1 = new System.Windows.Forms.Button();
			this.btnLpf0 = new System.Windows.Forms.Button();
			this.lbDI7 = new System.Windows.Forms.Label();
			this.txtLpf7 = new System.Windows.Forms.TextBox();
			this.ckLpf7 = new System.Windows.Forms.CheckBox();
			this.ckXor7 = new System.Windows.Forms.CheckBox();
			this.lbDI6 = new System.Windows.Forms.Label();
			this.txtLpf6 = new System.Windows.Forms.TextBox();
			this.ckLpf6 = new System.Windows.Forms.CheckBox();
			this.ckXor6 = new System.Windows.Forms.CheckBox();
			this.lbDI5 = new System.Windows.Forms.Label();
			this.txtLpf5 = new System.Windows.Forms.TextBox();
			this.ckLpf5 = new System.Windows.Forms.CheckBox();
			this.ckXor5 = new System.Windows.Forms.CheckBox();
			this.lbDI4 = new System.Windows.Forms.Label();
			this.txtLpf4 = new System.Windows.Forms.TextBox();
			this.ckLpf4 = new System.Windows.Forms.CheckBox();
			this.ckXor4 = new System.Windows.Forms.CheckBox();
			this.lbDI3 = new System.Windows.Forms.Label();
			this.txtLpf3 = new System.Windows.Forms.TextBox();
			this.ckLpf3 = new System.Windows.Forms.CheckBox();
			this.ckXor3 = new System.Windows.Forms.CheckBox();
			this.lbDI2 = new System.Windows.Forms.Label();
			this.txtLpf2 = new System.Windows.Forms.TextBox();
			this.ckLpf2 = new System.Windows.Forms.CheckBox();
			this.ckXor2 = new System.Windows.Forms.CheckBox();
			this.lbDI1 = new System.Windows.Forms.Label();
			this.txtLpf1 = new System.Windows.Forms.TextBox();
			this.ckLpf1 = new System.Windows.Forms.CheckBox();
			this.ckXor1 = new System.Windows.Forms.CheckBox();
			this.lbDI0 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtLpf0 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.ckLpf0 = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.ckXor0 = new System.Windows.Forms.CheckBox();
			this.tabControl1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Location = new System.Drawing.Point(0, 3);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(520, 310);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.cboRefFreq);
			this.tabPage2.Controls.Add(this.btnSave);
			this.tabPage2.Controls.Add(this.lbHz);
			this.tabPage2.Controls.Add(this.txtRef0);
			this.tabPage2.Controls.Add(this.lbRefFreq);
			this.tabPage2.Controls.Add(this.label22);
			this.tabPage2.Controls.Add(this.txtMinRaw7);
			this.tabPage2.Controls.Add(this.txtMinRaw6);
			this.tabPage2.Controls.Add(this.txtMinRaw5);
			this.tabPage2.Controls.Add(this.txtMinRaw4);
			this.tabPage2.Controls.Add(this.txtMinRaw3);
			this.tabPage2.Controls.Add(this.txtMinRaw2);
			this.tabPage2.Controls.Add(this.txtMinRaw1);
			this.tabPage2.Controls.Add(this.txtMinRaw0);
			this.tabPage2.Controls.Add(this.label21);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy7);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy6);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy5);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy4);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy3);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy2);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy1);
			this.tabPage2.Controls.Add(this.txtMaxAccuracy0);
			this.tabPage2.Controls.Add(this.label20);
			this.tabPage2.Controls.Add(this.label19);
			this.tabPage2.Controls.Add(this.label17);
			this.tabPage2.Controls.Add(this.label4);
			this.tabPage2.Controls.Add(this.label2);
			this.tabPage2.Controls.Add(this.txtMinAccuracy7);
			this.tabPage2.Controls.Add(this.txtMinAccuracy6);
			this.tabPage2.Controls.Add(this.txtMinAccuracy5);
			this.tabPage2.Controls.Add(this.txtMinAccuracy4);
			this.tabPage2.Controls.Add(this.txtMinAccuracy3);
			this.tabPage2.Controls.Add(this.txtMinAccuracy2);
			this.tabPage2.Controls.Add(this.txtMinAccuracy1);
			this.tabPage2.Controls.Add(this.txtMinAccuracy0);
			this.tabPage2.Controls.Add(this.txtMinFreq7);
			this.tabPage2.Controls.Add(this.txtMinFreq6);
			this.tabPage2.Controls.Add(this.txtMinFreq5);
			this.tabPage2.Controls.Add(this.txtMinFreq4);
			this.tabPage2.Controls.Add(this.txtMinFreq3);
			this.tabPage2.Controls.Add(this.txtMinFreq2);
			this.tabPage2.Controls.Add(this.txtMinFreq1);
			this.tabPage2.Controls.Add(this.txtMinFreq0);
			this.tabPage2.Controls.Add(this.txtMaxFreq7);
			this.tabPage2.Controls.Add(this.txtMaxFreq6);
			this.tabPage2.Controls.Add(this.txtMaxFreq5);
			this.tabPage2.Controls.Add(this.txtMaxFreq4);
			this.tabPage2.Controls.Add(this.txtMaxFreq3);
			this.tabPage2.Controls.Add(this.txtMaxFreq2);
			this.tabPage2.Controls.Add(this.txtMaxFreq1);
			this.tabPage2.Controls.Add(this.txtMaxFreq0);
			this.tabPage2.Controls.Add(this.txtMaxRaw7);
			this.tabPage2.Controls.Add(this.txtMaxRaw6);
			this.tabPage2.Controls.Add(this.txtMaxRaw5);
			this.tabPage2.Controls.Add(this.txtMaxRaw4);
			this.tabPage2.Controls.Add(this.txtMaxRaw3);
			this.tabPage2.Controls.Add(this.txtMaxRaw2);
			this.tabPage2.Controls.Add(this.txtMaxRaw1);
			this.tabPage2.Controls.Add(this.txtMaxRaw0);
			this.tabPage2.Controls.Add(this.cboFMode7);
			this.tabPage2.Controls.Add(this.cboFMode6);
			this.tabPage2.Controls.Add(this.cboFMode5);
			this.tabPage2.Controls.Add(this.cboFMode4);
			this.tabPage2.Controls.Add(this.cboFMode3);
			this.tabPage2.Controls.Add(this.cboFMode2);
			this.tabPage2.Controls.Add(this.cboFMode1);
			this.tabPage2.Controls.Add(this.cboFMode0);
			this.tabPage2.Controls.Add(this.label16);
			this.tabPage2.Controls.Add(this.txtCnt7);
			this.tabPage2.Controls.Add(this.txtCnt6);
			this.tabPage2.Controls.Add(this.txtCnt5);
			this.tabPage2.Controls.Add(this.txtCnt4);
			this.tabPage2.Controls.Add(this.txtCnt3);
			this.tabPage2.Controls.Add(this.txtCnt2);
			this.tabPage2.Controls.Add(this.txtCnt1);
			this.tabPage2.Controls.Add(this.txtCnt0);
			this.tabPage2.Controls.Add(this.btnClr7);
			this.tabPage2.Controls.Add(this.btnClr6);
			this.tabPage2.Controls.Add(this.btnClr5);
			this.tabPage2.Controls.Add(this.btnClr4);
			this.tabPage2.Controls.Add(this.btnClr3);
			this.tabPage2.Controls.Add(this.btnClr2);
			this.tabPage2.Controls.Add(this.btnClr1);
			this.tabPage2.Controls.Add(this.btnClr0);
			this.tabPage2.Controls.Add(this.lbCh7);
			this.tabPage2.Controls.Add(this.lbCh6);
			this.tabPage2.Controls.Add(this.lbCh5);
			this.tabPage2.Controls.Add(this.lbCh4);
			this.tabPage2.Controls.Add(this.lbCh3);
			this.tabPage2.Controls.Add(this.lbCh2);
			this.tabPage2.Controls.Add(this.lbCh1);
			this.tabPage2.Controls.Add(this.lbCh0);
			this.tabPage2.Controls.Add(this.cboMode7);
			this.tabPage2.Controls.Add(this.cboMode6);
			this.tabPage2.Controls.Add(this.cboMode5);
			this.tabPage2.Controls.Add(this.cboMode4);
			this.tabPage2.Controls.Add(this.cboMode3);
			this.tabPage2.Controls.Add(this.cboMode2);
			this.tabPage2.Controls.Add(this.cboMode1);
			this.tabPage2.Controls.Add(this.cboMode0);
			this.tabPage2.Controls.Add(this.label3);
			this.tabPage2.Location = new System.Drawing.Point(4, 25);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(454, 281);
			this.tabPage2.Text = "Counter/Frequency";
			this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
			// 
			// cboRefFreq
			// 
			this.cboRefFreq.Items.AddRange(new object[] {
				"11200",
				"31200",
				"51200",
				"71200",
				"91200",
				"101200",
				"151200",
				"201200",
				"211200",
				"221200",
				"231200",
				"241200",
				"251200",
				"261200",
				"271200",
				"281200",
				"291200",
				"301200",
				"351200",
				"401200",
				"451200",
				"501200",
				"551200",
				"601200",
				"651200",
				"701200",
				"751200",
				"801200",
				"851200",
				"901200",
				"951200",
				"1001200 ",
				"1101200",
				"1151200",
				"1201200",
				"1211200",
				"1221200",
				"1231200",
				"1241200",
				"1251200",
				"1261200",
				"1271200",
				"1281200",
				"1291200",
				"1301200",
				"1351200",
				"1401200",
				"1451200",
				"1501200",
				"1551200",
				"1601200",
				"1651200",
				"1701200",
				"1751200",
				"1801200",
				"1851200",
				"1901200",
				"1951200"});
			this.cboRefFreq.Location = new System.Drawing.Point(280, 249);
			this.cboRefFreq.Name = "cboRefFreq";
			this.cboRefFreq.Size = new System.Drawing.Size(138, 23);
			this.cboRefFreq.TabIndex = 913;
			this.cboRefFreq.Visible = false;
			this.cboRefFreq.SelectedIndexChanged += new System.EventHandler(this.cboRefFreq_SelectedIndexChanged);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(1073, 9);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(71, 25);
			this.btnSave.TabIndex = 912;
			this.btnSave.Tag = "0";
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// lbHz
			// 
			this.lbHz.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbHz.Location = new System.Drawing.Point(252, 252);
			this.lbHz.Name = "lbHz";
			this.lbHz.Size = new System.Drawing.Size(64, 16);
			this.lbHz.Text = "Hz";
			this.lbHz.Visible = false;
			// 
			// txtRef0
			// 
			this.txtRef0.Location = new System.Drawing.Point(149, 249);
			this.txtRef0.Name = "txtRef0";
			this.txtRef0.Size = new System.Drawing.Size(97, 23);
			this.txtRef0.TabIndex = 908;
			this.txtRef0.Tag = "0";
			this.txtRef0.Text = "200";
			this.txtRef0.Visible = false;
			// 
			// lbRefFreq
			// 
			this.lbRefFreq.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbRefFreq.Location = new System.Drawing.Point(28, 252);
			this.lbRefFreq.Name = "lbRefFreq";
			this.lbRefFreq.Size = new System.Drawing.Size(104, 16);
			this.lbRefFreq.Text = "Referent Frequency";
			this.lbRefFreq.Visible = false;
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label22.Location = new System.Drawing.Point(1073, 45);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(45, 16);
			this.label22.Text = "Raw";
			// 
			// txtMinRaw7
			// 
			this.txtMinRaw7.Location = new System.Drawing.Point(1062, 240);
			this.txtMinRaw7.Name = "txtMinRaw7";
			this.txtMinRaw7.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw7.TabIndex = 905;
			// 
			// txtMinRaw6
			// 
			this.txtMinRaw6.Location = new System.Drawing.Point(1062, 215);
			this.txtMinRaw6.Name = "txtMinRaw6";
			this.txtMinRaw6.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw6.TabIndex = 904;
			// 
			// txtMinRaw5
			// 
			this.txtMinRaw5.Location = new System.Drawing.Point(1062, 190);
			this.txtMinRaw5.Name = "txtMinRaw5";
			this.txtMinRaw5.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw5.TabIndex = 903;
			// 
			// txtMinRaw4
			// 
			this.txtMinRaw4.Location = new System.Drawing.Point(1062, 165);
			this.txtMinRaw4.Name = "txtMinRaw4";
			this.txtMinRaw4.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw4.TabIndex = 902;
			// 
			// txtMinRaw3
			// 
			this.txtMinRaw3.Location = new System.Drawing.Point(1062, 139);
			this.txtMinRaw3.Name = "txtMinRaw3";
			this.txtMinRaw3.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw3.TabIndex = 901;
			// 
			// txtMinRaw2
			// 
			this.txtMinRaw2.Location = new System.Drawing.Point(1062, 114);
			this.txtMinRaw2.Name = "txtMinRaw2";
			this.txtMinRaw2.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw2.TabIndex = 900;
			// 
			// txtMinRaw1
			// 
			this.txtMinRaw1.Location = new System.Drawing.Point(1062, 89);
			this.txtMinRaw1.Name = "txtMinRaw1";
			this.txtMinRaw1.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw1.TabIndex = 899;
			// 
			// txtMinRaw0
			// 
			this.txtMinRaw0.Location = new System.Drawing.Point(1062, 64);
			this.txtMinRaw0.Name = "txtMinRaw0";
			this.txtMinRaw0.Size = new System.Drawing.Size(99, 23);
			this.txtMinRaw0.TabIndex = 898;
			this.txtMinRaw0.Tag = "0";
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label21.Location = new System.Drawing.Point(759, 47);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(45, 16);
			this.label21.Text = "%";
			// 
			// txtMaxAccuracy7
			// 
			this.txtMaxAccuracy7.Location = new System.Drawing.Point(756, 241);
			this.txtMaxAccuracy7.Name = "txtMaxAccuracy7";
			this.txtMaxAccuracy7.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy7.TabIndex = 880;
			// 
			// txtMaxAccuracy6
			// 
			this.txtMaxAccuracy6.Location = new System.Drawing.Point(756, 216);
			this.txtMaxAccuracy6.Name = "txtMaxAccuracy6";
			this.txtMaxAccuracy6.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy6.TabIndex = 879;
			// 
			// txtMaxAccuracy5
			// 
			this.txtMaxAccuracy5.Location = new System.Drawing.Point(756, 191);
			this.txtMaxAccuracy5.Name = "txtMaxAccuracy5";
			this.txtMaxAccuracy5.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy5.TabIndex = 878;
			// 
			// txtMaxAccuracy4
			// 
			this.txtMaxAccuracy4.Location = new System.Drawing.Point(756, 166);
			this.txtMaxAccuracy4.Name = "txtMaxAccuracy4";
			this.txtMaxAccuracy4.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy4.TabIndex = 877;
			// 
			// txtMaxAccuracy3
			// 
			this.txtMaxAccuracy3.Location = new System.Drawing.Point(756, 140);
			this.txtMaxAccuracy3.Name = "txtMaxAccuracy3";
			this.txtMaxAccuracy3.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy3.TabIndex = 876;
			// 
			// txtMaxAccuracy2
			// 
			this.txtMaxAccuracy2.Location = new System.Drawing.Point(756, 115);
			this.txtMaxAccuracy2.Name = "txtMaxAccuracy2";
			this.txtMaxAccuracy2.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy2.TabIndex = 875;
			// 
			// txtMaxAccuracy1
			// 
			this.txtMaxAccuracy1.Location = new System.Drawing.Point(756, 90);
			this.txtMaxAccuracy1.Name = "txtMaxAccuracy1";
			this.txtMaxAccuracy1.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy1.TabIndex = 874;
			// 
			// txtMaxAccuracy0
			// 
			this.txtMaxAccuracy0.Location = new System.Drawing.Point(756, 65);
			this.txtMaxAccuracy0.Name = "txtMaxAccuracy0";
			this.txtMaxAccuracy0.Size = new System.Drawing.Size(48, 23);
			this.txtMaxAccuracy0.TabIndex = 873;
			this.txtMaxAccuracy0.Tag = "0";
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label20.Location = new System.Drawing.Point(827, 45);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(45, 16);
			this.label20.Text = "Min";
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label19.Location = new System.Drawing.Point(881, 46);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(45, 16);
			this.label19.Text = "%";
			// 
			// label17
			// 
			this.label17.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label17.Location = new System.Drawing.Point(705, 45);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(45, 16);
			this.label17.Text = "Max";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label4.Location = new System.Drawing.Point(943, 45);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(45, 16);
			this.label4.Text = "Raw";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label2.Location = new System.Drawing.Point(244, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(45, 16);
			this.label2.Text = "Value";
			// 
			// txtMinAccuracy7
			// 
			this.txtMinAccuracy7.Location = new System.Drawing.Point(878, 240);
			this.txtMinAccuracy7.Name = "txtMinAccuracy7";
			this.txtMinAccuracy7.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy7.TabIndex = 859;
			// 
			// txtMinAccuracy6
			// 
			this.txtMinAccuracy6.Location = new System.Drawing.Point(878, 215);
			this.txtMinAccuracy6.Name = "txtMinAccuracy6";
			this.txtMinAccuracy6.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy6.TabIndex = 858;
			// 
			// txtMinAccuracy5
			// 
			this.txtMinAccuracy5.Location = new System.Drawing.Point(878, 190);
			this.txtMinAccuracy5.Name = "txtMinAccuracy5";
			this.txtMinAccuracy5.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy5.TabIndex = 857;
			// 
			// txtMinAccuracy4
			// 
			this.txtMinAccuracy4.Location = new System.Drawing.Point(878, 165);
			this.txtMinAccuracy4.Name = "txtMinAccuracy4";
			this.txtMinAccuracy4.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy4.TabIndex = 856;
			// 
			// txtMinAccuracy3
			// 
			this.txtMinAccuracy3.Location = new System.Drawing.Point(878, 139);
			this.txtMinAccuracy3.Name = "txtMinAccuracy3";
			this.txtMinAccuracy3.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy3.TabIndex = 855;
			// 
			// txtMinAccuracy2
			// 
			this.txtMinAccuracy2.Location = new System.Drawing.Point(878, 114);
			this.txtMinAccuracy2.Name = "txtMinAccuracy2";
			this.txtMinAccuracy2.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy2.TabIndex = 854;
			// 
			// txtMinAccuracy1
			// 
			this.txtMinAccuracy1.Location = new System.Drawing.Point(878, 89);
			this.txtMinAccuracy1.Name = "txtMinAccuracy1";
			this.txtMinAccuracy1.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy1.TabIndex = 853;
			// 
			// txtMinAccuracy0
			// 
			this.txtMinAccuracy0.Location = new System.Drawing.Point(878, 64);
			this.txtMinAccuracy0.Name = "txtMinAccuracy0";
			this.txtMinAccuracy0.Size = new System.Drawing.Size(48, 23);
			this.txtMinAccuracy0.TabIndex = 852;
			this.txtMinAccuracy0.Tag = "0";
			// 
			// txtMinFreq7
			// 
			this.txtMinFreq7.Location = new System.Drawing.Point(810, 240);
			this.txtMinFreq7.Name = "txtMinFreq7";
			this.txtMinFreq7.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq7.TabIndex = 843;
			// 
			// txtMinFreq6
			// 
			this.txtMinFreq6.Location = new System.Drawing.Point(810, 215);
			this.txtMinFreq6.Name = "txtMinFreq6";
			this.txtMinFreq6.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq6.TabIndex = 842;
			// 
			// txtMinFreq5
			// 
			this.txtMinFreq5.Location = new System.Drawing.Point(810, 190);
			this.txtMinFreq5.Name = "txtMinFreq5";
			this.txtMinFreq5.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq5.TabIndex = 841;
			// 
			// txtMinFreq4
			// 
			this.txtMinFreq4.Location = new System.Drawing.Point(810, 165);
			this.txtMinFreq4.Name = "txtMinFreq4";
			this.txtMinFreq4.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq4.TabIndex = 840;
			// 
			// txtMinFreq3
			// 
			this.txtMinFreq3.Location = new System.Drawing.Point(810, 139);
			this.txtMinFreq3.Name = "txtMinFreq3";
			this.txtMinFreq3.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq3.TabIndex = 839;
			// 
			// txtMinFreq2
			// 
			this.txtMinFreq2.Location = new System.Drawing.Point(810, 114);
			this.txtMinFreq2.Name = "txtMinFreq2";
			this.txtMinFreq2.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq2.TabIndex = 838;
			// 
			// txtMinFreq1
			// 
			this.txtMinFreq1.Location = new System.Drawing.Point(810, 89);
			this.txtMinFreq1.Name = "txtMinFreq1";
			this.txtMinFreq1.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq1.TabIndex = 837;
			// 
			// txtMinFreq0
			// 
			this.txtMinFreq0.Location = new System.Drawing.Point(810, 64);
			this.txtMinFreq0.Name = "txtMinFreq0";
			this.txtMinFreq0.Size = new System.Drawing.Size(62, 23);
			this.txtMinFreq0.TabIndex = 836;
			this.txtMinFreq0.Tag = "0";
			// 
			// txtMaxFreq7
			// 
			this.txtMaxFreq7.Location = new System.Drawing.Point(686, 240);
			this.txtMaxFreq7.Name = "txtMaxFreq7";
			this.txtMaxFreq7.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq7.TabIndex = 835;
			// 
			// txtMaxFreq6
			// 
			this.txtMaxFreq6.Location = new System.Drawing.Point(686, 215);
			this.txtMaxFreq6.Name = "txtMaxFreq6";
			this.txtMaxFreq6.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq6.TabIndex = 834;
			// 
			// txtMaxFreq5
			// 
			this.txtMaxFreq5.Location = new System.Drawing.Point(686, 190);
			this.txtMaxFreq5.Name = "txtMaxFreq5";
			this.txtMaxFreq5.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq5.TabIndex = 833;
			// 
			// txtMaxFreq4
			// 
			this.txtMaxFreq4.Location = new System.Drawing.Point(686, 165);
			this.txtMaxFreq4.Name = "txtMaxFreq4";
			this.txtMaxFreq4.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq4.TabIndex = 832;
			// 
			// txtMaxFreq3
			// 
			this.txtMaxFreq3.Location = new System.Drawing.Point(686, 139);
			this.txtMaxFreq3.Name = "txtMaxFreq3";
			this.txtMaxFreq3.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq3.TabIndex = 831;
			// 
			// txtMaxFreq2
			// 
			this.txtMaxFreq2.Location = new System.Drawing.Point(686, 114);
			this.txtMaxFreq2.Name = "txtMaxFreq2";
			this.txtMaxFreq2.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq2.TabIndex = 830;
			// 
			// txtMaxFreq1
			// 
			this.txtMaxFreq1.Location = new System.Drawing.Point(686, 89);
			this.txtMaxFreq1.Name = "txtMaxFreq1";
			this.txtMaxFreq1.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq1.TabIndex = 829;
			// 
			// txtMaxFreq0
			// 
			this.txtMaxFreq0.Location = new System.Drawing.Point(686, 64);
			this.txtMaxFreq0.Name = "txtMaxFreq0";
			this.txtMaxFreq0.Size = new System.Drawing.Size(64, 23);
			this.txtMaxFreq0.TabIndex = 828;
			this.txtMaxFreq0.Tag = "0";
			// 
			// txtMaxRaw7
			// 
			this.txtMaxRaw7.Location = new System.Drawing.Point(932, 240);
			this.txtMaxRaw7.Name = "txtMaxRaw7";
			this.txtMaxRaw7.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw7.TabIndex = 827;
			// 
			// txtMaxRaw6
			// 
			this.txtMaxRaw6.Location = new System.Drawing.Point(932, 215);
			this.txtMaxRaw6.Name = "txtMaxRaw6";
			this.txtMaxRaw6.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw6.TabIndex = 826;
			// 
			// txtMaxRaw5
			// 
			this.txtMaxRaw5.Location = new System.Drawing.Point(932, 190);
			this.txtMaxRaw5.Name = "txtMaxRaw5";
			this.txtMaxRaw5.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw5.TabIndex = 825;
			// 
			// txtMaxRaw4
			// 
			this.txtMaxRaw4.Location = new System.Drawing.Point(932, 165);
			this.txtMaxRaw4.Name = "txtMaxRaw4";
			this.txtMaxRaw4.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw4.TabIndex = 824;
			// 
			// txtMaxRaw3
			// 
			this.txtMaxRaw3.Location = new System.Drawing.Point(932, 139);
			this.txtMaxRaw3.Name = "txtMaxRaw3";
			this.txtMaxRaw3.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw3.TabIndex = 823;
			// 
			// txtMaxRaw2
			// 
			this.txtMaxRaw2.Location = new System.Drawing.Point(932, 114);
			this.txtMaxRaw2.Name = "txtMaxRaw2";
			this.txtMaxRaw2.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw2.TabIndex = 822;
			// 
			// txtMaxRaw1
			// 
			this.txtMaxRaw1.Location = new System.Drawing.Point(932, 89);
			this.txtMaxRaw1.Name = "txtMaxRaw1";
			this.txtMaxRaw1.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw1.TabIndex = 821;
			// 
			// txtMaxRaw0
			// 
			this.txtMaxRaw0.Location = new System.Drawing.Point(932, 64);
			this.txtMaxRaw0.Name = "txtMaxRaw0";
			this.txtMaxRaw0.Size = new System.Drawing.Size(107, 23);
			this.txtMaxRaw0.TabIndex = 820;
			this.txtMaxRaw0.Tag = "0";
			// 
			// cboFMode7
			// 
			this.cboFMode7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode7.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode7.Location = new System.Drawing.Point(130, 204);
			this.cboFMode7.Name = "cboFMode7";
			this.cboFMode7.Size = new System.Drawing.Size(89, 19);
			this.cboFMode7.TabIndex = 791;
			this.cboFMode7.Tag = "7";
			this.cboFMode7.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// cboFMode6
			// 
			this.cboFMode6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode6.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode6.Location = new System.Drawing.Point(130, 179);
			this.cboFMode6.Name = "cboFMode6";
			this.cboFMode6.Size = new System.Drawing.Size(89, 19);
			this.cboFMode6.TabIndex = 790;
			this.cboFMode6.Tag = "6";
			this.cboFMode6.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// cboFMode5
			// 
			this.cboFMode5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode5.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode5.Location = new System.Drawing.Point(130, 154);
			this.cboFMode5.Name = "cboFMode5";
			this.cboFMode5.Size = new System.Drawing.Size(89, 19);
			this.cboFMode5.TabIndex = 789;
			this.cboFMode5.Tag = "5";
			this.cboFMode5.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// cboFMode4
			// 
			this.cboFMode4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode4.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode4.Location = new System.Drawing.Point(130, 129);
			this.cboFMode4.Name = "cboFMode4";
			this.cboFMode4.Size = new System.Drawing.Size(89, 19);
			this.cboFMode4.TabIndex = 788;
			this.cboFMode4.Tag = "4";
			this.cboFMode4.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// cboFMode3
			// 
			this.cboFMode3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode3.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode3.Location = new System.Drawing.Point(130, 104);
			this.cboFMode3.Name = "cboFMode3";
			this.cboFMode3.Size = new System.Drawing.Size(89, 19);
			this.cboFMode3.TabIndex = 787;
			this.cboFMode3.Tag = "3";
			this.cboFMode3.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// cboFMode2
			// 
			this.cboFMode2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode2.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode2.Location = new System.Drawing.Point(130, 79);
			this.cboFMode2.Name = "cboFMode2";
			this.cboFMode2.Size = new System.Drawing.Size(89, 19);
			this.cboFMode2.TabIndex = 786;
			this.cboFMode2.Tag = "2";
			this.cboFMode2.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// cboFMode1
			// 
			this.cboFMode1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode1.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode1.Location = new System.Drawing.Point(130, 55);
			this.cboFMode1.Name = "cboFMode1";
			this.cboFMode1.Size = new System.Drawing.Size(89, 19);
			this.cboFMode1.TabIndex = 785;
			this.cboFMode1.Tag = "1";
			this.cboFMode1.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// cboFMode0
			// 
			this.cboFMode0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboFMode0.Items.AddRange(new object[] {
				"Normal Mode",
				"High Speed Mode"});
			this.cboFMode0.Location = new System.Drawing.Point(130, 29);
			this.cboFMode0.Name = "cboFMode0";
			this.cboFMode0.Size = new System.Drawing.Size(89, 19);
			this.cboFMode0.TabIndex = 783;
			this.cboFMode0.Tag = "0";
			this.cboFMode0.SelectedIndexChanged += new System.EventHandler(this.SetChFreqMode);
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label16.Location = new System.Drawing.Point(133, 10);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(91, 16);
			this.label16.Text = "Frequency Mode";
			// 
			// txtCnt7
			// 
			this.txtCnt7.Location = new System.Drawing.Point(229, 204);
			this.txtCnt7.Name = "txtCnt7";
			this.txtCnt7.Size = new System.Drawing.Size(83, 23);
			this.txtCnt7.TabIndex = 754;
			// 
			// txtCnt6
			// 
			this.txtCnt6.Location = new System.Drawing.Point(229, 179);
			this.txtCnt6.Name = "txtCnt6";
			this.txtCnt6.Size = new System.Drawing.Size(83, 23);
			this.txtCnt6.TabIndex = 753;
			// 
			// txtCnt5
			// 
			this.txtCnt5.Location = new System.Drawing.Point(229, 154);
			this.txtCnt5.Name = "txtCnt5";
			this.txtCnt5.Size = new System.Drawing.Size(83, 23);
			this.txtCnt5.TabIndex = 752;
			// 
			// txtCnt4
			// 
			this.txtCnt4.Location = new System.Drawing.Point(229, 129);
			this.txtCnt4.Name = "txtCnt4";
			this.txtCnt4.Size = new System.Drawing.Size(83, 23);
			this.txtCnt4.TabIndex = 751;
			// 
			// txtCnt3
			// 
			this.txtCnt3.Location = new System.Drawing.Point(229, 103);
			this.txtCnt3.Name = "txtCnt3";
			this.txtCnt3.Size = new System.Drawing.Size(83, 23);
			this.txtCnt3.TabIndex = 750;
			// 
			// txtCnt2
			// 
			this.txtCnt2.Location = new System.Drawing.Point(229, 78);
			this.txtCnt2.Name = "txtCnt2";
			this.txtCnt2.Size = new System.Drawing.Size(83, 23);
			this.txtCnt2.TabIndex = 749;
			// 
			// txtCnt1
			// 
			this.txtCnt1.Location = new System.Drawing.Point(229, 53);
			this.txtCnt1.Name = "txtCnt1";
			this.txtCnt1.Size = new System.Drawing.Size(83, 23);
			this.txtCnt1.TabIndex = 748;
			// 
			// txtCnt0
			// 
			this.txtCnt0.Location = new System.Drawing.Point(229, 28);
			this.txtCnt0.Name = "txtCnt0";
			this.txtCnt0.Size = new System.Drawing.Size(83, 23);
			this.txtCnt0.TabIndex = 747;
			this.txtCnt0.Tag = "0";
			// 
			// btnClr7
			// 
			this.btnClr7.Location = new System.Drawing.Point(329, 204);
			this.btnClr7.Name = "btnClr7";
			this.btnClr7.Size = new System.Drawing.Size(113, 19);
			this.btnClr7.TabIndex = 746;
			this.btnClr7.Tag = "7";
			this.btnClr7.Text = "Clear ";
			this.btnClr7.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// btnClr6
			// 
			this.btnClr6.Location = new System.Drawing.Point(329, 179);
			this.btnClr6.Name = "btnClr6";
			this.btnClr6.Size = new System.Drawing.Size(113, 19);
			this.btnClr6.TabIndex = 745;
			this.btnClr6.Tag = "6";
			this.btnClr6.Text = "Clear ";
			this.btnClr6.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// btnClr5
			// 
			this.btnClr5.Location = new System.Drawing.Point(329, 154);
			this.btnClr5.Name = "btnClr5";
			this.btnClr5.Size = new System.Drawing.Size(113, 19);
			this.btnClr5.TabIndex = 744;
			this.btnClr5.Tag = "5";
			this.btnClr5.Text = "Clear ";
			this.btnClr5.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// btnClr4
			// 
			this.btnClr4.Location = new System.Drawing.Point(329, 129);
			this.btnClr4.Name = "btnClr4";
			this.btnClr4.Size = new System.Drawing.Size(113, 19);
			this.btnClr4.TabIndex = 743;
			this.btnClr4.Tag = "4";
			this.btnClr4.Text = "Clear ";
			this.btnClr4.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// btnClr3
			// 
			this.btnClr3.Location = new System.Drawing.Point(330, 103);
			this.btnClr3.Name = "btnClr3";
			this.btnClr3.Size = new System.Drawing.Size(113, 19);
			this.btnClr3.TabIndex = 742;
			this.btnClr3.Tag = "3";
			this.btnClr3.Text = "Clear ";
			this.btnClr3.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// btnClr2
			// 
			this.btnClr2.Location = new System.Drawing.Point(329, 79);
			this.btnClr2.Name = "btnClr2";
			this.btnClr2.Size = new System.Drawing.Size(113, 19);
			this.btnClr2.TabIndex = 741;
			this.btnClr2.Tag = "2";
			this.btnClr2.Text = "Clear ";
			this.btnClr2.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// btnClr1
			// 
			this.btnClr1.Location = new System.Drawing.Point(329, 55);
			this.btnClr1.Name = "btnClr1";
			this.btnClr1.Size = new System.Drawing.Size(113, 19);
			this.btnClr1.TabIndex = 740;
			this.btnClr1.Tag = "1";
			this.btnClr1.Text = "Clear ";
			this.btnClr1.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// btnClr0
			// 
			this.btnClr0.Location = new System.Drawing.Point(329, 29);
			this.btnClr0.Name = "btnClr0";
			this.btnClr0.Size = new System.Drawing.Size(113, 19);
			this.btnClr0.TabIndex = 739;
			this.btnClr0.Tag = "0";
			this.btnClr0.Text = "Clear ";
			this.btnClr0.Click += new System.EventHandler(this.ClearCounterValue);
			// 
			// lbCh7
			// 
			this.lbCh7.Location = new System.Drawing.Point(5, 204);
			this.lbCh7.Name = "lbCh7";
			this.lbCh7.Size = new System.Drawing.Size(35, 18);
			this.lbCh7.Text = "CH:7";
			// 
			// lbCh6
			// 
			this.lbCh6.Location = new System.Drawing.Point(5, 179);
			this.lbCh6.Name = "lbCh6";
			this.lbCh6.Size = new System.Drawing.Size(35, 18);
			this.lbCh6.Text = "CH:6";
			// 
			// lbCh5
			// 
			this.lbCh5.Location = new System.Drawing.Point(5, 154);
			this.lbCh5.Name = "lbCh5";
			this.lbCh5.Size = new System.Drawing.Size(35, 18);
			this.lbCh5.Text = "CH:5";
			// 
			// lbCh4
			// 
			this.lbCh4.Location = new System.Drawing.Point(5, 129);
			this.lbCh4.Name = "lbCh4";
			this.lbCh4.Size = new System.Drawing.Size(35, 18);
			this.lbCh4.Text = "CH:4";
			// 
			// lbCh3
			// 
			this.lbCh3.Location = new System.Drawing.Point(5, 103);
			this.lbCh3.Name = "lbCh3";
			this.lbCh3.Size = new System.Drawing.Size(35, 18);
			this.lbCh3.Text = "CH:3";
			// 
			// lbCh2
			// 
			this.lbCh2.Location = new System.Drawing.Point(5, 80);
			this.lbCh2.Name = "lbCh2";
			this.lbCh2.Size = new System.Drawing.Size(35, 18);
			this.lbCh2.Text = "CH:2";
			// 
			// lbCh1
			// 
			this.lbCh1.Location = new System.Drawing.Point(5, 55);
			this.lbCh1.Name = "lbCh1";
			this.lbCh1.Size = new System.Drawing.Size(35, 18);
			this.lbCh1.Text = "CH:1";
			// 
			// lbCh0
			// 
			this.lbCh0.Location = new System.Drawing.Point(5, 29);
			this.lbCh0.Name = "lbCh0";
			this.lbCh0.Size = new System.Drawing.Size(35, 18);
			this.lbCh0.Text = "CH:0";
			// 
			// cboMode7
			// 
			this.cboMode7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode7.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode7.Location = new System.Drawing.Point(44, 204);
			this.cboMode7.Name = "cboMode7";
			this.cboMode7.Size = new System.Drawing.Size(80, 19);
			this.cboMode7.TabIndex = 721;
			this.cboMode7.Tag = "7";
			this.cboMode7.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// cboMode6
			// 
			this.cboMode6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode6.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode6.Location = new System.Drawing.Point(44, 179);
			this.cboMode6.Name = "cboMode6";
			this.cboMode6.Size = new System.Drawing.Size(80, 19);
			this.cboMode6.TabIndex = 720;
			this.cboMode6.Tag = "6";
			this.cboMode6.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// cboMode5
			// 
			this.cboMode5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode5.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode5.Location = new System.Drawing.Point(44, 154);
			this.cboMode5.Name = "cboMode5";
			this.cboMode5.Size = new System.Drawing.Size(80, 19);
			this.cboMode5.TabIndex = 719;
			this.cboMode5.Tag = "5";
			this.cboMode5.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// cboMode4
			// 
			this.cboMode4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode4.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode4.Location = new System.Drawing.Point(44, 129);
			this.cboMode4.Name = "cboMode4";
			this.cboMode4.Size = new System.Drawing.Size(80, 19);
			this.cboMode4.TabIndex = 718;
			this.cboMode4.Tag = "4";
			this.cboMode4.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// cboMode3
			// 
			this.cboMode3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode3.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode3.Location = new System.Drawing.Point(44, 104);
			this.cboMode3.Name = "cboMode3";
			this.cboMode3.Size = new System.Drawing.Size(80, 19);
			this.cboMode3.TabIndex = 717;
			this.cboMode3.Tag = "3";
			this.cboMode3.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// cboMode2
			// 
			this.cboMode2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode2.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode2.Location = new System.Drawing.Point(44, 79);
			this.cboMode2.Name = "cboMode2";
			this.cboMode2.Size = new System.Drawing.Size(80, 19);
			this.cboMode2.TabIndex = 716;
			this.cboMode2.Tag = "2";
			this.cboMode2.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// cboMode1
			// 
			this.cboMode1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode1.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode1.Location = new System.Drawing.Point(44, 55);
			this.cboMode1.Name = "cboMode1";
			this.cboMode1.Size = new System.Drawing.Size(80, 19);
			this.cboMode1.TabIndex = 715;
			this.cboMode1.Tag = "1";
			this.cboMode1.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// cboMode0
			// 
			this.cboMode0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboMode0.Items.AddRange(new object[] {
				"Pulse/Dir",
				"Up/Down",
				"Frequency",
				"Up",
				"A/B Phase"});
			this.cboMode0.Location = new System.Drawing.Point(44, 29);
			this.cboMode0.Name = "cboMode0";
			this.cboMode0.Size = new System.Drawing.Size(80, 19);
			this.cboMode0.TabIndex = 714;
			this.cboMode0.Tag = "0";
			this.cboMode0.SelectedIndexChanged += new System.EventHandler(this.SetChMode);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label3.Location = new System.Drawing.Point(44, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 15);
			this.label3.Text = "Channel Mode";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.label24);
			this.tabPage3.Controls.Add(this.label35);
			this.tabPage3.Controls.Add(this.label36);
			this.tabPage3.Controls.Add(this.label37);
			this.tabPage3.Controls.Add(this.label38);
			this.tabPage3.Controls.Add(this.label39);
			this.tabPage3.Controls.Add(this.label40);
			this.tabPage3.Controls.Add(this.label41);
			this.tabPage3.Controls.Add(this.label42);
			this.tabPage3.Controls.Add(this.txtFreqUpdate7);
			this.tabPage3.Controls.Add(this.txtFreqUpdate6);
			this.tabPage3.Controls.Add(this.txtFreqUpdate5);
			this.tabPage3.Controls.Add(this.txtFreqUpdate4);
			this.tabPage3.Controls.Add(this.txtFreqUpdate3);
			this.tabPage3.Controls.Add(this.txtFreqUpdate2);
			this.tabPage3.Controls.Add(this.txtFreqUpdate1);
			this.tabPage3.Controls.Add(this.txtFreqUpdate0);
			this.tabPage3.Controls.Add(this.label1);
			this.tabPage3.Controls.Add(this.cboEdge7);
			this.tabPage3.Controls.Add(this.cboEdge6);
			this.tabPage3.Controls.Add(this.cboEdge5);
			this.tabPage3.Controls.Add(this.cboEdge4);
			this.tabPage3.Controls.Add(this.cboEdge3);
			this.tabPage3.Controls.Add(this.cboEdge2);
			this.tabPage3.Controls.Add(this.cboEdge1);
			this.tabPage3.Controls.Add(this.cboEdge0);
			this.tabPage3.Controls.Add(this.label25);
			this.tabPage3.Controls.Add(this.lbDI_LPF7);
			this.tabPage3.Controls.Add(this.lbDI_LPF6);
			this.tabPage3.Controls.Add(this.lbDI_LPF5);
			this.tabPage3.Controls.Add(this.lbDI_LPF4);
			this.tabPage3.Controls.Add(this.lbDI_LPF3);
			this.tabPage3.Controls.Add(this.lbDI_LPF2);
			this.tabPage3.Controls.Add(this.lbDI_LPF1);
			this.tabPage3.Controls.Add(this.lbDI_LPF0);
			this.tabPage3.Controls.Add(this.label34);
			this.tabPage3.Controls.Add(this.label6);
			this.tabPage3.Controls.Add(this.label9);
			this.tabPage3.Controls.Add(this.label10);
			this.tabPage3.Controls.Add(this.label11);
			this.tabPage3.Controls.Add(this.label12);
			this.tabPage3.Controls.Add(this.label13);
			this.tabPage3.Controls.Add(this.label14);
			this.tabPage3.Controls.Add(this.label15);
			this.tabPage3.Controls.Add(this.lbUs7);
			this.tabPage3.Controls.Add(this.lbUs6);
			this.tabPage3.Controls.Add(this.lbUs5);
			this.tabPage3.Controls.Add(this.lbUs4);
			this.tabPage3.Controls.Add(this.lbUs3);
			this.tabPage3.Controls.Add(this.lbUs2);
			this.tabPage3.Controls.Add(this.lbUs1);
			this.tabPage3.Controls.Add(this.lbUs0);
			this.tabPage3.Controls.Add(this.btnLpf7);
			this.tabPage3.Controls.Add(this.btnLpf6);
			this.tabPage3.Controls.Add(this.btnLpf5);
			this.tabPage3.Controls.Add(this.btnLpf4);
			this.tabPage3.Controls.Add(this.btnLpf3);
			this.tabPage3.Controls.Add(this.btnLpf2);
			this.tabPage3.Controls.Add(this.btnLpf1);
			this.tabPage3.Controls.Add(this.btnLpf0);
			this.tabPage3.Controls.Add(this.lbDI7);
			this.tabPage3.Controls.Add(this.txtLpf7);
			this.tabPage3.Controls.Add(this.ckLpf7);
			this.tabPage3.Controls.Add(this.ckXor7);
			this.tabPage3.Controls.Add(this.lbDI6);
			this.tabPage3.Controls.Add(this.txtLpf6);
			this.tabPage3.Controls.Add(this.ckLpf6);
			this.tabPage3.Controls.Add(this.ckXor6);
			this.tabPage3.Controls.Add(this.lbDI5);
			this.tabPage3.Controls.Add(this.txtLpf5);
			this.tabPage3.Controls.Add(this.ckLpf5);
			this.tabPage3.Controls.Add(this.ckXor5);
			this.tabPage3.Controls.Add(this.lbDI4);
			this.tabPage3.Controls.Add(this.txtLpf4);
			this.tabPage3.Controls.Add(this.ckLpf4);
			this.tabPage3.Controls.Add(this.ckXor4);
			this.tabPage3.Controls.Add(this.lbDI3);
			this.tabPage3.Controls.Add(this.txtLpf3);
			this.tabPage3.Controls.Add(this.ckLpf3);
			this.tabPage3.Controls.Add(this.ckXor3);
			this.tabPage3.Controls.Add(this.lbDI2);
			this.tabPage3.Controls.Add(this.txtLpf2);
			this.tabPage3.Controls.Add(this.ckLpf2);
			this.tabPage3.Controls.Add(this.ckXor2);
			this.tabPage3.Controls.Add(this.lbDI1);
			this.tabPage3.Controls.Add(this.txtLpf1);
			this.tabPage3.Controls.Add(this.ckLpf1);
			this.tabPage3.Controls.Add(this.ckXor1);
			this.tabPage3.Controls.Add(this.lbDI0);
			this.tabPage3.Controls.Add(this.label5);
			this.tabPage3.Controls.Add(this.txtLpf0);
			this.tabPage3.Controls.Add(this.label8);
			this.tabPage3.Controls.Add(this.ckLpf0);
			this.tabPage3.Controls.Add(this.label7);
			this.tabPage3.Controls.Add(this.ckXor0);
			this.tabPage3.Location = new System.Drawing.Point(4, 25);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(454, 281);
			this.tabPage3.Text = "Configurations";
			// 
			// label24
			// 
			this.label24.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label24.Location = new System.Drawing.Point(978, 4);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(125, 17);
			this.label24.Text = "Freqency Update Time";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label35.Location = new System.Drawing.Point(1058, 201);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(18, 16);
			this.label35.Text = "ms";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label36.Location = new System.Drawing.Point(1058, 176);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(18, 16);
			this.label36.Text = "ms";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label37.Location = new System.Drawing.Point(1058, 152);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(18, 16);
			this.label37.Text = "ms";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label38.Location = new System.Drawing.Point(1058, 127);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(18, 16);
			this.label38.Text = "ms";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label39.Location = new System.Drawing.Point(1058, 103);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(18, 16);
			this.label39.Text = "ms";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label40.Location = new System.Drawing.Point(1058, 79);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(18, 16);
			this.label40.Text = "ms";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label41.Location = new System.Drawing.Point(1058, 52);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(18, 16);
			this.label41.Text = "ms";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label42.Location = new System.Drawing.Point(1058, 26);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(18, 16);
			this.label42.Text = "ms";
			// 
			// txtFreqUpdate7
			// 
			this.txtFreqUpdate7.Location = new System.Drawing.Point(986, 199);
			this.txtFreqUpdate7.Name = "txtFreqUpdate7";
			this.txtFreqUpdate7.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate7.TabIndex = 846;
			// 
			// txtFreqUpdate6
			// 
			this.txtFreqUpdate6.Location = new System.Drawing.Point(986, 174);
			this.txtFreqUpdate6.Name = "txtFreqUpdate6";
			this.txtFreqUpdate6.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate6.TabIndex = 845;
			// 
			// txtFreqUpdate5
			// 
			this.txtFreqUpdate5.Location = new System.Drawing.Point(986, 149);
			this.txtFreqUpdate5.Name = "txtFreqUpdate5";
			this.txtFreqUpdate5.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate5.TabIndex = 844;
			// 
			// txtFreqUpdate4
			// 
			this.txtFreqUpdate4.Location = new System.Drawing.Point(986, 124);
			this.txtFreqUpdate4.Name = "txtFreqUpdate4";
			this.txtFreqUpdate4.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate4.TabIndex = 843;
			// 
			// txtFreqUpdate3
			// 
			this.txtFreqUpdate3.Location = new System.Drawing.Point(986, 99);
			this.txtFreqUpdate3.Name = "txtFreqUpdate3";
			this.txtFreqUpdate3.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate3.TabIndex = 842;
			// 
			// txtFreqUpdate2
			// 
			this.txtFreqUpdate2.Location = new System.Drawing.Point(986, 74);
			this.txtFreqUpdate2.Name = "txtFreqUpdate2";
			this.txtFreqUpdate2.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate2.TabIndex = 841;
			// 
			// txtFreqUpdate1
			// 
			this.txtFreqUpdate1.Location = new System.Drawing.Point(986, 49);
			this.txtFreqUpdate1.Name = "txtFreqUpdate1";
			this.txtFreqUpdate1.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate1.TabIndex = 840;
			// 
			// txtFreqUpdate0
			// 
			this.txtFreqUpdate0.Location = new System.Drawing.Point(986, 24);
			this.txtFreqUpdate0.Name = "txtFreqUpdate0";
			this.txtFreqUpdate0.Size = new System.Drawing.Size(66, 23);
			this.txtFreqUpdate0.TabIndex = 839;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label1.Location = new System.Drawing.Point(351, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(91, 17);
			this.label1.Text = "Low Pass Filter";
			// 
			// cboEdge7
			// 
			this.cboEdge7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge7.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge7.Location = new System.Drawing.Point(38, 201);
			this.cboEdge7.Name = "cboEdge7";
			this.cboEdge7.Size = new System.Drawing.Size(89, 19);
			this.cboEdge7.TabIndex = 792;
			this.cboEdge7.Tag = "7";
			// 
			// cboEdge6
			// 
			this.cboEdge6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge6.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge6.Location = new System.Drawing.Point(38, 176);
			this.cboEdge6.Name = "cboEdge6";
			this.cboEdge6.Size = new System.Drawing.Size(89, 19);
			this.cboEdge6.TabIndex = 791;
			this.cboEdge6.Tag = "6";
			// 
			// cboEdge5
			// 
			this.cboEdge5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge5.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge5.Location = new System.Drawing.Point(38, 151);
			this.cboEdge5.Name = "cboEdge5";
			this.cboEdge5.Size = new System.Drawing.Size(89, 19);
			this.cboEdge5.TabIndex = 790;
			this.cboEdge5.Tag = "5";
			// 
			// cboEdge4
			// 
			this.cboEdge4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge4.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge4.Location = new System.Drawing.Point(38, 127);
			this.cboEdge4.Name = "cboEdge4";
			this.cboEdge4.Size = new System.Drawing.Size(89, 19);
			this.cboEdge4.TabIndex = 789;
			this.cboEdge4.Tag = "4";
			// 
			// cboEdge3
			// 
			this.cboEdge3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge3.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge3.Location = new System.Drawing.Point(38, 101);
			this.cboEdge3.Name = "cboEdge3";
			this.cboEdge3.Size = new System.Drawing.Size(89, 19);
			this.cboEdge3.TabIndex = 788;
			this.cboEdge3.Tag = "3";
			// 
			// cboEdge2
			// 
			this.cboEdge2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge2.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge2.Location = new System.Drawing.Point(38, 78);
			this.cboEdge2.Name = "cboEdge2";
			this.cboEdge2.Size = new System.Drawing.Size(89, 19);
			this.cboEdge2.TabIndex = 787;
			this.cboEdge2.Tag = "2";
			// 
			// cboEdge1
			// 
			this.cboEdge1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge1.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge1.Location = new System.Drawing.Point(38, 53);
			this.cboEdge1.Name = "cboEdge1";
			this.cboEdge1.Size = new System.Drawing.Size(89, 19);
			this.cboEdge1.TabIndex = 786;
			this.cboEdge1.Tag = "1";
			// 
			// cboEdge0
			// 
			this.cboEdge0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.cboEdge0.Items.AddRange(new object[] {
				"Rising Edge",
				"Falling Edge"});
			this.cboEdge0.Location = new System.Drawing.Point(38, 28);
			this.cboEdge0.Name = "cboEdge0";
			this.cboEdge0.Size = new System.Drawing.Size(89, 19);
			this.cboEdge0.TabIndex = 784;
			this.cboEdge0.Tag = "0";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label25.Location = new System.Drawing.Point(47, 8);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(67, 14);
			this.label25.Text = "Edge Detect";
			// 
			// lbDI_LPF7
			// 
			this.lbDI_LPF7.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF7.Location = new System.Drawing.Point(224, 206);
			this.lbDI_LPF7.Name = "lbDI_LPF7";
			this.lbDI_LPF7.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF7.Text = "DI";
			// 
			// lbDI_LPF6
			// 
			this.lbDI_LPF6.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF6.Location = new System.Drawing.Point(224, 181);
			this.lbDI_LPF6.Name = "lbDI_LPF6";
			this.lbDI_LPF6.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF6.Text = "DI";
			// 
			// lbDI_LPF5
			// 
			this.lbDI_LPF5.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF5.Location = new System.Drawing.Point(224, 156);
			this.lbDI_LPF5.Name = "lbDI_LPF5";
			this.lbDI_LPF5.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF5.Text = "DI";
			// 
			// lbDI_LPF4
			// 
			this.lbDI_LPF4.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF4.Location = new System.Drawing.Point(224, 131);
			this.lbDI_LPF4.Name = "lbDI_LPF4";
			this.lbDI_LPF4.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF4.Text = "DI";
			// 
			// lbDI_LPF3
			// 
			this.lbDI_LPF3.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF3.Location = new System.Drawing.Point(224, 108);
			this.lbDI_LPF3.Name = "lbDI_LPF3";
			this.lbDI_LPF3.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF3.Text = "DI";
			// 
			// lbDI_LPF2
			// 
			this.lbDI_LPF2.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF2.Location = new System.Drawing.Point(224, 84);
			this.lbDI_LPF2.Name = "lbDI_LPF2";
			this.lbDI_LPF2.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF2.Text = "DI";
			// 
			// lbDI_LPF1
			// 
			this.lbDI_LPF1.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF1.Location = new System.Drawing.Point(224, 59);
			this.lbDI_LPF1.Name = "lbDI_LPF1";
			this.lbDI_LPF1.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF1.Text = "DI";
			// 
			// lbDI_LPF0
			// 
			this.lbDI_LPF0.BackColor = System.Drawing.Color.White;
			this.lbDI_LPF0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI_LPF0.Location = new System.Drawing.Point(224, 33);
			this.lbDI_LPF0.Name = "lbDI_LPF0";
			this.lbDI_LPF0.Size = new System.Drawing.Size(30, 16);
			this.lbDI_LPF0.Text = "DI";
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label34.Location = new System.Drawing.Point(206, 7);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(65, 16);
			this.label34.Text = "DI/XOR/LPF";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(3, 202);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 18);
			this.label6.Text = "CH:7";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(3, 177);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 18);
			this.label9.Text = "CH:6";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(3, 152);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(35, 18);
			this.label10.Text = "CH:5";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(3, 127);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(35, 18);
			this.label11.Text = "CH:4";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(3, 101);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(35, 18);
			this.label12.Text = "CH:3";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(3, 78);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(35, 18);
			this.label13.Text = "CH:2";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(3, 53);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(35, 18);
			this.label14.Text = "CH:1";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(3, 27);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(35, 18);
			this.label15.Text = "CH:0";
			// 
			// lbUs7
			// 
			this.lbUs7.BackColor = System.Drawing.Color.White;
			this.lbUs7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs7.Location = new System.Drawing.Point(420, 204);
			this.lbUs7.Name = "lbUs7";
			this.lbUs7.Size = new System.Drawing.Size(18, 16);
			this.lbUs7.Text = "us";
			// 
			// lbUs6
			// 
			this.lbUs6.BackColor = System.Drawing.Color.White;
			this.lbUs6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs6.Location = new System.Drawing.Point(420, 179);
			this.lbUs6.Name = "lbUs6";
			this.lbUs6.Size = new System.Drawing.Size(18, 16);
			this.lbUs6.Text = "us";
			// 
			// lbUs5
			// 
			this.lbUs5.BackColor = System.Drawing.Color.White;
			this.lbUs5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs5.Location = new System.Drawing.Point(420, 155);
			this.lbUs5.Name = "lbUs5";
			this.lbUs5.Size = new System.Drawing.Size(18, 16);
			this.lbUs5.Text = "us";
			// 
			// lbUs4
			// 
			this.lbUs4.BackColor = System.Drawing.Color.White;
			this.lbUs4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs4.Location = new System.Drawing.Point(420, 130);
			this.lbUs4.Name = "lbUs4";
			this.lbUs4.Size = new System.Drawing.Size(18, 16);
			this.lbUs4.Text = "us";
			// 
			// lbUs3
			// 
			this.lbUs3.BackColor = System.Drawing.Color.White;
			this.lbUs3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs3.Location = new System.Drawing.Point(420, 106);
			this.lbUs3.Name = "lbUs3";
			this.lbUs3.Size = new System.Drawing.Size(18, 16);
			this.lbUs3.Text = "us";
			// 
			// lbUs2
			// 
			this.lbUs2.BackColor = System.Drawing.Color.White;
			this.lbUs2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs2.Location = new System.Drawing.Point(420, 82);
			this.lbUs2.Name = "lbUs2";
			this.lbUs2.Size = new System.Drawing.Size(18, 16);
			this.lbUs2.Text = "us";
			// 
			// lbUs1
			// 
			this.lbUs1.BackColor = System.Drawing.Color.White;
			this.lbUs1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs1.Location = new System.Drawing.Point(420, 55);
			this.lbUs1.Name = "lbUs1";
			this.lbUs1.Size = new System.Drawing.Size(18, 16);
			this.lbUs1.Text = "us";
			// 
			// lbUs0
			// 
			this.lbUs0.BackColor = System.Drawing.Color.White;
			this.lbUs0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbUs0.Location = new System.Drawing.Point(420, 29);
			this.lbUs0.Name = "lbUs0";
			this.lbUs0.Size = new System.Drawing.Size(18, 16);
			this.lbUs0.Text = "us";
			// 
			// btnLpf7
			// 
			this.btnLpf7.Location = new System.Drawing.Point(458, 201);
			this.btnLpf7.Name = "btnLpf7";
			this.btnLpf7.Size = new System.Drawing.Size(50, 19);
			this.btnLpf7.TabIndex = 727;
			this.btnLpf7.Tag = "7";
			this.btnLpf7.Text = "Set";
			this.btnLpf7.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// btnLpf6
			// 
			this.btnLpf6.Location = new System.Drawing.Point(458, 177);
			this.btnLpf6.Name = "btnLpf6";
			this.btnLpf6.Size = new System.Drawing.Size(50, 19);
			this.btnLpf6.TabIndex = 726;
			this.btnLpf6.Tag = "6";
			this.btnLpf6.Text = "Set";
			this.btnLpf6.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// btnLpf5
			// 
			this.btnLpf5.Location = new System.Drawing.Point(458, 153);
			this.btnLpf5.Name = "btnLpf5";
			this.btnLpf5.Size = new System.Drawing.Size(50, 19);
			this.btnLpf5.TabIndex = 725;
			this.btnLpf5.Tag = "5";
			this.btnLpf5.Text = "Set";
			this.btnLpf5.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// btnLpf4
			// 
			this.btnLpf4.Location = new System.Drawing.Point(458, 127);
			this.btnLpf4.Name = "btnLpf4";
			this.btnLpf4.Size = new System.Drawing.Size(50, 19);
			this.btnLpf4.TabIndex = 724;
			this.btnLpf4.Tag = "4";
			this.btnLpf4.Text = "Set";
			this.btnLpf4.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// btnLpf3
			// 
			this.btnLpf3.Location = new System.Drawing.Point(458, 103);
			this.btnLpf3.Name = "btnLpf3";
			this.btnLpf3.Size = new System.Drawing.Size(50, 19);
			this.btnLpf3.TabIndex = 723;
			this.btnLpf3.Tag = "3";
			this.btnLpf3.Text = "Set";
			this.btnLpf3.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// btnLpf2
			// 
			this.btnLpf2.Location = new System.Drawing.Point(457, 78);
			this.btnLpf2.Name = "btnLpf2";
			this.btnLpf2.Size = new System.Drawing.Size(50, 19);
			this.btnLpf2.TabIndex = 722;
			this.btnLpf2.Tag = "2";
			this.btnLpf2.Text = "Set";
			this.btnLpf2.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// btnLpf1
			// 
			this.btnLpf1.Location = new System.Drawing.Point(458, 52);
			this.btnLpf1.Name = "btnLpf1";
			this.btnLpf1.Size = new System.Drawing.Size(50, 19);
			this.btnLpf1.TabIndex = 721;
			this.btnLpf1.Tag = "1";
			this.btnLpf1.Text = "Set";
			this.btnLpf1.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// btnLpf0
			// 
			this.btnLpf0.Location = new System.Drawing.Point(456, 26);
			this.btnLpf0.Name = "btnLpf0";
			this.btnLpf0.Size = new System.Drawing.Size(50, 19);
			this.btnLpf0.TabIndex = 720;
			this.btnLpf0.Tag = "0";
			this.btnLpf0.Text = "Set";
			this.btnLpf0.Click += new System.EventHandler(this.SetCntConfig);
			// 
			// lbDI7
			// 
			this.lbDI7.BackColor = System.Drawing.Color.White;
			this.lbDI7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI7.Location = new System.Drawing.Point(169, 206);
			this.lbDI7.Name = "lbDI7";
			this.lbDI7.Size = new System.Drawing.Size(30, 16);
			this.lbDI7.Text = "DI";
			// 
			// txtLpf7
			// 
			this.txtLpf7.Location = new System.Drawing.Point(348, 202);
			this.txtLpf7.Name = "txtLpf7";
			this.txtLpf7.Size = new System.Drawing.Size(66, 23);
			this.txtLpf7.TabIndex = 719;
			// 
			// ckLpf7
			// 
			this.ckLpf7.Location = new System.Drawing.Point(283, 201);
			this.ckLpf7.Name = "ckLpf7";
			this.ckLpf7.Size = new System.Drawing.Size(24, 22);
			this.ckLpf7.TabIndex = 718;
			this.ckLpf7.Tag = "7";
			// 
			// ckXor7
			// 
			this.ckXor7.Location = new System.Drawing.Point(133, 202);
			this.ckXor7.Name = "ckXor7";
			this.ckXor7.Size = new System.Drawing.Size(24, 22);
			this.ckXor7.TabIndex = 717;
			this.ckXor7.Tag = "7";
			// 
			// lbDI6
			// 
			this.lbDI6.BackColor = System.Drawing.Color.White;
			this.lbDI6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI6.Location = new System.Drawing.Point(169, 181);
			this.lbDI6.Name = "lbDI6";
			this.lbDI6.Size = new System.Drawing.Size(30, 16);
			this.lbDI6.Text = "DI";
			// 
			// txtLpf6
			// 
			this.txtLpf6.Location = new System.Drawing.Point(348, 177);
			this.txtLpf6.Name = "txtLpf6";
			this.txtLpf6.Size = new System.Drawing.Size(66, 23);
			this.txtLpf6.TabIndex = 716;
			// 
			// ckLpf6
			// 
			this.ckLpf6.Location = new System.Drawing.Point(283, 176);
			this.ckLpf6.Name = "ckLpf6";
			this.ckLpf6.Size = new System.Drawing.Size(24, 22);
			this.ckLpf6.TabIndex = 715;
			this.ckLpf6.Tag = "6";
			// 
			// ckXor6
			// 
			this.ckXor6.Location = new System.Drawing.Point(133, 177);
			this.ckXor6.Name = "ckXor6";
			this.ckXor6.Size = new System.Drawing.Size(24, 22);
			this.ckXor6.TabIndex = 714;
			this.ckXor6.Tag = "6";
			// 
			// lbDI5
			// 
			this.lbDI5.BackColor = System.Drawing.Color.White;
			this.lbDI5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI5.Location = new System.Drawing.Point(169, 156);
			this.lbDI5.Name = "lbDI5";
			this.lbDI5.Size = new System.Drawing.Size(30, 16);
			this.lbDI5.Text = "DI";
			// 
			// txtLpf5
			// 
			this.txtLpf5.Location = new System.Drawing.Point(348, 152);
			this.txtLpf5.Name = "txtLpf5";
			this.txtLpf5.Size = new System.Drawing.Size(66, 23);
			this.txtLpf5.TabIndex = 713;
			// 
			// ckLpf5
			// 
			this.ckLpf5.Location = new System.Drawing.Point(283, 151);
			this.ckLpf5.Name = "ckLpf5";
			this.ckLpf5.Size = new System.Drawing.Size(24, 22);
			this.ckLpf5.TabIndex = 712;
			this.ckLpf5.Tag = "5";
			// 
			// ckXor5
			// 
			this.ckXor5.Location = new System.Drawing.Point(133, 152);
			this.ckXor5.Name = "ckXor5";
			this.ckXor5.Size = new System.Drawing.Size(24, 22);
			this.ckXor5.TabIndex = 711;
			this.ckXor5.Tag = "5";
			// 
			// lbDI4
			// 
			this.lbDI4.BackColor = System.Drawing.Color.White;
			this.lbDI4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI4.Location = new System.Drawing.Point(169, 131);
			this.lbDI4.Name = "lbDI4";
			this.lbDI4.Size = new System.Drawing.Size(30, 16);
			this.lbDI4.Text = "DI";
			// 
			// txtLpf4
			// 
			this.txtLpf4.Location = new System.Drawing.Point(348, 127);
			this.txtLpf4.Name = "txtLpf4";
			this.txtLpf4.Size = new System.Drawing.Size(66, 23);
			this.txtLpf4.TabIndex = 710;
			// 
			// ckLpf4
			// 
			this.ckLpf4.Location = new System.Drawing.Point(283, 126);
			this.ckLpf4.Name = "ckLpf4";
			this.ckLpf4.Size = new System.Drawing.Size(24, 22);
			this.ckLpf4.TabIndex = 709;
			this.ckLpf4.Tag = "4";
			// 
			// ckXor4
			// 
			this.ckXor4.Location = new System.Drawing.Point(133, 127);
			this.ckXor4.Name = "ckXor4";
			this.ckXor4.Size = new System.Drawing.Size(24, 22);
			this.ckXor4.TabIndex = 708;
			this.ckXor4.Tag = "4";
			// 
			// lbDI3
			// 
			this.lbDI3.BackColor = System.Drawing.Color.White;
			this.lbDI3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI3.Location = new System.Drawing.Point(169, 108);
			this.lbDI3.Name = "lbDI3";
			this.lbDI3.Size = new System.Drawing.Size(30, 16);
			this.lbDI3.Text = "DI";
			// 
			// txtLpf3
			// 
			this.txtLpf3.Location = new System.Drawing.Point(348, 102);
			this.txtLpf3.Name = "txtLpf3";
			this.txtLpf3.Size = new System.Drawing.Size(66, 23);
			this.txtLpf3.TabIndex = 707;
			// 
			// ckLpf3
			// 
			this.ckLpf3.Location = new System.Drawing.Point(283, 101);
			this.ckLpf3.Name = "ckLpf3";
			this.ckLpf3.Size = new System.Drawing.Size(24, 22);
			this.ckLpf3.TabIndex = 706;
			this.ckLpf3.Tag = "3";
			// 
			// ckXor3
			// 
			this.ckXor3.Location = new System.Drawing.Point(133, 104);
			this.ckXor3.Name = "ckXor3";
			this.ckXor3.Size = new System.Drawing.Size(24, 22);
			this.ckXor3.TabIndex = 705;
			this.ckXor3.Tag = "3";
			// 
			// lbDI2
			// 
			this.lbDI2.BackColor = System.Drawing.Color.White;
			this.lbDI2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI2.Location = new System.Drawing.Point(169, 84);
			this.lbDI2.Name = "lbDI2";
			this.lbDI2.Size = new System.Drawing.Size(30, 16);
			this.lbDI2.Text = "DI";
			// 
			// txtLpf2
			// 
			this.txtLpf2.Location = new System.Drawing.Point(348, 77);
			this.txtLpf2.Name = "txtLpf2";
			this.txtLpf2.Size = new System.Drawing.Size(66, 23);
			this.txtLpf2.TabIndex = 704;
			// 
			// ckLpf2
			// 
			this.ckLpf2.Location = new System.Drawing.Point(283, 81);
			this.ckLpf2.Name = "ckLpf2";
			this.ckLpf2.Size = new System.Drawing.Size(24, 22);
			this.ckLpf2.TabIndex = 703;
			this.ckLpf2.Tag = "2";
			// 
			// ckXor2
			// 
			this.ckXor2.Location = new System.Drawing.Point(133, 81);
			this.ckXor2.Name = "ckXor2";
			this.ckXor2.Size = new System.Drawing.Size(24, 22);
			this.ckXor2.TabIndex = 702;
			this.ckXor2.Tag = "2";
			// 
			// lbDI1
			// 
			this.lbDI1.BackColor = System.Drawing.Color.White;
			this.lbDI1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI1.Location = new System.Drawing.Point(169, 59);
			this.lbDI1.Name = "lbDI1";
			this.lbDI1.Size = new System.Drawing.Size(30, 16);
			this.lbDI1.Text = "DI";
			// 
			// txtLpf1
			// 
			this.txtLpf1.Location = new System.Drawing.Point(348, 52);
			this.txtLpf1.Name = "txtLpf1";
			this.txtLpf1.Size = new System.Drawing.Size(66, 23);
			this.txtLpf1.TabIndex = 701;
			// 
			// ckLpf1
			// 
			this.ckLpf1.Location = new System.Drawing.Point(283, 55);
			this.ckLpf1.Name = "ckLpf1";
			this.ckLpf1.Size = new System.Drawing.Size(24, 22);
			this.ckLpf1.TabIndex = 700;
			this.ckLpf1.Tag = "1";
			// 
			// ckXor1
			// 
			this.ckXor1.Location = new System.Drawing.Point(133, 58);
			this.ckXor1.Name = "ckXor1";
			this.ckXor1.Size = new System.Drawing.Size(24, 22);
			this.ckXor1.TabIndex = 699;
			this.ckXor1.Tag = "1";
			// 
			// lbDI0
			// 
			this.lbDI0.BackColor = System.Drawing.Color.White;
			this.lbDI0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.lbDI0.Location = new System.Drawing.Point(169, 33);
			this.lbDI0.Name = "lbDI0";
			this.lbDI0.Size = new System.Drawing.Size(30, 16);
			this.lbDI0.Text = "DI";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label5.Location = new System.Drawing.Point(161, 7);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(41, 16);
			this.label5.Text = "DI/XOR";
			// 
			// txtLpf0
			// 
			this.txtLpf0.Location = new System.Drawing.Point(348, 27);
			this.txtLpf0.Name = "txtLpf0";
			this.txtLpf0.Size = new System.Drawing.Size(66, 23);
			this.txtLpf0.TabIndex = 698;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label8.Location = new System.Drawing.Point(276, 7);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(74, 17);
			this.label8.Text = "Enable Filter";
			// 
			// ckLpf0
			// 
			this.ckLpf0.Location = new System.Drawing.Point(283, 28);
			this.ckLpf0.Name = "ckLpf0";
			this.ckLpf0.Size = new System.Drawing.Size(24, 22);
			this.ckLpf0.TabIndex = 697;
			this.ckLpf0.Tag = "0";
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.label7.Location = new System.Drawing.Point(133, 8);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(34, 14);
			this.label7.Text = "XOR";
			// 
			// ckXor0
			// 
			this.ckXor0.Location = new System.Drawing.Point(133, 30);
			this.ckXor0.Name = "ckXor0";
			this.ckXor0.Size = new System.Drawing.Size(24, 22);
			this.ckXor0.TabIndex = 696;
			this.ckXor0.Tag = "0";
			// 
			// frmI8084W
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(521, 318);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmI8084W";
			this.Text = "frmI8084W";
			this.Load += new System.EventHandler(this.frmI8084W_Load);
			this.Activated += new System.EventHandler(this.frmI8084W_Activated);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmI8084W_Closing);
			this.tabControl1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TextBox txtCnt7;
		private System.Windows.Forms.TextBox txtCnt6;
		private System.Windows.Forms.TextBox txtCnt5;
		private System.Windows.Forms.TextBox txtCnt4;
		private System.Windows.Forms.TextBox txtCnt3;
		private System.Windows.Forms.TextBox txtCnt2;
		private System.Windows.Forms.TextBox txtCnt1;
		private System.Windows.Forms.TextBox txtCnt0;
		private System.Windows.Forms.Button btnClr7;
		private System.Windows.Forms.Button btnClr6;
		private System.Windows.Forms.Button btnClr5;
		private System.Windows.Forms.Button btnClr4;
		private System.Windows.Forms.Button btnClr3;
		private System.Windows.Forms.Button btnClr2;
		private System.Windows.Forms.Button btnClr1;
		private System.Windows.Forms.Button btnClr0;
		private System.Windows.Forms.Label lbCh7;
		private System.Windows.Forms.Label lbCh6;
		private System.Windows.Forms.Label lbCh5;
		private System.Windows.Forms.Label lbCh4;
		private System.Windows.Forms.Label lbCh3;
		private System.Windows.Forms.Label lbCh2;
		private System.Windows.Forms.Label lbCh1;
		private System.Windows.Forms.Label lbCh0;
		private System.Windows.Forms.ComboBox cboMode7;
		private System.Windows.Forms.ComboBox cboMode6;
		private System.Windows.Forms.ComboBox cboMode5;
		private System.Windows.Forms.ComboBox cboMode4;
		private System.Windows.Forms.ComboBox cboMode3;
		private System.Windows.Forms.ComboBox cboMode2;
		private System.Windows.Forms.ComboBox cboMode1;
		private System.Windows.Forms.ComboBox cboMode0;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lbUs7;
		private System.Windows.Forms.Label lbUs6;
		private System.Windows.Forms.Label lbUs5;
		private System.Windows.Forms.Label lbUs4;
		private System.Windows.Forms.Label lbUs3;
		private System.Windows.Forms.Label lbUs2;
		private System.Windows.Forms.Label lbUs1;
		private System.Windows.Forms.Label lbUs0;
		private System.Windows.Forms.Button btnLpf7;
		private System.Windows.Forms.Button btnLpf6;
		private System.Windows.Forms.Button btnLpf5;
		private System.Windows.Forms.Button btnLpf4;
		private System.Windows.Forms.Button btnLpf3;
		private System.Windows.Forms.Button btnLpf2;
		private System.Windows.Forms.Button btnLpf1;
		private System.Windows.Forms.Button btnLpf0;
		private System.Windows.Forms.Label lbDI7;
		private System.Windows.Forms.TextBox txtLpf7;
		private System.Windows.Forms.CheckBox ckLpf7;
		private System.Windows.Forms.CheckBox ckXor7;
		private System.Windows.Forms.Label lbDI6;
		private System.Windows.Forms.TextBox txtLpf6;
		private System.Windows.Forms.CheckBox ckLpf6;
		private System.Windows.Forms.CheckBox ckXor6;
		private System.Windows.Forms.Label lbDI5;
		private System.Windows.Forms.TextBox txtLpf5;
		private System.Windows.Forms.CheckBox ckLpf5;
		private System.Windows.Forms.CheckBox ckXor5;
		private System.Windows.Forms.Label lbDI4;
		private System.Windows.Forms.TextBox txtLpf4;
		private System.Windows.Forms.CheckBox ckLpf4;
		private System.Windows.Forms.CheckBox ckXor4;
		private System.Windows.Forms.Label lbDI3;
		private System.Windows.Forms.TextBox txtLpf3;
		private System.Windows.Forms.CheckBox ckLpf3;
		private System.Windows.Forms.CheckBox ckXor3;
		private System.Windows.Forms.Label lbDI2;
		private System.Windows.Forms.TextBox txtLpf2;
		private System.Windows.Forms.CheckBox ckLpf2;
		private System.Windows.Forms.CheckBox ckXor2;
		private System.Windows.Forms.Label lbDI1;
		private System.Windows.Forms.TextBox txtLpf1;
		private System.Windows.Forms.CheckBox ckLpf1;
		private System.Windows.Forms.CheckBox ckXor1;
		private System.Windows.Forms.Label lbDI0;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtLpf0;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.CheckBox ckLpf0;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.CheckBox ckXor0;
		private System.Windows.Forms.Label lbDI_LPF7;
		private System.Windows.Forms.Label lbDI_LPF6;
		private System.Windows.Forms.Label lbDI_LPF5;
		private System.Windows.Forms.Label lbDI_LPF4;
		private System.Windows.Forms.Label lbDI_LPF3;
		private System.Windows.Forms.Label lbDI_LPF2;
		private System.Windows.Forms.Label lbDI_LPF1;
		private System.Windows.Forms.Label lbDI_LPF0;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.ComboBox cboFMode0;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ComboBox cboEdge0;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.ComboBox cboFMode7;
		private System.Windows.Forms.ComboBox cboFMode6;
		private System.Windows.Forms.ComboBox cboFMode5;
		private System.Windows.Forms.ComboBox cboFMode4;
		private System.Windows.Forms.ComboBox cboFMode3;
		private System.Windows.Forms.ComboBox cboFMode2;
		private System.Windows.Forms.ComboBox cboFMode1;
		private System.Windows.Forms.ComboBox cboEdge7;
		private System.Windows.Forms.ComboBox cboEdge6;
		private System.Windows.Forms.ComboBox cboEdge5;
		private System.Windows.Forms.ComboBox cboEdge4;
		private System.Windows.Forms.ComboBox cboEdge3;
		private System.Windows.Forms.ComboBox cboEdge2;
		private System.Windows.Forms.ComboBox cboEdge1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtMaxRaw7;
		private System.Windows.Forms.TextBox txtMaxRaw6;
		private System.Windows.Forms.TextBox txtMaxRaw5;
		private System.Windows.Forms.TextBox txtMaxRaw4;
		private System.Windows.Forms.TextBox txtMaxRaw3;
		private System.Windows.Forms.TextBox txtMaxRaw2;
		private System.Windows.Forms.TextBox txtMaxRaw1;
		private System.Windows.Forms.TextBox txtMaxRaw0;
		private System.Windows.Forms.TextBox txtMinAccuracy7;
		private System.Windows.Forms.TextBox txtMinAccuracy6;
		private System.Windows.Forms.TextBox txtMinAccuracy5;
		private System.Windows.Forms.TextBox txtMinAccuracy4;
		private System.Windows.Forms.TextBox txtMinAccuracy3;
		private System.Windows.Forms.TextBox txtMinAccuracy2;
		private System.Windows.Forms.TextBox txtMinAccuracy1;
		private System.Windows.Forms.TextBox txtMinAccuracy0;
		private System.Windows.Forms.TextBox txtMinFreq7;
		private System.Windows.Forms.TextBox txtMinFreq6;
		private System.Windows.Forms.TextBox txtMinFreq5;
		private System.Windows.Forms.TextBox txtMinFreq4;
		private System.Windows.Forms.TextBox txtMinFreq3;
		private System.Windows.Forms.TextBox txtMinFreq2;
		private System.Windows.Forms.TextBox txtMinFreq1;
		private System.Windows.Forms.TextBox txtMinFreq0;
		private System.Windows.Forms.TextBox txtMaxFreq7;
		private System.Windows.Forms.TextBox txtMaxFreq6;
		private System.Windows.Forms.TextBox txtMaxFreq5;
		private System.Windows.Forms.TextBox txtMaxFreq4;
		private System.Windows.Forms.TextBox txtMaxFreq3;
		private System.Windows.Forms.TextBox txtMaxFreq2;
		private System.Windows.Forms.TextBox txtMaxFreq1;
		private System.Windows.Forms.TextBox txtMaxFreq0;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox txtMaxAccuracy7;
		private System.Windows.Forms.TextBox txtMaxAccuracy6;
		private System.Windows.Forms.TextBox txtMaxAccuracy5;
		private System.Windows.Forms.TextBox txtMaxAccuracy4;
		private System.Windows.Forms.TextBox txtMaxAccuracy3;
		private System.Windows.Forms.TextBox txtMaxAccuracy2;
		private System.Windows.Forms.TextBox txtMaxAccuracy1;
		private System.Windows.Forms.TextBox txtMaxAccuracy0;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox txtMinRaw7;
		private System.Windows.Forms.TextBox txtMinRaw6;
		private System.Windows.Forms.TextBox txtMinRaw5;
		private System.Windows.Forms.TextBox txtMinRaw4;
		private System.Windows.Forms.TextBox txtMinRaw3;
		private System.Windows.Forms.TextBox txtMinRaw2;
		private System.Windows.Forms.TextBox txtMinRaw1;
		private System.Windows.Forms.TextBox txtMinRaw0;
		private System.Windows.Forms.Label lbHz;
		private System.Windows.Forms.TextBox txtRef0;
		private System.Windows.Forms.Label lbRefFreq;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.ComboBox cboRefFreq;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TextBox txtFreqUpdate7;
		private System.Windows.Forms.TextBox txtFreqUpdate6;
		private System.Windows.Forms.TextBox txtFreqUpdate5;
		private System.Windows.Forms.TextBox txtFreqUpdate4;
		private System.Windows.Forms.TextBox txtFreqUpdate3;
		private System.Windows.Forms.TextBox txtFreqUpdate2;
		private System.Windows.Forms.TextBox txtFreqUpdate1;
		private System.Windows.Forms.TextBox txtFreqUpdate0;
	}
}
