/*
 * Wraps frmMain controls whose names point to Hunter, Chime, DDxxxx, Thermostat5, Davis, Fan and
 * Honeywell in properties. Each property sits over a field of the same name with a leading
 * underscore. Most properties only read or store their field. The setters of btnHunter,
 * selDDxxxxType, btnDDxxxx, selDDxxxxCommand and btnThermostat5 also move a named event handler
 * from the control they held to the one being assigned, so a handler runs only for a control that
 * reached the field through its property. Every setter locks the form instance, and no getter
 * does.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// A plain pass-through: the getter returns _selHunterID1 and the setter stores the new
		/// ComboBox without attaching any event, which is the shape most properties below share.
		/// </summary>
		internal virtual ComboBox selHunterID1
		{
			get
			{
				return _selHunterID1;
			}
			// Synchronized locks the form instance while the setter runs; the getter has no such
			// attribute, so a read never waits on it.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selHunterID1 = value;
			}
		}

		internal virtual Label Label156
		{
			get
			{
				return _Label156;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label156 = value;
			}
		}

		/// <summary>
		/// Unlike selDDxxxxType further down, this setter attaches no SelectedIndexChanged handler
		/// to the type list.
		/// </summary>
		internal virtual ComboBox selHunterType
		{
			get
			{
				return _selHunterType;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selHunterType = value;
			}
		}

		/// <summary>
		/// Assigning a Button here connects it to btnHunter_Click; the setter detaches the handler
		/// from the previous button before attaching it to the new one.
		/// </summary>
		internal virtual Button btnHunter
		{
			get
			{
				return _btnHunter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// One delegate serves both the removal and the addition below, so both refer to
				// the same method on this form.
				EventHandler value2 = btnHunter_Click;
				Button btnHunter = _btnHunter;
				// The null check covers the first assignment, when no button has been stored yet;
				// unhooking the old button stops a replaced control from still calling
				// btnHunter_Click.
				if (btnHunter != null)
				{
					btnHunter.Click -= value2;
				}
				// Example: setting button A, then button B, leaves A with no handler and B with
				// one; setting A twice removes and re-adds, so A still has exactly one; setting
				// null leaves no button attached.
				_btnHunter = value;
				btnHunter = _btnHunter;
				if (btnHunter != null)
				{
					btnHunter.Click += value2;
				}
			}
		}

		internal virtual Label Label157
		{
			get
			{
				return _Label157;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label157 = value;
			}
		}

		internal virtual ComboBox selHunterCommand
		{
			get
			{
				return _selHunterCommand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selHunterCommand = value;
			}
		}

		internal virtual Label Label158
		{
			get
			{
				return _Label158;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label158 = value;
			}
		}

		internal virtual ComboBox selHunterID6
		{
			get
			{
				return _selHunterID6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selHunterID6 = value;
			}
		}

		internal virtual ComboBox selChimeID4
		{
			get
			{
				return _selChimeID4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selChimeID4 = value;
			}
		}

		/// <summary>
		/// TabDDxxxx only stores the TabPage; this property does not decide which controls the page
		/// holds.
		/// </summary>
		internal virtual TabPage TabDDxxxx
		{
			get
			{
				return _TabDDxxxx;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabDDxxxx = value;
			}
		}

		/// <summary>
		/// The four DDxxxx ID selectors, declared from ID4 down to ID1, are pass-throughs with no
		/// event wiring; their declaration order affects neither tab order nor layout.
		/// </summary>
		internal virtual ComboBox selDDxxxxID4
		{
			get
			{
				return _selDDxxxxID4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDDxxxxID4 = value;
			}
		}

		internal virtual ComboBox selDDxxxxID3
		{
			get
			{
				return _selDDxxxxID3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDDxxxxID3 = value;
			}
		}

		internal virtual ComboBox selDDxxxxID2
		{
			get
			{
				return _selDDxxxxID2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDDxxxxID2 = value;
			}
		}

		internal virtual ComboBox selDDxxxxID1
		{
			get
			{
				return _selDDxxxxID1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDDxxxxID1 = value;
			}
		}

		internal virtual Label Label159
		{
			get
			{
				return _Label159;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label159 = value;
			}
		}

		internal virtual Label Label160
		{
			get
			{
				return _Label160;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label160 = value;
			}
		}

		/// <summary>
		/// Assigning the type ComboBox attaches selDDxxxxType_SelectedIndexChanged; writing
		/// _selDDxxxxType directly would leave the list without that handler.
		/// </summary>
		internal virtual ComboBox selDDxxxxType
		{
			get
			{
				return _selDDxxxxType;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This is the same detach-then-attach sequence as btnHunter, applied to
				// SelectedIndexChanged, so replacing the ComboBox never leaves the handler on two
				// lists at once.
				EventHandler value2 = selDDxxxxType_SelectedIndexChanged;
				ComboBox selDDxxxxType = _selDDxxxxType;
				if (selDDxxxxType != null)
				{
					selDDxxxxType.SelectedIndexChanged -= value2;
				}
				_selDDxxxxType = value;
				selDDxxxxType = _selDDxxxxType;
				if (selDDxxxxType != null)
				{
					selDDxxxxType.SelectedIndexChanged += value2;
				}
			}
		}

		/// <summary>
		/// btnDDxxxx_Click runs only for the Button last assigned through this property; the
		/// previous button is unhooked before the field changes.
		/// </summary>
		internal virtual Button btnDDxxxx
		{
			get
			{
				return _btnDDxxxx;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = btnDDxxxx_Click;
				Button btnDDxxxx = _btnDDxxxx;
				if (btnDDxxxx != null)
				{
					btnDDxxxx.Click -= value2;
				}
				_btnDDxxxx = value;
				btnDDxxxx = _btnDDxxxx;
				if (btnDDxxxx != null)
				{
					btnDDxxxx.Click += value2;
				}
			}
		}

		internal virtual Label Label161
		{
			get
			{
				return _Label161;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label161 = value;
			}
		}

		/// <summary>
		/// selDDxxxxCommand is the second DDxxxx list with a handler,
		/// selDDxxxxCommand_SelectedIndexChanged, and it is wired the same way as selDDxxxxType.
		/// </summary>
		internal virtual ComboBox selDDxxxxCommand
		{
			get
			{
				return _selDDxxxxCommand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = selDDxxxxCommand_SelectedIndexChanged;
				ComboBox selDDxxxxCommand = _selDDxxxxCommand;
				if (selDDxxxxCommand != null)
				{
					selDDxxxxCommand.SelectedIndexChanged -= value2;
				}
				_selDDxxxxCommand = value;
				selDDxxxxCommand = _selDDxxxxCommand;
				if (selDDxxxxCommand != null)
				{
					selDDxxxxCommand.SelectedIndexChanged += value2;
				}
			}
		}

		/// <summary>
		/// UnitCode, Angle and Percent below are stored without event wiring in their setters.
		/// </summary>
		internal virtual ComboBox selDDxxxxUnitCode
		{
			get
			{
				return _selDDxxxxUnitCode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDDxxxxUnitCode = value;
			}
		}

		internal virtual Label Label162
		{
			get
			{
				return _Label162;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label162 = value;
			}
		}

		internal virtual ComboBox selDDxxxxAngle
		{
			get
			{
				return _selDDxxxxAngle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDDxxxxAngle = value;
			}
		}

		internal virtual ComboBox selDDxxxxPercent
		{
			get
			{
				return _selDDxxxxPercent;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDDxxxxPercent = value;
			}
		}

		internal virtual Label Label164
		{
			get
			{
				return _Label164;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label164 = value;
			}
		}

		internal virtual Label Label163
		{
			get
			{
				return _Label163;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label163 = value;
			}
		}

		/// <summary>
		/// In the Thermostat5 group the TabPage and its selectors are all pass-throughs except
		/// btnThermostat5.
		/// </summary>
		internal virtual TabPage TabThermostat5
		{
			get
			{
				return _TabThermostat5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabThermostat5 = value;
			}
		}

		internal virtual Label Label165
		{
			get
			{
				return _Label165;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label165 = value;
			}
		}

		internal virtual ComboBox selThermostat5FuelBrightness
		{
			get
			{
				return _selThermostat5FuelBrightness;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5FuelBrightness = value;
			}
		}

		internal virtual ComboBox selThermostat5FuelColour
		{
			get
			{
				return _selThermostat5FuelColour;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5FuelColour = value;
			}
		}

		internal virtual Label Label166
		{
			get
			{
				return _Label166;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label166 = value;
			}
		}

		internal virtual Label Label168
		{
			get
			{
				return _Label168;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label168 = value;
			}
		}

		internal virtual ComboBox selThermostat5FlameBrightness
		{
			get
			{
				return _selThermostat5FlameBrightness;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5FlameBrightness = value;
			}
		}

		internal virtual ComboBox selThermostat5UnitCode1
		{
			get
			{
				return _selThermostat5UnitCode1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5UnitCode1 = value;
			}
		}

		internal virtual Label Label169
		{
			get
			{
				return _Label169;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label169 = value;
			}
		}

		internal virtual ComboBox selThermostat5UnitCode2
		{
			get
			{
				return _selThermostat5UnitCode2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5UnitCode2 = value;
			}
		}

		internal virtual Label Label170
		{
			get
			{
				return _Label170;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label170 = value;
			}
		}

		internal virtual Label Label171
		{
			get
			{
				return _Label171;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label171 = value;
			}
		}

		/// <summary>
		/// Unlike selDDxxxxType, the Thermostat5 type list gets no SelectedIndexChanged handler
		/// from its setter.
		/// </summary>
		internal virtual ComboBox selThermostat5Type
		{
			get
			{
				return _selThermostat5Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5Type = value;
			}
		}

		/// <summary>
		/// Wires btnThermostat5_Click with the same remove-from-old, add-to-new steps as btnHunter.
		/// </summary>
		internal virtual Button btnThermostat5
		{
			get
			{
				return _btnThermostat5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = btnThermostat5_Click;
				// The local is named btnThermostat without the 5, but it holds the same
				// _btnThermostat5 reference.
				Button btnThermostat = _btnThermostat5;
				if (btnThermostat != null)
				{
					btnThermostat.Click -= value2;
				}
				_btnThermostat5 = value;
				btnThermostat = _btnThermostat5;
				if (btnThermostat != null)
				{
					btnThermostat.Click += value2;
				}
			}
		}

		internal virtual ComboBox selThermostat5FlameColour
		{
			get
			{
				return _selThermostat5FlameColour;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5FlameColour = value;
			}
		}

		internal virtual Label Label173
		{
			get
			{
				return _Label173;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label173 = value;
			}
		}

		/// <summary>
		/// Note the spelling Cmnd, unlike selDDxxxxCommand; references to this property must match
		/// it.
		/// </summary>
		internal virtual ComboBox selThermostat5Cmnd
		{
			get
			{
				return _selThermostat5Cmnd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selThermostat5Cmnd = value;
			}
		}

		internal virtual Label Label167
		{
			get
			{
				return _Label167;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label167 = value;
			}
		}

		/// <summary>
		/// lblDavisID and selDavisID are pass-throughs whose setters attach no handlers.
		/// </summary>
		internal virtual Label lblDavisID
		{
			get
			{
				return _lblDavisID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDavisID = value;
			}
		}

		/// <summary>
		/// cbxmsg7_7 to cbxmsg7_3 are declared from the highest suffix down; each setter only
		/// stores its CheckBox, so no CheckedChanged handler is attached by these properties.
		/// </summary>
		internal virtual CheckBox cbxmsg7_7
		{
			get
			{
				return _cbxmsg7_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg7_7 = value;
			}
		}

		internal virtual CheckBox cbxmsg7_6
		{
			get
			{
				return _cbxmsg7_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg7_6 = value;
			}
		}

		internal virtual CheckBox cbxmsg7_5
		{
			get
			{
				return _cbxmsg7_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg7_5 = value;
			}
		}

		internal virtual CheckBox cbxmsg7_4
		{
			get
			{
				return _cbxmsg7_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg7_4 = value;
			}
		}

		internal virtual CheckBox cbxmsg7_3
		{
			get
			{
				return _cbxmsg7_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg7_3 = value;
			}
		}

		internal virtual ComboBox selDavisID
		{
			get
			{
				return _selDavisID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selDavisID = value;
			}
		}

		/// <summary>
		/// selFanDID3 to selFanDID1 follow the same descending order and plain storage as the
		/// DDxxxx ID selectors.
		/// </summary>
		internal virtual ComboBox selFanDID3
		{
			get
			{
				return _selFanDID3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selFanDID3 = value;
			}
		}

		internal virtual ComboBox selFanDID2
		{
			get
			{
				return _selFanDID2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selFanDID2 = value;
			}
		}

		internal virtual ComboBox selFanDID1
		{
			get
			{
				return _selFanDID1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_selFanDID1 = value;
			}
		}

		internal virtual Label lblDestID
		{
			get
			{
				return _lblDestID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDestID = value;
			}
		}

		internal virtual Label Label174
		{
			get
			{
				return _Label174;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label174 = value;
			}
		}

		/// <summary>
		/// The Honeywell CheckBoxes (Knock, Batlow, Relay) are stored without handlers in their
		/// setters.
		/// </summary>
		internal virtual CheckBox cbxHoneywellKnock
		{
			get
			{
				return _cbxHoneywellKnock;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxHoneywellKnock = value;
			}
		}

		internal virtual Label Label172
		{
			get
			{
				return _Label172;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label172 = value;
			}
		}

		internal virtual Label Label175
		{
			get
			{
				return _Label175;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label175 = value;
			}
		}

		internal virtual CheckBox cbxHoneywellBatlow
		{
			get
			{
				return _cbxHoneywellBatlow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxHoneywellBatlow = value;
			}
		}

		internal virtual Label Label176
		{
			get
			{
				return _Label176;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label176 = value;
			}
		}

		internal virtual CheckBox cbxHoneywellRelay
		{
			get
			{
				return _cbxHoneywellRelay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbxHoneywellRelay = value;
			}
		}

		/// <summary>
		/// Label128 follows Label176 here; like every Label property above, it only stores and
		/// returns its field.
		/// </summary>
		internal virtual Label Label128
		{
			get
			{
				return _Label128;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label128 = value;
			}
		}
	}
}
