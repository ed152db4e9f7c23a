/*
 * Moves transceiver packets between this form and a serial port or TCP stream. Incoming bytes from
 * the serial port (polled by tmrRead), from asynchronous TCP reads (marshalled to the UI thread)
 * or from the simulate text box all pass one at a time through ProcessReceivedChar. That method
 * frames them into recbuf by the leading length byte, and decode_messages then dispatches each
 * complete packet by its type byte. WriteCom sends packets over TCP or serial and echoes outgoing
 * device packets through the same decoders. Resettimer, recbytes and maxticks are shared by the
 * timer, the framer and WriteCom, and RSInit must run before RSOpen.
 */
using System;
using System.IO.Ports;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
    public partial class frmMain : System.Windows.Forms.Form
    {
		/// <summary>
		/// Rewrites the checkbox captions to match the transceiver type byte. Each listed case sets
		/// every caption in groups 3 to 6, so no text left over from a previously reported type
		/// survives. The cbxmsg7 captions and selDavisID are written only by the 868 cases and the
		/// default, so the other cases keep whatever text those controls already had.
		/// </summary>
		private void Set_labels(byte BytTrxType)
        {
            switch (BytTrxType)
            {
                case (byte)IRESPONSE.trxType310: //interface messages
                    cbxmsg3_7.Text = "undec on";
                    cbxmsg3_6.Text = "";
                    cbxmsg3_5.Text = "";
                    cbxmsg3_4.Text = "";
                    cbxmsg3_3.Text = "";
                    cbxmsg3_2.Text = "";
                    cbxmsg3_1.Text = "";
                    cbxmsg3_0.Text = "";
                    cbxmsg4_7.Text = "";
                    cbxmsg4_6.Text = "";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "";
                    cbxmsg4_3.Text = "";
                    cbxmsg4_2.Text = "";
                    cbxmsg4_1.Text = "";
                    cbxmsg4_0.Text = "";
                    cbxmsg5_7.Text = "";
                    cbxmsg5_6.Text = "";
                    cbxmsg5_5.Text = "";
                    cbxmsg5_4.Text = "";
                    cbxmsg5_3.Text = "";
                    cbxmsg5_2.Text = "";
                    cbxmsg5_1.Text = "";
                    cbxmsg5_0.Text = "X10";
                    cbxmsg6_7.Text = "";
                    cbxmsg6_6.Text = "";
                    cbxmsg6_5.Text = "";
                    cbxmsg6_4.Text = "";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "";
                    cbxmsg6_1.Text = "";
                    cbxmsg6_0.Text = "";
                    break;
                // Besides the captions, this case makes TabSecurity1 visible, and nothing in this
                // method hides it again for other types.
                case (byte)IRESPONSE.trxType315: //receiver/transmitter
                    TabSecurity1.Visible = true;
                    cbxmsg3_7.Text = "undec on";
                    cbxmsg3_6.Text = "";
                    cbxmsg3_5.Text = "";
                    cbxmsg3_4.Text = "";
                    cbxmsg3_3.Text = "Lighting4";
                    cbxmsg3_2.Text = "";
                    cbxmsg3_1.Text = "";
                    cbxmsg3_0.Text = "";
                    cbxmsg4_7.Text = "";
                    cbxmsg4_6.Text = "";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "";
                    cbxmsg4_3.Text = "";
                    cbxmsg4_2.Text = "";
                    cbxmsg4_1.Text = "";
                    cbxmsg4_0.Text = "Mertik";
                    cbxmsg5_7.Text = "Visonic";
                    cbxmsg5_6.Text = "";
                    cbxmsg5_5.Text = "";
                    cbxmsg5_4.Text = "";
                    cbxmsg5_3.Text = "";
                    cbxmsg5_2.Text = "";
                    cbxmsg5_1.Text = "";
                    cbxmsg5_0.Text = "";
                    cbxmsg6_7.Text = "";
                    cbxmsg6_6.Text = "";
                    cbxmsg6_5.Text = "";
                    cbxmsg6_4.Text = "";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "";
                    cbxmsg6_1.Text = "";
                    cbxmsg6_0.Text = "Keeloq";
                    break;
                case (byte)IRESPONSE.trxType43342: //transmitter
                    cbxmsg3_7.Text = "undec on";
                    cbxmsg3_6.Text = "";
                    cbxmsg3_5.Text = "";
                    cbxmsg3_4.Text = "";
                    cbxmsg3_3.Text = "";
                    cbxmsg3_2.Text = "";
                    cbxmsg3_1.Text = "";
                    cbxmsg3_0.Text = "";
                    cbxmsg4_7.Text = "";
                    cbxmsg4_6.Text = "";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "";
                    cbxmsg4_3.Text = "";
                    cbxmsg4_2.Text = "";
                    cbxmsg4_1.Text = "";
                    cbxmsg4_0.Text = "";
                    cbxmsg5_7.Text = "";
                    cbxmsg5_6.Text = "";
                    cbxmsg5_5.Text = "";
                    cbxmsg5_4.Text = "";
                    cbxmsg5_3.Text = "";
                    cbxmsg5_2.Text = "";
                    cbxmsg5_1.Text = "";
                    cbxmsg5_0.Text = "";
                    cbxmsg6_7.Text = "FunkBus/Somfy RTS";
                    cbxmsg6_6.Text = "";
                    cbxmsg6_5.Text = "";
                    cbxmsg6_4.Text = "";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "";
                    cbxmsg6_1.Text = "";
                    cbxmsg6_0.Text = "";
                    break;
                // Both 433.92 values share one caption set, which fills the most bits of any case.
                case (byte)IRESPONSE.recType43392: //receiver
                case (byte)IRESPONSE.trxType43392:
                    cbxmsg3_7.Text = "undec on";
                    cbxmsg3_6.Text = "old(Imagintronix,Opus)";
                    cbxmsg3_5.Text = "Byron SX/BY, SelectPlus";
                    cbxmsg3_4.Text = "RSL,Revolt";
                    cbxmsg3_3.Text = "Lighting4";
                    cbxmsg3_2.Text = "FineOffset,Viking,XT300";
                    cbxmsg3_1.Text = "Rubicson,Alecto,Banggood";
                    cbxmsg3_0.Text = "AE Blyss, Cuveo";
                    cbxmsg4_7.Text = "BlindsTx";
                    cbxmsg4_6.Text = "BlindsT0";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "LeGrand CAD";
                    cbxmsg4_3.Text = "LaCrosse";
                    cbxmsg4_2.Text = "Hideki,TFA,Cresta,UPM";
                    cbxmsg4_1.Text = "AD LightwaveRF, Livolo";
                    cbxmsg4_0.Text = "Mertik";
                    cbxmsg5_7.Text = "Visonic";
                    cbxmsg5_6.Text = "ATI,Cartelectr,TS_FT002";
                    cbxmsg5_5.Text = "Oregon Scientific";
                    cbxmsg5_4.Text = "Meiantech,Atlantic";
                    cbxmsg5_3.Text = "HomeEasy EU";
                    cbxmsg5_2.Text = "AC";
                    cbxmsg5_1.Text = "ARC";
                    cbxmsg5_0.Text = "X10";
                    cbxmsg6_7.Text = "";
                    cbxmsg6_6.Text = "";
                    cbxmsg6_5.Text = "";
                    cbxmsg6_4.Text = "";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "DDxxxx diagnostics";
                    cbxmsg6_1.Text = "HomeConfort,Fan";
                    cbxmsg6_0.Text = "Keeloq";
                    break;
                case (byte)IRESPONSE.trxType43450: //Transmitter
                    cbxmsg3_7.Text = "undec on";
                    cbxmsg3_6.Text = "";
                    cbxmsg3_5.Text = "";
                    cbxmsg3_4.Text = "";
                    cbxmsg3_3.Text = "";
                    cbxmsg3_2.Text = "";
                    cbxmsg3_1.Text = "";
                    cbxmsg3_0.Text = "";
                    cbxmsg4_7.Text = "";
                    cbxmsg4_6.Text = "";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "";
                    cbxmsg4_3.Text = "";
                    cbxmsg4_2.Text = "";
                    cbxmsg4_1.Text = "";
                    cbxmsg4_0.Text = "";
                    cbxmsg5_7.Text = "";
                    cbxmsg5_6.Text = "";
                    cbxmsg5_5.Text = "";
                    cbxmsg5_4.Text = "";
                    cbxmsg5_3.Text = "";
                    cbxmsg5_2.Text = "";
                    cbxmsg5_1.Text = "";
                    cbxmsg5_0.Text = "";
                    cbxmsg6_7.Text = "";
                    cbxmsg6_6.Text = "MCZ";
                    cbxmsg6_5.Text = "";
                    cbxmsg6_4.Text = "";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "";
                    cbxmsg6_1.Text = "";
                    cbxmsg6_0.Text = "";
                    break;
                // The 868 receiver also clears cbxmsg7_7 to cbxmsg7_3 and resets selDavisID to
                // "0", as the sensor-type cases below do.
                case (byte)IRESPONSE.trxType868: //Receiver
                    cbxmsg3_7.Text = "debug";
                    cbxmsg3_6.Text = "Alecto ACH2010";
                    cbxmsg3_5.Text = "FineOffset";
                    cbxmsg3_4.Text = "LACROSSE";
                    cbxmsg3_3.Text = "Davis EU";
                    cbxmsg3_2.Text = "Davis US";
                    cbxmsg3_1.Text = "Davis AU";
                    cbxmsg3_0.Text = "";
                    cbxmsg4_7.Text = "";
                    cbxmsg4_6.Text = "";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "";
                    cbxmsg4_3.Text = "Gaposa";
                    cbxmsg4_2.Text = "FS20";
                    cbxmsg4_1.Text = "LightwaveRF";
                    cbxmsg4_0.Text = "EDISIO";
                    cbxmsg5_7.Text = "Visonic";
                    cbxmsg5_6.Text = "Meiantech,Atlantic";
                    cbxmsg5_5.Text = "";
                    cbxmsg5_4.Text = "Proguard";
                    cbxmsg5_3.Text = "";
                    cbxmsg5_2.Text = "";
                    cbxmsg5_1.Text = "";
                    cbxmsg5_0.Text = "";
                    cbxmsg6_7.Text = "Itho CVE RFT";
                    cbxmsg6_6.Text = "Itho CVE,HRU ECO";
                    cbxmsg6_5.Text = "Orcon";
                    cbxmsg6_4.Text = "Itho CVE-S,HRU400";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "";
                    cbxmsg6_1.Text = "Honeywell Chime";
                    cbxmsg6_0.Text = "KEELOQ";
                    cbxmsg7_7.Text = "";
                    cbxmsg7_6.Text = "";
                    cbxmsg7_5.Text = "";
                    cbxmsg7_4.Text = "";
                    cbxmsg7_3.Text = "";
                    selDavisID.Text = "0";
                    break;
                // Six receiver type values fall through to one shared, mostly empty caption set,
                // with debug, FS20, Visonic and Keeloq filled in.
                case (byte)IRESPONSE.recType86800FSK: //Sensors
                case (byte)IRESPONSE.recType86830:
                case (byte)IRESPONSE.recType86830FSK:
                case (byte)IRESPONSE.recType86835:
                case (byte)IRESPONSE.recType86835FSK:
                case (byte)IRESPONSE.recType86895:
                    cbxmsg3_7.Text = "debug";
                    cbxmsg3_6.Text = "";
                    cbxmsg3_5.Text = "";
                    cbxmsg3_4.Text = "";
                    cbxmsg3_3.Text = "";
                    cbxmsg3_2.Text = "";
                    cbxmsg3_1.Text = "";
                    cbxmsg3_0.Text = "";
                    cbxmsg4_7.Text = "";
                    cbxmsg4_6.Text = "";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "FS20";
                    cbxmsg4_3.Text = "";
                    cbxmsg4_2.Text = "";
                    cbxmsg4_1.Text = "";
                    cbxmsg4_0.Text = "";
                    cbxmsg5_7.Text = "Visonic";
                    cbxmsg5_6.Text = "";
                    cbxmsg5_5.Text = "";
                    cbxmsg5_4.Text = "";
                    cbxmsg5_3.Text = "";
                    cbxmsg5_2.Text = "";
                    cbxmsg5_1.Text = "";
                    cbxmsg5_0.Text = "";
                    cbxmsg6_7.Text = "";
                    cbxmsg6_6.Text = "";
                    cbxmsg6_5.Text = "";
                    cbxmsg6_4.Text = "";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "";
                    cbxmsg6_1.Text = "";
                    cbxmsg6_0.Text = "Keeloq";
                    cbxmsg7_7.Text = "";
                    cbxmsg7_6.Text = "";
                    cbxmsg7_5.Text = "";
                    cbxmsg7_4.Text = "";
                    cbxmsg7_3.Text = "";
                    selDavisID.Text = "0";
                    break;
                // For these two types every caption and selDavisID keep their current text.
                case (byte)IRESPONSE.trxTypeIOT433:
                case (byte)IRESPONSE.trxTypeIOT868:
                    break;
                // Any type not listed blanks every caption in groups 3 to 7 and sets selDavisID to
                // an empty string instead of "0".
                default:
                    cbxmsg3_7.Text = "";
                    cbxmsg3_6.Text = "";
                    cbxmsg3_5.Text = "";
                    cbxmsg3_4.Text = "";
                    cbxmsg3_3.Text = "";
                    cbxmsg3_2.Text = "";
                    cbxmsg3_1.Text = "";
                    cbxmsg3_0.Text = "";
                    cbxmsg4_7.Text = "";
                    cbxmsg4_6.Text = "";
                    cbxmsg4_5.Text = "";
                    cbxmsg4_4.Text = "";
                    cbxmsg4_3.Text = "";
                    cbxmsg4_2.Text = "";
                    cbxmsg4_1.Text = "";
                    cbxmsg4_0.Text = "";
                    cbxmsg5_7.Text = "";
                    cbxmsg5_6.Text = "";
                    cbxmsg5_5.Text = "";
                    cbxmsg5_4.Text = "";
                    cbxmsg5_3.Text = "";
                    cbxmsg5_2.Text = "";
                    cbxmsg5_1.Text = "";
                    cbxmsg5_0.Text = "";
                    cbxmsg6_7.Text = "";
                    cbxmsg6_6.Text = "";
                    cbxmsg6_5.Text = "";
                    cbxmsg6_4.Text = "";
                    cbxmsg6_3.Text = "";
                    cbxmsg6_2.Text = "";
                    cbxmsg6_1.Text = "";
                    cbxmsg6_0.Text = "";
                    cbxmsg7_7.Text = "";
                    cbxmsg7_6.Text = "";
                    cbxmsg7_5.Text = "";
                    cbxmsg7_4.Text = "";
                    cbxmsg7_3.Text = "";
                    selDavisID.Text = "";
                break;
            }
        }

        /// <summary>
        /// Internal code for serial handling
        /// </summary>
        private delegate void ProcessInvoker(Byte sComChar);

        // Call back when TCP data is received
        private void TCPDataReceived(System.IAsyncResult ar)
        {
            try
            {
                int bytesread = 0;
                // EndRead returns the number of bytes placed in TCPData by the read started
                // earlier. Zero means the remote side closed the stream.
                bytesread = client.GetStream().EndRead(ar);
                // This runs even when bytesread is 0; ProcessNewTCPData's loop then does nothing.
                ProcessNewTCPData(TCPData, 0, bytesread);
                // The next read is started only while data keeps arriving. After a zero-byte read,
                // or any exception caught below, no further BeginRead is issued, so TCP reception
                // stops until another read is started elsewhere.
                if (bytesread > 0)
                    client.GetStream().BeginRead(TCPData, 0, 1024, TCPDataReceived, null);

            }
            catch (Exception ex)
            {
            }
        }

        // Called with the newly arrived data
        private void ProcessNewTCPData(byte[] Bytes, int offset, int count)
        {
            int i;
            // The loop covers offset to offset + count - 1. For example, offset 0 and count 3 hand
            // bytes 0, 1 and 2 to the framer in order.
            for (i = offset; i <= offset + count - 1; i++)
            {
                object[] param = new object[] { Bytes[i] };
                // The callback runs on an I/O thread, so each byte is passed to the UI thread
                // through Invoke. Invoke is synchronous, so bytes reach ProcessReceivedChar in
                // arrival order, and the I/O thread waits while each one is processed.
                Invoke(new ProcessInvoker(ProcessReceivedChar), param);
            }
        }


        /// <summary>
        /// Opens the port configured by RSInit. It returns true only when the port reports open
        /// after the call; any exception from Open, such as a missing or busy port, yields false.
        /// </summary>
        private bool RSOpen()
        {
            try

            {
                // All port settings must already be applied by RSInit before this call.
                RS232Port.Open();

                if ((RS232Port.IsOpen))
                {
                    // remove from finalize queue
                    GC.SuppressFinalize(RS232Port.BaseStream);

                    // DTR and RTS are raised only after a successful open.
                    RS232Port.DtrEnable = (true);
                    RS232Port.RtsEnable = (true);

                    // Bytes that arrived before or during the open are dropped, so the framer
                    // starts at a packet boundary.
                    RS232Port.DiscardInBuffer();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Applies the line settings: 8 data bits, no parity, one stop bit and no handshake at the
        /// given baud rate. It does not open the port, so RSOpen must follow. It returns false if
        /// any setter throws, for example on an invalid name or baud rate.
        /// </summary>
        private bool RSInit(string comport, int baudrate)
        {
            try
            {

                // SerialPort does not allow PortName to be changed while the port is open, so an
                // open port is closed first.
                if ((RS232Port.IsOpen)) RS232Port.Close();

                RS232Port.PortName = (comport);
                RS232Port.BaudRate = (baudrate);
                RS232Port.Parity = Parity.None;
                RS232Port.DataBits = (8);
                RS232Port.StopBits = StopBits.One;
                RS232Port.Handshake = Handshake.None;
                RS232Port.ReadBufferSize = (4096);
                // Writes that stall for more than 500 ms throw a TimeoutException, which
                // SerialTxData turns into false.
                RS232Port.WriteTimeout = (500);

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Drops any unread serial input. tmrRead_Tick calls it when the reset countdown ends; a
        /// failure, such as a closed port, gives false.
        /// </summary>
        private bool RSDiscardInBuffer()
        {
            try
            {
                RS232Port.DiscardInBuffer();

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the number of pending bytes, 0 when the port is closed, or -1 on an exception.
        /// The caller's loop continues only while the result is positive, so both 0 and -1 end
        /// reading.
        /// </summary>
        private int SerialBytesToRead()
        {
            try
            {

                if ((RS232Port.IsOpen))
                {
                    return RS232Port.BytesToRead;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
        }

        /// <summary>
        /// Reads one byte as 0 to 255. It returns -2 on a read timeout and -1 on any other
        /// exception, so callers should read only after SerialBytesToRead reported data.
        /// </summary>
        private int SerialReadByte()
        {
            try
            {
                return RS232Port.ReadByte();
            }
            catch (TimeoutException ex)
            {
                return -2;
            }
            catch (Exception ex)
            {
                return -1;
            }
        }

        /// <summary>
        /// Writes the first intLength bytes of buffer. Any exception, including the 500 ms write
        /// timeout, gives false; WriteCom then shows an error.
        /// </summary>
        private bool SerialTxData(byte[] buffer, int intLength)
        {
            try
            {
                RS232Port.Write(buffer, 0, intLength);

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Releases the serial port only if it is open; a closed port is left alone.
        /// </summary>
        private void RSClose()
        {
            IDisposable p = RS232Port;

            if ((RS232Port.IsOpen))
            {
                try
                {
                    // first resurrect the dead

                    GC.ReRegisterForFinalize(RS232Port.BaseStream);
                    // The finalizer registration is restored before Dispose. This pairs with the
                    // SuppressFinalize call in RSOpen.
                    p.Dispose();

                    RS232Port.Close();
                }
                catch (Exception ex)
                {
                    // It's not a fatal error, so just throw away the exception
                }
            }

            // Only the local reference is cleared; RS232Port itself still refers to the disposed
            // port object.
            p = null;
        }

        /// <summary>
        /// Logs an outgoing packet and then transmits it over TCP or serial, whichever is active.
        /// Packets whose type byte is 0x10 or higher are also decoded as if received, so the user
        /// sees the interpreted command. The sequence number advances after every call, even when
        /// the write failed.
        /// </summary>
        private void WriteCom(byte[] kar, string message)
        {
            short index;
            // An empty message skips the separator line and timestamp, leaving only the hex dump.
            if ((Operators.CompareString(message, "", false) != 0))
            {
                WriteMessage("================================================");

                if (cbxTimestamp.Checked)
                {
                    WriteMessageWithoutLog(Conversions.ToString(DateAndTime.Today) + " " + Strings.Format(DateAndTime.Now, "hh:mm:ss:fff") + "= ", false);
                }

                WriteMessage(message, false);
            }

            // if not a reset or status request
            if (!((kar[1] == 0) | (kar[4] == 7)))
            {
                WriteMessage(": ", false);
                // Each byte is shown as two upper-case hex digits followed by a space; "0" is
                // prefixed and the right two characters kept, so 10 prints as "0A " and 255 as "FF
                // ".
                foreach (int i in kar)
                {
                    WriteMessage(Strings.Right("0" + Conversion.Hex(i), 2) + " ", false);
                }
                // The same bytes are repeated without spaces as one continuous hex string after
                // the " HA code:" label.
                WriteMessage(" HA code:", false);
                foreach (int i in kar)
                {
                    WriteMessage(Strings.Right("0" + Conversion.Hex(i), 2), false);
                }
            }

            WriteMessage("");

            // Type bytes from 0x10 up are device commands rather than interface control or
            // response packets, so they are echoed through the decoders.
            if (kar[1] >= 0x10 )
            {
                WriteMessage("================================================");
                // This waits, pumping UI messages, until the framer has no partial packet. Copying
                // into recbuf mid-packet would otherwise overwrite bytes still being received.
                // Because DoEvents lets tmrRead_Tick run, its timeout flush can also end the wait.
                while (recbytes != 0)
                {
                    System.Windows.Forms.Application.DoEvents();
                }

                // The whole packet, length byte first, is copied into recbuf so decode_messages
                // sees the same layout as a received packet.
                for (index = 0; index <= (short)(kar.Length - 1); index++)
                {
                    recbuf[index] = kar[index];
                }

                // false tells the decoders this is a transmitted packet, not a received one with
                // signal data.
                decode_messages(false);
            }

            if (tcp)
            {
                // A TCP write failure is shown to the user and otherwise ignored; the sequence
                // number still advances.
                try { stream.Write(kar, 0, kar.Length); } catch (Exception ex) { MessageBox.Show("Unable to write to TCP port"); }
            }
            else
            {
                if (!SerialTxData(kar, kar.Length)) MessageBox.Show("Serial port write error");
            }
            // Masking with 0xFF wraps the counter, so 255 becomes 0.
            bytSeqNbr = (byte)((bytSeqNbr + 1) & 0xFF);

        }

        /// <summary>
        /// Converts a hex string into one byte. It reads the characters from the rightmost one
        /// leftward and adds each digit shifted by four bits per position. Only digits and
        /// upper-case A to F are accepted; any other character, including lower-case hex, makes it
        /// return 0. For example, "3F" gives F = 15 at shift 0 plus 3 &lt;&lt; 4 = 48, for a total
        /// of 63.
        /// </summary>
        private byte HEXstr2Int(string StrVal)
        {
            // Strip any leading / trailing spaces from the hex string
            var tmpVal = Strings.Trim(StrVal);

            //Loop through the string, from right to left

            byte val = 0;
            int i;
            // Only one- and two-character strings are fed in here; a third digit would be shifted
            // past the eight bits of a byte.
            for (i = 0; i <= (tmpVal.Length - 1); i++)
            {

                // get the next character (from right to left)
                char c = Conversions.ToChar(Strings.Mid(tmpVal, tmpVal.Length - i, 1));

                // Decimal digits are added using their numeric value.
                if (Versioned.IsNumeric(c))
                {
                    // if it is a number, convert it to an integer
                    val += (byte)(Conversion.Val(c) << (4 * i));
                }
                else
                {
                    // convert the hex (A-F) to an integer and add it to val
                    var sum = (byte)(c - 55);
                    if (sum > 9 & sum < 16)
                    {
                        // The shift is 4 * i masked to the low three bits, which gives 0 for the
                        // rightmost digit and 4 for the next.
                        val += (byte)(sum << (4 * i & 7));
                    }
                    else
                    {
                        // in case an invalid character is used, return a 0 value
                        return 0;
                    }
                }
            }

            return val;
        }

        //simulate the serial port RX using a hex validated string
        private void SimulateRxChar()
        {
            // Feeds the hex text in TextBoxSimulate through ProcessReceivedChar as if it had
            // arrived from the port, then clears the box and the simulate flag.
            short index;
            // Polling is switched off for the simulation; it is not switched back on here.
            tmrRead.Enabled = false;
            // The first two hex characters are the packet length, meaning the number of bytes that
            // follow the length byte itself.
            byte length = HEXstr2Int(Strings.Mid(TextBoxSimulate.Text, 1, 2));

            // The text must hold exactly the length pair plus two characters per following byte.
            // Length 0A needs 2 + 20 = 22 characters; any other count, including a lower-case
            // length that converts to 0, is rejected and the text discarded.
            if (TextBoxSimulate.TextLength == (length * 2 + 2))
            {
                // The length byte goes first, so the framer stores it in recbuf[0] and knows where
                // the packet ends.
                ProcessReceivedChar(length);
                for (index = 0; index <= (short)(length - 1); index++)
                {
                    // Strings.Mid is one-based. Byte index 0 starts at character 3, right after
                    // the length pair, and each later byte starts two characters on.
                    ProcessReceivedChar(HEXstr2Int(Strings.Mid(TextBoxSimulate.Text, index * 2 + 3, 2)));
                }

                TextBoxSimulate.Clear();
            }
            else
            {
                MessageBox.Show("1st byte doesn't correspond with the packet length!");
                TextBoxSimulate.Clear();
            }

            // Clearing the flag makes the next tick read the serial port again instead of
            // simulating.
            simulate = false;
        }

        //Periodic RX processing
        private void tmrRead_Tick(object sender, EventArgs e)
        {
            // A pending simulation replaces the whole tick, so neither serial reading nor the
            // timeout and reset countdown logic run this time.
            if (simulate)
            {
                SimulateRxChar();
                return;
            }
            else
            {
                // All pending serial bytes are drained on each tick. While Resettimer is nonzero
                // they are still read, but ProcessReceivedChar discards them.
                while (gRecSerialPortEnabled & SerialBytesToRead() > 0)
                {
                    ProcessReceivedChar((byte)SerialReadByte());
                }
            }
            // Once no reset is pending, a partly framed packet is given a tick-based timeout.
            if (Resettimer == 0)
            {
                if (recbytes != 0)
                {
                    // maxticks counts ticks with no new byte, because ProcessReceivedChar sets it
                    // back to 0 for each byte it accepts.
                    maxticks += 1;
                    // On the eleventh idle tick the partial packet is dropped, so a lost byte
                    // cannot stall framing forever.
                    if (maxticks > 10)
                    {
                        WriteMessage(" Buffer flushed due to timeout");
                        maxticks = 0;
                        recbytes = 0;
                    }
                }
            }
            else
            {
                // A nonzero Resettimer counts down one per tick and blocks input framing until it
                // reaches 0.
                Resettimer -= 1;
                if (Resettimer == 0)
                {
                    // When the countdown ends, stale serial input is dropped and a status request
                    // is sent, so framing resumes at the start of the status reply.
                    if (gRecSerialPortEnabled) RSDiscardInBuffer();
                    GetStatus();
                }
            }
        }

        // Process the next received char from the serial port
        private void ProcessReceivedChar(byte sComChar)
        {
            // Bytes are framed only when no reset countdown is running; otherwise they are ignored
            // completely.
            if (Resettimer == 0)
            {
                maxticks = 0;
                // recbytes of 0 means this byte starts a new packet, so a separator and optional
                // timestamp are written first.
                if (recbytes == 0)
                {
                    WriteMessageWithoutLog("------------------------------------------------");

                    // A starting byte of 0 would be a zero length and is dropped, so it never
                    // opens a packet. The separator line has already been written at this point.
                    if (sComChar == 0x00) return;

                    if (cbxTimestamp.Checked)
                    {
                        WriteMessageWithoutLog(Conversions.ToString(DateAndTime.Today) + " " + Strings.Format(DateAndTime.Now, "hh:mm:ss:fff") + "= ", false);

                        if (LogActive) LogFile.Write(Conversions.ToString(DateAndTime.Now) + "= ");
                    }
                }


                // The byte goes into recbuf at the current count. recbuf[0] is always the length
                // byte of the packet being built.
                recbuf[recbytes] = sComChar;
                recbytes += 1;

                // A packet is complete after the length byte plus that many further bytes. With
                // recbuf[0] = 0x0A, the eleventh byte makes recbytes 11, which is greater than 10.
                if (recbytes > recbuf[0])
                {
                    WriteMessageWithoutLog(Strings.Right("0" + Conversion.Hex(sComChar), 2));
                    // recbytes is cleared before decoding. recbuf keeps the packet for the
                    // decoders, and WriteCom's wait loop sees the framer as idle.
                    recbytes = 0;
                    // true marks a received packet, so decoders that take the flag also report
                    // signal level.
                    decode_messages(true);
                }
                else
                {
                    WriteMessageWithoutLog(Strings.Right("0" + Conversion.Hex(sComChar), 2), false);
                }
            }
        }

        //decode all the data
        private void decode_messages(bool dBm)
        {
            // determine which type of message was received
            switch (recbuf[1])
            {
                // recbuf[1] is the packet type. Types below 0x10 are interface control, response,
                // receive/transmit and undecoded packets; their decoders never take the flag.
                case 0x00:
                    decode_InterfaceControl();
                    break;
                case 0x01:
                    decode_InterfaceResponseMessage();
                    break;
                case 0x02:
                    decode_RecXmitMessage();
                    break;
                case 0x03:
                    decode_UNDECODED();
                    break;
                // From here on the device packets are listed; only the control-style types receive
                // dBm, while sensor and meter types use decoders without it. The case order is not
                // numeric, but each value appears only once.
                case 0x10:
                    decode_Lighting1(dBm);
                    break;
                case 0x11:
                    decode_Lighting2(dBm);
                    break;
                case 0x12:
                    decode_Lighting3(dBm);
                    break;
                case 0x13:
                    decode_Lighting4(dBm);
                    break;
                case 0x14:
                    decode_Lighting5(dBm);
                    break;
                case 0x15:
                    decode_Lighting6(dBm);
                    break;
                case 0x16:
                    decode_Chime(dBm);
                    break;
                case 0x17:
                    decode_Fan(dBm);
                    break;
                case 0x18:
                    decode_Curtain1(dBm);
                    break;
                case 0x1F:
                    decode_Hunter(dBm);
                    break;
                case 0x20:
                    decode_Security1(dBm);
                    break;
                case 0x21:
                    decode_Security2(dBm);
                    break;
                case 0x28:
                    decode_Camera1(dBm);
                    break;
                case 0x19:
                    decode_BLINDS1(dBm);
                    break;
                case 0x1A:
                    decode_RFY(dBm);
                    break;
                case 0x31:
                    decode_DDxxxx(dBm);
                    break;
                case 0x1B:
                    decode_HomeConfort(dBm);
                    break;
                case 0x1C:
                    decode_Edisio(dBm);
                    break;
                case 0x1D:
                    decode_HoneywellAL(dBm);
                    break;
                case 0x1E:
                    decode_Funkbus(dBm);
                    break;
                case 0x30:
                    decode_Remote(dBm);
                    break;
                case 0x40:
                    decode_Thermostat1(dBm);
                    break;
                case 0x41:
                    decode_Thermostat2(dBm);
                    break;
                case 0x42:
                    decode_Thermostat3(dBm);
                    break;
                case 0x43:
                    decode_Thermostat4(dBm);
                    break;
                case 0x44:
                    decode_Thermostat5(dBm);
                    break;
                case 0x48:
                    decode_Radiator1();
                    break;
                case 0x4E:
                    decode_BBQ();
                    break;
                case 0x4F:
                    decode_TempRain();
                    break;
                case 0x50:
                    decode_Temp();
                    break;
                case 0x51:
                    decode_Hum();
                    break;
                case 0x52:
                    decode_TempHum();
                    break;
                case 0x53:
                    decode_Baro();
                    break;
                case 0x54:
                    decode_TempHumBaro();
                    break;
                case 0x55:
                    decode_Rain();
                    break;
                case 0x56:
                    decode_Wind();
                    break;
                case 0x57:
                    decode_UV();
                    break;
                case 0x58:
                    decode_DateTime();
                    break;
                case 0x59:
                    decode_Current();
                    break;
                case 0x5A:
                    decode_Energy();
                    break;
                case 0x5B:
                    decode_Current_Energy();
                    break;
                case 0x5C:
                    decode_Power();
                    break;
                case 0x5E:
                    decode_Gas();
                    break;
                case 0x5F:
                    decode_Water();
                    break;
                case 0x5D:
                    decode_Weight();
                    break;
                case 0x60:
                    decode_Cartelectronic();
                    break;
                case 0x61:
                    decode_Asyncport();
                    break;
                case 0x62:
                    decode_Asyncdata();
                    break;
                case 0x70:
                    decode_RFXSensor(dBm);
                    break;
                case 0x71:
                    decode_RFXMeter(dBm);
                    break;
                case 0x72:
                    decode_FS20(dBm);
                    break;
                case 0x73:
                    decode_Levelsensor();
                    break;
                case 0x74:
                    decode_Lightning();
                    break;
                case 0x76:
                    decode_Weather();
                    break;
                case 0x77:
                    decode_SOLAR();
                    break;
                case 0x7F:
                    decode_RAW();
                    break;
                default:
                    // Unknown types are only reported in hex; recbuf is left as it is and no
                    // exception is raised.
                    WriteMessage("ERROR: Unknown Packet type:" + Conversion.Hex(recbuf[1]));
                    break;
            }
        }
    }
}
