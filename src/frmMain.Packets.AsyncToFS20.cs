/*
 * Defines byte-valued enums that describe binary packet layouts for a range of device types, used
 * as named offsets and codes within partial class frmMain. Each enum mixes several roles in one
 * type. The first members are byte offsets into a packet buffer: packetlength 0, packettype 1,
 * subtype 2 and seqnbr 3 in every layout. These are followed by a size value, a packet type code
 * and subtype or command codes. Because all of these share one byte enum, many names carry the
 * same number, so a member's meaning comes only from the buffer position it is compared against or
 * written to. Enum.ToString on a shared value may return any of the matching names.
 */
namespace ObteRo
{
    partial class frmMain
    {
        // ===========================================================================================================

        public enum ASYNCDATA : byte
        {
            /// <summary>
            /// The payload starts at datachar, offset 4, right after the common four-byte header.
            /// </summary>
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            datachar = 4,
            /// <summary>
            /// 255 is the largest value a byte can hold. It is also the value of sTypeASYNCoverrun,
            /// so the two names are interchangeable once cast.
            /// </summary>
            size = 255,

            //package types / for subtype see sub enum
            pTypeASYNCDATA = 0x62,
            //end package types

            //subpackage types
            sTypeASYNCoverrun = 0xFF,

            /// <summary>
            /// These subtype codes run 1 to 3. The overrun subtype sits apart at 0xFF.
            /// </summary>
            sTypeASYNCp1 = 1,
            sTypeASYNCteleinfo = 2,
            sTypeASYNCraw = 3
            //end subpackage types
        }

        /// <summary>
        /// The layout is a command byte at 4, five serial settings at offsets 5 to 9, then two
        /// filler bytes. size equals the last offset, filler2 at 11, so the buffer spans 12 bytes
        /// including the length byte itself.
        /// </summary>
        public enum ASYNCPORT : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            cmnd = 4,
            baudrate = 5,
            parity = 6,
            databits = 7,
            stopbits = 8,
            polarity = 9,
            filler1 = 10,
            filler2 = 11,
            size = 11,

            //package types / for subtype see sub enum 
            pTypeASYNCPORT = 0x61,
            //end package types

            //subpackage types 
            sTypeASYNCconfig = 0x1,
            //end subpackage types

            //sub commands
            asyncdisable = 0x0,
            /// <summary>
            /// asyncdisable is 0, the same number as packetlength. The raw and get-settings
            /// commands take the top two byte values, 0xFE and 0xFF, leaving a gap after the
            /// teleinfo code 0x2.
            /// </summary>
            asyncreceiveP1 = 0x1,
            asyncreceiveTeleinfo = 0x2,
            asyncreceiveRAW = 0xFE,
            asyncreceiveGetSettings = 0xFF,
            //sub commands

            //Baudrate
            asyncbaud110 = 0x0,
            /// <summary>
            /// Baud codes are indices, not rates. They rise with the speed, so asyncbaud9600 is
            /// 0x6, the seventh entry, and asyncbaud115200 is the last at 0xB.
            /// </summary>
            asyncbaud300 = 0x1,
            asyncbaud600 = 0x2,
            asyncbaud1200 = 0x3,
            asyncbaud2400 = 0x4,
            asyncbaud4800 = 0x5,
            asyncbaud9600 = 0x6,
            asyncbaud14400 = 0x7,
            asyncbaud19200 = 0x8,
            asyncbaud38400 = 0x9,
            asyncbaud57600 = 0xA,
            asyncbaud115200 = 0xB,
            //Baudrate

            //Parity
            asyncParityNo = 0x0,
            /// <summary>
            /// Parity codes 0 to 2 reuse numbers that also name baud codes and offsets. Only the
            /// parity byte at offset 6 gives them this meaning.
            /// </summary>
            asyncParityOdd = 0x1,
            asyncParityEven = 0x2,
            //Parity

            //databits
            asyncDatabits7 = 0x7,
            /// <summary>
            /// Unlike the baud codes, data-bit codes equal their bit count: asyncDatabits7 is 7 and
            /// asyncDatabits8 is 8.
            /// </summary>
            asyncDatabits8 = 0x8,
            //databits

            //stopbits
            asyncStopbits1 = 0x1,
            /// <summary>
            /// Stop-bit codes likewise equal their count, 1 or 2.
            /// </summary>
            asyncStopbits2 = 0x2,
            //stopbits

            //polarity
            asyncPolarityNormal = 0x0,
            /// <summary>
            /// Polarity is a two-value flag, 0 or 1, stored at offset 9.
            /// </summary>
            asyncPolarityInvers = 0x1
            //polarity
        }

        /// <summary>
        /// Only the packet type code is declared for this type; it carries no field offsets or
        /// size.
        /// </summary>
        public enum BARO : byte
        {
            //package types 
            pTypeBARO = 0x53
            //end package types
        }

        /// <summary>
        /// Each of the two sensors occupies two adjacent bytes: offsets 6–7 for sensor1h/sensor1l
        /// and 8–9 for sensor2h/sensor2l.
        /// </summary>
        public enum BBQ : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            sensor1h = 6,
            sensor1l = 7,
            sensor2h = 8,
            sensor2l = 9,
            battery_level = 10,
            /// <summary>
            /// rssi and battery_level name the same byte, offset 10, which is also size. The whole
            /// packet is therefore 11 bytes.
            /// </summary>
            rssi = 10,
            size = 10,

            //package types / for subtype see sub enum 
            pTypeBBQ = 0x4E,
            //end package types

            //subpackage types 
            sTypeBBQ1 = 0x1,
            //end subpackage types
        }

        /// <summary>
        /// The four id bytes run from offset 4 to 7, followed by the command at 8 and a trailing
        /// byte at 9 that is both filler and rssi.
        /// </summary>
        public enum BLINDS1 : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            id3 = 6,
            unitcode = 7,
            /// <summary>
            /// unitcode and id4 are the same byte at offset 7. Which name a reader uses does not
            /// change the position.
            /// </summary>
            id4 = 7,
            cmnd = 8,
            filler = 9,
            rssi = 9,
            size = 9,

            //package types / for subtype see sub enum 
            pTypeBlinds = 0x19,
            //end package types

            //subpackage types 
            BlindsT0 = 0x0,
            /// <summary>
            /// Subtypes are numbered contiguously from BlindsT0 at 0 to BlindsT21 at 0x15, giving
            /// 22 values.
            /// </summary>
            BlindsT1 = 0x1,
            BlindsT2 = 0x2,
            BlindsT3 = 0x3,
            BlindsT4 = 0x4,
            BlindsT5 = 0x5,
            BlindsT6 = 0x6,
            BlindsT7 = 0x7,
            BlindsT8 = 0x8,
            BlindsT9 = 0x9,
            BlindsT10 = 0xA,
            BlindsT11 = 0xB,
            BlindsT12 = 0xC,
            BlindsT13 = 0xD,
            BlindsT14 = 0xE,
            BlindsT15 = 0xF,
            BlindsT16 = 0x10,
            BlindsT17 = 0x11,
            BlindsT18 = 0x12,
            BlindsT19 = 0x13,
            BlindsT20 = 0x14,
            BlindsT21 = 0x15,

            //sub commands
            sOpen = 0x0,
            /// <summary>
            /// The unprefixed commands cover 0 to 9. The sN-prefixed groups below reuse those
            /// numbers with other meanings; for example, s6Im, s10LearnMaster, s13anglePlus and
            /// sLimit are all 0x4. Which meaning applies depends on the subtype byte.
            /// </summary>
            sClose = 0x1,
            sStop = 0x2,
            sConfirm = 0x3,
            sLimit = 0x4,
            sLowerLimit = 0x5,
            sDeleteLimits = 0x6,
            sChangeDirection = 0x7,
            sLeft = 0x8,
            sRight = 0x9,

            s6Im = 0x4,
            s6Light = 0x5,

            s9ChangeDirection = 0x6,
            s9ImA = 0x7,
            s9ImCenter = 0x8,
            s9ImB = 0x9,
            s9EraseCurrentCh = 0xA,
            s9EraseAllCh = 0xB,

            s10LearnMaster = 0x4,
            s10EraseCurrentCh = 0x5,
            s10ChangeDirection = 0x6,

            s13anglePlus = 0x4,
            s13angleMinus = 0x5,

            s16EraseCurrentCh = 0x4,
            s16ChangeDirection = 0x5,

            s17Intermediate = 0x5,
            s17EraseAllCh = 0x6,

            s18Intermediate = 0x4,
            s18ListRemotes = 0x5,
            s18EraseThis = 0x6,
            s18EraseAll = 0x7,

            /// <summary>
            /// The s19 group restarts at 0 and overlaps sOpen through sLimit value for value.
            /// </summary>
            s19CloseCW = 0x0,
            s19CloseCCW = 0x1,
            s19Open45 = 0x2,
            s19Open90 = 0x3,
            s19Open135 = 0x4,
            s19Confirm = 0x5,

            s20ListRemotes = 0x4,
            s20EraseThis = 0x5,
            s20EraseAll = 0x6
            //end sub commands
        }

        /// <summary>
        /// This layout has no id bytes: a single housecode at 4, the command at 5, and a
        /// filler/rssi byte at 6. Size 6 means 7 bytes in total.
        /// </summary>
        public enum CAMERA1 : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            housecode = 4,
            cmnd = 5,
            filler = 6,
            rssi = 6,
            size = 6,

            //package types / for subtype see sub enum 
            pTypeCamera = 0x28,
            //end package types

            //subpackage types 
            sTypeNinja = 0x0,
            //end subpackage types

            //sub commands
            sLeft = 0x0,
            sRight = 0x1,
            sUp = 0x2,
            sDown = 0x3,

            /// <summary>
            /// Commands from 0x4 upward come in pairs. An even value selects a position and the
            /// following odd value programs it: sPosition1 is 4 and sProgramPosition1 is 5, up to
            /// sSweep 0xE and sProgramSweep 0xF.
            /// </summary>
            sPosition1 = 0x4,
            sProgramPosition1 = 0x5,
            sPosition2 = 0x6,
            sProgramPosition2 = 0x7,
            sPosition3 = 0x8,
            sProgramPosition3 = 0x9,
            sPosition4 = 0xA,
            sProgramPosition4 = 0xB,
            sCenter = 0xC,
            sProgramCenterPosition = 0xD,
            sSweep = 0xE,
            sProgramSweep = 0xF
            //end sub commands
        }

        /// <summary>
        /// Only the header offsets and type and subtype codes are given here, with no size member.
        /// sTypeCEENCODER 0x2 has its own layout in CEENCODER.
        /// </summary>
        public enum CARTELECTRONIC : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            pTypeCARTELECTRONIC = 0x60,

            sTypeTIC = 0x1,
            sTypeCEENCODER = 0x2,
            sTypeLinky = 0x3
        }

        /// <summary>
        /// The id is four bytes, 4 to 7. Each counter spans four consecutive bytes, 8–11 and 12–15,
        /// followed by a state byte at 16 and a shared battery/rssi byte at 17.
        /// </summary>
        public enum CEENCODER : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            id3 = 6,
            id4 = 7,

            counter1_0 = 8,
            counter1_1 = 9,
            counter1_2 = 10,
            counter1_3 = 11,

            counter2_0 = 12,
            counter2_1 = 13,
            counter2_2 = 14,
            counter2_3 = 15,

            state = 16,

            battery_level = 17,
            rssi = 17,
            size = 17
        }

        /// <summary>
        /// The sound byte at 6 sits between id2 and id4, and there is no id3 member.
        /// </summary>
        public enum CHIME : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            sound = 6,
            id4 = 7,
            filler = 8,
            rssi = 8,
            size = 8,

            //package types / for subtype see sub enum 
            pTypeChime = 0x16,
            //end package types

            //subpackage types 
            sTypeByronSX = 0x0,
            //subpackage types 
            sTypeByronMP001 = 0x1,
            //subpackage types 
            sTypeSelectPlus = 0x2,
            //subpackage types 
            sTypeByronBY = 0x3,
            //subpackage types 
            sTypeEnvivo = 0x4,
            //subpackage types 
            sTypeAlfawise = 0x5,
            //subpackage types 
            sType1byOne = 0x6,
            //subpackage types 
            sTypeByronDBY = 0x7,
            //end subpackage types

            //sounds
            sSound0 = 0x1,
            /// <summary>
            /// Sound values form a fixed table rather than a sequence, so sSoundN cannot be
            /// computed from N. For example, sSound4 is 0x0D while sSound7 is 0x2.
            /// </summary>
            sSound1 = 0x3,
            sSound2 = 0x5,
            sSound3 = 0x9,
            sSound4 = 0x0D,
            sSound5 = 0x0E,
            sSound6 = 0x6,
            sSound7 = 0x2,
            //sounds
        }

        /// <summary>
        /// After a count byte at 6, three channels take two bytes each at offsets 7–8, 9–10 and
        /// 11–12. Battery and rssi share offset 13.
        /// </summary>
        public enum CURRENT : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            count = 6,
            ch1h = 7,
            ch1l = 8,
            ch2h = 9,
            ch2l = 10,
            ch3h = 11,
            ch3l = 12,
            battery_level = 13,
            rssi = 13,
            size = 13,

            //package types / for subtype see sub enum 
            pTypeCURRENT = 0x59,
            //end package types

            //subpackage types 
            sTypeELEC1 = 0x1,
            //end subpackage types
        }

        /// <summary>
        /// Offsets 0 to 12 match CURRENT exactly. Six total bytes at 13 to 18 are appended, which
        /// moves the shared battery/rssi byte and size to 19, for 20 bytes overall.
        /// </summary>
        public enum CURRENT_ENERGY : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            count = 6,
            ch1h = 7,
            ch1l = 8,
            ch2h = 9,
            ch2l = 10,
            ch3h = 11,
            ch3l = 12,
            total1 = 13,
            total2 = 14,
            total3 = 15,
            total4 = 16,
            total5 = 17,
            total6 = 18,
            battery_level = 19,
            rssi = 19,
            size = 19,

            //package types / for subtype see sub enum 
            pTypeCURRENTENERGY = 0x5B,
            //end package types

            //subpackage types 
            sTypeELEC4 = 0x1,
            //end subpackage types
        }

        /// <summary>
        /// The housecode is at 4, unitcode at 5, command at 6, and a filler/rssi byte at 7, giving
        /// 8 bytes in total.
        /// </summary>
        public enum CURTAIN1 : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            housecode = 4,
            unitcode = 5,
            cmnd = 6,
            filler = 7,
            rssi = 7,
            size = 7,

            //package types / for subtype see sub enum 
            pTypeCurtain = 0x18,
            //end package types

            //subpackage types 
            sTypeHarrison = 0x0,

            //sub commands
            sOpen = 0x0,
            sClose = 0x1,
            sStop = 0x2,
            sProgram = 0x3
            //end sub commands
        }

        /// <summary>
        /// There are four id bytes at 4 to 7, then unitcode, command, percent and angle at 8 to 11.
        /// Offset 12 is both filler and rssi, and size is 12.
        /// </summary>
        public enum ShutterRemote : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            id3 = 6,
            id4 = 7,
            unitcode = 8,
            cmnd = 9,
            percent = 10,
            angle = 11,
            filler = 12,
            rssi = 12,
            size = 12,

            //package types / for subtype see sub enum 
            pTypeDDxxxx = 0x31,
            //end package types

            //subpackage types 
            sTypeDDxxxx = 0x0,
            //end subpackage types

            //device commands
            sUp = 0x0,
            /// <summary>
            /// Commands run contiguously from sUp at 0 to sHoldStopDown at 0xB.
            /// </summary>
            sDown = 0x1,
            sStop = 0x2,
            sP2 = 0x3,
            sPercent = 0x4,
            sAngle = 0x5,
            sPercentAngle = 0x6,
            sHoldUp = 0x7,
            sHoldStop = 0x8,
            sHoldUpDown = 0x9,
            sHoldStopUp = 0xA,
            sHoldStopDown = 0xB
            //device commands
        }

        /// <summary>
        /// Each date and time part takes one byte at offsets 6 to 12, with dow between dd and hr.
        /// Battery and rssi share offset 13.
        /// </summary>
        public enum DateTimePacket : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            yy = 6,
            mm = 7,
            dd = 8,
            dow = 9,
            hr = 10,
            min = 11,
            sec = 12,
            battery_level = 13,
            rssi = 13,
            size = 13,

            //package types / for subtype see sub enum 
            pTypeDT = 0x58,
            //end package types

            //subpackage types 
            sTypeDT1 = 0x1,
            //end subpackage types
        }

        /// <summary>
        /// Unlike most layouts here, battery_level at 16 and rssi at 17 are separate bytes. size
        /// equals the rssi offset, so the packet is 18 bytes. R, G and B occupy offsets 11 to 13.
        /// </summary>
        public enum EDISIO : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            id3 = 6,
            id4 = 7,
            unitcode = 8,
            cmnd = 9,
            level = 10,
            R = 11,
            G = 12,
            B = 13,
            maxrepeat = 14,
            repeatcnt = 15,
            battery_level = 16,
            rssi = 17,
            size = 17,
            pTypeEdisio = 0x1C,

            //subpackage types / for subtype see sub enum 
            sTypeGateway = 0x00,
            /// <summary>
            /// Subtypes run contiguously from sTypeGateway at 0 to sTypePilot at 0x0C.
            /// </summary>
            sTypeEmitter = 0x01,
            sTypeEmit230 = 0x02,
            sTypeMotion = 0x03,
            sTypeDoor = 0x04,
            sTypeTemp = 0x05,
            sTypeLighting = 0x06,
            sTypeDimmer = 0x07,
            sTypeLightOnOff = 0x08,
            sTypeShutter = 0x09,
            sTypeShutterOSC = 0x0A,
            sTypeHeatCool = 0x0B,
            sTypePilot = 0x0C,
            //end subpackage types

            //sub commands
            sOff = 0x00,
            /// <summary>
            /// Commands cover every value from 0x00 to 0x0F without gaps.
            /// </summary>
            sOn = 0x01,
            sToggle = 0x02,
            sSetLevel = 0x03,
            sBright = 0x04,
            sDim = 0x05,
            sToggleDim = 0x06,
            sStopDim = 0x07,
            sRGB = 0x08,
            sLearn = 0x09,
            sShutterOpen = 0x0A,
            sShutterStop = 0x0B,
            sShutterClose = 0x0C,
            sTemperature = 0x0D,
            sContactNormal = 0x0E,
            sContactAlert = 0x0F
            //sub commands
        }

        /// <summary>
        /// Four instant bytes at 7 to 10 and six total bytes at 11 to 16 follow the count at 6.
        /// Battery and rssi share offset 17.
        /// </summary>
        public enum ENERGY : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            count = 6,
            instant1 = 7,
            instant2 = 8,
            instant3 = 9,
            instant4 = 10,
            total1 = 11,
            total2 = 12,
            total3 = 13,
            total4 = 14,
            total5 = 15,
            total6 = 16,
            battery_level = 17,
            rssi = 17,
            size = 17,

            //package types / for subtype see sub enum 
            pTypeENERGY = 0x5A,
            //end package types

            //subpackage types 
            sTypeELEC2 = 0x1,
            /// <summary>
            /// The two subtypes share this one layout.
            /// </summary>
            sTypeELEC3 = 0x2
            //end subpackage types
        }

        /// <summary>
        /// Three sizes describe one packet type. size 8 ends at the filler/rssi byte. sizefan2 17
        /// reaches through did1–did3 and ext1–ext6. sizefanext 42 reaches through ext31. The
        /// buffers are therefore 9, 18 and 43 bytes long.
        /// </summary>
        public enum FAN : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            id1 = 4,
            id2 = 5,
            id3 = 6,
            cmnd = 7,
            filler = 8,
            rssi = 8,
            /// <summary>
            /// In the two longer forms, offset 8 still carries the filler/rssi names, so fields
            /// beyond it start at 9.
            /// </summary>
            size = 8,
            did1 = 9,
            did2 = 10,
            did3 = 11,
            ext1 = 12,
            ext2 = 13,
            ext3 = 14,
            ext4 = 15,
            ext5 = 16,
            ext6 = 17,
            sizefan2 = 17,

            ext7 = 18,
            ext8 = 19,
            ext9 = 20,
            ext10 = 21,
            ext11 = 22,
            ext12 = 23,
            ext13 = 24,
            ext14 = 25,
            ext15 = 26,
            ext16 = 27,
            ext17 = 28,
            ext18 = 29,
            ext19 = 30,
            ext20 = 31,
            ext21 = 32,
            ext22 = 33,
            ext23 = 34,
            ext24 = 35,
            ext25 = 36,
            ext26 = 37,
            ext27 = 38,
            ext28 = 39,
            ext29 = 40,
            ext30 = 41,
            ext31 = 42,
            sizefanext = 42,

            //package types / for subtype see sub enum 
            pTypeFan = 0x17,
            //end package types

            //subpackage types 
            sTypeSiemensSF01 = 0x0,
            //end subpackage types

            sTypeItho = 0x1,

            /// <summary>
            /// Subtypes continue contiguously up to sTypeIthoHRU400 at 0xD. Command meaning depends
            /// on which of these subtypes is in byte 2.
            /// </summary>
            sTypeLucciAir = 0x2,

            sTypeSeavTXS4 = 0x3,

            sTypeWestinghouse = 0x4,

            sTypeLucciAirDC = 0x5,

            sTypeCasafan = 0x6,

            sTypeFT1211R = 0x7,

            StypeFalmec = 0x8,

            sTypeLucciAirDCII = 0x9,

            sTypeIthoECO = 0xA,

            sTypeNovy = 0xB,

            sTypeOrcon = 0xC,

            sTypeIthoHRU400 = 0xD,

            //SubCommand
            sTimer = 0x1,
            /// <summary>
            /// Every command family below starts again at 0x1 and none uses 0. As a result, 0x1 is
            /// sTimer, Itho1, LucciHi, T1, LucciDCPower and others, depending on the subtype.
            /// </summary>
            sMin = 0x2,
            sLearn = 0x3,
            sPlus = 0x4,
            sConfirm = 0x5,
            sLight = 0x6,
            //SubCommand

            //SubCommand
            Itho1 = 0x1,
            Itho2 = 0x2,
            Itho3 = 0x3,
            IthoTimer = 0x4,
            IthoNotAtHome = 0x5,
            IthoLearn = 0x6,
            IthoEraseAll = 0x7,
            //SubCommand

            LucciHi = 0x1,
            LucciMed = 0x2,
            LucciLow = 0x3,
            LucciOff = 0x4,
            LucciLight = 0x5,
            T1 = 0x1,
            T2 = 0x2,
            T3 = 0x3,
            T4 = 0x4,
            WestinghouseHi = 0x1,
            WestinghouseMed = 0x2,
            WestinghouseLow = 0x3,
            WestinghouseOff = 0x4,
            WestinghouseLight = 0x5,

            LucciDCPower = 0x01,
            LucciDCPlus = 0x02,
            LucciDCMin = 0x03,
            lucciDCLight = 0x04,
            LucciDCReverse = 0x05,
            LucciDCNaturalflow = 0x06,
            LucciDCPair = 0x07,
            LucciDCSpeed1 = 0x08,
            LucciDCSpeed2 = 0x09,
            LucciDCSpeed3 = 0x0A,
            LucciDCSpeed4 = 0x0B,
            LucciDCSpeed5 = 0x0C,
            LucciDCSpeed6 = 0x0D,

            CasafanHi = 0x01,
            CasafanMed = 0x02,
            CasafanLow = 0x03,
            CasafanOff = 0x04,
            CasafanLight = 0x05,

            FT1211Rpower = 0x01,
            FT1211Rlight = 0x02,
            FT1211R1 = 0x03,
            FT1211R2 = 0x04,
            FT1211R3 = 0x05,
            FT1211R4 = 0x06,
            FT1211R5 = 0x07,
            FT1211Rfr = 0x08,
            FT1211R1H = 0x09,
            FT1211R4H = 0x0A,
            FT1211R8H = 0x0B,

            FalmecPower = 0x1,
            FalmecSpeed1 = 0x2,
            FalmecSpeed2 = 0x3,
            FalmecSpeed3 = 0x4,
            FalmecSpeed4 = 0x5,
            FalmecTimer1 = 0x6,
            FalmecTimer2 = 0x7,
            FalmecTimer3 = 0x8,
            FalmecTimer4 = 0x9,
            FalmecLightOn = 0xA,
            FalmecLightOff = 0xB,

            LucciDCIIOff = 0x1,
            LucciDCII1 = 0x2,
            LucciDCII2 = 0x3,
            LucciDCII3 = 0x4,
            LucciDCII4 = 0x5,
            LucciDCII5 = 0x6,
            LucciDCII6 = 0x7,
            LucciDCIILight = 0x8,
            LucciDCIIReverse = 0x9,

            IthoECOlow = 0x1,
            IthoECOmedium = 0x2,
            IthoECOhigh = 0x3,
            IthoECOtimer1 = 0x4,
            IthoECOtimer2 = 0x5,
            IthoECOtimer3 = 0x6,
            IthoECOaway = 0x7,
            IthoECOjoin = 0x8,
            IthoECOleave = 0x9,
            IthoECOtemp = 0x0A,
            IthoECOco2 = 0x0B,
            IthoECObattery = 0x0C,

            NovyPower = 0x1,
            NovyPlus = 0x02,
            NovyMin = 0x03,
            NovyLight = 0x04,
            NovyLearn = 0x05,
            NovyFilter = 0x06,
            NovyMood = 0x7,

            /// <summary>
            /// This family is the widest, running contiguously from 0x1 to 0x12.
            /// </summary>
            Orconlow = 0x1,
            Orconmedium = 0x2,
            Orconhigh = 0x3,
            Orcontimer1 = 0x4,
            Orcontimer2 = 0x5,
            Orcontimer3 = 0x6,
            Orconauto = 0x7,
            Orconaway = 0x8,
            Orconjoin = 0x9,
            OrconNotUsed = 0x0A,
            Orconstate = 0x0B,
            Orcontemp = 0x0C,
            Orconco2 = 0x0D,
            Orconbattery = 0x0E,
            Orconfilter = 0x0F,
            Orconpresence = 0x10,
            Orconspeed = 0x11,
            Orconstatus = 0x12,

        }

        /// <summary>
        /// Two hc bytes at 4 and 5 and an addr byte at 6 precede two command bytes, cmd1 at 7 and
        /// cmd2 at 8. Offset 9 is both filler and rssi.
        /// </summary>
        public enum FS20 : byte
        {
            packetlength = 0,
            packettype = 1,
            subtype = 2,
            seqnbr = 3,
            hc1 = 4,
            hc2 = 5,
            addr = 6,
            cmd1 = 7,
            cmd2 = 8,
            filler = 9,
            rssi = 9,
            size = 9,

            //package types / for subtype see sub enum 
            pTypeFS20 = 0x72,
            //end package types

            //subpackage types 
            sTypeFS20 = 0x0,
            /// <summary>
            /// Three subtypes, 0 to 2, share this layout.
            /// </summary>
            sTypeFHT8V = 0x1,
            sTypeFHT80 = 0x2,
            //end subpackage types

            //commands
            sOff = 0x0,
            /// <summary>
            /// Each dim-level command's value equals its level. For example, sDimlevel_9 is 0x9,
            /// and the top level, 15, is 0xF.
            /// </summary>
            sDimlevel_1 = 0x1,
            sDimlevel_2 = 0x2,
            sDimlevel_3 = 0x3,
            sDimlevel_4 = 0x4,
            sDimlevel_5 = 0x5,
            sDimlevel_6 = 0x6,
            sDimlevel_7 = 0x7,
            sDimlevel_8 = 0x8,
            sDimlevel_9 = 0x9,
            sDimlevel_10 = 0xA,
            sDimlevel_11 = 0xB,
            sDimlevel_12 = 0xC,
            sDimlevel_13 = 0xD,
            sDimlevel_14 = 0xE,
            sDimlevel_15 = 0xF,
            /// <summary>
            /// The code after the last dim level, 0x10, is full on. The remaining commands run
            /// contiguously to sReset at 0x1B.
            /// </summary>
            sOn_100 = 0x10,
            sOn_last_dim = 0x11,
            sToggle_On_Off = 0x12,
            sBright = 0x13,
            sDim = 0x14,
            sStart_dim_cycle = 0x15,
            sProgram_timer = 0x16,
            sRequest_status = 0x17,
            sOff_for_time_period = 0x18,
            sOn_100_for_time_period = 0x19,
            sOn_last_dim_level_period = 0x1A,
            sReset = 0x1B
            //commands
        }
    }
}
