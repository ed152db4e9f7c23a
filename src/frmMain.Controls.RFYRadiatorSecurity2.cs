/*
 * Holds a set of the main form's Windows Forms controls: combo boxes, labels, check boxes, tab
 * pages, buttons and menu items for the RFY, radiator, chime, Security2, blinds, lighting and RAW
 * groups. Each control sits in a private field behind an internal virtual property. Every setter
 * is marked Synchronized, so assignments on one form instance run one at a time, while getters
 * return the field without locking. For four buttons, two combo boxes and two menu items, the
 * setter also moves a form handler from the old control to the new one, so assigning the property
 * is what connects that control to its handler. Until a property is assigned, its field is null
 * and no handler is attached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Plain wrapper: the setter only stores the reference and attaches no event, so changing
		/// the selection in this combo box calls no handler in this class.
		/// </summary>
		private System.Windows.Forms.ComboBox _selLighting6SeqNbr2;
		internal virtual System.Windows.Forms.ComboBox selLighting6SeqNbr2
		{
			get
			{
				return _selLighting6SeqNbr2;
			}

			// Synchronized on an instance setter takes a lock on this form object for the call's
			// length; the getter has no attribute and reads the field without that lock.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selLighting6SeqNbr2 = value;
			}
		}

		private System.Windows.Forms.Label _lblLighting6SeqNbr2;
		internal virtual System.Windows.Forms.Label lblLighting6SeqNbr2
		{
			get
			{
				return _lblLighting6SeqNbr2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_lblLighting6SeqNbr2 = value;
			}
		}

		/// <summary>
		/// Tab page reference with no event wiring; its setter only replaces the stored reference.
		/// </summary>
		private System.Windows.Forms.TabPage _TabRAW;
		internal virtual System.Windows.Forms.TabPage TabRAW
		{
			get
			{
				return _TabRAW;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_TabRAW = value;
			}
		}

		/// <summary>
		/// Backing field for the RAW button; reached through btnRAW, whose setter keeps exactly one
		/// Click subscription to btnRAW_Click on whichever button is current.
		/// </summary>
		private System.Windows.Forms.Button _btnRAW;
		internal virtual System.Windows.Forms.Button btnRAW
		{
			get
			{
				return _btnRAW;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on each call, yet removal still finds the earlier
				// subscription, because delegates to the same method on the same target compare
				// equal.
				EventHandler handler = btnRAW_Click;
				// On first assignment the field is still null, so there is nothing to detach.
				if (_btnRAW != null)
				{
					// Detaching must happen before the field is overwritten: afterwards the old
					// button can no longer be reached, and it would keep calling btnRAW_Click if
					// clicked.
					_btnRAW.Click -= handler;
				}

				_btnRAW = value;
				// Assigning null leaves the old button detached and attaches nothing, so no button
				// triggers btnRAW_Click until a non-null value is set.
				if (_btnRAW != null)
				{
					// Example: assigning button A, then A again, first removes A's subscription
					// and then adds it back, leaving one; a click then runs btnRAW_Click once, not
					// twice.
					_btnRAW.Click += handler;
				}
			}
		}

		/// <summary>
		/// Blinds combo box with no event wiring; the setter only stores the reference.
		/// </summary>
		private System.Windows.Forms.ComboBox _selBlinds1ID4;
		internal virtual System.Windows.Forms.ComboBox selBlinds1ID4
		{
			get
			{
				return _selBlinds1ID4;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selBlinds1ID4 = value;
			}
		}

		private System.Windows.Forms.TabPage _TabBlinds2;
		internal virtual System.Windows.Forms.TabPage TabBlinds2
		{
			get
			{
				return _TabBlinds2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_TabBlinds2 = value;
			}
		}

		/// <summary>
		/// The three RFY ID combo boxes, declared from 3 down to 1, are plain references with no
		/// handlers attached by their setters.
		/// </summary>
		private System.Windows.Forms.ComboBox _selRFYID3;
		internal virtual System.Windows.Forms.ComboBox selRFYID3
		{
			get
			{
				return _selRFYID3;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRFYID3 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selRFYID2;
		internal virtual System.Windows.Forms.ComboBox selRFYID2
		{
			get
			{
				return _selRFYID2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRFYID2 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selRFYID1;
		internal virtual System.Windows.Forms.ComboBox selRFYID1
		{
			get
			{
				return _selRFYID1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRFYID1 = value;
			}
		}

		/// <summary>
		/// Labels with numeric names carry no event wiring in this class; their setters only swap
		/// the stored reference.
		/// </summary>
		private System.Windows.Forms.Label _Label101;
		internal virtual System.Windows.Forms.Label Label101
		{
			get
			{
				return _Label101;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label101 = value;
			}
		}

		private System.Windows.Forms.Label _Label102;
		internal virtual System.Windows.Forms.Label Label102
		{
			get
			{
				return _Label102;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label102 = value;
			}
		}

		/// <summary>
		/// Backing field for the RFY type combo box; its setter wires SelectedIndexChanged rather
		/// than Click.
		/// </summary>
		private System.Windows.Forms.ComboBox _selRFYtype;
		internal virtual System.Windows.Forms.ComboBox selRFYtype
		{
			get
			{
				return _selRFYtype;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				// While attached, selRFYtype_SelectedIndexChanged runs on every change of the
				// selected index, including changes made in code; a change made before the
				// property is assigned reaches no handler.
				EventHandler handler = selRFYtype_SelectedIndexChanged;
				if (_selRFYtype != null)
				{
					_selRFYtype.SelectedIndexChanged -= handler;
				}

				// The same detach, store, attach order as the buttons applies, so replacing the
				// combo box never leaves two live subscriptions.
				_selRFYtype = value;
				if (_selRFYtype != null)
				{
					_selRFYtype.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Backing field for the RFY send button; the property below uses the short Button type
		/// name, which resolves through the System.Windows.Forms using directive to the same class
		/// as the field.
		/// </summary>
		private System.Windows.Forms.Button _btnRFY;

		internal virtual Button btnRFY
		{
			get
			{
				return _btnRFY;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				// Each button setter ties its control to one named handler; btnRFY_Click runs only
				// while the button stored here is the one clicked.
				EventHandler handler = btnRFY_Click;
				if (_btnRFY != null)
				{
					_btnRFY.Click -= handler;
				}

				_btnRFY = value;
				if (_btnRFY != null)
				{
					_btnRFY.Click += handler;
				}
			}
		}

		private System.Windows.Forms.Label _Label103;
		internal virtual System.Windows.Forms.Label Label103
		{
			get
			{
				return _Label103;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label103 = value;
			}
		}

		/// <summary>
		/// Command and unit-code selectors for the RFY group are plain references; reading their
		/// values is left to code outside this class.
		/// </summary>
		private System.Windows.Forms.ComboBox _selRFYCommand;
		internal virtual System.Windows.Forms.ComboBox selRFYCommand
		{
			get
			{
				return _selRFYCommand;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRFYCommand = value;
			}
		}

		private System.Windows.Forms.ComboBox _selRFYUnitCode;
		internal virtual System.Windows.Forms.ComboBox selRFYUnitCode
		{
			get
			{
				return _selRFYUnitCode;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRFYUnitCode = value;
			}
		}

		private System.Windows.Forms.Label _Label104;
		internal virtual System.Windows.Forms.Label Label104
		{
			get
			{
				return _Label104;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label104 = value;
			}
		}

		private System.Windows.Forms.Label _Label105;
		internal virtual System.Windows.Forms.Label Label105
		{
			get
			{
				return _Label105;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label105 = value;
			}
		}

		private System.Windows.Forms.Label _Label106;
		internal virtual System.Windows.Forms.Label Label106
		{
			get
			{
				return _Label106;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label106 = value;
			}
		}

		/// <summary>
		/// Six chime check boxes, declared from 6 down to 1 with labels between some of them; none
		/// of their setters attach a CheckedChanged handler.
		/// </summary>
		private System.Windows.Forms.CheckBox _cbxChime6;
		internal virtual System.Windows.Forms.CheckBox cbxChime6
		{
			get
			{
				return _cbxChime6;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxChime6 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxChime5;
		internal virtual System.Windows.Forms.CheckBox cbxChime5
		{
			get
			{
				return _cbxChime5;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxChime5 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxChime4;
		internal virtual System.Windows.Forms.CheckBox cbxChime4
		{
			get
			{
				return _cbxChime4;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxChime4 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxChime3;
		internal virtual System.Windows.Forms.CheckBox cbxChime3
		{
			get
			{
				return _cbxChime3;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxChime3 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxChime2;
		internal virtual System.Windows.Forms.CheckBox cbxChime2
		{
			get
			{
				return _cbxChime2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxChime2 = value;
			}
		}

		private System.Windows.Forms.Label _Label108;
		internal virtual System.Windows.Forms.Label Label108
		{
			get
			{
				return _Label108;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label108 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxChime1;
		internal virtual System.Windows.Forms.CheckBox cbxChime1
		{
			get
			{
				return _cbxChime1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxChime1 = value;
			}
		}

		private System.Windows.Forms.Label _Label107;
		internal virtual System.Windows.Forms.Label Label107
		{
			get
			{
				return _Label107;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label107 = value;
			}
		}

		/// <summary>
		/// Backing field for the chime type combo box; unlike the other chime controls, assigning
		/// it wires a handler.
		/// </summary>
		private System.Windows.Forms.ComboBox _selChimeType;
		internal virtual System.Windows.Forms.ComboBox selChimeType
		{
			get
			{
				return _selChimeType;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				// While this combo box is assigned, selChimeType_SelectedIndexChanged runs on each
				// selection change; setting the property to null stops those calls.
				EventHandler handler = selChimeType_SelectedIndexChanged;
				if (_selChimeType != null)
				{
					_selChimeType.SelectedIndexChanged -= handler;
				}

				_selChimeType = value;
				if (_selChimeType != null)
				{
					_selChimeType.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Radiator tab page reference; its setter attaches nothing.
		/// </summary>
		private System.Windows.Forms.TabPage _TabRadiator1;
		internal virtual System.Windows.Forms.TabPage TabRadiator1
		{
			get
			{
				return _TabRadiator1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_TabRadiator1 = value;
			}
		}

		private System.Windows.Forms.Label _Label109;
		internal virtual System.Windows.Forms.Label Label109
		{
			get
			{
				return _Label109;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label109 = value;
			}
		}

		/// <summary>
		/// Radiator temperature selector with no event wiring; its value is only available by
		/// reading the control.
		/// </summary>
		private System.Windows.Forms.ComboBox _selRadiator1Temperature;
		internal virtual System.Windows.Forms.ComboBox selRadiator1Temperature
		{
			get
			{
				return _selRadiator1Temperature;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1Temperature = value;
			}
		}

		/// <summary>
		/// Four radiator ID combo boxes, declared from 4 down to 1, all plain references.
		/// </summary>
		private System.Windows.Forms.ComboBox _selRadiator1ID4;
		internal virtual System.Windows.Forms.ComboBox selRadiator1ID4
		{
			get
			{
				return _selRadiator1ID4;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1ID4 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selRadiator1ID3;
		internal virtual System.Windows.Forms.ComboBox selRadiator1ID3
		{
			get
			{
				return _selRadiator1ID3;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1ID3 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selRadiator1ID2;
		internal virtual System.Windows.Forms.ComboBox selRadiator1ID2
		{
			get
			{
				return _selRadiator1ID2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1ID2 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selRadiator1ID1;
		internal virtual System.Windows.Forms.ComboBox selRadiator1ID1
		{
			get
			{
				return _selRadiator1ID1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1ID1 = value;
			}
		}

		private System.Windows.Forms.Label _Label110;
		internal virtual System.Windows.Forms.Label Label110
		{
			get
			{
				return _Label110;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label110 = value;
			}
		}

		/// <summary>
		/// The radiator type combo box attaches no handler, unlike selRFYtype and selChimeType, so
		/// a type change here triggers nothing in this class.
		/// </summary>
		private System.Windows.Forms.ComboBox _selRadiator1Type;
		internal virtual System.Windows.Forms.ComboBox selRadiator1Type
		{
			get
			{
				return _selRadiator1Type;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1Type = value;
			}
		}

		/// <summary>
		/// Backing field for the radiator send button, wired to btnRadiator1_Click through its
		/// setter.
		/// </summary>
		private System.Windows.Forms.Button _btnRadiator1;
		internal virtual System.Windows.Forms.Button btnRadiator1
		{
			get
			{
				return _btnRadiator1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				// Because the property is internal virtual, an override of this setter that
				// skipped these steps would also skip attaching btnRadiator1_Click.
				EventHandler handler = btnRadiator1_Click;
				if (_btnRadiator1 != null)
				{
					_btnRadiator1.Click -= handler;
				}

				_btnRadiator1 = value;
				if (_btnRadiator1 != null)
				{
					_btnRadiator1.Click += handler;
				}
			}
		}

		private System.Windows.Forms.Label _Label111;
		internal virtual System.Windows.Forms.Label Label111
		{
			get
			{
				return _Label111;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label111 = value;
			}
		}

		/// <summary>
		/// Radiator command and unit-code selectors are plain references with no handlers.
		/// </summary>
		private System.Windows.Forms.ComboBox _selRadiator1Command;
		internal virtual System.Windows.Forms.ComboBox selRadiator1Command
		{
			get
			{
				return _selRadiator1Command;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1Command = value;
			}
		}

		private System.Windows.Forms.ComboBox _selRadiator1UnitCode;
		internal virtual System.Windows.Forms.ComboBox selRadiator1UnitCode
		{
			get
			{
				return _selRadiator1UnitCode;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selRadiator1UnitCode = value;
			}
		}

		private System.Windows.Forms.Label _Label112;
		internal virtual System.Windows.Forms.Label Label112
		{
			get
			{
				return _Label112;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label112 = value;
			}
		}

		private System.Windows.Forms.Label _Label113;
		internal virtual System.Windows.Forms.Label Label113
		{
			get
			{
				return _Label113;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label113 = value;
			}
		}

		/// <summary>
		/// Chime ID combo box with no event wiring.
		/// </summary>
		private System.Windows.Forms.ComboBox _selChimeID1;
		internal virtual System.Windows.Forms.ComboBox selChimeID1
		{
			get
			{
				return _selChimeID1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selChimeID1 = value;
			}
		}

		/// <summary>
		/// Backing field for a menu item; MenuItem.Click uses the standard EventHandler signature,
		/// so the same rewiring pattern as the buttons applies.
		/// </summary>
		private System.Windows.Forms.MenuItem _MenuItemSupportedProducts;
		internal virtual System.Windows.Forms.MenuItem MenuItemSupportedProducts
		{
			get
			{
				return _MenuItemSupportedProducts;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				// MenuItemSupportedProducts_Click is attached only while this property holds a
				// non-null menu item.
				EventHandler handler = MenuItemSupportedProducts_Click;
				if (_MenuItemSupportedProducts != null)
				{
					_MenuItemSupportedProducts.Click -= handler;
				}

				_MenuItemSupportedProducts = value;
				if (_MenuItemSupportedProducts != null)
				{
					_MenuItemSupportedProducts.Click += handler;
				}
			}
		}

		/// <summary>
		/// Backing field for a second menu item, wired to MenuItemCopyright_Click by its setter.
		/// </summary>
		private System.Windows.Forms.MenuItem _MenuItemCopyright;
		internal virtual System.Windows.Forms.MenuItem MenuItemCopyright
		{
			get
			{
				return _MenuItemCopyright;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = MenuItemCopyright_Click;
				if (_MenuItemCopyright != null)
				{
					_MenuItemCopyright.Click -= handler;
				}

				// Replacing the menu item detaches the handler from the old item first, so the old
				// item stops triggering it.
				_MenuItemCopyright = value;
				if (_MenuItemCopyright != null)
				{
					_MenuItemCopyright.Click += handler;
				}
			}
		}

		/// <summary>
		/// Security2 tab page reference with no wiring.
		/// </summary>
		private System.Windows.Forms.TabPage _TabSecurity2;
		internal virtual System.Windows.Forms.TabPage TabSecurity2
		{
			get
			{
				return _TabSecurity2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_TabSecurity2 = value;
			}
		}

		/// <summary>
		/// Seven Security2 ID combo boxes, declared from 7 down to 1, each stored with no handler
		/// attached.
		/// </summary>
		private System.Windows.Forms.ComboBox _selSecurity2ID7;
		internal virtual System.Windows.Forms.ComboBox selSecurity2ID7
		{
			get
			{
				return _selSecurity2ID7;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2ID7 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selSecurity2ID6;
		internal virtual System.Windows.Forms.ComboBox selSecurity2ID6
		{
			get
			{
				return _selSecurity2ID6;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2ID6 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selSecurity2ID5;
		internal virtual System.Windows.Forms.ComboBox selSecurity2ID5
		{
			get
			{
				return _selSecurity2ID5;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2ID5 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selSecurity2ID4;
		internal virtual System.Windows.Forms.ComboBox selSecurity2ID4
		{
			get
			{
				return _selSecurity2ID4;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2ID4 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selSecurity2ID3;
		internal virtual System.Windows.Forms.ComboBox selSecurity2ID3
		{
			get
			{
				return _selSecurity2ID3;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2ID3 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selSecurity2ID2;
		internal virtual System.Windows.Forms.ComboBox selSecurity2ID2
		{
			get
			{
				return _selSecurity2ID2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2ID2 = value;
			}
		}

		private System.Windows.Forms.ComboBox _selSecurity2ID1;
		internal virtual System.Windows.Forms.ComboBox selSecurity2ID1
		{
			get
			{
				return _selSecurity2ID1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2ID1 = value;
			}
		}

		private System.Windows.Forms.Label _Label114;
		internal virtual System.Windows.Forms.Label Label114
		{
			get
			{
				return _Label114;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label114 = value;
			}
		}

		private System.Windows.Forms.Label _Label115;
		internal virtual System.Windows.Forms.Label Label115
		{
			get
			{
				return _Label115;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label115 = value;
			}
		}

		/// <summary>
		/// Security2 type selector attaches no SelectedIndexChanged handler, so changing it
		/// triggers nothing in this class.
		/// </summary>
		private System.Windows.Forms.ComboBox _selSecurity2Type;
		internal virtual System.Windows.Forms.ComboBox selSecurity2Type
		{
			get
			{
				return _selSecurity2Type;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selSecurity2Type = value;
			}
		}

		/// <summary>
		/// Backing field for the Security2 send button, wired to btnSecurity2_Click.
		/// </summary>
		private System.Windows.Forms.Button _btnSecurity2;
		internal virtual System.Windows.Forms.Button btnSecurity2
		{
			get
			{
				return _btnSecurity2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				// The same detach, store, attach sequence runs under the form-wide lock that the
				// Synchronized attribute takes, so two concurrent assignments cannot interleave
				// these three steps.
				EventHandler handler = btnSecurity2_Click;
				if (_btnSecurity2 != null)
				{
					_btnSecurity2.Click -= handler;
				}

				_btnSecurity2 = value;
				if (_btnSecurity2 != null)
				{
					_btnSecurity2.Click += handler;
				}
			}
		}

		/// <summary>
		/// Chime ID combo box with no event wiring.
		/// </summary>
		private System.Windows.Forms.ComboBox _selChimeID3;
		internal virtual System.Windows.Forms.ComboBox selChimeID3
		{
			get
			{
				return _selChimeID3;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_selChimeID3 = value;
			}
		}

		/// <summary>
		/// Eight check boxes numbered 7 down to 0, all plain references whose Checked state is only
		/// read by code outside these setters.
		/// </summary>
		private System.Windows.Forms.CheckBox _cbxmsg6_7;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_7
		{
			get
			{
				return _cbxmsg6_7;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_7 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxmsg6_6;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_6
		{
			get
			{
				return _cbxmsg6_6;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_6 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxmsg6_5;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_5
		{
			get
			{
				return _cbxmsg6_5;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_5 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxmsg6_4;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_4
		{
			get
			{
				return _cbxmsg6_4;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_4 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxmsg6_3;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_3
		{
			get
			{
				return _cbxmsg6_3;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_3 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxmsg6_2;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_2
		{
			get
			{
				return _cbxmsg6_2;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_2 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxmsg6_1;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_1
		{
			get
			{
				return _cbxmsg6_1;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_1 = value;
			}
		}

		private System.Windows.Forms.CheckBox _cbxmsg6_0;
		internal virtual System.Windows.Forms.CheckBox cbxmsg6_0
		{
			get
			{
				return _cbxmsg6_0;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_cbxmsg6_0 = value;
			}
		}

		/// <summary>
		/// Closing labels in this group attach no events; their setters only store the reference.
		/// </summary>
		private System.Windows.Forms.Label _Label122;
		internal virtual System.Windows.Forms.Label Label122
		{
			get
			{
				return _Label122;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label122 = value;
			}
		}

		private System.Windows.Forms.Label _Label121;
		internal virtual System.Windows.Forms.Label Label121
		{
			get
			{
				return _Label121;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			set
			{
				_Label121 = value;
			}
		}
	}
}
