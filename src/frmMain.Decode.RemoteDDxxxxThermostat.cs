/*
 * Turns a received packet already held in the shared recbuf byte buffer into labelled text lines
 * for four packet families: remote controls, a device driven by up, down, stop, percent and angle
 * commands, and two thermostat types. Each decoder reads fixed byte positions: byte 1 is the
 * packet type, byte 2 the subtype and byte 3 the sequence number. Later bytes are mapped through
 * switch tables to names, and the final signal byte is handed to WriteSignalLevel together with
 * the caller's dBm flag. Output is built by WriteMessage calls in order, and a label written with
 * false as second argument is always followed by the call that writes its value, so call order
 * shapes each printed line. None of the methods changes recbuf; they only read positions the
 * caller must already have filled.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
	public partial class frmMain
		: Form
	{


		/// <summary>
		/// Decodes a remote-control packet by the subtype in byte 2. Every known subtype prints the
		/// sequence number (byte 3), the ID (byte 4) and a command name looked up from byte 5, and
		/// every path, including an unknown subtype, ends with the signal level from byte 6. Each
		/// subtype has its own command table, so one byte 5 value can print different names: 0x1C
		/// gives TV/RADIO for subtype 0 but FM for subtype 1.
		/// </summary>
		private void decode_Remote(bool dBm)
		{
			WriteMessage("Packettype    = Remote control & IR");

			// The cases run 0, 1, 4, 2, 3 in that order. Any other value writes an error line and
			// still reaches the signal level write after the switch.
			switch (recbuf[2])
			{
				// Subtype 0 writes each command as one complete line with the label inside the
				// string. Subtypes 1 to 4 instead write the label and the value in separate calls.
				case 0x0:
					WriteMessage("subtype       = ATI Remote Wonder");
					// sequence nbr
					WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
					// id
					WriteMessage("ID            = " + recbuf[4].ToString());
					// command
					switch (recbuf[5])
					{
						// Values 0x00 to 0x3A are keys and 0x70 to 0x7D are cursor and mouse
						// events. 0x2A and 0x2B have no case in this table, so they print unknown.
						case 0x0:
							WriteMessage("Command       = A");
							break;
						case 0x1:
							WriteMessage("Command       = B");
							break;
						case 0x2:
							WriteMessage("Command       = power");
							break;
						case 0x3:
							WriteMessage("Command       = TV");
							break;
						case 0x4:
							WriteMessage("Command       = DVD");
							break;
						case 0x5:
							WriteMessage("Command       = ?");
							break;
						case 0x6:
							WriteMessage("Command       = Guide");
							break;
						case 0x7:
							WriteMessage("Command       = Drag");
							break;
						case 0x8:
							WriteMessage("Command       = VOL+");
							break;
						case 0x9:
							WriteMessage("Command       = VOL-");
							break;
						case 0x0A:
							WriteMessage("Command       = MUTE");
							break;
						case 0x0B:
							WriteMessage("Command       = CHAN+");
							break;
						case 0x0C:
							WriteMessage("Command       = CHAN-");
							break;
						case 0x0D:
							WriteMessage("Command       = 1");
							break;
						case 0x0E:
							WriteMessage("Command       = 2");
							break;
						case 0x0F:
							WriteMessage("Command       = 3");
							break;
						case 0x10:
							WriteMessage("Command       = 4");
							break;
						case 0x11:
							WriteMessage("Command       = 5");
							break;
						case 0x12:
							WriteMessage("Command       = 6");
							break;
						case 0x13:
							WriteMessage("Command       = 7");
							break;
						case 0x14:
							WriteMessage("Command       = 8");
							break;
						case 0x15:
							WriteMessage("Command       = 9");
							break;
						case 0x16:
							WriteMessage("Command       = txt");
							break;
						case 0x17:
							WriteMessage("Command       = 0");
							break;
						case 0x18:
							WriteMessage("Command       = snapshot ESC");
							break;
						case 0x19:
							WriteMessage("Command       = C");
							break;
						case 0x1A:
							WriteMessage("Command       = ^");
							break;
						case 0x1B:
							WriteMessage("Command       = D");
							break;
						case 0x1C:
							WriteMessage("Command       = TV/RADIO");
							break;
						case 0x1D:
							WriteMessage("Command       = <");
							break;
						case 0x1E:
							WriteMessage("Command       = OK");
							break;
						case 0x1F:
							WriteMessage("Command       = >");
							break;
						case 0x20:
							WriteMessage("Command       = <-");
							break;
						case 0x21:
							WriteMessage("Command       = E");
							break;
						case 0x22:
							WriteMessage("Command       = v");
							break;
						case 0x23:
							WriteMessage("Command       = F");
							break;
						case 0x24:
							WriteMessage("Command       = Rewind");
							break;
						case 0x25:
							WriteMessage("Command       = Play");
							break;
						case 0x26:
							WriteMessage("Command       = Fast forward");
							break;
						case 0x27:
							WriteMessage("Command       = Record");
							break;
						case 0x28:
							WriteMessage("Command       = Stop");
							break;
						case 0x29:
							WriteMessage("Command       = Pause");
							break;
						case 0x2C:
							WriteMessage("Command       = TV");
							break;
						case 0x2D:
							WriteMessage("Command       = VCR");
							break;
						case 0x2E:
							WriteMessage("Command       = RADIO");
							break;
						case 0x2F:
							WriteMessage("Command       = TV Preview");
							break;
						case 0x30:
							WriteMessage("Command       = Channel list");
							break;
						case 0x31:
							WriteMessage("Command       = Video Desktop");
							break;
						case 0x32:
							WriteMessage("Command       = red");
							break;
						case 0x33:
							WriteMessage("Command       = green");
							break;
						case 0x34:
							WriteMessage("Command       = yellow");
							break;
						case 0x35:
							WriteMessage("Command       = blue");
							break;
						case 0x36:
							WriteMessage("Command       = rename TAB");
							break;
						case 0x37:
							WriteMessage("Command       = Acquire image");
							break;
						case 0x38:
							WriteMessage("Command       = edit image");
							break;
						case 0x39:
							WriteMessage("Command       = Full screen");
							break;
						case 0x3A:
							WriteMessage("Command       = DVD Audio");
							break;
						// Codes 0x70 to 0x77 are the eight cursor directions, the same values in
						// every remote subtype here.
						case 0x70:
							WriteMessage("Command       = Cursor-left");
							break;
						case 0x71:
							WriteMessage("Command       = Cursor-right");
							break;
						case 0x72:
							WriteMessage("Command       = Cursor-up");
							break;
						case 0x73:
							WriteMessage("Command       = Cursor-down");
							break;
						case 0x74:
							WriteMessage("Command       = Cursor-up-left");
							break;
						case 0x75:
							WriteMessage("Command       = Cursor-up-right");
							break;
						case 0x76:
							WriteMessage("Command       = Cursor-down-right");
							break;
						case 0x77:
							WriteMessage("Command       = Cursor-down-left");
							break;
						// 0x78/0x79 and 0x7C/0x7D come in pairs, the second of each pair carrying
						// an -End suffix. 0x7A and 0x7B have no case and print unknown.
						case 0x78:
							WriteMessage("Command       = V"); // Left Mouse Button
							break;
						case 0x79:
							WriteMessage("Command       = V-End"); // Left Mouse Button
							break;
						case 0x7C:
							WriteMessage("Command       = X"); // Right Mouse Button
							break;
						case 0x7D:
							WriteMessage("Command       = X-End"); // Right Mouse Button
							break;
						// Any byte 5 value without a case, such as 0x3B to 0x6F or 0x7E and above,
						// prints the word unknown rather than the raw number.
						default:
							WriteMessage("Command       = unknown");
							break;
					}
					break;
				// The label and the name are both written with false, and the command line is
				// completed by the parity message after the switch. That message must stay last in
				// this case.
				case 0x1:
					WriteMessage("subtype       = ATI Remote Wonder Plus");
					// sequence nbr
					WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
					// id
					WriteMessage("ID            = " + recbuf[4].ToString());
					// command
					WriteMessage("Command       = ", false);
					// This table mostly matches subtype 0 but fills 0x2A and 0x2B and renames
					// several codes, for example 0x18 to Open Setup Menu and 0x2C to i. The two
					// tables must therefore be edited separately.
					switch (recbuf[5])
					{
						case 0x0:
							WriteMessage("A", false);
							break;
						case 0x1:
							WriteMessage("B", false);
							break;
						case 0x2:
							WriteMessage("power", false);
							break;
						case 0x3:
							WriteMessage("TV", false);
							break;
						case 0x4:
							WriteMessage("DVD", false);
							break;
						case 0x5:
							WriteMessage("?", false);
							break;
						case 0x6:
							WriteMessage("Guide", false);
							break;
						case 0x7:
							WriteMessage("Drag", false);
							break;
						case 0x8:
							WriteMessage("VOL+", false);
							break;
						case 0x9:
							WriteMessage("VOL-", false);
							break;
						case 0x0A:
							WriteMessage("MUTE", false);
							break;
						case 0x0B:
							WriteMessage("CHAN+", false);
							break;
						case 0x0C:
							WriteMessage("CHAN-", false);
							break;
						case 0x0D:
							WriteMessage("1", false);
							break;
						case 0x0E:
							WriteMessage("2", false);
							break;
						case 0x0F:
							WriteMessage("3", false);
							break;
						case 0x10:
							WriteMessage("4", false);
							break;
						case 0x11:
							WriteMessage("5", false);
							break;
						case 0x12:
							WriteMessage("6", false);
							break;
						case 0x13:
							WriteMessage("7", false);
							break;
						case 0x14:
							WriteMessage("8", false);
							break;
						case 0x15:
							WriteMessage("9", false);
							break;
						case 0x16:
							WriteMessage("txt", false);
							break;
						case 0x17:
							WriteMessage("0", false);
							break;
						case 0x18:
							WriteMessage("Open Setup Menu", false);
							break;
						case 0x19:
							WriteMessage("C", false);
							break;
						case 0x1A:
							WriteMessage("^", false);
							break;
						case 0x1B:
							WriteMessage("D", false);
							break;
						case 0x1C:
							WriteMessage("FM", false);
							break;
						case 0x1D:
							WriteMessage("<", false);
							break;
						case 0x1E:
							WriteMessage("OK", false);
							break;
						case 0x1F:
							WriteMessage(">", false);
							break;
						case 0x20:
							WriteMessage("Max/Restore window", false);
							break;
						case 0x21:
							WriteMessage("E", false);
							break;
						case 0x22:
							WriteMessage("v", false);
							break;
						case 0x23:
							WriteMessage("F", false);
							break;
						case 0x24:
							WriteMessage("Rewind", false);
							break;
						case 0x25:
							WriteMessage("Play", false);
							break;
						case 0x26:
							WriteMessage("Fast forward", false);
							break;
						case 0x27:
							WriteMessage("Record", false);
							break;
						case 0x28:
							WriteMessage("Stop", false);
							break;
						case 0x29:
							WriteMessage("Pause", false);
							break;
						case 0x2A:
							WriteMessage("TV2", false);
							break;
						case 0x2B:
							WriteMessage("Clock", false);
							break;
						case 0x2C:
							WriteMessage("i", false);
							break;
						case 0x2D:
							WriteMessage("ATI", false);
							break;
						case 0x2E:
							WriteMessage("RADIO", false);
							break;
						case 0x2F:
							WriteMessage("TV Preview", false);
							break;
						case 0x30:
							WriteMessage("Channel list", false);
							break;
						case 0x31:
							WriteMessage("Video Desktop", false);
							break;
						case 0x32:
							WriteMessage("red", false);
							break;
						case 0x33:
							WriteMessage("green", false);
							break;
						case 0x34:
							WriteMessage("yellow", false);
							break;
						case 0x35:
							WriteMessage("blue", false);
							break;
						case 0x36:
							WriteMessage("rename TAB", false);
							break;
						case 0x37:
							WriteMessage("Acquire image", false);
							break;
						case 0x38:
							WriteMessage("edit image", false);
							break;
						case 0x39:
							WriteMessage("Full screen", false);
							break;
						case 0x3A:
							WriteMessage("DVD Audio", false);
							break;
						case 0x70:
							WriteMessage("Cursor-left", false);
							break;
						case 0x71:
							WriteMessage("Cursor-right", false);
							break;
						case 0x72:
							WriteMessage("Cursor-up", false);
							break;
						case 0x73:
							WriteMessage("Cursor-down", false);
							break;
						case 0x74:
							WriteMessage("Cursor-up-left", false);
							break;
						case 0x75:
							WriteMessage("Cursor-up-right", false);
							break;
						case 0x76:
							WriteMessage("Cursor-down-right", false);
							break;
						case 0x77:
							WriteMessage("Cursor-down-left", false);
							break;
						// Here 0x78 and 0x7C print full button names, while their -End partners
						// keep the short V and X forms.
						case 0x78:
							WriteMessage("Left Mouse Button", false);
							break;
						case 0x79:
							WriteMessage("V-End", false);
							break;
						case 0x7C:
							WriteMessage("Right Mouse Button", false);
							break;
						case 0x7D:
							WriteMessage("X-End", false);
							break;
						default:
							WriteMessage("unknown", false);
							break;
					}
					// Bit 0 of byte 6 gives the press parity: 0x03 & 0x01 is 1 and prints odd,
					// while 0x02 prints even. This call omits false and so ends the line begun by
					// the command label.
					if ((recbuf[6] & 0x01) == 0x01) WriteMessage("  (button press = odd)"); else WriteMessage("  (button press = even)");
					break;
				// Subtype 4 prints an extra command type taken from byte 6 before the command,
				// and, like subtype 1, ends the command line with the parity message.
				case 0x4:
					WriteMessage("subtype       = ATI Remote Wonder II");
					// sequence nbr
					WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
					// id
					WriteMessage("ID            = " + recbuf[4].ToString());
					// command type
					WriteMessage("Command type  = ", false);
					// Masking with 0xE keeps bits 1 to 3 and clears bit 0, so the parity bit never
					// changes the type. Byte 6 = 0x05 gives 0x04 and prints AUX2; the masked
					// results 0x0A, 0x0C and 0x0E have no case and print unknown.
					switch (recbuf[6] & 0xE)
					{
						case 0x0:
							WriteMessage("PC");
							break;
						case 0x2:
							WriteMessage("AUX1");
							break;
						case 0x4:
							WriteMessage("AUX2");
							break;
						case 0x6:
							WriteMessage("AUX3");
							break;
						case 0x8:
							WriteMessage("AUX4");
							break;
						default:
							WriteMessage("unknown");
							break;
					}
					// command
					WriteMessage("Command       = ", false);
					// This table has no case for 0x06, 0x2A, 0x2B or 0x2E to 0x3A. It adds 0x3B to
					// 0x3F, named after the five command types PC and AUX1 to AUX4, and of the
					// mouse codes it lists only 0x78 and 0x7C.
					switch (recbuf[5])
					{
						case 0x0:
							WriteMessage("A", false);
							break;
						case 0x1:
							WriteMessage("B", false);
							break;
						case 0x2:
							WriteMessage("power", false);
							break;
						case 0x3:
							WriteMessage("TV", false);
							break;
						case 0x4:
							WriteMessage("DVD", false);
							break;
						case 0x5:
							WriteMessage("?", false);
							break;
						case 0x7:
							WriteMessage("Drag", false);
							break;
						case 0x8:
							WriteMessage("VOL+", false);
							break;
						case 0x9:
							WriteMessage("VOL-", false);
							break;
						case 0x0A:
							WriteMessage("MUTE", false);
							break;
						case 0x0B:
							WriteMessage("CHAN+", false);
							break;
						case 0x0C:
							WriteMessage("CHAN-", false);
							break;
						case 0x0D:
							WriteMessage("1", false);
							break;
						case 0x0E:
							WriteMessage("2", false);
							break;
						case 0x0F:
							WriteMessage("3", false);
							break;
						case 0x10:
							WriteMessage("4", false);
							break;
						case 0x11:
							WriteMessage("5", false);
							break;
						case 0x12:
							WriteMessage("6", false);
							break;
						case 0x13:
							WriteMessage("7", false);
							break;
						case 0x14:
							WriteMessage("8", false);
							break;
						case 0x15:
							WriteMessage("9", false);
							break;
						case 0x16:
							WriteMessage("txt", false);
							break;
						case 0x17:
							WriteMessage("0", false);
							break;
						case 0x18:
							WriteMessage("Open Setup Menu", false);
							break;
						case 0x19:
							WriteMessage("C", false);
							break;
						case 0x1A:
							WriteMessage("^", false);
							break;
						case 0x1B:
							WriteMessage("D", false);
							break;
						case 0x1C:
							WriteMessage("TV/RADIO", false);
							break;
						case 0x1D:
							WriteMessage("<", false);
							break;
						case 0x1E:
							WriteMessage("OK", false);
							break;
						case 0x1F:
							WriteMessage(">", false);
							break;
						case 0x20:
							WriteMessage("Max/Restore window", false);
							break;
						case 0x21:
							WriteMessage("E", false);
							break;
						case 0x22:
							WriteMessage("v", false);
							break;
						case 0x23:
							WriteMessage("F", false);
							break;
						case 0x24:
							WriteMessage("Rewind", false);
							break;
						case 0x25:
							WriteMessage("Play", false);
							break;
						case 0x26:
							WriteMessage("Fast forward", false);
							break;
						case 0x27:
							WriteMessage("Record", false);
							break;
						case 0x28:
							WriteMessage("Stop", false);
							break;
						case 0x29:
							WriteMessage("Pause", false);
							break;
						case 0x2C:
							WriteMessage("i", false);
							break;
						case 0x2D:
							WriteMessage("ATI", false);
							break;
						case 0x3B:
							WriteMessage("PC", false);
							break;
						case 0x3C:
							WriteMessage("AUX1", false);
							break;
						case 0x3D:
							WriteMessage("AUX2", false);
							break;
						case 0x3E:
							WriteMessage("AUX3", false);
							break;
						case 0x3F:
							WriteMessage("AUX4", false);
							break;
						case 0x70:
							WriteMessage("Cursor-left", false);
							break;
						case 0x71:
							WriteMessage("Cursor-right", false);
							break;
						case 0x72:
							WriteMessage("Cursor-up", false);
							break;
						case 0x73:
							WriteMessage("Cursor-down", false);
							break;
						case 0x74:
							WriteMessage("Cursor-up-left", false);
							break;
						case 0x75:
							WriteMessage("Cursor-up-right", false);
							break;
						case 0x76:
							WriteMessage("Cursor-down-right", false);
							break;
						case 0x77:
							WriteMessage("Cursor-down-left", false);
							break;
						case 0x78:
							WriteMessage("Left Mouse Button", false);
							break;
						case 0x7C:
							WriteMessage("Right Mouse Button", false);
							break;
						default:
							WriteMessage("unknown", false);
							break;
					}
					// Byte 6 is read again here for its bit 0, so one byte carries both the
					// command type in bits 1 to 3 and the parity in bit 0. For 0x05 this prints
					// odd after AUX2 above.
					if ((recbuf[6] & 0x01) == 0x01) WriteMessage("  (button press = odd)"); else WriteMessage("  (button press = even)");
					break;
				// Subtype 2 has no parity step, so every name here is written without false and
				// ends the command line by itself.
				case 0x2:
					WriteMessage("subtype       = Medion Remote");
					// sequence nbr
					WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
					// id
					WriteMessage("ID            = " + recbuf[4].ToString());
					// command
					WriteMessage("Command       = ", false);
					// Same code range as subtype 0 but with its own names at several points: 0x00
					// is Mute, 0x08 and 0x09 are VOL- and VOL+ in that order, and 0x19 and 0x1B
					// are DVD MENU and Setup.
					switch (recbuf[5])
					{
						case 0x00:
							WriteMessage("Mute");
							break;
						case 0x01:
							WriteMessage("B");
							break;
						case 0x02:
							WriteMessage("power");
							break;
						case 0x03:
							WriteMessage("TV");
							break;
						case 0x04:
							WriteMessage("DVD");
							break;
						case 0x05:
							WriteMessage("Photo");
							break;
						case 0x06:
							WriteMessage("Music");
							break;
						case 0x07:
							WriteMessage("Drag");
							break;
						case 0x08:
							WriteMessage("VOL-");
							break;
						case 0x09:
							WriteMessage("VOL+");
							break;
						case 0x0A:
							WriteMessage("MUTE");
							break;
						case 0x0B:
							WriteMessage("CHAN+");
							break;
						case 0x0C:
							WriteMessage("CHAN-");
							break;
						case 0x0D:
							WriteMessage("1");
							break;
						case 0x0E:
							WriteMessage("2");
							break;
						case 0x0F:
							WriteMessage("3");
							break;
						case 0x10:
							WriteMessage("4");
							break;
						case 0x11:
							WriteMessage("5");
							break;
						case 0x12:
							WriteMessage("6");
							break;
						case 0x13:
							WriteMessage("7");
							break;
						case 0x14:
							WriteMessage("8");
							break;
						case 0x15:
							WriteMessage("9");
							break;
						case 0x16:
							WriteMessage("txt");
							break;
						case 0x17:
							WriteMessage("0");
							break;
						case 0x18:
							WriteMessage("snapshot ESC");
							break;
						case 0x19:
							WriteMessage("DVD MENU");
							break;
						case 0x1A:
							WriteMessage("^");
							break;
						case 0x1B:
							WriteMessage("Setup");
							break;
						case 0x1C:
							WriteMessage("TV/RADIO");
							break;
						case 0x1D:
							WriteMessage("<");
							break;
						case 0x1E:
							WriteMessage("OK");
							break;
						case 0x1F:
							WriteMessage(">");
							break;
						case 0x20:
							WriteMessage("<-");
							break;
						case 0x21:
							WriteMessage("E");
							break;
						case 0x22:
							WriteMessage("v");
							break;
						case 0x23:
							WriteMessage("F");
							break;
						case 0x24:
							WriteMessage("Rewind");
							break;
						case 0x25:
							WriteMessage("Play");
							break;
						case 0x26:
							WriteMessage("Fast forward");
							break;
						case 0x27:
							WriteMessage("Record");
							break;
						case 0x28:
							WriteMessage("Stop");
							break;
						case 0x29:
							WriteMessage("Pause");
							break;
						case 0x2C:
							WriteMessage("TV");
							break;
						case 0x2D:
							WriteMessage("VCR");
							break;
						case 0x2E:
							WriteMessage("RADIO");
							break;
						case 0x2F:
							WriteMessage("TV Preview");
							break;
						case 0x30:
							WriteMessage("Channel list");
							break;
						case 0x31:
							WriteMessage("Video Desktop");
							break;
						case 0x32:
							WriteMessage("red");
							break;
						case 0x33:
							WriteMessage("green");
							break;
						case 0x34:
							WriteMessage("yellow");
							break;
						case 0x35:
							WriteMessage("blue");
							break;
						case 0x36:
							WriteMessage("rename TAB");
							break;
						case 0x37:
							WriteMessage("Acquire image");
							break;
						case 0x38:
							WriteMessage("edit image");
							break;
						case 0x39:
							WriteMessage("Full screen");
							break;
						case 0x3A:
							WriteMessage("DVD Audio");
							break;
						case 0x70:
							WriteMessage("Cursor-left");
							break;
						case 0x71:
							WriteMessage("Cursor-right");
							break;
						case 0x72:
							WriteMessage("Cursor-up");
							break;
						case 0x73:
							WriteMessage("Cursor-down");
							break;
						case 0x74:
							WriteMessage("Cursor-up-left");
							break;
						case 0x75:
							WriteMessage("Cursor-up-right");
							break;
						case 0x76:
							WriteMessage("Cursor-down-right");
							break;
						case 0x77:
							WriteMessage("Cursor-down-left");
							break;

						case 0x78:
							WriteMessage("V"); // Left Mouse Button
							break;
						case 0x79:
							WriteMessage("V-End"); // Left Mouse Button
							break;
						case 0x7C:
							WriteMessage("X"); // Right Mouse Button
							break;
						case 0x7D:
							WriteMessage("X-End"); // Right Mouse Button
							break;
						default:
							WriteMessage("unknown");
							break;
					}
					break;
				// Subtype 3 command bytes are not laid out in key order. The case labels are raw
				// byte values (digit 0 is 0x02, 1 is 0x82, 2 is 0x42), so a new key must be added
				// by its exact byte and not by position.
				case 0x3:
					WriteMessage("subtype       = PC Remote");
					// sequence nbr
					WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
					// id
					WriteMessage("ID            = " + recbuf[4].ToString());
					// command
					WriteMessage("Command       = ", false);
					// 0xD1 to 0xD9 hold the source keys and most shifted keys. The cursor and
					// mouse codes 0x70 to 0x7D reuse the values of the other subtypes, with 0x7B
					// here meaning Drag and the -End names written out in full.
					switch (recbuf[5])
					{
						case 0x02:
							WriteMessage("0");
							break;
						case 0x82:
							WriteMessage("1");
							break;
						case 0xD1:
							WriteMessage("MP3");
							break;
						case 0x42:
							WriteMessage("2");
							break;
						case 0xD2:
							WriteMessage("DVD");
							break;
						case 0xC2:
							WriteMessage("3");
							break;
						case 0xD3:
							WriteMessage("CD");
							break;
						case 0x22:
							WriteMessage("4");
							break;
						case 0xD4:
							WriteMessage("PC or SHIFT-4");
							break;
						case 0xA2:
							WriteMessage("5");
							break;
						case 0xD5:
							WriteMessage("SHIFT-5");
							break;
						case 0x62:
							WriteMessage("6");
							break;
						case 0xE2:
							WriteMessage("7");
							break;
						case 0x12:
							WriteMessage("8");
							break;
						case 0x92:
							WriteMessage("9");
							break;
						case 0xC0:
							WriteMessage("CH-");
							break;
						case 0x40:
							WriteMessage("CH+");
							break;
						case 0xE0:
							WriteMessage("VOL-");
							break;
						case 0x60:
							WriteMessage("VOL+");
							break;
						case 0xA0:
							WriteMessage("MUTE");
							break;
						case 0x3A:
							WriteMessage("INFO");
							break;
						case 0x38:
							WriteMessage("REW");
							break;
						case 0xB8:
							WriteMessage("FF");
							break;
						case 0xB0:
							WriteMessage("PLAY");
							break;
						case 0x64:
							WriteMessage("PAUSE");
							break;
						case 0x63:
							WriteMessage("STOP");
							break;
						case 0xB6:
							WriteMessage("MENU");
							break;
						case 0xFF:
							WriteMessage("REC");
							break;
						case 0xC9:
							WriteMessage("EXIT");
							break;
						case 0xD8:
							WriteMessage("TEXT");
							break;
						case 0xD9:
							WriteMessage("SHIFT-TEXT");
							break;
						case 0xF2:
							WriteMessage("TELETEXT");
							break;
						case 0xD7:
							WriteMessage("SHIFT-TELETEXT");
							break;
						case 0xBA:
							WriteMessage("A+B");
							break;
						case 0x52:
							WriteMessage("ENT");
							break;
						case 0xD6:
							WriteMessage("SHIFT-ENT");
							break;
						case 0x70:
							WriteMessage("Cursor-left");
							break;
						case 0x71:
							WriteMessage("Cursor-right");
							break;
						case 0x72:
							WriteMessage("Cursor-up");
							break;
						case 0x73:
							WriteMessage("Cursor-down");
							break;
						case 0x74:
							WriteMessage("Cursor-up-left");
							break;
						case 0x75:
							WriteMessage("Cursor-up-right");
							break;
						case 0x76:
							WriteMessage("Cursor-down-right");
							break;
						case 0x77:
							WriteMessage("Cursor-down-left");
							break;

						case 0x78:
							WriteMessage("Left mouse");
							break;
						case 0x79:
							WriteMessage("Left mouse-End");
							break;
						case 0x7B:
							WriteMessage("Drag");
							break;
						case 0x7C:
							WriteMessage("Right mouse");
							break;
						case 0x7D:
							WriteMessage("Right mouse-End");
							break;
						default:
							WriteMessage("unknown");
							break;
					}
					break;
				// An unknown subtype is reported as bytes 1 and 2 in hex joined by a colon.
				// Conversion.Hex adds no leading zero, so bytes 0x1F and 0x0A print 1F:A. No
				// sequence, ID or command is printed for such a packet.
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}

			// Reached by every subtype, known or not. Byte 6 and the dBm flag pass straight
			// through; for subtypes 1 and 4 this is the same byte whose bits gave the parity and
			// command type.
			WriteSignalLevel(recbuf[6], dBm);
		}

		/// <summary>
		/// Decodes a packet with one fixed layout whatever the subtype, so an unknown subtype still
		/// prints every field after its error line. Bytes read are: 3 sequence, 4 to 7 ID, 8 unit,
		/// 9 command, 10 percent, 11 angle, 12 signal. Byte 8 value 0x10 prints All; any other
		/// value prints one higher, so 0 shows as unit 1 and 15 as 16, and because the sum is an
		/// int, 255 prints 256 without wrapping.
		/// </summary>
		private void decode_DDxxxx(bool dBm)
		{
			WriteMessage("Packettype    = DDXXXX");

			// Only subtype 0 is named; any other value prints an error, yet decoding continues
			// with the same byte layout below.
			switch (recbuf[2])
			{
				case 0x0:
					WriteMessage("subtype       = Brel");
					break;
				default:
					// This message puts a space after the colon, as decode_Thermostat2 does, while
					// the other decoders use a bare colon.
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
					break;
			}

			// The sequence prints in decimal, while the four ID bytes after it are each made two
			// hex digits by prefixing 0 and keeping the right two characters. 0x0A gives A, then
			// 0A, and 0xAB gives 0AB, then AB, so the ID always prints as four two-character
			// groups.
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());

			// id
			WriteMessage("id1-4         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
				+ " " + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
				+ " " + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2)
				+ " " + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2));

			// unit
			if (recbuf[8] == 0x10)
				WriteMessage("Unit          = All");
			else
				WriteMessage("Unit          = " + (recbuf[8] + 1).ToString());

			// command
			WriteMessage("Command       = ", false);
			// Command byte 9 maps 0x00 to 0x0B to names. Anything above prints UNKNOWN in
			// capitals, unlike the lowercase unknown of decode_Remote.
			switch (recbuf[9])
			{
				case 0x00:
					WriteMessage("open/up");
					break;
				case 0x01:
					WriteMessage("close/down");
					break;
				case 0x02:
					WriteMessage("stop");
					break;
				case 0x03:
					WriteMessage("P2/pair");
					break;
				case 0x04:
					WriteMessage("percent");
					break;
				case 0x05:
					WriteMessage("angle");
					break;
				case 0x06:
					WriteMessage("percent + angle");
					break;
				case 0x07:
					WriteMessage("hold up");
					break;
				case 0x08:
					WriteMessage("hold stop");
					break;
				case 0x09:
					WriteMessage("hold up+down");
					break;
				case 0x0a:
					WriteMessage("hold up+down");
					break;
				case 0x0b:
					WriteMessage("hold up+down");
					break;
				default:
					WriteMessage("UNKNOWN");
					break;

			}
			// Percent and angle print as raw decimal bytes for every command, not only the percent
			// and angle commands, so any value from 0 to 255 can appear.
			WriteMessage("percent       = " + Conversions.ToString(recbuf[10]));
			WriteMessage("angle         = " + Conversions.ToString(recbuf[11]));

			// Byte 12 is the signal byte for this layout, six positions later than in
			// decode_Remote because of the longer ID and the two value fields.
			WriteSignalLevel(recbuf[12], dBm);

		}

		/// <summary>
		/// Decodes a thermostat packet with a sequence in byte 3 and a 16-bit ID from bytes 4 and
		/// 5. Temperature, setpoint and mode are printed for subtype 0 only. The status in the low
		/// two bits of byte 8 and the signal in byte 9 are printed for every subtype, including
		/// unknown ones.
		/// </summary>
		private void decode_Thermostat1(bool dBm)
		{
			WriteMessage("Packettype    = Thermostat1");

			// The subtype decides only the printed name and whether the temperature block below
			// runs. The ID is built the same way for all subtypes as byte 4 times 256 plus byte 5:
			// 0x12 and 0x34 give 4660 with ID1=12 and ID2=34, and the int product holds values up
			// to 65535.
			switch (recbuf[2])
			{
				case 0x00:
					WriteMessage("subtype       = Digimax/TLX7506");
					break;
				case 0x01:
					WriteMessage("subtype       = Digimax/TLX7506 with short format");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}

			// sequence nbr
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());

			// id
			WriteMessage("ID            = " + (recbuf[4] * 256 + recbuf[5]).ToString() + " ID1=" + Conversion.Hex(recbuf[4]) + " ID2=" + Conversion.Hex(recbuf[5]));

			// Only subtype 0 carries temperature, setpoint and mode. Subtype 1, the short format,
			// and any unknown subtype skip straight to the status.
			if (recbuf[2] == 0)
			{
				// Bytes 6 and 7 are printed as whole unsigned degrees, so neither a fraction nor a
				// minus sign can appear.
				WriteMessage("Temperature   = " + recbuf[6].ToString() + " °C");

				WriteMessage("Set           = " + recbuf[7].ToString() + " °C");

				// Bit 7 of byte 8 selects the mode, while bits 0 and 1 of the same byte hold the
				// status below, so one byte serves both: 0x81 prints Cooling and then demand.
				if ((recbuf[8] & 0x80) == 0)
				{
					WriteMessage("Mode          = heating");
				}
				else
				{
					WriteMessage("Mode          = Cooling");
				}
			}

			// Masking with 3 leaves only 0 to 3 and every value has a case, so a status line is
			// always written, even for the short format.
			switch ((recbuf[8] & 3))
			{
				case 0:
					WriteMessage("Status        = no status available");
					break;
				case 1:
					WriteMessage("Status        = demand");
					break;
				case 2:
					WriteMessage("Status        = no demand");
					break;
				case 3:
					WriteMessage("Status        = initializing");
					break;
			}

			// Byte 9 is the signal byte whatever the subtype, even when bytes 6 to 8 were not
			// printed as temperature and mode.
			WriteSignalLevel(recbuf[9], dBm);

		}

		/// <summary>
		/// Decodes a second thermostat family: sequence in byte 3, unit code in byte 4, command in
		/// byte 5 and signal in byte 6. For subtype 0 the unit code is also shown bit by bit as
		/// five switches.
		/// </summary>
		private void decode_Thermostat2(bool dBm)
		{
			WriteMessage("Packettype    = Thermostat2");

			// Subtypes 0 and 1 are named. Subtype 1 and unknown subtypes show the unit code only
			// as one decimal number.
			switch (recbuf[2])
			{
				case 0x00:
					WriteMessage("subtype       = HE105");
					break;
				case 0x01:
					WriteMessage("subtype       = RTS10/RFS10/TLX1206");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
					break;
			}

			// sequence nbr
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());

			// unit code
			WriteMessage("unitcode      = " + recbuf[4].ToString());

			// Only subtype 0 expands the unit code. Bits 4 down to 0 of byte 4 are shown as
			// switches 1 to 5 from left to right, so 0x12, binary 10010, prints ON, OFF, OFF, ON,
			// OFF. Bits 5 to 7 are not shown.
			if (recbuf[2] == 0)
			{
				// The label and the first four states pass false and only the fifth omits it, the
				// same pattern used for label and value pairs elsewhere, so the five states form
				// one row. Each state string is padded to four characters so the columns line up.
				WriteMessage("switches 1- 5 = ", false);

				if ((recbuf[4] & 0x10) == 0)
				{
					WriteMessage("OFF ", false);
				}
				else
				{
					WriteMessage("ON  ", false);
				}

				if ((recbuf[4] & 0x08) == 0)
				{
					WriteMessage("OFF ", false);
				}
				else
				{
					WriteMessage("ON  ", false);
				}

				if ((recbuf[4] & 0x04) == 0)
				{
					WriteMessage("OFF ", false);
				}
				else
				{
					WriteMessage("ON  ", false);
				}

				if ((recbuf[4] & 0x02) == 0)
				{
					WriteMessage("OFF ", false);
				}
				else
				{
					WriteMessage("ON  ", false);
				}

				// Switch 5 is bit 0, and its write is the one without false that ends the row, so
				// any added switch must be written before it.
				if ((recbuf[4] & 0x01) == 0)
				{
					WriteMessage("OFF ");
				}
				else
				{
					WriteMessage("ON  ");
				}

			}

			// command
			WriteMessage("Command       = ", false);
			// Only command bytes 0, 1 and 2 are named; every other value prints UNKNOWN. The
			// command is printed for every subtype.
			switch (recbuf[5])
			{
				case 0x00:
					WriteMessage("Off");
					break;
				case 0x01:
					WriteMessage("On");
					break;
				case 0x02:
					WriteMessage("Program RTS10");
					break;
				default:
					WriteMessage("UNKNOWN");
					break;
			}

			// Signal byte 6 and the dBm flag pass through unchanged, as in decode_Remote, for
			// known and unknown subtypes alike.
			WriteSignalLevel(recbuf[6], dBm);

		}

	}
}
