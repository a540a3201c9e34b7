namespace Zalterix.BelvaRa
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.m_btnSend = new System.Windows.Forms.Button();
            this.m_lblSend = new System.Windows.Forms.Label();
            this.m_lblReceive = new System.Windows.Forms.Label();
            this.tmrTCP = new System.Windows.Forms.Timer(this.components);
            this.m_btnConnect = new System.Windows.Forms.Button();
            this.m_btnScanParameters = new System.Windows.Forms.Button();
            this.m_lblScanLength = new System.Windows.Forms.Label();
            this.m_lblPatchWidth = new System.Windows.Forms.Label();
            this.m_tbScanLength = new System.Windows.Forms.TextBox();
            this.m_tbPatchWidth = new System.Windows.Forms.TextBox();
            this.m_btnStartScan = new System.Windows.Forms.Button();
            this.m_btnGetCMYKValues = new System.Windows.Forms.Button();
            this.m_btnGetLabValues = new System.Windows.Forms.Button();
            this.m_btnGetRemissionValues = new System.Windows.Forms.Button();
            this.m_btnToClipboard = new System.Windows.Forms.Button();
            this.m_lblSendType = new System.Windows.Forms.Label();
            this.m_lblSendName = new System.Windows.Forms.Label();
            this.m_lblSendData = new System.Windows.Forms.Label();
            this.m_txtSendName = new System.Windows.Forms.TextBox();
            this.m_cbSendType = new System.Windows.Forms.ComboBox();
            this.m_txtSendData = new System.Windows.Forms.TextBox();
            this.m_txtReceiveData = new System.Windows.Forms.TextBox();
            this.m_txtReceiveName = new System.Windows.Forms.TextBox();
            this.m_lblReceiveData = new System.Windows.Forms.Label();
            this.m_lblReceiveName = new System.Windows.Forms.Label();
            this.m_lblReceiveType = new System.Windows.Forms.Label();
            this.m_txtReceiveType = new System.Windows.Forms.TextBox();
            this.m_lvMessages = new System.Windows.Forms.ListView();
            this.m_colTime = new System.Windows.Forms.ColumnHeader();
            this.m_colType = new System.Windows.Forms.ColumnHeader();
            this.m_colMessage = new System.Windows.Forms.ColumnHeader();
            this.m_colData = new System.Windows.Forms.ColumnHeader();
            this.m_txtSerialNumber = new System.Windows.Forms.TextBox();
            this.m_lblSerialNumber = new System.Windows.Forms.Label();
            this.m_chkExport = new System.Windows.Forms.CheckBox();
            this.m_grpDensityFilter = new System.Windows.Forms.GroupBox();
            this.m_rbISO_E = new System.Windows.Forms.RadioButton();
            this.m_rbISO_T = new System.Windows.Forms.RadioButton();
            this.m_rbISO_I = new System.Windows.Forms.RadioButton();
            this.m_rbDIN_16536_NB = new System.Windows.Forms.RadioButton();
            this.m_rbDIN_16536 = new System.Windows.Forms.RadioButton();
            this.m_grpDensityPolarizationFilter = new System.Windows.Forms.GroupBox();
            this.m_rbDensityPolFalse = new System.Windows.Forms.RadioButton();
            this.m_rbDensityPolTrue = new System.Windows.Forms.RadioButton();
            this.m_grpDensityWhiteReference = new System.Windows.Forms.GroupBox();
            this.m_rbDensityWhiteReferenceAbsolute = new System.Windows.Forms.RadioButton();
            this.m_rbDensityWhiteReferencePaper = new System.Windows.Forms.RadioButton();
            this.m_grpColorimetricWhiteReference = new System.Windows.Forms.GroupBox();
            this.m_rbColorimetricWhiteReferenceAbsolute = new System.Windows.Forms.RadioButton();
            this.m_rbColorimetricWhiteReferencePaper = new System.Windows.Forms.RadioButton();
            this.m_grpColorimetricPolarizationFilter = new System.Windows.Forms.GroupBox();
            this.m_rbColormetricPolFilterFalse = new System.Windows.Forms.RadioButton();
            this.m_rbColormetricPolFilterTrue = new System.Windows.Forms.RadioButton();
            this.m_grpIlluminant = new System.Windows.Forms.GroupBox();
            this.m_rbIlluminantD65 = new System.Windows.Forms.RadioButton();
            this.m_rbIlluminantD50 = new System.Windows.Forms.RadioButton();
            this.m_rbIlluminantC = new System.Windows.Forms.RadioButton();
            this.m_rbIlluminantA = new System.Windows.Forms.RadioButton();
            this.m_grpColorimetricObserver = new System.Windows.Forms.GroupBox();
            this.m_rbObserverO10 = new System.Windows.Forms.RadioButton();
            this.m_rbObserverO2 = new System.Windows.Forms.RadioButton();
            this.m_txtSerialNumberSimulator = new System.Windows.Forms.TextBox();
            this.m_lblSerialNumberSimulator = new System.Windows.Forms.Label();
            this.m_btnConnectSimulator = new System.Windows.Forms.Button();
            this.m_tabDevices = new System.Windows.Forms.TabControl();
            this.tpSpectroDrive = new System.Windows.Forms.TabPage();
            this.m_btnGetSpotLab = new System.Windows.Forms.Button();
            this.m_btnAbsWhiteCal = new System.Windows.Forms.Button();
            this.tpSpectroDens = new System.Windows.Forms.TabPage();
            this.m_btnConnectSpectroDens = new System.Windows.Forms.Button();
            this.tpSpectroPlate = new System.Windows.Forms.TabPage();
            this.m_picSpectroPlateImage = new System.Windows.Forms.PictureBox();
            this.m_btnConnectSpectroPlate = new System.Windows.Forms.Button();
            this.m_grpDensityFilter.SuspendLayout();
            this.m_grpDensityPolarizationFilter.SuspendLayout();
            this.m_grpDensityWhiteReference.SuspendLayout();
            this.m_grpColorimetricWhiteReference.SuspendLayout();
            this.m_grpColorimetricPolarizationFilter.SuspendLayout();
            this.m_grpIlluminant.SuspendLayout();
            this.m_grpColorimetricObserver.SuspendLayout();
            this.m_tabDevices.SuspendLayout();
            this.tpSpectroDrive.SuspendLayout();
            this.tpSpectroDens.SuspendLayout();
            this.tpSpectroPlate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_picSpectroPlateImage)).BeginInit();
            this.SuspendLayout();
            // 
            // m_btnSend
            // 
            this.m_btnSend.Location = new System.Drawing.Point(120, 16);
            this.m_btnSend.Name = "m_btnSend";
            this.m_btnSend.Size = new System.Drawing.Size(128, 23);
            this.m_btnSend.TabIndex = 1;
            this.m_btnSend.Text = "Send Data to Server";
            this.m_btnSend.UseVisualStyleBackColor = true;
            this.m_btnSend.Click += new System.EventHandler(this.m_btnSend_Click);
            // 
            // m_lblSend
            // 
            this.m_lblSend.AutoSize = true;
            this.m_lblSend.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lblSend.Location = new System.Drawing.Point(16, 16);
            this.m_lblSend.Name = "m_lblSend";
            this.m_lblSend.Size = new System.Drawing.Size(81, 16);
            this.m_lblSend.TabIndex = 0;
            this.m_lblSend.Text = "Send Data";
            // 
            // m_lblReceive
            // 
            this.m_lblReceive.AutoSize = true;
            this.m_lblReceive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lblReceive.Location = new System.Drawing.Point(296, 16);
            this.m_lblReceive.Name = "m_lblReceive";
            this.m_lblReceive.Size = new System.Drawing.Size(103, 16);
            this.m_lblReceive.TabIndex = 8;
            this.m_lblReceive.Text = "Receive Data";
            // 
            // tmrTCP
            // 
            this.tmrTCP.Enabled = true;
            this.tmrTCP.Interval = 50;
            this.tmrTCP.Tick += new System.EventHandler(this.tmrTCP_Tick);
            // 
            // m_btnConnect
            // 
            this.m_btnConnect.Location = new System.Drawing.Point(8, 8);
            this.m_btnConnect.Name = "m_btnConnect";
            this.m_btnConnect.Size = new System.Drawing.Size(136, 23);
            this.m_btnConnect.TabIndex = 17;
            this.m_btnConnect.Text = "1, Connect SpectroDrive";
            this.m_btnConnect.UseVisualStyleBackColor = true;
            this.m_btnConnect.Click += new System.EventHandler(this.m_btnConnect_Click);
            // 
            // m_btnScanParameters
            // 
            this.m_btnScanParameters.Location = new System.Drawing.Point(304, 8);
            this.m_btnScanParameters.Name = "m_btnScanParameters";
            this.m_btnScanParameters.Size = new System.Drawing.Size(128, 23);
            this.m_btnScanParameters.TabIndex = 20;
            this.m_btnScanParameters.Text = "2. Set Scan Parameters";
            this.m_btnScanParameters.UseVisualStyleBackColor = true;
            this.m_btnScanParameters.Click += new System.EventHandler(this.m_btnScanParameters_Click);
            // 
            // m_lblScanLength
            // 
            this.m_lblScanLength.AutoSize = true;
            this.m_lblScanLength.Location = new System.Drawing.Point(440, 8);
            this.m_lblScanLength.Name = "m_lblScanLength";
            this.m_lblScanLength.Size = new System.Drawing.Size(67, 13);
            this.m_lblScanLength.TabIndex = 21;
            this.m_lblScanLength.Text = "Scan length:";
            // 
            // m_lblPatchWidth
            // 
            this.m_lblPatchWidth.AutoSize = true;
            this.m_lblPatchWidth.Location = new System.Drawing.Point(440, 40);
            this.m_lblPatchWidth.Name = "m_lblPatchWidth";
            this.m_lblPatchWidth.Size = new System.Drawing.Size(66, 13);
            this.m_lblPatchWidth.TabIndex = 23;
            this.m_lblPatchWidth.Text = "Patch width:";
            // 
            // m_tbScanLength
            // 
            this.m_tbScanLength.Location = new System.Drawing.Point(512, 8);
            this.m_tbScanLength.Name = "m_tbScanLength";
            this.m_tbScanLength.Size = new System.Drawing.Size(48, 20);
            this.m_tbScanLength.TabIndex = 22;
            this.m_tbScanLength.Text = "580";
            // 
            // m_tbPatchWidth
            // 
            this.m_tbPatchWidth.Location = new System.Drawing.Point(512, 40);
            this.m_tbPatchWidth.Name = "m_tbPatchWidth";
            this.m_tbPatchWidth.Size = new System.Drawing.Size(48, 20);
            this.m_tbPatchWidth.TabIndex = 24;
            this.m_tbPatchWidth.Text = "4,2957";
            // 
            // m_btnStartScan
            // 
            this.m_btnStartScan.Location = new System.Drawing.Point(568, 8);
            this.m_btnStartScan.Name = "m_btnStartScan";
            this.m_btnStartScan.Size = new System.Drawing.Size(152, 23);
            this.m_btnStartScan.TabIndex = 25;
            this.m_btnStartScan.Text = "3. Start scan measurem.";
            this.m_btnStartScan.UseVisualStyleBackColor = true;
            this.m_btnStartScan.Click += new System.EventHandler(this.m_btnStartScan_Click);
            // 
            // m_btnGetCMYKValues
            // 
            this.m_btnGetCMYKValues.Location = new System.Drawing.Point(568, 88);
            this.m_btnGetCMYKValues.Name = "m_btnGetCMYKValues";
            this.m_btnGetCMYKValues.Size = new System.Drawing.Size(152, 23);
            this.m_btnGetCMYKValues.TabIndex = 26;
            this.m_btnGetCMYKValues.Tag = "CMYK";
            this.m_btnGetCMYKValues.Text = "Get Scan CMYK Values";
            this.m_btnGetCMYKValues.UseVisualStyleBackColor = true;
            this.m_btnGetCMYKValues.Click += new System.EventHandler(this.m_btnGetValues_Click);
            // 
            // m_btnGetLabValues
            // 
            this.m_btnGetLabValues.Location = new System.Drawing.Point(568, 120);
            this.m_btnGetLabValues.Name = "m_btnGetLabValues";
            this.m_btnGetLabValues.Size = new System.Drawing.Size(152, 23);
            this.m_btnGetLabValues.TabIndex = 27;
            this.m_btnGetLabValues.Tag = "Lab";
            this.m_btnGetLabValues.Text = "Get Scan Lab Values";
            this.m_btnGetLabValues.UseVisualStyleBackColor = true;
            this.m_btnGetLabValues.Click += new System.EventHandler(this.m_btnGetValues_Click);
            // 
            // m_btnGetRemissionValues
            // 
            this.m_btnGetRemissionValues.Location = new System.Drawing.Point(568, 152);
            this.m_btnGetRemissionValues.Name = "m_btnGetRemissionValues";
            this.m_btnGetRemissionValues.Size = new System.Drawing.Size(152, 23);
            this.m_btnGetRemissionValues.TabIndex = 29;
            this.m_btnGetRemissionValues.Tag = "Remission";
            this.m_btnGetRemissionValues.Text = "Get Scan Remission Values";
            this.m_btnGetRemissionValues.UseVisualStyleBackColor = true;
            this.m_btnGetRemissionValues.Click += new System.EventHandler(this.m_btnGetValues_Click);
            // 
            // m_btnToClipboard
            // 
            this.m_btnToClipboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnToClipboard.Location = new System.Drawing.Point(633, 16);
            this.m_btnToClipboard.Name = "m_btnToClipboard";
            this.m_btnToClipboard.Size = new System.Drawing.Size(112, 23);
            this.m_btnToClipboard.TabIndex = 9;
            this.m_btnToClipboard.Text = "To Clipboard";
            this.m_btnToClipboard.UseVisualStyleBackColor = true;
            this.m_btnToClipboard.Click += new System.EventHandler(this.m_btnToClipboard_Click);
            // 
            // m_lblSendType
            // 
            this.m_lblSendType.AutoSize = true;
            this.m_lblSendType.Location = new System.Drawing.Point(16, 48);
            this.m_lblSendType.Name = "m_lblSendType";
            this.m_lblSendType.Size = new System.Drawing.Size(34, 13);
            this.m_lblSendType.TabIndex = 2;
            this.m_lblSendType.Text = "Type:";
            // 
            // m_lblSendName
            // 
            this.m_lblSendName.AutoSize = true;
            this.m_lblSendName.Location = new System.Drawing.Point(16, 80);
            this.m_lblSendName.Name = "m_lblSendName";
            this.m_lblSendName.Size = new System.Drawing.Size(38, 13);
            this.m_lblSendName.TabIndex = 4;
            this.m_lblSendName.Text = "Name:";
            // 
            // m_lblSendData
            // 
            this.m_lblSendData.AutoSize = true;
            this.m_lblSendData.Location = new System.Drawing.Point(16, 112);
            this.m_lblSendData.Name = "m_lblSendData";
            this.m_lblSendData.Size = new System.Drawing.Size(33, 13);
            this.m_lblSendData.TabIndex = 6;
            this.m_lblSendData.Text = "Data:";
            // 
            // m_txtSendName
            // 
            this.m_txtSendName.Location = new System.Drawing.Point(72, 80);
            this.m_txtSendName.Name = "m_txtSendName";
            this.m_txtSendName.Size = new System.Drawing.Size(176, 20);
            this.m_txtSendName.TabIndex = 5;
            this.m_txtSendName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.m_txtSendName_KeyUp);
            // 
            // m_cbSendType
            // 
            this.m_cbSendType.FormattingEnabled = true;
            this.m_cbSendType.Items.AddRange(new object[] {
            "Connect",
            "GetProperty",
            "SetProperty",
            "SendMessage",
            "GetValues",
            "Disconnect"});
            this.m_cbSendType.Location = new System.Drawing.Point(72, 48);
            this.m_cbSendType.Name = "m_cbSendType";
            this.m_cbSendType.Size = new System.Drawing.Size(176, 21);
            this.m_cbSendType.TabIndex = 3;
            // 
            // m_txtSendData
            // 
            this.m_txtSendData.Location = new System.Drawing.Point(72, 112);
            this.m_txtSendData.Multiline = true;
            this.m_txtSendData.Name = "m_txtSendData";
            this.m_txtSendData.Size = new System.Drawing.Size(176, 72);
            this.m_txtSendData.TabIndex = 7;
            // 
            // m_txtReceiveData
            // 
            this.m_txtReceiveData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtReceiveData.Location = new System.Drawing.Point(352, 112);
            this.m_txtReceiveData.Multiline = true;
            this.m_txtReceiveData.Name = "m_txtReceiveData";
            this.m_txtReceiveData.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.m_txtReceiveData.Size = new System.Drawing.Size(393, 72);
            this.m_txtReceiveData.TabIndex = 15;
            this.m_txtReceiveData.WordWrap = false;
            // 
            // m_txtReceiveName
            // 
            this.m_txtReceiveName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtReceiveName.Location = new System.Drawing.Point(352, 80);
            this.m_txtReceiveName.Name = "m_txtReceiveName";
            this.m_txtReceiveName.Size = new System.Drawing.Size(393, 20);
            this.m_txtReceiveName.TabIndex = 13;
            // 
            // m_lblReceiveData
            // 
            this.m_lblReceiveData.AutoSize = true;
            this.m_lblReceiveData.Location = new System.Drawing.Point(296, 112);
            this.m_lblReceiveData.Name = "m_lblReceiveData";
            this.m_lblReceiveData.Size = new System.Drawing.Size(33, 13);
            this.m_lblReceiveData.TabIndex = 14;
            this.m_lblReceiveData.Text = "Data:";
            // 
            // m_lblReceiveName
            // 
            this.m_lblReceiveName.AutoSize = true;
            this.m_lblReceiveName.Location = new System.Drawing.Point(296, 80);
            this.m_lblReceiveName.Name = "m_lblReceiveName";
            this.m_lblReceiveName.Size = new System.Drawing.Size(38, 13);
            this.m_lblReceiveName.TabIndex = 12;
            this.m_lblReceiveName.Text = "Name:";
            // 
            // m_lblReceiveType
            // 
            this.m_lblReceiveType.AutoSize = true;
            this.m_lblReceiveType.Location = new System.Drawing.Point(296, 48);
            this.m_lblReceiveType.Name = "m_lblReceiveType";
            this.m_lblReceiveType.Size = new System.Drawing.Size(34, 13);
            this.m_lblReceiveType.TabIndex = 10;
            this.m_lblReceiveType.Text = "Type:";
            // 
            // m_txtReceiveType
            // 
            this.m_txtReceiveType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtReceiveType.Location = new System.Drawing.Point(352, 48);
            this.m_txtReceiveType.Name = "m_txtReceiveType";
            this.m_txtReceiveType.Size = new System.Drawing.Size(393, 20);
            this.m_txtReceiveType.TabIndex = 11;
            // 
            // m_lvMessages
            // 
            this.m_lvMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lvMessages.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.m_colTime,
            this.m_colType,
            this.m_colMessage,
            this.m_colData});
            this.m_lvMessages.Location = new System.Drawing.Point(16, 216);
            this.m_lvMessages.Name = "m_lvMessages";
            this.m_lvMessages.Size = new System.Drawing.Size(732, 128);
            this.m_lvMessages.TabIndex = 16;
            this.m_lvMessages.UseCompatibleStateImageBehavior = false;
            this.m_lvMessages.View = System.Windows.Forms.View.Details;
            // 
            // m_colTime
            // 
            this.m_colTime.Text = "Time";
            this.m_colTime.Width = 100;
            // 
            // m_colType
            // 
            this.m_colType.Text = "Type";
            this.m_colType.Width = 100;
            // 
            // m_colMessage
            // 
            this.m_colMessage.Text = "Message";
            this.m_colMessage.Width = 150;
            // 
            // m_colData
            // 
            this.m_colData.Text = "Data";
            this.m_colData.Width = 220;
            // 
            // m_txtSerialNumber
            // 
            this.m_txtSerialNumber.Location = new System.Drawing.Point(88, 40);
            this.m_txtSerialNumber.Name = "m_txtSerialNumber";
            this.m_txtSerialNumber.Size = new System.Drawing.Size(56, 20);
            this.m_txtSerialNumber.TabIndex = 19;
            this.m_txtSerialNumber.Text = "A709003";
            // 
            // m_lblSerialNumber
            // 
            this.m_lblSerialNumber.AutoSize = true;
            this.m_lblSerialNumber.Location = new System.Drawing.Point(8, 40);
            this.m_lblSerialNumber.Name = "m_lblSerialNumber";
            this.m_lblSerialNumber.Size = new System.Drawing.Size(74, 13);
            this.m_lblSerialNumber.TabIndex = 18;
            this.m_lblSerialNumber.Text = "Serial number:";
            // 
            // m_chkExport
            // 
            this.m_chkExport.AutoSize = true;
            this.m_chkExport.Location = new System.Drawing.Point(352, 192);
            this.m_chkExport.Name = "m_chkExport";
            this.m_chkExport.Size = new System.Drawing.Size(211, 17);
            this.m_chkExport.TabIndex = 30;
            this.m_chkExport.Text = "Export \"GetValues\" to other application";
            this.m_chkExport.UseVisualStyleBackColor = true;
            // 
            // m_grpDensityFilter
            // 
            this.m_grpDensityFilter.Controls.Add(this.m_rbISO_E);
            this.m_grpDensityFilter.Controls.Add(this.m_rbISO_T);
            this.m_grpDensityFilter.Controls.Add(this.m_rbISO_I);
            this.m_grpDensityFilter.Controls.Add(this.m_rbDIN_16536_NB);
            this.m_grpDensityFilter.Controls.Add(this.m_rbDIN_16536);
            this.m_grpDensityFilter.Location = new System.Drawing.Point(8, 80);
            this.m_grpDensityFilter.Name = "m_grpDensityFilter";
            this.m_grpDensityFilter.Size = new System.Drawing.Size(120, 168);
            this.m_grpDensityFilter.TabIndex = 31;
            this.m_grpDensityFilter.TabStop = false;
            this.m_grpDensityFilter.Text = "Density filter";
            // 
            // m_rbISO_E
            // 
            this.m_rbISO_E.AutoSize = true;
            this.m_rbISO_E.Location = new System.Drawing.Point(16, 120);
            this.m_rbISO_E.Name = "m_rbISO_E";
            this.m_rbISO_E.Size = new System.Drawing.Size(56, 17);
            this.m_rbISO_E.TabIndex = 4;
            this.m_rbISO_E.TabStop = true;
            this.m_rbISO_E.Text = "ISO_E";
            this.m_rbISO_E.UseVisualStyleBackColor = true;
            this.m_rbISO_E.Click += new System.EventHandler(this.m_rbDensityFilter_Click);
            // 
            // m_rbISO_T
            // 
            this.m_rbISO_T.AutoSize = true;
            this.m_rbISO_T.Location = new System.Drawing.Point(16, 96);
            this.m_rbISO_T.Name = "m_rbISO_T";
            this.m_rbISO_T.Size = new System.Drawing.Size(56, 17);
            this.m_rbISO_T.TabIndex = 3;
            this.m_rbISO_T.TabStop = true;
            this.m_rbISO_T.Text = "ISO_T";
            this.m_rbISO_T.UseVisualStyleBackColor = true;
            this.m_rbISO_T.Click += new System.EventHandler(this.m_rbDensityFilter_Click);
            // 
            // m_rbISO_I
            // 
            this.m_rbISO_I.AutoSize = true;
            this.m_rbISO_I.Location = new System.Drawing.Point(16, 72);
            this.m_rbISO_I.Name = "m_rbISO_I";
            this.m_rbISO_I.Size = new System.Drawing.Size(52, 17);
            this.m_rbISO_I.TabIndex = 2;
            this.m_rbISO_I.TabStop = true;
            this.m_rbISO_I.Text = "ISO_I";
            this.m_rbISO_I.UseVisualStyleBackColor = true;
            this.m_rbISO_I.Click += new System.EventHandler(this.m_rbDensityFilter_Click);
            // 
            // m_rbDIN_16536_NB
            // 
            this.m_rbDIN_16536_NB.AutoSize = true;
            this.m_rbDIN_16536_NB.Location = new System.Drawing.Point(16, 48);
            this.m_rbDIN_16536_NB.Name = "m_rbDIN_16536_NB";
            this.m_rbDIN_16536_NB.Size = new System.Drawing.Size(101, 17);
            this.m_rbDIN_16536_NB.TabIndex = 1;
            this.m_rbDIN_16536_NB.TabStop = true;
            this.m_rbDIN_16536_NB.Text = "DIN_16536_NB";
            this.m_rbDIN_16536_NB.UseVisualStyleBackColor = true;
            this.m_rbDIN_16536_NB.Click += new System.EventHandler(this.m_rbDensityFilter_Click);
            // 
            // m_rbDIN_16536
            // 
            this.m_rbDIN_16536.AutoSize = true;
            this.m_rbDIN_16536.Location = new System.Drawing.Point(16, 24);
            this.m_rbDIN_16536.Name = "m_rbDIN_16536";
            this.m_rbDIN_16536.Size = new System.Drawing.Size(80, 17);
            this.m_rbDIN_16536.TabIndex = 0;
            this.m_rbDIN_16536.TabStop = true;
            this.m_rbDIN_16536.Tag = "";
            this.m_rbDIN_16536.Text = "DIN_16536";
            this.m_rbDIN_16536.UseVisualStyleBackColor = true;
            this.m_rbDIN_16536.Click += new System.EventHandler(this.m_rbDensityFilter_Click);
            // 
            // m_grpDensityPolarizationFilter
            // 
            this.m_grpDensityPolarizationFilter.Controls.Add(this.m_rbDensityPolFalse);
            this.m_grpDensityPolarizationFilter.Controls.Add(this.m_rbDensityPolTrue);
            this.m_grpDensityPolarizationFilter.Location = new System.Drawing.Point(144, 80);
            this.m_grpDensityPolarizationFilter.Name = "m_grpDensityPolarizationFilter";
            this.m_grpDensityPolarizationFilter.Size = new System.Drawing.Size(120, 80);
            this.m_grpDensityPolarizationFilter.TabIndex = 32;
            this.m_grpDensityPolarizationFilter.TabStop = false;
            this.m_grpDensityPolarizationFilter.Text = "Density polarization filter";
            // 
            // m_rbDensityPolFalse
            // 
            this.m_rbDensityPolFalse.AutoSize = true;
            this.m_rbDensityPolFalse.Location = new System.Drawing.Point(16, 56);
            this.m_rbDensityPolFalse.Name = "m_rbDensityPolFalse";
            this.m_rbDensityPolFalse.Size = new System.Drawing.Size(50, 17);
            this.m_rbDensityPolFalse.TabIndex = 1;
            this.m_rbDensityPolFalse.TabStop = true;
            this.m_rbDensityPolFalse.Text = "False";
            this.m_rbDensityPolFalse.UseVisualStyleBackColor = true;
            this.m_rbDensityPolFalse.Click += new System.EventHandler(this.m_rbDensityPolarizationFilter_Click);
            // 
            // m_rbDensityPolTrue
            // 
            this.m_rbDensityPolTrue.AutoSize = true;
            this.m_rbDensityPolTrue.Location = new System.Drawing.Point(16, 32);
            this.m_rbDensityPolTrue.Name = "m_rbDensityPolTrue";
            this.m_rbDensityPolTrue.Size = new System.Drawing.Size(47, 17);
            this.m_rbDensityPolTrue.TabIndex = 0;
            this.m_rbDensityPolTrue.TabStop = true;
            this.m_rbDensityPolTrue.Tag = "";
            this.m_rbDensityPolTrue.Text = "True";
            this.m_rbDensityPolTrue.UseVisualStyleBackColor = true;
            this.m_rbDensityPolTrue.Click += new System.EventHandler(this.m_rbDensityPolarizationFilter_Click);
            // 
            // m_grpDensityWhiteReference
            // 
            this.m_grpDensityWhiteReference.Controls.Add(this.m_rbDensityWhiteReferenceAbsolute);
            this.m_grpDensityWhiteReference.Controls.Add(this.m_rbDensityWhiteReferencePaper);
            this.m_grpDensityWhiteReference.Location = new System.Drawing.Point(144, 168);
            this.m_grpDensityWhiteReference.Name = "m_grpDensityWhiteReference";
            this.m_grpDensityWhiteReference.Size = new System.Drawing.Size(120, 80);
            this.m_grpDensityWhiteReference.TabIndex = 33;
            this.m_grpDensityWhiteReference.TabStop = false;
            this.m_grpDensityWhiteReference.Text = "Density white reference";
            // 
            // m_rbDensityWhiteReferenceAbsolute
            // 
            this.m_rbDensityWhiteReferenceAbsolute.AutoSize = true;
            this.m_rbDensityWhiteReferenceAbsolute.Location = new System.Drawing.Point(16, 56);
            this.m_rbDensityWhiteReferenceAbsolute.Name = "m_rbDensityWhiteReferenceAbsolute";
            this.m_rbDensityWhiteReferenceAbsolute.Size = new System.Drawing.Size(82, 17);
            this.m_rbDensityWhiteReferenceAbsolute.TabIndex = 1;
            this.m_rbDensityWhiteReferenceAbsolute.TabStop = true;
            this.m_rbDensityWhiteReferenceAbsolute.Text = "ABSOLUTE";
            this.m_rbDensityWhiteReferenceAbsolute.UseVisualStyleBackColor = true;
            this.m_rbDensityWhiteReferenceAbsolute.Click += new System.EventHandler(this.m_rbDensityWhiteReference_Click);
            // 
            // m_rbDensityWhiteReferencePaper
            // 
            this.m_rbDensityWhiteReferencePaper.AutoSize = true;
            this.m_rbDensityWhiteReferencePaper.Location = new System.Drawing.Point(16, 32);
            this.m_rbDensityWhiteReferencePaper.Name = "m_rbDensityWhiteReferencePaper";
            this.m_rbDensityWhiteReferencePaper.Size = new System.Drawing.Size(61, 17);
            this.m_rbDensityWhiteReferencePaper.TabIndex = 0;
            this.m_rbDensityWhiteReferencePaper.TabStop = true;
            this.m_rbDensityWhiteReferencePaper.Tag = "";
            this.m_rbDensityWhiteReferencePaper.Text = "PAPER";
            this.m_rbDensityWhiteReferencePaper.UseVisualStyleBackColor = true;
            this.m_rbDensityWhiteReferencePaper.Click += new System.EventHandler(this.m_rbDensityWhiteReference_Click);
            // 
            // m_grpColorimetricWhiteReference
            // 
            this.m_grpColorimetricWhiteReference.Controls.Add(this.m_rbColorimetricWhiteReferenceAbsolute);
            this.m_grpColorimetricWhiteReference.Controls.Add(this.m_rbColorimetricWhiteReferencePaper);
            this.m_grpColorimetricWhiteReference.Location = new System.Drawing.Point(416, 168);
            this.m_grpColorimetricWhiteReference.Name = "m_grpColorimetricWhiteReference";
            this.m_grpColorimetricWhiteReference.Size = new System.Drawing.Size(120, 80);
            this.m_grpColorimetricWhiteReference.TabIndex = 36;
            this.m_grpColorimetricWhiteReference.TabStop = false;
            this.m_grpColorimetricWhiteReference.Text = "Colorimetric white reference";
            // 
            // m_rbColorimetricWhiteReferenceAbsolute
            // 
            this.m_rbColorimetricWhiteReferenceAbsolute.AutoSize = true;
            this.m_rbColorimetricWhiteReferenceAbsolute.Location = new System.Drawing.Point(16, 56);
            this.m_rbColorimetricWhiteReferenceAbsolute.Name = "m_rbColorimetricWhiteReferenceAbsolute";
            this.m_rbColorimetricWhiteReferenceAbsolute.Size = new System.Drawing.Size(82, 17);
            this.m_rbColorimetricWhiteReferenceAbsolute.TabIndex = 1;
            this.m_rbColorimetricWhiteReferenceAbsolute.TabStop = true;
            this.m_rbColorimetricWhiteReferenceAbsolute.Text = "ABSOLUTE";
            this.m_rbColorimetricWhiteReferenceAbsolute.UseVisualStyleBackColor = true;
            this.m_rbColorimetricWhiteReferenceAbsolute.Click += new System.EventHandler(this.m_rbColorimetricWhiteReference_Click);
            // 
            // m_rbColorimetricWhiteReferencePaper
            // 
            this.m_rbColorimetricWhiteReferencePaper.AutoSize = true;
            this.m_rbColorimetricWhiteReferencePaper.Location = new System.Drawing.Point(16, 32);
            this.m_rbColorimetricWhiteReferencePaper.Name = "m_rbColorimetricWhiteReferencePaper";
            this.m_rbColorimetricWhiteReferencePaper.Size = new System.Drawing.Size(61, 17);
            this.m_rbColorimetricWhiteReferencePaper.TabIndex = 0;
            this.m_rbColorimetricWhiteReferencePaper.TabStop = true;
            this.m_rbColorimetricWhiteReferencePaper.Tag = "";
            this.m_rbColorimetricWhiteReferencePaper.Text = "PAPER";
            this.m_rbColorimetricWhiteReferencePaper.UseVisualStyleBackColor = true;
            this.m_rbColorimetricWhiteReferencePaper.Click += new System.EventHandler(this.m_rbColorimetricWhiteReference_Click);
            // 
            // m_grpColorimetricPolarizationFilter
            // 
            this.m_grpColorimetricPolarizationFilter.Controls.Add(this.m_rbColormetricPolFilterFalse);
            this.m_grpColorimetricPolarizationFilter.Controls.Add(this.m_rbColormetricPolFilterTrue);
            this.m_grpColorimetricPolarizationFilter.Location = new System.Drawing.Point(416, 80);
            this.m_grpColorimetricPolarizationFilter.Name = "m_grpColorimetricPolarizationFilter";
            this.m_grpColorimetricPolarizationFilter.Size = new System.Drawing.Size(120, 80);
            this.m_grpColorimetricPolarizationFilter.TabIndex = 35;
            this.m_grpColorimetricPolarizationFilter.TabStop = false;
            this.m_grpColorimetricPolarizationFilter.Text = "Colorimetric polarization filter";
            // 
            // m_rbColormetricPolFilterFalse
            // 
            this.m_rbColormetricPolFilterFalse.AutoSize = true;
            this.m_rbColormetricPolFilterFalse.Location = new System.Drawing.Point(16, 56);
            this.m_rbColormetricPolFilterFalse.Name = "m_rbColormetricPolFilterFalse";
            this.m_rbColormetricPolFilterFalse.Size = new System.Drawing.Size(50, 17);
            this.m_rbColormetricPolFilterFalse.TabIndex = 1;
            this.m_rbColormetricPolFilterFalse.TabStop = true;
            this.m_rbColormetricPolFilterFalse.Text = "False";
            this.m_rbColormetricPolFilterFalse.UseVisualStyleBackColor = true;
            this.m_rbColormetricPolFilterFalse.Click += new System.EventHandler(this.m_rbColorimetricPolarizationFilter_Click);
            // 
            // m_rbColormetricPolFilterTrue
            // 
            this.m_rbColormetricPolFilterTrue.AutoSize = true;
            this.m_rbColormetricPolFilterTrue.Location = new System.Drawing.Point(16, 32);
            this.m_rbColormetricPolFilterTrue.Name = "m_rbColormetricPolFilterTrue";
            this.m_rbColormetricPolFilterTrue.Size = new System.Drawing.Size(47, 17);
            this.m_rbColormetricPolFilterTrue.TabIndex = 0;
            this.m_rbColormetricPolFilterTrue.TabStop = true;
            this.m_rbColormetricPolFilterTrue.Tag = "";
            this.m_rbColormetricPolFilterTrue.Text = "True";
            this.m_rbColormetricPolFilterTrue.UseVisualStyleBackColor = true;
            this.m_rbColormetricPolFilterTrue.Click += new System.EventHandler(this.m_rbColorimetricPolarizationFilter_Click);
            // 
            // m_grpIlluminant
            // 
            this.m_grpIlluminant.Controls.Add(this.m_rbIlluminantD65);
            this.m_grpIlluminant.Controls.Add(this.m_rbIlluminantD50);
            this.m_grpIlluminant.Controls.Add(this.m_rbIlluminantC);
            this.m_grpIlluminant.Controls.Add(this.m_rbIlluminantA);
            this.m_grpIlluminant.Location = new System.Drawing.Point(280, 80);
            this.m_grpIlluminant.Name = "m_grpIlluminant";
            this.m_grpIlluminant.Size = new System.Drawing.Size(120, 120);
            this.m_grpIlluminant.TabIndex = 34;
            this.m_grpIlluminant.TabStop = false;
            this.m_grpIlluminant.Text = "Illuminant";
            // 
            // m_rbIlluminantD65
            // 
            this.m_rbIlluminantD65.AutoSize = true;
            this.m_rbIlluminantD65.Location = new System.Drawing.Point(16, 96);
            this.m_rbIlluminantD65.Name = "m_rbIlluminantD65";
            this.m_rbIlluminantD65.Size = new System.Drawing.Size(45, 17);
            this.m_rbIlluminantD65.TabIndex = 3;
            this.m_rbIlluminantD65.TabStop = true;
            this.m_rbIlluminantD65.Text = "D65";
            this.m_rbIlluminantD65.UseVisualStyleBackColor = true;
            this.m_rbIlluminantD65.Click += new System.EventHandler(this.m_rbIlluminant_Click);
            // 
            // m_rbIlluminantD50
            // 
            this.m_rbIlluminantD50.AutoSize = true;
            this.m_rbIlluminantD50.Location = new System.Drawing.Point(16, 72);
            this.m_rbIlluminantD50.Name = "m_rbIlluminantD50";
            this.m_rbIlluminantD50.Size = new System.Drawing.Size(45, 17);
            this.m_rbIlluminantD50.TabIndex = 2;
            this.m_rbIlluminantD50.TabStop = true;
            this.m_rbIlluminantD50.Text = "D50";
            this.m_rbIlluminantD50.UseVisualStyleBackColor = true;
            this.m_rbIlluminantD50.Click += new System.EventHandler(this.m_rbIlluminant_Click);
            // 
            // m_rbIlluminantC
            // 
            this.m_rbIlluminantC.AutoSize = true;
            this.m_rbIlluminantC.Location = new System.Drawing.Point(16, 48);
            this.m_rbIlluminantC.Name = "m_rbIlluminantC";
            this.m_rbIlluminantC.Size = new System.Drawing.Size(32, 17);
            this.m_rbIlluminantC.TabIndex = 1;
            this.m_rbIlluminantC.TabStop = true;
            this.m_rbIlluminantC.Text = "C";
            this.m_rbIlluminantC.UseVisualStyleBackColor = true;
            this.m_rbIlluminantC.Click += new System.EventHandler(this.m_rbIlluminant_Click);
            // 
            // m_rbIlluminantA
            // 
            this.m_rbIlluminantA.AutoSize = true;
            this.m_rbIlluminantA.Location = new System.Drawing.Point(16, 24);
            this.m_rbIlluminantA.Name = "m_rbIlluminantA";
            this.m_rbIlluminantA.Size = new System.Drawing.Size(32, 17);
            this.m_rbIlluminantA.TabIndex = 0;
            this.m_rbIlluminantA.TabStop = true;
            this.m_rbIlluminantA.Tag = "";
            this.m_rbIlluminantA.Text = "A";
            this.m_rbIlluminantA.UseVisualStyleBackColor = true;
            this.m_rbIlluminantA.Click += new System.EventHandler(this.m_rbIlluminant_Click);
            // 
            // m_grpColorimetricObserver
            // 
            this.m_grpColorimetricObserver.Controls.Add(this.m_rbObserverO10);
            this.m_grpColorimetricObserver.Controls.Add(this.m_rbObserverO2);
            this.m_grpColorimetricObserver.Location = new System.Drawing.Point(280, 208);
            this.m_grpColorimetricObserver.Name = "m_grpColorimetricObserver";
            this.m_grpColorimetricObserver.Size = new System.Drawing.Size(120, 72);
            this.m_grpColorimetricObserver.TabIndex = 37;
            this.m_grpColorimetricObserver.TabStop = false;
            this.m_grpColorimetricObserver.Text = "Observer";
            // 
            // m_rbObserverO10
            // 
            this.m_rbObserverO10.AutoSize = true;
            this.m_rbObserverO10.Location = new System.Drawing.Point(16, 48);
            this.m_rbObserverO10.Name = "m_rbObserverO10";
            this.m_rbObserverO10.Size = new System.Drawing.Size(45, 17);
            this.m_rbObserverO10.TabIndex = 1;
            this.m_rbObserverO10.TabStop = true;
            this.m_rbObserverO10.Text = "O10";
            this.m_rbObserverO10.UseVisualStyleBackColor = true;
            this.m_rbObserverO10.Click += new System.EventHandler(this.m_rbColorimetricObserver_Click);
            // 
            // m_rbObserverO2
            // 
            this.m_rbObserverO2.AutoSize = true;
            this.m_rbObserverO2.Location = new System.Drawing.Point(16, 24);
            this.m_rbObserverO2.Name = "m_rbObserverO2";
            this.m_rbObserverO2.Size = new System.Drawing.Size(39, 17);
            this.m_rbObserverO2.TabIndex = 0;
            this.m_rbObserverO2.TabStop = true;
            this.m_rbObserverO2.Tag = "";
            this.m_rbObserverO2.Text = "O2";
            this.m_rbObserverO2.UseVisualStyleBackColor = true;
            this.m_rbObserverO2.Click += new System.EventHandler(this.m_rbColorimetricObserver_Click);
            // 
            // m_txtSerialNumberSimulator
            // 
            this.m_txtSerialNumberSimulator.Location = new System.Drawing.Point(232, 40);
            this.m_txtSerialNumberSimulator.Name = "m_txtSerialNumberSimulator";
            this.m_txtSerialNumberSimulator.Size = new System.Drawing.Size(56, 20);
            this.m_txtSerialNumberSimulator.TabIndex = 40;
            this.m_txtSerialNumberSimulator.Text = "A801001";
            // 
            // m_lblSerialNumberSimulator
            // 
            this.m_lblSerialNumberSimulator.AutoSize = true;
            this.m_lblSerialNumberSimulator.Location = new System.Drawing.Point(152, 40);
            this.m_lblSerialNumberSimulator.Name = "m_lblSerialNumberSimulator";
            this.m_lblSerialNumberSimulator.Size = new System.Drawing.Size(74, 13);
            this.m_lblSerialNumberSimulator.TabIndex = 39;
            this.m_lblSerialNumberSimulator.Text = "Serial number:";
            // 
            // m_btnConnectSimulator
            // 
            this.m_btnConnectSimulator.Location = new System.Drawing.Point(152, 8);
            this.m_btnConnectSimulator.Name = "m_btnConnectSimulator";
            this.m_btnConnectSimulator.Size = new System.Drawing.Size(144, 23);
            this.m_btnConnectSimulator.TabIndex = 38;
            this.m_btnConnectSimulator.Text = "1, Connect SDR Simulator";
            this.m_btnConnectSimulator.UseVisualStyleBackColor = true;
            this.m_btnConnectSimulator.Click += new System.EventHandler(this.m_btnConnectSimulator_Click);
            // 
            // m_tabDevices
            // 
            this.m_tabDevices.Controls.Add(this.tpSpectroDrive);
            this.m_tabDevices.Controls.Add(this.tpSpectroDens);
            this.m_tabDevices.Controls.Add(this.tpSpectroPlate);
            this.m_tabDevices.Location = new System.Drawing.Point(16, 360);
            this.m_tabDevices.Name = "m_tabDevices";
            this.m_tabDevices.SelectedIndex = 0;
            this.m_tabDevices.Size = new System.Drawing.Size(736, 320);
            this.m_tabDevices.TabIndex = 41;
            // 
            // tpSpectroDrive
            // 
            this.tpSpectroDrive.Controls.Add(this.m_btnGetSpotLab);
            this.tpSpectroDrive.Controls.Add(this.m_btnAbsWhiteCal);
            this.tpSpectroDrive.Controls.Add(this.m_btnConnectSimulator);
            this.tpSpectroDrive.Controls.Add(this.m_txtSerialNumberSimulator);
            this.tpSpectroDrive.Controls.Add(this.m_btnConnect);
            this.tpSpectroDrive.Controls.Add(this.m_lblSerialNumberSimulator);
            this.tpSpectroDrive.Controls.Add(this.m_btnScanParameters);
            this.tpSpectroDrive.Controls.Add(this.m_lblScanLength);
            this.tpSpectroDrive.Controls.Add(this.m_grpColorimetricObserver);
            this.tpSpectroDrive.Controls.Add(this.m_lblPatchWidth);
            this.tpSpectroDrive.Controls.Add(this.m_grpColorimetricWhiteReference);
            this.tpSpectroDrive.Controls.Add(this.m_tbScanLength);
            this.tpSpectroDrive.Controls.Add(this.m_grpColorimetricPolarizationFilter);
            this.tpSpectroDrive.Controls.Add(this.m_tbPatchWidth);
            this.tpSpectroDrive.Controls.Add(this.m_grpIlluminant);
            this.tpSpectroDrive.Controls.Add(this.m_btnStartScan);
            this.tpSpectroDrive.Controls.Add(this.m_grpDensityWhiteReference);
            this.tpSpectroDrive.Controls.Add(this.m_btnGetCMYKValues);
            this.tpSpectroDrive.Controls.Add(this.m_grpDensityPolarizationFilter);
            this.tpSpectroDrive.Controls.Add(this.m_btnGetLabValues);
            this.tpSpectroDrive.Controls.Add(this.m_grpDensityFilter);
            this.tpSpectroDrive.Controls.Add(this.m_btnGetRemissionValues);
            this.tpSpectroDrive.Controls.Add(this.m_lblSerialNumber);
            this.tpSpectroDrive.Controls.Add(this.m_txtSerialNumber);
            this.tpSpectroDrive.Location = new System.Drawing.Point(4, 22);
            this.tpSpectroDrive.Name = "tpSpectroDrive";
            this.tpSpectroDrive.Padding = new System.Windows.Forms.Padding(3);
            this.tpSpectroDrive.Size = new System.Drawing.Size(728, 294);
            this.tpSpectroDrive.TabIndex = 0;
            this.tpSpectroDrive.Text = "SpectroDrive";
            this.tpSpectroDrive.UseVisualStyleBackColor = true;
            // 
            // m_btnGetSpotLab
            // 
            this.m_btnGetSpotLab.Location = new System.Drawing.Point(568, 232);
            this.m_btnGetSpotLab.Name = "m_btnGetSpotLab";
            this.m_btnGetSpotLab.Size = new System.Drawing.Size(152, 23);
            this.m_btnGetSpotLab.TabIndex = 42;
            this.m_btnGetSpotLab.Tag = "Lab";
            this.m_btnGetSpotLab.Text = "Get Spot Lab Values";
            this.m_btnGetSpotLab.UseVisualStyleBackColor = true;
            this.m_btnGetSpotLab.Click += new System.EventHandler(this.m_btnGetSpotLab_Click);
            // 
            // m_btnAbsWhiteCal
            // 
            this.m_btnAbsWhiteCal.Location = new System.Drawing.Point(568, 200);
            this.m_btnAbsWhiteCal.Name = "m_btnAbsWhiteCal";
            this.m_btnAbsWhiteCal.Size = new System.Drawing.Size(152, 23);
            this.m_btnAbsWhiteCal.TabIndex = 41;
            this.m_btnAbsWhiteCal.Tag = "Lab";
            this.m_btnAbsWhiteCal.Text = "Absolute White Calibration";
            this.m_btnAbsWhiteCal.UseVisualStyleBackColor = true;
            this.m_btnAbsWhiteCal.Click += new System.EventHandler(this.m_btnAbsWhiteCal_Click);
            // 
            // tpSpectroDens
            // 
            this.tpSpectroDens.Controls.Add(this.m_btnConnectSpectroDens);
            this.tpSpectroDens.Location = new System.Drawing.Point(4, 22);
            this.tpSpectroDens.Name = "tpSpectroDens";
            this.tpSpectroDens.Padding = new System.Windows.Forms.Padding(3);
            this.tpSpectroDens.Size = new System.Drawing.Size(728, 294);
            this.tpSpectroDens.TabIndex = 1;
            this.tpSpectroDens.Text = "SpectroDens";
            this.tpSpectroDens.UseVisualStyleBackColor = true;
            // 
            // m_btnConnectSpectroDens
            // 
            this.m_btnConnectSpectroDens.Location = new System.Drawing.Point(16, 16);
            this.m_btnConnectSpectroDens.Name = "m_btnConnectSpectroDens";
            this.m_btnConnectSpectroDens.Size = new System.Drawing.Size(136, 23);
            this.m_btnConnectSpectroDens.TabIndex = 18;
            this.m_btnConnectSpectroDens.Text = "Connect SpectroDens";
            this.m_btnConnectSpectroDens.UseVisualStyleBackColor = true;
            this.m_btnConnectSpectroDens.Click += new System.EventHandler(this.btnConnectSpectroDens_Click);
            // 
            // tpSpectroPlate
            // 
            this.tpSpectroPlate.Controls.Add(this.m_picSpectroPlateImage);
            this.tpSpectroPlate.Controls.Add(this.m_btnConnectSpectroPlate);
            this.tpSpectroPlate.Location = new System.Drawing.Point(4, 22);
            this.tpSpectroPlate.Name = "tpSpectroPlate";
            this.tpSpectroPlate.Size = new System.Drawing.Size(728, 294);
            this.tpSpectroPlate.TabIndex = 2;
            this.tpSpectroPlate.Text = "SpectroPlate";
            this.tpSpectroPlate.UseVisualStyleBackColor = true;
            // 
            // m_picSpectroPlateImage
            // 
            this.m_picSpectroPlateImage.Location = new System.Drawing.Point(456, 16);
            this.m_picSpectroPlateImage.Name = "m_picSpectroPlateImage";
            this.m_picSpectroPlateImage.Size = new System.Drawing.Size(256, 256);
            this.m_picSpectroPlateImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.m_picSpectroPlateImage.TabIndex = 20;
            this.m_picSpectroPlateImage.TabStop = false;
            // 
            // m_btnConnectSpectroPlate
            // 
            this.m_btnConnectSpectroPlate.Location = new System.Drawing.Point(16, 16);
            this.m_btnConnectSpectroPlate.Name = "m_btnConnectSpectroPlate";
            this.m_btnConnectSpectroPlate.Size = new System.Drawing.Size(136, 23);
            this.m_btnConnectSpectroPlate.TabIndex = 19;
            this.m_btnConnectSpectroPlate.Text = "Connect SpectroPlate";
            this.m_btnConnectSpectroPlate.UseVisualStyleBackColor = true;
            this.m_btnConnectSpectroPlate.Click += new System.EventHandler(this.m_btnConnectSpectroPlate_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(759, 746);
            this.Controls.Add(this.m_tabDevices);
            this.Controls.Add(this.m_chkExport);
            this.Controls.Add(this.m_lvMessages);
            this.Controls.Add(this.m_txtReceiveType);
            this.Controls.Add(this.m_txtReceiveData);
            this.Controls.Add(this.m_txtReceiveName);
            this.Controls.Add(this.m_lblReceiveData);
            this.Controls.Add(this.m_lblReceiveName);
            this.Controls.Add(this.m_lblReceiveType);
            this.Controls.Add(this.m_txtSendData);
            this.Controls.Add(this.m_cbSendType);
            this.Controls.Add(this.m_txtSendName);
            this.Controls.Add(this.m_lblSendData);
            this.Controls.Add(this.m_lblSendName);
            this.Controls.Add(this.m_lblSendType);
            this.Controls.Add(this.m_btnToClipboard);
            this.Controls.Add(this.m_lblReceive);
            this.Controls.Add(this.m_lblSend);
            this.Controls.Add(this.m_btnSend);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ZALTERIX SpectroDrive Test Application";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.m_grpDensityFilter.ResumeLayout(false);
            this.m_grpDensityFilter.PerformLayout();
            this.m_grpDensityPolarizationFilter.ResumeLayout(false);
            this.m_grpDensityPolarizationFilter.PerformLayout();
            this.m_grpDensityWhiteReference.ResumeLayout(false);
            this.m_grpDensityWhiteReference.PerformLayout();
            this.m_grpColorimetricWhiteReference.ResumeLayout(false);
            this.m_grpColorimetricWhiteReference.PerformLayout();
            this.m_grpColorimetricPolarizationFilter.ResumeLayout(false);
            this.m_grpColorimetricPolarizationFilter.PerformLayout();
            this.m_grpIlluminant.ResumeLayout(false);
            this.m_grpIlluminant.PerformLayout();
            this.m_grpColorimetricObserver.ResumeLayout(false);
            this.m_grpColorimetricObserver.PerformLayout();
            this.m_tabDevices.ResumeLayout(false);
            this.tpSpectroDrive.ResumeLayout(false);
            this.tpSpectroDrive.PerformLayout();
            this.tpSpectroDens.ResumeLayout(false);
            this.tpSpectroPlate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_picSpectroPlateImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button m_btnSend;
        private System.Windows.Forms.Label m_lblSend;
        private System.Windows.Forms.Label m_lblReceive;
        private System.Windows.Forms.Timer tmrTCP;
        private System.Windows.Forms.Button m_btnConnect;
        private System.Windows.Forms.Button m_btnScanParameters;
        private System.Windows.Forms.Label m_lblScanLength;
        private System.Windows.Forms.Label m_lblPatchWidth;
        private System.Windows.Forms.TextBox m_tbScanLength;
        private System.Windows.Forms.TextBox m_tbPatchWidth;
        private System.Windows.Forms.Button m_btnStartScan;
        private System.Windows.Forms.Button m_btnGetCMYKValues;
        private System.Windows.Forms.Button m_btnGetLabValues;
        private System.Windows.Forms.Button m_btnGetRemissionValues;
        private System.Windows.Forms.Button m_btnToClipboard;
        private System.Windows.Forms.Label m_lblSendType;
        private System.Windows.Forms.Label m_lblSendName;
        private System.Windows.Forms.Label m_lblSendData;
        private System.Windows.Forms.TextBox m_txtSendName;
        private System.Windows.Forms.ComboBox m_cbSendType;
        private System.Windows.Forms.TextBox m_txtSendData;
        private System.Windows.Forms.TextBox m_txtReceiveData;
        private System.Windows.Forms.TextBox m_txtReceiveName;
        private System.Windows.Forms.Label m_lblReceiveData;
        private System.Windows.Forms.Label m_lblReceiveName;
        private System.Windows.Forms.Label m_lblReceiveType;
        private System.Windows.Forms.TextBox m_txtReceiveType;
        private System.Windows.Forms.ListView m_lvMessages;
        private System.Windows.Forms.ColumnHeader m_colTime;
        private System.Windows.Forms.ColumnHeader m_colType;
        private System.Windows.Forms.ColumnHeader m_colMessage;
        private System.Windows.Forms.ColumnHeader m_colData;
        private System.Windows.Forms.TextBox m_txtSerialNumber;
        private System.Windows.Forms.Label m_lblSerialNumber;
        private System.Windows.Forms.CheckBox m_chkExport;
        private System.Windows.Forms.GroupBox m_grpDensityFilter;
        private System.Windows.Forms.RadioButton m_rbISO_E;
        private System.Windows.Forms.RadioButton m_rbISO_T;
        private System.Windows.Forms.RadioButton m_rbISO_I;
        private System.Windows.Forms.RadioButton m_rbDIN_16536_NB;
        private System.Windows.Forms.RadioButton m_rbDIN_16536;
        private System.Windows.Forms.GroupBox m_grpDensityPolarizationFilter;
        private System.Windows.Forms.RadioButton m_rbDensityPolFalse;
        private System.Windows.Forms.RadioButton m_rbDensityPolTrue;
        private System.Windows.Forms.GroupBox m_grpDensityWhiteReference;
        private System.Windows.Forms.RadioButton m_rbDensityWhiteReferenceAbsolute;
        private System.Windows.Forms.RadioButton m_rbDensityWhiteReferencePaper;
        private System.Windows.Forms.GroupBox m_grpColorimetricWhiteReference;
        private System.Windows.Forms.RadioButton m_rbColorimetricWhiteReferenceAbsolute;
        private System.Windows.Forms.RadioButton m_rbColorimetricWhiteReferencePaper;
        private System.Windows.Forms.GroupBox m_grpColorimetricPolarizationFilter;
        private System.Windows.Forms.RadioButton m_rbColormetricPolFilterFalse;
        private System.Windows.Forms.RadioButton m_rbColormetricPolFilterTrue;
        private System.Windows.Forms.GroupBox m_grpIlluminant;
        private System.Windows.Forms.RadioButton m_rbIlluminantD65;
        private System.Windows.Forms.RadioButton m_rbIlluminantD50;
        private System.Windows.Forms.RadioButton m_rbIlluminantC;
        private System.Windows.Forms.RadioButton m_rbIlluminantA;
        private System.Windows.Forms.GroupBox m_grpColorimetricObserver;
        private System.Windows.Forms.RadioButton m_rbObserverO10;
        private System.Windows.Forms.RadioButton m_rbObserverO2;
        private System.Windows.Forms.TextBox m_txtSerialNumberSimulator;
        private System.Windows.Forms.Label m_lblSerialNumberSimulator;
        private System.Windows.Forms.Button m_btnConnectSimulator;
        private System.Windows.Forms.TabControl m_tabDevices;
        private System.Windows.Forms.TabPage tpSpectroDrive;
        private System.Windows.Forms.TabPage tpSpectroDens;
        private System.Windows.Forms.Button m_btnConnectSpectroDens;
        private System.Windows.Forms.TabPage tpSpectroPlate;
        private System.Windows.Forms.Button m_btnConnectSpectroPlate;
        private System.Windows.Forms.Button m_btnGetSpotLab;
        private System.Windows.Forms.Button m_btnAbsWhiteCal;
        private System.Windows.Forms.PictureBox m_picSpectroPlateImage;
    }
}
