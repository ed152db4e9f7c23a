/*
 * Drives each device tab of the main form through a Session. A test picks a tab with On and sets
 * its combo boxes, check boxes and text boxes. It then clicks a send button and compares the bytes
 * Send returns with the expected packet. Refused returns the message shown instead of a packet,
 * and Text holds the log text, so the tests also check the decoded echo and the input rules. In
 * every packet the first byte counts the bytes after it, e.g. 0x0C before twelve more in
 * HomeConfort, and most tests change one input and resend to show which byte it drives.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ObteRo.Tests.LightingAndBlindsTabTests;

namespace ObteRo.Tests
{
    // HomeConfort, Edisio, Honeywell, Funkbus, security, camera, remote, thermostat, radiator, FS20, port and internal tabs:
    // each send builds its packet from the tab's inputs.
    public class SecurityThermostatAndPortTabTests
    {
        [Fact]
        public void HomeConfort()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabHC);
                // ID combo indexes land unchanged in bytes 4 to 6, so indexes 7, 0xAB and 0xCD
                // appear as 0x07, 0xAB and 0xCD.
                f.selHomeConfortID1.SelectedIndex = 7;
                f.selHomeConfortID2.SelectedIndex = 0xAB;
                f.selHomeConfortID3.SelectedIndex = 0xCD;
                // House code "C" is sent as its ASCII value 0x43 at byte 7, and unit code "4" as
                // 0x04 at byte 8.
                f.selHomeConfortHC.SelectedItem = "C";
                f.selHomeConfortUC.SelectedItem = "4";
                f.selHomeConfortCmnd.SelectedItem = "Group On";
                byte[] p = s.Send(f.btnHomeConfort);
                Assert.Equal(P(p, 0x0C, 0x1B, 0x00, 0, 0x07, 0xAB, 0xCD, 0x43, 0x04, 0x03, 0x00, 0x00, 0x00), p);
                // Only the command byte at index 9 moves: "Group On" gives 0x03 and "Off" gives
                // 0x00.
                f.selHomeConfortCmnd.SelectedItem = "Off";
                Assert.Equal(0x00, s.Send(f.btnHomeConfort)[9]);
                Assert.Contains("Command       = Off", s.Text);
            }
        }

        [Fact]
        public void Edisio()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabEdisio);
                f.selEdisioID1.SelectedIndex = 1;
                f.selEdisioID4.SelectedIndex = 4;
                f.selEdisioUnitCode.SelectedIndex = 1;
                // "Set level" shows the single level combo and hides the green one, and that level
                // index goes to byte 10.
                f.selEdisioCommand.SelectedItem = "Set level";
                Assert.True(f.selEdisioLevelR.Visible && !f.selEdisioG.Visible);
                f.selEdisioLevelR.SelectedIndex = 0x40;
                byte[] p = s.Send(f.btnEdisio);
                Assert.Equal(P(p, 0x11, 0x1C, 0x00, 0, 0x01, 0x00, 0x00, 0x04, 0x02, 0x03, 0x40, 0, 0, 0, 0, 0, 0, 0), p);
                // The RGB command (0x08 at byte 9) leaves byte 10 at zero and moves red, green and
                // blue into bytes 11 to 13.
                f.selEdisioCommand.SelectedItem = "RGB";
                Assert.True(f.selEdisioG.Visible && f.selEdisioB.Visible);
                f.selEdisioLevelR.SelectedIndex = 0x10;
                f.selEdisioG.SelectedIndex = 0x20;
                f.selEdisioB.SelectedIndex = 0x30;
                p = s.Send(f.btnEdisio);
                Assert.Equal(P(p, 0x11, 0x1C, 0x00, 0, 0x01, 0x00, 0x00, 0x04, 0x02, 0x08, 0x00, 0x10, 0x20, 0x30, 0, 0, 0, 0), p);
                // The log writes the three colour bytes as two-digit hex after "RGB", so 0x10,
                // 0x20 and 0x30 give "RGB102030".
                Assert.Contains("Command       = RGB102030", s.Text);
            }
        }

        [Fact]
        public void Honeywell()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabHoneywell);
                // Type index 1 goes to byte 2, the three IDs go to bytes 4 to 6 and alert index 2
                // goes to byte 7; with knock and relay checked, bytes 8 and 9 become 0x01.
                f.selHoneywellType.SelectedIndex = 1;
                f.selHoneywellID1.SelectedIndex = 5;
                f.selHoneywellID2.SelectedIndex = 6;
                f.selHoneywellID3.SelectedIndex = 7;
                f.selHoneywellAlert.SelectedIndex = 2;
                f.cbxHoneywellKnock.Checked = f.cbxHoneywellRelay.Checked = true;
                byte[] p = s.Send(f.btnHoneywell);
                Assert.Equal(P(p, 0x0A, 0x1D, 0x01, 0, 0x05, 0x06, 0x07, 0x02, 0x01, 0x01, 0x09), p);
                f.cbxHoneywellKnock.Checked = f.cbxHoneywellRelay.Checked = false;
                f.cbxHoneywellBatlow.Checked = true;
                // Bytes 8 to 10 all read zero when only the battery-low box is checked, yet the
                // low battery still shows in the decoded log.
                Assert.Equal(new byte[] { 0, 0, 0 }, s.Send(f.btnHoneywell).Skip(8).ToArray());
                Assert.Contains("Battery       = Low", s.Text);
            }
        }

        [Fact]
        public void Funkbus()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabFunkBus);
                f.selFunkbusID1.SelectedIndex = 0x12;
                f.selFunkbusID2.SelectedIndex = 0x34;
                // Group code "B" is sent as ASCII 0x42 at byte 6, after the two ID bytes 0x12 and
                // 0x34.
                f.selFunkbusGroupcode.SelectedItem = "B";
                f.selFunkbusCommand.SelectedItem = "Channel +";
                f.selFunkbusChannel.SelectedIndex = 2;
                f.selFunkbusTime.SelectedIndex = 1;
                byte[] p = s.Send(f.btnFunkbus);
                Assert.Equal(P(p, 0x0B, 0x1E, 0x00, 0, 0x12, 0x34, 0x42, 0x03, 0x01, 0x01, 0x00, 0x00), p);
                // Choosing "Scene" relabels the channel combo and hides the time combo, so the
                // layout follows the chosen command.
                f.selFunkbusCommand.SelectedItem = "Scene";
                Assert.Equal("Scene", f.lblFunkbusChannel.Text);
                Assert.False(f.selFunkbusTime.Visible);
                // After the type changes to 1, the expected group byte is 0x41 rather than the
                // 0x42 chosen earlier, and "Master +" hides the channel combo; time index 4 still
                // reaches byte 9.
                f.selFunkbusType.SelectedIndex = 1;
                f.selFunkbusCommand.SelectedItem = "Master +";
                Assert.False(f.selFunkbusChannel.Visible);
                f.selFunkbusTime.SelectedIndex = 4;
                p = s.Send(f.btnFunkbus);
                Assert.Equal(P(p, 0x0B, 0x1E, 0x01, 0, 0x12, 0x34, 0x41, 0x00, 0x06, 0x04, 0x00, 0x00), p);
            }
        }

        [Fact]
        public void Security1()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabSecurity1);
                f.selSecurityID1.SelectedIndex = 1;
                f.selSecurityID2.SelectedIndex = 2;
                f.selSecurityID3.SelectedIndex = 3;
                // "alarm" is sent as 0x02 at byte 7, and byte 8 stays 0x09 in both packets of this
                // test.
                f.selSecurityCommand.SelectedItem = "alarm";
                byte[] p = s.Send(f.btnSecurity);
                Assert.Equal(P(p, 0x08, 0x20, 0x00, 0, 0x01, 0x02, 0x03, 0x02, 0x09), p);
                // Changing the type replaces the command list and selects "panic"; setting ID1 to
                // 9 then selects "pair KD101", so the chosen command depends on both type and ID.
                f.selSecurityType.SelectedIndex = 1;
                Assert.Equal("panic", f.selSecurityCommand.SelectedItem);
                f.selSecurityID1.SelectedIndex = 9;
                Assert.Equal("pair KD101", f.selSecurityCommand.SelectedItem);
                p = s.Send(f.btnSecurity);
                Assert.Equal(P(p, 0x08, 0x20, 0x03, 0, 0x09, 0x02, 0x03, 0x17, 0x09), p);
                f.selSecurityCommand.SelectedItem = "normal";
                // Type 1 accepts only those two commands, so "normal" is refused and no packet
                // goes out.
                Assert.Equal("KD101 supports only a panic And pair KD101 command!", s.Refused(f.btnSecurity));
            }
        }

        [Fact]
        public void Security2()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabSecurity2);
                // The eight ID combos are set to 1 through 8 and appear in that order at bytes 4
                // to 11, with ID9 at byte 12.
                var ids = new[] { f.selSecurity2ID1, f.selSecurity2ID2, f.selSecurity2ID3, f.selSecurity2ID4, f.selSecurity2ID5, f.selSecurity2ID6, f.selSecurity2ID7, f.selSecurity2ID8 };
                for (int i = 0; i < 8; i++) ids[i].SelectedIndex = i + 1;
                f.selSecurity2ID9.SelectedIndex = 1;
                byte[] p = s.Send(f.btnSecurity2);
                // The packet is 29 bytes, matching the leading 0x1C = 28; byte 3 is taken from the
                // sent packet itself rather than predicted.
                Assert.Equal(29, p.Length);
                Assert.Equal(new byte[] { 0x1C, 0x21, 0x00, p[3], 1, 2, 3, 4, 5, 6, 7, 8, 1 }, p.Take(13).ToArray());
                Assert.Equal(0x00, p[28]);
                // With ID9 at 0 the last byte becomes 0x09, where it was 0x00 with ID9 at 1, so
                // byte 28 follows ID9.
                f.selSecurity2ID9.SelectedIndex = 0;
                p = s.Send(f.btnSecurity2);
                Assert.Equal(new byte[] { 0x00, 0x09 }, new[] { p[12], p[28] });
            }
        }

        [Fact]
        public void Camera()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabCamera);
                // House code index 2 is sent as 0x43 (ASCII 'C') and unit index 4 as 0x05 in the
                // select packet of type 0x10.
                f.selCameraHouseCode.SelectedIndex = 2;
                f.selCameraUnitCode.SelectedIndex = 4;
                byte[] p = s.Send(f.btnSelCamera);
                Assert.Equal(P(p, 0x07, 0x10, 0x00, 0, 0x43, 0x05, 0x01, 0x00), p);
                // The camera command packet uses type 0x28, reuses house code 0x43 from the same
                // combo and sends "Sweep" as 0x0E at byte 5.
                f.selCAMERAcommand.SelectedItem = "Sweep";
                p = s.Send(f.btnCamera);
                Assert.Equal(P(p, 0x06, 0x28, 0x00, 0, 0x43, 0x0E, 0x00), p);
                Assert.Contains("Command       = Sweep", s.Text);
            }
        }

        [Fact]
        public void Remote()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabRemote);
                f.selRemoteType.SelectedIndex = 1;
                // Channel index 1 goes to byte 4 and command index 0x2A goes to byte 5; byte 6 is
                // 0x00 on the first send.
                f.selRemoteCommand.SelectedIndex = 0x2A;
                f.selRemoteChannel.SelectedIndex = 1;
                byte[] p = s.Send(f.btnRemote);
                Assert.Equal(P(p, 0x06, 0x30, 0x01, 0, 0x01, 0x2A, 0x00), p);
                // Sending the same inputs again gives 0x01 at byte 6, so that byte depends on
                // earlier sends and not only on the inputs.
                Assert.Equal(0x01, s.Send(f.btnRemote)[6]);
                // With type 3 and channel index 5, byte 6 is expected back at 0x00.
                f.selRemoteType.SelectedIndex = 3;
                f.selRemoteChannel.SelectedIndex = 5;
                p = s.Send(f.btnRemote);
                Assert.Equal(P(p, 0x06, 0x30, 0x03, 0, 0x05, 0x2A, 0x00), p);
            }
        }

        [Fact]
        public void Thermostat1()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabThermostat1);
                f.selThermostat1Type.SelectedIndex = 1;
                f.selThermostat1ID1.SelectedIndex = 1;
                f.selThermostat1ID2.SelectedIndex = 2;
                // Temperature 21 and set point 22 are sent as 0x15 and 0x16 at bytes 6 and 7;
                // status and mode both feed byte 8, which is 0x82 for "No Demand" with "Cooling".
                f.selThermostat1Temperature.SelectedItem = "21";
                f.selThermostat1Set.SelectedItem = "22";
                f.selThermostat1Status.SelectedItem = "No Demand";
                f.selThermostat1Mode.SelectedItem = "Cooling";
                byte[] p = s.Send(f.btnThermostat1);
                Assert.Equal(P(p, 0x09, 0x40, 0x01, 0, 0x01, 0x02, 0x15, 0x16, 0x82, 0x09), p);
                // "Initializing" with "Heating" turns byte 8 into 0x03.
                f.selThermostat1Status.SelectedItem = "Initializing";
                f.selThermostat1Mode.SelectedItem = "Heating";
                Assert.Equal(0x03, s.Send(f.btnThermostat1)[8]);
            }
        }

        [Fact]
        public void Thermostat2()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabThermostat2);
                f.selThermostat2Type.SelectedIndex = 1;
                f.selThermostat2UnitCode.SelectedIndex = 7;
                // Unit index 7 goes to byte 4 and "Program" goes to byte 5 as 0x02, while "On"
                // gives 0x01.
                f.selThermostat2Command.SelectedItem = "Program";
                byte[] p = s.Send(f.btnThermostat2);
                Assert.Equal(P(p, 0x06, 0x41, 0x01, 0, 0x07, 0x02, 0x00), p);
                f.selThermostat2Command.SelectedItem = "On";
                Assert.Equal(0x01, s.Send(f.btnThermostat2)[5]);
            }
        }

        [Fact]
        public void Thermostat3()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabThermostat3);
                f.selThermostat3Type.SelectedIndex = 1;
                f.selThermostat3UnitCode1.SelectedIndex = 1;
                f.selThermostat3UnitCode2.SelectedIndex = 2;
                f.selThermostat3UnitCode3.SelectedIndex = 3;
                // The three unit codes fill bytes 4 to 6, and "2nd On" is sent as 0x08 at byte 7.
                f.selThermostat3Command.SelectedItem = "2nd On";
                byte[] p = s.Send(f.btnThermostat3);
                Assert.Equal(P(p, 0x08, 0x42, 0x01, 0, 0x01, 0x02, 0x03, 0x08, 0x00), p);
                // Type 0 disables the first unit code combo and cuts the command list to seven
                // entries.
                f.selThermostat3Type.SelectedIndex = 0;
                Assert.False(f.selThermostat3UnitCode1.Enabled);
                Assert.Equal(7, f.selThermostat3Command.Items.Count);
                // With type 0, setting unit code 3 to zero makes the send refuse with the
                // all-zeroes message.
                f.selThermostat3UnitCode3.SelectedIndex = 0;
                Assert.Equal("Unitcode must be different from all zeroes, select a valid ID", s.Refused(f.btnThermostat3));
            }
        }

        [Fact]
        public void Thermostat4()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabThermostat4);
                f.selThermostat4Type.SelectedIndex = 2;
                f.selThermostat4UnitCode1.SelectedIndex = 1;
                f.selThermostat4UnitCode2.SelectedIndex = 2;
                f.selThermostat4UnitCode3.SelectedIndex = 3;
                // Beep "Yes" gives 0x01 at byte 7 and fan 1 speed 2 gives 0x02 at byte 8; byte 9
                // holds fan 3 speed in the high half and fan 2 speed in the low half, so 1 and 3
                // give 0x13.
                f.selThermostat4Beep.SelectedItem = "Yes";
                f.selThermostat4Fan1Speed.SelectedIndex = 2;
                f.selThermostat4Fan2Speed.SelectedIndex = 3;
                f.selThermostat4Fan3Speed.SelectedIndex = 1;
                // Flame power "5" is sent as 0x05 at byte 10 and mode "Manual" as 0x01 at byte 11.
                f.selThermostat4FlamePower.SelectedItem = "5";
                f.selThermostat4Mode.SelectedItem = "Manual";
                byte[] p = s.Send(f.btnThermostat4);
                Assert.Equal(P(p, 0x0C, 0x43, 0x02, 0, 0x01, 0x02, 0x03, 0x01, 0x02, 0x13, 0x05, 0x01, 0x00), p);
                // Type 0 hides the fan 2 speed combo; fan 1 speed 0 is then accepted only with
                // flame power 1, so flame power 2 is refused.
                f.selThermostat4Type.SelectedIndex = 0;
                Assert.False(f.selThermostat4Fan2Speed.Visible);
                f.selThermostat4Fan1Speed.SelectedIndex = 0;
                f.selThermostat4FlamePower.SelectedItem = "2";
                Assert.Equal("Fan speed zero only allowed with Flame power=1", s.Refused(f.btnThermostat4));
                // With all unit codes zero, the ID message wins over the fan speed problem that is
                // still present, so the ID check runs first.
                f.selThermostat4UnitCode1.SelectedIndex = f.selThermostat4UnitCode2.SelectedIndex = f.selThermostat4UnitCode3.SelectedIndex = 0;
                Assert.Equal("select a valid ID different from all zeroes", s.Refused(f.btnThermostat4));
            }
        }

        [Fact]
        public void Thermostat5()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabThermostat5);
                f.selThermostat5UnitCode1.SelectedIndex = 1;
                f.selThermostat5UnitCode2.SelectedIndex = 2;
                f.selThermostat5Cmnd.SelectedItem = "Heater Low";
                f.selThermostat5FlameColour.SelectedItem = "2";
                f.selThermostat5FlameBrightness.SelectedItem = "3";
                f.selThermostat5FuelColour.SelectedItem = "Cycle";
                f.selThermostat5FuelBrightness.SelectedItem = "Off";
                byte[] p = s.Send(f.btnThermostat5);
                Assert.Equal(P(p, 0x0D, 0x44, 0x00, 0, 0x01, 0x02, 0x03, 0x02, 0x03, 0x0E, 0x00, 0x00, 0x00, 0x00), p);
                Assert.Contains("Fuel colour   = Cycle", s.Text);
                // Clearing only the two unit code combos is enough for the all-zeroes refusal.
                f.selThermostat5UnitCode1.SelectedIndex = f.selThermostat5UnitCode2.SelectedIndex = 0;
                Assert.Equal("select a valid ID different from all zeroes", s.Refused(f.btnThermostat5));
            }
        }

        [Fact]
        public void Radiator1()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabRadiator1);
                f.selRadiator1ID1.SelectedIndex = 1;
                f.selRadiator1ID2.SelectedIndex = 2;
                f.selRadiator1ID3.SelectedIndex = 3;
                f.selRadiator1ID4.SelectedIndex = 4;
                f.selRadiator1UnitCode.SelectedIndex = 1;
                // Temperature "21.5" is split into its whole part 21 (0x15) at byte 10 and its
                // decimal digit 5 (0x05) at byte 11.
                f.selRadiator1Command.SelectedItem = "Set Temperature";
                f.selRadiator1Temperature.SelectedItem = "21.5";
                byte[] p = s.Send(f.btnRadiator1);
                Assert.Equal(P(p, 0x0C, 0x48, 0x00, 0, 0x01, 0x02, 0x03, 0x04, 0x02, 0x02, 0x15, 0x05, 0x00), p);
                Assert.Contains("Set Temperature:21.5", s.Text);
                // Four zero ID bytes make the send refuse.
                f.selRadiator1ID1.SelectedIndex = f.selRadiator1ID2.SelectedIndex = f.selRadiator1ID3.SelectedIndex = f.selRadiator1ID4.SelectedIndex = 0;
                Assert.Equal("select a valid ID", s.Refused(f.btnRadiator1));
            }
        }

        [Fact]
        public void Fs20()
        {
            using (var s = new Session(0x55))
            {
                var f = s.On(x => x.TabFS20);
                // Each of the eight house code combos holds two bits; indexes 0, 1, 2, 3 pack as
                // 0*64 + 1*16 + 2*4 + 3 = 27 = 0x1B, once in byte 4 and again in byte 5.
                var hc = new[] { f.selFS20HC1, f.selFS20HC2, f.selFS20HC3, f.selFS20HC4, f.selFS20HC5, f.selFS20HC6, f.selFS20HC7, f.selFS20HC8 };
                for (int i = 0; i < 8; i++) hc[i].SelectedIndex = i % 4;
                // The address packs the same way: 3, 3, an untouched 0 and 1 give 3*64 + 3*16 +
                // 0*4 + 1 = 241 = 0xF1 at byte 6, and with these values the second label reads
                // "Function group".
                f.selFS20Addr1.SelectedIndex = f.selFS20Addr2.SelectedIndex = 3;
                f.selFS20Addr4.SelectedIndex = 1;
                Assert.Equal("Function group", f.LabelFS20_2.Text);
                // Command index 16 puts 0x30 at byte 7; timer 10 becomes 0x28 = 40 at byte 8, and
                // 1.5 later becomes 0x06 = 6, both being the timer times four.
                f.selFS20cmd.SelectedIndex = 16;
                f.txtFS20timer.Text = "10";
                byte[] p = s.Send(f.btnFS20);
                Assert.Equal(P(p, 0x09, 0x72, 0x00, 0, 0x1B, 0x1B, 0xF1, 0x30, 0x28, 0x00), p);
                // Command index 22 widens the timer to 0 to 15360 seconds, and 60 then gives 0x36
                // and 0x4F at bytes 7 and 8.
                f.selFS20cmd.SelectedIndex = 22;
                Assert.Equal("0 to 15360 seconds", f.LabelFS20_4.Text);
                f.txtFS20timer.Text = "60";
                Assert.Equal(new byte[] { 0x36, 0x4F }, s.Send(f.btnFS20).Skip(7).Take(2).ToArray());
                // Text that is not a number is refused before any range check; 40000 is then
                // refused for exceeding 15360.
                f.txtFS20timer.Text = "soon";
                Assert.Equal("Timer must be a numeric value!", s.Refused(f.btnFS20));
                f.txtFS20timer.Text = "40000";
                Assert.Equal("Timer must be between 0 and 15360", s.Refused(f.btnFS20));
                f.selFS20cmd.SelectedIndex = 16;
                f.txtFS20timer.Text = "1.5";
                Assert.Equal(new byte[] { 0x30, 0x06 }, s.Send(f.btnFS20).Skip(7).Take(2).ToArray());
                // Back on index 16 the limit is 63.25, which is 253 when multiplied by four, so
                // 100 is refused.
                f.txtFS20timer.Text = "100";
                Assert.Equal("Timer must be between 0 and 63.25", s.Refused(f.btnFS20));
            }
        }

        [Fact]
        public void AsyncPort()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabAsync);
                Assert.True(f.btnAsync.Visible);
                // Command index 1 gives 0x01 at byte 4 and baud 115200 gives 0x0B at byte 5,
                // followed by parity 0x02, bits 0x08, stop bits 0x02 and polarity 0x01.
                f.selAsyncCmnd.SelectedIndex = 1;
                f.selAsyncBaudrate.SelectedItem = "115200";
                f.selAsyncParity.SelectedItem = "Even";
                f.selAsyncBits.SelectedItem = "8";
                f.selAsyncStopbits.SelectedItem = "2";
                f.selAsyncPolarity.SelectedItem = "Inverted";
                byte[] p = s.Send(f.btnAsync);
                Assert.Equal(P(p, 0x0B, 0x61, 0x01, 0, 0x01, 0x0B, 0x02, 0x08, 0x02, 0x01, 0x00, 0x00), p);
                // "Get Settings" sets byte 4 to 0xFF.
                f.selAsyncCmnd.SelectedItem = "Get Settings";
                Assert.Equal(0xFF, s.Send(f.btnAsync)[4]);
                // A reply injected through the device is decoded back into the form: the command
                // combo switches to index 2 and the five setting combos take the values the reply
                // carries.
                s.Device.Send(0x0B, 0x61, 0x01, 0x09, 0x02, 0x06, 0x01, 0x07, 0x01, 0x00, 0x00, 0x00);
                Assert.True(Ui.Pump(() => f.selAsyncCmnd.SelectedIndex == 2));
                Assert.Equal(new object[] { "9600", "Odd", "7", "1", "Normal" },
                    new[] { f.selAsyncBaudrate, f.selAsyncParity, f.selAsyncBits, f.selAsyncStopbits, f.selAsyncPolarity }.Select(c => c.SelectedItem).ToArray());
            }
        }

        [Fact]
        public void RawTransmit()
        {
            // One temp file holds a valid pulse list and the other has a first line that is not a
            // number.
            string good = Path.GetTempFileName(), bad = Path.GetTempFileName();
            File.WriteAllText(good, "1\n3\n500\n1200\n500\n");
            File.WriteAllText(bad, "x\n3\n500\n");
            using (var s = new Session())
            {
                var f = s.On(x => x.TabRAW);
                // The file dialog handler must be registered before the click so that the open
                // dialog is answered with the chosen file.
                Ui.OnDialog(d => Ui.ChooseFile(d, good));
                byte[] p = s.Send(f.btnRAW);
                Assert.Equal(P(p, 0x0A, 0x7F, 0x01, 0, 0x03, 0x01, 0xF4, 0x04, 0xB0, 0x01, 0xF4), p);
                Ui.OnDialog(d => Ui.ChooseFile(d, bad));
                // PerformClick is used instead of Send because no packet is expected; the error
                // goes only to the log.
                f.btnRAW.PerformClick();
                Assert.Contains("Error, subtype is not numeric: x", s.Text);
                // Next waits with a limit of 300 for a packet of type 0x10 or above and returns
                // null, so the bad file sends nothing.
                Assert.Null(s.Device.Next(r => r[1] >= 0x10, 300));
            }
            File.Delete(good);
            File.Delete(bad);
        }

        [Fact]
        public void InternalTestCommands()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabInternal);
                // T1 to T4 each send a 14-byte packet of type 0 whose byte 4 is 8 + i, so T1 sends
                // 0x08 and T4 sends 0x0B.
                var buttons = new[] { f.btnT1, f.btnT2, f.btnT3, f.btnT4 };
                for (int i = 0; i < 4; i++)
                {
                    buttons[i].PerformClick();
                    // The filter skips other type-0 packets whose byte 4 is below 8.
                    byte[] p = s.Device.Next(r => r[1] == 0 && r[4] >= 8);
                    Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, p[3], (byte)(8 + i), 0, 0, 0, 0, 0, 0, 0, 0, 0 }, p);
                    // Pump processes window messages until the response line appears, and the test
                    // fails if it never does.
                    Assert.True(Ui.Pump(() => s.Text.Contains("response on cmnd  = T" + (i + 1))));
                }
                Assert.Contains("Packet sent", s.Text);
            }
        }
    }
}
