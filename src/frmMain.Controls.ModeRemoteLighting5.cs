/*
 * Exposes the form's menu items, a toolbar button, an image list, the controls of the Remote and
 * Lighting5 tab pages, camera controls, numbered combo boxes, labels and buttons, and a run of
 * cbxmsg3, cbxmsg4 and cbxmsg5 check boxes. Each one is reached through an internal virtual
 * property over a backing field. Every setter holds the lock on the form instance. The setters of
 * the three menu items, btnRemote, btnCamera, btnLighting5 and selLighting5Type move their Click
 * or SelectedIndexChanged handler from the replaced control to the new one; all the others only
 * swap the stored reference.
 */
namespace ObteRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;


    public partial class frmMain : Form
    {


        /// <summary>
        /// The MenuItem this property holds is the one whose Click reaches
        /// MenuItemEraseScreen_Click; the getter returns it without taking the lock.
        /// </summary>
        internal virtual MenuItem MenuItemEraseScreen
        {
            get
            {
                return this._MenuItemEraseScreen;
            }
            // Synchronized makes the setter lock the frmMain instance, so the detach, store and
            // attach steps below finish before another synchronized setter of the form can start.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each call builds a new delegate, yet it compares equal to one built earlier for
                // the same method and target, and that equality lets the removal below succeed.
                EventHandler handler = new EventHandler(this.MenuItemEraseScreen_Click);
                // The previous item is read before the field is replaced; storing first would lose
                // it and leave the old menu item still invoking the handler.
                MenuItem item = this._MenuItemEraseScreen;
                // When nothing has been stored yet the field is null, and the removal is skipped.
                if (item != null)
                {
                    item.Click -= handler;
                }
                // Example: assigning item A and then item B. The first call only subscribes A; the
                // second unsubscribes A, stores B and subscribes B, so only B's Click reaches the
                // handler.
                this._MenuItemEraseScreen = value;
                item = this._MenuItemEraseScreen;
                if (item != null)
                {
                    // Assigning the same item twice removes the handler and adds it again, keeping
                    // a single subscription; assigning null leaves no item subscribed.
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// MenuItemOpenLogfile repeats the same rewiring, with MenuItemOpenLogfile_Click as the
        /// handler.
        /// </summary>
        internal virtual MenuItem MenuItemOpenLogfile
        {
            get
            {
                return this._MenuItemOpenLogfile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate equality again makes the -= match a subscription added by an earlier
                // assignment of this property.
                EventHandler handler = new EventHandler(this.MenuItemOpenLogfile_Click);
                MenuItem item = this._MenuItemOpenLogfile;
                if (item != null)
                {
                    item.Click -= handler;
                }
                // Only the item stored here ends up subscribed, so a replaced item no longer runs
                // MenuItemOpenLogfile_Click through this property.
                this._MenuItemOpenLogfile = value;
                item = this._MenuItemOpenLogfile;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// MenuItemCloselogfile follows the same pattern, with MenuItemCloselogfile_Click as the
        /// handler.
        /// </summary>
        internal virtual MenuItem MenuItemCloselogfile
        {
            get
            {
                return this._MenuItemCloselogfile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.MenuItemCloselogfile_Click);
                MenuItem item = this._MenuItemCloselogfile;
                if (item != null)
                {
                    item.Click -= handler;
                }
                // The store sits between detach and attach, so through this property the handler
                // is never attached to two items at once.
                this._MenuItemCloselogfile = value;
                item = this._MenuItemCloselogfile;
                if (item != null)
                {
                    item.Click += handler;
                }
            }
        }

        /// <summary>
        /// No handler is wired here: a ToolBarButton has no Click event of its own, and clicks on
        /// it are raised by the owning ToolBar's ButtonClick event.
        /// </summary>
        internal virtual ToolBarButton ToolBarButtonCloseLog
        {
            get
            {
                return this._ToolBarButtonCloseLog;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolBarButtonCloseLog = value;
            }
        }

        /// <summary>
        /// ImageList1 is held by reference only; this setter does not hand it to any control.
        /// </summary>
        internal virtual ImageList ImageList1
        {
            get
            {
                return this._ImageList1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ImageList1 = value;
            }
        }

        /// <summary>
        /// selThermostat3UnitCode1 and selThermostat3UnitCode2 are store-only combo boxes, with no
        /// selection handler attached here.
        /// </summary>
        internal virtual ComboBox selThermostat3UnitCode1
        {
            get
            {
                return this._selThermostat3UnitCode1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selThermostat3UnitCode1 = value;
            }
        }

        /// <summary>
        /// Label28, Label26 and Label29 use identical store-only accessors.
        /// </summary>
        internal virtual Label Label28
        {
            get
            {
                return this._Label28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label28 = value;
            }
        }

        internal virtual ComboBox selThermostat3UnitCode2
        {
            get
            {
                return this._selThermostat3UnitCode2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selThermostat3UnitCode2 = value;
            }
        }

        internal virtual Label Label26
        {
            get
            {
                return this._Label26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label26 = value;
            }
        }

        internal virtual Label Label29
        {
            get
            {
                return this._Label29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label29 = value;
            }
        }

        /// <summary>
        /// ComboBox1 through ComboBox6 in this file are plain references whose setters attach no
        /// handler.
        /// </summary>
        internal virtual ComboBox ComboBox1
        {
            get
            {
                return this._ComboBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox1 = value;
            }
        }

        /// <summary>
        /// Button2 gets no Click handler from this property, unlike btnRemote below.
        /// </summary>
        internal virtual Button Button2
        {
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button2 = value;
            }
        }

        internal virtual Label Label30
        {
            get
            {
                return this._Label30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label30 = value;
            }
        }

        internal virtual ComboBox ComboBox2
        {
            get
            {
                return this._ComboBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox2 = value;
            }
        }

        internal virtual ComboBox ComboBox3
        {
            get
            {
                return this._ComboBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox3 = value;
            }
        }

        internal virtual Label Label31
        {
            get
            {
                return this._Label31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label31 = value;
            }
        }

        /// <summary>
        /// TabRemote is stored only; the setter neither adds the page to a TabControl nor moves its
        /// children.
        /// </summary>
        internal virtual TabPage TabRemote
        {
            get
            {
                return this._TabRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabRemote = value;
            }
        }

        internal virtual Label Label35
        {
            get
            {
                return this._Label35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label35 = value;
            }
        }

        /// <summary>
        /// selRemoteType has no SelectedIndexChanged wiring, unlike selLighting5Type, so a type
        /// change here runs no handler attached by this property.
        /// </summary>
        internal virtual ComboBox selRemoteType
        {
            get
            {
                return this._selRemoteType;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selRemoteType = value;
            }
        }

        /// <summary>
        /// The Button held here is the one whose Click reaches btnRemote_Click.
        /// </summary>
        internal virtual Button btnRemote
        {
            get
            {
                return this._btnRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach, store and attach sequence as the menu items, with btnRemote_Click
                // as the handler.
                EventHandler handler = new EventHandler(this.btnRemote_Click);
                Button button = this._btnRemote;
                if (button != null)
                {
                    // Runs only when a previous button exists, so the replaced button stops
                    // invoking btnRemote_Click.
                    button.Click -= handler;
                }
                this._btnRemote = value;
                button = this._btnRemote;
                if (button != null)
                {
                    // A null value skips this step and leaves btnRemote_Click attached to no
                    // button through this property.
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label36
        {
            get
            {
                return this._Label36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label36 = value;
            }
        }

        /// <summary>
        /// selRemoteCommand and selRemoteChannel are store-only, and their selections are not wired
        /// to any handler here.
        /// </summary>
        internal virtual ComboBox selRemoteCommand
        {
            get
            {
                return this._selRemoteCommand;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selRemoteCommand = value;
            }
        }

        internal virtual ComboBox selRemoteChannel
        {
            get
            {
                return this._selRemoteChannel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selRemoteChannel = value;
            }
        }

        internal virtual Label Label37
        {
            get
            {
                return this._Label37;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label37 = value;
            }
        }

        internal virtual Label Label32
        {
            get
            {
                return this._Label32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label32 = value;
            }
        }

        internal virtual ComboBox ComboBox4
        {
            get
            {
                return this._ComboBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox4 = value;
            }
        }

        /// <summary>
        /// Button3 is store-only, like Button2.
        /// </summary>
        internal virtual Button Button3
        {
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button3 = value;
            }
        }

        internal virtual Label Label33
        {
            get
            {
                return this._Label33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label33 = value;
            }
        }

        internal virtual ComboBox ComboBox5
        {
            get
            {
                return this._ComboBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox5 = value;
            }
        }

        internal virtual ComboBox ComboBox6
        {
            get
            {
                return this._ComboBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox6 = value;
            }
        }

        internal virtual Label Label34
        {
            get
            {
                return this._Label34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label34 = value;
            }
        }

        internal virtual Label Label38
        {
            get
            {
                return this._Label38;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label38 = value;
            }
        }

        /// <summary>
        /// selCAMERAtype holds a reference only; unlike selLighting5Type, it triggers no handler
        /// when its selection changes.
        /// </summary>
        internal virtual ComboBox selCAMERAtype
        {
            get
            {
                return this._selCAMERAtype;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selCAMERAtype = value;
            }
        }

        /// <summary>
        /// The Button this property holds is the one whose Click reaches btnCamera_Click.
        /// </summary>
        internal virtual Button btnCamera
        {
            get
            {
                return this._btnCamera;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The same method on the same instance yields an equal delegate, so the removal
                // below matches the handler added when the previous button was stored.
                EventHandler handler = new EventHandler(this.btnCamera_Click);
                Button button = this._btnCamera;
                if (button != null)
                {
                    button.Click -= handler;
                }
                // Example: storing the same button again removes btnCamera_Click and adds it back,
                // so one click still runs it once, not twice.
                this._btnCamera = value;
                button = this._btnCamera;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label39
        {
            get
            {
                return this._Label39;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label39 = value;
            }
        }

        /// <summary>
        /// selCAMERAcommand is store-only, with no selection handler attached here.
        /// </summary>
        internal virtual ComboBox selCAMERAcommand
        {
            get
            {
                return this._selCAMERAcommand;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selCAMERAcommand = value;
            }
        }

        /// <summary>
        /// TabLighting5 is stored by reference only, like TabRemote.
        /// </summary>
        internal virtual TabPage TabLighting5
        {
            get
            {
                return this._TabLighting5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TabLighting5 = value;
            }
        }

        /// <summary>
        /// selLighting5ID3, selLighting5ID2 and selLighting5ID1 keep references only and attach
        /// nothing.
        /// </summary>
        internal virtual ComboBox selLighting5ID3
        {
            get
            {
                return this._selLighting5ID3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selLighting5ID3 = value;
            }
        }

        internal virtual ComboBox selLighting5ID2
        {
            get
            {
                return this._selLighting5ID2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selLighting5ID2 = value;
            }
        }

        internal virtual ComboBox selLighting5ID1
        {
            get
            {
                return this._selLighting5ID1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selLighting5ID1 = value;
            }
        }

        internal virtual Label Label42
        {
            get
            {
                return this._Label42;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label42 = value;
            }
        }

        /// <summary>
        /// The combo box held here is the one whose SelectedIndexChanged reaches
        /// selLighting5Type_SelectedIndexChanged, and it is the only combo box in this file with a
        /// wired handler.
        /// </summary>
        internal virtual ComboBox selLighting5Type
        {
            get
            {
                return this._selLighting5Type;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Built new on each call but equal to earlier delegates for the same method and
                // target, so the -= below finds the earlier subscription.
                EventHandler handler = new EventHandler(this.selLighting5Type_SelectedIndexChanged);
                // The outgoing combo box is captured before the field is overwritten, so its
                // subscription can still be removed.
                ComboBox box = this._selLighting5Type;
                if (box != null)
                {
                    box.SelectedIndexChanged -= handler;
                }
                // Example: a first assignment of box A skips the removal and subscribes A; a later
                // assignment of null unsubscribes A and subscribes nothing.
                this._selLighting5Type = value;
                box = this._selLighting5Type;
                if (box != null)
                {
                    box.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// The Button stored here is the one whose Click reaches btnLighting5_Click.
        /// </summary>
        internal virtual Button btnLighting5
        {
            get
            {
                return this._btnLighting5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same rewiring pattern as btnRemote and btnCamera, with btnLighting5_Click as the
                // handler.
                EventHandler handler = new EventHandler(this.btnLighting5_Click);
                Button button = this._btnLighting5;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._btnLighting5 = value;
                button = this._btnLighting5;
                if (button != null)
                {
                    // Subscribing after the store keeps btnLighting5_Click attached to exactly the
                    // button currently stored, if there is one.
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label43
        {
            get
            {
                return this._Label43;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label43 = value;
            }
        }


        /// <summary>
        /// selLighting5Command and selLighting5UnitCode are store-only, and no handler is attached
        /// to their selection changes here.
        /// </summary>
        internal virtual ComboBox selLighting5Command
        {
            get
            {
                return this._selLighting5Command;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selLighting5Command = value;
            }
        }

        internal virtual ComboBox selLighting5UnitCode
        {
            get
            {
                return this._selLighting5UnitCode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._selLighting5UnitCode = value;
            }
        }

        internal virtual Label Label44
        {
            get
            {
                return this._Label44;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label44 = value;
            }
        }

        internal virtual Label Label45
        {
            get
            {
                return this._Label45;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label45 = value;
            }
        }

        internal virtual Label Label40
        {
            get
            {
                return this._Label40;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label40 = value;
            }
        }

        /// <summary>
        /// The cbxmsg3 check boxes from here down to cbxmsg3_1 are stored by reference only; these
        /// accessors neither read nor write their Checked state.
        /// </summary>
        internal virtual CheckBox cbxmsg3_7
        {
            get
            {
                return this._cbxmsg3_7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg3_7 = value;
            }
        }

        internal virtual CheckBox cbxmsg3_6
        {
            get
            {
                return this._cbxmsg3_6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg3_6 = value;
            }
        }

        internal virtual CheckBox cbxmsg3_5
        {
            get
            {
                return this._cbxmsg3_5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg3_5 = value;
            }
        }

        internal virtual CheckBox cbxmsg3_4
        {
            get
            {
                return this._cbxmsg3_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg3_4 = value;
            }
        }

        internal virtual CheckBox cbxmsg3_3
        {
            get
            {
                return this._cbxmsg3_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg3_3 = value;
            }
        }

        internal virtual CheckBox cbxmsg3_2
        {
            get
            {
                return this._cbxmsg3_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg3_2 = value;
            }
        }

        internal virtual CheckBox cbxmsg3_1
        {
            get
            {
                return this._cbxmsg3_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg3_1 = value;
            }
        }

        /// <summary>
        /// cbxmsg5_7 down to cbxmsg5_0 follow the same store-only pattern; cbxmsg5_4 sits with the
        /// Lighting6 controls but has identical accessors.
        /// </summary>
        internal virtual CheckBox cbxmsg5_7
        {
            get
            {
                return this._cbxmsg5_7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg5_7 = value;
            }
        }

        internal virtual CheckBox cbxmsg5_6
        {
            get
            {
                return this._cbxmsg5_6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg5_6 = value;
            }
        }

        internal virtual CheckBox cbxmsg5_5
        {
            get
            {
                return this._cbxmsg5_5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg5_5 = value;
            }
        }

        internal virtual CheckBox cbxmsg5_3
        {
            get
            {
                return this._cbxmsg5_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg5_3 = value;
            }
        }

        internal virtual CheckBox cbxmsg5_2
        {
            get
            {
                return this._cbxmsg5_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg5_2 = value;
            }
        }

        internal virtual CheckBox cbxmsg5_1
        {
            get
            {
                return this._cbxmsg5_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg5_1 = value;
            }
        }

        internal virtual CheckBox cbxmsg5_0
        {
            get
            {
                // Before assignment this getter returns null, so reading Checked through it at
                // that point throws a NullReferenceException.
                return this._cbxmsg5_0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg5_0 = value;
            }
        }

        /// <summary>
        /// The cbxmsg4 check boxes are also store-only, and these setters attach no CheckedChanged
        /// handler.
        /// </summary>
        internal virtual CheckBox cbxmsg4_7
        {
            get
            {
                return this._cbxmsg4_7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg4_7 = value;
            }
        }

        internal virtual CheckBox cbxmsg4_6
        {
            get
            {
                return this._cbxmsg4_6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg4_6 = value;
            }
        }

        internal virtual CheckBox cbxmsg4_5
        {
            get
            {
                return this._cbxmsg4_5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg4_5 = value;
            }
        }

        internal virtual CheckBox cbxmsg4_4
        {
            get
            {
                return this._cbxmsg4_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg4_4 = value;
            }
        }

        internal virtual CheckBox cbxmsg4_3
        {
            get
            {
                return this._cbxmsg4_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cbxmsg4_3 = value;
            }
        }

        internal virtual CheckBox cbxmsg4_2
        {
            get
            {
                return this._cbxmsg4_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Replacing the check box only changes this field; the previous control is neither
                // disposed nor removed from its parent.
                this._cbxmsg4_2 = value;
            }
        }
    }
}
