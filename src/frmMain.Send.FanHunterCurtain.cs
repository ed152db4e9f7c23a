/*
 * Builds byte buffers for fan, curtain and btnHunter_Click commands from the form's controls, and
 * passes each buffer to WriteCom with a description label. Picking a fan type first reshapes the
 * fan panel. It shows or hides the destination-ID combos and the J1/SW1/SW2 checkboxes, refills
 * the ID combos with that type's value range and reloads the command list. btnFan_Click then reads
 * those controls back by SelectedIndex, not by item text, so each ID list must keep item index
 * equal to the value shown. Every buffer carries bytSeqNbr in byte 3.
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
		/// Runs whenever the fan type changes. Every handled branch sets the visibility of the
		/// destination-ID combos, the switch checkboxes and the first two ID combos, so those show
		/// no trace of the previous type. Each branch ends by selecting index 0 in the three ID
		/// combos and the command list. After a type change, btnFan_Click therefore starts from ID
		/// bytes of 0 and a command byte of 1.
		/// </summary>
		private void selFanType_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (this.selFanType.SelectedIndex)
			{
				// Indexes with no case, including -1 when the selection is cleared, return without
				// touching any control, so the panel keeps the last handled type's layout.
				default:
					return;
				// Type 0 uses a two-byte ID. selFanID1 is hidden, disabled and held at index 0, so
				// byte 4 of the sent buffer goes out as 0, and only selFanID2 and selFanID3 are
				// refilled.
				case 0:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = true;
					this.selFanID2.Items.Clear();
					this.selFanID3.Items.Clear();
					int num = 0;
					do
					{
						// Taking the right two characters of "0" plus the hex text pads to two
						// uppercase digits: 10 gives "0A", and 255 gives "0FF", which is cut to
						// "FF". The loop runs 0 to 255, so each item's index equals the value it
						// shows.
						this.selFanID2.Items.Add(Strings.Right("0" + Conversion.Hex(num), 2));
						this.selFanID3.Items.Add(Strings.Right("0" + Conversion.Hex(num), 2));
						num = checked(num + 1);
					}
					while (num <= 255);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = true;
					this.selFanID3.Enabled = true;
					// The list order sets the command byte. btnFan_Click sends SelectedIndex plus
					// one, so for this type Timer goes out as 1 and Light as 6.
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("Timer");
					this.selFanCommand.Items.Add("-");
					this.selFanCommand.Items.Add("Learn");
					this.selFanCommand.Items.Add("+");
					this.selFanCommand.Items.Add("Confirm");
					this.selFanCommand.Items.Add("Light");
					this.selFanCommand.SelectedIndex = 0;
					return;
				// These four types share a three-byte ID with all three combos visible and
				// enabled. Only type 12 also shows the destination-ID combos, which btnFan_Click
				// reads only for that type.
				case 1:
				case 10:
				case 12:
				case 13:
					if (this.selFanType.SelectedIndex == 12)
					{
						this.lblDestID.Visible = true;
						this.selFanDID1.Visible = true;
						this.selFanDID2.Visible = true;
						this.selFanDID3.Visible = true;
					}
					else
					{
						this.lblDestID.Visible = false;
						this.selFanDID1.Visible = false;
						this.selFanDID2.Visible = false;
						this.selFanDID3.Visible = false;
					}
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = true;
					this.selFanID2.Visible = true;
					this.selFanID1.Items.Clear();
					this.selFanID2.Items.Clear();
					this.selFanID3.Items.Clear();
					int num2 = 0;
					do
					{
						this.selFanID1.Items.Add(Strings.Right("0" + Conversion.Hex(num2), 2));
						this.selFanID2.Items.Add(Strings.Right("0" + Conversion.Hex(num2), 2));
						this.selFanID3.Items.Add(Strings.Right("0" + Conversion.Hex(num2), 2));
						num2 = checked(num2 + 1);
					}
					while (num2 <= 255);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = true;
					this.selFanID2.Enabled = true;
					this.selFanID3.Enabled = true;
					// The inner switch picks the command list. Types 12 and 13 fall to default and
					// get the same eleven entries, so State at index 10 is sent as command byte
					// 11.
					switch (this.selFanType.SelectedIndex)
					{
						case 1:
							this.selFanCommand.Items.Clear();
							this.selFanCommand.Items.Add("1");
							this.selFanCommand.Items.Add("2");
							this.selFanCommand.Items.Add("3");
							this.selFanCommand.Items.Add("Timer");
							this.selFanCommand.Items.Add("Not at Home");
							this.selFanCommand.Items.Add("Learn");
							this.selFanCommand.Items.Add("Erase all remotes");
							this.selFanCommand.SelectedIndex = 0;
							break;
						// Type 10's list has no Auto, so from Away onward the same labels map to
						// different bytes than for types 12 and 13: Away is sent as 7 here but as
						// 8 there.
						case 10:
							this.selFanCommand.Items.Clear();
							this.selFanCommand.Items.Add("Low");
							this.selFanCommand.Items.Add("Medium");
							this.selFanCommand.Items.Add("High");
							this.selFanCommand.Items.Add("Timer 15 minutes");
							this.selFanCommand.Items.Add("Timer 30 minutes");
							this.selFanCommand.Items.Add("Timer 60 minutes");
							this.selFanCommand.Items.Add("Away");
							this.selFanCommand.Items.Add("Join");
							this.selFanCommand.Items.Add("Leave");
							this.selFanCommand.SelectedIndex = 0;
							break;
						default:
							if (selFanType.SelectedIndex == 12 || selFanType.SelectedIndex == 13)
							{
								selFanCommand.Items.Clear();
								selFanCommand.Items.Add("Low");
								selFanCommand.Items.Add("Medium");
								selFanCommand.Items.Add("High");
								selFanCommand.Items.Add("Timer 15 minutes");
								selFanCommand.Items.Add("Timer 30 minutes");
								selFanCommand.Items.Add("Timer 60 minutes");
								selFanCommand.Items.Add("Auto");
								selFanCommand.Items.Add("Away");
								selFanCommand.Items.Add("Join");
								selFanCommand.Items.Add("Leave");
								selFanCommand.Items.Add("State");
								selFanCommand.SelectedIndex = 0;
							}
							break;
					}
					return;
				// Types 2, 4 and 6 use a single ID byte with sixteen values. selFanID1 and
				// selFanID2 are hidden and reset to index 0, so bytes 4 and 5 go out as 0.
				case 2:
				case 4:
				case 6:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = false;
					this.selFanID3.Items.Clear();
					int num3 = 0;
					do
					{
						// Without padding, the values 0 to 15 appear as single hex digits 0 to F,
						// and each index still equals its value.
						this.selFanID3.Items.Add(Conversion.Hex(num3));
						num3 = checked(num3 + 1);
					}
					while (num3 <= 15);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = false;
					this.selFanID3.Enabled = true;
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("HI");
					this.selFanCommand.Items.Add("MED");
					this.selFanCommand.Items.Add("LOW");
					this.selFanCommand.Items.Add("OFF");
					this.selFanCommand.Items.Add("LIGHT");
					this.selFanCommand.SelectedIndex = 0;
					return;
				// Type 3 shows the J1, SW1 and SW2 checkboxes. For this type, btnFan_Click packs
				// those into bytes 4 to 6 instead of reading selFanID1 and selFanID2.
				case 3:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = true;
					this.LabelSW1.Visible = true;
					this.LabelSW2.Visible = true;
					this.cbxJ1.Visible = true;
					this.cbxSW2_1.Visible = true;
					this.cbxSW2_2.Visible = true;
					this.cbxSW1_1.Visible = true;
					this.cbxSW1_2.Visible = true;
					this.cbxSW1_3.Visible = true;
					this.cbxSW1_4.Visible = true;
					this.cbxSW1_5.Visible = true;
					this.cbxSW1_6.Visible = true;
					this.cbxSW1_7.Visible = true;
					this.cbxSW1_8.Visible = true;
					this.cbxSW1_9.Visible = true;
					this.cbxSW1_10.Visible = true;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = false;
					this.selFanID3.Items.Clear();
					int num4 = 0;
					do
					{
						// The ID range stops at 31 (0x1F), which fits in the low five bits of byte
						// 6. btnFan_Click ORs SW1_8 to SW1_10 into the three bits above it.
						this.selFanID3.Items.Add(Strings.Right("0" + Conversion.Hex(num4), 2));
						num4 = checked(num4 + 1);
					}
					while (num4 <= 31);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = false;
					this.selFanID3.Enabled = true;
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("T1");
					this.selFanCommand.Items.Add("T2");
					this.selFanCommand.Items.Add("T3");
					this.selFanCommand.Items.Add("T4");
					this.selFanCommand.SelectedIndex = 0;
					return;
				// Type 5 has the same sixteen-value single-ID layout as types 2, 4 and 6, but a
				// thirteen-entry command list, so SPEED 6 is sent as 13.
				case 5:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = false;
					this.selFanID3.Items.Clear();
					int num5 = 0;
					do
					{
						this.selFanID3.Items.Add(Conversion.Hex(num5));
						num5 = checked(num5 + 1);
					}
					while (num5 <= 15);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = false;
					this.selFanID3.Enabled = true;
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("POWER");
					this.selFanCommand.Items.Add("+");
					this.selFanCommand.Items.Add("-");
					this.selFanCommand.Items.Add("LIGHT");
					this.selFanCommand.Items.Add("REVERSE");
					this.selFanCommand.Items.Add("NATURAL FLOW");
					this.selFanCommand.Items.Add("PAIR");
					this.selFanCommand.Items.Add("SPEED 1");
					this.selFanCommand.Items.Add("SPEED 2");
					this.selFanCommand.Items.Add("SPEED 3");
					this.selFanCommand.Items.Add("SPEED 4");
					this.selFanCommand.Items.Add("SPEED 5");
					this.selFanCommand.Items.Add("SPEED 6");
					this.selFanCommand.SelectedIndex = 0;
					return;
				// Type 7 repeats type 0's two-byte ID layout, with selFanID1 hidden at index 0. It
				// is one of the types that btnFan_Click refuses to send with an all-zero ID.
				case 7:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = true;
					this.selFanID2.Items.Clear();
					this.selFanID3.Items.Clear();
					int num6 = 0;
					do
					{
						this.selFanID2.Items.Add(Strings.Right("0" + Conversion.Hex(num6), 2));
						this.selFanID3.Items.Add(Strings.Right("0" + Conversion.Hex(num6), 2));
						num6 = checked(num6 + 1);
					}
					while (num6 <= 255);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = true;
					this.selFanID3.Enabled = true;
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("POWER");
					this.selFanCommand.Items.Add("LIGHT");
					this.selFanCommand.Items.Add("1");
					this.selFanCommand.Items.Add("2");
					this.selFanCommand.Items.Add("3");
					this.selFanCommand.Items.Add("4");
					this.selFanCommand.Items.Add("5");
					this.selFanCommand.Items.Add("F/R");
					this.selFanCommand.Items.Add("1H");
					this.selFanCommand.Items.Add("4H");
					this.selFanCommand.Items.Add("8H");
					this.selFanCommand.SelectedIndex = 0;
					return;
				// Type 8 uses the sixteen-value single ID and eleven commands, from POWER OFF sent
				// as 1 through LIGHT OFF sent as 11.
				case 8:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = false;
					this.selFanID3.Items.Clear();
					int num7 = 0;
					do
					{
						this.selFanID3.Items.Add(Conversion.Hex(num7));
						num7 = checked(num7 + 1);
					}
					while (num7 <= 15);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = false;
					this.selFanID3.Enabled = true;
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("POWER OFF");
					this.selFanCommand.Items.Add("Speed 1");
					this.selFanCommand.Items.Add("Speed 2");
					this.selFanCommand.Items.Add("Speed 3");
					this.selFanCommand.Items.Add("Speed 4");
					this.selFanCommand.Items.Add("Timer 1");
					this.selFanCommand.Items.Add("Timer 2");
					this.selFanCommand.Items.Add("Timer 3");
					this.selFanCommand.Items.Add("Timer 4");
					this.selFanCommand.Items.Add("LIGHT ON");
					this.selFanCommand.Items.Add("LIGHT OFF");
					this.selFanCommand.SelectedIndex = 0;
					return;
				// Type 9 uses the same single-ID layout with nine commands, OFF sent as 1 and
				// REVERSE as 9.
				case 9:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = false;
					this.selFanID3.Items.Clear();
					int num8 = 0;
					do
					{
						this.selFanID3.Items.Add(Conversion.Hex(num8));
						num8 = checked(num8 + 1);
					}
					while (num8 <= 15);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = false;
					this.selFanID3.Enabled = true;
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("OFF");
					this.selFanCommand.Items.Add("1");
					this.selFanCommand.Items.Add("2");
					this.selFanCommand.Items.Add("3");
					this.selFanCommand.Items.Add("4");
					this.selFanCommand.Items.Add("5");
					this.selFanCommand.Items.Add("6");
					this.selFanCommand.Items.Add("LIGHT");
					this.selFanCommand.Items.Add("REVERSE");
					this.selFanCommand.SelectedIndex = 0;
					return;
				case 11:
					this.lblDestID.Visible = false;
					this.selFanDID1.Visible = false;
					this.selFanDID2.Visible = false;
					this.selFanDID3.Visible = false;
					this.LabelJ1.Visible = false;
					this.LabelSW1.Visible = false;
					this.LabelSW2.Visible = false;
					this.cbxJ1.Visible = false;
					this.cbxSW2_1.Visible = false;
					this.cbxSW2_2.Visible = false;
					this.cbxSW1_1.Visible = false;
					this.cbxSW1_2.Visible = false;
					this.cbxSW1_3.Visible = false;
					this.cbxSW1_4.Visible = false;
					this.cbxSW1_5.Visible = false;
					this.cbxSW1_6.Visible = false;
					this.cbxSW1_7.Visible = false;
					this.cbxSW1_8.Visible = false;
					this.cbxSW1_9.Visible = false;
					this.cbxSW1_10.Visible = false;
					this.selFanID1.Visible = false;
					this.selFanID2.Visible = false;
					this.selFanID3.Items.Clear();
					int num9 = 0;
					do
					{
						// The items here are the integers 1 to 10, not hex text, while
						// btnFan_Click sends SelectedIndex. Choosing 1 therefore puts 0 in byte 6,
						// and choosing 10 puts 9.
						this.selFanID3.Items.Add(checked(num9 + 1));
						num9 = checked(num9 + 1);
					}
					while (num9 <= 9);
					this.selFanID1.SelectedIndex = 0;
					this.selFanID2.SelectedIndex = 0;
					this.selFanID3.SelectedIndex = 0;
					this.selFanID1.Enabled = false;
					this.selFanID2.Enabled = false;
					this.selFanID3.Enabled = true;
					this.selFanCommand.Items.Clear();
					this.selFanCommand.Items.Add("POWER");
					this.selFanCommand.Items.Add("+");
					this.selFanCommand.Items.Add("-");
					this.selFanCommand.Items.Add("LIGHT");
					this.selFanCommand.Items.Add("LEARN");
					this.selFanCommand.Items.Add("RESET FILTER");
					this.selFanCommand.Items.Add("MOOD MODE");
					this.selFanCommand.SelectedIndex = 0;
					return;
			}
		}

		/// <summary>
		/// Assembles the fan command from the panel that selFanType_SelectedIndexChanged set up.
		/// Bytes 0 to 3 are a header, bytes 4 to 6 the ID, byte 7 the command and byte 8 zero. Type
		/// 12 adds destination-ID bytes 9 to 11 and six zero bytes after them. Each checked cast
		/// throws OverflowException when a combo has no selection, because SelectedIndex is then
		/// -1.
		/// </summary>
		private void btnFan_Click(object sender, EventArgs e)
		{
			byte[] array = new byte[18];
			
			// Only type 12 keeps the 18-byte buffer; every other type replaces it with a 9-byte
			// one. In both cases byte 0 equals the buffer length minus one, a rule every builder
			// in this form follows.
			if(selFanType.SelectedIndex == 12)
			{
				array[0] = 0x11;
				array[9] = checked((byte)selFanDID1.SelectedIndex);
				array[10] = checked((byte)selFanDID2.SelectedIndex);
				array[11] = checked((byte)selFanDID3.SelectedIndex);
				array[12] = 0x00;
				array[13] = 0x00;
				array[14] = 0x00;
				array[15] = 0x00;
				array[16] = 0x00;
				array[17] = 0x00;
			}
			else
			{
				array = new byte[9];
				array[0] = 8;
			}
			
			array[1] = 23;
			// The type index goes out unchanged as byte 2. The order of entries in selFanType
			// therefore defines the numbers that the type-3 branch and the zero-ID check compare
			// against.
			array[2] = checked((byte)this.selFanType.SelectedIndex);
			array[3] = this.bytSeqNbr;
			// Type 3 builds bytes 4 to 6 from the checkboxes instead of the ID combos. Bytes 4 and
			// 5 start at 0, and byte 6 starts as the 0 to 31 ID, so the switch bits are ORed over
			// it.
			if (array[2] == 3)
			{
				array[4] = 0;
				array[5] = 0;
				array[6] = checked((byte)this.selFanID3.SelectedIndex);
				if (this.cbxJ1.Checked)
				{
					// Byte 4 uses only its top three bits: J1 is 0x80, SW2_1 is 0x40 and SW2_2 is
					// 0x20.
					array[4] = checked((byte)(array[4] | 128));
				}
				if (this.cbxSW2_1.Checked)
				{
					array[4] = checked((byte)(array[4] | 64));
				}
				if (this.cbxSW2_2.Checked)
				{
					array[4] = checked((byte)(array[4] | 32));
				}
				// SW1_1 to SW1_7 fill the low seven bits of byte 5, from 0x40 down to 0x01. Bit
				// 0x80 of byte 5 is never set.
				if (this.cbxSW1_1.Checked)
				{
					array[5] = checked((byte)(array[5] | 64));
				}
				if (this.cbxSW1_2.Checked)
				{
					array[5] = checked((byte)(array[5] | 32));
				}
				if (this.cbxSW1_3.Checked)
				{
					array[5] = checked((byte)(array[5] | 16));
				}
				if (this.cbxSW1_4.Checked)
				{
					array[5] = checked((byte)(array[5] | 8));
				}
				if (this.cbxSW1_5.Checked)
				{
					array[5] = checked((byte)(array[5] | 4));
				}
				if (this.cbxSW1_6.Checked)
				{
					array[5] = checked((byte)(array[5] | 2));
				}
				if (this.cbxSW1_7.Checked)
				{
					array[5] = checked((byte)(array[5] | 1));
				}
				// SW1_8 to SW1_10 go into the top three bits of byte 6, above the ID. For example,
				// ID 5 with SW1_8 and SW1_10 checked gives 0x05 | 0x80 | 0x20 = 0xA5.
				if (this.cbxSW1_8.Checked)
				{
					array[6] = checked((byte)(array[6] | 128));
				}
				if (this.cbxSW1_9.Checked)
				{
					array[6] = checked((byte)(array[6] | 64));
				}
				if (this.cbxSW1_10.Checked)
				{
					array[6] = checked((byte)(array[6] | 32));
				}
			}
			else
			{
				array[4] = checked((byte)this.selFanID1.SelectedIndex);
				array[5] = checked((byte)this.selFanID2.SelectedIndex);
				array[6] = checked((byte)this.selFanID3.SelectedIndex);
			}
			// The command byte is the list index plus one, so the first entry of every fan command
			// list is sent as 1.
			array[7] = checked((byte)(this.selFanCommand.SelectedIndex + 1));
			array[8] = 0;
			// Because | binds tighter than && in C#, this reads as: the type is 0, 1, 7, 10, 12 or
			// 13, and all three ID bytes are 0. Type 3 is not in that list, so its checkbox
			// pattern is sent even when every bit is clear.
			if (array[2] == 0 | array[2] == 1 | array[2] == 10 | array[2] == 7 | array[2] == 12 | array[2] == 13 && array[4] == 0 && array[5] == 0 && array[6] == 0)
			{
				MessageBox.Show("select a valid ID different from all zeroes", "Error");
			}
			else
			{
				this.WriteCom(array, "Fan command");
			}
		}

		/// <summary>
		/// Sends a command with a six-byte ID taken from six combo indexes and the command as index
		/// plus one. The subtype byte is fixed at 0, and byte 0 holds 11 for the 12-byte buffer.
		/// </summary>
		private void btnHunter_Click(object sender, EventArgs e)
		{
			byte[] array = new byte[12];
			array[0] = 11;
			array[1] = 31;
			array[2] = 0;
			array[3] = this.bytSeqNbr;
			array[4] = checked((byte)this.selHunterID1.SelectedIndex);
			array[5] = checked((byte)this.selHunterID2.SelectedIndex);
			array[6] = checked((byte)this.selHunterID3.SelectedIndex);
			array[7] = checked((byte)this.selHunterID4.SelectedIndex);
			array[8] = checked((byte)this.selHunterID5.SelectedIndex);
			array[9] = checked((byte)this.selHunterID6.SelectedIndex);
			array[10] = checked((byte)(this.selHunterCommand.SelectedIndex + 1));
			array[11] = 0;
			// Refuses only when all six ID bytes are 0; any single non-zero byte lets the command
			// through.
			if (array[4] == 0 && array[5] == 0 && array[6] == 0 && array[7] == 0 && array[8] == 0 && array[9] == 0)
			{
				MessageBox.Show("select a valid ID different from all zeroes", "Error");
			}
			else
			{
				this.WriteCom(array, "Hunter command");
			}
		}

		/// <summary>
		/// Chooses the command byte from the selected item's text rather than its index, so
		/// reordering the command list does not change what each label sends.
		/// </summary>
		private void btnCurtain_Click(object sender, EventArgs e)
		{
			byte[] array = new byte[8];
			array[0] = 7;
			array[1] = 24;
			array[2] = checked((byte)this.selCurtainType.SelectedIndex);
			array[3] = this.bytSeqNbr;
			// The house code becomes an uppercase ASCII letter: index 0 gives 65 ('A'), and index
			// 2 gives 67 ('C').
			array[4] = checked((byte)(this.selCurtainHouseCode.SelectedIndex + 65));
			array[5] = checked((byte)(this.selCurtainUnitCode.SelectedIndex + 1));
			object selectedItem = this.selCurtainCommand.SelectedItem;
			// With textCompare set to false, ConditionalCompareObjectEqual compares as binary
			// strings, so the case of each label must match exactly.
			if (Operators.ConditionalCompareObjectEqual(selectedItem, "Open", false))
			{
				array[6] = 0;
			}
			else
			{
				if (Operators.ConditionalCompareObjectEqual(selectedItem, "Close", false))
				{
					array[6] = 1;
				}
				else
				{
					if (Operators.ConditionalCompareObjectEqual(selectedItem, "Stop", false))
					{
						array[6] = 2;
					}
					else
					{
						if (Operators.ConditionalCompareObjectEqual(selectedItem, "Program", false))
						{
							array[6] = 3;
						}
					}
				}
			}
			// A selected item that matches none of the four labels leaves byte 6 at its initial 0,
			// the same value Open sends.
			array[7] = 0;
			this.WriteCom(array, "Curtain command");
		}
	}
}
