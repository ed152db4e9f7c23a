/*
 * Sets up the main window and handles its menu and toolbar commands. On load it builds a 256-entry
 * CRC table. Connect opens either a TCP socket or a serial port, starts the read timer, enables
 * the tabs and then sends a reset command. Toolbar clicks and form closing call the same menu
 * handlers, so connect, disconnect and exit each run through one path. Screen output goes through
 * the WriteMessage overloads, which can copy text to a log file opened from the menu.
 * setRadioButtons turns a transceiver type code into enabled command buttons, default message
 * checkboxes and frequency choices.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace ObteRo
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs once when the form loads, before any connection exists, so every control state set
        /// here is the "not connected" state.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The tabs stay disabled until MenuItemConnect_Click succeeds, which keeps the command
            // buttons unusable without an open link.
            TabControl1.Enabled = false;
            selSecurityType.SelectedIndex = 0;
            selOutputPWR.SelectedIndex = 0;
            selDavisID.SelectedIndex = 0;

            // Panel 1 of the status bar holds this fixed label; panel 0 shows the connection and
            // panel 2 is cleared on disconnect.
            sbr.Panels[1].Text = "User version";

            // Initialise the CRC table
            ushort reg;
            // Builds a table-driven, LSB-first CRC-16 with the constant 0xA001: each byte value is
            // shifted through eight steps. For jj = 1 the steps give 0xA001, 0xF001, 0xD801,
            // 0xCC01, 0xC601, 0xC301, 0xC181 and finally 0xC0C1.
            for (int jj = 0; jj <= 255; jj += 1)
            {
                // reg starts at zero for every entry, so each table value depends only on jj.
                reg = 0;
                // bits holds the remaining data bits of jj and is shifted right with reg so that
                // bit 0 always holds the next bit to combine.
                var bits = Convert.ToUInt16(jj);
                // Do for each bit 
                for (int ii = 1; ii <= 8; ii += 1)
                {
                    // If divisor,data then EXOR 
                    if ((((reg ^ bits)) & 0x0001) != 0)
                    {
                        // The shift comes before the XOR, as the reflected (right-shifting) form
                        // requires; XORing first would put the constant in the wrong bit
                        // positions.
                        reg >>= 1;
                        reg = Convert.ToUInt16((reg ^ 0xA001u));
                    }
                    else
                    {
                        reg >>= 1;
                    }
                    bits >>= 1;
                }
                // Entries are stored one-based, at indexes 1 to 256, so crc16tab needs at least
                // 257 elements and code reading it must add 1 to the byte value.
                crc16tab[jj + 1] = reg;

            }
        }

        /// <summary>
        /// Stops the read timer first so no poll runs while the link is torn down, then disconnects
        /// only if a connection is open. Disconnect being enabled is the sign of an open
        /// connection.
        /// </summary>
        private void frmMain_Closing(object sender, CancelEventArgs e)
        {
            tmrRead.Enabled = false;
            if (MenuItemDisconnect.Enabled)
            {
                MenuItemDisconnect_Click(MenuItemDisconnect, new EventArgs());
            }
        }
        /// <summary>
        /// Toolbar buttons are identified by position: 0 to 4 map to Connect, Disconnect, Erase,
        /// Open log and Close log, and any other index runs Exit.
        /// </summary>
        private void ToolBar1_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {
            switch (ToolBar1.Buttons.IndexOf(e.Button))
            {
                case 0:
                    MenuItemConnect_Click(MenuItemConnect, new EventArgs());
                    break;
                case 1:
                    MenuItemDisconnect_Click(MenuItemDisconnect, new EventArgs());
                    break;
                case 2:
                    MenuItemEraseScreen_Click(MenuItemEraseScreen, new EventArgs());
                    break;
                case 3:
                    MenuItemOpenLogfile_Click(MenuItemOpenLogfile, new EventArgs());
                    break;
                case 4:
                    MenuItemCloselogfile_Click(MenuItemCloselogfile, new EventArgs());
                    break;
                default:
                    MenuItemExit_Click(MenuItemExit, new EventArgs());
                    break;
            }
        }
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("http://" + LinkLabel1.Text);
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Builds a fresh Options dialog on every call, fills it with the serial ports that can be
        /// opened, and connects only when the dialog returns with bGo set.
        /// </summary>
        private void MenuItemConnect_Click(object sender, EventArgs e)
        {
            var Options = new Options();

            // The TCP address and port controls are made visible and enabled here every time the
            // dialog is created.
            Options.RadioButtonTCP.Enabled = true;
            Options.RadioButtonTCP.Visible = true;
            Options.LabelIP.Visible = true;
            Options.IPnumber.Enabled = true;
            Options.IPnumber.Visible = true;
            Options.LabelPort.Visible = true;
            Options.IPport.Enabled = true;
            Options.IPport.Visible = true;
            // Each port is probed by opening it at 38400 baud and closing it again. Only ports
            // that open are listed, and finding at least one preselects the USB radio button. A
            // port that throws is skipped without a message.
            foreach (string portname in My.MyProject.Computer.Ports.SerialPortNames)
            {
                try
                {
                    RSInit(portname, 38400);
                    if (RSOpen())
                    {
                        Options.Serialports.Items.Add(portname);
                        RSClose();
                        Options.RadioButtonUSB.Checked = true;
                        Options.RadioButtonTCP.Checked = false;
                    }

                }
                catch (Exception exc)
                {
                }
            }

            // Preselects the first working port so that SelectedItem is not null if the user
            // chooses USB without picking a port.
            if (Options.Serialports.Items.Count > 0)
            {
                Options.Serialports.SelectedIndex = 0;
            }
            Options.ShowDialog();
            if (Options.bGo)
            {
                // Applies the layout for type code 0 as the starting button and frequency state
                // for the new connection.
                setRadioButtons(0);
                if (Options.RadioButtonTCP.Checked)
                {
                    tcp = true;

                    string ipnumb = Options.IPnumber.Text;
                    int ipportnr;
                    // Accepts the port only if it is numeric and between 0 and 65535. For example,
                    // "8080" passes, while "70000" or "abc" shows an input error and abandons the
                    // connect.
                    if (Versioned.IsNumeric(Options.IPport.Text) && Conversions.ToDouble(Options.IPport.Text) >= 0 && Conversions.ToDouble(Options.IPport.Text) <= 65535)
                    {
                        ipportnr = Conversions.ToInteger(Options.IPport.Text);
                    }
                    else
                    {
                        MessageBox.Show("Enter a valid Port number", "Input Error");
                        return;
                    }

                    // An empty address is rejected. Any other text is passed to TcpClient, which
                    // resolves it or throws.
                    if (Operators.CompareString(ipnumb, "", false) == 0)
                    {
                        MessageBox.Show("Enter a valid IP address", "Input Error");
                        return;
                    }

                    // The constructor connects at once. BeginRead then starts an asynchronous read
                    // of up to 1024 bytes into TCPData, and TCPDataReceived handles what arrives.
                    try
                    {
                        client = new System.Net.Sockets.TcpClient(ipnumb, ipportnr);
                        client.GetStream().BeginRead(TCPData, 0, 1024, new AsyncCallback(TCPDataReceived), null);
                        // Get a client stream for reading and writing.
                        stream = client.GetStream();
                    }

                    catch (System.ArgumentNullException ex)
                    {
                        // Either failure writes a message and returns before any connected state
                        // is set, so the menus stay in the disconnected state.
                        WriteMessage("ArgumentNullException: " + ex.Message);
                        return;
                    }
                    catch (System.Net.Sockets.SocketException ex)
                    {
                        WriteMessage("SocketException:" + Conversions.ToString(ex.ErrorCode) + " " + ex.Message);
                        return;
                    }
                    sbr.Panels[0].Text = "IP: " + ipnumb + "  Port: " + Conversions.ToString(ipportnr);
                }
                else
                {
                    // Serial mode always runs at 38400-8-N-1. The status text is built from the
                    // selected port name, for example "COM3= 38400-8-N-1".
                    tcp = false;
                    sbr.Panels[0].Text = Conversions.ToString(Operators.ConcatenateObject(Options.Serialports.SelectedItem, "= 38400-8-N-1"));
                    RSInit(Conversions.ToString(Options.Serialports.SelectedItem), 38400);
                    // If the port cannot be reopened, the handler returns before
                    // gRecSerialPortEnabled or the timer are set.
                    if (RSOpen() == false)
                    {
                        return;
                    }
                    // This flag tells MenuItemExit_Click that a serial port is open and must be
                    // closed.
                    gRecSerialPortEnabled = true;
                }

                // The first byte of recbuf is cleared before the timer starts reading from the new
                // link.
                recbuf[0] = 0;

                // maxticks starts again from zero for the new connection, as GetStatus also does
                // after each status request.
                maxticks = 0;
                // Simulation is disabled while a real link is open.
                ButtonSimulate.Enabled = false;
                TextBoxSimulate.Enabled = false;

                // The read timer starts only after the transport is open, so its reads have a
                // valid port or stream.
                tmrRead.Enabled = true;
                MenuItemConnect.Enabled = false;
                MenuItemDisconnect.Enabled = true;
                ToolBar1.Buttons[0].Enabled = false;
                ToolBar1.Buttons[1].Enabled = true;
                TextBoxReceive.Enabled = true;
                TabControl1.Enabled = true;


                // A reset command is sent at once. RESETtrx also loads Resettimer with 5.
                RESETtrx();
            }
            // The dialog is closed and released on this path whether or not the user connected.
            Options.Close();
            Options = null;
        }
        /// <summary>
        /// Reverses the connected state. It closes whichever transport tcp selects, stops reading,
        /// and returns the menus, toolbar, tabs and status bar to their disconnected state.
        /// </summary>
        private void MenuItemDisconnect_Click(object sender, EventArgs e)
        {
            // The timer is stopped before the client or port is closed so that no read runs
            // against a closed transport.
            tmrRead.Enabled = false;
            ValidBELBEREX = false;
            if (tcp)
            {
                // Only the TcpClient is closed here. tcp is then cleared so that the next
                // disconnect or exit takes the serial path.
                client.Close();
                tcp = false;
            }
            else
            {
                RSClose();
            }
            gRecSerialPortEnabled = false;
            MenuItemConnect.Enabled = true;
            MenuItemDisconnect.Enabled = false;
            ToolBar1.Buttons[0].Enabled = true;
            ToolBar1.Buttons[1].Enabled = false;
            // The buttons are reset to the type-0 layout, just as they are when a connection
            // starts.
            setRadioButtons(0);
            TabControl1.Enabled = false;
            // Panel 2 is cleared as well, so no text from the old session stays on screen.
            sbr.Panels[0].Text = "Not connected";
            sbr.Panels[2].Text = "";
        }
        private void MenuItemEraseScreen_Click(object sender, EventArgs e)
        {
            TextBoxReceive.Clear();
        }
        /// <summary>
        /// Asks for a file name and opens a StreamWriter on it. StreamWriter replaces an existing
        /// file of that name.
        /// </summary>
        private void MenuItemOpenLogfile_Click(object sender, EventArgs e)
        {
            var SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

            SaveFileDialog1.Title = "Open Log File";
            SaveFileDialog1.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
            var res = SaveFileDialog1.ShowDialog();
            if (res == System.Windows.Forms.DialogResult.OK )
            {
                string logfilename = SaveFileDialog1.FileName;
                try
                {
                    // Opening the writer can throw, for example for a read-only path. In that case
                    // only an error box is shown and the menu state is unchanged.
                    LogFile = new System.IO.StreamWriter(logfilename);
                    LogActive = true;
                    // Open is disabled and Close enabled, on both the menu and the toolbar, so
                    // that only one log writer is open at a time.
                    MenuItemOpenLogfile.Enabled = false;
                    MenuItemCloselogfile.Enabled = true;
                    ToolBar1.Buttons[3].Enabled = false;
                    ToolBar1.Buttons[4].Enabled = true;
                }

                catch (Exception ex)
                {
                    MessageBox.Show("Unable to open log file: " + ex.Message, "Error");
                }
            }

        }

        /// <summary>
        /// Closes the writer only if one was ever created, then turns logging off and re-enables
        /// Open on the menu and toolbar.
        /// </summary>
        private void MenuItemCloselogfile_Click(object sender, EventArgs e)
        {
            if (!Information.IsNothing(LogFile))
            {
                LogFile.Close();
                LogActive = false;
                MenuItemOpenLogfile.Enabled = true;
                MenuItemCloselogfile.Enabled = false;
                ToolBar1.Buttons[3].Enabled = true;
                ToolBar1.Buttons[4].Enabled = false;
            }
        }
        /// <summary>
        /// Closes the serial port if one is open, then closes the form. Closing the form raises
        /// frmMain_Closing, which stops the timer and disconnects if a link is still open.
        /// </summary>
        private void MenuItemExit_Click(object sender, EventArgs e)
        {
            if (gRecSerialPortEnabled)
            {
                RSClose();
            }
            this.Close();
            Application.Exit();
        }
        /// <summary>
        /// Shows the About dialog modally and closes it once the user dismisses it.
        /// </summary>
        private void MenuItemSupportedProducts_Click(object sender, EventArgs e)
        {
            About DefaultInstance = new About();
            DefaultInstance.ShowDialog();
            DefaultInstance.Close();
        }
        private void MenuItemCopyright_Click(object sender, EventArgs e)
        {
            Copyright DefaultInstance = new Copyright();
            DefaultInstance.ShowDialog();
            DefaultInstance.Close();
        }

        /// <summary>
        /// Writes to the screen only and never to the log, whatever the verbose setting.
        /// </summary>
        private void WriteMessageWithoutLog( string message)
        {
            
            TextBoxReceive.AppendText (message + "\r\n" );
        }
        /// <summary>
        /// As above, but the caller decides whether a line break follows. This lets several pieces
        /// build up one screen line.
        /// </summary>
        private void WriteMessageWithoutLog(string message, bool linefeed) 
        {
            TextBoxReceive.AppendText(message);
            if (linefeed)
            {
                TextBoxReceive.AppendText("\r\n");
            }
        }
        /// <summary>
        /// The text is always shown on screen. It goes to the log only when a log is open and
        /// verbose logging is checked.
        /// </summary>
        private void WriteMessage( string message) 
        {
            
            TextBoxReceive.AppendText(message + "\r\n");  
            // Both operands are always evaluated because the non-short-circuit & is used. The test
            // is true only when both are true.
            if (LogActive & cbxLogVerbose.Checked) 
            { 
                LogFile.WriteLine(message); 
            } 
        }
        /// <summary>
        /// The text reaches the log only in verbose mode. The line break is written to the log
        /// whenever logging is active, so with verbose off the log gets an empty line for each line
        /// break.
        /// </summary>
        private void WriteMessage( string message, bool linefeed) 
            {
            TextBoxReceive.AppendText( message); 
            if (LogActive & cbxLogVerbose.Checked) 
            { 
                LogFile.Write(message);
            }
            if (linefeed) 
                {
                TextBoxReceive.AppendText("\r\n");
                    if (LogActive)
                    {
                        LogFile.WriteLine();
                    }
                } 
        }
        /// <summary>
        /// Builds a fixed 14-byte command frame and hands it to WriteCom together with the
        /// description text. message is passed by ref but is not changed here.
        /// </summary>
        private void SendCommand( byte command, ref string message) 
            {
                byte[] sndbuf = new byte[14];

                        // The frame carries the current bytSeqNbr in byte 3 and the command code
                        // in byte 4. This method does not change the sequence number.
                        sndbuf[0] = 0x0D;
                        sndbuf[1] = 0;
                        sndbuf[2] = 0x0;
                        sndbuf[3] = bytSeqNbr;
                        sndbuf[4] = command;
                        sndbuf[5] = 0;
                        // Byte 6 carries the index of the selected output power, so the combo box
                        // order must match the values the device expects. Byte 6 is the only frame
                        // byte set from the UI.
                        sndbuf[6] = Convert.ToByte(selOutputPWR.SelectedIndex);
                        sndbuf[7] = 0;
                        sndbuf[8] = 0;
                        sndbuf[9] = 0;
                        sndbuf[10] = 0;
                        sndbuf[11] = 0;
                        sndbuf[12] = 0;
                        sndbuf[13] = 0;
                WriteCom(sndbuf, message); 
        }
        /// <summary>
        /// Sends the reset command and then sets Resettimer to 5.
        /// </summary>
        private void RESETtrx() 
        {
            string temp = "Reset receiver/transceiver";
            SendCommand((byte)ICMD.cmdRESET, ref temp);
            Resettimer = 5;
        }
        /// <summary>
        /// Requests the device status and restarts maxticks at zero.
        /// </summary>
        private void GetStatus() 
        {
            string temp = "Get Status" ; 
            SendCommand((byte)ICMD.cmdSTATUS, ref temp); 
            maxticks = 0;
        }
        /// <summary>
        /// Reports a signal level. With dBm set, the high nibble of the byte is the level 0 to 15,
        /// and (15 - level) * 8 is shown as a negative dBm value.
        /// </summary>
        private void WriteSignalLevel(byte signallevel, bool dBm) 
                {
            if (dBm) 
            {
                 // For example, for 0xA3 the level is 10 and (15 - 10) << 3 = 40, so the line
                 // reads "Signal level  = 10  -40dBm". The low nibble is ignored.
                 WriteMessage("Signal level  = " + Conversions.ToString (signallevel>>4) + "  -" + Conversions.ToString ((15 - (signallevel>>4))<<3) + "dBm"); 
            } 
            else
            {
                // Without dBm, the text of the selected output power is shown in place of a
                // measured value.
                WriteMessage ("Signal level  = " + Conversions.ToString(selOutputPWR.SelectedItem));
            }

        }

        /// <summary>
        /// Unchecks every msg3 to msg6 checkbox (bits 0 to 7) and msg7 bits 3 to 7. setRadioButtons
        /// calls this before checking the default for a type.
        /// </summary>
        private void Clear_Checkboxes()
        {
            cbxmsg3_0.Checked = false;
            cbxmsg3_1.Checked = false;
            cbxmsg3_2.Checked = false;
            cbxmsg3_3.Checked = false;
            cbxmsg3_4.Checked = false;
            cbxmsg3_5.Checked = false;
            cbxmsg3_6.Checked = false;
            cbxmsg3_7.Checked = false;
            cbxmsg4_0.Checked = false;
            cbxmsg4_1.Checked = false;
            cbxmsg4_2.Checked = false;
            cbxmsg4_3.Checked = false;
            cbxmsg4_4.Checked = false;
            cbxmsg4_5.Checked = false;
            cbxmsg4_6.Checked = false;
            cbxmsg4_7.Checked = false;
            cbxmsg5_0.Checked = false;
            cbxmsg5_1.Checked = false;
            cbxmsg5_2.Checked = false;
            cbxmsg5_3.Checked = false;
            cbxmsg5_4.Checked = false;
            cbxmsg5_5.Checked = false;
            cbxmsg5_6.Checked = false;
            cbxmsg5_7.Checked = false;
            cbxmsg6_0.Checked = false;
            cbxmsg6_1.Checked = false;
            cbxmsg6_2.Checked = false;
            cbxmsg6_3.Checked = false;
            cbxmsg6_4.Checked = false;
            cbxmsg6_5.Checked = false;
            cbxmsg6_6.Checked = false;
            cbxmsg6_7.Checked = false;
            cbxmsg7_3.Checked = false;
            cbxmsg7_4.Checked = false;
            cbxmsg7_5.Checked = false;
            cbxmsg7_6.Checked = false;
            cbxmsg7_7.Checked = false;

        }

        /// <summary>
        /// First enables the buttons for the type's band, then clears the message checkboxes, then
        /// fills the frequency list. A type not listed in the first test falls into the last
        /// branch, which leaves only fan, blinds1, security and FS20 enabled.
        /// </summary>
        private void setRadioButtons(byte BytTrxType)
        {
            // The three 433 MHz types enable every command button except FS20. This is also the
            // only branch that resets the Blinds1 type selection to its first entry.
            if (BytTrxType == (byte)IRESPONSE.trxType43342 | BytTrxType == (byte)IRESPONSE.trxType43392 | BytTrxType == (byte)IRESPONSE.trxType43450)
            {
                btnLighting1.Enabled = true;
                btnLighting2.Enabled = true;
                ButtonIkeaOn.Enabled = true;
                ButtonIkeaOff.Enabled = true;
                ButtonIkeaUp.Enabled = true;
                ButtonIkeaDown.Enabled = true;
                ButtonIkealevel.Enabled = true;
                ButtonIkeaSetup.Enabled = true;
                btnLighting4.Enabled = true;
                btnLighting5.Enabled = true;
                btnLighting6.Enabled = true;
                btnHomeConfort.Enabled = true;
                btnFunkbus.Enabled = true;
                btnChime.Enabled = true;
                btnFan.Enabled = true;
                btnCurtain.Enabled = true;
                btnBlinds1.Enabled = true;
                selBlinds1Type.SelectedIndex = 0;
                btnRFY.Enabled = true;
                btnDDxxxx.Enabled = true;
                btnSecurity.Enabled = true;
                btnSelCamera.Enabled = true;
                btnCamera.Enabled = true;
                btnRemote.Enabled = true;
                btnThermostat1.Enabled = true;
                btnThermostat2.Enabled = true;
                btnThermostat3.Enabled = true;
                btnThermostat4.Enabled = true;
                btnFS20.Enabled = false;
            }
            else if (BytTrxType == (byte)IRESPONSE.trxType310 | BytTrxType == (byte)IRESPONSE.trxType315)
            {
                btnLighting1.Enabled = true;
                btnLighting2.Enabled = false;
                ButtonIkeaOn.Enabled = false;
                ButtonIkeaOff.Enabled = false;
                ButtonIkeaUp.Enabled = false;
                ButtonIkeaDown.Enabled = false;
                ButtonIkealevel.Enabled = false;
                ButtonIkeaSetup.Enabled = false;
                btnLighting4.Enabled = true;
                btnLighting5.Enabled = true;
                btnLighting6.Enabled = false;
                btnHomeConfort.Enabled = false;
                btnFunkbus.Enabled = false;
                btnChime.Enabled = false;
                btnFan.Enabled = false;
                btnCurtain.Enabled = false;
                btnBlinds1.Enabled = false;
                btnRFY.Enabled = false;
                btnSecurity.Enabled = true;
                btnSelCamera.Enabled = true;
                btnCamera.Enabled = true;
                btnRemote.Enabled = false;
                btnThermostat1.Enabled = true;
                btnThermostat2.Enabled = false;
                btnThermostat3.Enabled = true;
                btnThermostat4.Enabled = false;
                btnFS20.Enabled = false;
            }
            else
            {
                btnLighting1.Enabled = false;
                btnLighting2.Enabled = false;
                ButtonIkeaOn.Enabled = false;
                ButtonIkeaOff.Enabled = false;
                ButtonIkeaUp.Enabled = false;
                ButtonIkeaDown.Enabled = false;
                ButtonIkealevel.Enabled = false;
                ButtonIkeaSetup.Enabled = false;
                btnLighting4.Enabled = false;
                btnLighting5.Enabled = false;
                btnLighting6.Enabled = false;
                btnHomeConfort.Enabled = false;
                btnFunkbus.Enabled = false;
                btnChime.Enabled = false;
                btnFan.Enabled = true;
                btnCurtain.Enabled = false;
                btnBlinds1.Enabled = true;
                btnRFY.Enabled = false;
                btnSecurity.Enabled = true;
                btnSelCamera.Enabled = false;
                btnCamera.Enabled = false;
                btnRemote.Enabled = false;
                btnThermostat1.Enabled = false;
                btnThermostat2.Enabled = false;
                btnThermostat3.Enabled = false;
                btnThermostat4.Enabled = false;
                btnFS20.Enabled = true;
            }
            // Checkboxes are cleared after the buttons are set and before the switch, so that the
            // 310 and 315 cases can check their one default bit on a clean set.
            Clear_Checkboxes();
            switch (BytTrxType)
            {
                // The 310 type offers both 310 and 315 and selects 310 (index 0); the 315 case
                // below selects index 1. Each type checks its own default msg5 bit.
                case (byte)IRESPONSE.trxType310:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("310");
                        selFrequency.Items.Add("315");
                        selFrequency.SelectedIndex = 0;
                        cbxmsg5_0.Checked = true;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                case (byte)IRESPONSE.trxType315:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("310");
                        selFrequency.Items.Add("315");
                        selFrequency.SelectedIndex = 1;
                        cbxmsg5_7.Checked = true;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                // recType43392 gets a frequency list here. The button test above does not include
                // it, so it has the reduced last-branch button set.
                case (byte)IRESPONSE.recType43392:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("433.92");
                        selFrequency.SelectedIndex = 0;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                case (byte)IRESPONSE.trxType43342:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("433.42");
                        selFrequency.Items.Add("433.92");
                        selFrequency.Items.Add("434.50");
                        selFrequency.SelectedIndex = 0;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                // With bytFWtype above 4, the 433.92 type offers all three 433 MHz frequencies and
                // selects 433.92 (index 1). Otherwise 433.92 is the only choice.
                case (byte)IRESPONSE.trxType43392:
                    {
                        selFrequency.Items.Clear();
                        if (bytFWtype > 4)
                        {
                            selFrequency.Items.Add("433.42");
                            selFrequency.Items.Add("433.92");
                            selFrequency.Items.Add("434.50");
                            selFrequency.SelectedIndex = 1;
                        }
                        else
                        {
                            selFrequency.Items.Add("433.92");
                            selFrequency.SelectedIndex = 0;
                        }
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                case (byte)IRESPONSE.trxType43450:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("433.42");
                        selFrequency.Items.Add("433.92");
                        selFrequency.Items.Add("434.50");
                        selFrequency.SelectedIndex = 2;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                // The Davis ID selector is shown only for trxType868. Every other case hides it
                // together with its label.
                case (byte)IRESPONSE.trxType868:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("868");
                        selFrequency.SelectedIndex = 0;
                        selDavisID.Visible = true;
                        lblDavisID.Visible = true;
                        break;
                    }

                // All of these receiver types share a single fixed 868 entry and hide the Davis
                // ID.
                case (byte)IRESPONSE.recType86800FSK:
                case (byte)IRESPONSE.recType86830:
                case (byte)IRESPONSE.recType86830FSK:
                case (byte)IRESPONSE.recType86835:
                case (byte)IRESPONSE.recType86835FSK:
                case (byte)IRESPONSE.recType86895:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("868");
                        selFrequency.SelectedIndex = 0;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                // Both IOT types list 433 and 868. The selected index (0 or 1) follows the type,
                // so the list order must stay 433 first.
                case (byte)IRESPONSE.trxTypeIOT433:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("433");
                        selFrequency.Items.Add("868");
                        selFrequency.SelectedIndex = 0;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }

                case (byte)IRESPONSE.trxTypeIOT868:
                    {
                        selFrequency.Items.Clear();
                        selFrequency.Items.Add("433");
                        selFrequency.Items.Add("868");
                        selFrequency.SelectedIndex = 1;
                        selDavisID.Visible = false;
                        lblDavisID.Visible = false;
                        break;
                    }
                // An unrecognised code, including the 0 passed while connecting and disconnecting
                // unless it matches a case, shows "unknown" and leaves the frequency list empty.
                default:
                    {
                        TextBoxTransceiverType.Text = "unknown";
                        selFrequency.Items.Clear();
                        break;
                    }
            }
        }

    }
}
