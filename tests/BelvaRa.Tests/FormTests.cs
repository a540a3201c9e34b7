/*
 * Drives a shown frmMain through FormSession, writing service frames to it and checking the
 * messages it sends back, its list of received messages and its controls. Each test opens its own
 * session on port 20102, so the tests depend on running one after another, which is how xUnit runs
 * the methods of one class by default. Sent messages are checked in order with Next, which fails
 * when nothing arrives within 5 s and returns any unexpected message in place of the expected one.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BelvaRa.Tests
{
    public class FormTests
    {
        [Fact]
        public void Start_SendsInitAndShowsSpectroDensTab()
        {
            using (FormSession s = new FormSession())
            {
                // The form's first message is expected to be Init, with the window title as data.
                Assert.Equal("Init|Init|" + s.Form.Text, s.FirstSent);
                Assert.Equal("tpSpectroDens", s.Find<TabControl>("m_tabDevices").SelectedTab.Name);
            }
        }

        [Fact]
        public void Receive_FillsFieldsAndAddsRowAtTop()
        {
            using (FormSession s = new FormSession())
            {
                // The raw data holds a tab and a line break. The text box keeps it unchanged,
                // while the list row shows OK 50.12 3.40, with each tab and each CRLF turned into
                // one space. Skip(1) passes over the row's first column.
                s.Write(FormSession.Frame("GetProperty", "DensityFilter", "OK\t50.12\r\n3.40"));
                s.PumpUntil(() => s.List.Items.Count == 1);
                Assert.Equal("GetProperty", s.Find<TextBox>("m_txtReceiveType").Text);
                Assert.Equal("DensityFilter", s.Find<TextBox>("m_txtReceiveName").Text);
                Assert.Equal("OK\t50.12\r\n3.40", s.Find<TextBox>("m_txtReceiveData").Text);
                Assert.Equal(new[] { "GetProperty", "DensityFilter", "OK 50.12 3.40" },
                    s.List.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(i => i.Text));

                // The second message is expected at Items[0], so the newest row is on top.
                s.Write(FormSession.Frame("Connect", "Connect", "SpectroDens"));
                s.PumpUntil(() => s.List.Items.Count == 2);
                Assert.Equal("SpectroDens", s.List.Items[0].SubItems[3].Text);
            }
        }

        [Fact]
        public void Receive_FrameSplitOverWritesKeepsItsText()
        {
            using (FormSession s = new FormSession())
            {
                byte[] frame = Encoding.UTF8.GetBytes(FormSession.Frame("SendMessage", "SpotLab", "L 50\r\nb 3\u00e9"));
                // The frame ends with 3, the two bytes of é and ETX. So lineEnd = Length - 6 cuts
                // just after the CRLF, and insideE = Length - 2 splits é between its bytes. The
                // expected text shows that é is rebuilt across the reads and that the CRLF becomes
                // a space.
                int lineEnd = frame.Length - 6, insideE = frame.Length - 2;
                s.Write(frame.Take(lineEnd).ToArray(), frame.Skip(lineEnd).Take(insideE - lineEnd).ToArray(), frame.Skip(insideE).ToArray());
                s.PumpUntil(() => s.List.Items.Count == 1);

                Assert.Equal("L 50 b 3\u00e9", s.List.Items[0].SubItems[3].Text);
            }
        }

        [Fact]
        public void Receive_OneWriteListsEveryValidFrameAndSkipsTheRest()
        {
            using (FormSession s = new FormSession())
            {
                // Leading noise and a frame without separators are expected to add no row, and the
                // other frames must appear newest first. PumpUntil waits for at least four rows,
                // but an extra row would break the exact sequence asserted below.
                s.Write("noise " + FormSession.Frame("Connect", "First", "1") + FormSession.Frame("Connect", "Second", "2")
                    + "\u0002not a message\u0003" + FormSession.Frame("Connect", "Third", "3"));
                s.Write(FormSession.Frame("Connect", "Fourth", "4"));
                s.PumpUntil(() => s.List.Items.Count >= 4);

                Assert.Equal(new[] { "Fourth", "Third", "Second", "First" },
                    s.List.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
            }
        }

        [Fact]
        public void ManualSend_SendsTypedMessageByButtonAndEnter()
        {
            using (FormSession s = new FormSession())
            {
                s.Find<ComboBox>("m_cbSendType").Text = "GetProperty";
                s.Find<TextBox>("m_txtSendName").Text = "DensityFilter";
                s.Find<TextBox>("m_txtSendData").Text = "x\r\ny";
                s.Click("m_btnSend");
                Assert.Equal("GetProperty|DensityFilter|x\r\ny", s.Next());

                TextBox name = s.Find<TextBox>("m_txtSendName");
                name.Text = "Observer";
                // A key-up of Return is handed straight to the text box's window procedure, with
                // no real keystroke. The form is expected to send again with the new name and the
                // unchanged type and data.
                Message keyUp = Message.Create(name.Handle, 0x0101 /* WM_KEYUP */, (System.IntPtr)Keys.Return, System.IntPtr.Zero);
                name.WindowTarget.OnMessage(ref keyUp);
                Assert.Equal("GetProperty|Observer|x\r\ny", s.Next());
            }
        }

        [Fact]
        public void ConnectButtons_SendConnectAndSerialNumber()
        {
            using (FormSession s = new FormSession())
            {
                s.Find<TextBox>("m_txtSerialNumber").Text = "A1";
                s.Click("m_btnConnect");
                Assert.Equal("Connect|Connect|SpectroDrive", s.Next());
                // Connect is expected to be followed by the text of the serial number box. The
                // simulator button sends its own fixed id, even though the box still holds A1.
                Assert.Equal("SetProperty|DeviceIDNumber|A1", s.Next());

                s.Click("m_btnConnectSimulator");
                Assert.Equal("Connect|Connect|SpectroDriveSimulator", s.Next());
                Assert.Equal("SetProperty|DeviceIDNumber|A801001", s.Next());

                s.Click("m_btnConnectSpectroDens");
                Assert.Equal("Connect|Connect|SpectroDens", s.Next());
                s.Click("m_btnConnectSpectroPlate");
                Assert.Equal("Connect|Connect|SpectroPlate", s.Next());
            }
        }

        [Fact]
        public void ScanAndValueButtons_SendTheirMessages()
        {
            using (FormSession s = new FormSession())
            {
                // Each button is expected to send exactly one message, in click order.
                s.Click("m_btnScanParameters");
                Assert.Equal("SetProperty|ScanParameters|580;4,2957", s.Next());
                s.Click("m_btnStartScan");
                Assert.Equal("SendMessage|StartScan|", s.Next());
                s.Click("m_btnGetCMYKValues");
                Assert.Equal("GetValues|CMYK|", s.Next());
                s.Click("m_btnGetLabValues");
                Assert.Equal("GetValues|Lab|", s.Next());
                s.Click("m_btnGetRemissionValues");
                Assert.Equal("GetValues|Remission|", s.Next());
                s.Click("m_btnAbsWhiteCal");
                Assert.Equal("SendMessage|AbsWhiteCalibration|", s.Next());
                s.Click("m_btnGetSpotLab");
                Assert.Equal("GetValues|SpotLab|", s.Next());
            }
        }

        [Fact]
        public void PropertyRadioButtons_SendSetPropertyAndFollowReplies()
        {
            // Each row holds a property name, the radio button to click and the button the reply
            // names. A click is expected to send SetProperty with the button's text as data.
            string[,] groups =
            {
                { "DensityFilter", "m_rbISO_T", "m_rbDIN_16536" },
                { "DensityPolarizationFilter", "m_rbDensityPolFalse", "m_rbDensityPolTrue" },
                { "DensityWhiteReference", "m_rbDensityWhiteReferenceAbsolute", "m_rbDensityWhiteReferencePaper" },
                { "ColorimetricIlluminant", "m_rbIlluminantD50", "m_rbIlluminantA" },
                { "ColorimetricObserver", "m_rbObserverO10", "m_rbObserverO2" },
                { "ColorimetricPolarizationFilter", "m_rbColormetricPolFilterFalse", "m_rbColormetricPolFilterTrue" },
                { "ColorimetricWhiteReference", "m_rbColorimetricWhiteReferenceAbsolute", "m_rbColorimetricWhiteReferencePaper" },
            };
            using (FormSession s = new FormSession())
            {
                for (int i = 0; i < groups.GetLength(0); i++)
                {
                    RadioButton clicked = s.Find<RadioButton>(groups[i, 1]), replied = s.Find<RadioButton>(groups[i, 2]);
                    s.Click(clicked.Name);
                    Assert.Equal("SetProperty|" + groups[i, 0] + "|" + clicked.Text, s.Next());

                    // The reply carries the other button's text plus CRLF. It alternates
                    // GetProperty on even rows and SetProperty on odd ones, so both kinds must
                    // move the check despite the line break.
                    s.Write(FormSession.Frame(i % 2 == 0 ? "GetProperty" : "SetProperty", groups[i, 0], replied.Text + "\r\n"));
                    // Each reply adds one row, so after row i there are i + 1 rows.
                    s.PumpUntil(() => s.List.Items.Count == i + 1);
                    Assert.True(replied.Checked, groups[i, 0]);
                    Assert.False(clicked.Checked, groups[i, 0]);
                }
                // O7 names no button, so the observer group keeps O2 from the earlier reply. The 8
                // rows are the seven replies plus this one.
                s.Write(FormSession.Frame("GetProperty", "ColorimetricObserver", "O7"));
                s.PumpUntil(() => s.List.Items.Count == 8);
                Assert.True(s.Find<RadioButton>("m_rbObserverO2").Checked);
            }
        }

        [Fact]
        public void Notifications_AskTheDeviceForValues()
        {
            using (FormSession s = new FormSession())
            {
                s.Find<CheckBox>("m_chkExport").Checked = true;
                // With export checked, each notification asks for one set of values. Lower-case
                // sample still gives SampleRemission.
                s.Write(FormSession.Frame("SendMessage", "DeviceButtonPressed", ""));
                Assert.Equal("SendMessage|StartScan|", s.Next());
                s.Write(FormSession.Frame("SendMessage", "SpotMeasurement", " "));
                Assert.Equal("GetValues|SpotLab|", s.Next());
                s.Write(FormSession.Frame("SendMessage", "SpotMeasurement", "sample"));
                Assert.Equal("GetValues|SampleRemission|", s.Next());
                s.Write(FormSession.Frame("SendMessage", "SpotMeasurement", "Reference"));
                Assert.Equal("GetValues|ReferenceRemission|", s.Next());
                s.Write(FormSession.Frame("SendMessage", "ScanMeasurement", ""));
                Assert.Equal("GetValues|ScanCMYK|", s.Next());

                s.Find<CheckBox>("m_chkExport").Checked = false;
                // With export unchecked, the spot and scan notifications must send nothing,
                // because the next five messages are expected to be the ones that Measurement
                // SAMPLE asks for, in this order.
                s.Write(FormSession.Frame("SendMessage", "SpotMeasurement", ""));
                s.Write(FormSession.Frame("SendMessage", "ScanMeasurement", ""));
                s.Write(FormSession.Frame("SendMessage", "Measurement", "SAMPLE"));
                foreach (string name in new[] { "SampleCMYK", "SampleLab", "SampleXYZ", "SampleRGB", "SampleRemission" })
                    Assert.Equal("GetValues|" + name + "|", s.Next());
            }
        }

        [Fact]
        public void ImageNotifications_ShowThePicture()
        {
            using (FormSession s = new FormSession())
            {
                PictureBox picture = s.Find<PictureBox>("m_picSpectroPlateImage");
                s.Write(FormSession.Frame("SendMessage", "RGBImage", Base64Image(3, 2, ImageFormat.Png)));
                // The data holds a base64 PNG, and the picture is expected to show it at its own
                // size of 3 by 2.
                s.PumpUntil(() => picture.Image != null);
                Assert.Equal(new Size(3, 2), picture.Image.Size);

                s.Write(FormSession.Frame("SendMessage", "BINImage", Base64Image(5, 4, ImageFormat.Bmp)));
                // Image is no longer null here, so the wait is for the width of the new 5 by 4
                // BMP.
                s.PumpUntil(() => picture.Image.Width == 5);
                Assert.Equal(4, picture.Image.Height);
            }
        }

        [Fact]
        public void ExportedGetValues_AreProcessedWithoutError()
        {
            List<System.Exception> errors = new List<System.Exception>();
            // Once a handler is attached, an exception thrown in one of the form's handlers during
            // DoEvents is raised as Application.ThreadException. It is collected here instead of
            // ending the test.
            ThreadExceptionEventHandler handler = (sender, e) => errors.Add(e.Exception);
            Application.ThreadException += handler;
            try
            {
                using (FormSession s = new FormSession())
                {
                    s.Find<CheckBox>("m_chkExport").Checked = true;
                    s.Write(FormSession.Frame("GetValues", "SpotLab", "OK50.12\t3.40"));
                    s.PumpUntil(() => s.List.Items.Count == 1);
                    // 200 ms more are pumped after the row appears, so work that follows it still
                    // has time to fail into errors.
                    s.Pump(200);
                    Assert.Empty(errors);
                }
            }
            finally
            {
                // The event is static, so the handler is removed even when the test fails, which
                // keeps it out of later tests.
                Application.ThreadException -= handler;
            }
        }

        [Fact]
        public void ToClipboard_CopiesReceivedData()
        {
            using (FormSession s = new FormSession())
            {
                s.Write(FormSession.Frame("GetProperty", "SpotLab", "OK50.12"));
                s.PumpUntil(() => s.List.Items.Count == 1);
                s.Click("m_btnToClipboard");
                // The button is expected to copy the received data exactly as it arrived.
                Assert.Equal("OK50.12", Clipboard.GetText());
            }
        }

        [Fact]
        public void Closing_ClosesTheConnection()
        {
            using (FormSession s = new FormSession())
            {
                // Closing the form alone is expected to end the connection that the service side
                // sees.
                s.Form.Close();
                Assert.True(s.Closed());
            }
        }

        private static string Base64Image(int width, int height, ImageFormat format)
        {
            // A new bitmap has the given size and blank pixels; only its size is checked once it
            // reaches the form.
            using (Bitmap bitmap = new Bitmap(width, height))
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, format);
                return System.Convert.ToBase64String(stream.ToArray());
            }
        }
    }
}
