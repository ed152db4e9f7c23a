/*
 * Turns received radio frames in the shared recbuf array into labelled text lines through
 * WriteMessage, and builds outgoing command frames from the form's controls for WriteCom or
 * SendCommand. The decoders read fixed byte offsets. recbuf[2] is the subtype that decides which
 * fields apply, and multi-byte values are big-endian (high byte times 256 plus low byte). On the
 * send side, each frame carries a leading length byte and the shared bytSeqNbr. The
 * selection-changed handlers refill the house, unit and command lists, so the Lighting1 and
 * Lighting2 send logic only sees values those lists hold, and the set-mode frame needs
 * TextBoxTransceiverType to name a known transceiver.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        #region receive

        /// <summary>
        /// Prints a weather frame field by field. Each block re-reads recbuf[2] and prints only the
        /// fields that subtype carries, so an unknown subtype still prints the header, sequence,
        /// ID, signal and battery lines. Offsets are fixed: direction 6-7, average speed 8-9, gust
        /// 10-11, temperature 12-13, humidity 16-17, rain flips 21-22, UV 23, solar 24-25 and
        /// signal/battery 31.
        /// </summary>
        void decode_Weather()
        {
            // d holds the UV level as a float so the banding below works on subtype 0's tenths and
            // subtype 2's whole values alike.
            float d = 0f;
            int dir = 0;
            string direct = "";
            int av = 0;
            int gu = 0;
            byte subtyp;

            WriteMessage("Packettype    = WEATHER");
            subtyp = recbuf[2];
            switch (subtyp)
            {
                case (0x0):
                    WriteMessage("subtype       = WEATHER0 - Ecowitt WS90");
                    break;
                case 0x1:
                    WriteMessage("subtype       = WEATHER1 - Alecto ACH2010");
                    break;
                case 0x2:
                    WriteMessage("subtype       = WEATHER2 - FineOffset,WS5500,WH2900");
                    break;
                default:
                    // recbuf[1] is the packet type, and both bytes are shown in hex. Decoding does
                    // not stop here: the field blocks below still run.
                    WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
                    break;
            }

            WriteMessage("Sequence nbr  = " + recbuf[3]);
            // The two ID bytes are shown as zero-padded hex and then as one big-endian number, so
            // 0x12, 0x34 prints "1234 decimal:4660".
            WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + ((recbuf[4] * 256) + recbuf[5]));

            subtyp = recbuf[2];
            // Direction is read only for subtypes 0 and 2, so subtype 1 prints no direction line.
            if ((subtyp == 0x0) | (subtyp == 0x2))
            {
                // Direction is a whole number of degrees. The chain maps it to 16 compass points
                // of 22.5 degrees each, centred on the point: 349 to 359 and 0 to 11 give N, 12 to
                // 33 give NNE, and 200 gives SSW.
                dir = (recbuf[6] * 256) + recbuf[7];
                if (dir > 348.75 | dir < 11.26)
                { direct = "N"; }
                else if (dir < 33.76)
                { direct = "NNE"; }
                else if (dir < 56.26)
                { direct = "NE"; }
                else if (dir < 78.76)
                { direct = "ENE"; }
                else if (dir < 101.26)
                { direct = "E"; }
                else if (dir < 123.76)
                { direct = "ESE"; }
                else if (dir < 146.26)
                { direct = "SE"; }
                else if (dir < 168.76)
                { direct = "SSE"; }
                else if (dir < 191.26)
                { direct = "S"; }
                else if (dir < 213.76)
                { direct = "SSW"; }
                else if (dir < 236.26)
                { direct = "SW"; }
                else if (dir < 258.76)
                { direct = "WSW"; }
                else if (dir < 281.26)
                { direct = "W"; }
                else if (dir < 303.76)
                { direct = "WNW"; }
                else if (dir < 326.26)
                { direct = "NW"; }
                else if (dir < 348.76)
                { direct = "NNW"; }
                else
                {
                    direct = "---";
                }
                WriteMessage("Direction     = " + dir + " degrees  " + direct);
            }

            subtyp = recbuf[2];
            if ((subtyp == 0x0) |
                (subtyp == 0x1) |
                (subtyp == 0x2))
            {
                // Speed arrives in tenths of m/s. Dividing by 10 gives m/s, av*0.36 equals
                // av/10*3.6 km/h, and av*0.223693629 equals av/10*2.23693629 mph. For av = 125
                // this prints 12.5 m/s, 45 km/h and 27.96 mph.
                av = (recbuf[8] * 256) + recbuf[9];
                WriteMessage("Average speed = " + (av / 10d) + " mtr/sec = " + Math.Round(av * 0.36, 2) + " km/hr" + " = " + Math.Round(av * 0.223693629, 2) + " mph");
            }

            subtyp = recbuf[2];
            if ((subtyp == 0x0) |
                (subtyp == 0x1) |
                (subtyp == 0x2))
            {
                // Gust uses the same tenths-of-m/s encoding and the same conversions as the
                // average speed.
                gu = (recbuf[10] * 256) + recbuf[11];
                WriteMessage("Wind gust     = " + (gu / 10d) + " mtr/sec = " + Math.Round(gu * 0.36, 2) + " km/hr" + " = " + Math.Round(gu * 0.223693629, 2) + " mph");
            }

            subtyp = recbuf[2];
            if ((subtyp == 0x0) |
                (subtyp == 0x1) |
                (subtyp == 0x2))
            {
                // Temperature is sign and magnitude, not two's complement: bit 7 of byte 12 is the
                // sign and the remaining 15 bits are tenths of a degree. Bytes 0x80, 0x64 print
                // "-10 °C", and 0x00, 0xE7 print "23.1 °C".
                if ((recbuf[12] & 0x80) == 0)
                { WriteMessage("Temperature   = " + System.Math.Round(((recbuf[12] * 256) + recbuf[13]) / 10d, 2) + " °C"); }
                else
                { WriteMessage("Temperature   = -" + System.Math.Round((((recbuf[12] & 0x7F) * 256) + recbuf[13]) / 10d, 2) + " °C"); }
            }

            subtyp = recbuf[2];
            // Chill uses the same sign-and-magnitude tenths encoding as temperature, from bytes 14
            // and 15, and is printed only when the subtype byte equals 0x63.
            if (subtyp == 0x63)
            {
                if ((recbuf[14] & 0x80) == 0)
                { WriteMessage("Chill         = " + System.Math.Round(((recbuf[14] * 256) + recbuf[15]) / 10d, 2) + " °C"); }
                else
                { WriteMessage("Chill         = -" + System.Math.Round((((recbuf[14] & 0x7f) * 256) + recbuf[15]) / 10d, 2) + " °C"); }
            }

            subtyp = recbuf[2];
            if ((subtyp == 0x0) | (subtyp == 0x2))
            {
                // Humidity is printed as the raw byte. A status byte outside 0 to 3 matches no
                // case, so no status line is printed.
                WriteMessage("Humidity      = " + recbuf[16]);
                switch (recbuf[17])
                {
                    case 0x0:
                        WriteMessage("Status        = Normal");
                        break;
                    case 0x1:
                        WriteMessage("Status        = Comfortable");
                        break;
                    case 0x2:
                        WriteMessage("Status        = Dry");
                        break;
                    case 0x3:
                        WriteMessage("Status        = Wet");
                        break;
                }
            }
            subtyp = recbuf[2];
            if (subtyp == 0x63)
            {
                // Rain rate is the raw big-endian value of bytes 18 and 19, with no scaling
                // applied.
                WriteMessage("Rain rate     = " + ((recbuf[18] * 256) + recbuf[19]) + " mm/h");
            }

            // Bytes 21-22 count rain flips. Total rain is the count times a per-subtype amount per
            // flip: 0.1 mm for subtype 0, 0.3 for subtype 1 and 0.254 for subtype 2. A count of
            // 100 gives 10, 30 and 25.4 mm respectively, and other subtypes print neither line.
            switch (recbuf[2])
            {
                case 0x0:
                    WriteMessage("Flip count    = " + ((recbuf[21] * 256) + recbuf[22]));
                    WriteMessage("Total rain    = " + System.Math.Round(((recbuf[21] * 256) + recbuf[22]) * 0.1, 2) + " mm");
                    break;
                case 0x1:
                    WriteMessage("Flip count    = " + ((recbuf[21] * 256) + recbuf[22]));
                    WriteMessage("Total rain    = " + System.Math.Round(((recbuf[21] * 256) + recbuf[22]) * 0.3, 2) + " mm");
                    break;
                case 0x2:
                    WriteMessage("Flip count    = " + ((recbuf[21] * 256) + recbuf[22]));
                    WriteMessage("Total rain    = " + System.Math.Round(((recbuf[21] * 256) + recbuf[22]) * 0.254, 2) + " mm");
                    break;
            }

            subtyp = recbuf[2];
            if ((subtyp == 0x0) | (subtyp == 0x2))
            {
                // Subtype 0 sends UV in tenths and the result is rounded to one decimal, while
                // subtype 2 sends a whole number. So byte 23 = 45 reads 4.5 for subtype 0 and 45
                // for subtype 2.
                if (recbuf[2] == 0)
                {
                    d = (float)Math.Round((double)(recbuf[23] / 10.0), 1);
                    WriteMessage("UV Level      = " + d);
                }
                else
                {
                    d = (float)recbuf[23];
                    WriteMessage("UV Level      = " + d);
                }
                // The bands are half-open: below 3 is Low, 3 up to 6 Medium, 6 up to 8 High, 8 up
                // to 11 Very high, and 11 or more Dangerous. So 4.5 is Medium and 45 is Dangerous.
                if (d < 3)
                {
                    WriteMessage("UV status     = Low");
                }
                else if (d < 6)
                {
                    WriteMessage("UV status     = Medium");
                }
                else if (d < 8)
                {
                    WriteMessage("UV status     = High");
                }
                else if (d < 11)
                {
                    WriteMessage("UV status     = Very high");
                }
                else
                {
                    WriteMessage("UV status     = Dangerous");
                }
            }
            // For subtype 0 the raw solar value is scaled by 0.078925 and rounded to two places,
            // while subtype 2's raw value is printed as is. Raw 1000 prints 78.93 for subtype 0,
            // and other subtypes print no solar line.
            switch (recbuf[2])
            {
                case 0x0:
                    WriteMessage("Solar         = " + System.Math.Round(((recbuf[24] * 256) + recbuf[25]) * 0.078925, 2) + " Watt/m2");
                    break;
                case 0x2:
                    WriteMessage("Solar         = " + ((recbuf[24] * 256) + recbuf[25]) + " Watt/m2");
                    break;
            }
            subtyp = recbuf[2];
            if (subtyp == 0x63)
            {
                // Barometer is the raw big-endian value of bytes 26 and 27. A forecast byte above
                // 4 matches no case and prints nothing.
                WriteMessage("Barometer     = " + ((recbuf[26] * 256) + recbuf[27]) + " hPa");
                switch (recbuf[28])
                {
                    case 0x0:
                        WriteMessage("Forecast      = No information available");
                        break;
                    case 0x1:
                        WriteMessage("Forecast      = Sunny");
                        break;
                    case 0x2:
                        WriteMessage("Forecast      = Partly Cloudy");
                        break;
                    case 0x3:
                        WriteMessage("Forecast      = Cloudy");
                        break;
                    case 0x4:
                        WriteMessage("Forecast      = Rain");
                        break;
                }
            }
            // Byte 31 goes to WriteSignalLevel, and its low four bits are also read as the battery
            // value below.
            WriteSignalLevel(recbuf[31], true);
            switch (recbuf[2])
            {
                case 0x63:

                    // A low nibble of 0 to 9 maps to 10% to 100% in steps of ten, so 4 prints 50%.
                    // Values 10 to 15 print no battery line.
                    switch (recbuf[31] & 0xf)
                    {
                        case 0x0:
                            WriteMessage("Battery       = 10%");
                            break;
                        case 0x1:
                            WriteMessage("Battery       = 20%");
                            break;
                        case 0x2:
                            WriteMessage("Battery       = 30%");
                            break;
                        case 0x3:
                            WriteMessage("Battery       = 40%");
                            break;
                        case 0x4:
                            WriteMessage("Battery       = 50%");
                            break;
                        case 0x5:
                            WriteMessage("Battery       = 60%");
                            break;
                        case 0x6:
                            WriteMessage("Battery       = 70%");
                            break;
                        case 0x7:
                            WriteMessage("Battery       = 80%");
                            break;
                        case 0x8:
                            WriteMessage("Battery       = 90%");
                            break;
                        case 0x9:
                            WriteMessage("Battery       = 100%");
                            break;
                    }
                    break;

                default:
                    // Every other subtype only distinguishes a zero low nibble (Low) from any
                    // other value (OK).
                    if ((recbuf[31] & 0xF) == 0)
                    { WriteMessage("Battery       = Low"); }
                    else
                    { WriteMessage("Battery       = OK"); }
                    break;
            }
        }

        /// <summary>
        /// Prints a solar frame: subtype, sequence, ID, then radiation from bytes 6-7 in
        /// hundredths, so 0x01, 0xF4 (500) prints 5 watt/m2. Signal and battery come from byte 10
        /// rather than byte 31.
        /// </summary>
        void decode_SOLAR()
        {
            // Decode solar units

            WriteMessage("Packettype    = SOLAR");

            switch (recbuf[2])
            {
                case 0x01:
                    WriteMessage("Subtype       = SOLAR1 - Davis");
                    break;

                default:
                    WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
                    break;
            }

            WriteMessage("Sequence nbr  = " + recbuf[3]);
            WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + ((recbuf[4] * 256) + recbuf[5]));
            WriteMessage("Solar         = " + (((recbuf[6] * 256) + recbuf[7]) / 100d) + " watt/m2");

            // The switch has only a default branch, so every subtype, unknown ones included,
            // prints signal and battery here.
            switch (recbuf[2])
            {
                default:
                    WriteSignalLevel(recbuf[10], true);
                    if ((recbuf[10] & 0xF) == 0)
                    { WriteMessage("Battery       = Low"); }
                    else
                    { WriteMessage("Battery       = OK"); }
                    break;
            }
        }
        
        /// <summary>
        /// Prints a raw pulse capture. The length byte recbuf[0] drives both the pulse count and
        /// the loop, byte 4 is the repeat count, and the timing values start at byte 5.
        /// </summary>
        void decode_RAW()
        {
            WriteMessage("Packettype    = RAW Packet");
            WriteMessage("Packet Length = " + recbuf[0]);

            switch (recbuf[2])
            {
                case 0x0:
                    WriteMessage("subtype       = RAW packet");
                    break;
                case 0x1:
                    WriteMessage("subtype       = 2nd RAW packet");
                    break;
                case 0x2:
                    WriteMessage("subtype       = 3rd RAW packet");
                    break;
                case 0x3:
                    WriteMessage("subtype       = 4th RAW packet");
                    break;
                default:
                    WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                    break;
            }
            WriteMessage("Sequence nbr  = " + recbuf[3]);
            WriteMessage("Repeat        = " + recbuf[4]);
            // The pulse count is (length - 4) / 4 as a double, so a length that is not a multiple
            // of four shows a fraction: length 14 prints 2.5.
            WriteMessage("Nbr of pulses = " + (((recbuf[0] - 4)) / 4d));

            {
                // Walks byte pairs from index 5 up to index recbuf[0] and prints each pair as a
                // big-endian number. For length 12, i takes 0, 2, 4 and 6, reading pairs 5-6, 7-8,
                // 9-10 and 11-12 for four values. recbuf must hold at least recbuf[0] + 1 bytes to
                // cover the last pair.
                for (int i = 0; i <= recbuf[0] - 6; i += 2)
                {
                    WriteMessage((recbuf[i + 5] * 256 + recbuf[i + 6]) + "  ", false);
                }
                WriteMessage(" ");
            }
        }
        #endregion

        /// <summary>
        /// Builds no frame itself; the whole reset is left to RESETtrx, just as the status button
        /// below leaves everything to GetStatus.
        /// </summary>
        private void ButtonResetRec_Click(object sender, EventArgs e)
        {
            RESETtrx();
        }

        private void ButtonStatus_Click(object sender, EventArgs e)
        {
            GetStatus();
        }






        #region sendcommands

     

        private void ButtonSaveSettings_Click(object sender, EventArgs e)
        {
            // SendCommand takes the label by ref, and a ref argument has to be a variable, which
            // is why the text is stored here first.
            string @string = "Save Settings";
            SendCommand((byte)ICMD.cmdSAVE, ref @string);
        }

        #endregion

        #region tab2

        /// <summary>
        /// Builds the 14-byte set-mode frame. Byte 0 is 13, the count of bytes after it, bytes 1
        /// and 2 are zero, then come the sequence number and the cmdSETMODE code. Byte 5 depends on
        /// transceiver type and frequency, byte 6 is the power index, bytes 7 to 11 are check-box
        /// bit masks, and bytes 12 and 13 stay zero.
        /// </summary>
        private void btnSetMode_Click(object sender, EventArgs e)
        {
            byte[] _sendbuf = new byte[14];

            _sendbuf[0] = 0x0D;
            _sendbuf[1] = 0x00;
            _sendbuf[2] = 0x00;
            _sendbuf[3] = this.bytSeqNbr;
            _sendbuf[4] = (byte)ICMD.cmdSETMODE;

            //Messageformat
            //bit 7: not used
            //bit 6: ByronSX on/off
            //bit 5: RSL on/off
            //bit 4: FineOffset Viking on/off
            //bit 3: Rubicson/TFA on/off
            //bit 2: Lacrosse on/off       
            //bit 1: other protocols on/off
            //bit 0: ARC on/off

            switch (Strings.Left(this.TextBoxTransceiverType.Text, 7))
            {
                // The type text is matched first on its first seven characters, and only when none
                // match is the six-character prefix tried. A frequency index not listed for a type
                // leaves byte 5 at zero.
                case "RFXtrx3":
                    switch (this.selFrequency.SelectedIndex)
                    {
                        case 0:
                            _sendbuf[5] = 0x50;
                            break;
                        case 1:
                            _sendbuf[5] = 0x51;
                            break;
                    }
                    break;
                case "RFXrec4":
                    _sendbuf[5] = 0x52;
                    break;
                case "RFXtrx4":
                    switch (this.selFrequency.SelectedIndex)
                    {
                        case 0:
                            _sendbuf[5] = 0x54;
                            break;
                        case 1:
                            _sendbuf[5] = 0x53;
                            break;
                        case 2:
                            _sendbuf[5] = 0x5F; //FSK only
                            break;
                    }
                    break;
                case "RFXtrx8":
                    _sendbuf[5] = 0x55;
                    break;
                default:
                    switch (Strings.Left(this.TextBoxTransceiverType.Text, 6))
                    {
                        case "RFX310":
                            switch (this.selFrequency.SelectedIndex)
                            {
                                case 0:
                                    _sendbuf[5] = 0x50;
                                    break;
                                case 1:
                                    _sendbuf[5] = 0x51;
                                    break;
                            }
                            break;
                        case "RFX433":
                            switch (this.selFrequency.SelectedIndex)
                            {
                                case 0:
                                    _sendbuf[5] = 0x54;
                                    break;
                                case 1:
                                    _sendbuf[5] = 0x53;
                                    break;
                                case 2:
                                    _sendbuf[5] = 0x5F;//FSK only
                                    break;
                            }
                            break;
                        case "RFX868":
                            _sendbuf[5] = 0x55;
                            break;
                        default:
                            // An unrecognised type returns here, before WriteCom, so no frame is
                            // sent at all.
                            MessageBox.Show("Unknown Transceiver type:" + this.TextBoxTransceiverType.Text, "Error");
                            return;
                    }
                    break;
            }

            // The power list's selected index is sent directly, so an entry's position in that
            // list is the value the device receives.
            _sendbuf[6] = (byte)this.selOutputPWR.SelectedIndex;

            // Each box adds its own distinct bit once, so the additions act like OR and can never
            // carry. With boxes 7, 5 and 0 checked the byte is 0x80 + 0x20 + 0x01 = 0xA1. Bytes 8
            // to 10 are filled the same way from the cbxmsg4, cbxmsg5 and cbxmsg6 rows.
            if (this.cbxmsg3_7.Checked)
            { _sendbuf[7] = 0x80; }
            else
            { _sendbuf[7] = 0x0; }
            if (this.cbxmsg3_6.Checked)
            { _sendbuf[7] = (byte)(_sendbuf[7] + 0x40); }
            if (this.cbxmsg3_5.Checked)
            { _sendbuf[7] = (byte)(_sendbuf[7] + 0x20); }
            if (this.cbxmsg3_4.Checked)
            { _sendbuf[7] = (byte)(_sendbuf[7] + 0x10); }
            if (this.cbxmsg3_3.Checked)
            { _sendbuf[7] = (byte)(_sendbuf[7] + 0x8); }
            if (this.cbxmsg3_2.Checked)
            { _sendbuf[7] = (byte)(_sendbuf[7] + 0x4); }
            if (this.cbxmsg3_1.Checked)
            { _sendbuf[7] = (byte)(_sendbuf[7] + 0x2); }
            if (this.cbxmsg3_0.Checked)
            { _sendbuf[7] = (byte)(_sendbuf[7] + 0x1); }

            _sendbuf[8] = 0;
            if (this.cbxmsg4_7.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x80); }
            if (this.cbxmsg4_6.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x40); }
            if (this.cbxmsg4_5.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x20); }
            if (this.cbxmsg4_4.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x10); }
            if (this.cbxmsg4_3.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x8); }
            if (this.cbxmsg4_2.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x4); }
            if (this.cbxmsg4_1.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x2); }
            if (this.cbxmsg4_0.Checked)
            { _sendbuf[8] = (byte)(_sendbuf[8] + 0x1); }

            _sendbuf[9] = 0;
            if (this.cbxmsg5_7.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x80); }
            if (this.cbxmsg5_6.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x40); }
            if (this.cbxmsg5_5.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x20); }
            if (this.cbxmsg5_4.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x10); }
            if (this.cbxmsg5_3.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x8); }
            if (this.cbxmsg5_2.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x4); }
            if (this.cbxmsg5_1.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x2); }
            if (this.cbxmsg5_0.Checked)
            { _sendbuf[9] = (byte)(_sendbuf[9] + 0x1); }

            _sendbuf[10] = 0;
            if (this.cbxmsg6_7.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x80); }
            if (this.cbxmsg6_6.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x40); }
            if (this.cbxmsg6_5.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x20); }
            if (this.cbxmsg6_4.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x10); }
            if (this.cbxmsg6_3.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x8); }
            if (this.cbxmsg6_2.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x4); }
            if (this.cbxmsg6_1.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x2); }
            if (this.cbxmsg6_0.Checked)
            { _sendbuf[10] = (byte)(_sendbuf[10] + 0x1); }

            // Byte 11 takes only check-box bits 7 to 3, which leaves the low three bits for the
            // Davis ID below.
            _sendbuf[11] = 0;
            if (this.cbxmsg7_7.Checked)
            { _sendbuf[11] = (byte)(_sendbuf[11] + 0x80); }
            if (this.cbxmsg7_6.Checked)
            { _sendbuf[11] = (byte)(_sendbuf[11] + 0x40); }
            if (this.cbxmsg7_5.Checked)
            { _sendbuf[11] = (byte)(_sendbuf[11] + 0x20); }
            if (this.cbxmsg7_4.Checked)
            { _sendbuf[11] = (byte)(_sendbuf[11] + 0x10); }
            if (this.cbxmsg7_3.Checked)
            { _sendbuf[11] = (byte)(_sendbuf[11] + 0x8); }
            // For the RFXtrx8 and RFX868 types, the Davis ID index is ORed into the low bits. With
            // box 7 checked and index 2 the byte becomes 0x82; an index above 7 would reach into
            // the check-box bits.
            if (Strings.Left(this.TextBoxTransceiverType.Text, 7) == "RFXtrx8" | Strings.Left(this.TextBoxTransceiverType.Text, 6) == "RFX868")
            {_sendbuf[11] = (byte)(_sendbuf[11] | this.selDavisID.SelectedIndex);  }

            _sendbuf[12] = 0;
            _sendbuf[13] = 0;
            WriteCom(_sendbuf, "Set Mode");
        }

        /// <summary>
        /// Keeps the labels in step with the frequency choice. It uses the same prefix matching as
        /// btnSetMode to pick an IRESPONSE code for Set_labels, then runs Clear_Checkboxes. A type
        /// matching neither prefix list returns early and leaves labels and boxes unchanged, while
        /// an unlisted frequency index skips Set_labels but still clears the boxes.
        /// </summary>
        private void selFrequency_SelectedIndexChanged(object sender, EventArgs e)
        {
            string RFxTRx;

            RFxTRx = Strings.Left(this.TextBoxTransceiverType.Text, 7);
            switch (RFxTRx)
            {
                case "RFXtrx3":
                    switch (this.selFrequency.SelectedIndex)
                    {
                        case 0:
                            Set_labels((byte)IRESPONSE.trxType310);
                            break;
                        case 1:
                            Set_labels((byte)IRESPONSE.trxType315);
                            break;
                    }
                    break;
                case "RFXrec4":
                    Set_labels((byte)IRESPONSE.recType43392);
                    break;
                case "RFXtrx4":
                    switch (this.selFrequency.SelectedIndex)
                    {
                        case 0:
                            Set_labels((byte)IRESPONSE.trxType43342);
                            break;
                        case 1:
                            Set_labels((byte)IRESPONSE.trxType43392);
                            break;
                        case 2:
                            Set_labels((byte)IRESPONSE.trxType43450); //FSK only
                            break;
                    }

                    break;
                case "RFXtrx8":
                    Set_labels((byte)IRESPONSE.trxType868);
                    break;
                default:
                    switch (Strings.Left(this.TextBoxTransceiverType.Text, 6))
                    {
                        case "RFX433":
                            switch (this.selFrequency.SelectedIndex)
                            {
                                case 0:
                                    Set_labels((byte)IRESPONSE.trxType43342);
                                    break;
                                case 1:
                                    Set_labels((byte)IRESPONSE.trxType43392);
                                    break;
                                case 2:
                                    Set_labels((byte)IRESPONSE.trxType43450); //FSK only
                                    break;
                            }
                            break;
                        case "RFX868":
                            Set_labels((byte)IRESPONSE.trxType868);
                            break;
                        default:
                            return;
                    }
                    break;
            }
            Clear_Checkboxes();
        }

        /// <summary>
        /// Refills the house, unit and command lists for the chosen Lighting1 type, so
        /// btnLighting1_Click only reads values valid for that type. House codes are built from
        /// character codes: 65 to 80 gives A to P, 65 to 67 gives A to C, and 65 to 68 gives A to
        /// D. Unit lists run from 1 up to 16, 64, 4, 10 or 3 depending on the type.
        /// </summary>
        private void selLighting1Type_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int i;
            switch (this.selLighting1Type.SelectedIndex)
            {
                case 0:
                case 1:
                case 3:
                case 7:
                    this.selLighting1HouseCode.Items.Clear();
                    for (i = 65; i <= 80; i++)
                        this.selLighting1HouseCode.Items.Add(Strings.Chr(i));
                    this.selLighting1UnitCode.Items.Clear();
                    for (i = 1; i <= 16; i++)
                        this.selLighting1UnitCode.Items.Add(i);
                    break;
                case 2:
                case 5:
                case 11:
                    this.selLighting1HouseCode.Items.Clear();
                    for (i = 65; i <= 80; i++)
                        this.selLighting1HouseCode.Items.Add(Strings.Chr(i));
                    this.selLighting1UnitCode.Items.Clear();
                    for (i = 1; i <= 64; i++)
                        this.selLighting1UnitCode.Items.Add(i);
                    break;
                case 4:
                    this.selLighting1HouseCode.Items.Clear();
                    for (i = 65; i <= 67; i++)
                        this.selLighting1HouseCode.Items.Add(Strings.Chr(i));
                    this.selLighting1UnitCode.Items.Clear();
                    for (i = 1; i <= 4; i++)
                        this.selLighting1UnitCode.Items.Add(i);
                    break;
                case 8:
                    this.selLighting1HouseCode.Items.Clear();
                    for (i = 65; i <= 80; i++)
                        this.selLighting1HouseCode.Items.Add(Strings.Chr(i));
                    this.selLighting1UnitCode.Items.Clear();
                    for (i = 1; i <= 4; i++)
                        this.selLighting1UnitCode.Items.Add(i);
                    break;
                case 6:
                case 10:
                    this.selLighting1HouseCode.Items.Clear();
                    for (i = 65; i <= 68; i++)
                        this.selLighting1HouseCode.Items.Add(Strings.Chr(i));
                    this.selLighting1UnitCode.Items.Clear();
                    for (i = 1; i <= 4; i++)
                        this.selLighting1UnitCode.Items.Add(i);
                    break;
                case 9:
                    this.selLighting1HouseCode.Items.Clear();
                    for (i = 65; i <= 80; i++)
                        this.selLighting1HouseCode.Items.Add(Strings.Chr(i));
                    this.selLighting1UnitCode.Items.Clear();
                    for (i = 1; i <= 10; i++)
                        this.selLighting1UnitCode.Items.Add(i);
                    break;
                case 12:
                    this.selLighting1HouseCode.Items.Clear();
                    for (i = 65; i <= 80; i++)
                        this.selLighting1HouseCode.Items.Add(Strings.Chr(i));
                    this.selLighting1UnitCode.Items.Clear();
                    for (i = 1; i <= 3; i++)
                        this.selLighting1UnitCode.Items.Add(i);
                    break;
            }
            // Off and On always come first. The extras depend on type, and because the send
            // handler maps commands by text rather than by index, their order here does not change
            // the frame.
            this.selLighting1Command.Items.Clear();
            this.selLighting1Command.Items.Add("Off");
            this.selLighting1Command.Items.Add("On");
            switch (this.selLighting1Type.SelectedIndex)
            {
                case 0:
                    this.selLighting1Command.Items.Add("Dim");
                    this.selLighting1Command.Items.Add("Bright");
                    this.selLighting1Command.Items.Add("All Off");
                    this.selLighting1Command.Items.Add("All On");
                    break;
                case 7:
                case 4:
                case 8:
                    this.selLighting1Command.Items.Add("All Off");
                    this.selLighting1Command.Items.Add("All On");
                    break;
                case 1:
                    this.selLighting1Command.Items.Add("All Off");
                    this.selLighting1Command.Items.Add("All On");
                    this.selLighting1Command.Items.Add("Chime");
                    break;
                case 12:
                    this.selLighting1Command.Items.Add("Dim");
                    this.selLighting1Command.Items.Add("Bright");
                    this.selLighting1Command.Items.Add("Program");
                    break;
                case 2:
                case 3:
                case 5:
                case 6:
                    break;
            }
            // Resetting all three lists to their first entry leaves the first house letter, unit 1
            // and Off selected after every type change.
            this.selLighting1HouseCode.SelectedIndex = 0;
            this.selLighting1UnitCode.SelectedIndex = 0;
            this.selLighting1Command.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the 8-byte Lighting1 frame. Byte 0 is 7, the count after it, byte 1 is the packet
        /// type 0x10, and byte 2 is the type index used as subtype. Then come sequence, house, unit
        /// and command, with a zero final byte.
        /// </summary>
        private void btnLighting1_Click(object sender, System.EventArgs e)
        {
            byte[] _sendbuf = new byte[8];
            object cmd;
            _sendbuf[0] = 0x07;
            _sendbuf[1] = 0x10;
            _sendbuf[2] = (byte)this.selLighting1Type.SelectedIndex; //Lightingtype
            _sendbuf[3] = this.bytSeqNbr;
            // The house code is sent as its character code, so A goes out as 65 and P as 80.
            _sendbuf[4] = Conversions.ToByte(Strings.Asc(Conversions.ToString(this.selLighting1HouseCode.SelectedItem)));
            // The unit lists start at 1, so index + 1 is the unit number itself: index 0 sends 1.
            _sendbuf[5] = (byte)(this.selLighting1UnitCode.SelectedIndex + 1);
            // Commands are matched by their display text. Text that matches none of these leaves
            // byte 6 at 0, the same code as Off.
            cmd = this.selLighting1Command.SelectedItem;
            if (Operators.ConditionalCompareObjectEqual(cmd, "Off", false))
            {
                _sendbuf[6] = 0x0;
            }
            else if (Operators.ConditionalCompareObjectEqual(cmd, "On", false))
            {
                _sendbuf[6] = 0x1;
            }
            else if (Operators.ConditionalCompareObjectEqual(cmd, "Dim", false))
            {
                _sendbuf[6] = 0x2;
            }
            else if (Operators.ConditionalCompareObjectEqual(cmd, "Bright", false))
            {
                _sendbuf[6] = 0x3;
            }
            else if (Operators.ConditionalCompareObjectEqual(cmd, "Program", false))
            {
                _sendbuf[6] = 0x4;
            }
            else if (Operators.ConditionalCompareObjectEqual(cmd, "All Off", false))
            {
                _sendbuf[6] = 0x5;
            }
            else if (Operators.ConditionalCompareObjectEqual(cmd, "All On", false))
            {
                _sendbuf[6] = 0x6;
            }
            else if (Operators.ConditionalCompareObjectEqual(cmd, "Chime", false))
            {
                _sendbuf[6] = 0x7;
                _sendbuf[5] = 0x8;              //Force unit code to 8 for Chime
            }
            _sendbuf[7] = 0; //rssi
            WriteCom(_sendbuf, "Lighting1 command");
        }

        /// <summary>
        /// Type index 3 sets letters A to D for ID1, units 1 to 5, only Off and On, and disables
        /// the level box. Every other type gets ID1 values 0 to 3, units 1 to 16 and six commands
        /// including the level and group ones. Every list is reset to its first entry so a
        /// selection always exists.
        /// </summary>
        private void selLighting2Type_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int i;
            if (this.selLighting2Type.SelectedIndex == 3)
            {
                this.selLighting2Level.Enabled = false;
                this.selLighting2ID1.Items.Clear();
                for (i = 65; i <= 68; i++)
                    this.selLighting2ID1.Items.Add(Strings.Chr(i));
                this.selLighting2ID1.SelectedIndex = 0;
                this.selLighting2UnitCode.Items.Clear();
                for (i = 1; i <= 5; i++)
                    this.selLighting2UnitCode.Items.Add(i.ToString());
                this.selLighting2UnitCode.SelectedIndex = 0;
                this.selLighting2Command.Items.Clear();
                this.selLighting2Command.Items.Add("Off");
                this.selLighting2Command.Items.Add("On");
                this.selLighting2Command.SelectedIndex = 0;
            }
            else
            {
                this.selLighting2Level.Enabled = true;
                this.selLighting2ID1.Items.Clear();
                for (i = 0; i <= 3; i++)
                    this.selLighting2ID1.Items.Add(i.ToString());
                this.selLighting2ID1.SelectedIndex = 0;
                this.selLighting2UnitCode.Items.Clear();
                for (i = 1; i <= 16; i++)
                    this.selLighting2UnitCode.Items.Add(i.ToString());
                this.selLighting2UnitCode.SelectedIndex = 0;
                this.selLighting2Command.Items.Clear();
                this.selLighting2Command.Items.Add("Off");
                this.selLighting2Command.Items.Add("On");
                this.selLighting2Command.Items.Add("Set Level");
                this.selLighting2Command.Items.Add("Group Off");
                this.selLighting2Command.Items.Add("Group On");
                this.selLighting2Command.Items.Add("Set Group Level");
                this.selLighting2Command.SelectedIndex = 0;
            }
        }

        #endregion
    }
}
