using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        // Fills the long lists of the tabs and selects the first item of each input; the type inputs last, so that their handlers fill the rest.
        private void FillLists()
        {
            int i;
            foreach (ComboBox box in new ComboBox[] { selBlinds1ID4 })
                for (i = 0; i <= 15; i++)
                    box.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
            foreach (ComboBox box in new ComboBox[] { selLighting2ID2, selLighting2ID3, selLighting2ID4, selLighting5ID1, selLighting5ID2, selLighting5ID3, selLighting6ID1, selLighting6ID2, selChimeID2, selChimeID3, selFanID1, selFanID2, selFanID3, selFanDID1, selFanDID2, selFanDID3, selBlinds1ID1, selBlinds1ID2, selBlinds1ID3, selRFYID1, selRFYID2, selRFYID3, selRFYrfu1, selRFYrfu2, selRFYrfu3, selHunterID1, selHunterID2, selHunterID3, selHunterID4, selHunterID5, selHunterID6, selDDxxxxID1, selDDxxxxID2, selDDxxxxID3, selDDxxxxID4, selHomeConfortID2, selHomeConfortID3, selEdisioID1, selEdisioID2, selEdisioID3, selEdisioID4, selEdisioLevelR, selEdisioG, selEdisioB, selHoneywellID1, selHoneywellID2, selHoneywellID3, selFunkbusID1, selFunkbusID2, selSecurityID1, selSecurityID2, selSecurityID3, selSecurity2ID1, selSecurity2ID2, selSecurity2ID3, selSecurity2ID4, selSecurity2ID5, selSecurity2ID6, selSecurity2ID7, selSecurity2ID8, selRemoteCommand, selThermostat1ID1, selThermostat1ID2, selThermostat3UnitCode1, selThermostat3UnitCode2, selThermostat3UnitCode3, selThermostat4UnitCode1, selThermostat4UnitCode2, selThermostat4UnitCode3, selThermostat5UnitCode1, selThermostat5UnitCode2, selRadiator1ID2, selRadiator1ID3, selRadiator1ID4 })
                for (i = 0; i <= 255; i++)
                    box.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
            foreach (ComboBox box in new ComboBox[] { selRadiator1ID1 })
                for (i = 0; i <= 3; i++)
                    box.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
            foreach (ComboBox box in new ComboBox[] { selHomeConfortID1 })
                for (i = 0; i <= 7; i++)
                    box.Items.Add(Strings.Right("0" + Conversion.Hex(i), 2));
            foreach (ComboBox box in new ComboBox[] { selRemoteChannel })
                for (i = 0; i <= 255; i++)
                    box.Items.Add(i.ToString());
            foreach (ComboBox box in new ComboBox[] { selThermostat2UnitCode })
                for (i = 0; i <= 31; i++)
                    box.Items.Add(i.ToString());
            foreach (ComboBox box in new ComboBox[] { selThermostat1Temperature })
                for (i = 0; i <= 50; i++)
                    box.Items.Add(i.ToString());
            foreach (ComboBox box in new ComboBox[] { selThermostat1Set })
                for (i = 5; i <= 45; i++)
                    box.Items.Add(i.ToString());
            for (i = 10; i <= 56; i++)
                selRadiator1Temperature.Items.Add((i / 2).ToString() + "." + (i % 2 * 5).ToString());
            foreach (ComboBox box in new ComboBox[] { selLighting2ID2, selLighting2ID3, selLighting2ID4, selLighting2Level, selIkeaSystem, selIkealevel, selLighting5ID1, selLighting5ID2, selLighting5ID3, selLighting6ID1, selLighting6ID2, selLighting6Command, selChimeID2, selChimeID3, selFanID1, selFanID2, selFanID3, selFanDID1, selFanDID2, selFanDID3, selCurtainType, selCurtainHouseCode, selCurtainUnitCode, selCurtainCommand, selBlinds1ID1, selBlinds1ID2, selBlinds1ID3, selBlinds1ID4, selRFYID1, selRFYID2, selRFYID3, selRFYCommand, selRFYrfu1, selRFYrfu2, selRFYrfu3, selHunterID1, selHunterID2, selHunterID3, selHunterID4, selHunterID5, selHunterID6, selHunterCommand, selDDxxxxID1, selDDxxxxID2, selDDxxxxID3, selDDxxxxID4, selHomeConfortType, selHomeConfortID1, selHomeConfortID2, selHomeConfortID3, selHomeConfortHC, selHomeConfortUC, selHomeConfortCmnd, selEdisioID1, selEdisioID2, selEdisioID3, selEdisioID4, selEdisioUnitCode, selEdisioCommand, selEdisioLevelR, selEdisioG, selEdisioB, selHoneywellType, selHoneywellID1, selHoneywellID2, selHoneywellID3, selHoneywellAlert, selFunkbusID1, selFunkbusID2, selFunkbusCommand, selFunkbusChannel, selFunkbusTime, selSecurityID1, selSecurityID2, selSecurityID3, selSecurityCommand, selSecurity2ID1, selSecurity2ID2, selSecurity2ID3, selSecurity2ID4, selSecurity2ID5, selSecurity2ID6, selSecurity2ID7, selSecurity2ID8, selSecurity2ID9, selCameraHouseCode, selCameraUnitCode, selCAMERAtype, selCAMERAcommand, selRemoteType, selRemoteCommand, selRemoteChannel, selThermostat1Type, selThermostat1ID1, selThermostat1ID2, selThermostat1Temperature, selThermostat1Set, selThermostat1Status, selThermostat1Mode, selThermostat2Type, selThermostat2UnitCode, selThermostat2Command, selThermostat3UnitCode1, selThermostat3UnitCode2, selThermostat3UnitCode3, selThermostat4UnitCode1, selThermostat4UnitCode2, selThermostat4UnitCode3, selThermostat4Beep, selThermostat4Fan1Speed, selThermostat4Fan2Speed, selThermostat4Fan3Speed, selThermostat4FlamePower, selThermostat4Mode, selThermostat5Type, selThermostat5UnitCode1, selThermostat5UnitCode2, selThermostat5Cmnd, selThermostat5FlameColour, selThermostat5FlameBrightness, selThermostat5FuelColour, selThermostat5FuelBrightness, selRadiator1Type, selRadiator1ID1, selRadiator1ID2, selRadiator1ID3, selRadiator1ID4, selRadiator1UnitCode, selRadiator1Command, selRadiator1Temperature, selFS20Type, selFS20HC1, selFS20HC2, selFS20HC3, selFS20HC4, selFS20HC5, selFS20HC6, selFS20HC7, selFS20HC8, selFS20Addr1, selFS20Addr2, selFS20Addr3, selFS20Addr4, selFS20cmd, selAsyncCmnd, selAsyncBaudrate, selAsyncParity, selAsyncBits, selAsyncStopbits, selAsyncPolarity })
                box.SelectedIndex = 0;
            foreach (ComboBox box in new ComboBox[] { selLighting1Type, selLighting2Type, selLighting5Type, selLighting6Type, selChimeType, selFanType, selRFYtype, selDDxxxxType, selFunkbusType, selThermostat3Type, selThermostat4Type })
                box.SelectedIndex = 0;
        }
    }
}
