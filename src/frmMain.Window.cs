/*
 * Sets up the main window and the wiring of its controls. The constructor hooks the form's Load
 * and Closing events, builds the controls, runs FillLists and writes the initial status bar text.
 * Each control is reached through a property backed by a private field. For the controls that
 * drive behaviour, the setter moves the event handler from the old control to the new one, so only
 * the currently stored control is wired. These are the connect, disconnect and exit menu items,
 * the toolbar, the read timer, the link label, the Lighting1, Lighting2 and Thermostat2 buttons,
 * and the two lighting type selectors. The other properties only store their control, and Dispose
 * releases the components container before the base form cleans up.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObteRo
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The order of steps matters here. Load and Closing are attached before anything else, and
        /// then InitializeComponent creates the controls. FillLists and the status bar writes come
        /// only after that, because until then the sbr property returns an unset field, and reading
        /// Panels from it would throw a NullReferenceException.
        /// </summary>
        public frmMain()
        {
            // Load and Closing are wired directly on the form rather than through a property
            // setter. They therefore stay attached for the form's whole life and are never moved.
            Load += new EventHandler(frmMain_Load);
            // Closing uses a CancelEventHandler, so frmMain_Closing receives a CancelEventArgs.
            // Setting Cancel to true on it stops the window from closing.
            Closing += new CancelEventHandler(frmMain_Closing);
            InitializeComponent();
            // FillLists runs once InitializeComponent has finished, so every control it reaches
            // through these properties already holds a value.
            FillLists();

            // Panels are addressed by position. Index 0 gets the connection state, 2 is cleared, 3
            // shows the version and 1 is left as it was built. Reordering or removing panels moves
            // this text to the wrong panel, or throws ArgumentOutOfRangeException if fewer than
            // four exist.
            sbr.Panels[0].Text = "Not connected";
            sbr.Panels[2].Text = "";
            sbr.Panels[3].Text = "Version: " + ObteRo.My.MyProject.Application.Info.Version.Major.ToString() + "." + ObteRo.My.MyProject.Application.Info.Version.Minor.ToString() + "." + ObteRo.My.MyProject.Application.Info.Version.Build.ToString() + "." + ObteRo.My.MyProject.Application.Info.Version.Revision.ToString();
        }

        /// <summary>
        /// disposing is true when Dispose() is called explicitly and false from the finalizer. Only
        /// in the explicit case is it correct to touch other managed objects such as the components
        /// container. base.Dispose runs in both cases so the form releases its own window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is checked first because it can hold null, and calling Dispose on it
                // would then throw.
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Plain pass-through: the getter returns the field unchanged and the setter only stores
        /// the value, attaching no events. Replacing this menu has no other effect.
        /// </summary>
        internal virtual MainMenu MainMenu1
        {
            get
            {
                return _MainMenu1;
            }
            // On an instance member, MethodImplOptions.Synchronized locks on this form object for
            // the duration of the setter. Two synchronized setters therefore never run at once,
            // but the getters take no lock and can read a field while a setter is changing it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MainMenu1 = value;
            }
        }

        internal virtual MenuItem MenuItem1
        {
            get
            {
                return _MenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuItem1 = value;
            }
        }

        /// <summary>
        /// The setter keeps exactly one Click subscription to MenuItemConnect_Click, placed on
        /// whichever menu item is stored.
        /// </summary>
        internal virtual MenuItem MenuItemConnect
        {
            get
            {
                return _MenuItemConnect;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A freshly built delegate can still remove the one added earlier, because two
                // delegates are equal when they share the same target and method. Removing a
                // handler that was never added simply does nothing.
                EventHandler eventHandler = new EventHandler(MenuItemConnect_Click);
                if (_MenuItemConnect != null)
                {
                    // Detaching from the old item first means a replaced item no longer triggers
                    // MenuItemConnect_Click. If the same item is assigned twice, it is removed and
                    // re-added, leaving one subscription rather than two.
                    _MenuItemConnect.Click -= eventHandler;
                }

                // Storing null detaches the old item and attaches nothing, so
                // MenuItemConnect_Click then has no menu item that can raise it.
                _MenuItemConnect = value;
                if (_MenuItemConnect != null)
                {
                    _MenuItemConnect.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Uses the same swap pattern as MenuItemConnect, but routes Click to
        /// MenuItemDisconnect_Click.
        /// </summary>
        internal virtual MenuItem MenuItemDisconnect
        {
            get
            {
                return _MenuItemDisconnect;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(MenuItemDisconnect_Click);
                if (_MenuItemDisconnect != null)
                {
                    _MenuItemDisconnect.Click -= eventHandler;
                }

                // Stored only after the old item is detached, so there is never a moment when two
                // disconnect items both call the handler.
                _MenuItemDisconnect = value;
                if (_MenuItemDisconnect != null)
                {
                    _MenuItemDisconnect.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Plain store with no handler. Clicking this item runs nothing wired from here.
        /// </summary>
        internal virtual MenuItem MenuItem4
        {
            get
            {
                return _MenuItem4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuItem4 = value;
            }
        }

        /// <summary>
        /// Uses the same swap pattern, routing Click to MenuItemExit_Click. Assigning null leaves
        /// the menu with no way to reach that handler.
        /// </summary>
        internal virtual MenuItem MenuItemExit
        {
            get
            {
                return _MenuItemExit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(MenuItemExit_Click);
                if (_MenuItemExit != null)
                {
                    _MenuItemExit.Click -= eventHandler;
                }

                _MenuItemExit = value;
                if (_MenuItemExit != null)
                {
                    _MenuItemExit.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The toolbar raises a single ButtonClick event for all of its buttons. The Exit, Connect,
        /// Disconnect and Clr toolbar buttons have no events of their own, so any action for them
        /// goes through ToolBar1_ButtonClick, which gets the pressed button from
        /// ToolBarButtonClickEventArgs.Button.
        /// </summary>
        internal virtual ToolBar ToolBar1
        {
            get
            {
                return _ToolBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolBarButtonClickEventHandler toolBarButtonClickEventHandler = new ToolBarButtonClickEventHandler(ToolBar1_ButtonClick);
                if (_ToolBar1 != null)
                {
                    _ToolBar1.ButtonClick -= toolBarButtonClickEventHandler;
                }

                // Replacing the toolbar moves ButtonClick to the new one, so the buttons on the
                // old toolbar stop doing anything.
                _ToolBar1 = value;
                if (_ToolBar1 != null)
                {
                    _ToolBar1.ButtonClick += toolBarButtonClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Image list kept without events. It only supplies pictures to whatever control refers to
        /// it.
        /// </summary>
        internal virtual ImageList imlTB
        {
            get
            {
                return _imlTB;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _imlTB = value;
            }
        }

        /// <summary>
        /// The constructor reads this status bar through Panels by index. The sbpComNo,
        /// sbpSettings, sbpStatus and sbpversion properties hold separate panel references and
        /// attach no events.
        /// </summary>
        internal virtual StatusBar sbr
        {
            get
            {
                return _sbr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _sbr = value;
            }
        }

        internal virtual StatusBarPanel sbpComNo
        {
            get
            {
                return _sbpComNo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _sbpComNo = value;
            }
        }

        internal virtual StatusBarPanel sbpSettings
        {
            get
            {
                return _sbpSettings;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _sbpSettings = value;
            }
        }

        internal virtual StatusBarPanel sbpStatus
        {
            get
            {
                return _sbpStatus;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _sbpStatus = value;
            }
        }

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread through the message loop.
        /// tmrRead_Tick can therefore touch controls without Invoke, but its ticks wait behind any
        /// long-running handler on that thread.
        /// </summary>
        internal virtual System.Windows.Forms.Timer tmrRead
        {
            get
            {
                return _tmrRead;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Swapping the timer moves only the Tick subscription. An old timer that was
                // enabled keeps ticking; it simply no longer calls tmrRead_Tick.
                EventHandler eventHandler = new EventHandler(tmrRead_Tick);
                if (_tmrRead != null)
                {
                    _tmrRead.Tick -= eventHandler;
                }

                _tmrRead = value;
                if (_tmrRead != null)
                {
                    _tmrRead.Tick += eventHandler;
                }
            }
        }

        /// <summary>
        /// Plain store for the receive text box, with no events attached.
        /// </summary>
        internal virtual TextBox TextBoxReceive
        {
            get
            {
                return _TextBoxReceive;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBoxReceive = value;
            }
        }

        /// <summary>
        /// Toolbar buttons have no Click event of their own. Presses on this button reach code only
        /// through ToolBar1's ButtonClick event.
        /// </summary>
        internal virtual ToolBarButton ToolBarButtonExit
        {
            get
            {
                return _ToolBarButtonExit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolBarButtonExit = value;
            }
        }

        internal virtual ToolBarButton ToolBarButtonConnect
        {
            get
            {
                return _ToolBarButtonConnect;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolBarButtonConnect = value;
            }
        }

        internal virtual ToolBarButton ToolBarButtonDisconnect
        {
            get
            {
                return _ToolBarButtonDisconnect;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolBarButtonDisconnect = value;
            }
        }

        /// <summary>
        /// Holds a check box with no handler attached by its setter, so toggling it runs no code
        /// until something reads Checked. Timestamp below is a separate check box stored the same
        /// way.
        /// </summary>
        internal virtual CheckBox cbxTimestamp
        {
            get
            {
                return _cbxTimestamp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbxTimestamp = value;
            }
        }

        /// <summary>
        /// Unlike the Connect, Disconnect and Exit items, this item gets no Click handler from its
        /// setter.
        /// </summary>
        internal virtual MenuItem MenuItemAbout
        {
            get
            {
                return _MenuItemAbout;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuItemAbout = value;
            }
        }

        /// <summary>
        /// Another toolbar button whose presses reach code only through ToolBar1's ButtonClick
        /// event.
        /// </summary>
        internal virtual ToolBarButton ToolBarButtonClr
        {
            get
            {
                return _ToolBarButtonClr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolBarButtonClr = value;
            }
        }

        /// <summary>
        /// LinkClicked fires only for a click on a link area, not anywhere on the label.
        /// LinkLabel1_LinkClicked receives the clicked Link in LinkLabelLinkClickedEventArgs.
        /// </summary>
        internal virtual LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= linkLabelLinkClickedEventHandler;
                }

                // Like the other wired properties, the handler is removed from the previous label
                // before the new one is stored.
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += linkLabelLinkClickedEventHandler;
                }
            }
        }

        /// <summary>
        /// Panel reference stored without events. The constructor writes the version text through
        /// sbr.Panels[3], not through this property.
        /// </summary>
        internal virtual StatusBarPanel sbpversion
        {
            get
            {
                return _sbpversion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _sbpversion = value;
            }
        }

        /// <summary>
        /// ButtonVersS, ButtonRBRB48 and Button1 all get no Click handler from their setters, so
        /// pressing them runs nothing wired from here.
        /// </summary>
        internal virtual Button ButtonVersS
        {
            get
            {
                return _ButtonVersS;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ButtonVersS = value;
            }
        }

        /// <summary>
        /// Second check box, stored without events and unrelated in code to cbxTimestamp.
        /// </summary>
        internal virtual CheckBox Timestamp
        {
            get
            {
                return _Timestamp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timestamp = value;
            }
        }

        internal virtual Button ButtonRBRB48
        {
            get
            {
                return _ButtonRBRB48;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ButtonRBRB48 = value;
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Button1 = value;
            }
        }

        /// <summary>
        /// The tab control and its tab pages below are plain stores. Switching tabs runs no handler
        /// attached here.
        /// </summary>
        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        internal virtual TabPage TabMain
        {
            get
            {
                return _TabMain;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabMain = value;
            }
        }

        internal virtual TabPage TabLighting1
        {
            get
            {
                return _TabLighting1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabLighting1 = value;
            }
        }

        /// <summary>
        /// House code selector for Lighting1, stored without events, so changing the selection runs
        /// no code by itself.
        /// </summary>
        internal virtual ComboBox selLighting1HouseCode
        {
            get
            {
                return _selLighting1HouseCode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting1HouseCode = value;
            }
        }

        internal virtual ComboBox selLighting1UnitCode
        {
            get
            {
                return _selLighting1UnitCode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting1UnitCode = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        /// <summary>
        /// Lighting1 command selector, stored without events.
        /// </summary>
        internal virtual ComboBox selLighting1Command
        {
            get
            {
                return _selLighting1Command;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting1Command = value;
            }
        }

        /// <summary>
        /// Routes Click to btnLighting1_Click using the same detach-then-attach swap as the menu
        /// items.
        /// </summary>
        internal virtual Button btnLighting1
        {
            get
            {
                return _btnLighting1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnLighting1_Click);
                if (_btnLighting1 != null)
                {
                    _btnLighting1.Click -= eventHandler;
                }

                _btnLighting1 = value;
                if (_btnLighting1 != null)
                {
                    _btnLighting1.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        /// <summary>
        /// SelectedIndexChanged fires whenever SelectedIndex changes, including changes made in
        /// code, not only by the user. Filling or presetting this box can therefore run
        /// selLighting1Type_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox selLighting1Type
        {
            get
            {
                return _selLighting1Type;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The old combo box is detached first, so a replaced type selector stops
                // triggering the handler.
                EventHandler eventHandler = new EventHandler(selLighting1Type_SelectedIndexChanged);
                if (_selLighting1Type != null)
                {
                    _selLighting1Type.SelectedIndexChanged -= eventHandler;
                }

                _selLighting1Type = value;
                if (_selLighting1Type != null)
                {
                    _selLighting1Type.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Plain tab page store, as with the other tab pages.
        /// </summary>
        internal virtual TabPage TabLighting2
        {
            get
            {
                return _TabLighting2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabLighting2 = value;
            }
        }

        internal virtual TabPage TabLighting3
        {
            get
            {
                return _TabLighting3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabLighting3 = value;
            }
        }

        internal virtual TabPage TabCurtain
        {
            get
            {
                return _TabCurtain;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabCurtain = value;
            }
        }

        internal virtual TabPage TabSecurity1
        {
            get
            {
                return _TabSecurity1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabSecurity1 = value;
            }
        }

        internal virtual TabPage TabCamera
        {
            get
            {
                return _TabCamera;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabCamera = value;
            }
        }

        internal virtual TabPage TabThermostat2
        {
            get
            {
                return _TabThermostat2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabThermostat2 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        /// <summary>
        /// Uses the same wiring as selLighting1Type, but to its own handler,
        /// selLighting2Type_SelectedIndexChanged. A change made in code here also raises it.
        /// </summary>
        internal virtual ComboBox selLighting2Type
        {
            get
            {
                return _selLighting2Type;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(selLighting2Type_SelectedIndexChanged);
                if (_selLighting2Type != null)
                {
                    _selLighting2Type.SelectedIndexChanged -= eventHandler;
                }

                _selLighting2Type = value;
                if (_selLighting2Type != null)
                {
                    _selLighting2Type.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Routes Click to btnLighting2_Click, keeping one subscription on whichever button is
        /// stored.
        /// </summary>
        internal virtual Button btnLighting2
        {
            get
            {
                return _btnLighting2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnLighting2_Click);
                if (_btnLighting2 != null)
                {
                    _btnLighting2.Click -= eventHandler;
                }

                _btnLighting2 = value;
                if (_btnLighting2 != null)
                {
                    _btnLighting2.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        /// <summary>
        /// Lighting2 command selector, stored without events.
        /// </summary>
        internal virtual ComboBox selLighting2Command
        {
            get
            {
                return _selLighting2Command;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting2Command = value;
            }
        }

        internal virtual ComboBox selLighting2UnitCode
        {
            get
            {
                return _selLighting2UnitCode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting2UnitCode = value;
            }
        }

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        /// <summary>
        /// Lighting2 level selector, stored without events.
        /// </summary>
        internal virtual ComboBox selLighting2Level
        {
            get
            {
                return _selLighting2Level;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting2Level = value;
            }
        }

        /// <summary>
        /// The four ID selectors, ID4 down to ID1, are separate combo boxes, each stored without
        /// events.
        /// </summary>
        internal virtual ComboBox selLighting2ID4
        {
            get
            {
                return _selLighting2ID4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting2ID4 = value;
            }
        }

        internal virtual ComboBox selLighting2ID3
        {
            get
            {
                return _selLighting2ID3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting2ID3 = value;
            }
        }

        internal virtual ComboBox selLighting2ID2
        {
            get
            {
                return _selLighting2ID2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting2ID2 = value;
            }
        }

        internal virtual ComboBox selLighting2ID1
        {
            get
            {
                return _selLighting2ID1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selLighting2ID1 = value;
            }
        }

        internal virtual Label Label14
        {
            get
            {
                return _Label14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        /// <summary>
        /// Unlike the two lighting type selectors, this one gets no SelectedIndexChanged handler
        /// from its setter, so changing the selection runs no code here.
        /// </summary>
        internal virtual ComboBox selThermostat2Type
        {
            get
            {
                return _selThermostat2Type;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat2Type = value;
            }
        }

        /// <summary>
        /// Routes Click to btnThermostat2_Click using the same swap pattern, and assigning null
        /// leaves that handler unreachable.
        /// </summary>
        internal virtual Button btnThermostat2
        {
            get
            {
                return _btnThermostat2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnThermostat2_Click);
                if (_btnThermostat2 != null)
                {
                    _btnThermostat2.Click -= eventHandler;
                }

                _btnThermostat2 = value;
                if (_btnThermostat2 != null)
                {
                    _btnThermostat2.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label15
        {
            get
            {
                return _Label15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        /// <summary>
        /// Thermostat2 command selector, stored without events like the type selector above.
        /// </summary>
        internal virtual ComboBox selThermostat2Command
        {
            get
            {
                return _selThermostat2Command;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _selThermostat2Command = value;
            }
        }
    }
}
