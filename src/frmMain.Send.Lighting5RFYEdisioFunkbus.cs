/*
 * Builds radio command packets for several device families from the selections on the main form
 * and passes each one to WriteCom. Companion SelectedIndexChanged handlers reshape the controls
 * whenever a type or command changes. Every send handler fills a zeroed byte array whose first
 * byte holds the count of bytes after it, and copies the shared bytSeqNbr into the sequence slot.
 * Most fields are sent as a list's SelectedIndex. Fields the user cannot see are sent as zero or
 * skipped, so the visibility set by the type handlers decides what the send handlers put on the
 * air.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Rebuilds the ID, unit code, command and level lists for the chosen subtype and resets
        /// each selection to its first entry, so btnLighting5_Click reads indices that belong to
        /// the current lists.
        /// </summary>
        private void selLighting5Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            int type = selLighting5Type.SelectedIndex;

            // subtypes with a 3 byte ID use id1, the others send it as zero
            bool id1 = type == 0 | type == 2 | type == 4 | type == 6 | type == 8 | type == 9 | type == 11 | type == 14;
            // Hiding ID1 makes btnLighting5_Click send that byte as 0 whatever its selection.
            selLighting5ID1.Visible = id1;
            selLighting5ID1.SelectedIndex = 0;
            selLighting5ID2.SelectedIndex = 0;
            selLighting5ID3.SelectedIndex = 0;

            selLighting5UnitCode.Items.Clear();
            // Type 1 offers units 1 to 4 and every other type 1 to 16; the click handler sends the
            // index plus one, so unit 1 goes out as 1.
            for (i = 1; i <= (type == 1 ? 4 : 16); i++)
                selLighting5UnitCode.Items.Add(i.ToString());
            selLighting5UnitCode.SelectedIndex = 0;
            // Where the unit list is hidden, the click handler sends 0 for the unit code.
            selLighting5UnitCode.Visible = type == 0 | type == 1 | type == 2 | type == 4 | type == 7 | type == 9 | type == 14 | type == 15 | type == 17;

            selLighting5Command.Items.Clear();
            // Each text's position is the command code sent, except where btnLighting5_Click
            // remaps it; types without a case of their own, such as 2, 4, 9, 14 and 17, get the
            // four-entry default list.
            switch (type)
            {
                case 0:
                    // Entries from "Unlock" onward sit two places below their command codes, which
                    // btnLighting5_Click corrects by adding 2.
                    selLighting5Command.Items.AddRange(new object[] { "Off", "On", "Group Off", "Group Mood 1", "Group Mood 2", "Group Mood 3", "Group Mood 4", "Group Mood 5", "Unlock", "Lock", "All lock", "Close inline relay", "Stop inline relay", "Open inline relay", "Set dim level", "Colour Palette", "Colour Tone", "Colour Cycle" });
                    break;
                case 1:
                    selLighting5Command.Items.AddRange(new object[] { "Off", "On", "Learn" });
                    break;
                case 3:
                case 16:
                    selLighting5Command.Items.AddRange(new object[] { "Power", "Light", "Bright+", "Bright-", "100%", "50%", "25%", "Mode+", "Speed-", "Speed+", "Mode-" });
                    break;
                case 5:
                    selLighting5Command.Items.AddRange(new object[] { "Off", "Toggle 1", "Toggle 2 / Dim +", "Toggle 3 / Dim -" });
                    break;
                case 6:
                case 8:
                case 11:
                    selLighting5Command.Items.AddRange(new object[] { "Off", "On", "Bright+", "Bright-", "Color+", "Color-" });
                    break;
                case 7:
                    selLighting5Command.Items.AddRange(new object[] { "Off", "On" });
                    break;
                case 10:
                    selLighting5Command.Items.AddRange(new object[] { "Off", "Toggle 1", "Toggle 2", "Toggle 3", "Toggle 4", "Toggle 5", "Toggle 6", "Toggle 7", "Bright 7", "Dim 7", "Toggle 8", "Toggle 9", "Bright 9", "Dim 9", "Toggle 10", "Scene 1", "Scene 2", "Scene 3", "Scene 4", "OK/Set" });
                    break;
                case 12:
                    selLighting5Command.Items.AddRange(new object[] { "Power", "Bright+", "Bright-", "100%", "80%", "60%", "40%", "20%", "10%" });
                    break;
                case 13:
                    selLighting5Command.Items.Add("Toggle");
                    break;
                case 15:
                    // Here "Set dim level" sits at index 4, which btnLighting5_Click replaces with
                    // LIGHTING5.sSetLevel.
                    selLighting5Command.Items.AddRange(new object[] { "Off", "On", "Group Off", "Group On", "Set dim level" });
                    break;
                default:
                    selLighting5Command.Items.AddRange(new object[] { "Off", "On", "Group Off", "Group On" });
                    break;
            }
            selLighting5Command.SelectedIndex = 0;

            // dim level: LightwaveRF in steps of 3.2%, IT in steps of 12.5%
            selLighting5Level.Items.Clear();
            // Type 15 offers levels 0 to 8 and all others 0 to 31; the index is sent directly as
            // the level byte.
            for (i = 0; i <= (type == 15 ? 8 : 31); i++)
                selLighting5Level.Items.Add(i.ToString());
            selLighting5Level.SelectedIndex = 0;
            // The level list can be changed only for types 0 and 15, but its index (reset to 0
            // above) is still written into every packet.
            selLighting5Level.Enabled = type == 0 | type == 15;
        }

        /// <summary>
        /// Assembles the 11-byte Lighting5 packet from the current selections and sends it.
        /// </summary>
        private void btnLighting5_Click(object sender, EventArgs e)
        {
            byte[] buff = new byte[11];
            int cmnd = selLighting5Command.SelectedIndex;

            // Example: type 0 with "Unlock" at index 8 becomes command 10, which skips the two
            // codes the list leaves out.
            if (selLighting5Type.SelectedIndex == 0 & cmnd > 7)
                cmnd += 2;  // LightwaveRF: no commands 8 and 9
            if (selLighting5Type.SelectedIndex == 15 & cmnd == 4)
                cmnd = (int)LIGHTING5.sSetLevel;

            // Byte 0 counts the bytes that follow, 10 in an 11-byte buffer, so a change to the
            // buffer size needs this value changed too.
            buff[(int)LIGHTING5.packetlength] = 10;
            buff[(int)LIGHTING5.packettype] = (byte)LIGHTING5.pTypeLighting5;
            buff[(int)LIGHTING5.subtype] = (byte)selLighting5Type.SelectedIndex;
            buff[(int)LIGHTING5.seqnbr] = bytSeqNbr;
            // Reads the Visible flag set by selLighting5Type_SelectedIndexChanged, so a hidden ID1
            // is sent as 0 even while an index is still selected.
            buff[(int)LIGHTING5.id1] = selLighting5ID1.Visible ? (byte)selLighting5ID1.SelectedIndex : (byte)0;
            buff[(int)LIGHTING5.id2] = (byte)selLighting5ID2.SelectedIndex;
            buff[(int)LIGHTING5.id3] = (byte)selLighting5ID3.SelectedIndex;
            // List index 0 shows unit 1, hence the +1; 0 is sent for types whose unit list is
            // hidden.
            buff[(int)LIGHTING5.unitcode] = selLighting5UnitCode.Visible ? (byte)(selLighting5UnitCode.SelectedIndex + 1) : (byte)0;
            buff[(int)LIGHTING5.cmnd] = (byte)cmnd;
            buff[(int)LIGHTING5.level] = (byte)selLighting5Level.SelectedIndex;
            buff[(int)LIGHTING5.rssi] = 0;

            WriteCom(buff, "Lighting5 command");
        }

        /// <summary>
        /// Rebuilds the unit, sequence and group lists for the Lighting6 subtype. Type 0 gets short
        /// counters and lettered groups; other types get a longer counter and numeric groups.
        /// </summary>
        private void selLighting6Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            bool blyss = selLighting6Type.SelectedIndex == 0;

            selLighting6Unitcode.Items.Clear();
            for (i = 1; i <= 5; i++)
                selLighting6Unitcode.Items.Add(i.ToString());
            selLighting6Unitcode.SelectedIndex = 0;

            selLighting6SeqNbr.Items.Clear();
            // Type 0 cycles 0 to 4 and other types 0 to 255; btnLighting6_Click advances this
            // selection after each send and wraps at the last entry.
            for (i = 0; i <= (blyss ? 4 : 255); i++)
                selLighting6SeqNbr.Items.Add(i.ToString());
            selLighting6SeqNbr.SelectedIndex = 0;

            // The second counter, 0 to 145, is shown only for type 0; for other types
            // btnLighting6_Click sends 0 in its place.
            selLighting6SeqNbr2.Items.Clear();
            for (i = 0; i <= 145; i++)
                selLighting6SeqNbr2.Items.Add(i.ToString());
            selLighting6SeqNbr2.SelectedIndex = 0;
            selLighting6SeqNbr2.Visible = blyss;
            lblLighting6SeqNbr2.Visible = blyss;

            selLighting6Groupcode.Items.Clear();
            // Type 0 lists the letters A to P from character codes 65 to 80, and other types the
            // numbers 0 to 3; the click handler turns a letter index back into its character code
            // by adding 65.
            for (i = 0; i <= (blyss ? 15 : 3); i++)
                selLighting6Groupcode.Items.Add(blyss ? Strings.Chr(i + 65).ToString() : i.ToString());
            selLighting6Groupcode.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs on any change of group, including one caused by the reset in
        /// selLighting6Type_SelectedIndexChanged, so the counter restarts at 0.
        /// </summary>
        private void selLighting6Groupcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // a new group starts its command sequence again
            selLighting6SeqNbr.SelectedIndex = 0;
        }

        /// <summary>
        /// Sizes the unit list and shows the three rfu fields only for the RFY subtype itself.
        /// </summary>
        private void selRFYtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;
            bool rfy = selRFYtype.SelectedIndex == (int)RFY.RFY;

            selRFYUnitCode.Items.Clear();
            // Index 0 is "All" and is sent as unit code 0. Units 1 to 15 (RFY) or 1 to 5 (other
            // subtypes) follow, so each index equals its unit number.
            selRFYUnitCode.Items.Add("All");
            for (i = 1; i <= (rfy ? 15 : 5); i++)
                selRFYUnitCode.Items.Add(i.ToString());
            selRFYUnitCode.SelectedIndex = 0;
            selRFYCommand.SelectedIndex = 0;

            // btnRFY_Click sends the rfu bytes only while these controls are visible and leaves
            // them 0 otherwise.
            lblRFYrfu1.Visible = rfy;
            lblRFYrfu2.Visible = rfy;
            lblRFYrfu3.Visible = rfy;
            selRFYrfu1.Visible = rfy;
            selRFYrfu2.Visible = rfy;
            selRFYrfu3.Visible = rfy;
        }

        /// <summary>
        /// Assembles the 13-byte RFY packet; byte 0 holds 12, the count of bytes that follow.
        /// </summary>
        private void btnRFY_Click(object sender, EventArgs e)
        {
            byte[] buff = new byte[13];

            buff[(int)RFY.packetlength] = 12;
            buff[(int)RFY.packettype] = (byte)RFY.pTypeRFY;
            buff[(int)RFY.subtype] = (byte)selRFYtype.SelectedIndex;
            buff[(int)RFY.seqnbr] = bytSeqNbr;
            buff[(int)RFY.id1] = (byte)selRFYID1.SelectedIndex;
            buff[(int)RFY.id2] = (byte)selRFYID2.SelectedIndex;
            buff[(int)RFY.id3] = (byte)selRFYID3.SelectedIndex;
            // Sent without an offset because index 0 is the "All" entry.
            buff[(int)RFY.unitcode] = (byte)selRFYUnitCode.SelectedIndex;
            buff[(int)RFY.cmnd] = (byte)selRFYCommand.SelectedIndex;
            // Only selRFYrfu1 is tested, since selRFYtype_SelectedIndexChanged shows and hides the
            // three rfu controls together.
            if (selRFYrfu1.Visible)
            {
                buff[(int)RFY.rfu1] = (byte)selRFYrfu1.SelectedIndex;
                buff[(int)RFY.rfu2] = (byte)selRFYrfu2.SelectedIndex;
                buff[(int)RFY.rfu3] = (byte)selRFYrfu3.SelectedIndex;
            }
            buff[(int)RFY.rssi] = 0;

            WriteCom(buff, "RFY command");
        }

        /// <summary>
        /// Builds the 13-byte HomeConfort packet straight from the list indices.
        /// </summary>
        private void btnHomeConfort_Click(object sender, EventArgs e)
        {
            byte[] buff = new byte[13];

            buff[(int)HOMECONFORT.packetlength] = 12;
            buff[(int)HOMECONFORT.packettype] = (byte)HOMECONFORT.pTypeHomeConfort;
            buff[(int)HOMECONFORT.subtype] = (byte)selHomeConfortType.SelectedIndex;
            buff[(int)HOMECONFORT.seqnbr] = bytSeqNbr;
            buff[(int)HOMECONFORT.id1] = (byte)selHomeConfortID1.SelectedIndex;
            buff[(int)HOMECONFORT.id2] = (byte)selHomeConfortID2.SelectedIndex;
            buff[(int)HOMECONFORT.id3] = (byte)selHomeConfortID3.SelectedIndex;
            // Index plus 65 gives a character code, so the first entry goes out as 65 ("A") and
            // the third as 67 ("C").
            buff[(int)HOMECONFORT.housecode] = (byte)(selHomeConfortHC.SelectedIndex + 65);
            // List index 0 means unit 1, which is sent as 1.
            buff[(int)HOMECONFORT.unitcode] = (byte)(selHomeConfortUC.SelectedIndex + 1);
            buff[(int)HOMECONFORT.cmnd] = (byte)selHomeConfortCmnd.SelectedIndex;
            buff[(int)HOMECONFORT.rssi] = 0;

            WriteCom(buff, "HomeConfort command");
        }

        /// <summary>
        /// Shows the level or colour selectors that the chosen command needs. selEdisioLevelR is
        /// the level selector for sSetLevel and the red selector for sRGB.
        /// </summary>
        private void selEdisioCommand_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (selEdisioCommand.SelectedIndex)
            {
                case (int)EDISIO.sSetLevel:
                    lblEdisioLevelRGB.Text = "Level";
                    lblEdisioLevelRGB.Visible = true;
                    selEdisioLevelR.Visible = true;
                    selEdisioG.Visible = false;
                    selEdisioB.Visible = false;
                    break;
                case (int)EDISIO.sRGB:
                    lblEdisioLevelRGB.Text = "R G B";
                    lblEdisioLevelRGB.Visible = true;
                    selEdisioLevelR.Visible = true;
                    selEdisioG.Visible = true;
                    selEdisioB.Visible = true;
                    break;
                default:
                    lblEdisioLevelRGB.Visible = false;
                    selEdisioLevelR.Visible = false;
                    selEdisioG.Visible = false;
                    selEdisioB.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Builds the 18-byte Edisio packet; the level and colour bytes are filled only for the
        /// command that uses them and stay 0 otherwise.
        /// </summary>
        private void btnEdisio_Click(object sender, EventArgs e)
        {
            byte[] buff = new byte[18];

            buff[(int)EDISIO.packetlength] = 17;
            buff[(int)EDISIO.packettype] = (byte)EDISIO.pTypeEdisio;
            buff[(int)EDISIO.subtype] = (byte)EDISIO.sTypeGateway;  // sent by the transceiver as gateway
            buff[(int)EDISIO.seqnbr] = bytSeqNbr;
            buff[(int)EDISIO.id1] = (byte)selEdisioID1.SelectedIndex;
            buff[(int)EDISIO.id2] = (byte)selEdisioID2.SelectedIndex;
            buff[(int)EDISIO.id3] = (byte)selEdisioID3.SelectedIndex;
            buff[(int)EDISIO.id4] = (byte)selEdisioID4.SelectedIndex;
            // Index 0 means unit 1.
            buff[(int)EDISIO.unitcode] = (byte)(selEdisioUnitCode.SelectedIndex + 1);
            buff[(int)EDISIO.cmnd] = (byte)selEdisioCommand.SelectedIndex;
            // This test and the next read the same selector, because one list holds either the
            // level or the red value, depending on the command.
            if (selEdisioCommand.SelectedIndex == (int)EDISIO.sSetLevel)
                buff[(int)EDISIO.level] = (byte)selEdisioLevelR.SelectedIndex;
            if (selEdisioCommand.SelectedIndex == (int)EDISIO.sRGB)
            {
                buff[(int)EDISIO.R] = (byte)selEdisioLevelR.SelectedIndex;
                buff[(int)EDISIO.G] = (byte)selEdisioG.SelectedIndex;
                buff[(int)EDISIO.B] = (byte)selEdisioB.SelectedIndex;
            }

            WriteCom(buff, "Edisio command");
        }

        /// <summary>
        /// Builds the 11-byte Honeywell packet, with each checkbox sent as a single flag byte.
        /// </summary>
        private void btnHoneywell_Click(object sender, EventArgs e)
        {
            byte[] buff = new byte[11];

            buff[(int)HONEYWELL_AL.packetlength] = 10;
            buff[(int)HONEYWELL_AL.packettype] = (byte)HONEYWELL_AL.pTypeHoneywellAL;
            buff[(int)HONEYWELL_AL.subtype] = (byte)selHoneywellType.SelectedIndex;
            buff[(int)HONEYWELL_AL.seqnbr] = bytSeqNbr;
            buff[(int)HONEYWELL_AL.id1] = (byte)selHoneywellID1.SelectedIndex;
            buff[(int)HONEYWELL_AL.id2] = (byte)selHoneywellID2.SelectedIndex;
            buff[(int)HONEYWELL_AL.id3] = (byte)selHoneywellID3.SelectedIndex;
            buff[(int)HONEYWELL_AL.alert] = (byte)selHoneywellAlert.SelectedIndex;
            buff[(int)HONEYWELL_AL.knock] = cbxHoneywellKnock.Checked ? (byte)1 : (byte)0;
            buff[(int)HONEYWELL_AL.relay] = cbxHoneywellRelay.Checked ? (byte)1 : (byte)0;
            // Inverted: a checked low-battery box sends 0 and an unchecked one sends 9.
            buff[(int)HONEYWELL_AL.battery_level] = cbxHoneywellBatlow.Checked ? (byte)0 : (byte)9;

            WriteCom(buff, "Honeywell command");
        }

        /// <summary>
        /// Refills the group list with A, B and C (codes 65 to 67) and resets group and command to
        /// their first entries. When the command index changes, that reset also runs
        /// selFunkbusCommand_SelectedIndexChanged.
        /// </summary>
        private void selFunkbusType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i;

            selFunkbusGroupcode.Items.Clear();
            for (i = 65; i <= 67; i++)
                selFunkbusGroupcode.Items.Add(Strings.Chr(i).ToString());
            selFunkbusGroupcode.SelectedIndex = 0;
            selFunkbusCommand.SelectedIndex = 0;
        }

        private void selFunkbusCommand_SelectedIndexChanged(object sender, EventArgs e)
        {
            int cmnd = selFunkbusCommand.SelectedIndex;
            bool scene = cmnd == (int)FUNKBUS.sScene;

            // channel -/+ need a channel, a scene its number; channel and master commands are pressed for a time
            lblFunkbusChannel.Text = scene ? "Scene" : "Channel";
            // Depends on the order of the FUNKBUS command codes: every code up to sChannelPlus
            // shows both channel and time, and every code from sMasterMin up shows time.
            // Reordering those values changes which controls appear.
            lblFunkbusChannel.Visible = cmnd <= (int)FUNKBUS.sChannelPlus | scene;
            selFunkbusChannel.Visible = lblFunkbusChannel.Visible;
            lblFunkbusTime.Visible = cmnd <= (int)FUNKBUS.sChannelPlus | cmnd >= (int)FUNKBUS.sMasterMin;
            selFunkbusTime.Visible = lblFunkbusTime.Visible;
        }

        /// <summary>
        /// Builds the 12-byte Funkbus packet; the channel and time bytes stay 0 unless their
        /// selectors are visible.
        /// </summary>
        private void btnFunkbus_Click(object sender, EventArgs e)
        {
            byte[] buff = new byte[12];

            buff[(int)FUNKBUS.packetlength] = 11;
            buff[(int)FUNKBUS.packettype] = (byte)FUNKBUS.pType;
            buff[(int)FUNKBUS.subtype] = (byte)selFunkbusType.SelectedIndex;
            buff[(int)FUNKBUS.seqnbr] = bytSeqNbr;
            buff[(int)FUNKBUS.id1] = (byte)selFunkbusID1.SelectedIndex;
            buff[(int)FUNKBUS.id2] = (byte)selFunkbusID2.SelectedIndex;
            // Turns the letter index back into its character code: A is 65, B is 66 and C is 67.
            buff[(int)FUNKBUS.groupcode] = (byte)(selFunkbusGroupcode.SelectedIndex + 65);
            if (selFunkbusChannel.Visible)
                buff[(int)FUNKBUS.channel] = (byte)(selFunkbusChannel.SelectedIndex + 1);
            buff[(int)FUNKBUS.cmnd] = (byte)selFunkbusCommand.SelectedIndex;
            if (selFunkbusTime.Visible)
                buff[(int)FUNKBUS.cmndtime] = (byte)selFunkbusTime.SelectedIndex;
            buff[(int)FUNKBUS.rssi] = 0;

            WriteCom(buff, "Funkbus command");
        }

        private void selSecurityType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // start with the first command that btnSecurity_Click accepts for this type
            switch (selSecurityType.SelectedIndex)
            {
                case 0:
                case 4:
                case 6:
                    // The item is matched by string value, so these texts must stay identical to
                    // the entries in selSecurityCommand.
                    selSecurityCommand.SelectedItem = "normal";
                    break;
                case 5:
                    selSecurityCommand.SelectedItem = "motion";
                    break;
                default:
                    selSecurityCommand.SelectedItem = "panic";
                    break;
            }
        }

        /// <summary>
        /// Runs when a new ID is picked. Only types 1, 2 and 3 switch the command to their pairing
        /// entry; other types keep the current command.
        /// </summary>
        private void selSecurityID1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // a smoke detector learns a new ID by pairing
            switch (selSecurityType.SelectedIndex)
            {
                case 1:
                    selSecurityCommand.SelectedItem = "pair KD101";
                    break;
                case 2:
                    selSecurityCommand.SelectedItem = "pair RM174RF";
                    break;
                case 3:
                    selSecurityCommand.SelectedItem = "pair SA30";
                    break;
            }
        }
    }
}
