/*
 * Turns the bytes of the shared recbuf buffer into readable text lines for six packet families:
 * Security1, Security2, Camera1, BLINDS1, RFY and Home Confort. Each decode method reads the
 * subtype from recbuf[2] and the sequence number from recbuf[3], then fixed offsets after that,
 * and writes one labeled line per field through WriteMessage. Every method ends with
 * WriteSignalLevel on a byte whose offset depends on the family's layout. The methods keep no
 * state of their own and only read recbuf, so it must already hold a complete packet of the
 * matching family before one of them is called. The dBm flag is never read here; it is only passed
 * on to WriteSignalLevel.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
    public partial class frmMain : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Decodes a Security1 packet. It writes the subtype name, the sequence number, a
        /// three-byte id, the status code, a battery line for most subtypes, and the signal level
        /// taken from recbuf[8]. The byte layout is the same for every subtype, so an unknown
        /// subtype still gets all of its fields decoded after the error line.
        /// </summary>
        private void decode_Security1(bool dBm)
        {
            WriteMessage("Packettype    = Security1");
            // recbuf[2] selects only the subtype text here. The subtype is checked again later for
            // two things: the group prefixes on some status codes, and whether the battery line is
            // written.
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = X10 security");
                        break;
                    }

                case 1:
                    {
                        WriteMessage("subtype       = X10 security motion");
                        break;
                    }

                case 2:
                    {
                        WriteMessage("subtype       = X10 security remote");
                        break;
                    }

                case 3:
                    {
                        WriteMessage("subtype       = KD101 smoke detector");
                        break;
                    }

                // Subtypes 4 and 7 differ only in which contact of the sensor is reported; both
                // are read with the same layout below.
                case 4:
                    {
                        WriteMessage("subtype       = Visonic PowerCode sensor - primary contact");
                        break;
                    }

                case 5:
                    {
                        WriteMessage("subtype       = Visonic PowerCode motion");
                        break;
                    }

                case 6:
                    {
                        WriteMessage("subtype       = Visonic CodeSecure");
                        break;
                    }

                case 7:
                    {
                        WriteMessage("subtype       = Visonic PowerCode sensor - auxiliary contact");
                        break;
                    }

                case 8:
                    {
                        WriteMessage("subtype       = Meiantech/Atlantic/Aidebao");
                        break;
                    }

                case 9:
                    {
                        WriteMessage("subtype       = SA30 smoke detector");
                        break;
                    }

                case 10:
                    {
                        WriteMessage("subtype       = RM174RF smoke detector");
                        break;
                    }

                case 11:
                    {
                        WriteMessage("subtype       = Meiantech/Atlantic MD204 434.80MHz");
                        break;
                    }

                // An unknown subtype reports both the packet type byte recbuf[1] and the subtype
                // in unpadded hex, so 12 prints as C. Decoding then goes on as if the layout were
                // known.
                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            // The sequence number is the raw byte, printed in decimal.
            WriteMessage("Sequence nbr  = " + recbuf[3]);
            // The three id bytes are shown twice. First they appear as six hex digits, each byte
            // padded by taking the last two characters of "0" plus its hex. Then they appear as
            // one number. Example: 0x12, 0x34, 0x56 print 123456 and 0x12*65536 + 0x34*256 + 0x56
            // = 1179648 + 13312 + 86 = 1193046. For byte values the largest sum is 16777215, well
            // inside int range.
            WriteMessage("id1-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
            // Unlike most labels, this one is written with false and carries no value of its own.
            // The switch below supplies the status text, and a status byte that matches no case
            // writes nothing more.
            WriteMessage("status        = ", false);
            // Codes 128 to 133 and 136 are codes 0 to 5 and 8 with the top bit added, and their
            // text adds + Tamper. For example, 130 is 2 + 128 and reads Alarm + Tamper. There is
            // no default branch, so values such as 24 or 200 produce no status text.
            switch (recbuf[7])
            {
                case 0:
                    {
                        WriteMessage("Normal");
                        break;
                    }

                case 1:
                    {
                        WriteMessage("Normal Delayed");
                        break;
                    }

                case 2:
                    {
                        WriteMessage("Alarm");
                        break;
                    }

                case 3:
                    {
                        WriteMessage("Alarm Delayed");
                        break;
                    }

                case 4:
                    {
                        WriteMessage("Motion");
                        break;
                    }

                case 5:
                    {
                        WriteMessage("No Motion");
                        break;
                    }

                case 6:
                    {
                        WriteMessage("Panic");
                        break;
                    }

                case 7:
                    {
                        WriteMessage("Panic End");
                        break;
                    }

                case 8:
                    {
                        WriteMessage("IR beam blocked");
                        break;
                    }

                case 136:
                    {
                        WriteMessage("IR beam blocked + Tamper");
                        break;
                    }

                // Only for subtype 8, codes 9, 11 and 13 also carry a group meaning. The prefix is
                // written with false ahead of the shared text, giving, for example, Group2 or Arm
                // Away; other subtypes get the plain text.
                case 9:
                    {
                        if (recbuf[2] == 8)
                        {
                            WriteMessage("Group2 or ", false);
                        }

                        WriteMessage("Arm Away");
                        break;
                    }

                case 10:
                    {
                        WriteMessage("Arm Away Delayed");
                        break;
                    }

                case 11:
                    {
                        if (recbuf[2] == 8)
                        {
                            WriteMessage("Group3 or ", false);
                        }

                        WriteMessage("Arm Home");
                        break;
                    }

                case 12:
                    {
                        WriteMessage("Arm Home Delayed");
                        break;
                    }

                case 13:
                    {
                        if (recbuf[2] == 8)
                        {
                            WriteMessage("Group1 or ", false);
                        }

                        WriteMessage("Disarm");
                        break;
                    }

                // Codes 16 to 21 report light states and are decoded the same way for every
                // subtype.
                case 16:
                    {
                        WriteMessage("Light Off");
                        break;
                    }

                case 17:
                    {
                        WriteMessage("Light On");
                        break;
                    }

                case 18:
                    {
                        WriteMessage("Light 2 Off");
                        break;
                    }

                case 19:
                    {
                        WriteMessage("Light 2 On");
                        break;
                    }

                case 20:
                    {
                        WriteMessage("Dark detected");
                        break;
                    }

                case 21:
                    {
                        WriteMessage("Light Detected");
                        break;
                    }

                case 22:
                    {
                        WriteMessage("Battery low MS10 or XX18 sensor");
                        break;
                    }

                // Code 23 names the three subtypes 3, 9 and 10, which are also the ones that skip
                // the battery line below. Codes 22 and 23 have no tamper variant.
                case 23:
                    {
                        WriteMessage("Pair KD101,SA30,RM174RF");
                        break;
                    }

                case 128:
                    {
                        WriteMessage("Normal + Tamper");
                        break;
                    }

                case 129:
                    {
                        WriteMessage("Normal Delayed + Tamper");
                        break;
                    }

                case 130:
                    {
                        WriteMessage("Alarm + Tamper");
                        break;
                    }

                case 131:
                    {
                        WriteMessage("Alarm Delayed + Tamper");
                        break;
                    }

                case 132:
                    {
                        WriteMessage("Motion + Tamper");
                        break;
                    }

                case 133:
                    {
                        WriteMessage("No Motion + Tamper");
                        break;
                    }

                // Codes 14, 15, 134 and 135 are listed but write nothing, which gives the same
                // output as an unlisted code.
                case 14:
                    {
                        break;
                    }

                case 15:
                    {
                        break;
                    }

                case 134:
                    {
                        break;
                    }

                case 135:
                    {
                        break;
                    }
            }

            // Subtypes 3, 9 and 10 get no battery line. The non-short-circuit & evaluates all
            // three comparisons. That gives the same result as && here, because the comparisons
            // have no side effects.
            if (recbuf[2] != 3 & recbuf[2] != 9 & recbuf[2] != 10)
            {
                // Only the low four bits of recbuf[8] decide the battery state: zero means Low,
                // and anything else means OK. Example: 0x70 gives Low and 0x79 gives OK.
                if ((recbuf[8] & 15) == 0)
                {
                    WriteMessage("battery level = Low");
                }
                else
                {
                    WriteMessage("battery level = OK");
                }
            }

            // The whole recbuf[8] byte is passed on here, the same byte whose low nibble gave the
            // battery state. It is written for every subtype, including those without a battery
            // line and unknown ones.
            WriteSignalLevel(recbuf[8], dBm);
        }

        /// <summary>
        /// Decodes a Security2 packet. It writes the subtype, the sequence number, nine single-byte
        /// ids for the one known subtype, and then the battery and signal lines, both taken from
        /// recbuf[28]. Bytes 13 to 27 are not printed.
        /// </summary>
        private void decode_Security2(bool dBm)
        {
            WriteMessage("Packettype    = Security2");
            // nrids counts the id bytes to print and starts at zero. An unknown subtype therefore
            // prints no id lines at all, while the battery and signal lines still appear.
            var nrids = default(int);
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = Classic KeeLoq");
                        nrids = 9;
                        break;
                    }

                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            WriteMessage("Sequence nbr  = " + recbuf[3]);
            // With nrids = 9 the loop reads recbuf[4] through recbuf[12]: id1 is recbuf[4] and id9
            // is recbuf[12]. Each is printed as two hex digits, so 0x0A prints as 0A.
            for (int i = 1; i <= nrids; i++)
                WriteMessage("id" + i + "           = " + Strings.Right("0" + Conversion.Hex(recbuf[4 + i - 1]), 2));

            // As in Security1, a zero low nibble means Low. Here the byte is recbuf[28], which is
            // also the byte handed to WriteSignalLevel.
            if ((recbuf[28] & 15) == 0)
            {
                WriteMessage("battery level = Low");
            }
            else
            {
                WriteMessage("battery level = OK");
            }

            WriteSignalLevel(recbuf[28], dBm);
        }

        /// <summary>
        /// Decodes a Camera1 packet. All field lines are written only inside the one known subtype,
        /// so an unknown subtype shows just the error line. The signal level at recbuf[6] is
        /// written in both cases.
        /// </summary>
        private void decode_Camera1(bool dBm)
        {
            WriteMessage("Packettype    = Camera1");
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = X10 Ninja/Robocam");
                        WriteMessage("Sequence nbr  = " + recbuf[3]);
                        WriteMessage("Command       = ", false);
                        // recbuf[5] holds the command, 0 to 15. Codes 0 to 3 are directions; from
                        // 4 on, each position, the center and the sweep come as a plain and
                        // program pair. That makes every odd code from 5 up the program form of
                        // the code before it. Anything above 15 prints UNKNOWN.
                        switch (recbuf[5])
                        {
                            case 0:
                                {
                                    WriteMessage("Left");
                                    break;
                                }

                            case 1:
                                {
                                    WriteMessage("Right");
                                    break;
                                }

                            case 2:
                                {
                                    WriteMessage("Up");
                                    break;
                                }

                            case 3:
                                {
                                    WriteMessage("Down");
                                    break;
                                }

                            case 4:
                                {
                                    WriteMessage("Position 1");
                                    break;
                                }

                            case 5:
                                {
                                    WriteMessage("Position 1 program");
                                    break;
                                }

                            case 6:
                                {
                                    WriteMessage("Position 2");
                                    break;
                                }

                            case 7:
                                {
                                    WriteMessage("Position 2 program");
                                    break;
                                }

                            case 8:
                                {
                                    WriteMessage("Position 3");
                                    break;
                                }

                            case 9:
                                {
                                    WriteMessage("Position 3 program");
                                    break;
                                }

                            case 10:
                                {
                                    WriteMessage("Position 4");
                                    break;
                                }

                            case 11:
                                {
                                    WriteMessage("Position 4 program");
                                    break;
                                }

                            case 12:
                                {
                                    WriteMessage("Center");
                                    break;
                                }

                            case 13:
                                {
                                    WriteMessage("Center program");
                                    break;
                                }

                            case 14:
                                {
                                    WriteMessage("Sweep");
                                    break;
                                }

                            case 15:
                                {
                                    WriteMessage("Sweep program");
                                    break;
                                }

                            default:
                                {
                                    WriteMessage("UNKNOWN");
                                    break;
                                }
                        }

                        // Chr turns the house code byte recbuf[4] into a character, so 0x41 prints
                        // as A. It sits before the command byte in the packet but is printed after
                        // it.
                        WriteMessage("Housecode     = " + Conversions.ToString(Strings.Chr(recbuf[4])));
                        break;
                    }

                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            // The signal byte follows the command at recbuf[6] and is written for unknown subtypes
            // too.
            WriteSignalLevel(recbuf[6], dBm);
        }

        /// <summary>
        /// Decodes a BLINDS1 packet in three passes over recbuf[2]. The first names the subtype.
        /// The second picks how many id bytes are read and which unit rule applies. The third picks
        /// the command table. The signal level comes from recbuf[9] for every subtype.
        /// </summary>
        private void decode_BLINDS1(bool dBm)
        {
            WriteMessage("Packettype    = BLINDS1");
            // Subtypes 0 to 21 are named. An unknown one gets the error line, then falls to the
            // default id layout and to the generic command codes below.
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = T0 Safy / RollerTrol / Hasta new");
                        break;
                    }

                case 1:
                    {
                        WriteMessage("subtype       = T1 Hasta old");
                        break;
                    }

                case 2:
                    {
                        WriteMessage("subtype       = T2 A-OK RF01");
                        break;
                    }

                case 3:
                    {
                        WriteMessage("subtype       = T3 A-OK AC114");
                        break;
                    }

                case 4:
                    {
                        WriteMessage("subtype       = T4 RAEX");
                        break;
                    }

                case 5:
                    {
                        WriteMessage("subtype       = T5 Media Mount");
                        break;
                    }

                case 6:
                    {
                        WriteMessage("subtype       = T6 DC106");
                        break;
                    }

                case 7:
                    {
                        WriteMessage("subtype       = T7 Forest");
                        break;
                    }

                case 8:
                    {
                        WriteMessage("subtype       = T8 Chamberlain CS4330CN");
                        break;
                    }

                case 9:
                    {
                        WriteMessage("subtype       = T9 Sunpery/BTX");
                        break;
                    }

                case 10:
                    {
                        WriteMessage("subtype       = T10 Dolat DLM-1, Topstar");
                        break;
                    }

                case 11:
                    {
                        WriteMessage("subtype       = T11 ASP");
                        break;
                    }

                case 12:
                    {
                        WriteMessage("subtype       = T12 Confexx CNF24-2435");
                        break;
                    }

                case 13:
                    {
                        WriteMessage("subtype       = T13 Screenline");
                        break;
                    }

                case 14:
                    {
                        WriteMessage("subtype       = T14 Hualite");
                        break;
                    }

                case 15:
                    {
                        WriteMessage("subtype       = T15 Motostar");
                        break;
                    }

                case 16:
                    {
                        WriteMessage("subtype       = T16 Zemismart");
                        break;
                    }

                case 17:
                    {
                        WriteMessage("subtype       = T17 Gaposa");
                        break;
                    }

                case 18:
                    {
                        WriteMessage("subtype       = T18 Cherubini");
                        break;
                    }

                case 19:
                    {
                        WriteMessage("subtype       = T19 Louvolite vertical");
                        break;
                    }

                case 20:
                    {
                        WriteMessage("subtype       = T20 Ozroll E-Trans");
                        break;
                    }

                case 21:
                    {
                        WriteMessage("subtype       = T21 DDxxxx bi-directional");
                        break;
                    }

                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            WriteMessage("Sequence nbr  = " + recbuf[3]);
            // The id layout depends on the subtype. Subtypes 2, 4, 5, 10, 14 and 18 have no case
            // here and use the default, which prints a three-byte id and no Unit line.
            switch (recbuf[2])
            {
                // These subtypes use only recbuf[5] and recbuf[6] as the id and ignore recbuf[4].
                // The decimal is recbuf[5]*256 + recbuf[6], so 0x01, 0x02 give 0102 and 258. A
                // unit byte of 0 means all units; any other value is printed as is.
                case 0:
                case 1:
                case 12:
                case 15:
                case 19:
                case 20:
                    {
                        WriteMessage("id2-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[5] * 256 + recbuf[6]));
                        if (recbuf[7] == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + recbuf[7]);
                        }

                        break;
                    }

                // Subtype 3 uses a three-byte id and a zero-based unit. recbuf[7] = 16 means All,
                // and any other value is shown plus one, so 0 prints as unit 1 and 15 as 16.
                case 3:
                    {
                        WriteMessage("id1-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
                        if (recbuf[7] == 16)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + checked(recbuf[7] + 1));
                        }

                        break;
                    }

                // Subtypes 6, 7 and 21 pack a 28-bit id into recbuf[4..6] plus the high nibble of
                // recbuf[7], and put the unit in the low nibble. Example: 0x01, 0x02, 0x03, 0x45
                // print 0102034, with decimal 1*1048576 + 2*4096 + 3*16 + 4 = 1056820, and unit 5.
                // The nibble is printed as a single hex digit, and a low nibble of 0 means All.
                case 6:
                case 7:
                case 21:
                    {
                        WriteMessage("id1-4         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + Conversion.Hex(recbuf[7] >> 4) + " decimal:" + checked(recbuf[4] * 1048576 + recbuf[5] * 4096 + recbuf[6] * 16 + (recbuf[7] >> 4)));
                        if ((recbuf[7] & 15) == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + (recbuf[7] & 15));
                        }

                        break;
                    }

                // Subtype 8 tests the whole unit byte for zero but prints only its low nibble. So
                // 0x05 prints unit 5, while 0x20 is not All yet prints unit 0.
                case 8:
                    {
                        WriteMessage("id2-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[5] * 256 + recbuf[6]));
                        if (recbuf[7] == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + (recbuf[7] & 15));
                        }

                        break;
                    }

                // Subtype 9 skips recbuf[4] and builds a 20-bit id from recbuf[5], recbuf[6] and
                // the high nibble of recbuf[7]; the low nibble is the unit. Example: 0x12, 0x34,
                // 0x5A print 12345, with decimal 18*4096 + 52*16 + 5 = 74565, and unit 10.
                case 9:
                    {
                        WriteMessage("id2-4         = " + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + Conversion.Hex(recbuf[7] >> 4) + " decimal:" + checked(recbuf[5] * 4096 + recbuf[6] * 16 + (recbuf[7] >> 4)));
                        if ((recbuf[7] & 15) == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + (recbuf[7] & 15));
                        }

                        break;
                    }

                // Subtype 11, like subtype 17 further down, uses the full three-byte id and prints
                // the whole unit byte, with 0 meaning All.
                case 11:
                    {
                        WriteMessage("id1-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
                        if (recbuf[7] == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + recbuf[7]);
                        }

                        break;
                    }

                // Subtype 13 reads the same fields as the first group of subtypes: a two-byte id
                // and the whole unit byte.
                case 13:
                    {
                        WriteMessage("id2-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[5] * 256 + recbuf[6]));
                        if (recbuf[7] == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + recbuf[7]);
                        }

                        break;
                    }

                // Subtype 16 follows the subtype 8 rule. A zero byte means All; otherwise only the
                // low nibble is printed as the unit.
                case 16:
                    {
                        WriteMessage("id2-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[5] * 256 + recbuf[6]));
                        if (recbuf[7] == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + (recbuf[7] & 15));
                        }

                        break;
                    }

                case 17:
                    {
                        WriteMessage("id1-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
                        if (recbuf[7] == 0)
                        {
                            WriteMessage("Unit          = All");
                        }
                        else
                        {
                            WriteMessage("Unit          = " + recbuf[7]);
                        }

                        break;
                    }

                // Reached by subtypes 2, 4, 5, 10, 14 and 18 and by unknown ones. recbuf[7] is not
                // printed for any of them.
                default:
                    {
                        WriteMessage("id1-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
                        break;
                    }
            }

            // The command byte is recbuf[8], and its meaning depends on the subtype. The same
            // value can read differently: 4 is Set Limit for subtypes 0 and 1, but Intermediate
            // position for subtype 6.
            WriteMessage("Command       = ", false);
            // Subtype 19 has its own table that shares none of the Open/Close/Stop codes. It has
            // no default, so values above 5 leave the Command label without text.
            if (recbuf[2] == 19)
            {
                switch (recbuf[8])
                {
                    case 0:
                        {
                            WriteMessage("Close CW");
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("Close CCW");
                            break;
                        }

                    case 2:
                        {
                            WriteMessage("Open 45 degrees");
                            break;
                        }

                    case 3:
                        {
                            WriteMessage("Open 90 degrees");
                            break;
                        }

                    case 4:
                        {
                            WriteMessage("Open 135 degrees");
                            break;
                        }

                    case 5:
                        {
                            WriteMessage("Confirm/Pair");
                            break;
                        }
                }
            }
            else
            {
                // Codes 0 to 3 mean the same for all other subtypes; note that 1 is Close and 2 is
                // Stop. Higher codes fall into the default branch, where the subtype picks the
                // meaning.
                switch (recbuf[8])
                {
                    case 0:
                        {
                            WriteMessage("Open");
                            break;
                        }

                    case 2:
                        {
                            WriteMessage("Stop");
                            break;
                        }

                    case 1:
                        {
                            WriteMessage("Close");
                            break;
                        }

                    case 3:
                        {
                            WriteMessage("Confirm/Pair");
                            break;
                        }

                    default:
                        {
                            // Per-subtype meanings for codes 4 and up. Subtypes with no case here
                            // print UNKNOWN, and so do subtypes 0 and 1 with any code other than
                            // 4.
                            switch (recbuf[2])
                            {
                                case 0:
                                case 1:
                                    {
                                        if (recbuf[8] == 4)
                                        {
                                            WriteMessage("Set Limit");
                                        }
                                        else
                                        {
                                            WriteMessage("UNKNOWN");
                                        }

                                        break;
                                    }

                                // Subtypes 4 and 9 agree on codes 4 and 5 for the upper and lower
                                // limits but differ from code 6 on. Subtype 4 uses 6 to delete the
                                // limits and 7 for direction.
                                case 4:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 4:
                                                {
                                                    WriteMessage("Set Upper Limit");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("Set Lower Limit");
                                                    break;
                                                }

                                            case 6:
                                                {
                                                    WriteMessage("Delete Limits");
                                                    break;
                                                }

                                            case 7:
                                                {
                                                    WriteMessage("Change Direction");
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

                                // Subtype 6 knows only codes 4 and 5 and has no default, so a
                                // higher code prints nothing after the label.
                                case 6:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 4:
                                                {
                                                    WriteMessage("Intermediate position");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("Light");
                                                    break;
                                                }
                                        }

                                        break;
                                    }

                                // Subtype 9 has the largest table, covering codes 4 to 11. Any
                                // other value prints UNKNOWN.
                                case 9:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 4:
                                                {
                                                    WriteMessage("Set Upper Limit");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("Set Lower Limit");
                                                    break;
                                                }

                                            case 6:
                                                {
                                                    WriteMessage("Change Direction");
                                                    break;
                                                }

                                            case 7:
                                                {
                                                    WriteMessage("Intermediate position A");
                                                    break;
                                                }

                                            case 8:
                                                {
                                                    WriteMessage("Center position");
                                                    break;
                                                }

                                            case 9:
                                                {
                                                    WriteMessage("Intermediate position B");
                                                    break;
                                                }

                                            case 10:
                                                {
                                                    WriteMessage("Erase current channel");
                                                    break;
                                                }

                                            case 11:
                                                {
                                                    WriteMessage("Erase All channels");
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

                                // Subtype 10 lists its cases out of numeric order. A switch
                                // matches by value, so the order has no effect.
                                case 10:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 6:
                                                {
                                                    WriteMessage("Change Direction");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("Erase current channel");
                                                    break;
                                                }

                                            case 4:
                                                {
                                                    WriteMessage("Learn Master Remote");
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

                                case 13:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 4:
                                                {
                                                    WriteMessage("Change Angle +");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("Change Angle -");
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

                                // Subtype 16 uses code 5 for Change Direction, while subtypes 9
                                // and 10 use code 6 and subtype 4 uses code 7.
                                case 16:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 4:
                                                {
                                                    WriteMessage("Erase remote");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("Change Direction");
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

                                // Subtype 17 sets both limits with the single code 4, where
                                // subtypes 4 and 9 use separate codes for upper and lower.
                                case 17:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 4:
                                                {
                                                    WriteMessage("Set Limits");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("Set/Delete Intermediate position");
                                                    break;
                                                }

                                            case 6:
                                                {
                                                    WriteMessage("Erase All remotes");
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

                                case 18:
                                    {
                                        switch (recbuf[8])
                                        {
                                            case 4:
                                                {
                                                    WriteMessage("Go to middle position");
                                                    break;
                                                }

                                            case 5:
                                                {
                                                    WriteMessage("List remotes");
                                                    break;
                                                }

                                            case 6:
                                                {
                                                    WriteMessage("Erase this remote from the RFXtrx");
                                                    break;
                                                }

                                            case 7:
                                                {
                                                    WriteMessage("Erase All remotes from the RFXtrx");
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

                                // Subtype 20 uses an if chain rather than a switch and has no
                                // final else, so codes above 6 write no text.
                                case 20:
                                    {
                                        if (recbuf[8] == 4)
                                        {
                                            WriteMessage("List remotes");
                                        }
                                        else if (recbuf[8] == 5)
                                        {
                                            WriteMessage("Erase this remote");
                                        }
                                        else if (recbuf[8] == 6)
                                        {
                                            WriteMessage("Erase all remotes");
                                        }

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

            // The signal byte sits at recbuf[9], right after the command, for every subtype
            // including unknown ones.
            WriteSignalLevel(recbuf[9], dBm);
        }

        /// <summary>
        /// Decodes an RFY packet. It writes the subtype, the sequence number, a three-byte id, the
        /// unit, the command, three bytes shown as rfu1 to rfu3, and the signal level from
        /// recbuf[12]. The layout is the same for every subtype, so an unknown one still has all
        /// fields printed after the error line.
        /// </summary>
        private void decode_RFY(bool dBm)
        {
            WriteMessage("Packettype    = RFY");
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = RFY");
                        break;
                    }

                // Subtype 1 is labeled as unused, but it is still accepted and decoded like the
                // others.
                case 1:
                    {
                        WriteMessage("subtype       = not used!");
                        break;
                    }

                case 2:
                    {
                        WriteMessage("subtype       = GEOM");
                        break;
                    }

                case 3:
                    {
                        WriteMessage("subtype       = ASA");
                        break;
                    }

                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            WriteMessage("Sequence nbr  = " + recbuf[3]);
            WriteMessage("id1-3         = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + checked(recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6]));
            // Zero in recbuf[7] means All; otherwise only the low nibble is the unit. So 0x13
            // prints unit 3, and 0x10 is not All but prints unit 0.
            if (recbuf[7] == 0)
            {
                WriteMessage("Unit          = All");
            }
            else
            {
                WriteMessage("Unit          = " + (recbuf[7] & 15));
            }

            WriteMessage("Command       = ", false);
            // Command codes run from 0 to 20, and several entries carry a duration in their text;
            // for example, code 9 reads > 7 seconds: program. Codes above 20 print UNKNOWN.
            switch (recbuf[8])
            {
                case 0:
                    {
                        WriteMessage("stop");
                        break;
                    }

                case 1:
                    {
                        WriteMessage("up");
                        break;
                    }

                case 2:
                    {
                        WriteMessage("up + stop");
                        break;
                    }

                case 3:
                    {
                        WriteMessage("down");
                        break;
                    }

                case 4:
                    {
                        WriteMessage("down + stop");
                        break;
                    }

                case 5:
                    {
                        WriteMessage("up + down");
                        break;
                    }

                case 6:
                    {
                        WriteMessage("List remotes");
                        break;
                    }

                case 7:
                    {
                        WriteMessage("program");
                        break;
                    }

                case 8:
                    {
                        WriteMessage("> 2 seconds: program");
                        break;
                    }

                case 9:
                    {
                        WriteMessage("> 7 seconds: program");
                        break;
                    }

                case 10:
                    {
                        WriteMessage("> 2 second: stop");
                        break;
                    }

                case 11:
                    {
                        WriteMessage("> 5 seconds: stop");
                        break;
                    }

                case 12:
                    {
                        WriteMessage("> 5 seconds: up + down");
                        break;
                    }

                case 13:
                    {
                        WriteMessage("Erase this remote");
                        break;
                    }

                case 14:
                    {
                        WriteMessage("Erase all remotes");
                        break;
                    }

                case 15:
                    {
                        WriteMessage("< 0.5 seconds: up");
                        break;
                    }

                case 16:
                    {
                        WriteMessage("< 0.5 seconds: down");
                        break;
                    }

                case 17:
                    {
                        WriteMessage("> 2 seconds: up");
                        break;
                    }

                case 18:
                    {
                        WriteMessage("> 2 seconds: down");
                        break;
                    }

                case 19:
                    {
                        WriteMessage("Enable Sun Wind");
                        break;
                    }

                case 20:
                    {
                        WriteMessage("Disable Sun Wind");
                        break;
                    }

                default:
                    {
                        WriteMessage("UNKNOWN");
                        break;
                    }
            }

            // recbuf[9] to recbuf[11] are not interpreted. Each is only shown as two hex digits,
            // so a zero byte shows as 00.
            WriteMessage("rfu1          = " + Strings.Right("0" + Conversion.Hex(recbuf[9]), 2));
            WriteMessage("rfu2          = " + Strings.Right("0" + Conversion.Hex(recbuf[10]), 2));
            WriteMessage("rfu3          = " + Strings.Right("0" + Conversion.Hex(recbuf[11]), 2));
            // The signal byte follows the three rfu bytes at recbuf[12].
            WriteSignalLevel(recbuf[12], dBm);
        }

        /// <summary>
        /// Decodes a Home Confort packet. Only subtype 0 has a layout, so any other subtype writes
        /// just the error line. The signal level from recbuf[12] is written in both cases.
        /// </summary>
        private void decode_HomeConfort(bool dBm)
        {
            WriteMessage("Packettype    = Home Confort");
            switch (recbuf[2])
            {
                case 0:
                    {
                        WriteMessage("subtype       = TEL-010");
                        WriteMessage("Sequence nbr  = " + recbuf[3]);
                        // The id uses three bytes, but the first is printed without the two-digit
                        // padding the others get. So 0x05, 0x12, 0x34 prints 51234, while the
                        // decimal is 5*65536 + 18*256 + 52 = 332340.
                        WriteMessage("ID            = " + Conversion.Hex(recbuf[4]) + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2) + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2) + " decimal:" + Conversions.ToString(checked(recbuf[4] * 65536 + recbuf[5] * 256 + recbuf[6])));
                        // The house code byte is printed as a character, so 0x42 gives B. The unit
                        // code byte that follows is printed as a plain decimal.
                        WriteMessage("House Code    = " + Conversions.ToString(Strings.Chr(recbuf[7])));
                        WriteMessage("Unit Code     = " + recbuf[8]);
                        WriteMessage("Command       = ", false);
                        // recbuf[9] holds the command, and any value above 3 prints UNKNOWN
                        // command. Bytes 10 and 11 lie between the command and the signal byte and
                        // are not printed.
                        switch (recbuf[9])
                        {
                            case 0:
                                {
                                    WriteMessage("Off");
                                    break;
                                }

                            case 1:
                                {
                                    WriteMessage("On");
                                    break;
                                }

                            case 2:
                                {
                                    WriteMessage("Group Off");
                                    break;
                                }

                            case 3:
                                {
                                    WriteMessage("Group On");
                                    break;
                                }

                            default:
                                {
                                    WriteMessage("UNKNOWN command");
                                    break;
                                }
                        }

                        break;
                    }

                default:
                    {
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            WriteSignalLevel(recbuf[12], dBm);
        }
    }
}
