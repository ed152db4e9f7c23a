/*
 * Decodes received sensor packets held in the shared recbuf byte array into readable text lines,
 * with one decoder per packet family: wind, UV, date and time, current, energy, combined current
 * and energy, power, gas, water, weight and the Cartelectronic meter family. Each decoder reads
 * recbuf in place, names the subtype from byte 2 and prints the sequence number from byte 3 and a
 * device ID. It then scales multi-byte big-endian fields into units and hands every line to
 * WriteMessage. Most decoders end by passing a final status byte to WriteSignalLevel and testing
 * the low nibble of that same byte for battery state. Nothing is returned or stored, so recbuf
 * must already hold a complete packet of the matching type before a decoder is called; outside the
 * Cartelectronic decoder, an unknown subtype only adds an error line and the remaining fields are
 * still read at their fixed offsets.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ObteRo
{
	public partial class frmMain : Form
{
				
		/// <summary>
		/// Decodes a wind packet: bytes 6–7 give direction in whole degrees, bytes 8–9 average
		/// speed and bytes 10–11 gust speed in tenths of a metre per second, some subtypes add
		/// temperature fields, and byte 16 holds signal and battery.
		/// </summary>
		private void decode_Wind()

		{
			int direction, speed;
			string sDirection;

			WriteMessage("Packettype    = WIND");
			//Subtype
			switch (recbuf[2])
			{
				case 0x01:
					WriteMessage("subtype       = WIND1 - WTGR800");
					break;
				case 0x2:
					WriteMessage("subtype       = WIND2 - WGR800");
					break;
				case 0x3:
					WriteMessage("subtype       = WIND3 - STR918/928, WGR918");
					break;
				case 0x4:
					WriteMessage("subtype       = WIND4 - TFA");
					break;
				case 0x5:
					WriteMessage("subtype       = WIND5 - UPM WDS500, Davis, TFA30.3251.10, WTX145WSDTH");
					break;
				case 0x6:
					WriteMessage("subtype       = WIND6 - LaCrosse WS2300");
					break;
				case 0x7:
					WriteMessage("subtype       = WIND7 - Alecto WS3500,WS4500");
					break;
				case 0x8:
					WriteMessage("subtype       = WIND8 - ACH2010");
					break;
				default:
					// The packet type byte 1 and subtype byte 2 are shown in hex, and decoding
					// still carries on with the fixed offsets afterwards.
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = " + recbuf[3]);
			// The ID is the two bytes at 4 and 5, each padded to two hex digits by prefixing "0"
			// and keeping the rightmost two, then shown again as a big-endian number; for 0x0A and
			// 0x3C this prints "0A3C decimal:2620".
			WriteMessage("ID            = " +Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2)+Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2)+ " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			// Direction is a big-endian 16-bit value, so 0x01,0x0E gives 270 degrees.
			direction = recbuf[6] * 256 + recbuf[7];
			// The compass is split into sixteen 22.5-degree sectors centred on each point, so each
			// bound sits about 11.25 degrees past a point and N wraps around both ends of the
			// scale; because direction is an int, 11 maps to N and 12 to NNE.
			if (direction > 348.75 | direction < 11.26)
			    {
				sDirection = "N";
                                }
			else if (direction < 33.76)
			    {
				sDirection = "NNE";
                                }
			else if (direction < 56.26)
			    {
				sDirection = "NE";
                                }
			else if (direction < 78.76)
			    {
				sDirection = "ENE";
                                }
			else if (direction < 101.26)
			    {
				sDirection = "E";
                                }
			else if (direction < 123.76)
			    {
				sDirection = "ESE";
                                }
			else if (direction < 146.26)
			    {
				sDirection = "SE";
                                }
			else if (direction < 168.76)
			    {
				sDirection = "SSE";
                                }
			else if (direction < 191.26)
			    {
				sDirection = "S";
                                }
			else if (direction < 213.76)
			    {
				sDirection = "SSW";
                                }
			else if (direction < 236.26)
			    {
				sDirection = "SW";
                                }
			else if (direction < 258.76)
			    {
				sDirection = "WSW";
                                }
			else if (direction < 281.26)
			    {
				sDirection = "W";
                                }
			else if (direction < 303.76)
			    {
				sDirection = "WNW";
                                }
			else if (direction < 326.26)
			    {
				sDirection = "NW";
                                }
			else if (direction < 348.76)
			    {
				sDirection = "NNW";
                                }
			else
			    {
				sDirection = "---";
                                }
			WriteMessage("Direction     = " + direction + " degrees  " + sDirection);
			// Subtype 5 carries no average speed, so bytes 8–9 are not printed for it.
			if (recbuf[2] != 5)
			{
				speed = recbuf[8] * 256 + recbuf[9];
				// Speed is in tenths of a metre per second, so multiplying the raw value by 0.36
				// gives km/h and by 0.223693629 gives mph; raw 100 prints 10 m/s, 36 km/h and
				// 22.37 mph.
				WriteMessage("Average speed = " + (speed / 10D) + " mtr/sec = " + Math.Round(speed * 0.36, 2) + " km/hr = " + Math.Round(speed * 0.223693629, 2) + " mph");
            }
			// Gust uses the same scaling for every subtype, including 5.
			speed = recbuf[10] * 256 + recbuf[11];
			WriteMessage("Wind gust     = " + (speed / 10D) + " mtr/sec = " + Math.Round(speed * 0.36, 2) + " km/hr = " + Math.Round(speed * 0.223693629, 2) + " mph");
			if (recbuf[2] == 0x4)
			{
				// Temperature is sign and magnitude, not two's complement: bit 7 of the high byte
				// is the sign and the remaining 15 bits are tenths of a degree, so 0x80,0x7B
				// prints -12.3 °C and 0x00,0x7B prints 12.3 °C.
				if ((recbuf[12] & 0x80) == 0)
				{
					WriteMessage("Temperature   = " + Math.Round((recbuf[12] * 256 + recbuf[13]) / 10D, 2) + " °C");
                }
				else
				{
					WriteMessage("Temperature   = -" + Math.Round(((recbuf[12] & 0x7F) * 256 + recbuf[13]) / 10D, 2) + " °C");
                }
				// Chill at bytes 14–15 uses the same sign-and-magnitude layout as the temperature.
				if ((recbuf[14] & 0x80) == 0)
				{
					WriteMessage("Chill         = " + Math.Round((recbuf[14] * 256 + recbuf[15]) / 10D, 2) + " °C");
                }
				else
				{
					WriteMessage("Chill         = -" + Math.Round(((recbuf[14] & 0x7F) * 256 + recbuf[15]) / 10D, 2) + " °C");
                }
            }
			// Subtype 8 has temperature at the same offsets but no chill value.
			if (recbuf[2] == 0x8)
			{
				if ((recbuf[12] & 0x80) == 0)
				{
					WriteMessage("Temperature   = " + Math.Round((recbuf[12] * 256 + recbuf[13]) / 10D, 2) + " °C");
                }
				else
				{
					WriteMessage("Temperature   = -" + Math.Round(((recbuf[12] & 0x7F) * 256 + recbuf[13]) / 10D, 2) + " °C");
                }
            }
			// Byte 16 is passed to WriteSignalLevel and is also tested below, where only its low
			// nibble is used for battery.
			WriteSignalLevel(recbuf[16],true);
			if (recbuf[2] == 0x3)
			{
				// For subtype 3 the low nibble is a battery step, with n mapping to (n + 1) × 10
				// percent, so 4 prints 50%; nibble values above 9 print no battery line.
				switch (recbuf[16] & 0xF)
				{
					case 0:
						WriteMessage("Battery       = 10%");
						break;
					case 1:
						WriteMessage("Battery       = 20%");
						break;
					case 2:
						WriteMessage("Battery       = 30%");
						break;
					case 3:
						WriteMessage("Battery       = 40%");
						break;
					case 4:
						WriteMessage("Battery       = 50%");
						break;
					case 5:
						WriteMessage("Battery       = 60%");
						break;
					case 6:
						WriteMessage("Battery       = 70%");
						break;
					case 7:
						WriteMessage("Battery       = 80%");
						break;
					case 8:
						WriteMessage("Battery       = 90%");
						break;
					case 9:
						WriteMessage("Battery       = 100%");
						break;
                    }
            }
			else
			{
				// Other subtypes treat a zero low nibble as low battery and any non-zero value as
				// OK.
				if ((recbuf[16] & 0xF) == 0)
				{
					WriteMessage("Battery       = Low");
                }
				else
				{
					WriteMessage("Battery       = OK");
                }
            }

		}
		
		/// <summary>
		/// Decodes a UV packet: byte 6 is the UV level in tenths, subtype 3 adds a signed
		/// temperature at bytes 7–8, and byte 9 holds signal and battery.
		/// </summary>
		private void decode_UV()
		{
			WriteMessage("Packettype    = UV");
			//Subtype
			switch (recbuf[2])
			{
				case 0x01:
					WriteMessage("Subtype       = UV1 - UVN128,UVR128,UV138, Davis");
					break;
				case 0x02:
					WriteMessage("Subtype       = UV2 - UVN800");
					break;
				case 0x03:
					WriteMessage("Subtype       = UV3 - TFA");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = " + recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			WriteMessage("UV Level      = " + (recbuf[6] / 10D));
			if(recbuf[2] == 0x3)
			{
				// The temperature uses the same sign-and-magnitude layout as in decode_Wind, with
				// bit 7 of byte 7 as the sign.
				if ((recbuf[7] & 0x80) == 0)
				{
					WriteMessage("Temperature   = " + Math.Round((recbuf[7] * 256 + recbuf[8]) / 10D, 2) + " °C");
                }
				else
				{
					WriteMessage("Temperature   = -" + Math.Round(((recbuf[7] & 0x7F) * 256 + recbuf[8]) / 10D, 2) + " °C");
                }
            }
			// The description thresholds compare the raw byte, so they are in tenths: raw 45 (4.5)
			// is Medium, raw 80 (8.0) is Very high, and 110 or more is Dangerous.
			if(recbuf[6] < 30)
			{
				WriteMessage("Description = Low");
            }
			else if(recbuf[6] < 60)
			{
				WriteMessage("Description = Medium");
            }
			else if(recbuf[6] < 80)
			{
				WriteMessage("Description = High");
            }
			else if(recbuf[6] < 110)
			{
				WriteMessage("Description = Very high");
            }
			else
			{
				WriteMessage("Description = Dangerous");
            }
			WriteSignalLevel(recbuf[9], true);
			if ((recbuf[9] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }

		}
		
		/// <summary>
		/// Decodes a date and time packet: bytes 6–8 hold year, month and day, byte 9 the weekday,
		/// bytes 10–12 hours, minutes and seconds, and byte 13 signal and battery.
		/// </summary>
		private void decode_DateTime()
		{
			WriteMessage("Packettype    = DT");
			//Subtype
			switch (recbuf[2])
			{
				case 0x01:
					WriteMessage("Subtype       = DT1 - RTGR328N");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = " + recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			// The second argument is false here, and the weekday name comes from the following
			// call, each name starting with a space; a weekday byte outside 1 to 7 matches no
			// case, so nothing follows the label.
			WriteMessage("Day of week   = ",false);
			switch (recbuf[9])
			{
				case 0x1:
					WriteMessage(" Sunday");
					break;
				case 0x2:
					WriteMessage(" Monday");
					break;
				case 0x3:
					WriteMessage(" Tuesday");
					break;
				case 0x4:
					WriteMessage(" Wednesday");
					break;
				case 0x5:
					WriteMessage(" Thursday");
					break;
				case 0x6:
					WriteMessage(" Friday");
					break;
				case 0x7:
					WriteMessage(" Saturday");
					break;
			}
			// Date and time parts are printed as plain decimal bytes without zero padding, so year
			// 5, month 3, day 9 prints "5/3/9".
			WriteMessage("Date yy/mm/dd = " + recbuf[6] + "/" + recbuf[7] + "/" + recbuf[8]);
			WriteMessage("Time          = " + recbuf[10] + ":" + recbuf[11] + ":" + recbuf[12]);
			WriteSignalLevel(recbuf[13],true);
			if ((recbuf[13] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }

		}
		
		/// <summary>
		/// Decodes a current packet whose three channel readings are each a big-endian 16-bit value
		/// in tenths of an ampere, with signal and battery at byte 13.
		/// </summary>
		private void decode_Current()

		{
			WriteMessage("Packettype    = CURRENT");
			//Subtype
			switch (recbuf[2])
			{
				case 0x01:
					WriteMessage("subtype       = ELEC1 - OWL CM113, Electrisave, cent-a-meter");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = " + recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			WriteMessage("Count         = "+ recbuf[6]);
			// Raw 0x00,0x7B is 123, which prints as 12.3 ampere.
			WriteMessage("Channel 1     = "+ (recbuf[7]*256+recbuf[8])/10D + " ampere");
			WriteMessage("Channel 2     = "+ (recbuf[9]*256+recbuf[10])/10D + " ampere");
			WriteMessage("Channel 3     = "+ (recbuf[11]*256+recbuf[12])/10D + " ampere");
			WriteSignalLevel(recbuf[13],true);
			if ((recbuf[13] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }


        }
		
		/// <summary>
		/// Decodes an energy packet: a 32-bit instant usage in watts at bytes 7–10 and, only on
		/// packets whose count byte is zero, a 48-bit total at bytes 11–16.
		/// </summary>
		private void decode_Energy()
		
		{
			long instant;

			WriteMessage("Packettype    = ENERGY");
			// The four bytes are combined big-endian through double powers of two and then cast to
			// long, so 0x00,0x00,0x01,0x2C gives 300 Watt and the full unsigned 32-bit range fits.
			instant = (long)(recbuf[7] * Math.Pow(2, 24) + recbuf[8] * Math.Pow(2, 16) + recbuf[9] * Math.Pow(2, 8) + recbuf[10]);
			switch (recbuf[2])
			{
				case 0x1:
					WriteMessage("subtype       = ELEC2 - OWL CM119, CM160");
					break;
				case 0x2:
					WriteMessage("subtype       = ELEC3 - OWL CM180");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = "+ recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			WriteMessage("Count         = "+ recbuf[6]);
			WriteMessage("Instant usage = " + instant + " Watt");
			// The total is read only when the count byte is 0; for any other count it is not
			// printed.
			if (recbuf[6] == 0D)
			{
				double total;
				// The six bytes form a big-endian 48-bit value, computed in double and divided by
				// 223.666 before rounding to one decimal place, so a raw value of 223666 prints
				// 1000 Wh.
				total = (recbuf[11] * Math.Pow(2D,40) + recbuf[12] * Math.Pow( 2D,32) + recbuf[13] * Math.Pow(2D,24) + recbuf[14] * Math.Pow(2D,16) + recbuf[15] * Math.Pow(2D,8) + recbuf[16]) / 223.666;
				WriteMessage("total usage   = " + Math.Round(total,1) + " Wh");
            }
			WriteSignalLevel(recbuf[17],true);
			if ((recbuf[17] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }

		}
		
		/// <summary>
		/// Combines the three-channel current layout of decode_Current with the 48-bit total of
		/// decode_Energy, placing the total at bytes 13–18 and the status byte at 19.
		/// </summary>
		private void decode_Current_Energy()

		{
			WriteMessage("Packettype    = CURRENT_ENERGY");
			//Subtype
			switch (recbuf[2])
			{
				case 0x01:
					WriteMessage("subtype       = ELEC4 - OWL CM180i");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = "+ recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			WriteMessage("Count         = "+ recbuf[6]);
			WriteMessage("Channel 1     = "+ (recbuf[7]*256+recbuf[8])/10D + " ampere");
			WriteMessage("Channel 2     = "+ (recbuf[9]*256+recbuf[10])/10D + " ampere");
			WriteMessage("Channel 3     = "+ (recbuf[11]*256+recbuf[12])/10D + " ampere");
			// As in decode_Energy, the total is read only when the count byte is 0, and here a
			// total of exactly zero is also left out.
			if (recbuf[6] == 0D)
			{
				double total;
				total = (recbuf[13] * Math.Pow(2D,40) + recbuf[14] * Math.Pow( 2D,32) + recbuf[15] * Math.Pow(2D,24) + recbuf[16] * Math.Pow(2D,16) + recbuf[17] * Math.Pow(2D,8) + recbuf[18]) / 223.666;
				if(total != 0)
				{
					WriteMessage("total usage   = " + Math.Round(total,1) + " Wh");
                }
            }
			WriteSignalLevel(recbuf[19],true);
			if ((recbuf[19] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }

		}
		
		/// <summary>
		/// Decodes a power packet with fixed scalings: voltage is a whole byte, current is in
		/// hundredths of an ampere, instant power in tenths of a watt, total in hundredths of a kWh
		/// and power factor in hundredths; no battery line is written.
		/// </summary>
		private void decode_Power()
		
		{
			WriteMessage("Packettype    = POWER");
			//Subtype
			switch (recbuf[2])
			{
				case 0x01:
					WriteMessage("subtype       = ELEC5 - Revolt");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = " + recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			WriteMessage("Voltage       = " + recbuf[6] + " Volt");
			// Raw 0x01,0x2C is 300, which prints as 3 Ampere.
			WriteMessage("Current       = " + (recbuf[7] * 256 + recbuf[8]) / 100D + " Ampere");
			WriteMessage("Instant power = " + (recbuf[9] * 256 + recbuf[10]) / 10D + " Watt");
			WriteMessage("total usage   = " + (recbuf[11] * 256 + recbuf[12]) / 100D + " kWh");
			WriteMessage("power factor  = " + (recbuf[13] / 100D));
			// Frequency is printed as the raw byte with no unit.
			WriteMessage("Frequency     = " + recbuf[14]);
			WriteSignalLevel(recbuf[15],true);

		}
		
		/// <summary>
		/// Writes only the packet type and a not-implemented line, and recbuf is not read.
		/// </summary>
		private void decode_Gas()
		
		{
			WriteMessage("Packettype    = GAS");
			WriteMessage("Not implemented");
		}
		
		private void decode_Water()
		
		{
			WriteMessage("Packettype    = WATER");
			WriteMessage("Not implemented");
		}
		
		/// <summary>
		/// Decodes a weight packet whose bytes 6–7 hold the weight in tenths of a kilogram, with
		/// signal at byte 8 and no battery line.
		/// </summary>
		private void decode_Weight()
		
		{
			WriteMessage("Packettype    = WEIGHT");
			//Subtype
			switch (recbuf[2])
			{
				case 0x01:
					WriteMessage("subtype       = BWR102");
					break;
				case 0x2:
					WriteMessage("subtype       = GR101");
					break;
				default:
					WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
					break;
			}
			WriteMessage("Sequence nbr  = " + recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + " decimal:" + (recbuf[4] * 256 + recbuf[5]));
			// Multiplying the high byte by 25.6 equals (high × 256) / 10, so this is the
			// big-endian value in tenths: 0x02,0x58 gives 51.2 + 8.8 = 60 kg.
			WriteMessage("Weight        = " + (recbuf[6] * 25.6 + recbuf[7] / 10D) + " kg");
			WriteSignalLevel(recbuf[8],true);
		}
		/// <summary>
		/// Decodes the Cartelectronic family, where the subtype at byte 2 selects the whole field
		/// layout; an unknown subtype prints only the error line and reads no further bytes.
		/// </summary>
		private void decode_Cartelectronic()
	{
            int value;
        WriteMessage("Packettype    = Cartelectronic");
		//Subtype
		switch (recbuf[2])
		{
		case 0x01:
			WriteMessage("subtype       = TIC");
			WriteMessage("Sequence nbr  = "+ recbuf[3]);
			// The TIC ID is the five bytes 4 through 8, printed as ten hex digits with no decimal
			// form.
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[7]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[8]) , 2));
			WriteMessage("Contract/Price= " + Conversion.Hex(recbuf[9]));
			// Each counter is four big-endian bytes; the first byte is cast to long before the
			// shift by 24, so values with its top bit set stay positive, and 0xFF,0x00,0x00,0x00
			// prints decimal:4278190080.
			WriteMessage("Counter1      = " + Strings.Right("0" + Conversion.Hex(recbuf[10]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[11]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[12]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[13]) , 2) + " decimal:" + (((long)recbuf[10] << 24) + (recbuf[11] << 16) + (recbuf[12] << 8) + recbuf[13]));
			WriteMessage("Counter2      = " + Strings.Right("0" + Conversion.Hex(recbuf[14]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[15]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[16]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[17]) , 2) + " decimal:" + (((long)recbuf[14] << 24) + (recbuf[15] << 16) + (recbuf[16] << 8) + recbuf[17]));
			// Bits 3 and 4 of flag byte 20 select the price warning: 0 gives none, 0x08 White,
			// 0x10 Blue, and 0x18 falls to the default case.
			switch (recbuf[20] & 0x18)
			{
				case 0:
					WriteMessage("No change price time warning");
					break;
				case 0x8:
					WriteMessage("White");
					break;
				case 0x10:
					WriteMessage("Blue");
					break;
				default:
					WriteMessage("Red / PEJP");
					break;
			}
			// A set bit 2 means TeleInfo is not present, and a clear bit means present.
			if ((recbuf[20] & 0x4) != 0)
			{
				WriteMessage("TeleInfo      = Not present");
            }
			else
			{
				WriteMessage("TeleInfo      = Present");
            }
			// Bit 1 marks the apparent power at bytes 18–19 as valid; when it is clear those bytes
			// are not shown.
			if ((recbuf[20] & 0x2) != 0)
			{
				WriteMessage("Apparent Power= " + Strings.Right("0" + Conversion.Hex(recbuf[18]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[19]) , 2) + " decimal:"+ (recbuf[18] * 256 + recbuf[19]));
			}
			else
			{
				WriteMessage("Apparent Power= Not valid");
            }
			WriteSignalLevel(recbuf[21],true);
			if ((recbuf[21] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }
			break;
			case 0x02:
			WriteMessage("subtype       = Encoder");
			WriteMessage("Sequence nbr  = "+ recbuf[3]);
			// The Encoder ID is the four bytes 4 to 7, and its counters start two bytes earlier
			// than in the TIC layout, at 8 and 12, with status at byte 17.
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[7]) , 2));
			WriteMessage("Counter1      = " + Strings.Right("0" + Conversion.Hex(recbuf[8]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[9]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[10]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[11]) , 2) + " decimal:" + (((long)recbuf[8] << 24) + (recbuf[9] << 16) + (recbuf[10] << 8) + recbuf[11]));
			WriteMessage("Counter2      = " + Strings.Right("0" + Conversion.Hex(recbuf[12]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[13]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[14]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[15]) , 2) + " decimal:" + (((long)recbuf[12] << 24) + (recbuf[13] << 16) + (recbuf[14] << 8) + recbuf[15]));
			WriteSignalLevel(recbuf[17],true);
			if ((recbuf[17] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }
			break;
			case 0x03:
			WriteMessage("subtype       = LINKY");
			WriteMessage("Sequence nbr  = " + recbuf[3]);
			WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[7]) , 2));
			WriteMessage("Running index = " + Strings.Right("0" + Conversion.Hex(recbuf[8]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[9]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[10]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[11]) , 2) + " decimal:" + (((long)recbuf[8] << 24) + (recbuf[9] << 16) + (recbuf[10] << 8) + recbuf[11]));
			WriteMessage("Product index = " + Strings.Right("0" + Conversion.Hex(recbuf[12]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[13]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[14]) , 2) + Strings.Right("0" + Conversion.Hex(recbuf[15]) , 2) + " decimal:" + (((long)recbuf[12] << 24) + (recbuf[13] << 16) + (recbuf[14] << 8) + recbuf[15]));
			// Only the low nibble of byte 16 is the current index, so 0x35 prints "05 decimal:5".
			WriteMessage("Current index = " + Strings.Right("0" + Conversion.Hex(recbuf[16] & 0xF) , 2) + " decimal:" + (recbuf[16] & 0xF));
			WriteMessage("Average Volt  = " + Strings.Right("0" + Conversion.Hex(recbuf[17]) , 2) + " decimal:" + recbuf[17]);
			// This uses the same flag byte 20 as the TIC layout for the price and TeleInfo bits,
			// but here bit 1 chooses between consumption and production instead of validating
			// apparent power.
			value = recbuf[20] & 0x18;
			switch (value)
			{
				case 0:
					WriteMessage("No change price time warning");
					break;
				case 0x8:
					WriteMessage("White");
					break;
				case 0x10:
					WriteMessage("Blue");
					break;
				default:
					WriteMessage("Red / PEJP");
					break;
			}
			if ((recbuf[20] & 0x4) != 0)
			{
				WriteMessage("TeleInfo      = Not present");
            }
			else
			{
				WriteMessage("TeleInfo      = Present");
            }
			if ((recbuf[20] & 0x2) == 0)
			{
				WriteMessage("Consumption");
            }
			else
			{
				WriteMessage("Production");
            }
			WriteSignalLevel(recbuf[21],true);
			if ((recbuf[21] & 0xF) == 0)
			{
				WriteMessage("Battery       = Low");
            }
			else
			{
				WriteMessage("Battery       = OK");
            }
			break;
			default:
			WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ":" + Conversion.Hex(recbuf[2]));
			break;
		}

    }
}
}
