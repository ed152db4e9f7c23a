/*
 * Turns a received packet held in recbuf into labelled text lines for four device families:
 * RFXMeter counters, FS20 and FHT devices, a water level sensor and a lightning sensor. Each
 * method reads fixed byte offsets: byte 1 is the packet type, echoed only in error lines; byte 2
 * selects the subtype; byte 3 is the sequence number; ID and payload bytes follow. Every line goes
 * out through WriteMessage, and each method ends by passing one trailing byte to WriteSignalLevel,
 * at an offset that differs per family. The methods only read recbuf, so it must hold the whole
 * packet before any of them runs. An unknown subtype prints an error line but still reaches the
 * signal-level call.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
	public partial class frmMain : Form
	{
        //*** Start for RFXMeter ***
        private void decode_RFXMeter(bool dBm)
		{
			// The subtype in byte 2 picks the layout. Most branches print the ID from bytes 4 and
			// 5, and byte 10 always goes to WriteSignalLevel together with the caller's dBm flag,
			// even after the unknown-subtype error.
			this.WriteMessage("Packettype    = RFXMeter");
			switch (this.recbuf[2])
			{
			case 0:
			{
				this.WriteMessage("subtype       = RFXMeter counter");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				// Right("0" + Hex(b), 2) pads each byte to two hex digits, and the decimal form
				// treats byte 4 as the high byte. For example, 0x01 and 0xAB print "01AB
				// decimal:427".
				this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
				long counter = unchecked((long)((ulong)this.recbuf[6] << 24)) + unchecked((long)((ulong)this.recbuf[7] << 16)) + unchecked((long)((ulong)this.recbuf[8] << 8)) + unchecked((long)this.recbuf[9]);
				this.WriteMessage("Counter       = " + Conversions.ToString(counter));
				this.WriteMessage("if RFXPwr     = " + Conversions.ToString((double)counter / 1000.0) + " kWh");
				break;
			}
			case 1:
			{
				this.WriteMessage("subtype       = RFXMeter new interval time set");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
				// The label is written with false and the value comes in a separate call. For a
				// byte with no matching case, the label is left with nothing after it.
				this.WriteMessage("Interval time = ", false);
				// For this subtype the interval code is read from byte 8, and each case matches a
				// single-bit value. Subtype 15 reads the same coding from byte 9.
				switch (this.recbuf[8])
				{
				case 1:
					this.WriteMessage("30 seconds");
					break;
				case 2:
					this.WriteMessage("1 minute");
					break;
				case 4:
					this.WriteMessage("6 minutes");
					break;
				case 8:
					this.WriteMessage("12 minutes");
					break;
				case 16:
					this.WriteMessage("15 minutes");
					break;
				case 32:
					this.WriteMessage("30 minutes");
					break;
				case 64:
					this.WriteMessage("45 minutes");
					break;
				case 128:
					this.WriteMessage("1 hour");
					break;
				}
				break;
			}
			case 2:
			    // The top two bits of byte 7 give the channel: 0x00 is 1, 0x40 is 2 and 0x80 is 3.
			    // The value 0xC0 prints no subtype line, and this branch prints no sequence
			    // number.
			    switch (this.recbuf[7] & 192)
				{
				case 0:
					this.WriteMessage("subtype       = Calibrate mode for channel 1");
					break;
				case 64:
					this.WriteMessage("subtype       = Calibrate mode for channel 2");
					break;
				case 128:
					this.WriteMessage("subtype       = Calibrate mode for channel 3");
					break;
				}
				{
				    this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
				    // The low six bits of byte 7, together with bytes 8 and 9, form a 22-bit value
				    // that is divided by 1000 and rounded. For example, 0x01 0x86 0xA0 is 100000,
				    // which gives 100 msec.
				    long calibrateCount = (long)Math.Round((double)(((long)(this.recbuf[7] & 63) << 16) + unchecked((long)((ulong)this.recbuf[8] << 8)) + unchecked((long)this.recbuf[9])) / 1000.0);
				    this.WriteMessage("Calibrate cnt = " + Conversions.ToString(calibrateCount) + " msec");
				    // The power is 1 / (16 × count / 57600), rounded to 3 places. With count 100:
				    // 1600 / 57600 = 0.02778, and 1 / 0.02778 = 36 kW. A count of 0 divides by
				    // 0.0, which yields double infinity rather than an exception.
				    this.WriteMessage("RFXPwr        = " + Convert.ToString(Math.Round(1.0 / ((double)(16L * calibrateCount) / 57600.0), 3)) + " kW", false);
				}
				break;
			case 3:
				this.WriteMessage("subtype       = New address set, push button for next address");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
				break;
			case 4:
            {
                // The channel bits are decoded as in subtype 2. Byte 7 value 0xC0 prints no
                // subtype line, but sequence and ID are still printed.
                switch (this.recbuf[7] & 192)
                {
                    case 0:
                        this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else RESET COUNTER channel 1 will be executed");
                        break;
                    case 64:
                        this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else RESET COUNTER channel 2 will be executed");
                        break;
                    case 128:
                        this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else RESET COUNTER channel 3 will be executed");
                        break;
                }
                this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
                this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
                break;
            }
			case 11:
			{
                // Same channel selection from the top two bits of byte 7 as in the other reset and
                // calibration subtypes.
                switch (this.recbuf[7] & 192)
                {
                    case 0:
                        this.WriteMessage("subtype       = Counter channel 1 is reset to zero");
                        break;
                    case 64:
                        this.WriteMessage("subtype       = Counter channel 2 is reset to zero");
                        break;
                    case 128:
                        this.WriteMessage("subtype       = Counter channel 3 is reset to zero");
                        break;
                }
                this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
                this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
                // The counter is built like the subtype 0 counter, from bytes 6 to 9, using all of
                // byte 7, channel bits included. No kWh line is printed here.
                this.WriteMessage("Counter       = " + Conversions.ToString(unchecked((long)((ulong)this.recbuf[6] << 24)) + unchecked((long)((ulong)this.recbuf[7] << 16)) + unchecked((long)((ulong)this.recbuf[8] << 8)) + unchecked((long)this.recbuf[9])));
				break;
			}
			case 12:
                this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else SET INTERVAL MODE will be entered");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
				break;
			case 13:
                // Channel taken from bits 7 and 6 of byte 7, as in subtypes 2, 4 and 11.
                switch (this.recbuf[7] & 192)
                {
                    case 0:
                        this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else CALIBRATION mode for channel 1 will be executed");
                        break;
                    case 64:
                        this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else CALIBRATION mode for channel 2 will be executed");
                        break;
                    case 128:
                        this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else CALIBRATION mode for channel 3 will be executed");
                        break;
                }
                this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
                this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
                break;
			case 14:
                this.WriteMessage("subtype       = Push the button for next mode within 5 seconds or else SET ADDRESS MODE will be entered");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
				break;
			case 15:
                this.WriteMessage("subtype       = RFXMeter identification");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				this.WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4] * 256 + this.recbuf[5]));
				// Byte 8 is printed in hex without padding, so 0x05 appears as "5".
				this.WriteMessage("FW version    = " + Conversion.Hex(this.recbuf[8]));
				this.WriteMessage("Interval time = ", false);
				// The interval code is read from byte 9 in this subtype, with the same single-bit
				// values as subtype 1.
				switch (this.recbuf[9])
				{
				case 1:
					this.WriteMessage("30 seconds");
					break;
				case 2:
					this.WriteMessage("1 minute");
					break;
				case 4:
					this.WriteMessage("6 minutes");
					break;
				case 8:
					this.WriteMessage("12 minutes");
					break;
				case 16:
					this.WriteMessage("15 minutes");
					break;
				case 32:
					this.WriteMessage("30 minutes");
					break;
				case 64:
					this.WriteMessage("45 minutes");
					break;
				case 128:
					this.WriteMessage("1 hour");
					break;
				}
				break;
			default:
				this.WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(this.recbuf[1]) + ":" + Conversion.Hex(this.recbuf[2]));
				break;
			}
			this.WriteSignalLevel(this.recbuf[10], dBm);
		}
        //*** End for RFXMeter ***

        //*** Start for FS20 ***
        private void decode_FS20(bool dBm)
		{
			// For every subtype, byte 6 is the address and bytes 4 and 5 the house code, both in
			// padded hex. Byte 7 holds flag bits plus a command field, byte 8 the optional second
			// command byte, and byte 9 goes to WriteSignalLevel.
			this.WriteMessage("Packettype    = FS20");
			switch (this.recbuf[2])
			{
			case 0:
				this.WriteMessage("subtype       = FS20");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				this.WriteMessage("House code    = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2));
				this.WriteMessage("Address       = " + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2));
                this.WriteMessage("Cmd1          = ", false);
				// Only the low five bits of byte 7 are the command; the top three are flags
				// decoded below. Dim level n is n × 6.25 percent, so 8 is 50%. Codes 26 and 28 to
				// 31 fall to default, which prints the whole byte 7, flags included.
				switch (this.recbuf[7] & 31)
				{
				case 0:
					this.WriteMessage("Off");
					break;
				case 1:
					this.WriteMessage("dim level 1 = 6.25%");
					break;
				case 2:
					this.WriteMessage("dim level 2 = 12.5%");
					break;
				case 3:
					this.WriteMessage("dim level 3 = 18.75%");
					break;
				case 4:
					this.WriteMessage("dim level 4 = 25%");
					break;
				case 5:
					this.WriteMessage("dim level 5 = 31.25%");
					break;
				case 6:
					this.WriteMessage("dim level 6 = 37.5%");
					break;
				case 7:
					this.WriteMessage("dim level 7 = 43.75%");
					break;
				case 8:
					this.WriteMessage("dim level 8 = 50%");
					break;
				case 9:
					this.WriteMessage("dim level 9 = 56.25%");
					break;
				case 10:
					this.WriteMessage("dim level 10 = 62.5%");
					break;
				case 11:
					this.WriteMessage("dim level 11 = 68.75%");
					break;
				case 12:
					this.WriteMessage("dim level 12 = 75%");
					break;
				case 13:
					this.WriteMessage("dim level 13 = 81.25%");
					break;
				case 14:
					this.WriteMessage("dim level 14 = 87.5%");
					break;
				case 15:
					this.WriteMessage("dim level 15 = 93.75%");
					break;
				case 16:
					this.WriteMessage("On (100%)");
					break;
				case 17:
					this.WriteMessage("On ( at last dim level set)");
					break;
				case 18:
					this.WriteMessage("Toggle between Off and On (last dim level set)");
					break;
				case 19:
					this.WriteMessage("Bright one step");
					break;
				case 20:
					this.WriteMessage("Dim one step");
					break;
				case 21:
					this.WriteMessage("Start dim cycle");
					break;
				case 22:
					this.WriteMessage("Program(Timer)");
					break;
				case 23:
					this.WriteMessage("Request status from a bidirectional device");
					break;
				case 24:
					this.WriteMessage("Off for timer period");
					break;
				case 25:
					this.WriteMessage("On (100%) for timer period");
					break;
				case 27:
					this.WriteMessage("Reset");
					break;
				default:
					this.WriteMessage("ERROR: Unknown command = " + Strings.Right("0" + Conversion.Hex(this.recbuf[7]), 2));
					break;
				}
				// Bit 7 of byte 7 separates commands sent to a receiver from responses.
				if ((this.recbuf[7] & 128) == 0)
				{
					this.WriteMessage("                command to receiver");
				}
				else
				{
					this.WriteMessage("                response from receiver");
				}
				// Bit 6 marks a bidirectional command.
				if ((this.recbuf[7] & 64) == 0)
				{
					this.WriteMessage("                unidirectional command");
				}
				else
				{
					this.WriteMessage("                bidirectional command");
				}
				// Bit 5 says whether byte 8 carries a second command.
				if ((this.recbuf[7] & 32) == 0)
				{
					this.WriteMessage("                additional cmd2 byte not present");
				}
				else
				{
					this.WriteMessage("                additional cmd2 byte present");
				}
				// Byte 8 is printed only when bit 5 is set. Otherwise its content is never shown.
				if ((this.recbuf[7] & 32) != 0)
				{
					this.WriteMessage("Cmd2          = " + Strings.Right("0" + Conversion.Hex(this.recbuf[8]), 2));
				}
				break;
			case 1:
				{
					this.WriteMessage("subtype       = FHT 8V valve");
					this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
					this.WriteMessage("House code    = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2));
					this.WriteMessage("Address       = " + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2));
					this.WriteMessage("Cmd1          = ", false);
					// For the valve subtype, bit 7 means a repeated command rather than
					// command-versus-response, while bits 6 and 5 have the same meaning as for
					// FS20.
					if ((this.recbuf[7] & 128) == 0)
					{
						this.WriteMessage("new command");
					}
					else
					{
						this.WriteMessage("repeated command");
					}
					if ((this.recbuf[7] & 64) == 0)
					{
						this.WriteMessage("                unidirectional command");
					}
					else
					{
						this.WriteMessage("                bidirectional command");
					}
					if ((this.recbuf[7] & 32) == 0)
					{
						this.WriteMessage("                additional cmd2 byte not present");
					}
					else
					{
						this.WriteMessage("                additional cmd2 byte present");
					}
					// Bit 4 is the battery-empty beep flag. The command then lives only in the low
					// nibble.
					if ((this.recbuf[7] & 16) == 0)
					{
						this.WriteMessage("                battery empty beep not enabled");
					}
					else
					{
						this.WriteMessage("                enable battery empty beep");
					}
					// The low nibble selects the valve command. Codes 3 to 5, 7, 9, 11 and 13 go
					// to default.
					switch (this.recbuf[7] & 15)
					{
					case 0:
						this.WriteMessage("                Synchronize now");
						// The percentage is byte 8 / 2.55, rounded. For example, 0xFF gives 100%
						// and 0x80 (128) gives 50.196, which rounds to 50%.
						this.WriteMessage("Cmd2          = valve position: " + Strings.Right("0" + Conversion.Hex(this.recbuf[8]), 2) + " is " + Conversions.ToString((int)Math.Round((double)this.recbuf[8] / 2.55)) + "%");
						break;
					case 1:
						this.WriteMessage("                open valve");
						break;
					case 2:
						this.WriteMessage("                close valve");
						break;
					case 6:
						this.WriteMessage("                open valve at percentage level");
						this.WriteMessage("Cmd2          = valve position: " + Strings.Right("0" + Conversion.Hex(this.recbuf[8]), 2) + " is " + Conversions.ToString((int)Math.Round((double)this.recbuf[8] / 2.55)) + "%");
						break;
					case 8:
						// Only the description is printed for this code. Byte 8 is not decoded
						// even if present.
						this.WriteMessage("                relative offset (cmd2 bit 7=direction, bit 5-0 offset value)");
						break;
					case 10:
						this.WriteMessage("                decalcification cycle");
						this.WriteMessage("Cmd2          = valve position: " + Strings.Right("0" + Conversion.Hex(this.recbuf[8]), 2) + " is " + Conversions.ToString((int)Math.Round((double)this.recbuf[8] / 2.55)) + "%");
						break;
					case 12:
						this.WriteMessage("                synchronization active");
						// Shifting right by one drops bit 0 and keeps bits 7 to 1 as seconds. For
						// example, 0x3D (61) shows 30 seconds.
						this.WriteMessage("Cmd2          = count down is " + Conversions.ToString((byte)(this.recbuf[8] >> 1)) + " seconds");
						break;
					case 14:
						this.WriteMessage("                test, drive valve and produce an audible signal");
						break;
					case 15:
						this.WriteMessage("                pair valve (cmd2 bit 7-1 is count down in seconds, bit 0=1)");
						this.WriteMessage("Cmd2          = count down is " + Conversions.ToString((byte)(this.recbuf[8] >> 1)) + " seconds");
						break;
					default:
						this.WriteMessage("ERROR: Unknown command = " + Strings.Right("0" + Conversion.Hex(this.recbuf[7]), 2));
						break;
					}
					break;
				}
			case 2:
				this.WriteMessage("subtype       = FHT80 door/window sensor");
				this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
				this.WriteMessage("House code    = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2));
				this.WriteMessage("Address       = " + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2));
				this.WriteMessage("Cmd1          = ", false);
				// Only the low nibble of byte 7 is the sensor command. Any other value prints the
				// whole byte in hex.
				switch ((int)(this.recbuf[7] & 15))
				{
				case 1:
					this.WriteMessage("sensor opened");
					break;
				case 2:
					this.WriteMessage("sensor closed");
					break;
				case 12:
					this.WriteMessage("synchronization active");
					break;
				default:
					this.WriteMessage("ERROR: Unknown command = " + Strings.Right("0" + Conversion.Hex(this.recbuf[7]), 2));
					break;
				}
				// For this subtype only bit 7 is decoded as a flag. Bits 6 to 4 are not shown.
				if ((this.recbuf[7] & 128) == 0)
				{
					this.WriteMessage("                new command");
				}
				else
				{
					this.WriteMessage("                repeated command");
				}
				break;
			default:
				this.WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(this.recbuf[1]) + ":" + Conversion.Hex(this.recbuf[2]));
				break;
			}
			// The signal byte sits at index 9 here, right after the optional command byte at index
			// 8.
			this.WriteSignalLevel(this.recbuf[9], dBm);
		}
        //*** End for FS20 ***

        //*** Start for Levelsensor ***
        private void decode_Levelsensor()
		{
			// An unknown subtype is reported, but the rest is still decoded with the same layout.
			// WriteSignalLevel is always called with true here, since this method has no dBm
			// parameter.
			this.WriteMessage("Packettype    = Water level sensor");
			if (this.recbuf[2] == 0)
			{
				this.WriteMessage("subtype       = TS FT002");
			}
			else
			{
				this.WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(this.recbuf[1]) + ":" + Conversion.Hex(this.recbuf[2]));
			}
			this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
			// The ID is printed as two separate bytes, each in padded hex and in decimal, not as
			// one 16-bit number. Byte 6 is not read.
			this.WriteMessage("ID1           = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4]));
			this.WriteMessage("ID2           = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]));
			// The level is big-endian in bytes 7 and 8. For example, 0x01 0x2C gives 300 cm.
			this.WriteMessage("Level         = " + Conversions.ToString(this.recbuf[7] * 256 + this.recbuf[8]) + " cm");
			// Temperature is sign and magnitude: bit 7 of byte 9 is the sign, and the remaining 15
			// bits are tenths of a degree. For example, 0x00 0xEB prints 23.5 °C, and 0x80 0x2D
			// masks to 45 and prints -4.5 °C.
			if ((this.recbuf[9] & 128) == 0)
			{
				this.WriteMessage("Temperature   = " + Conversions.ToString(Math.Round((double)(this.recbuf[9] * 256 + this.recbuf[10]) / 10.0, 2)) + " °C");
			}
			else
			{
				this.WriteMessage("Temperature   = -" + Conversions.ToString(Math.Round((double)((this.recbuf[9] & 127) * 256 + this.recbuf[10]) / 10.0, 2)) + " °C");
			}
			// Byte 13 feeds both the signal level and the battery state below.
			this.WriteSignalLevel(this.recbuf[13], true);
			// A zero low nibble of byte 13 means low battery. The early return keeps the OK line
			// from also being printed.
			if ((this.recbuf[13] & 15) == 0)
			{
				this.WriteMessage("Battery       = Low");
				return;
			}
			this.WriteMessage("Battery       = OK");
		}
		//*** End for Levelsensor ***

		//*** Start for Lightning ***
		private void decode_Lightning()
        {
            // The same pattern as the level sensor: an unknown subtype is reported and decoding
            // carries on. Three ID bytes follow, then status, distance and count, and byte 12 is
            // passed with dBm fixed to true.
            this.WriteMessage("Packettype    = Lightning sensor");
            if (this.recbuf[2] == 0)
            {
                this.WriteMessage("subtype       = Ecowitt WH57");
            }
            else
            {
                this.WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(this.recbuf[1]) + ":" + Conversion.Hex(this.recbuf[2]));
            }
            this.WriteMessage("Sequence nbr  = " + Conversions.ToString(this.recbuf[3]));
            this.WriteMessage("ID1           = " + Strings.Right("0" + Conversion.Hex(this.recbuf[4]), 2) + " decimal:" + Conversions.ToString(this.recbuf[4]));
            this.WriteMessage("ID2           = " + Strings.Right("0" + Conversion.Hex(this.recbuf[5]), 2) + " decimal:" + Conversions.ToString(this.recbuf[5]));
            this.WriteMessage("ID3           = " + Strings.Right("0" + Conversion.Hex(this.recbuf[6]), 2) + " decimal:" + Conversions.ToString(this.recbuf[6]));
            // The status is shown in unpadded hex before its meaning, so 8 prints "8 = Strike".
            // Codes 2 and 3 end the line with an empty text, so only the hex value is seen.
            this.WriteMessage("Status        = " + Conversion.Hex(this.recbuf[7]) + " = ", false);
            switch (this.recbuf[7])
            {
                case 0:
                    this.WriteMessage("Start-up");
                    break;
                case 1:
                    this.WriteMessage("Interference");
                    break;
                case 2:
                    this.WriteMessage("");
                    break;
                case 3:
                    this.WriteMessage("");
                    break;
                case 4:
                    this.WriteMessage("Noise");
                    break;
                case 8:
                    this.WriteMessage("Strike");
                    break;
                default:
                    this.WriteMessage("unknown");
                    break;
            }
            this.WriteMessage("Distance      = ", false);
            // The distance byte 0x3F is treated as no valid strike. Every other value is printed
            // as kilometres in decimal.
            if (this.recbuf[8] == 0x3f)
            {
                this.WriteMessage(" invalid/no strike");
            }
            else
            {
                this.WriteMessage(Conversions.ToString(this.recbuf[8]) + " km");
            }
            // The strike count is a single byte, so it ranges from 0 to 255.
            this.WriteMessage("Strike count  = "+ Conversions.ToString(this.recbuf[9]));
            this.WriteSignalLevel(this.recbuf[12], true);
            // As with the level sensor, the low nibble of the signal byte is the battery state,
            // and zero returns after printing Low.
            if ((this.recbuf[12] & 15) == 0)
            {
                this.WriteMessage("Battery       = Low");
                return;
            }
            this.WriteMessage("Battery       = OK");
        }
        //*** End for Lightning ***
	}
}
