/*
 * Turns combo box selections into command packets for security, remote, camera, blind and
 * thermostat devices, and passes each byte array to WriteCom with a description. Every packet
 * starts with its own length minus one, a type byte, a subtype byte and the current bytSeqNbr. The
 * rest holds IDs, unit codes and commands, taken from selector indexes or, for security and
 * thermostat status, from matching the selected item's text. The SelectedIndexChanged handlers
 * refill, reset, show or hide selectors so that the click handlers later read indexes that fit the
 * chosen device type. Validation failures show a message box and return before WriteCom.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Works in three stages. It first rejects commands the selected security type does not
		/// accept, then maps the type index to a subtype byte, then maps the command text to a
		/// command byte. The false argument to the Operators comparisons selects binary,
		/// case-sensitive string comparison of the SelectedItem text.
		/// </summary>
		private void btnSecurity_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[9];
			// Operators.AndObject combines the Boolean results as objects, and
			// Conversions.ToBoolean turns the combined result back into a bool. With type index 1,
			// only panic and pair KD101 pass.
			if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(selSecurityType.SelectedIndex == 1, Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "panic", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "pair KD101", false))))
			{
				MessageBox.Show("KD101 supports only a panic And pair KD101 command!", "Error");
				return;
			}
			if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(selSecurityType.SelectedIndex == 3, Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "panic", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "pair SA30", false))))
			{
				MessageBox.Show("SA30 supports only a panic And pair SA30 command!", "Error");
				return;
			}
			// Type indexes 4 and 6 share the same four allowed door sensor commands.
			if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.AndObject(Operators.AndObject((selSecurityType.SelectedIndex == 4 | selSecurityType.SelectedIndex == 6), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "normal", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "alarm", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "normal+tamper", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "alarm+tamper", false))))
			{
				MessageBox.Show("Visonic door sensor supports only a normal, alarm, normal+tamper Or alarm+tamper command!", "Error");
				return;
			}
			if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.AndObject(Operators.AndObject(selSecurityType.SelectedIndex == 5, Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "motion", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "no motion", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "motion+tamper", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "no motion+tamper", false))))
			{
				MessageBox.Show("Visonic motion sensor supports only a motion, no motion, motion+tamper Or no motion+tamper command!", "Error");
				return;
			}
			if (Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.AndObject(Operators.AndObject(selSecurityType.SelectedIndex == 7, Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "panic", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "arm home", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "arm away", false)), Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "disarm", false))))
			{
				MessageBox.Show("Meiantech supports only a panic, disarm, arm home Or arm away commands!", "Error");
				return;
			}
			if (Conversions.ToBoolean(Operators.AndObject(selSecurityType.SelectedIndex == 8, Operators.CompareObjectNotEqual(selSecurityCommand.SelectedItem, "panic", false))))
			{
				MessageBox.Show("MD204 supports only a panic command!", "Error");
				return;
			}

			// The length byte 8 matches the 9-byte buffer.
			Buffer[0] = 8;
			Buffer[1] = 32;

			// Type indexes do not map to subtypes in order: index 1 sends 3, index 2 sends 10 and
			// index 3 sends 9. An index outside 0 to 8 leaves byte 2 at zero.
			switch (selSecurityType.SelectedIndex)
			{
				case 0:
					{
						Buffer[2] = 0;
						break;
					}
				case 1:
					{
						Buffer[2] = 3;
						break;
					}
				case 2:
					{
						Buffer[2] = 10;
						break;
					}
				case 3:
					{
						Buffer[2] = 9;
						break;
					}
				case 4:
					{
						Buffer[2] = 4;
						break;
					}
				case 5:
					{
						Buffer[2] = 5;
						break;
					}
				case 6:
					{
						Buffer[2] = 7;
						break;
					}
				case 7:
					{
						Buffer[2] = 8;
						break;
					}
				case 8:
					{
						Buffer[2] = 11;
						break;
					}
			}

			Buffer[3] = bytSeqNbr;
			// ID bytes are the selector indexes themselves. Convert.ToByte throws
			// OverflowException if a selector has no selection (index -1).
			Buffer[4] = Convert.ToByte(selSecurityID1.SelectedIndex);
			Buffer[5] = Convert.ToByte(selSecurityID2.SelectedIndex);
			Buffer[6] = Convert.ToByte(selSecurityID3.SelectedIndex);

			object selection = selSecurityCommand.SelectedItem;

			// Command codes skip 0x08, 0x0E and 0x0F. Each +tamper command is its base code with
			// 0x80 set, for example alarm 0x02 becomes alarm+tamper 0x82.
			if (Operators.ConditionalCompareObjectEqual(selection, "normal", false))
			{
				Buffer[7] = 0x0;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "normal delayed", false))
			{
				Buffer[7] = 0x1;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "alarm", false))
			{
				Buffer[7] = 0x2;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "alarm delayed", false))
			{
				Buffer[7] = 0x3;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "motion", false))
			{
				Buffer[7] = 0x4;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "no motion", false))
			{
				Buffer[7] = 0x5;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "panic", false))
			{
				Buffer[7] = 0x6;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "end panic", false))
			{
				Buffer[7] = 0x7;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "arm away", false))
			{
				Buffer[7] = 0x9;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "arm away delayed", false))
			{
				Buffer[7] = 0xA;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "arm home", false))
			{
				Buffer[7] = 0xB;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "arm home delayed", false))
			{
				Buffer[7] = 0xC;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "disarm", false))
			{
				Buffer[7] = 0xD;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "light 1 off", false))
			{
				Buffer[7] = 0x10;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "light 1 on", false))
			{
				Buffer[7] = 0x11;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "light 2 off", false))
			{
				Buffer[7] = 0x12;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "light 2 on", false))
			{
				Buffer[7] = 0x13;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "dark detected", false))
			{
				Buffer[7] = 0x14;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "light detected", false))
			{
				Buffer[7] = 0x15;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "battery low SD18, CO18", false))
			{
				Buffer[7] = 0x16;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "pair KD101", false))
			{
				Buffer[7] = 0x17;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "pair SA30", false))
			{
				Buffer[7] = 0x17;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "pair RM174RF", false))
			{
				Buffer[7] = 0x17;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "normal+tamper", false))
			{
				Buffer[7] = 0x80;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "normal delayed+tamper", false))
			{
				Buffer[7] = 0x81;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "alarm+tamper", false))
			{
				Buffer[7] = 0x82;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "alarm delayed+tamper", false))
			{
				Buffer[7] = 0x83;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "motion+tamper", false))
			{
				Buffer[7] = 0x84;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "no motion+tamper", false))
			{
				Buffer[7] = 0x85;
			}
			else
			{
				MessageBox.Show("Unknown command!", "Error");
				return;
			}

			Buffer[8] = 9;

			WriteCom(Buffer, "Security1 command");
		}

		/// <summary>
		/// Sends a 29-byte packet with length byte 28. Bytes 4 to 11 are the eight ID selector
		/// indexes, and bytes 13 to 27 stay zero.
		/// </summary>
		private void btnSecurity2_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[10 + 18 + 1];

			Buffer[0] = 28;
			Buffer[1] = 33;
			Buffer[2] = 0;
			Buffer[3] = bytSeqNbr;
			Buffer[4] = Convert.ToByte(selSecurity2ID1.SelectedIndex);
			Buffer[5] = Convert.ToByte(selSecurity2ID2.SelectedIndex);
			Buffer[6] = Convert.ToByte(selSecurity2ID3.SelectedIndex);
			Buffer[7] = Convert.ToByte(selSecurity2ID4.SelectedIndex);
			Buffer[8] = Convert.ToByte(selSecurity2ID5.SelectedIndex);
			Buffer[9] = Convert.ToByte(selSecurity2ID6.SelectedIndex);
			Buffer[10] = Convert.ToByte(selSecurity2ID7.SelectedIndex);
			Buffer[11] = Convert.ToByte(selSecurity2ID8.SelectedIndex);
			// At index 0 the ninth ID selector sets byte 12 to 0 and the last byte to 9. Any other
			// index sets byte 12 to 1 and the last byte to 0.
			if (selSecurity2ID9.SelectedIndex == 0)
			{
				Buffer[12] = 0;
				Buffer[28] = 9;
			}
			else
			{
				Buffer[12] = 1;
				Buffer[28] = 0;
			}

			WriteCom(Buffer, "Security2 command");
		}

		private void btnRemote_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[7];

			Buffer[0] = 6;
			Buffer[1] = 48;
			Buffer[2] = Convert.ToByte(selRemoteType.SelectedIndex); //remote type
			Buffer[3] = bytSeqNbr;
			Buffer[4] = Convert.ToByte(selRemoteChannel.SelectedIndex); //channel
			Buffer[5] = Convert.ToByte(selRemoteCommand.SelectedIndex); //command

			// Only type index 1 uses the toggle. It sends the current bytRemoteToggle and then
			// flips its lowest bit, so successive sends alternate, for example 0, then 1, then 0.
			// Other types send 0 and leave the field unchanged.
			if (selRemoteType.SelectedIndex == 1)
			{
				Buffer[6] = bytRemoteToggle; //toggle bit

				bytRemoteToggle = Convert.ToByte(bytRemoteToggle ^ 1);
			}
			else
			{
				Buffer[6] = 0; //toggle bit (not used for 2262 type remotes)
			}

			WriteCom(Buffer, "Remote command");
		}

		/// <summary>
		/// Sends a fixed "on" command for the chosen camera house code and unit through the
		/// Lighting1 packet.
		/// </summary>
		private void btnSelCamera_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[8];

			Buffer[0] = 7;
			Buffer[1] = 0x10;
			Buffer[2] = 0; //Cameras in Ninja protocol = Lighting1 in RFXLAN
			Buffer[3] = bytSeqNbr;
			// House code index 0 becomes 65, the ASCII code of 'A', so index 2 sends 'C'. Unit
			// index 0 is sent as unit 1.
			Buffer[4] = Convert.ToByte(selCameraHouseCode.SelectedIndex + 65);
			Buffer[5] = Convert.ToByte(selCameraUnitCode.SelectedIndex + 1);
			Buffer[6] = 1; //on
			Buffer[7] = 0; //signelevel/batterylevel

			WriteCom(Buffer, "Select Ninja (Lighting1) command");
		}

		private void btnCamera_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[7];

			Buffer[0] = 6;
			Buffer[1] = 0x28;
			Buffer[2] = Convert.ToByte(selCAMERAtype.SelectedIndex);
			Buffer[3] = bytSeqNbr;
			// Uses the same house code selector as btnSelCamera_Click, so both commands address
			// the same house code.
			Buffer[4] = Convert.ToByte(selCameraHouseCode.SelectedIndex + 65);  //housecode
			Buffer[5] = Convert.ToByte(selCAMERAcommand.SelectedIndex);  //command
			Buffer[6] = 0; //signelevel/batterylevel

			WriteCom(Buffer, "Camera1 command");
		}

		/// <summary>
		/// Only type index 0 is handled, and other indexes leave every selector as it was. Percent
		/// is refilled with 0 to 100 and angle with 0 to 180, so each SelectedIndex equals its
		/// value and btnDDxxxx_Click can send the index directly.
		/// </summary>
		private void selDDxxxxType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int i;

			switch (selDDxxxxType.SelectedIndex)
			{
				case 0:	//RFXLAN DDxxxx
					{
						selDDxxxxPercent.Items.Clear();
						for (i = 0; i <= 100; i++)
						{
							selDDxxxxPercent.Items.Add(i.ToString());
						}
						selDDxxxxPercent.Visible = false;
						selDDxxxxPercent.SelectedIndex = 0;

						selDDxxxxAngle.Items.Clear();
						for (i = 0; i <= 180; i++)
						{
							selDDxxxxAngle.Items.Add(i.ToString());
						}
						selDDxxxxAngle.Visible = false;
						selDDxxxxAngle.SelectedIndex = 0;

						// Command order defines the codes sent. Entries 4, 5 and 6 must stay
						// Percent, Angle and Percent+Angle for
						// selDDxxxxCommand_SelectedIndexChanged.
						selDDxxxxCommand.Items.Clear();
						selDDxxxxCommand.Items.Add("Up");
						selDDxxxxCommand.Items.Add("Down");
						selDDxxxxCommand.Items.Add("Stop");
						selDDxxxxCommand.Items.Add("P2 (pair)");
						selDDxxxxCommand.Items.Add("Percent");
						selDDxxxxCommand.Items.Add("Angle");
						selDDxxxxCommand.Items.Add("Percent+Angle");
						selDDxxxxCommand.Items.Add("Hold Up");
						selDDxxxxCommand.Items.Add("Hold Stop");
						selDDxxxxCommand.Items.Add("Hold Up+Down");
						selDDxxxxCommand.Items.Add("Hold Stop+Up");
						selDDxxxxCommand.Items.Add("Hold Stop+Down");
						selDDxxxxCommand.SelectedIndex = 0;

						selDDxxxxID1.Visible = true;
						selDDxxxxID1.SelectedIndex = 0;
						selDDxxxxID2.Visible = true;
						selDDxxxxID2.SelectedIndex = 0;
						selDDxxxxID3.Visible = true;
						selDDxxxxID3.SelectedIndex = 0;
						selDDxxxxID4.Visible = true;
						selDDxxxxID4.SelectedIndex = 0;

						// Index 0 is All and indexes 1 to 16 are units 1 to 16, so the index is
						// sent unchanged.
						selDDxxxxUnitCode.Items.Clear();
						selDDxxxxUnitCode.Items.Add("All");

						for (i = 1; i <= 16; i++)
						{
							selDDxxxxUnitCode.Items.Add(i.ToString());
						}

						selDDxxxxUnitCode.Visible = true;
						selDDxxxxUnitCode.SelectedIndex = 0;
						break;
					}
			}
		}

		/// <summary>
		/// Shows percent and angle only for the commands that use them, then resets both to index
		/// 0. Hidden selectors therefore always carry zero when btnDDxxxx_Click reads them.
		/// </summary>
		private void selDDxxxxCommand_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch (selDDxxxxCommand.SelectedIndex)
			{
				case 4: //percent
					{
						selDDxxxxPercent.Visible = true;
						selDDxxxxAngle.Visible = false;
						break;
					}
				case 5: //angle
					{
						selDDxxxxPercent.Visible = false;
						selDDxxxxAngle.Visible = true;
						break;
					}
				case 6: //percent+angle
					{
						selDDxxxxPercent.Visible = true;
						selDDxxxxAngle.Visible = true;
						break;
					}
				default:
					{
						selDDxxxxPercent.Visible = false;
						selDDxxxxAngle.Visible = false;
						break;
					}
			}

			selDDxxxxPercent.SelectedIndex = 0;
			selDDxxxxAngle.SelectedIndex = 0;
		}

		private void btnDDxxxx_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[13];

			Buffer[0] = 12;
			Buffer[1] = 0x31;
			Buffer[2] = Convert.ToByte(selDDxxxxType.SelectedIndex); //type
			Buffer[3] = bytSeqNbr;
			Buffer[4] = Convert.ToByte(selDDxxxxID1.SelectedIndex);
			Buffer[5] = Convert.ToByte(selDDxxxxID2.SelectedIndex);
			Buffer[6] = Convert.ToByte(selDDxxxxID3.SelectedIndex);
			Buffer[7] = Convert.ToByte(selDDxxxxID4.SelectedIndex);
			// The all-zero ID check runs before the remaining bytes are filled. If it aborts, the
			// partly built buffer is dropped.
			if ((Buffer[4] == 0 & Buffer[5] == 0) & (Buffer[6] == 0 & Buffer[7] == 0))
			{
				MessageBox.Show("select a valid ID different from all zeroes", "Error");
				return;
			}
			Buffer[8] = Convert.ToByte(selDDxxxxUnitCode.SelectedIndex);
			Buffer[9] = Convert.ToByte(selDDxxxxCommand.SelectedIndex);
			// Percent and angle are sent for every command. They are zero unless the command shows
			// them, because the command handler resets them.
			Buffer[10] = Convert.ToByte(selDDxxxxPercent.SelectedIndex);
			Buffer[11] = Convert.ToByte(selDDxxxxAngle.SelectedIndex);
			Buffer[12] = 0x0;

			WriteCom(Buffer, "DDxxxx command");
		}

		private void btnThermostat1_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[10];

			Buffer[0] = 9;
			Buffer[1] = 0x40;
			Buffer[2] = Convert.ToByte(selThermostat1Type.SelectedIndex); //type
			Buffer[3] = bytSeqNbr;
			Buffer[4] = Convert.ToByte(selThermostat1ID1.SelectedIndex);
			Buffer[5] = Convert.ToByte(selThermostat1ID2.SelectedIndex);

			// The status text sets byte 8 to 1, 2 or 3, and text that matches none of them leaves
			// it at 0.
			object selection = selThermostat1Status.SelectedItem;

			if (Operators.ConditionalCompareObjectEqual(selection, "Demand", false))
			{
				Buffer[8] = 0x1;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "No Demand", false))
			{
				Buffer[8] = 0x2;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "Initializing", false))
			{
				Buffer[8] = 0x3;
			};

			// Mode index 1 adds bit 0x80 to the status, so No Demand in that mode becomes 0x82.
			if (selThermostat1Mode.SelectedIndex == 1)
			{
				Buffer[8] = Convert.ToByte(Buffer[8] | 0x80);
			}

			// Temperature and set point are converted from the item text by Conversions.ToByte, so
			// each item must be numeric and within 0 to 255.
			Buffer[6] = Conversions.ToByte(selThermostat1Temperature.SelectedItem);
			Buffer[7] = Conversions.ToByte(selThermostat1Set.SelectedItem);
			Buffer[9] = 0x9;

			WriteCom(Buffer, "Thermostat1 command");
		}

		private void btnThermostat2_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[7];

			Buffer[0] = 6;
			Buffer[1] = 65;
			Buffer[2] = Convert.ToByte(selThermostat2Type.SelectedIndex); //type
			Buffer[3] = bytSeqNbr;
			Buffer[4] = Convert.ToByte(selThermostat2UnitCode.SelectedIndex);

			// Command text that matches none of the three options leaves byte 5 at 0, the same
			// code as Off.
			object selection = selThermostat2Command.SelectedItem;

			if (Operators.ConditionalCompareObjectEqual(selection, "Off", false))
			{
				Buffer[5] = 0x0;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "On", false))
			{
				Buffer[5] = 0x1;
			}
			else if (Operators.ConditionalCompareObjectEqual(selection, "Program", false))
			{
				Buffer[5] = 0x2;
			}

			Buffer[6] = 0;

			WriteCom(Buffer, "Thermostat2 command");
		}

		/// <summary>
		/// Rebuilds the command list. The first four entries are shared, so indexes 0 to 3 mean the
		/// same command for every type, and type-specific entries follow from index 4. For example,
		/// for type 1 index 7 is 2nd Off. Unit code selectors 1 and 2 are reset to 0 and disabled
		/// for types that do not use them.
		/// </summary>
		private void selThermostat3Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selThermostat3Command.Items.Clear();
			selThermostat3Command.Items.Add("Off");
			selThermostat3Command.Items.Add("On");
			selThermostat3Command.Items.Add("Up");
			selThermostat3Command.Items.Add("Down");
			
			switch (selThermostat3Type.SelectedIndex)
			{
				case 0:	//HVAC
					{
						selThermostat3UnitCode1.SelectedIndex = 0;
						selThermostat3UnitCode1.Enabled = false;
						selThermostat3UnitCode2.SelectedIndex = 0;
						selThermostat3UnitCode2.Enabled = false;

						selThermostat3Command.Items.Add("Run Up");
						selThermostat3Command.Items.Add("Run Down");
						selThermostat3Command.Items.Add("Stop");
						break;
					}
				case 1:	//HE105
					{
						selThermostat3UnitCode1.SelectedIndex = 0;
						selThermostat3UnitCode1.Enabled = true;
						selThermostat3UnitCode2.SelectedIndex = 0;
						selThermostat3UnitCode2.Enabled = true;

						selThermostat3Command.Items.Add("Run Up");
						selThermostat3Command.Items.Add("Run Down");
						selThermostat3Command.Items.Add("Stop");
						selThermostat3Command.Items.Add("2nd Off");
						selThermostat3Command.Items.Add("2nd On");
						break;
					}
				case 2:	//RTS10
					{
						selThermostat3UnitCode1.SelectedIndex = 0;
						selThermostat3UnitCode1.Enabled = false;
						selThermostat3UnitCode2.SelectedIndex = 0;
						selThermostat3UnitCode2.Enabled = true;

						selThermostat3Command.Items.Add("Run Up");
						selThermostat3Command.Items.Add("Run Down");
						break;
					}
				case 3:	//MCZ
					{
						selThermostat3UnitCode1.SelectedIndex = 0;
						selThermostat3UnitCode1.Enabled = true;
						selThermostat3UnitCode2.SelectedIndex = 0;
						selThermostat3UnitCode2.Enabled = true;
						break;
					}
			}

			selThermostat3Command.SelectedIndex = 0;
		}

		/// <summary>
		/// Sends the command index rather than its text, so the entry order set by
		/// selThermostat3Type_SelectedIndexChanged defines the command codes.
		/// </summary>
		private void btnThermostat3_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[9];

			Buffer[0] = 8;
			Buffer[1] = 0x42;
			Buffer[2] = Convert.ToByte(selThermostat3Type.SelectedIndex);
			Buffer[3] = bytSeqNbr; //seqnbr
			Buffer[4] = Convert.ToByte(selThermostat3UnitCode1.SelectedIndex);
			Buffer[5] = Convert.ToByte(selThermostat3UnitCode2.SelectedIndex);
			Buffer[6] = Convert.ToByte(selThermostat3UnitCode3.SelectedIndex);
			Buffer[7] = Convert.ToByte(selThermostat3Command.SelectedIndex); //command
			Buffer[8] = 0;

			// For type 0 both leading unit codes are forced to 0 and disabled, so only the third
			// unit code can make the ID non-zero.
			if (Buffer[4] == 0 & Buffer[5] == 0 & Buffer[6] == 0)
			{
				MessageBox.Show("Unitcode must be different from all zeroes, select a valid ID", "Error");
				return;
			}

			WriteCom(Buffer, "Thermostat3 command");
		}

		/// <summary>
		/// Type index 0 shows one fan, index 1 two fans and any other index three. All three speeds
		/// are reset to index 1, hidden fans included, so a hidden fan is still sent as speed index
		/// 1.
		/// </summary>
		private void selThermostat4Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch (selThermostat4Type.SelectedIndex)
			{
				case 0:	//1 fan
					{
						LabelFan2.Visible = false;
						selThermostat4Fan2Speed.Enabled = false;
						selThermostat4Fan2Speed.Visible = false;

						LabelFan3.Visible = false;
						selThermostat4Fan3Speed.Enabled = false;
						selThermostat4Fan3Speed.Visible = false;

						break;
					}
				case 1:	//2 fans
					{
						LabelFan2.Visible = true;
						selThermostat4Fan2Speed.Enabled = true;
						selThermostat4Fan2Speed.Visible = true;

						LabelFan3.Visible = false;
						selThermostat4Fan3Speed.Enabled = false;
						selThermostat4Fan3Speed.Visible = false;

						break;
					}
				default:	//3 fans and convectors version
					{
						LabelFan2.Visible = true;
						selThermostat4Fan2Speed.Enabled = true;
						selThermostat4Fan2Speed.Visible = true;

						LabelFan3.Visible = true;
						selThermostat4Fan3Speed.Enabled = true;
						selThermostat4Fan3Speed.Visible = true;

						break;
					}
			}

			selThermostat4Fan1Speed.SelectedIndex = 1;
			selThermostat4Fan2Speed.SelectedIndex = 1;
			selThermostat4Fan3Speed.SelectedIndex = 1;
		}

		/// <summary>
		/// Modes 1 and 2 limit flame power by the total fan speed. Mode 3 requires at least one
		/// active fan. Other modes skip both checks and send the selections as they are.
		/// </summary>
		private void btnThermostat4_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[13];

			if ((selThermostat4UnitCode1.SelectedIndex == 0 & selThermostat4UnitCode2.SelectedIndex == 0) &
			    selThermostat4UnitCode3.SelectedIndex == 0)
			{
				MessageBox.Show("select a valid ID different from all zeroes", "Error");
				return;
			}

			if (selThermostat4Mode.SelectedIndex == 1 | selThermostat4Mode.SelectedIndex == 2)
			{
				switch (selThermostat4Type.SelectedIndex)
				{
					case 0:	//1 fan
						{
							// With one fan at speed index 0, only flame power index 0 passes.
							if (selThermostat4Fan1Speed.SelectedIndex == 0)	//fan speed = 0
							{
								if (selThermostat4FlamePower.SelectedIndex > 0)
								{
									MessageBox.Show("Fan speed zero only allowed with Flame power=1", "Error");
									return;
								}
							}
							else	//fan speed > 0
							{
								// Flame power index may be at most twice the fan speed index, so
								// fan index 2 allows flame indexes up to 4.
								if (selThermostat4FlamePower.SelectedIndex > (selThermostat4Fan1Speed.SelectedIndex * 2))
								{
									MessageBox.Show("Fan speed > fan1 speed * 2", "Error");
									return;
								}
							}
							break;
						}
					case 1:	//2 fans
						{
							// Uses the sum of both fan speeds: fan1 at 1 and fan2 at 2 allow flame
							// indexes up to 6. Hidden fans are not counted, because each type sums
							// only its own fans.
							if (selThermostat4FlamePower.SelectedIndex > ((selThermostat4Fan1Speed.SelectedIndex + selThermostat4Fan2Speed.SelectedIndex) * 2))
							{
								MessageBox.Show("Flame power > (fan1 speed + fan2 speed) * 2", "Error");
								return;
							}
							else
							{
								if ((selThermostat4FlamePower.SelectedIndex > 0 & selThermostat4Fan1Speed.SelectedIndex == 0) & selThermostat4Fan2Speed.SelectedIndex == 0)
								{
									MessageBox.Show("Fan1 And fan2 speed both zero with Flame_power > 1", "Error");
									return;
								}
							}
							break;
						}
					case 2:	//3 fans and convectors version
						{
							if (selThermostat4FlamePower.SelectedIndex > 
								((selThermostat4Fan1Speed.SelectedIndex + selThermostat4Fan2Speed.SelectedIndex + selThermostat4Fan3Speed.SelectedIndex) * 2))
							{
								MessageBox.Show("Flame power > (fan1 speed + fan2 speed + fan3 speed) * 2", "Error");
								return;
							}
							else
							{
								if (selThermostat4FlamePower.SelectedIndex > 0 &
								    selThermostat4Fan1Speed.SelectedIndex == 0 & 
								    selThermostat4Fan2Speed.SelectedIndex == 0 & 
								    selThermostat4Fan3Speed.SelectedIndex == 0)
								{
									MessageBox.Show("Fan1, fan2 And fan3 speed all zero with Flame_power > 1", "Error");
									return;
								}
							}
							break;
						}
					default:
						{
							MessageBox.Show("Program error: Unknown MCZ type", "Error");
							return;
						}
				}
			}

			if (selThermostat4Mode.SelectedIndex == 3)
			{
				switch (selThermostat4Type.SelectedIndex)
				{
					case 0:	//1 fan
						{
							if (selThermostat4Fan1Speed.SelectedIndex == 0)	//fan speed = 0
							{
								MessageBox.Show("Fan speed zero not allowed in Eco mode", "Error");
								return;
							}
							break;
						}
					case 1:	//2 fans
						{
							if (selThermostat4Fan1Speed.SelectedIndex == 0 & selThermostat4Fan2Speed.SelectedIndex == 0)
							{
								MessageBox.Show("Fan1 and fan2 speed both zero not allowed in Eco mode", "Error");
								return;
							}
							break;
						}
					case 2:	//3 fans and convectors version
						{
							if (selThermostat4Fan1Speed.SelectedIndex == 0 & selThermostat4Fan2Speed.SelectedIndex == 0 & selThermostat4Fan3Speed.SelectedIndex == 0)
							{
								MessageBox.Show("Fan1, fan2 and fan3 speed all zero not allowed in Eco mode", "Error");
								return;
							}
							break;
						}
					default:
						{
							MessageBox.Show("Program error: Unknown MCZ type", "Error");
							return;
						}
				}
			}

			Buffer[0] = 12;
			Buffer[1] = 0x43;
			Buffer[2] = Convert.ToByte(selThermostat4Type.SelectedIndex); //type MCZ_TYPE1, MCZ_TYPE2, MCZ_TYPE3
			Buffer[3] = bytSeqNbr;
			Buffer[4] = Convert.ToByte(selThermostat4UnitCode1.SelectedIndex);
			Buffer[5] = Convert.ToByte(selThermostat4UnitCode2.SelectedIndex);
			Buffer[6] = Convert.ToByte(selThermostat4UnitCode3.SelectedIndex);
			Buffer[7] = Convert.ToByte(selThermostat4Beep.SelectedIndex);
			Buffer[8] = Convert.ToByte(selThermostat4Fan1Speed.SelectedIndex);
			// Puts fan 3 speed in the high nibble and fan 2 speed in the low nibble. Fan2 index 2
			// with fan3 index 1 gives 0x12.
			Buffer[9] = Convert.ToByte((selThermostat4Fan3Speed.SelectedIndex << 4) | selThermostat4Fan2Speed.SelectedIndex);
			// Sends flame power one-based, so index 0 becomes 1. This matches the messages above,
			// which call the lowest setting Flame power=1.
			Buffer[10] = Convert.ToByte(selThermostat4FlamePower.SelectedIndex+1);
			Buffer[11] = Convert.ToByte(selThermostat4Mode.SelectedIndex);
			Buffer[12] = 0;

			WriteCom(Buffer, "Thermostat4 command");
		}

		/// <summary>
		/// Both unit codes zero aborts before anything is written. Colours are sent one-based,
		/// brightness zero-based, and bytes 11 and 12 stay zero.
		/// </summary>
		private void btnThermostat5_Click(System.Object sender, System.EventArgs e)
		{
			byte[] Buffer = new byte[14];

			if (selThermostat5UnitCode1.SelectedIndex == 0 & selThermostat5UnitCode2.SelectedIndex == 0)
			{
				MessageBox.Show("select a valid ID different from all zeroes", "Error");
				return;
			}

			Buffer[0] = 13;
			Buffer[1] = 0x44;
			Buffer[2] = Convert.ToByte(selThermostat5Type.SelectedIndex); //type 
			Buffer[3] = bytSeqNbr;
			Buffer[4] = Convert.ToByte(selThermostat5UnitCode1.SelectedIndex);
			Buffer[5] = Convert.ToByte(selThermostat5UnitCode2.SelectedIndex);
			Buffer[6] = Convert.ToByte(selThermostat5Cmnd.SelectedIndex);
			Buffer[7] = Convert.ToByte(selThermostat5FlameColour.SelectedIndex + 1);
			Buffer[8] = Convert.ToByte(selThermostat5FlameBrightness.SelectedIndex);
			Buffer[9] = Convert.ToByte(selThermostat5FuelColour.SelectedIndex + 1);
			Buffer[10] = Convert.ToByte(selThermostat5FuelBrightness.SelectedIndex);
			Buffer[13] = 0x0;

			WriteCom(Buffer, "Thermostat5 command");
		}
	}
}
