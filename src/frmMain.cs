/*
 * A Windows Forms test client that talks to a device service over a TCP connection to localhost
 * port 20102. Buttons and radio buttons build a type, name and data triple, and SendMessage
 * encodes it with ZalterixEncoder and writes it to the stream. The tmrTCP timer, set to 50 ms in
 * the designer, polls the stream, decodes the bytes into m_buffer, cuts frames with ZalterixFramer
 * and decodes each into a ZalterixMessage. Each message is shown and then dispatched by type and
 * name in ProcessMessage. Some notifications trigger follow-up GetValues requests, and GetValues
 * replies can be typed into another window when export is checked. Everything runs on the UI
 * thread, so a blocking read, write or sleep freezes the form.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Zalterix.ZalterixDeviceService;


namespace Zalterix.BelvaRa
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Opened in the constructor and closed in FormClosing; SendMessage checks its Connected
        /// state before every write.
        /// </summary>
        private TcpClient m_tcpClient;
        /// <summary>
        /// Shared by both directions: the timer reads from it and SendMessage writes to it.
        /// </summary>
        private NetworkStream m_netStream;
        /// <summary>
        /// Decoded text carried over between ticks until nextToken can cut a complete frame from
        /// it.
        /// </summary>
        private string m_buffer="";
        // Keeps the bytes of a character that is split between two reads until the rest arrives.
        private Decoder m_utf8Decoder = Encoding.UTF8.GetDecoder();


        public TcpClient TCPClient
        {
            get { return m_tcpClient; }
            set { m_tcpClient = value; }
        }
        public NetworkStream NetStream
        {
            get { return m_netStream; }
            set { m_netStream = value; }
        }


        /// <summary>
        /// InitializeComponent must run first: it sets this.Text, which becomes the Init data, and
        /// it creates the send fields that SendMessage writes into. If nothing is listening on the
        /// port, the TcpClient constructor throws and the form is not created.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            TCPClient = new TcpClient("localhost", 20102);
            this.NetStream = TCPClient.GetStream();

            //Send init string                                             (behind the scenes of the DeviceService is a TCP server)
            SendMessage("Init", "Init", this.Text);
        }



        #region Eventhandlers

        /// <summary>
        /// Sends whatever the three send fields hold; the combo box is editable, so the type may be
        /// any typed text, not only its listed items.
        /// </summary>
        private void m_btnSend_Click(object sender, EventArgs e)
        {
            if (TCPClient.Connected)
            { 
                SendMessage(m_cbSendType.Text, m_txtSendName.Text, m_txtSendData.Text);
            }
        }

        /// <summary>
        /// Runs on the UI thread, so handlers it calls may touch controls directly.
        /// </summary>
        private void tmrTCP_Tick(object sender, EventArgs e)
        {
            // check if there are messages in the TCP Server

            Byte[] data = new Byte[32];
            char[] chars = new char[data.Length];

            // Without this check, Read would block the UI thread whenever nothing is pending.
            if (NetStream.DataAvailable )
            {
                int bytesRead;
                // Starts from the leftover text so that a frame split across ticks is joined
                // again.
                StringBuilder sb = new StringBuilder(m_buffer);
         
                // Drains everything already received in 32-byte reads, so several frames can
                // arrive and be handled in a single tick.
                while (NetStream.DataAvailable)
                {
                    bytesRead = NetStream.Read(data, 0, data.Length);
                    // GetChars returns how many chars it wrote, and only that many are appended.
                    // If a read ends partway through a multi-byte character, those bytes yield no
                    // char until the next read.
                    sb.Append(chars, 0, m_utf8Decoder.GetChars(data, 0, bytesRead, chars, 0));
                }

                // Only leading whitespace is stripped: at the end it may belong to a frame whose
                // rest has not arrived yet.
                m_buffer = sb.ToString().TrimStart();

                ZalterixFramer frameScanner = new ZalterixFramer();

                string strMessage = "";

                //While there are messages in the buffer
                do
                {
                    // By reference, so the framer can take the frame it returns out of m_buffer.
                    // An empty result ends the loop and leaves the rest buffered.
                    strMessage = frameScanner.nextToken(ref m_buffer);

                    if (strMessage.Length > 0)
                    {

                        ZalterixDecoder decoder = new ZalterixDecoder();
                        // The frame text is turned back into UTF-8 bytes because the decoder takes
                        // bytes.
                        ZalterixMessage msg = (ZalterixMessage)decoder.decode(Encoding.UTF8.GetBytes(strMessage));

                        // A frame that decodes to null is skipped, and the loop still goes on to
                        // the next frame.
                        if (msg != null)
                        {
                            //fill inputfields
                            m_txtReceiveType.Text = msg.MessageType;
                            m_txtReceiveName.Text = msg.MessageName;
                            m_txtReceiveData.Text = msg.Data;


                            //Add listitem
                            ListViewItem lvItem = new ListViewItem(DateTime.Now.ToLongTimeString());
                            lvItem.SubItems.Add(msg.MessageType);
                            lvItem.SubItems.Add(msg.MessageName);
                            // Tabs and CRLF become spaces so that multi-line data fits on one list
                            // row.
                            lvItem.SubItems.Add(msg.Data.Replace("\t", " ").Replace("\r\n", " "));
                                
                            // Inserted at the top so the newest message is listed first.
                            m_lvMessages.Items.Insert(0, lvItem);


                            //Process message
                            ProcessMessage(msg);


                        }
                    }


                } while (strMessage.Length > 0);
            }
        }


        #endregion



        /// <summary>
        /// Sends a ZalterixMessage using it's Current Type, Name and Data values
        /// </summary>
        /// <param name="type"></param>
        /// <param name="name"></param>
        /// <param name="data"></param>
        private void SendMessage(string type, string name, string data)
        {
            // While disconnected, the message is dropped silently and the send fields are left as
            // they are.
            if (TCPClient.Connected)
            {
                ZalterixMessage msg = new ZalterixMessage(type, name, data);
                ZalterixEncoder encoder = new ZalterixEncoder();
                Byte[] encodedMsg = encoder.encode(msg);

                //Send encoded message over TCP Stream
                this.NetStream.Write(encodedMsg, 0, encodedMsg.Length);


                // Echoes every sent message into the send fields, including automatic follow-ups.
                // The last request can then be resent with Send, but this overwrites anything the
                // user has typed.
                m_cbSendType.Text = type;
                m_txtSendName.Text = name;
                m_txtSendData.Text = data;
            }
        }

        // Handle Incoming Messages
        private void ProcessMessage(ZalterixMessage msg)
        {
            // Matching is case-insensitive. Types without a case here are only displayed.
            switch (msg.MessageType.ToUpper())
            {
                // An Init reply goes through the same name dispatch as a SendMessage.
                case "INIT":
                    ProcessSendMessage(msg);
                    break;

                case "SENDMESSAGE":
                    ProcessSendMessage(msg);
                    break;

                case "GETVALUES":
                    ProcessGetValues(msg);
                    break;

                case "GETPROPERTY":
                    ProcessGetProperty(msg);
                    break;
                // SetProperty replies go to the same handler, so confirmed values also update the
                // radio buttons.
                case "SETPROPERTY":
                    ProcessGetProperty(msg);
                    break;
            }
        }



        /// <summary>
        /// SendMessages are handled here.
        /// </summary>
        /// <param name="msg"></param>
        private void ProcessSendMessage(ZalterixMessage msg)
        {
            // Names not listed here are ignored.
            switch (msg.MessageName.ToUpper())
            {
                case "SPOTMEASUREMENT":
                    ProcessSpotMeasurement(msg);
                    break;

                case "SCANMEASUREMENT":
                    ProcessScanMeasurement();
                    break;

                // A press of the device button starts a scan, just as step 3 does.
                case "DEVICEBUTTONPRESSED":
                    this.SendMessage("SendMessage", "StartScan", "");
                    break;
                case "RGBIMAGE":
                    ProcessRGBImage(msg);
                    break;
                case "BINIMAGE":
                    ProcessBINImage(msg);
                    break;
                case "MEASUREMENT":
                    ProcessMeasurement(msg);
                    break;
            }
              
        }

        /// <summary>
        /// Is executed when the application receives a 'GetValues' response from the DeviceService 
        /// </summary>
        /// <param name="msg"></param>
        private void ProcessGetValues(ZalterixMessage msg)
        {
            // The reply is exported only when another window has focus, so the typed keys never
            // land in this form.
            int handle = GetForegroundWindow();
            int applicationHandle = this.Handle.ToInt32();

            if (handle != applicationHandle)
            {
                // SendKeys treats + ^ % ~ as key codes, so they are put in braces to be typed as
                // literal text. ( ) and braces are still read as key codes: Mono's SendKeys has no
                // braced form for them.
                if (m_chkExport.Checked)
                {
                    //only "send keys" when we do not have the focus! (otherwise we get an endless loop...)
                    string data = msg.Data;

                    // The first two characters are dropped, so data of 2 characters or fewer types
                    // nothing. For example, 5 characters type the last 3 followed by a tab. The
                    // regex turns "a+b" into "a{+}b".
                    if (data.Length > 2)
                    {
                        //Remove leading status...
                        data = data.Substring(2);
                        //... and send data instead of pressing tab button too often.
                        System.Windows.Forms.SendKeys.Send(Regex.Replace(data, @"[+^%~]", "{$0}") + "\t");
                    }
                }
            }
              
        }

        /// <summary>
        /// Handles incoming spotmeasurements
        /// </summary>
        /// <param name="msg"></param>

        private void ProcessSpotMeasurement(ZalterixMessage msg)
        {
            // Follow-ups are requested only while export is checked.
            if (m_chkExport.Checked)
            {
                // Trimmed and upper-cased, so " sample " matches SAMPLE. Empty data asks for
                // SpotLab, and any other value is ignored.
                switch (msg.Data.Trim().ToUpper())
                { 
                    case "": 
                          SendMessage("GetValues", "SpotLab","");
                            break;
                    case "SAMPLE": 
                           SendMessage("GetValues", "SampleRemission","");
                         
                           break;

                    case "REFERENCE": 
                           SendMessage("GetValues", "ReferenceRemission", "");
                             break;
                }
            }
        }

        /// <summary>
        /// A finished scan asks for the scan's CMYK values; the message data is not read.
        /// </summary>
        private void ProcessScanMeasurement()
        {
            if (m_chkExport.Checked) 
            { 
                SendMessage("GetValues", "ScanCMYK",""); 
            }
          
        }

        private void ProcessMeasurement(ZalterixMessage msg)
        {
            // Unlike the spot and scan handlers, this one does not check the export box.
            if (msg.Data.ToUpperInvariant().Trim() == "SAMPLE")
            {
                // Five requests are written back to back. Their replies come back as separate
                // GetValues messages on later ticks, and each is exported in turn if export is on.
                SendMessage("GetValues", "SampleCMYK", "");
                SendMessage("GetValues", "SampleLab", "");
                SendMessage("GetValues", "SampleXYZ", "");
                SendMessage("GetValues", "SampleRGB", "");
                SendMessage("GetValues", "SampleRemission", "");
            }
        }

        /// <summary>
        /// Processes the response from the DeviceService on GetProperty requests
        /// </summary>
        /// <param name="msg"></param>
        private void ProcessGetProperty(ZalterixMessage msg)
        {
            // Maps a property name to its group box; the value is then matched against the radio
            // button texts.
            switch (msg.MessageName.ToUpper())
            {
                case "DENSITYFILTER":
                    SelectRadioButton(m_grpDensityFilter, msg.Data);
                    break;
                case "DENSITYPOLARIZATIONFILTER":
                    SelectRadioButton(m_grpDensityPolarizationFilter, msg.Data);
                    break;
                case "DENSITYWHITEREFERENCE":
                    SelectRadioButton(m_grpDensityWhiteReference, msg.Data);
                    break;
                case "COLORIMETRICILLUMINANT":
                    SelectRadioButton(m_grpIlluminant, msg.Data);
                    break;
                case "COLORIMETRICOBSERVER":
                    SelectRadioButton(m_grpColorimetricObserver, msg.Data);
                    break;
                case "COLORIMETRICPOLARIZATIONFILTER":
                    SelectRadioButton(m_grpColorimetricPolarizationFilter, msg.Data);
                    break;
                case "COLORIMETRICWHITEREFERENCE":
                    SelectRadioButton(m_grpColorimetricWhiteReference, msg.Data);
                    break;
            }
        }

        private void ProcessRGBImage(ZalterixMessage msg)
        {
            // Data is Base64; invalid text makes FromBase64String throw a FormatException.
            Byte[] decodedBytes = Convert.FromBase64String(msg.Data);
            System.IO.MemoryStream ms = new System.IO.MemoryStream(decodedBytes);
            // A bitmap read from a stream needs that stream for as long as it lives, so a copy
            // is kept and the stream can be closed.
            Bitmap img;
            using (Bitmap streamImage = new Bitmap(ms))
            {
                // The copy is made before the stream bitmap is disposed.
                img = new Bitmap(streamImage);
            }
            ms.Close();

            // The new image is assigned before the old one is disposed, so the picture box never
            // holds a disposed image.
            Image previousImage = this.m_picSpectroPlateImage.Image;
            this.m_picSpectroPlateImage.Image = img;
            if (previousImage != null) previousImage.Dispose();
         }

        /// <summary>
        /// Handled in the same way as RGBImage and shown in the same picture box, replacing
        /// whatever image it held.
        /// </summary>
        private void ProcessBINImage(ZalterixMessage msg)
        {
            Byte[] decodedBytes = Convert.FromBase64String(msg.Data);
            System.IO.MemoryStream ms = new System.IO.MemoryStream(decodedBytes);
            Bitmap img;
            using (Bitmap streamImage = new Bitmap(ms))
            {
                img = new Bitmap(streamImage);
            }
            ms.Close();
            Image previousImage = this.m_picSpectroPlateImage.Image;
            this.m_picSpectroPlateImage.Image = img;
            if (previousImage != null) previousImage.Dispose();
        }

        #region GUI SUPPORT Methods

        /// <summary>
        /// Sets the Checked property of the RadioButtons of the passed GroupBox
        /// </summary>
        /// <param name="gb"></param>
        /// <param name="text"></param>
        private void SelectRadioButton(GroupBox gb, string text)
        {
            // The comparison is exact and case-sensitive; only the incoming text is trimmed. If
            // nothing matches, the selection stays as it was. Setting Checked raises no Click, so
            // this does not send the value back as a SetProperty.
            foreach (Control c in gb.Controls)
            {
                if (c.Text == text.Trim() && c is RadioButton)
                {
                    (c as RadioButton).Checked = true;
                }
            }
        }

        #endregion

        #region TestApplication GUI event handlers


        /// <summary>
        /// Sleep blocks the UI thread, so replies to Connect wait in the stream until the handler
        /// returns and the timer runs again.
        /// </summary>
        private void m_btnConnect_Click(object sender, EventArgs e)
        {
            this.SendMessage("Connect", "Connect", "SpectroDrive");

            // The ZalterixSpectroDrive has to be initialized first, otherwhise the following command will cause an exception in the DeviceService. Therefore wait 1/2 second.
            System.Threading.Thread.Sleep(500);

            this.SendMessage("SetProperty", "DeviceIDNumber", m_txtSerialNumber.Text);
        }

       

        private void m_btnScanParameters_Click(object sender, EventArgs e)
        {
            // The text is sent unparsed. With the designer defaults the data is "580;4,2957",
            // comma included.
            this.SendMessage("SetProperty", "ScanParameters", m_tbScanLength.Text + ";" + m_tbPatchWidth.Text);
        }

        private void m_btnStartScan_Click(object sender, EventArgs e)
        { 
            this.SendMessage("SendMessage", "StartScan","");
        }

        /// <summary>
        /// Shared by the three Get Scan buttons; the Tag becomes the message name, one of CMYK, Lab
        /// or Remission.
        /// </summary>
        private void m_btnGetValues_Click(object sender, EventArgs e)
        {
            if ((sender is Button) && ((sender as Button).Tag.ToString() != ""))
            { 
                this.SendMessage("GetValues", (sender as Button).Tag.ToString(), ""); 
            }
        }

        private void m_btnToClipboard_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.m_txtReceiveData.Text);
        }

        /// <summary>
        /// Pressing Enter in the name field takes the same path as the Send button.
        /// </summary>
        private void m_txtSendName_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                m_btnSend_Click(this, new EventArgs());
            }
        }

        /// <summary>
        /// This handler and the six below send the clicked button's text as the property value; for
        /// example, clicking ISO_T sends SetProperty DensityFilter ISO_T.
        /// </summary>
        private void m_rbDensityFilter_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            { 
                this.SendMessage("SetProperty", "DensityFilter", (sender as RadioButton).Text);
            }
        }
        private void m_rbDensityPolarizationFilter_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            { 
                this.SendMessage("SetProperty", "DensityPolarizationFilter", (sender as RadioButton).Text);
            }
        }
        private void m_rbDensityWhiteReference_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            { 
                this.SendMessage("SetProperty", "DensityWhiteReference", (sender as RadioButton).Text);
            }
        }
        private void m_rbIlluminant_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            { 
                this.SendMessage("SetProperty", "ColorimetricIlluminant", (sender as RadioButton).Text);
            }
        }
        private void m_rbColorimetricObserver_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            { 
                this.SendMessage("SetProperty", "ColorimetricObserver", (sender as RadioButton).Text);
            }
        }
        private void m_rbColorimetricPolarizationFilter_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                this.SendMessage("SetProperty", "ColorimetricPolarizationFilter", (sender as RadioButton).Text);
            }
        }
        private void m_rbColorimetricWhiteReference_Click(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                this.SendMessage("SetProperty", "ColorimetricWhiteReference", (sender as RadioButton).Text);
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close the connection to the DeviceService that the constructor opened.
            TCPClient.Close();
        }

        /// <summary>
        /// The same connect sequence as the device button, but with the simulator's serial number
        /// field.
        /// </summary>
        private void m_btnConnectSimulator_Click(object sender, EventArgs e)
        {
            this.SendMessage("Connect", "Connect", "SpectroDriveSimulator");

            // The ZalterixSpectroDrive has to be initialized first, otherwhise the following command will cause an exception in the DeviceService. Therefore wait 1/2 second.
            System.Threading.Thread.Sleep(500);

            this.SendMessage("SetProperty", "DeviceIDNumber", m_txtSerialNumberSimulator.Text);
        }

        /// <summary>
        /// Unlike the SpectroDrive buttons, this sends no serial number afterwards.
        /// </summary>
        private void btnConnectSpectroDens_Click(object sender, EventArgs e)
        {
            this.SendMessage("Connect", "Connect", "SpectroDens");
        }

        /// <summary>
        /// Runs after the constructor, so the Init message has already been sent by then.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The SpectroDens tab is shown first on start.
            this.m_tabDevices.SelectedTab = this.tpSpectroDens;
        }

        /// <summary>
        /// Images that arrive later as RGBImage or BINImage are shown on this tab.
        /// </summary>
        private void m_btnConnectSpectroPlate_Click(object sender, EventArgs e)
        {
            this.SendMessage("Connect", "Connect", "SpectroPlate");
        }

        private void m_btnAbsWhiteCal_Click(object sender, EventArgs e)
        {
            this.SendMessage("SendMessage", "AbsWhiteCalibration", "");
        }

        /// <summary>
        /// Asks for the same SpotLab values as a spot measurement with empty data, but without the
        /// export check.
        /// </summary>
        private void m_btnGetSpotLab_Click(object sender, EventArgs e)
        {
            this.SendMessage("GetValues", "SpotLab", "");
        }
        #endregion

        /// <summary>
        /// Returns the window handle as an int, which ProcessGetValues compares with this form's
        /// Handle.ToInt32().
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetForegroundWindow")]
        public static extern int GetForegroundWindow();

       
    }
}
