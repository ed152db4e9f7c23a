/*
 * Holds the controls of the Lighting6 and Thermostat1 tab pages, numbered combo boxes, labels and
 * buttons, and the selBlinds1 combo boxes, each in a private field reached through an internal
 * virtual property. Every setter is synchronized on the form instance, while getters read without
 * a lock. Most setters only swap the stored reference. The setters of selLighting6Type,
 * btnLighting6 and selLighting6Groupcode also move one event handler: they unsubscribe it from the
 * control being replaced and subscribe it to the new one, so the handler follows whichever control
 * the property currently holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ObteRo
{
    public partial class frmMain : Form
    {

        /// <summary>
        /// Backing store for ComboBox17; it is null until the setter first runs, and the getter
        /// hands back that null unchanged.
        /// </summary>
        private ComboBox _ComboBox17;

        /// <summary>
        /// Internal and virtual, so a class in the same assembly that derives from frmMain can
        /// override either accessor; every property in this partial class has this shape.
        /// </summary>
        internal virtual ComboBox ComboBox17
        {
            // Plain read of the field with no lock and no null check; a caller that uses the
            // control before it is assigned gets a NullReferenceException on its first member
            // access.
            get
            {
                return _ComboBox17;
            }
            // MethodImplOptions.Synchronized on an instance accessor locks on this frmMain object
            // for the call, so this setter waits while any other synchronized setter of the same
            // form runs.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes and no handler is attached or removed, so swapping
                // the combo box carries no event behaviour over to the new control.
                _ComboBox17 = value;
            }
        }

        /// <summary>
        /// Label61 is stored without any event wiring, and the label's text and placement are not
        /// touched here.
        /// </summary>
        private Label _Label61;

        internal virtual Label Label61
        {
            get
            {
                return _Label61;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label61 = value;
            }
        }

        /// <summary>
        /// ComboBox18, like the other numbered combo boxes in this file, is a plain reference whose
        /// setter attaches nothing.
        /// </summary>
        private ComboBox _ComboBox18;

        internal virtual ComboBox ComboBox18
        {
            get
            {
                return _ComboBox18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox18 = value;
            }
        }

        private ComboBox _ComboBox19;

        internal virtual ComboBox ComboBox19
        {
            get
            {
                return _ComboBox19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox19 = value;
            }
        }

        /// <summary>
        /// ComboBox20 uses the same locked, store-only setter, so replacing it unsubscribes nothing
        /// from the previous instance.
        /// </summary>
        private ComboBox _ComboBox20;

        internal virtual ComboBox ComboBox20
        {
            get
            {
                return _ComboBox20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox20 = value;
            }
        }

        private Label _Label62;

        internal virtual Label Label62
        {
            get
            {
                return _Label62;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label62 = value;
            }
        }

        /// <summary>
        /// ComboBox21 is in the store-only group, and reading its selection before a control is
        /// assigned fails on the null reference.
        /// </summary>
        private ComboBox _ComboBox21;

        internal virtual ComboBox ComboBox21
        {
            get
            {
                return _ComboBox21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox21 = value;
            }
        }

        /// <summary>
        /// Button6 gets no Click handler from this property, unlike btnLighting6 further down, so
        /// assigning a new button here adds no click behaviour.
        /// </summary>
        private Button _Button6;

        internal virtual Button Button6
        {
            get
            {
                // Returns the Button object that was last stored, so changes made through the
                // returned reference act on that control itself.
                return _Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Assigning null simply clears the reference, because there is no event
                // subscription to undo.
                _Button6 = value;
            }
        }

        private Label _Label63;

        internal virtual Label Label63
        {
            get
            {
                return _Label63;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label63 = value;
            }
        }

        /// <summary>
        /// ComboBox22 and the ComboBox23 that follows are stored independently, and nothing here
        /// ties their selections together.
        /// </summary>
        private ComboBox _ComboBox22;

        internal virtual ComboBox ComboBox22
        {
            get
            {
                return _ComboBox22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox22 = value;
            }
        }

        private ComboBox _ComboBox23;

        internal virtual ComboBox ComboBox23
        {
            get
            {
                return _ComboBox23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox23 = value;
            }
        }

        /// <summary>
        /// Label64 and Label65 are separate fields with identical store-only accessors.
        /// </summary>
        private Label _Label64;

        internal virtual Label Label64
        {
            get
            {
                return _Label64;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label64 = value;
            }
        }

        private Label _Label65;

        internal virtual Label Label65
        {
            get
            {
                return _Label65;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label65 = value;
            }
        }

        /// <summary>
        /// ComboBox24 follows the same pattern; the lock in its setter is held against every other
        /// synchronized member of the form, not just against this property.
        /// </summary>
        private ComboBox _ComboBox24;

        internal virtual ComboBox ComboBox24
        {
            get
            {
                return _ComboBox24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox24 = value;
            }
        }

        private Label _Label66;

        internal virtual Label Label66
        {
            get
            {
                return _Label66;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label66 = value;
            }
        }

        private ComboBox _ComboBox25;

        internal virtual ComboBox ComboBox25
        {
            get
            {
                return _ComboBox25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox25 = value;
            }
        }

        private ComboBox _ComboBox26;

        internal virtual ComboBox ComboBox26
        {
            get
            {
                return _ComboBox26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox26 = value;
            }
        }

        private ComboBox _ComboBox27;

        internal virtual ComboBox ComboBox27
        {
            get
            {
                return _ComboBox27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox27 = value;
            }
        }

        private Label _Label67;

        internal virtual Label Label67
        {
            get
            {
                return _Label67;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label67 = value;
            }
        }

        private ComboBox _ComboBox28;

        internal virtual ComboBox ComboBox28
        {
            get
            {
                return _ComboBox28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox28 = value;
            }
        }

        /// <summary>
        /// Button7 is another store-only button: its setter takes the form lock but wires no Click
        /// handler.
        /// </summary>
        private Button _Button7;

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button7 = value;
            }
        }

        private Label _Label68;

        internal virtual Label Label68
        {
            get
            {
                return _Label68;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label68 = value;
            }
        }

        /// <summary>
        /// ComboBox29 and ComboBox30 keep only their references, so selection changes on them reach
        /// no handler through these properties.
        /// </summary>
        private ComboBox _ComboBox29;

        internal virtual ComboBox ComboBox29
        {
            get
            {
                return _ComboBox29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox29 = value;
            }
        }

        private ComboBox _ComboBox30;

        internal virtual ComboBox ComboBox30
        {
            get
            {
                return _ComboBox30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox30 = value;
            }
        }

        private Label _Label69;

        internal virtual Label Label69
        {
            get
            {
                return _Label69;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label69 = value;
            }
        }

        private Label _Label70;

        internal virtual Label Label70
        {
            get
            {
                return _Label70;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label70 = value;
            }
        }

        private ComboBox _ComboBox31;

        internal virtual ComboBox ComboBox31
        {
            get
            {
                return _ComboBox31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox31 = value;
            }
        }

        private Label _Label71;

        internal virtual Label Label71
        {
            get
            {
                return _Label71;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label71 = value;
            }
        }

        /// <summary>
        /// ComboBox32, ComboBox33 and ComboBox34 are three adjacent store-only combo boxes with no
        /// coupling between them in this code.
        /// </summary>
        private ComboBox _ComboBox32;

        internal virtual ComboBox ComboBox32
        {
            get
            {
                return _ComboBox32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox32 = value;
            }
        }

        private ComboBox _ComboBox33;

        internal virtual ComboBox ComboBox33
        {
            get
            {
                return _ComboBox33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox33 = value;
            }
        }

        private ComboBox _ComboBox34;

        internal virtual ComboBox ComboBox34
        {
            get
            {
                return _ComboBox34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox34 = value;
            }
        }

        private Label _Label72;

        internal virtual Label Label72
        {
            get
            {
                return _Label72;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label72 = value;
            }
        }

        private ComboBox _ComboBox35;

        internal virtual ComboBox ComboBox35
        {
            get
            {
                return _ComboBox35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox35 = value;
            }
        }

        /// <summary>
        /// Button8 holds a reference only; by contrast, the btnLighting6 setter rewires Click on
        /// every assignment.
        /// </summary>
        private Button _Button8;

        internal virtual Button Button8
        {
            get
            {
                return _Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button8 = value;
            }
        }

        private Label _Label73;

        internal virtual Label Label73
        {
            get
            {
                return _Label73;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label73 = value;
            }
        }

        private ComboBox _ComboBox36;

        internal virtual ComboBox ComboBox36
        {
            get
            {
                return _ComboBox36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox36 = value;
            }
        }

        private ComboBox _ComboBox37;

        internal virtual ComboBox ComboBox37
        {
            get
            {
                return _ComboBox37;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox37 = value;
            }
        }

        private Label _Label74;

        internal virtual Label Label74
        {
            get
            {
                return _Label74;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label74 = value;
            }
        }

        private Label _Label75;

        internal virtual Label Label75
        {
            get
            {
                return _Label75;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label75 = value;
            }
        }

        /// <summary>
        /// The three selBlinds1 combo boxes are declared in the order ID3, ID2, ID1, and that order
        /// has no effect on behaviour here.
        /// </summary>
        private ComboBox _selBlinds1ID3;

        internal virtual ComboBox selBlinds1ID3
        {
            get
            {
                return _selBlinds1ID3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Store-only like the numbered combo boxes, so no SelectedIndexChanged handler is
                // attached for selBlinds1ID3.
                _selBlinds1ID3 = value;
            }
        }

        private ComboBox _selBlinds1ID2;

        internal virtual ComboBox selBlinds1ID2
        {
            get
            {
                return _selBlinds1ID2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selBlinds1ID2 = value;
            }
        }

        private ComboBox _selBlinds1ID1;

        internal virtual ComboBox selBlinds1ID1
        {
            get
            {
                return _selBlinds1ID1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selBlinds1ID1 = value;
            }
        }

        private Label _Label81;

        internal virtual Label Label81
        {
            get
            {
                return _Label81;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label81 = value;
            }
        }

        /// <summary>
        /// ComboBox38 and ComboBox39 follow the plain pattern of a synchronized setter and an
        /// unsynchronized getter.
        /// </summary>
        private ComboBox _ComboBox38;

        internal virtual ComboBox ComboBox38
        {
            get
            {
                return _ComboBox38;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox38 = value;
            }
        }

        private ComboBox _ComboBox39;

        internal virtual ComboBox ComboBox39
        {
            get
            {
                return _ComboBox39;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox39 = value;
            }
        }

        private Label _Label76;

        internal virtual Label Label76
        {
            get
            {
                return _Label76;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label76 = value;
            }
        }

        private Label _Label77;

        internal virtual Label Label77
        {
            get
            {
                return _Label77;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label77 = value;
            }
        }

        private ComboBox _ComboBox40;

        internal virtual ComboBox ComboBox40
        {
            get
            {
                return _ComboBox40;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox40 = value;
            }
        }

        private ComboBox _ComboBox41;

        internal virtual ComboBox ComboBox41
        {
            get
            {
                return _ComboBox41;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox41 = value;
            }
        }

        private Label _Label78;

        internal virtual Label Label78
        {
            get
            {
                return _Label78;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label78 = value;
            }
        }

        private ComboBox _ComboBox42;

        internal virtual ComboBox ComboBox42
        {
            get
            {
                return _ComboBox42;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox42 = value;
            }
        }

        /// <summary>
        /// Button9 is the last of the numbered buttons in this file, and none of them gets an event
        /// handler from its property.
        /// </summary>
        private Button _Button9;

        internal virtual Button Button9
        {
            get
            {
                return _Button9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button9 = value;
            }
        }

        private Label _Label79;

        internal virtual Label Label79
        {
            get
            {
                return _Label79;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label79 = value;
            }
        }

        private ComboBox _ComboBox43;

        internal virtual ComboBox ComboBox43
        {
            get
            {
                return _ComboBox43;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox43 = value;
            }
        }

        private ComboBox _ComboBox44;

        internal virtual ComboBox ComboBox44
        {
            get
            {
                return _ComboBox44;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox44 = value;
            }
        }

        private Label _Label80;

        internal virtual Label Label80
        {
            get
            {
                return _Label80;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label80 = value;
            }
        }

        /// <summary>
        /// cbxmsg5_4 is a CheckBox kept by reference only; these accessors neither read nor write
        /// its Checked state.
        /// </summary>
        private CheckBox _cbxmsg5_4;

        internal virtual CheckBox cbxmsg5_4
        {
            get
            {
                // Before assignment this returns null, so reading Checked through it at that point
                // throws.
                return _cbxmsg5_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxmsg5_4 = value;
            }
        }

        /// <summary>
        /// TabLighting6 is stored as a reference only; the setter does not add the page to any
        /// TabControl or move it between controls.
        /// </summary>
        private TabPage _TabLighting6;

        internal virtual TabPage TabLighting6
        {
            get
            {
                return _TabLighting6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabLighting6 = value;
            }
        }

        private Label _Label82;

        internal virtual Label Label82
        {
            get
            {
                return _Label82;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label82 = value;
            }
        }

        /// <summary>
        /// Besides holding the reference, this field decides which combo box currently raises
        /// selLighting6Type_SelectedIndexChanged.
        /// </summary>
        private ComboBox _selLighting6Type;

        internal virtual ComboBox selLighting6Type
        {
            get
            {
                return _selLighting6Type;
            }
            // The lock on the form covers the whole detach, store and attach sequence, so two
            // concurrent assignments cannot interleave and leave two combo boxes subscribed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call, but delegates for the same method and
                // target compare equal, so the removal below still finds the subscription made by
                // an earlier call.
                EventHandler value1 = selLighting6Type_SelectedIndexChanged;
                // The outgoing control is captured before the field is overwritten; storing first
                // would lose it and leave the old combo box still calling the handler.
                ComboBox temp = _selLighting6Type;
                // On the first assignment the field is null, so there is nothing to unsubscribe
                // and this step is skipped.
                if (temp != null)
                    temp.SelectedIndexChanged -= value1;
                // Example: setting box A and then box B. The first call skips the removal and
                // subscribes A; the second removes the handler from A, stores B and subscribes B,
                // so afterwards only B raises the handler.
                _selLighting6Type = value;
                temp = _selLighting6Type;
                // Reassigning the same combo box removes the handler and then adds it again, so it
                // stays subscribed once rather than firing twice per change; assigning null leaves
                // no combo box subscribed.
                if (temp != null)
                    temp.SelectedIndexChanged += value1;
            }
        }

        /// <summary>
        /// The Button held in this field is the one whose Click reaches btnLighting6_Click.
        /// </summary>
        private Button _btnLighting6;

        internal virtual Button btnLighting6
        {
            get
            {
                return _btnLighting6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same rewiring as selLighting6Type, but on Click; equal delegates let the -=
                // below match a handler added by a previous assignment.
                EventHandler value1 = btnLighting6_Click;
                Button temp = _btnLighting6;
                // Skipped when no button has been stored yet; otherwise the old button stops
                // invoking btnLighting6_Click.
                if (temp != null)
                    temp.Click -= value1;
                _btnLighting6 = value;
                temp = _btnLighting6;
                // A null value skips this step and leaves btnLighting6_Click attached to no button
                // through this property.
                if (temp != null)
                    temp.Click += value1;
            }
        }

        private Label _Label83;

        internal virtual Label Label83
        {
            get
            {
                return _Label83;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label83 = value;
            }
        }

        /// <summary>
        /// selLighting6Command is store-only, so a change in the command selection raises no
        /// handler through this property.
        /// </summary>
        private ComboBox _selLighting6Command;

        internal virtual ComboBox selLighting6Command
        {
            get
            {
                return _selLighting6Command;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting6Command = value;
            }
        }

        /// <summary>
        /// selLighting6Unitcode is also store-only, unlike selLighting6Groupcode below, whose
        /// setter wires SelectedIndexChanged.
        /// </summary>
        private ComboBox _selLighting6Unitcode;

        internal virtual ComboBox selLighting6Unitcode
        {
            get
            {
                return _selLighting6Unitcode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting6Unitcode = value;
            }
        }

        private Label _Label84;

        internal virtual Label Label84
        {
            get
            {
                return _Label84;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label84 = value;
            }
        }

        private Label _Label85;

        internal virtual Label Label85
        {
            get
            {
                return _Label85;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label85 = value;
            }
        }

        /// <summary>
        /// The combo box held here is the one that triggers
        /// selLighting6Groupcode_SelectedIndexChanged through this property.
        /// </summary>
        private ComboBox _selLighting6Groupcode;

        internal virtual ComboBox selLighting6Groupcode
        {
            get
            {
                return _selLighting6Groupcode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Uses the same unsubscribe-then-subscribe sequence as selLighting6Type, with
                // selLighting6Groupcode_SelectedIndexChanged as the handler.
                EventHandler value1 = selLighting6Groupcode_SelectedIndexChanged;
                ComboBox temp = _selLighting6Groupcode;
                if (temp != null)
                    temp.SelectedIndexChanged -= value1;
                // Storing between the two steps keeps the rule that the handler is carried by
                // exactly the currently stored combo box, if there is one.
                _selLighting6Groupcode = value;
                temp = _selLighting6Groupcode;
                if (temp != null)
                    temp.SelectedIndexChanged += value1;
            }
        }

        /// <summary>
        /// selLighting6ID2 and selLighting6ID1 are store-only, so no handler reacts to their
        /// selection through these setters.
        /// </summary>
        private ComboBox _selLighting6ID2;

        internal virtual ComboBox selLighting6ID2
        {
            get
            {
                return _selLighting6ID2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting6ID2 = value;
            }
        }

        private ComboBox _selLighting6ID1;

        internal virtual ComboBox selLighting6ID1
        {
            get
            {
                return _selLighting6ID1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting6ID1 = value;
            }
        }

        private Label _Label86;

        internal virtual Label Label86
        {
            get
            {
                return _Label86;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label86 = value;
            }
        }

        /// <summary>
        /// TabThermostat1 is kept by reference only, like TabLighting6.
        /// </summary>
        private TabPage _TabThermostat1;

        internal virtual TabPage TabThermostat1
        {
            get
            {
                return _TabThermostat1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabThermostat1 = value;
            }
        }

        /// <summary>
        /// selThermostat1Mode has no SelectedIndexChanged wiring, so changing the mode runs no
        /// handler attached here.
        /// </summary>
        private ComboBox _selThermostat1Mode;

        internal virtual ComboBox selThermostat1Mode
        {
            get
            {
                return _selThermostat1Mode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat1Mode = value;
            }
        }

        private Label _Label87;

        internal virtual Label Label87
        {
            get
            {
                return _Label87;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label87 = value;
            }
        }

        /// <summary>
        /// selThermostat1ID1 is the last control in this file and follows the plain store-only
        /// pattern.
        /// </summary>
        private ComboBox _selThermostat1ID1;

        internal virtual ComboBox selThermostat1ID1
        {
            get
            {
                return _selThermostat1ID1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // As in every plain setter here, the old combo box is simply dropped from this
                // field; it is neither disposed nor removed from its parent.
                _selThermostat1ID1 = value;
            }
        }
    }
}
