namespace RadarSpeedometerBRIBETIX
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox1;
        private DSkin.Controls.DSkinButton btn_Close;
        private DSkin.Controls.DSkinButton btn_Open;
        private DSkin.Controls.DSkinComboBox cb_StopBits;
        private DSkin.Controls.DSkinLabel lbl_StopBit;
        private DSkin.Controls.DSkinComboBox cb_DataBits;
        private DSkin.Controls.DSkinComboBox cb_Paritys;
        private DSkin.Controls.DSkinComboBox cb_BaudRates;
        private DSkin.Controls.DSkinComboBox cb_Ports;
        private DSkin.Controls.DSkinLabel lbl_DataBit;
        private DSkin.Controls.DSkinLabel lbl_Parity;
        private DSkin.Controls.DSkinLabel lbl_BaudRate;
        private DSkin.Controls.DSkinLabel lbl_Port;
        private DSkin.Controls.DSkinGroupBox gb_RadarParams;
        private DSkin.Controls.DSkinLabel dSkinLabel14;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinButton btn_Send8;
        private DSkin.Controls.DSkinLabel dSkinLabel16;
        private DSkin.Controls.DSkinLabel dSkinLabel15;
        private DSkin.Controls.DSkinRadioButton rb_Go;
        private DSkin.Controls.DSkinRadioButton rb_Come;
        private DSkin.Controls.DSkinRadioButton rb_Bothway;
        private DSkin.Controls.DSkinButton btn_Send2;
        private DSkin.Controls.DSkinTextBox txt_Param2;
        private DSkin.Controls.DSkinButton btn_Send1;
        private DSkin.Controls.DSkinTextBox txt_Param1;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox3;
        private DSkin.Controls.DSkinButton btn_ClearData;
        private DSkin.Controls.DSkinTextBox txt_ReceiveData;
        private DSkin.Controls.DSkinLabel dSkinLabel23;
        private DSkin.Controls.DSkinTextBox txt_SendData;
        private DSkin.Controls.DSkinLabel dSkinLabel22;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private DSkin.Controls.DSkinButton btn_ClearCmd;
        private DSkin.Controls.DSkinButton btn_SendCmd;
        private DSkin.Controls.DSkinTextBox txt_RecCmd;
        private DSkin.Controls.DSkinTextBox txt_Cmd;
        private DSkin.Controls.DSkinButton btn_Scan;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.dSkinGroupBox1 = new DSkin.Controls.DSkinGroupBox();
            this.btn_Scan = new DSkin.Controls.DSkinButton();
            this.btn_ClearCmd = new DSkin.Controls.DSkinButton();
            this.btn_SendCmd = new DSkin.Controls.DSkinButton();
            this.txt_RecCmd = new DSkin.Controls.DSkinTextBox();
            this.txt_Cmd = new DSkin.Controls.DSkinTextBox();
            this.btn_Close = new DSkin.Controls.DSkinButton();
            this.btn_Open = new DSkin.Controls.DSkinButton();
            this.cb_StopBits = new DSkin.Controls.DSkinComboBox();
            this.lbl_StopBit = new DSkin.Controls.DSkinLabel();
            this.cb_DataBits = new DSkin.Controls.DSkinComboBox();
            this.cb_Paritys = new DSkin.Controls.DSkinComboBox();
            this.cb_BaudRates = new DSkin.Controls.DSkinComboBox();
            this.cb_Ports = new DSkin.Controls.DSkinComboBox();
            this.lbl_DataBit = new DSkin.Controls.DSkinLabel();
            this.lbl_Parity = new DSkin.Controls.DSkinLabel();
            this.lbl_BaudRate = new DSkin.Controls.DSkinLabel();
            this.lbl_Port = new DSkin.Controls.DSkinLabel();
            this.gb_RadarParams = new DSkin.Controls.DSkinGroupBox();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.rb_Come = new DSkin.Controls.DSkinRadioButton();
            this.rb_Bothway = new DSkin.Controls.DSkinRadioButton();
            this.rb_Go = new DSkin.Controls.DSkinRadioButton();
            this.dSkinLabel14 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox3 = new DSkin.Controls.DSkinGroupBox();
            this.btn_ClearData = new DSkin.Controls.DSkinButton();
            this.txt_ReceiveData = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel23 = new DSkin.Controls.DSkinLabel();
            this.txt_SendData = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel22 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.btn_Send8 = new DSkin.Controls.DSkinButton();
            this.dSkinLabel16 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel15 = new DSkin.Controls.DSkinLabel();
            this.btn_Send2 = new DSkin.Controls.DSkinButton();
            this.txt_Param2 = new DSkin.Controls.DSkinTextBox();
            this.btn_Send1 = new DSkin.Controls.DSkinButton();
            this.txt_Param1 = new DSkin.Controls.DSkinTextBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.dSkinGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_StopBits.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_DataBits.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_Paritys.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_BaudRates.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_Ports.InnerListBox)).BeginInit();
            this.gb_RadarParams.SuspendLayout();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinGroupBox1
            // 
            resources.ApplyResources(this.dSkinGroupBox1, "dSkinGroupBox1");
            this.dSkinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox1.Controls.Add(this.btn_Scan);
            this.dSkinGroupBox1.Controls.Add(this.btn_ClearCmd);
            this.dSkinGroupBox1.Controls.Add(this.btn_SendCmd);
            this.dSkinGroupBox1.Controls.Add(this.txt_RecCmd);
            this.dSkinGroupBox1.Controls.Add(this.txt_Cmd);
            this.dSkinGroupBox1.Controls.Add(this.btn_Close);
            this.dSkinGroupBox1.Controls.Add(this.btn_Open);
            this.dSkinGroupBox1.Controls.Add(this.cb_StopBits);
            this.dSkinGroupBox1.Controls.Add(this.lbl_StopBit);
            this.dSkinGroupBox1.Controls.Add(this.cb_DataBits);
            this.dSkinGroupBox1.Controls.Add(this.cb_Paritys);
            this.dSkinGroupBox1.Controls.Add(this.cb_BaudRates);
            this.dSkinGroupBox1.Controls.Add(this.cb_Ports);
            this.dSkinGroupBox1.Controls.Add(this.lbl_DataBit);
            this.dSkinGroupBox1.Controls.Add(this.lbl_Parity);
            this.dSkinGroupBox1.Controls.Add(this.lbl_BaudRate);
            this.dSkinGroupBox1.Controls.Add(this.lbl_Port);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox1.RightBottom")));
            // 
            // btn_Scan
            // 
            resources.ApplyResources(this.btn_Scan, "btn_Scan");
            this.btn_Scan.ButtonBorderWidth = 1;
            this.btn_Scan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Scan.DrawDisabled = true;
            this.btn_Scan.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_Scan.HoverImage = null;
            this.btn_Scan.Name = "btn_Scan";
            this.btn_Scan.NormalImage = null;
            this.btn_Scan.PressColor = System.Drawing.Color.Empty;
            this.btn_Scan.PressedImage = null;
            this.btn_Scan.Radius = 4;
            this.btn_Scan.ShowButtonBorder = true;
            this.btn_Scan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Scan.TextPadding = 0;
            this.btn_Scan.Click += new System.EventHandler(this.btn_Scan_Click);
            // 
            // btn_ClearCmd
            // 
            resources.ApplyResources(this.btn_ClearCmd, "btn_ClearCmd");
            this.btn_ClearCmd.ButtonBorderWidth = 1;
            this.btn_ClearCmd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_ClearCmd.DrawDisabled = true;
            this.btn_ClearCmd.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_ClearCmd.HoverImage = null;
            this.btn_ClearCmd.Name = "btn_ClearCmd";
            this.btn_ClearCmd.NormalImage = null;
            this.btn_ClearCmd.PressColor = System.Drawing.Color.Empty;
            this.btn_ClearCmd.PressedImage = null;
            this.btn_ClearCmd.Radius = 4;
            this.btn_ClearCmd.ShowButtonBorder = true;
            this.btn_ClearCmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_ClearCmd.TextPadding = 0;
            this.btn_ClearCmd.Click += new System.EventHandler(this.btn_ClearCmd_Click);
            // 
            // btn_SendCmd
            // 
            resources.ApplyResources(this.btn_SendCmd, "btn_SendCmd");
            this.btn_SendCmd.ButtonBorderWidth = 1;
            this.btn_SendCmd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_SendCmd.DrawDisabled = true;
            this.btn_SendCmd.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_SendCmd.HoverImage = null;
            this.btn_SendCmd.Name = "btn_SendCmd";
            this.btn_SendCmd.NormalImage = null;
            this.btn_SendCmd.PressColor = System.Drawing.Color.Empty;
            this.btn_SendCmd.PressedImage = null;
            this.btn_SendCmd.Radius = 4;
            this.btn_SendCmd.ShowButtonBorder = true;
            this.btn_SendCmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_SendCmd.TextPadding = 0;
            this.btn_SendCmd.Click += new System.EventHandler(this.btn_SendCmd_Click);
            // 
            // txt_RecCmd
            // 
            resources.ApplyResources(this.txt_RecCmd, "txt_RecCmd");
            this.txt_RecCmd.BitmapCache = false;
            this.txt_RecCmd.Name = "txt_RecCmd";
            this.txt_RecCmd.ReadOnly = true;
            this.txt_RecCmd.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_RecCmd.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_RecCmd.WaterText = "";
            this.txt_RecCmd.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt_Cmd
            // 
            resources.ApplyResources(this.txt_Cmd, "txt_Cmd");
            this.txt_Cmd.BitmapCache = false;
            this.txt_Cmd.Name = "txt_Cmd";
            this.txt_Cmd.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Cmd.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Cmd.WaterText = "";
            this.txt_Cmd.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn_Close
            // 
            resources.ApplyResources(this.btn_Close, "btn_Close");
            this.btn_Close.ButtonBorderWidth = 1;
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Close.DrawDisabled = true;
            this.btn_Close.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_Close.HoverImage = null;
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.NormalImage = null;
            this.btn_Close.PressColor = System.Drawing.Color.Empty;
            this.btn_Close.PressedImage = null;
            this.btn_Close.Radius = 4;
            this.btn_Close.ShowButtonBorder = true;
            this.btn_Close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Close.TextPadding = 0;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Open
            // 
            resources.ApplyResources(this.btn_Open, "btn_Open");
            this.btn_Open.ButtonBorderWidth = 1;
            this.btn_Open.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Open.DrawDisabled = true;
            this.btn_Open.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_Open.HoverImage = null;
            this.btn_Open.Name = "btn_Open";
            this.btn_Open.NormalImage = null;
            this.btn_Open.PressColor = System.Drawing.Color.Empty;
            this.btn_Open.PressedImage = null;
            this.btn_Open.Radius = 4;
            this.btn_Open.ShowButtonBorder = true;
            this.btn_Open.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Open.TextPadding = 0;
            this.btn_Open.Click += new System.EventHandler(this.btn_Open_Click);
            // 
            // cb_StopBits
            // 
            resources.ApplyResources(this.cb_StopBits, "cb_StopBits");
            this.cb_StopBits.AutoDrawSelecedItem = true;
            this.cb_StopBits.ButtonBorderWidth = 1;
            this.cb_StopBits.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cb_StopBits.DisplayMember = null;
            this.cb_StopBits.HoverColor = System.Drawing.Color.Empty;
            this.cb_StopBits.HoverImage = null;
            // 
            // cb_StopBits.InnerListBox
            // 
            this.cb_StopBits.InnerListBox.AccessibleDescription = resources.GetString("cb_StopBits.InnerListBox.AccessibleDescription");
            this.cb_StopBits.InnerListBox.AccessibleName = resources.GetString("cb_StopBits.InnerListBox.AccessibleName");
            this.cb_StopBits.InnerListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_StopBits.InnerListBox.Anchor")));
            this.cb_StopBits.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cb_StopBits.InnerListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_StopBits.InnerListBox.BackgroundImage")));
            this.cb_StopBits.InnerListBox.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_StopBits.InnerListBox.BackgroundImageLayout")));
            this.cb_StopBits.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cb_StopBits.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cb_StopBits.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cb_StopBits.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cb_StopBits.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cb_StopBits.InnerListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_StopBits.InnerListBox.Dock")));
            this.cb_StopBits.InnerListBox.Font = ((System.Drawing.Font)(resources.GetObject("cb_StopBits.InnerListBox.Font")));
            this.cb_StopBits.InnerListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_StopBits.InnerListBox.ImeMode")));
            this.cb_StopBits.InnerListBox.Location = ((System.Drawing.Point)(resources.GetObject("cb_StopBits.InnerListBox.Location")));
            this.cb_StopBits.InnerListBox.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_StopBits.InnerListBox.MaximumSize")));
            this.cb_StopBits.InnerListBox.Name = "";
            this.cb_StopBits.InnerListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_StopBits.InnerListBox.RightToLeft")));
            this.cb_StopBits.InnerListBox.ScrollBarWidth = 12;
            this.cb_StopBits.InnerListBox.TabIndex = ((int)(resources.GetObject("cb_StopBits.InnerListBox.TabIndex")));
            this.cb_StopBits.InnerListBox.Value = 0D;
            this.cb_StopBits.IsDrawText = false;
            this.cb_StopBits.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cb_StopBits.Name = "cb_StopBits";
            this.cb_StopBits.NormalImage = null;
            this.cb_StopBits.PaddingLeft = 2;
            this.cb_StopBits.PressColor = System.Drawing.Color.Empty;
            this.cb_StopBits.PressedImage = null;
            this.cb_StopBits.Radius = 0;
            this.cb_StopBits.SelectedIndex = -1;
            this.cb_StopBits.ShowArrow = true;
            this.cb_StopBits.ShowButtonBorder = true;
            this.cb_StopBits.StringToItems = "1";
            this.cb_StopBits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_StopBits.TextPadding = 3;
            // 
            // cb_StopBits.ToolStripDropDown
            // 
            this.cb_StopBits.ToolStripDropDown.AccessibleDescription = resources.GetString("cb_StopBits.ToolStripDropDown.AccessibleDescription");
            this.cb_StopBits.ToolStripDropDown.AccessibleName = resources.GetString("cb_StopBits.ToolStripDropDown.AccessibleName");
            this.cb_StopBits.ToolStripDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_StopBits.ToolStripDropDown.Anchor")));
            this.cb_StopBits.ToolStripDropDown.AutoSize = ((bool)(resources.GetObject("cb_StopBits.ToolStripDropDown.AutoSize")));
            this.cb_StopBits.ToolStripDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_StopBits.ToolStripDropDown.BackgroundImage")));
            this.cb_StopBits.ToolStripDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_StopBits.ToolStripDropDown.BackgroundImageLayout")));
            this.cb_StopBits.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cb_StopBits.ToolStripDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_StopBits.ToolStripDropDown.Dock")));
            this.cb_StopBits.ToolStripDropDown.Font = ((System.Drawing.Font)(resources.GetObject("cb_StopBits.ToolStripDropDown.Font")));
            this.cb_StopBits.ToolStripDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_StopBits.ToolStripDropDown.ImeMode")));
            this.cb_StopBits.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cb_StopBits.ToolStripDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_StopBits.ToolStripDropDown.MaximumSize")));
            this.cb_StopBits.ToolStripDropDown.MinimumSize = ((System.Drawing.Size)(resources.GetObject("cb_StopBits.ToolStripDropDown.MinimumSize")));
            this.cb_StopBits.ToolStripDropDown.Name = "";
            this.cb_StopBits.ToolStripDropDown.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cb_StopBits.ToolStripDropDown.Padding")));
            this.cb_StopBits.ToolStripDropDown.Resizable = false;
            this.cb_StopBits.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cb_StopBits.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cb_StopBits.ToolStripDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_StopBits.ToolStripDropDown.RightToLeft")));
            this.cb_StopBits.ToolStripDropDown.Size = ((System.Drawing.Size)(resources.GetObject("cb_StopBits.ToolStripDropDown.Size")));
            this.cb_StopBits.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.RightBottom;
            this.cb_StopBits.ValueMember = null;
            // 
            // lbl_StopBit
            // 
            resources.ApplyResources(this.lbl_StopBit, "lbl_StopBit");
            this.lbl_StopBit.Name = "lbl_StopBit";
            // 
            // cb_DataBits
            // 
            resources.ApplyResources(this.cb_DataBits, "cb_DataBits");
            this.cb_DataBits.AutoDrawSelecedItem = true;
            this.cb_DataBits.ButtonBorderWidth = 1;
            this.cb_DataBits.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cb_DataBits.DisplayMember = null;
            this.cb_DataBits.HoverColor = System.Drawing.Color.Empty;
            this.cb_DataBits.HoverImage = null;
            // 
            // cb_DataBits.InnerListBox
            // 
            this.cb_DataBits.InnerListBox.AccessibleDescription = resources.GetString("cb_DataBits.InnerListBox.AccessibleDescription");
            this.cb_DataBits.InnerListBox.AccessibleName = resources.GetString("cb_DataBits.InnerListBox.AccessibleName");
            this.cb_DataBits.InnerListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_DataBits.InnerListBox.Anchor")));
            this.cb_DataBits.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cb_DataBits.InnerListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_DataBits.InnerListBox.BackgroundImage")));
            this.cb_DataBits.InnerListBox.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_DataBits.InnerListBox.BackgroundImageLayout")));
            this.cb_DataBits.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cb_DataBits.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cb_DataBits.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cb_DataBits.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cb_DataBits.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cb_DataBits.InnerListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_DataBits.InnerListBox.Dock")));
            this.cb_DataBits.InnerListBox.Font = ((System.Drawing.Font)(resources.GetObject("cb_DataBits.InnerListBox.Font")));
            this.cb_DataBits.InnerListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_DataBits.InnerListBox.ImeMode")));
            this.cb_DataBits.InnerListBox.Location = ((System.Drawing.Point)(resources.GetObject("cb_DataBits.InnerListBox.Location")));
            this.cb_DataBits.InnerListBox.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_DataBits.InnerListBox.MaximumSize")));
            this.cb_DataBits.InnerListBox.Name = "";
            this.cb_DataBits.InnerListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_DataBits.InnerListBox.RightToLeft")));
            this.cb_DataBits.InnerListBox.ScrollBarWidth = 12;
            this.cb_DataBits.InnerListBox.TabIndex = ((int)(resources.GetObject("cb_DataBits.InnerListBox.TabIndex")));
            this.cb_DataBits.InnerListBox.Value = 0D;
            this.cb_DataBits.IsDrawText = false;
            this.cb_DataBits.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cb_DataBits.Name = "cb_DataBits";
            this.cb_DataBits.NormalImage = null;
            this.cb_DataBits.PaddingLeft = 2;
            this.cb_DataBits.PressColor = System.Drawing.Color.Empty;
            this.cb_DataBits.PressedImage = null;
            this.cb_DataBits.Radius = 0;
            this.cb_DataBits.SelectedIndex = -1;
            this.cb_DataBits.ShowArrow = true;
            this.cb_DataBits.ShowButtonBorder = true;
            this.cb_DataBits.StringToItems = "8";
            this.cb_DataBits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_DataBits.TextPadding = 3;
            // 
            // cb_DataBits.ToolStripDropDown
            // 
            this.cb_DataBits.ToolStripDropDown.AccessibleDescription = resources.GetString("cb_DataBits.ToolStripDropDown.AccessibleDescription");
            this.cb_DataBits.ToolStripDropDown.AccessibleName = resources.GetString("cb_DataBits.ToolStripDropDown.AccessibleName");
            this.cb_DataBits.ToolStripDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_DataBits.ToolStripDropDown.Anchor")));
            this.cb_DataBits.ToolStripDropDown.AutoSize = ((bool)(resources.GetObject("cb_DataBits.ToolStripDropDown.AutoSize")));
            this.cb_DataBits.ToolStripDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_DataBits.ToolStripDropDown.BackgroundImage")));
            this.cb_DataBits.ToolStripDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_DataBits.ToolStripDropDown.BackgroundImageLayout")));
            this.cb_DataBits.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cb_DataBits.ToolStripDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_DataBits.ToolStripDropDown.Dock")));
            this.cb_DataBits.ToolStripDropDown.Font = ((System.Drawing.Font)(resources.GetObject("cb_DataBits.ToolStripDropDown.Font")));
            this.cb_DataBits.ToolStripDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_DataBits.ToolStripDropDown.ImeMode")));
            this.cb_DataBits.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cb_DataBits.ToolStripDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_DataBits.ToolStripDropDown.MaximumSize")));
            this.cb_DataBits.ToolStripDropDown.MinimumSize = ((System.Drawing.Size)(resources.GetObject("cb_DataBits.ToolStripDropDown.MinimumSize")));
            this.cb_DataBits.ToolStripDropDown.Name = "";
            this.cb_DataBits.ToolStripDropDown.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cb_DataBits.ToolStripDropDown.Padding")));
            this.cb_DataBits.ToolStripDropDown.Resizable = false;
            this.cb_DataBits.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cb_DataBits.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cb_DataBits.ToolStripDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_DataBits.ToolStripDropDown.RightToLeft")));
            this.cb_DataBits.ToolStripDropDown.Size = ((System.Drawing.Size)(resources.GetObject("cb_DataBits.ToolStripDropDown.Size")));
            this.cb_DataBits.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.RightBottom;
            this.cb_DataBits.ValueMember = null;
            // 
            // cb_Paritys
            // 
            resources.ApplyResources(this.cb_Paritys, "cb_Paritys");
            this.cb_Paritys.AutoDrawSelecedItem = true;
            this.cb_Paritys.ButtonBorderWidth = 1;
            this.cb_Paritys.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cb_Paritys.DisplayMember = null;
            this.cb_Paritys.HoverColor = System.Drawing.Color.Empty;
            this.cb_Paritys.HoverImage = null;
            // 
            // cb_Paritys.InnerListBox
            // 
            this.cb_Paritys.InnerListBox.AccessibleDescription = resources.GetString("cb_Paritys.InnerListBox.AccessibleDescription");
            this.cb_Paritys.InnerListBox.AccessibleName = resources.GetString("cb_Paritys.InnerListBox.AccessibleName");
            this.cb_Paritys.InnerListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_Paritys.InnerListBox.Anchor")));
            this.cb_Paritys.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cb_Paritys.InnerListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_Paritys.InnerListBox.BackgroundImage")));
            this.cb_Paritys.InnerListBox.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_Paritys.InnerListBox.BackgroundImageLayout")));
            this.cb_Paritys.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cb_Paritys.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cb_Paritys.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cb_Paritys.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cb_Paritys.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cb_Paritys.InnerListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_Paritys.InnerListBox.Dock")));
            this.cb_Paritys.InnerListBox.Font = ((System.Drawing.Font)(resources.GetObject("cb_Paritys.InnerListBox.Font")));
            this.cb_Paritys.InnerListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_Paritys.InnerListBox.ImeMode")));
            this.cb_Paritys.InnerListBox.Location = ((System.Drawing.Point)(resources.GetObject("cb_Paritys.InnerListBox.Location")));
            this.cb_Paritys.InnerListBox.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_Paritys.InnerListBox.MaximumSize")));
            this.cb_Paritys.InnerListBox.Name = "";
            this.cb_Paritys.InnerListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_Paritys.InnerListBox.RightToLeft")));
            this.cb_Paritys.InnerListBox.ScrollBarWidth = 12;
            this.cb_Paritys.InnerListBox.TabIndex = ((int)(resources.GetObject("cb_Paritys.InnerListBox.TabIndex")));
            this.cb_Paritys.InnerListBox.Value = 0D;
            this.cb_Paritys.IsDrawText = false;
            this.cb_Paritys.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cb_Paritys.Name = "cb_Paritys";
            this.cb_Paritys.NormalImage = null;
            this.cb_Paritys.PaddingLeft = 2;
            this.cb_Paritys.PressColor = System.Drawing.Color.Empty;
            this.cb_Paritys.PressedImage = null;
            this.cb_Paritys.Radius = 0;
            this.cb_Paritys.SelectedIndex = -1;
            this.cb_Paritys.ShowArrow = true;
            this.cb_Paritys.ShowButtonBorder = true;
            this.cb_Paritys.StringToItems = "None";
            this.cb_Paritys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_Paritys.TextPadding = 3;
            // 
            // cb_Paritys.ToolStripDropDown
            // 
            this.cb_Paritys.ToolStripDropDown.AccessibleDescription = resources.GetString("cb_Paritys.ToolStripDropDown.AccessibleDescription");
            this.cb_Paritys.ToolStripDropDown.AccessibleName = resources.GetString("cb_Paritys.ToolStripDropDown.AccessibleName");
            this.cb_Paritys.ToolStripDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_Paritys.ToolStripDropDown.Anchor")));
            this.cb_Paritys.ToolStripDropDown.AutoSize = ((bool)(resources.GetObject("cb_Paritys.ToolStripDropDown.AutoSize")));
            this.cb_Paritys.ToolStripDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_Paritys.ToolStripDropDown.BackgroundImage")));
            this.cb_Paritys.ToolStripDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_Paritys.ToolStripDropDown.BackgroundImageLayout")));
            this.cb_Paritys.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cb_Paritys.ToolStripDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_Paritys.ToolStripDropDown.Dock")));
            this.cb_Paritys.ToolStripDropDown.Font = ((System.Drawing.Font)(resources.GetObject("cb_Paritys.ToolStripDropDown.Font")));
            this.cb_Paritys.ToolStripDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_Paritys.ToolStripDropDown.ImeMode")));
            this.cb_Paritys.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cb_Paritys.ToolStripDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_Paritys.ToolStripDropDown.MaximumSize")));
            this.cb_Paritys.ToolStripDropDown.MinimumSize = ((System.Drawing.Size)(resources.GetObject("cb_Paritys.ToolStripDropDown.MinimumSize")));
            this.cb_Paritys.ToolStripDropDown.Name = "";
            this.cb_Paritys.ToolStripDropDown.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cb_Paritys.ToolStripDropDown.Padding")));
            this.cb_Paritys.ToolStripDropDown.Resizable = false;
            this.cb_Paritys.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cb_Paritys.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cb_Paritys.ToolStripDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_Paritys.ToolStripDropDown.RightToLeft")));
            this.cb_Paritys.ToolStripDropDown.Size = ((System.Drawing.Size)(resources.GetObject("cb_Paritys.ToolStripDropDown.Size")));
            this.cb_Paritys.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.RightBottom;
            this.cb_Paritys.ValueMember = null;
            // 
            // cb_BaudRates
            // 
            resources.ApplyResources(this.cb_BaudRates, "cb_BaudRates");
            this.cb_BaudRates.AutoDrawSelecedItem = true;
            this.cb_BaudRates.ButtonBorderWidth = 1;
            this.cb_BaudRates.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cb_BaudRates.DisplayMember = null;
            this.cb_BaudRates.HoverColor = System.Drawing.Color.Empty;
            this.cb_BaudRates.HoverImage = null;
            // 
            // cb_BaudRates.InnerListBox
            // 
            this.cb_BaudRates.InnerListBox.AccessibleDescription = resources.GetString("cb_BaudRates.InnerListBox.AccessibleDescription");
            this.cb_BaudRates.InnerListBox.AccessibleName = resources.GetString("cb_BaudRates.InnerListBox.AccessibleName");
            this.cb_BaudRates.InnerListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_BaudRates.InnerListBox.Anchor")));
            this.cb_BaudRates.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cb_BaudRates.InnerListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_BaudRates.InnerListBox.BackgroundImage")));
            this.cb_BaudRates.InnerListBox.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_BaudRates.InnerListBox.BackgroundImageLayout")));
            this.cb_BaudRates.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cb_BaudRates.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cb_BaudRates.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cb_BaudRates.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cb_BaudRates.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cb_BaudRates.InnerListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_BaudRates.InnerListBox.Dock")));
            this.cb_BaudRates.InnerListBox.Font = ((System.Drawing.Font)(resources.GetObject("cb_BaudRates.InnerListBox.Font")));
            this.cb_BaudRates.InnerListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_BaudRates.InnerListBox.ImeMode")));
            this.cb_BaudRates.InnerListBox.Location = ((System.Drawing.Point)(resources.GetObject("cb_BaudRates.InnerListBox.Location")));
            this.cb_BaudRates.InnerListBox.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_BaudRates.InnerListBox.MaximumSize")));
            this.cb_BaudRates.InnerListBox.Name = "";
            this.cb_BaudRates.InnerListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_BaudRates.InnerListBox.RightToLeft")));
            this.cb_BaudRates.InnerListBox.ScrollBarWidth = 12;
            this.cb_BaudRates.InnerListBox.TabIndex = ((int)(resources.GetObject("cb_BaudRates.InnerListBox.TabIndex")));
            this.cb_BaudRates.InnerListBox.Value = 0D;
            this.cb_BaudRates.IsDrawText = false;
            this.cb_BaudRates.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cb_BaudRates.Name = "cb_BaudRates";
            this.cb_BaudRates.NormalImage = null;
            this.cb_BaudRates.PaddingLeft = 2;
            this.cb_BaudRates.PressColor = System.Drawing.Color.Empty;
            this.cb_BaudRates.PressedImage = null;
            this.cb_BaudRates.Radius = 0;
            this.cb_BaudRates.SelectedIndex = -1;
            this.cb_BaudRates.ShowArrow = true;
            this.cb_BaudRates.ShowButtonBorder = true;
            this.cb_BaudRates.StringToItems = "9600";
            this.cb_BaudRates.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_BaudRates.TextPadding = 3;
            // 
            // cb_BaudRates.ToolStripDropDown
            // 
            this.cb_BaudRates.ToolStripDropDown.AccessibleDescription = resources.GetString("cb_BaudRates.ToolStripDropDown.AccessibleDescription");
            this.cb_BaudRates.ToolStripDropDown.AccessibleName = resources.GetString("cb_BaudRates.ToolStripDropDown.AccessibleName");
            this.cb_BaudRates.ToolStripDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_BaudRates.ToolStripDropDown.Anchor")));
            this.cb_BaudRates.ToolStripDropDown.AutoSize = ((bool)(resources.GetObject("cb_BaudRates.ToolStripDropDown.AutoSize")));
            this.cb_BaudRates.ToolStripDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_BaudRates.ToolStripDropDown.BackgroundImage")));
            this.cb_BaudRates.ToolStripDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_BaudRates.ToolStripDropDown.BackgroundImageLayout")));
            this.cb_BaudRates.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cb_BaudRates.ToolStripDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_BaudRates.ToolStripDropDown.Dock")));
            this.cb_BaudRates.ToolStripDropDown.Font = ((System.Drawing.Font)(resources.GetObject("cb_BaudRates.ToolStripDropDown.Font")));
            this.cb_BaudRates.ToolStripDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_BaudRates.ToolStripDropDown.ImeMode")));
            this.cb_BaudRates.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cb_BaudRates.ToolStripDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_BaudRates.ToolStripDropDown.MaximumSize")));
            this.cb_BaudRates.ToolStripDropDown.MinimumSize = ((System.Drawing.Size)(resources.GetObject("cb_BaudRates.ToolStripDropDown.MinimumSize")));
            this.cb_BaudRates.ToolStripDropDown.Name = "";
            this.cb_BaudRates.ToolStripDropDown.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cb_BaudRates.ToolStripDropDown.Padding")));
            this.cb_BaudRates.ToolStripDropDown.Resizable = false;
            this.cb_BaudRates.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cb_BaudRates.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cb_BaudRates.ToolStripDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_BaudRates.ToolStripDropDown.RightToLeft")));
            this.cb_BaudRates.ToolStripDropDown.Size = ((System.Drawing.Size)(resources.GetObject("cb_BaudRates.ToolStripDropDown.Size")));
            this.cb_BaudRates.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.RightBottom;
            this.cb_BaudRates.ValueMember = null;
            // 
            // cb_Ports
            // 
            resources.ApplyResources(this.cb_Ports, "cb_Ports");
            this.cb_Ports.AutoDrawSelecedItem = true;
            this.cb_Ports.ButtonBorderWidth = 1;
            this.cb_Ports.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cb_Ports.DisplayMember = null;
            this.cb_Ports.HoverColor = System.Drawing.Color.Empty;
            this.cb_Ports.HoverImage = null;
            // 
            // cb_Ports.InnerListBox
            // 
            this.cb_Ports.InnerListBox.AccessibleDescription = resources.GetString("cb_Ports.InnerListBox.AccessibleDescription");
            this.cb_Ports.InnerListBox.AccessibleName = resources.GetString("cb_Ports.InnerListBox.AccessibleName");
            this.cb_Ports.InnerListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_Ports.InnerListBox.Anchor")));
            this.cb_Ports.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cb_Ports.InnerListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_Ports.InnerListBox.BackgroundImage")));
            this.cb_Ports.InnerListBox.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_Ports.InnerListBox.BackgroundImageLayout")));
            this.cb_Ports.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cb_Ports.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cb_Ports.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cb_Ports.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cb_Ports.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cb_Ports.InnerListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_Ports.InnerListBox.Dock")));
            this.cb_Ports.InnerListBox.Font = ((System.Drawing.Font)(resources.GetObject("cb_Ports.InnerListBox.Font")));
            this.cb_Ports.InnerListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_Ports.InnerListBox.ImeMode")));
            this.cb_Ports.InnerListBox.Location = ((System.Drawing.Point)(resources.GetObject("cb_Ports.InnerListBox.Location")));
            this.cb_Ports.InnerListBox.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_Ports.InnerListBox.MaximumSize")));
            this.cb_Ports.InnerListBox.Name = "";
            this.cb_Ports.InnerListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_Ports.InnerListBox.RightToLeft")));
            this.cb_Ports.InnerListBox.ScrollBarWidth = 12;
            this.cb_Ports.InnerListBox.TabIndex = ((int)(resources.GetObject("cb_Ports.InnerListBox.TabIndex")));
            this.cb_Ports.InnerListBox.Value = 0D;
            this.cb_Ports.IsDrawText = false;
            this.cb_Ports.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cb_Ports.Name = "cb_Ports";
            this.cb_Ports.NormalImage = null;
            this.cb_Ports.PaddingLeft = 2;
            this.cb_Ports.PressColor = System.Drawing.Color.Empty;
            this.cb_Ports.PressedImage = null;
            this.cb_Ports.Radius = 0;
            this.cb_Ports.SelectedIndex = -1;
            this.cb_Ports.ShowArrow = true;
            this.cb_Ports.ShowButtonBorder = true;
            this.cb_Ports.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_Ports.TextPadding = 3;
            // 
            // cb_Ports.ToolStripDropDown
            // 
            this.cb_Ports.ToolStripDropDown.AccessibleDescription = resources.GetString("cb_Ports.ToolStripDropDown.AccessibleDescription");
            this.cb_Ports.ToolStripDropDown.AccessibleName = resources.GetString("cb_Ports.ToolStripDropDown.AccessibleName");
            this.cb_Ports.ToolStripDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cb_Ports.ToolStripDropDown.Anchor")));
            this.cb_Ports.ToolStripDropDown.AutoSize = ((bool)(resources.GetObject("cb_Ports.ToolStripDropDown.AutoSize")));
            this.cb_Ports.ToolStripDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cb_Ports.ToolStripDropDown.BackgroundImage")));
            this.cb_Ports.ToolStripDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cb_Ports.ToolStripDropDown.BackgroundImageLayout")));
            this.cb_Ports.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cb_Ports.ToolStripDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cb_Ports.ToolStripDropDown.Dock")));
            this.cb_Ports.ToolStripDropDown.Font = ((System.Drawing.Font)(resources.GetObject("cb_Ports.ToolStripDropDown.Font")));
            this.cb_Ports.ToolStripDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cb_Ports.ToolStripDropDown.ImeMode")));
            this.cb_Ports.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cb_Ports.ToolStripDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cb_Ports.ToolStripDropDown.MaximumSize")));
            this.cb_Ports.ToolStripDropDown.MinimumSize = ((System.Drawing.Size)(resources.GetObject("cb_Ports.ToolStripDropDown.MinimumSize")));
            this.cb_Ports.ToolStripDropDown.Name = "";
            this.cb_Ports.ToolStripDropDown.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cb_Ports.ToolStripDropDown.Padding")));
            this.cb_Ports.ToolStripDropDown.Resizable = false;
            this.cb_Ports.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cb_Ports.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cb_Ports.ToolStripDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cb_Ports.ToolStripDropDown.RightToLeft")));
            this.cb_Ports.ToolStripDropDown.Size = ((System.Drawing.Size)(resources.GetObject("cb_Ports.ToolStripDropDown.Size")));
            this.cb_Ports.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.RightBottom;
            this.cb_Ports.ValueMember = null;
            // 
            // lbl_DataBit
            // 
            resources.ApplyResources(this.lbl_DataBit, "lbl_DataBit");
            this.lbl_DataBit.Name = "lbl_DataBit";
            // 
            // lbl_Parity
            // 
            resources.ApplyResources(this.lbl_Parity, "lbl_Parity");
            this.lbl_Parity.Name = "lbl_Parity";
            // 
            // lbl_BaudRate
            // 
            resources.ApplyResources(this.lbl_BaudRate, "lbl_BaudRate");
            this.lbl_BaudRate.Name = "lbl_BaudRate";
            // 
            // lbl_Port
            // 
            resources.ApplyResources(this.lbl_Port, "lbl_Port");
            this.lbl_Port.Name = "lbl_Port";
            // 
            // gb_RadarParams
            // 
            resources.ApplyResources(this.gb_RadarParams, "gb_RadarParams");
            this.gb_RadarParams.BackColor = System.Drawing.Color.Transparent;
            this.gb_RadarParams.Controls.Add(this.dSkinPanel2);
            this.gb_RadarParams.Controls.Add(this.dSkinLabel14);
            this.gb_RadarParams.Controls.Add(this.dSkinGroupBox3);
            this.gb_RadarParams.Controls.Add(this.dSkinLabel2);
            this.gb_RadarParams.Controls.Add(this.dSkinLabel1);
            this.gb_RadarParams.Controls.Add(this.btn_Send8);
            this.gb_RadarParams.Controls.Add(this.dSkinLabel16);
            this.gb_RadarParams.Controls.Add(this.dSkinLabel15);
            this.gb_RadarParams.Controls.Add(this.btn_Send2);
            this.gb_RadarParams.Controls.Add(this.txt_Param2);
            this.gb_RadarParams.Controls.Add(this.btn_Send1);
            this.gb_RadarParams.Controls.Add(this.txt_Param1);
            this.gb_RadarParams.Name = "gb_RadarParams";
            this.gb_RadarParams.RightBottom = ((System.Drawing.Image)(resources.GetObject("gb_RadarParams.RightBottom")));
            // 
            // dSkinPanel2
            // 
            resources.ApplyResources(this.dSkinPanel2, "dSkinPanel2");
            this.dSkinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel2.Controls.Add(this.rb_Come);
            this.dSkinPanel2.Controls.Add(this.rb_Bothway);
            this.dSkinPanel2.Controls.Add(this.rb_Go);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            // 
            // rb_Come
            // 
            resources.ApplyResources(this.rb_Come, "rb_Come");
            this.rb_Come.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb_Come.Checked = false;
            this.rb_Come.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rb_Come.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb_Come.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb_Come.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb_Come.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb_Come.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rb_Come.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb_Come.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb_Come.CheckRectWidth = 14;
            this.rb_Come.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rb_Come.InnerPaddingWidth = 2;
            this.rb_Come.InnerRectInflate = 4;
            this.rb_Come.Name = "rb_Come";
            this.rb_Come.SpaceBetweenCheckMarkAndText = 3;
            this.rb_Come.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb_Come.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // rb_Bothway
            // 
            resources.ApplyResources(this.rb_Bothway, "rb_Bothway");
            this.rb_Bothway.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb_Bothway.Checked = false;
            this.rb_Bothway.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rb_Bothway.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb_Bothway.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb_Bothway.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb_Bothway.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb_Bothway.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rb_Bothway.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb_Bothway.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb_Bothway.CheckRectWidth = 14;
            this.rb_Bothway.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rb_Bothway.InnerPaddingWidth = 2;
            this.rb_Bothway.InnerRectInflate = 4;
            this.rb_Bothway.Name = "rb_Bothway";
            this.rb_Bothway.SpaceBetweenCheckMarkAndText = 3;
            this.rb_Bothway.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb_Bothway.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // rb_Go
            // 
            resources.ApplyResources(this.rb_Go, "rb_Go");
            this.rb_Go.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb_Go.Checked = false;
            this.rb_Go.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rb_Go.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb_Go.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb_Go.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb_Go.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb_Go.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rb_Go.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb_Go.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb_Go.CheckRectWidth = 14;
            this.rb_Go.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rb_Go.InnerPaddingWidth = 2;
            this.rb_Go.InnerRectInflate = 4;
            this.rb_Go.Name = "rb_Go";
            this.rb_Go.SpaceBetweenCheckMarkAndText = 3;
            this.rb_Go.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb_Go.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinLabel14
            // 
            resources.ApplyResources(this.dSkinLabel14, "dSkinLabel14");
            this.dSkinLabel14.Name = "dSkinLabel14";
            // 
            // dSkinGroupBox3
            // 
            resources.ApplyResources(this.dSkinGroupBox3, "dSkinGroupBox3");
            this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox3.Controls.Add(this.btn_ClearData);
            this.dSkinGroupBox3.Controls.Add(this.txt_ReceiveData);
            this.dSkinGroupBox3.Controls.Add(this.dSkinLabel23);
            this.dSkinGroupBox3.Controls.Add(this.txt_SendData);
            this.dSkinGroupBox3.Controls.Add(this.dSkinLabel22);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
            // 
            // btn_ClearData
            // 
            resources.ApplyResources(this.btn_ClearData, "btn_ClearData");
            this.btn_ClearData.ButtonBorderWidth = 1;
            this.btn_ClearData.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_ClearData.DrawDisabled = true;
            this.btn_ClearData.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_ClearData.HoverImage = null;
            this.btn_ClearData.Name = "btn_ClearData";
            this.btn_ClearData.NormalImage = null;
            this.btn_ClearData.PressColor = System.Drawing.Color.Empty;
            this.btn_ClearData.PressedImage = null;
            this.btn_ClearData.Radius = 4;
            this.btn_ClearData.ShowButtonBorder = true;
            this.btn_ClearData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_ClearData.TextPadding = 0;
            this.btn_ClearData.Click += new System.EventHandler(this.btn_ClearData_Click);
            // 
            // txt_ReceiveData
            // 
            resources.ApplyResources(this.txt_ReceiveData, "txt_ReceiveData");
            this.txt_ReceiveData.BitmapCache = false;
            this.txt_ReceiveData.Name = "txt_ReceiveData";
            this.txt_ReceiveData.ReadOnly = true;
            this.txt_ReceiveData.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_ReceiveData.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ReceiveData.WaterText = "";
            this.txt_ReceiveData.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel23
            // 
            resources.ApplyResources(this.dSkinLabel23, "dSkinLabel23");
            this.dSkinLabel23.Name = "dSkinLabel23";
            // 
            // txt_SendData
            // 
            resources.ApplyResources(this.txt_SendData, "txt_SendData");
            this.txt_SendData.BitmapCache = false;
            this.txt_SendData.Name = "txt_SendData";
            this.txt_SendData.ReadOnly = true;
            this.txt_SendData.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_SendData.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_SendData.WaterText = "";
            this.txt_SendData.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel22
            // 
            resources.ApplyResources(this.dSkinLabel22, "dSkinLabel22");
            this.dSkinLabel22.Name = "dSkinLabel22";
            // 
            // dSkinLabel2
            // 
            resources.ApplyResources(this.dSkinLabel2, "dSkinLabel2");
            this.dSkinLabel2.Name = "dSkinLabel2";
            // 
            // dSkinLabel1
            // 
            resources.ApplyResources(this.dSkinLabel1, "dSkinLabel1");
            this.dSkinLabel1.Name = "dSkinLabel1";
            // 
            // btn_Send8
            // 
            resources.ApplyResources(this.btn_Send8, "btn_Send8");
            this.btn_Send8.ButtonBorderWidth = 1;
            this.btn_Send8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Send8.DrawDisabled = true;
            this.btn_Send8.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_Send8.HoverImage = null;
            this.btn_Send8.Name = "btn_Send8";
            this.btn_Send8.NormalImage = null;
            this.btn_Send8.PressColor = System.Drawing.Color.Empty;
            this.btn_Send8.PressedImage = null;
            this.btn_Send8.Radius = 4;
            this.btn_Send8.ShowButtonBorder = true;
            this.btn_Send8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Send8.TextPadding = 0;
            this.btn_Send8.Click += new System.EventHandler(this.btn_Send_Click);
            // 
            // dSkinLabel16
            // 
            resources.ApplyResources(this.dSkinLabel16, "dSkinLabel16");
            this.dSkinLabel16.Name = "dSkinLabel16";
            // 
            // dSkinLabel15
            // 
            resources.ApplyResources(this.dSkinLabel15, "dSkinLabel15");
            this.dSkinLabel15.Name = "dSkinLabel15";
            // 
            // btn_Send2
            // 
            resources.ApplyResources(this.btn_Send2, "btn_Send2");
            this.btn_Send2.ButtonBorderWidth = 1;
            this.btn_Send2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Send2.DrawDisabled = true;
            this.btn_Send2.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_Send2.HoverImage = null;
            this.btn_Send2.Name = "btn_Send2";
            this.btn_Send2.NormalImage = null;
            this.btn_Send2.PressColor = System.Drawing.Color.Empty;
            this.btn_Send2.PressedImage = null;
            this.btn_Send2.Radius = 4;
            this.btn_Send2.ShowButtonBorder = true;
            this.btn_Send2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Send2.TextPadding = 0;
            this.btn_Send2.Click += new System.EventHandler(this.btn_Send_Click);
            // 
            // txt_Param2
            // 
            resources.ApplyResources(this.txt_Param2, "txt_Param2");
            this.txt_Param2.BitmapCache = false;
            this.txt_Param2.Name = "txt_Param2";
            this.txt_Param2.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Param2.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Param2.WaterText = "";
            this.txt_Param2.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt_Param2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dSkinTextBox_KeyPress);
            // 
            // btn_Send1
            // 
            resources.ApplyResources(this.btn_Send1, "btn_Send1");
            this.btn_Send1.ButtonBorderWidth = 1;
            this.btn_Send1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Send1.DrawDisabled = true;
            this.btn_Send1.HoverColor = System.Drawing.SystemColors.Control;
            this.btn_Send1.HoverImage = null;
            this.btn_Send1.Name = "btn_Send1";
            this.btn_Send1.NormalImage = null;
            this.btn_Send1.PressColor = System.Drawing.Color.Empty;
            this.btn_Send1.PressedImage = null;
            this.btn_Send1.Radius = 4;
            this.btn_Send1.ShowButtonBorder = true;
            this.btn_Send1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Send1.TextPadding = 0;
            this.btn_Send1.Click += new System.EventHandler(this.btn_Send_Click);
            // 
            // txt_Param1
            // 
            resources.ApplyResources(this.txt_Param1, "txt_Param1");
            this.txt_Param1.BitmapCache = false;
            this.txt_Param1.Name = "txt_Param1";
            this.txt_Param1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Param1.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Param1.WaterText = "";
            this.txt_Param1.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt_Param1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dSkinTextBox_KeyPress);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CaptionBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(133)))), ((int)(((byte)(219)))))};
            this.CaptionColor = System.Drawing.Color.White;
            this.CaptionFont = new System.Drawing.Font("Microsoft YaHei UI", 10F);
            this.CaptionOffset = new System.Drawing.Point(5, 0);
            this.CaptionShowMode = DSkin.TextShowModes.HasImageShowText;
            this.CloseBox.NormalColor = System.Drawing.Color.White;
            this.Controls.Add(this.gb_RadarParams);
            this.Controls.Add(this.dSkinGroupBox1);
            this.IconRectangle = new System.Drawing.Rectangle(5, 7, 16, 16);
            this.MaxBox.NormalColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinBox.NormalColor = System.Drawing.Color.White;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.NormalBox.NormalColor = System.Drawing.Color.White;
            this.ShowShadow = true;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_StopBits.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_DataBits.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_Paritys.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_BaudRates.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_Ports.InnerListBox)).EndInit();
            this.gb_RadarParams.ResumeLayout(false);
            this.gb_RadarParams.PerformLayout();
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel2.PerformLayout();
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
