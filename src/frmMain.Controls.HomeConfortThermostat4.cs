/*
 * Exposes the frmMain controls of the TabHC, TabThermostat4 and TabEdisio pages as properties,
 * each reading and writing its own underscore-prefixed backing field. Every setter is marked
 * Synchronized, so it holds the lock on the form instance while it runs; the getters take no lock
 * and just return the current reference. Four setters, btnHomeConfort, btnT4, btnThermostat4 and
 * selThermostat4Type, also move one event handler from the previous control to the incoming one.
 * That keeps the form's click and selection handlers attached only to whichever control is
 * currently assigned. Every other setter only stores the reference and has no further effect.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Label120 down to Label116 are plain label wrappers. The getter returns the stored
        /// reference, which stays null until something assigns the property.
        /// </summary>
        internal virtual Label Label120
        {
            get
            {
                return _Label120;
            }

            // Synchronized on an instance member locks the frmMain object itself for the whole
            // set, so two threads setting properties on the same form run one after the other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label120 = value;
            }
        }

        /// <summary>
        /// Same shape as Label120: a bare store with no event wiring. Replacing the label changes
        /// only which object the field points to.
        /// </summary>
        internal virtual Label Label119
        {
            get
            {
                return _Label119;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label119 = value;
            }
        }

        /// <summary>
        /// Assigning null here just clears the field; no other code runs.
        /// </summary>
        internal virtual Label Label118
        {
            get
            {
                return _Label118;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label118 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper, stored without any check on the incoming value.
        /// </summary>
        internal virtual Label Label117
        {
            get
            {
                return _Label117;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label117 = value;
            }
        }

        /// <summary>
        /// Last of the Label120 to Label116 run, with the same unconditional store.
        /// </summary>
        internal virtual Label Label116
        {
            get
            {
                return _Label116;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label116 = value;
            }
        }

        /// <summary>
        /// This is a combo box wrapper. Unlike selThermostat4Type, it attaches no
        /// SelectedIndexChanged handler, so choosing an item raises nothing through this property.
        /// </summary>
        internal virtual ComboBox selSecurity2ID9
        {
            get
            {
                return _selSecurity2ID9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selSecurity2ID9 = value;
            }
        }

        /// <summary>
        /// Sibling of selSecurity2ID9 with the same bare store. The two properties share no state.
        /// </summary>
        internal virtual ComboBox selSecurity2ID8
        {
            get
            {
                return _selSecurity2ID8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selSecurity2ID8 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper with no event wiring.
        /// </summary>
        internal virtual Label Label123
        {
            get
            {
                return _Label123;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label123 = value;
            }
        }

        /// <summary>
        /// Tab page wrapper for TabHC. The setter stores the page reference and does not touch
        /// anything the page contains.
        /// </summary>
        internal virtual TabPage TabHC
        {
            get
            {
                return _TabHC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabHC = value;
            }
        }

        /// <summary>
        /// Plain label wrapper. Its getter, like all getters here, takes no lock.
        /// </summary>
        internal virtual Label Label93
        {
            get
            {
                return _Label93;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label93 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper, stored as given.
        /// </summary>
        internal virtual Label Label124
        {
            get
            {
                return _Label124;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label124 = value;
            }
        }

        /// <summary>
        /// This combo box wrapper has no handler attached, so the only way to learn its selection
        /// is to read the control.
        /// </summary>
        internal virtual ComboBox selHomeConfortHC
        {
            get
            {
                return _selHomeConfortHC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selHomeConfortHC = value;
            }
        }

        /// <summary>
        /// selHomeConfortID3, ID2 and ID1 are three independent combo box wrappers. Each is a bare
        /// store, and none is tied to the others.
        /// </summary>
        internal virtual ComboBox selHomeConfortID3
        {
            get
            {
                return _selHomeConfortID3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selHomeConfortID3 = value;
            }
        }

        /// <summary>
        /// Bare store, independent of selHomeConfortID3 and selHomeConfortID1.
        /// </summary>
        internal virtual ComboBox selHomeConfortID2
        {
            get
            {
                return _selHomeConfortID2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selHomeConfortID2 = value;
            }
        }

        /// <summary>
        /// Bare store, independent of the other two selHomeConfortID combo boxes.
        /// </summary>
        internal virtual ComboBox selHomeConfortID1
        {
            get
            {
                return _selHomeConfortID1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selHomeConfortID1 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label125
        {
            get
            {
                return _Label125;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label125 = value;
            }
        }

        /// <summary>
        /// No SelectedIndexChanged handler is attached here, unlike selThermostat4Type further
        /// down, so changing this selection triggers nothing through the property.
        /// </summary>
        internal virtual ComboBox selHomeConfortType
        {
            get
            {
                return _selHomeConfortType;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selHomeConfortType = value;
            }
        }

        /// <summary>
        /// Button wrapper whose setter keeps btnHomeConfort_Click subscribed to exactly the current
        /// button's Click event, and to nothing else.
        /// </summary>
        internal virtual Button btnHomeConfort
        {
            get
            {
                return _btnHomeConfort;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate for btnHomeConfort_Click is built on each set. Removal still
                // works, because two delegates with the same target object and method compare
                // equal.
                EventHandler value2 = new EventHandler(btnHomeConfort_Click);
                // Detach from the outgoing button first. Without this step the old button, if it
                // stays alive, would keep calling btnHomeConfort_Click.
                if (_btnHomeConfort != null)
                {
                    _btnHomeConfort.Click -= value2;
                }

                // The field is replaced between the two steps, so the next check sees the incoming
                // value rather than the old one.
                _btnHomeConfort = value;
                // A null value skips the attach, leaving no subscription. Assigning the same
                // button twice removes the handler and then re-adds it, so its Click list still
                // holds the handler once, not twice.
                if (_btnHomeConfort != null)
                {
                    _btnHomeConfort.Click += value2;
                }
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label126
        {
            get
            {
                return _Label126;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label126 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no handler. The setter stores the reference unconditionally.
        /// </summary>
        internal virtual ComboBox selHomeConfortCmnd
        {
            get
            {
                return _selHomeConfortCmnd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selHomeConfortCmnd = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store.
        /// </summary>
        internal virtual ComboBox selHomeConfortUC
        {
            get
            {
                return _selHomeConfortUC;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selHomeConfortUC = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label127
        {
            get
            {
                return _Label127;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label127 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper. Nothing is hooked, so selections reach no code through this property.
        /// </summary>
        internal virtual ComboBox selOutputPWR
        {
            get
            {
                return _selOutputPWR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selOutputPWR = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label129
        {
            get
            {
                return _Label129;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label129 = value;
            }
        }

        /// <summary>
        /// Uses the same detach-then-attach setter as btnHomeConfort, wired to btnT4_Click.
        /// </summary>
        internal virtual Button btnT4
        {
            get
            {
                return _btnT4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Worked case: assign button A, then button B. A's Click loses btnT4_Click and B's
                // Click gains it, so only clicks on B reach the handler.
                EventHandler value2 = new EventHandler(btnT4_Click);
                if (_btnT4 != null)
                {
                    _btnT4.Click -= value2;
                }

                _btnT4 = value;
                if (_btnT4 != null)
                {
                    _btnT4.Click += value2;
                }
            }
        }

        /// <summary>
        /// cbxSW2_2 and cbxSW2_1 are check box wrappers with no CheckedChanged wiring. Their
        /// Checked state can only be read from the control.
        /// </summary>
        internal virtual CheckBox cbxSW2_2
        {
            get
            {
                return _cbxSW2_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW2_2 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual CheckBox cbxSW2_1
        {
            get
            {
                return _cbxSW2_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW2_1 = value;
            }
        }

        /// <summary>
        /// Check box wrapper. No handler is attached in the setter.
        /// </summary>
        internal virtual CheckBox cbxJ1
        {
            get
            {
                return _cbxJ1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxJ1 = value;
            }
        }

        /// <summary>
        /// Tab page wrapper for TabThermostat4, storing the reference only.
        /// </summary>
        internal virtual TabPage TabThermostat4
        {
            get
            {
                return _TabThermostat4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabThermostat4 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label LabelFan1
        {
            get
            {
                return _LabelFan1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelFan1 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no handler, paired by name with LabelFan1.
        /// </summary>
        internal virtual ComboBox selThermostat4Fan1Speed
        {
            get
            {
                return _selThermostat4Fan1Speed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4Fan1Speed = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label136
        {
            get
            {
                return _Label136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label136 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store.
        /// </summary>
        internal virtual ComboBox selThermostat4FlamePower
        {
            get
            {
                return _selThermostat4FlamePower;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4FlamePower = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label135
        {
            get
            {
                return _Label135;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label135 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no event wiring.
        /// </summary>
        internal virtual ComboBox selThermostat4Beep
        {
            get
            {
                return _selThermostat4Beep;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4Beep = value;
            }
        }

        /// <summary>
        /// selThermostat4UnitCode1, 2 and 3 are separate combo box wrappers. None has a handler.
        /// </summary>
        internal virtual ComboBox selThermostat4UnitCode1
        {
            get
            {
                return _selThermostat4UnitCode1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4UnitCode1 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label130
        {
            get
            {
                return _Label130;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label130 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store.
        /// </summary>
        internal virtual ComboBox selThermostat4UnitCode2
        {
            get
            {
                return _selThermostat4UnitCode2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4UnitCode2 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label131
        {
            get
            {
                return _Label131;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label131 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label132
        {
            get
            {
                return _Label132;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label132 = value;
            }
        }

        /// <summary>
        /// This is the only combo box in this set whose setter attaches a handler.
        /// </summary>
        internal virtual ComboBox selThermostat4Type
        {
            get
            {
                return _selThermostat4Type;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is tied to SelectedIndexChanged, not Click. The same
                // delegate-equality rule lets the removal match the delegate added on the previous
                // set.
                EventHandler value2 = new EventHandler(selThermostat4Type_SelectedIndexChanged);
                if (_selThermostat4Type != null)
                {
                    // Unhooking before the replacement stops the old combo box from calling
                    // selThermostat4Type_SelectedIndexChanged after it is swapped out.
                    _selThermostat4Type.SelectedIndexChanged -= value2;
                }

                _selThermostat4Type = value;
                if (_selThermostat4Type != null)
                {
                    // The subscription comes after the store. A later SelectedIndex change on the
                    // new combo box raises the handler, but the assignment itself raises nothing
                    // here.
                    _selThermostat4Type.SelectedIndexChanged += value2;
                }
            }
        }

        /// <summary>
        /// Button wrapper that moves btnThermostat4_Click to each newly assigned button.
        /// </summary>
        internal virtual Button btnThermostat4
        {
            get
            {
                return _btnThermostat4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Uses the same remove, store, add order as btnHomeConfort. Reordering the add
                // before the store would attach the handler to the old button.
                EventHandler value2 = new EventHandler(btnThermostat4_Click);
                if (_btnThermostat4 != null)
                {
                    _btnThermostat4.Click -= value2;
                }

                _btnThermostat4 = value;
                if (_btnThermostat4 != null)
                {
                    _btnThermostat4.Click += value2;
                }
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label133
        {
            get
            {
                return _Label133;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label133 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store.
        /// </summary>
        internal virtual ComboBox selThermostat4Mode
        {
            get
            {
                return _selThermostat4Mode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4Mode = value;
            }
        }

        /// <summary>
        /// Third of the selThermostat4UnitCode combo boxes, with no handler.
        /// </summary>
        internal virtual ComboBox selThermostat4UnitCode3
        {
            get
            {
                return _selThermostat4UnitCode3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4UnitCode3 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label134
        {
            get
            {
                return _Label134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label134 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper, paired by name with selThermostat4Fan2Speed.
        /// </summary>
        internal virtual Label LabelFan2
        {
            get
            {
                return _LabelFan2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelFan2 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no handler.
        /// </summary>
        internal virtual ComboBox selThermostat4Fan2Speed
        {
            get
            {
                return _selThermostat4Fan2Speed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4Fan2Speed = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label LabelFan3
        {
            get
            {
                return _LabelFan3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelFan3 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store.
        /// </summary>
        internal virtual ComboBox selThermostat4Fan3Speed
        {
            get
            {
                return _selThermostat4Fan3Speed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat4Fan3Speed = value;
            }
        }

        /// <summary>
        /// cbxSW1_1 through cbxSW1_10 are ten check box wrappers, each owning a separate field and
        /// none wired to an event.
        /// </summary>
        internal virtual CheckBox cbxSW1_1
        {
            get
            {
                return _cbxSW1_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_1 = value;
            }
        }

        /// <summary>
        /// LabelSW1, LabelSW2 and LabelJ1 are plain label wrappers.
        /// </summary>
        internal virtual Label LabelSW1
        {
            get
            {
                return _LabelSW1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSW1 = value;
            }
        }

        internal virtual Label LabelSW2
        {
            get
            {
                return _LabelSW2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSW2 = value;
            }
        }

        internal virtual Label LabelJ1
        {
            get
            {
                return _LabelJ1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelJ1 = value;
            }
        }

        /// <summary>
        /// Check box wrapper. The declaration order from 10 down to 2 has no effect on behaviour.
        /// </summary>
        internal virtual CheckBox cbxSW1_10
        {
            get
            {
                return _cbxSW1_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_10 = value;
            }
        }

        internal virtual CheckBox cbxSW1_9
        {
            get
            {
                return _cbxSW1_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_9 = value;
            }
        }

        internal virtual CheckBox cbxSW1_8
        {
            get
            {
                return _cbxSW1_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_8 = value;
            }
        }

        internal virtual CheckBox cbxSW1_7
        {
            get
            {
                return _cbxSW1_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_7 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual CheckBox cbxSW1_6
        {
            get
            {
                return _cbxSW1_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_6 = value;
            }
        }

        internal virtual CheckBox cbxSW1_5
        {
            get
            {
                return _cbxSW1_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_5 = value;
            }
        }

        internal virtual CheckBox cbxSW1_4
        {
            get
            {
                return _cbxSW1_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_4 = value;
            }
        }

        internal virtual CheckBox cbxSW1_3
        {
            get
            {
                return _cbxSW1_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_3 = value;
            }
        }

        /// <summary>
        /// Last of the cbxSW1 check boxes, stored as given.
        /// </summary>
        internal virtual CheckBox cbxSW1_2
        {
            get
            {
                return _cbxSW1_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxSW1_2 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label Label137
        {
            get
            {
                return _Label137;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label137 = value;
            }
        }

        /// <summary>
        /// Tab page wrapper for TabEdisio, storing the reference only.
        /// </summary>
        internal virtual TabPage TabEdisio
        {
            get
            {
                return _TabEdisio;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabEdisio = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual Label lblEdisioLevelRGB
        {
            get
            {
                return _lblEdisioLevelRGB;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblEdisioLevelRGB = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no handler.
        /// </summary>
        internal virtual ComboBox selEdisioLevelR
        {
            get
            {
                return _selEdisioLevelR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selEdisioLevelR = value;
            }
        }

        /// <summary>
        /// selEdisioID4 down to selEdisioID1 are four independent combo box wrappers, each a bare
        /// store.
        /// </summary>
        internal virtual ComboBox selEdisioID4
        {
            get
            {
                return _selEdisioID4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selEdisioID4 = value;
            }
        }

        internal virtual ComboBox selEdisioID3
        {
            get
            {
                return _selEdisioID3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selEdisioID3 = value;
            }
        }

        internal virtual ComboBox selEdisioID2
        {
            get
            {
                return _selEdisioID2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selEdisioID2 = value;
            }
        }

        /// <summary>
        /// Last Edisio ID combo box. Like the others, its setter runs no code beyond the store.
        /// </summary>
        internal virtual ComboBox selEdisioID1
        {
            get
            {
                return _selEdisioID1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selEdisioID1 = value;
            }
        }
    }
}
