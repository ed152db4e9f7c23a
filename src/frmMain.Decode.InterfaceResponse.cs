using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Works on recbuf in place and expects the caller to have filled it with a complete frame
        /// before the call. The status branch reads up to recbuf[19], and the subtype 7 branch
        /// reads up to recbuf[20], so for those branches the array must hold at least 21 bytes.
        /// Nothing is returned: all output goes to the message log and to controls. One byte,
        /// recbuf[13], may be overwritten during decoding.
        /// </summary>
        private void decode_InterfaceResponseMessage()
        {
            // The subtype byte selects the branch. recbuf[3] is echoed as the sequence number in
            // most branches. recbuf[1] is only read to build the error text for an unexpected
            // command.
            switch (recbuf[2])
            {
                // Subtype 0 answers a command the program sent earlier. The header lines are
                // written first, and everything after them depends on which command is being
                // answered.
                case 0:
                    {
                        WriteMessage("Packettype        = Interface Message");
                        WriteMessage("subtype           = Interface Response");
                        // Conversions.ToString prints the sequence byte in decimal, so 0x0A
                        // appears as "10". The error line further down prints bytes in hex
                        // instead.
                        WriteMessage("Sequence nbr      = " + Conversions.ToString(recbuf[3]));
                        // recbuf[4] names the command this frame answers. Commands 2, 3 and 6
                        // carry the same status layout and share one decoding path. Commands 8 to
                        // 11 are short acknowledgements. Any other value is logged as unexpected,
                        // with its raw bytes in hex.
                        switch (recbuf[4])
                        {
                            case 2:
                            case 3:
                            case 6:
                                // Passes false so that the command name written by the nested
                                // switch continues this text. The nested default cannot be
                                // reached, because the outer case labels admit only 2, 3 and 6.
                                WriteMessage("response on cmnd  = ", false);
                                switch (recbuf[4])
                                {
                                    case 2:
                                        WriteMessage("Get Status");
                                        break;
                                    case 3:
                                        WriteMessage("Set Mode");
                                        break;
                                    case 6:
                                        WriteMessage("Save Settings");
                                        break;
                                    default:
                                        WriteMessage("Error: unknown response");
                                        break;
                                }

                                // recbuf[0] decides which frame layout is present. When it exceeds
                                // 13, byte 14 is present and carries the firmware type directly.
                                // Otherwise the type has to be inferred from the type byte
                                // recbuf[5] and the raw version number.
                                if (recbuf[0] > 13)
                                {
                                    // bytFWtype is a field, not a local, so the value stored here
                                    // is what the firmware-type switch, the noise-level check and
                                    // later frames see.
                                    bytFWtype = recbuf[14];
                                    // Only firmware type 20 gets 2000 added to the version, and
                                    // every other type from the long layout gets 1000. For
                                    // example, recbuf[6] = 50 is shown as 2050 for type 20 and as
                                    // 1050 for type 5. Both offsets keep long-layout versions
                                    // above 255, so they never overlap the raw 0 to 255 values of
                                    // the short layout.
                                    if (bytFWtype == 20)
                                    {
                                        // checked arithmetic cannot overflow here, because a byte
                                        // plus 2000 is at most 2255.
                                        intFWversion = checked(recbuf[6] + 2000);
                                    }
                                    else
                                    {
                                        intFWversion = checked(recbuf[6] + 1000);
                                    }
                                }
                                else
                                {
                                    // Short layout: the version is recbuf[6] unchanged and the
                                    // type is inferred. Type byte 82 with version 150 gives 0, and
                                    // type byte 83 with version 150 gives 1. Type byte 83 with a
                                    // version from 162 to 224 inclusive, such as 200, gives 2.
                                    // Type byte 83 with version 225, or any other type byte such
                                    // as 85, falls through to 3.
                                    intFWversion = recbuf[6];
                                    if (recbuf[5] == 82 && intFWversion < 162)
                                    {
                                        // Type byte 82 with a version of 162 or more does not stop
                                        // here. It falls through to the final else and becomes
                                        // type 3.
                                        bytFWtype = 0;
                                    }
                                    else if (recbuf[5] == 83 && intFWversion < 162)
                                    {
                                        bytFWtype = 1;
                                    }
                                    else if (recbuf[5] == 83 && intFWversion >= 162 && intFWversion < 225)
                                    {
                                        bytFWtype = 2;
                                    }
                                    else
                                    {
                                        // Because the short layout only ever yields types 0 to 3,
                                        // the noise-level controls below stay hidden for every
                                        // short frame.
                                        bytFWtype = 3;
                                    }
                                }

                                // Both helpers receive the raw type byte before any text is
                                // written. They run for every status response, including type
                                // bytes that the switch below reports as unknown.
                                setRadioButtons(recbuf[5]);
                                Set_labels(recbuf[5]);
                                // Maps the type byte to a frequency description for the log only.
                                // No control is updated in this switch, so the text boxes depend
                                // solely on the firmware and hardware sections that follow.
                                switch (recbuf[5])
                                {
                                    case 80:
                                        WriteMessage("Transceiver type  = 310MHz");
                                        break;
                                    case 81:
                                        WriteMessage("Receiver type     = 315MHz");
                                        break;
                                    case 82:
                                        WriteMessage("Receiver type     = 433.92MHz (receive only)");
                                        break;
                                    case 84:
                                        WriteMessage("Transceiver type  = 433.42MHz");
                                        break;
                                    case 83:
                                        WriteMessage("Transceiver type  = 433.92MHz");
                                        break;
                                    case 95:
                                        WriteMessage("Transceiver type  = 434.50MHz");
                                        break;
                                    case 85:
                                        WriteMessage("Transceiver type  = 868MHz");
                                        break;
                                    case 86:
                                    case 87:
                                    case 88:
                                    case 89:
                                    case 90:
                                    case 91:
                                        // Six consecutive type byte values, 86 through 91, share
                                        // one message. They, like 92 and 93, are absent from the
                                        // firmware-type condition and from the protocol-flag
                                        // switch below. For all of these, neither tbxFWtype nor
                                        // any checkbox is touched.
                                        WriteMessage("Transceiver type  = 868MHz (flash new firmware!!)");
                                        break;
                                    case 92:
                                        WriteMessage("Transceiver type  = IOT 433MHz");
                                        break;
                                    case 93:
                                        WriteMessage("Transceiver type  = IOT 868MHz");
                                        break;
                                    default:
                                        // An unrecognised type byte still continues through the
                                        // rest of the decoding. Version, power and hardware fields
                                        // are reported as usual; only the frequency line is
                                        // generic.
                                        WriteMessage("Receiver type     = unknown");
                                        break;
                                }

                                // tbxFWversion receives the same number that is logged, including
                                // any 1000 or 2000 offset added above.
                                WriteMessage("Firmware version  = " + intFWversion.ToString());
                                tbxFWversion.Text = intFWversion.ToString();
                                // Only type bytes 80 to 85 and 95 get a firmware-type line. For
                                // any other value, tbxFWtype keeps whatever text an earlier
                                // response left there. This matters because the subtype 1 branch
                                // later tests that text. The non-short-circuit | evaluates all
                                // seven comparisons, which has no side effect here.
                                if (recbuf[5] == 80 | recbuf[5] == 81 | recbuf[5] == 83 | recbuf[5] == 82 | recbuf[5] == 84 | recbuf[5] == 95 | recbuf[5] == 85)
                                {
                                    WriteMessage("Firmware Type     = ", false);
                                    // Codes 0 to 3 can come from either layout, while 4 and above
                                    // can only arrive from recbuf[14] in the long layout. Codes
                                    // without a case, such as 7 to 15, 18 or 23, are shown as "?"
                                    // both in the log and in the text box.
                                    switch (bytFWtype)
                                    {
                                        case 0:
                                            WriteMessage("Type1 Receive only");
                                            // Code 0 is the one case where the text box gets a
                                            // different wording from the log line.
                                            tbxFWtype.Text = "receiver";
                                            break;
                                        case 1:
                                            WriteMessage("Type1");
                                            tbxFWtype.Text = "Type1";
                                            break;
                                        case 2:
                                            WriteMessage("Type2");
                                            tbxFWtype.Text = "Type2";
                                            break;
                                        case 3:
                                            WriteMessage("Ext");
                                            tbxFWtype.Text = "Ext";
                                            break;
                                        case 4:
                                            WriteMessage("Ext2");
                                            tbxFWtype.Text = "Ext2";
                                            break;
                                        case 5:
                                            WriteMessage("Pro1");
                                            tbxFWtype.Text = "Pro1";
                                            break;
                                        case 6:
                                            WriteMessage("Pro2");
                                            tbxFWtype.Text = "Pro2";
                                            break;
                                        // The codes jump from 6 to 16. Everything in between is
                                        // reported as "?" by the default branch.
                                        case 16:
                                            WriteMessage("ProXL1");
                                            tbxFWtype.Text = "ProXL1";
                                            break;
                                        case 17:
                                            WriteMessage("Petit");
                                            tbxFWtype.Text = "Petit";
                                            break;
                                        case 19:
                                            WriteMessage("ProXL2");
                                            tbxFWtype.Text = "ProXL2";
                                            break;
                                        case 20:
                                            WriteMessage("RFX433");
                                            tbxFWtype.Text = "RFX433";
                                            break;
                                        case 21:
                                            WriteMessage("RFX868");
                                            tbxFWtype.Text = "RFX868";
                                            break;
                                        case 22:
                                            WriteMessage("ProXL95");
                                            tbxFWtype.Text = "ProXL95";
                                            break;
                                        case 24:
                                            WriteMessage("RFX310");
                                            tbxFWtype.Text = "RFX310";
                                            break;
                                        default:
                                            WriteMessage("?");
                                            tbxFWtype.Text = "?";
                                            break;
                                    }
                                }

                                // The comparison uses an unsigned literal. Codes 0 to 4 hide the
                                // noise controls, and 5 and above show them. The controls are set
                                // one way or the other on every status response, so they always
                                // reflect the latest frame rather than an earlier one.
                                if (bytFWtype < 5u)
                                {
                                    lblNoiselevel.Visible = false;
                                    tbxNoiselevel.Visible = false;
                                }
                                else
                                {
                                    // recbuf[15] is printed in decimal after a literal minus sign,
                                    // so a byte of 95 appears as "-95 dBm". The byte is only read
                                    // on this branch, which the long layout alone can reach.
                                    WriteMessage("Noise level       = -" + Conversions.ToString(recbuf[15]) + " dBm");
                                    lblNoiselevel.Visible = true;
                                    tbxNoiselevel.Visible = true;
                                    // The text box gets the same value without the log's label
                                    // padding.
                                    tbxNoiselevel.Text = "-" + Conversions.ToString(recbuf[15]) + " dBm";
                                }

                                // Values above 35 are replaced with 28, and the replacement is
                                // written back into recbuf. The log line below and every later
                                // SelectedIndex assignment in this method therefore see 28. For
                                // example, a byte of 40 becomes 28 and is logged as 10.
                                if (recbuf[13] > 35)
                                {
                                    recbuf[13] = 28;
                                }

                                // Power is stored as an offset from -18 dBm. A byte of 0 logs
                                // "-18dBm", 18 logs "0dBm" and 28 logs "10dBm". The same byte is
                                // used as a list index for the multi-step power lists, where index
                                // n holds the entry for n - 18 dBm.
                                WriteMessage("Transmit power    = " + checked(-18 + recbuf[13]).ToString() + "dBm");
                                // Logs major and minor hardware version from recbuf[11] and
                                // recbuf[12] in decimal. It leaves the line open for the product
                                // name chosen next.
                                WriteMessage("Hardware version  = " + Conversions.ToString(recbuf[11]) + "." + Conversions.ToString(recbuf[12]) + "  ", false);
                                // Switches on the "major.minor" string rather than on the two
                                // bytes, so each case label is an exact text match. A minor byte
                                // of 10 gives "1.10", which matches no label. It falls to the
                                // default, which logs an unknown product and leaves
                                // TextBoxTransceiverType and selOutputPWR as they were.
                                switch (Conversions.ToString(recbuf[11]) + "." + Conversions.ToString(recbuf[12]))
                                {
                                    case "0.0":
                                        WriteMessage("RFXtrx433");
                                        // Each recognised hardware version sets both the log text
                                        // and TextBoxTransceiverType. In most cases the two carry
                                        // the same name.
                                        TextBoxTransceiverType.Text = "RFXtrx433";
                                        {
                                            // Single-power hardware: the list is rebuilt with one
                                            // "+10 dBm" entry at index 0, and the power byte is
                                            // ignored for the selection. Clearing first stops
                                            // entries from an earlier response with a longer list
                                            // from remaining.
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    case "1.0":
                                        // Type bytes 80 and 81 select the first product name, and
                                        // every other type byte selects the second. The power list
                                        // is the same single entry either way.
                                        if (recbuf[5] == 80 | recbuf[5] == 81)
                                        {
                                            WriteMessage("RFXtrx315");
                                            TextBoxTransceiverType.Text = "RFXtrx315";
                                        }
                                        else
                                        {
                                            WriteMessage("RFXtrx433");
                                            TextBoxTransceiverType.Text = "RFXtrx433";
                                        }

                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    // Version 1.1 produces exactly the same names and list as 1.0.
                                    case "1.1":
                                        if (recbuf[5] == 80 | recbuf[5] == 81)
                                        {
                                            WriteMessage("RFXtrx315");
                                            TextBoxTransceiverType.Text = "RFXtrx315";
                                        }
                                        else
                                        {
                                            WriteMessage("RFXtrx433");
                                            TextBoxTransceiverType.Text = "RFXtrx433";
                                        }

                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    // Uses the same type-byte test as the previous cases, with a
                                    // different pair of names. Versions 1.2 and 1.3 give identical
                                    // results.
                                    case "1.2":
                                        if (recbuf[5] == 80 | recbuf[5] == 81)
                                        {
                                            WriteMessage("RFXtrx315E");
                                            TextBoxTransceiverType.Text = "RFXtrx315E";
                                        }
                                        else
                                        {
                                            WriteMessage("RFXtrx433E");
                                            TextBoxTransceiverType.Text = "RFXtrx433E";
                                        }

                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    case "1.3":
                                        if (recbuf[5] == 80 | recbuf[5] == 81)
                                        {
                                            WriteMessage("RFXtrx315E");
                                            TextBoxTransceiverType.Text = "RFXtrx315E";
                                        }
                                        else
                                        {
                                            WriteMessage("RFXtrx433E");
                                            TextBoxTransceiverType.Text = "RFXtrx433E";
                                        }

                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    // This is the first multi-step power list; the other
                                    // multi-step versions repeat the same construction.
                                    case "2.0":
                                        {
                                            WriteMessage("RFXtrx868X");
                                            TextBoxTransceiverType.Text = "RFXtrx868X";
                                            selOutputPWR.Items.Clear();
                                            // Adds "-18 dBm" down to "-0 dBm", which is 19 entries
                                            // at indices 0 to 18. Counting down keeps index n
                                            // equal to n - 18 dBm.
                                            for (int i = 18; i >= 0; i--)
                                            {
                                                selOutputPWR.Items.Add("-" + Conversions.ToString(i) + " dBm");
                                            }

                                            // Adds "+1 dBm" to "+10 dBm" at indices 19 to 28,
                                            // continuing the same offset rule.
                                            for (int j = 1; j <= 10; j++)
                                            {
                                                selOutputPWR.Items.Add("+" + Conversions.ToString(j) + " dBm");
                                            }

                                            // Three entries marked with "!" follow at indices 29
                                            // to 31, giving 32 entries in all for this version.
                                            selOutputPWR.Items.Add("+11 dBm !");
                                            selOutputPWR.Items.Add("+12 dBm !");
                                            selOutputPWR.Items.Add("+13 dBm !");
                                            // The possibly clamped recbuf[13] is used directly as
                                            // the index. A byte of 18 selects "-0 dBm", and 28
                                            // selects "+10 dBm".
                                            selOutputPWR.SelectedIndex = recbuf[13];
                                            break;
                                        }
                                    // Builds the same 32-entry list as version 2.0; only the name
                                    // differs.
                                    case "2.1":
                                        {
                                            WriteMessage("RFXtrx868XL");
                                            TextBoxTransceiverType.Text = "RFXtrx868XL";
                                            selOutputPWR.Items.Clear();
                                            for (int i = 18; i >= 0; i--)
                                            {
                                                selOutputPWR.Items.Add("-" + Conversions.ToString(i) + " dBm");
                                            }

                                            for (int j = 1; j <= 10; j++)
                                            {
                                                selOutputPWR.Items.Add("+" + Conversions.ToString(j) + " dBm");
                                            }

                                            selOutputPWR.Items.Add("+11 dBm !");
                                            selOutputPWR.Items.Add("+12 dBm !");
                                            selOutputPWR.Items.Add("+13 dBm !");
                                            selOutputPWR.SelectedIndex = recbuf[13];
                                            break;
                                        }
                                    // Versions 2.2 and 2.3 name a fixed-power product and use the
                                    // single-entry list, whatever the type byte says.
                                    case "2.2":
                                        WriteMessage("RFXtrx433XXL");
                                        TextBoxTransceiverType.Text = "RFXtrx433XXL";
                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    case "2.3":
                                        WriteMessage("RFXtrx315XXL");
                                        TextBoxTransceiverType.Text = "RFXtrx315XXL";
                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    // Version 2.4 gives the same name and the same 32-entry list
                                    // as version 2.1.
                                    case "2.4":
                                        {
                                            WriteMessage("RFXtrx868XL");
                                            TextBoxTransceiverType.Text = "RFXtrx868XL";
                                            selOutputPWR.Items.Clear();
                                            for (int i = 18; i >= 0; i--)
                                            {
                                                selOutputPWR.Items.Add("-" + Conversions.ToString(i) + " dBm");
                                            }

                                            for (int j = 1; j <= 10; j++)
                                            {
                                                selOutputPWR.Items.Add("+" + Conversions.ToString(j) + " dBm");
                                            }

                                            selOutputPWR.Items.Add("+11 dBm !");
                                            selOutputPWR.Items.Add("+12 dBm !");
                                            selOutputPWR.Items.Add("+13 dBm !");
                                            selOutputPWR.SelectedIndex = recbuf[13];
                                            break;
                                        }
                                    // Minor versions 0 and 1 of major 3 map to one name and the
                                    // single-entry list.
                                    case "3.0":
                                    case "3.1":
                                        WriteMessage("RFXtrx433XL");
                                        TextBoxTransceiverType.Text = "RFXtrx433XL";
                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    // Minor versions 2 and 3 share one log line but get different
                                    // text-box names.
                                    case "3.2":
                                    case "3.3":
                                        {
                                            WriteMessage("RFX433/RFX868/RFXtrx868XL");
                                            // Type byte 85 picks between two 868 names. Any other
                                            // type byte picks between two 433 names. In both cases
                                            // the minor byte, 2 or 3, chooses which one.
                                            if (recbuf[5] == 85)
                                            {
                                                if (recbuf[12] == 2)
                                                {
                                                    TextBoxTransceiverType.Text = "RFXtrx868XL / RFX868";
                                                }
                                                else
                                                {
                                                    TextBoxTransceiverType.Text = "RFX868-H";
                                                }
                                            }
                                            else if (recbuf[12] == 2)
                                            {
                                                TextBoxTransceiverType.Text = "RFX433";
                                            }
                                            else
                                            {
                                                TextBoxTransceiverType.Text = "RFX433-H";
                                            }

                                            // The power list starts with the same 32 entries as
                                            // the other multi-step versions.
                                            selOutputPWR.Items.Clear();
                                            for (int i = 18; i >= 0; i--)
                                            {
                                                selOutputPWR.Items.Add("-" + Conversions.ToString(i) + " dBm");
                                            }

                                            for (int j = 1; j <= 10; j++)
                                            {
                                                selOutputPWR.Items.Add("+" + Conversions.ToString(j) + " dBm");
                                            }

                                            selOutputPWR.Items.Add("+11 dBm !");
                                            selOutputPWR.Items.Add("+12 dBm !");
                                            selOutputPWR.Items.Add("+13 dBm !");
                                            // Only minor version 3 extends the list with four more
                                            // "!" entries at indices 32 to 35. That gives 36
                                            // entries, the last being "+17 dBm !", since 35 - 18 =
                                            // 17.
                                            if (recbuf[12] == 3)
                                            {
                                                selOutputPWR.Items.Add("+14 dBm !");
                                                selOutputPWR.Items.Add("+15 dBm !");
                                                selOutputPWR.Items.Add("+16 dBm !");
                                                selOutputPWR.Items.Add("+17 dBm !");
                                            }

                                            // With the 36-entry list, any byte left by the clamp,
                                            // 0 to 35, names an existing entry.
                                            selOutputPWR.SelectedIndex = recbuf[13];
                                            break;
                                        }
                                    // Version 3.4 is a single-entry case like the other
                                    // fixed-power hardware.
                                    case "3.4":
                                        WriteMessage("RFX310");
                                        TextBoxTransceiverType.Text = "RFX310";
                                        {
                                            selOutputPWR.Items.Clear();
                                            selOutputPWR.Items.Add("+10 dBm");
                                            selOutputPWR.SelectedIndex = 0;
                                            break;
                                        }
                                    default:
                                        // Only the log line is written here. The type text box and
                                        // power list keep their contents from any earlier
                                        // response.
                                        WriteMessage("Unknown product");
                                        break;
                                }

                                // tbxHWversion gets the same "major.minor" text used as the switch
                                // key, even when that key matched no case.
                                tbxHWversion.Text = Conversions.ToString(recbuf[11]) + "." + Conversions.ToString(recbuf[12]);
                                // Major version 3 shows btnAsync. Nothing in this method hides it
                                // again, so once one response shows it, it stays visible after a
                                // later frame with another major version.
                                if (recbuf[11] == 3)
                                {
                                    btnAsync.Visible = true;
                                }

                                // Protocol enable bits live in recbuf[7] to recbuf[10]. Each bit
                                // drives a checkbox named cbxmsgN_B, where N is the byte index
                                // minus 4 and B is the bit number, so recbuf[9] & 0x10 drives
                                // cbxmsg5_4. Which bits are read depends on the type byte, and so
                                // does which label each checkbox stands for. Type bytes without a
                                // case leave every checkbox unchanged.
                                switch (recbuf[5])
                                {
                                    // Type 80 reads only bit 7 of recbuf[7] and bit 0 of
                                    // recbuf[9]. Every other checkbox keeps its earlier state.
                                    case 80:
                                        // Every type-byte case reads bit 7 of recbuf[7]. Its log
                                        // label is the same in all of them except type 85, where
                                        // the same bit and checkbox get a different label.
                                        if ((recbuf[7] & 0x80) != 0)
                                        {
                                            WriteMessage("Undec             on");
                                            cbxmsg3_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Undec             off");
                                            cbxmsg3_7.Checked = false;
                                        }

                                        if ((recbuf[9] & 1) != 0)
                                        {
                                            WriteMessage("X10               enabled");
                                            cbxmsg5_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("X10               disabled");
                                            cbxmsg5_0.Checked = false;
                                        }

                                        break;
                                    // Type 81 reads five bits spread over all four flag bytes.
                                    // Each label matches the one used for types 82 and 83 on the
                                    // same bit. Bits it does not read leave their checkboxes as
                                    // they were.
                                    case 81:
                                        if ((recbuf[7] & 0x80) != 0)
                                        {
                                            WriteMessage("Undec             on");
                                            cbxmsg3_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Undec             off");
                                            cbxmsg3_7.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x8) != 0)
                                        {
                                            WriteMessage("Lighting4         enabled");
                                            cbxmsg3_3.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Lighting4         disabled");
                                            cbxmsg3_3.Checked = false;
                                        }

                                        if ((recbuf[8] & 1) != 0)
                                        {
                                            WriteMessage("Mertik            enabled");
                                            cbxmsg4_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Mertik            disabled");
                                            cbxmsg4_0.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x80) != 0)
                                        {
                                            WriteMessage("Visonic           enabled");
                                            cbxmsg5_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Visonic           disabled");
                                            cbxmsg5_7.Checked = false;
                                        }

                                        if ((recbuf[10] & 1) != 0)
                                        {
                                            WriteMessage("KeeLoq            enabled");
                                            cbxmsg6_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("KeeLoq            disabled");
                                            cbxmsg6_0.Checked = false;
                                        }

                                        break;
                                    // Type 84 reads only bit 7 of recbuf[7] and bit 7 of
                                    // recbuf[10].
                                    case 84:
                                        if ((recbuf[7] & 0x80) != 0)
                                        {
                                            WriteMessage("Undec             on");
                                            cbxmsg3_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Undec             off");
                                            cbxmsg3_7.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x80) != 0)
                                        {
                                            WriteMessage("FunkBus           enabled");
                                            cbxmsg6_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("FunkBus           disabled");
                                            cbxmsg6_7.Checked = false;
                                        }

                                        break;
                                    // Types 82 and 83 share the fullest mapping: all eight bits of
                                    // recbuf[7] and recbuf[9], bits 7, 6 and 4 to 0 of recbuf[8],
                                    // and bits 2 to 0 of recbuf[10]. Bit 5 of recbuf[8] and bits 7
                                    // to 3 of recbuf[10] are not examined. Their checkboxes keep
                                    // their earlier state.
                                    case 82:
                                    case 83:
                                        if ((recbuf[7] & 0x80) != 0)
                                        {
                                            WriteMessage("Undec             on");
                                            cbxmsg3_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Undec             off");
                                            cbxmsg3_7.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x40) != 0)
                                        {
                                            WriteMessage("Imagintronix      enabled");
                                            cbxmsg3_6.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Imagintronix      disabled");
                                            cbxmsg3_6.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x20) != 0)
                                        {
                                            WriteMessage("Byron SX          enabled");
                                            cbxmsg3_5.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Byron SX          disabled");
                                            cbxmsg3_5.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x10) != 0)
                                        {
                                            WriteMessage("RSL               enabled");
                                            cbxmsg3_4.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("RSL               disabled");
                                            cbxmsg3_4.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x8) != 0)
                                        {
                                            WriteMessage("Lighting4         enabled");
                                            cbxmsg3_3.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Lighting4         disabled");
                                            cbxmsg3_3.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x4) != 0)
                                        {
                                            WriteMessage("FineOffset        enabled");
                                            cbxmsg3_2.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("FineOffset        disabled");
                                            cbxmsg3_2.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x2) != 0)
                                        {
                                            WriteMessage("Rubicson          enabled");
                                            cbxmsg3_1.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Rubicson          disabled");
                                            cbxmsg3_1.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x1) != 0)
                                        {
                                            WriteMessage("AE Blyss          enabled");
                                            cbxmsg3_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("AE Blyss          disabled");
                                            cbxmsg3_0.Checked = false;
                                        }

                                        // recbuf[8] maps onto the cbxmsg4_ checkboxes by the same
                                        // index-minus-4 rule, so bit 7 here drives cbxmsg4_7.
                                        if ((recbuf[8] & 0x80) != 0)
                                        {
                                            WriteMessage("BlindsTx          enabled");
                                            cbxmsg4_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("BlindsTx          disabled");
                                            cbxmsg4_7.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x40) != 0)
                                        {
                                            WriteMessage("BlindsT0          enabled");
                                            cbxmsg4_6.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("BlindsT0          disabled");
                                            cbxmsg4_6.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x10) != 0)
                                        {
                                            WriteMessage("Legrand           enabled");
                                            cbxmsg4_4.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Legrand           disabled");
                                            cbxmsg4_4.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x8) != 0)
                                        {
                                            WriteMessage("La Crosse         enabled");
                                            cbxmsg4_3.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("La Crosse         disabled");
                                            cbxmsg4_3.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x4) != 0)
                                        {
                                            WriteMessage("Hideki            enabled");
                                            cbxmsg4_2.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Hideki            disabled");
                                            cbxmsg4_2.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x2) != 0)
                                        {
                                            WriteMessage("AD LightwaveRF    enabled");
                                            cbxmsg4_1.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("AD LightwaveRF    disabled");
                                            cbxmsg4_1.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x1) != 0)
                                        {
                                            WriteMessage("Mertik            enabled");
                                            cbxmsg4_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Mertik            disabled");
                                            cbxmsg4_0.Checked = false;
                                        }

                                        // All eight bits of recbuf[9] are read for these two
                                        // types, covering cbxmsg5_7 down to cbxmsg5_0.
                                        if ((recbuf[9] & 0x80) != 0)
                                        {
                                            WriteMessage("Visonic           enabled");
                                            cbxmsg5_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Visonic           disabled");
                                            cbxmsg5_7.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x40) != 0)
                                        {
                                            WriteMessage("ATI,Cartelectroni enabled");
                                            cbxmsg5_6.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("ATI,Cartelectroni disabled");
                                            cbxmsg5_6.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x20) != 0)
                                        {
                                            WriteMessage("Oregon Scientific enabled");
                                            cbxmsg5_5.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Oregon Scientific disabled");
                                            cbxmsg5_5.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x10) != 0)
                                        {
                                            WriteMessage("Meiantech         enabled");
                                            cbxmsg5_4.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Meiantech         disabled");
                                            cbxmsg5_4.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x8) != 0)
                                        {
                                            WriteMessage("HomeEasy EU       enabled");
                                            cbxmsg5_3.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("HomeEasy EU       disabled");
                                            cbxmsg5_3.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x4) != 0)
                                        {
                                            WriteMessage("AC                enabled");
                                            cbxmsg5_2.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("AC                disabled");
                                            cbxmsg5_2.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x2) != 0)
                                        {
                                            WriteMessage("ARC               enabled");
                                            cbxmsg5_1.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("ARC               disabled");
                                            cbxmsg5_1.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x1) != 0)
                                        {
                                            WriteMessage("X10               enabled");
                                            cbxmsg5_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("X10               disabled");
                                            cbxmsg5_0.Checked = false;
                                        }

                                        // Only the low three bits of recbuf[10] are read for these
                                        // types, which drive cbxmsg6_2 to cbxmsg6_0.
                                        if ((recbuf[10] & 0x4) != 0)
                                        {
                                            WriteMessage("DDxxxx            enabled");
                                            cbxmsg6_2.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("DDxxxx            disabled");
                                            cbxmsg6_2.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x2) != 0)
                                        {
                                            WriteMessage("HomeConfort,Fan   enabled");
                                            cbxmsg6_1.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("HomeConfort,Fan   disabled");
                                            cbxmsg6_1.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x1) != 0)
                                        {
                                            WriteMessage("KeeLoq            enabled");
                                            cbxmsg6_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("KeeLoq            disabled");
                                            cbxmsg6_0.Checked = false;
                                        }

                                        break;
                                    // Type 95 reads only bit 7 of recbuf[7] and bit 6 of
                                    // recbuf[10].
                                    case 95:
                                        if ((recbuf[7] & 0x80) != 0)
                                        {
                                            WriteMessage("Undec             on");
                                            cbxmsg3_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Undec             off");
                                            cbxmsg3_7.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x40) != 0)
                                        {
                                            WriteMessage("MCZ               enabled");
                                            cbxmsg6_6.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("MCZ               disabled");
                                            cbxmsg6_6.Checked = false;
                                        }

                                        break;
                                    // Type 85 uses the same checkboxes but gives many bits a
                                    // different label. For example, bit 5 of recbuf[7] drives
                                    // cbxmsg3_5 for both 82/83 and 85, yet the logged protocol
                                    // name differs. A checkbox's meaning therefore depends on the
                                    // type byte of the latest status response. Unread bits for
                                    // this type are bit 0 of recbuf[7], bits 7 to 4 of recbuf[8],
                                    // bits 5 and 3 to 0 of recbuf[9], and bits 3 and 2 of
                                    // recbuf[10].
                                    case 85:
                                        if ((recbuf[7] & 0x80) != 0)
                                        {
                                            WriteMessage("Debug             on");
                                            cbxmsg3_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Debug             off");
                                            cbxmsg3_7.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x40) != 0)
                                        {
                                            WriteMessage("Alecto ACH2010    enabled");
                                            cbxmsg3_6.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Alecto ACH2010    disabled");
                                            cbxmsg3_6.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x20) != 0)
                                        {
                                            WriteMessage("FineOffset        enabled");
                                            cbxmsg3_5.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("FineOffset        disabled");
                                            cbxmsg3_5.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x10) != 0)
                                        {
                                            WriteMessage("La Crosse         enabled");
                                            cbxmsg3_4.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("La Crosse         disabled");
                                            cbxmsg3_4.Checked = false;
                                        }

                                        // Three enable lines append an ID taken from the low three
                                        // bits of recbuf[19], giving 0 to 7. A byte of 0x0D gives
                                        // 0x0D & 7 = 5. All three lines show the same value,
                                        // whichever of their bits is set.
                                        if ((recbuf[7] & 0x8) != 0)
                                        {
                                            WriteMessage("Davis EU          enabled   ID = " + Conversions.ToString(recbuf[19] & 7));
                                            cbxmsg3_3.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Davis EU          disabled");
                                            cbxmsg3_3.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x4) != 0)
                                        {
                                            WriteMessage("Davis US          enabled   ID = " + Conversions.ToString(recbuf[19] & 7));
                                            cbxmsg3_2.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Davis US          disabled");
                                            cbxmsg3_2.Checked = false;
                                        }

                                        if ((recbuf[7] & 0x2) != 0)
                                        {
                                            WriteMessage("Davis AU          enabled   ID = " + Conversions.ToString(recbuf[19] & 7));
                                            cbxmsg3_1.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Davis AU          disabled");
                                            cbxmsg3_1.Checked = false;
                                        }

                                        // recbuf[8] is read from bit 3 down only, so for this type
                                        // cbxmsg4_7, cbxmsg4_6 and cbxmsg4_4 are not updated.
                                        if ((recbuf[8] & 0x8) != 0)
                                        {
                                            WriteMessage("GAPOSA            enabled");
                                            cbxmsg4_3.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("GAPOSA            disabled");
                                            cbxmsg4_3.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x4) != 0)
                                        {
                                            WriteMessage("FS20              enabled");
                                            cbxmsg4_2.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("FS20              disabled");
                                            cbxmsg4_2.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x2) != 0)
                                        {
                                            WriteMessage("LightwaveRF       enabled");
                                            cbxmsg4_1.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("LightwaveRF       disabled");
                                            cbxmsg4_1.Checked = false;
                                        }

                                        if ((recbuf[8] & 0x1) != 0)
                                        {
                                            WriteMessage("Edisio            enabled");
                                            cbxmsg4_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Edisio            disabled");
                                            cbxmsg4_0.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x80) != 0)
                                        {
                                            WriteMessage("Visonic           enabled");
                                            cbxmsg5_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Visonic           disabled");
                                            cbxmsg5_7.Checked = false;
                                        }

                                        if ((recbuf[9] & 0x40) != 0)
                                        {
                                            WriteMessage("Meiantech         enabled");
                                            cbxmsg5_6.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Meiantech         disabled");
                                            cbxmsg5_6.Checked = false;
                                        }

                                        // Bit 5 of recbuf[9] is skipped for this type, so
                                        // cbxmsg5_5 keeps its earlier state.
                                        if ((recbuf[9] & 0x10) != 0)
                                        {
                                            WriteMessage("Proguard          enabled");
                                            cbxmsg5_4.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Proguard          disabled");
                                            cbxmsg5_4.Checked = false;
                                        }

                                        // The upper four bits of recbuf[10] are read here, which
                                        // the 82/83 mapping does not touch.
                                        if ((recbuf[10] & 0x80) != 0)
                                        {
                                            WriteMessage("Itho CVE RFT      enabled");
                                            cbxmsg6_7.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Itho CVE RFT      disabled");
                                            cbxmsg6_7.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x40) != 0)
                                        {
                                            WriteMessage("Itho CVE,HRU ECO  enabled");
                                            cbxmsg6_6.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Itho CVE,HRU ECO  disabled");
                                            cbxmsg6_6.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x20) != 0)
                                        {
                                            WriteMessage("Orcon             enabled");
                                            cbxmsg6_5.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Orcon             disabled");
                                            cbxmsg6_5.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x10) != 0)
                                        {
                                            WriteMessage("Itho CVE-S,HRU400 enabled");
                                            cbxmsg6_4.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Itho CVE-S,HRU400 disabled");
                                            cbxmsg6_4.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x2) != 0)
                                        {
                                            WriteMessage("Honeywell Chime   enabled");
                                            cbxmsg6_1.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("Honeywell Chime   disabled");
                                            cbxmsg6_1.Checked = false;
                                        }

                                        if ((recbuf[10] & 0x1) != 0)
                                        {
                                            WriteMessage("KeeLoq            enabled");
                                            cbxmsg6_0.Checked = true;
                                        }
                                        else
                                        {
                                            WriteMessage("KeeLoq            disabled");
                                            cbxmsg6_0.Checked = false;
                                        }

                                        // Copies the three-bit ID into selDavisID, first as text
                                        // and then as the selected index, so the control's index n
                                        // must correspond to value n. Only type 85 updates this
                                        // control.
                                        selDavisID.Text = Conversions.ToString(recbuf[19] & 7);
                                        selDavisID.SelectedIndex = recbuf[19] & 7;
                                        break;
                                }

                                // While ValidBELBEREX is false, every status response is followed
                                // by command 7. Its reply arrives later as subtype 7 and is
                                // handled by the comparison loop below. Once the flag is set,
                                // further status responses no longer send the command.
                                if (!ValidBELBEREX)
                                {
                                    string sCommand = "";
                                    // The command string is passed by reference as SendCommand
                                    // requires; this method does not use it after the call.
                                    SendCommand(7, ref sCommand);
                                }

                                break;
                            // Commands 8, 9 and 11 report failure when recbuf[13] is zero and
                            // success otherwise. The clamp above applies only to the status path,
                            // so here recbuf[13] is read as received.
                            case 8:
                                WriteMessage("response on cmnd  = T1");
                                if (recbuf[13] == 0)
                                {
                                    WriteMessage("Not OK!");
                                }
                                else
                                {
                                    WriteMessage("On");
                                }

                                break;
                            case 9:
                                WriteMessage("response on cmnd  = T2");
                                if (recbuf[13] == 0)
                                {
                                    WriteMessage("Not OK!");
                                }
                                else
                                {
                                    // Command 9 uses the same zero test as 8 and 11 but a
                                    // different success text.
                                    WriteMessage("Blk On");
                                }

                                break;
                            // Command 10 always reports the packet as sent, without reading any
                            // result byte.
                            case 10:
                                WriteMessage("response on cmnd  = T3");
                                WriteMessage("Packet sent");
                                break;
                            case 11:
                                WriteMessage("response on cmnd  = T4");
                                if (recbuf[13] == 0)
                                {
                                    WriteMessage("Not OK!");
                                }
                                else
                                {
                                    WriteMessage("On");
                                }

                                break;
                            default:
                                // Conversion.Hex writes each byte without padding or prefix, so
                                // packet type 0x01 appears as "1" and command 0x1F as "1F".
                                WriteMessage("ERROR: Unexpected response for Packet type=" + Conversion.Hex(recbuf[1]) + ", Sub type=" + Conversion.Hex(recbuf[2]) + " cmnd=" + Conversion.Hex(recbuf[4]));
                                break;
                        }

                        break;
                    }
                // Subtype 1 picks its wording from tbxFWtype.Text, which only a previous status
                // response writes. The comparison is ordinal and case-sensitive (TextCompare
                // false), so the firmware type text must be exactly "ProXL1" to get the first
                // message. Any other text gets the second.
                case 1:
                    WriteMessage("Packettype        = Interface Message");
                    if (Operators.CompareString(tbxFWtype.Text, "ProXL1", TextCompare: false) == 0)
                    {
                        WriteMessage("subtype           = Unknown RFY/Cherubini remote! Use the Program command to create a remote in the RFXtrx433XL");
                    }
                    else
                    {
                        WriteMessage("subtype           = Unknown RFY remote! Use the Program command to create a remote in the RFXtrx433E");
                    }

                    // The sequence number is written after the subtype line here, the same order
                    // as in the other branches.
                    WriteMessage("Sequence nbr      = " + Conversions.ToString(recbuf[3]));
                    break;
                // Subtype 2 carries no data beyond the sequence number and does not change any
                // control.
                case 2:
                    WriteMessage("Packettype        = Interface Message");
                    WriteMessage("subtype           = No RFXtrx433E hardware detected");
                    WriteMessage("Sequence nbr      = " + Conversions.ToString(recbuf[3]));
                    break;
                // Subtypes 3 to 6 each list one stored remote. recbuf[5] is its slot number,
                // printed in decimal. When bytes 6 to 9 are all zero, the slot is reported as
                // empty. The boolean & evaluates all four comparisons.
                case 3:
                    WriteMessage("Packettype        = Interface Message");
                    if (recbuf[6] == 0 & recbuf[7] == 0 & recbuf[8] == 0 & recbuf[9] == 0)
                    {
                        WriteMessage("subtype           = RFY remote:" + Conversions.ToString(recbuf[5]) + " is empty");
                    }
                    else
                    {
                        // ID bytes are padded to two hex digits by prefixing "0" and keeping the
                        // rightmost two characters. 0x5 becomes "05", and 0xAB becomes "0AB", then
                        // "AB". The unit number and the three trailing bytes are printed unpadded.
                        WriteMessage("subtype           = RFY remote:" + Conversions.ToString(recbuf[5]) + " ID:" + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " " + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " " + Strings.Right("0" + Conversion.Hex(recbuf[8]), 2) + " unitnbr:" + Conversion.Hex(recbuf[9]) + " rfu1:" + Conversion.Hex(recbuf[10]) + " rfu2:" + Conversion.Hex(recbuf[11]) + " rfu3:" + Conversion.Hex(recbuf[12]));
                    }

                    break;
                // Subtype 4 uses the same emptiness test as subtype 3.
                case 4:
                    WriteMessage("Packettype        = Interface Message");
                    if (recbuf[6] == 0 & recbuf[7] == 0 & recbuf[8] == 0 & recbuf[9] == 0)
                    {
                        WriteMessage("subtype           = ASA remote:" + Conversions.ToString(recbuf[5]) + " is empty");
                    }
                    else
                    {
                        // Prints the same padded three-byte ID and unit number as subtype 3, but
                        // leaves out bytes 10 to 12.
                        WriteMessage("subtype           = ASA remote:" + Conversions.ToString(recbuf[5]) + " ID:" + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " " + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " " + Strings.Right("0" + Conversion.Hex(recbuf[8]), 2) + " unitnbr:" + Conversion.Hex(recbuf[9]));
                    }

                    break;
                case 5:
                    WriteMessage("Packettype        = Interface Message");
                    if (recbuf[6] == 0 & recbuf[7] == 0 & recbuf[8] == 0 & recbuf[9] == 0)
                    {
                        WriteMessage("subtype           = Cherubini remote:" + Conversions.ToString(recbuf[5]) + " is empty");
                    }
                    else
                    {
                        // Subtype 5 uses exactly the same layout as subtype 3, reading bytes 6 to
                        // 12.
                        WriteMessage("subtype           = Cherubini remote:" + Conversions.ToString(recbuf[5]) + " ID:" + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " " + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " " + Strings.Right("0" + Conversion.Hex(recbuf[8]), 2) + " unitnbr:" + Conversion.Hex(recbuf[9]) + " rfu1:" + Conversion.Hex(recbuf[10]) + " rfu2:" + Conversion.Hex(recbuf[11]) + " rfu3:" + Conversion.Hex(recbuf[12]));
                    }

                    break;
                // Subtype 6 uses a different layout. The ID is two bytes, recbuf[7] and recbuf[8];
                // recbuf[9] is shown as the channel and recbuf[6] as the count.
                case 6:
                    WriteMessage("Packettype        = Interface Message");
                    // The emptiness test still covers bytes 6 to 9. A slot with a nonzero count
                    // but zero ID and channel is therefore listed rather than reported empty.
                    if (recbuf[6] == 0 & recbuf[7] == 0 & recbuf[8] == 0 & recbuf[9] == 0)
                    {
                        WriteMessage("subtype           = Ozroll remote:" + Conversions.ToString(recbuf[5]) + " is empty");
                    }
                    else
                    {
                        // Only the two ID bytes are padded; channel and count are printed as bare
                        // hex.
                        WriteMessage("subtype           = Ozroll remote:" + Conversions.ToString(recbuf[5]) + " ID:" + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " " + Strings.Right("0" + Conversion.Hex(recbuf[8]), 2) + " channel:" + Conversion.Hex(recbuf[9]) + " count:" + Conversion.Hex(recbuf[6]));
                    }

                    break;
                case 7:
                    {
                        // boolFooter is cleared before the check, whatever its outcome.
                        boolFooter = false;
                        int num = 0;
                        while (true)
                        {
                            // The first mismatch ends the loop at once through the break below, so
                            // at most one warning is written and at most one disconnect is
                            // triggered.
                            if (recbuf[5 + num] != Copyright[num])
                            {
                                WriteMessage("Flash the latest firmware!");
                                // The disconnect is triggered by calling the menu item's click
                                // handler directly, with the item as sender. When the item is
                                // disabled, only the message is written.
                                if (MenuItemDisconnect.Enabled)
                                {
                                    MenuItemDisconnect_Click(MenuItemDisconnect, new EventArgs());
                                }
                            }
                            else
                            {
                                // The counter advances on each match, and the loop continues while
                                // it is at most 15. Exactly sixteen matches are needed: after the
                                // match at index 15 the counter reaches 16 and the loop stops.
                                num++;
                                if (num <= 15)
                                {
                                    continue;
                                }

                                // ValidBELBEREX is set only after all sixteen bytes match, and it
                                // is never cleared in this method. Once set, later status
                                // responses stop sending command 7, and subtype 255 no longer
                                // disconnects.
                                ValidBELBEREX = true;
                            }

                            // Both outcomes leave through this break: after a mismatch, or after
                            // the flag is set.
                            break;
                        }

                        break;
                    }
                // Subtype 255 is treated as a rejection. After a successful subtype 7 check it is
                // only reported. Before that, it takes the same disconnect path as a failed check.
                case 255:
                    if (ValidBELBEREX)
                    {
                        WriteMessage("Protocol not supported in this firmware version,");
                        WriteMessage("or wrong command or Flash the latest firmware!");
                    }
                    else
                    {
                        WriteMessage("Flash the latest firmware!");
                        if (MenuItemDisconnect.Enabled)
                        {
                            MenuItemDisconnect_Click(MenuItemDisconnect, new EventArgs());
                        }
                    }

                    break;
                // Any other subtype writes the firmware warning and disconnects under the same
                // enabled-menu condition, even when ValidBELBEREX is already true. No sequence
                // number or other byte is reported.
                default:
                    WriteMessage("Flash the latest firmware");
                    if (MenuItemDisconnect.Enabled)
                    {
                        MenuItemDisconnect_Click(MenuItemDisconnect, new EventArgs());
                    }

                    break;
            }
        }
    }
}
