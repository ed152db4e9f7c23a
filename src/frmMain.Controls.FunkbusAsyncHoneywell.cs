/*
 * Keeps the form's references to the controls of several tab pages. Each control has a private
 * backing field that is reached through an internal virtual property. Most properties only store
 * and return the reference. The setters for the buttons and for four combo boxes also move the
 * form's event handler from the old control to the new one, so assigning a control through its
 * property is what connects it to the form. Every setter carries the Synchronized attribute and so
 * locks the form instance while it runs; the getters take no lock.
 */
namespace ObteRo
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Backing field for the button property below. It stays null until the property is
		/// assigned. Writing the field directly bypasses the setter and leaves the new button with
		/// no Click handler attached.
		/// </summary>
		private System.Windows.Forms.Button _btnEdisio;

		/// <summary>
		/// Internal, so other types in the assembly can reach the button, and virtual, so a derived
		/// form can override it. An override whose setter does not call this one loses the Click
		/// wiring.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnEdisio
		{
			get { return _btnEdisio; }
			// On an instance member, Synchronized makes the runtime lock on the form object for
			// the whole setter. Two threads assigning this or any other Synchronized member of
			// frmMain therefore run one after the other. The getter above takes no such lock.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The method group becomes a new delegate on each call, and removal still works.
				// Delegates compare equal when they point at the same method on the same target,
				// so this instance matches the one added by an earlier assignment.
				System.EventHandler handler = this.btnEdisio_Click;
				// Detaching from the outgoing button comes first. Without it, the old button would
				// keep raising the click handler on this form and would keep a reference to the
				// form through the delegate.
				if (_btnEdisio != null)
				{
					_btnEdisio.Click -= handler;
				}
				// The field is swapped only after the old subscription is gone and before the new
				// one is added, so at every step at most one button is wired to the handler.
				_btnEdisio = value;
				// Assigning null leaves the form with no button and no subscription. Assigning the
				// same button again removes and then re-adds the handler, so it still runs once
				// per click rather than twice.
				if (_btnEdisio != null)
				{
					_btnEdisio.Click += handler;
				}
			}
		}

		/// <summary>
		/// Label fields like this one carry no event wiring. Replacing the label through its
		/// property only changes which object the form points at.
		/// </summary>
		private System.Windows.Forms.Label _Label143;

		internal virtual System.Windows.Forms.Label Label143
		{
			get { return _Label143; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label143 = value; }
		}

		/// <summary>
		/// Backing field for the command combo box of this group. Its property setter routes the
		/// combo box's selection changes to the form's handler.
		/// </summary>
		private System.Windows.Forms.ComboBox _selEdisioCommand;

		internal virtual System.Windows.Forms.ComboBox selEdisioCommand
		{
			get { return _selEdisioCommand; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// SelectedIndexChanged fires on programmatic changes too. Once this handler is
				// attached, any code that sets SelectedIndex or SelectedItem on this combo box
				// also runs the handler.
				System.EventHandler handler = this.selEdisioCommand_SelectedIndexChanged;
				if (_selEdisioCommand != null)
				{
					// Same removal step as for the button: the earlier combo box stops reporting
					// selection changes to this form before the field is overwritten.
					_selEdisioCommand.SelectedIndexChanged -= handler;
				}
				_selEdisioCommand = value;
				if (_selEdisioCommand != null)
				{
					_selEdisioCommand.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Unlike the command combo box above, this one gets no SelectedIndexChanged handler from
		/// its property, so changing its selection runs no code through this wiring.
		/// </summary>
		private System.Windows.Forms.ComboBox _selEdisioUnitCode;

		/// <summary>
		/// The setter only stores the reference; the lock taken by Synchronized is the only extra
		/// work it does.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox selEdisioUnitCode
		{
			get { return _selEdisioUnitCode; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selEdisioUnitCode = value; }
		}

		private System.Windows.Forms.Label _Label144;

		internal virtual System.Windows.Forms.Label Label144
		{
			get { return _Label144; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label144 = value; }
		}

		private System.Windows.Forms.Label _Label145;

		internal virtual System.Windows.Forms.Label Label145
		{
			get { return _Label145; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label145 = value; }
		}

		/// <summary>
		/// The two combo boxes that follow are plain stored references, like the unit code one, and
		/// their setters attach no handler.
		/// </summary>
		private System.Windows.Forms.ComboBox _selEdisioB;

		internal virtual System.Windows.Forms.ComboBox selEdisioB
		{
			get { return _selEdisioB; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selEdisioB = value; }
		}

		private System.Windows.Forms.ComboBox _selEdisioG;

		internal virtual System.Windows.Forms.ComboBox selEdisioG
		{
			get { return _selEdisioG; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selEdisioG = value; }
		}

		/// <summary>
		/// Tab page fields hold the container pages themselves. Swapping a page through its
		/// property only replaces the stored reference; it does not move the controls on the page
		/// or touch any handler.
		/// </summary>
		private System.Windows.Forms.TabPage _TabHoneywell;

		internal virtual System.Windows.Forms.TabPage TabHoneywell
		{
			get { return _TabHoneywell; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabHoneywell = value; }
		}

		/// <summary>
		/// The alert combo box and the three ID combo boxes of this group are read and written only
		/// through plain get and set pairs, so none of them runs code when its selection changes.
		/// </summary>
		private System.Windows.Forms.ComboBox _selHoneywellAlert;

		internal virtual System.Windows.Forms.ComboBox selHoneywellAlert
		{
			get { return _selHoneywellAlert; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHoneywellAlert = value; }
		}

		private System.Windows.Forms.ComboBox _selHoneywellID3;

		internal virtual System.Windows.Forms.ComboBox selHoneywellID3
		{
			get { return _selHoneywellID3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHoneywellID3 = value; }
		}

		private System.Windows.Forms.ComboBox _selHoneywellID2;

		internal virtual System.Windows.Forms.ComboBox selHoneywellID2
		{
			get { return _selHoneywellID2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHoneywellID2 = value; }
		}

		private System.Windows.Forms.ComboBox _selHoneywellID1;

		internal virtual System.Windows.Forms.ComboBox selHoneywellID1
		{
			get { return _selHoneywellID1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHoneywellID1 = value; }
		}

		private System.Windows.Forms.Label _Label138;

		internal virtual System.Windows.Forms.Label Label138
		{
			get { return _Label138; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label138 = value; }
		}

		private System.Windows.Forms.ComboBox _selHoneywellType;

		internal virtual System.Windows.Forms.ComboBox selHoneywellType
		{
			get { return _selHoneywellType; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHoneywellType = value; }
		}

		/// <summary>
		/// Backing field for the second wired button. Its setter moves the Click handler between
		/// controls in the same detach, swap, attach order as the first button.
		/// </summary>
		private System.Windows.Forms.Button _btnHoneywell;

		internal virtual System.Windows.Forms.Button btnHoneywell
		{
			get { return _btnHoneywell; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// As with the first button, one delegate value serves both the removal and the
				// addition, so the pair always refers to the same method on this form.
				System.EventHandler handler = this.btnHoneywell_Click;
				if (_btnHoneywell != null)
				{
					_btnHoneywell.Click -= handler;
				}
				_btnHoneywell = value;
				if (_btnHoneywell != null)
				{
					_btnHoneywell.Click += handler;
				}
			}
		}

		private System.Windows.Forms.Label _Label139;

		internal virtual System.Windows.Forms.Label Label139
		{
			get { return _Label139; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label139 = value; }
		}

		/// <summary>
		/// This field holds a Label. TextBoxTransceiverType, with a similar name, is a separate
		/// TextBox declared below, and neither has event wiring.
		/// </summary>
		private System.Windows.Forms.Label _TransceiverType;

		internal virtual System.Windows.Forms.Label TransceiverType
		{
			get { return _TransceiverType; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TransceiverType = value; }
		}

		/// <summary>
		/// The frequency combo box is one of the four whose setter wires SelectedIndexChanged, here
		/// to selFrequency_SelectedIndexChanged.
		/// </summary>
		private System.Windows.Forms.ComboBox _selFrequency;

		internal virtual System.Windows.Forms.ComboBox selFrequency
		{
			get { return _selFrequency; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// With the handler attached, setting this combo box's SelectedIndex from any other
				// code also runs selFrequency_SelectedIndexChanged. A maintainer must allow for
				// this when handlers set each other's selections.
				System.EventHandler handler = this.selFrequency_SelectedIndexChanged;
				if (_selFrequency != null)
				{
					_selFrequency.SelectedIndexChanged -= handler;
				}
				_selFrequency = value;
				if (_selFrequency != null)
				{
					_selFrequency.SelectedIndexChanged += handler;
				}
			}
		}

		private System.Windows.Forms.Label _Label140;

		internal virtual System.Windows.Forms.Label Label140
		{
			get { return _Label140; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label140 = value; }
		}

		/// <summary>
		/// Text box fields get no event wiring here. Reading or writing their Text goes through the
		/// reference the property returns, which is null until it is assigned.
		/// </summary>
		private System.Windows.Forms.TextBox _TextBoxTransceiverType;

		internal virtual System.Windows.Forms.TextBox TextBoxTransceiverType
		{
			get { return _TextBoxTransceiverType; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TextBoxTransceiverType = value; }
		}

		/// <summary>
		/// Second tab page reference; like the first, setting it stores the page and does nothing
		/// else.
		/// </summary>
		private System.Windows.Forms.TabPage _TabFunkBus;

		internal virtual System.Windows.Forms.TabPage TabFunkBus
		{
			get { return _TabFunkBus; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabFunkBus = value; }
		}

		/// <summary>
		/// This combo box and the following ID combo boxes are stored without handlers. Only the
		/// type and command combo boxes of this group have setters that wire SelectedIndexChanged.
		/// </summary>
		private System.Windows.Forms.ComboBox _selFunkbusTime;

		internal virtual System.Windows.Forms.ComboBox selFunkbusTime
		{
			get { return _selFunkbusTime; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selFunkbusTime = value; }
		}

		private System.Windows.Forms.Label _lblFunkbusTime;

		internal virtual System.Windows.Forms.Label lblFunkbusTime
		{
			get { return _lblFunkbusTime; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblFunkbusTime = value; }
		}

		private System.Windows.Forms.ComboBox _selFunkbusID2;

		internal virtual System.Windows.Forms.ComboBox selFunkbusID2
		{
			get { return _selFunkbusID2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selFunkbusID2 = value; }
		}

		private System.Windows.Forms.ComboBox _selFunkbusID1;

		internal virtual System.Windows.Forms.ComboBox selFunkbusID1
		{
			get { return _selFunkbusID1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selFunkbusID1 = value; }
		}

		private System.Windows.Forms.Label _Label146;

		internal virtual System.Windows.Forms.Label Label146
		{
			get { return _Label146; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label146 = value; }
		}

		private System.Windows.Forms.Label _Label147;

		internal virtual System.Windows.Forms.Label Label147
		{
			get { return _Label147; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label147 = value; }
		}

		/// <summary>
		/// Backing field for the type combo box, whose property attaches its own
		/// SelectedIndexChanged handler on assignment.
		/// </summary>
		private System.Windows.Forms.ComboBox _selFunkbusType;

		internal virtual System.Windows.Forms.ComboBox selFunkbusType
		{
			get { return _selFunkbusType; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Detach and attach use the same delegate value. Reassigning this combo box
				// therefore never leaves two subscriptions on one control, or a stale one on the
				// previous control.
				System.EventHandler handler = this.selFunkbusType_SelectedIndexChanged;
				if (_selFunkbusType != null)
				{
					_selFunkbusType.SelectedIndexChanged -= handler;
				}
				_selFunkbusType = value;
				if (_selFunkbusType != null)
				{
					_selFunkbusType.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Third button with Click wiring. The setter checks for null before both the removal and
		/// the addition, so clearing the property by assigning null is allowed.
		/// </summary>
		private System.Windows.Forms.Button _btnFunkbus;

		internal virtual System.Windows.Forms.Button btnFunkbus
		{
			get { return _btnFunkbus; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.btnFunkbus_Click;
				if (_btnFunkbus != null)
				{
					_btnFunkbus.Click -= handler;
				}
				_btnFunkbus = value;
				if (_btnFunkbus != null)
				{
					_btnFunkbus.Click += handler;
				}
			}
		}

		private System.Windows.Forms.Label _Label148;

		internal virtual System.Windows.Forms.Label Label148
		{
			get { return _Label148; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label148 = value; }
		}

		/// <summary>
		/// Backing field for the command combo box of this group, whose property wires
		/// SelectedIndexChanged.
		/// </summary>
		private System.Windows.Forms.ComboBox _selFunkbusCommand;

		internal virtual System.Windows.Forms.ComboBox selFunkbusCommand
		{
			get { return _selFunkbusCommand; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The handler is attached only to the control held in the field, so after a
				// reassignment, selection changes on the previous combo box no longer reach the
				// form.
				System.EventHandler handler = this.selFunkbusCommand_SelectedIndexChanged;
				if (_selFunkbusCommand != null)
				{
					_selFunkbusCommand.SelectedIndexChanged -= handler;
				}
				_selFunkbusCommand = value;
				if (_selFunkbusCommand != null)
				{
					_selFunkbusCommand.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// The channel and group code combo boxes, with their labels, are plain stored references
		/// without handlers.
		/// </summary>
		private System.Windows.Forms.ComboBox _selFunkbusChannel;

		internal virtual System.Windows.Forms.ComboBox selFunkbusChannel
		{
			get { return _selFunkbusChannel; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selFunkbusChannel = value; }
		}

		private System.Windows.Forms.Label _lblFunkbusChannel;

		internal virtual System.Windows.Forms.Label lblFunkbusChannel
		{
			get { return _lblFunkbusChannel; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblFunkbusChannel = value; }
		}

		private System.Windows.Forms.Label _Label150;

		internal virtual System.Windows.Forms.Label Label150
		{
			get { return _Label150; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label150 = value; }
		}

		private System.Windows.Forms.ComboBox _selFunkbusGroupcode;

		internal virtual System.Windows.Forms.ComboBox selFunkbusGroupcode
		{
			get { return _selFunkbusGroupcode; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selFunkbusGroupcode = value; }
		}

		/// <summary>
		/// The three labels and three combo boxes with the RFYrfu names are stored the same plain
		/// way; the numbers in the names only tell the fields apart here.
		/// </summary>
		private System.Windows.Forms.Label _lblRFYrfu3;

		internal virtual System.Windows.Forms.Label lblRFYrfu3
		{
			get { return _lblRFYrfu3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblRFYrfu3 = value; }
		}

		private System.Windows.Forms.Label _lblRFYrfu2;

		internal virtual System.Windows.Forms.Label lblRFYrfu2
		{
			get { return _lblRFYrfu2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblRFYrfu2 = value; }
		}

		private System.Windows.Forms.ComboBox _selRFYrfu3;

		internal virtual System.Windows.Forms.ComboBox selRFYrfu3
		{
			get { return _selRFYrfu3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selRFYrfu3 = value; }
		}

		private System.Windows.Forms.ComboBox _selRFYrfu2;

		internal virtual System.Windows.Forms.ComboBox selRFYrfu2
		{
			get { return _selRFYrfu2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selRFYrfu2 = value; }
		}

		private System.Windows.Forms.ComboBox _selRFYrfu1;

		internal virtual System.Windows.Forms.ComboBox selRFYrfu1
		{
			get { return _selRFYrfu1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selRFYrfu1 = value; }
		}

		private System.Windows.Forms.Label _lblRFYrfu1;

		internal virtual System.Windows.Forms.Label lblRFYrfu1
		{
			get { return _lblRFYrfu1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblRFYrfu1 = value; }
		}

		/// <summary>
		/// The noise level, firmware and hardware text boxes and their labels are all plain
		/// references. Their contents are whatever code writes to their Text.
		/// </summary>
		private System.Windows.Forms.TextBox _tbxNoiselevel;

		internal virtual System.Windows.Forms.TextBox tbxNoiselevel
		{
			get { return _tbxNoiselevel; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _tbxNoiselevel = value; }
		}

		private System.Windows.Forms.TextBox _tbxFWversion;

		internal virtual System.Windows.Forms.TextBox tbxFWversion
		{
			get { return _tbxFWversion; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _tbxFWversion = value; }
		}

		private System.Windows.Forms.Label _Label142;

		internal virtual System.Windows.Forms.Label Label142
		{
			get { return _Label142; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label142 = value; }
		}

		private System.Windows.Forms.Label _lblNoiselevel;

		internal virtual System.Windows.Forms.Label lblNoiselevel
		{
			get { return _lblNoiselevel; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblNoiselevel = value; }
		}

		private System.Windows.Forms.TextBox _tbxHWversion;

		internal virtual System.Windows.Forms.TextBox tbxHWversion
		{
			get { return _tbxHWversion; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _tbxHWversion = value; }
		}

		private System.Windows.Forms.Label _Label149;

		internal virtual System.Windows.Forms.Label Label149
		{
			get { return _Label149; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label149 = value; }
		}

		private System.Windows.Forms.TextBox _tbxFWtype;

		internal virtual System.Windows.Forms.TextBox tbxFWtype
		{
			get { return _tbxFWtype; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _tbxFWtype = value; }
		}

		private System.Windows.Forms.Label _Label151;

		internal virtual System.Windows.Forms.Label Label151
		{
			get { return _Label151; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label151 = value; }
		}

		/// <summary>
		/// Third tab page reference, stored without any other action.
		/// </summary>
		private System.Windows.Forms.TabPage _TabAsync;

		internal virtual System.Windows.Forms.TabPage TabAsync
		{
			get { return _TabAsync; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabAsync = value; }
		}

		private System.Windows.Forms.Label _Label155;

		internal virtual System.Windows.Forms.Label Label155
		{
			get { return _Label155; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label155 = value; }
		}

		/// <summary>
		/// The polarity, stop bits, command, bits, parity and baud rate combo boxes of this group
		/// all have plain setters; only the button below is wired.
		/// </summary>
		private System.Windows.Forms.ComboBox _selAsyncPolarity;

		internal virtual System.Windows.Forms.ComboBox selAsyncPolarity
		{
			get { return _selAsyncPolarity; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selAsyncPolarity = value; }
		}

		private System.Windows.Forms.Label _Label154;

		internal virtual System.Windows.Forms.Label Label154
		{
			get { return _Label154; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label154 = value; }
		}

		private System.Windows.Forms.ComboBox _selAsyncStopbits;

		internal virtual System.Windows.Forms.ComboBox selAsyncStopbits
		{
			get { return _selAsyncStopbits; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selAsyncStopbits = value; }
		}

		private System.Windows.Forms.Label _Label99;

		internal virtual System.Windows.Forms.Label Label99
		{
			get { return _Label99; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label99 = value; }
		}

		private System.Windows.Forms.ComboBox _selAsyncCmnd;

		internal virtual System.Windows.Forms.ComboBox selAsyncCmnd
		{
			get { return _selAsyncCmnd; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selAsyncCmnd = value; }
		}

		/// <summary>
		/// Backing field for the button whose Click handler, btnAsync_Click, is attached through
		/// the property.
		/// </summary>
		private System.Windows.Forms.Button _btnAsync;

		internal virtual System.Windows.Forms.Button btnAsync
		{
			get { return _btnAsync; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Same three-step pattern as the other buttons, with both null checks: remove the
				// handler from the old control, store the new one, then add the handler to it.
				System.EventHandler handler = this.btnAsync_Click;
				if (_btnAsync != null)
				{
					_btnAsync.Click -= handler;
				}
				_btnAsync = value;
				if (_btnAsync != null)
				{
					_btnAsync.Click += handler;
				}
			}
		}

		private System.Windows.Forms.Label _Label141;

		internal virtual System.Windows.Forms.Label Label141
		{
			get { return _Label141; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label141 = value; }
		}

		/// <summary>
		/// Plain combo box reference. Selecting a value here runs no handler through this wiring.
		/// </summary>
		private System.Windows.Forms.ComboBox _selAsyncBits;

		internal virtual System.Windows.Forms.ComboBox selAsyncBits
		{
			get { return _selAsyncBits; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selAsyncBits = value; }
		}

		private System.Windows.Forms.ComboBox _selAsyncParity;

		internal virtual System.Windows.Forms.ComboBox selAsyncParity
		{
			get { return _selAsyncParity; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selAsyncParity = value; }
		}

		private System.Windows.Forms.Label _Label152;

		internal virtual System.Windows.Forms.Label Label152
		{
			get { return _Label152; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label152 = value; }
		}

		private System.Windows.Forms.Label _Label153;

		internal virtual System.Windows.Forms.Label Label153
		{
			get { return _Label153; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label153 = value; }
		}

		private System.Windows.Forms.ComboBox _selAsyncBaudrate;

		internal virtual System.Windows.Forms.ComboBox selAsyncBaudrate
		{
			get { return _selAsyncBaudrate; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selAsyncBaudrate = value; }
		}

		/// <summary>
		/// Last tab page reference shown, stored without side effects.
		/// </summary>
		private System.Windows.Forms.TabPage _TabHunter;

		internal virtual System.Windows.Forms.TabPage TabHunter
		{
			get { return _TabHunter; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabHunter = value; }
		}

		/// <summary>
		/// The ID combo boxes of this last group are declared in descending order from ID5 to ID2.
		/// Declaration order has no effect on how the properties behave.
		/// </summary>
		private System.Windows.Forms.ComboBox _selHunterID5;

		internal virtual System.Windows.Forms.ComboBox selHunterID5
		{
			get { return _selHunterID5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHunterID5 = value; }
		}

		private System.Windows.Forms.ComboBox _selHunterID4;

		internal virtual System.Windows.Forms.ComboBox selHunterID4
		{
			get { return _selHunterID4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHunterID4 = value; }
		}

		private System.Windows.Forms.ComboBox _selHunterID3;

		internal virtual System.Windows.Forms.ComboBox selHunterID3
		{
			get { return _selHunterID3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHunterID3 = value; }
		}

		/// <summary>
		/// Last plain combo box property. Like the rest without wiring, it returns null until
		/// assigned, so callers that run before the assignment must allow for null.
		/// </summary>
		private System.Windows.Forms.ComboBox _selHunterID2;

		internal virtual System.Windows.Forms.ComboBox selHunterID2
		{
			get { return _selHunterID2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _selHunterID2 = value; }
		}
	}
}
