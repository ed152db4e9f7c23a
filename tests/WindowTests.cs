/*
 * Starts the main window without a connection and feeds it hex packets through Simulate. The tests
 * then check the receive text box, the status bar, the menu and toolbar state, the log file and
 * the help dialogs. Each test owns its form through a using block, except the exit test, where the
 * toolbar closes the form itself. Dialogs are answered by handlers registered with OnDialog before
 * the click that opens them, and Pump waits for results that arrive later through the message
 * loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ObteRo.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// These hex packets are reused by several tests; Lighting1 decodes to an On command, which
        /// the log test looks for in the file.
        /// </summary>
        private const string TempHum = "0A520105AE0100913A0259";
        private const string Lighting1 = "0710010142020100";

        [Fact]
        public void StartShowsNotConnectedWithVersionAndDisabledTabs()
        {
            using (var form = Ui.Start())
            {
                Assert.Equal("Not connected", form.sbr.Panels[0].Text);
                Assert.Equal("Version: 1.0.0.0", form.sbr.Panels[3].Text);
                Assert.False(form.TabControl1.Enabled);
                Assert.True(form.ButtonSimulate.Enabled);
            }
        }

        [Fact]
        public void SimulatedPacketsAreDecoded()
        {
            using (var form = Ui.Start())
            {
                Ui.Simulate(form, TempHum);
                // Lowercase hex is accepted the same way as uppercase.
                Ui.Simulate(form, Lighting1.ToLower());
                Ui.Simulate(form, "09570100123419000059");             // UV index 2.5
                Ui.Simulate(form, "0D00000003550000000000050000");     // Set Mode for 868 MHz with Davis ID 5
                string text = form.TextBoxReceive.Text;
                Assert.Contains("Temperature   = 14.5 °C", text);
                Assert.Contains("Humidity      = 58", text);
                Assert.Contains("subtype       = ARC", text);
                Assert.Contains("housecode     = B", text);
                Assert.Contains("UV Level      = 2.5\r\nDescription = Low", text);
                Assert.Contains("Davis ID          = 5", text);
            }
        }

        [Fact]
        public void SimulatedPacketWithWrongLengthIsRefused()
        {
            using (var form = Ui.Start())
            {
                // ExpectMessage is set up before the simulate call so the message box raised by
                // the length check is captured; it gives null until one appears.
                var message = Ui.ExpectMessage();
                // The packet has five bytes while the leading 0x0A announces ten more, so it is
                // rejected and nothing is decoded.
                Ui.Simulate(form, "0A52010500");
                Assert.True(Ui.Pump(() => message() != null));
                Assert.Equal("1st byte doesn't correspond with the packet length!", message());
                Assert.DoesNotContain("Packettype", form.TextBoxReceive.Text);
            }
        }

        [Fact]
        public void P1TelegramChecksumIsChecked()
        {
            using (var form = Ui.Start())
            {
                Ui.Simulate(form, "086201002F41420D0A");        // "/AB" header line
                Ui.Simulate(form, "0A62010121393337380D0A");   // "!9378": CRC16 of "/AB\r\n!"
                Assert.Contains("Checksum OK", form.TextBoxReceive.Text);
                // The second telegram repeats the "/AB" header, so the recomputed checksum is
                // again 9378 and the received 1234 fails.
                Ui.Simulate(form, "086201022F41420D0A");
                Ui.Simulate(form, "0A62010321313233340D0A");   // "!1234"
                Assert.Contains("Calculated checksum not OK:9378", form.TextBoxReceive.Text);
            }
        }

        [Fact]
        public void EraseScreenFromMenuAndToolbar()
        {
            using (var form = Ui.Start())
            {
                Ui.Simulate(form, Lighting1);
                // Erase works through both the menu item and toolbar button 2, and each leaves the
                // text box empty.
                form.MenuItemEraseScreen.PerformClick();
                Assert.Equal("", form.TextBoxReceive.Text);
                Ui.Simulate(form, Lighting1);
                Ui.ClickToolBar(form, 2);
                Assert.Equal("", form.TextBoxReceive.Text);
            }
        }

        [Fact]
        public void TimestampStampsDecodedPackets()
        {
            using (var form = Ui.Start())
            {
                // The timestamp puts hours, minutes, seconds and milliseconds, separated by
                // colons, before "= " and the raw hex.
                form.cbxTimestamp.Checked = true;
                Ui.Simulate(form, Lighting1);
                Assert.Matches(new Regex(@"\d\d:\d\d:\d\d:\d\d\d= 0710010142020100"), form.TextBoxReceive.Text);
            }
        }

        [Fact]
        public void LogFileRecordsDecodedMessages()
        {
            string path = Path.Combine(Path.GetTempPath(), "obtero-log-" + Guid.NewGuid() + ".txt");
            using (var form = Ui.Start())
            {
                // Verbose logging is switched on before the file opens; opening the file enables
                // the close menu item and toolbar button 4.
                form.cbxLogVerbose.Checked = true;
                Ui.OnDialog(d => Ui.ChooseFile(d, path));
                form.MenuItemOpenLogfile.PerformClick();
                Assert.True(form.MenuItemCloselogfile.Enabled);
                Assert.True(form.ToolBar1.Buttons[4].Enabled);
                Ui.Simulate(form, Lighting1);
                // Toolbar button 4 closes the log, which enables the open item again; the file is
                // read only after the form is disposed.
                Ui.ClickToolBar(form, 4);
                Assert.True(form.MenuItemOpenLogfile.Enabled);
            }
            string log = File.ReadAllText(path);
            Assert.Contains("Simulate: 0710010142020100", log);
            Assert.Contains("Command       = On", log);
            File.Delete(path);
        }

        [Fact]
        public void HelpDialogsOpenAndClose()
        {
            using (var form = Ui.Start())
            {
                string families = null, copyright = null;
                // Each handler reads the dialog's controls and then closes the dialog so the click
                // returns.
                Ui.OnDialog(d => { families = string.Join(",", ((About)d).lstFamilies.Items.Cast<string>()); d.Close(); });
                form.MenuItemSupportedProducts.PerformClick();
                Ui.OnDialog(d => { copyright = ((Copyright)d).lblCopyright.Text + " " + ((Copyright)d).lblVersion.Text; d.Close(); });
                form.MenuItemCopyright.PerformClick();
                Assert.Contains("Funkbus", families);
                Assert.Equal("Copyright (C) ObteRo Version: 1.0.0.0", copyright);
            }
        }

        [Fact]
        public void ExitFromToolbarClosesTheWindow()
        {
            // There is no using block here because exit closes the form; Pump then waits until the
            // form is disposed or hidden.
            var form = Ui.Start();
            Ui.ClickToolBar(form, 5);
            Assert.True(Ui.Pump(() => form.IsDisposed || !form.Visible));
        }
    }
}
