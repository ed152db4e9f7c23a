/*
 * Exposes more frmMain controls as properties over underscore-prefixed backing fields: the
 * Thermostat1 inputs, several settings buttons, a run of group boxes, the cbxLighting4S check
 * boxes, and the TabChime and TabFan pages. Every getter and setter carries DebuggerNonUserCode,
 * so a debugger with Just My Code stepping passes over them, and every setter also holds the
 * form's instance lock. Six button setters and the selFanType setter move their event handler from
 * the old control to the new one. They read the field into a local before each null test. All
 * other setters only store the reference.
 */
namespace ObteRo
{
    public partial class frmMain : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain label wrapper. The getter returns whatever was last assigned, or null.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label88
        {
            // DebuggerNonUserCode lets a debugger with Just My Code enabled step over this getter
            // instead of stopping inside it. The attribute changes nothing at run time.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label88;
            }

            // The setter carries two attributes. One is the debugger hint; the other,
            // Synchronized, locks the frmMain instance while the store runs.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label88 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label89
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label89;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label89 = value;
            }
        }

        /// <summary>
        /// Unlike selFanType, this combo box gets no SelectedIndexChanged handler; the setter only
        /// stores it.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selThermostat1Type
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selThermostat1Type;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat1Type = value;
            }
        }

        /// <summary>
        /// Button wrapper whose setter keeps btnThermostat1_Click subscribed to exactly the current
        /// button.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button btnThermostat1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnThermostat1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The method group converts to a new EventHandler bound to this form. It equals
                // any earlier one built the same way, which is what lets the removal below find
                // and drop it.
                global::System.EventHandler obj = btnThermostat1_Click;
                // The field is read once into a local, so the null test and the unsubscribe act on
                // the same reference.
                var tempButton = _btnThermostat1;
                // is not null is a pattern test. It checks the reference directly and ignores any
                // overloaded equality operator.
                if (tempButton is not null)
                {
                    // Dropping the handler from the outgoing button stops it from calling
                    // btnThermostat1_Click after it has been replaced.
                    tempButton.Click -= obj;
                }

                _btnThermostat1 = value;
                // The local is refreshed from the field after the store, so the attach step
                // targets the incoming button, not the old one.
                tempButton = _btnThermostat1;
                // Worked case: assign button A, then null. A's Click loses btnThermostat1_Click,
                // this branch is skipped, and the field ends null with nothing subscribed.
                if (tempButton is not null)
                {
                    tempButton.Click += obj;
                }
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label90
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label90;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label90 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no handler, so status selections raise nothing through this
        /// property.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selThermostat1Status
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selThermostat1Status;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat1Status = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selThermostat1ID2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selThermostat1ID2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat1ID2 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label91
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label91;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label91 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper. The setter stores the reference and does nothing with its items.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selThermostat1Temperature
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selThermostat1Temperature;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat1Temperature = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label92
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label92;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label92 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no event wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selThermostat1Set
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selThermostat1Set;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat1Set = value;
            }
        }

        /// <summary>
        /// Button wrapper that keeps ButtonSaveSettings_Click on the current button only.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button ButtonSaveSettings
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonSaveSettings;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on every set. Equality by target and method lets it
                // match, and remove, the one attached on the previous set.
                global::System.EventHandler obj = ButtonSaveSettings_Click;
                var tempButton = _ButtonSaveSettings;
                // When the field is still null, on the first assignment, there is nothing to
                // detach and this branch is skipped.
                if (tempButton is not null)
                {
                    tempButton.Click -= obj;
                }

                _ButtonSaveSettings = value;
                tempButton = _ButtonSaveSettings;
                // Assigning the same button twice removes and re-adds the handler, so one click
                // still calls ButtonSaveSettings_Click once, not twice.
                if (tempButton is not null)
                {
                    tempButton.Click += obj;
                }
            }
        }

        /// <summary>
        /// Button wrapper with the same remove, store, add sequence, wired to ButtonResetRec_Click.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button ButtonResetRec
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonResetRec;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is created before the old button is read, so the delegate used for
                // removal and the one used for the add are equal.
                global::System.EventHandler obj = ButtonResetRec_Click;
                var tempButton = _ButtonResetRec;
                if (tempButton is not null)
                {
                    tempButton.Click -= obj;
                }

                _ButtonResetRec = value;
                tempButton = _ButtonResetRec;
                // Attach only when the new value is non-null. A null assignment leaves
                // ButtonResetRec_Click with no button at all.
                if (tempButton is not null)
                {
                    tempButton.Click += obj;
                }
            }
        }

        /// <summary>
        /// Button wrapper that moves ButtonStatus_Click to each newly assigned button.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button ButtonStatus
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ButtonStatus;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Uses the same pattern as ButtonSaveSettings. Skipping the removal would leave
                // the old button still raising ButtonStatus_Click.
                global::System.EventHandler obj = ButtonStatus_Click;
                var tempButton = _ButtonStatus;
                if (tempButton is not null)
                {
                    tempButton.Click -= obj;
                }

                _ButtonStatus = value;
                tempButton = _ButtonStatus;
                // The local now holds the new value, so the handler goes onto the button just
                // stored.
                if (tempButton is not null)
                {
                    tempButton.Click += obj;
                }
            }
        }

        /// <summary>
        /// Check box wrapper with no CheckedChanged wiring. Its state can only be read from the
        /// control.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLogVerbose
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLogVerbose;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLogVerbose = value;
            }
        }

        /// <summary>
        /// GroupBox3 through GroupBox8 are bare group box wrappers. Storing a new one does not move
        /// any controls into or out of it.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        /// <summary>
        /// Group box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        /// <summary>
        /// Group box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        /// <summary>
        /// Group box wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }

        /// <summary>
        /// Group box wrapper with no event wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox7 = value;
            }
        }

        /// <summary>
        /// Last of the GroupBox3 to GroupBox8 run.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox8 = value;
            }
        }

        /// <summary>
        /// GroupBox19 through GroupBox24 follow the same bare-store shape. Each owns its own field.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox19
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox19;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox19 = value;
            }
        }

        /// <summary>
        /// Group box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox20
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox20;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox20 = value;
            }
        }

        /// <summary>
        /// Group box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox21
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox21;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox21 = value;
            }
        }

        /// <summary>
        /// Group box wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox22
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox22;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox22 = value;
            }
        }

        /// <summary>
        /// Group box wrapper with no event wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox23
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox23;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox23 = value;
            }
        }

        /// <summary>
        /// Last of the GroupBox19 to GroupBox24 run.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox24
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox24;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox24 = value;
            }
        }

        /// <summary>
        /// cbxLighting4S1 starts a set of 24 check box wrappers, S1 to S24, each backed by its own
        /// field and none wired to an event.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S1 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S2 = value;
            }
        }

        /// <summary>
        /// The declarations run S1, S2, then S24 down to S3. Each property owns a separate field,
        /// so this order affects nothing.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S24
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S24;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S24 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S23
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S23;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S23 = value;
            }
        }

        /// <summary>
        /// Check box wrapper with no handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S22
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S22;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S22 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S21
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S21;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S21 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S20
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S20;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S20 = value;
            }
        }

        /// <summary>
        /// Check box wrapper with no handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S19
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S19;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S19 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S18
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S18;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S18 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S17
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S17;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S17 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S16
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S16;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S16 = value;
            }
        }

        /// <summary>
        /// Check box wrapper with no handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S15
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S15;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S15 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S14
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S14;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S14 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S13
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S13;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S13 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S12;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S12 = value;
            }
        }

        /// <summary>
        /// Check box wrapper with no handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S11;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S11 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S10;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S10 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S9;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S9 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S8 = value;
            }
        }

        /// <summary>
        /// Check box wrapper with no handler.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S7 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S6 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, stored as given.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S5 = value;
            }
        }

        /// <summary>
        /// Check box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S4 = value;
            }
        }

        /// <summary>
        /// Last of the cbxLighting4S check boxes. Like the rest, its setter only stores the
        /// reference.
        /// </summary>
        internal virtual global::System.Windows.Forms.CheckBox cbxLighting4S3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cbxLighting4S3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cbxLighting4S3 = value;
            }
        }

        /// <summary>
        /// Tab page wrapper for TabChime. The setter stores the page and does not touch its
        /// contents.
        /// </summary>
        internal virtual global::System.Windows.Forms.TabPage TabChime
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabChime;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabChime = value;
            }
        }

        /// <summary>
        /// Button wrapper that keeps btnChime_Click on the current button only.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button btnChime
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnChime;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Building the delegate first means the removal and the later add use equal
                // delegates, each targeting this form's btnChime_Click.
                global::System.EventHandler obj = btnChime_Click;
                var tempButton = _btnChime;
                // Skipped on the first assignment, when no button has been stored yet.
                if (tempButton is not null)
                {
                    tempButton.Click -= obj;
                }

                _btnChime = value;
                tempButton = _btnChime;
                if (tempButton is not null)
                {
                    // Worked case: assign A, then B. A stops raising btnChime_Click and B starts,
                    // so the handler fires only for B.
                    tempButton.Click += obj;
                }
            }
        }

        /// <summary>
        /// Combo box wrapper with no handler, so its selection can only be read from the control.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selChimeSound
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selChimeSound;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selChimeSound = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label95
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label95;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label95 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label94
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label94;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label94 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selChimeID2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selChimeID2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selChimeID2 = value;
            }
        }

        /// <summary>
        /// Tab page wrapper for TabFan, storing the reference only.
        /// </summary>
        internal virtual global::System.Windows.Forms.TabPage TabFan
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabFan;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabFan = value;
            }
        }

        /// <summary>
        /// selFanID3, ID2 and ID1 are three independent combo box wrappers, each a bare store.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selFanID3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selFanID3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selFanID3 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, independent of selFanID3 and selFanID1.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selFanID2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selFanID2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selFanID2 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, independent of the other two selFanID combo boxes.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selFanID1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selFanID1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selFanID1 = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label97
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label97;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label97 = value;
            }
        }

        /// <summary>
        /// This is the only combo box in this set whose setter wires a handler,
        /// selFanType_SelectedIndexChanged.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selFanType
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selFanType;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegate targets SelectedIndexChanged rather than Click. Equality by target
                // and method still lets the removal match the previous set's delegate.
                global::System.EventHandler obj = selFanType_SelectedIndexChanged;
                // The local holds the old combo box so the null test and the unsubscribe refer to
                // the same object.
                var tempCombobox = _selFanType;
                if (tempCombobox is not null)
                {
                    // Unhooking stops a replaced combo box from calling
                    // selFanType_SelectedIndexChanged when its selection changes later.
                    tempCombobox.SelectedIndexChanged -= obj;
                }

                _selFanType = value;
                tempCombobox = _selFanType;
                if (tempCombobox is not null)
                {
                    // Subscribing after the store wires the new combo box. The assignment itself
                    // does not raise SelectedIndexChanged here.
                    tempCombobox.SelectedIndexChanged += obj;
                }
            }
        }

        /// <summary>
        /// Button wrapper that moves btnFan_Click to each newly assigned button.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button btnFan
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnFan;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Follows the same remove, store, add order as the other button setters. Adding
                // before the store would attach the handler to the old button instead.
                global::System.EventHandler obj = btnFan_Click;
                var tempButton = _btnFan;
                if (tempButton is not null)
                {
                    tempButton.Click -= obj;
                }

                _btnFan = value;
                tempButton = _btnFan;
                if (tempButton is not null)
                {
                    // A null value skips this step, leaving btnFan_Click with no button to raise
                    // it.
                    tempButton.Click += obj;
                }
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label98
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label98;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label98 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper with no handler attached.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selFanCommand
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selFanCommand;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selFanCommand = value;
            }
        }

        /// <summary>
        /// Plain label wrapper.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label100
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label100;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label100 = value;
            }
        }

        /// <summary>
        /// Combo box wrapper, bare store. Its selection raises nothing through this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.ComboBox selLighting6SeqNbr
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _selLighting6SeqNbr;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _selLighting6SeqNbr = value;
            }
        }

        /// <summary>
        /// Plain label wrapper. Its setter, like every setter here, runs under the form's instance
        /// lock.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label96
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label96;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label96 = value;
            }
        }
    }
}
