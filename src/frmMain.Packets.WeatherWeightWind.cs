/*
 * Enums that give the byte offsets inside received weather, weight and wind packets, along with
 * the packet type and subtype codes for each. The same enum holds both offsets and codes, so
 * several members share a value. Because values repeat, calling ToString or Enum.GetName on a
 * member can return any of the names that share its value. Use the members only as numbers.
 */
namespace ObteRo
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// WEATHER has no byte base type, so its members are int. This is unlike WEIGHT and WIND,
        /// and it changes the cast needed when a member indexes an array or is compared with a
        /// byte.
        /// </summary>
        public enum WEATHER
        {
            packetlength = 0,
            packettype = 0x1,
            subtype = 0x2,
            seqnbr = 0x3,
            id1 = 0x4, id2 = 0x5,
            directionhigh = 0x6, directionlow = 0x7,
            av_speedhigh = 0x8, av_speedlow = 0x9,
            gusthigh = 0xA, gustlow = 0xB,
            temperaturehigh = 0xC,
            /// <summary>
            /// temperaturesign has the same offset as temperaturehigh, so the sign and the high
            /// part are both read from byte 0x0C. chillsign and chillhigh share byte 0x0E in the
            /// same way.
            /// </summary>
            temperaturesign = 0xC,
            temperaturelow = 0xD,
            chillhigh = 0xE,
            chillsign = 0xE,
            chilllow = 0xF,
            humidity = 0x10,
            humidity_status = 0x11,
            rainratehigh = 0x12, rainratelow = 0x13,
            raintotal1 = 0x14, raintotal2 = 0x15, raintotal3 = 0x16,
            uv = 0x17,
            solarhigh = 0x18, solarlow = 0x19,
            barohigh = 0x1A, barolow = 0x1B,
            forecast = 0x1C,
            rfu1 = 0x1D, rfu2 = 0x1E,
            /// <summary>
            /// battery_level and rssi both name the last byte, 0x1F. size equals this last offset,
            /// 31, not the byte count of 32. That matches a length byte that counts the bytes after
            /// itself, like the 10 - 1 written by the blinds sender.
            /// </summary>
            battery_level = 0x1F, rssi = 0x1F,
            size = 0x1F,
            /// <summary>
            /// These members are codes to compare with the bytes at packettype and subtype, not
            /// offsets. sTypeWEATHERx and sTypeWEATHERy share 0x63.
            /// </summary>
            pTypeWEATHER = 0x76,
            sTypeWEATHER0 = 0x00, sTypeWEATHER1 = 0x01, sTypeWEATHER2 = 0x02,
            sTypeWEATHERx = 0x63,
            sTypeWEATHERy = 0x63,
            snormal = 0x00, scomfort = 0x01, sdry = 0x02, swet = 0x03
    
};
        public enum WEIGHT : byte
        {
            packetlength = 0x00,
            packettype = 0x01,
            subtype = 0x02,
            seqnbr = 0x03,
            id1 = 0x04, id2 = 0x05,
            weighthigh = 0x06, weightlow = 0x07,
            /// <summary>
            /// filler and rssi share the last byte, and size is 8 for the same reason as in
            /// WEATHER.
            /// </summary>
            filler = 0x08, rssi = 0x08,
            size = 0x8,
            pTypeWEIGHT = 0x5D,
            sTypeWEIGHT1 = 0x01, sTypeWEIGHT2 = 0x02
        };
        /// <summary>
        /// Up to offset 0x0F the layout is the same as WEATHER. battery_level and rssi then share
        /// byte 0x10, which is also size.
        /// </summary>
        public enum WIND : byte
        {
            packetlength = 0x00,
            packettype = 0x01,
            subtype = 0x02,
            seqnbr = 0x03,
            id1 = 0x04, id2 = 0x05,
            directionh = 0x06, directionl = 0x07,
            av_speedh = 0x08, av_speedl = 0x09,
            gusth = 0x0A, gustl = 0x0B,
            temperatureh = 0x0C,
            tempsign = 0x0C,
            temperaturel = 0x0D,
            chillh = 0x0E,
            chillsign = 0x0E,
            chilll = 0x0F,
            battery_level = 0x10, rssi = 0x10,
            size = 0x10,
            pTypeWIND = 0x56,
            sTypeWIND1 = 0x01, sTypeWIND2 = 0x02, sTypeWIND3 = 0x03, sTypeWIND4 = 0x04,
            sTypeWIND5 = 0x05, sTypeWIND6 = 0x06, sTypeWIND7 = 0x07, sTypeWIND8 = 0x08
        };
    }
}
