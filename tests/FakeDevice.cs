using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace ObteRo.Tests
{
    // The far end of a test's TCP connection: records the packets that the program sends, answers the
    // status commands like a 433.92 MHz transceiver and acknowledges the transmit packets.
    internal sealed class FakeDevice : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private NetworkStream stream;
        public readonly BlockingCollection<byte[]> Received = new BlockingCollection<byte[]>();
        public byte Type = 0x53;
        public byte ExtraMsg3;      // protocol bits that the answer to Set Mode adds

        public FakeDevice()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Port => ((IPEndPoint)listener.LocalEndpoint).Port.ToString();

        private void Serve()
        {
            try
            {
                stream = listener.AcceptTcpClient().GetStream();
                int length;
                while ((length = stream.ReadByte()) >= 0)
                {
                    byte[] p = new byte[length + 1];
                    p[0] = (byte)length;
                    for (int got = 1; got <= length;)
                        got += stream.Read(p, got, length + 1 - got);
                    Received.Add(p);
                    if (p[1] >= 0x10)
                        Send(0x04, 0x02, 0x01, p[3], 0x00);
                    else if (p[4] == 2 || p[4] == 3 || p[4] == 6 || p[4] >= 8)
                        Send(0x14, 0x01, 0x00, p[3], p[4], Type, 0x01, (byte)(p[4] == 3 ? p[7] | ExtraMsg3 : 0), 0, (byte)(p[4] == 3 ? p[9] : 0), 0,
                             0x03, 0x02, 0x1C, 0x14, 0x64, 0, 0, 0, 0, 0);
                }
            }
            catch (Exception e) when (e is System.IO.IOException || e is ObjectDisposedException || e is SocketException)
            {
            }
        }

        public void Send(params byte[] packet)
        {
            stream.Write(packet, 0, packet.Length);
        }

        // The next packet that the program sent and that matches, or null.
        public byte[] Next(Func<byte[], bool> match, int ms = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                if (Received.TryTake(out byte[] p, 10))
                {
                    if (match(p)) return p;
                }
                else
                {
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            return null;
        }

        public void Dispose()
        {
            listener.Stop();
            stream?.Dispose();
        }
    }

    // The program connected to a FakeDevice through its own File > Connect.
    internal sealed class Session : IDisposable
    {
        public readonly FakeDevice Device = new FakeDevice();
        public readonly frmMain Form;

        public Session(byte type = 0x53)
        {
            Device.Type = type;
            Form = Ui.Start();
            Ui.Connect(Form, "127.0.0.1", Device.Port);
            Ui.Pump(() => Form.tbxHWversion.Text != "");
            Device.Next(p => p[4] == 0x02);     // get status, after the reset
        }

        public string Text => Form.TextBoxReceive.Text;

        // Shows the tab, as its inputs and buttons only work while it is on top.
        public frmMain On(Func<frmMain, System.Windows.Forms.TabPage> tab)
        {
            Form.TabControl1.SelectedTab = tab(Form);
            return Form;
        }

        // Clicks the button and returns the packet that arrives, once its ACK has been decoded.
        public byte[] Send(System.Windows.Forms.Button button)
        {
            Form.TextBoxReceive.Clear();
            button.PerformClick();
            byte[] p = Device.Next(r => r[1] >= 0x10, 2000);
            Ui.Pump(() => Text.Contains("ACK, data correct transmitted"), 2000);
            return p;
        }

        // Clicks the button, answers the MessageBox that it shows, and returns its text; no packet may leave.
        public string Refused(System.Windows.Forms.Button button)
        {
            var message = Ui.ExpectMessage();
            button.PerformClick();
            Ui.Pump(() => message() != null);
            Assert.Null(Device.Next(r => r[1] >= 0x10, 300));
            return message();
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Device.Dispose();
        }
    }
}
