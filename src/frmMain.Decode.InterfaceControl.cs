/*
 * Turns a received interface-control packet, held in the shared byte buffer recbuf, into a
 * readable report written line by line through WriteMessage. The subtype in byte 2 is checked
 * first, then the command code in byte 4, and for the set-mode command the frequency code in byte
 * 5 picks which flag bits in bytes 7 to 10 are reported. Each flag is tested with a bitwise AND
 * against one power of two and printed as enabled or disabled. The command branch always ends with
 * the transmit power derived from byte 6. Nothing in recbuf or the form's state is changed; the
 * only output is the messages. The fields recbuf and bytFWtype must already be filled before this
 * method is called.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Reads recbuf and, in one branch, bytFWtype, and only writes messages, so calling it
        /// twice on the same buffer gives the same report. How many bytes it reads depends on the
        /// path taken: an unknown subtype reads only index 2, while the set-mode path for the last
        /// band reads up to index 18. The buffer must therefore be long enough for the deepest path
        /// the packet's own codes select, or the indexing fails.
        /// </summary>
        private void decode_InterfaceControl() // Interface control
        {
            // The packet-type line is written before any byte is checked, so even a packet whose
            // subtype is rejected below still shows which decoder handled it.
            WriteMessage("Packettype        = Interface Control");
            // Byte 2 is the subtype. Only the value 0 is decoded here, and every other value goes
            // to the error branch at the end. In that branch no further bytes are read and no
            // transmit-power line is printed.
            switch (recbuf[2]) // subtype
            {
                case 0x0:
                    {
                        // Every line of this branch is padded so its label is the same width,
                        // which keeps the values lined up in a column. New labels added here
                        // should follow the same padding.
                        WriteMessage("subtype           = Mode Command");
                        // Byte 3 is printed as a plain decimal number, so a sequence byte of 0x0C
                        // shows as 12, not as hex.
                        WriteMessage("Sequence nbr      = " + recbuf[3].ToString());
                        // The label is written with false as the second argument, and the text of
                        // the command is supplied by whichever case of the switch below runs. The
                        // same label-then-value pairing is used throughout the flag listings.
                        WriteMessage("cmnd              = ", false);
                        // Byte 4 holds the command code. Each case prints a fixed description, and
                        // only the set-mode case reads further bytes before the shared
                        // transmit-power line.
                        switch (recbuf[4])
                        {
                            case 0x0:
                                {
                                    // The decoder only reports this command. Its text says no
                                    // answer follows, so no further packet should be expected
                                    // after it.
                                    WriteMessage("Reset the receiver/transceiver. No answer is transmitted!");
                                    break;
                                }

                            // These six codes fall through to one shared body, so each of them
                            // prints the same text. A code added to this group inherits that text
                            // unless it is given its own case.
                            case 0x1:
                            case 0x4:
                            case 0x5:
                            case 0x52:
                            case 0x53:
                            case 0x54:
                                {
                                    WriteMessage("not used");
                                    break;
                                }

                            case 0x2:
                                {
                                    // The status command is only named here. Any version or
                                    // configuration data that belongs to it is not read by this
                                    // branch.
                                    WriteMessage("Get Status, return firmware versions and configuration of the interface");
                                    break;
                                }

                            case 0x3:
                                {
                                    // This is the only command whose packet carries frequency and
                                    // flag bytes, and it is the only branch with a nested switch.
                                    // The frequency value is written after the label that follows,
                                    // in the same two-part way as the command line.
                                    WriteMessage("Set Mode msg1-msg5, return also the firmware version and configuration of the interface");
                                    WriteMessage("Frequency         = ", false);
                                    // Byte 5 selects the frequency band. Each case prints its band
                                    // text and then only the flags that matter for that band,
                                    // reading bytes 7 to 10 as bit masks. The 868MHz case also
                                    // reads bytes 11 and 18. A code that matches no case prints
                                    // the unknown-frequency line and reads no flag bytes.
                                    switch (recbuf[5])
                                    {
                                        case 0x50:
                                            {
                                                WriteMessage("310MHz");
                                                WriteMessage("Display undecoded = ", false);
                                                // In every band the first flag reported is bit 7 of
                                                // byte 7, the value 128. A test against zero is
                                                // false whenever that single bit is set, whatever
                                                // the other bits of the byte hold.
                                                if ((recbuf[7] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("X10               = ", false);
                                                // In this band only two flags are reported: bit 7 of
                                                // byte 7, and bit 0 of byte 9 (the value 1). The
                                                // other bits of bytes 7 to 10 are not read for this
                                                // frequency.
                                                if ((recbuf[9] & 1) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                break;
                                            }

                                        case 0x51:
                                            {
                                                // This band reports bits 7 and 3 of byte 7, bit 0 of
                                                // byte 8 and bit 7 of byte 9. The same bit positions
                                                // appear with the same labels in the larger
                                                // 433.92MHz listing below, so a given bit keeps its
                                                // meaning across these bands.
                                                WriteMessage("315MHz");
                                                WriteMessage("Display undecoded = ", false);
                                                if ((recbuf[7] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Lighting4         = ", false);
                                                // The mask 8 is bit 3. For example, a byte 7 of 0x88
                                                // (128 + 8) prints enabled both for the display flag
                                                // above and for this one.
                                                if ((recbuf[7] & 8) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Mertik Maxitrol   = ", false);
                                                if ((recbuf[8] & 1) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Visonic           = ", false);
                                                if ((recbuf[9] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                break;
                                            }

                                        case 0x54:
                                            {
                                                // This band prints only the display flag and one
                                                // flag taken from bit 7 of byte 10. Here the label
                                                // and the state are written in a single message
                                                // instead of the label-then-value pair used
                                                // elsewhere, but the printed line ends up the same.
                                                WriteMessage("433.42MHz");
                                                WriteMessage("Display undecoded = ", false);
                                                if ((recbuf[7] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                // The test is written as not equal to zero, the
                                                // reverse of the tests above, so the enabled text
                                                // comes first in the if. The result for a given bit
                                                // is the same either way.
                                                if ((recbuf[10] & 128) != 0)
                                                {
                                                    WriteMessage("FunkBus           = enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("FunkBus           = disabled");
                                                }

                                                break;
                                            }

                                        // Both frequency codes share this body and produce the
                                        // same report, with the same band text for each.
                                        case 0x53:
                                        case 0x52:
                                            {
                                                // This is the fullest listing. Byte 7 is walked from
                                                // bit 7 down to bit 0, then byte 8, byte 9 from bit
                                                // 7 to bit 0, and two bits of byte 10. For example,
                                                // a byte 7 of 0xA4 (128 + 32 + 4) gives enabled on
                                                // the first, third and sixth lines of the byte 7
                                                // group and disabled on the other five.
                                                WriteMessage("433.92MHz");
                                                WriteMessage("Display undecoded = ", false);
                                                if ((recbuf[7] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Imagintronix      = ", false);
                                                // From here the masks step down through byte 7 by
                                                // halving: 64, 32, 16, 8, 4, 2, 1. Each one tests a
                                                // single bit, so the flags are independent of each
                                                // other, and any mix of them can be on at once.
                                                if ((recbuf[7] & 64) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Byron SX          = ", false);
                                                if ((recbuf[7] & 32) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("RSL               = ", false);
                                                if ((recbuf[7] & 16) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Lighting4         = ", false);
                                                if ((recbuf[7] & 8) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("FineOffset        = ", false);
                                                if ((recbuf[7] & 4) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Rubicson          = ", false);
                                                if ((recbuf[7] & 2) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("AE Blyss          = ", false);
                                                if ((recbuf[7] & 1) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("BlindsTx          = ", false);
                                                // The byte 8 group starts again at the value 128.
                                                // The flags are shown grouped by the byte they come
                                                // from, not in one running order across the bytes.
                                                if ((recbuf[8] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("BlindsT0          = ", false);
                                                if ((recbuf[8] & 64) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Legrand           = ", false);
                                                // Only the masks listed are tested in byte 8. A bit
                                                // with no test here is simply not shown in this
                                                // report, whatever its value.
                                                if ((recbuf[8] & 16) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("La Crosse         = ", false);
                                                if ((recbuf[8] & 8) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Hideki/UPM        = ", false);
                                                if ((recbuf[8] & 4) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("AD LightwaveRF    = ", false);
                                                if ((recbuf[8] & 2) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Mertik Maxitrol   = ", false);
                                                if ((recbuf[8] & 1) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Visonic           = ", false);
                                                // Byte 9 is tested on all eight of its bits, from
                                                // 128 down to 1, in the order the lines are printed.
                                                if ((recbuf[9] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("ATI               = ", false);
                                                if ((recbuf[9] & 64) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Oregon Scientific = ", false);
                                                if ((recbuf[9] & 32) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Meiantech         = ", false);
                                                if ((recbuf[9] & 16) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("HomeEasy EU       = ", false);
                                                if ((recbuf[9] & 8) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("AC HomeEasy,KAKU..= ", false);
                                                if ((recbuf[9] & 4) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("ARC HomeEasy,.....= ", false);
                                                if ((recbuf[9] & 2) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("X10               = ", false);
                                                if ((recbuf[9] & 1) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                // Byte 10 bit 1 (the value 2) is reported for this
                                                // band no matter which firmware type is set.
                                                if ((recbuf[10] & 2) != 0)
                                                {
                                                    WriteMessage("Home Confort      = enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("Home Confort      = disabled");
                                                }

                                                // The last flag of this band depends on the form's
                                                // bytFWtype field as well as on the packet. Only
                                                // when the type is 3 or 4 is bit 0 of byte 10 read.
                                                // For any other type the line always reads disabled,
                                                // even if that bit is set in the packet. The
                                                // non-short-circuit | evaluates both comparisons,
                                                // but the result is the same as with ||.
                                                if (bytFWtype == 3 | bytFWtype == 4)
                                                {
                                                    WriteMessage("KeeLoq            = ", false);
                                                    if ((recbuf[10] & 1) != 0)
                                                    {
                                                        WriteMessage("enabled");
                                                    }
                                                    else
                                                    {
                                                        WriteMessage("disabled");
                                                    }
                                                }
                                                else
                                                {
                                                    // This line is printed without reading byte 10 at
                                                    // all, so for other firmware types the packet's bit
                                                    // 0 has no effect on the report.
                                                    WriteMessage("KeeLoq            = disabled");
                                                }

                                                break;
                                            }

                                        case 0x5F:
                                            {
                                                // This band reports only the display flag and bit 6
                                                // of byte 10 (the value 64). As in the 433.42MHz
                                                // case, the second flag is written as one complete
                                                // message rather than a label followed by a value.
                                                WriteMessage("434.50MHz");
                                                WriteMessage("Display undecoded = ", false);
                                                if ((recbuf[7] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                if ((recbuf[10] & 64) != 0)
                                                {
                                                    WriteMessage("MCZ               = enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("MCZ               = disabled");
                                                }

                                                break;
                                            }

                                        case 0x55:
                                            {
                                                // The tests in this band compare with not equal to
                                                // zero and print enabled in the if branch. This
                                                // gives the same answer for each bit as the
                                                // equal-to-zero tests in the bands above. The bit
                                                // layout here is different: the same bit positions
                                                // carry other labels than they do in the 433.92MHz
                                                // listing.
                                                WriteMessage("868MHz");
                                                WriteMessage("Display undecoded = ", false);
                                                if ((recbuf[7] & 128) == 0)
                                                {
                                                    WriteMessage("disabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("enabled");
                                                }

                                                WriteMessage("Alecto ACH2010    = ", false);
                                                if ((recbuf[7] & 64) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("FineOffset  0     = ", false);
                                                if ((recbuf[7] & 32) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("La Crosse         = ", false);
                                                if ((recbuf[7] & 16) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Davis EU          = ", false);
                                                if ((recbuf[7] & 8) != 0)
                                                {
                                                    // The ID appended here is the low three bits of byte
                                                    // 18 plus one, so it always lies between 1 and 8.
                                                    // For example, a byte 18 of 0x0A gives 2 & 7 = 2 and
                                                    // prints ID = 3. Byte 18 is read only when the flag
                                                    // bit of this line is set.
                                                    WriteMessage("enabled" + "   ID = " + ((recbuf[18] & 7) + 1).ToString());
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Davis US          = ", false);
                                                if ((recbuf[7] & 4) != 0)
                                                {
                                                    // This line computes the same ID from byte 18 as the
                                                    // line above. A packet with several of these three
                                                    // flags set therefore prints the same ID value on
                                                    // each line that reads enabled.
                                                    WriteMessage("enabled" + "   ID = " + ((recbuf[18] & 7) + 1).ToString());
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Davis AU          = ", false);
                                                if ((recbuf[7] & 2) != 0)
                                                {
                                                    // The third line in the group repeats the same byte
                                                    // 18 calculation, again only when its own bit, value
                                                    // 2 of byte 7, is set.
                                                    WriteMessage("enabled" + "   ID = " + ((recbuf[18] & 7) + 1).ToString());
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("GAPOSA           = ", false);
                                                // In byte 8 this band tests only bits 3 to 0, the
                                                // values 8, 4, 2 and 1. The higher bits of byte 8
                                                // are not shown for this frequency.
                                                if ((recbuf[8] & 8) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("FS20              = ", false);
                                                if ((recbuf[8] & 4) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("LightwaveRF       = ", false);
                                                if ((recbuf[8] & 2) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Edisio            = ", false);
                                                if ((recbuf[8] & 1) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Visonic           = ", false);
                                                // Byte 9 is tested on bits 7, 6 and 4 here (128, 64
                                                // and 16). The remaining bits of the byte are not
                                                // reported for this band.
                                                if ((recbuf[9] & 128) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Meiantech         = ", false);
                                                if ((recbuf[9] & 64) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Proguard          = ", false);
                                                if ((recbuf[9] & 16) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Itho CVE RFT      = ", false);
                                                // Byte 10 carries five flags in this band: bits 7,
                                                // 6, 5 and 4, and then bit 0. Unlike the 433.92MHz
                                                // case, bit 0 is read here directly with no check on
                                                // bytFWtype.
                                                if ((recbuf[10] & 128) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Itho CVE ECO RFT  = ", false);
                                                if ((recbuf[10] & 64) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("ORCON              = ", false);
                                                if ((recbuf[10] & 32) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("Honeywell Chime   = ", false);
                                                if ((recbuf[10] & 16) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                WriteMessage("KeeLoq            = ", false);
                                                if ((recbuf[10] & 1) != 0)
                                                {
                                                    WriteMessage("enabled");
                                                }
                                                else
                                                {
                                                    WriteMessage("disabled");
                                                }

                                                // This value is taken from byte 11, is read every
                                                // time this band is decoded, and is printed as it
                                                // stands from 0 to 7 with nothing added. For
                                                // example, a byte 11 of 0x0D gives 13 & 7 = 5 and
                                                // prints 5. Conversions.ToString turns the integer
                                                // result into its decimal text.
                                                WriteMessage("Davis ID          = " + Conversions.ToString(recbuf[11] & 7));
                                                break;
                                            }

                                        default:
                                            {
                                                // An unknown frequency code ends the set-mode
                                                // listing without reading any flag byte. The
                                                // transmit-power line after the command switch is
                                                // still printed for it.
                                                WriteMessage("unknown freq select");
                                                break;
                                            }
                                    }

                                    // This break leaves the command switch only. Control then
                                    // falls to the transmit-power line, which is shared by every
                                    // command code.
                                    break;
                                }

                            case 0x6:
                                {
                                    // Like the other plain commands, this case only names the
                                    // operation and reads nothing beyond byte 4.
                                    WriteMessage("Save receiving modes of the receiver/transceiver in non-volatile memory");
                                    break;
                                }

                            case 0x7:
                                {
                                    break;
                                }

                            case 0x8:
                                {
                                    // Codes 8, 9 and 10 each print one fixed description and read
                                    // no further bytes.
                                    WriteMessage("T1 – for internal use by BELBEREX");
                                    break;
                                }

                            case 0x9:
                                {
                                    WriteMessage("T2 – for internal use by BELBEREX");
                                    break;
                                }

                            case 0xA:
                                {
                                    WriteMessage("T3 – for internal use by BELBEREX");
                                    break;
                                }

                            default:
                                {
                                    // Conversion.Hex prints the code in uppercase hexadecimal with
                                    // no prefix and no leading zero. For example, a command byte
                                    // of 0x1F prints 1F, and 0x0B prints B. After the error the
                                    // transmit-power line is still printed.
                                    WriteMessage("ERROR: Unknown cmnd:" + Conversion.Hex(recbuf[4]));
                                    break;
                                }
                        }

                        // Byte 6 minus 18 is shown as the power in dBm. The byte is promoted to
                        // int before the subtraction, so the result can be negative. For example,
                        // a byte 6 of 31 prints 13dBm, 18 prints 0dBm and 0 prints -18dBm. This
                        // line runs for every command code, including reset and unknown codes.
                        WriteMessage("Transmit power    = " + (recbuf[6] - 18).ToString() + "dBm");
                        break;
                    }

                default:
                    {
                        // The unknown subtype is printed in uppercase hex without leading zeros,
                        // so 0x03 shows as 3. This branch reads nothing past byte 2 and prints no
                        // sequence, command or power line.
                        WriteMessage("ERROR: Unknown subtype:" + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }
        }
    }
}
