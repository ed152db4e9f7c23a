/*
 * Turns a received chime frame, already held in the shared recbuf byte array, into labelled text
 * lines sent through WriteMessage. Byte 2 picks the subtype, and byte 3 is always printed as the
 * sequence number. Bytes 4 to 7 carry the sender ID plus any subtype fields, and each subtype
 * packs them differently. Whatever subtype is found, including an unknown one, the method ends by
 * passing byte 8 and the caller's dBm flag to WriteSignalLevel. So recbuf must be filled before
 * the call and hold at least nine bytes.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        #region "Decoder"
        /// <summary>
        /// The dBm flag is not read here; it only travels on to WriteSignalLevel. Each case prints
        /// its own subtype, sequence and ID lines, so a new subtype needs its own case with all
        /// three.
        /// </summary>
        private void decode_Chime(bool dBm)
        {
            WriteMessage("Packettype    = Chime");

            switch (recbuf[2])
            {
                case 0x00: 
                    {
                        WriteMessage("subtype       = Byron SX");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        // Two-byte ID. Each byte is turned to hex and left-padded to two digits by
                        // taking the right two characters of a leading zero plus the hex text. The
                        // big-endian value is then shown in decimal: bytes 0x1A and 0x05 give 1A05
                        // decimal:6661.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
                            + " decimal:" + Conversions.ToString((recbuf[4] * 256 + recbuf[5])));
                        // The false flag goes with a label whose value is written by the next
                        // WriteMessage call, made from the switch below.
                        WriteMessage("Sound         = ", false);
                        // Two different sound codes map to each name; any other byte is printed in
                        // hex as undefined.
                        switch (recbuf[6])
                        {
                            case 0x01:
                            case 0x0D:
                                WriteMessage("SX21 Tubular 3 notes");
                                break;
                            case 0x03:
                            case 0x0E:
                                WriteMessage("SX21 Big Ben");
                                break;
                            case 0x05:
                            case 0x06:
                                WriteMessage("SX21 Tubular 2 notes");
                                break;
                            case 0x02:
                            case 0x09:
                                WriteMessage("SX21 Solo");
                                break;
                            default:
                                WriteMessage("undefined sound:" + Conversion.Hex(recbuf[6]));
                                break;
                        }
                        break;
                    }

                case 0x01: 
                    {
                        WriteMessage("subtype       = Byron MP001");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2)
                            + " decimal:" + Conversions.ToString((recbuf[4] * 256 * 256 + recbuf[5] * 256 + recbuf[6])));

                        // The six switch states come from alternate bits of bytes 4 and 5, and a
                        // set bit means Off. Byte 4 = 0x50 gives switch 1 Off, switch 2 Off,
                        // switch 3 On and switch 4 On. These bytes also form part of the ID
                        // printed above.
                        if ((recbuf[4] & 0x40) == 0x40) WriteMessage("Switch 1      = Off"); else WriteMessage("Switch 1      = On");
                        if ((recbuf[4] & 0x10) == 0x10) WriteMessage("Switch 2      = Off"); else WriteMessage("Switch 2      = On");
                        if ((recbuf[4] & 0x04) == 0x04) WriteMessage("Switch 3      = Off"); else WriteMessage("Switch 3      = On");
                        if ((recbuf[4] & 0x01) == 0x01) WriteMessage("Switch 4      = Off"); else WriteMessage("Switch 4      = On");

                        if ((recbuf[5] & 0x40) == 0x40) WriteMessage("Switch 5      = Off"); else WriteMessage("Switch 5      = On");
                        if ((recbuf[5] & 0x10) == 0x10) WriteMessage("Switch 6      = Off"); else WriteMessage("Switch 6      = On");
                        break;
                    }

                case 0x02: 
                    {
                        WriteMessage("subtype       = SelectPlus");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2)
                            + " decimal:" + Conversions.ToString(recbuf[4] * 256 * 256 + recbuf[5] * 256 + recbuf[6]));
                        break;
                    }

                case 0x03: 
                    {
                        // The ID is the 24 bits of bytes 4 to 6 shifted right by seven, split into
                        // one top bit (b1) and two full bytes. Each shifted byte is masked with
                        // 0xFF so the left shift does not spill past eight bits. Bytes 0x81, 0x02,
                        // 0x83 give b1 = 1, b2 = 0x02, b3 = 0x05, printed as 10205 decimal:66053,
                        // which equals 0x810283 >> 7. Since b1 is only 0 or 1, it is printed as
                        // one unpadded hex digit.
                        byte b1 = (byte)((recbuf[4] >> 7) & (byte)0xFF);
                        byte b2 = (byte)((((recbuf[4] << 1) & (byte)0xFF) + (byte)(recbuf[5] >> 7)) & (byte)0xFF);
                        byte b3 = (byte)((((recbuf[5] << 1) & (byte)0xFF) + (byte)(recbuf[6] >> 7)) & (byte)0xFF);

                        WriteMessage("subtype       = Byron BY");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + Conversion.Hex(b1)
                            + Strings.Right("0" + Conversion.Hex(b2), 2)
                            + Strings.Right("0" + Conversion.Hex(b3), 2)
                            + " decimal:" + Conversions.ToString((b1 * 256 * 256 + b2 * 256 + b3)));
                        // The low three bits of byte 6 give the sound number, 0 to 7; in the
                        // example above, 0x83 gives 3.
                        WriteMessage("Sound         = " + Conversions.ToString(recbuf[6] & 7));
                        break;
                    }

                case 0x04: 
                    {
                        WriteMessage("subtype       = Envivo ENV-1348");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2)
                            + " decimal:" + Conversions.ToString((recbuf[4] * 256 * 256 + recbuf[5] * 256 + recbuf[6])));
                        break;
                    }

                case 0x05: 
                    {
                        WriteMessage("subtype       = Alfawise, dBell");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2)
                            + " decimal:" + Conversions.ToString((recbuf[4] * 256 * 256 + recbuf[5] * 256 + recbuf[6])));
                        break;
                    }

                case 0x06: 
                    {
                        WriteMessage("subtype       = 1byOne QH A19 rev10");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        // The decimal ID is bytes 4 to 6 taken as a 24-bit number, multiplied by
                        // 4, plus the low two bits of byte 7; the string round trip makes the sum
                        // a double. Bytes 0x00, 0x01, 0x02 with byte 7 = 0x07 give 256*4 + 2*4 + 3
                        // = 1035. The hex text ends with those two bits as a single digit, 0 to 3.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2)
                            + Conversion.Hex(recbuf[7] & 0x03)
                            + " decimal:" + Conversions.ToString(recbuf[4] * 256 * 256 * 4 + recbuf[5] * 256 * 4 + recbuf[6] * 4 + Conversions.ToDouble((recbuf[7] & 0x03).ToString())));
                        break;
                    }

                case 0x07: 
                    {
                        WriteMessage("subtype       = Byron DBY");
                        WriteMessage("Sequence nbr  = " + recbuf[3].ToString());
                        // Four bytes, 4 to 7, make up this ID, and no decimal form is printed.
                        WriteMessage("ID            = " + Strings.Right("0" + Conversion.Hex(recbuf[4]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[5]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[6]), 2)
                            + Strings.Right("0" + Conversion.Hex(recbuf[7]), 2));
                        break;
                    }

                default: 
                    {
                        // For an unknown subtype, bytes 1 and 2 are shown in unpadded hex, and
                        // control still reaches the signal level line below.
                        WriteMessage("ERROR: Unknown Sub type for Packet type=" + Conversion.Hex(recbuf[1]) + ": " + Conversion.Hex(recbuf[2]));
                        break;
                    }
            }

            WriteSignalLevel(recbuf[8], dBm);
        }
        #endregion
    }
}
