/*
 * Declares private fields for another set of frmMain controls, each tagged with
 * AccessedThroughProperty naming its wrapper, together with the properties that wrap them. The
 * attribute is only metadata and does not route writes to a field through its property, so
 * controls must be assigned through the properties for event wiring to happen. Fourteen setters do
 * that wiring: they detach a handler such as btnFS20_Click or selFS20Addr2_SelectedIndexChanged
 * from the control they held and attach it to the new one. The other setters only store the value.
 * Every setter is Synchronized and locks the form instance, while getters read the field without
 * locking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// AccessedThroughProperty records that cbxmsg4_1 is the property wrapping this field; it
        /// does nothing at run time, so assigning _cbxmsg4_1 directly only skips the setter's lock.
        /// </summary>
        [AccessedThroughProperty("cbxmsg4_1")]
        private CheckBox _cbxmsg4_1;

        [AccessedThroughProperty("cbxmsg4_0")]
        private CheckBox _cbxmsg4_0;

        /// <summary>
        /// _cbxmsg3_0 has a pass-through wrapper, so the property and the field differ only in the
        /// lock the setter takes.
        /// </summary>
        [AccessedThroughProperty("cbxmsg3_0")]
        private CheckBox _cbxmsg3_0;

        /// <summary>
        /// _btnSetMode must be set through btnSetMode: a direct write would store the button
        /// without attaching btnSetMode_Click, and without detaching it from the old button.
        /// </summary>
        [AccessedThroughProperty("btnSetMode")]
        private Button _btnSetMode;

        [AccessedThroughProperty("selSecurityID3")]
        private ComboBox _selSecurityID3;

        /// <summary>
        /// _btnSelCamera follows the same rule; its property is what hooks btnSelCamera_Click.
        /// </summary>
        [AccessedThroughProperty("btnSelCamera")]
        private Button _btnSelCamera;

        /// <summary>
        /// The camera unit code and house code fields have pass-through wrappers with no handlers.
        /// </summary>
        [AccessedThroughProperty("selCameraUnitCode")]
        private ComboBox _selCameraUnitCode;

        [AccessedThroughProperty("Label41")]
        private Label _Label41;

        [AccessedThroughProperty("Label47")]
        private Label _Label47;

        [AccessedThroughProperty("selCameraHouseCode")]
        private ComboBox _selCameraHouseCode;

        /// <summary>
        /// _TextBoxSimulate is only stored and read; the neighbouring _ButtonSimulate's property is
        /// the one that hooks ButtonSimulate_Click.
        /// </summary>
        [AccessedThroughProperty("TextBoxSimulate")]
        private TextBox _TextBoxSimulate;

        [AccessedThroughProperty("ButtonSimulate")]
        private Button _ButtonSimulate;

        [AccessedThroughProperty("Label48")]
        private Label _Label48;

        [AccessedThroughProperty("selLighting5Level")]
        private ComboBox _selLighting5Level;

        /// <summary>
        /// _TabFS20 through _LabelFS20_4 back the FS20 controls; of these, only the properties for
        /// selFS20cmd, btnFS20 and selFS20Addr1 to selFS20Addr4 attach handlers.
        /// </summary>
        [AccessedThroughProperty("TabFS20")]
        private TabPage _TabFS20;

        /// <summary>
        /// _selFS20HC1 to _selFS20HC8 are eight fields with pass-through properties, and none of
        /// them gets a SelectedIndexChanged handler.
        /// </summary>
        [AccessedThroughProperty("selFS20HC1")]
        private ComboBox _selFS20HC1;

        /// <summary>
        /// _selFS20cmd must be assigned through selFS20cmd so that selFS20cmd_SelectedIndexChanged
        /// is attached.
        /// </summary>
        [AccessedThroughProperty("selFS20cmd")]
        private ComboBox _selFS20cmd;

        [AccessedThroughProperty("Label50")]
        private Label _Label50;

        [AccessedThroughProperty("selFS20HC8")]
        private ComboBox _selFS20HC8;

        [AccessedThroughProperty("selFS20HC7")]
        private ComboBox _selFS20HC7;

        [AccessedThroughProperty("selFS20HC6")]
        private ComboBox _selFS20HC6;

        [AccessedThroughProperty("selFS20HC5")]
        private ComboBox _selFS20HC5;

        [AccessedThroughProperty("selFS20HC4")]
        private ComboBox _selFS20HC4;

        [AccessedThroughProperty("selFS20HC3")]
        private ComboBox _selFS20HC3;

        [AccessedThroughProperty("selFS20HC2")]
        private ComboBox _selFS20HC2;

        [AccessedThroughProperty("Label49")]
        private Label _Label49;

        [AccessedThroughProperty("btnFS20")]
        private Button _btnFS20;

        [AccessedThroughProperty("LabelFS20_2")]
        private Label _LabelFS20_2;

        [AccessedThroughProperty("LabelFS20_1")]
        private Label _LabelFS20_1;

        /// <summary>
        /// Each of the four _selFS20Addr fields pairs with its own handler; writing one directly
        /// leaves that box without its numbered SelectedIndexChanged handler.
        /// </summary>
        [AccessedThroughProperty("selFS20Addr4")]
        private ComboBox _selFS20Addr4;

        [AccessedThroughProperty("selFS20Addr3")]
        private ComboBox _selFS20Addr3;

        [AccessedThroughProperty("selFS20Addr2")]
        private ComboBox _selFS20Addr2;

        [AccessedThroughProperty("selFS20Addr1")]
        private ComboBox _selFS20Addr1;

        [AccessedThroughProperty("Label53")]
        private Label _Label53;

        /// <summary>
        /// The wrapper for _txtFS20timer attaches no TextChanged or other handler.
        /// </summary>
        [AccessedThroughProperty("txtFS20timer")]
        private TextBox _txtFS20timer;

        [AccessedThroughProperty("LabelFS20_3")]
        private Label _LabelFS20_3;

        /// <summary>
        /// The wrapper for _selFS20Type, unlike the one for _selBlinds1Type, attaches no handler.
        /// </summary>
        [AccessedThroughProperty("selFS20Type")]
        private ComboBox _selFS20Type;

        [AccessedThroughProperty("Label52")]
        private Label _Label52;

        [AccessedThroughProperty("LabelFS20_4")]
        private Label _LabelFS20_4;

        /// <summary>
        /// _TabInternal is declared next to _btnT3, _btnT2 and _btnT1, whose properties hook
        /// btnT3_Click, btnT2_Click and btnT1_Click respectively.
        /// </summary>
        [AccessedThroughProperty("TabInternal")]
        private TabPage _TabInternal;

        [AccessedThroughProperty("btnT3")]
        private Button _btnT3;

        [AccessedThroughProperty("Label46")]
        private Label _Label46;

        [AccessedThroughProperty("btnT2")]
        private Button _btnT2;

        [AccessedThroughProperty("btnT1")]
        private Button _btnT1;

        /// <summary>
        /// Among the Blinds1 fields, the properties for selBlinds1Type and btnBlinds1 wire
        /// handlers, while those for the Command and UnitCode lists do not.
        /// </summary>
        [AccessedThroughProperty("TabBlinds1")]
        private TabPage _TabBlinds1;

        [AccessedThroughProperty("Label51")]
        private Label _Label51;

        [AccessedThroughProperty("selBlinds1Type")]
        private ComboBox _selBlinds1Type;

        [AccessedThroughProperty("btnBlinds1")]
        private Button _btnBlinds1;

        [AccessedThroughProperty("Label54")]
        private Label _Label54;

        [AccessedThroughProperty("selBlinds1Command")]
        private ComboBox _selBlinds1Command;

        [AccessedThroughProperty("selBlinds1UnitCode")]
        private ComboBox _selBlinds1UnitCode;

        [AccessedThroughProperty("Label55")]
        private Label _Label55;

        /// <summary>
        /// _ComboBox10 to _ComboBox16, Labels 55 to 60 and _Button5 back pass-through properties
        /// only; none of their setters attaches a handler.
        /// </summary>
        [AccessedThroughProperty("ComboBox10")]
        private ComboBox _ComboBox10;

        [AccessedThroughProperty("Label56")]
        private Label _Label56;

        [AccessedThroughProperty("ComboBox11")]
        private ComboBox _ComboBox11;

        [AccessedThroughProperty("ComboBox12")]
        private ComboBox _ComboBox12;

        [AccessedThroughProperty("ComboBox13")]
        private ComboBox _ComboBox13;

        [AccessedThroughProperty("Label57")]
        private Label _Label57;

        [AccessedThroughProperty("ComboBox14")]
        private ComboBox _ComboBox14;

        /// <summary>
        /// _Button5 is the one Button here whose property attaches no Click handler, so replacing
        /// it through the property or through the field differs only in the lock taken.
        /// </summary>
        [AccessedThroughProperty("Button5")]
        private Button _Button5;

        [AccessedThroughProperty("Label58")]
        private Label _Label58;

        [AccessedThroughProperty("ComboBox15")]
        private ComboBox _ComboBox15;

        [AccessedThroughProperty("ComboBox16")]
        private ComboBox _ComboBox16;

        [AccessedThroughProperty("Label59")]
        private Label _Label59;

        /// <summary>
        /// This is the last field; its property, like those of the other numbered Labels, is a
        /// plain pass-through.
        /// </summary>
        [AccessedThroughProperty("Label60")]
        private Label _Label60;

        /// <summary>
        /// The getter returns the field as it is, which is null before any assignment; the setter
        /// stores the value without validation.
        /// </summary>
        internal virtual CheckBox cbxmsg4_1
        {
            get
            {
                return _cbxmsg4_1;
            }

            // Synchronized makes every setter here lock the same form instance, so setters on one
            // frmMain never interleave; getters skip the lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxmsg4_1 = value;
            }
        }

        internal virtual CheckBox cbxmsg4_0
        {
            get
            {
                return _cbxmsg4_0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxmsg4_0 = value;
            }
        }

        internal virtual CheckBox cbxmsg3_0
        {
            get
            {
                return _cbxmsg3_0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxmsg3_0 = value;
            }
        }

        /// <summary>
        /// btnSetMode's setter is the pattern for all fourteen wiring setters: capture the handler,
        /// unhook it from the stored control, store the new control, then hook the handler there.
        /// </summary>
        internal virtual Button btnSetMode
        {
            get
            {
                return _btnSetMode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Using the single delegate for both -= and += ties the removal and the addition
                // to btnSetMode_Click on this instance.
                EventHandler value2 = btnSetMode_Click;
                Button btnSetMode = _btnSetMode;
                // The removal is skipped when no button was stored yet, which is the state on the
                // first assignment.
                if (btnSetMode != null)
                {
                    btnSetMode.Click -= value2;
                }

                // The field changes only after the old control is unhooked; reversing these steps
                // would lose the reference needed to remove the handler.
                _btnSetMode = value;
                btnSetMode = _btnSetMode;
                // A null value stops here, leaving btnSetMode_Click attached to no button until
                // another one is assigned.
                if (btnSetMode != null)
                {
                    btnSetMode.Click += value2;
                }
            }
        }

        internal virtual ComboBox selSecurityID3
        {
            get
            {
                return _selSecurityID3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selSecurityID3 = value;
            }
        }

        /// <summary>
        /// Wires btnSelCamera_Click; assigning the same Button twice removes and then re-adds the
        /// handler, so it still fires once per click, not twice.
        /// </summary>
        internal virtual Button btnSelCamera
        {
            get
            {
                return _btnSelCamera;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnSelCamera_Click;
                Button btnSelCamera = _btnSelCamera;
                if (btnSelCamera != null)
                {
                    btnSelCamera.Click -= value2;
                }

                _btnSelCamera = value;
                btnSelCamera = _btnSelCamera;
                if (btnSelCamera != null)
                {
                    btnSelCamera.Click += value2;
                }
            }
        }

        /// <summary>
        /// selCameraUnitCode and selCameraHouseCode are stored with no handler; among the camera
        /// controls, only btnSelCamera has wiring.
        /// </summary>
        internal virtual ComboBox selCameraUnitCode
        {
            get
            {
                return _selCameraUnitCode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selCameraUnitCode = value;
            }
        }

        internal virtual Label Label41
        {
            get
            {
                return _Label41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        internal virtual Label Label47
        {
            get
            {
                return _Label47;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label47 = value;
            }
        }

        internal virtual ComboBox selCameraHouseCode
        {
            get
            {
                return _selCameraHouseCode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selCameraHouseCode = value;
            }
        }

        /// <summary>
        /// TextBoxSimulate only stores its TextBox.
        /// </summary>
        internal virtual TextBox TextBoxSimulate
        {
            get
            {
                return _TextBoxSimulate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxSimulate = value;
            }
        }

        /// <summary>
        /// ButtonSimulate hooks ButtonSimulate_Click; the camel-cased local holds the same
        /// _ButtonSimulate reference.
        /// </summary>
        internal virtual Button ButtonSimulate
        {
            get
            {
                return _ButtonSimulate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ButtonSimulate_Click;
                Button buttonSimulate = _ButtonSimulate;
                if (buttonSimulate != null)
                {
                    buttonSimulate.Click -= value2;
                }

                _ButtonSimulate = value;
                buttonSimulate = _ButtonSimulate;
                if (buttonSimulate != null)
                {
                    buttonSimulate.Click += value2;
                }
            }
        }

        internal virtual Label Label48
        {
            get
            {
                return _Label48;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label48 = value;
            }
        }

        /// <summary>
        /// selLighting5Level stores its ComboBox with no handler.
        /// </summary>
        internal virtual ComboBox selLighting5Level
        {
            get
            {
                return _selLighting5Level;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting5Level = value;
            }
        }

        internal virtual TabPage TabFS20
        {
            get
            {
                return _TabFS20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabFS20 = value;
            }
        }

        /// <summary>
        /// selFS20HC1 through selFS20HC8, declared as HC1 and then HC8 down to HC2, are plain
        /// pass-throughs.
        /// </summary>
        internal virtual ComboBox selFS20HC1
        {
            get
            {
                return _selFS20HC1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC1 = value;
            }
        }

        /// <summary>
        /// Assigning the command list attaches selFS20cmd_SelectedIndexChanged, so every selection
        /// change on that ComboBox, including one made from code, runs the handler.
        /// </summary>
        internal virtual ComboBox selFS20cmd
        {
            get
            {
                return _selFS20cmd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = selFS20cmd_SelectedIndexChanged;
                // The local has the same name as the property and hides it, so inside this setter
                // selFS20cmd means the captured control, not the property.
                ComboBox selFS20cmd = _selFS20cmd;
                if (selFS20cmd != null)
                {
                    selFS20cmd.SelectedIndexChanged -= value2;
                }

                _selFS20cmd = value;
                selFS20cmd = _selFS20cmd;
                if (selFS20cmd != null)
                {
                    selFS20cmd.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual Label Label50
        {
            get
            {
                return _Label50;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label50 = value;
            }
        }

        internal virtual ComboBox selFS20HC8
        {
            get
            {
                return _selFS20HC8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC8 = value;
            }
        }

        internal virtual ComboBox selFS20HC7
        {
            get
            {
                return _selFS20HC7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC7 = value;
            }
        }

        internal virtual ComboBox selFS20HC6
        {
            get
            {
                return _selFS20HC6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC6 = value;
            }
        }

        internal virtual ComboBox selFS20HC5
        {
            get
            {
                return _selFS20HC5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC5 = value;
            }
        }

        internal virtual ComboBox selFS20HC4
        {
            get
            {
                return _selFS20HC4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC4 = value;
            }
        }

        internal virtual ComboBox selFS20HC3
        {
            get
            {
                return _selFS20HC3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC3 = value;
            }
        }

        internal virtual ComboBox selFS20HC2
        {
            get
            {
                return _selFS20HC2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20HC2 = value;
            }
        }

        internal virtual Label Label49
        {
            get
            {
                return _Label49;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        /// <summary>
        /// btnFS20's setter shortens its local to btnFS; the logic matches btnSetMode's.
        /// </summary>
        internal virtual Button btnFS20
        {
            get
            {
                return _btnFS20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnFS20_Click;
                Button btnFS = _btnFS20;
                if (btnFS != null)
                {
                    btnFS.Click -= value2;
                }

                _btnFS20 = value;
                btnFS = _btnFS20;
                if (btnFS != null)
                {
                    btnFS.Click += value2;
                }
            }
        }

        internal virtual Label LabelFS20_2
        {
            get
            {
                return _LabelFS20_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelFS20_2 = value;
            }
        }

        internal virtual Label LabelFS20_1
        {
            get
            {
                return _LabelFS20_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelFS20_1 = value;
            }
        }

        /// <summary>
        /// Each address selector has its own handler; for example, assigning a new ComboBox to
        /// selFS20Addr4 moves selFS20Addr4_SelectedIndexChanged off the old one, while
        /// selFS20Addr3's wiring stays as it was.
        /// </summary>
        internal virtual ComboBox selFS20Addr4
        {
            get
            {
                return _selFS20Addr4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = selFS20Addr4_SelectedIndexChanged;
                // All four Addr setters use the local name selFS20Addr; each local is scoped to
                // its own setter, so they never clash.
                ComboBox selFS20Addr = _selFS20Addr4;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged -= value2;
                }

                _selFS20Addr4 = value;
                selFS20Addr = _selFS20Addr4;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged += value2;
                }
            }
        }

        /// <summary>
        /// This is the same wiring, using selFS20Addr3_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox selFS20Addr3
        {
            get
            {
                return _selFS20Addr3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = selFS20Addr3_SelectedIndexChanged;
                ComboBox selFS20Addr = _selFS20Addr3;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged -= value2;
                }

                _selFS20Addr3 = value;
                selFS20Addr = _selFS20Addr3;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged += value2;
                }
            }
        }

        /// <summary>
        /// This is the same wiring, using selFS20Addr2_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox selFS20Addr2
        {
            get
            {
                return _selFS20Addr2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = selFS20Addr2_SelectedIndexChanged;
                ComboBox selFS20Addr = _selFS20Addr2;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged -= value2;
                }

                _selFS20Addr2 = value;
                selFS20Addr = _selFS20Addr2;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged += value2;
                }
            }
        }

        /// <summary>
        /// This is the same wiring, using selFS20Addr1_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox selFS20Addr1
        {
            get
            {
                return _selFS20Addr1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = selFS20Addr1_SelectedIndexChanged;
                ComboBox selFS20Addr = _selFS20Addr1;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged -= value2;
                }

                _selFS20Addr1 = value;
                selFS20Addr = _selFS20Addr1;
                if (selFS20Addr != null)
                {
                    selFS20Addr.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual Label Label53
        {
            get
            {
                return _Label53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label53 = value;
            }
        }

        /// <summary>
        /// The setter for txtFS20timer wires no text-change handler.
        /// </summary>
        internal virtual TextBox txtFS20timer
        {
            get
            {
                return _txtFS20timer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtFS20timer = value;
            }
        }

        internal virtual Label LabelFS20_3
        {
            get
            {
                return _LabelFS20_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelFS20_3 = value;
            }
        }

        /// <summary>
        /// selFS20Type has no handler, unlike selFS20cmd, so a change to the type list alone runs
        /// nothing wired by these properties.
        /// </summary>
        internal virtual ComboBox selFS20Type
        {
            get
            {
                return _selFS20Type;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selFS20Type = value;
            }
        }

        internal virtual Label Label52
        {
            get
            {
                return _Label52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label52 = value;
            }
        }

        internal virtual Label LabelFS20_4
        {
            get
            {
                return _LabelFS20_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelFS20_4 = value;
            }
        }

        /// <summary>
        /// TabInternal only stores its TabPage; the buttons btnT3, btnT2 and btnT1 below carry the
        /// handlers.
        /// </summary>
        internal virtual TabPage TabInternal
        {
            get
            {
                return _TabInternal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabInternal = value;
            }
        }

        /// <summary>
        /// Wires btnT3_Click; btnT2 and btnT1 follow, each with its own handler, so the three
        /// buttons never share one.
        /// </summary>
        internal virtual Button btnT3
        {
            get
            {
                return _btnT3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnT3_Click;
                // The local name btnT is reused in all three T setters, but each one is a separate
                // variable.
                Button btnT = _btnT3;
                if (btnT != null)
                {
                    btnT.Click -= value2;
                }

                _btnT3 = value;
                btnT = _btnT3;
                if (btnT != null)
                {
                    btnT.Click += value2;
                }
            }
        }

        internal virtual Label Label46
        {
            get
            {
                return _Label46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label46 = value;
            }
        }

        /// <summary>
        /// This wires btnT2_Click in the same way.
        /// </summary>
        internal virtual Button btnT2
        {
            get
            {
                return _btnT2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnT2_Click;
                Button btnT = _btnT2;
                if (btnT != null)
                {
                    btnT.Click -= value2;
                }

                _btnT2 = value;
                btnT = _btnT2;
                if (btnT != null)
                {
                    btnT.Click += value2;
                }
            }
        }

        /// <summary>
        /// This wires btnT1_Click in the same way.
        /// </summary>
        internal virtual Button btnT1
        {
            get
            {
                return _btnT1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnT1_Click;
                Button btnT = _btnT1;
                if (btnT != null)
                {
                    btnT.Click -= value2;
                }

                _btnT1 = value;
                btnT = _btnT1;
                if (btnT != null)
                {
                    btnT.Click += value2;
                }
            }
        }

        /// <summary>
        /// TabBlinds1 stores its TabPage only.
        /// </summary>
        internal virtual TabPage TabBlinds1
        {
            get
            {
                return _TabBlinds1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabBlinds1 = value;
            }
        }

        internal virtual Label Label51
        {
            get
            {
                return _Label51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label51 = value;
            }
        }

        /// <summary>
        /// selBlinds1Type attaches selBlinds1Type_SelectedIndexChanged; it is the only type list
        /// here whose setter does so.
        /// </summary>
        internal virtual ComboBox selBlinds1Type
        {
            get
            {
                return _selBlinds1Type;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = selBlinds1Type_SelectedIndexChanged;
                ComboBox selBlinds1Type = _selBlinds1Type;
                if (selBlinds1Type != null)
                {
                    selBlinds1Type.SelectedIndexChanged -= value2;
                }

                _selBlinds1Type = value;
                selBlinds1Type = _selBlinds1Type;
                if (selBlinds1Type != null)
                {
                    selBlinds1Type.SelectedIndexChanged += value2;
                }
            }
        }

        /// <summary>
        /// Wires btnBlinds1_Click, with the local shortened to btnBlinds.
        /// </summary>
        internal virtual Button btnBlinds1
        {
            get
            {
                return _btnBlinds1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btnBlinds1_Click;
                Button btnBlinds = _btnBlinds1;
                if (btnBlinds != null)
                {
                    btnBlinds.Click -= value2;
                }

                _btnBlinds1 = value;
                btnBlinds = _btnBlinds1;
                if (btnBlinds != null)
                {
                    btnBlinds.Click += value2;
                }
            }
        }

        internal virtual Label Label54
        {
            get
            {
                return _Label54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label54 = value;
            }
        }

        /// <summary>
        /// selBlinds1Command and selBlinds1UnitCode take no handler in their setters.
        /// </summary>
        internal virtual ComboBox selBlinds1Command
        {
            get
            {
                return _selBlinds1Command;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selBlinds1Command = value;
            }
        }

        internal virtual ComboBox selBlinds1UnitCode
        {
            get
            {
                return _selBlinds1UnitCode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selBlinds1UnitCode = value;
            }
        }

        internal virtual Label Label55
        {
            get
            {
                return _Label55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label55 = value;
            }
        }

        /// <summary>
        /// ComboBox10 and the numbered ComboBoxes after it are pass-throughs.
        /// </summary>
        internal virtual ComboBox ComboBox10
        {
            get
            {
                return _ComboBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox10 = value;
            }
        }

        internal virtual Label Label56
        {
            get
            {
                return _Label56;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label56 = value;
            }
        }

        internal virtual ComboBox ComboBox11
        {
            get
            {
                return _ComboBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox11 = value;
            }
        }

        internal virtual ComboBox ComboBox12
        {
            get
            {
                return _ComboBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox12 = value;
            }
        }

        internal virtual ComboBox ComboBox13
        {
            get
            {
                return _ComboBox13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox13 = value;
            }
        }

        internal virtual Label Label57
        {
            get
            {
                return _Label57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label57 = value;
            }
        }

        internal virtual ComboBox ComboBox14
        {
            get
            {
                return _ComboBox14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox14 = value;
            }
        }

        /// <summary>
        /// Button5's setter only stores the Button and attaches no Click handler; compare
        /// btnBlinds1 above, whose setter wires one.
        /// </summary>
        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button5 = value;
            }
        }

        internal virtual Label Label58
        {
            get
            {
                return _Label58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        internal virtual ComboBox ComboBox15
        {
            get
            {
                return _ComboBox15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox15 = value;
            }
        }

        internal virtual ComboBox ComboBox16
        {
            get
            {
                return _ComboBox16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox16 = value;
            }
        }

        internal virtual Label Label59
        {
            get
            {
                return _Label59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label59 = value;
            }
        }

        /// <summary>
        /// Label60's property comes last and, like every Label property here, only stores and
        /// returns its field.
        /// </summary>
        internal virtual Label Label60
        {
            get
            {
                return _Label60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label60 = value;
            }
        }
    }
}
