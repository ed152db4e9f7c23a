/*
 * Drives the main form's lighting, chime, fan, curtain, blinds and related tabs through a Session
 * connected to a fake device. Each test sets the tab's lists and check boxes, presses the send
 * button and compares the captured frame byte for byte. Expected frames are laid out as length,
 * packet type, subtype and sequence number, followed by the payload. Several tests also check
 * which controls hide or disable on a subtype change, and which inputs get a send refused with a
 * message instead of a frame.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObteRo.Tests
{
    // Lighting, chime, fan, curtain, blinds, RFY, Hunter and DDxxxx tabs: each send builds its packet from the tab's inputs.
    public class LightingAndBlindsTabTests
    {
        /// <summary>
        /// Writes into the expected array itself and returns it, so the call can sit inside
        /// Assert.Equal; sent must hold at least four bytes or sent[3] throws, and each call gets a
        /// fresh params array so nothing carries over between asserts.
        /// </summary>
        internal static byte[] P(byte[] sent, params byte[] expected)
        {
            expected[3] = sent[3];      // the sequence number runs on
            return expected;
        }

        [Fact]
        public void Lighting1()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabLighting1);
                // House code index 4 becomes 0x45 and unit index 4 becomes 0x05, so the first
                // house code encodes as 0x41 and units count from 1; "Dim" encodes as 0x02.
                f.selLighting1Type.SelectedIndex = 0;
                f.selLighting1HouseCode.SelectedIndex = 4;
                f.selLighting1UnitCode.SelectedIndex = 4;
                f.selLighting1Command.SelectedItem = "Dim";
                byte[] p = s.Send(f.btnLighting1);
                Assert.Equal(P(p, 0x07, 0x10, 0x00, 0, 0x45, 0x05, 0x02, 0x00), p);
                // With subtype 1 and house index 1 the frame carries 0x42, 0x08 and 0x07 for
                // house, unit and "Chime", and the receive text must list the command.
                f.selLighting1Type.SelectedIndex = 1;
                f.selLighting1HouseCode.SelectedIndex = 1;
                f.selLighting1Command.SelectedItem = "Chime";
                p = s.Send(f.btnLighting1);
                Assert.Equal(P(p, 0x07, 0x10, 0x01, 0, 0x42, 0x08, 0x07, 0x00), p);
                Assert.Contains("Command       = Chime", s.Text);
            }
        }

        [Fact]
        public void Lighting2()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabLighting2);
                // Each ID list index is sent unchanged as its byte (1..4 become 0x01..0x04); unit
                // index 1 becomes 0x02, "Set Level" 0x02 and level index 5 0x05.
                f.selLighting2ID1.SelectedIndex = 1;
                f.selLighting2ID2.SelectedIndex = 2;
                f.selLighting2ID3.SelectedIndex = 3;
                f.selLighting2ID4.SelectedIndex = 4;
                f.selLighting2UnitCode.SelectedIndex = 1;
                f.selLighting2Command.SelectedItem = "Set Level";
                f.selLighting2Level.SelectedIndex = 5;
                byte[] p = s.Send(f.btnLighting2);
                Assert.Equal(P(p, 0x0B, 0x11, 0x00, 0, 0x01, 0x02, 0x03, 0x04, 0x02, 0x02, 0x05, 0x00), p);
                // Only subtype and ID1 change here, yet the unit and command bytes differ from the
                // first send (0x01 and 0x00); ID1 index 2 goes out as 0x02 and is logged as house
                // code C.
                f.selLighting2Type.SelectedIndex = 3;
                f.selLighting2ID1.SelectedIndex = 2;
                p = s.Send(f.btnLighting2);
                Assert.Equal(P(p, 0x0B, 0x11, 0x03, 0, 0x02, 0x02, 0x03, 0x04, 0x01, 0x00, 0x05, 0x00), p);
                Assert.Contains("House Code    = C", s.Text);
                // Back on subtype 0, with ID2 to ID4 at zero the send is refused even though ID1
                // is still at index 2.
                f.selLighting2Type.SelectedIndex = 0;
                f.selLighting2ID2.SelectedIndex = f.selLighting2ID3.SelectedIndex = f.selLighting2ID4.SelectedIndex = 0;
                Assert.Equal("select a valid ID different from all zeroes", s.Refused(f.btnLighting2));
            }
        }

        [Fact]
        public void Lighting3()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabLighting3);
                // System index 2 goes out as 0x02; channels 1 and 3 set bits 0 and 2 of the first
                // channel byte (0x05), channel 10 sets bit 1 of the second (0x02), and On is 0x10.
                f.selIkeaSystem.SelectedIndex = 2;
                f.IkeaCh1.Checked = f.IkeaCh3.Checked = f.IkeaCh10.Checked = true;
                f.selIkealevel.SelectedIndex = 4;
                byte[] p = s.Send(f.ButtonIkeaOn);
                Assert.Equal(P(p, 0x08, 0x12, 0x00, 0, 0x02, 0x05, 0x02, 0x10, 0x00), p);
                // Select is lazy, so the five sends run only when ToArray enumerates, in the
                // listed order; byte 7 of each frame is the command code.
                var commands = new[] { f.ButtonIkeaOff, f.ButtonIkeaUp, f.ButtonIkeaDown, f.ButtonIkealevel, f.ButtonIkeaSetup }.Select(b => s.Send(b)[7]);
                Assert.Equal(new byte[] { 0x1A, 0x00, 0x08, 0x15, 0x1C }, commands.ToArray());
            }
        }

        [Fact]
        public void Lighting4()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabLighting4);
                // S1, S12 and S24 land as the top bit of byte 4 (0x80), bit 4 of byte 5 (0x10) and
                // the low bit of byte 6 (0x01), eight switches per byte, highest first; pulse
                // timing 1999 is sent big-endian as 0x07 0xCF.
                f.cbxLighting4S1.Checked = f.cbxLighting4S12.Checked = f.cbxLighting4S24.Checked = true;
                f.txtLighting4PulseTiming.Text = "1999";
                byte[] p = s.Send(f.btnLighting4);
                Assert.Equal(P(p, 0x09, 0x13, 0x00, 0, 0x80, 0x10, 0x01, 0x07, 0xCF, 0x00), p);
                // Non-numeric text and 2000, the first value past the allowed range, are both
                // refused before any frame is built.
                f.txtLighting4PulseTiming.Text = "fast";
                Assert.Equal("Pulse timing not numeric", s.Refused(f.btnLighting4));
                f.txtLighting4PulseTiming.Text = "2000";
                Assert.Equal("Pulse timing must be < 2000", s.Refused(f.btnLighting4));
            }
        }

        [Fact]
        public void Lighting5()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabLighting5);
                // Unit index 3 becomes 0x04, level index 10 becomes 0x0A, and "Set dim level" is
                // 0x10 on subtype 0.
                f.selLighting5ID1.SelectedIndex = 1;
                f.selLighting5ID2.SelectedIndex = 2;
                f.selLighting5ID3.SelectedIndex = 3;
                f.selLighting5UnitCode.SelectedIndex = 3;
                f.selLighting5Command.SelectedItem = "Set dim level";
                f.selLighting5Level.SelectedIndex = 10;
                byte[] p = s.Send(f.btnLighting5);
                Assert.Equal(P(p, 0x0A, 0x14, 0x00, 0, 0x01, 0x02, 0x03, 0x04, 0x10, 0x0A, 0x00), p);
                // Subtype 10 hides ID1 and the unit list and disables the level, and the frame
                // then has zeros there and in ID2, with only ID3 (7) and the command set; "Scene
                // 2" also encodes as 0x10 here, so command codes depend on the subtype.
                f.selLighting5Type.SelectedIndex = 10;
                Assert.False(f.selLighting5ID1.Visible || f.selLighting5UnitCode.Visible || f.selLighting5Level.Enabled);
                f.selLighting5ID3.SelectedIndex = 7;
                f.selLighting5Command.SelectedItem = "Scene 2";
                p = s.Send(f.btnLighting5);
                Assert.Equal(P(p, 0x0A, 0x14, 0x0A, 0, 0x00, 0x00, 0x07, 0x00, 0x10, 0x00, 0x00), p);
                Assert.Contains("Command       = Scene 2", s.Text);
            }
        }

        [Fact]
        public void Lighting6()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabLighting6);
                // Group "C" goes out as 0x43, unit index 2 as 0x03 and "Group Off" as 0x03, and
                // both sequence lists by index (4, and 145 = 0x91).
                f.selLighting6ID1.SelectedIndex = 0x12;
                f.selLighting6ID2.SelectedIndex = 0x34;
                f.selLighting6Groupcode.SelectedItem = "C";
                f.selLighting6Unitcode.SelectedIndex = 2;
                f.selLighting6Command.SelectedItem = "Group Off";
                f.selLighting6SeqNbr.SelectedIndex = 4;
                f.selLighting6SeqNbr2.SelectedIndex = 145;
                byte[] p = s.Send(f.btnLighting6);
                Assert.Equal(P(p, 0x0B, 0x15, 0x00, 0, 0x12, 0x34, 0x43, 0x03, 0x03, 0x04, 0x91, 0x00), p);
                // A send changes the two sequence lists itself: after 4 and 145 the test expects 0
                // and 1.
                Assert.Equal(0, f.selLighting6SeqNbr.SelectedIndex);
                Assert.Equal(1, f.selLighting6SeqNbr2.SelectedIndex);
                // Subtype 1 hides the second sequence list; group index 3 is then sent as 0x03
                // instead of a letter, and both sequence bytes as zero.
                f.selLighting6Type.SelectedIndex = 1;
                Assert.False(f.selLighting6SeqNbr2.Visible);
                f.selLighting6Groupcode.SelectedIndex = 3;
                p = s.Send(f.btnLighting6);
                Assert.Equal(P(p, 0x0B, 0x15, 0x01, 0, 0x12, 0x34, 0x03, 0x01, 0x03, 0x00, 0x00, 0x00), p);
                // Two zero ID bytes get the send refused.
                f.selLighting6ID1.SelectedIndex = f.selLighting6ID2.SelectedIndex = 0;
                Assert.Equal("select an ID different from all zeroes", s.Refused(f.btnLighting6));
            }
        }

        [Fact]
        public void Chime()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabChime);
                // Subtype 0 sends ID2 index 0x2A and sound index 3 directly; subtype 1 builds its
                // three ID bytes from the check boxes (expected 0x15 0x1F 0x54), and subtype 6
                // puts ID1 and ID4 in bytes 4 and 7.
                f.selChimeID2.SelectedIndex = 0x2A;
                f.selChimeSound.SelectedIndex = 3;
                byte[] p = s.Send(f.btnChime);
                Assert.Equal(P(p, 0x08, 0x16, 0x00, 0, 0x00, 0x2A, 0x03, 0x00, 0x00), p);
                f.selChimeType.SelectedIndex = 1;
                f.cbxChime1.Checked = f.cbxChime5.Checked = true;
                p = s.Send(f.btnChime);
                Assert.Equal(P(p, 0x08, 0x16, 0x01, 0, 0x15, 0x1F, 0x54, 0x00, 0x00), p);
                f.selChimeType.SelectedIndex = 6;
                f.selChimeID1.SelectedIndex = 1;
                f.selChimeID4.SelectedIndex = 3;
                p = s.Send(f.btnChime);
                Assert.Equal(P(p, 0x08, 0x16, 0x06, 0, 0x01, 0x00, 0x00, 0x03, 0x00), p);
            }
        }

        [Fact]
        public void Fan()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabFan);
                // Subtype 3 fills bytes 4 to 6 from ID3 and the jumper and switch check boxes,
                // with "T2" as 0x02.
                f.selFanType.SelectedIndex = 3;
                f.selFanID3.SelectedIndex = 5;
                f.cbxJ1.Checked = f.cbxSW1_1.Checked = f.cbxSW1_10.Checked = true;
                f.selFanCommand.SelectedItem = "T2";
                byte[] p = s.Send(f.btnFan);
                Assert.Equal(P(p, 0x08, 0x17, 0x03, 0, 0x80, 0x40, 0x25, 0x02, 0x00), p);
                // Subtype 12 uses a longer frame: length 0x11 means 18 bytes, with ID1 at byte 4,
                // DID1 index 9 at byte 9, "High" as 0x03 and zero padding at the end.
                f.selFanType.SelectedIndex = 12;
                f.selFanID1.SelectedIndex = 1;
                f.selFanDID1.SelectedIndex = 9;
                f.selFanCommand.SelectedItem = "High";
                p = s.Send(f.btnFan);
                Assert.Equal(P(p, 0x11, 0x17, 0x0C, 0, 0x01, 0x00, 0x00, 0x03, 0x00, 0x09, 0x00, 0x00, 0, 0, 0, 0, 0, 0), p);
                // On this subtype, zeroing ID1 alone is enough to get the send refused.
                f.selFanID1.SelectedIndex = 0;
                Assert.Equal("select a valid ID different from all zeroes", s.Refused(f.btnFan));
            }
        }

        [Fact]
        public void Curtain()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabCurtain);
                // House index 3 becomes 0x44, unit index 4 becomes 0x05 and "Close" 0x01; for
                // "Program" only the command byte is checked.
                f.selCurtainHouseCode.SelectedIndex = 3;
                f.selCurtainUnitCode.SelectedIndex = 4;
                f.selCurtainCommand.SelectedItem = "Close";
                byte[] p = s.Send(f.btnCurtain);
                Assert.Equal(P(p, 0x07, 0x18, 0x00, 0, 0x44, 0x05, 0x01, 0x00), p);
                f.selCurtainCommand.SelectedItem = "Program";
                Assert.Equal(0x03, s.Send(f.btnCurtain)[6]);
            }
        }

        [Fact]
        public void Blinds1()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabBlinds1);
                // On subtype 0, ID2 and ID3 pass through as bytes 5 and 6, unit index 3 as 0x03
                // and "Stop" as 0x02.
                f.selBlinds1ID2.SelectedIndex = 0x12;
                f.selBlinds1ID3.SelectedIndex = 0x34;
                f.selBlinds1UnitCode.SelectedIndex = 3;
                f.selBlinds1Command.SelectedItem = "Stop";
                byte[] p = s.Send(f.btnBlinds1);
                Assert.Equal(P(p, 0x09, 0x19, 0x00, 0, 0x00, 0x12, 0x34, 0x03, 0x02, 0x00), p);
                // Subtype 6 packs ID4 into the high nibble and the unit into the low nibble of
                // byte 7, so ID4 5 and unit 2 give 0x52; ID2 is sent as 0x00 though set to 0x12
                // before, while ID3 keeps 0x34.
                f.selBlinds1Type.SelectedIndex = 6;
                f.selBlinds1ID1.SelectedIndex = 1;
                f.selBlinds1ID4.SelectedIndex = 5;
                f.selBlinds1UnitCode.SelectedIndex = 2;
                f.selBlinds1Command.SelectedItem = "Light";
                p = s.Send(f.btnBlinds1);
                Assert.Equal(P(p, 0x09, 0x19, 0x06, 0, 0x01, 0x00, 0x34, 0x52, 0x05, 0x00), p);
                // Command index 6 on subtype 18 opens a confirmation message box before anything
                // is sent.
                f.selBlinds1Type.SelectedIndex = 18;
                f.selBlinds1Command.SelectedIndex = 6;
                string asked = null;
                // The handler captures the box text and answers No; the device must then see no
                // frame with type byte 0x10 or higher within 300 ms.
                Ui.OnDialog(d => { asked = Ui.MessageText(d); d.DialogResult = DialogResult.No; }, d => d.GetType().Name == "MessageBoxForm");
                f.btnBlinds1.PerformClick();
                Assert.Equal("Are you sure to delete this configured Cherubini remote from the RFXtrx?", asked);
                Assert.Null(s.Device.Next(r => r[1] >= 0x10, 300));
                // Answering Yes lets the same command go out, with command byte 0x06.
                Ui.OnDialog(d => d.DialogResult = DialogResult.Yes, d => d.GetType().Name == "MessageBoxForm");
                p = s.Send(f.btnBlinds1);
                Assert.Equal(P(p, 0x09, 0x19, 0x12, 0, 0x10, 0x30, 0x34, 0x00, 0x06, 0x00), p);
                f.selBlinds1Type.SelectedIndex = 5;
                Assert.Equal("1A", f.selBlinds1ID1.SelectedItem);
                // Going through subtype 18 to subtype 2, ID1 index 0x21 is sent unchanged as byte
                // 4; on subtype 14, unit "5" goes out as 0x04, one less than its text.
                f.selBlinds1Type.SelectedIndex = 18;
                f.selBlinds1Type.SelectedIndex = 2;
                f.selBlinds1ID1.SelectedIndex = 0x21;
                Assert.Equal(0x21, s.Send(f.btnBlinds1)[4]);
                f.selBlinds1Type.SelectedIndex = 14;
                f.selBlinds1UnitCode.SelectedItem = "5";
                Assert.Equal(0x04, s.Send(f.btnBlinds1)[7]);
            }
        }

        [Fact]
        public void Rfy()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabBlinds2);
                // IDs 1 to 3 go out unchanged, unit index 2 as 0x02, "down" as 0x03 and the rfu1
                // index 0x0A as byte 9.
                f.selRFYID1.SelectedIndex = 1;
                f.selRFYID2.SelectedIndex = 2;
                f.selRFYID3.SelectedIndex = 3;
                f.selRFYUnitCode.SelectedIndex = 2;
                f.selRFYCommand.SelectedItem = "down";
                f.selRFYrfu1.SelectedIndex = 0x0A;
                byte[] p = s.Send(f.btnRFY);
                Assert.Equal(P(p, 0x0C, 0x1A, 0x00, 0, 0x01, 0x02, 0x03, 0x02, 0x03, 0x0A, 0x00, 0x00, 0x00), p);
                Assert.Contains("Command       = down", s.Text);
                // Subtype 3 hides rfu1 and sends zero in its place; "program" is 0x07.
                f.selRFYtype.SelectedIndex = 3;
                Assert.False(f.selRFYrfu1.Visible);
                f.selRFYUnitCode.SelectedIndex = 1;
                f.selRFYCommand.SelectedItem = "program";
                p = s.Send(f.btnRFY);
                Assert.Equal(P(p, 0x0C, 0x1A, 0x03, 0, 0x01, 0x02, 0x03, 0x01, 0x07, 0x00, 0x00, 0x00, 0x00), p);
            }
        }

        [Fact]
        public void Hunter()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabHunter);
                // Index i+1 on the i-th list gives ID bytes 0x01 to 0x06 in order; at byte 10,
                // "Speed 2" is 0x04 and "Off" 0x01.
                var ids = new[] { f.selHunterID1, f.selHunterID2, f.selHunterID3, f.selHunterID4, f.selHunterID5, f.selHunterID6 };
                for (int i = 0; i < 6; i++) ids[i].SelectedIndex = i + 1;
                f.selHunterCommand.SelectedItem = "Speed 2";
                byte[] p = s.Send(f.btnHunter);
                Assert.Equal(P(p, 0x0B, 0x1F, 0x00, 0, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x04, 0x00), p);
                f.selHunterCommand.SelectedItem = "Off";
                Assert.Equal(0x01, s.Send(f.btnHunter)[10]);
                // All six IDs at zero get the send refused.
                foreach (var id in ids) id.SelectedIndex = 0;
                Assert.Equal("select a valid ID different from all zeroes", s.Refused(f.btnHunter));
            }
        }

        [Fact]
        public void DDxxxx()
        {
            using (var s = new Session())
            {
                var f = s.On(x => x.TabDDxxxx);
                // IDs 10 to 13 give 0x0A to 0x0D; "Percent+Angle" (0x06) shows both lists, and
                // percent 20 and angle 90 go out as 0x14 and 0x5A.
                f.selDDxxxxID1.SelectedIndex = 10;
                f.selDDxxxxID2.SelectedIndex = 11;
                f.selDDxxxxID3.SelectedIndex = 12;
                f.selDDxxxxID4.SelectedIndex = 13;
                f.selDDxxxxUnitCode.SelectedIndex = 3;
                f.selDDxxxxCommand.SelectedItem = "Percent+Angle";
                Assert.True(f.selDDxxxxPercent.Visible && f.selDDxxxxAngle.Visible);
                f.selDDxxxxPercent.SelectedIndex = 20;
                f.selDDxxxxAngle.SelectedIndex = 90;
                byte[] p = s.Send(f.btnDDxxxx);
                Assert.Equal(P(p, 0x0C, 0x31, 0x00, 0, 0x0A, 0x0B, 0x0C, 0x0D, 0x03, 0x06, 0x14, 0x5A, 0x00), p);
                // "Stop" hides the percent list, and bytes 9 to 11 become the command 0x02
                // followed by two zeros.
                f.selDDxxxxCommand.SelectedItem = "Stop";
                Assert.False(f.selDDxxxxPercent.Visible);
                Assert.Equal(new byte[] { 0x02, 0x00, 0x00 }, s.Send(f.btnDDxxxx).Skip(9).Take(3).ToArray());
                // Four zero ID bytes get the send refused.
                f.selDDxxxxID1.SelectedIndex = f.selDDxxxxID2.SelectedIndex = f.selDDxxxxID3.SelectedIndex = f.selDDxxxxID4.SelectedIndex = 0;
                Assert.Equal("select a valid ID different from all zeroes", s.Refused(f.btnDDxxxx));
            }
        }
    }
}
