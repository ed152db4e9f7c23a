/*
 * Builds fixed-size command buffers for Lighting2, the six handlers labelled Lighting3, and
 * Lighting4, and hands each to WriteCom with a label. Each handler reads its controls at click
 * time. Byte 0 is the buffer length minus one, and byte 3 is bytSeqNbr; IDs, checkbox masks and
 * the command follow. The Lighting3 handlers differ only in byte 7, so a change to the channel
 * layout must be made in all six. Lighting2 and Lighting4 validate input and return before
 * sending; the Lighting3 handlers send without checks.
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
        /// Combo indexes become bytes through Convert.ToByte, which throws OverflowException for -1
        /// when a combo has nothing selected.
        /// </summary>
        private void btnLighting2_Click(object sender, EventArgs e)
        {
            var buff = new byte[12];

            buff[0] = 11;
            buff[1] = 17;
            buff[2] = Convert.ToByte(selLighting2Type.SelectedIndex); // subtype
            buff[3] = bytSeqNbr;            // seqnbr
            buff[4] = Convert.ToByte(selLighting2ID1.SelectedIndex);
            buff[5] = Convert.ToByte(selLighting2ID2.SelectedIndex);
            buff[6] = Convert.ToByte(selLighting2ID3.SelectedIndex);
            buff[7] = Convert.ToByte(selLighting2ID4.SelectedIndex);    // ID
            // One-based: the first unit code entry goes out as 1 and the fifth as 5.
            buff[8] = Convert.ToByte(selLighting2UnitCode.SelectedIndex + 1);   // unitcode
            // Command and level are sent as raw indexes, so the first entry of each is 0. This
            // differs from the index-plus-one command bytes of the fan and btnHunter_Click
            // builders.
            buff[9] = Convert.ToByte(selLighting2Command.SelectedIndex);    // command
            buff[10] = Convert.ToByte(selLighting2Level.SelectedIndex);    // level
            buff[11] = 0;      // RSSI

            // do not send all zeroes as the device ID
            if (buff[4] == 0 & buff[5] == 0 & buff[6] == 0 & buff[7] == 0)
            {
                // Using & instead of && makes all four comparisons run every time. The outcome
                // matches a short-circuit check: the command is rejected only when every ID byte
                // is 0.
                _ = MessageBox.Show("select a valid ID different from all zeroes", "Error");
                return;
            }

            // Reached whenever at least one ID byte is non-zero; an ID of 00 00 00 01 is enough.
            WriteCom(buff, "Lighting2 command");
        }

        /// <summary>
        /// Sends the on command to every checked channel of the selected system. With no channel
        /// checked, both mask bytes stay 0 and the buffer is still sent.
        /// </summary>
        private void ButtonIkeaOn_Click(object sender, EventArgs e)
        {
            var buff = new byte[9];

            buff[0] = 8;
            buff[1] = 18;
            buff[2] = 0;    // subtype (always zero)
            buff[3] = bytSeqNbr;            // seqnbr
            buff[4] = Convert.ToByte(selIkeaSystem.SelectedIndex);    // system
            buff[5] = 0;    // channels 1-8: one bit per channel
            buff[6] = 0;    // channels 9-10: bit 0 for channel 9, bit 1 for channel 10

            // For example, channels 1, 3 and 10 checked give buff[5] = 0x01 | 0x04 = 0x05 and
            // buff[6] = 0x02. Every OR stays within 0 to 255, so Convert.ToByte cannot overflow
            // here.
            if (IkeaCh1.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x1);
            }

            if (IkeaCh2.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x2);
            }

            if (IkeaCh3.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x4);
            }

            if (IkeaCh4.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x8);
            }

            if (IkeaCh5.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x10);
            }

            if (IkeaCh6.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x20);
            }

            if (IkeaCh7.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x40);
            }

            if (IkeaCh8.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x80);
            }

            if (IkeaCh9.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x1);
            }

            if (IkeaCh10.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x2);
            }

            buff[7] = 0x10;      // command on
            buff[8] = 0;     // level

            WriteCom(buff, "Lighting3 ON command");
        }

        /// <summary>
        /// Builds the same buffer as ButtonIkeaOn_Click; only byte 7 and the label differ.
        /// </summary>
        private void ButtonIkeaOff_Click(object sender, EventArgs e)
        {
            var buff = new byte[9];

            buff[0] = 8;
            buff[1] = 18;
            buff[2] = 0;    // subtype (always zero)
            buff[3] = bytSeqNbr;            // seqnbr
            buff[4] = Convert.ToByte(selIkeaSystem.SelectedIndex);    // system
            buff[5] = 0;    // channels 1-8: one bit per channel
            buff[6] = 0;    // channels 9-10: bit 0 for channel 9, bit 1 for channel 10

            if (IkeaCh1.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x1);
            }

            if (IkeaCh2.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x2);
            }

            if (IkeaCh3.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x4);
            }

            if (IkeaCh4.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x8);
            }

            if (IkeaCh5.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x10);
            }

            if (IkeaCh6.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x20);
            }

            if (IkeaCh7.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x40);
            }

            if (IkeaCh8.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x80);
            }

            if (IkeaCh9.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x1);
            }

            if (IkeaCh10.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x2);
            }

            // 0x1a in place of 0x10 is the only byte that separates this command from the on
            // command.
            buff[7] = 0x1a;      // command off
            buff[8] = 0;     // level

            WriteCom(buff, "Lighting3 OFF command");
        }

        /// <summary>
        /// Uses the same channel-mask layout again, with 0 as the command byte.
        /// </summary>
        private void ButtonIkeaUp_Click(object sender, EventArgs e)
        {
            var buff = new byte[9];

            buff[0] = 8;
            buff[1] = 18;
            buff[2] = 0;    // subtype (always zero)
            buff[3] = bytSeqNbr;            // seqnbr
            buff[4] = Convert.ToByte(selIkeaSystem.SelectedIndex);    // system
            buff[5] = 0;    // channels 1-8: one bit per channel
            buff[6] = 0;    // channels 9-10: bit 0 for channel 9, bit 1 for channel 10

            if (IkeaCh1.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x1);
            }

            if (IkeaCh2.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x2);
            }

            if (IkeaCh3.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x4);
            }

            if (IkeaCh4.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x8);
            }

            if (IkeaCh5.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x10);
            }

            if (IkeaCh6.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x20);
            }

            if (IkeaCh7.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x40);
            }

            if (IkeaCh8.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x80);
            }

            if (IkeaCh9.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x1);
            }

            if (IkeaCh10.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x2);
            }

            buff[7] = 0;      // command up
            buff[8] = 0;     // level

            WriteCom(buff, "Lighting3 UP command");
        }

        /// <summary>
        /// Uses the same channel-mask layout, with 0x8 as the command byte.
        /// </summary>
        private void ButtonIkeaDown_Click(object sender, EventArgs e)
        {
            var buff = new byte[9];

            buff[0] = 8;
            buff[1] = 18;
            buff[2] = 0;    // subtype (always zero)
            buff[3] = bytSeqNbr;            // seqnbr
            buff[4] = Convert.ToByte(selIkeaSystem.SelectedIndex);    // system
            buff[5] = 0;    // channels 1-8: one bit per channel
            buff[6] = 0;    // channels 9-10: bit 0 for channel 9, bit 1 for channel 10

            if (IkeaCh1.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x1);
            }

            if (IkeaCh2.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x2);
            }

            if (IkeaCh3.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x4);
            }

            if (IkeaCh4.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x8);
            }

            if (IkeaCh5.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x10);
            }

            if (IkeaCh6.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x20);
            }

            if (IkeaCh7.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x40);
            }

            if (IkeaCh8.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x80);
            }

            if (IkeaCh9.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x1);
            }

            if (IkeaCh10.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x2);
            }

            buff[7] = 0x8;      // command down
            buff[8] = 0;     // level

            WriteCom(buff, "Lighting3 DOWN command");
        }

        /// <summary>
        /// Carries the chosen level inside the command byte instead of the level byte, which stays
        /// 0.
        /// </summary>
        private void ButtonIkealevel_Click(object sender, EventArgs e)
        {
            var buff = new byte[9];

            buff[0] = 8;
            buff[1] = 18;
            buff[2] = 0;    // subtype (always zero)
            buff[3] = bytSeqNbr;            // seqnbr
            buff[4] = Convert.ToByte(selIkeaSystem.SelectedIndex);    // system
            buff[5] = 0;    // channels 1-8: one bit per channel
            buff[6] = 0;    // channels 9-10: bit 0 for channel 9, bit 1 for channel 10

            if (IkeaCh1.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x1);
            }

            if (IkeaCh2.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x2);
            }

            if (IkeaCh3.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x4);
            }

            if (IkeaCh4.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x8);
            }

            if (IkeaCh5.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x10);
            }

            if (IkeaCh6.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x20);
            }

            if (IkeaCh7.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x40);
            }

            if (IkeaCh8.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x80);
            }

            if (IkeaCh9.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x1);
            }

            if (IkeaCh10.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x2);
            }

            // The level index is added to 0x11: index 0 sends 0x11, and index 4 sends 0x15. This
            // plain cast wraps around instead of throwing, unlike the Convert.ToByte calls above.
            buff[7] = (byte)(selIkealevel.SelectedIndex + 0x11);      // command set level
            buff[8] = 0;     // level

            WriteCom(buff, "Lighting3 Set Level command");
        }

        /// <summary>
        /// Uses the same channel mask as the other Lighting3 handlers, with 0x1c as the command
        /// byte.
        /// </summary>
        private void ButtonIkeaSetup_Click(object sender, EventArgs e)
        {
            var buff = new byte[9];

            buff[0] = 8;
            buff[1] = 18;
            buff[2] = 0;    // subtype (always zero)
            buff[3] = bytSeqNbr;            // seqnbr
            buff[4] = Convert.ToByte(selIkeaSystem.SelectedIndex);    // system
            buff[5] = 0;    // channels 1-8: one bit per channel
            buff[6] = 0;    // channels 9-10: bit 0 for channel 9, bit 1 for channel 10

            if (IkeaCh1.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x1);
            }

            if (IkeaCh2.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x2);
            }

            if (IkeaCh3.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x4);
            }

            if (IkeaCh4.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x8);
            }

            if (IkeaCh5.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x10);
            }

            if (IkeaCh6.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x20);
            }

            if (IkeaCh7.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x40);
            }

            if (IkeaCh8.Checked == true)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x80);
            }

            if (IkeaCh9.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x1);
            }

            if (IkeaCh10.Checked == true)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x2);
            }

            buff[7] = 0x1c;      // command set setup
            buff[8] = 0;     // level

            WriteCom(buff, "Lighting3 SETUP command");
        }

        /// <summary>
        /// Checks the pulse-timing text before building anything. It then packs 24 sequence
        /// checkboxes into bytes 4 to 6 and the timing into bytes 7 and 8, high byte first.
        /// </summary>
        private void btnLighting4_Click(object sender, EventArgs e)
        {
            var buff = new byte[10];
            // IsNumeric runs first, so Conversions.ToInteger below only sees text it can convert.
            // Conversions.ToInteger rounds fractional text, so 12.6 becomes 13.
            if (!Information.IsNumeric(txtLighting4PulseTiming.Text))
            {
                _ = MessageBox.Show("Pulse timing not numeric", "Error");
                return;
            }

            // The bound keeps the high timing byte at 7 or less: 1999 splits into 7 and 207, and
            // 1500 into 5 and 220.
            if (Conversions.ToInteger(txtLighting4PulseTiming.Text) >= 2000)
            {
                _ = MessageBox.Show("Pulse timing must be < 2000", "Error");
                return;
            }

            buff[0] = 9;
            buff[1] = 19;
            buff[2] = 0;    // subtype (always zero)
            buff[3] = bytSeqNbr;

            // first byte of sequences state
            buff[4] = 0;
            // S1 is the highest bit of byte 4 and S8 the lowest, so checkbox order maps left to
            // right onto bits. For example, S1 and S3 checked give 0x80 | 0x20 = 0xA0.
            if (cbxLighting4S1.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x80);
            }

            if (cbxLighting4S2.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x40);
            }

            if (cbxLighting4S3.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x20);
            }

            if (cbxLighting4S4.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x10);
            }

            if (cbxLighting4S5.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x8);
            }

            if (cbxLighting4S6.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x4);
            }

            if (cbxLighting4S7.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x2);
            }

            if (cbxLighting4S8.Checked)
            {
                buff[4] = Convert.ToByte(buff[4] | 0x1);
            }

            // second byte of sequences state
            buff[5] = 0;
            // S9 to S16 continue the same order in byte 5, with S9 at 0x80.
            if (cbxLighting4S9.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x80);
            }

            if (cbxLighting4S10.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x40);
            }

            if (cbxLighting4S11.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x20);
            }

            if (cbxLighting4S12.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x10);
            }

            if (cbxLighting4S13.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x8);
            }

            if (cbxLighting4S14.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x4);
            }

            if (cbxLighting4S15.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x2);
            }

            if (cbxLighting4S16.Checked)
            {
                buff[5] = Convert.ToByte(buff[5] | 0x1);
            }

            // third byte of sequences state
            buff[6] = 0;
            // S17 to S24 finish the 24-bit pattern in byte 6, with S24 as its lowest bit. So only
            // S1 and S24 checked sends 0x80 0x00 0x01.
            if (cbxLighting4S17.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x80);
            }

            if (cbxLighting4S18.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x40);
            }

            if (cbxLighting4S19.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x20);
            }

            if (cbxLighting4S20.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x10);
            }

            if (cbxLighting4S21.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x8);
            }

            if (cbxLighting4S22.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x4);
            }

            if (cbxLighting4S23.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x2);
            }

            if (cbxLighting4S24.Checked)
            {
                buff[6] = Convert.ToByte(buff[6] | 0x1);
            }

            // pulse timing high byte
            buff[7] = Convert.ToByte(Conversions.ToInteger(txtLighting4PulseTiming.Text) / 256);

            // pulse timing low byte
            buff[8] = (byte)(Conversions.ToInteger(txtLighting4PulseTiming.Text) & 255);

            // The timing text is parsed separately for bytes 7 and 8 above. Both parses read the
            // same text that passed the two checks, so the high and low bytes come from one value.
            buff[9] = 0; // rssi

            WriteCom(buff, "Lighting4 command");
        }
    }
}
