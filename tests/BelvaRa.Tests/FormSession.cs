/*
 * Plays the device service for one frmMain on port 20102: tests write frames to the form with
 * Write and read what it sent with Next. Every wait pumps the form's messages on the test thread
 * through PumpUntil and fails after 5 s. Dispose frees the port for the next session.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Zalterix.BelvaRa;

namespace BelvaRa.Tests
{
    /// <summary>
    /// Plays the DeviceService on localhost port 20102 for one frmMain, shown and driven through its controls.
    /// </summary>
    sealed class FormSession : IDisposable
    {
        public readonly frmMain Form;
        public readonly string FirstSent;
        private readonly TcpListener m_listener;
        private readonly TcpClient m_service;
        private readonly NetworkStream m_stream;
        /// <summary>
        /// Text that has been read but not yet returned by Next; one read may bring several frames,
        /// and the rest stays here for the next call.
        /// </summary>
        private string m_received = "";

        public FormSession()
        {
            // The listener starts before the form is built, so a connection opened while the form
            // is constructed waits in the backlog until AcceptTcpClient takes it.
            m_listener = new TcpListener(IPAddress.Loopback, 20102);
            m_listener.Start();
            Form = new frmMain();
            m_service = m_listener.AcceptTcpClient();
            m_stream = m_service.GetStream();
            Form.Show();
            FirstSent = Next();
        }

        public static string Frame(string type, string name, string data)
        {
            // Uses the same layout the encoder writes: for type A, name B and empty data it gives
            // STX, A, US, B, US, ETX.
            return "\u0002" + type + "\u001f" + name + "\u001f" + data + "\u0003";
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public ListView List
        {
            get { return Find<ListView>("m_lvMessages"); }
        }

        /// <summary>Shows the tab that holds the button, as a user must, then clicks it.</summary>
        public void Click(string name)
        {
            Control button = Find<Control>(name);
            // PerformClick does nothing while a control can't be selected, as on a hidden tab
            // page, so the enclosing page is shown first and DoEvents applies the switch before
            // the click.
            for (Control parent = button.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage)
                    Find<TabControl>("m_tabDevices").SelectedTab = (TabPage)parent;
            }
            Application.DoEvents();
            if (button is RadioButton)
                ((RadioButton)button).PerformClick();
            else
                ((Button)button).PerformClick();
        }

        public void Write(params byte[][] pieces)
        {
            foreach (byte[] piece in pieces)
            {
                m_stream.Write(piece, 0, piece.Length);
                // Pausing 150 ms after each piece lets the form read it on its own, so a frame
                // split over pieces reaches it split.
                Pump(150);
            }
        }

        public void Write(string text)
        {
            Write(Encoding.UTF8.GetBytes(text));
        }

        /// <summary>Pumps the form's messages, and so its 50 ms timer, until the condition holds or 5 s pass.</summary>
        public void PumpUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition(), "the form did not get there in 5 s");
        }

        public void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            PumpUntil(() => watch.ElapsedMilliseconds >= milliseconds);
        }

        /// <summary>The next message the form sent, as "type|name|data".</summary>
        public string Next()
        {
            byte[] data = new byte[4096];
            // The condition reads the stream, so evaluating it again only adds to m_received.
            PumpUntil(() =>
            {
                while (m_stream.DataAvailable)
                    m_received += Encoding.UTF8.GetString(data, 0, m_stream.Read(data, 0, data.Length));
                return m_received.IndexOf('\u0003') >= 0;
            });
            // Cuts at the first ETX and keeps the rest: a frame with type Init, name Init and data
            // X comes back as Init|Init|X.
            int end = m_received.IndexOf('\u0003');
            string frame = m_received.Substring(0, end);
            m_received = m_received.Substring(end + 1);
            Assert.Equal('\u0002', frame[0]);
            return frame.Substring(1).Replace('\u001f', '|');
        }

        /// <summary>True when the service side sees the form close the connection within 5 s.</summary>
        public bool Closed()
        {
            // Poll waits up to 5,000,000 microseconds; a socket that is readable with nothing to
            // read means the peer has closed.
            return m_service.Client.Poll(5000000, SelectMode.SelectRead) && m_service.Client.Available == 0;
        }

        public void Dispose()
        {
            // A test may have closed the form already, which disposes a shown modeless form.
            if (!Form.IsDisposed)
                Form.Close();
            Form.Dispose();
            m_service.Close();
            m_listener.Stop();
        }
    }
}
