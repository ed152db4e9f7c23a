/*
 * Exposes a set of the main form's controls through properties, each backed by a private field.
 * Buttons and some combo boxes also hook up their event handlers, and the other controls are
 * stored as they are. In the setters that wire events, the old control's handler is removed before
 * the new control is stored, and the handler is then attached to the new control. Because of this,
 * whichever control is currently assigned is the only one that raises the form's handler, however
 * often the property is reassigned. Every setter is synchronized, and no getter is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// A plain accessor: the getter and setter only read and write the backing field, and no
		/// events are attached.
		/// </summary>
		internal virtual ComboBox selThermostat2UnitCode
		{
			get
			{
				return this._selThermostat2UnitCode;
			}
			// Synchronized makes this instance setter hold the lock on the form object while it
			// runs. Assignments through any synchronized setter on the same form therefore run one
			// at a time, while getters read the field without taking that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selThermostat2UnitCode = value;
			}
		}

		internal virtual Label Label16
		{
			get
			{
				return this._Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label16 = value;
			}
		}

		internal virtual Label Label17
		{
			get
			{
				return this._Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label17 = value;
			}
		}

		internal virtual ComboBox selCurtainType
		{
			get
			{
				return this._selCurtainType;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selCurtainType = value;
			}
		}

		/// <summary>
		/// The setter keeps the Click subscription in step with the field. When a new button is
		/// assigned, the form's handler stops firing for the old button and starts firing for the
		/// new one.
		/// </summary>
		internal virtual Button btnCurtain
		{
			get
			{
				return this._btnCurtain;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on each call. The removal below still finds the earlier
				// subscription, because two delegates are equal when they name the same method on
				// the same target object.
				EventHandler handler = new EventHandler(this.btnCurtain_Click);
				Button button = this._btnCurtain;
				// On the first assignment the field is still null, so there is nothing to detach
				// and the removal is skipped.
				if (button != null)
				{
					button.Click -= handler;
				}
				this._btnCurtain = value;
				// The field is read again after the store, so the handler is attached to the value
				// just assigned. If null is assigned, nothing is attached and no button stays
				// wired.
				button = this._btnCurtain;
				if (button != null)
				{
					// Removal always runs before this add. If the same button is assigned twice,
					// it therefore keeps one subscription and the handler runs once per click, not
					// twice.
					button.Click += handler;
				}
			}
		}

		internal virtual Label Label18
		{
			get
			{
				return this._Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label18 = value;
			}
		}

		internal virtual ComboBox selCurtainCommand
		{
			get
			{
				return this._selCurtainCommand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selCurtainCommand = value;
			}
		}

		internal virtual ComboBox selCurtainUnitCode
		{
			get
			{
				return this._selCurtainUnitCode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selCurtainUnitCode = value;
			}
		}

		internal virtual Label Label19
		{
			get
			{
				return this._Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label19 = value;
			}
		}

		internal virtual Label Label20
		{
			get
			{
				return this._Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label20 = value;
			}
		}

		internal virtual ComboBox selCurtainHouseCode
		{
			get
			{
				return this._selCurtainHouseCode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selCurtainHouseCode = value;
			}
		}

		internal virtual TabPage TabThermostat3
		{
			get
			{
				return this._TabThermostat3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabThermostat3 = value;
			}
		}

		internal virtual Label Label21
		{
			get
			{
				return this._Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label21 = value;
			}
		}

		/// <summary>
		/// Follows the same detach-then-attach pattern, but on SelectedIndexChanged. That event
		/// also fires when code changes SelectedIndex, not only when the user does, so the handler
		/// runs for both kinds of change.
		/// </summary>
		internal virtual ComboBox selThermostat3Type
		{
			get
			{
				return this._selThermostat3Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Delegate equality lets this new instance match the one attached to the previous
				// combo box.
				EventHandler handler = new EventHandler(this.selThermostat3Type_SelectedIndexChanged);
				ComboBox comboBox = this._selThermostat3Type;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				this._selThermostat3Type = value;
				comboBox = this._selThermostat3Type;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Wires Click in the same way as btnCurtain, so only the button currently assigned
		/// triggers the handler.
		/// </summary>
		internal virtual Button btnThermostat3
		{
			get
			{
				return this._btnThermostat3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.btnThermostat3_Click);
				Button button = this._btnThermostat3;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._btnThermostat3 = value;
				button = this._btnThermostat3;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		internal virtual Label Label22
		{
			get
			{
				return this._Label22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label22 = value;
			}
		}

		internal virtual ComboBox selThermostat3Command
		{
			get
			{
				return this._selThermostat3Command;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selThermostat3Command = value;
			}
		}

		/// <summary>
		/// A plain accessor. Changing the selection here raises nothing in the form through this
		/// property.
		/// </summary>
		internal virtual ComboBox selThermostat3UnitCode3
		{
			get
			{
				return this._selThermostat3UnitCode3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selThermostat3UnitCode3 = value;
			}
		}

		internal virtual Label Label23
		{
			get
			{
				return this._Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label23 = value;
			}
		}

		/// <summary>
		/// Unlike selSecurityID1 below, no handler is attached, so a change of selection here fires
		/// nothing in the form.
		/// </summary>
		internal virtual ComboBox selSecurityID2
		{
			get
			{
				return this._selSecurityID2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selSecurityID2 = value;
			}
		}

		/// <summary>
		/// Attaches SelectedIndexChanged using the same remove-then-add order, so replacing the
		/// combo box never leaves the previous one still calling the handler.
		/// </summary>
		internal virtual ComboBox selSecurityID1
		{
			get
			{
				return this._selSecurityID1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.selSecurityID1_SelectedIndexChanged);
				ComboBox comboBox = this._selSecurityID1;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				this._selSecurityID1 = value;
				comboBox = this._selSecurityID1;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual Label Label27
		{
			get
			{
				return this._Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label27 = value;
			}
		}

		internal virtual Label Label24
		{
			get
			{
				return this._Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label24 = value;
			}
		}

		/// <summary>
		/// A selection change here reaches the form through its SelectedIndexChanged handler. Like
		/// every setter in this class, the rewiring happens under the form's lock.
		/// </summary>
		internal virtual ComboBox selSecurityType
		{
			get
			{
				return this._selSecurityType;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// If this handler is not detached from the old combo box, that control would keep
				// a reference to the form and go on calling the handler after it had been
				// replaced.
				EventHandler handler = new EventHandler(this.selSecurityType_SelectedIndexChanged);
				ComboBox comboBox = this._selSecurityType;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged -= handler;
				}
				this._selSecurityType = value;
				comboBox = this._selSecurityType;
				if (comboBox != null)
				{
					comboBox.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Wires Click in the same way as the other buttons: the old subscription is removed first,
		/// then the new button is subscribed if it is not null.
		/// </summary>
		internal virtual Button btnSecurity
		{
			get
			{
				return this._btnSecurity;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.btnSecurity_Click);
				Button button = this._btnSecurity;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._btnSecurity = value;
				button = this._btnSecurity;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		internal virtual Label Label25
		{
			get
			{
				return this._Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label25 = value;
			}
		}

		internal virtual ComboBox selSecurityCommand
		{
			get
			{
				return this._selSecurityCommand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selSecurityCommand = value;
			}
		}

		/// <summary>
		/// A plain accessor for a tab page, with nothing attached to it.
		/// </summary>
		internal virtual TabPage TabLighting4
		{
			get
			{
				return this._TabLighting4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabLighting4 = value;
			}
		}

		/// <summary>
		/// The group boxes from here to GroupBox16 are plain accessors. They only hold the
		/// controls, and no events are wired to them.
		/// </summary>
		internal virtual GroupBox GroupBox18
		{
			get
			{
				return this._GroupBox18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox18 = value;
			}
		}

		internal virtual GroupBox GroupBox17
		{
			get
			{
				return this._GroupBox17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox17 = value;
			}
		}

		internal virtual GroupBox GroupBox9
		{
			get
			{
				return this._GroupBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox9 = value;
			}
		}

		internal virtual GroupBox GroupBox10
		{
			get
			{
				return this._GroupBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox10 = value;
			}
		}

		internal virtual GroupBox GroupBox11
		{
			get
			{
				return this._GroupBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox11 = value;
			}
		}

		internal virtual GroupBox GroupBox12
		{
			get
			{
				return this._GroupBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox12 = value;
			}
		}

		internal virtual GroupBox GroupBox13
		{
			get
			{
				return this._GroupBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox13 = value;
			}
		}

		internal virtual GroupBox GroupBox14
		{
			get
			{
				return this._GroupBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox14 = value;
			}
		}

		internal virtual GroupBox GroupBox15
		{
			get
			{
				return this._GroupBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox15 = value;
			}
		}

		internal virtual GroupBox GroupBox16
		{
			get
			{
				return this._GroupBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox16 = value;
			}
		}

		/// <summary>
		/// Wires Click with the same remove-then-add pattern. Assigning null turns the handler off
		/// for the old button and attaches nothing new.
		/// </summary>
		internal virtual Button btnLighting4
		{
			get
			{
				return this._btnLighting4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.btnLighting4_Click);
				Button button = this._btnLighting4;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._btnLighting4 = value;
				button = this._btnLighting4;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		internal virtual Label Label9
		{
			get
			{
				return this._Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label9 = value;
			}
		}

		/// <summary>
		/// A plain accessor. The selection is stored only on the combo box itself, and a change to
		/// it raises nothing through this property.
		/// </summary>
		internal virtual ComboBox selIkealevel
		{
			get
			{
				return this._selIkealevel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selIkealevel = value;
			}
		}

		/// <summary>
		/// Wires Click for this button with the same null-guarded detach and attach.
		/// </summary>
		internal virtual Button ButtonIkealevel
		{
			get
			{
				return this._ButtonIkealevel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A delegate is created on every assignment, and delegate equality is what lets
				// the removal on the old button succeed.
				EventHandler handler = new EventHandler(this.ButtonIkealevel_Click);
				Button button = this._ButtonIkealevel;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._ButtonIkealevel = value;
				button = this._ButtonIkealevel;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		/// <summary>
		/// A plain accessor with no event handler, so changing the selection fires nothing from
		/// here.
		/// </summary>
		internal virtual ComboBox selIkeaSystem
		{
			get
			{
				return this._selIkeaSystem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._selIkeaSystem = value;
			}
		}

		/// <summary>
		/// The check boxes from IkeaCh10 down to IkeaCh1 are plain accessors. Ticking them raises
		/// no event through these properties.
		/// </summary>
		internal virtual CheckBox IkeaCh10
		{
			get
			{
				return this._IkeaCh10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh10 = value;
			}
		}

		internal virtual CheckBox IkeaCh9
		{
			get
			{
				return this._IkeaCh9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh9 = value;
			}
		}

		internal virtual CheckBox IkeaCh8
		{
			get
			{
				return this._IkeaCh8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh8 = value;
			}
		}

		internal virtual CheckBox IkeaCh7
		{
			get
			{
				return this._IkeaCh7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh7 = value;
			}
		}

		internal virtual CheckBox IkeaCh6
		{
			get
			{
				return this._IkeaCh6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh6 = value;
			}
		}

		internal virtual CheckBox IkeaCh5
		{
			get
			{
				return this._IkeaCh5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh5 = value;
			}
		}

		internal virtual CheckBox IkeaCh4
		{
			get
			{
				return this._IkeaCh4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh4 = value;
			}
		}

		internal virtual CheckBox IkeaCh3
		{
			get
			{
				return this._IkeaCh3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh3 = value;
			}
		}

		internal virtual CheckBox IkeaCh2
		{
			get
			{
				return this._IkeaCh2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh2 = value;
			}
		}

		internal virtual CheckBox IkeaCh1
		{
			get
			{
				return this._IkeaCh1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._IkeaCh1 = value;
			}
		}

		/// <summary>
		/// Wires Click with the same remove-then-add order, so that reassigning the button leaves
		/// exactly one subscription.
		/// </summary>
		internal virtual Button ButtonIkeaSetup
		{
			get
			{
				return this._ButtonIkeaSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.ButtonIkeaSetup_Click);
				Button button = this._ButtonIkeaSetup;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._ButtonIkeaSetup = value;
				button = this._ButtonIkeaSetup;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		/// <summary>
		/// Wires Click with the same pattern. Only the button currently stored in the field calls
		/// the handler.
		/// </summary>
		internal virtual Button ButtonIkeaDown
		{
			get
			{
				return this._ButtonIkeaDown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.ButtonIkeaDown_Click);
				Button button = this._ButtonIkeaDown;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._ButtonIkeaDown = value;
				button = this._ButtonIkeaDown;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		/// <summary>
		/// Wires Click with the same pattern. If the old value is null, detaching is skipped, and
		/// if the new value is null, attaching is skipped.
		/// </summary>
		internal virtual Button ButtonIkeaUp
		{
			get
			{
				return this._ButtonIkeaUp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.ButtonIkeaUp_Click);
				Button button = this._ButtonIkeaUp;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._ButtonIkeaUp = value;
				button = this._ButtonIkeaUp;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		/// <summary>
		/// Wires Click with the same pattern. The lock held by the setter keeps the remove, store
		/// and add steps together against other synchronized setters on the same form.
		/// </summary>
		internal virtual Button ButtonIkeaOff
		{
			get
			{
				return this._ButtonIkeaOff;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.ButtonIkeaOff_Click);
				Button button = this._ButtonIkeaOff;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._ButtonIkeaOff = value;
				button = this._ButtonIkeaOff;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		/// <summary>
		/// Wires Click with the same pattern. Removing from the old button before storing the new
		/// one means the handler is never attached to both at once.
		/// </summary>
		internal virtual Button ButtonIkeaOn
		{
			get
			{
				return this._ButtonIkeaOn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(this.ButtonIkeaOn_Click);
				Button button = this._ButtonIkeaOn;
				if (button != null)
				{
					button.Click -= handler;
				}
				this._ButtonIkeaOn = value;
				button = this._ButtonIkeaOn;
				if (button != null)
				{
					button.Click += handler;
				}
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return this._Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label10 = value;
			}
		}

		internal virtual Label Label11
		{
			get
			{
				return this._Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label11 = value;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		/// <summary>
		/// A plain accessor. No validation or parsing is done here, so the text box holds whatever
		/// text has been typed into it.
		/// </summary>
		internal virtual TextBox txtLighting4PulseTiming
		{
			get
			{
				return this._txtLighting4PulseTiming;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._txtLighting4PulseTiming = value;
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return this._Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label12 = value;
			}
		}

		/// <summary>
		/// A ToolBarButton has no Click event of its own, since its clicks arrive through the
		/// parent ToolBar's ButtonClick event. So unlike the buttons above, this setter attaches no
		/// handler.
		/// </summary>
		internal virtual ToolBarButton ToolBarButtonLog
		{
			get
			{
				return this._ToolBarButtonLog;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolBarButtonLog = value;
			}
		}
	}
}
