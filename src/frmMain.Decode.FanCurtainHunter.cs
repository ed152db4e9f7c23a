/*
 * Turns fan and curtain controller frames, held in the shared recbuf byte array, into labelled
 * text lines through WriteMessage, one method per packet family. Byte 2 picks a subtype, and each
 * subtype has its own layout for the ID, switch settings and command byte. Some fan subtypes carry
 * extra readings well past the usual fields. Subtypes whose bytes line up share one case and
 * differ only in the printed name. Every method ends by passing one fixed byte and the caller's
 * dBm flag to WriteSignalLevel, so that line appears for unknown subtypes too, and recbuf must be
 * filled before any of these is called.
 */
using System;
using System.Windows.Forms;

namespace ObteRo
{
	public partial class frmMain : Form
	{

		/// <summary>
		/// Handles three packet types with one body. Byte 0 only changes the packet name; bytes 2
		/// onward are decoded the same way for all of them. Byte 7 is the command for every
		/// subtype, and the signal byte is always byte 8.
		/// </summary>
		private void decode_Fan(bool dBm)
		{
			// Byte 0 values 8 and 17 get their own names; every other value is labelled FANEXT.
			switch (recbuf[0]) {
				case (byte)8:
					WriteMessage("Packettype    = FAN");
					break;
				case (byte)17:
					WriteMessage("Packettype    = FAN2");
					break;
				default:
					WriteMessage("Packettype    = FANEXT");
					break;
			}
			// Each subtype case prints its own subtype, sequence, ID and command lines. A subtype
			// without a case gets only the error line and the signal level.
			switch (recbuf[2]) {
				case (byte)0:
					WriteMessage("subtype       = Siemens SF01");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// This layout takes its two-byte ID from bytes 5 and 6; byte 4 is not read.
					WriteMessage("ID            = " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[5]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]), 2) + " decimal:" + (recbuf[5] * 256 + recbuf[6]));
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("Timer");
							break;
						case (byte)2:
							WriteMessage("-");
							break;
						case (byte)3:
						case (byte)4:
							WriteMessage("+ or Learn");
							break;
						case (byte)5:
							WriteMessage("Confirm");
							break;
						case (byte)6:
							WriteMessage("Light");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case (byte)1:
					WriteMessage("subtype       = Itho CVE RFT");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// Three-byte ID from bytes 4 to 6, printed as padded hex and as a big-endian
					// number: 0x01, 0x02, 0x03 gives 010203 decimal:66051.
					WriteMessage("ID            = " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[4]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[5]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]), 2) + " decimal:" + (recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("1");
							break;
						case (byte)2:
							WriteMessage("2");
							break;
						case (byte)3:
							WriteMessage("3");
							break;
						case (byte)4:
							WriteMessage("Timer");
							break;
						case (byte)5:
							WriteMessage("Not at Home");
							break;
						case (byte)6:
							WriteMessage("Learn");
							break;
						case (byte)7:
							WriteMessage("Erase all remotes");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case (byte)2:
				case (byte)4:
				case (byte)6:
					// Subtypes 2, 4 and 6 share one layout. This inner switch only picks the name,
					// and everything after it reads the same bytes.
					switch (recbuf[2]) {
						case (byte)2:
							WriteMessage("subtype       = Lucci Air");
							break;
						case (byte)4:
							WriteMessage("subtype       = Westinghouse");
							break;
						case (byte)6:
							WriteMessage("subtype       = Casafan");
							break;
					}
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					WriteMessage("ID            = ", false);
					// The ID here is four switch settings in the low nibble of byte 6, from bit 3
					// for SW1 down to bit 0 for SW4. Byte 6 = 0x0A prints SW1=On, SW2=Off, SW3=On,
					// SW4=Off. No numeric ID is printed.
					if ((recbuf[6] & 8) != 0) {
						WriteMessage("SW1=On, ", false);
					}
					else {
						WriteMessage("SW1=Off,  ", false);
					}
					if ((recbuf[6] & 4) != 0) {
						WriteMessage("SW2=On, ", false);
					}
					else {
						WriteMessage("SW2=Off,  ", false);
					}
					if ((recbuf[6] & 2) != 0) {
						WriteMessage("SW3=On, ", false);
					}
					else {
						WriteMessage("SW3=Off,  ", false);
					}
					if ((recbuf[6] & 1) != 0) {
						WriteMessage("SW4=On");
					}
					else {
						WriteMessage("SW4=Off");
					}
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("HI");
							break;
						case (byte)2:
							WriteMessage("MED");
							break;
						case (byte)3:
							WriteMessage("LOW");
							break;
						case (byte)4:
							WriteMessage("OFF");
							break;
						case (byte)5:
							WriteMessage("Light");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case (byte)3:
					WriteMessage("subtype       = SEAV TXS4");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// Bytes 4 to 6 are first printed as a three-byte ID. The same bits are then
					// split into the jumper and switch settings that follow.
					WriteMessage("ID            = " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[4]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[5]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]), 2) + " decimal:" + (recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
					WriteMessage("ID1  J1 & SW2 = ", false);
					// Bits 7, 6 and 5 of byte 4 give the jumper and the two positions of the
					// second switch bank.
					if ((recbuf[4] & 128) != 0) {
						WriteMessage("J1=closed, ", false);
					}
					else {
						WriteMessage("J1=open, ", false);
					}
					if ((recbuf[4] & 64) != 0) {
						WriteMessage("SW2_1=On, ", false);
					}
					else {
						WriteMessage("SW2_1=Off, ", false);
					}
					if ((recbuf[4] & 32) != 0) {
						WriteMessage("SW2_2=On");
					}
					else {
						WriteMessage("SW2_2=Off");
					}
					WriteMessage("ID2-3     SW1 = ", false);
					// Switch bank 1 spans two bytes: positions 1 to 7 are bits 6 to 0 of byte 5,
					// and positions 8 to 10 are bits 7 to 5 of byte 6.
					if ((recbuf[5] & 64) != 0) {
						WriteMessage("1=On, ", false);
					}
					else {
						WriteMessage("1=Off,  ", false);
					}
					if ((recbuf[5] & 32) != 0) {
						WriteMessage("2=On, ", false);
					}
					else {
						WriteMessage("2=Off,  ", false);
					}
					if ((recbuf[5] & 16) != 0) {
						WriteMessage("3=On, ", false);
					}
					else {
						WriteMessage("3=Off,  ", false);
					}
					if ((recbuf[5] & 8) != 0) {
						WriteMessage("4=On, ", false);
					}
					else {
						WriteMessage("4=Off,  ", false);
					}
					if ((recbuf[5] & 4) != 0) {
						WriteMessage("5=On, ", false);
					}
					else {
						WriteMessage("5=Off,  ", false);
					}
					if ((recbuf[5] & 2) != 0) {
						WriteMessage("6=On, ", false);
					}
					else {
						WriteMessage("6=Off,  ", false);
					}
					if ((recbuf[5] & 1) != 0) {
						WriteMessage("7=On,  ", false);
					}
					else {
						WriteMessage("7=Off,  ", false);
					}
					if ((recbuf[6] & 128) != 0) {
						WriteMessage("8=On,  ", false);
					}
					else {
						WriteMessage("8=Off,  ", false);
					}
					if ((recbuf[6] & 64) != 0) {
						WriteMessage("9=On,  ", false);
					}
					else {
						WriteMessage("9=Off,  ", false);
					}
					if ((recbuf[6] & 32) != 0) {
						WriteMessage("10=On,  ", false);
					}
					else {
						WriteMessage("10=Off,  ", false);
					}
					// The low five bits of byte 6 are the remote ID, separate from the three
					// switch bits above them. Byte 6 = 0xA3 prints 8=On, 9=Off, 10=On and Remote
					// ID= 03.
					WriteMessage("Remote ID= " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex((recbuf[6] & 31)), 2));
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("T1");
							break;
						case (byte)2:
							WriteMessage("T2");
							break;
						case (byte)3:
							WriteMessage("T3");
							break;
						case (byte)4:
							WriteMessage("T4");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case (byte)5:
					WriteMessage("subtype       = Lucci Air DC");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					WriteMessage("ID            = ", false);
					// Same four-switch layout in byte 6 as subtypes 2, 4 and 6, with a different
					// command table.
					if ((recbuf[6] & 8) != 0) {
						WriteMessage("SW1=On, ", false);
					}
					else {
						WriteMessage("SW1=Off,  ", false);
					}
					if ((recbuf[6] & 4) != 0) {
						WriteMessage("SW2=On, ", false);
					}
					else {
						WriteMessage("SW2=Off,  ", false);
					}
					if ((recbuf[6] & 2) != 0) {
						WriteMessage("SW3=On, ", false);
					}
					else {
						WriteMessage("SW3=Off,  ", false);
					}
					if ((recbuf[6] & 1) != 0) {
						WriteMessage("SW4=On");
					}
					else {
						WriteMessage("SW4=Off");
					}
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("Power");
							break;
						case (byte)2:
							WriteMessage("+");
							break;
						case (byte)3:
							WriteMessage("-");
							break;
						case (byte)4:
							WriteMessage("Light");
							break;
						case (byte)5:
							WriteMessage("Reverse");
							break;
						case 6:
							WriteMessage("Natural Flow");
							break;
						case 7:
							WriteMessage("Pair");
							break;
						case 8:
							WriteMessage("Speed 1");
							break;
						case 9:
							WriteMessage("Speed 2");
							break;
						case 10:
							WriteMessage("Speed 3");
							break;
						case 11:
							WriteMessage("Speed 4");
							break;
						case 12:
							WriteMessage("Speed 5");
							break;
						case 13:
							WriteMessage("Speed 6");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case 7:
					WriteMessage("subtype       = FT1211R");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// As with subtype 0, the two-byte ID comes from bytes 5 and 6.
					WriteMessage("ID            = " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[5]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]), 2) + " decimal:" + (recbuf[5] * 256 + recbuf[6]));
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("Power");
							break;
						case (byte)2:
							WriteMessage("Light");
							break;
						case (byte)3:
							WriteMessage("1");
							break;
						case (byte)4:
							WriteMessage("2");
							break;
						case (byte)5:
							WriteMessage("3");
							break;
						case (byte)6:
							WriteMessage("4");
							break;
						case (byte)7:
							WriteMessage("5");
							break;
						case (byte)8:
							WriteMessage("F/R");
							break;
						case (byte)9:
							WriteMessage("1H");
							break;
						case (byte)10:
							WriteMessage("4H");
							break;
						case (byte)11:
							WriteMessage("8H");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case 8:
					WriteMessage("subtype       = Falmec");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// A one-byte ID from byte 6, printed in unpadded hex, so 0x05 prints 5
					// decimal:5.
					WriteMessage("ID            = " + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]) + " decimal:" + recbuf[6]);
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("Power");
							break;
						case (byte)2:
							WriteMessage("Speed 1");
							break;
						case (byte)3:
							WriteMessage("Speed 2");
							break;
						case (byte)4:
							WriteMessage("Speed 3");
							break;
						case (byte)5:
							WriteMessage("Speed 4");
							break;
						case (byte)6:
							WriteMessage("Timer 1");
							break;
						case (byte)7:
							WriteMessage("Timer 2");
							break;
						case (byte)8:
							WriteMessage("Timer 3");
							break;
						case (byte)9:
							WriteMessage("Timer 4");
							break;
						case (byte)10:
							WriteMessage("Light On");
							break;
						case (byte)11:
							WriteMessage("Light Off");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case 9:
					WriteMessage("subtype       = Lucci Air DCII");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					WriteMessage("ID            = ", false);
					// Same four-switch layout in byte 6 again, with its own command table.
					if ((recbuf[6] & 8) != 0) {
						WriteMessage("SW1=On, ", false);
					}
					else {
						WriteMessage("SW1=Off,  ", false);
					}
					if ((recbuf[6] & 4) != 0) {
						WriteMessage("SW2=On, ", false);
					}
					else {
						WriteMessage("SW2=Off,  ", false);
					}
					if ((recbuf[6] & 2) != 0) {
						WriteMessage("SW3=On, ", false);
					}
					else {
						WriteMessage("SW3=Off,  ", false);
					}
					if ((recbuf[6] & 1) != 0) {
						WriteMessage("SW4=On");
					}
					else {
						WriteMessage("SW4=Off");
					}
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case (byte)1:
							WriteMessage("OFF");
							break;
						case (byte)2:
							WriteMessage("Speed 1");
							break;
						case (byte)3:
							WriteMessage("Speed 2");
							break;
						case (byte)4:
							WriteMessage("Speed 3");
							break;
						case (byte)5:
							WriteMessage("Speed 4");
							break;
						case (byte)6:
							WriteMessage("Speed 5");
							break;
						case (byte)7:
							WriteMessage("Speed 6");
							break;
						case (byte)8:
							WriteMessage("Light");
							break;
						case (byte)9:
							WriteMessage("Reverse");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case 10:
				case 13:
					// Subtypes 10 and 13 share the layout and command table; only the name
					// differs.
					if (recbuf[2] == 10) {
						WriteMessage("subtype       = Itho CVE,HRU ECO RFT");
					}
					else {
						WriteMessage("subtype       = Itho CVE-S,CVD-S,HRU ECO / HRU400");
					}
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					WriteMessage("ID            = " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[4]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[5]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]), 2) + " decimal:" + (recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
					WriteMessage("Command       = ", false);
					// Commands 1 to 9 are plain names, while 10 to 12 read extra bytes beyond the
					// signal byte, from byte 12 on.
					switch (recbuf[7]) {
						case 1:
							WriteMessage("Low");
							break;
						case 2:
							WriteMessage("Medium");
							break;
						case 3:
							WriteMessage("High");
							break;
						case 4:
							WriteMessage("Timer 15 minutes");
							break;
						case 5:
							WriteMessage("Timer 30 minutes");
							break;
						case 6:
							WriteMessage("Timer 60 minutes");
							break;
						case 7:
							WriteMessage("Away");
							break;
						case 8:
							WriteMessage("Join");
							break;
						case 9:
							WriteMessage("Leave");
							break;
						case 10:
							// Command 10 carries humidity in byte 13, with temperature and dew
							// point as raw big-endian pairs in bytes 14-15 and 16-17. These are
							// printed without scaling, so 0x08, 0x98 prints 2200.
							WriteMessage("Humidity:" + recbuf[13]);
							WriteMessage("Temperature:" + (recbuf[14] * 256 + recbuf[15]));
							WriteMessage("Dewpoint:" + (recbuf[16] * 256 + recbuf[17]));
							break;
						case 11:
							// Command 11 gives CO2 as a big-endian pair from bytes 13 and 14, so
							// 0x01, 0x90 prints 400.
							WriteMessage("CO2:" + (recbuf[13] * 256 + recbuf[14]));
							break;
						case 12:
							WriteMessage("Battery zone:" + recbuf[12]);
							// A percentage of 255 is treated as absent and not printed. Byte 14
							// equal to 1 prints Battery full, and any other value prints Battery
							// empty.
							if ((recbuf[13] != 255)) {
								WriteMessage("Battery pertentage:" + recbuf[13]);
							}
							if ((recbuf[14] == 1)) {
								WriteMessage("Battery full");
							}
							else {
								WriteMessage("Battery empty");
							}
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case 11:
					WriteMessage("subtype       = Novy");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// The ID is byte 6 plus one, so 0 prints as 1 and 255 as 256; the sum is an
					// int and does not wrap.
					WriteMessage("ID            = " + (recbuf[6] + 1));
					WriteMessage("Command       = ", false);
					switch (recbuf[7]) {
						case 1:
							WriteMessage("Power");
							break;
						case 2:
							WriteMessage("+");
							break;
						case 3:
							WriteMessage("-");
							break;
						case 4:
							WriteMessage("Light");
							break;
						case 5:
							WriteMessage("Learn");
							break;
						case 6:
							WriteMessage("Reset Filter");
							break;
						case 7:
							WriteMessage("Mood mode");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				case 12:
					WriteMessage("subtype       = Orcon");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// Source ID from bytes 4 to 6, printed as padded hex and as a big-endian
					// number.
					WriteMessage("ID            = " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[4]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[5]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]), 2) + " decimal:" + (recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
					// A second three-byte ID, the destination, sits in bytes 9 to 11, after signal
					// byte 8, which is read at the end.
					WriteMessage("Destination ID= " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[9]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[10]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[11]), 2) + " decimal:" + (recbuf[9] * 65536 + recbuf[10] * 256 + recbuf[11]));
					WriteMessage("Command       = ", false);
					// Commands 1 to 9 are names only. Commands 12 to 18 read extra bytes from byte
					// 12 onward, beyond the destination ID.
					switch (recbuf[7]) {
						case 1:
							WriteMessage("Low");
							break;
						case 2:
							WriteMessage("Medium");
							break;
						case 3:
							WriteMessage("High");
							break;
						case 4:
							WriteMessage("Timer 15 minutes");
							break;
						case 5:
							WriteMessage("Timer 30 minutes");
							break;
						case 6:
							WriteMessage("Timer 60 minutes");
							break;
						case 7:
							WriteMessage("Auto");
							break;
						case 8:
							WriteMessage("Away");
							break;
						case 9:
							WriteMessage("Join");
							break;
						case 12:
							// Commands 12, 14 and 15 dump bytes 12 to 17 as colon-separated
							// two-digit hex with no further decoding.
							WriteMessage("TEMP:" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[12]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[13]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[14]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[15]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[16]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[17]), 2));
							break;
						case 13:
							WriteMessage("CO2:" + (recbuf[13] * 256 + recbuf[14]));
							break;
						case 14:
							WriteMessage("Battery zone:" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[12]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[13]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[14]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[15]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[16]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[17]), 2));
							break;
						case 15:
							WriteMessage("Filter:" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[12]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[13]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[14]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[15]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[16]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[17]), 2));
							break;
						case 16:
							// Command 16 dumps the same bytes, except that byte 14 is printed in
							// decimal.
							WriteMessage("Presence:" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[12]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[13]), 2) + ":" + recbuf[14] + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[15]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[16]), 2) + ":" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[17]), 2));
							break;
						case 17:
							WriteMessage("Fan speed:" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[14]), 2) + " = ", false);
							// Byte 14 holds the fan speed, 0 to 4; its hex value is printed first
							// and the name after it.
							switch (recbuf[14]) {
								case (byte)0:
									WriteMessage("Off");
									break;
								case (byte)1:
									WriteMessage("Low");
									break;
								case (byte)2:
									WriteMessage("Medium");
									break;
								case (byte)3:
									WriteMessage("High");
									break;
								case (byte)4:
									WriteMessage("Auto");
									break;
								default:
									WriteMessage("Unknown");
									break;
							}
							WriteMessage("Filter?? :" + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[13]), 2) + "  = ", false);
							// Only bit 5 (0x20) of byte 13 decides the filter state: 0x20 prints
							// Replace Filter, and 0x1F prints Filter OK.
							if ((recbuf[13] & 32) == 0) {
								WriteMessage("Filter OK");
							}
							else {
								WriteMessage("Replace Filter");
							}
							break;
						case 11:
							WriteMessage("State");
							break;
						case 18:
							// The status report reads bytes 12 to 36, so for command 18 recbuf
							// must hold at least 37 bytes.
							WriteMessage("Status:");
							WriteMessage(" Indoor humidity:  " + recbuf[12] + " %");
							WriteMessage(" Outdoor humidity: " + recbuf[13] + " %");
							// Temperatures are unsigned big-endian hundredths of a degree, rounded
							// to two places: 0x07, 0xD0 is 2000, printed as 20 °C.
							WriteMessage(" Exhaust temp:     " + Math.Round((recbuf[14] * 256 + recbuf[15]) / (double)100, 2) + " °C");
							WriteMessage(" Supply temp:      " + Math.Round((recbuf[16] * 256 + recbuf[17]) / (double)100, 2) + " °C");
							WriteMessage(" Indoor temp:      " + Math.Round((recbuf[18] * 256 + recbuf[19]) / (double)100, 2) + " °C");
							WriteMessage(" Outdoor temp:     " + Math.Round((recbuf[20] * 256 + recbuf[21]) / (double)100, 2) + " °C");
							WriteMessage(" Unknown 11-15:    " + recbuf[22] + ":" + recbuf[23] + ":" + recbuf[24] + ":" + recbuf[25] + ":" + recbuf[26]);
							WriteMessage(" Exhaust fan speed:" + recbuf[27]);
							WriteMessage(" Supply fan speed: " + recbuf[28]);
							WriteMessage(" Unknown 18-21:    " + recbuf[29] + ":" + recbuf[30] + ":" + recbuf[31] + ":" + recbuf[32]);
							// Flows are big-endian thousandths: 0x01, 0xF4 is 500, printed as 0.5
							// m3/Hr.
							WriteMessage(" Supply flow:      " + (recbuf[33] * 256 + recbuf[34]) / (double)1000 + " m3/Hr");
							WriteMessage(" Exhaust flow:     " + (recbuf[35] * 256 + recbuf[36]) / (double)1000 + " m3/Hr");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Microsoft.VisualBasic.Conversion.Hex(recbuf[1]) + ": " + Microsoft.VisualBasic.Conversion.Hex(recbuf[2]));
					break;
			}
			// Byte 8 is the signal byte for every subtype here, including those that carry data
			// beyond it.
			WriteSignalLevel(recbuf[8], dBm);
		}

		/// <summary>
		/// Only subtype 0 is decoded: a house code letter, a unit code and a command, with the
		/// signal level in byte 7. Any other subtype prints the error line and still reaches the
		/// signal level.
		/// </summary>
		private void decode_Curtain1(bool dBm)
		{
			WriteMessage("Packettype    = Curtain1");
			switch (recbuf[2]) {
				case (byte)0:
					WriteMessage("subtype       = Harrison");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// The house code byte is printed as a character, so 0x41 gives A.
					WriteMessage("housecode     = " + Microsoft.VisualBasic.Strings.Chr(recbuf[4]));
					WriteMessage("unitcode      = " + recbuf[5]);
					WriteMessage("Command       = ", false);
					switch (recbuf[6]) {
						case (byte)0:
							WriteMessage("Open");
							break;
						case (byte)1:
							WriteMessage("Close");
							break;
						case (byte)2:
							WriteMessage("Stop");
							break;
						case (byte)3:
							WriteMessage("Program");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Microsoft.VisualBasic.Conversion.Hex(recbuf[1]) + ": " + Microsoft.VisualBasic.Conversion.Hex(recbuf[2]));
					break;
			}
			// The signal level sits in byte 7 here, one byte after the command.
			WriteSignalLevel(recbuf[7], dBm);
		}

		/// <summary>
		/// Only subtype 0 is decoded: a six-byte ID in bytes 4 to 9 and a command in byte 10. Byte
		/// 11 goes to WriteSignalLevel for every subtype.
		/// </summary>
		private void decode_Hunter(bool dBm)
		{
			WriteMessage("Packettype    = Hunter Douglas");
			switch (recbuf[2]) {
				case (byte)0:
					WriteMessage("subtype       = Hunter Fan");
					WriteMessage("Sequence nbr  = " + recbuf[3]);
					// All six ID bytes are shown as padded hex, with no decimal form.
					WriteMessage("ID            = " + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[4]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[5]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[6]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[7]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[8]), 2) + Microsoft.VisualBasic.Strings.Right("0" + Microsoft.VisualBasic.Conversion.Hex(recbuf[9]), 2));
					WriteMessage("Command       = ", false);
					switch (recbuf[10]) {
						case 1:
							WriteMessage("Off");
							break;
						case 2:
							WriteMessage("Toggle Light");
							break;
						case 3:
							WriteMessage("Speed 1");
							break;
						case 4:
							WriteMessage("Speed 2");
							break;
						case 5:
							WriteMessage("Speed 3");
							break;
						case 6:
							WriteMessage("Program");
							break;
						default:
							WriteMessage("UNKNOWN");
							break;
					}
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Microsoft.VisualBasic.Conversion.Hex(recbuf[1]) + ": " + Microsoft.VisualBasic.Conversion.Hex(recbuf[2]));
					break;
			}
			WriteSignalLevel(recbuf[11], dBm);
		}
	}
}
