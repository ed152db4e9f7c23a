/*
 * Turns a received Lighting5 or Lighting6 packet, already held in the form's recbuf array, into
 * readable text lines written through WriteMessage. Each method writes the packet kind, picks a
 * subtype from byte 2, and then reads the sequence number, device ID, unit and command from fixed
 * byte positions. The ID is shown both as zero-padded hex and as decimal. Command bytes are mapped
 * to names for each subtype, and codes outside a table print UNKNOWN or a raw value. Both methods
 * always end by handing a signal byte and the dBm flag to WriteSignalLevel, so recbuf must be
 * fully filled before either method is called.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Decodes a Lighting5 packet from recbuf. The byte positions it reads are fixed: 1 is the
        /// packet type (used only in the error text), 2 is the subtype, 3 the sequence number, 4 to
        /// 6 the ID, 7 the unit, 8 the command, 9 an extra value for some commands, and 10 the
        /// signal byte. dBm is not used here and is only passed on to WriteSignalLevel at the end.
        /// </summary>
        private void decode_Lighting5(bool dBm)
        {
            // The packet kind line is written before the subtype is checked, so it appears even
            // when the subtype turns out to be unknown.
            WriteMessage("Packettype" + "    = Lighting5");
            // Subtypes 0 to 17 are handled. Some share one body (3 with 16, and 6 with 8 and 11),
            // and any other value falls to the error branch at the bottom of this switch.
            switch (this.recbuf[2])
            {
                case 0:
                    {
                        // The two concatenated literals produce the same padded "subtype       = "
                        // label that the other subtypes write as a single string, so the output
                        // columns line up.
                        WriteMessage("subtype" + "       = LightwaveRF");
                        // The sequence byte is printed as a plain decimal number and is not
                        // checked against earlier packets.
                        WriteMessage("Sequence nbr" + "  = " + this.recbuf[3].ToString());
                        // Each ID byte is turned to hex, prefixed with "0" and cut to its last two
                        // characters, which pads single digits. For bytes 0x01, 0x0A, 0xAB this
                        // gives "01", "0A" ("0A" kept whole) and "AB" (from "0AB"), so the line
                        // reads "010AAB". The decimal part weights the bytes as one big-endian
                        // 24-bit number: 1*65536 + 10*256 + 171 = 68267.
                        WriteMessage("ID" + "            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4]*65536 + this.recbuf[5] * 256 + this.recbuf[6]));
                        // The unit byte is shown as a decimal number with no range check.
                        WriteMessage("Unit" + "          = " + this.recbuf[7].ToString());
                        // The label is written with false as the second argument. Every branch of
                        // the following switch writes exactly one text, default included, so the
                        // command name is always the next write after this label.
                        WriteMessage("Command" + "       = ", false);
                        // The LightwaveRF command codes run 0 to 7 and 10 to 19. Codes 8 and 9
                        // have no case, so they print UNKNOWN along with anything above 19.
                        switch (this.recbuf[8])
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
                                    WriteMessage("Group Off");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group Mood 1");
                                    // Codes 3 to 7 are the five group mood commands, in order:
                                    // mood n is code n + 2.
                                    break;
                                }
                            case 4:
                                {
                                    WriteMessage("Group Mood 2");
                                    break;
                                }
                            case 5:
                                {
                                    WriteMessage("Group Mood 3");
                                    break;
                                }
                            case 6:
                                {
                                    WriteMessage("Group Mood 4");
                                    break;
                                }

                            case 7:
                                {
                                    WriteMessage("Group Mood 5");
                                    break;
                                }

                            // Code 10 starts the lock and relay commands. The table skips from 7
                            // straight to 10.
                            case 10:
                                {
                                    WriteMessage("Unlock");
                                    break;
                                }

                            case 11:
                                {
                                    WriteMessage("Lock");
                                    break;
                                }

                            case 12:
                                {
                                    WriteMessage("All lock");
                                    break;
                                }

                            case 13:
                                {
                                    WriteMessage("Close inline relay");
                                    break;
                                }

                            case 14:
                                {
                                    WriteMessage("Stop inline relay");
                                    break;
                                }

                            case 15:
                                {
                                    WriteMessage("Open inline relay");
                                    break;
                                }

                            case 16:
                                {
                                    // The level byte at index 9 is multiplied by 3.2 and rounded
                                    // to a whole percent. For example, 16 gives 51.2, which prints
                                    // as 51%, and 31 gives 99.2, which prints as 99%. This is the
                                    // only LightwaveRF command here that reads byte 9 as a number.
                                    WriteMessage("Set dim level to: " + Math.Round((this.recbuf[9]*3.2)).ToString() + "%");
                                    break;
                                }

                            case 17:
                                {

                                    // Byte 9 is only compared with zero. A value of 0 is reported
                                    // as the even command, and any non-zero value, not just 1, is
                                    // reported as odd. Codes 18 and 19 below use the same test.
                                    if (this.recbuf[9] == 0)
                                    {
                                        WriteMessage("Colour Palette (Even command)");
                                    }
                                    else
                                    {
                                        WriteMessage("Colour Palette (Odd command)");
                                    }
                                    break;
                                }

                            case 18:
                                {

                                    // Same zero or non-zero test on byte 9 as the colour palette
                                    // case, here for colour tone.
                                    if (this.recbuf[9] == 0)
                                    {
                                        WriteMessage("Colour Tone (Even command)");
                                    }
                                    else
                                    {
                                        WriteMessage("Colour Tone (Odd command)");
                                    }
                                    break;
                                }
                            case 19:
                                {

                                    // Same zero or non-zero test on byte 9, here for colour cycle.
                                    if (this.recbuf[9] == 0)
                                    {
                                        WriteMessage("Colour Cycle (Even command)");
                                    }
                                    else
                                    {
                                        WriteMessage("Colour Cycle (Odd command)");
                                    }
                                    break;
                                }
                            // This branch catches command codes 8, 9 and 20 to 255.
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        // This break only leaves the subtype switch, so the signal level line is
                        // still written at the end of the method.
                        break;
                    }
                case 1:
                    {
                        // From here on, subtype labels are written as single pre-padded literals
                        // instead of concatenated pieces.
                        WriteMessage("subtype       = EMW100");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // EMW100 builds its ID from bytes 5 and 6 only, and byte 4 is never read.
                        // For bytes 0x12 and 0x34 the line reads "1234 decimal:4660", because
                        // 0x12*256 + 0x34 = 4608 + 52.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        // Only commands 0 to 2 are defined for this subtype, and code 2 means
                        // Learn rather than a group command.
                        switch (this.recbuf[8])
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
                                    WriteMessage("Learn");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        WriteMessage("subtype       = BBSB new");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // BBSB uses the same three-byte ID layout and arithmetic as LightwaveRF,
                        // so bytes 4, 5 and 6 are all shown.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 65536 + this.recbuf[5] * 256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        // This four-code table (Off, On, Group Off, Group On) is repeated
                        // unchanged for OTIO, Eurodomest, Avantek and Kangtai.
                        switch (this.recbuf[8])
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
                                    WriteMessage("Group Off");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                // Subtypes 3 and 16 share this body because their ID layout and command table are
                // the same. Only the version text in the subtype line differs.
                case 3:
                case 16:
                    {
                        // recbuf[2] is read again because the shared case label no longer tells
                        // which of the two values matched. Any value other than 3 reaching this
                        // point must be 16.
                        if (this.recbuf[2] == 3)
                        {
                            WriteMessage("subtype       = MD Remote version 106");
                        }
                        else
                        {
                            WriteMessage("subtype       = MD Remote version 108");
                        }
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // MD Remote shows a two-byte ID from bytes 5 and 6, and no Unit line is
                        // written. Byte 7 is ignored for this subtype.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        WriteMessage("Command       = ", false);
                        // This command table belongs to versions 106 and 108 only. Version 107,
                        // subtype 12, has a different code-to-name mapping further down, so the
                        // same byte value can mean different keys.
                        switch (this.recbuf[8])
                        {
                            case 0:
                                {
                                    WriteMessage("Power");
                                    break;
                                }
                            case 1:
                                {
                                    WriteMessage("Light");
                                    break;
                                }
                            case 2:
                                {
                                    WriteMessage("Bright+");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Bright-");
                                    break;
                                }
                            // Codes 4 to 6 are fixed brightness presets, not computed from a level
                            // byte.
                            case 4:
                                {
                                    WriteMessage("100%");
                                    break;
                                }
                            case 5:
                                {
                                    WriteMessage("50%");
                                    break;
                                }
                            case 6:
                                {
                                    WriteMessage("25%");
                                    break;
                                }
                            case 7:
                                {
                                    WriteMessage("Mode+");
                                    break;
                                }
                            case 8:
                                {
                                    WriteMessage("Speed-");
                                    break;
                                }
                            case 9:
                                {
                                    WriteMessage("Speed+");
                                    break;
                                }
                            case 10:
                                {
                                    WriteMessage("Mode-");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        WriteMessage("subtype       = OTIO, Conrad RSL");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // OTIO uses the three-byte ID layout. For bytes 0x00, 0x01, 0x00 the ID
                        // shows as "000100 decimal:256".
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 65536 + this.recbuf[5] * 256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        switch (this.recbuf[8])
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
                                    WriteMessage("Group Off");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        WriteMessage("subtype       = Livolo dimmer");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Livolo dimmer uses the two-byte ID from bytes 5 and 6 and writes no Unit
                        // line.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        WriteMessage("Command       = ", false);
                        switch (this.recbuf[8])
                        {
                            case 0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }
                            case 1:
                                {
                                    WriteMessage("Toggle 1");
                                    break;
                                }
                            case 2:
                                {
                                    // Codes 2 and 3 each carry two labels because the same code
                                    // serves as either a toggle or a dim step. The decoder does
                                    // not decide which one applies.
                                    WriteMessage("Toggle 2 / Dim +");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Toggle 3 / Dim -");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                // Subtypes 6, 8 and 11 share one body. They differ only in the subtype name, which
                // the nested switch below picks.
                case 6:
                case 8:
                case 11:
                    {
                        // The nested switch has no default because only the three values in the
                        // outer case labels can reach it. Any other subtype never enters this
                        // block.
                        switch (this.recbuf[2])
                        {
                            case 6:
                                {
                                    WriteMessage("subtype       = RGB TRC02");
                                    break;
                                }
                            case 8:
                                {
                                    WriteMessage("subtype       = RGB TRC02_2");
                                    break;
                                }

                            case 11:
                                {
                                    WriteMessage("subtype       = RGB432W");
                                    break;
                                }
                        }
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // The RGB subtypes use the three-byte ID layout, and no Unit line is
                        // written for them.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 65536 + this.recbuf[5] * 256 + this.recbuf[6]));
                        WriteMessage("Command       = ", false);
                        // For this group, codes 0 to 5 are named commands, and every other code is
                        // treated as a colour number rather than an error.
                        switch (this.recbuf[8])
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
                                    WriteMessage("Bright+");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Bright-");
                                    break;
                                }
                            case 4:
                                {
                                    WriteMessage("Color+");
                                    break;
                                }
                            case 5:
                                {
                                    WriteMessage("Color-");
                                    break;
                                }
                            default:
                                {
                                    // This group never prints UNKNOWN. A command byte of 6, for
                                    // example, prints "Color = 6", and 255 prints "Color = 255".
                                    WriteMessage("Color = " + this.recbuf[8].ToString());
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        WriteMessage("subtype       = Aoke relay");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Aoke relay uses the two-byte ID from bytes 5 and 6 but still prints a
                        // Unit line from byte 7.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        // Only Off and On are defined, so codes 2 and above print UNKNOWN.
                        switch (this.recbuf[8])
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
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        WriteMessage("subtype       = Eurodomest");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Eurodomest uses the three-byte ID layout, with the same padding and
                        // decimal weighting as LightwaveRF.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4]*65536 + this.recbuf[5] * 256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        switch (this.recbuf[8])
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
                                    WriteMessage("Group Off");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 10:
                    {
                        WriteMessage("subtype       = Livolo 1 to 10");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Livolo 1 to 10 uses the two-byte ID and writes no Unit line.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        WriteMessage("Command       = ", false);
                        // Codes do not follow button numbers in a straight line. Buttons 7 and 9
                        // each take three codes (toggle, bright, dim), so button 8 is code 10 and
                        // button 10 is code 14. The scenes and OK/Set come after that, at 15 to
                        // 19.
                        switch (this.recbuf[8])
                        {
                            case 0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }
                            case 1:
                                {
                                    WriteMessage("Toggle 1");
                                    break;
                                }
                            case 2:
                                {
                                    WriteMessage("Toggle 2");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Toggle 3");
                                    break;
                                }
                            case 4:
                                {
                                    WriteMessage("Toggle 4");
                                    break;
                                }
                            case 5:
                                {
                                    WriteMessage("Toggle 5");
                                    break;
                                }
                            case 6:
                                {
                                    WriteMessage("Toggle 6");
                                    break;
                                }
                            case 7:
                                {
                                    WriteMessage("Toggle 7");
                                    break;
                                }
                            // Codes 8 and 9 belong to button 7, not to button 8.
                            case 8:
                                {
                                    WriteMessage("Bright 7");
                                    break;
                                }
                            case 9:
                                {
                                    WriteMessage("Dim 7");
                                    break;
                                }
                            case 10:
                                {
                                    WriteMessage("Toggle 8");
                                    break;
                                }
                            case 11:
                                {
                                    WriteMessage("Toggle 9");
                                    break;
                                }
                            // Codes 12 and 13 are the bright and dim steps for button 9, which
                            // comes after its toggle at code 11.
                            case 12:
                                {
                                    WriteMessage("Bright 9");
                                    break;
                                }
                            case 13:
                                {
                                    WriteMessage("Dim 9");
                                    break;
                                }
                            case 14:
                                {
                                    WriteMessage("Toggle 10");
                                    break;
                                }
                            case 15:
                                {
                                    WriteMessage("Scene 1");
                                    break;
                                }
                            case 16:
                                {
                                    WriteMessage("Scene 2");
                                    break;
                                }
                            case 17:
                                {
                                    WriteMessage("Scene 3");
                                    break;
                                }
                            case 18:
                                {
                                    WriteMessage("Scene 4");
                                    break;
                                }
                            case 19:
                                {
                                    WriteMessage("OK/Set");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 12:
                    {
                        WriteMessage("subtype       = MD Remote version 107");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        WriteMessage("Command       = ", false);
                        // Version 107 has its own table. Code 1 here is Bright+, while in the 106
                        // and 108 table code 1 is Light. Codes 3 to 8 are fixed percentage presets
                        // from 100% down to 10%.
                        switch (this.recbuf[8])
                        {
                            case 0:
                                {
                                    WriteMessage("Power");
                                    break;
                                }
                            case 1:
                                {
                                    WriteMessage("Bright+");
                                    break;
                                }
                            case 2:
                                {
                                    WriteMessage("Bright-");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("100%");
                                    break;
                                }
                            case 4:
                                {
                                    WriteMessage("80%");
                                    break;
                                }
                            case 5:
                                {
                                    WriteMessage("60%");
                                    break;
                                }
                            case 6:
                                {
                                    WriteMessage("40%");
                                    break;
                                }
                            case 7:
                                {
                                    WriteMessage("20%");
                                    break;
                                }
                            case 8:
                                {
                                    WriteMessage("10%");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 13:
                    {
                        WriteMessage("subtype       = Legrand CAD");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Legrand CAD uses the two-byte ID from bytes 5 and 6.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        // The command is written as a fixed Toggle text on one line. Byte 8 is
                        // never read for this subtype, and no Unit line is written.
                        WriteMessage("Command       = Toggle");
                        break;
                    }
                case 14:
                    {
                        WriteMessage("subtype       = Avantek");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Avantek uses the three-byte ID layout, like BBSB and Eurodomest.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 65536 + this.recbuf[5] * 256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        switch (this.recbuf[8])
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
                                    WriteMessage("Group Off");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 15:
                    {
                        WriteMessage("subtype       = IT");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // IT uses the two-byte ID from bytes 5 and 6 but does print the unit from
                        // byte 7.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]*256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        switch (this.recbuf[8])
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
                                    WriteMessage("Group Off");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            case 16:
                                {
                                    // For IT the level byte at index 9 is scaled by 12.5 instead
                                    // of 3.2. A level of 8 gives 100%. Math.Round on a double
                                    // rounds exact halves to the even neighbour, so 1 gives 12.5,
                                    // which prints 12%, while 3 gives 37.5, which prints 38%.
                                    WriteMessage("Set dim level to: " + Math.Round((this.recbuf[9]*12.5)).ToString() + "%");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                case 17:
                    {
                        WriteMessage("subtype       = Kangtai, Cotech");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Kangtai and Cotech share one subtype with a two-byte ID. The extra
                        // brackets around recbuf[5] do not change the result.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString((this.recbuf[5])*256 + this.recbuf[6]));
                        WriteMessage("Unit          = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        switch (this.recbuf[8])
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
                                    WriteMessage("Group Off");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        // The packet type and subtype are printed with Conversion.Hex and no zero
                        // padding, so a byte of 5 shows as "5" and a byte of 32 shows as "20". No
                        // other fields are decoded for an unknown subtype.
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(this.recbuf[1]) + ": " + Conversion.Hex(this.recbuf[2]));
                        break;
                    }
            }
            // Runs for every subtype, the error branch included. Byte 10 is taken as the signal
            // byte for Lighting5, and the dBm flag is passed through unchanged.
            WriteSignalLevel(this.recbuf[10], dBm);
        }

        /// <summary>
        /// Decodes a Lighting6 packet from recbuf. The layout differs from Lighting5: the ID is two
        /// bytes at positions 4 and 5, byte 6 is a group code, byte 9 is a command sequence number,
        /// and the signal byte moves to index 11. The caller must therefore supply a buffer at
        /// least 12 bytes long.
        /// </summary>
        private void decode_Lighting6(bool dBm)
        {
            WriteMessage("Packettype" + "    = Lighting6");
            // Only subtypes 0 and 1 are decoded here. Every other value goes to the error branch,
            // which is followed by the signal level line.
            switch (this.recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = Blyss");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        // Here the ID is taken from bytes 4 and 5, not 5 and 6. For bytes 0x0F and
                        // 0xA0 the line reads "0FA0 decimal:4000", because 15*256 + 160 = 4000.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4]*256 + this.recbuf[5]));
                        // Blyss shows the group code byte as a character rather than a number, so
                        // a byte of 65 prints "A".
                        WriteMessage("groupcode     = " + Conversions.ToString(Strings.Chr(this.recbuf[6])));
                        WriteMessage("unitcode      = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        // In Lighting6 the On and Off codes are swapped compared with Lighting5: 0
                        // means On and 1 means Off. Codes 2 and 3 are group commands in the same
                        // order.
                        switch (this.recbuf[8])
                        {
                            case 0:
                                {
                                    WriteMessage("On");
                                    break;
                                }
                            case 1:
                                {
                                    WriteMessage("Off");
                                    break;
                                }
                            case 2:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group Off");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        // Byte 9 is a separate command sequence number, printed in decimal next to
                        // the packet sequence number from byte 3.
                        WriteMessage("Command seqnbr= " + this.recbuf[9].ToString());
                        // Only Blyss prints byte 10. The signal level is taken from byte 11, so
                        // byte 10 is not part of the signal reading.
                        WriteMessage("seqnbr2       = " + this.recbuf[10].ToString());
                        break;
                    }
                case 1:
                    {
                        WriteMessage("subtype       = Cuveo");
                        WriteMessage("Sequence nbr  = " + this.recbuf[3].ToString());
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4]*256 + this.recbuf[5]));
                        // Cuveo prints the group code as a decimal number, not as a character as
                        // Blyss does, so the same byte 65 shows as "65" here.
                        WriteMessage("groupcode     = " + Conversions.ToString(this.recbuf[6]));
                        WriteMessage("unitcode      = " + this.recbuf[7].ToString());
                        WriteMessage("Command       = ", false);
                        // Cuveo uses the same four-code table as Blyss, with On at 0 and Off at 1.
                        switch (this.recbuf[8])
                        {
                            case 0:
                                {
                                    WriteMessage("On");
                                    break;
                                }
                            case 1:
                                {
                                    WriteMessage("Off");
                                    break;
                                }
                            case 2:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }
                            case 3:
                                {
                                    WriteMessage("Group Off");
                                    break;
                                }
                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }
                        // Cuveo prints the command sequence number but not byte 10.
                        WriteMessage("Command seqnbr= " + this.recbuf[9].ToString());
                        break;
                    }
                default:
                    {
                        // Same unpadded hex error text as in the Lighting5 decoder, built from
                        // bytes 1 and 2.
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(this.recbuf[1]) + ": " + Conversion.Hex(this.recbuf[2]));
                        break;
                    }
            }
            // Unlike Lighting5, the signal byte here is at index 11, and it is written whatever
            // the subtype was.
            WriteSignalLevel(this.recbuf[11], dBm);
        }

    }
}
