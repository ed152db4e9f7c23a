/*
 * Each method renders one received radio packet, already held in the shared byte buffer recbuf, as
 * labelled text lines through WriteMessage. Every decoder follows the same layout: recbuf[1] is
 * the packet type (only shown in error text), recbuf[2] the subtype, recbuf[3] the sequence
 * number, then an ID and the payload, and finally a signal byte handed to WriteSignalLevel. The
 * subtype is read first because it decides both the model line and, in several decoders, how later
 * bytes are interpreted. For most sensor packets the low four bits of that last signal byte are
 * also read as the battery state. The methods only read recbuf and write text, so the caller must
 * have the whole packet in the buffer before calling one of them.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
namespace ObteRo
{
	public partial class frmMain : System.Windows.Forms.Form
	{

		// Decodes the Thermostat3 packets as received by the COM port
		private void decode_Thermostat3(bool dBm)
		{
			// The packet type line is written unconditionally, so even a packet with an unknown
			// subtype still produces a header and the remaining fields.
			WriteMessage("Packettype    = Thermostat3");
			switch (recbuf[2])
			{
				case 0x0:
					{
						WriteMessage("subtype       = Mertik G6R-H4T1");
						break;
					}

				case 0x1:
					{
						WriteMessage("subtype       = Mertik G6R-H4TB, G6R-H4T5, G6R-H4T, G6R-H4TV21-Z22");
						break;
					}

				case 0x2:
					{
						WriteMessage("subtype       = Mertik G6R-H4TD (DRU)");
						break;
					}

				case 0x3:
					{
						WriteMessage("subtype       = Mertik G6R-H4S");
						break;
					}

				default:
					{
						// An unknown subtype only adds an error line naming packet type and
						// subtype in hex; decoding does not stop, and the later fields are still
						// printed from the same byte positions.
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());

			// The ID width depends on the subtype: 0 uses only recbuf[6], 1 and 3 use three bytes
			// recbuf[4..6], and 2 uses two bytes recbuf[5..6]. Any other subtype matches no case,
			// so no ID line is written.
			switch (recbuf[2])
			{
				case 0x0:
					{
						// Conversion.Hex gives no leading zero, so prefixing "0" and keeping the
						// right two characters pads each byte to two digits, for example 0x7
						// becomes "07" and 0xAB stays "AB".
						WriteMessage("ID            = 0x" + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + recbuf[6].ToString());
						break;
					}

				case 0x1:
				case 0x3:
					{
						// Only the first byte is left unpadded, so bytes 0x02,0x34,0x56 print as
						// "0x23456 decimal:144470". The checked sum cannot overflow because three
						// bytes reach at most 16777215.
						WriteMessage("ID            = 0x" + Conversion.Hex(recbuf[4]) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 0x10000 + recbuf[5] * 0x100 + recbuf[6]));
						break;
					}

				case 0x2:
					{
						WriteMessage("ID            = 0x" + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[5] * 0x100 + recbuf[6]));
						break;
					}
			}
			// The command byte recbuf[7] is read the same way for every subtype, but codes 4 to 8
			// mean different things depending on the subtype checked inside each case.
			switch (recbuf[7])
			{
				case 0x0:
					{
						WriteMessage("Command       = Off");
						break;
					}

				case 0x1:
					{
						WriteMessage("Command       = On");
						break;
					}

				case 0x2:
					{
						WriteMessage("Command       = Up");
						break;
					}

				case 0x3:
					{
						WriteMessage("Command       = Down");
						break;
					}

				case 0x4:
					{
						// Codes 4, 5 and 6 are shown as Run Up, Run Down and Stop for every
						// subtype except 3, which reports them as unknown.
						if (recbuf[2] == 0x3)
						{
							WriteMessage("Command       = unknown");
						}
						else
						{
							WriteMessage("Command       = Run Up");
						}
						break;
					}

				case 0x5:
					{
						if (recbuf[2] == 0x3)
						{
							WriteMessage("Command       = unknown");
						}
						else
						{
							WriteMessage("Command       = Run Down");
						}
						break;
					}

				case 0x6:
					{
						if (recbuf[2] == 0x3)
						{
							WriteMessage("Command       = unknown");
						}
						else
						{
							WriteMessage("Command       = Stop");
						}
						break;
					}

				case 0x7:
					{
						// Codes 7 and 8 are the second-channel Off and On commands, and they are
						// recognised only for subtype 1; all other subtypes print unknown.
						if (recbuf[2] == 0x1)
						{
							WriteMessage("Command       = 2nd Off");
						}
						else
						{
							WriteMessage("Command       = unknown");
						}
						break;
					}

				case 0x8:
					{
						if (recbuf[2] == 0x1)
						{
							WriteMessage("Command       = 2nd On");
						}
						else
						{
							WriteMessage("Command       = unknown");
						}
						break;
					}
				default:
					{
						WriteMessage("Command       = unknown");
						break;
					}
			}
			// The caller's dBm flag is forwarded unchanged, unlike the sensor decoders further
			// down, which always pass true.
			WriteSignalLevel(recbuf[8], dBm);
		}

		// Decodes the Thermostat4 packets as received by the COM port
		private void decode_Thermostat4(bool dBm)
		{
			WriteMessage("Packettype    = Thermostat4");
			// The subtype decides how many fan speeds are printed below: subtype 0 shows only
			// Fan1, subtype 1 adds Fan2, and subtype 2 adds Fan2 and Fan3.
			switch (recbuf[2])
			{
				case 0x0:
					{
						WriteMessage("subtype       = MCZ pellet stove 1 fan model");
						break;
					}

				case 0x1:
					{
						WriteMessage("subtype       = MCZ pellet stove 2 fans model");
						break;
					}

				case 0x2:
					{
						WriteMessage("subtype       = MCZ pellet stove 3 fans model");
						break;
					}

				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			// The ID is always three bytes here, each padded to two hex digits, and the decimal
			// form is recbuf[4]*65536 + recbuf[5]*256 + recbuf[6].
			WriteMessage("ID            = 0x" + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 0x10000 + recbuf[5] * 0x100 + recbuf[6]));
			// The label is written with a second argument of false and its value by the following
			// call, so the Yes or No completes this line. Any non-zero byte counts as Yes.
			WriteMessage("Beep          = ", false);
			if (recbuf[7] == 0x0)
			{
				WriteMessage("No");
			}
			else
			{
				WriteMessage("Yes");
			}

			// Fan1 uses the whole byte recbuf[8]; the value 6 is shown as Auto and any other value
			// is printed as a plain number.
			if (recbuf[8] == 0x6)
			{
				WriteMessage("Fan1 speed    = Auto");
			}
			else
			{
				WriteMessage("Fan1 speed    = " + Conversions.ToString(recbuf[8]));
			}
			// Fan2 is held in the low three bits of recbuf[9]. For example, recbuf[9] = 0x63 gives
			// 0x63 & 0x7 = 3, so Fan2 speed = 3.
			if ((recbuf[2] == 0x1) | (recbuf[2] == 0x2))
			{
				if ((recbuf[9] & 0x7) == 0x6)
				{
					WriteMessage("Fan2 speed    = Auto");
				}
				else
				{
					WriteMessage("Fan2 speed    = " + (recbuf[9] & 0x7).ToString());
				}
			}
			// Fan3 is held in the high four bits of the same byte recbuf[9], so with 0x63 the
			// value is (0x60 >> 4) = 6, which prints Auto. It is shown only for subtype 2.
			if (recbuf[2] == 0x2)
			{
				if (((recbuf[9] & 0xf0) >> 4 & 0xf) == 0x6)
				{
					WriteMessage("Fan3 speed    = Auto");
				}
				else
				{
					WriteMessage("Fan3 speed    = " + Conversions.ToString((byte)((recbuf[9] & 0xf0) >> 4)));
				}
			}

			WriteMessage("Flame power   = " + Conversions.ToString(recbuf[10]));
			// The operating mode sits in recbuf[11]. Values above 3 fall to unknown.
			switch (recbuf[11])
			{
				case 0x0:
					{
						WriteMessage("Command       = Off");
						break;
					}

				case 0x1:
					{
						WriteMessage("Command       = Manual");
						break;
					}

				case 0x2:
					{
						WriteMessage("Command       = Auto");
						break;
					}

				case 0x3:
					{
						WriteMessage("Command       = Eco");
						break;
					}

				default:
					{
						WriteMessage("Command       = unknown");
						break;
					}
			}
			// For this packet type the signal byte comes after the payload at recbuf[12].
			WriteSignalLevel(recbuf[12], dBm);
		}

		// Decodes the Thermostat5 packets as received by the COM port
		private void decode_Thermostat5(bool dBm)
		{
			WriteMessage("Packettype    = Thermostat5");
			// Only subtype 0 is named; any other subtype still has its fields decoded with the
			// same layout after the error line.
			switch (recbuf[2])
			{
				case 0x0:
					{
						WriteMessage("subtype       = Gazco");
						break;
					}

				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			// This packet type carries a two-byte ID in recbuf[4..5], for example 0x12,0x34 prints
			// "0x1234 decimal:4660".
			WriteMessage("ID            = 0x" + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));

			// The label and its value are written by separate calls. The switch below has no
			// default, so a command byte above 4 leaves the label without a value text.
			WriteMessage("Command       = ", false);
			switch (recbuf[6])
			{
				case 0x0:
					{
						WriteMessage("Off");
						break;
					}

				case 0x1:
					{
						WriteMessage("LED On");
						break;
					}

				case 0x2:
					{
						WriteMessage("Heater Stby");
						break;
					}

				case 0x3:
					{
						WriteMessage("Heater Low");
						break;
					}

				case 0x4:
					{
						WriteMessage("Heater High");
						break;
					}
			}

			WriteMessage("Flame colour  = " + Conversions.ToString(recbuf[7]));

			// A brightness of 0 is shown as Off; every other value is printed as its number.
			if (recbuf[8] == 0x0)
			{
				WriteMessage("Flame brightness  = Off");
			}
			else
			{
				WriteMessage("Flame brightness  = " + Conversions.ToString(recbuf[8]));
			}

			// The fuel colour value 0x0E is shown as Cycle; every other value is printed as its
			// number.
			if (recbuf[9] == 0xe)
			{
				WriteMessage("Fuel colour   = Cycle");
			}
			else
			{
				WriteMessage("Fuel colour   = " + Conversions.ToString(recbuf[9]));
			}

			if (recbuf[10] == 0x0)
			{
				WriteMessage("Fuel brightness   = Off");
			}
			else
			{
				WriteMessage("Fuel brightness   = " + Conversions.ToString(recbuf[10]));
			}
			// The signal byte for this packet type sits at recbuf[13].
			WriteSignalLevel(recbuf[13], dBm);
		}

		// Decodes the Radiator1 packets as received by the COM port
		private void decode_Radiator1()
		{
			// Only subtype 0 produces output; for any other subtype this method writes nothing at
			// all, not even a packet type line, and it does not call WriteSignalLevel.
			switch (recbuf[2])
			{
				case 0x0:
					{
						WriteMessage("subtype       = Smartwares");
						WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
						// The first byte is cast to long because recbuf[4]*0x1000000 can exceed
						// int.MaxValue inside the checked block. For example, 0x80 gives
						// 2147483648, which would otherwise throw an OverflowException.
						WriteMessage("ID            = " + Conversion.Hex(recbuf[4]) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2) + " decimal:" + checked((long)recbuf[4] * 0x1000000 + recbuf[5] * 0x10000 + recbuf[6] * 0x100 + recbuf[7]));
						WriteMessage("Unit          = " + Conversions.ToString(recbuf[8]));
						WriteMessage("Command       = ", false);
						switch (recbuf[9])
						{
							case 0x0:
								{
									WriteMessage("Off");
									break;
								}

							case 0x1:
								{
									WriteMessage("Day");
									break;
								}

							case 0x2:
								{
									// The set temperature is made by joining the whole-number byte
									// and the fraction byte with a dot, so 21 and 5 print "21.5".
									// The fraction byte is shown as its decimal value, not scaled.
									WriteMessage("Set Temperature:" + Conversions.ToString(recbuf[10]) + "." + Conversions.ToString(recbuf[11]));
									break;
								}
							default:
								{
									WriteMessage("UNKNOWN");
									break;
								}
						}
						break;
					}
			}
		}

		// Decodes the BBQ packets as received by the COM port
		private void decode_BBQ()
		{
			WriteMessage("Packettype    = BBQ");
			switch (recbuf[2])
			{
				case 0x1:
					{
						WriteMessage("subtype       = BBQ1 - Maverick ET-732");
						break;
					}

				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}

			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			WriteMessage("ID            = " + Conversion.Hex(recbuf[4]) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));
			// Each probe temperature is a two-byte big-endian whole number in degrees, for example
			// 0x00,0xC8 gives 200 °C. No sign handling is done.
			WriteMessage("Sensor1 temp  = " + checked(recbuf[6] * 0x100 + recbuf[7]).ToString() + " °C");
			WriteMessage("Sensor2 temp  = " + checked(recbuf[8] * 0x100 + recbuf[9]).ToString() + " °C");
			// The dBm flag is fixed to true here. The same byte is then tested again, because its
			// low four bits also carry the battery state.
			WriteSignalLevel(recbuf[10], true);
			// The low four bits equal to zero mean Low battery; any other value in those bits
			// means OK.
			if ((recbuf[10] & 0xf) == 0x0)
			{
				WriteMessage("Battery       = Low");
			}
			else
			{
				WriteMessage("Battery       = OK");
			}
		}

		// Decodes the Temp_Rain packets as received by the COM port
		private void decode_TempRain()
		{
			WriteMessage("Packettype    = TEMP_RAIN");
			switch (recbuf[2])
			{
				case 0x1:
					{
						WriteMessage("subtype       = TR1 - WS1200");
						break;
					}
				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}

			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));
			// The temperature is sign-magnitude: bit 7 of recbuf[6] is the sign and the remaining
			// 15 bits are tenths of a degree. For example, 0x00,0xE6 gives 230/10 = 23 °C.
			if ((recbuf[6] & 0x80) == 0x0)
			{
				WriteMessage("Temperature   = " + Math.Round((double)checked(recbuf[6] * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			else
			{
				// With the sign bit set, it is masked off and a minus is written before the value,
				// so 0x80,0x65 gives 101/10, which prints "-10.1 °C".
				WriteMessage("Temperature   = -" + Math.Round((double)checked((recbuf[6] & 0x7f) * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			// The rain total is an unsigned 16-bit count of tenths of a millimetre, for example
			// 0x01,0x2C gives 300/10 = 30 mm.
			WriteMessage("Total rain    = " + Math.Round((double)checked(recbuf[8] * 0x100 + recbuf[9]) / 10, 2).ToString() + " mm");
			WriteSignalLevel(recbuf[10], true);
			if ((recbuf[10] & 0xf) == 0x0)
			{
				WriteMessage("Battery       = Low");
			}
			else
			{
				WriteMessage("Battery       = OK");
			}
		}

		// Decodes the Temp packets as received by the COM port
		private void decode_Temp()
		{
			WriteMessage("Packettype    = TEMP");
			// For subtypes 1, 2 and 4 the channel line prints recbuf[5], which is also the low
			// byte of the ID shown below.
			switch (recbuf[2])
			{
				case 0x1:
					{
						WriteMessage("subtype       = TEMP1 - THR128/138, THC138, Davis");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}
				case 0x2:
					{
						WriteMessage("subtype       = TEMP2 - THC238/268,THN132,THWR288,THRN122,THN122,AW129/131");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}
				case 0x3:
					{
						WriteMessage("subtype       = TEMP3 - THWR800");
						break;
					}

				case 0x4:
					{
						WriteMessage("subtype       = TEMP4 - RTHN318");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x5:
					{
						WriteMessage("subtype       = TEMP5 - LaCrosse TX2, TX3, TX4, TX17");
						break;
					}

				case 0x6:
					{
						WriteMessage("subtype       = TEMP6 - TS15C, UPM");
						break;
					}

				case 0x7:
					{
						WriteMessage("subtype       = TEMP7 - Viking 02811, Proove TSS330,311346");
						break;
					}

				case 0x8:
					{
						WriteMessage("subtype       = TEMP8 - LaCrosse WS2300");
						break;
					}

				case 0x9:
					{
						// Subtype 9 has two model names, chosen by recbuf[5]: 0xFF selects the
						// first, and any other value selects the second.
						if (recbuf[5] == 0xff)
						{
							WriteMessage("subtype       = TEMP9 - RUBiCSON 48659 stektermometer");
						}
						else
						{
							WriteMessage("subtype       = TEMP9 - RUBiCSON 48695");
						}
						break;
					}

				case 0xa:
					{
						WriteMessage("subtype       = TEMP10 - TFA 30.3133, 30.3056, 30.3160");
						break;
					}

				case 0xb:
					{
						WriteMessage("subtype       = TEMP11 - WT0122");
						break;
					}

				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));
			// This uses the same sign-magnitude tenths encoding as decode_TempRain, with bit 7 of
			// recbuf[6] as the minus sign.
			if ((recbuf[6] & 0x80) == 0x0)
			{
				WriteMessage("Temperature   = " + Math.Round((double)checked(recbuf[6] * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			else
			{
				WriteMessage("Temperature   = -" + Math.Round((double)checked((recbuf[6] & 0x7f) * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			// The signal byte at recbuf[8] also carries the battery flag in its low four bits,
			// where zero means Low.
			WriteSignalLevel(recbuf[8], true);
			if ((recbuf[8] & 0xf) == 0x0)
			{
				WriteMessage("Battery       = Low");
			}
			else
			{
				WriteMessage("Battery       = OK");
			}
		}

		// Decodes the Hum packets as received by the COM port
		private void decode_Hum()
		{
			WriteMessage("Packettype    = HUM");
			// Only subtypes 1 to 3 are named; the fields after the subtype line use the same byte
			// positions for every subtype.
			switch (recbuf[2])
			{
				case 0x1:
					{
						WriteMessage("subtype       = HUM1 - LaCrosse TX3, Davis, Alecto ACH2010");
						break;
					}

				case 0x2:
					{
						WriteMessage("subtype       = HUM2 - LaCrosse WS2300,Ecowitt WH51");
						break;
					}

				case 0x3:
					{
						WriteMessage("subtype       = HUM3 - Inovalley S80 plant humidity sensor");
						break;
					}
				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));
			// Humidity is the raw byte, printed without a unit or any scaling.
			WriteMessage("Humidity      = " + recbuf[6].ToString());

			// Only status codes 0 to 3 are named; any other value writes no status line.
			switch (recbuf[7])
			{
				case 0x0:
					{
						WriteMessage("Status        = Normal");
						break;
					}

				case 0x1:
					{
						WriteMessage("Status        = Comfortable");
						break;
					}

				case 0x2:
					{
						WriteMessage("Status        = Dry");
						break;
					}

				case 0x3:
					{
						WriteMessage("Status        = Wet");
						break;
					}
			}
			WriteSignalLevel(recbuf[8], true);
			// The low four bits of the signal byte equal to zero mean Low battery.
			if ((recbuf[8] & 0xf) == 0x0)
			{
				WriteMessage("Battery       = Low");
			}
			else
			{
				WriteMessage("Battery       = OK");
			}
		}
		// Decodes the Temp_Hum packets as received by the COM port
		private void decode_TempHum()
		{
			WriteMessage("Packettype    = TEMP_HUM");
			// For most subtypes the channel line prints recbuf[5], the ID's low byte. Subtype 7
			// derives its channel from recbuf[4], subtype 13 uses only part of recbuf[5], and
			// subtypes 5, 9 and 14 show no channel.
			switch (recbuf[2])
			{
				case 0x1:
					{
						WriteMessage("subtype       = TH1 - THGN122/123/132,THGR122/228/238/268");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x2:
					{
						WriteMessage("subtype       = TH2 - THGN800,TGHN801,THGR810");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x3:
					{
						WriteMessage("subtype       = TH3 - RTGN318,RTGR328,RTGR368");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x4:
					{
						WriteMessage("subtype       = TH4 - THGR328");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x5:
					{
						WriteMessage("subtype       = TH5 - WTGR800, WSTX145WSDTH");
						break;
					}

				case 0x6:
					{
						WriteMessage("subtype       = TH6 - THGR918/928,THGRN228,THGN500");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x7:
					{
						WriteMessage("subtype       = TH7 - Cresta, TFA TS34C");
						// The channel is picked from ranges of the ID's high byte recbuf[4]. For
						// example, 0x3F gives channel 1, 0x50 gives 2, 0x75 gives 3, 0xA5 gives 4,
						// 0xD0 gives 5, and 0xF0 gives "??".
						if (recbuf[4] < 0x40)
						{
							WriteMessage("                channel 1");
						}
						else if (recbuf[4] < 0x60)
						{
							WriteMessage("                channel 2");
						}
						else if (recbuf[4] < 0x80)
						{
							WriteMessage("                channel 3");
						}
						else if ((recbuf[4] > 0x9f) & (recbuf[4] < 0xc0))
						{
							WriteMessage("                channel 4");
						}
						else if (recbuf[4] < 0xe0)
						{
							WriteMessage("                channel 5");
						}
						else
						{
							WriteMessage("                channel ??");
						}
						break;
					}

				case 0x8:
					{
						WriteMessage("subtype       = TH8 - WT260,WT260H,WT440H,WT450,WT450H");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x9:
					{
						WriteMessage("subtype       = TH9 - Viking 02038, 02035 (02035 has no humidity), Proove TSS320,311501");
						break;
					}

				case 0xa:
					{
						WriteMessage("subtype       = TH10 - Rubicson,IW008T,TX95,Xiron-EN6,WH5");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0xb:
					{
						WriteMessage("subtype       = TH11 - EW109");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0xc:
					{
						WriteMessage("subtype       = TH12 - Imagintronix");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0xd:
					{
						WriteMessage("subtype       = TH13 - Alecto WS1700 and compatibles");
						// Only the low four bits of recbuf[5] form the channel, so 0x23 prints
						// channel 3.
						WriteMessage("                channel " + (recbuf[5] & 0xf).ToString());
						break;
					}

				case 0xe:
					{
						WriteMessage("subtype       = TH14 - Alecto WS3500,WS4500, Ecowitt WH31,WN32");
						break;
					}

				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));
			// This is the same sign-magnitude encoding in tenths of a degree as in the other
			// temperature decoders.
			if ((recbuf[6] & 0x80) == 0x0)
			{
				WriteMessage("Temperature   = " + Math.Round((double)checked(recbuf[6] * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			else
			{
				WriteMessage("Temperature   = -" + Math.Round((double)checked((recbuf[6] & 0x7f) * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			WriteMessage("Humidity      = " + recbuf[8].ToString());
			// Only comfort codes 0 to 3 are named; any other value writes no status line.
			switch (recbuf[9])
			{
				case 0x0:
					{
						WriteMessage("Status        = Normal");
						break;
					}

				case 0x1:
					{
						WriteMessage("Status        = Comfortable");
						break;
					}

				case 0x2:
					{
						WriteMessage("Status        = Dry");
						break;
					}

				case 0x3:
					{
						WriteMessage("Status        = Wet");
						break;
					}
			}
			WriteSignalLevel(recbuf[10], true);
			// Subtype 6 reports battery as a level: low-nibble value n from 0 to 9 prints (n+1)*10
			// percent, so 4 prints 50%. Values 10 to 15 write no battery line.
			if (recbuf[2] == 0x6)
			{
				switch (recbuf[10] & 0xf)
				{
					case 0x0:
						{
							WriteMessage("Battery       = 10%");
							break;
						}

					case 0x1:
						{
							WriteMessage("Battery       = 20%");
							break;
						}

					case 0x2:
						{
							WriteMessage("Battery       = 30%");
							break;
						}

					case 0x3:
						{
							WriteMessage("Battery       = 40%");
							break;
						}

					case 0x4:
						{
							WriteMessage("Battery       = 50%");
							break;
						}

					case 0x5:
						{
							WriteMessage("Battery       = 60%");
							break;
						}

					case 0x6:
						{
							WriteMessage("Battery       = 70%");
							break;
						}

					case 0x7:
						{
							WriteMessage("Battery       = 80%");
							break;
						}

					case 0x8:
						{
							WriteMessage("Battery       = 90%");
							break;
						}

					case 0x9:
						{
							WriteMessage("Battery       = 100%");
							break;
						}
				}
			}
			else
			{
				// All other subtypes read the low four bits as a flag, where zero means Low and
				// anything else means OK.
				if ((recbuf[10] & 0xf) == 0x0)
				{
					WriteMessage("Battery       = Low");
				}
				else
				{
					WriteMessage("Battery       = OK");
				}
			}
		}
		// Decodes the Baro packets as received by the COM port
		private void decode_Baro()
		{
			// This method writes only the packet type and a fixed notice; it reads nothing from
			// recbuf.
			WriteMessage("Packettype    = BARO");
			WriteMessage("Not implemented");
		}

		// Decodes the Temp_Hum_Baro packets as received by the COM port
		private void decode_TempHumBaro()
		{
			WriteMessage("Packettype    = TEMP_HUM_BARO");
			// Both named subtypes print recbuf[5], the ID's low byte, as the channel.
			switch (recbuf[2])
			{
				case 0x1:
					{
						WriteMessage("subtype       = THB1 - BTHR918, BTHGN129");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				case 0x2:
					{
						WriteMessage("subtype       = THB2 - BTHR918N, BTHR968");
						WriteMessage("                channel " + recbuf[5].ToString());
						break;
					}

				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));
			// The temperature uses the same sign-magnitude tenths encoding, followed by the same
			// humidity and status bytes as decode_TempHum.
			if ((recbuf[6] & 0x80) == 0x0)
			{
				WriteMessage("Temperature   = " + Math.Round((double)checked(recbuf[6] * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			else
			{
				WriteMessage("Temperature   = -" + Math.Round((double)checked((recbuf[6] & 0x7f) * 0x100 + recbuf[7]) / 10, 2).ToString() + " °C");
			}
			WriteMessage("Humidity      = " + recbuf[8].ToString());
			switch (recbuf[9])
			{
				case 0x0:
					{
						WriteMessage("Status        = Normal");
						break;
					}

				case 0x1:
					{
						WriteMessage("Status        = Comfortable");
						break;
					}

				case 0x2:
					{
						WriteMessage("Status        = Dry");
						break;
					}

				case 0x3:
					{
						WriteMessage("Status        = Wet");
						break;
					}
			}
			// Pressure is an unsigned 16-bit big-endian whole number, for example 0x03,0xF5 gives
			// 1013 hPa.
			WriteMessage("Barometer     = " + checked(recbuf[10] * 0x100 + recbuf[11]).ToString() + " hPa");
			// Forecast codes 0 to 4 are named; any other value writes no forecast line.
			switch (recbuf[12])
			{
				case 0x0:
					{
						WriteMessage("Forecast      = No information available");
						break;
					}

				case 0x1:
					{
						WriteMessage("Forecast      = Sunny");
						break;
					}

				case 0x2:
					{
						WriteMessage("Forecast      = Partly Cloudy");
						break;
					}

				case 0x3:
					{
						WriteMessage("Forecast      = Cloudy");
						break;
					}

				case 0x4:
					{
						WriteMessage("Forecast      = Rain");
						break;
					}
			}
			// The signal byte moves to recbuf[13] because the pressure and forecast bytes come
			// before it.
			WriteSignalLevel(recbuf[13], true);
			if ((recbuf[13] & 0xf) == 0x0)
			{
				WriteMessage("Battery       = Low");
			}
			else
			{
				WriteMessage("Battery       = OK");
			}
		}
		// Decodes the Rain packets as received by the COM port
		private void decode_Rain()
		{
			WriteMessage("Packettype    = RAIN");
			// The subtype controls three later choices: whether a rain rate is shown, how the
			// total is computed, and how the battery is reported.
			switch (recbuf[2])
			{
				case 0x1:
					{
						WriteMessage("subtype       = RAIN1 - RGR126/682/918/928");
						break;
					}

				case 0x2:
					{
						WriteMessage("subtype       = RAIN2 - PCR800");
						break;
					}

				case 0x3:
					{
						WriteMessage("subtype       = RAIN3 - TFA");
						break;
					}

				case 0x4:
					{
						WriteMessage("subtype       = RAIN4 - UPM RG700");
						break;
					}

				case 0x5:
					{
						WriteMessage("subtype       = RAIN5 - LaCrosse WS2300");
						break;
					}

				case 0x6:
					{
						WriteMessage("subtype       = RAIN6 - LaCrosse TX5");
						break;
					}

				case 0x7:
					{
						WriteMessage("subtype       = RAIN7 - Alecto");
						break;
					}

				case 0x8:
					{
						WriteMessage("subtype       = RAIN8 - Davis");
						break;
					}
				case 0x9:
					{
						WriteMessage("subtype       = RAIN9 - TFA 30.3233.01, TX145R");
						break;
					}

				case 0xa:
					{
						WriteMessage("subtype       = RAIN10 - WH5360,WH5360B,WH40");
						break;
					}
				default:
					{
						WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
						break;
					}
			}
			WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + " decimal:" + checked(recbuf[4] * 0x100 + recbuf[5]));
			// A rain rate is printed only for subtypes 1 and 2. Subtype 1 is whole mm/h, while
			// subtype 2 is in hundredths, so 0x01,0xF4 gives 500/100 = 5 mm/h.
			if (recbuf[2] == 0x1)
			{
				WriteMessage("Rain rate     = " + checked(recbuf[6] * 0x100 + recbuf[7]).ToString() + " mm/h");
			}
			else if (recbuf[2] == 0x2)
			{
				WriteMessage("Rain rate     = " + ((double)checked(recbuf[6] * 0x100 + recbuf[7]) / 100).ToString() + " mm/h");
			}
			// Subtypes 6, 8, 9 and 10 report a flip count converted to millimetres by a fixed
			// factor; all others read a 24-bit total in tenths.
			switch (recbuf[2])
			{
				case 0x6:
					{
						// The flip count is the single byte recbuf[10]; 10 flips times 0.266 gives
						// 2.66 mm.
						WriteMessage("Flip count    = " + Conversions.ToString(recbuf[10]));
						WriteMessage("Total rain    = " + Math.Round(recbuf[10] * 0.266, 2).ToString() + " mm");
						break;
					}
				case 0x8:
					{
						// This again uses a single-byte count, with factor 0.2, so 10 flips give 2
						// mm.
						WriteMessage("Flip count    = " + Conversions.ToString(recbuf[10]));
						WriteMessage("Total rain    = " + Math.Round(recbuf[10] * 0.2, 2).ToString() + " mm");
						break;
					}
				case 0x9:
					{
						// Here the count is 16 bits from recbuf[9..10]; 0x01,0x00 is 256 flips,
						// times 0.254 gives 65.024, rounded to 65.02 mm.
						WriteMessage("Flip count    = " + Conversions.ToString(checked(recbuf[9] * 0x100 + recbuf[10])));
						WriteMessage("Total rain    = " + Math.Round(checked(recbuf[9] * 0x100 + recbuf[10]) * 0.254, 2).ToString() + " mm");
						break;
					}
				case 0xa:
					{
						// This is the same 16-bit count with factor 0.1, so 256 flips give 25.6
						// mm.
						WriteMessage("Flip count    = " + Conversions.ToString(checked(recbuf[9] * 0x100 + recbuf[10])));
						WriteMessage("Total rain    = " + Math.Round(checked(recbuf[9] * 0x100 + recbuf[10]) * 0.1, 2).ToString() + " mm");
						break;
					}

				default:
					{
						// The default total is a 24-bit big-endian count of tenths from
						// recbuf[8..10], for example 0x00,0x01,0x2C gives 300/10 = 30 mm.
						WriteMessage("Total rain    = " + Math.Round((double)checked(recbuf[8] * 0x10000 + recbuf[9] * 0x100 + recbuf[10]) / 10, 2).ToString() + " mm");
						break;
					}
			}
			// For every rain subtype the signal byte sits at recbuf[11].
			WriteSignalLevel(recbuf[11], true);
			// Subtype 1 maps the low-nibble value n from 0 to 9 to (n+1)*10 percent, for example 9
			// prints 100%. Values 10 to 15 write no battery line.
			if (recbuf[2] == 0x1)
			{
				switch (recbuf[11] & 0xf)
				{
					case 0x0:
						{
							WriteMessage("Battery       = 10%");
							break;
						}

					case 0x1:
						{
							WriteMessage("Battery       = 20%");
							break;
						}

					case 0x2:
						{
							WriteMessage("Battery       = 30%");
							break;
						}

					case 0x3:
						{
							WriteMessage("Battery       = 40%");
							break;
						}

					case 0x4:
						{
							WriteMessage("Battery       = 50%");
							break;
						}

					case 0x5:
						{
							WriteMessage("Battery       = 60%");
							break;
						}

					case 0x6:
						{
							WriteMessage("Battery       = 70%");
							break;
						}

					case 0x7:
						{
							WriteMessage("Battery       = 80%");
							break;
						}

					case 0x8:
						{
							WriteMessage("Battery       = 90%");
							break;
						}

					case 0x9:
						{
							WriteMessage("Battery       = 100%");
							break;
						}
				}
			}
			else
			{
				// All other subtypes treat a zero low nibble as Low and anything else as OK.
				if ((recbuf[11] & 0xf) == 0x0)
				{
					WriteMessage("Battery       = Low");
				}
				else
				{
					WriteMessage("Battery       = OK");
				}
			}
		}
	}
}
