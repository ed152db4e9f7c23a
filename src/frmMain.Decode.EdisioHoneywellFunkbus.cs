/*
 * Turns three kinds of received frames, held in the shared recbuf byte array, into labelled text
 * lines through WriteMessage, one method per packet type. In each method byte 2 picks a subtype
 * and byte 3 is the sequence number. The bytes after them carry the sender ID, a command or state,
 * and a battery value. The first method prints its signal level itself from its own byte, while
 * the other two hand a byte and the caller's dBm flag to WriteSignalLevel. Battery and signal
 * lines are printed even when the subtype is unknown.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ObteRo
{
    public partial class frmMain : Form
    {
            /// <summary>
            /// Reads fields at fixed offsets up to byte 17, so recbuf must hold at least 18 bytes.
            /// The subtype switch only prints a name. The ID, unit code and everything below are
            /// decoded the same way for every subtype, unknown ones included.
            /// </summary>
            private void decode_Edisio(bool dBm)
            {
                WriteMessage("Packettype    = Edisio");
                switch (recbuf[2])
                {
                    case 0:
                        {
                            WriteMessage("subtype       = Gateway");
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("subtype       = Emitter");
                            break;
                        }

                    case 2:
                        {
                            WriteMessage("subtype       = Emitter 230V");
                            break;
                        }

                    case 3:
                        {
                            WriteMessage("subtype       = Motion sensor");
                            break;
                        }

                    case 4:
                        {
                            WriteMessage("subtype       = Door sensor");
                            break;
                        }

                    case 5:
                        {
                            WriteMessage("subtype       = Temperature sensor");
                            break;
                        }

                    case 6:
                        {
                            WriteMessage("subtype       = Lighting/Thermostat");
                            break;
                        }

                    case 7:
                        {
                            WriteMessage("subtype       = Dimmer");
                            break;
                        }

                    case 8:
                        {
                            WriteMessage("subtype       = Lighting On/Off");
                            break;
                        }

                    case 9:
                        {
                            WriteMessage("subtype       = Shutter");
                            break;
                        }

                    case 10:
                        {
                            WriteMessage("subtype       = Shutter or Lighting On/Off");
                            break;
                        }

                    case 11:
                        {
                            WriteMessage("subtype       = Heater/Cooler");
                            break;
                        }

                    case 12:
                        {
                            WriteMessage("subtype       = Pilot wire");
                            break;
                        }

                    default:
                        {
                            WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                            break;
                        }
                }

                WriteMessage("Sequence nbr  = " + recbuf[3]);
                // Four-byte ID. The cast to long matters because the top byte's product can exceed
                // int range: 0xFF * 16777216 is 4278190080, above int.MaxValue. With the cast,
                // bytes FF 00 00 01 print FF000001 decimal:4278190081 rather than a wrapped
                // negative number.
                WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " decimal:" + ((long)recbuf[4] * 16777216 + recbuf[5] * 65536 + recbuf[6] * 256 + recbuf[7]));
                WriteMessage("Unit Code     = " + recbuf[8]);
                // Subtype 5 reports a temperature in place of a command, so byte 9 is not read for
                // it.
                if (recbuf[2] == 5)
                {
                    // Bytes 11 and 12 form an unsigned value in hundredths of a degree, rounded to
                    // two places: 0x08, 0x98 is 2200, printed as 22 °C. Because the value is
                    // unsigned, the range is 0 to 655.35.
                    WriteMessage("Temperature   = " + Math.Round((recbuf[11] * 256 + recbuf[12]) / 100d, 2) + " °C");
                }
                else
                {
                    // The label stays open with the false flag, and the command name from the
                    // switch completes it; any unlisted command byte prints UNKNOWN.
                    WriteMessage("Command       = ", false);
                    switch (recbuf[9])
                    {
                        case 0:
                            {
                                WriteMessage("Off");
                                break;
                            }

                        case 1:
                            {
                                WriteMessage("On");
                                break;
                            }

                        case 2:
                            {
                                WriteMessage("Toggle");
                                break;
                            }

                        case 3:
                            {
                                // The level byte is shown as two hex digits, so level 10 prints as
                                // 0A.
                                WriteMessage("Set level:" + Strings.Right("0" + Conversion.Hex(recbuf[10]), 2));
                                break;
                            }
                        case 4:
                            {
                                WriteMessage("Bright 3%");
                                break;
                            }

                        case 5:
                            {
                                WriteMessage("Dim 3%");
                                break;
                            }

                        case 6:
                            {
                                WriteMessage("Toggle Dim");
                                break;
                            }

                        case 7:
                            {
                                WriteMessage("Stop Dim");
                                break;
                            }

                        case 8:
                            {
                                // Bytes 11 to 13 are printed as six hex digits after RGB: 0xFF,
                                // 0x80, 0x00 gives RGBFF8000.
                                WriteMessage("RGB" + Strings.Right("0" + Conversion.Hex(recbuf[11]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[12]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[13]), 2));
                                break;
                            }

                        case 9:
                            {
                                WriteMessage("Learn");
                                break;
                            }

                        case 10:
                            {
                                WriteMessage("Shutter Open");
                                break;
                            }

                        case 11:
                            {
                                WriteMessage("Shutter Stop");
                                break;
                            }

                        case 12:
                            {
                                WriteMessage("Shutter Close");
                                break;
                            }

                        case 14:
                            {
                                WriteMessage("Normal");
                                break;
                            }

                        case 15:
                            {
                                WriteMessage("Alert");
                                break;
                            }

                        default:
                            {
                                WriteMessage("UNKNOWN command");
                                break;
                            }
                    }
                }

                // Repeat settings, battery and signal level follow for every subtype and every
                // command.
                WriteMessage("Max repeat    = " + recbuf[14]);
                WriteMessage("repeat count  = " + recbuf[15]);
                // Battery is stored in tenths of a volt, so byte 16 = 32 prints 3.2 volt.
                WriteMessage("Battery       = " + recbuf[16] / 10d + " volt");
                // The signal level is printed straight from byte 17 with a minus sign added, so 75
                // becomes -75dBm. It does not go through WriteSignalLevel.
                WriteMessage("Signal level  =   -" + recbuf[17] + "dBm");
            }


            /// <summary>
            /// Decodes a frame up to byte 10: a subtype name, a three-byte ID, an alert code, two
            /// yes/no flags and one byte shared by battery state and signal level. The ID and the
            /// later fields are read for every subtype.
            /// </summary>
            private void decode_HoneywellAL(bool dBm)
            {
                WriteMessage("Packettype    = Honeywell ActiveLink");
                switch (recbuf[2])
                {
                    case 0:
                        {
                            WriteMessage("subtype       = Doorbell");
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("subtype       = PIR motion sensor");
                            break;
                        }

                    default:
                        {
                            WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                            break;
                        }
                }

                WriteMessage("Sequence nbr  = " + recbuf[3]);
                // The ID is three hex-padded bytes with no decimal form.
                WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2));
                WriteMessage("Alert         = ", false);
                // Alert codes 0 to 3 each have a name.
                switch (recbuf[7])
                {
                    case 0:
                        {
                            WriteMessage("Normal");
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("Right halo light pattern");
                            break;
                        }

                    case 2:
                        {
                            WriteMessage("Left halo light pattern");
                            break;
                        }

                    case 3:
                        {
                            WriteMessage("High volume alarm");
                            break;
                        }
                }

                // Only a byte equal to exactly 1 counts as Yes; 0, 2 or any other value prints No.
                // The relay flag below follows the same rule.
                if (recbuf[8] == 1)
                {
                    WriteMessage("Knock         = Yes");
                }
                else
                {
                    WriteMessage("Knock         = No");
                }

                if (recbuf[9] == 1)
                {
                    WriteMessage("Relay         = Yes");
                }
                else
                {
                    WriteMessage("Relay         = No");
                }

                // Byte 10 is shared. Its low four bits give the battery state, all zero meaning
                // Low, so 0x80 reads Low and 0x81 reads OK. The whole byte is then passed to
                // WriteSignalLevel.
                if ((recbuf[10] & 15) == 0)
                {
                    WriteMessage("Battery       = Low");
                }
                else
                {
                    WriteMessage("Battery       = OK");
                }

                WriteSignalLevel(recbuf[10], dBm);
            }

            /// <summary>
            /// Decodes subtypes 0 and 1 with one shared body: two-byte ID, group code, channel or
            /// scene, command and press duration. Byte 11 carries the battery state in its low four
            /// bits and is handed to WriteSignalLevel. Both happen for every subtype, unknown ones
            /// included.
            /// </summary>
            private void decode_Funkbus(bool dBm)
            {
                WriteMessage("Packettype    = FunkBus");
                switch (recbuf[2])
                {
                    case 0:
                    case 1:
                        {
                            // Only the printed name depends on which of the two subtypes arrived;
                            // the fields read afterwards are identical.
                            if (recbuf[2] == 1)
                                WriteMessage("subtype       = Insta Remote");
                            else
                                WriteMessage("subtype       = Gira Remote");
                            WriteMessage("Sequence nbr  = " + recbuf[3]);
                            WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
                            // The group code byte is shown as a character, so 0x41 prints A.
                            WriteMessage("groupcode     = " + Strings.Chr(recbuf[6]));
                            // Byte 7 is labelled scene when command byte 8 is 4, 5 or 6, and
                            // channel for any other command.
                            if ((recbuf[8] == 4) | (recbuf[8] == 5) | (recbuf[8] == 6))
                                WriteMessage("scene         = " + recbuf[7]);
                            else
                                WriteMessage("channel       = " + recbuf[7]);
                            WriteMessage("Command       = ", false);
                            switch (recbuf[8])
                            {
                                case 0:
                                    {
                                        WriteMessage("Channel -");
                                        break;
                                    }

                                case 1:
                                    {
                                        WriteMessage("Channel +");
                                        break;
                                    }

                                case 2:
                                    {
                                        WriteMessage("All Off");
                                        break;
                                    }

                                case 3:
                                    {
                                        WriteMessage("All On");
                                        break;
                                    }

                                case 4:
                                    {
                                        WriteMessage("Scene");
                                        break;
                                    }

                                case 5:
                                    {
                                        WriteMessage("Master -");
                                        break;
                                    }

                                case 6:
                                    {
                                        WriteMessage("Master +");
                                        break;
                                    }

                                default:
                                    {
                                        WriteMessage("UNKNOWN");
                                        break;
                                    }
                            }
                            // Byte 9 gives the press duration: 0 is short and 1 is long. Larger
                            // values are computed by the default branch rather than listed.
                            WriteMessage("Command time  = ", false);
                            switch (recbuf[9])
                            {
                                case 0:
                                    {
                                        WriteMessage("short press < 0.5 sec");
                                        break;
                                    }

                                case 1:
                                    {
                                        WriteMessage("long press 0.5 - 1 sec");
                                        break;
                                    }

                                default:
                                    {
                                        // Values above 1 count quarter seconds beyond the first
                                        // second: 2 prints 1.25 sec, and 5 prints 1 + 4 * 0.25 = 2
                                        // sec.
                                        WriteMessage("very long press " + (1d + (recbuf[9] - 1) * 0.25) + " sec");
                                        break;
                                    }
                            }

                            break;
                        }

                    default:
                        {
                            WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                            break;
                        }
                }

                // Battery and signal are read from byte 11 even when the subtype was unknown and
                // no other field was printed. A low nibble of 0 means Low.
                if ((recbuf[11] & 0x0F) == 0)
                {
                    WriteMessage("Battery       = Low");
                }
                else
                {
                    WriteMessage("Battery       = OK");
                }

                WriteSignalLevel(recbuf[11], dBm);
            }
        }
    }
