/*
 * Builds outgoing device packets from the form's selector controls and passes each finished byte
 * array to WriteCom, with a label that names the command. Each click handler allocates a fresh
 * buffer whose first byte is the count of bytes that follow. It then fills the type, the subtype,
 * the current bytSeqNbr and the device fields. If validation fails, it returns early through a
 * message box or WriteMessage, so nothing is sent. The FS20 selector handlers keep the captions
 * and the timer box consistent with what btnFS20_Click will encode. The RAW handler takes its
 * pulses from a text file instead of controls, and ButtonSimulate only sets the simulate flag and
 * enables tmrRead.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
    public partial class frmMain
    {
        /// <summary>
        /// Sends a 13-byte packet whose first byte, 12, is the count of the bytes after it. The
        /// four ID bytes, the unit, the command and the temperature all come from selector indexes
        /// or items.
        /// </summary>
        private void btnRadiator1_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[13];
            string[] vals = new string[3];

            data[0] = 12;
            data[1] = 0x48;
            data[2] = (byte)selRadiator1Type.SelectedIndex;
            data[3] = (byte)bytSeqNbr;
            data[4] = (byte)selRadiator1ID1.SelectedIndex;
            data[5] = (byte)selRadiator1ID2.SelectedIndex;
            data[6] = (byte)selRadiator1ID3.SelectedIndex;
            data[7] = (byte)selRadiator1ID4.SelectedIndex;
            // The unit selector is zero-based but the packet is one-based, so index 0 is sent as 1
            // and index 15 as 16.
            data[8] = (byte)(selRadiator1UnitCode.SelectedIndex + 1);
            data[9] = (byte)selRadiator1Command.SelectedIndex;

            // Splits the selected temperature text at the dot, so an item such as "21.5" gives
            // bytes 21 and 5. Each item must have the form whole.fraction with both parts in byte
            // range, because Conversions.ToByte converts each part.
            vals = Conversions.ToString(selRadiator1Temperature.SelectedItem).Split('.');
            data[10] = Conversions.ToByte(vals[0]);
            data[11] = Conversions.ToByte(vals[1]);

            data[12] = 0;

            // The check runs after the buffer is filled but before WriteCom, so an ID of all
            // zeroes aborts with nothing sent. The non-short-circuit & evaluates all four
            // comparisons, which has no side effects here.
            if (data[4] == 0 & data[5] == 0 & data[6] == 0 & data[7] == 0)
            {
                MessageBox.Show("select a valid ID", "Error");
                return;
            }

            WriteCom(data, "Radiator1 command");

        }

        /// <summary>
        /// Fills a 12-byte port configuration packet, using the ASYNCPORT enum members as byte
        /// offsets. The layout therefore follows that enum rather than literal indexes.
        /// </summary>
        private void btnAsync_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[12];

            data[(int)ASYNCPORT.packetlength] = 0x0B;
            data[(int)ASYNCPORT.packettype] = (byte)ASYNCPORT.pTypeASYNCPORT;
            data[(int)ASYNCPORT.subtype] = (byte)ASYNCPORT.sTypeASYNCconfig;                // new config
            data[(int)ASYNCPORT.seqnbr] = (byte)bytSeqNbr;

            // The fourth command entry, index 3, is sent as 255. Indexes 0 to 2 are sent
            // unchanged.
            if (selAsyncCmnd.SelectedIndex == 3)
            {
                data[(int)ASYNCPORT.cmnd] = 255;
            }
            else
            {
                data[(int)ASYNCPORT.cmnd] = (byte)selAsyncCmnd.SelectedIndex;
            }

            data[(int)ASYNCPORT.baudrate] = (byte)selAsyncBaudrate.SelectedIndex;
            data[(int)ASYNCPORT.parity] = (byte)selAsyncParity.SelectedIndex;
            // The data bits list starts at 7, so index 0 sends 7 and index 1 sends 8. The stop
            // bits list starts at 1.
            data[(int)ASYNCPORT.databits] = (byte)(selAsyncBits.SelectedIndex + 7);
            data[(int)ASYNCPORT.stopbits] = (byte)(selAsyncStopbits.SelectedIndex + 1);
            data[(int)ASYNCPORT.polarity] = (byte)selAsyncPolarity.SelectedIndex;

            WriteCom(data, "Async port command");
        }

        /// <summary>
        /// Sets the two address captions from the four address selectors. Index 3 is the value 11
        /// in the two-bit fields that btnFS20_Click packs into the address byte. If both pairs are
        /// all 3, the result is Global Master. If only the first pair is 3, it is Function group.
        /// If only the second pair is 3, it is Local Master. Otherwise the captions read Address
        /// group and Sub address.
        /// </summary>
        private void checkFS20Address()
        {
            if ((selFS20Addr1.SelectedIndex == 3 & selFS20Addr2.SelectedIndex == 3))
            {
                if ((selFS20Addr3.SelectedIndex == 3 & selFS20Addr4.SelectedIndex == 3))
                {
                    LabelFS20_1.Text = "Global Master";
                    LabelFS20_2.Text = "";
                }
                else
                {
                    LabelFS20_1.Text = "";
                    LabelFS20_2.Text = "Function group";
                }
            }
            else
            {
                if ((selFS20Addr3.SelectedIndex == 3) & (selFS20Addr4.SelectedIndex == 3))
                {
                    LabelFS20_1.Text = "";
                    LabelFS20_2.Text = "Local Master";
                }
                else
                {
                    LabelFS20_1.Text = "Address group";
                    LabelFS20_2.Text = "Sub address";
                }
            }
        }

        /// <summary>
        /// All four address selectors call the same check, so the captions follow whichever
        /// selector changed.
        /// </summary>
        private void selFS20Addr1_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkFS20Address();
        }

        private void selFS20Addr2_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkFS20Address();
        }

        private void selFS20Addr3_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkFS20Address();
        }

        private void selFS20Addr4_SelectedIndexChanged(object sender, EventArgs e)
        {
            checkFS20Address();
        }

        /// <summary>
        /// Shows the timer input only for commands that btnFS20_Click reads it for. Indexes 0 to 18
        /// and 24 to 26 accept 0 to 63.25 seconds, and index 22 accepts 0 to 15360 seconds. Every
        /// other command hides the input.
        /// </summary>
        private void selFS20cmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (selFS20cmd.SelectedIndex <= 18 | selFS20cmd.SelectedIndex == 24 | selFS20cmd.SelectedIndex == 25 | selFS20cmd.SelectedIndex == 26)
            {
                LabelFS20_3.Visible = true;
                txtFS20timer.Visible = true;
                LabelFS20_4.Text = "0 to " + (63.25).ToString() + " seconds";
                LabelFS20_4.Visible = true;
            }

            else if (selFS20cmd.SelectedIndex == 22)
            {
                LabelFS20_3.Visible = true;
                txtFS20timer.Visible = true;
                LabelFS20_4.Text = "0 to 15360 seconds";
                LabelFS20_4.Visible = true;
            }
            else
            {
                LabelFS20_3.Visible = false;
                txtFS20timer.Visible = false;
                LabelFS20_4.Visible = false;

            }
        }

        /// <summary>
        /// Builds a 10-byte packet with FS20 enum members as offsets. The house code and address
        /// selectors are two-bit values, packed four to a byte with the first selector in the top
        /// bits.
        /// </summary>
        private void btnFS20_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[10];
            ushort Timer;

            data[(int)FS20.packetlength] = 9;
            data[(int)FS20.packettype] = (byte)FS20.pTypeFS20;
            data[(int)FS20.subtype] = (byte)selFS20Type.SelectedIndex;
            data[(int)FS20.seqnbr] = (byte)(bytSeqNbr);

            // For example, HC1 to HC4 at indexes 2, 0, 1, 3 give 2<<6 | 0<<4 | 1<<2 | 3 = 128 + 0
            // + 4 + 3 = 135.
            data[(int)FS20.hc1] = (byte)(selFS20HC1.SelectedIndex << 6 | selFS20HC2.SelectedIndex << 4 | selFS20HC3.SelectedIndex << 2 | selFS20HC4.SelectedIndex);
            data[(int)FS20.hc2] = (byte)(selFS20HC5.SelectedIndex << 6 | selFS20HC6.SelectedIndex << 4 | selFS20HC7.SelectedIndex << 2 | selFS20HC8.SelectedIndex);

            data[(int)FS20.addr] = (byte)(selFS20Addr1.SelectedIndex << 6 | selFS20Addr2.SelectedIndex << 4 | selFS20Addr3.SelectedIndex << 2 | selFS20Addr4.SelectedIndex);
            data[(int)FS20.cmd1] = (byte)selFS20cmd.SelectedIndex;



            // The switch reads cmd1 before any 0x20 flag is ORed in, so it branches on the plain
            // command index.
            switch (data[(int)FS20.cmd1])
            {
                case 22://program timer

                    // For command 22 the timer is required: a blank or non-numeric box aborts. In
                    // the default branch a blank box is allowed.
                    if (Information.IsNumeric(txtFS20timer.Text) == false)
                    {
                        MessageBox.Show("Timer must be a numeric value!", "Error");
                        return;
                    }

                    if (Conversions.ToDouble(txtFS20timer.Text) < 0 | Conversions.ToDouble(txtFS20timer.Text) > 15360)
                    {
                        MessageBox.Show("Timer must be between 0 and 15360", "Error");
                        return;
                    }


                    if (Conversions.ToDouble(txtFS20timer.Text) == 0)
                    {
                        data[(int)FS20.cmd2] = 0;
                    }
                    else
                    {
                        // Setting 0x20 in cmd1 marks cmd2 as carrying a timer. A zero timer leaves
                        // cmd1 as it is and sends cmd2 as 0.
                        data[(int)FS20.cmd1] |= 0x20;

                        // The timer is counted in quarter seconds, so the maximum of 15360 s
                        // becomes 61440, which still fits in a ushort.
                        Timer = (ushort)(Conversions.ToDouble(txtFS20timer.Text) * 4);

                        data[(int)FS20.cmd2] = 0;
                        // Searches for the smallest exponent m, and within it the smallest
                        // multiplier n from 1 to 15, such that 2^m * n reaches Timer. It then
                        // packs m into the high nibble and n into the low nibble. Example: 10 s
                        // gives Timer 40. m = 0 and m = 1 reach at most 15 and 30, so m = 2 with n
                        // = 10 gives 40, and cmd2 = 0x2A.
                        for (byte m = 0; m < 16; m++)
                        {
                            for (byte n = 1; n < 16; n++)
                            {
                                if (Math.Pow(2, m) * n >= Timer)
                                {
                                    data[(int)FS20.cmd2] = (byte)((m << 4) | n);
                                    break;
                                }
                            }
                            // Because n starts at 1, every match leaves cmd2 non-zero, so this
                            // test tells whether the inner loop found one.
                            if (data[(int)FS20.cmd2] != 0)
                            {
                                break;
                            }
                        }
                    }
                    break;

                default:
                    // Commands outside the timer set, or a blank timer box, send cmd2 as 0 and
                    // leave cmd1 unflagged.
                    if ((data[(int)FS20.cmd1] <= 18 | data[(int)FS20.cmd1] == 24 | data[(int)FS20.cmd1] == 25 | data[(int)FS20.cmd1] == 26) & Strings.Trim(txtFS20timer.Text) != "")
                    {

                        if (Information.IsNumeric(txtFS20timer.Text) == false)
                        {
                            MessageBox.Show("Timer must be a numeric value!", "Error");
                            return;
                        }

                        if (Conversions.ToDouble(txtFS20timer.Text) < 0 | Conversions.ToDouble(txtFS20timer.Text) > 63.25)
                        {
                            MessageBox.Show("Timer must be between 0 and " + (63.25).ToString(), "Error");
                            return;
                        }


                        if (Conversions.ToDouble(txtFS20timer.Text) == 0)
                        {
                            data[(int)FS20.cmd2] = 0;
                        }
                        else
                        {
                            data[(int)FS20.cmd1] |= 0x20;
                            // Counts in quarter-second steps: 63.25 / 0.25 = 253, which fits in a
                            // byte, and 1.1 s gives 4.4, which rounds to 4.
                            data[(int)FS20.cmd2] = (byte)Math.Round(Conversions.ToDouble(txtFS20timer.Text) / 0.25);
                        }
                    }
                    else
                    {
                        data[(int)FS20.cmd2] = 0;
                    }
                    break;
            }

            data[(int)FS20.rssi] = 0;

            WriteCom(data, "FS20 command");


        }

        /// <summary>
        /// Reads a pulse file line by line. The first line is the subtype, at most 3. The second is
        /// the repeat count, at most 255. Each following line is one pulse length, at most 65535.
        /// Any failure closes the reader and reports through WriteMessage without sending.
        /// </summary>
        private void btnRAW_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[255];
            short i;
            string line;
            string filespec;
            bool complete = false;
            OpenFileDialog ofdlg = new OpenFileDialog();
            StreamReader objReader = null;

            try
            {
                filespec = "";

                ofdlg.Title = "Open pulse file";
                ofdlg.ShowReadOnly = false;
                if (ofdlg.ShowDialog() == DialogResult.OK)
                {
                    if (Strings.Len(ofdlg.FileName) != 0)
                    {
                        filespec = ofdlg.FileName;
                    }
                    else
                    {
                        WriteMessage("No filename selected", true);
                        return;
                    }

                    
                    objReader = new StreamReader(filespec);

                    // Byte 0 is only a placeholder here. It is overwritten with the real length
                    // once the pulse count is known.
                    data[0] = 0xFC;
                    data[1] = 0x7F;

                    line = objReader.ReadLine();
                    if (Information.IsNumeric(line) == false)
                    {
                        WriteMessage("Error, subtype is not numeric: " + line, true);
                        objReader.Close();
                        return;
                    }
                    else
                    {
                        if (Conversions.ToInteger(line) > 3)
                        {
                            WriteMessage("Error, subtype value > 3: " + line, true);
                            objReader.Close();
                            return;
                        }
                        else
                        {
                            data[2] = (byte)Conversions.ToInteger(line);
                            data[3] = (byte)bytSeqNbr;
                        }
                    }

                    line = objReader.ReadLine();
                    if (Information.IsNumeric(line) == false)
                    {
                        WriteMessage("Error, repeat value is not numeric: " + line, true);
                        objReader.Close();
                        return;
                    }
                    else
                    {
                        if (Conversions.ToInteger(line) > 255)
                        {
                            WriteMessage("Error, repeat value > 255: " + line, true);
                            objReader.Close();
                            return;
                        }
                        else
                        {
                            data[4] = (byte)Conversions.ToInteger(line);
                        }
                    }

                    // Pulses fill byte pairs starting at index 5. The loop ends either at end of
                    // file, which sets complete, or once i passes 253. After 124 pulses i is 253,
                    // so a 125th pulse fills bytes 253 and 254 and exits with complete still
                    // false.
                    i = 5;
                    do
                    {
                        line = objReader.ReadLine();
                        // ReadLine returns null at end of file, and this is the only place where
                        // complete becomes true.
                        if (Information.IsNothing(line))
                        {
                            complete = true;
                            break;
                        }

                        if (Information.IsNumeric(line) == false)
                        {
                            WriteMessage("Error, pulse value is not numeric: " + line, true);
                            objReader.Close();
                            return;
                        }
                        else
                        {
                            if (Conversions.ToInteger(line) > 65535)
                            {
                                WriteMessage("Error, pulse value > 65535: " + line, true);
                                objReader.Close();
                                return;
                            }
                            else
                            {
                                // Stores each pulse high byte first, so 1000 becomes 0x03 then
                                // 0xE8.
                                data[i] = (byte)(Conversions.ToInteger(line) >> 8);
                                i += 1;
                                data[i] = (byte)(Conversions.ToInteger(line) & 0xFF);
                                i += 1;
                            }
                        }
                    }
                    while (i <= 253);

                    if (!complete)
                    {
                        WriteMessage("Error, more than 124 pulses!", true);
                        objReader.Close();
                        return;
                    }

                    objReader.Close();
                    // i now equals the number of filled bytes. The length byte is therefore i - 1
                    // and the array is trimmed to i bytes. Three pulses give i = 11, so the length
                    // byte is 10.
                    data[0] = (byte)(i - 1);
                    Array.Resize(ref data, i);

                    WriteCom(data, "RAW transmit command");
                }
            }
            catch (Exception ex)
            {
                // The reader is still null if the failure came before the StreamReader was
                // created, hence the null-conditional close.
                objReader?.Close();
                WriteMessage("Error:" + ex.ToString(), true);
            }
        }
        /// <summary>
        /// T1 to T4 send the same 14-byte packet with type and subtype 0 and differ only in byte 4,
        /// which is 8, 9, 10 or 11. All later bytes stay zero.
        /// </summary>
        private void btnT1_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[14];

            data[0] = 13;
            data[1] = 0;
            data[2] = 0;
            data[3] = (byte)bytSeqNbr;
            data[4] = 8;

            WriteCom(data, "T1");
        }

        private void btnT2_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[14];

            data[0] = 13;
            data[1] = 0;
            data[2] = 0;
            data[3] = (byte)bytSeqNbr;
            data[4] = 9;

            WriteCom(data, "T2");
        }

        private void btnT3_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[14];

            data[0] = 13;
            data[1] = 0;
            data[2] = 0;
            data[3] = (byte)bytSeqNbr;
            data[4] = 10;

            WriteCom(data, "T3");
        }

        private void btnT4_Click(object sender, EventArgs e)
        {
            byte[] data = new byte[14];

            data[0] = 13;
            data[1] = 0;
            data[2] = 0;
            data[3] = (byte)bytSeqNbr;
            data[4] = 11;

            WriteCom(data, "T4");
        }

        /// <summary>
        /// Only acts when the box has text. It uppercases the text in place, logs it, sets simulate
        /// and enables tmrRead.
        /// </summary>
        private void ButtonSimulate_Click(object sender, EventArgs e)
        {
            if (TextBoxSimulate.TextLength > 0)
            {
                TextBoxSimulate.Text = TextBoxSimulate.Text.ToUpper();
                WriteMessage("Simulate: " + TextBoxSimulate.Text, true);
                simulate = true;
                tmrRead.Enabled = true;
            }
        }
    }
}
