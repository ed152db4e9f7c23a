using System;
using System.Diagnostics;
using System.Threading;
using System.Text.RegularExpressions;
using Xunit;

namespace ObteRo.Tests
{
    public class LinkTests
    {
        [Fact]
        public void ConnectOverTcpResetsThenAsksStatusAndFillsTheWindow()
        {
            using (var s = new Session())
            {
                // The status bar names the address and the fake device's port, and the status
                // answer is decoded into the receive text and copied into the transceiver,
                // firmware, hardware and frequency boxes.
                Assert.Equal("IP: 127.0.0.1  Port: " + s.Device.Port, s.Form.sbr.Panels[0].Text);
                Assert.Contains("response on cmnd  = Get Status", s.Text);
                Assert.Contains("Transceiver type  = 433.92MHz", s.Text);
                Assert.Equal("RFX433", s.Form.TextBoxTransceiverType.Text);
                Assert.Equal("2001", s.Form.tbxFWversion.Text);
                Assert.Equal("3.2", s.Form.tbxHWversion.Text);
                Assert.Equal("433.92", s.Form.selFrequency.Text);
                Assert.True(s.Form.TabControl1.Enabled);
                // With this answer btnLighting1 is enabled while btnFS20 stays disabled, and
                // Connect is greyed out while connected.
                Assert.True(s.Form.btnLighting1.Enabled);
                Assert.False(s.Form.btnFS20.Enabled);
                Assert.False(s.Form.MenuItemConnect.Enabled);
            }
        }

        [Fact]
        public void ConnectMistakesAreReported()
        {
            using (var device = new FakeDevice())
            using (var form = Ui.Start())
            {
                // ExpectMessage returns a getter for the next message box text, and Pump runs the
                // UI until it is set; "port" is not a number and 70000 is above the TCP maximum of
                // 65535, so both get the same message.
                var message = Ui.ExpectMessage();
                Ui.Connect(form, "127.0.0.1", "port");
                Assert.True(Ui.Pump(() => message() != null));
                Assert.Equal("Enter a valid Port number", message());

                message = Ui.ExpectMessage();
                Ui.Connect(form, "127.0.0.1", "70000");
                Assert.True(Ui.Pump(() => message() != null));
                Assert.Equal("Enter a valid Port number", message());

                message = Ui.ExpectMessage();
                Ui.Connect(form, "", device.Port);
                Assert.True(Ui.Pump(() => message() != null));
                Assert.Equal("Enter a valid IP address", message());

                // Once the device is disposed its port refuses connections, so the socket error is
                // written to the receive box and the form stays disconnected with Connect enabled
                // again.
                device.Dispose();
                Ui.Connect(form, "127.0.0.1", device.Port);
                Assert.Contains("SocketException:", form.TextBoxReceive.Text);
                Assert.Equal("Not connected", form.sbr.Panels[0].Text);
                Assert.True(form.MenuItemConnect.Enabled);
            }
        }

        [Fact]
        public void DisconnectFromMenuAndToolbar()
        {
            using (var s = new Session())
            {
                s.Form.MenuItemDisconnect.PerformClick();
                Assert.Equal("Not connected", s.Form.sbr.Panels[0].Text);
                Assert.False(s.Form.TabControl1.Enabled);
                Assert.True(s.Form.MenuItemConnect.Enabled);
            }
            using (var s = new Session())
            {
                // Toolbar button 1 disconnects, disabling itself and enabling button 0.
                Ui.ClickToolBar(s.Form, 1);
                Assert.Equal("Not connected", s.Form.sbr.Panels[0].Text);
                Assert.True(s.Form.ToolBar1.Buttons[0].Enabled);
                Assert.False(s.Form.ToolBar1.Buttons[1].Enabled);
            }
            using (var s = new Session())
            {
                s.Device.Dispose();     // the far end closes the connection: the program waits idle
                Ui.Pump(() => false, 300);
                // After the remote close, the process may use less than half a second of CPU
                // across a one-second sleep, so the reader must not spin on the closed socket.
                TimeSpan cpu = Process.GetCurrentProcess().TotalProcessorTime;
                Thread.Sleep(1000);
                Assert.True(Process.GetCurrentProcess().TotalProcessorTime - cpu < TimeSpan.FromMilliseconds(500));
            }
        }

        [Fact]
        public void StatusResetAndSaveCommandsAreSentAndAnswered()
        {
            using (var s = new Session())
            {
                // Next waits for a matching frame, here packet type 0 with command 0x00 for the
                // reset.
                s.Form.ButtonResetRec.PerformClick();
                Assert.NotNull(s.Device.Next(p => p[1] == 0 && p[4] == 0x00));
                Ui.Pump(() => false, 800);      // the reset timer runs out and the status is asked again
                Assert.NotNull(s.Device.Next(p => p[1] == 0 && p[4] == 0x02));

                // Clearing the receive box lets StartsWith check that the Get Status click writes
                // a separator line and the command name before the answer.
                s.Form.TextBoxReceive.Clear();
                s.Form.ButtonStatus.PerformClick();
                Assert.NotNull(s.Device.Next(p => p[1] == 0 && p[4] == 0x02));
                Assert.True(Ui.Pump(() => s.Text.Contains("response on cmnd  = Get Status")));
                Assert.StartsWith("================================================\r\nGet Status", s.Text);

                // Save Settings is command 0x06 and gets its own response line.
                s.Form.ButtonSaveSettings.PerformClick();
                Assert.NotNull(s.Device.Next(p => p[1] == 0 && p[4] == 0x06));
                Assert.True(Ui.Pump(() => s.Text.Contains("response on cmnd  = Save Settings")));
            }
        }

        [Fact]
        public void SetModeSendsFrequencyAndProtocolsAndShowsTheAnswer()
        {
            using (var s = new Session())
            {
                // The fake device answers with 0x40 in msg3, a bit the form never set, and
                // cbxmsg3_6 then shows checked, so the boxes are refreshed from the answer.
                s.Device.ExtraMsg3 = 0x40;
                s.Form.cbxmsg3_7.Checked = true;
                s.Form.cbxmsg5_0.Checked = true;
                s.Form.btnSetMode.PerformClick();
                // cbxmsg3_7 appears as 0x80 in byte 7 and cbxmsg5_0 as 0x01 in byte 9; length 0x0D
                // gives a 14-byte frame, and the sequence byte is taken from the frame itself.
                byte[] p = s.Device.Next(r => r[1] == 0 && r[4] == 0x03);
                Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, p[3], 0x03, 0x53, 0x1C, 0x80, 0x00, 0x01, 0x00, 0x00, 0x00, 0x00 }, p);
                Assert.True(Ui.Pump(() => s.Text.Contains("response on cmnd  = Set Mode")));
                Assert.True(s.Form.cbxmsg3_6.Checked);
                Assert.True(s.Form.cbxmsg3_7.Checked);
                Assert.True(s.Form.cbxmsg5_0.Checked);
                Assert.False(s.Form.cbxmsg3_1.Checked);
            }
        }

        [Fact]
        public void IncompletePacketIsFlushedAfterTimeout()
        {
            using (var s = new Session())
            {
                // Only three bytes are sent of a frame whose length byte 0x07 promises eight in
                // all, so the receiver must flush them after its timeout; the next full frame then
                // decodes normally.
                s.Device.Send(0x07, 0x10, 0x00);
                Assert.True(Ui.Pump(() => s.Text.Contains(" Buffer flushed due to timeout")));
                s.Device.Send(0x07, 0x10, 0x00, 0x01, 0x41, 0x01, 0x01, 0x00);
                Assert.True(Ui.Pump(() => s.Text.Contains("Command       = On")));
            }
        }

        [Fact]
        public void ReceivedPacketsAreDecodedWithTimestamp()
        {
            using (var s = new Session())
            {
                // A frame pushed by the device is decoded into the receive text without any send
                // from the form.
                s.Device.Send(0x0A, 0x52, 0x01, 0x05, 0xAE, 0x01, 0x00, 0x91, 0x3A, 0x02, 0x59);
                Assert.True(Ui.Pump(() => s.Text.Contains("Temperature   = 14.5 °C")));
                // With the timestamp box checked, the raw frame is also logged as hex after a time
                // in hours, minutes, seconds and milliseconds.
                s.Form.cbxTimestamp.Checked = true;
                s.Device.Send(0x08, 0x20, 0x03, 0x07, 0xA1, 0xB2, 0xC3, 0x06, 0x59);
                Assert.True(Ui.Pump(() => s.Text.Contains("status        = Panic")));
                Assert.Matches(new Regex(@"\d\d:\d\d:\d\d:\d\d\d= 08200307A1B2C30659"), s.Text);
                Assert.Contains("subtype       = KD101 smoke detector", s.Text);
            }
        }
    }
}
