/*
 * Fills the Blinds1 combo boxes for the chosen blind type, then builds a 10-byte blinds packet
 * from the selected indices and passes it to WriteCom. The send handler copies SelectedIndex
 * values straight into packet bytes. So the position of each item that the type handler adds is
 * the value that gets sent, and the lists must be refilled for a type before its command is sent.
 * Only the ID2 list for Cherubini is offset: the send handler adds 48 to that index and writes a
 * fixed 16 for ID1. The shared state is the combo boxes and the bytSeqNbr field.
 */
namespace ObteRo
{
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	

	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each case clears and refills the command list and the ID1, ID2 and unit lists that the
		/// type uses, then hides the controls it doesn't use. The send handler reads indices, not
		/// labels. For example, with type 3 the unit list is "1".."16" then "All", so "1" sends 0
		/// and "All" sends 16. selBlinds1ID3 items are never added here; only its index is set, and
		/// only in case 5. selBlinds1ID4 items are never added here either; only its index and
		/// visibility are set.
		/// </summary>
		private void selBlinds1Type_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int i;
			
			// This runs before the switch, so types that hide ID1 still leave index 0 in it, and
			// byte 4 is then 0. The list is not cleared first, so it must already hold at least
			// one item from an earlier fill.
			selBlinds1ID1.SelectedIndex = 0;
			switch (selBlinds1Type.SelectedIndex)
			{
				// Types 0 and 1 put "All" at index 0, which sends 0. Units 1..15 then sit at their
				// own index, so the sent byte equals the number shown.
				case 0:
				case 1:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					selBlinds1Command.Items.Add("Set Limit");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						// Prefixing "0" and keeping the right two characters gives two hex digits:
						// 10 becomes "0A" and 255 becomes "0FF", then "FF". The item index equals
						// i, so the sent index equals the value shown.
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.Visible = true;
					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 15; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 2 has no unit code. It falls into the send handler's default branch, so
				// byte 7 is sent as 0.
				case 2:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;


					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Visible = false;
					
					break;
				
				// For types 3 and 14 the unit list starts at "1", so the sent byte is one less
				// than the number shown. "All" sits last at index 16.
				case 3:
				case 14:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Items.Clear();
					for (i = 1; i <= 16; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Items.Add("All");
					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 4 has eight commands, indices 0 to 7, and no unit code, so byte 7 is 0.
				case 4:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					selBlinds1Command.Items.Add("Set Upper Limit");
					selBlinds1Command.Items.Add("Set Lower Limit");
					selBlinds1Command.Items.Add("Delete Limits");
					selBlinds1Command.Items.Add("Change Direction");
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Visible = false;
					
					break;

				// Type 5 uses Down/Up/Stop as commands 0..2. It presets ID1 to index 26 (0x1A) and
				// ID2 to index 98 (0x62), which are sent as those values.
				case 5:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Down");
					selBlinds1Command.Items.Add("Up");
					selBlinds1Command.Items.Add("Stop");
					
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 26;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 98;

					// The send handler copies this index into byte 6, so 128 is sent for type 5.
					selBlinds1ID3.SelectedIndex = 128; //type="10000000"

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Visible = false;
					// The unit list is hidden and keeps whatever items the last type left. Type 5
					// falls into the send handler's default branch, so byte 7 is 0 whatever this
					// index is.
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Types 6 and 7 show ID4. The send handler packs ID4 into the high nibble of byte
				// 7 and the unit index, where "All" is 0, into the low nibble.
				case 6:
				case 7:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					selBlinds1Command.Items.Add("Intermediate position");
					selBlinds1Command.Items.Add("Light");
					
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.SelectedIndex = 0;
					selBlinds1ID4.Visible = true;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 15; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 8 limits ID2 to 00..0F and lists units "1".."6" from index 0. The sent byte
				// is therefore the number shown minus 1, with no "All".
				case 8:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 15; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;
					
					selBlinds1ID4.Visible = false;
					
					selBlinds1UnitCode.Items.Clear();
					for (i = 1; i <= 6; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 9 shows ID4 but doesn't reset its index, so the previous selection carries
				// over into the high nibble of byte 7.
				case 9:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Pair");
					selBlinds1Command.Items.Add("Set Upper Limit");
					selBlinds1Command.Items.Add("Set Lower Limit");
					selBlinds1Command.Items.Add("Change direction");
					selBlinds1Command.Items.Add("Intermediate position A");
					selBlinds1Command.Items.Add("Intermediate position Center");
					selBlinds1Command.Items.Add("Intermediate position B");
					selBlinds1Command.Items.Add("Erase current Channel");
					selBlinds1Command.Items.Add("Erase ALL Channels");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;
					
					selBlinds1ID4.Visible = true;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 6; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 10 commands run from Down at index 0 to Change direction at index 6. With
				// no unit code, byte 7 is 0.
				case 10:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Down");
					selBlinds1Command.Items.Add("Up");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Program");
					selBlinds1Command.Items.Add("Learn Master");
					selBlinds1Command.Items.Add("Erase current Channel");
					selBlinds1Command.Items.Add("Change direction");
					
					
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Visible = false;
					
					break;

				// Type 11 puts "All" at index 0 and units 1..6 at their own index.
				case 11:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 6; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 12 labels units 0..14 so each label equals its index, with "All" at index
				// 15. ID4 is reset but hidden, and type 12 does not send it.
				case 12:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;
					
					selBlinds1ID4.SelectedIndex = 0;
					selBlinds1ID4.Visible = false;
					
					selBlinds1UnitCode.Items.Clear();
					for (i = 0; i <= 14; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Items.Add("All");
					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// "Not used" holds index 2 so that "Pair" and the angle commands keep indices 3 to
				// 5. Units "All" plus 1..99 send their own number.
				case 13:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Not used");
					selBlinds1Command.Items.Add("Pair");
					selBlinds1Command.Items.Add("change angle +");
					selBlinds1Command.Items.Add("change angle -");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.Visible = true;
					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 99; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 15 labels units 0..15, so each label equals the byte sent, and there is no
				// "All".
				case 15:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;
					
					selBlinds1ID4.SelectedIndex = 0;
					selBlinds1ID4.Visible = false;
					
					selBlinds1UnitCode.Items.Clear();
					for (i = 0; i <= 15; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 16 uses unit "All" at index 0 plus 1..6. Its commands include Erase remote
				// at index 4 and Change direction at index 5.
				case 16:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					selBlinds1Command.Items.Add("Erase remote");
					selBlinds1Command.Items.Add("Change direction");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.Visible = true;
					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 6; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 17 uses unit "All" at index 0 plus 1..5. Its command list runs to Erase All
				// remotes at index 6.
				case 17:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					selBlinds1Command.Items.Add("Set Limits");
					selBlinds1Command.Items.Add("Intermediate position");
					selBlinds1Command.Items.Add("Erase All remotes");
					
					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 5; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;
				
				// The single ID1 item "10" is for display only. The send handler writes 16 (0x10)
				// for this type and ignores the ID1 index. Erase this remote is command index 6
				// and Erase ALL is index 7; the send handler's confirmation checks use these
				// numbers.
				case 18:
					
					//Cherubini
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Up");
					selBlinds1Command.Items.Add("Down");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Program");
					selBlinds1Command.Items.Add("Go to Middle position");
					selBlinds1Command.Items.Add("List remotes");
					selBlinds1Command.Items.Add("Erase this remote from the RFXtrx");
					selBlinds1Command.Items.Add("Erase ALL remotes from the RFXtrx");
					
					selBlinds1ID1.Items.Clear();
					selBlinds1ID1.Items.Add("10");

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					// The labels run 30..3F for values 48..63, but the indices run 0..15. The send
					// handler adds 48 to get the value back.
					for (i = 48; i <= 63; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Visible = false;
					
					break;

				// Type 19 commands are angle positions 0..4 plus Confirm at index 5. Units are
				// "All" plus 1..15 at their own index.
				case 19:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Close CW");
					selBlinds1Command.Items.Add("Close CCW");
					selBlinds1Command.Items.Add("Open 45 degrees");
					selBlinds1Command.Items.Add("Open 90 degrees");
					selBlinds1Command.Items.Add("Open 135 degrees");
					selBlinds1Command.Items.Add("Confirm");
					
					selBlinds1ID1.Visible = false;
					
					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.Visible = true;
					selBlinds1ID2.SelectedIndex = 0;
					
					selBlinds1ID4.Visible = false;
					
					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 15; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}
					
					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 20 units run "1".."9" from index 0, so the sent byte is the number shown
				// minus 1. The erase commands are at indices 5 and 6, which match the send
				// handler's confirmation checks.
				case 20:
					
					//Ozroll
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");
					selBlinds1Command.Items.Add("List remotes");
					selBlinds1Command.Items.Add("Erase this remote from the RFXtrx");
					selBlinds1Command.Items.Add("Erase ALL remotes from the RFXtrx");
					
					selBlinds1ID1.Visible = false;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.Visible = false;

					selBlinds1UnitCode.Items.Clear();
					for (i = 1; i <= 9; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// Type 21 repeats the layout of types 6 and 7: ID4 shown and reset, with the unit
				// sent in the low nibble.
				case 21:
					
					selBlinds1Command.Items.Clear();
					selBlinds1Command.Items.Add("Open");
					selBlinds1Command.Items.Add("Close");
					selBlinds1Command.Items.Add("Stop");
					selBlinds1Command.Items.Add("Confirm");

					selBlinds1ID1.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID1.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID1.SelectedIndex = 0;
					selBlinds1ID1.Visible = true;

					selBlinds1ID2.Items.Clear();
					for (i = 0; i <= 255; i++)
					{
						selBlinds1ID2.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
					}

					selBlinds1ID2.SelectedIndex = 0;

					selBlinds1ID4.SelectedIndex = 0;
					selBlinds1ID4.Visible = true;

					selBlinds1UnitCode.Items.Clear();
					selBlinds1UnitCode.Items.Add("All");
					for (i = 1; i <= 15; i++)
					{
						selBlinds1UnitCode.Items.Add(i.ToString());
					}

					selBlinds1UnitCode.Visible = true;
					selBlinds1UnitCode.SelectedIndex = 0;
					
					break;

				// For any other type index an error is shown and every list keeps its previous
				// contents.
				default:
					
					MessageBox.Show("Program error!", "Error");
					
					break;
			}
			// This also runs after the default branch, so it selects the first item of the command
			// list left over from the previous type.
			selBlinds1Command.SelectedIndex = 0;
		}
		/// <summary>
		/// Builds the packet as: length, type 25, subtype from the blind type index, sequence
		/// number, ID1, ID2, ID3, unit byte, command, then 0. For two delete commands it asks for
		/// confirmation before calling WriteCom.
		/// </summary>
		private void btnBlinds1_Click(object sender, System.EventArgs e)
		{
			// Byte 0 is set to 9 because it counts the bytes after itself in this 10-byte buffer.
			byte[] bytData = new byte[10];
			
			//number of bytes that follow excluding this one
			bytData[0] = (byte) (10 - 1);
			
			//Blinds
			bytData[1] = 25;
			
			// The checked cast throws OverflowException if nothing is selected (index -1). The
			// blind type's list position is the subtype sent.
			bytData[2] = checked((byte) selBlinds1Type.SelectedIndex);
			
			// bytSeqNbr is read here but never changed.
			bytData[3] = bytSeqNbr;
			
			if (selBlinds1Type.SelectedIndex == 18)
			{
				//Cherubini
				bytData[4] = 16;
				// The ID2 index 0..15 plus 48 gives 48..63, the values its hex labels 30..3F show.
				// For example, index 2 sends 50 (0x32). Byte 4 is fixed at 16 to match the lone
				// "10" label.
				bytData[5] = checked((byte) (selBlinds1ID2.SelectedIndex + 48));
			}
			else
			{
				// When the type hides ID1, this is the 0 set at the top of the type handler.
				bytData[4] = checked((byte) selBlinds1ID1.SelectedIndex);
				bytData[5] = checked((byte) selBlinds1ID2.SelectedIndex);
			}
			// Byte 6 takes the ID3 index for every type, whether or not the control is shown.
			bytData[6] = checked((byte) selBlinds1ID3.SelectedIndex);
			// Whether and how byte 7 uses the unit and ID4 lists depends on the type.
			switch (selBlinds1Type.SelectedIndex)
			{
				case 0:
				case 1:
				case 3:
				case 8:
				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
				case 17:
				case 19:
				case 20:
					// These types send the unit index alone. The type handler laid out each list
					// so this index is the intended unit value.
					bytData[7] = checked((byte) selBlinds1UnitCode.SelectedIndex);
					break;
				
				case 6:
				case 7:
				case 9:
				case 21:
					// Shift binds tighter than &, so ID4 moves into the high nibble and is masked.
					// For example, ID4 index 2 and unit index 3 give (32 & 0xF0) + 3 = 35 (0x23).
					// The unit lists for these types hold at most 16 items, so the low part stays
					// within 0..15.
					bytData[7] = checked((byte) ((selBlinds1ID4.SelectedIndex << 4 & 0xF0) + selBlinds1UnitCode.SelectedIndex));
					break;
				
				default:
					// Types 2, 4, 5, 10 and 18 have no unit code and send 0.
					bytData[7] = 0x00;
					
					break;
			}
			// Command indices follow the order the type handler added the commands, so reordering
			// those Add calls changes the byte sent.
			bytData[8] = checked((byte) selBlinds1Command.SelectedIndex);
			bytData[9] = 0;
			
			// The checks come after the packet is built, so answering No returns before WriteCom
			// and nothing is sent. Indices 6 and 7 are the two erase entries in the Cherubini
			// command list.
			if (selBlinds1Type.SelectedIndex == 18)
			{
				//Cherubini
				if (selBlinds1Command.SelectedIndex == 6)
				{
					//Delete this remote from the RFXtrx
					if (MessageBox.Show("Are you sure to delete this configured Cherubini remote from the RFXtrx?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
					{
						return ;
					}
				}
				else if (selBlinds1Command.SelectedIndex == 7)
				{
					//Delete ALL remote from the RFXtrx
					if (MessageBox.Show("Are you sure to delete all configured Cherubini remote from the RFXtrx?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
					{
						return ;
					}
				}
			}
			
			// For Ozroll the erase entries are at indices 5 and 6 because its list has no Program
			// or Middle position entries.
			if (selBlinds1Type.SelectedIndex == 20)
			{
				//Ozroll
				if (selBlinds1Command.SelectedIndex == 5)
				{
					//Delete this remote from the RFXtrx
					if (MessageBox.Show("Are you sure to delete this configured Ozroll remote from the RFXtrx?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
					{
						return ;
					}
				}
				else if (selBlinds1Command.SelectedIndex == 6)
				{
					//Delete ALL remote from the RFXtrx
					if (MessageBox.Show("Are you sure to delete all configured Ozroll remote from the RFXtrx?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
					{
						return ;
					}
				}
			}
			
			// This is reached for every command except a delete that was not confirmed.
			WriteCom(bytData, "Blinds command");
		}
	}
	
}
