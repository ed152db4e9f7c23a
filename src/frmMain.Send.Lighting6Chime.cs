/*
 * Sends Lighting6 and chime packets built from the form's selections, and reshapes the chime ID,
 * sound and checkbox controls whenever the chime subtype changes. Both send handlers write fixed
 * byte positions into a new array, copy the shared bytSeqNbr into byte 3 and pass the array to
 * WriteCom. The Lighting6 handler also advances the form's own rolling counters after filling the
 * packet, so after a send the lists show the values the next send will use. For each chime
 * subtype, the send handler reads only the controls that the type handler shows, so the two
 * switches must keep matching cases.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Builds the 12-byte Lighting6 packet, with byte 0 holding 11, the count of bytes that
        /// follow. All byte casts are checked, so an index of -1 (nothing selected) or above 255
        /// throws an OverflowException instead of wrapping.
        /// </summary>
        private void btnLighting6_Click(object sender, EventArgs e)
        {
            var LightingMessage = new byte[12];

            LightingMessage[0] = 11;
            LightingMessage[1] = 21;
            LightingMessage[2] = checked((byte)selLighting6Type.SelectedIndex);
            LightingMessage[3] = bytSeqNbr;
            LightingMessage[4] = checked((byte)selLighting6ID1.SelectedIndex);
            LightingMessage[5] = checked((byte)selLighting6ID2.SelectedIndex);
            // An ID that is 0 in both bytes is refused with a message before anything is sent, and
            // neither counter is advanced.
            if (LightingMessage[4] == 0 & LightingMessage[5] == 0)
            {
                MessageBox.Show("select an ID different from all zeroes", "Error");
                return;
            }
            // Type 0 uses lettered groups and two counters; other types use numeric groups and one
            // counter.
            if (selLighting6Type.SelectedIndex == 0)
            {
                // Turns the group letter index back into its character code: index 0 (A) sends 65
                // and index 15 (P) sends 80.
                LightingMessage[6] = checked((byte)(selLighting6Groupcode.SelectedIndex + 65));
                // The counter is written first and advanced afterwards, so this send uses the
                // value shown and the list then moves to the next one.
                LightingMessage[9] = checked((byte)selLighting6SeqNbr.SelectedIndex);
                // Cycles 0, 1, 2, 3, 4, 0; the list built for type 0 has five entries, so 4 is its
                // last index.
                if (selLighting6SeqNbr.SelectedIndex == 4)
                {
                    selLighting6SeqNbr.SelectedIndex = 0;
                }
                else
                {
                    selLighting6SeqNbr.SelectedIndex = checked(selLighting6SeqNbr.SelectedIndex + 1);
                }
                // Index 0 switches this counter off: it is sent as 0 and never advanced. Any other
                // value runs from 1 to 145 and then wraps to 1, skipping 0; for example, 145 is
                // sent and the list moves to 1.
                LightingMessage[10] = checked((byte)selLighting6SeqNbr2.SelectedIndex);
                if (selLighting6SeqNbr2.SelectedIndex != 0)
                {
                    if (selLighting6SeqNbr2.SelectedIndex == 145)
                    {
                        selLighting6SeqNbr2.SelectedIndex = 1;
                    }
                    else
                    {
                        selLighting6SeqNbr2.SelectedIndex = checked(selLighting6SeqNbr2.SelectedIndex + 1);
                    }
                }
            }
            else
            {
                // Groups for other types are sent as plain numbers 0 to 3.
                LightingMessage[6] = checked((byte)selLighting6Groupcode.SelectedIndex);
                LightingMessage[9] = checked((byte)selLighting6SeqNbr.SelectedIndex);
                // Cycles 0 to 255 and wraps to 0, matching the 256 entries built for the other
                // types.
                if (selLighting6SeqNbr.SelectedIndex == 255)
                {
                    selLighting6SeqNbr.SelectedIndex = 0;
                }
                else
                {
                    selLighting6SeqNbr.SelectedIndex = checked(selLighting6SeqNbr.SelectedIndex + 1);
                }
                // Other types have no second counter, so its byte is 0.
                LightingMessage[10] = 0;
            }
            // List index 0 is unit 1.
            LightingMessage[7] = checked((byte)(selLighting6Unitcode.SelectedIndex + 1));
            LightingMessage[8] = checked((byte)selLighting6Command.SelectedIndex);
            LightingMessage[11] = 0;
            WriteCom(LightingMessage, "Lighting6 command");
        }

        /// <summary>
        /// Shows, hides and refills the ID, sound and checkbox controls for the chime subtype, and
        /// each case sets every control it uses. Hex ID lists are built from "00" upward, so each
        /// index equals the value its text shows and can be sent as it stands.
        /// </summary>
        private void selChimeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (selChimeType.SelectedIndex)
            {
                // Type 0 uses one ID byte from selChimeID2 plus a sound from a 16-entry list; ID1,
                // ID3, ID4 and the checkboxes are hidden.
                case 0:
                    {
                        selChimeID1.Enabled = false;
                        selChimeID1.Visible = false;
                        selChimeID2.Visible = true;
                        selChimeID2.Enabled = true;
                        selChimeID2.Items.Clear();
                        var i = 0;
                        do
                        {
                            // Taking the right two characters of "0" plus the hex digits pads each
                            // entry to two characters: 5 gives "05", 10 gives "0A" and 255 gives
                            // "FF".
                            selChimeID2.Items.Add(Strings.Right(("0" + Conversion.Hex(i)), 2));
                            i = checked(i + 1);
                        } while (i <= 255);
                        // Items.Clear leaves SelectedIndex at -1, which the checked casts in
                        // btnChime_Click would reject, so each refilled list is set back to index
                        // 0.
                        selChimeID2.SelectedIndex = 0;
                        selChimeID3.Enabled = false;
                        selChimeID3.Visible = false;
                        selChimeID4.Enabled = false;
                        selChimeID4.Visible = false;
                        selChimeSound.Enabled = true;
                        selChimeSound.Visible = true;
                        selChimeSound.Items.Clear();
                        selChimeSound.Items.Add("Sound 0");
                        selChimeSound.Items.Add("Sound 1 SX21 Tubular 3 notes");
                        selChimeSound.Items.Add("Sound 2 SX21 Solo");
                        selChimeSound.Items.Add("Sound 3 SX21 Big Ben");
                        selChimeSound.Items.Add("Sound 4");
                        selChimeSound.Items.Add("Sound 5 SX21 Tubular 2 notes");
                        selChimeSound.Items.Add("Sound 6 SX21 Tubular 2 notes");
                        selChimeSound.Items.Add("Sound 7");
                        selChimeSound.Items.Add("Sound 8");
                        selChimeSound.Items.Add("Sound 9 SX21 Solo");
                        selChimeSound.Items.Add("Sound 10");
                        selChimeSound.Items.Add("Sound 11");
                        selChimeSound.Items.Add("Sound 12");
                        selChimeSound.Items.Add("Sound 13 SX21 Tubular 3 notes");
                        selChimeSound.Items.Add("Sound 14 SX21 Big Ben");
                        selChimeSound.Items.Add("Sound 15");
                        selChimeSound.Enabled = true;
                        selChimeSound.SelectedIndex = 0;
                        cbxChime1.Enabled = false;
                        cbxChime1.Visible = false;
                        cbxChime2.Enabled = false;
                        cbxChime2.Visible = false;
                        cbxChime3.Enabled = false;
                        cbxChime3.Visible = false;
                        cbxChime4.Enabled = false;
                        cbxChime4.Visible = false;
                        cbxChime5.Enabled = false;
                        cbxChime5.Visible = false;
                        cbxChime6.Enabled = false;
                        cbxChime6.Visible = false;
                        break;
                    }

                // Type 1 has no visible ID lists and no sound; the six checkboxes alone decide the
                // packet, and btnChime_Click turns them into bit flags.
                case 1:
                    {
                        selChimeID1.Enabled = false;
                        selChimeID1.Visible = false;
                        selChimeID2.Enabled = false;
                        selChimeID2.Visible = false;
                        selChimeID3.Enabled = false;
                        selChimeID3.Visible = false;
                        selChimeID4.Enabled = false;
                        selChimeID4.Visible = false;
                        selChimeSound.Enabled = false;
                        selChimeSound.Visible = false;
                        selChimeSound.Items.Clear();
                        var i = 0;
                        do
                        {
                            selChimeSound.Items.Add(Strings.Right(("0" + Conversion.Hex(i)), 2));
                            i = checked(i + 1);
                        } while (i <= 255);
                        cbxChime1.Enabled = true;
                        cbxChime1.Visible = true;
                        cbxChime2.Enabled = true;
                        cbxChime2.Visible = true;
                        cbxChime3.Enabled = true;
                        cbxChime3.Visible = true;
                        cbxChime4.Enabled = true;
                        cbxChime4.Visible = true;
                        cbxChime5.Enabled = true;
                        cbxChime5.Visible = true;
                        cbxChime6.Enabled = true;
                        cbxChime6.Visible = true;
                        break;
                    }

                // Type 2 uses three ID lists, with ID1 limited to 00 to 03, and has no sound and
                // no checkboxes.
                case 2:
                    {
                        selChimeID1.Visible = true;
                        selChimeID1.Enabled = true;
                        selChimeID1.Items.Clear();
                        var i = 0;
                        do
                        {
                            selChimeID1.Items.Add(Strings.Right(("0" + Conversion.Hex(i)), 2));
                            i = checked(i + 1);
                        } while (i <= 3);
                        selChimeID2.Enabled = true;
                        selChimeID2.Visible = true;
                        selChimeID3.Enabled = true;
                        selChimeID3.Visible = true;
                        selChimeID1.SelectedIndex = 0;
                        selChimeID2.SelectedIndex = 0;
                        selChimeID3.SelectedIndex = 0;
                        selChimeID4.Enabled = false;
                        selChimeID4.Visible = false;
                        selChimeSound.Enabled = false;
                        selChimeSound.Visible = false;
                        cbxChime1.Enabled = false;
                        cbxChime1.Visible = false;
                        cbxChime2.Enabled = false;
                        cbxChime2.Visible = false;
                        cbxChime3.Enabled = false;
                        cbxChime3.Visible = false;
                        cbxChime4.Enabled = false;
                        cbxChime4.Visible = false;
                        cbxChime5.Enabled = false;
                        cbxChime5.Visible = false;
                        cbxChime6.Enabled = false;
                        cbxChime6.Visible = false;
                        break;
                    }

                // Type 3 limits ID1 to 00 and 01, which keeps ID1 within a byte once
                // btnChime_Click shifts it into the top bit. Its sound list has eight entries.
                case 3:
                    {
                        selChimeID1.Enabled = true;
                        selChimeID1.Visible = true;
                        selChimeID1.Items.Clear();
                        var i = 0;
                        do
                        {
                            selChimeID1.Items.Add(Strings.Right(("0" + Conversion.Hex(i)), 2));
                            i = checked(i + 1);
                        } while (i <= 1);
                        selChimeID1.SelectedIndex = 0;
                        selChimeID2.Enabled = true;
                        selChimeID2.Visible = true;
                        selChimeID3.Enabled = true;
                        selChimeID3.Visible = true;
                        selChimeID2.SelectedIndex = 0;
                        selChimeID3.SelectedIndex = 0;
                        selChimeID4.Enabled = false;
                        selChimeID4.Visible = false;
                        selChimeSound.Enabled = true;
                        selChimeSound.Visible = true;
                        selChimeSound.Items.Clear();
                        selChimeSound.Items.Add("Sound 0");
                        selChimeSound.Items.Add("Sound 1");
                        selChimeSound.Items.Add("Sound 2");
                        selChimeSound.Items.Add("Sound 3");
                        selChimeSound.Items.Add("Sound 4");
                        selChimeSound.Items.Add("Sound 5");
                        selChimeSound.Items.Add("Sound 6");
                        selChimeSound.Items.Add("Sound 7");
                        selChimeSound.Enabled = true;
                        selChimeSound.SelectedIndex = 0;
                        cbxChime1.Enabled = false;
                        cbxChime1.Visible = false;
                        cbxChime2.Enabled = false;
                        cbxChime2.Visible = false;
                        cbxChime3.Enabled = false;
                        cbxChime3.Visible = false;
                        cbxChime4.Enabled = false;
                        cbxChime4.Visible = false;
                        cbxChime5.Enabled = false;
                        cbxChime5.Visible = false;
                        cbxChime6.Enabled = false;
                        cbxChime6.Visible = false;
                        break;
                    }

                // Types 4 and 5 share one layout: a full 00 to FF ID1 plus ID2 and ID3, with no
                // sound and no checkboxes.
                case 4:
                case 5:
                    {
                        selChimeID1.Visible = true;
                        selChimeID1.Enabled = true;
                        selChimeID1.Items.Clear();
                        var i = 0;
                        do
                        {
                            selChimeID1.Items.Add(Strings.Right(("0" + Conversion.Hex(i)), 2));
                            i = checked(i + 1);
                        } while (i <= 255);
                        selChimeID2.Enabled = true;
                        selChimeID2.Visible = true;
                        selChimeID3.Enabled = true;
                        selChimeID3.Visible = true;
                        selChimeID4.Enabled = false;
                        selChimeID4.Visible = false;
                        selChimeID1.SelectedIndex = 0;
                        selChimeID2.SelectedIndex = 0;
                        selChimeID3.SelectedIndex = 0;
                        selChimeSound.Enabled = false;
                        selChimeSound.Visible = false;
                        cbxChime1.Enabled = false;
                        cbxChime1.Visible = false;
                        cbxChime2.Enabled = false;
                        cbxChime2.Visible = false;
                        cbxChime3.Enabled = false;
                        cbxChime3.Visible = false;
                        cbxChime4.Enabled = false;
                        cbxChime4.Visible = false;
                        cbxChime5.Enabled = false;
                        cbxChime5.Visible = false;
                        cbxChime6.Enabled = false;
                        cbxChime6.Visible = false;
                        break;
                    }

                // Type 6 adds a fourth ID whose list holds only 00 to 03.
                case 6:
                    {
                        selChimeID1.Visible = true;
                        selChimeID1.Enabled = true;
                        selChimeID1.Items.Clear();
                        var i = 0;
                        do
                        {
                            selChimeID1.Items.Add(Strings.Right(("0" + Conversion.Hex(i)), 2));
                            i = checked(i + 1);
                        } while (i <= 255);
                        selChimeID2.Enabled = true;
                        selChimeID2.Visible = true;
                        selChimeID3.Enabled = true;
                        selChimeID3.Visible = true;
                        selChimeID4.Visible = true;
                        selChimeID4.Enabled = true;
                        selChimeID4.Items.Clear();
                        var j = 0;
                        do
                        {
                            selChimeID4.Items.Add(Strings.Right(("0" + Conversion.Hex(j)), 2));
                            j = checked(j + 1);
                        } while (j <= 3);
                        selChimeID1.SelectedIndex = 0;
                        selChimeID2.SelectedIndex = 0;
                        selChimeID3.SelectedIndex = 0;
                        selChimeID4.SelectedIndex = 0;
                        selChimeSound.Enabled = false;
                        selChimeSound.Visible = false;
                        cbxChime1.Enabled = false;
                        cbxChime1.Visible = false;
                        cbxChime2.Enabled = false;
                        cbxChime2.Visible = false;
                        cbxChime3.Enabled = false;
                        cbxChime3.Visible = false;
                        cbxChime4.Enabled = false;
                        cbxChime4.Visible = false;
                        cbxChime5.Enabled = false;
                        cbxChime5.Visible = false;
                        cbxChime6.Enabled = false;
                        cbxChime6.Visible = false;
                        break;
                    }

                // Type 7 is laid out like type 6 but with a full 00 to FF fourth ID.
                case 7:
                    {
                        selChimeID1.Visible = true;
                        selChimeID1.Enabled = true;
                        selChimeID1.Items.Clear();
                        var i = 0;
                        do
                        {
                            selChimeID1.Items.Add(Strings.Right(("0" + Conversion.Hex(i)), 2));
                            i = checked(i + 1);
                        } while (i <= 255);
                        selChimeID2.Enabled = true;
                        selChimeID2.Visible = true;
                        selChimeID3.Enabled = true;
                        selChimeID3.Visible = true;
                        selChimeID4.Visible = true;
                        selChimeID4.Enabled = true;
                        selChimeID4.Items.Clear();
                        var j = 0;
                        do
                        {
                            selChimeID4.Items.Add(Strings.Right(("0" + Conversion.Hex(j)), 2));
                            j = checked(j + 1);
                        } while (j <= 255);
                        selChimeID1.SelectedIndex = 0;
                        selChimeID2.SelectedIndex = 0;
                        selChimeID3.SelectedIndex = 0;
                        selChimeID4.SelectedIndex = 0;
                        selChimeSound.Enabled = false;
                        selChimeSound.Visible = false;
                        cbxChime1.Enabled = false;
                        cbxChime1.Visible = false;
                        cbxChime2.Enabled = false;
                        cbxChime2.Visible = false;
                        cbxChime3.Enabled = false;
                        cbxChime3.Visible = false;
                        cbxChime4.Enabled = false;
                        cbxChime4.Visible = false;
                        cbxChime5.Enabled = false;
                        cbxChime5.Visible = false;
                        cbxChime6.Enabled = false;
                        cbxChime6.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Builds the 9-byte chime packet, with byte 0 holding 8, the count of bytes that follow.
        /// The subtype chooses the layout of bytes 4 to 7. Casts are checked, so a -1 index
        /// (nothing selected) throws an OverflowException.
        /// </summary>
        private void btnChime_Click(object sender, EventArgs e)
        {
            var ChimeMessage = new byte[9];

            ChimeMessage[0] = 8;
            ChimeMessage[1] = 22;
            ChimeMessage[2] = checked((byte)selChimeType.SelectedIndex);
            ChimeMessage[3] = bytSeqNbr;
            // Byte 7 stays 0 except for types 6 and 7, which put ID4 there.
            ChimeMessage[7] = 0;

            switch (selChimeType.SelectedIndex)
            {
                case 0:
                    {
                        // Type 0 leaves byte 4 at 0 because its ID is the single selChimeID2 byte.
                        ChimeMessage[4] = 0;
                        ChimeMessage[5] = checked((byte)selChimeID2.SelectedIndex);
                        ChimeMessage[6] = checked((byte)selChimeSound.SelectedIndex);
                        break;
                    }

                case 1:
                    {
                        // Each unchecked box sets one bit and a checked box leaves it clear. Boxes
                        // 1 to 4 map to 64, 16, 4 and 1 in byte 4; boxes 5 and 6 map to 64 and 16
                        // on top of a base of 15 in byte 5. With every box unchecked, byte 4 is 85
                        // and byte 5 is 95; with every box checked, they are 0 and 15.
                        ChimeMessage[4] = 0;
                        if (!cbxChime1.Checked)
                        {
                            ChimeMessage[4] = checked((byte)(ChimeMessage[4] | 64));
                        }
                        if (!cbxChime2.Checked)
                        {
                            ChimeMessage[4] = checked((byte)(ChimeMessage[4] | 16));
                        }
                        if (!cbxChime3.Checked)
                        {
                            ChimeMessage[4] = checked((byte)(ChimeMessage[4] | 4));
                        }
                        if (!cbxChime4.Checked)
                        {
                            ChimeMessage[4] = checked((byte)(ChimeMessage[4] | 1));
                        }
                        ChimeMessage[5] = 15;
                        if (!cbxChime5.Checked)
                        {
                            ChimeMessage[5] = checked((byte)(ChimeMessage[5] | 64));
                        }
                        if (!cbxChime6.Checked)
                        {
                            ChimeMessage[5] = checked((byte)(ChimeMessage[5] | 16));
                        }
                        ChimeMessage[6] = 84;
                        break;
                    }

                // These types send their three ID indices unchanged as bytes 4 to 6.
                case 2:
                case 4:
                case 5:
                    {
                        ChimeMessage[4] = checked((byte)selChimeID1.SelectedIndex);
                        ChimeMessage[5] = checked((byte)selChimeID2.SelectedIndex);
                        ChimeMessage[6] = checked((byte)selChimeID3.SelectedIndex);
                        break;
                    }

                case 3:
                    {
                        // Type 3 packs its IDs across bit boundaries. Byte 4 is ID1 in bit 7 plus
                        // the top seven bits of ID2. Byte 5 is ID2's low bit in bit 7 plus the top
                        // seven bits of ID3. Byte 6 is ID3's low bit in bit 7 plus the sound.
                        // Shifts bind tighter than & and |, so each term is masked before joining.
                        // Example: ID1 1, ID2 131, ID3 5 and sound 3 give 128|65=193, 128|2=130
                        // and 128|3=131.
                        ChimeMessage[4] = checked((byte)(selChimeID1.SelectedIndex << 7 | selChimeID2.SelectedIndex >> 1));
                        ChimeMessage[5] = checked((byte)(selChimeID2.SelectedIndex << 7 & 255 | selChimeID3.SelectedIndex >> 1));
                        ChimeMessage[6] = checked((byte)(selChimeID3.SelectedIndex << 7 & 255 | selChimeSound.SelectedIndex));
                        break;
                    }

                // Types 6 and 7 add ID4 as byte 7; they differ only in how many ID4 values the
                // type handler offers.
                case 6:
                    {
                        ChimeMessage[4] = checked((byte)selChimeID1.SelectedIndex);
                        ChimeMessage[5] = checked((byte)selChimeID2.SelectedIndex);
                        ChimeMessage[6] = checked((byte)selChimeID3.SelectedIndex);
                        ChimeMessage[7] = checked((byte)selChimeID4.SelectedIndex);
                        break;
                    }

                case 7:
                    {
                        ChimeMessage[4] = checked((byte)selChimeID1.SelectedIndex);
                        ChimeMessage[5] = checked((byte)selChimeID2.SelectedIndex);
                        ChimeMessage[6] = checked((byte)selChimeID3.SelectedIndex);
                        ChimeMessage[7] = checked((byte)selChimeID4.SelectedIndex);
                        break;
                    }
            }
            // There is no default case, so a type outside 0 to 7 sends the header and sequence
            // with bytes 4 to 7 left at 0.
            WriteCom(ChimeMessage, "Chime command");
        }
    }
}
