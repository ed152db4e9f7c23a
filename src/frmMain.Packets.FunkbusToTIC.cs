using System.Windows.Forms;


namespace ObteRo
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// FUNKBUS message structure
		/// </summary>
		public enum FUNKBUS : byte
		{
			///<summary>packetlength = 0x0B</summary>
			packetlength = 0,
			///<summary>packettype = pTypeFunkbus (pTypeFunkbus = 0x1Eu)</summary>
			packettype = 1,
			///<summary>subtype = sTypeRemoteGira or sTypeRemoteInsta</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>groupcode</summary>
			groupcode = 6,
			///<summary>channel</summary>
			channel = 7,
			///<summary>cmnd = sChannelMin ... sMasterPlus</summary>
			cmnd = 8,
			///<summary>cmndtime</summary>
			cmndtime = 9,
			///<summary>devtype</summary>
			devtype = 10,
			///<summary>filler1</summary>
			filler1 = 10,
			///<summary>battery_level</summary>
			battery_level = 11,
			///<summary>rssi</summary>
			rssi = 11,
			///<summary>size = battery_level OR rssi</summary>
			size = 11,
			pType = 30,
			sTypeRemoteGira = 0,
			sTypeRemoteInsta = 1,
			sChannelMin = 0,
			sChannelPlus = 1,
			sAllOff = 2,
			sAllOn = 3,
			sScene = 4,
			sMasterMin = 5,
			sMasterPlus = 6,
		}
		
		/// <summary>
		/// GAS Message Structure
		/// </summary>
		public enum GAS : byte
		{
			///<summary>packettype = pTypeGAS (pTypeGAS = 0x5Eu)</summary>
			pTypeGAS = 94,
		}
		
		/// <summary>
		/// HomeConfort
		/// </summary>
		public enum HOMECONFORT : byte
		{
			///<summary>packetlength = 0x0C</summary>
			packetlength = 0,
			///<summary>packettype = pTypeHomeConfort (pTypeHomeConfort = 0x1Bu)</summary>
			packettype = 1,
			///<summary>subtype = sTypeTEL010</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>housecode</summary>
			housecode = 7,
			///<summary>unitcode</summary>
			unitcode = 8,
			///<summary>cmnd = sOff / sOn / sGroupOff / sGroupOn</summary>
			cmnd = 9,
			///<summary>rfu1</summary>
			rfu1 = 10,
			///<summary>rfu2</summary>
			rfu2 = 11,
			///<summary>filler</summary>
			filler = 12,
			///<summary>rssi</summary>
			rssi = 12,
			///<summary>size = filler OR rssi</summary>
			size = 12,
			pTypeHomeConfort = 27,
			sTypeTEL010 = 0,
			sOff = 0,
			sOn = 1,
			sGroupOff = 2,
			sGroupOn = 3,
		}
		
		/// <summary>
		/// HONEYWELL_AL: Honeywell Security(ADT)/visonic
		/// </summary>
		public enum HONEYWELL_AL : byte
		{
			///<summary>packetlength = 0x0A</summary>
			packetlength = 0,
			///<summary>packettype = pTypeHoneywellAL (pTypeHoneywellAL = 0x1Du)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>alert</summary>
			alert = 7,
			///<summary>knock</summary>
			knock = 8,
			///<summary>relay</summary>
			relay = 9,
			///<summary>battery_level</summary>
			battery_level = 10,
			///<summary>rssi</summary>
			rssi = 10,
			///<summary>size = battery_level OR rssi</summary>
			size = 10,
			pTypeHoneywellAL = 29,
			sTypeSeries5 = 0,
			sTypePIR = 1,
		}
		
		/// <summary>
		/// HUM Message Structure
		/// </summary>
		public enum HUM : byte
		{
			///<summary>packetlength = 0x08</summary>
			packetlength = 0,
			///<summary>packettype = pTypeHUM (pTypeHUM = 0x51u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>humidity</summary>
			humidity = 6,
			///<summary>humidity_status</summary>
			humidity_status = 7,
			///<summary>battery_level</summary>
			battery_level = 8,
			///<summary>rssi</summary>
			rssi = 8,
			///<summary>size = battery_level OR rssi</summary>
			size = 8,
			pTypeHUM = 81,
			sTypeHUM1 = 1,
			sTypeHUM2 = 2,
			sTypeHUM3 = 3,
			snormal = 0,
			scomfort = 1,
			sdry = 2,
			swet = 3,
		}
		
		/// <summary>
		/// HUNTER
		/// </summary>
		public enum HUNTER : byte
		{
			///<summary>packetlength = 0x0B</summary>
			packetlength = 0,
			///<summary>packettype = pTypeHUNTER (pTypeHUNTER = 0x1Fu)</summary>
			packettype = 1,
			///<summary>subtype = sTypeHDfan</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>id4</summary>
			id4 = 7,
			///<summary>id5</summary>
			id5 = 8,
			///<summary>id6</summary>
			id6 = 9,
			///<summary>cmnd</summary>
			cmnd = 10,
			///<summary>filler</summary>
			filler = 11,
			///<summary>rssi</summary>
			rssi = 11,
			///<summary>size = filler OR rssi</summary>
			size = 11,
			pType = 31,
			sTypeHDfan = 0,
			HunterOff = 1,
			HunterLight = 2,
			HunterSpeed1 = 3,
			HunterSpeed2 = 4,
			HunterSpeed3 = 5,
			HunterProgram = 6,
		}
		
		/// <summary>
		/// ICMD: Interface control message
		/// </summary>
		public enum ICMD : byte
		{
			///<summary>packetlength = 0x0D</summary>
			packetlength = 0,
			///<summary>packettype = pTypeInterfaceControl (pTypeInterfaceControl = 0x00)</summary>
			packettype = 1,
			///<summary>subtype = sTypeInterfaceCommand (sTypeInterfaceCommand = 0x00)</summary>
			subtype = 2,
			///<summary>seqnbr (Sequence number)</summary>
			seqnbr = 3,
			///<summary>cmd (The Command: cmdRESET, cmdSTATUS, cmdSETMODE, cmdSAVE, cmdStartRec)</summary>
			cmnd = 4,
			///<summary>freqsel (Frequency selection)</summary>
			freqsel = 5,
			///<summary>xmitpwr (Transmitter Power - only for transceivers)</summary>
			xmitpwr = 6,
			///<summary>msg3</summary>
			msg3 = 7,
			///<summary>msg4</summary>
			msg4 = 8,
			///<summary>msg5</summary>
			msg5 = 9,
			///<summary>msg6</summary>
			msg6 = 10,
			///<summary>msg7</summary>
			msg7 = 11,
			///<summary>msg8</summary>
			msg8 = 12,
			///<summary>msg9</summary>
			msg9 = 13,
			///<summary>size = msg9</summary>
			size = 13,
			pTypeInterfaceControl = 0,
			sTypeInterfaceCommand = 0,
			cmdRESET = 0,
			cmdSTATUS = 2,
			cmdSETMODE = 3,
			cmdSAVE = 6,
			cmdStartRec = 7,
			recType310 = 80,
			recType315 = 81,
			recType43392 = 82,
			trxType43392 = 83,
			trxType43342 = 84,
			trxType868 = 85,
			trxTypeIOT433 = 92,
			trxTypeIOT868 = 93,
			trxType43450 = 95,
		}
		
		/// <summary>
		/// IRESPONSE: Interface message & response
		/// </summary>
		public enum IRESPONSE : byte
		{
			///<summary>packetlength = 0x14</summary>
			packetlength = 0,
			///<summary>packettype = pTypeInterfaceMessage (pTypeInterfaceMessage = 0x01)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>cmnd (confirmation OR response on a command. In this case, it is the command which is confirmed. E.g. cmdRESET OR cmdSTATUS...)</summary>
			cmnd = 4,
			///<summary>msg1 (the msg fields depend on the subtype as shown below. A value of 0 means not valid OR invalid.)</summary>
			msg1 = 5,
			///<summary>msg2</summary>
			msg2 = 6,
			///<summary>msg3</summary>
			msg3 = 7,
			///<summary>msg4</summary>
			msg4 = 8,
			///<summary>msg5</summary>
			msg5 = 9,
			///<summary>msg6</summary>
			msg6 = 10,
			///<summary>msg7</summary>
			msg7 = 11,
			///<summary>msg8</summary>
			msg8 = 12,
			///<summary>msg9</summary>
			msg9 = 13,
			///<summary>msg10</summary>
			msg10 = 14,
			///<summary>msg11</summary>
			msg11 = 15,
			///<summary>msg12</summary>
			msg12 = 16,
			///<summary>msg13</summary>
			msg13 = 17,
			///<summary>msg14</summary>
			msg14 = 18,
			///<summary>msg15</summary>
			msg15 = 19,
			///<summary>msg16</summary>
			msg16 = 20,
			///<summary>size = msg16</summary>
			size = 20,
			pTypeInterfaceMessage = 1,
			sTypeInterfaceResponse = 0,
			sTypeUnknownRFYremote = 1,
			sTypeExtError = 2,
			sTypeRFYremoteList = 3,
			sTypeASAremoteList = 4,
			sTypeCherubiniRemoteList = 5,
			sTypeOzrollRemoteList = 6,
			sTypeRecStarted = 7,
			sTypeReadTRX = 11,
			sTypeWriteTRX = 12,
			sTypeInterfaceWrongCommand = 255,
			trxType310 = 80,
			trxType315 = 81,
			recType43392 = 82,
			trxType43392 = 83,
			trxType43342 = 84,
			trxType868 = 85,
			recType86800FSK = 86,
			recType86830 = 87,
			recType86830FSK = 88,
			recType86835 = 89,
			recType86835FSK = 90,
			recType86895 = 91,
			trxTypeIOT433 = 92,
			trxTypeIOT868 = 93,
			trxType43450 = 95,
			FWtyperec = 0,
			FWtype1 = 1,
			FWtype2 = 2,
			FWtypeExt = 3,
			FWtypeExt2 = 4,
			FWtypePro1 = 5,
			FWtypePro2 = 6,
			FWtypeProXL1 = 16,
			FWtypePetit = 17,
			FWtypeProXL2 = 19,
			FWtypeRFX433 = 20,
			FWtypeRFX868 = 21,
			FWtypeProXL95 = 22,
			FWtypeRFX310 = 24,
			msg3_bit7 = 128,
			msg3_bit6 = 64,
			msg3_bit5 = 32,
			msg3_bit4 = 16,
			msg3_bit3 = 8,
			msg3_bit2 = 4,
			msg3_bit1 = 2,
			msg3_bit0 = 1,
			msg4_bit7 = 128,
			msg4_bit6 = 64,
			msg4_bit5 = 32,
			msg4_bit4 = 16,
			msg4_bit3 = 8,
			msg4_bit2 = 4,
			msg4_bit1 = 2,
			msg4_bit0 = 1,
			msg5_bit7 = 128,
			msg5_bit6 = 64,
			msg5_bit5 = 32,
			msg5_bit4 = 16,
			msg5_bit3 = 8,
			msg5_bit2 = 4,
			msg5_bit1 = 2,
			msg5_bit0 = 1,
			msg6_bit7 = 128,
			msg6_bit6 = 64,
			msg6_bit5 = 32,
			msg6_bit4 = 16,
			msg6_bit3 = 8,
			msg6_bit2 = 4,
			msg6_bit1 = 2,
			msg6_bit0 = 1,
			msg7_bit7 = 128,
			msg7_bit6 = 64,
			msg7_bit5 = 32,
			msg7_bit4 = 16,
			msg7_bit3 = 8,
			msg7_bit2 = 4,
			msg7_bit1 = 2,
			msg7_bit0 = 1,
		}
		
		/// <summary>
		/// LEVELSENSOR
		/// </summary>
		public enum LEVELSENSOR : byte
		{
			///<summary>pLength = 0x0D</summary>
			packetlength = 0,
			///<summary>pType = pTypeLevelsensor</summary>
			packettype = 1,
			///<summary>sType = sType0</summary>
			subtype = 2,
			///<summary>seqnbr</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>message format =14/18 (normal/warning)</summary>
			message = 6,
			///<summary>depth1</summary>
			depth1 = 7,
			///<summary>depth2</summary>
			depth2 = 8,
			///<summary>temperatureh bit0 to bit6 = temperature byte high, bit7=0:positive, bit7=1:negative temperature</summary>
			temperatureh = 9,
			///<summary>tempsign</summary>
			tempsign = 9,
			///<summary>temperaturel bit0 to bit6=temperature low byte, bit7=0 =constant power, bit7=1=low power</summary>
			temperaturel = 10,
			///<summary>rfu1</summary>
			rfu1 = 11,
			///<summary>rfu2</summary>
			rfu2 = 12,
			///<summary>battery_level</summary>
			battery_level = 13,
			///<summary>rssi</summary>
			rssi = 13,
			///<summary>size = battery_level OR rssi</summary>
			size = 13,
			pTypeLevelsensor = 115,
			sType0 = 0,
		}
		
		/// <summary>
		/// LIGHTING1 Message Structure
		/// </summary>
		public enum LIGHTING1 : byte
		{
			///<summary>packetlength = 0x07</summary>
			packetlength = 0,
			///<summary>packettype = pTypeLighting1 (pTypeLighting1 = 0x10u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>housecode</summary>
			housecode = 4,
			///<summary>unitcode</summary>
			unitcode = 5,
			///<summary>cmnd</summary>
			cmnd = 6,
			///<summary>filler</summary>
			filler = 7,
			///<summary>rssi</summary>
			rssi = 7,
			///<summary>size = 0x07</summary>
			size = 7,
			pTypeLighting1 = 16,
			sTypeX10 = 0,
			sTypeARC = 1,
			sTypeAB400D = 2,
			sTypeWaveman = 3,
			sTypeEMW200 = 4,
			sTypeIMPULS = 5,
			sTypeRisingSun = 6,
			sTypePhilips = 7,
			sTypeEnergenie = 8,
			sTypeEnergenie5 = 9,
			sTypeGDR2 = 10,
			sTypeHQ = 11,
			sTypeOase = 12,
			sOff = 0,
			sOn = 1,
			sDim = 2,
			sBright = 3,
			sProgram = 4,
			sAllOff = 5,
			sAllOn = 6,
			sChime = 7,
		}
		
		/// <summary>
		/// LIGHTING2 Message Structure
		/// </summary>
		public enum LIGHTING2 : byte
		{
			///<summary>packetlength = 0x0B</summary>
			packetlength = 0,
			///<summary>packettype = pTypeLighting2 (pTypeLighting2 = 0x11u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1 ... id4</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>id4</summary>
			id4 = 7,
			///<summary>unitcode</summary>
			unitcode = 8,
			///<summary>cmd</summary>
			cmnd = 9,
			///<summary>level</summary>
			level = 10,
			///<summary>filler = 0x00</summary>
			filler = 11,
			///<summary>rssi</summary>
			rssi = 11,
			///<summary>Size = 0x0B</summary>
			size = 11,
			pTypeLighting2 = 17,
			sTypeAC = 0,
			sTypeHEU = 1,
			sTypeANSLUT = 2,
			sTypeKambrook = 3,
			sOff = 0,
			sOn = 1,
			sSetLevel = 2,
			sGroupOff = 3,
			sGroupOn = 4,
			sSetGroupLevel = 5,
		}
		
		/// <summary>
		/// LIGHTING3 Message Structure
		/// </summary>
		public enum LIGHTING3 : byte
		{
			///<summary>packetlength = 0x08</summary>
			packetlength = 0,
			///<summary>packettype = pTypeLighting3 (pTypeLighting3 = 0x12u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>system</summary>
			system = 4,
			///<summary>channel8_1 (channel 10-9 in channel10_9)</summary>
			channel8_1 = 5,
			///<summary>channel10_9</summary>
			channel10_9 = 6,
			///<summary>cmnd</summary>
			cmnd = 7,
			///<summary>filler = 0x00</summary>
			filler = 8,
			///<summary>rssi</summary>
			rssi = 8,
			///<summary>size = 0x08</summary>
			size = 8,
			pTypeLighting3 = 18,
			sTypeKoppla = 0,
			sBright = 0,
			sDim = 8,
			sOn = 16,
			sLevel1 = 17,
			sLevel2 = 18,
			sLevel3 = 19,
			sLevel4 = 20,
			sLevel5 = 21,
			sLevel6 = 22,
			sLevel7 = 23,
			sLevel8 = 24,
			sLevel9 = 25,
			sOff = 26,
			sProgram = 28,
		}
		
		/// <summary>
		/// LIGHTING4 (PT2262 format)
		/// </summary>
		public enum LIGHTING4 : byte
		{
			///<summary>packetlength = 0x09</summary>
			packetlength = 0,
			///<summary>packettype = pTypeLighting4 (pTypeLighting4 = 0x13u)</summary>
			packettype = 1,
			///<summary>subtype = sTypePT2262</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>cmd1</summary>
			cmd1 = 4,
			///<summary>cmd2</summary>
			cmd2 = 5,
			///<summary>cmd3</summary>
			cmd3 = 6,
			///<summary>pulsehigh</summary>
			pulsehigh = 7,
			///<summary>pulselow</summary>
			pulselow = 8,
			///<summary>filler</summary>
			filler = 9,
			///<summary>rssi</summary>
			rssi = 9,
			///<summary>size = 0x09</summary>
			size = 9,
			pTypeLighting4 = 19,
			sTypePT2262 = 0,
		}
		
		/// <summary>
		/// LIGHTING5 Message Structure
		/// </summary>
		public enum LIGHTING5 : byte
		{
			///<summary>packetlength = 0x0A</summary>
			packetlength = 0,
			///<summary>packettype = pTypeLighting5 (pTypeLighting5 = 0x14u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>unitcode</summary>
			unitcode = 7,
			///<summary>cmnd</summary>
			cmnd = 8,
			///<summary>level</summary>
			level = 9,
			///<summary>filler</summary>
			filler = 10,
			///<summary>rssi</summary>
			rssi = 10,
			///<summary>size = 0x0A</summary>
			size = 10,
			pTypeLighting5 = 20,
			sTypeLightwaveRF = 0,
			sTypeEMW100 = 1,
			sTypeBBSB = 2,
			sTypeMDREMOTE = 3,
			sTypeRSL = 4,
			sTypeLivolo = 5,
			sTypeTRC02 = 6,
			sTypeAoke = 7,
			sTypeTRC02_2 = 8,
			sTypeEurodomest = 9,
			sTypeLivolo1to10 = 10,
			sTypeRGB432W = 11,
			sTypeMDREMOTE107 = 12,
			sTypeLegrandCAD = 13,
			sTypeAvantek = 14,
			sTypeIT = 15,
			sTypeMDREMOTE108 = 16,
			sTypeKangtai = 17,
			sOff = 0,
			sOn = 1,
			sGroupOff = 2,
			sLearn = 2,
			sGroupOn = 3,
			sMood1 = 3,
			sMood2 = 4,
			sMood3 = 5,
			sMood4 = 6,
			sMood5 = 7,
			sUnlock = 10,
			sLock = 11,
			sAllLock = 12,
			sClose = 13,
			sStop = 14,
			sOpen = 15,
			sSetLevel = 16,
			sColourPalette = 17,
			sColourTone = 18,
			sColourCycle = 19,
			sPower = 0,
			sLight = 1,
			sBright = 2,
			sDim = 3,
			s100 = 4,
			s50 = 5,
			s25 = 6,
			sModePlus = 7,
			sSpeedMin = 8,
			sSpeedPlus = 9,
			sModeMin = 10,
			sLivoloAllOff = 0,
			sLivoloGang1Toggle = 1,
			sLivoloGang2Toggle = 2,
			sLivoloGang3Toggle = 3,
			sLivoloBright1 = 2,
			sLivoloDim1 = 3,
			sLivoloToggle1 = 1,
			sLivoloToggle2 = 2,
			sLivoloToggle3 = 3,
			sLivoloToggle4 = 4,
			sLivoloToggle5 = 5,
			sLivoloToggle6 = 6,
			sLivoloToggle7 = 7,
			sLivoloBright7 = 8,
			sLivoloDim7 = 9,
			sLivoloToggle8 = 10,
			sLivoloToggle9 = 11,
			sLivoloBright9 = 12,
			sLivoloDim9 = 13,
			sLivoloToggle10 = 14,
			sLivoloScene1 = 15,
			sLivoloScene2 = 16,
			sLivoloScene3 = 17,
			sLivoloScene4 = 18,
			sLivoloOkSet = 19,
			sRGBoff = 0,
			sRGBon = 1,
			sRGBbright = 2,
			sRGBdim = 3,
			sRGBcolorplus = 4,
			sRGBcolormin = 5,
			sMD107_Power = 0,
			sMD107_Bright = 1,
			sMD107_Dim = 2,
			sMD107_100 = 3,
			sMD107_80 = 4,
			sMD107_60 = 5,
			sMD107_40 = 6,
			sMD107_20 = 7,
			sMD107_10 = 8,
		}
		
		/// <summary>
		/// LIGHTING6 Message Structure
		/// </summary>
		public enum LIGHTING6 : byte
		{
			///<summary>packetlength = 0x0B</summary>
			packetlength = 0,
			///<summary>packettype = pTypeLighting6 (pTypeLighting6 = 0x15u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>groupcode</summary>
			groupcode = 6,
			///<summary>unitcode</summary>
			unitcode = 7,
			///<summary>cmnd</summary>
			cmnd = 8,
			///<summary>cmndseqnbr</summary>
			cmndseqnbr = 9,
			///<summary>seqnbr2</summary>
			seqnbr2 = 10,
			///<summary>filler</summary>
			filler = 11,
			///<summary>rssi</summary>
			rssi = 11,
			///<summary>size = 0x0B</summary>
			size = 11,
			pTypeLighting6 = 21,
			sTypeBlyss = 0,
			sTypeCuveo = 1,
			sOn = 0,
			sOff = 1,
			sGroupOn = 2,
			sGroupOff = 3,
		}
		
		/// <summary>
		/// LIGHTNING
		/// </summary>
		public enum LIGHTNING : byte
		{
			///<summary>packetlength = 0x0C</summary>
			packetlength = 0,
			///<summary>packettype = pTypeLightning (pTypeLightning = 0x74)</summary>
			packettype = 1,
			///<summary>subtype = sTypeLightning1</summary>
			subtype = 2,
			///<summary>seqnbr  / sequence number</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>status</summary>
			status = 7,
			///<summary>distance</summary>
			distance = 8,
			///<summary>strike_cnt</summary>
			strike_cnt = 9,
			///<summary>rfu1</summary>
			rfu1 = 10,
			///<summary>rfu2</summary>
			rfu2 = 11,
			///<summary>battery_level</summary>
			battery_level = 12,
			///<summary>rssi</summary>
			rssi = 12,
			///<summary>size = 0x0c</summary>
			size = 12,
			pTypeLightning = 116,
			sTypeLightning1 = 0,
		}
		
		/// <summary>
		/// LINKY format
		/// </summary>
		public enum LINKY : byte
		{
			///<summary>packetlength=0x15</summary>
			packetlength = 0,
			///<summary>packettype</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>id4</summary>
			id4 = 7,
			///<summary>runidx_0</summary>
			runidx_0 = 8,
			///<summary>runidx_1</summary>
			runidx_1 = 9,
			///<summary>runidx_2</summary>
			runidx_2 = 10,
			///<summary>runidx_3</summary>
			runidx_3 = 11,
			///<summary>prodidx1_0</summary>
			prodidx1_0 = 12,
			///<summary>prodidx1_1</summary>
			prodidx1_1 = 13,
			///<summary>prodidx1_2</summary>
			prodidx1_2 = 14,
			///<summary>prodidx1_3</summary>
			prodidx1_3 = 15,
			///<summary>currentidx</summary>
			currentidx = 16,
			///<summary>rfu</summary>
			rfu = 16,
			///<summary>av_voltage</summary>
			av_voltage = 17,
			///<summary>power_H</summary>
			power_H = 18,
			///<summary>power_L</summary>
			power_L = 19,
			///<summary>state</summary>
			state = 20,
			///<summary>battery_level</summary>
			battery_level = 21,
			///<summary>rssi</summary>
			rssi = 21,
			///<summary>size = 0x15</summary>
			size = 21,
		}
		
		/// <summary>
		/// POWER Message Structure
		/// </summary>
		public enum POWER : byte
		{
			///<summary>pLength = 0x0F</summary>
			packetlength = 0,
			///<summary>pType = pTypePOWER</summary>
			packettype = 1,
			///<summary>sType = sTypeELEC5</summary>
			subtype = 2,
			///<summary>seqnbr</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>voltage (V)</summary>
			voltage = 6,
			///<summary>current_high (A)</summary>
			currentH = 7,
			///<summary>current_low (A)</summary>
			currentL = 8,
			///<summary>powerH (W)</summary>
			powerH = 9,
			///<summary>powerL (W)</summary>
			powerL = 10,
			///<summary>energy_high (Wh)</summary>
			energyH = 11,
			///<summary>energy_low (Wh)</summary>
			energyL = 12,
			///<summary>power factor</summary>
			pf = 13,
			///<summary>frequency (HZ)</summary>
			freq = 14,
			///<summary>filler</summary>
			filler = 15,
			///<summary>rssi</summary>
			rssi = 15,
			///<summary>size = filler OR rssi</summary>
			size = 15,
			pTypePOWER = 92,
			sTypeELEC5 = 1,
		}
		
		/// <summary>
		/// RADIATOR1 Message Structure
		/// </summary>
		public enum RADIATOR1 : byte
		{
			///<summary>packetlength = 0x0C</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRadiator1 (pTypeRadiator1 = 0x48u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeSmartwares</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1 ... id4</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>id4</summary>
			id4 = 7,
			///<summary>unitcode</summary>
			unitcode = 8,
			///<summary>cmnd = sNight / sDay / sSetTemp</summary>
			cmnd = 9,
			///<summary>temperature</summary>
			temperature = 10,
			///<summary>tempPoint5</summary>
			tempPoint5 = 11,
			///<summary>filler = 0x00</summary>
			filler = 12,
			///<summary>rssi</summary>
			rssi = 12,
			///<summary>Size = 0x0C</summary>
			size = 12,
			pTypeRadiator1 = 72,
			sTypeSmartwares = 0,
			sNight = 0,
			sDay = 1,
			sSetTemp = 2,
		}
		
		/// <summary>
		/// RAIN Message Structure
		/// </summary>
		public enum RAIN : byte
		{
			///<summary>packetlength = 0x0B</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRAIN (pTypeRAIN = 0x55u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>rainrateh</summary>
			rainrateh = 6,
			///<summary>rainratel</summary>
			rainratel = 7,
			///<summary>raintotal1</summary>
			raintotal1 = 8,
			///<summary>raintotal2</summary>
			raintotal2 = 9,
			///<summary>raintotal3</summary>
			raintotal3 = 10,
			///<summary>battery_level</summary>
			battery_level = 11,
			///<summary>rssi</summary>
			rssi = 11,
			///<summary>size = battery_level OR rssi</summary>
			size = 11,
			pTypeRAIN = 85,
			sTypeRAIN1 = 1,
			sTypeRAIN2 = 2,
			sTypeRAIN3 = 3,
			sTypeRAIN4 = 4,
			sTypeRAIN5 = 5,
			sTypeRAIN6 = 6,
			sTypeRAIN7 = 7,
			sTypeRAIN8 = 8,
			sTypeRAIN9 = 9,
			sTypeRAIN10 = 10,
		}
		
		/// <summary>
		/// RAW: raw message
		/// </summary>
		public enum RAW : byte
		{
			///<summary>packetlength</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRAW (pTypeRAW = 0x7Fu)</summary>
			packettype = 1,
			///<summary>subtype = sTypeRAW1 .. sTypeRAW4</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00 .. 0xFF</summary>
			seqnbr = 3,
			///<summary>repeat = 0x00 .. 0xFF</summary>
			repeat = 4,
			///<summary>uint1_msb = 0x00 .. 0xFF</summary>
			uint1_msb = 5,
			///<summary>uint1_lsb = 0x00 .. 0xFF</summary>
			uint1_lsb = 6,
			///<summary>size</summary>
			size = 252,
			pTypeRAW = 127,
			sTypeRAW1 = 0,
			sTypeRAW2 = 1,
			sTypeRAW3 = 2,
			sTypeRAW4 = 3,
		}
		
		/// <summary>
		/// REMOTE (old) Message Structure
		/// </summary>
		public enum REMOTE : byte
		{
			///<summary>packetlength = 0x06</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRemote (pTypeRemote = 0x30u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id</summary>
			id = 4,
			///<summary>cmnd</summary>
			cmnd = 5,
			///<summary>toggle</summary>
			toggle = 6,
			///<summary>cmndtype</summary>
			cmndtype = 6,
			///<summary>rssi</summary>
			rssi = 6,
			///<summary>Size</summary>
			size = 6,
			pTypeRemote = 48,
			sTypeATI = 0,
			sTypeATIplus = 1,
			sTypeMedion = 2,
			sTypePCremote = 3,
			sTypeATIrw2 = 4,
		}
		
		/// <summary>
		/// RFXMETER Message Structure
		/// </summary>
		public enum RFXMETER : byte
		{
			///<summary>packetlength = 0x0A</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRFXMeter (pTypeRFXMeter = 0x71u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>count1</summary>
			count1 = 6,
			///<summary>count2</summary>
			count2 = 7,
			///<summary>count3</summary>
			count3 = 8,
			///<summary>count4</summary>
			count4 = 9,
			///<summary>filler</summary>
			filler = 10,
			///<summary>rssi</summary>
			rssi = 10,
			///<summary>size</summary>
			size = 10,
			pTypeRFXMeter = 113,
			sTypeCount = 0,
			sTypeInterval = 1,
			sTypeCalib = 2,
			sTypeAddr = 3,
			sTypeCounterReset = 4,
			sTypeCounterSet = 11,
			sTypeSetInterval = 12,
			sTypeSetCalib = 13,
			sTypeSetAddr = 14,
			sTypeIdent = 15,
		}
		
		/// <summary>
		/// RFXSensor Message structure
		/// </summary>
		public enum RFXSENSOR : byte
		{
			///<summary>packetlength = 0x07</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRFXSensor (pTypeRFXSensor = 0x70u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id</summary>
			id = 4,
			///<summary>msg1</summary>
			msg1 = 5,
			///<summary>msg2</summary>
			msg2 = 6,
			///<summary>filler</summary>
			filler = 7,
			///<summary>rssi</summary>
			rssi = 7,
			///<summary>Size = filler OR rssi</summary>
			size = 7,
			pTypeRFXSensor = 112,
			sTypeTemp = 0,
			sTypeAD = 1,
			sTypeVolt = 2,
			sTypeMessage = 3,
		}
		
		/// <summary>
		/// RFY message structure
		/// </summary>
		public enum RFY : byte
		{
			///<summary>packetlength = 0x0C</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRFY (pTypeRFY = 0x1Au)</summary>
			packettype = 1,
			///<summary>subtype = RFY, RFYext, GEOM OR ASA</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1 = 0x00,0x01 .. 0xFF</summary>
			id1 = 4,
			///<summary>id2 = 0x00,0x01 .. 0xFF</summary>
			id2 = 5,
			///<summary>id3 = 0x00,0x01 .. 0xFF</summary>
			id3 = 6,
			///<summary>unitcode = 0x00,0x01..</summary>
			unitcode = 7,
			///<summary>cmnd</summary>
			cmnd = 8,
			///<summary>rfu1</summary>
			rfu1 = 9,
			///<summary>rfu2</summary>
			rfu2 = 10,
			///<summary>rfu3</summary>
			rfu3 = 11,
			///<summary>filler = 0x00</summary>
			filler = 12,
			///<summary>rssi</summary>
			rssi = 12,
			///<summary>Size = 0x0C</summary>
			size = 12,
			pTypeRFY = 26,
			RFY = 0,
			RFYext = 1,
			GEOM = 2,
			ASA = 3,
			sStop = 0,
			sUp = 1,
			sUpStop = 2,
			sDown = 3,
			sDownStop = 4,
			sUpDown = 5,
			sListRemotes = 6,
			sProgram = 7,
			s2SecProgram = 8,
			s7SecProgram = 9,
			s2SecStop = 10,
			s5SecStop = 11,
			s5SecUpDown = 12,
			sEraseThis = 13,
			sEraseAll = 14,
			s05SecUP = 15,
			s05SecDown = 16,
			s2SecUP = 17,
			s2SecDown = 18,
			sEnableSunWind = 19,
			sDisableSun = 20,
		}
		
		/// <summary>
		/// RXRESPONSE: receiver/transmitter message
		/// </summary>
		public enum RXRESPONSE : byte
		{
			///<summary>packetlength = 0x04</summary>
			packetlength = 0,
			///<summary>packettype = pTypeRecXmitMessage (pTypeRecXmitMessage = 0x02)</summary>
			packettype = 1,
			///<summary>subtype = sTypeReceiverLockError OR sTypeTransmitterResponse</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>msg</summary>
			msg = 4,
			///<summary>size</summary>
			size = 4,
			pTypeRecXmitMessage = 2,
			sTypeReceiverLockError = 0,
			sTypeTransmitterResponse = 1,
		}
		
		/// <summary>
		/// SECURITY1: Visonic
		/// </summary>
		public enum SECURITY1 : byte
		{
			///<summary>packetlength = 0x08</summary>
			packetlength = 0,
			///<summary>packettype = pTypeSecurity1 (pTypeSecurity1 = 0x20u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeSecX10 ... sTypeMD204_43480</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>status = sStatusNormal ... sStatusNoMotionTamper</summary>
			status = 7,
			///<summary>rssi</summary>
			rssi = 8,
			///<summary>battery_level</summary>
			battery_level = 8,
			///<summary>filler</summary>
			filler = 8,
			///<summary>size</summary>
			size = 8,
			pTypeSecurity1 = 32,
			sTypeSecX10 = 0,
			sTypeSecX10M = 1,
			sTypeSecX10R = 2,
			sTypeKD101 = 3,
			sTypePowercodeSensor = 4,
			sTypePowercodeMotion = 5,
			sTypeCodesecure = 6,
			sTypePowercodeAux = 7,
			sTypeMeiantech = 8,
			sTypeSA30 = 9,
			sTypeRM174RF = 10,
			sTypeMD204_43480 = 11,
			sStatusNormal = 0,
			sStatusNormalDelayed = 1,
			sStatusAlarm = 2,
			sStatusAlarmDelayed = 3,
			sStatusMotion = 4,
			sStatusNoMotion = 5,
			sStatusPanic = 6,
			sStatusPanicOff = 7,
			sStatusIRbeam = 8,
			sStatusIRbeamTamper = 136,
			sStatusArmAway = 9,
			sStatusArmAwayDelayed = 10,
			sStatusArmHome = 11,
			sStatusArmHomeDelayed = 12,
			sStatusDisarm = 13,
			sStatusLightOff = 16,
			sStatusLightOn = 17,
			sStatusLIGHTING2Off = 18,
			sStatusLIGHTING2On = 19,
			sStatusDark = 20,
			sStatusLight = 21,
			sStatusBatLow = 22,
			sStatusPairKD101 = 23,
			sStatusNormalTamper = 128,
			sStatusNormalDelayedTamper = 129,
			sStatusAlarmTamper = 130,
			sStatusAlarmDelayedTamper = 131,
			sStatusMotionTamper = 132,
			sStatusNoMotionTamper = 133,
		}
		
		/// <summary>
		/// SECURITY2: Visonic
		/// </summary>
		public enum SECURITY2 : byte
		{
			///<summary>packetlength = 0x1C</summary>
			packetlength = 0,
			///<summary>packettype = pTypeSecurity2 (pTypeSecurity2 = 0x21u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeSec2Classic</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>id4</summary>
			id4 = 7,
			///<summary>id5</summary>
			id5 = 8,
			///<summary>id6</summary>
			id6 = 9,
			///<summary>id7</summary>
			id7 = 10,
			///<summary>id8</summary>
			id8 = 11,
			///<summary>id9</summary>
			id9 = 12,
			///<summary>id10</summary>
			id10 = 13,
			///<summary>id11</summary>
			id11 = 14,
			///<summary>id12</summary>
			id12 = 15,
			///<summary>id13</summary>
			id13 = 16,
			///<summary>id14</summary>
			id14 = 17,
			///<summary>id15</summary>
			id15 = 18,
			///<summary>id16</summary>
			id16 = 19,
			///<summary>id17</summary>
			id17 = 20,
			///<summary>id18</summary>
			id18 = 21,
			///<summary>id19</summary>
			id19 = 22,
			///<summary>id20</summary>
			id20 = 23,
			///<summary>id21</summary>
			id21 = 24,
			///<summary>id22</summary>
			id22 = 25,
			///<summary>id23</summary>
			id23 = 26,
			///<summary>id24</summary>
			id24 = 27,
			///<summary>rssi</summary>
			rssi = 28,
			///<summary>battery_level</summary>
			battery_level = 28,
			///<summary>Size = 0x1C</summary>
			size = 28,
			pTypeSecurity2 = 33,
			sTypeSec2Classic = 0,
		}
		
		/// <summary>
		/// SOLAR
		/// </summary>
		public enum SOLAR : byte
		{
			///<summary>packetlength = 0x0A</summary>
			packetlength = 0,
			///<summary>packettype = pTypeSOLAR (pTypeSOLAR = 0x77)</summary>
			packettype = 1,
			///<summary>subtype = sTypeSOLAR1</summary>
			subtype = 2,
			///<summary>seqnbr  / sequence number</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>SOLAR high byte</summary>
			solarhigh = 6,
			///<summary>SOLAR low byte</summary>
			solarlow = 7,
			///<summary>rfu1 = 0x00</summary>
			rfu1 = 8,
			///<summary>rfu2 = 0x00</summary>
			rfu2 = 9,
			///<summary>battery_level</summary>
			battery_level = 10,
			///<summary>rssi</summary>
			rssi = 10,
			///<summary>size = 0x0A</summary>
			size = 10,
			pTypeSOLAR = 119,
			sTypeSOLAR1 = 1,
		}
		
		/// <summary>
		/// TEMP Message Structure
		/// </summary>
		public enum TEMP : byte
		{
			///<summary>packetlength = 0x08</summary>
			packetlength = 0,
			///<summary>packettype = pTypeTEMP (pTypeTEMP = 0x50u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>temperatureh temperature int bit0 to bit6 = temperature byte high, bit7=0:positive, bit7=1:negative temperature</summary>
			temperatureh = 6,
			///<summary>tempsign</summary>
			tempsign = 6,
			///<summary>temperaturel</summary>
			temperaturel = 7,
			///<summary>battery_level</summary>
			battery_level = 8,
			///<summary>rssi</summary>
			rssi = 8,
			///<summary>size = battery_level OR rssi</summary>
			size = 8,
			pTypeTEMP = 80,
			sTypeTEMP1 = 1,
			sTypeTEMP2 = 2,
			sTypeTEMP3 = 3,
			sTypeTEMP4 = 4,
			sTypeTEMP5 = 5,
			sTypeTEMP6 = 6,
			sTypeTEMP7 = 7,
			sTypeTEMP8 = 8,
			sTypeTEMP9 = 9,
			sTypeTEMP10 = 10,
			sTypeTEMP11 = 11,
		}
		
		/// <summary>
		/// TEMP_HUM Message Structure / Temp + Hum ALL IN ONE Message Structure
		/// </summary>
		public enum TEMP_HUM : byte
		{
			///<summary>packetlength = 0x0A</summary>
			packetlength = 0,
			///<summary>packettype = pTypeTEMP_HUM (pTypeTEMP_HUM = 0x52u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>temperatureh BYTE Description Bit0 to bit6 = Temperature byte high, Bit7 = 0-> positive- Bit7 = 1-> negative temperature</summary>
			temperatureh = 6,
			///<summary>tempsign</summary>
			tempsign = 6,
			///<summary>temperaturel Bit0 to bit 6 = Temperature low byte, Bit7 = 0 -> constant power- Bit7 = 1 -> low power</summary>
			temperaturel = 7,
			///<summary>humidity</summary>
			humidity = 8,
			///<summary>humidity_status</summary>
			humidity_status = 9,
			///<summary>battery_level</summary>
			battery_level = 10,
			///<summary>rssi</summary>
			rssi = 10,
			///<summary>size = battery_level OR rssi</summary>
			size = 10,
			pTypeTEMP_HUM = 82,
			sTypeTH1 = 1,
			sTypeTH2 = 2,
			sTypeTH3 = 3,
			sTypeTH4 = 4,
			sTypeTH5 = 5,
			sTypeTH6 = 6,
			sTypeTH7 = 7,
			sTypeTH8 = 8,
			sTypeTH9 = 9,
			sTypeTH10 = 10,
			sTypeTH11 = 11,
			sTypeTH12 = 12,
			sTypeTH13 = 13,
			sTypeTH14 = 14,
		}
		
		/// <summary>
		/// TEMP_HUM_BARO Message Structure
		/// </summary>
		public enum TEMP_HUM_BARO : byte
		{
			///<summary>packetlength = 0x0D</summary>
			packetlength = 0,
			///<summary>packettype = pTypeTEMP_HUM_BARO (pTypeTEMP_HUM_BARO = 0x54u)</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>temperatureh BYTE Description Bit0 to bit6 = Temperature byte high, Bit7 = 0-> positive- Bit7 = 1-> negative temperature</summary>
			temperatureh = 6,
			///<summary>tempsign</summary>
			tempsign = 6,
			///<summary>temperaturel Bit0 to bit 6 = Temperature low byte, Bit7 = 0 -> constant power- Bit7 = 1 -> low power</summary>
			temperaturel = 7,
			///<summary>humidity</summary>
			humidity = 8,
			///<summary>humidity_status</summary>
			humidity_status = 9,
			///<summary>baroh Pressure high byte</summary>
			baroh = 10,
			///<summary>barol Pressure low byte</summary>
			barol = 11,
			///<summary>forecast</summary>
			forecast = 12,
			///<summary>battery_level</summary>
			battery_level = 13,
			///<summary>rssi</summary>
			rssi = 13,
			///<summary>size = battery_level OR rssi</summary>
			size = 13,
			pTypeTEMP_HUM_BARO = 84,
			sTypeTHB1 = 1,
			sTypeTHB2 = 2,
		}
		
		/// <summary>
		/// TEMP_RAIN Message Structure
		/// </summary>
		public enum TEMP_RAIN : byte
		{
			///<summary>packetlength = 0x0A</summary>
			packetlength = 0,
			///<summary>packettype = pTypeTEMP_RAIN (pTypeTEMP_RAIN = 0x4Fu)</summary>
			packettype = 1,
			///<summary>subtype = sTypeTR1</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>temperatureh bit0 to bit6 = temperature byte high, bit7=0:positive, bit7=1:negative temperature</summary>
			temperatureh = 6,
			///<summary>tempsign</summary>
			tempsign = 6,
			///<summary>temperaturel bit0 to bit6=temperature low byte, bit7=0 =constant power, bit7=1=low power</summary>
			temperaturel = 7,
			///<summary>RAINTOTAL Mm</summary>
			raintotal1 = 8,
			///<summary>raintotal2</summary>
			raintotal2 = 9,
			///<summary>battery_level</summary>
			battery_level = 10,
			///<summary>rssi</summary>
			rssi = 10,
			///<summary>size = battery_level OR rssi</summary>
			size = 10,
			pTypeTEMP_RAIN = 79,
			sTypeTR1 = 1,
		}
		
		/// <summary>
		/// THERMOSTAT1 Message Structure (Digimax devices with set point)
		/// </summary>
		public enum THERMOSTAT1 : byte
		{
			///<summary>packetlength = 0x09</summary>
			packetlength = 0,
			///<summary>packettype = pTypeThermostat1 (pTypeThermostat1 = 0x40u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeDigimax OR sTypeDigimaxShort</summary>
			subtype = 2,
			///<summary>seqnbr</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>temperature</summary>
			temperature = 6,
			///<summary>set_point</summary>
			set_point = 7,
			///<summary>status = sDemand / sNoDemand / sInitializing</summary>
			status = 8,
			///<summary>filler</summary>
			filler = 8,
			///<summary>mode</summary>
			mode = 8,
			///<summary>battery_level</summary>
			battery_level = 9,
			///<summary>rssi</summary>
			rssi = 9,
			///<summary>Size = battery_level OR rssi</summary>
			size = 9,
			pTypeThermostat1 = 64,
			sTypeDigimax = 0,
			sTypeDigimaxShort = 1,
			sDemand = 1,
			sNoDemand = 2,
			sInitializing = 3,
		}
		
		/// <summary>
		/// THERMOSTAT2 Message Structure (HE105, RTS10)
		/// </summary>
		public enum THERMOSTAT2 : byte
		{
			///<summary>packetlength = 0x06</summary>
			packetlength = 0,
			///<summary>packettype = pTypeThermostat2 (pTypeThermostat2 = 0x41u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeHE105 OR sTypeRTS10</summary>
			subtype = 2,
			///<summary>seqnbr</summary>
			seqnbr = 3,
			///<summary>unitcode</summary>
			unitcode = 4,
			///<summary>cmnd = sOff / sOn / sProgram</summary>
			cmnd = 5,
			///<summary>filler = 0x00</summary>
			filler = 6,
			///<summary>rssi</summary>
			rssi = 6,
			///<summary>Size = 0x06</summary>
			size = 6,
			pTypeThermostat2 = 65,
			sTypeHE105 = 0,
			sTypeRTS10 = 1,
			sOff = 0,
			sOn = 1,
			sProgram = 2,
		}
		
		/// <summary>
		/// THERMOSTAT3 Messageformat (Mertik Maxitrol G6R-H4x)
		/// </summary>
		public enum THERMOSTAT3 : byte
		{
			///<summary>packetlength = 0x08</summary>
			packetlength = 0,
			///<summary>packettype = pTypeThermostat3 (pTypeThermostat3 = 0x42u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeMertikG6RH4T1 .. sTypeMertikG6RH4S</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>unitcode1</summary>
			unitcode1 = 4,
			///<summary>unitcode2</summary>
			unitcode2 = 5,
			///<summary>unitcode3</summary>
			unitcode3 = 6,
			///<summary>cmnd = sOff .. On2nd</summary>
			cmnd = 7,
			///<summary>filler = 0x00</summary>
			filler = 8,
			///<summary>rssi</summary>
			rssi = 8,
			///<summary>size = 0x08</summary>
			size = 8,
			pTypeThermostat3 = 66,
			sTypeMertikG6RH4T1 = 0,
			sTypeMertikG6RH4TB = 1,
			sTypeMertikG6RH4TD = 2,
			sTypeMertikG6RH4S = 3,
			sOff = 0,
			sOn = 1,
			sUp = 2,
			sDown = 3,
			sRunUp = 4,
			sRunDown = 5,
			sStop = 6,
			Off2nd = 7,
			On2nd = 8,
		}
		
		/// <summary>
		/// THERMOSTAT4 Message Format (MCZ Thermostat/Stove controller)
		/// </summary>
		public enum THERMOSTAT4 : byte
		{
			///<summary>packetlength = 0x0C</summary>
			packetlength = 0,
			///<summary>packettype = pTypeThermostat4 (pTypeThermostat4 = 0x43u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeMCZ1 .. sTypeMCZ3</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>unitcode1</summary>
			unitcode1 = 4,
			///<summary>unitcode2</summary>
			unitcode2 = 5,
			///<summary>unitcode3</summary>
			unitcode3 = 6,
			///<summary>beep</summary>
			beep = 7,
			///<summary>fan1speed</summary>
			fan1speed = 8,
			///<summary>fan2speed</summary>
			fan2speed = 9,
			///<summary>fan3speed</summary>
			fan3speed = 9,
			///<summary>flamepower</summary>
			flamepower = 10,
			///<summary>mode = sOff .. sEco</summary>
			mode = 11,
			///<summary>filler = 0x00</summary>
			filler = 12,
			///<summary>rssi</summary>
			rssi = 12,
			///<summary>size = 0x0C</summary>
			size = 12,
			pTypeThermostat4 = 67,
			sTypeMCZ1 = 0,
			sTypeMCZ2 = 1,
			sTypeMCZ3 = 2,
			sOff = 0,
			sManual = 1,
			sAuto = 2,
			sEco = 3,
		}
		
		/// <summary>
		/// THERMOSTAT5 Message Format (Gazco Stone Thermostat)
		/// </summary>
		public enum THERMOSTAT5 : byte
		{
			///<summary>packetlength = 0x0D</summary>
			packetlength = 0,
			///<summary>packettype = pTypeThermostat5 (pTypeThermostat5 = 0x44u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeGazco</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>unitcode1</summary>
			unitcode1 = 4,
			///<summary>unitcode2</summary>
			unitcode2 = 5,
			///<summary>cmnd = sOff .. sOnHeaterHigh</summary>
			cmnd = 6,
			///<summary>flamecolour</summary>
			flamecolour = 7,
			///<summary>flamebrightness</summary>
			flamebrightness = 8,
			///<summary>fuelcolour</summary>
			fuelcolour = 9,
			///<summary>fuelbrightness</summary>
			fuelbrightness = 10,
			///<summary>rfu1 = 0x00 .. 0xFF</summary>
			rfu1 = 11,
			///<summary>rfu2 = 0x00 .. 0xFF</summary>
			rfu2 = 12,

			///<summary>filler = 0x00</summary>
			filler = 13,
			///<summary>rssi</summary>
			rssi = 13,
			///<summary>size = 0x0D</summary>
			size = 13,
			pTypeThermostat5 = 68,
			sTypeGazco = 0,
			sOff = 0,
			sOn = 1,
			sOnHeaterStby = 2,
			sOnHeaterLow = 3,
			sOnHeaterHigh = 4,
		}
		
		/// <summary>
		/// TIC format
		/// </summary>
		public enum TIC : byte
		{
			///<summary>packetlength=0x15</summary>
			packetlength = 0,
			///<summary>packettype</summary>
			packettype = 1,
			///<summary>subtype</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>id3</summary>
			id3 = 6,
			///<summary>id4</summary>
			id4 = 7,
			///<summary>id5</summary>
			id5 = 8,
			///<summary>contract_type</summary>
			contract_type = 9,
			///<summary>counter1_0</summary>
			counter1_0 = 10,
			///<summary>counter1_1</summary>
			counter1_1 = 11,
			///<summary>counter1_2</summary>
			counter1_2 = 12,
			///<summary>counter1_3</summary>
			counter1_3 = 13,
			///<summary>counter2_0</summary>
			counter2_0 = 14,
			///<summary>counter2_1</summary>
			counter2_1 = 15,
			///<summary>counter2_2</summary>
			counter2_2 = 16,
			///<summary>counter2_3</summary>
			counter2_3 = 17,
			///<summary>power_H</summary>
			power_H = 18,
			///<summary>power_L</summary>
			power_L = 19,
			///<summary>state</summary>
			state = 20,
			///<summary>battery_level</summary>
			battery_level = 21,
			///<summary>rssi</summary>
			rssi = 21,
			///<summary>size = 0x15</summary>
			size = 21,
		}
		
		/// <summary>
		/// UNDECODED Message Structure
		/// </summary>
		public enum UNDECODED : byte
		{
			///<summary>packetlength</summary>
			packetlength = 0,
			///<summary>packettype = pTypeUndecoded (pTypeUndecoded = 0x03u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeUac .. sTypeUorcon</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00</summary>
			seqnbr = 3,
			///<summary>msg1</summary>
			msg1 = 4,
			///<summary>size</summary>
			size = 36,
			pTypeUndecoded = 3,
			sTypeUac = 0,
			sTypeUarc = 1,
			sTypeUati = 2,
			sTypeUhideki = 3,
			sTypeUlacrosse = 4,
			sTypeUad = 5,
			sTypeUmertik = 6,
			sTypeUoregon1 = 7,
			sTypeUoregon2 = 8,
			sTypeUoregon3 = 9,
			sTypeUproguard = 10,
			sTypeUvisonic = 11,
			sTypeUnec = 12,
			sTypeUfs20 = 13,
			sTypeUrsl = 14,
			sTypeUblinds = 15,
			sTypeUrubicson = 16,
			sTypeUae = 17,
			sTypeUfineoffset = 18,
			sTypeUrgb = 19,
			sTypeUrfy = 20,
			sTypeUselectplus = 21,
			sTypeUhomeconfort = 22,
			sTypeUedisio = 23,
			sTypeUhoneywell = 24,
			sTypeUfunkbus = 25,
			sTypeUbyronsx = 26,
			sTypeUddxxxx = 27,
			sTypeUitho = 28,
			sTypeUorcon = 29,
		}
		
		/// <summary>
		/// UV: UV sensors
		/// </summary>
		public enum UV : byte
		{
			///<summary>packetlength = 0x09</summary>
			packetlength = 0,
			///<summary>packettype = pTypeUV (pTypeUV = 0x57u)</summary>
			packettype = 1,
			///<summary>subtype = sTypeUV1 .. sTypeUV3</summary>
			subtype = 2,
			///<summary>seqnbr = 0x00 .. 0xFF</summary>
			seqnbr = 3,
			///<summary>id1</summary>
			id1 = 4,
			///<summary>id2</summary>
			id2 = 5,
			///<summary>uv</summary>
			uv = 6,
			///<summary>temperatureh temperature int bit0 to bit6 = temperature byte high, bit7=0:positive, bit7=1:negative temperature</summary>
			temperatureh = 7,
			///<summary>tempsign</summary>
			tempsign = 7,
			///<summary>temperaturel</summary>
			temperaturel = 8,
			///<summary>battery_level</summary>
			battery_level = 9,
			///<summary>rssi</summary>
			rssi = 9,
			///<summary>size = battery_level OR rssi</summary>
			size = 9,
			pTypeUV = 87,
			sTypeUV1 = 1,
			sTypeUV2 = 2,
			sTypeUV3 = 3,
		}
		
		/// <summary>
		/// WATER
		/// </summary>
		public enum WATER : byte
		{
			///<summary>packettype = pTypeWATER (pTypeWATER = 0x5F)</summary>
			pTypeWATER = 95,
		}
	}
}
