/*
 * Turns a received packet held in the recbuf byte buffer into readable text lines through
 * WriteMessage, one decoder per packet family. Each decoder prints the family name and then
 * switches on recbuf[2], the subtype. It then reads the fields for that subtype at fixed byte
 * offsets, mostly the sequence number at recbuf[3] followed by address and command bytes. The
 * lighting decoders always finish with WriteSignalLevel on a family-specific byte, passing their
 * dBm flag through unchanged. The decoders only read recbuf, so the caller must fill it with a
 * complete packet before calling one.
 */
using System.Media;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Reports the device's own receiver and transmitter status packets. Subtype 0 is a
        /// receiver lock error and subtype 1 carries a transmit response code in recbuf[4]; both
        /// print the sequence number from recbuf[3]. Unlike the lighting decoders it reads no
        /// signal byte and never calls WriteSignalLevel.
        /// </summary>
        private void decode_RecXmitMessage()
        {
            WriteMessage("Packettype        = Receiver/Transmitter Message");
            // Only subtypes 0 and 1 are known here; any other value falls to the default, which
            // prints both the packet type and the subtype in hex.
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype           = Receiver lock error");
                        // The audible alert is played only for conditions that count as failures:
                        // the lock error here and the two NAK responses below, never for the ACK
                        // codes.
                        SystemSounds.Asterisk.Play();
                        WriteMessage("Sequence nbr      = " + recbuf[3].ToString());
                        break;
                    }

                case 1:
                    {
                        WriteMessage("subtype           = Transmitter Response");
                        WriteMessage("Sequence nbr      = " + recbuf[3].ToString());
                        // The response code sits after the sequence number; codes 0 and 1 are
                        // acknowledgements and 2 and 3 are refusals.
                        switch (recbuf[4])
                        {
                            case 0x0:
                                {
                                    WriteMessage("response          = ACK, data correct transmitted");
                                    break;
                                }

                            case 0x1:
                                {
                                    WriteMessage("response          = ACK, but transmit started after 6 seconds delay anyway with RF receive data detected");
                                    break;
                                }

                            case 0x2:
                                {
                                    WriteMessage("response          = NAK, transmitter did not lock on the requested transmit frequency");
                                    // A NAK means the request was not carried out, so it gets the
                                    // same audible alert as the receiver lock error.
                                    SystemSounds.Asterisk.Play();
                                    break;
                                }

                            case 0x3:
                                {
                                    WriteMessage("response          = NAK, AC address zero in id1-id4 not allowed");
                                    SystemSounds.Asterisk.Play();
                                    break;
                                }

                            // An unknown response code is shown in hex through Conversion.Hex,
                            // with no leading zero padding, so 0x0F prints as F.
                            default:
                                {
                                    WriteMessage("ERROR: Unexpected message type=" + Conversion.Hex(recbuf[4]));
                                    break;
                                }
                        }

                        break;
                    }

                // recbuf[1] holds the packet type byte and recbuf[2] the subtype, so a message
                // here such as "...=2: 5" gives both raw values for diagnosis.
                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }
        }

        /// <summary>
        /// Dumps a raw RF frame that the receiver tagged with a protocol but did not decode. It
        /// prints a protocol label picked by recbuf[2] and then the payload bytes from recbuf[4]
        /// onward as two-digit hex, on one line that ends with the final WriteMessage call.
        /// </summary>
        private void decode_UNDECODED()
        {
            WriteMessage("Packettype        = UNDECODED RF Message");
            // The prefix, the protocol label and every hex byte are written with false, so they
            // build up one line that the call at the end of the method closes.
            WriteMessage("UNDECODED ", false);
            // The subtype only selects a label; it does not change how many bytes are dumped or
            // how they are formatted.
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("AC:", false);
                        break;
                    }

                case 1:
                    {
                        WriteMessage("ARC:", false);
                        break;
                    }

                case 2:
                    {
                        WriteMessage("ATI:", false);
                        break;
                    }

                case 3:
                    {
                        WriteMessage("HIDEKI:", false);
                        break;
                    }

                case 4:
                    {
                        WriteMessage("LACROSSE:", false);
                        break;
                    }

                case 5:
                    {
                        WriteMessage("AD:", false);
                        break;
                    }

                case 6:
                    {
                        WriteMessage("MERTIK:", false);
                        break;
                    }

                case 7:
                    {
                        WriteMessage("OREGON1:", false);
                        break;
                    }

                case 8:
                    {
                        WriteMessage("OREGON2:", false);
                        break;
                    }

                case 9:
                    {
                        WriteMessage("OREGON3:", false);
                        break;
                    }

                case 10:
                    {
                        WriteMessage("PROGUARD:", false);
                        break;
                    }

                case 11:
                    {
                        WriteMessage("VISONIC:", false);
                        break;
                    }

                case 12:
                    {
                        WriteMessage("NEC:", false);
                        break;
                    }

                case 13:
                    {
                        WriteMessage("FS20:", false);
                        break;
                    }

                case 14:
                    {
                        WriteMessage("RSL:", false);
                        break;
                    }

                case 15:
                    {
                        WriteMessage("Blinds:", false);
                        break;
                    }

                case 16:
                    {
                        WriteMessage("RUBICSON:", false);
                        break;
                    }

                case 17:
                    {
                        WriteMessage("AE:", false);
                        break;
                    }

                case 18:
                    {
                        WriteMessage("FineOffset:", false);
                        break;
                    }

                case 19:
                    {
                        WriteMessage("RGB:", false);
                        break;
                    }

                case 20:
                    {
                        WriteMessage("RFY:", false);
                        break;
                    }

                case 21:
                    {
                        WriteMessage("SelectPlus:", false);
                        break;
                    }

                case 22:
                    {
                        WriteMessage("Home Confort:", false);
                        break;
                    }

                case 23:
                    {
                        WriteMessage("Edisio:", false);
                        break;
                    }

                case 24:
                    {
                        WriteMessage("Honeywell:", false);
                        break;
                    }

                case 25:
                    {
                        WriteMessage("FunkBus:", false);
                        break;
                    }

                case 26:
                    {
                        WriteMessage("ByronSX:", false);
                        break;
                    }

                case 27:
                    {
                        WriteMessage("DDxxxx:", false);
                        break;
                    }

                case 28:
                    {
                        WriteMessage("Itho:", false);
                        break;
                    }

                case 29:
                    {
                        WriteMessage("Orcon:", false);
                        break;
                    }

                // After an unknown subtype the error is printed, but the hex dump below still
                // runs, so the raw bytes are shown in every case.
                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }
            // recbuf[0] is used as the index of the last byte to dump: the loop runs X from 0 to
            // recbuf[0] - 4 and prints recbuf[4 + X], so it ends at recbuf[recbuf[0]]. The checked
            // cast throws OverflowException when recbuf[0] is below 4, because the difference is
            // negative and cannot fit in a byte.
            byte N = checked((byte)(recbuf[0] - 4));
            // The bound is inclusive. For recbuf[0] = 10, N is 6 and X runs 0 to 6, which prints
            // the seven bytes recbuf[4] through recbuf[10].
            for (int X = 0; X <= N; X += 1)
            {
                // Conversion.Hex gives no padding, so a "0" is put in front and the last two
                // characters are kept: 0x5 becomes "05", and 0xAB becomes "0AB" and is trimmed
                // back to "AB".
                WriteMessage(Strings.Right("0" + Conversion.Hex(recbuf[4 + X]), 2), false);
            }
            // This final call is made without false, which completes the line that the prefix,
            // label and hex bytes have been building.
            WriteMessage(" ");
        }

        /// <summary>
        /// Decodes Lighting1 packets. These have one layout for every subtype: sequence number at
        /// recbuf[3], housecode at recbuf[4], unit code at recbuf[5], command at recbuf[6] and
        /// signal byte at recbuf[7]. Subtypes differ only in which command codes they accept; the
        /// signal level is printed even when the subtype is unknown.
        /// </summary>
        private void decode_Lighting1(bool dBm)
        {
            WriteMessage("Packettype    = Lighting1");
            switch (recbuf[2])
            {
                // X10
                case 0x0:
                    {
                        WriteMessage("subtype       = X10");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        // Strings.Chr turns the housecode byte into the character with that code,
                        // so the packet carries the letter itself; for example 0x41 prints as "A".
                        WriteMessage("housecode     = " + Conversions.ToString(Strings.Chr(recbuf[4])));
                        WriteMessage("unitcode      = " + recbuf[5].ToString());
                        // The label is written with false and the following switch writes the
                        // value, so the two appear together as one entry such as "Command = On".
                        WriteMessage("Command       = ", false);
                        // Subtype 0 accepts codes 0 to 3, 5 and 6; code 4 and any other value
                        // print UNKNOWN.
                        switch (recbuf[6])
                        {
                            case 0x0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 0x1:
                                {
                                    WriteMessage("On");
                                    break;
                                }

                            case 0x2:
                                {
                                    WriteMessage("Dim");
                                    break;
                                }

                            case 0x3:
                                {
                                    WriteMessage("Bright");
                                    break;
                                }

                            // All On is code 6 and All Off is code 5. The case order in the source
                            // does not matter to the switch, so each case must be matched by its
                            // value, not by its position.
                            case 0x6:
                                {
                                    WriteMessage("All On");
                                    break;
                                }

                            case 0x5:
                                {
                                    WriteMessage("All Off");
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

                // ARC
                case 0x1:
                    {
                        WriteMessage("subtype       = ARC");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("housecode     = " + Conversions.ToString(Strings.Chr(recbuf[4])));
                        WriteMessage("unitcode      = " + recbuf[5].ToString());
                        WriteMessage("Command       = ", false);
                        // Subtype 1 adds code 7 and, unlike subtype 0, has no codes 2 or 3, so
                        // those print UNKNOWN here.
                        switch (recbuf[6])
                        {
                            case 0x0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 0x1:
                                {
                                    WriteMessage("On");
                                    break;
                                }

                            case 0x6:
                                {
                                    WriteMessage("All On");
                                    break;
                                }

                            case 0x5:
                                {
                                    WriteMessage("All Off");
                                    break;
                                }

                            case 0x7:
                                {
                                    WriteMessage("Chime");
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

                // These subtypes share one field layout and a command set of only Off and On;
                // subtype 7 is left out because it is decoded separately with All On and All Off.
                case 0x2:
                case 0x3:
                case 0x4:
                case 0x5:
                case 0x6:
                case 0x8:
                case 0x9:
                case 0xA:
                case 0xB:
                    {

                        // ELRO,Waveman,EMW200,IMPULS,RisingSun
                        WriteMessage("subtype       = ", false);
                        // The inner switch has no default, because the outer case list already
                        // limits recbuf[2] to exactly the values handled here. A subtype added to
                        // the outer list without an inner case would leave the "subtype =" line
                        // with no value.
                        switch (recbuf[2])
                        {
                            case 0x2:
                                {
                                    WriteMessage("ELRO AB400");
                                    break;
                                }

                            case 0x3:
                                {
                                    WriteMessage("Waveman");
                                    break;
                                }

                            case 0x4:
                                {
                                    WriteMessage("EMW200");
                                    break;
                                }

                            case 0x5:
                                {
                                    WriteMessage("IMPULS");
                                    break;
                                }

                            case 0x6:
                                {
                                    WriteMessage("RisingSun");
                                    break;
                                }

                            case 0x8:
                                {
                                    WriteMessage("Energenie ENER010");
                                    break;
                                }

                            case 0x9:
                                {
                                    WriteMessage("Energenie 5-gang, Etekcity");
                                    break;
                                }

                            case 0xA:
                                {
                                    WriteMessage("COCO GDR2");
                                    break;
                                }

                            case 0xB:
                                {
                                    WriteMessage("HQ COCO-20");
                                    break;
                                }
                        }

                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("housecode     = " + Conversions.ToString(Strings.Chr(recbuf[4])));
                        WriteMessage("unitcode      = " + recbuf[5].ToString());
                        WriteMessage("Command       = ", false);
                        // For this group only codes 0 and 1 are valid; any other command byte
                        // prints UNKNOWN.
                        switch (recbuf[6])
                        {
                            case 0x0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 0x1:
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


                // Philips SBC
                case 0x7:
                    {
                        // Subtype 7 uses the same layout as subtype 0 but accepts only Off, On,
                        // All Off (5) and All On (6).
                        WriteMessage("subtype       = Philips SBC");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("housecode     = " + Conversions.ToString(Strings.Chr(recbuf[4])));
                        WriteMessage("unitcode      = " + recbuf[5].ToString());
                        WriteMessage("Command       = ", false);
                        switch (recbuf[6])
                        {
                            case 0x0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 0x1:
                                {
                                    WriteMessage("On");
                                    break;
                                }

                            case 0x6:
                                {
                                    WriteMessage("All On");
                                    break;
                                }

                            case 0x5:
                                {
                                    WriteMessage("All Off");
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


                // OASE INSCENIO
                case 0xC:
                    {
                        // Subtype 0x0C reuses the Dim and Bright codes 2 and 3 and adds Program as
                        // code 4, with no group commands.
                        WriteMessage("subtype       = Oase Inscenio FM Master");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("housecode     = " + Conversions.ToString(Strings.Chr(recbuf[4])));
                        WriteMessage("unitcode      = " + recbuf[5].ToString());
                        WriteMessage("Command       = ", false);
                        switch (recbuf[6])
                        {
                            case 0x0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 0x1:
                                {
                                    WriteMessage("On");
                                    break;
                                }

                            case 0x2:
                                {
                                    WriteMessage("Dim");
                                    break;
                                }

                            case 0x3:
                                {
                                    WriteMessage("Bright");
                                    break;
                                }

                            case 0x4:
                                {
                                    WriteMessage("Program");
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


                // Even with an unknown subtype, the signal line below is still printed from
                // recbuf[7].
                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            // The signal byte always comes from recbuf[7] whatever the subtype, and dBm only
            // selects how WriteSignalLevel presents it.
            WriteSignalLevel(recbuf[7], dBm);
        }

        /// <summary>
        /// Decodes Lighting2 packets in two stages. The switch prints the subtype and fully decodes
        /// subtype 3, which has its own layout. Subtypes 0 to 2 share the block after the switch.
        /// Every path ends by printing the signal level from recbuf[11].
        /// </summary>
        private void decode_Lighting2(bool dBm)
        {
            WriteMessage("Packettype    = Lighting2");
            // For subtypes 0 to 2 this switch only names the subtype; their fields are printed by
            // the shared block that tests recbuf[2] <= 2.
            switch (recbuf[2])
            {
                // AC
                case 0x0:
                    {
                        WriteMessage("subtype       = AC");
                        break;
                    }

                // HOMEEASY 
                case 0x1:
                    {
                        WriteMessage("subtype       = HomeEasy EU");
                        break;
                    }

                // ANSLUT
                case 0x2:
                    {
                        WriteMessage("subtype       = ANSLUT");
                        break;
                    }

                // KAMBROOK RF3672
                case 0x3:
                    {
                        // Subtype 3 moves the fields: recbuf[4] is a house code, the ID is only
                        // three bytes (5 to 7), the unit is recbuf[8] and the command recbuf[9],
                        // with no level byte.
                        WriteMessage("subtype       = Kambrook RF3672");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        // The house code is stored from zero and 0x41 is the ASCII code of "A", so
                        // 0 prints "A", 1 prints "B", and so on.
                        WriteMessage("House Code    = " + Conversions.ToString(Strings.Chr(recbuf[4] + 0x41)));
                        // The three ID bytes are printed as padded hex and then combined
                        // big-endian into a decimal value. For example, bytes 12 34 56 give
                        // "123456" and decimal 1193046. The largest value, 0xFFFFFF, fits easily
                        // in an int.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " decimal:" + Conversions.ToString(recbuf[5] * 0x10000 + recbuf[6] * 0x100 + recbuf[7]));
                        WriteMessage("Unit          = " + recbuf[8].ToString());
                        WriteMessage("Command       = ", false);
                        // This subtype accepts only Off and On, so the level and group codes of
                        // the shared block print UNKNOWN here.
                        switch (recbuf[9])
                        {
                            case 0x0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 0x1:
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


                // A subtype above 3 prints this error, skips the shared block because recbuf[2] >
                // 2, and still gets a signal line.
                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            // Subtypes 0 to 2 share one layout: a four-byte ID in recbuf[4..7], the unit in
            // recbuf[8], the command in recbuf[9] and a level in recbuf[10]. Subtype 3 is excluded
            // because it was fully printed above.
            if (recbuf[2] <= 2)
            {
                WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                // The first ID byte is cast to long because 0xFF * 0x1000000 is larger than
                // int.MaxValue and would overflow in int arithmetic. That byte is also left
                // unpadded: bytes 01 23 45 67 print as "1234567" with decimal 19088743.
                WriteMessage("ID            = " + Conversion.Hex(recbuf[4]) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " decimal:" + Conversions.ToString((long)recbuf[4] * 0x1000000 + recbuf[5] * 0x10000 + recbuf[6] * 0x100 + recbuf[7]));
                WriteMessage("Unit          = " + recbuf[8].ToString());
                WriteMessage("Command       = ", false);
                switch (recbuf[9])
                {
                    case 0x0:
                        {
                            WriteMessage("Off");
                            break;
                        }

                    case 0x1:
                        {
                            WriteMessage("On");
                            break;
                        }

                    // The level byte recbuf[10] is read only for the two Set commands; for every
                    // other command it is ignored.
                    case 0x2:
                        {
                            WriteMessage("Set Level:" + recbuf[10].ToString());
                            break;
                        }

                    case 0x3:
                        {
                            WriteMessage("Group Off");
                            break;
                        }

                    case 0x4:
                        {
                            WriteMessage("Group On");
                            break;
                        }

                    case 0x5:
                        {
                            // This is the group form of Set Level and reads the same recbuf[10]
                            // byte as code 2.
                            WriteMessage("Set Group Level:" + recbuf[10].ToString());
                            break;
                        }

                    default:
                        {
                            WriteMessage("UNKNOWN");
                            break;
                        }
                }
            }

            // The signal byte is at recbuf[11] for every subtype, including subtype 3, whose
            // command is at recbuf[9].
            WriteSignalLevel(recbuf[11], dBm);
        }

        /// <summary>
        /// Decodes Lighting3 packets, of which only subtype 0 is known. It prints a one-based
        /// system number, a channel selection spread as a bitmask over two bytes and a command
        /// code, then the signal level from recbuf[8], which is printed even for an unknown
        /// subtype.
        /// </summary>
        private void decode_Lighting3(bool dBm)
        {
            WriteMessage("Packettype    = Lighting3");
            switch (recbuf[2])
            {
                // IKEA koppla
                case 0x0:
                    {
                        WriteMessage("subtype       = Ikea Koppla");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        // The system byte is stored from zero and shown from one, so 0 prints as
                        // 1.
                        WriteMessage("System        = " + Conversions.ToString(recbuf[4] + 1));
                        // Both mask bytes are tested with the non-short-circuit "&" on bools; only
                        // an all-zero mask counts as no selection.
                        if ((recbuf[5] == 0) & (recbuf[6] == 0))
                        {
                            WriteMessage("No channel selected!");
                        }
                        else
                        {
                            WriteMessage("Channel(s)    = ", false);
                            // Bit n of recbuf[5] stands for channel n + 1, and bits 0 and 1 of
                            // recbuf[6] stand for channels 9 and 10, printed in ascending order.
                            // For example, recbuf[5] = 0x05 and recbuf[6] = 0x02 give "1 3 10".
                            if ((recbuf[5] & 1) != 0)
                                WriteMessage("1 ", false);
                            if ((recbuf[5] & 2) != 0)
                                WriteMessage("2 ", false);
                            if ((recbuf[5] & 4) != 0)
                                WriteMessage("3 ", false);
                            if ((recbuf[5] & 8) != 0)
                                WriteMessage("4 ", false);
                            if ((recbuf[5] & 0x10) != 0)
                                WriteMessage("5 ", false);
                            if ((recbuf[5] & 0x20) != 0)
                                WriteMessage("6 ", false);
                            if ((recbuf[5] & 0x40) != 0)
                                WriteMessage("7 ", false);
                            if ((recbuf[5] & 0x80) != 0)
                                WriteMessage("8 ", false);
                            // Only the two lowest bits of recbuf[6] are examined; its higher bits
                            // never produce output.
                            if ((recbuf[6] & 1) != 0)
                                WriteMessage("9 ", false);
                            if ((recbuf[6] & 2) != 0)
                                WriteMessage("10", false);
                            // The channel numbers are written with false; this call completes
                            // their line and separates it from the command line.
                            WriteMessage(" ");
                        }

                        WriteMessage("Command       = ", false);
                        // Command codes are not contiguous. 0x00 and 0x08 are Bright and Dim, 0x10
                        // is On, 0x11 to 0x19 set levels, and 0x1A and 0x1C are Off and Program.
                        switch (recbuf[7])
                        {
                            case 0x0:
                                {
                                    WriteMessage("Bright");
                                    break;
                                }

                            case 0x8:
                                {
                                    WriteMessage("Dim");
                                    break;
                                }

                            case 0x10:
                                {
                                    WriteMessage("On");
                                    break;
                                }

                            case 0x11:
                                {
                                    // In this run the printed level equals the code minus 0x10, so
                                    // 0x11 is level 1 and 0x19 is level 9.
                                    WriteMessage("Set Level 1");
                                    break;
                                }

                            case 0x12:
                                {
                                    WriteMessage("Set Level 2");
                                    break;
                                }

                            case 0x13:
                                {
                                    WriteMessage("Set Level 3");
                                    break;
                                }

                            case 0x14:
                                {
                                    WriteMessage("Set Level 4");
                                    break;
                                }

                            case 0x15:
                                {
                                    WriteMessage("Set Level 5");
                                    break;
                                }

                            case 0x16:
                                {
                                    WriteMessage("Set Level 6");
                                    break;
                                }

                            case 0x17:
                                {
                                    WriteMessage("Set Level 7");
                                    break;
                                }

                            case 0x18:
                                {
                                    WriteMessage("Set Level 8");
                                    break;
                                }

                            case 0x19:
                                {
                                    WriteMessage("Set Level 9");
                                    break;
                                }

                            // 0x1B has no case between Off and Program, so it prints UNKNOWN, like
                            // any other code not listed.
                            case 0x1A:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 0x1C:
                                {
                                    WriteMessage("Program");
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
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            // The signal byte follows the command at recbuf[8]; it is read whatever the subtype.
            WriteSignalLevel(recbuf[8], dBm);
        }

        /// <summary>
        /// Decodes Lighting4 packets, whose only known subtype carries a raw 24-bit code in
        /// recbuf[4..6] and a pulse length in recbuf[7..8]. The code is shown three ways: as hex,
        /// as decimal and as a bit string. The signal level then comes from recbuf[9].
        /// </summary>
        private void decode_Lighting4(bool dBm)
        {
            WriteMessage("Packettype    = Lighting4");
            switch (recbuf[2])
            {
                // PT2262
                case 0x0:
                    {
                        WriteMessage("subtype       = PT2262");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        // The three code bytes combine big-endian: A5 0F 3C print as "A50F3C" with
                        // decimal 10817340. The maximum, 16777215, fits in an int.
                        WriteMessage("Code          = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + Conversions.ToString(recbuf[4] * 0x10000 + recbuf[5] * 0x100 + recbuf[6]));
                        // The following tests print the 24 code bits from the most significant bit
                        // of recbuf[4] down to the least significant bit of recbuf[6], all written
                        // with false onto this one line.
                        WriteMessage("S1- S24  = ", false);
                        if ((recbuf[4] & 0x80) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[4] & 0x40) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[4] & 0x20) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        // Every fourth bit is written with a trailing space, which splits the
                        // string into nibbles: A5 0F 3C prints as "1010 0101 0000 1111 0011 1100".
                        if ((recbuf[4] & 0x10) == 0)
                        {
                            WriteMessage("0 ", false);
                        }
                        else
                        {
                            WriteMessage("1 ", false);
                        }

                        if ((recbuf[4] & 0x8) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[4] & 0x4) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[4] & 0x2) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[4] & 0x1) == 0)
                        {
                            WriteMessage("0 ", false);
                        }
                        else
                        {
                            WriteMessage("1 ", false);
                        }

                        if ((recbuf[5] & 0x80) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[5] & 0x40) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[5] & 0x20) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[5] & 0x10) == 0)
                        {
                            WriteMessage("0 ", false);
                        }
                        else
                        {
                            WriteMessage("1 ", false);
                        }

                        if ((recbuf[5] & 0x8) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[5] & 0x4) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[5] & 0x2) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[5] & 0x1) == 0)
                        {
                            WriteMessage("0 ", false);
                        }
                        else
                        {
                            WriteMessage("1 ", false);
                        }

                        if ((recbuf[6] & 0x80) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[6] & 0x40) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[6] & 0x20) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[6] & 0x10) == 0)
                        {
                            WriteMessage("0 ", false);
                        }
                        else
                        {
                            WriteMessage("1 ", false);
                        }

                        if ((recbuf[6] & 0x8) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[6] & 0x4) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        if ((recbuf[6] & 0x2) == 0)
                        {
                            WriteMessage("0", false);
                        }
                        else
                        {
                            WriteMessage("1", false);
                        }

                        // The last bit is written without false, which ends the bit-string line
                        // before the pulse line.
                        if ((recbuf[6] & 0x1) == 0)
                        {
                            WriteMessage("0 ");
                        }
                        else
                        {
                            WriteMessage("1 ");
                        }

                        // The pulse is a big-endian 16-bit value printed in decimal, so bytes 0x01
                        // 0x5E give 350 usec.
                        WriteMessage("Pulse         = " + Conversions.ToString(recbuf[7] * 0x100 + recbuf[8]) + " usec");
                        break;
                    }

                // On an unknown subtype none of the code or pulse bytes are interpreted, but the
                // signal line is still printed.
                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            // The signal byte comes after the two pulse bytes, at recbuf[9].
            WriteSignalLevel(recbuf[9], dBm);
        }
    }
}
