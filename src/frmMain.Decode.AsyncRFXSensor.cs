/*
 * Turns received packets in recbuf into readable lines through WriteMessage, and copies reported
 * settings back into the form's selection controls. Async port packets fill the command, baud
 * rate, parity, data bit, stop bit and polarity selectors. Async data packets print their payload;
 * for P1 packets, printable characters build up in strAsyncData across calls until a packet ends
 * with a line feed. The finished line is then matched against known prefixes and appended to
 * strP1, so a closing "!" line can be checked with a CRC-16 over the whole telegram. RFXSensor
 * voltage and temperature readings are stored and reused by later A/D packets.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Reads the command at offset 4 and the line settings at offsets 5 to 9. Each value is
        /// printed and, where it is recognised, selected in its matching combo box.
        /// </summary>
        void decode_Asyncport()
        {
            WriteMessage("Packettype    = Async port configuration");
            WriteMessage("subtype       = Async port configure");
            WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
            WriteMessage("Command       = ", false);
            // Commands 0, 1 and 2 select the same index in selAsyncCmnd, and 255 selects index 3.
            // Command 254 (RAW) and unknown values leave the selector as it was.
            switch (recbuf[4])
            {
                case 0:
                    {
                        WriteMessage("Disabled port");
                        selAsyncCmnd.SelectedIndex = 0;
                        break;
                    }

                case 1:
                    {
                        WriteMessage("Enable P1 receive");
                        selAsyncCmnd.SelectedIndex = 1;
                        break;
                    }

                case 2:
                    {
                        WriteMessage("Enable Teleinfo receive");
                        selAsyncCmnd.SelectedIndex = 2;
                        break;
                    }

                case 254:
                    {
                        WriteMessage("Enable RAW receive");
                        break;
                    }

                case 255:
                    {
                        WriteMessage("Get Settings");
                        selAsyncCmnd.SelectedIndex = 3;
                        break;
                    }

                default:
                    {
                        WriteMessage("UNKNOWN");
                        break;
                    }
            }
            // The line settings are printed only when the command is neither 0 (disable) nor 255
            // (get settings), so 254 and unknown commands still show them. The non-short-circuit &
            // gives the same result as && here because both operands are plain comparisons.
            if ((recbuf[4] != 0 & recbuf[4] != 255))
            {
                WriteMessage("Baudrate      = ", false);
                // The baud code indexes a fixed table of rates from 110 to 115200. For example,
                // code 6 prints 9600.
                switch (recbuf[5])
                {
                    case 0:
                        {
                            WriteMessage("110");
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("300");
                            break;
                        }

                    case 2:
                        {
                            WriteMessage("600");
                            break;
                        }

                    case 3:
                        {
                            WriteMessage("1200");
                            break;
                        }

                    case 4:
                        {
                            WriteMessage("2400");
                            break;
                        }

                    case 5:
                        {
                            WriteMessage("4800");
                            break;
                        }

                    case 6:
                        {
                            WriteMessage("9600");
                            break;
                        }

                    case 7:
                        {
                            WriteMessage("14400");
                            break;
                        }

                    case 8:
                        {
                            WriteMessage("19200");
                            break;
                        }

                    case 9:
                        {
                            WriteMessage("38400");
                            break;
                        }

                    case 10:
                        {
                            WriteMessage("57600");
                            break;
                        }

                    case 11:
                        {
                            WriteMessage("115200");
                            break;
                        }

                    default:
                        {
                            WriteMessage("UNKNOWN");
                            break;
                        }
                }
                // Only codes 0 to 11 are used as a selector index, so an unknown code leaves the
                // selection unchanged. This relies on selAsyncBaudrate listing the rates in the
                // same order as the switch above.
                if (recbuf[5] <= 11u)
                {
                    selAsyncBaudrate.SelectedIndex = recbuf[5];
                }

                WriteMessage("Parity        = ", false);
                switch (recbuf[6])
                {
                    case 0:
                        {
                            WriteMessage("No");
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("Odd");
                            break;
                        }

                    case 2:
                        {
                            WriteMessage("Even");
                            break;
                        }

                    default:
                        {
                            WriteMessage("UNKNOWN");
                            break;
                        }
                }
                // Only parity codes 0 and 1 are copied into the parity selector.
                if (recbuf[6] <= 1)
                {
                    selAsyncParity.SelectedIndex = recbuf[6];
                }

                WriteMessage("Databits      = " + recbuf[7].ToString());
                // The subtraction is done on int after byte promotion, so 7 data bits select index
                // 0 and 8 select index 1. A value of 9 gives 2 and is skipped.
                if (checked(recbuf[7] - 7) <= 1)
                {
                    selAsyncBits.SelectedIndex = recbuf[7] - 7;
                }

                WriteMessage("Stopbits      = ", false);
                // Stop bit values 1 and 2 map to selector indexes 0 and 1. Any other value is
                // printed as UNKNOWN and leaves the selector unchanged.
                switch (recbuf[8])
                {
                    case 1:
                        {
                            WriteMessage("1");
                            selAsyncStopbits.SelectedIndex = 0;
                            break;
                        }

                    case 2:
                        {
                            WriteMessage("2");
                            selAsyncStopbits.SelectedIndex = 1;
                            break;
                        }

                    default:
                        {
                            WriteMessage("UNKNOWN");
                            break;
                        }
                }
                WriteMessage("Polarity      = ", false);
                // Polarity 0 (normal) and 1 (inverted) map directly to selector indexes 0 and 1.
                switch (recbuf[9])
                {
                    case 0:
                        {
                            WriteMessage("Normal");
                            selAsyncPolarity.SelectedIndex = 0;
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("Inverted");
                            selAsyncPolarity.SelectedIndex = 1;
                            break;
                        }

                    default:
                        {
                            WriteMessage("UNKNOWN");
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// The subtype byte at offset 2 selects P1, Teleinfo, RAW or overrun. Bytes from offset 4
        /// up to the index held in recbuf[0] are the payload. Only P1 lines are translated, and
        /// they keep state in strAsyncData and strP1 from one packet to the next.
        /// </summary>
        void decode_Asyncdata()
        {
            WriteMessage("Packettype    = Async data");
            WriteMessage("subtype       = ", false);
            switch (recbuf[2])
            {
                case 1:
                    {
                        WriteMessage("P1 packet", false);
                        break;
                    }

                case 2:
                    {
                        WriteMessage("Teleinfo packet", false);
                        break;
                    }

                case 3:
                    {
                        WriteMessage("RAW packet", false);
                        break;
                    }

                case 255:
                    {
                        WriteMessage("Overrun, receive stopped");
                        break;
                    }

                default:
                    {
                        WriteMessage("UNKNOWN");
                        break;
                    }
            }
            WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
            // ch is declared outside the loop so that, after the loop, it still holds the last
            // payload byte. The line-end test below needs that byte.
            byte ch = default;
            // An overrun packet (subtype 255) carries no payload, so nothing is read past the
            // sequence number.
            if (recbuf[2] != 255)
            {
                WriteMessage("Received data = ", false);
                // The loop treats recbuf[0] as the index of the last payload byte. For example,
                // with recbuf[0] = 10, i runs from 0 to 6 and reads recbuf[4] through recbuf[10].
                for (int i = 0; i <= recbuf[0] - 4; i++)
                {
                    ch = recbuf[checked(i + 4)];
                    // Bytes below 32, including CR and LF, are shown as two hex digits; for
                    // example, 10 becomes " 0x0A ". They are never added to strAsyncData, so the
                    // collected line holds no line-ending characters.
                    if (ch < 32)
                    {
                        WriteMessage(" 0x" + Strings.Right("0" + Conversion.Hex(ch), 2) + " ", false);
                    }
                    else
                    {
                        WriteMessage(Conversions.ToString(Strings.Chr(ch)), false);
                        // Printable bytes are added to strAsyncData for every subtype. Because the
                        // field keeps its value between calls, a line split over several packets
                        // is rebuilt before it is translated.
                        strAsyncData = strAsyncData + Conversions.ToString(Strings.Chr(ch));
                    }
                }

                // A P1 line counts as complete only when the last byte of this packet is a line
                // feed (10). Until then the text just keeps growing in strAsyncData.
                if (recbuf[2] == 1 & ch == (byte)10)
                {
                    WriteMessage("");
                    WriteMessage("Translated    = ", false);
                    // Each branch compares a fixed-length prefix using a case-sensitive binary
                    // comparison. Strings.Left returns the whole string when the string is shorter
                    // than the count, so a short line simply fails to match. Strings.Mid positions
                    // below are 1-based.
                    if (Operators.CompareString(Strings.Left(strAsyncData, 1), "/", false) == 0)
                    {
                        // A line starting with "/" begins a new telegram, so strP1 is emptied
                        // here. The checksum then covers text from this header onward, because the
                        // header itself is appended after the branches.
                        strP1 = "";
                        WriteMessage("Header: " + strAsyncData, false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "1-3:0.2.8", false) == 0)
                    {
                        // The value is read from positions 11 and 12, just past the 9-character
                        // prefix and the opening parenthesis at position 10.
                        WriteMessage("Version: " + Strings.Mid(strAsyncData, 11, 2), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "0-0:1.0.0", false) == 0)
                    {
                        // Positions 11 to 22 are read as six two-digit fields (year, month, day,
                        // hour, minute, second). They are printed as a date with "20" placed
                        // before the year.
                        WriteMessage("Date/Time: 20" + Strings.Mid(strAsyncData, 11, 2) + "-" + Strings.Mid(strAsyncData, 13, 2) + "-" + Strings.Mid(strAsyncData, 15, 2) + "  " + Strings.Mid(strAsyncData, 17, 2) + ":" + Strings.Mid(strAsyncData, 19, 2) + ":" + Strings.Mid(strAsyncData, 21, 2), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "0-0:96.1.1", false) == 0)
                    {
                        // Reads from position 12, after the 10-character prefix and its
                        // parenthesis, for Length - 12 characters. This drops the last character
                        // of the line; for a 20-character line, positions 12 to 19 are shown.
                        WriteMessage("Equipment identifier: " + Strings.Mid(strAsyncData, 12, checked(strAsyncData.Length - 12)), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "1-0:1.8.1", false) == 0)
                    {
                        // The 10 characters at positions 11 to 20 hold the register value. For
                        // example, "1-0:1.8.1(000123.456*kWh)" yields "000123.456".
                        WriteMessage("Electricity delivered to client (Tariff 1): " + Strings.Mid(strAsyncData, 11, 10) + " kWh", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "1-0:1.8.2", false) == 0)
                    {
                        WriteMessage("Electricity delivered to client (Tariff 2): " + Strings.Mid(strAsyncData, 11, 10) + " kWh", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "1-0:2.8.1", false) == 0)
                    {
                        WriteMessage("Electricity delivered by client (Tariff 1): " + Strings.Mid(strAsyncData, 11, 10) + " kWh", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "1-0:2.8.2", false) == 0)
                    {
                        WriteMessage("Electricity delivered by client (Tariff 2): " + Strings.Mid(strAsyncData, 11, 10) + " kWh", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "0-0:96.14.0", false) == 0)
                    {
                        // Because this prefix is 11 characters long, the value starts at position
                        // 13 and is 4 characters wide.
                        WriteMessage("Tariff indicator electricity: " + Strings.Mid(strAsyncData, 13, 4), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "1-0:1.7.0", false) == 0)
                    {
                        // Six characters from position 11 are taken. For example,
                        // "1-0:1.7.0(01.193*kW)" yields "01.193".
                        WriteMessage("Actual power received: " + Strings.Mid(strAsyncData, 11, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 9), "1-0:2.7.0", false) == 0)
                    {
                        WriteMessage("Actual power delivered: " + Strings.Mid(strAsyncData, 11, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "0-0:96.7.21", false) == 0)
                    {
                        // The counter is 5 characters wide, starting at position 13 after the
                        // 11-character prefix and its parenthesis.
                        WriteMessage("Number of power failures in any phase: " + Strings.Mid(strAsyncData, 13, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "0-0:96.7.9", false) == 0)
                    {
                        // This prefix is one character shorter than the one above, so the same
                        // 5-character counter starts one position earlier, at 12.
                        WriteMessage("Number of power failures in any phase: " + Strings.Mid(strAsyncData, 12, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "1-0:99.97.0", false) == 0)
                    {
                        WriteMessage("Long Power Failure Event Log.", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "1-0:32.32.0", false) == 0)
                    {
                        // The sag and swell counters that follow all share one layout: an
                        // 11-character prefix, a parenthesis, then 5 characters from position 13.
                        WriteMessage("Number of voltage sags in phase L1: " + Strings.Mid(strAsyncData, 13, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "1-0:52.32.0", false) == 0)
                    {
                        WriteMessage("Number of voltage sags in phase L2: " + Strings.Mid(strAsyncData, 13, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "1-0:72.32.0", false) == 0)
                    {
                        WriteMessage("Number of voltage sags in phase L3: " + Strings.Mid(strAsyncData, 13, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "1-0:32.36.0", false) == 0)
                    {
                        WriteMessage("Number of voltage swells in phase L1: " + Strings.Mid(strAsyncData, 13, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "1-0:52.36.0", false) == 0)
                    {
                        WriteMessage("Number of voltage swells in phase L2: " + Strings.Mid(strAsyncData, 13, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "1-0:72.36.0", false) == 0)
                    {
                        WriteMessage("Number of voltage swells in phase L3: " + Strings.Mid(strAsyncData, 13, 5), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 11), "0-0:96.13.0", false) == 0)
                    {
                        WriteMessage("Text message.", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:32.7.0", false) == 0)
                    {
                        // The phase voltages have a 10-character prefix, so the 4-character value
                        // starts at position 12.
                        WriteMessage("Voltage L1: " + Strings.Mid(strAsyncData, 12, 4) + " V", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:52.7.0", false) == 0)
                    {
                        WriteMessage("Voltage L2: " + Strings.Mid(strAsyncData, 12, 4) + " V", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:72.7.0", false) == 0)
                    {
                        WriteMessage("Voltage L3: " + Strings.Mid(strAsyncData, 12, 4) + " V", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:31.7.0", false) == 0)
                    {
                        // The current is read as 3 characters from position 16. The four
                        // characters after the parenthesis, at positions 12 to 15, are not shown.
                        WriteMessage("Current L1: " + Strings.Mid(strAsyncData, 16, 3) + " A", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:51.7.0", false) == 0)
                    {
                        WriteMessage("Current L2: " + Strings.Mid(strAsyncData, 16, 3) + " A", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:71.7.0", false) == 0)
                    {
                        WriteMessage("Current L3: " + Strings.Mid(strAsyncData, 16, 3) + " A", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:21.7.0", false) == 0)
                    {
                        // The per-phase power lines, both + and -, read 6 characters from position
                        // 16. Like the currents, they skip positions 12 to 15.
                        WriteMessage("+Power L1: " + Strings.Mid(strAsyncData, 16, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:41.7.0", false) == 0)
                    {
                        WriteMessage("+Power L2: " + Strings.Mid(strAsyncData, 16, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:61.7.0", false) == 0)
                    {
                        WriteMessage("+Power L3: " + Strings.Mid(strAsyncData, 16, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:22.7.0", false) == 0)
                    {
                        WriteMessage("-Power L1: " + Strings.Mid(strAsyncData, 16, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:42.7.0", false) == 0)
                    {
                        WriteMessage("-Power L2: " + Strings.Mid(strAsyncData, 16, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "1-0:62.7.0", false) == 0)
                    {
                        WriteMessage("-Power L3: " + Strings.Mid(strAsyncData, 16, 6) + " kW", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "0-1:24.1.0", false) == 0)
                    {
                        // Three characters right after the 10-character prefix and its parenthesis
                        // are shown.
                        WriteMessage("Device-Type: " + Strings.Mid(strAsyncData, 12, 3), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "0-1:96.1.0", false) == 0)
                    {
                        WriteMessage("Gas Equipment identifier: " + Strings.Mid(strAsyncData, 12, checked(strAsyncData.Length - 12)), false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 10), "0-1:24.2.1", false) == 0)
                    {
                        // The gas line has a 10-character prefix, so its timestamp sits at
                        // positions 12 to 23, one position later than the electricity timestamp.
                        // The reading is then taken as 9 characters from position 27, three
                        // characters past the end of the timestamp.
                        WriteMessage("Date/Time: 20" + Strings.Mid(strAsyncData, 12, 2) + "-" + Strings.Mid(strAsyncData, 14, 2) + "-" + Strings.Mid(strAsyncData, 16, 2) + "  " + Strings.Mid(strAsyncData, 18, 2) + ":" + Strings.Mid(strAsyncData, 20, 2) + ":" + Strings.Mid(strAsyncData, 22, 2), false);
                        WriteMessage("  Gas delivered: " + Strings.Mid(strAsyncData, 27, 9) + " m3", false);
                    }
                    else if (Operators.CompareString(Strings.Left(strAsyncData, 1), "!", false) == 0)
                    {
                        // A line starting with "!" closes the telegram. Only when more characters
                        // follow the "!" is there a checksum to compare.
                        if (strAsyncData.Length > 1)
                        {
                            WriteMessage("Checksum: " + strAsyncData);
                            // The CRC covers everything from the "/" header through the "!"
                            // itself. Each earlier line was stored with CRLF re-added, so the line
                            // endings are hashed too.
                            strP1 = strP1 + "!";
                            // The CRC starts at 0 and is updated one character at a time with a
                            // table lookup: crc = (crc >> 8) ^ table[(crc ^ char) & 0xFF].
                            // crc16tab is read as 1-based, so the entry for value v is at index v
                            // + 1. The checked cast to short throws OverflowException if strP1
                            // grows past 32767 characters.
                            ushort crc = default;
                            short loopTo1 = checked((short)Strings.Len(strP1));
                            for (int i = 1; i <= loopTo1; i++)
                                crc = (ushort)(unchecked((ushort)(crc >> 8)) ^ crc16tab[checked((int)(((crc ^ Strings.Asc(Strings.Mid(strP1, i, 1))) & 0xffL) + 1L))]);
                            WriteMessage("");
                            // The four characters after "!" are compared with the CRC written as
                            // four uppercase hex digits, padded on the left through "000" and
                            // Right. For example, CRC 0x1A gives "0001A", which becomes "001A".
                            // Because the comparison is binary, lowercase hex in the received line
                            // would not match.
                            if (Operators.CompareString(Strings.Mid(strAsyncData, 2, 4), Strings.Right("000" + Conversion.Hex(crc), 4), false) == 0)
                            {
                                WriteMessage("Checksum OK");
                            }
                            else
                            {
                                // The computed value is printed without padding; for example, 0x1A
                                // appears as "1A".
                                WriteMessage("Calculated checksum not OK:" + Conversion.Hex(crc));
                            }
                        }
                        else
                        {
                            WriteMessage("No checksum received");
                        }
                    }
                    else
                    {
                        WriteMessage("NOT TRANSLATED", false);
                    }
                    // Every completed line is appended to strP1 with CRLF, whether it is
                    // recognised or not, including header and checksum lines. Clearing
                    // strAsyncData afterwards makes the next packet start a fresh line.
                    strP1 = strP1 + strAsyncData;
                    strP1 = strP1 + "\r\n";
                    strAsyncData = "";
                }
                WriteMessage("");
            }
        }

        /// <summary>
        /// The subtype is at offset 2 and the sensor ID at offset 4. The reading is the big-endian
        /// 16-bit value in bytes 5 and 6, and the signal level is at byte 7. The dBm flag is only
        /// passed on to WriteSignalLevel.
        /// </summary>
        void decode_RFXSensor(bool dBm)
        {
            WriteMessage("Packettype    = RFXSensor");
            // Computed as ID * 1024 + ((byte)(ID << 2) ^ 0xF0). The shifted value is cut to a byte
            // before the XOR, so the ID's top two bits do not reach the low part. For example, ID
            // 5 gives 5120 + (0x14 ^ 0xF0 = 0xE4 = 228) = 5348.
            int adr_hsid = checked(recbuf[4] * 1024 + (unchecked((byte)(recbuf[4] << 2)) ^ 0xF0));
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = Temperature");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + recbuf[4].ToString() + " HS:" + Conversions.ToString(adr_hsid));
                        // The temperature is in sign-magnitude form: bit 7 of byte 5 is the sign,
                        // and the other 15 bits count hundredths of a degree. For example, bytes
                        // 0x81 and 0x2C give -(1 * 256 + 44) / 100 = -3.00 °C.
                        if ((recbuf[5] & 128) == 0)
                        {
                            WriteMessage("msg           = " + Math.Round(checked(recbuf[5] * 256 + recbuf[6]) / 100d, 2).ToString() + " °C");
                            // The stored value is kept for the humidity formula of later A/D
                            // packets.
                            RFXsensorTemperature = (float)Math.Round(checked(recbuf[5] * 256 + recbuf[6]) / 100d, 2);
                        }
                        else
                        {
                            WriteMessage("msg           = " + Math.Round(-(checked((recbuf[5] & 127) * 256 + recbuf[6]) / 100d), 2).ToString() + " °C");
                            RFXsensorTemperature = (float)Math.Round(-(checked((recbuf[5] & 127) * 256 + recbuf[6]) / 100d), 2);
                        }

                        break;
                    }

                case 1:
                    {
                        WriteMessage("subtype       = A/D");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + recbuf[4].ToString() + " HS:" + Conversions.ToString(adr_hsid));
                        // The raw 16-bit value is in 10 mV steps. For example, bytes 0x01 and 0x2C
                        // give 300 * 10 = 3000 mV.
                        WriteMessage("msg           = " + checked((recbuf[5] * 256 + recbuf[6]) * 10).ToString() + " mV");
                        // Pressure and humidity both use the ratio of this raw value to the raw
                        // supply value saved by a voltage packet (subtype 2). Until a voltage
                        // packet has set that value, it is zero and both lines are skipped, which
                        // also avoids dividing by zero.
                        if (RFXsensorVoltage != 0)
                        {
                            // The pressure is computed as (ratio + 0.095) / 0.0009 and printed
                            // unrounded. For example, a ratio of 0.5 gives 0.595 / 0.0009 ≈ 661.1.
                            WriteMessage("baro          = " + Conversions.ToString((checked(recbuf[5] * 256 + recbuf[6]) / (double)RFXsensorVoltage + 0.095d) / 0.0009d));
                        }
                        // Humidity also needs a stored temperature, so a reading of exactly 0.00
                        // °C suppresses this line just as a missing reading does.
                        if (RFXsensorTemperature != 0f & RFXsensorVoltage != 0)
                        {
                            // Humidity is computed as ((ratio - 0.16) / 0.0062) / (1.0546 -
                            // 0.00216 * T), rounded to one decimal and then to a whole number. For
                            // example, a ratio of 0.5 at 20 °C gives 54.84 / 1.0114 ≈ 54.2,
                            // printed as 54.
                            WriteMessage("hum           = " + Conversions.ToString(checked((int)Math.Round(Math.Round(((recbuf[5] * 256 + recbuf[6]) / (double)RFXsensorVoltage - 0.16d) / 0.0062d / (1.0546d - 0.00216d * RFXsensorTemperature), 1)))));
                        }

                        break;
                    }

                case 2:
                    {
                        WriteMessage("subtype       = Voltage");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + recbuf[4].ToString() + " HS:" + Conversions.ToString(adr_hsid));
                        WriteMessage("msg           = " + checked((recbuf[5] * 256 + recbuf[6]) * 10).ToString() + " mV");
                        // The raw value in 10 mV steps is stored, not the mV figure printed above.
                        // It becomes the denominator of the A/D ratio.
                        RFXsensorVoltage = checked(recbuf[5] * 256 + recbuf[6]);
                        break;
                    }

                case 3:
                    {
                        WriteMessage("subtype       = Message");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + recbuf[4].ToString() + " HS:" + Conversions.ToString(adr_hsid));
                        // The status code is in byte 6. Codes 1 and 2 are notices, and codes 129
                        // to 133 report 1-Wire faults.
                        switch (recbuf[6])
                        {
                            case 1:
                                {
                                    WriteMessage("msg           = sensor addresses incremented");
                                    break;
                                }

                            case 2:
                                {
                                    WriteMessage("msg           = battery low detected");
                                    break;
                                }

                            case 129:
                                {
                                    WriteMessage("msg           = no 1-wire device connected");
                                    break;
                                }

                            case 130:
                                {
                                    WriteMessage("msg           = 1-Wire ROM CRC error");
                                    break;
                                }

                            case 131:
                                {
                                    WriteMessage("msg           = 1-Wire device connected is not a DS18B20 or DS2438");
                                    break;
                                }

                            case 132:
                                {
                                    WriteMessage("msg           = no end of read signal received from 1-Wire device");
                                    break;
                                }

                            case 133:
                                {
                                    WriteMessage("msg           = 1-Wire scratchpad CRC error");
                                    break;
                                }

                            default:
                                {
                                    WriteMessage("ERROR: unknown message");
                                    break;
                                }
                        }
                        // After the text, the full 16-bit value of bytes 5 and 6 is printed as
                        // well.
                        WriteMessage("msg           = " + checked(recbuf[5] * 256 + recbuf[6]).ToString());
                        break;
                    }

                default:
                    {
                        // The packet type and subtype bytes are shown in hex to identify the
                        // unrecognised packet.
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }
            // The signal level at byte 7 is printed for every subtype, including unknown ones.
            WriteSignalLevel(recbuf[7], dBm);
        }
    }
}
