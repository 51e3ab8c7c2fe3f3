namespace HA485_Ctrl
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            this.pnTitle = new Sunny.UI.UITitlePanel();
            this.btnMin = new Sunny.UI.UIButton();
            this.btnOpen = new Sunny.UI.UIButton();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.cmbParity = new Sunny.UI.UIComboBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.cmbBaud = new Sunny.UI.UIComboBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.cmbTheme = new Sunny.UI.UIComboBox();
            this.cmbSerial = new Sunny.UI.UIComboBox();
            this.btnClose = new Sunny.UI.UIButton();
            this.btnExit = new Sunny.UI.UIButton();
            this.uiTitlePanel2 = new Sunny.UI.UITitlePanel();
            this.uiImageButton1 = new Sunny.UI.UIImageButton();
            this.uiImageButton2 = new Sunny.UI.UIImageButton();
            this.uiImageButton3 = new Sunny.UI.UIImageButton();
            this.uiImageButton4 = new Sunny.UI.UIImageButton();
            this.uiImageButton5 = new Sunny.UI.UIImageButton();
            this.btnSWSimulate = new Sunny.UI.UIImageButton();
            this.pnStatus = new Sunny.UI.UIPanel();
            this.sp1 = new System.IO.Ports.SerialPort(this.components);
            this.lbMonitor = new Sunny.UI.UIListBox();
            this.btnReadOnce = new Sunny.UI.UIButton();
            this.btnApplyTo = new Sunny.UI.UIButton();
            this.btnRstFactory = new Sunny.UI.UIButton();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiTitlePanel1 = new Sunny.UI.UITitlePanel();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiGroupBox2 = new Sunny.UI.UIGroupBox();
            this.lblCurrentVer = new Sunny.UI.UILabel();
            this.btnSave = new Sunny.UI.UIButton();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.tbDebounce = new Sunny.UI.UITextBox();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.cmbFEvt6 = new Sunny.UI.UIComboBox();
            this.cmbFEvt5 = new Sunny.UI.UIComboBox();
            this.cmbFEvt4 = new Sunny.UI.UIComboBox();
            this.cmbFEvt3 = new Sunny.UI.UIComboBox();
            this.cmbFEvt2 = new Sunny.UI.UIComboBox();
            this.cmbFEvt1 = new Sunny.UI.UIComboBox();
            this.cmbREvt6 = new Sunny.UI.UIComboBox();
            this.cmbREvt5 = new Sunny.UI.UIComboBox();
            this.cmbREvt4 = new Sunny.UI.UIComboBox();
            this.cmbREvt3 = new Sunny.UI.UIComboBox();
            this.cmbREvt2 = new Sunny.UI.UIComboBox();
            this.cmbREvt1 = new Sunny.UI.UIComboBox();
            this.tbChannel6 = new Sunny.UI.UITextBox();
            this.tbChannel5 = new Sunny.UI.UITextBox();
            this.tbChannel4 = new Sunny.UI.UITextBox();
            this.tbChannel3 = new Sunny.UI.UITextBox();
            this.tbChannel2 = new Sunny.UI.UITextBox();
            this.tbChannel1 = new Sunny.UI.UITextBox();
            this.tbSelfAddr = new Sunny.UI.UITextBox();
            this.tbTargetAddr = new Sunny.UI.UITextBox();
            this.cmbSW6 = new Sunny.UI.UIComboBox();
            this.cmbSW5 = new Sunny.UI.UIComboBox();
            this.cmbSW4 = new Sunny.UI.UIComboBox();
            this.cmbSW3 = new Sunny.UI.UIComboBox();
            this.cmbSW2 = new Sunny.UI.UIComboBox();
            this.cmbSW1 = new Sunny.UI.UIComboBox();
            this.cmbSetParity = new Sunny.UI.UIComboBox();
            this.cmbSetBaud = new Sunny.UI.UIComboBox();
            this.grpSelfComm = new Sunny.UI.UIGroupBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.pnTitle.SuspendLayout();
            this.uiTitlePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSWSimulate)).BeginInit();
            this.uiTitlePanel1.SuspendLayout();
            this.uiGroupBox2.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            this.grpSelfComm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnTitle
            // 
            this.pnTitle.Controls.Add(this.btnMin);
            this.pnTitle.Controls.Add(this.btnOpen);
            this.pnTitle.Controls.Add(this.uiLabel3);
            this.pnTitle.Controls.Add(this.cmbParity);
            this.pnTitle.Controls.Add(this.uiLabel2);
            this.pnTitle.Controls.Add(this.cmbBaud);
            this.pnTitle.Controls.Add(this.uiLabel1);
            this.pnTitle.Controls.Add(this.cmbTheme);
            this.pnTitle.Controls.Add(this.cmbSerial);
            this.pnTitle.Controls.Add(this.btnClose);
            this.pnTitle.Controls.Add(this.btnExit);
            this.pnTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTitle.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.pnTitle.ForeColor = System.Drawing.Color.White;
            this.pnTitle.Location = new System.Drawing.Point(0, 0);
            this.pnTitle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnTitle.MinimumSize = new System.Drawing.Size(1, 1);
            this.pnTitle.Name = "pnTitle";
            this.pnTitle.Padding = new System.Windows.Forms.Padding(0, 60, 0, 0);
            this.pnTitle.Radius = 2;
            this.pnTitle.Size = new System.Drawing.Size(1260, 143);
            this.pnTitle.Style = Sunny.UI.UIStyle.Custom;
            this.pnTitle.TabIndex = 1;
            this.pnTitle.Text = "HA485 Assistant V";
            this.pnTitle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnTitle.TitleHeight = 60;
            this.pnTitle.DoubleClick += new System.EventHandler(this.pnTitle_DoubleClick);
            this.pnTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnTitle_MouseDown);
            this.pnTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnTitle_MouseMove);
            // 
            // btnMin
            // 
            this.btnMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMin.Font = new System.Drawing.Font("微软雅黑", 22F);
            this.btnMin.Location = new System.Drawing.Point(829, 76);
            this.btnMin.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnMin.Name = "btnMin";
            this.btnMin.Radius = 0;
            this.btnMin.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.btnMin.Size = new System.Drawing.Size(53, 52);
            this.btnMin.Style = Sunny.UI.UIStyle.Custom;
            this.btnMin.TabIndex = 12;
            this.btnMin.Text = "一";
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpen.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnOpen.Location = new System.Drawing.Point(969, 80);
            this.btnOpen.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Radius = 40;
            this.btnOpen.Size = new System.Drawing.Size(108, 40);
            this.btnOpen.Style = Sunny.UI.UIStyle.Custom;
            this.btnOpen.TabIndex = 6;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel3.Location = new System.Drawing.Point(552, 91);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(57, 21);
            this.uiLabel3.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel3.TabIndex = 11;
            this.uiLabel3.Text = "Parity:";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbParity
            // 
            this.cmbParity.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbParity.FillColor = System.Drawing.Color.White;
            this.cmbParity.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.cmbParity.Location = new System.Drawing.Point(612, 88);
            this.cmbParity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbParity.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbParity.Size = new System.Drawing.Size(110, 29);
            this.cmbParity.Style = Sunny.UI.UIStyle.Custom;
            this.cmbParity.TabIndex = 10;
            this.cmbParity.Text = "uiComboBox1";
            this.cmbParity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel2
            // 
            this.uiLabel2.AutoSize = true;
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel2.Location = new System.Drawing.Point(361, 91);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(53, 21);
            this.uiLabel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel2.TabIndex = 9;
            this.uiLabel2.Text = "Baud:";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbBaud
            // 
            this.cmbBaud.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbBaud.FillColor = System.Drawing.Color.White;
            this.cmbBaud.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbBaud.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "57600"});
            this.cmbBaud.Location = new System.Drawing.Point(421, 88);
            this.cmbBaud.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbBaud.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbBaud.Name = "cmbBaud";
            this.cmbBaud.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbBaud.Size = new System.Drawing.Size(110, 29);
            this.cmbBaud.Style = Sunny.UI.UIStyle.Custom;
            this.cmbBaud.TabIndex = 8;
            this.cmbBaud.Text = "uiComboBox1";
            this.cmbBaud.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel1.Location = new System.Drawing.Point(12, 91);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(92, 21);
            this.uiLabel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel1.TabIndex = 7;
            this.uiLabel1.Text = "Serial Port:";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTheme
            // 
            this.cmbTheme.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbTheme.FillColor = System.Drawing.Color.White;
            this.cmbTheme.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbTheme.Location = new System.Drawing.Point(612, 127);
            this.cmbTheme.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbTheme.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbTheme.Name = "cmbTheme";
            this.cmbTheme.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbTheme.Size = new System.Drawing.Size(110, 29);
            this.cmbTheme.Style = Sunny.UI.UIStyle.Custom;
            this.cmbTheme.TabIndex = 11;
            this.cmbTheme.Text = "uiComboBox2";
            this.cmbTheme.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmbTheme.Visible = false;
            this.cmbTheme.SelectedIndexChanged += new System.EventHandler(this.cmbTheme_SelectedIndexChanged);
            // 
            // cmbSerial
            // 
            this.cmbSerial.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSerial.FillColor = System.Drawing.Color.White;
            this.cmbSerial.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cmbSerial.ItemHeight = 40;
            this.cmbSerial.Location = new System.Drawing.Point(112, 88);
            this.cmbSerial.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSerial.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSerial.Name = "cmbSerial";
            this.cmbSerial.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSerial.Size = new System.Drawing.Size(233, 25);
            this.cmbSerial.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSerial.TabIndex = 5;
            this.cmbSerial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 22F);
            this.btnClose.Location = new System.Drawing.Point(888, 76);
            this.btnClose.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Radius = 0;
            this.btnClose.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.btnClose.Size = new System.Drawing.Size(53, 52);
            this.btnClose.Style = Sunny.UI.UIStyle.Custom;
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "X";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnExit.Location = new System.Drawing.Point(1126, 80);
            this.btnExit.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnExit.Name = "btnExit";
            this.btnExit.Radius = 40;
            this.btnExit.Size = new System.Drawing.Size(108, 40);
            this.btnExit.Style = Sunny.UI.UIStyle.Custom;
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // uiTitlePanel2
            // 
            this.uiTitlePanel2.Controls.Add(this.uiImageButton1);
            this.uiTitlePanel2.Controls.Add(this.uiImageButton2);
            this.uiTitlePanel2.Controls.Add(this.uiImageButton3);
            this.uiTitlePanel2.Controls.Add(this.uiImageButton4);
            this.uiTitlePanel2.Controls.Add(this.uiImageButton5);
            this.uiTitlePanel2.Controls.Add(this.btnSWSimulate);
            this.uiTitlePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiTitlePanel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTitlePanel2.ForeColor = System.Drawing.Color.White;
            this.uiTitlePanel2.Location = new System.Drawing.Point(0, 143);
            this.uiTitlePanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTitlePanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiTitlePanel2.Name = "uiTitlePanel2";
            this.uiTitlePanel2.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.uiTitlePanel2.Size = new System.Drawing.Size(1260, 160);
            this.uiTitlePanel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiTitlePanel2.TabIndex = 2;
            this.uiTitlePanel2.Text = "Simulation-Control Area";
            this.uiTitlePanel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiTitlePanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTitlePanel2.TitleHeight = 20;
            // 
            // uiImageButton1
            // 
            this.uiImageButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiImageButton1.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
            this.uiImageButton1.Location = new System.Drawing.Point(1003, 36);
            this.uiImageButton1.Name = "uiImageButton1";
            this.uiImageButton1.Size = new System.Drawing.Size(115, 120);
            this.uiImageButton1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.uiImageButton1.TabIndex = 5;
            this.uiImageButton1.TabStop = false;
            this.uiImageButton1.Tag = "6";
            this.uiImageButton1.Text = "SW6";
            this.uiImageButton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseDown);
            this.uiImageButton1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseUp);
            // 
            // uiImageButton2
            // 
            this.uiImageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiImageButton2.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
            this.uiImageButton2.Location = new System.Drawing.Point(813, 36);
            this.uiImageButton2.Name = "uiImageButton2";
            this.uiImageButton2.Size = new System.Drawing.Size(115, 120);
            this.uiImageButton2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.uiImageButton2.TabIndex = 4;
            this.uiImageButton2.TabStop = false;
            this.uiImageButton2.Tag = "5";
            this.uiImageButton2.Text = "SW5";
            this.uiImageButton2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseDown);
            this.uiImageButton2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseUp);
            // 
            // uiImageButton3
            // 
            this.uiImageButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiImageButton3.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
            this.uiImageButton3.Location = new System.Drawing.Point(623, 36);
            this.uiImageButton3.Name = "uiImageButton3";
            this.uiImageButton3.Size = new System.Drawing.Size(115, 120);
            this.uiImageButton3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.uiImageButton3.TabIndex = 3;
            this.uiImageButton3.TabStop = false;
            this.uiImageButton3.Tag = "4";
            this.uiImageButton3.Text = "SW4";
            this.uiImageButton3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseDown);
            this.uiImageButton3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseUp);
            // 
            // uiImageButton4
            // 
            this.uiImageButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiImageButton4.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
            this.uiImageButton4.Location = new System.Drawing.Point(433, 36);
            this.uiImageButton4.Name = "uiImageButton4";
            this.uiImageButton4.Size = new System.Drawing.Size(115, 120);
            this.uiImageButton4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.uiImageButton4.TabIndex = 2;
            this.uiImageButton4.TabStop = false;
            this.uiImageButton4.Tag = "3";
            this.uiImageButton4.Text = "SW3";
            this.uiImageButton4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseDown);
            this.uiImageButton4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseUp);
            // 
            // uiImageButton5
            // 
            this.uiImageButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiImageButton5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiImageButton5.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
            this.uiImageButton5.Location = new System.Drawing.Point(243, 36);
            this.uiImageButton5.Name = "uiImageButton5";
            this.uiImageButton5.Size = new System.Drawing.Size(115, 120);
            this.uiImageButton5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.uiImageButton5.TabIndex = 1;
            this.uiImageButton5.TabStop = false;
            this.uiImageButton5.Tag = "2";
            this.uiImageButton5.Text = "SW2";
            this.uiImageButton5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseDown);
            this.uiImageButton5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseUp);
            // 
            // btnSWSimulate
            // 
            this.btnSWSimulate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSWSimulate.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnSWSimulate.Image = global::HA485_Ctrl.Properties.Resources.开关OFF_1;
            this.btnSWSimulate.Location = new System.Drawing.Point(53, 36);
            this.btnSWSimulate.Name = "btnSWSimulate";
            this.btnSWSimulate.Size = new System.Drawing.Size(115, 120);
            this.btnSWSimulate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSWSimulate.TabIndex = 0;
            this.btnSWSimulate.TabStop = false;
            this.btnSWSimulate.Tag = "1";
            this.btnSWSimulate.Text = "SW1";
            this.btnSWSimulate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseDown);
            this.btnSWSimulate.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSWSimulate_MouseUp);
            // 
            // pnStatus
            // 
            this.pnStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnStatus.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.pnStatus.Location = new System.Drawing.Point(0, 740);
            this.pnStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnStatus.MinimumSize = new System.Drawing.Size(1, 1);
            this.pnStatus.Name = "pnStatus";
            this.pnStatus.Size = new System.Drawing.Size(1260, 30);
            this.pnStatus.TabIndex = 3;
            this.pnStatus.Text = "###";
            this.pnStatus.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sp1
            // 
            this.sp1.BaudRate = 38400;
            this.sp1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.sp1_DataReceived);
            // 
            // lbMonitor
            // 
            this.lbMonitor.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbMonitor.FillColor = System.Drawing.Color.White;
            this.lbMonitor.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lbMonitor.FormatString = "";
            this.lbMonitor.Items.AddRange(new object[] {
            "TargetAddr:",
            "SelfAddr:",
            "BaudRate:",
            "Parity:",
            "SW1 Type:",
            "SW1 Output:",
            "SW2 Type:",
            "SW2 Output:",
            "SW3 Type:",
            "SW3 Output:",
            "SW4 Type:",
            "SW4 Output:",
            "SW5 Type:",
            "SW5 Output:",
            "SW6 Type:",
            "SW6 Output:"});
            this.lbMonitor.ItemSelectForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.lbMonitor.Location = new System.Drawing.Point(0, 20);
            this.lbMonitor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lbMonitor.MinimumSize = new System.Drawing.Size(1, 1);
            this.lbMonitor.Name = "lbMonitor";
            this.lbMonitor.Padding = new System.Windows.Forms.Padding(2);
            this.lbMonitor.Size = new System.Drawing.Size(226, 417);
            this.lbMonitor.Style = Sunny.UI.UIStyle.Custom;
            this.lbMonitor.TabIndex = 1;
            this.lbMonitor.Text = "uiListBox1";
            // 
            // btnReadOnce
            // 
            this.btnReadOnce.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReadOnce.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnReadOnce.Location = new System.Drawing.Point(25, 35);
            this.btnReadOnce.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnReadOnce.Name = "btnReadOnce";
            this.btnReadOnce.Radius = 40;
            this.btnReadOnce.Size = new System.Drawing.Size(108, 40);
            this.btnReadOnce.Style = Sunny.UI.UIStyle.Custom;
            this.btnReadOnce.TabIndex = 7;
            this.btnReadOnce.Text = "ReadOnce";
            this.btnReadOnce.Click += new System.EventHandler(this.btnReadOnce_Click);
            // 
            // btnApplyTo
            // 
            this.btnApplyTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnApplyTo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnApplyTo.Location = new System.Drawing.Point(25, 85);
            this.btnApplyTo.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnApplyTo.Name = "btnApplyTo";
            this.btnApplyTo.Radius = 40;
            this.btnApplyTo.Size = new System.Drawing.Size(108, 40);
            this.btnApplyTo.Style = Sunny.UI.UIStyle.Custom;
            this.btnApplyTo.TabIndex = 9;
            this.btnApplyTo.Text = "ApplyTo";
            this.btnApplyTo.Click += new System.EventHandler(this.btnApplyTo_Click);
            // 
            // btnRstFactory
            // 
            this.btnRstFactory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRstFactory.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnRstFactory.Location = new System.Drawing.Point(170, 136);
            this.btnRstFactory.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnRstFactory.Name = "btnRstFactory";
            this.btnRstFactory.Radius = 40;
            this.btnRstFactory.Size = new System.Drawing.Size(108, 40);
            this.btnRstFactory.Style = Sunny.UI.UIStyle.Custom;
            this.btnRstFactory.TabIndex = 10;
            this.btnRstFactory.Text = "RstFactory";
            this.btnRstFactory.Click += new System.EventHandler(this.btnRstFactory_Click);
            // 
            // uiLabel4
            // 
            this.uiLabel4.AutoSize = true;
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel4.Location = new System.Drawing.Point(2, 26);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(53, 21);
            this.uiLabel4.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel4.TabIndex = 13;
            this.uiLabel4.Text = "Baud:";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel5
            // 
            this.uiLabel5.AutoSize = true;
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel5.Location = new System.Drawing.Point(267, 42);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(231, 21);
            this.uiLabel5.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel5.TabIndex = 14;
            this.uiLabel5.Text = "Target Relay Controller Addr:";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel6
            // 
            this.uiLabel6.AutoSize = true;
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel6.Location = new System.Drawing.Point(592, 42);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(225, 21);
            this.uiLabel6.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel6.TabIndex = 16;
            this.uiLabel6.Text = "Switch Adapter Addr:(10-99)";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel7.Location = new System.Drawing.Point(3, 65);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(57, 21);
            this.uiLabel7.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel7.TabIndex = 19;
            this.uiLabel7.Text = "Parity:";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel8
            // 
            this.uiLabel8.AutoSize = true;
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel8.Location = new System.Drawing.Point(352, 100);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(116, 21);
            this.uiLabel8.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel8.TabIndex = 20;
            this.uiLabel8.Text = "Switcher Type";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTitlePanel1
            // 
            this.uiTitlePanel1.Controls.Add(this.grpSelfComm);
            this.uiTitlePanel1.Controls.Add(this.uiLabel17);
            this.uiTitlePanel1.Controls.Add(this.uiGroupBox2);
            this.uiTitlePanel1.Controls.Add(this.uiLabel16);
            this.uiTitlePanel1.Controls.Add(this.uiGroupBox1);
            this.uiTitlePanel1.Controls.Add(this.uiLabel15);
            this.uiTitlePanel1.Controls.Add(this.uiLabel14);
            this.uiTitlePanel1.Controls.Add(this.uiLabel13);
            this.uiTitlePanel1.Controls.Add(this.uiLabel11);
            this.uiTitlePanel1.Controls.Add(this.uiLabel12);
            this.uiTitlePanel1.Controls.Add(this.uiLabel10);
            this.uiTitlePanel1.Controls.Add(this.uiLabel9);
            this.uiTitlePanel1.Controls.Add(this.uiLabel22);
            this.uiTitlePanel1.Controls.Add(this.cmbFEvt6);
            this.uiTitlePanel1.Controls.Add(this.cmbFEvt5);
            this.uiTitlePanel1.Controls.Add(this.cmbFEvt4);
            this.uiTitlePanel1.Controls.Add(this.cmbFEvt3);
            this.uiTitlePanel1.Controls.Add(this.cmbFEvt2);
            this.uiTitlePanel1.Controls.Add(this.cmbFEvt1);
            this.uiTitlePanel1.Controls.Add(this.cmbREvt6);
            this.uiTitlePanel1.Controls.Add(this.cmbREvt5);
            this.uiTitlePanel1.Controls.Add(this.cmbREvt4);
            this.uiTitlePanel1.Controls.Add(this.cmbREvt3);
            this.uiTitlePanel1.Controls.Add(this.cmbREvt2);
            this.uiTitlePanel1.Controls.Add(this.cmbREvt1);
            this.uiTitlePanel1.Controls.Add(this.tbChannel6);
            this.uiTitlePanel1.Controls.Add(this.tbChannel5);
            this.uiTitlePanel1.Controls.Add(this.tbChannel4);
            this.uiTitlePanel1.Controls.Add(this.tbChannel3);
            this.uiTitlePanel1.Controls.Add(this.tbChannel2);
            this.uiTitlePanel1.Controls.Add(this.tbChannel1);
            this.uiTitlePanel1.Controls.Add(this.tbSelfAddr);
            this.uiTitlePanel1.Controls.Add(this.tbTargetAddr);
            this.uiTitlePanel1.Controls.Add(this.cmbSW6);
            this.uiTitlePanel1.Controls.Add(this.cmbSW5);
            this.uiTitlePanel1.Controls.Add(this.cmbSW4);
            this.uiTitlePanel1.Controls.Add(this.cmbSW3);
            this.uiTitlePanel1.Controls.Add(this.cmbSW2);
            this.uiTitlePanel1.Controls.Add(this.cmbSW1);
            this.uiTitlePanel1.Controls.Add(this.uiLabel8);
            this.uiTitlePanel1.Controls.Add(this.uiLabel6);
            this.uiTitlePanel1.Controls.Add(this.uiLabel5);
            this.uiTitlePanel1.Controls.Add(this.lbMonitor);
            this.uiTitlePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTitlePanel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiTitlePanel1.ForeColor = System.Drawing.Color.White;
            this.uiTitlePanel1.Location = new System.Drawing.Point(0, 303);
            this.uiTitlePanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTitlePanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiTitlePanel1.Name = "uiTitlePanel1";
            this.uiTitlePanel1.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.uiTitlePanel1.Size = new System.Drawing.Size(1260, 437);
            this.uiTitlePanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiTitlePanel1.TabIndex = 4;
            this.uiTitlePanel1.Text = "Parameters Monitor & Setup";
            this.uiTitlePanel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.uiTitlePanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiTitlePanel1.TitleHeight = 20;
            // 
            // uiLabel17
            // 
            this.uiLabel17.AutoSize = true;
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel17.Location = new System.Drawing.Point(286, 398);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(556, 21);
            this.uiLabel17.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel17.TabIndex = 81;
            this.uiLabel17.Text = "***Rising and Falling edge event will be actived in only EdgeEvent-Type.";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.lblCurrentVer);
            this.uiGroupBox2.Controls.Add(this.btnSave);
            this.uiGroupBox2.Controls.Add(this.btnRstFactory);
            this.uiGroupBox2.Controls.Add(this.btnApplyTo);
            this.uiGroupBox2.Controls.Add(this.btnReadOnce);
            this.uiGroupBox2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiGroupBox2.Location = new System.Drawing.Point(896, 235);
            this.uiGroupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox2.Size = new System.Drawing.Size(351, 184);
            this.uiGroupBox2.Style = Sunny.UI.UIStyle.Custom;
            this.uiGroupBox2.TabIndex = 80;
            this.uiGroupBox2.Text = "Command";
            this.uiGroupBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCurrentVer
            // 
            this.lblCurrentVer.AutoSize = true;
            this.lblCurrentVer.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblCurrentVer.Location = new System.Drawing.Point(136, 45);
            this.lblCurrentVer.Name = "lblCurrentVer";
            this.lblCurrentVer.Size = new System.Drawing.Size(150, 21);
            this.lblCurrentVer.Style = Sunny.UI.UIStyle.Custom;
            this.lblCurrentVer.TabIndex = 56;
            this.lblCurrentVer.Text = "Current Version: V";
            this.lblCurrentVer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCurrentVer.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnSave.Location = new System.Drawing.Point(25, 135);
            this.btnSave.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Radius = 40;
            this.btnSave.Size = new System.Drawing.Size(108, 40);
            this.btnSave.Style = Sunny.UI.UIStyle.Custom;
            this.btnSave.TabIndex = 55;
            this.btnSave.Text = "SaveFlash";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // uiLabel16
            // 
            this.uiLabel16.AutoSize = true;
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel16.Location = new System.Drawing.Point(286, 347);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(59, 21);
            this.uiLabel16.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel16.TabIndex = 79;
            this.uiLabel16.Text = "Ch6# :";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.uiLabel20);
            this.uiGroupBox1.Controls.Add(this.tbDebounce);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiGroupBox1.Location = new System.Drawing.Point(896, 132);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(351, 94);
            this.uiGroupBox1.Style = Sunny.UI.UIStyle.Custom;
            this.uiGroupBox1.TabIndex = 57;
            this.uiGroupBox1.Text = "Debounce of SW in LATCH-MODE";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel20
            // 
            this.uiLabel20.AutoSize = true;
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel20.Location = new System.Drawing.Point(144, 53);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(134, 21);
            this.uiLabel20.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel20.TabIndex = 51;
            this.uiLabel20.Text = "[10ms....5000ms]";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbDebounce
            // 
            this.tbDebounce.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbDebounce.DoubleValue = 10D;
            this.tbDebounce.FillColor = System.Drawing.Color.White;
            this.tbDebounce.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbDebounce.IntValue = 10;
            this.tbDebounce.Location = new System.Drawing.Point(25, 42);
            this.tbDebounce.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbDebounce.Maximum = 5000D;
            this.tbDebounce.Minimum = 10D;
            this.tbDebounce.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbDebounce.Name = "tbDebounce";
            this.tbDebounce.Padding = new System.Windows.Forms.Padding(5);
            this.tbDebounce.Size = new System.Drawing.Size(108, 35);
            this.tbDebounce.Style = Sunny.UI.UIStyle.Custom;
            this.tbDebounce.TabIndex = 50;
            this.tbDebounce.Text = "10";
            this.tbDebounce.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbDebounce.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // uiLabel15
            // 
            this.uiLabel15.AutoSize = true;
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel15.Location = new System.Drawing.Point(286, 304);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(59, 21);
            this.uiLabel15.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel15.TabIndex = 78;
            this.uiLabel15.Text = "Ch5# :";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel14
            // 
            this.uiLabel14.AutoSize = true;
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel14.Location = new System.Drawing.Point(286, 261);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(59, 21);
            this.uiLabel14.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel14.TabIndex = 77;
            this.uiLabel14.Text = "Ch4# :";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel13
            // 
            this.uiLabel13.AutoSize = true;
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel13.Location = new System.Drawing.Point(286, 218);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(59, 21);
            this.uiLabel13.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel13.TabIndex = 76;
            this.uiLabel13.Text = "Ch3# :";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel11.Location = new System.Drawing.Point(286, 175);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(59, 21);
            this.uiLabel11.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel11.TabIndex = 75;
            this.uiLabel11.Text = "Ch2# :";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel12
            // 
            this.uiLabel12.AutoSize = true;
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel12.Location = new System.Drawing.Point(286, 132);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(59, 21);
            this.uiLabel12.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel12.TabIndex = 74;
            this.uiLabel12.Text = "Ch1# :";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel10
            // 
            this.uiLabel10.AutoSize = true;
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel10.Location = new System.Drawing.Point(760, 101);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(98, 21);
            this.uiLabel10.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel10.TabIndex = 73;
            this.uiLabel10.Text = "FallingEdge";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel9
            // 
            this.uiLabel9.AutoSize = true;
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel9.Location = new System.Drawing.Point(625, 100);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(93, 21);
            this.uiLabel9.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel9.TabIndex = 72;
            this.uiLabel9.Text = "RisingEdge";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel22
            // 
            this.uiLabel22.AutoSize = true;
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel22.Location = new System.Drawing.Point(491, 100);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(99, 21);
            this.uiLabel22.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel22.TabIndex = 71;
            this.uiLabel22.Text = "BindOutput";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFEvt6
            // 
            this.cmbFEvt6.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbFEvt6.FillColor = System.Drawing.Color.White;
            this.cmbFEvt6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbFEvt6.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbFEvt6.Location = new System.Drawing.Point(759, 347);
            this.cmbFEvt6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbFEvt6.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbFEvt6.Name = "cmbFEvt6";
            this.cmbFEvt6.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbFEvt6.Size = new System.Drawing.Size(100, 29);
            this.cmbFEvt6.Style = Sunny.UI.UIStyle.Custom;
            this.cmbFEvt6.TabIndex = 69;
            this.cmbFEvt6.Tag = "1";
            this.cmbFEvt6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFEvt5
            // 
            this.cmbFEvt5.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbFEvt5.FillColor = System.Drawing.Color.White;
            this.cmbFEvt5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbFEvt5.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbFEvt5.Location = new System.Drawing.Point(759, 300);
            this.cmbFEvt5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbFEvt5.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbFEvt5.Name = "cmbFEvt5";
            this.cmbFEvt5.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbFEvt5.Size = new System.Drawing.Size(100, 29);
            this.cmbFEvt5.Style = Sunny.UI.UIStyle.Custom;
            this.cmbFEvt5.TabIndex = 68;
            this.cmbFEvt5.Tag = "1";
            this.cmbFEvt5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFEvt4
            // 
            this.cmbFEvt4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbFEvt4.FillColor = System.Drawing.Color.White;
            this.cmbFEvt4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbFEvt4.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbFEvt4.Location = new System.Drawing.Point(759, 257);
            this.cmbFEvt4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbFEvt4.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbFEvt4.Name = "cmbFEvt4";
            this.cmbFEvt4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbFEvt4.Size = new System.Drawing.Size(100, 29);
            this.cmbFEvt4.Style = Sunny.UI.UIStyle.Custom;
            this.cmbFEvt4.TabIndex = 67;
            this.cmbFEvt4.Tag = "1";
            this.cmbFEvt4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFEvt3
            // 
            this.cmbFEvt3.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbFEvt3.FillColor = System.Drawing.Color.White;
            this.cmbFEvt3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbFEvt3.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbFEvt3.Location = new System.Drawing.Point(759, 215);
            this.cmbFEvt3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbFEvt3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbFEvt3.Name = "cmbFEvt3";
            this.cmbFEvt3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbFEvt3.Size = new System.Drawing.Size(100, 29);
            this.cmbFEvt3.Style = Sunny.UI.UIStyle.Custom;
            this.cmbFEvt3.TabIndex = 66;
            this.cmbFEvt3.Tag = "1";
            this.cmbFEvt3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFEvt2
            // 
            this.cmbFEvt2.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbFEvt2.FillColor = System.Drawing.Color.White;
            this.cmbFEvt2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbFEvt2.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbFEvt2.Location = new System.Drawing.Point(759, 172);
            this.cmbFEvt2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbFEvt2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbFEvt2.Name = "cmbFEvt2";
            this.cmbFEvt2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbFEvt2.Size = new System.Drawing.Size(100, 29);
            this.cmbFEvt2.Style = Sunny.UI.UIStyle.Custom;
            this.cmbFEvt2.TabIndex = 65;
            this.cmbFEvt2.Tag = "1";
            this.cmbFEvt2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFEvt1
            // 
            this.cmbFEvt1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbFEvt1.FillColor = System.Drawing.Color.White;
            this.cmbFEvt1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbFEvt1.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbFEvt1.Location = new System.Drawing.Point(759, 129);
            this.cmbFEvt1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbFEvt1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbFEvt1.Name = "cmbFEvt1";
            this.cmbFEvt1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbFEvt1.Size = new System.Drawing.Size(100, 29);
            this.cmbFEvt1.Style = Sunny.UI.UIStyle.Custom;
            this.cmbFEvt1.TabIndex = 64;
            this.cmbFEvt1.Tag = "1";
            this.cmbFEvt1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbREvt6
            // 
            this.cmbREvt6.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbREvt6.FillColor = System.Drawing.Color.White;
            this.cmbREvt6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbREvt6.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbREvt6.Location = new System.Drawing.Point(622, 347);
            this.cmbREvt6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbREvt6.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbREvt6.Name = "cmbREvt6";
            this.cmbREvt6.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbREvt6.Size = new System.Drawing.Size(100, 29);
            this.cmbREvt6.Style = Sunny.UI.UIStyle.Custom;
            this.cmbREvt6.TabIndex = 63;
            this.cmbREvt6.Tag = "1";
            this.cmbREvt6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbREvt5
            // 
            this.cmbREvt5.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbREvt5.FillColor = System.Drawing.Color.White;
            this.cmbREvt5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbREvt5.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbREvt5.Location = new System.Drawing.Point(622, 300);
            this.cmbREvt5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbREvt5.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbREvt5.Name = "cmbREvt5";
            this.cmbREvt5.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbREvt5.Size = new System.Drawing.Size(100, 29);
            this.cmbREvt5.Style = Sunny.UI.UIStyle.Custom;
            this.cmbREvt5.TabIndex = 62;
            this.cmbREvt5.Tag = "1";
            this.cmbREvt5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbREvt4
            // 
            this.cmbREvt4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbREvt4.FillColor = System.Drawing.Color.White;
            this.cmbREvt4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbREvt4.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbREvt4.Location = new System.Drawing.Point(622, 257);
            this.cmbREvt4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbREvt4.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbREvt4.Name = "cmbREvt4";
            this.cmbREvt4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbREvt4.Size = new System.Drawing.Size(100, 29);
            this.cmbREvt4.Style = Sunny.UI.UIStyle.Custom;
            this.cmbREvt4.TabIndex = 61;
            this.cmbREvt4.Tag = "1";
            this.cmbREvt4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbREvt3
            // 
            this.cmbREvt3.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbREvt3.FillColor = System.Drawing.Color.White;
            this.cmbREvt3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbREvt3.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbREvt3.Location = new System.Drawing.Point(622, 215);
            this.cmbREvt3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbREvt3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbREvt3.Name = "cmbREvt3";
            this.cmbREvt3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbREvt3.Size = new System.Drawing.Size(100, 29);
            this.cmbREvt3.Style = Sunny.UI.UIStyle.Custom;
            this.cmbREvt3.TabIndex = 60;
            this.cmbREvt3.Tag = "1";
            this.cmbREvt3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbREvt2
            // 
            this.cmbREvt2.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbREvt2.FillColor = System.Drawing.Color.White;
            this.cmbREvt2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbREvt2.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbREvt2.Location = new System.Drawing.Point(622, 172);
            this.cmbREvt2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbREvt2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbREvt2.Name = "cmbREvt2";
            this.cmbREvt2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbREvt2.Size = new System.Drawing.Size(100, 29);
            this.cmbREvt2.Style = Sunny.UI.UIStyle.Custom;
            this.cmbREvt2.TabIndex = 59;
            this.cmbREvt2.Tag = "1";
            this.cmbREvt2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbREvt1
            // 
            this.cmbREvt1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbREvt1.FillColor = System.Drawing.Color.White;
            this.cmbREvt1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbREvt1.Items.AddRange(new object[] {
            "NoDef",
            "EvtON",
            "EvtOFF",
            "EvtTog"});
            this.cmbREvt1.Location = new System.Drawing.Point(622, 129);
            this.cmbREvt1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbREvt1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbREvt1.Name = "cmbREvt1";
            this.cmbREvt1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbREvt1.Size = new System.Drawing.Size(100, 29);
            this.cmbREvt1.Style = Sunny.UI.UIStyle.Custom;
            this.cmbREvt1.TabIndex = 58;
            this.cmbREvt1.Tag = "1";
            this.cmbREvt1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbChannel6
            // 
            this.tbChannel6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbChannel6.DoubleValue = 6D;
            this.tbChannel6.FillColor = System.Drawing.Color.White;
            this.tbChannel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbChannel6.IntValue = 6;
            this.tbChannel6.Location = new System.Drawing.Point(507, 345);
            this.tbChannel6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbChannel6.Maximum = 2147483647D;
            this.tbChannel6.Minimum = -2147483648D;
            this.tbChannel6.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbChannel6.Name = "tbChannel6";
            this.tbChannel6.Padding = new System.Windows.Forms.Padding(5);
            this.tbChannel6.Size = new System.Drawing.Size(68, 35);
            this.tbChannel6.Style = Sunny.UI.UIStyle.Custom;
            this.tbChannel6.TabIndex = 54;
            this.tbChannel6.Text = "6";
            this.tbChannel6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbChannel6.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // tbChannel5
            // 
            this.tbChannel5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbChannel5.DoubleValue = 5D;
            this.tbChannel5.FillColor = System.Drawing.Color.White;
            this.tbChannel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbChannel5.IntValue = 5;
            this.tbChannel5.Location = new System.Drawing.Point(507, 301);
            this.tbChannel5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbChannel5.Maximum = 2147483647D;
            this.tbChannel5.Minimum = -2147483648D;
            this.tbChannel5.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbChannel5.Name = "tbChannel5";
            this.tbChannel5.Padding = new System.Windows.Forms.Padding(5);
            this.tbChannel5.Size = new System.Drawing.Size(68, 35);
            this.tbChannel5.Style = Sunny.UI.UIStyle.Custom;
            this.tbChannel5.TabIndex = 53;
            this.tbChannel5.Text = "5";
            this.tbChannel5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbChannel5.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // tbChannel4
            // 
            this.tbChannel4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbChannel4.DoubleValue = 4D;
            this.tbChannel4.FillColor = System.Drawing.Color.White;
            this.tbChannel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbChannel4.IntValue = 4;
            this.tbChannel4.Location = new System.Drawing.Point(507, 257);
            this.tbChannel4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbChannel4.Maximum = 2147483647D;
            this.tbChannel4.Minimum = -2147483648D;
            this.tbChannel4.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbChannel4.Name = "tbChannel4";
            this.tbChannel4.Padding = new System.Windows.Forms.Padding(5);
            this.tbChannel4.Size = new System.Drawing.Size(68, 35);
            this.tbChannel4.Style = Sunny.UI.UIStyle.Custom;
            this.tbChannel4.TabIndex = 52;
            this.tbChannel4.Text = "4";
            this.tbChannel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbChannel4.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // tbChannel3
            // 
            this.tbChannel3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbChannel3.DoubleValue = 3D;
            this.tbChannel3.FillColor = System.Drawing.Color.White;
            this.tbChannel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbChannel3.IntValue = 3;
            this.tbChannel3.Location = new System.Drawing.Point(507, 214);
            this.tbChannel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbChannel3.Maximum = 2147483647D;
            this.tbChannel3.Minimum = -2147483648D;
            this.tbChannel3.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbChannel3.Name = "tbChannel3";
            this.tbChannel3.Padding = new System.Windows.Forms.Padding(5);
            this.tbChannel3.Size = new System.Drawing.Size(68, 35);
            this.tbChannel3.Style = Sunny.UI.UIStyle.Custom;
            this.tbChannel3.TabIndex = 51;
            this.tbChannel3.Text = "3";
            this.tbChannel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbChannel3.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // tbChannel2
            // 
            this.tbChannel2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbChannel2.DoubleValue = 2D;
            this.tbChannel2.FillColor = System.Drawing.Color.White;
            this.tbChannel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbChannel2.IntValue = 2;
            this.tbChannel2.Location = new System.Drawing.Point(507, 170);
            this.tbChannel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbChannel2.Maximum = 2147483647D;
            this.tbChannel2.Minimum = -2147483648D;
            this.tbChannel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbChannel2.Name = "tbChannel2";
            this.tbChannel2.Padding = new System.Windows.Forms.Padding(5);
            this.tbChannel2.Size = new System.Drawing.Size(68, 35);
            this.tbChannel2.Style = Sunny.UI.UIStyle.Custom;
            this.tbChannel2.TabIndex = 50;
            this.tbChannel2.Text = "2";
            this.tbChannel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbChannel2.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // tbChannel1
            // 
            this.tbChannel1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbChannel1.DoubleValue = 1D;
            this.tbChannel1.FillColor = System.Drawing.Color.White;
            this.tbChannel1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbChannel1.IntValue = 1;
            this.tbChannel1.Location = new System.Drawing.Point(507, 126);
            this.tbChannel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbChannel1.Maximum = 2147483647D;
            this.tbChannel1.Minimum = -2147483648D;
            this.tbChannel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbChannel1.Name = "tbChannel1";
            this.tbChannel1.Padding = new System.Windows.Forms.Padding(5);
            this.tbChannel1.Size = new System.Drawing.Size(68, 35);
            this.tbChannel1.Style = Sunny.UI.UIStyle.Custom;
            this.tbChannel1.TabIndex = 49;
            this.tbChannel1.Text = "1";
            this.tbChannel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbChannel1.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // tbSelfAddr
            // 
            this.tbSelfAddr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbSelfAddr.DoubleValue = 10D;
            this.tbSelfAddr.FillColor = System.Drawing.Color.White;
            this.tbSelfAddr.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbSelfAddr.IntValue = 10;
            this.tbSelfAddr.Location = new System.Drawing.Point(823, 36);
            this.tbSelfAddr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbSelfAddr.Maximum = 2147483647D;
            this.tbSelfAddr.Minimum = -2147483648D;
            this.tbSelfAddr.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbSelfAddr.Name = "tbSelfAddr";
            this.tbSelfAddr.Padding = new System.Windows.Forms.Padding(5);
            this.tbSelfAddr.Size = new System.Drawing.Size(59, 35);
            this.tbSelfAddr.Style = Sunny.UI.UIStyle.Custom;
            this.tbSelfAddr.TabIndex = 48;
            this.tbSelfAddr.Text = "10";
            this.tbSelfAddr.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbSelfAddr.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // tbTargetAddr
            // 
            this.tbTargetAddr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbTargetAddr.DoubleValue = 1D;
            this.tbTargetAddr.FillColor = System.Drawing.Color.White;
            this.tbTargetAddr.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tbTargetAddr.IntValue = 1;
            this.tbTargetAddr.Location = new System.Drawing.Point(507, 36);
            this.tbTargetAddr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbTargetAddr.Maximum = 2147483647D;
            this.tbTargetAddr.Minimum = -2147483648D;
            this.tbTargetAddr.MinimumSize = new System.Drawing.Size(1, 1);
            this.tbTargetAddr.Name = "tbTargetAddr";
            this.tbTargetAddr.Padding = new System.Windows.Forms.Padding(5);
            this.tbTargetAddr.Size = new System.Drawing.Size(68, 35);
            this.tbTargetAddr.Style = Sunny.UI.UIStyle.Custom;
            this.tbTargetAddr.TabIndex = 48;
            this.tbTargetAddr.Text = "1";
            this.tbTargetAddr.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbTargetAddr.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // cmbSW6
            // 
            this.cmbSW6.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSW6.FillColor = System.Drawing.Color.White;
            this.cmbSW6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSW6.Items.AddRange(new object[] {
            "Latch",
            "Momentary",
            "EdgeEvent"});
            this.cmbSW6.Location = new System.Drawing.Point(347, 347);
            this.cmbSW6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSW6.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSW6.Name = "cmbSW6";
            this.cmbSW6.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSW6.Size = new System.Drawing.Size(129, 29);
            this.cmbSW6.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSW6.TabIndex = 47;
            this.cmbSW6.Tag = "6";
            this.cmbSW6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSW5
            // 
            this.cmbSW5.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSW5.FillColor = System.Drawing.Color.White;
            this.cmbSW5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSW5.Items.AddRange(new object[] {
            "Latch",
            "Momentary",
            "EdgeEvent"});
            this.cmbSW5.Location = new System.Drawing.Point(347, 300);
            this.cmbSW5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSW5.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSW5.Name = "cmbSW5";
            this.cmbSW5.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSW5.Size = new System.Drawing.Size(129, 29);
            this.cmbSW5.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSW5.TabIndex = 43;
            this.cmbSW5.Tag = "5";
            this.cmbSW5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSW4
            // 
            this.cmbSW4.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSW4.FillColor = System.Drawing.Color.White;
            this.cmbSW4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSW4.Items.AddRange(new object[] {
            "Latch",
            "Momentary",
            "EdgeEvent"});
            this.cmbSW4.Location = new System.Drawing.Point(347, 257);
            this.cmbSW4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSW4.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSW4.Name = "cmbSW4";
            this.cmbSW4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSW4.Size = new System.Drawing.Size(129, 29);
            this.cmbSW4.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSW4.TabIndex = 42;
            this.cmbSW4.Tag = "4";
            this.cmbSW4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSW3
            // 
            this.cmbSW3.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSW3.FillColor = System.Drawing.Color.White;
            this.cmbSW3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSW3.Items.AddRange(new object[] {
            "Latch",
            "Momentary",
            "EdgeEvent"});
            this.cmbSW3.Location = new System.Drawing.Point(347, 215);
            this.cmbSW3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSW3.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSW3.Name = "cmbSW3";
            this.cmbSW3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSW3.Size = new System.Drawing.Size(129, 29);
            this.cmbSW3.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSW3.TabIndex = 42;
            this.cmbSW3.Tag = "3";
            this.cmbSW3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSW2
            // 
            this.cmbSW2.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSW2.FillColor = System.Drawing.Color.White;
            this.cmbSW2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSW2.Items.AddRange(new object[] {
            "Latch",
            "Momentary",
            "EdgeEvent"});
            this.cmbSW2.Location = new System.Drawing.Point(347, 172);
            this.cmbSW2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSW2.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSW2.Name = "cmbSW2";
            this.cmbSW2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSW2.Size = new System.Drawing.Size(129, 29);
            this.cmbSW2.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSW2.TabIndex = 42;
            this.cmbSW2.Tag = "2";
            this.cmbSW2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSW1
            // 
            this.cmbSW1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSW1.FillColor = System.Drawing.Color.White;
            this.cmbSW1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSW1.Items.AddRange(new object[] {
            "Latch",
            "Momentary",
            "EdgeEvent"});
            this.cmbSW1.Location = new System.Drawing.Point(347, 129);
            this.cmbSW1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSW1.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSW1.Name = "cmbSW1";
            this.cmbSW1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSW1.Size = new System.Drawing.Size(129, 29);
            this.cmbSW1.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSW1.TabIndex = 41;
            this.cmbSW1.Tag = "1";
            this.cmbSW1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSetParity
            // 
            this.cmbSetParity.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSetParity.FillColor = System.Drawing.Color.White;
            this.cmbSetParity.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSetParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.cmbSetParity.Location = new System.Drawing.Point(67, 63);
            this.cmbSetParity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSetParity.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSetParity.Name = "cmbSetParity";
            this.cmbSetParity.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSetParity.Size = new System.Drawing.Size(106, 29);
            this.cmbSetParity.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSetParity.TabIndex = 18;
            this.cmbSetParity.Tag = "11";
            this.cmbSetParity.Text = "uiComboBox3";
            this.cmbSetParity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSetBaud
            // 
            this.cmbSetBaud.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cmbSetBaud.FillColor = System.Drawing.Color.White;
            this.cmbSetBaud.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.cmbSetBaud.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "57600"});
            this.cmbSetBaud.Location = new System.Drawing.Point(66, 24);
            this.cmbSetBaud.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbSetBaud.MinimumSize = new System.Drawing.Size(63, 0);
            this.cmbSetBaud.Name = "cmbSetBaud";
            this.cmbSetBaud.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cmbSetBaud.Size = new System.Drawing.Size(106, 29);
            this.cmbSetBaud.Style = Sunny.UI.UIStyle.Custom;
            this.cmbSetBaud.TabIndex = 12;
            this.cmbSetBaud.Tag = "10";
            this.cmbSetBaud.Text = "uiComboBox2";
            this.cmbSetBaud.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpSelfComm
            // 
            this.grpSelfComm.Controls.Add(this.uiLabel18);
            this.grpSelfComm.Controls.Add(this.cmbSetParity);
            this.grpSelfComm.Controls.Add(this.cmbSetBaud);
            this.grpSelfComm.Controls.Add(this.uiLabel4);
            this.grpSelfComm.Controls.Add(this.uiLabel7);
            this.grpSelfComm.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.grpSelfComm.Location = new System.Drawing.Point(896, 25);
            this.grpSelfComm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpSelfComm.MinimumSize = new System.Drawing.Size(1, 1);
            this.grpSelfComm.Name = "grpSelfComm";
            this.grpSelfComm.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.grpSelfComm.Size = new System.Drawing.Size(351, 97);
            this.grpSelfComm.Style = Sunny.UI.UIStyle.Custom;
            this.grpSelfComm.TabIndex = 82;
            this.grpSelfComm.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpSelfComm.Visible = false;
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.uiLabel18.ForeColor = System.Drawing.Color.Red;
            this.uiLabel18.Location = new System.Drawing.Point(190, 34);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(158, 51);
            this.uiLabel18.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel18.TabIndex = 82;
            this.uiLabel18.Text = "***If the parameters change, the port properties must also change after saving.";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1260, 770);
            this.Controls.Add(this.uiTitlePanel1);
            this.Controls.Add(this.pnStatus);
            this.Controls.Add(this.uiTitlePanel2);
            this.Controls.Add(this.pnTitle);
            this.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnTitle.ResumeLayout(false);
            this.pnTitle.PerformLayout();
            this.uiTitlePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiImageButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSWSimulate)).EndInit();
            this.uiTitlePanel1.ResumeLayout(false);
            this.uiTitlePanel1.PerformLayout();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.grpSelfComm.ResumeLayout(false);
            this.grpSelfComm.PerformLayout();
            this.ResumeLayout(false);

        }

        private Sunny.UI.UITitlePanel pnTitle;
        private Sunny.UI.UITitlePanel uiTitlePanel2;
        private Sunny.UI.UIImageButton uiImageButton1;
        private Sunny.UI.UIImageButton uiImageButton2;
        private Sunny.UI.UIImageButton uiImageButton3;
        private Sunny.UI.UIImageButton uiImageButton4;
        private Sunny.UI.UIImageButton uiImageButton5;
        private Sunny.UI.UIImageButton btnSWSimulate;
        private Sunny.UI.UIPanel pnStatus;
        private Sunny.UI.UIButton btnClose;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIButton btnOpen;
        private Sunny.UI.UIComboBox cmbSerial;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIComboBox cmbParity;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIComboBox cmbBaud;
        private Sunny.UI.UIComboBox cmbTheme;
        private System.IO.Ports.SerialPort sp1;
        private Sunny.UI.UIListBox lbMonitor;
        private Sunny.UI.UIButton btnReadOnce;
        private Sunny.UI.UIButton btnExit;
        private Sunny.UI.UIButton btnApplyTo;
        private Sunny.UI.UIButton btnRstFactory;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITitlePanel uiTitlePanel1;
        private Sunny.UI.UITextBox tbChannel6;
        private Sunny.UI.UITextBox tbChannel5;
        private Sunny.UI.UITextBox tbChannel4;
        private Sunny.UI.UITextBox tbChannel3;
        private Sunny.UI.UITextBox tbChannel2;
        private Sunny.UI.UITextBox tbChannel1;
        private Sunny.UI.UITextBox tbSelfAddr;
        private Sunny.UI.UITextBox tbTargetAddr;
        private Sunny.UI.UIComboBox cmbSW6;
        private Sunny.UI.UIComboBox cmbSW5;
        private Sunny.UI.UIComboBox cmbSW4;
        private Sunny.UI.UIComboBox cmbSW3;
        private Sunny.UI.UIComboBox cmbSW2;
        private Sunny.UI.UIComboBox cmbSW1;
        private Sunny.UI.UIComboBox cmbSetParity;
        private Sunny.UI.UIComboBox cmbSetBaud;
        private Sunny.UI.UIButton btnSave;
        private Sunny.UI.UIButton btnMin;
        private Sunny.UI.UILabel lblCurrentVer;
        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UITextBox tbDebounce;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UIComboBox cmbREvt1;
        private Sunny.UI.UIComboBox cmbREvt6;
        private Sunny.UI.UIComboBox cmbREvt5;
        private Sunny.UI.UIComboBox cmbREvt4;
        private Sunny.UI.UIComboBox cmbREvt3;
        private Sunny.UI.UIComboBox cmbREvt2;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UIComboBox cmbFEvt6;
        private Sunny.UI.UIComboBox cmbFEvt5;
        private Sunny.UI.UIComboBox cmbFEvt4;
        private Sunny.UI.UIComboBox cmbFEvt3;
        private Sunny.UI.UIComboBox cmbFEvt2;
        private Sunny.UI.UIComboBox cmbFEvt1;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UIGroupBox uiGroupBox2;
        private Sunny.UI.UIGroupBox grpSelfComm;
        private Sunny.UI.UILabel uiLabel18;
    }
}
