namespace ObteRo
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        // Required by the Windows Form Designer; the properties attach the event handlers when a control is assigned.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MenuItemConnect = new System.Windows.Forms.MenuItem();
            this.MenuItemDisconnect = new System.Windows.Forms.MenuItem();
            this.MenuItemEraseScreen = new System.Windows.Forms.MenuItem();
            this.MenuItemOpenLogfile = new System.Windows.Forms.MenuItem();
            this.MenuItemCloselogfile = new System.Windows.Forms.MenuItem();
            this.MenuItem4 = new System.Windows.Forms.MenuItem();
            this.MenuItemExit = new System.Windows.Forms.MenuItem();
            this.MenuItemAbout = new System.Windows.Forms.MenuItem();
            this.MenuItemSupportedProducts = new System.Windows.Forms.MenuItem();
            this.MenuItemCopyright = new System.Windows.Forms.MenuItem();
            this.ToolBar1 = new System.Windows.Forms.ToolBar();
            this.ToolBarButtonConnect = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButtonDisconnect = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButtonClr = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButtonLog = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButtonCloseLog = new System.Windows.Forms.ToolBarButton();
            this.ToolBarButtonExit = new System.Windows.Forms.ToolBarButton();
            this.sbr = new System.Windows.Forms.StatusBar();
            this.sbpComNo = new System.Windows.Forms.StatusBarPanel();
            this.sbpSettings = new System.Windows.Forms.StatusBarPanel();
            this.sbpStatus = new System.Windows.Forms.StatusBarPanel();
            this.sbpversion = new System.Windows.Forms.StatusBarPanel();
            this.tmrRead = new System.Windows.Forms.Timer(this.components);
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TextBoxReceive = new System.Windows.Forms.TextBox();
            this.TextBoxSimulate = new System.Windows.Forms.TextBox();
            this.ButtonSimulate = new System.Windows.Forms.Button();
            this.cbxTimestamp = new System.Windows.Forms.CheckBox();
            this.cbxLogVerbose = new System.Windows.Forms.CheckBox();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.TabMain = new System.Windows.Forms.TabPage();
            this.TransceiverType = new System.Windows.Forms.Label();
            this.TextBoxTransceiverType = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.tbxFWversion = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.tbxFWtype = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.tbxHWversion = new System.Windows.Forms.TextBox();
            this.lblNoiselevel = new System.Windows.Forms.Label();
            this.tbxNoiselevel = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.selFrequency = new System.Windows.Forms.ComboBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.selOutputPWR = new System.Windows.Forms.ComboBox();
            this.lblDavisID = new System.Windows.Forms.Label();
            this.selDavisID = new System.Windows.Forms.ComboBox();
            this.btnSetMode = new System.Windows.Forms.Button();
            this.ButtonStatus = new System.Windows.Forms.Button();
            this.ButtonResetRec = new System.Windows.Forms.Button();
            this.ButtonSaveSettings = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.cbxmsg3_7 = new System.Windows.Forms.CheckBox();
            this.cbxmsg3_6 = new System.Windows.Forms.CheckBox();
            this.cbxmsg3_5 = new System.Windows.Forms.CheckBox();
            this.cbxmsg3_4 = new System.Windows.Forms.CheckBox();
            this.cbxmsg3_3 = new System.Windows.Forms.CheckBox();
            this.cbxmsg3_2 = new System.Windows.Forms.CheckBox();
            this.cbxmsg3_1 = new System.Windows.Forms.CheckBox();
            this.cbxmsg3_0 = new System.Windows.Forms.CheckBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.cbxmsg4_7 = new System.Windows.Forms.CheckBox();
            this.cbxmsg4_6 = new System.Windows.Forms.CheckBox();
            this.cbxmsg4_5 = new System.Windows.Forms.CheckBox();
            this.cbxmsg4_4 = new System.Windows.Forms.CheckBox();
            this.cbxmsg4_3 = new System.Windows.Forms.CheckBox();
            this.cbxmsg4_2 = new System.Windows.Forms.CheckBox();
            this.cbxmsg4_1 = new System.Windows.Forms.CheckBox();
            this.cbxmsg4_0 = new System.Windows.Forms.CheckBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.cbxmsg5_7 = new System.Windows.Forms.CheckBox();
            this.cbxmsg5_6 = new System.Windows.Forms.CheckBox();
            this.cbxmsg5_5 = new System.Windows.Forms.CheckBox();
            this.cbxmsg5_4 = new System.Windows.Forms.CheckBox();
            this.cbxmsg5_3 = new System.Windows.Forms.CheckBox();
            this.cbxmsg5_2 = new System.Windows.Forms.CheckBox();
            this.cbxmsg5_1 = new System.Windows.Forms.CheckBox();
            this.cbxmsg5_0 = new System.Windows.Forms.CheckBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.cbxmsg6_7 = new System.Windows.Forms.CheckBox();
            this.cbxmsg6_6 = new System.Windows.Forms.CheckBox();
            this.cbxmsg6_5 = new System.Windows.Forms.CheckBox();
            this.cbxmsg6_4 = new System.Windows.Forms.CheckBox();
            this.cbxmsg6_3 = new System.Windows.Forms.CheckBox();
            this.cbxmsg6_2 = new System.Windows.Forms.CheckBox();
            this.cbxmsg6_1 = new System.Windows.Forms.CheckBox();
            this.cbxmsg6_0 = new System.Windows.Forms.CheckBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.cbxmsg7_7 = new System.Windows.Forms.CheckBox();
            this.cbxmsg7_6 = new System.Windows.Forms.CheckBox();
            this.cbxmsg7_5 = new System.Windows.Forms.CheckBox();
            this.cbxmsg7_4 = new System.Windows.Forms.CheckBox();
            this.cbxmsg7_3 = new System.Windows.Forms.CheckBox();
            this.TabLighting1 = new System.Windows.Forms.TabPage();
            this.Label6 = new System.Windows.Forms.Label();
            this.selLighting1Type = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.selLighting1HouseCode = new System.Windows.Forms.ComboBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.selLighting1UnitCode = new System.Windows.Forms.ComboBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.selLighting1Command = new System.Windows.Forms.ComboBox();
            this.btnLighting1 = new System.Windows.Forms.Button();
            this.TabLighting2 = new System.Windows.Forms.TabPage();
            this.Label10 = new System.Windows.Forms.Label();
            this.selLighting2Type = new System.Windows.Forms.ComboBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.selLighting2ID1 = new System.Windows.Forms.ComboBox();
            this.selLighting2ID2 = new System.Windows.Forms.ComboBox();
            this.selLighting2ID3 = new System.Windows.Forms.ComboBox();
            this.selLighting2ID4 = new System.Windows.Forms.ComboBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.selLighting2UnitCode = new System.Windows.Forms.ComboBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.selLighting2Command = new System.Windows.Forms.ComboBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.selLighting2Level = new System.Windows.Forms.ComboBox();
            this.btnLighting2 = new System.Windows.Forms.Button();
            this.TabLighting3 = new System.Windows.Forms.TabPage();
            this.Label15 = new System.Windows.Forms.Label();
            this.selIkeaSystem = new System.Windows.Forms.ComboBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.IkeaCh1 = new System.Windows.Forms.CheckBox();
            this.IkeaCh2 = new System.Windows.Forms.CheckBox();
            this.IkeaCh3 = new System.Windows.Forms.CheckBox();
            this.IkeaCh4 = new System.Windows.Forms.CheckBox();
            this.IkeaCh5 = new System.Windows.Forms.CheckBox();
            this.IkeaCh6 = new System.Windows.Forms.CheckBox();
            this.IkeaCh7 = new System.Windows.Forms.CheckBox();
            this.IkeaCh8 = new System.Windows.Forms.CheckBox();
            this.IkeaCh9 = new System.Windows.Forms.CheckBox();
            this.IkeaCh10 = new System.Windows.Forms.CheckBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.selIkealevel = new System.Windows.Forms.ComboBox();
            this.ButtonIkeaOn = new System.Windows.Forms.Button();
            this.ButtonIkeaOff = new System.Windows.Forms.Button();
            this.ButtonIkeaUp = new System.Windows.Forms.Button();
            this.ButtonIkeaDown = new System.Windows.Forms.Button();
            this.ButtonIkealevel = new System.Windows.Forms.Button();
            this.ButtonIkeaSetup = new System.Windows.Forms.Button();
            this.TabLighting4 = new System.Windows.Forms.TabPage();
            this.Label18 = new System.Windows.Forms.Label();
            this.cbxLighting4S1 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S2 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S3 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S4 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S5 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S6 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S7 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S8 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S9 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S10 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S11 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S12 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S13 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S14 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S15 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S16 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S17 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S18 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S19 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S20 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S21 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S22 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S23 = new System.Windows.Forms.CheckBox();
            this.cbxLighting4S24 = new System.Windows.Forms.CheckBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.txtLighting4PulseTiming = new System.Windows.Forms.TextBox();
            this.btnLighting4 = new System.Windows.Forms.Button();
            this.TabLighting5 = new System.Windows.Forms.TabPage();
            this.Label20 = new System.Windows.Forms.Label();
            this.selLighting5Type = new System.Windows.Forms.ComboBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.selLighting5ID1 = new System.Windows.Forms.ComboBox();
            this.selLighting5ID2 = new System.Windows.Forms.ComboBox();
            this.selLighting5ID3 = new System.Windows.Forms.ComboBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.selLighting5UnitCode = new System.Windows.Forms.ComboBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.selLighting5Command = new System.Windows.Forms.ComboBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.selLighting5Level = new System.Windows.Forms.ComboBox();
            this.btnLighting5 = new System.Windows.Forms.Button();
            this.TabLighting6 = new System.Windows.Forms.TabPage();
            this.Label25 = new System.Windows.Forms.Label();
            this.selLighting6Type = new System.Windows.Forms.ComboBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.selLighting6ID1 = new System.Windows.Forms.ComboBox();
            this.selLighting6ID2 = new System.Windows.Forms.ComboBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.selLighting6Groupcode = new System.Windows.Forms.ComboBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.selLighting6Unitcode = new System.Windows.Forms.ComboBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.selLighting6Command = new System.Windows.Forms.ComboBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.selLighting6SeqNbr = new System.Windows.Forms.ComboBox();
            this.lblLighting6SeqNbr2 = new System.Windows.Forms.Label();
            this.selLighting6SeqNbr2 = new System.Windows.Forms.ComboBox();
            this.btnLighting6 = new System.Windows.Forms.Button();
            this.TabChime = new System.Windows.Forms.TabPage();
            this.Label31 = new System.Windows.Forms.Label();
            this.selChimeType = new System.Windows.Forms.ComboBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.selChimeID1 = new System.Windows.Forms.ComboBox();
            this.selChimeID2 = new System.Windows.Forms.ComboBox();
            this.selChimeID3 = new System.Windows.Forms.ComboBox();
            this.selChimeID4 = new System.Windows.Forms.ComboBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.selChimeSound = new System.Windows.Forms.ComboBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.cbxChime1 = new System.Windows.Forms.CheckBox();
            this.cbxChime2 = new System.Windows.Forms.CheckBox();
            this.cbxChime3 = new System.Windows.Forms.CheckBox();
            this.cbxChime4 = new System.Windows.Forms.CheckBox();
            this.cbxChime5 = new System.Windows.Forms.CheckBox();
            this.cbxChime6 = new System.Windows.Forms.CheckBox();
            this.btnChime = new System.Windows.Forms.Button();
            this.TabFan = new System.Windows.Forms.TabPage();
            this.Label35 = new System.Windows.Forms.Label();
            this.selFanType = new System.Windows.Forms.ComboBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.selFanID1 = new System.Windows.Forms.ComboBox();
            this.selFanID2 = new System.Windows.Forms.ComboBox();
            this.selFanID3 = new System.Windows.Forms.ComboBox();
            this.lblDestID = new System.Windows.Forms.Label();
            this.selFanDID1 = new System.Windows.Forms.ComboBox();
            this.selFanDID2 = new System.Windows.Forms.ComboBox();
            this.selFanDID3 = new System.Windows.Forms.ComboBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.selFanCommand = new System.Windows.Forms.ComboBox();
            this.LabelJ1 = new System.Windows.Forms.Label();
            this.cbxJ1 = new System.Windows.Forms.CheckBox();
            this.LabelSW2 = new System.Windows.Forms.Label();
            this.cbxSW2_1 = new System.Windows.Forms.CheckBox();
            this.cbxSW2_2 = new System.Windows.Forms.CheckBox();
            this.LabelSW1 = new System.Windows.Forms.Label();
            this.cbxSW1_1 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_2 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_3 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_4 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_5 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_6 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_7 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_8 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_9 = new System.Windows.Forms.CheckBox();
            this.cbxSW1_10 = new System.Windows.Forms.CheckBox();
            this.btnFan = new System.Windows.Forms.Button();
            this.TabCurtain = new System.Windows.Forms.TabPage();
            this.Label38 = new System.Windows.Forms.Label();
            this.selCurtainType = new System.Windows.Forms.ComboBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.selCurtainHouseCode = new System.Windows.Forms.ComboBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.selCurtainUnitCode = new System.Windows.Forms.ComboBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.selCurtainCommand = new System.Windows.Forms.ComboBox();
            this.btnCurtain = new System.Windows.Forms.Button();
            this.TabBlinds1 = new System.Windows.Forms.TabPage();
            this.Label42 = new System.Windows.Forms.Label();
            this.selBlinds1Type = new System.Windows.Forms.ComboBox();
            this.Label43 = new System.Windows.Forms.Label();
            this.selBlinds1ID1 = new System.Windows.Forms.ComboBox();
            this.selBlinds1ID2 = new System.Windows.Forms.ComboBox();
            this.selBlinds1ID3 = new System.Windows.Forms.ComboBox();
            this.selBlinds1ID4 = new System.Windows.Forms.ComboBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.selBlinds1UnitCode = new System.Windows.Forms.ComboBox();
            this.Label45 = new System.Windows.Forms.Label();
            this.selBlinds1Command = new System.Windows.Forms.ComboBox();
            this.btnBlinds1 = new System.Windows.Forms.Button();
            this.TabBlinds2 = new System.Windows.Forms.TabPage();
            this.Label46 = new System.Windows.Forms.Label();
            this.selRFYtype = new System.Windows.Forms.ComboBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.selRFYID1 = new System.Windows.Forms.ComboBox();
            this.selRFYID2 = new System.Windows.Forms.ComboBox();
            this.selRFYID3 = new System.Windows.Forms.ComboBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.selRFYUnitCode = new System.Windows.Forms.ComboBox();
            this.Label49 = new System.Windows.Forms.Label();
            this.selRFYCommand = new System.Windows.Forms.ComboBox();
            this.lblRFYrfu1 = new System.Windows.Forms.Label();
            this.selRFYrfu1 = new System.Windows.Forms.ComboBox();
            this.lblRFYrfu2 = new System.Windows.Forms.Label();
            this.selRFYrfu2 = new System.Windows.Forms.ComboBox();
            this.lblRFYrfu3 = new System.Windows.Forms.Label();
            this.selRFYrfu3 = new System.Windows.Forms.ComboBox();
            this.btnRFY = new System.Windows.Forms.Button();
            this.TabHunter = new System.Windows.Forms.TabPage();
            this.Label50 = new System.Windows.Forms.Label();
            this.selHunterID1 = new System.Windows.Forms.ComboBox();
            this.selHunterID2 = new System.Windows.Forms.ComboBox();
            this.selHunterID3 = new System.Windows.Forms.ComboBox();
            this.selHunterID4 = new System.Windows.Forms.ComboBox();
            this.selHunterID5 = new System.Windows.Forms.ComboBox();
            this.selHunterID6 = new System.Windows.Forms.ComboBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.selHunterCommand = new System.Windows.Forms.ComboBox();
            this.btnHunter = new System.Windows.Forms.Button();
            this.TabDDxxxx = new System.Windows.Forms.TabPage();
            this.Label52 = new System.Windows.Forms.Label();
            this.selDDxxxxType = new System.Windows.Forms.ComboBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.selDDxxxxID1 = new System.Windows.Forms.ComboBox();
            this.selDDxxxxID2 = new System.Windows.Forms.ComboBox();
            this.selDDxxxxID3 = new System.Windows.Forms.ComboBox();
            this.selDDxxxxID4 = new System.Windows.Forms.ComboBox();
            this.Label54 = new System.Windows.Forms.Label();
            this.selDDxxxxUnitCode = new System.Windows.Forms.ComboBox();
            this.Label55 = new System.Windows.Forms.Label();
            this.selDDxxxxCommand = new System.Windows.Forms.ComboBox();
            this.Label56 = new System.Windows.Forms.Label();
            this.selDDxxxxPercent = new System.Windows.Forms.ComboBox();
            this.Label57 = new System.Windows.Forms.Label();
            this.selDDxxxxAngle = new System.Windows.Forms.ComboBox();
            this.btnDDxxxx = new System.Windows.Forms.Button();
            this.TabHC = new System.Windows.Forms.TabPage();
            this.Label58 = new System.Windows.Forms.Label();
            this.selHomeConfortType = new System.Windows.Forms.ComboBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.selHomeConfortID1 = new System.Windows.Forms.ComboBox();
            this.selHomeConfortID2 = new System.Windows.Forms.ComboBox();
            this.selHomeConfortID3 = new System.Windows.Forms.ComboBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.selHomeConfortHC = new System.Windows.Forms.ComboBox();
            this.Label61 = new System.Windows.Forms.Label();
            this.selHomeConfortUC = new System.Windows.Forms.ComboBox();
            this.Label62 = new System.Windows.Forms.Label();
            this.selHomeConfortCmnd = new System.Windows.Forms.ComboBox();
            this.btnHomeConfort = new System.Windows.Forms.Button();
            this.TabEdisio = new System.Windows.Forms.TabPage();
            this.Label63 = new System.Windows.Forms.Label();
            this.selEdisioID1 = new System.Windows.Forms.ComboBox();
            this.selEdisioID2 = new System.Windows.Forms.ComboBox();
            this.selEdisioID3 = new System.Windows.Forms.ComboBox();
            this.selEdisioID4 = new System.Windows.Forms.ComboBox();
            this.Label64 = new System.Windows.Forms.Label();
            this.selEdisioUnitCode = new System.Windows.Forms.ComboBox();
            this.Label65 = new System.Windows.Forms.Label();
            this.selEdisioCommand = new System.Windows.Forms.ComboBox();
            this.lblEdisioLevelRGB = new System.Windows.Forms.Label();
            this.selEdisioLevelR = new System.Windows.Forms.ComboBox();
            this.selEdisioG = new System.Windows.Forms.ComboBox();
            this.selEdisioB = new System.Windows.Forms.ComboBox();
            this.btnEdisio = new System.Windows.Forms.Button();
            this.TabHoneywell = new System.Windows.Forms.TabPage();
            this.Label66 = new System.Windows.Forms.Label();
            this.selHoneywellType = new System.Windows.Forms.ComboBox();
            this.Label67 = new System.Windows.Forms.Label();
            this.selHoneywellID1 = new System.Windows.Forms.ComboBox();
            this.selHoneywellID2 = new System.Windows.Forms.ComboBox();
            this.selHoneywellID3 = new System.Windows.Forms.ComboBox();
            this.Label68 = new System.Windows.Forms.Label();
            this.selHoneywellAlert = new System.Windows.Forms.ComboBox();
            this.Label69 = new System.Windows.Forms.Label();
            this.cbxHoneywellKnock = new System.Windows.Forms.CheckBox();
            this.cbxHoneywellBatlow = new System.Windows.Forms.CheckBox();
            this.cbxHoneywellRelay = new System.Windows.Forms.CheckBox();
            this.btnHoneywell = new System.Windows.Forms.Button();
            this.TabFunkBus = new System.Windows.Forms.TabPage();
            this.Label70 = new System.Windows.Forms.Label();
            this.selFunkbusType = new System.Windows.Forms.ComboBox();
            this.Label71 = new System.Windows.Forms.Label();
            this.selFunkbusID1 = new System.Windows.Forms.ComboBox();
            this.selFunkbusID2 = new System.Windows.Forms.ComboBox();
            this.Label72 = new System.Windows.Forms.Label();
            this.selFunkbusGroupcode = new System.Windows.Forms.ComboBox();
            this.Label73 = new System.Windows.Forms.Label();
            this.selFunkbusCommand = new System.Windows.Forms.ComboBox();
            this.lblFunkbusChannel = new System.Windows.Forms.Label();
            this.selFunkbusChannel = new System.Windows.Forms.ComboBox();
            this.lblFunkbusTime = new System.Windows.Forms.Label();
            this.selFunkbusTime = new System.Windows.Forms.ComboBox();
            this.btnFunkbus = new System.Windows.Forms.Button();
            this.TabSecurity1 = new System.Windows.Forms.TabPage();
            this.Label74 = new System.Windows.Forms.Label();
            this.selSecurityType = new System.Windows.Forms.ComboBox();
            this.Label75 = new System.Windows.Forms.Label();
            this.selSecurityID1 = new System.Windows.Forms.ComboBox();
            this.selSecurityID2 = new System.Windows.Forms.ComboBox();
            this.selSecurityID3 = new System.Windows.Forms.ComboBox();
            this.Label76 = new System.Windows.Forms.Label();
            this.selSecurityCommand = new System.Windows.Forms.ComboBox();
            this.btnSecurity = new System.Windows.Forms.Button();
            this.TabSecurity2 = new System.Windows.Forms.TabPage();
            this.Label77 = new System.Windows.Forms.Label();
            this.selSecurity2ID1 = new System.Windows.Forms.ComboBox();
            this.selSecurity2ID2 = new System.Windows.Forms.ComboBox();
            this.selSecurity2ID3 = new System.Windows.Forms.ComboBox();
            this.selSecurity2ID4 = new System.Windows.Forms.ComboBox();
            this.selSecurity2ID5 = new System.Windows.Forms.ComboBox();
            this.selSecurity2ID6 = new System.Windows.Forms.ComboBox();
            this.selSecurity2ID7 = new System.Windows.Forms.ComboBox();
            this.selSecurity2ID8 = new System.Windows.Forms.ComboBox();
            this.Label78 = new System.Windows.Forms.Label();
            this.selSecurity2ID9 = new System.Windows.Forms.ComboBox();
            this.btnSecurity2 = new System.Windows.Forms.Button();
            this.TabCamera = new System.Windows.Forms.TabPage();
            this.Label79 = new System.Windows.Forms.Label();
            this.selCameraHouseCode = new System.Windows.Forms.ComboBox();
            this.Label80 = new System.Windows.Forms.Label();
            this.selCameraUnitCode = new System.Windows.Forms.ComboBox();
            this.btnSelCamera = new System.Windows.Forms.Button();
            this.Label81 = new System.Windows.Forms.Label();
            this.selCAMERAtype = new System.Windows.Forms.ComboBox();
            this.Label82 = new System.Windows.Forms.Label();
            this.selCAMERAcommand = new System.Windows.Forms.ComboBox();
            this.btnCamera = new System.Windows.Forms.Button();
            this.TabRemote = new System.Windows.Forms.TabPage();
            this.Label83 = new System.Windows.Forms.Label();
            this.selRemoteType = new System.Windows.Forms.ComboBox();
            this.Label84 = new System.Windows.Forms.Label();
            this.selRemoteCommand = new System.Windows.Forms.ComboBox();
            this.Label85 = new System.Windows.Forms.Label();
            this.selRemoteChannel = new System.Windows.Forms.ComboBox();
            this.btnRemote = new System.Windows.Forms.Button();
            this.TabThermostat1 = new System.Windows.Forms.TabPage();
            this.Label86 = new System.Windows.Forms.Label();
            this.selThermostat1Type = new System.Windows.Forms.ComboBox();
            this.Label87 = new System.Windows.Forms.Label();
            this.selThermostat1ID1 = new System.Windows.Forms.ComboBox();
            this.selThermostat1ID2 = new System.Windows.Forms.ComboBox();
            this.Label88 = new System.Windows.Forms.Label();
            this.selThermostat1Temperature = new System.Windows.Forms.ComboBox();
            this.Label89 = new System.Windows.Forms.Label();
            this.selThermostat1Set = new System.Windows.Forms.ComboBox();
            this.Label90 = new System.Windows.Forms.Label();
            this.selThermostat1Status = new System.Windows.Forms.ComboBox();
            this.Label91 = new System.Windows.Forms.Label();
            this.selThermostat1Mode = new System.Windows.Forms.ComboBox();
            this.btnThermostat1 = new System.Windows.Forms.Button();
            this.TabThermostat2 = new System.Windows.Forms.TabPage();
            this.Label92 = new System.Windows.Forms.Label();
            this.selThermostat2Type = new System.Windows.Forms.ComboBox();
            this.Label93 = new System.Windows.Forms.Label();
            this.selThermostat2UnitCode = new System.Windows.Forms.ComboBox();
            this.Label94 = new System.Windows.Forms.Label();
            this.selThermostat2Command = new System.Windows.Forms.ComboBox();
            this.btnThermostat2 = new System.Windows.Forms.Button();
            this.TabThermostat3 = new System.Windows.Forms.TabPage();
            this.Label95 = new System.Windows.Forms.Label();
            this.selThermostat3Type = new System.Windows.Forms.ComboBox();
            this.Label96 = new System.Windows.Forms.Label();
            this.selThermostat3UnitCode1 = new System.Windows.Forms.ComboBox();
            this.selThermostat3UnitCode2 = new System.Windows.Forms.ComboBox();
            this.selThermostat3UnitCode3 = new System.Windows.Forms.ComboBox();
            this.Label97 = new System.Windows.Forms.Label();
            this.selThermostat3Command = new System.Windows.Forms.ComboBox();
            this.btnThermostat3 = new System.Windows.Forms.Button();
            this.TabThermostat4 = new System.Windows.Forms.TabPage();
            this.Label98 = new System.Windows.Forms.Label();
            this.selThermostat4Type = new System.Windows.Forms.ComboBox();
            this.Label99 = new System.Windows.Forms.Label();
            this.selThermostat4UnitCode1 = new System.Windows.Forms.ComboBox();
            this.selThermostat4UnitCode2 = new System.Windows.Forms.ComboBox();
            this.selThermostat4UnitCode3 = new System.Windows.Forms.ComboBox();
            this.Label100 = new System.Windows.Forms.Label();
            this.selThermostat4Beep = new System.Windows.Forms.ComboBox();
            this.LabelFan1 = new System.Windows.Forms.Label();
            this.selThermostat4Fan1Speed = new System.Windows.Forms.ComboBox();
            this.LabelFan2 = new System.Windows.Forms.Label();
            this.selThermostat4Fan2Speed = new System.Windows.Forms.ComboBox();
            this.LabelFan3 = new System.Windows.Forms.Label();
            this.selThermostat4Fan3Speed = new System.Windows.Forms.ComboBox();
            this.Label101 = new System.Windows.Forms.Label();
            this.selThermostat4FlamePower = new System.Windows.Forms.ComboBox();
            this.Label102 = new System.Windows.Forms.Label();
            this.selThermostat4Mode = new System.Windows.Forms.ComboBox();
            this.btnThermostat4 = new System.Windows.Forms.Button();
            this.TabThermostat5 = new System.Windows.Forms.TabPage();
            this.Label103 = new System.Windows.Forms.Label();
            this.selThermostat5Type = new System.Windows.Forms.ComboBox();
            this.Label104 = new System.Windows.Forms.Label();
            this.selThermostat5UnitCode1 = new System.Windows.Forms.ComboBox();
            this.selThermostat5UnitCode2 = new System.Windows.Forms.ComboBox();
            this.Label105 = new System.Windows.Forms.Label();
            this.selThermostat5Cmnd = new System.Windows.Forms.ComboBox();
            this.Label106 = new System.Windows.Forms.Label();
            this.selThermostat5FlameColour = new System.Windows.Forms.ComboBox();
            this.Label107 = new System.Windows.Forms.Label();
            this.selThermostat5FlameBrightness = new System.Windows.Forms.ComboBox();
            this.Label108 = new System.Windows.Forms.Label();
            this.selThermostat5FuelColour = new System.Windows.Forms.ComboBox();
            this.Label109 = new System.Windows.Forms.Label();
            this.selThermostat5FuelBrightness = new System.Windows.Forms.ComboBox();
            this.btnThermostat5 = new System.Windows.Forms.Button();
            this.TabRadiator1 = new System.Windows.Forms.TabPage();
            this.Label110 = new System.Windows.Forms.Label();
            this.selRadiator1Type = new System.Windows.Forms.ComboBox();
            this.Label111 = new System.Windows.Forms.Label();
            this.selRadiator1ID1 = new System.Windows.Forms.ComboBox();
            this.selRadiator1ID2 = new System.Windows.Forms.ComboBox();
            this.selRadiator1ID3 = new System.Windows.Forms.ComboBox();
            this.selRadiator1ID4 = new System.Windows.Forms.ComboBox();
            this.Label112 = new System.Windows.Forms.Label();
            this.selRadiator1UnitCode = new System.Windows.Forms.ComboBox();
            this.Label113 = new System.Windows.Forms.Label();
            this.selRadiator1Command = new System.Windows.Forms.ComboBox();
            this.Label114 = new System.Windows.Forms.Label();
            this.selRadiator1Temperature = new System.Windows.Forms.ComboBox();
            this.btnRadiator1 = new System.Windows.Forms.Button();
            this.TabFS20 = new System.Windows.Forms.TabPage();
            this.Label115 = new System.Windows.Forms.Label();
            this.selFS20Type = new System.Windows.Forms.ComboBox();
            this.Label116 = new System.Windows.Forms.Label();
            this.selFS20HC1 = new System.Windows.Forms.ComboBox();
            this.selFS20HC2 = new System.Windows.Forms.ComboBox();
            this.selFS20HC3 = new System.Windows.Forms.ComboBox();
            this.selFS20HC4 = new System.Windows.Forms.ComboBox();
            this.selFS20HC5 = new System.Windows.Forms.ComboBox();
            this.selFS20HC6 = new System.Windows.Forms.ComboBox();
            this.selFS20HC7 = new System.Windows.Forms.ComboBox();
            this.selFS20HC8 = new System.Windows.Forms.ComboBox();
            this.Label117 = new System.Windows.Forms.Label();
            this.selFS20Addr1 = new System.Windows.Forms.ComboBox();
            this.selFS20Addr2 = new System.Windows.Forms.ComboBox();
            this.selFS20Addr3 = new System.Windows.Forms.ComboBox();
            this.selFS20Addr4 = new System.Windows.Forms.ComboBox();
            this.LabelFS20_1 = new System.Windows.Forms.Label();
            this.LabelFS20_2 = new System.Windows.Forms.Label();
            this.Label118 = new System.Windows.Forms.Label();
            this.selFS20cmd = new System.Windows.Forms.ComboBox();
            this.LabelFS20_3 = new System.Windows.Forms.Label();
            this.txtFS20timer = new System.Windows.Forms.TextBox();
            this.LabelFS20_4 = new System.Windows.Forms.Label();
            this.btnFS20 = new System.Windows.Forms.Button();
            this.TabAsync = new System.Windows.Forms.TabPage();
            this.Label119 = new System.Windows.Forms.Label();
            this.selAsyncCmnd = new System.Windows.Forms.ComboBox();
            this.Label120 = new System.Windows.Forms.Label();
            this.selAsyncBaudrate = new System.Windows.Forms.ComboBox();
            this.Label121 = new System.Windows.Forms.Label();
            this.selAsyncParity = new System.Windows.Forms.ComboBox();
            this.Label122 = new System.Windows.Forms.Label();
            this.selAsyncBits = new System.Windows.Forms.ComboBox();
            this.Label123 = new System.Windows.Forms.Label();
            this.selAsyncStopbits = new System.Windows.Forms.ComboBox();
            this.Label124 = new System.Windows.Forms.Label();
            this.selAsyncPolarity = new System.Windows.Forms.ComboBox();
            this.btnAsync = new System.Windows.Forms.Button();
            this.TabRAW = new System.Windows.Forms.TabPage();
            this.btnRAW = new System.Windows.Forms.Button();
            this.TabInternal = new System.Windows.Forms.TabPage();
            this.btnT1 = new System.Windows.Forms.Button();
            this.btnT2 = new System.Windows.Forms.Button();
            this.btnT3 = new System.Windows.Forms.Button();
            this.btnT4 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.sbpComNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpversion)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabMain.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.TabLighting1.SuspendLayout();
            this.TabLighting2.SuspendLayout();
            this.TabLighting3.SuspendLayout();
            this.TabLighting4.SuspendLayout();
            this.TabLighting5.SuspendLayout();
            this.TabLighting6.SuspendLayout();
            this.TabChime.SuspendLayout();
            this.TabFan.SuspendLayout();
            this.TabCurtain.SuspendLayout();
            this.TabBlinds1.SuspendLayout();
            this.TabBlinds2.SuspendLayout();
            this.TabHunter.SuspendLayout();
            this.TabDDxxxx.SuspendLayout();
            this.TabHC.SuspendLayout();
            this.TabEdisio.SuspendLayout();
            this.TabHoneywell.SuspendLayout();
            this.TabFunkBus.SuspendLayout();
            this.TabSecurity1.SuspendLayout();
            this.TabSecurity2.SuspendLayout();
            this.TabCamera.SuspendLayout();
            this.TabRemote.SuspendLayout();
            this.TabThermostat1.SuspendLayout();
            this.TabThermostat2.SuspendLayout();
            this.TabThermostat3.SuspendLayout();
            this.TabThermostat4.SuspendLayout();
            this.TabThermostat5.SuspendLayout();
            this.TabRadiator1.SuspendLayout();
            this.TabFS20.SuspendLayout();
            this.TabAsync.SuspendLayout();
            this.TabRAW.SuspendLayout();
            this.TabInternal.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenu1
            // 
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem1,
            this.MenuItemAbout});
            // 
            // MenuItem1
            // 
            this.MenuItem1.Index = 0;
            this.MenuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItemConnect,
            this.MenuItemDisconnect,
            this.MenuItemEraseScreen,
            this.MenuItemOpenLogfile,
            this.MenuItemCloselogfile,
            this.MenuItem4,
            this.MenuItemExit});
            this.MenuItem1.Text = "&File";
            // 
            // MenuItemConnect
            // 
            this.MenuItemConnect.Index = 0;
            this.MenuItemConnect.Text = "&Connect";
            // 
            // MenuItemDisconnect
            // 
            this.MenuItemDisconnect.Enabled = false;
            this.MenuItemDisconnect.Index = 1;
            this.MenuItemDisconnect.Text = "&Disconnect";
            // 
            // MenuItemEraseScreen
            // 
            this.MenuItemEraseScreen.Index = 2;
            this.MenuItemEraseScreen.Text = "&Erase screen";
            // 
            // MenuItemOpenLogfile
            // 
            this.MenuItemOpenLogfile.Index = 3;
            this.MenuItemOpenLogfile.Text = "&Open log file";
            // 
            // MenuItemCloselogfile
            // 
            this.MenuItemCloselogfile.Enabled = false;
            this.MenuItemCloselogfile.Index = 4;
            this.MenuItemCloselogfile.Text = "C&lose log file";
            // 
            // MenuItem4
            // 
            this.MenuItem4.Index = 5;
            this.MenuItem4.Text = "-";
            // 
            // MenuItemExit
            // 
            this.MenuItemExit.Index = 6;
            this.MenuItemExit.Text = "E&xit";
            // 
            // MenuItemAbout
            // 
            this.MenuItemAbout.Index = 1;
            this.MenuItemAbout.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItemSupportedProducts,
            this.MenuItemCopyright});
            this.MenuItemAbout.Text = "&Help";
            // 
            // MenuItemSupportedProducts
            // 
            this.MenuItemSupportedProducts.Index = 0;
            this.MenuItemSupportedProducts.Text = "&Supported products";
            // 
            // MenuItemCopyright
            // 
            this.MenuItemCopyright.Index = 1;
            this.MenuItemCopyright.Text = "&Copyright";
            // 
            // ToolBar1
            // 
            this.ToolBar1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.ToolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.ToolBarButtonConnect,
            this.ToolBarButtonDisconnect,
            this.ToolBarButtonClr,
            this.ToolBarButtonLog,
            this.ToolBarButtonCloseLog,
            this.ToolBarButtonExit});
            this.ToolBar1.DropDownArrows = true;
            this.ToolBar1.Location = new System.Drawing.Point(0, 0);
            this.ToolBar1.Name = "ToolBar1";
            this.ToolBar1.ShowToolTips = true;
            this.ToolBar1.Size = new System.Drawing.Size(1000, 28);
            this.ToolBar1.TabIndex = 0;
            this.ToolBar1.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
            // 
            // ToolBarButtonConnect
            // 
            this.ToolBarButtonConnect.Name = "ToolBarButtonConnect";
            this.ToolBarButtonConnect.Text = "Connect";
            // 
            // ToolBarButtonDisconnect
            // 
            this.ToolBarButtonDisconnect.Enabled = false;
            this.ToolBarButtonDisconnect.Name = "ToolBarButtonDisconnect";
            this.ToolBarButtonDisconnect.Text = "Disconnect";
            // 
            // ToolBarButtonClr
            // 
            this.ToolBarButtonClr.Name = "ToolBarButtonClr";
            this.ToolBarButtonClr.Text = "Erase";
            // 
            // ToolBarButtonLog
            // 
            this.ToolBarButtonLog.Name = "ToolBarButtonLog";
            this.ToolBarButtonLog.Text = "Open log";
            // 
            // ToolBarButtonCloseLog
            // 
            this.ToolBarButtonCloseLog.Enabled = false;
            this.ToolBarButtonCloseLog.Name = "ToolBarButtonCloseLog";
            this.ToolBarButtonCloseLog.Text = "Close log";
            // 
            // ToolBarButtonExit
            // 
            this.ToolBarButtonExit.Name = "ToolBarButtonExit";
            this.ToolBarButtonExit.Text = "Exit";
            // 
            // sbr
            // 
            this.sbr.Location = new System.Drawing.Point(0, 668);
            this.sbr.Name = "sbr";
            this.sbr.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.sbpComNo,
            this.sbpSettings,
            this.sbpStatus,
            this.sbpversion});
            this.sbr.ShowPanels = true;
            this.sbr.Size = new System.Drawing.Size(1000, 22);
            this.sbr.TabIndex = 6;
            // 
            // sbpComNo
            // 
            this.sbpComNo.Name = "sbpComNo";
            this.sbpComNo.Width = 260;
            // 
            // sbpSettings
            // 
            this.sbpSettings.Name = "sbpSettings";
            this.sbpSettings.Width = 160;
            // 
            // sbpStatus
            // 
            this.sbpStatus.Name = "sbpStatus";
            this.sbpStatus.Width = 300;
            // 
            // sbpversion
            // 
            this.sbpversion.Name = "sbpversion";
            this.sbpversion.Width = 160;
            // 
            // tmrRead
            // 
            this.tmrRead.Interval = 100;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.TabMain);
            this.TabControl1.Controls.Add(this.TabLighting1);
            this.TabControl1.Controls.Add(this.TabLighting2);
            this.TabControl1.Controls.Add(this.TabLighting3);
            this.TabControl1.Controls.Add(this.TabLighting4);
            this.TabControl1.Controls.Add(this.TabLighting5);
            this.TabControl1.Controls.Add(this.TabLighting6);
            this.TabControl1.Controls.Add(this.TabChime);
            this.TabControl1.Controls.Add(this.TabFan);
            this.TabControl1.Controls.Add(this.TabCurtain);
            this.TabControl1.Controls.Add(this.TabBlinds1);
            this.TabControl1.Controls.Add(this.TabBlinds2);
            this.TabControl1.Controls.Add(this.TabHunter);
            this.TabControl1.Controls.Add(this.TabDDxxxx);
            this.TabControl1.Controls.Add(this.TabHC);
            this.TabControl1.Controls.Add(this.TabEdisio);
            this.TabControl1.Controls.Add(this.TabHoneywell);
            this.TabControl1.Controls.Add(this.TabFunkBus);
            this.TabControl1.Controls.Add(this.TabSecurity1);
            this.TabControl1.Controls.Add(this.TabSecurity2);
            this.TabControl1.Controls.Add(this.TabCamera);
            this.TabControl1.Controls.Add(this.TabRemote);
            this.TabControl1.Controls.Add(this.TabThermostat1);
            this.TabControl1.Controls.Add(this.TabThermostat2);
            this.TabControl1.Controls.Add(this.TabThermostat3);
            this.TabControl1.Controls.Add(this.TabThermostat4);
            this.TabControl1.Controls.Add(this.TabThermostat5);
            this.TabControl1.Controls.Add(this.TabRadiator1);
            this.TabControl1.Controls.Add(this.TabFS20);
            this.TabControl1.Controls.Add(this.TabAsync);
            this.TabControl1.Controls.Add(this.TabRAW);
            this.TabControl1.Controls.Add(this.TabInternal);
            this.TabControl1.Location = new System.Drawing.Point(4, 32);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(992, 330);
            this.TabControl1.TabIndex = 1;
            // 
            // TabMain
            // 
            this.TabMain.Controls.Add(this.TransceiverType);
            this.TabMain.Controls.Add(this.TextBoxTransceiverType);
            this.TabMain.Controls.Add(this.Label1);
            this.TabMain.Controls.Add(this.tbxFWversion);
            this.TabMain.Controls.Add(this.Label2);
            this.TabMain.Controls.Add(this.tbxFWtype);
            this.TabMain.Controls.Add(this.Label3);
            this.TabMain.Controls.Add(this.tbxHWversion);
            this.TabMain.Controls.Add(this.lblNoiselevel);
            this.TabMain.Controls.Add(this.tbxNoiselevel);
            this.TabMain.Controls.Add(this.Label4);
            this.TabMain.Controls.Add(this.selFrequency);
            this.TabMain.Controls.Add(this.Label5);
            this.TabMain.Controls.Add(this.selOutputPWR);
            this.TabMain.Controls.Add(this.lblDavisID);
            this.TabMain.Controls.Add(this.selDavisID);
            this.TabMain.Controls.Add(this.btnSetMode);
            this.TabMain.Controls.Add(this.ButtonStatus);
            this.TabMain.Controls.Add(this.ButtonResetRec);
            this.TabMain.Controls.Add(this.ButtonSaveSettings);
            this.TabMain.Controls.Add(this.GroupBox3);
            this.TabMain.Controls.Add(this.GroupBox4);
            this.TabMain.Controls.Add(this.GroupBox5);
            this.TabMain.Controls.Add(this.GroupBox6);
            this.TabMain.Controls.Add(this.GroupBox7);
            this.TabMain.Location = new System.Drawing.Point(4, 22);
            this.TabMain.Name = "TabMain";
            this.TabMain.Padding = new System.Windows.Forms.Padding(3);
            this.TabMain.Size = new System.Drawing.Size(984, 304);
            this.TabMain.TabIndex = 0;
            this.TabMain.Text = "Main";
            this.TabMain.UseVisualStyleBackColor = true;
            // 
            // TransceiverType
            // 
            this.TransceiverType.AutoSize = true;
            this.TransceiverType.Location = new System.Drawing.Point(8, 13);
            this.TransceiverType.Name = "TransceiverType";
            this.TransceiverType.Size = new System.Drawing.Size(104, 13);
            this.TransceiverType.TabIndex = 0;
            this.TransceiverType.Text = "Transceiver type";
            // 
            // TextBoxTransceiverType
            // 
            this.TextBoxTransceiverType.Location = new System.Drawing.Point(138, 10);
            this.TextBoxTransceiverType.Name = "TextBoxTransceiverType";
            this.TextBoxTransceiverType.ReadOnly = true;
            this.TextBoxTransceiverType.Size = new System.Drawing.Size(180, 20);
            this.TextBoxTransceiverType.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(8, 40);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(104, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Firmware version";
            // 
            // tbxFWversion
            // 
            this.tbxFWversion.Location = new System.Drawing.Point(138, 37);
            this.tbxFWversion.Name = "tbxFWversion";
            this.tbxFWversion.ReadOnly = true;
            this.tbxFWversion.Size = new System.Drawing.Size(80, 20);
            this.tbxFWversion.TabIndex = 3;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(8, 67);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(84, 13);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Firmware type";
            // 
            // tbxFWtype
            // 
            this.tbxFWtype.Location = new System.Drawing.Point(138, 64);
            this.tbxFWtype.Name = "tbxFWtype";
            this.tbxFWtype.ReadOnly = true;
            this.tbxFWtype.Size = new System.Drawing.Size(80, 20);
            this.tbxFWtype.TabIndex = 5;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(8, 94);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(104, 13);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Hardware version";
            // 
            // tbxHWversion
            // 
            this.tbxHWversion.Location = new System.Drawing.Point(138, 91);
            this.tbxHWversion.Name = "tbxHWversion";
            this.tbxHWversion.ReadOnly = true;
            this.tbxHWversion.Size = new System.Drawing.Size(80, 20);
            this.tbxHWversion.TabIndex = 7;
            // 
            // lblNoiselevel
            // 
            this.lblNoiselevel.AutoSize = true;
            this.lblNoiselevel.Location = new System.Drawing.Point(8, 121);
            this.lblNoiselevel.Name = "lblNoiselevel";
            this.lblNoiselevel.Size = new System.Drawing.Size(71, 13);
            this.lblNoiselevel.TabIndex = 8;
            this.lblNoiselevel.Text = "Noise level";
            // 
            // tbxNoiselevel
            // 
            this.tbxNoiselevel.Location = new System.Drawing.Point(138, 118);
            this.tbxNoiselevel.Name = "tbxNoiselevel";
            this.tbxNoiselevel.ReadOnly = true;
            this.tbxNoiselevel.Size = new System.Drawing.Size(80, 20);
            this.tbxNoiselevel.TabIndex = 9;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(8, 148);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(97, 13);
            this.Label4.TabIndex = 10;
            this.Label4.Text = "Frequency (MHz)";
            // 
            // selFrequency
            // 
            this.selFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFrequency.FormattingEnabled = true;
            this.selFrequency.Location = new System.Drawing.Point(138, 145);
            this.selFrequency.Name = "selFrequency";
            this.selFrequency.Size = new System.Drawing.Size(100, 21);
            this.selFrequency.TabIndex = 11;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(8, 175);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(78, 13);
            this.Label5.TabIndex = 12;
            this.Label5.Text = "Output power";
            // 
            // selOutputPWR
            // 
            this.selOutputPWR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selOutputPWR.FormattingEnabled = true;
            this.selOutputPWR.Items.AddRange(new object[] {
            "+10 dBm"});
            this.selOutputPWR.Location = new System.Drawing.Point(138, 172);
            this.selOutputPWR.Name = "selOutputPWR";
            this.selOutputPWR.Size = new System.Drawing.Size(100, 21);
            this.selOutputPWR.TabIndex = 13;
            // 
            // lblDavisID
            // 
            this.lblDavisID.AutoSize = true;
            this.lblDavisID.Location = new System.Drawing.Point(8, 202);
            this.lblDavisID.Name = "lblDavisID";
            this.lblDavisID.Size = new System.Drawing.Size(52, 13);
            this.lblDavisID.TabIndex = 14;
            this.lblDavisID.Text = "Davis ID";
            // 
            // selDavisID
            // 
            this.selDavisID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDavisID.FormattingEnabled = true;
            this.selDavisID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.selDavisID.Location = new System.Drawing.Point(138, 199);
            this.selDavisID.Name = "selDavisID";
            this.selDavisID.Size = new System.Drawing.Size(60, 21);
            this.selDavisID.TabIndex = 15;
            // 
            // btnSetMode
            // 
            this.btnSetMode.Location = new System.Drawing.Point(138, 226);
            this.btnSetMode.Name = "btnSetMode";
            this.btnSetMode.Size = new System.Drawing.Size(110, 23);
            this.btnSetMode.TabIndex = 16;
            this.btnSetMode.Text = "Set Mode";
            this.btnSetMode.UseVisualStyleBackColor = true;
            // 
            // ButtonStatus
            // 
            this.ButtonStatus.Location = new System.Drawing.Point(254, 226);
            this.ButtonStatus.Name = "ButtonStatus";
            this.ButtonStatus.Size = new System.Drawing.Size(110, 23);
            this.ButtonStatus.TabIndex = 17;
            this.ButtonStatus.Text = "Get Status";
            this.ButtonStatus.UseVisualStyleBackColor = true;
            // 
            // ButtonResetRec
            // 
            this.ButtonResetRec.Location = new System.Drawing.Point(138, 257);
            this.ButtonResetRec.Name = "ButtonResetRec";
            this.ButtonResetRec.Size = new System.Drawing.Size(110, 23);
            this.ButtonResetRec.TabIndex = 18;
            this.ButtonResetRec.Text = "Reset receiver";
            this.ButtonResetRec.UseVisualStyleBackColor = true;
            // 
            // ButtonSaveSettings
            // 
            this.ButtonSaveSettings.Location = new System.Drawing.Point(254, 257);
            this.ButtonSaveSettings.Name = "ButtonSaveSettings";
            this.ButtonSaveSettings.Size = new System.Drawing.Size(110, 23);
            this.ButtonSaveSettings.TabIndex = 19;
            this.ButtonSaveSettings.Text = "Save settings";
            this.ButtonSaveSettings.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.cbxmsg3_7);
            this.GroupBox3.Controls.Add(this.cbxmsg3_6);
            this.GroupBox3.Controls.Add(this.cbxmsg3_5);
            this.GroupBox3.Controls.Add(this.cbxmsg3_4);
            this.GroupBox3.Controls.Add(this.cbxmsg3_3);
            this.GroupBox3.Controls.Add(this.cbxmsg3_2);
            this.GroupBox3.Controls.Add(this.cbxmsg3_1);
            this.GroupBox3.Controls.Add(this.cbxmsg3_0);
            this.GroupBox3.Location = new System.Drawing.Point(330, 6);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(126, 226);
            this.GroupBox3.TabIndex = 20;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Protocols msg3";
            // 
            // cbxmsg3_7
            // 
            this.cbxmsg3_7.AutoSize = true;
            this.cbxmsg3_7.Location = new System.Drawing.Point(6, 20);
            this.cbxmsg3_7.Name = "cbxmsg3_7";
            this.cbxmsg3_7.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_7.TabIndex = 0;
            this.cbxmsg3_7.Text = "";
            this.cbxmsg3_7.UseVisualStyleBackColor = true;
            // 
            // cbxmsg3_6
            // 
            this.cbxmsg3_6.AutoSize = true;
            this.cbxmsg3_6.Location = new System.Drawing.Point(6, 45);
            this.cbxmsg3_6.Name = "cbxmsg3_6";
            this.cbxmsg3_6.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_6.TabIndex = 1;
            this.cbxmsg3_6.Text = "";
            this.cbxmsg3_6.UseVisualStyleBackColor = true;
            // 
            // cbxmsg3_5
            // 
            this.cbxmsg3_5.AutoSize = true;
            this.cbxmsg3_5.Location = new System.Drawing.Point(6, 70);
            this.cbxmsg3_5.Name = "cbxmsg3_5";
            this.cbxmsg3_5.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_5.TabIndex = 2;
            this.cbxmsg3_5.Text = "";
            this.cbxmsg3_5.UseVisualStyleBackColor = true;
            // 
            // cbxmsg3_4
            // 
            this.cbxmsg3_4.AutoSize = true;
            this.cbxmsg3_4.Location = new System.Drawing.Point(6, 95);
            this.cbxmsg3_4.Name = "cbxmsg3_4";
            this.cbxmsg3_4.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_4.TabIndex = 3;
            this.cbxmsg3_4.Text = "";
            this.cbxmsg3_4.UseVisualStyleBackColor = true;
            // 
            // cbxmsg3_3
            // 
            this.cbxmsg3_3.AutoSize = true;
            this.cbxmsg3_3.Location = new System.Drawing.Point(6, 120);
            this.cbxmsg3_3.Name = "cbxmsg3_3";
            this.cbxmsg3_3.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_3.TabIndex = 4;
            this.cbxmsg3_3.Text = "";
            this.cbxmsg3_3.UseVisualStyleBackColor = true;
            // 
            // cbxmsg3_2
            // 
            this.cbxmsg3_2.AutoSize = true;
            this.cbxmsg3_2.Location = new System.Drawing.Point(6, 145);
            this.cbxmsg3_2.Name = "cbxmsg3_2";
            this.cbxmsg3_2.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_2.TabIndex = 5;
            this.cbxmsg3_2.Text = "";
            this.cbxmsg3_2.UseVisualStyleBackColor = true;
            // 
            // cbxmsg3_1
            // 
            this.cbxmsg3_1.AutoSize = true;
            this.cbxmsg3_1.Location = new System.Drawing.Point(6, 170);
            this.cbxmsg3_1.Name = "cbxmsg3_1";
            this.cbxmsg3_1.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_1.TabIndex = 6;
            this.cbxmsg3_1.Text = "";
            this.cbxmsg3_1.UseVisualStyleBackColor = true;
            // 
            // cbxmsg3_0
            // 
            this.cbxmsg3_0.AutoSize = true;
            this.cbxmsg3_0.Location = new System.Drawing.Point(6, 195);
            this.cbxmsg3_0.Name = "cbxmsg3_0";
            this.cbxmsg3_0.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg3_0.TabIndex = 7;
            this.cbxmsg3_0.Text = "";
            this.cbxmsg3_0.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.cbxmsg4_7);
            this.GroupBox4.Controls.Add(this.cbxmsg4_6);
            this.GroupBox4.Controls.Add(this.cbxmsg4_5);
            this.GroupBox4.Controls.Add(this.cbxmsg4_4);
            this.GroupBox4.Controls.Add(this.cbxmsg4_3);
            this.GroupBox4.Controls.Add(this.cbxmsg4_2);
            this.GroupBox4.Controls.Add(this.cbxmsg4_1);
            this.GroupBox4.Controls.Add(this.cbxmsg4_0);
            this.GroupBox4.Location = new System.Drawing.Point(460, 6);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(126, 226);
            this.GroupBox4.TabIndex = 21;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Protocols msg4";
            // 
            // cbxmsg4_7
            // 
            this.cbxmsg4_7.AutoSize = true;
            this.cbxmsg4_7.Location = new System.Drawing.Point(6, 20);
            this.cbxmsg4_7.Name = "cbxmsg4_7";
            this.cbxmsg4_7.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_7.TabIndex = 0;
            this.cbxmsg4_7.Text = "";
            this.cbxmsg4_7.UseVisualStyleBackColor = true;
            // 
            // cbxmsg4_6
            // 
            this.cbxmsg4_6.AutoSize = true;
            this.cbxmsg4_6.Location = new System.Drawing.Point(6, 45);
            this.cbxmsg4_6.Name = "cbxmsg4_6";
            this.cbxmsg4_6.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_6.TabIndex = 1;
            this.cbxmsg4_6.Text = "";
            this.cbxmsg4_6.UseVisualStyleBackColor = true;
            // 
            // cbxmsg4_5
            // 
            this.cbxmsg4_5.AutoSize = true;
            this.cbxmsg4_5.Location = new System.Drawing.Point(6, 70);
            this.cbxmsg4_5.Name = "cbxmsg4_5";
            this.cbxmsg4_5.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_5.TabIndex = 2;
            this.cbxmsg4_5.Text = "";
            this.cbxmsg4_5.UseVisualStyleBackColor = true;
            // 
            // cbxmsg4_4
            // 
            this.cbxmsg4_4.AutoSize = true;
            this.cbxmsg4_4.Location = new System.Drawing.Point(6, 95);
            this.cbxmsg4_4.Name = "cbxmsg4_4";
            this.cbxmsg4_4.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_4.TabIndex = 3;
            this.cbxmsg4_4.Text = "";
            this.cbxmsg4_4.UseVisualStyleBackColor = true;
            // 
            // cbxmsg4_3
            // 
            this.cbxmsg4_3.AutoSize = true;
            this.cbxmsg4_3.Location = new System.Drawing.Point(6, 120);
            this.cbxmsg4_3.Name = "cbxmsg4_3";
            this.cbxmsg4_3.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_3.TabIndex = 4;
            this.cbxmsg4_3.Text = "";
            this.cbxmsg4_3.UseVisualStyleBackColor = true;
            // 
            // cbxmsg4_2
            // 
            this.cbxmsg4_2.AutoSize = true;
            this.cbxmsg4_2.Location = new System.Drawing.Point(6, 145);
            this.cbxmsg4_2.Name = "cbxmsg4_2";
            this.cbxmsg4_2.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_2.TabIndex = 5;
            this.cbxmsg4_2.Text = "";
            this.cbxmsg4_2.UseVisualStyleBackColor = true;
            // 
            // cbxmsg4_1
            // 
            this.cbxmsg4_1.AutoSize = true;
            this.cbxmsg4_1.Location = new System.Drawing.Point(6, 170);
            this.cbxmsg4_1.Name = "cbxmsg4_1";
            this.cbxmsg4_1.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_1.TabIndex = 6;
            this.cbxmsg4_1.Text = "";
            this.cbxmsg4_1.UseVisualStyleBackColor = true;
            // 
            // cbxmsg4_0
            // 
            this.cbxmsg4_0.AutoSize = true;
            this.cbxmsg4_0.Location = new System.Drawing.Point(6, 195);
            this.cbxmsg4_0.Name = "cbxmsg4_0";
            this.cbxmsg4_0.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg4_0.TabIndex = 7;
            this.cbxmsg4_0.Text = "";
            this.cbxmsg4_0.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.cbxmsg5_7);
            this.GroupBox5.Controls.Add(this.cbxmsg5_6);
            this.GroupBox5.Controls.Add(this.cbxmsg5_5);
            this.GroupBox5.Controls.Add(this.cbxmsg5_4);
            this.GroupBox5.Controls.Add(this.cbxmsg5_3);
            this.GroupBox5.Controls.Add(this.cbxmsg5_2);
            this.GroupBox5.Controls.Add(this.cbxmsg5_1);
            this.GroupBox5.Controls.Add(this.cbxmsg5_0);
            this.GroupBox5.Location = new System.Drawing.Point(590, 6);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(126, 226);
            this.GroupBox5.TabIndex = 22;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Protocols msg5";
            // 
            // cbxmsg5_7
            // 
            this.cbxmsg5_7.AutoSize = true;
            this.cbxmsg5_7.Location = new System.Drawing.Point(6, 20);
            this.cbxmsg5_7.Name = "cbxmsg5_7";
            this.cbxmsg5_7.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_7.TabIndex = 0;
            this.cbxmsg5_7.Text = "";
            this.cbxmsg5_7.UseVisualStyleBackColor = true;
            // 
            // cbxmsg5_6
            // 
            this.cbxmsg5_6.AutoSize = true;
            this.cbxmsg5_6.Location = new System.Drawing.Point(6, 45);
            this.cbxmsg5_6.Name = "cbxmsg5_6";
            this.cbxmsg5_6.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_6.TabIndex = 1;
            this.cbxmsg5_6.Text = "";
            this.cbxmsg5_6.UseVisualStyleBackColor = true;
            // 
            // cbxmsg5_5
            // 
            this.cbxmsg5_5.AutoSize = true;
            this.cbxmsg5_5.Location = new System.Drawing.Point(6, 70);
            this.cbxmsg5_5.Name = "cbxmsg5_5";
            this.cbxmsg5_5.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_5.TabIndex = 2;
            this.cbxmsg5_5.Text = "";
            this.cbxmsg5_5.UseVisualStyleBackColor = true;
            // 
            // cbxmsg5_4
            // 
            this.cbxmsg5_4.AutoSize = true;
            this.cbxmsg5_4.Location = new System.Drawing.Point(6, 95);
            this.cbxmsg5_4.Name = "cbxmsg5_4";
            this.cbxmsg5_4.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_4.TabIndex = 3;
            this.cbxmsg5_4.Text = "";
            this.cbxmsg5_4.UseVisualStyleBackColor = true;
            // 
            // cbxmsg5_3
            // 
            this.cbxmsg5_3.AutoSize = true;
            this.cbxmsg5_3.Location = new System.Drawing.Point(6, 120);
            this.cbxmsg5_3.Name = "cbxmsg5_3";
            this.cbxmsg5_3.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_3.TabIndex = 4;
            this.cbxmsg5_3.Text = "";
            this.cbxmsg5_3.UseVisualStyleBackColor = true;
            // 
            // cbxmsg5_2
            // 
            this.cbxmsg5_2.AutoSize = true;
            this.cbxmsg5_2.Location = new System.Drawing.Point(6, 145);
            this.cbxmsg5_2.Name = "cbxmsg5_2";
            this.cbxmsg5_2.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_2.TabIndex = 5;
            this.cbxmsg5_2.Text = "";
            this.cbxmsg5_2.UseVisualStyleBackColor = true;
            // 
            // cbxmsg5_1
            // 
            this.cbxmsg5_1.AutoSize = true;
            this.cbxmsg5_1.Location = new System.Drawing.Point(6, 170);
            this.cbxmsg5_1.Name = "cbxmsg5_1";
            this.cbxmsg5_1.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_1.TabIndex = 6;
            this.cbxmsg5_1.Text = "";
            this.cbxmsg5_1.UseVisualStyleBackColor = true;
            // 
            // cbxmsg5_0
            // 
            this.cbxmsg5_0.AutoSize = true;
            this.cbxmsg5_0.Location = new System.Drawing.Point(6, 195);
            this.cbxmsg5_0.Name = "cbxmsg5_0";
            this.cbxmsg5_0.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg5_0.TabIndex = 7;
            this.cbxmsg5_0.Text = "";
            this.cbxmsg5_0.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.cbxmsg6_7);
            this.GroupBox6.Controls.Add(this.cbxmsg6_6);
            this.GroupBox6.Controls.Add(this.cbxmsg6_5);
            this.GroupBox6.Controls.Add(this.cbxmsg6_4);
            this.GroupBox6.Controls.Add(this.cbxmsg6_3);
            this.GroupBox6.Controls.Add(this.cbxmsg6_2);
            this.GroupBox6.Controls.Add(this.cbxmsg6_1);
            this.GroupBox6.Controls.Add(this.cbxmsg6_0);
            this.GroupBox6.Location = new System.Drawing.Point(720, 6);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(126, 226);
            this.GroupBox6.TabIndex = 23;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Protocols msg6";
            // 
            // cbxmsg6_7
            // 
            this.cbxmsg6_7.AutoSize = true;
            this.cbxmsg6_7.Location = new System.Drawing.Point(6, 20);
            this.cbxmsg6_7.Name = "cbxmsg6_7";
            this.cbxmsg6_7.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_7.TabIndex = 0;
            this.cbxmsg6_7.Text = "";
            this.cbxmsg6_7.UseVisualStyleBackColor = true;
            // 
            // cbxmsg6_6
            // 
            this.cbxmsg6_6.AutoSize = true;
            this.cbxmsg6_6.Location = new System.Drawing.Point(6, 45);
            this.cbxmsg6_6.Name = "cbxmsg6_6";
            this.cbxmsg6_6.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_6.TabIndex = 1;
            this.cbxmsg6_6.Text = "";
            this.cbxmsg6_6.UseVisualStyleBackColor = true;
            // 
            // cbxmsg6_5
            // 
            this.cbxmsg6_5.AutoSize = true;
            this.cbxmsg6_5.Location = new System.Drawing.Point(6, 70);
            this.cbxmsg6_5.Name = "cbxmsg6_5";
            this.cbxmsg6_5.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_5.TabIndex = 2;
            this.cbxmsg6_5.Text = "";
            this.cbxmsg6_5.UseVisualStyleBackColor = true;
            // 
            // cbxmsg6_4
            // 
            this.cbxmsg6_4.AutoSize = true;
            this.cbxmsg6_4.Location = new System.Drawing.Point(6, 95);
            this.cbxmsg6_4.Name = "cbxmsg6_4";
            this.cbxmsg6_4.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_4.TabIndex = 3;
            this.cbxmsg6_4.Text = "";
            this.cbxmsg6_4.UseVisualStyleBackColor = true;
            // 
            // cbxmsg6_3
            // 
            this.cbxmsg6_3.AutoSize = true;
            this.cbxmsg6_3.Location = new System.Drawing.Point(6, 120);
            this.cbxmsg6_3.Name = "cbxmsg6_3";
            this.cbxmsg6_3.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_3.TabIndex = 4;
            this.cbxmsg6_3.Text = "";
            this.cbxmsg6_3.UseVisualStyleBackColor = true;
            // 
            // cbxmsg6_2
            // 
            this.cbxmsg6_2.AutoSize = true;
            this.cbxmsg6_2.Location = new System.Drawing.Point(6, 145);
            this.cbxmsg6_2.Name = "cbxmsg6_2";
            this.cbxmsg6_2.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_2.TabIndex = 5;
            this.cbxmsg6_2.Text = "";
            this.cbxmsg6_2.UseVisualStyleBackColor = true;
            // 
            // cbxmsg6_1
            // 
            this.cbxmsg6_1.AutoSize = true;
            this.cbxmsg6_1.Location = new System.Drawing.Point(6, 170);
            this.cbxmsg6_1.Name = "cbxmsg6_1";
            this.cbxmsg6_1.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_1.TabIndex = 6;
            this.cbxmsg6_1.Text = "";
            this.cbxmsg6_1.UseVisualStyleBackColor = true;
            // 
            // cbxmsg6_0
            // 
            this.cbxmsg6_0.AutoSize = true;
            this.cbxmsg6_0.Location = new System.Drawing.Point(6, 195);
            this.cbxmsg6_0.Name = "cbxmsg6_0";
            this.cbxmsg6_0.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg6_0.TabIndex = 7;
            this.cbxmsg6_0.Text = "";
            this.cbxmsg6_0.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.cbxmsg7_7);
            this.GroupBox7.Controls.Add(this.cbxmsg7_6);
            this.GroupBox7.Controls.Add(this.cbxmsg7_5);
            this.GroupBox7.Controls.Add(this.cbxmsg7_4);
            this.GroupBox7.Controls.Add(this.cbxmsg7_3);
            this.GroupBox7.Location = new System.Drawing.Point(850, 6);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(126, 226);
            this.GroupBox7.TabIndex = 24;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Protocols msg7";
            // 
            // cbxmsg7_7
            // 
            this.cbxmsg7_7.AutoSize = true;
            this.cbxmsg7_7.Location = new System.Drawing.Point(6, 20);
            this.cbxmsg7_7.Name = "cbxmsg7_7";
            this.cbxmsg7_7.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg7_7.TabIndex = 0;
            this.cbxmsg7_7.Text = "";
            this.cbxmsg7_7.UseVisualStyleBackColor = true;
            // 
            // cbxmsg7_6
            // 
            this.cbxmsg7_6.AutoSize = true;
            this.cbxmsg7_6.Location = new System.Drawing.Point(6, 45);
            this.cbxmsg7_6.Name = "cbxmsg7_6";
            this.cbxmsg7_6.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg7_6.TabIndex = 1;
            this.cbxmsg7_6.Text = "";
            this.cbxmsg7_6.UseVisualStyleBackColor = true;
            // 
            // cbxmsg7_5
            // 
            this.cbxmsg7_5.AutoSize = true;
            this.cbxmsg7_5.Location = new System.Drawing.Point(6, 70);
            this.cbxmsg7_5.Name = "cbxmsg7_5";
            this.cbxmsg7_5.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg7_5.TabIndex = 2;
            this.cbxmsg7_5.Text = "";
            this.cbxmsg7_5.UseVisualStyleBackColor = true;
            // 
            // cbxmsg7_4
            // 
            this.cbxmsg7_4.AutoSize = true;
            this.cbxmsg7_4.Location = new System.Drawing.Point(6, 95);
            this.cbxmsg7_4.Name = "cbxmsg7_4";
            this.cbxmsg7_4.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg7_4.TabIndex = 3;
            this.cbxmsg7_4.Text = "";
            this.cbxmsg7_4.UseVisualStyleBackColor = true;
            // 
            // cbxmsg7_3
            // 
            this.cbxmsg7_3.AutoSize = true;
            this.cbxmsg7_3.Location = new System.Drawing.Point(6, 120);
            this.cbxmsg7_3.Name = "cbxmsg7_3";
            this.cbxmsg7_3.Size = new System.Drawing.Size(116, 17);
            this.cbxmsg7_3.TabIndex = 4;
            this.cbxmsg7_3.Text = "";
            this.cbxmsg7_3.UseVisualStyleBackColor = true;
            // 
            // TabLighting1
            // 
            this.TabLighting1.Controls.Add(this.Label6);
            this.TabLighting1.Controls.Add(this.selLighting1Type);
            this.TabLighting1.Controls.Add(this.Label7);
            this.TabLighting1.Controls.Add(this.selLighting1HouseCode);
            this.TabLighting1.Controls.Add(this.Label8);
            this.TabLighting1.Controls.Add(this.selLighting1UnitCode);
            this.TabLighting1.Controls.Add(this.Label9);
            this.TabLighting1.Controls.Add(this.selLighting1Command);
            this.TabLighting1.Controls.Add(this.btnLighting1);
            this.TabLighting1.Location = new System.Drawing.Point(4, 22);
            this.TabLighting1.Name = "TabLighting1";
            this.TabLighting1.Padding = new System.Windows.Forms.Padding(3);
            this.TabLighting1.Size = new System.Drawing.Size(984, 304);
            this.TabLighting1.TabIndex = 1;
            this.TabLighting1.Text = "Lighting1";
            this.TabLighting1.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(8, 13);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(26, 13);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "Type";
            // 
            // selLighting1Type
            // 
            this.selLighting1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting1Type.FormattingEnabled = true;
            this.selLighting1Type.Items.AddRange(new object[] {
            "X10",
            "ARC",
            "ELRO AB400",
            "Waveman",
            "EMW200",
            "IMPULS",
            "RisingSun",
            "Philips SBC",
            "Energenie ENER010",
            "Energenie 5-gang, Etekcity",
            "COCO GDR2",
            "HQ COCO-20",
            "Oase Inscenio FM Master"});
            this.selLighting1Type.Location = new System.Drawing.Point(138, 10);
            this.selLighting1Type.Name = "selLighting1Type";
            this.selLighting1Type.Size = new System.Drawing.Size(200, 21);
            this.selLighting1Type.TabIndex = 1;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(8, 40);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(65, 13);
            this.Label7.TabIndex = 2;
            this.Label7.Text = "House code";
            // 
            // selLighting1HouseCode
            // 
            this.selLighting1HouseCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting1HouseCode.FormattingEnabled = true;
            this.selLighting1HouseCode.Location = new System.Drawing.Point(138, 37);
            this.selLighting1HouseCode.Name = "selLighting1HouseCode";
            this.selLighting1HouseCode.Size = new System.Drawing.Size(60, 21);
            this.selLighting1HouseCode.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(8, 67);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(58, 13);
            this.Label8.TabIndex = 4;
            this.Label8.Text = "Unit code";
            // 
            // selLighting1UnitCode
            // 
            this.selLighting1UnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting1UnitCode.FormattingEnabled = true;
            this.selLighting1UnitCode.Location = new System.Drawing.Point(138, 64);
            this.selLighting1UnitCode.Name = "selLighting1UnitCode";
            this.selLighting1UnitCode.Size = new System.Drawing.Size(60, 21);
            this.selLighting1UnitCode.TabIndex = 5;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(8, 94);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(45, 13);
            this.Label9.TabIndex = 6;
            this.Label9.Text = "Command";
            // 
            // selLighting1Command
            // 
            this.selLighting1Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting1Command.FormattingEnabled = true;
            this.selLighting1Command.Location = new System.Drawing.Point(138, 91);
            this.selLighting1Command.Name = "selLighting1Command";
            this.selLighting1Command.Size = new System.Drawing.Size(120, 21);
            this.selLighting1Command.TabIndex = 7;
            // 
            // btnLighting1
            // 
            this.btnLighting1.Location = new System.Drawing.Point(138, 118);
            this.btnLighting1.Name = "btnLighting1";
            this.btnLighting1.Size = new System.Drawing.Size(110, 23);
            this.btnLighting1.TabIndex = 8;
            this.btnLighting1.Text = "Send";
            this.btnLighting1.UseVisualStyleBackColor = true;
            // 
            // TabLighting2
            // 
            this.TabLighting2.Controls.Add(this.Label10);
            this.TabLighting2.Controls.Add(this.selLighting2Type);
            this.TabLighting2.Controls.Add(this.Label11);
            this.TabLighting2.Controls.Add(this.selLighting2ID1);
            this.TabLighting2.Controls.Add(this.selLighting2ID2);
            this.TabLighting2.Controls.Add(this.selLighting2ID3);
            this.TabLighting2.Controls.Add(this.selLighting2ID4);
            this.TabLighting2.Controls.Add(this.Label12);
            this.TabLighting2.Controls.Add(this.selLighting2UnitCode);
            this.TabLighting2.Controls.Add(this.Label13);
            this.TabLighting2.Controls.Add(this.selLighting2Command);
            this.TabLighting2.Controls.Add(this.Label14);
            this.TabLighting2.Controls.Add(this.selLighting2Level);
            this.TabLighting2.Controls.Add(this.btnLighting2);
            this.TabLighting2.Location = new System.Drawing.Point(4, 22);
            this.TabLighting2.Name = "TabLighting2";
            this.TabLighting2.Padding = new System.Windows.Forms.Padding(3);
            this.TabLighting2.Size = new System.Drawing.Size(984, 304);
            this.TabLighting2.TabIndex = 2;
            this.TabLighting2.Text = "Lighting2";
            this.TabLighting2.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(8, 13);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(26, 13);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Type";
            // 
            // selLighting2Type
            // 
            this.selLighting2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2Type.FormattingEnabled = true;
            this.selLighting2Type.Items.AddRange(new object[] {
            "AC",
            "HomeEasy EU",
            "ANSLUT",
            "Kambrook RF3672"});
            this.selLighting2Type.Location = new System.Drawing.Point(138, 10);
            this.selLighting2Type.Name = "selLighting2Type";
            this.selLighting2Type.Size = new System.Drawing.Size(200, 21);
            this.selLighting2Type.TabIndex = 1;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(8, 40);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(20, 13);
            this.Label11.TabIndex = 2;
            this.Label11.Text = "ID";
            // 
            // selLighting2ID1
            // 
            this.selLighting2ID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2ID1.FormattingEnabled = true;
            this.selLighting2ID1.Location = new System.Drawing.Point(138, 37);
            this.selLighting2ID1.Name = "selLighting2ID1";
            this.selLighting2ID1.Size = new System.Drawing.Size(50, 21);
            this.selLighting2ID1.TabIndex = 3;
            // 
            // selLighting2ID2
            // 
            this.selLighting2ID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2ID2.FormattingEnabled = true;
            this.selLighting2ID2.Location = new System.Drawing.Point(194, 37);
            this.selLighting2ID2.Name = "selLighting2ID2";
            this.selLighting2ID2.Size = new System.Drawing.Size(50, 21);
            this.selLighting2ID2.TabIndex = 4;
            // 
            // selLighting2ID3
            // 
            this.selLighting2ID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2ID3.FormattingEnabled = true;
            this.selLighting2ID3.Location = new System.Drawing.Point(250, 37);
            this.selLighting2ID3.Name = "selLighting2ID3";
            this.selLighting2ID3.Size = new System.Drawing.Size(50, 21);
            this.selLighting2ID3.TabIndex = 5;
            // 
            // selLighting2ID4
            // 
            this.selLighting2ID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2ID4.FormattingEnabled = true;
            this.selLighting2ID4.Location = new System.Drawing.Point(306, 37);
            this.selLighting2ID4.Name = "selLighting2ID4";
            this.selLighting2ID4.Size = new System.Drawing.Size(50, 21);
            this.selLighting2ID4.TabIndex = 6;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(8, 67);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(58, 13);
            this.Label12.TabIndex = 7;
            this.Label12.Text = "Unit code";
            // 
            // selLighting2UnitCode
            // 
            this.selLighting2UnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2UnitCode.FormattingEnabled = true;
            this.selLighting2UnitCode.Location = new System.Drawing.Point(138, 64);
            this.selLighting2UnitCode.Name = "selLighting2UnitCode";
            this.selLighting2UnitCode.Size = new System.Drawing.Size(60, 21);
            this.selLighting2UnitCode.TabIndex = 8;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(8, 94);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(45, 13);
            this.Label13.TabIndex = 9;
            this.Label13.Text = "Command";
            // 
            // selLighting2Command
            // 
            this.selLighting2Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2Command.FormattingEnabled = true;
            this.selLighting2Command.Location = new System.Drawing.Point(138, 91);
            this.selLighting2Command.Name = "selLighting2Command";
            this.selLighting2Command.Size = new System.Drawing.Size(120, 21);
            this.selLighting2Command.TabIndex = 10;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(8, 121);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(32, 13);
            this.Label14.TabIndex = 11;
            this.Label14.Text = "Level";
            // 
            // selLighting2Level
            // 
            this.selLighting2Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting2Level.FormattingEnabled = true;
            this.selLighting2Level.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.selLighting2Level.Location = new System.Drawing.Point(138, 118);
            this.selLighting2Level.Name = "selLighting2Level";
            this.selLighting2Level.Size = new System.Drawing.Size(60, 21);
            this.selLighting2Level.TabIndex = 12;
            // 
            // btnLighting2
            // 
            this.btnLighting2.Location = new System.Drawing.Point(138, 145);
            this.btnLighting2.Name = "btnLighting2";
            this.btnLighting2.Size = new System.Drawing.Size(110, 23);
            this.btnLighting2.TabIndex = 13;
            this.btnLighting2.Text = "Send";
            this.btnLighting2.UseVisualStyleBackColor = true;
            // 
            // TabLighting3
            // 
            this.TabLighting3.Controls.Add(this.Label15);
            this.TabLighting3.Controls.Add(this.selIkeaSystem);
            this.TabLighting3.Controls.Add(this.Label16);
            this.TabLighting3.Controls.Add(this.IkeaCh1);
            this.TabLighting3.Controls.Add(this.IkeaCh2);
            this.TabLighting3.Controls.Add(this.IkeaCh3);
            this.TabLighting3.Controls.Add(this.IkeaCh4);
            this.TabLighting3.Controls.Add(this.IkeaCh5);
            this.TabLighting3.Controls.Add(this.IkeaCh6);
            this.TabLighting3.Controls.Add(this.IkeaCh7);
            this.TabLighting3.Controls.Add(this.IkeaCh8);
            this.TabLighting3.Controls.Add(this.IkeaCh9);
            this.TabLighting3.Controls.Add(this.IkeaCh10);
            this.TabLighting3.Controls.Add(this.Label17);
            this.TabLighting3.Controls.Add(this.selIkealevel);
            this.TabLighting3.Controls.Add(this.ButtonIkeaOn);
            this.TabLighting3.Controls.Add(this.ButtonIkeaOff);
            this.TabLighting3.Controls.Add(this.ButtonIkeaUp);
            this.TabLighting3.Controls.Add(this.ButtonIkeaDown);
            this.TabLighting3.Controls.Add(this.ButtonIkealevel);
            this.TabLighting3.Controls.Add(this.ButtonIkeaSetup);
            this.TabLighting3.Location = new System.Drawing.Point(4, 22);
            this.TabLighting3.Name = "TabLighting3";
            this.TabLighting3.Padding = new System.Windows.Forms.Padding(3);
            this.TabLighting3.Size = new System.Drawing.Size(984, 304);
            this.TabLighting3.TabIndex = 3;
            this.TabLighting3.Text = "Lighting3";
            this.TabLighting3.UseVisualStyleBackColor = true;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(8, 13);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(39, 13);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "System";
            // 
            // selIkeaSystem
            // 
            this.selIkeaSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selIkeaSystem.FormattingEnabled = true;
            this.selIkeaSystem.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.selIkeaSystem.Location = new System.Drawing.Point(138, 10);
            this.selIkeaSystem.Name = "selIkeaSystem";
            this.selIkeaSystem.Size = new System.Drawing.Size(60, 21);
            this.selIkeaSystem.TabIndex = 1;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(8, 40);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(52, 13);
            this.Label16.TabIndex = 2;
            this.Label16.Text = "Channels";
            // 
            // IkeaCh1
            // 
            this.IkeaCh1.AutoSize = true;
            this.IkeaCh1.Location = new System.Drawing.Point(138, 39);
            this.IkeaCh1.Name = "IkeaCh1";
            this.IkeaCh1.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh1.TabIndex = 3;
            this.IkeaCh1.Text = "1";
            this.IkeaCh1.UseVisualStyleBackColor = true;
            // 
            // IkeaCh2
            // 
            this.IkeaCh2.AutoSize = true;
            this.IkeaCh2.Location = new System.Drawing.Point(182, 39);
            this.IkeaCh2.Name = "IkeaCh2";
            this.IkeaCh2.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh2.TabIndex = 4;
            this.IkeaCh2.Text = "2";
            this.IkeaCh2.UseVisualStyleBackColor = true;
            // 
            // IkeaCh3
            // 
            this.IkeaCh3.AutoSize = true;
            this.IkeaCh3.Location = new System.Drawing.Point(226, 39);
            this.IkeaCh3.Name = "IkeaCh3";
            this.IkeaCh3.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh3.TabIndex = 5;
            this.IkeaCh3.Text = "3";
            this.IkeaCh3.UseVisualStyleBackColor = true;
            // 
            // IkeaCh4
            // 
            this.IkeaCh4.AutoSize = true;
            this.IkeaCh4.Location = new System.Drawing.Point(270, 39);
            this.IkeaCh4.Name = "IkeaCh4";
            this.IkeaCh4.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh4.TabIndex = 6;
            this.IkeaCh4.Text = "4";
            this.IkeaCh4.UseVisualStyleBackColor = true;
            // 
            // IkeaCh5
            // 
            this.IkeaCh5.AutoSize = true;
            this.IkeaCh5.Location = new System.Drawing.Point(314, 39);
            this.IkeaCh5.Name = "IkeaCh5";
            this.IkeaCh5.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh5.TabIndex = 7;
            this.IkeaCh5.Text = "5";
            this.IkeaCh5.UseVisualStyleBackColor = true;
            // 
            // IkeaCh6
            // 
            this.IkeaCh6.AutoSize = true;
            this.IkeaCh6.Location = new System.Drawing.Point(358, 39);
            this.IkeaCh6.Name = "IkeaCh6";
            this.IkeaCh6.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh6.TabIndex = 8;
            this.IkeaCh6.Text = "6";
            this.IkeaCh6.UseVisualStyleBackColor = true;
            // 
            // IkeaCh7
            // 
            this.IkeaCh7.AutoSize = true;
            this.IkeaCh7.Location = new System.Drawing.Point(402, 39);
            this.IkeaCh7.Name = "IkeaCh7";
            this.IkeaCh7.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh7.TabIndex = 9;
            this.IkeaCh7.Text = "7";
            this.IkeaCh7.UseVisualStyleBackColor = true;
            // 
            // IkeaCh8
            // 
            this.IkeaCh8.AutoSize = true;
            this.IkeaCh8.Location = new System.Drawing.Point(446, 39);
            this.IkeaCh8.Name = "IkeaCh8";
            this.IkeaCh8.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh8.TabIndex = 10;
            this.IkeaCh8.Text = "8";
            this.IkeaCh8.UseVisualStyleBackColor = true;
            // 
            // IkeaCh9
            // 
            this.IkeaCh9.AutoSize = true;
            this.IkeaCh9.Location = new System.Drawing.Point(490, 39);
            this.IkeaCh9.Name = "IkeaCh9";
            this.IkeaCh9.Size = new System.Drawing.Size(30, 17);
            this.IkeaCh9.TabIndex = 11;
            this.IkeaCh9.Text = "9";
            this.IkeaCh9.UseVisualStyleBackColor = true;
            // 
            // IkeaCh10
            // 
            this.IkeaCh10.AutoSize = true;
            this.IkeaCh10.Location = new System.Drawing.Point(534, 39);
            this.IkeaCh10.Name = "IkeaCh10";
            this.IkeaCh10.Size = new System.Drawing.Size(33, 17);
            this.IkeaCh10.TabIndex = 12;
            this.IkeaCh10.Text = "10";
            this.IkeaCh10.UseVisualStyleBackColor = true;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(8, 67);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(32, 13);
            this.Label17.TabIndex = 13;
            this.Label17.Text = "Level";
            // 
            // selIkealevel
            // 
            this.selIkealevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selIkealevel.FormattingEnabled = true;
            this.selIkealevel.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.selIkealevel.Location = new System.Drawing.Point(138, 64);
            this.selIkealevel.Name = "selIkealevel";
            this.selIkealevel.Size = new System.Drawing.Size(60, 21);
            this.selIkealevel.TabIndex = 14;
            // 
            // ButtonIkeaOn
            // 
            this.ButtonIkeaOn.Location = new System.Drawing.Point(138, 91);
            this.ButtonIkeaOn.Name = "ButtonIkeaOn";
            this.ButtonIkeaOn.Size = new System.Drawing.Size(110, 23);
            this.ButtonIkeaOn.TabIndex = 15;
            this.ButtonIkeaOn.Text = "On";
            this.ButtonIkeaOn.UseVisualStyleBackColor = true;
            // 
            // ButtonIkeaOff
            // 
            this.ButtonIkeaOff.Location = new System.Drawing.Point(254, 91);
            this.ButtonIkeaOff.Name = "ButtonIkeaOff";
            this.ButtonIkeaOff.Size = new System.Drawing.Size(110, 23);
            this.ButtonIkeaOff.TabIndex = 16;
            this.ButtonIkeaOff.Text = "Off";
            this.ButtonIkeaOff.UseVisualStyleBackColor = true;
            // 
            // ButtonIkeaUp
            // 
            this.ButtonIkeaUp.Location = new System.Drawing.Point(370, 91);
            this.ButtonIkeaUp.Name = "ButtonIkeaUp";
            this.ButtonIkeaUp.Size = new System.Drawing.Size(110, 23);
            this.ButtonIkeaUp.TabIndex = 17;
            this.ButtonIkeaUp.Text = "Up";
            this.ButtonIkeaUp.UseVisualStyleBackColor = true;
            // 
            // ButtonIkeaDown
            // 
            this.ButtonIkeaDown.Location = new System.Drawing.Point(486, 91);
            this.ButtonIkeaDown.Name = "ButtonIkeaDown";
            this.ButtonIkeaDown.Size = new System.Drawing.Size(110, 23);
            this.ButtonIkeaDown.TabIndex = 18;
            this.ButtonIkeaDown.Text = "Down";
            this.ButtonIkeaDown.UseVisualStyleBackColor = true;
            // 
            // ButtonIkealevel
            // 
            this.ButtonIkealevel.Location = new System.Drawing.Point(602, 91);
            this.ButtonIkealevel.Name = "ButtonIkealevel";
            this.ButtonIkealevel.Size = new System.Drawing.Size(110, 23);
            this.ButtonIkealevel.TabIndex = 19;
            this.ButtonIkealevel.Text = "Level";
            this.ButtonIkealevel.UseVisualStyleBackColor = true;
            // 
            // ButtonIkeaSetup
            // 
            this.ButtonIkeaSetup.Location = new System.Drawing.Point(718, 91);
            this.ButtonIkeaSetup.Name = "ButtonIkeaSetup";
            this.ButtonIkeaSetup.Size = new System.Drawing.Size(110, 23);
            this.ButtonIkeaSetup.TabIndex = 20;
            this.ButtonIkeaSetup.Text = "Setup";
            this.ButtonIkeaSetup.UseVisualStyleBackColor = true;
            // 
            // TabLighting4
            // 
            this.TabLighting4.Controls.Add(this.Label18);
            this.TabLighting4.Controls.Add(this.cbxLighting4S1);
            this.TabLighting4.Controls.Add(this.cbxLighting4S2);
            this.TabLighting4.Controls.Add(this.cbxLighting4S3);
            this.TabLighting4.Controls.Add(this.cbxLighting4S4);
            this.TabLighting4.Controls.Add(this.cbxLighting4S5);
            this.TabLighting4.Controls.Add(this.cbxLighting4S6);
            this.TabLighting4.Controls.Add(this.cbxLighting4S7);
            this.TabLighting4.Controls.Add(this.cbxLighting4S8);
            this.TabLighting4.Controls.Add(this.cbxLighting4S9);
            this.TabLighting4.Controls.Add(this.cbxLighting4S10);
            this.TabLighting4.Controls.Add(this.cbxLighting4S11);
            this.TabLighting4.Controls.Add(this.cbxLighting4S12);
            this.TabLighting4.Controls.Add(this.cbxLighting4S13);
            this.TabLighting4.Controls.Add(this.cbxLighting4S14);
            this.TabLighting4.Controls.Add(this.cbxLighting4S15);
            this.TabLighting4.Controls.Add(this.cbxLighting4S16);
            this.TabLighting4.Controls.Add(this.cbxLighting4S17);
            this.TabLighting4.Controls.Add(this.cbxLighting4S18);
            this.TabLighting4.Controls.Add(this.cbxLighting4S19);
            this.TabLighting4.Controls.Add(this.cbxLighting4S20);
            this.TabLighting4.Controls.Add(this.cbxLighting4S21);
            this.TabLighting4.Controls.Add(this.cbxLighting4S22);
            this.TabLighting4.Controls.Add(this.cbxLighting4S23);
            this.TabLighting4.Controls.Add(this.cbxLighting4S24);
            this.TabLighting4.Controls.Add(this.Label19);
            this.TabLighting4.Controls.Add(this.txtLighting4PulseTiming);
            this.TabLighting4.Controls.Add(this.btnLighting4);
            this.TabLighting4.Location = new System.Drawing.Point(4, 22);
            this.TabLighting4.Name = "TabLighting4";
            this.TabLighting4.Padding = new System.Windows.Forms.Padding(3);
            this.TabLighting4.Size = new System.Drawing.Size(984, 304);
            this.TabLighting4.TabIndex = 4;
            this.TabLighting4.Text = "Lighting4";
            this.TabLighting4.UseVisualStyleBackColor = true;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(8, 13);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(58, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Code bits";
            // 
            // cbxLighting4S1
            // 
            this.cbxLighting4S1.AutoSize = true;
            this.cbxLighting4S1.Location = new System.Drawing.Point(138, 12);
            this.cbxLighting4S1.Name = "cbxLighting4S1";
            this.cbxLighting4S1.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S1.TabIndex = 1;
            this.cbxLighting4S1.Text = "1";
            this.cbxLighting4S1.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S2
            // 
            this.cbxLighting4S2.AutoSize = true;
            this.cbxLighting4S2.Location = new System.Drawing.Point(182, 12);
            this.cbxLighting4S2.Name = "cbxLighting4S2";
            this.cbxLighting4S2.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S2.TabIndex = 2;
            this.cbxLighting4S2.Text = "2";
            this.cbxLighting4S2.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S3
            // 
            this.cbxLighting4S3.AutoSize = true;
            this.cbxLighting4S3.Location = new System.Drawing.Point(226, 12);
            this.cbxLighting4S3.Name = "cbxLighting4S3";
            this.cbxLighting4S3.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S3.TabIndex = 3;
            this.cbxLighting4S3.Text = "3";
            this.cbxLighting4S3.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S4
            // 
            this.cbxLighting4S4.AutoSize = true;
            this.cbxLighting4S4.Location = new System.Drawing.Point(270, 12);
            this.cbxLighting4S4.Name = "cbxLighting4S4";
            this.cbxLighting4S4.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S4.TabIndex = 4;
            this.cbxLighting4S4.Text = "4";
            this.cbxLighting4S4.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S5
            // 
            this.cbxLighting4S5.AutoSize = true;
            this.cbxLighting4S5.Location = new System.Drawing.Point(314, 12);
            this.cbxLighting4S5.Name = "cbxLighting4S5";
            this.cbxLighting4S5.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S5.TabIndex = 5;
            this.cbxLighting4S5.Text = "5";
            this.cbxLighting4S5.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S6
            // 
            this.cbxLighting4S6.AutoSize = true;
            this.cbxLighting4S6.Location = new System.Drawing.Point(358, 12);
            this.cbxLighting4S6.Name = "cbxLighting4S6";
            this.cbxLighting4S6.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S6.TabIndex = 6;
            this.cbxLighting4S6.Text = "6";
            this.cbxLighting4S6.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S7
            // 
            this.cbxLighting4S7.AutoSize = true;
            this.cbxLighting4S7.Location = new System.Drawing.Point(402, 12);
            this.cbxLighting4S7.Name = "cbxLighting4S7";
            this.cbxLighting4S7.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S7.TabIndex = 7;
            this.cbxLighting4S7.Text = "7";
            this.cbxLighting4S7.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S8
            // 
            this.cbxLighting4S8.AutoSize = true;
            this.cbxLighting4S8.Location = new System.Drawing.Point(446, 12);
            this.cbxLighting4S8.Name = "cbxLighting4S8";
            this.cbxLighting4S8.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S8.TabIndex = 8;
            this.cbxLighting4S8.Text = "8";
            this.cbxLighting4S8.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S9
            // 
            this.cbxLighting4S9.AutoSize = true;
            this.cbxLighting4S9.Location = new System.Drawing.Point(490, 12);
            this.cbxLighting4S9.Name = "cbxLighting4S9";
            this.cbxLighting4S9.Size = new System.Drawing.Size(30, 17);
            this.cbxLighting4S9.TabIndex = 9;
            this.cbxLighting4S9.Text = "9";
            this.cbxLighting4S9.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S10
            // 
            this.cbxLighting4S10.AutoSize = true;
            this.cbxLighting4S10.Location = new System.Drawing.Point(534, 12);
            this.cbxLighting4S10.Name = "cbxLighting4S10";
            this.cbxLighting4S10.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S10.TabIndex = 10;
            this.cbxLighting4S10.Text = "10";
            this.cbxLighting4S10.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S11
            // 
            this.cbxLighting4S11.AutoSize = true;
            this.cbxLighting4S11.Location = new System.Drawing.Point(578, 12);
            this.cbxLighting4S11.Name = "cbxLighting4S11";
            this.cbxLighting4S11.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S11.TabIndex = 11;
            this.cbxLighting4S11.Text = "11";
            this.cbxLighting4S11.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S12
            // 
            this.cbxLighting4S12.AutoSize = true;
            this.cbxLighting4S12.Location = new System.Drawing.Point(622, 12);
            this.cbxLighting4S12.Name = "cbxLighting4S12";
            this.cbxLighting4S12.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S12.TabIndex = 12;
            this.cbxLighting4S12.Text = "12";
            this.cbxLighting4S12.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S13
            // 
            this.cbxLighting4S13.AutoSize = true;
            this.cbxLighting4S13.Location = new System.Drawing.Point(138, 35);
            this.cbxLighting4S13.Name = "cbxLighting4S13";
            this.cbxLighting4S13.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S13.TabIndex = 13;
            this.cbxLighting4S13.Text = "13";
            this.cbxLighting4S13.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S14
            // 
            this.cbxLighting4S14.AutoSize = true;
            this.cbxLighting4S14.Location = new System.Drawing.Point(182, 35);
            this.cbxLighting4S14.Name = "cbxLighting4S14";
            this.cbxLighting4S14.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S14.TabIndex = 14;
            this.cbxLighting4S14.Text = "14";
            this.cbxLighting4S14.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S15
            // 
            this.cbxLighting4S15.AutoSize = true;
            this.cbxLighting4S15.Location = new System.Drawing.Point(226, 35);
            this.cbxLighting4S15.Name = "cbxLighting4S15";
            this.cbxLighting4S15.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S15.TabIndex = 15;
            this.cbxLighting4S15.Text = "15";
            this.cbxLighting4S15.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S16
            // 
            this.cbxLighting4S16.AutoSize = true;
            this.cbxLighting4S16.Location = new System.Drawing.Point(270, 35);
            this.cbxLighting4S16.Name = "cbxLighting4S16";
            this.cbxLighting4S16.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S16.TabIndex = 16;
            this.cbxLighting4S16.Text = "16";
            this.cbxLighting4S16.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S17
            // 
            this.cbxLighting4S17.AutoSize = true;
            this.cbxLighting4S17.Location = new System.Drawing.Point(314, 35);
            this.cbxLighting4S17.Name = "cbxLighting4S17";
            this.cbxLighting4S17.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S17.TabIndex = 17;
            this.cbxLighting4S17.Text = "17";
            this.cbxLighting4S17.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S18
            // 
            this.cbxLighting4S18.AutoSize = true;
            this.cbxLighting4S18.Location = new System.Drawing.Point(358, 35);
            this.cbxLighting4S18.Name = "cbxLighting4S18";
            this.cbxLighting4S18.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S18.TabIndex = 18;
            this.cbxLighting4S18.Text = "18";
            this.cbxLighting4S18.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S19
            // 
            this.cbxLighting4S19.AutoSize = true;
            this.cbxLighting4S19.Location = new System.Drawing.Point(402, 35);
            this.cbxLighting4S19.Name = "cbxLighting4S19";
            this.cbxLighting4S19.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S19.TabIndex = 19;
            this.cbxLighting4S19.Text = "19";
            this.cbxLighting4S19.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S20
            // 
            this.cbxLighting4S20.AutoSize = true;
            this.cbxLighting4S20.Location = new System.Drawing.Point(446, 35);
            this.cbxLighting4S20.Name = "cbxLighting4S20";
            this.cbxLighting4S20.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S20.TabIndex = 20;
            this.cbxLighting4S20.Text = "20";
            this.cbxLighting4S20.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S21
            // 
            this.cbxLighting4S21.AutoSize = true;
            this.cbxLighting4S21.Location = new System.Drawing.Point(490, 35);
            this.cbxLighting4S21.Name = "cbxLighting4S21";
            this.cbxLighting4S21.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S21.TabIndex = 21;
            this.cbxLighting4S21.Text = "21";
            this.cbxLighting4S21.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S22
            // 
            this.cbxLighting4S22.AutoSize = true;
            this.cbxLighting4S22.Location = new System.Drawing.Point(534, 35);
            this.cbxLighting4S22.Name = "cbxLighting4S22";
            this.cbxLighting4S22.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S22.TabIndex = 22;
            this.cbxLighting4S22.Text = "22";
            this.cbxLighting4S22.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S23
            // 
            this.cbxLighting4S23.AutoSize = true;
            this.cbxLighting4S23.Location = new System.Drawing.Point(578, 35);
            this.cbxLighting4S23.Name = "cbxLighting4S23";
            this.cbxLighting4S23.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S23.TabIndex = 23;
            this.cbxLighting4S23.Text = "23";
            this.cbxLighting4S23.UseVisualStyleBackColor = true;
            // 
            // cbxLighting4S24
            // 
            this.cbxLighting4S24.AutoSize = true;
            this.cbxLighting4S24.Location = new System.Drawing.Point(622, 35);
            this.cbxLighting4S24.Name = "cbxLighting4S24";
            this.cbxLighting4S24.Size = new System.Drawing.Size(33, 17);
            this.cbxLighting4S24.TabIndex = 24;
            this.cbxLighting4S24.Text = "24";
            this.cbxLighting4S24.UseVisualStyleBackColor = true;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(8, 63);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(123, 13);
            this.Label19.TabIndex = 25;
            this.Label19.Text = "Pulse timing (usec)";
            // 
            // txtLighting4PulseTiming
            // 
            this.txtLighting4PulseTiming.Location = new System.Drawing.Point(138, 60);
            this.txtLighting4PulseTiming.Name = "txtLighting4PulseTiming";
            this.txtLighting4PulseTiming.Size = new System.Drawing.Size(80, 20);
            this.txtLighting4PulseTiming.TabIndex = 26;
            this.txtLighting4PulseTiming.Text = "350";
            // 
            // btnLighting4
            // 
            this.btnLighting4.Location = new System.Drawing.Point(138, 87);
            this.btnLighting4.Name = "btnLighting4";
            this.btnLighting4.Size = new System.Drawing.Size(110, 23);
            this.btnLighting4.TabIndex = 27;
            this.btnLighting4.Text = "Send";
            this.btnLighting4.UseVisualStyleBackColor = true;
            // 
            // TabLighting5
            // 
            this.TabLighting5.Controls.Add(this.Label20);
            this.TabLighting5.Controls.Add(this.selLighting5Type);
            this.TabLighting5.Controls.Add(this.Label21);
            this.TabLighting5.Controls.Add(this.selLighting5ID1);
            this.TabLighting5.Controls.Add(this.selLighting5ID2);
            this.TabLighting5.Controls.Add(this.selLighting5ID3);
            this.TabLighting5.Controls.Add(this.Label22);
            this.TabLighting5.Controls.Add(this.selLighting5UnitCode);
            this.TabLighting5.Controls.Add(this.Label23);
            this.TabLighting5.Controls.Add(this.selLighting5Command);
            this.TabLighting5.Controls.Add(this.Label24);
            this.TabLighting5.Controls.Add(this.selLighting5Level);
            this.TabLighting5.Controls.Add(this.btnLighting5);
            this.TabLighting5.Location = new System.Drawing.Point(4, 22);
            this.TabLighting5.Name = "TabLighting5";
            this.TabLighting5.Padding = new System.Windows.Forms.Padding(3);
            this.TabLighting5.Size = new System.Drawing.Size(984, 304);
            this.TabLighting5.TabIndex = 5;
            this.TabLighting5.Text = "Lighting5";
            this.TabLighting5.UseVisualStyleBackColor = true;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(8, 13);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(26, 13);
            this.Label20.TabIndex = 0;
            this.Label20.Text = "Type";
            // 
            // selLighting5Type
            // 
            this.selLighting5Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting5Type.FormattingEnabled = true;
            this.selLighting5Type.Items.AddRange(new object[] {
            "LightwaveRF",
            "EMW100",
            "BBSB new",
            "MD Remote version 106",
            "OTIO, Conrad RSL",
            "Livolo dimmer",
            "RGB TRC02",
            "Aoke relay",
            "RGB TRC02_2",
            "Eurodomest",
            "Livolo 1 to 10",
            "RGB432W",
            "MD Remote version 107",
            "Legrand CAD",
            "Avantek",
            "IT",
            "MD Remote version 108",
            "Kangtai, Cotech"});
            this.selLighting5Type.Location = new System.Drawing.Point(138, 10);
            this.selLighting5Type.Name = "selLighting5Type";
            this.selLighting5Type.Size = new System.Drawing.Size(200, 21);
            this.selLighting5Type.TabIndex = 1;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(8, 40);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(20, 13);
            this.Label21.TabIndex = 2;
            this.Label21.Text = "ID";
            // 
            // selLighting5ID1
            // 
            this.selLighting5ID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting5ID1.FormattingEnabled = true;
            this.selLighting5ID1.Location = new System.Drawing.Point(138, 37);
            this.selLighting5ID1.Name = "selLighting5ID1";
            this.selLighting5ID1.Size = new System.Drawing.Size(50, 21);
            this.selLighting5ID1.TabIndex = 3;
            // 
            // selLighting5ID2
            // 
            this.selLighting5ID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting5ID2.FormattingEnabled = true;
            this.selLighting5ID2.Location = new System.Drawing.Point(194, 37);
            this.selLighting5ID2.Name = "selLighting5ID2";
            this.selLighting5ID2.Size = new System.Drawing.Size(50, 21);
            this.selLighting5ID2.TabIndex = 4;
            // 
            // selLighting5ID3
            // 
            this.selLighting5ID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting5ID3.FormattingEnabled = true;
            this.selLighting5ID3.Location = new System.Drawing.Point(250, 37);
            this.selLighting5ID3.Name = "selLighting5ID3";
            this.selLighting5ID3.Size = new System.Drawing.Size(50, 21);
            this.selLighting5ID3.TabIndex = 5;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(8, 67);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(58, 13);
            this.Label22.TabIndex = 6;
            this.Label22.Text = "Unit code";
            // 
            // selLighting5UnitCode
            // 
            this.selLighting5UnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting5UnitCode.FormattingEnabled = true;
            this.selLighting5UnitCode.Location = new System.Drawing.Point(138, 64);
            this.selLighting5UnitCode.Name = "selLighting5UnitCode";
            this.selLighting5UnitCode.Size = new System.Drawing.Size(60, 21);
            this.selLighting5UnitCode.TabIndex = 7;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(8, 94);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(45, 13);
            this.Label23.TabIndex = 8;
            this.Label23.Text = "Command";
            // 
            // selLighting5Command
            // 
            this.selLighting5Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting5Command.FormattingEnabled = true;
            this.selLighting5Command.Location = new System.Drawing.Point(138, 91);
            this.selLighting5Command.Name = "selLighting5Command";
            this.selLighting5Command.Size = new System.Drawing.Size(160, 21);
            this.selLighting5Command.TabIndex = 9;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(8, 121);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(32, 13);
            this.Label24.TabIndex = 10;
            this.Label24.Text = "Level";
            // 
            // selLighting5Level
            // 
            this.selLighting5Level.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting5Level.FormattingEnabled = true;
            this.selLighting5Level.Location = new System.Drawing.Point(138, 118);
            this.selLighting5Level.Name = "selLighting5Level";
            this.selLighting5Level.Size = new System.Drawing.Size(60, 21);
            this.selLighting5Level.TabIndex = 11;
            // 
            // btnLighting5
            // 
            this.btnLighting5.Location = new System.Drawing.Point(138, 145);
            this.btnLighting5.Name = "btnLighting5";
            this.btnLighting5.Size = new System.Drawing.Size(110, 23);
            this.btnLighting5.TabIndex = 12;
            this.btnLighting5.Text = "Send";
            this.btnLighting5.UseVisualStyleBackColor = true;
            // 
            // TabLighting6
            // 
            this.TabLighting6.Controls.Add(this.Label25);
            this.TabLighting6.Controls.Add(this.selLighting6Type);
            this.TabLighting6.Controls.Add(this.Label26);
            this.TabLighting6.Controls.Add(this.selLighting6ID1);
            this.TabLighting6.Controls.Add(this.selLighting6ID2);
            this.TabLighting6.Controls.Add(this.Label27);
            this.TabLighting6.Controls.Add(this.selLighting6Groupcode);
            this.TabLighting6.Controls.Add(this.Label28);
            this.TabLighting6.Controls.Add(this.selLighting6Unitcode);
            this.TabLighting6.Controls.Add(this.Label29);
            this.TabLighting6.Controls.Add(this.selLighting6Command);
            this.TabLighting6.Controls.Add(this.Label30);
            this.TabLighting6.Controls.Add(this.selLighting6SeqNbr);
            this.TabLighting6.Controls.Add(this.lblLighting6SeqNbr2);
            this.TabLighting6.Controls.Add(this.selLighting6SeqNbr2);
            this.TabLighting6.Controls.Add(this.btnLighting6);
            this.TabLighting6.Location = new System.Drawing.Point(4, 22);
            this.TabLighting6.Name = "TabLighting6";
            this.TabLighting6.Padding = new System.Windows.Forms.Padding(3);
            this.TabLighting6.Size = new System.Drawing.Size(984, 304);
            this.TabLighting6.TabIndex = 6;
            this.TabLighting6.Text = "Lighting6";
            this.TabLighting6.UseVisualStyleBackColor = true;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(8, 13);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(26, 13);
            this.Label25.TabIndex = 0;
            this.Label25.Text = "Type";
            // 
            // selLighting6Type
            // 
            this.selLighting6Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6Type.FormattingEnabled = true;
            this.selLighting6Type.Items.AddRange(new object[] {
            "Blyss",
            "Cuveo"});
            this.selLighting6Type.Location = new System.Drawing.Point(138, 10);
            this.selLighting6Type.Name = "selLighting6Type";
            this.selLighting6Type.Size = new System.Drawing.Size(200, 21);
            this.selLighting6Type.TabIndex = 1;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(8, 40);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(20, 13);
            this.Label26.TabIndex = 2;
            this.Label26.Text = "ID";
            // 
            // selLighting6ID1
            // 
            this.selLighting6ID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6ID1.FormattingEnabled = true;
            this.selLighting6ID1.Location = new System.Drawing.Point(138, 37);
            this.selLighting6ID1.Name = "selLighting6ID1";
            this.selLighting6ID1.Size = new System.Drawing.Size(50, 21);
            this.selLighting6ID1.TabIndex = 3;
            // 
            // selLighting6ID2
            // 
            this.selLighting6ID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6ID2.FormattingEnabled = true;
            this.selLighting6ID2.Location = new System.Drawing.Point(194, 37);
            this.selLighting6ID2.Name = "selLighting6ID2";
            this.selLighting6ID2.Size = new System.Drawing.Size(50, 21);
            this.selLighting6ID2.TabIndex = 4;
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Location = new System.Drawing.Point(8, 67);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(65, 13);
            this.Label27.TabIndex = 5;
            this.Label27.Text = "Group code";
            // 
            // selLighting6Groupcode
            // 
            this.selLighting6Groupcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6Groupcode.FormattingEnabled = true;
            this.selLighting6Groupcode.Location = new System.Drawing.Point(138, 64);
            this.selLighting6Groupcode.Name = "selLighting6Groupcode";
            this.selLighting6Groupcode.Size = new System.Drawing.Size(60, 21);
            this.selLighting6Groupcode.TabIndex = 6;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(8, 94);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(58, 13);
            this.Label28.TabIndex = 7;
            this.Label28.Text = "Unit code";
            // 
            // selLighting6Unitcode
            // 
            this.selLighting6Unitcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6Unitcode.FormattingEnabled = true;
            this.selLighting6Unitcode.Location = new System.Drawing.Point(138, 91);
            this.selLighting6Unitcode.Name = "selLighting6Unitcode";
            this.selLighting6Unitcode.Size = new System.Drawing.Size(60, 21);
            this.selLighting6Unitcode.TabIndex = 8;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(8, 121);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(45, 13);
            this.Label29.TabIndex = 9;
            this.Label29.Text = "Command";
            // 
            // selLighting6Command
            // 
            this.selLighting6Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6Command.FormattingEnabled = true;
            this.selLighting6Command.Items.AddRange(new object[] {
            "On",
            "Off",
            "Group On",
            "Group Off"});
            this.selLighting6Command.Location = new System.Drawing.Point(138, 118);
            this.selLighting6Command.Name = "selLighting6Command";
            this.selLighting6Command.Size = new System.Drawing.Size(120, 21);
            this.selLighting6Command.TabIndex = 10;
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(8, 148);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(91, 13);
            this.Label30.TabIndex = 11;
            this.Label30.Text = "Command seqnbr";
            // 
            // selLighting6SeqNbr
            // 
            this.selLighting6SeqNbr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6SeqNbr.FormattingEnabled = true;
            this.selLighting6SeqNbr.Location = new System.Drawing.Point(138, 145);
            this.selLighting6SeqNbr.Name = "selLighting6SeqNbr";
            this.selLighting6SeqNbr.Size = new System.Drawing.Size(60, 21);
            this.selLighting6SeqNbr.TabIndex = 12;
            // 
            // lblLighting6SeqNbr2
            // 
            this.lblLighting6SeqNbr2.AutoSize = true;
            this.lblLighting6SeqNbr2.Location = new System.Drawing.Point(8, 175);
            this.lblLighting6SeqNbr2.Name = "lblLighting6SeqNbr2";
            this.lblLighting6SeqNbr2.Size = new System.Drawing.Size(45, 13);
            this.lblLighting6SeqNbr2.TabIndex = 13;
            this.lblLighting6SeqNbr2.Text = "seqnbr2";
            // 
            // selLighting6SeqNbr2
            // 
            this.selLighting6SeqNbr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selLighting6SeqNbr2.FormattingEnabled = true;
            this.selLighting6SeqNbr2.Location = new System.Drawing.Point(138, 172);
            this.selLighting6SeqNbr2.Name = "selLighting6SeqNbr2";
            this.selLighting6SeqNbr2.Size = new System.Drawing.Size(60, 21);
            this.selLighting6SeqNbr2.TabIndex = 14;
            // 
            // btnLighting6
            // 
            this.btnLighting6.Location = new System.Drawing.Point(138, 199);
            this.btnLighting6.Name = "btnLighting6";
            this.btnLighting6.Size = new System.Drawing.Size(110, 23);
            this.btnLighting6.TabIndex = 15;
            this.btnLighting6.Text = "Send";
            this.btnLighting6.UseVisualStyleBackColor = true;
            // 
            // TabChime
            // 
            this.TabChime.Controls.Add(this.Label31);
            this.TabChime.Controls.Add(this.selChimeType);
            this.TabChime.Controls.Add(this.Label32);
            this.TabChime.Controls.Add(this.selChimeID1);
            this.TabChime.Controls.Add(this.selChimeID2);
            this.TabChime.Controls.Add(this.selChimeID3);
            this.TabChime.Controls.Add(this.selChimeID4);
            this.TabChime.Controls.Add(this.Label33);
            this.TabChime.Controls.Add(this.selChimeSound);
            this.TabChime.Controls.Add(this.Label34);
            this.TabChime.Controls.Add(this.cbxChime1);
            this.TabChime.Controls.Add(this.cbxChime2);
            this.TabChime.Controls.Add(this.cbxChime3);
            this.TabChime.Controls.Add(this.cbxChime4);
            this.TabChime.Controls.Add(this.cbxChime5);
            this.TabChime.Controls.Add(this.cbxChime6);
            this.TabChime.Controls.Add(this.btnChime);
            this.TabChime.Location = new System.Drawing.Point(4, 22);
            this.TabChime.Name = "TabChime";
            this.TabChime.Padding = new System.Windows.Forms.Padding(3);
            this.TabChime.Size = new System.Drawing.Size(984, 304);
            this.TabChime.TabIndex = 7;
            this.TabChime.Text = "Chime";
            this.TabChime.UseVisualStyleBackColor = true;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(8, 13);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(26, 13);
            this.Label31.TabIndex = 0;
            this.Label31.Text = "Type";
            // 
            // selChimeType
            // 
            this.selChimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selChimeType.FormattingEnabled = true;
            this.selChimeType.Items.AddRange(new object[] {
            "Byron SX",
            "Byron MP001",
            "SelectPlus",
            "Byron BY",
            "Envivo ENV-1348",
            "Alfawise, dBell",
            "1byOne QH A19 rev10",
            "Byron DBY"});
            this.selChimeType.Location = new System.Drawing.Point(138, 10);
            this.selChimeType.Name = "selChimeType";
            this.selChimeType.Size = new System.Drawing.Size(200, 21);
            this.selChimeType.TabIndex = 1;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Location = new System.Drawing.Point(8, 40);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(20, 13);
            this.Label32.TabIndex = 2;
            this.Label32.Text = "ID";
            // 
            // selChimeID1
            // 
            this.selChimeID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selChimeID1.FormattingEnabled = true;
            this.selChimeID1.Location = new System.Drawing.Point(138, 37);
            this.selChimeID1.Name = "selChimeID1";
            this.selChimeID1.Size = new System.Drawing.Size(50, 21);
            this.selChimeID1.TabIndex = 3;
            // 
            // selChimeID2
            // 
            this.selChimeID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selChimeID2.FormattingEnabled = true;
            this.selChimeID2.Location = new System.Drawing.Point(194, 37);
            this.selChimeID2.Name = "selChimeID2";
            this.selChimeID2.Size = new System.Drawing.Size(50, 21);
            this.selChimeID2.TabIndex = 4;
            // 
            // selChimeID3
            // 
            this.selChimeID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selChimeID3.FormattingEnabled = true;
            this.selChimeID3.Location = new System.Drawing.Point(250, 37);
            this.selChimeID3.Name = "selChimeID3";
            this.selChimeID3.Size = new System.Drawing.Size(50, 21);
            this.selChimeID3.TabIndex = 5;
            // 
            // selChimeID4
            // 
            this.selChimeID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selChimeID4.FormattingEnabled = true;
            this.selChimeID4.Location = new System.Drawing.Point(306, 37);
            this.selChimeID4.Name = "selChimeID4";
            this.selChimeID4.Size = new System.Drawing.Size(50, 21);
            this.selChimeID4.TabIndex = 6;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Location = new System.Drawing.Point(8, 67);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(32, 13);
            this.Label33.TabIndex = 7;
            this.Label33.Text = "Sound";
            // 
            // selChimeSound
            // 
            this.selChimeSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selChimeSound.FormattingEnabled = true;
            this.selChimeSound.Location = new System.Drawing.Point(138, 64);
            this.selChimeSound.Name = "selChimeSound";
            this.selChimeSound.Size = new System.Drawing.Size(200, 21);
            this.selChimeSound.TabIndex = 8;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new System.Drawing.Point(8, 94);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(52, 13);
            this.Label34.TabIndex = 9;
            this.Label34.Text = "Switches";
            // 
            // cbxChime1
            // 
            this.cbxChime1.AutoSize = true;
            this.cbxChime1.Location = new System.Drawing.Point(138, 93);
            this.cbxChime1.Name = "cbxChime1";
            this.cbxChime1.Size = new System.Drawing.Size(30, 17);
            this.cbxChime1.TabIndex = 10;
            this.cbxChime1.Text = "1";
            this.cbxChime1.UseVisualStyleBackColor = true;
            // 
            // cbxChime2
            // 
            this.cbxChime2.AutoSize = true;
            this.cbxChime2.Location = new System.Drawing.Point(182, 93);
            this.cbxChime2.Name = "cbxChime2";
            this.cbxChime2.Size = new System.Drawing.Size(30, 17);
            this.cbxChime2.TabIndex = 11;
            this.cbxChime2.Text = "2";
            this.cbxChime2.UseVisualStyleBackColor = true;
            // 
            // cbxChime3
            // 
            this.cbxChime3.AutoSize = true;
            this.cbxChime3.Location = new System.Drawing.Point(226, 93);
            this.cbxChime3.Name = "cbxChime3";
            this.cbxChime3.Size = new System.Drawing.Size(30, 17);
            this.cbxChime3.TabIndex = 12;
            this.cbxChime3.Text = "3";
            this.cbxChime3.UseVisualStyleBackColor = true;
            // 
            // cbxChime4
            // 
            this.cbxChime4.AutoSize = true;
            this.cbxChime4.Location = new System.Drawing.Point(270, 93);
            this.cbxChime4.Name = "cbxChime4";
            this.cbxChime4.Size = new System.Drawing.Size(30, 17);
            this.cbxChime4.TabIndex = 13;
            this.cbxChime4.Text = "4";
            this.cbxChime4.UseVisualStyleBackColor = true;
            // 
            // cbxChime5
            // 
            this.cbxChime5.AutoSize = true;
            this.cbxChime5.Location = new System.Drawing.Point(314, 93);
            this.cbxChime5.Name = "cbxChime5";
            this.cbxChime5.Size = new System.Drawing.Size(30, 17);
            this.cbxChime5.TabIndex = 14;
            this.cbxChime5.Text = "5";
            this.cbxChime5.UseVisualStyleBackColor = true;
            // 
            // cbxChime6
            // 
            this.cbxChime6.AutoSize = true;
            this.cbxChime6.Location = new System.Drawing.Point(358, 93);
            this.cbxChime6.Name = "cbxChime6";
            this.cbxChime6.Size = new System.Drawing.Size(30, 17);
            this.cbxChime6.TabIndex = 15;
            this.cbxChime6.Text = "6";
            this.cbxChime6.UseVisualStyleBackColor = true;
            // 
            // btnChime
            // 
            this.btnChime.Location = new System.Drawing.Point(138, 118);
            this.btnChime.Name = "btnChime";
            this.btnChime.Size = new System.Drawing.Size(110, 23);
            this.btnChime.TabIndex = 16;
            this.btnChime.Text = "Send";
            this.btnChime.UseVisualStyleBackColor = true;
            // 
            // TabFan
            // 
            this.TabFan.Controls.Add(this.Label35);
            this.TabFan.Controls.Add(this.selFanType);
            this.TabFan.Controls.Add(this.Label36);
            this.TabFan.Controls.Add(this.selFanID1);
            this.TabFan.Controls.Add(this.selFanID2);
            this.TabFan.Controls.Add(this.selFanID3);
            this.TabFan.Controls.Add(this.lblDestID);
            this.TabFan.Controls.Add(this.selFanDID1);
            this.TabFan.Controls.Add(this.selFanDID2);
            this.TabFan.Controls.Add(this.selFanDID3);
            this.TabFan.Controls.Add(this.Label37);
            this.TabFan.Controls.Add(this.selFanCommand);
            this.TabFan.Controls.Add(this.LabelJ1);
            this.TabFan.Controls.Add(this.cbxJ1);
            this.TabFan.Controls.Add(this.LabelSW2);
            this.TabFan.Controls.Add(this.cbxSW2_1);
            this.TabFan.Controls.Add(this.cbxSW2_2);
            this.TabFan.Controls.Add(this.LabelSW1);
            this.TabFan.Controls.Add(this.cbxSW1_1);
            this.TabFan.Controls.Add(this.cbxSW1_2);
            this.TabFan.Controls.Add(this.cbxSW1_3);
            this.TabFan.Controls.Add(this.cbxSW1_4);
            this.TabFan.Controls.Add(this.cbxSW1_5);
            this.TabFan.Controls.Add(this.cbxSW1_6);
            this.TabFan.Controls.Add(this.cbxSW1_7);
            this.TabFan.Controls.Add(this.cbxSW1_8);
            this.TabFan.Controls.Add(this.cbxSW1_9);
            this.TabFan.Controls.Add(this.cbxSW1_10);
            this.TabFan.Controls.Add(this.btnFan);
            this.TabFan.Location = new System.Drawing.Point(4, 22);
            this.TabFan.Name = "TabFan";
            this.TabFan.Padding = new System.Windows.Forms.Padding(3);
            this.TabFan.Size = new System.Drawing.Size(984, 304);
            this.TabFan.TabIndex = 8;
            this.TabFan.Text = "Fan";
            this.TabFan.UseVisualStyleBackColor = true;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(8, 13);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(26, 13);
            this.Label35.TabIndex = 0;
            this.Label35.Text = "Type";
            // 
            // selFanType
            // 
            this.selFanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanType.FormattingEnabled = true;
            this.selFanType.Items.AddRange(new object[] {
            "Siemens SF01",
            "Itho CVE RFT",
            "Lucci Air",
            "SEAV TXS4",
            "Westinghouse",
            "Lucci Air DC",
            "Casafan",
            "FT1211R",
            "Falmec",
            "Lucci Air DCII",
            "Itho CVE,HRU ECO RFT",
            "Novy",
            "Orcon",
            "Itho CVE-S,CVD-S,HRU ECO / HRU400"});
            this.selFanType.Location = new System.Drawing.Point(138, 10);
            this.selFanType.Name = "selFanType";
            this.selFanType.Size = new System.Drawing.Size(220, 21);
            this.selFanType.TabIndex = 1;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(8, 40);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(20, 13);
            this.Label36.TabIndex = 2;
            this.Label36.Text = "ID";
            // 
            // selFanID1
            // 
            this.selFanID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanID1.FormattingEnabled = true;
            this.selFanID1.Location = new System.Drawing.Point(138, 37);
            this.selFanID1.Name = "selFanID1";
            this.selFanID1.Size = new System.Drawing.Size(50, 21);
            this.selFanID1.TabIndex = 3;
            // 
            // selFanID2
            // 
            this.selFanID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanID2.FormattingEnabled = true;
            this.selFanID2.Location = new System.Drawing.Point(194, 37);
            this.selFanID2.Name = "selFanID2";
            this.selFanID2.Size = new System.Drawing.Size(50, 21);
            this.selFanID2.TabIndex = 4;
            // 
            // selFanID3
            // 
            this.selFanID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanID3.FormattingEnabled = true;
            this.selFanID3.Location = new System.Drawing.Point(250, 37);
            this.selFanID3.Name = "selFanID3";
            this.selFanID3.Size = new System.Drawing.Size(50, 21);
            this.selFanID3.TabIndex = 5;
            // 
            // lblDestID
            // 
            this.lblDestID.AutoSize = true;
            this.lblDestID.Location = new System.Drawing.Point(8, 67);
            this.lblDestID.Name = "lblDestID";
            this.lblDestID.Size = new System.Drawing.Size(91, 13);
            this.lblDestID.TabIndex = 6;
            this.lblDestID.Text = "Destination ID";
            // 
            // selFanDID1
            // 
            this.selFanDID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanDID1.FormattingEnabled = true;
            this.selFanDID1.Location = new System.Drawing.Point(138, 64);
            this.selFanDID1.Name = "selFanDID1";
            this.selFanDID1.Size = new System.Drawing.Size(50, 21);
            this.selFanDID1.TabIndex = 7;
            // 
            // selFanDID2
            // 
            this.selFanDID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanDID2.FormattingEnabled = true;
            this.selFanDID2.Location = new System.Drawing.Point(194, 64);
            this.selFanDID2.Name = "selFanDID2";
            this.selFanDID2.Size = new System.Drawing.Size(50, 21);
            this.selFanDID2.TabIndex = 8;
            // 
            // selFanDID3
            // 
            this.selFanDID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanDID3.FormattingEnabled = true;
            this.selFanDID3.Location = new System.Drawing.Point(250, 64);
            this.selFanDID3.Name = "selFanDID3";
            this.selFanDID3.Size = new System.Drawing.Size(50, 21);
            this.selFanDID3.TabIndex = 9;
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(8, 94);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(45, 13);
            this.Label37.TabIndex = 10;
            this.Label37.Text = "Command";
            // 
            // selFanCommand
            // 
            this.selFanCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFanCommand.FormattingEnabled = true;
            this.selFanCommand.Location = new System.Drawing.Point(138, 91);
            this.selFanCommand.Name = "selFanCommand";
            this.selFanCommand.Size = new System.Drawing.Size(160, 21);
            this.selFanCommand.TabIndex = 11;
            // 
            // LabelJ1
            // 
            this.LabelJ1.AutoSize = true;
            this.LabelJ1.Location = new System.Drawing.Point(8, 121);
            this.LabelJ1.Name = "LabelJ1";
            this.LabelJ1.Size = new System.Drawing.Size(20, 13);
            this.LabelJ1.TabIndex = 12;
            this.LabelJ1.Text = "J1";
            // 
            // cbxJ1
            // 
            this.cbxJ1.AutoSize = true;
            this.cbxJ1.Location = new System.Drawing.Point(138, 120);
            this.cbxJ1.Name = "cbxJ1";
            this.cbxJ1.Size = new System.Drawing.Size(59, 17);
            this.cbxJ1.TabIndex = 13;
            this.cbxJ1.Text = "closed";
            this.cbxJ1.UseVisualStyleBackColor = true;
            // 
            // LabelSW2
            // 
            this.LabelSW2.AutoSize = true;
            this.LabelSW2.Location = new System.Drawing.Point(8, 148);
            this.LabelSW2.Name = "LabelSW2";
            this.LabelSW2.Size = new System.Drawing.Size(20, 13);
            this.LabelSW2.TabIndex = 14;
            this.LabelSW2.Text = "SW2";
            // 
            // cbxSW2_1
            // 
            this.cbxSW2_1.AutoSize = true;
            this.cbxSW2_1.Location = new System.Drawing.Point(138, 147);
            this.cbxSW2_1.Name = "cbxSW2_1";
            this.cbxSW2_1.Size = new System.Drawing.Size(30, 17);
            this.cbxSW2_1.TabIndex = 15;
            this.cbxSW2_1.Text = "1";
            this.cbxSW2_1.UseVisualStyleBackColor = true;
            // 
            // cbxSW2_2
            // 
            this.cbxSW2_2.AutoSize = true;
            this.cbxSW2_2.Location = new System.Drawing.Point(248, 147);
            this.cbxSW2_2.Name = "cbxSW2_2";
            this.cbxSW2_2.Size = new System.Drawing.Size(30, 17);
            this.cbxSW2_2.TabIndex = 16;
            this.cbxSW2_2.Text = "2";
            this.cbxSW2_2.UseVisualStyleBackColor = true;
            // 
            // LabelSW1
            // 
            this.LabelSW1.AutoSize = true;
            this.LabelSW1.Location = new System.Drawing.Point(8, 175);
            this.LabelSW1.Name = "LabelSW1";
            this.LabelSW1.Size = new System.Drawing.Size(20, 13);
            this.LabelSW1.TabIndex = 17;
            this.LabelSW1.Text = "SW1";
            // 
            // cbxSW1_1
            // 
            this.cbxSW1_1.AutoSize = true;
            this.cbxSW1_1.Location = new System.Drawing.Point(138, 174);
            this.cbxSW1_1.Name = "cbxSW1_1";
            this.cbxSW1_1.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_1.TabIndex = 18;
            this.cbxSW1_1.Text = "1";
            this.cbxSW1_1.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_2
            // 
            this.cbxSW1_2.AutoSize = true;
            this.cbxSW1_2.Location = new System.Drawing.Point(182, 174);
            this.cbxSW1_2.Name = "cbxSW1_2";
            this.cbxSW1_2.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_2.TabIndex = 19;
            this.cbxSW1_2.Text = "2";
            this.cbxSW1_2.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_3
            // 
            this.cbxSW1_3.AutoSize = true;
            this.cbxSW1_3.Location = new System.Drawing.Point(226, 174);
            this.cbxSW1_3.Name = "cbxSW1_3";
            this.cbxSW1_3.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_3.TabIndex = 20;
            this.cbxSW1_3.Text = "3";
            this.cbxSW1_3.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_4
            // 
            this.cbxSW1_4.AutoSize = true;
            this.cbxSW1_4.Location = new System.Drawing.Point(270, 174);
            this.cbxSW1_4.Name = "cbxSW1_4";
            this.cbxSW1_4.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_4.TabIndex = 21;
            this.cbxSW1_4.Text = "4";
            this.cbxSW1_4.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_5
            // 
            this.cbxSW1_5.AutoSize = true;
            this.cbxSW1_5.Location = new System.Drawing.Point(314, 174);
            this.cbxSW1_5.Name = "cbxSW1_5";
            this.cbxSW1_5.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_5.TabIndex = 22;
            this.cbxSW1_5.Text = "5";
            this.cbxSW1_5.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_6
            // 
            this.cbxSW1_6.AutoSize = true;
            this.cbxSW1_6.Location = new System.Drawing.Point(358, 174);
            this.cbxSW1_6.Name = "cbxSW1_6";
            this.cbxSW1_6.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_6.TabIndex = 23;
            this.cbxSW1_6.Text = "6";
            this.cbxSW1_6.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_7
            // 
            this.cbxSW1_7.AutoSize = true;
            this.cbxSW1_7.Location = new System.Drawing.Point(402, 174);
            this.cbxSW1_7.Name = "cbxSW1_7";
            this.cbxSW1_7.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_7.TabIndex = 24;
            this.cbxSW1_7.Text = "7";
            this.cbxSW1_7.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_8
            // 
            this.cbxSW1_8.AutoSize = true;
            this.cbxSW1_8.Location = new System.Drawing.Point(446, 174);
            this.cbxSW1_8.Name = "cbxSW1_8";
            this.cbxSW1_8.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_8.TabIndex = 25;
            this.cbxSW1_8.Text = "8";
            this.cbxSW1_8.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_9
            // 
            this.cbxSW1_9.AutoSize = true;
            this.cbxSW1_9.Location = new System.Drawing.Point(490, 174);
            this.cbxSW1_9.Name = "cbxSW1_9";
            this.cbxSW1_9.Size = new System.Drawing.Size(30, 17);
            this.cbxSW1_9.TabIndex = 26;
            this.cbxSW1_9.Text = "9";
            this.cbxSW1_9.UseVisualStyleBackColor = true;
            // 
            // cbxSW1_10
            // 
            this.cbxSW1_10.AutoSize = true;
            this.cbxSW1_10.Location = new System.Drawing.Point(534, 174);
            this.cbxSW1_10.Name = "cbxSW1_10";
            this.cbxSW1_10.Size = new System.Drawing.Size(33, 17);
            this.cbxSW1_10.TabIndex = 27;
            this.cbxSW1_10.Text = "10";
            this.cbxSW1_10.UseVisualStyleBackColor = true;
            // 
            // btnFan
            // 
            this.btnFan.Location = new System.Drawing.Point(138, 199);
            this.btnFan.Name = "btnFan";
            this.btnFan.Size = new System.Drawing.Size(110, 23);
            this.btnFan.TabIndex = 28;
            this.btnFan.Text = "Send";
            this.btnFan.UseVisualStyleBackColor = true;
            // 
            // TabCurtain
            // 
            this.TabCurtain.Controls.Add(this.Label38);
            this.TabCurtain.Controls.Add(this.selCurtainType);
            this.TabCurtain.Controls.Add(this.Label39);
            this.TabCurtain.Controls.Add(this.selCurtainHouseCode);
            this.TabCurtain.Controls.Add(this.Label40);
            this.TabCurtain.Controls.Add(this.selCurtainUnitCode);
            this.TabCurtain.Controls.Add(this.Label41);
            this.TabCurtain.Controls.Add(this.selCurtainCommand);
            this.TabCurtain.Controls.Add(this.btnCurtain);
            this.TabCurtain.Location = new System.Drawing.Point(4, 22);
            this.TabCurtain.Name = "TabCurtain";
            this.TabCurtain.Padding = new System.Windows.Forms.Padding(3);
            this.TabCurtain.Size = new System.Drawing.Size(984, 304);
            this.TabCurtain.TabIndex = 9;
            this.TabCurtain.Text = "Curtain";
            this.TabCurtain.UseVisualStyleBackColor = true;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(8, 13);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(26, 13);
            this.Label38.TabIndex = 0;
            this.Label38.Text = "Type";
            // 
            // selCurtainType
            // 
            this.selCurtainType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCurtainType.FormattingEnabled = true;
            this.selCurtainType.Items.AddRange(new object[] {
            "Harrison"});
            this.selCurtainType.Location = new System.Drawing.Point(138, 10);
            this.selCurtainType.Name = "selCurtainType";
            this.selCurtainType.Size = new System.Drawing.Size(200, 21);
            this.selCurtainType.TabIndex = 1;
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(8, 40);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(65, 13);
            this.Label39.TabIndex = 2;
            this.Label39.Text = "House code";
            // 
            // selCurtainHouseCode
            // 
            this.selCurtainHouseCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCurtainHouseCode.FormattingEnabled = true;
            this.selCurtainHouseCode.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P"});
            this.selCurtainHouseCode.Location = new System.Drawing.Point(138, 37);
            this.selCurtainHouseCode.Name = "selCurtainHouseCode";
            this.selCurtainHouseCode.Size = new System.Drawing.Size(60, 21);
            this.selCurtainHouseCode.TabIndex = 3;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(8, 67);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(58, 13);
            this.Label40.TabIndex = 4;
            this.Label40.Text = "Unit code";
            // 
            // selCurtainUnitCode
            // 
            this.selCurtainUnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCurtainUnitCode.FormattingEnabled = true;
            this.selCurtainUnitCode.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.selCurtainUnitCode.Location = new System.Drawing.Point(138, 64);
            this.selCurtainUnitCode.Name = "selCurtainUnitCode";
            this.selCurtainUnitCode.Size = new System.Drawing.Size(60, 21);
            this.selCurtainUnitCode.TabIndex = 5;
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(8, 94);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(45, 13);
            this.Label41.TabIndex = 6;
            this.Label41.Text = "Command";
            // 
            // selCurtainCommand
            // 
            this.selCurtainCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCurtainCommand.FormattingEnabled = true;
            this.selCurtainCommand.Items.AddRange(new object[] {
            "Open",
            "Close",
            "Stop",
            "Program"});
            this.selCurtainCommand.Location = new System.Drawing.Point(138, 91);
            this.selCurtainCommand.Name = "selCurtainCommand";
            this.selCurtainCommand.Size = new System.Drawing.Size(120, 21);
            this.selCurtainCommand.TabIndex = 7;
            // 
            // btnCurtain
            // 
            this.btnCurtain.Location = new System.Drawing.Point(138, 118);
            this.btnCurtain.Name = "btnCurtain";
            this.btnCurtain.Size = new System.Drawing.Size(110, 23);
            this.btnCurtain.TabIndex = 8;
            this.btnCurtain.Text = "Send";
            this.btnCurtain.UseVisualStyleBackColor = true;
            // 
            // TabBlinds1
            // 
            this.TabBlinds1.Controls.Add(this.Label42);
            this.TabBlinds1.Controls.Add(this.selBlinds1Type);
            this.TabBlinds1.Controls.Add(this.Label43);
            this.TabBlinds1.Controls.Add(this.selBlinds1ID1);
            this.TabBlinds1.Controls.Add(this.selBlinds1ID2);
            this.TabBlinds1.Controls.Add(this.selBlinds1ID3);
            this.TabBlinds1.Controls.Add(this.selBlinds1ID4);
            this.TabBlinds1.Controls.Add(this.Label44);
            this.TabBlinds1.Controls.Add(this.selBlinds1UnitCode);
            this.TabBlinds1.Controls.Add(this.Label45);
            this.TabBlinds1.Controls.Add(this.selBlinds1Command);
            this.TabBlinds1.Controls.Add(this.btnBlinds1);
            this.TabBlinds1.Location = new System.Drawing.Point(4, 22);
            this.TabBlinds1.Name = "TabBlinds1";
            this.TabBlinds1.Padding = new System.Windows.Forms.Padding(3);
            this.TabBlinds1.Size = new System.Drawing.Size(984, 304);
            this.TabBlinds1.TabIndex = 10;
            this.TabBlinds1.Text = "Blinds1";
            this.TabBlinds1.UseVisualStyleBackColor = true;
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new System.Drawing.Point(8, 13);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(26, 13);
            this.Label42.TabIndex = 0;
            this.Label42.Text = "Type";
            // 
            // selBlinds1Type
            // 
            this.selBlinds1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selBlinds1Type.FormattingEnabled = true;
            this.selBlinds1Type.Items.AddRange(new object[] {
            "T0 Safy / RollerTrol / Hasta new",
            "T1 Hasta old",
            "T2 A-OK RF01",
            "T3 A-OK AC114",
            "T4 RAEX",
            "T5 Media Mount",
            "T6 DC106",
            "T7 Forest",
            "T8 Chamberlain CS4330CN",
            "T9 Sunpery/BTX",
            "T10 Dolat DLM-1, Topstar",
            "T11 ASP",
            "T12 Confexx CNF24-2435",
            "T13 Screenline",
            "T14 Hualite",
            "T15 Motostar",
            "T16 Zemismart",
            "T17 Gaposa",
            "T18 Cherubini",
            "T19 Louvolite vertical",
            "T20 Ozroll E-Trans",
            "T21 DDxxxx bi-directional"});
            this.selBlinds1Type.Location = new System.Drawing.Point(138, 10);
            this.selBlinds1Type.Name = "selBlinds1Type";
            this.selBlinds1Type.Size = new System.Drawing.Size(220, 21);
            this.selBlinds1Type.TabIndex = 1;
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new System.Drawing.Point(8, 40);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(20, 13);
            this.Label43.TabIndex = 2;
            this.Label43.Text = "ID";
            // 
            // selBlinds1ID1
            // 
            this.selBlinds1ID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selBlinds1ID1.FormattingEnabled = true;
            this.selBlinds1ID1.Location = new System.Drawing.Point(138, 37);
            this.selBlinds1ID1.Name = "selBlinds1ID1";
            this.selBlinds1ID1.Size = new System.Drawing.Size(50, 21);
            this.selBlinds1ID1.TabIndex = 3;
            // 
            // selBlinds1ID2
            // 
            this.selBlinds1ID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selBlinds1ID2.FormattingEnabled = true;
            this.selBlinds1ID2.Location = new System.Drawing.Point(194, 37);
            this.selBlinds1ID2.Name = "selBlinds1ID2";
            this.selBlinds1ID2.Size = new System.Drawing.Size(50, 21);
            this.selBlinds1ID2.TabIndex = 4;
            // 
            // selBlinds1ID3
            // 
            this.selBlinds1ID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selBlinds1ID3.FormattingEnabled = true;
            this.selBlinds1ID3.Location = new System.Drawing.Point(250, 37);
            this.selBlinds1ID3.Name = "selBlinds1ID3";
            this.selBlinds1ID3.Size = new System.Drawing.Size(50, 21);
            this.selBlinds1ID3.TabIndex = 5;
            // 
            // selBlinds1ID4
            // 
            this.selBlinds1ID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selBlinds1ID4.FormattingEnabled = true;
            this.selBlinds1ID4.Location = new System.Drawing.Point(306, 37);
            this.selBlinds1ID4.Name = "selBlinds1ID4";
            this.selBlinds1ID4.Size = new System.Drawing.Size(50, 21);
            this.selBlinds1ID4.TabIndex = 6;
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new System.Drawing.Point(8, 67);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(58, 13);
            this.Label44.TabIndex = 7;
            this.Label44.Text = "Unit code";
            // 
            // selBlinds1UnitCode
            // 
            this.selBlinds1UnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selBlinds1UnitCode.FormattingEnabled = true;
            this.selBlinds1UnitCode.Location = new System.Drawing.Point(138, 64);
            this.selBlinds1UnitCode.Name = "selBlinds1UnitCode";
            this.selBlinds1UnitCode.Size = new System.Drawing.Size(60, 21);
            this.selBlinds1UnitCode.TabIndex = 8;
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new System.Drawing.Point(8, 94);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(45, 13);
            this.Label45.TabIndex = 9;
            this.Label45.Text = "Command";
            // 
            // selBlinds1Command
            // 
            this.selBlinds1Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selBlinds1Command.FormattingEnabled = true;
            this.selBlinds1Command.Location = new System.Drawing.Point(138, 91);
            this.selBlinds1Command.Name = "selBlinds1Command";
            this.selBlinds1Command.Size = new System.Drawing.Size(220, 21);
            this.selBlinds1Command.TabIndex = 10;
            // 
            // btnBlinds1
            // 
            this.btnBlinds1.Location = new System.Drawing.Point(138, 118);
            this.btnBlinds1.Name = "btnBlinds1";
            this.btnBlinds1.Size = new System.Drawing.Size(110, 23);
            this.btnBlinds1.TabIndex = 11;
            this.btnBlinds1.Text = "Send";
            this.btnBlinds1.UseVisualStyleBackColor = true;
            // 
            // TabBlinds2
            // 
            this.TabBlinds2.Controls.Add(this.Label46);
            this.TabBlinds2.Controls.Add(this.selRFYtype);
            this.TabBlinds2.Controls.Add(this.Label47);
            this.TabBlinds2.Controls.Add(this.selRFYID1);
            this.TabBlinds2.Controls.Add(this.selRFYID2);
            this.TabBlinds2.Controls.Add(this.selRFYID3);
            this.TabBlinds2.Controls.Add(this.Label48);
            this.TabBlinds2.Controls.Add(this.selRFYUnitCode);
            this.TabBlinds2.Controls.Add(this.Label49);
            this.TabBlinds2.Controls.Add(this.selRFYCommand);
            this.TabBlinds2.Controls.Add(this.lblRFYrfu1);
            this.TabBlinds2.Controls.Add(this.selRFYrfu1);
            this.TabBlinds2.Controls.Add(this.lblRFYrfu2);
            this.TabBlinds2.Controls.Add(this.selRFYrfu2);
            this.TabBlinds2.Controls.Add(this.lblRFYrfu3);
            this.TabBlinds2.Controls.Add(this.selRFYrfu3);
            this.TabBlinds2.Controls.Add(this.btnRFY);
            this.TabBlinds2.Location = new System.Drawing.Point(4, 22);
            this.TabBlinds2.Name = "TabBlinds2";
            this.TabBlinds2.Padding = new System.Windows.Forms.Padding(3);
            this.TabBlinds2.Size = new System.Drawing.Size(984, 304);
            this.TabBlinds2.TabIndex = 11;
            this.TabBlinds2.Text = "RFY";
            this.TabBlinds2.UseVisualStyleBackColor = true;
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Location = new System.Drawing.Point(8, 13);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(26, 13);
            this.Label46.TabIndex = 0;
            this.Label46.Text = "Type";
            // 
            // selRFYtype
            // 
            this.selRFYtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYtype.FormattingEnabled = true;
            this.selRFYtype.Items.AddRange(new object[] {
            "RFY",
            "not used!",
            "GEOM",
            "ASA"});
            this.selRFYtype.Location = new System.Drawing.Point(138, 10);
            this.selRFYtype.Name = "selRFYtype";
            this.selRFYtype.Size = new System.Drawing.Size(200, 21);
            this.selRFYtype.TabIndex = 1;
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.Location = new System.Drawing.Point(8, 40);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(20, 13);
            this.Label47.TabIndex = 2;
            this.Label47.Text = "ID";
            // 
            // selRFYID1
            // 
            this.selRFYID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYID1.FormattingEnabled = true;
            this.selRFYID1.Location = new System.Drawing.Point(138, 37);
            this.selRFYID1.Name = "selRFYID1";
            this.selRFYID1.Size = new System.Drawing.Size(50, 21);
            this.selRFYID1.TabIndex = 3;
            // 
            // selRFYID2
            // 
            this.selRFYID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYID2.FormattingEnabled = true;
            this.selRFYID2.Location = new System.Drawing.Point(194, 37);
            this.selRFYID2.Name = "selRFYID2";
            this.selRFYID2.Size = new System.Drawing.Size(50, 21);
            this.selRFYID2.TabIndex = 4;
            // 
            // selRFYID3
            // 
            this.selRFYID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYID3.FormattingEnabled = true;
            this.selRFYID3.Location = new System.Drawing.Point(250, 37);
            this.selRFYID3.Name = "selRFYID3";
            this.selRFYID3.Size = new System.Drawing.Size(50, 21);
            this.selRFYID3.TabIndex = 5;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(8, 67);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(58, 13);
            this.Label48.TabIndex = 6;
            this.Label48.Text = "Unit code";
            // 
            // selRFYUnitCode
            // 
            this.selRFYUnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYUnitCode.FormattingEnabled = true;
            this.selRFYUnitCode.Location = new System.Drawing.Point(138, 64);
            this.selRFYUnitCode.Name = "selRFYUnitCode";
            this.selRFYUnitCode.Size = new System.Drawing.Size(60, 21);
            this.selRFYUnitCode.TabIndex = 7;
            // 
            // Label49
            // 
            this.Label49.AutoSize = true;
            this.Label49.Location = new System.Drawing.Point(8, 94);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(45, 13);
            this.Label49.TabIndex = 8;
            this.Label49.Text = "Command";
            // 
            // selRFYCommand
            // 
            this.selRFYCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYCommand.FormattingEnabled = true;
            this.selRFYCommand.Items.AddRange(new object[] {
            "stop",
            "up",
            "up + stop",
            "down",
            "down + stop",
            "up + down",
            "List remotes",
            "program",
            "> 2 seconds: program",
            "> 7 seconds: program",
            "> 2 second: stop",
            "> 5 seconds: stop",
            "> 5 seconds: up + down",
            "Erase this remote",
            "Erase all remotes",
            "< 0.5 seconds: up",
            "< 0.5 seconds: down",
            "> 2 seconds: up",
            "> 2 seconds: down",
            "Enable Sun Wind",
            "Disable Sun Wind"});
            this.selRFYCommand.Location = new System.Drawing.Point(138, 91);
            this.selRFYCommand.Name = "selRFYCommand";
            this.selRFYCommand.Size = new System.Drawing.Size(200, 21);
            this.selRFYCommand.TabIndex = 9;
            // 
            // lblRFYrfu1
            // 
            this.lblRFYrfu1.AutoSize = true;
            this.lblRFYrfu1.Location = new System.Drawing.Point(8, 121);
            this.lblRFYrfu1.Name = "lblRFYrfu1";
            this.lblRFYrfu1.Size = new System.Drawing.Size(26, 13);
            this.lblRFYrfu1.TabIndex = 10;
            this.lblRFYrfu1.Text = "rfu1";
            // 
            // selRFYrfu1
            // 
            this.selRFYrfu1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYrfu1.FormattingEnabled = true;
            this.selRFYrfu1.Location = new System.Drawing.Point(138, 118);
            this.selRFYrfu1.Name = "selRFYrfu1";
            this.selRFYrfu1.Size = new System.Drawing.Size(50, 21);
            this.selRFYrfu1.TabIndex = 11;
            // 
            // lblRFYrfu2
            // 
            this.lblRFYrfu2.AutoSize = true;
            this.lblRFYrfu2.Location = new System.Drawing.Point(8, 148);
            this.lblRFYrfu2.Name = "lblRFYrfu2";
            this.lblRFYrfu2.Size = new System.Drawing.Size(26, 13);
            this.lblRFYrfu2.TabIndex = 12;
            this.lblRFYrfu2.Text = "rfu2";
            // 
            // selRFYrfu2
            // 
            this.selRFYrfu2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYrfu2.FormattingEnabled = true;
            this.selRFYrfu2.Location = new System.Drawing.Point(138, 145);
            this.selRFYrfu2.Name = "selRFYrfu2";
            this.selRFYrfu2.Size = new System.Drawing.Size(50, 21);
            this.selRFYrfu2.TabIndex = 13;
            // 
            // lblRFYrfu3
            // 
            this.lblRFYrfu3.AutoSize = true;
            this.lblRFYrfu3.Location = new System.Drawing.Point(8, 175);
            this.lblRFYrfu3.Name = "lblRFYrfu3";
            this.lblRFYrfu3.Size = new System.Drawing.Size(26, 13);
            this.lblRFYrfu3.TabIndex = 14;
            this.lblRFYrfu3.Text = "rfu3";
            // 
            // selRFYrfu3
            // 
            this.selRFYrfu3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRFYrfu3.FormattingEnabled = true;
            this.selRFYrfu3.Location = new System.Drawing.Point(138, 172);
            this.selRFYrfu3.Name = "selRFYrfu3";
            this.selRFYrfu3.Size = new System.Drawing.Size(50, 21);
            this.selRFYrfu3.TabIndex = 15;
            // 
            // btnRFY
            // 
            this.btnRFY.Location = new System.Drawing.Point(138, 199);
            this.btnRFY.Name = "btnRFY";
            this.btnRFY.Size = new System.Drawing.Size(110, 23);
            this.btnRFY.TabIndex = 16;
            this.btnRFY.Text = "Send";
            this.btnRFY.UseVisualStyleBackColor = true;
            // 
            // TabHunter
            // 
            this.TabHunter.Controls.Add(this.Label50);
            this.TabHunter.Controls.Add(this.selHunterID1);
            this.TabHunter.Controls.Add(this.selHunterID2);
            this.TabHunter.Controls.Add(this.selHunterID3);
            this.TabHunter.Controls.Add(this.selHunterID4);
            this.TabHunter.Controls.Add(this.selHunterID5);
            this.TabHunter.Controls.Add(this.selHunterID6);
            this.TabHunter.Controls.Add(this.Label51);
            this.TabHunter.Controls.Add(this.selHunterCommand);
            this.TabHunter.Controls.Add(this.btnHunter);
            this.TabHunter.Location = new System.Drawing.Point(4, 22);
            this.TabHunter.Name = "TabHunter";
            this.TabHunter.Padding = new System.Windows.Forms.Padding(3);
            this.TabHunter.Size = new System.Drawing.Size(984, 304);
            this.TabHunter.TabIndex = 12;
            this.TabHunter.Text = "Hunter";
            this.TabHunter.UseVisualStyleBackColor = true;
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.Location = new System.Drawing.Point(8, 13);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(20, 13);
            this.Label50.TabIndex = 0;
            this.Label50.Text = "ID";
            // 
            // selHunterID1
            // 
            this.selHunterID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHunterID1.FormattingEnabled = true;
            this.selHunterID1.Location = new System.Drawing.Point(138, 10);
            this.selHunterID1.Name = "selHunterID1";
            this.selHunterID1.Size = new System.Drawing.Size(50, 21);
            this.selHunterID1.TabIndex = 1;
            // 
            // selHunterID2
            // 
            this.selHunterID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHunterID2.FormattingEnabled = true;
            this.selHunterID2.Location = new System.Drawing.Point(194, 10);
            this.selHunterID2.Name = "selHunterID2";
            this.selHunterID2.Size = new System.Drawing.Size(50, 21);
            this.selHunterID2.TabIndex = 2;
            // 
            // selHunterID3
            // 
            this.selHunterID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHunterID3.FormattingEnabled = true;
            this.selHunterID3.Location = new System.Drawing.Point(250, 10);
            this.selHunterID3.Name = "selHunterID3";
            this.selHunterID3.Size = new System.Drawing.Size(50, 21);
            this.selHunterID3.TabIndex = 3;
            // 
            // selHunterID4
            // 
            this.selHunterID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHunterID4.FormattingEnabled = true;
            this.selHunterID4.Location = new System.Drawing.Point(306, 10);
            this.selHunterID4.Name = "selHunterID4";
            this.selHunterID4.Size = new System.Drawing.Size(50, 21);
            this.selHunterID4.TabIndex = 4;
            // 
            // selHunterID5
            // 
            this.selHunterID5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHunterID5.FormattingEnabled = true;
            this.selHunterID5.Location = new System.Drawing.Point(362, 10);
            this.selHunterID5.Name = "selHunterID5";
            this.selHunterID5.Size = new System.Drawing.Size(50, 21);
            this.selHunterID5.TabIndex = 5;
            // 
            // selHunterID6
            // 
            this.selHunterID6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHunterID6.FormattingEnabled = true;
            this.selHunterID6.Location = new System.Drawing.Point(418, 10);
            this.selHunterID6.Name = "selHunterID6";
            this.selHunterID6.Size = new System.Drawing.Size(50, 21);
            this.selHunterID6.TabIndex = 6;
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Location = new System.Drawing.Point(8, 40);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(45, 13);
            this.Label51.TabIndex = 7;
            this.Label51.Text = "Command";
            // 
            // selHunterCommand
            // 
            this.selHunterCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHunterCommand.FormattingEnabled = true;
            this.selHunterCommand.Items.AddRange(new object[] {
            "Off",
            "Toggle Light",
            "Speed 1",
            "Speed 2",
            "Speed 3",
            "Program"});
            this.selHunterCommand.Location = new System.Drawing.Point(138, 37);
            this.selHunterCommand.Name = "selHunterCommand";
            this.selHunterCommand.Size = new System.Drawing.Size(120, 21);
            this.selHunterCommand.TabIndex = 8;
            // 
            // btnHunter
            // 
            this.btnHunter.Location = new System.Drawing.Point(138, 64);
            this.btnHunter.Name = "btnHunter";
            this.btnHunter.Size = new System.Drawing.Size(110, 23);
            this.btnHunter.TabIndex = 9;
            this.btnHunter.Text = "Send";
            this.btnHunter.UseVisualStyleBackColor = true;
            // 
            // TabDDxxxx
            // 
            this.TabDDxxxx.Controls.Add(this.Label52);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxType);
            this.TabDDxxxx.Controls.Add(this.Label53);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxID1);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxID2);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxID3);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxID4);
            this.TabDDxxxx.Controls.Add(this.Label54);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxUnitCode);
            this.TabDDxxxx.Controls.Add(this.Label55);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxCommand);
            this.TabDDxxxx.Controls.Add(this.Label56);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxPercent);
            this.TabDDxxxx.Controls.Add(this.Label57);
            this.TabDDxxxx.Controls.Add(this.selDDxxxxAngle);
            this.TabDDxxxx.Controls.Add(this.btnDDxxxx);
            this.TabDDxxxx.Location = new System.Drawing.Point(4, 22);
            this.TabDDxxxx.Name = "TabDDxxxx";
            this.TabDDxxxx.Padding = new System.Windows.Forms.Padding(3);
            this.TabDDxxxx.Size = new System.Drawing.Size(984, 304);
            this.TabDDxxxx.TabIndex = 13;
            this.TabDDxxxx.Text = "DDxxxx";
            this.TabDDxxxx.UseVisualStyleBackColor = true;
            // 
            // Label52
            // 
            this.Label52.AutoSize = true;
            this.Label52.Location = new System.Drawing.Point(8, 13);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(26, 13);
            this.Label52.TabIndex = 0;
            this.Label52.Text = "Type";
            // 
            // selDDxxxxType
            // 
            this.selDDxxxxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxType.FormattingEnabled = true;
            this.selDDxxxxType.Items.AddRange(new object[] {
            "Brel"});
            this.selDDxxxxType.Location = new System.Drawing.Point(138, 10);
            this.selDDxxxxType.Name = "selDDxxxxType";
            this.selDDxxxxType.Size = new System.Drawing.Size(200, 21);
            this.selDDxxxxType.TabIndex = 1;
            // 
            // Label53
            // 
            this.Label53.AutoSize = true;
            this.Label53.Location = new System.Drawing.Point(8, 40);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(20, 13);
            this.Label53.TabIndex = 2;
            this.Label53.Text = "ID";
            // 
            // selDDxxxxID1
            // 
            this.selDDxxxxID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxID1.FormattingEnabled = true;
            this.selDDxxxxID1.Location = new System.Drawing.Point(138, 37);
            this.selDDxxxxID1.Name = "selDDxxxxID1";
            this.selDDxxxxID1.Size = new System.Drawing.Size(50, 21);
            this.selDDxxxxID1.TabIndex = 3;
            // 
            // selDDxxxxID2
            // 
            this.selDDxxxxID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxID2.FormattingEnabled = true;
            this.selDDxxxxID2.Location = new System.Drawing.Point(194, 37);
            this.selDDxxxxID2.Name = "selDDxxxxID2";
            this.selDDxxxxID2.Size = new System.Drawing.Size(50, 21);
            this.selDDxxxxID2.TabIndex = 4;
            // 
            // selDDxxxxID3
            // 
            this.selDDxxxxID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxID3.FormattingEnabled = true;
            this.selDDxxxxID3.Location = new System.Drawing.Point(250, 37);
            this.selDDxxxxID3.Name = "selDDxxxxID3";
            this.selDDxxxxID3.Size = new System.Drawing.Size(50, 21);
            this.selDDxxxxID3.TabIndex = 5;
            // 
            // selDDxxxxID4
            // 
            this.selDDxxxxID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxID4.FormattingEnabled = true;
            this.selDDxxxxID4.Location = new System.Drawing.Point(306, 37);
            this.selDDxxxxID4.Name = "selDDxxxxID4";
            this.selDDxxxxID4.Size = new System.Drawing.Size(50, 21);
            this.selDDxxxxID4.TabIndex = 6;
            // 
            // Label54
            // 
            this.Label54.AutoSize = true;
            this.Label54.Location = new System.Drawing.Point(8, 67);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(58, 13);
            this.Label54.TabIndex = 7;
            this.Label54.Text = "Unit code";
            // 
            // selDDxxxxUnitCode
            // 
            this.selDDxxxxUnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxUnitCode.FormattingEnabled = true;
            this.selDDxxxxUnitCode.Location = new System.Drawing.Point(138, 64);
            this.selDDxxxxUnitCode.Name = "selDDxxxxUnitCode";
            this.selDDxxxxUnitCode.Size = new System.Drawing.Size(60, 21);
            this.selDDxxxxUnitCode.TabIndex = 8;
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.Location = new System.Drawing.Point(8, 94);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(45, 13);
            this.Label55.TabIndex = 9;
            this.Label55.Text = "Command";
            // 
            // selDDxxxxCommand
            // 
            this.selDDxxxxCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxCommand.FormattingEnabled = true;
            this.selDDxxxxCommand.Location = new System.Drawing.Point(138, 91);
            this.selDDxxxxCommand.Name = "selDDxxxxCommand";
            this.selDDxxxxCommand.Size = new System.Drawing.Size(160, 21);
            this.selDDxxxxCommand.TabIndex = 10;
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.Location = new System.Drawing.Point(8, 121);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(45, 13);
            this.Label56.TabIndex = 11;
            this.Label56.Text = "Percent";
            // 
            // selDDxxxxPercent
            // 
            this.selDDxxxxPercent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxPercent.FormattingEnabled = true;
            this.selDDxxxxPercent.Location = new System.Drawing.Point(138, 118);
            this.selDDxxxxPercent.Name = "selDDxxxxPercent";
            this.selDDxxxxPercent.Size = new System.Drawing.Size(60, 21);
            this.selDDxxxxPercent.TabIndex = 12;
            // 
            // Label57
            // 
            this.Label57.AutoSize = true;
            this.Label57.Location = new System.Drawing.Point(8, 148);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(32, 13);
            this.Label57.TabIndex = 13;
            this.Label57.Text = "Angle";
            // 
            // selDDxxxxAngle
            // 
            this.selDDxxxxAngle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selDDxxxxAngle.FormattingEnabled = true;
            this.selDDxxxxAngle.Location = new System.Drawing.Point(138, 145);
            this.selDDxxxxAngle.Name = "selDDxxxxAngle";
            this.selDDxxxxAngle.Size = new System.Drawing.Size(60, 21);
            this.selDDxxxxAngle.TabIndex = 14;
            // 
            // btnDDxxxx
            // 
            this.btnDDxxxx.Location = new System.Drawing.Point(138, 172);
            this.btnDDxxxx.Name = "btnDDxxxx";
            this.btnDDxxxx.Size = new System.Drawing.Size(110, 23);
            this.btnDDxxxx.TabIndex = 15;
            this.btnDDxxxx.Text = "Send";
            this.btnDDxxxx.UseVisualStyleBackColor = true;
            // 
            // TabHC
            // 
            this.TabHC.Controls.Add(this.Label58);
            this.TabHC.Controls.Add(this.selHomeConfortType);
            this.TabHC.Controls.Add(this.Label59);
            this.TabHC.Controls.Add(this.selHomeConfortID1);
            this.TabHC.Controls.Add(this.selHomeConfortID2);
            this.TabHC.Controls.Add(this.selHomeConfortID3);
            this.TabHC.Controls.Add(this.Label60);
            this.TabHC.Controls.Add(this.selHomeConfortHC);
            this.TabHC.Controls.Add(this.Label61);
            this.TabHC.Controls.Add(this.selHomeConfortUC);
            this.TabHC.Controls.Add(this.Label62);
            this.TabHC.Controls.Add(this.selHomeConfortCmnd);
            this.TabHC.Controls.Add(this.btnHomeConfort);
            this.TabHC.Location = new System.Drawing.Point(4, 22);
            this.TabHC.Name = "TabHC";
            this.TabHC.Padding = new System.Windows.Forms.Padding(3);
            this.TabHC.Size = new System.Drawing.Size(984, 304);
            this.TabHC.TabIndex = 14;
            this.TabHC.Text = "HomeConfort";
            this.TabHC.UseVisualStyleBackColor = true;
            // 
            // Label58
            // 
            this.Label58.AutoSize = true;
            this.Label58.Location = new System.Drawing.Point(8, 13);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(26, 13);
            this.Label58.TabIndex = 0;
            this.Label58.Text = "Type";
            // 
            // selHomeConfortType
            // 
            this.selHomeConfortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHomeConfortType.FormattingEnabled = true;
            this.selHomeConfortType.Items.AddRange(new object[] {
            "TEL-010"});
            this.selHomeConfortType.Location = new System.Drawing.Point(138, 10);
            this.selHomeConfortType.Name = "selHomeConfortType";
            this.selHomeConfortType.Size = new System.Drawing.Size(200, 21);
            this.selHomeConfortType.TabIndex = 1;
            // 
            // Label59
            // 
            this.Label59.AutoSize = true;
            this.Label59.Location = new System.Drawing.Point(8, 40);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(20, 13);
            this.Label59.TabIndex = 2;
            this.Label59.Text = "ID";
            // 
            // selHomeConfortID1
            // 
            this.selHomeConfortID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHomeConfortID1.FormattingEnabled = true;
            this.selHomeConfortID1.Location = new System.Drawing.Point(138, 37);
            this.selHomeConfortID1.Name = "selHomeConfortID1";
            this.selHomeConfortID1.Size = new System.Drawing.Size(50, 21);
            this.selHomeConfortID1.TabIndex = 3;
            // 
            // selHomeConfortID2
            // 
            this.selHomeConfortID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHomeConfortID2.FormattingEnabled = true;
            this.selHomeConfortID2.Location = new System.Drawing.Point(194, 37);
            this.selHomeConfortID2.Name = "selHomeConfortID2";
            this.selHomeConfortID2.Size = new System.Drawing.Size(50, 21);
            this.selHomeConfortID2.TabIndex = 4;
            // 
            // selHomeConfortID3
            // 
            this.selHomeConfortID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHomeConfortID3.FormattingEnabled = true;
            this.selHomeConfortID3.Location = new System.Drawing.Point(250, 37);
            this.selHomeConfortID3.Name = "selHomeConfortID3";
            this.selHomeConfortID3.Size = new System.Drawing.Size(50, 21);
            this.selHomeConfortID3.TabIndex = 5;
            // 
            // Label60
            // 
            this.Label60.AutoSize = true;
            this.Label60.Location = new System.Drawing.Point(8, 67);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(65, 13);
            this.Label60.TabIndex = 6;
            this.Label60.Text = "House code";
            // 
            // selHomeConfortHC
            // 
            this.selHomeConfortHC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHomeConfortHC.FormattingEnabled = true;
            this.selHomeConfortHC.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
            this.selHomeConfortHC.Location = new System.Drawing.Point(138, 64);
            this.selHomeConfortHC.Name = "selHomeConfortHC";
            this.selHomeConfortHC.Size = new System.Drawing.Size(60, 21);
            this.selHomeConfortHC.TabIndex = 7;
            // 
            // Label61
            // 
            this.Label61.AutoSize = true;
            this.Label61.Location = new System.Drawing.Point(8, 94);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(58, 13);
            this.Label61.TabIndex = 8;
            this.Label61.Text = "Unit code";
            // 
            // selHomeConfortUC
            // 
            this.selHomeConfortUC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHomeConfortUC.FormattingEnabled = true;
            this.selHomeConfortUC.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selHomeConfortUC.Location = new System.Drawing.Point(138, 91);
            this.selHomeConfortUC.Name = "selHomeConfortUC";
            this.selHomeConfortUC.Size = new System.Drawing.Size(60, 21);
            this.selHomeConfortUC.TabIndex = 9;
            // 
            // Label62
            // 
            this.Label62.AutoSize = true;
            this.Label62.Location = new System.Drawing.Point(8, 121);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(45, 13);
            this.Label62.TabIndex = 10;
            this.Label62.Text = "Command";
            // 
            // selHomeConfortCmnd
            // 
            this.selHomeConfortCmnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHomeConfortCmnd.FormattingEnabled = true;
            this.selHomeConfortCmnd.Items.AddRange(new object[] {
            "Off",
            "On",
            "Group Off",
            "Group On"});
            this.selHomeConfortCmnd.Location = new System.Drawing.Point(138, 118);
            this.selHomeConfortCmnd.Name = "selHomeConfortCmnd";
            this.selHomeConfortCmnd.Size = new System.Drawing.Size(120, 21);
            this.selHomeConfortCmnd.TabIndex = 11;
            // 
            // btnHomeConfort
            // 
            this.btnHomeConfort.Location = new System.Drawing.Point(138, 145);
            this.btnHomeConfort.Name = "btnHomeConfort";
            this.btnHomeConfort.Size = new System.Drawing.Size(110, 23);
            this.btnHomeConfort.TabIndex = 12;
            this.btnHomeConfort.Text = "Send";
            this.btnHomeConfort.UseVisualStyleBackColor = true;
            // 
            // TabEdisio
            // 
            this.TabEdisio.Controls.Add(this.Label63);
            this.TabEdisio.Controls.Add(this.selEdisioID1);
            this.TabEdisio.Controls.Add(this.selEdisioID2);
            this.TabEdisio.Controls.Add(this.selEdisioID3);
            this.TabEdisio.Controls.Add(this.selEdisioID4);
            this.TabEdisio.Controls.Add(this.Label64);
            this.TabEdisio.Controls.Add(this.selEdisioUnitCode);
            this.TabEdisio.Controls.Add(this.Label65);
            this.TabEdisio.Controls.Add(this.selEdisioCommand);
            this.TabEdisio.Controls.Add(this.lblEdisioLevelRGB);
            this.TabEdisio.Controls.Add(this.selEdisioLevelR);
            this.TabEdisio.Controls.Add(this.selEdisioG);
            this.TabEdisio.Controls.Add(this.selEdisioB);
            this.TabEdisio.Controls.Add(this.btnEdisio);
            this.TabEdisio.Location = new System.Drawing.Point(4, 22);
            this.TabEdisio.Name = "TabEdisio";
            this.TabEdisio.Padding = new System.Windows.Forms.Padding(3);
            this.TabEdisio.Size = new System.Drawing.Size(984, 304);
            this.TabEdisio.TabIndex = 15;
            this.TabEdisio.Text = "Edisio";
            this.TabEdisio.UseVisualStyleBackColor = true;
            // 
            // Label63
            // 
            this.Label63.AutoSize = true;
            this.Label63.Location = new System.Drawing.Point(8, 13);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(20, 13);
            this.Label63.TabIndex = 0;
            this.Label63.Text = "ID";
            // 
            // selEdisioID1
            // 
            this.selEdisioID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioID1.FormattingEnabled = true;
            this.selEdisioID1.Location = new System.Drawing.Point(138, 10);
            this.selEdisioID1.Name = "selEdisioID1";
            this.selEdisioID1.Size = new System.Drawing.Size(50, 21);
            this.selEdisioID1.TabIndex = 1;
            // 
            // selEdisioID2
            // 
            this.selEdisioID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioID2.FormattingEnabled = true;
            this.selEdisioID2.Location = new System.Drawing.Point(194, 10);
            this.selEdisioID2.Name = "selEdisioID2";
            this.selEdisioID2.Size = new System.Drawing.Size(50, 21);
            this.selEdisioID2.TabIndex = 2;
            // 
            // selEdisioID3
            // 
            this.selEdisioID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioID3.FormattingEnabled = true;
            this.selEdisioID3.Location = new System.Drawing.Point(250, 10);
            this.selEdisioID3.Name = "selEdisioID3";
            this.selEdisioID3.Size = new System.Drawing.Size(50, 21);
            this.selEdisioID3.TabIndex = 3;
            // 
            // selEdisioID4
            // 
            this.selEdisioID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioID4.FormattingEnabled = true;
            this.selEdisioID4.Location = new System.Drawing.Point(306, 10);
            this.selEdisioID4.Name = "selEdisioID4";
            this.selEdisioID4.Size = new System.Drawing.Size(50, 21);
            this.selEdisioID4.TabIndex = 4;
            // 
            // Label64
            // 
            this.Label64.AutoSize = true;
            this.Label64.Location = new System.Drawing.Point(8, 40);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(58, 13);
            this.Label64.TabIndex = 5;
            this.Label64.Text = "Unit code";
            // 
            // selEdisioUnitCode
            // 
            this.selEdisioUnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioUnitCode.FormattingEnabled = true;
            this.selEdisioUnitCode.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.selEdisioUnitCode.Location = new System.Drawing.Point(138, 37);
            this.selEdisioUnitCode.Name = "selEdisioUnitCode";
            this.selEdisioUnitCode.Size = new System.Drawing.Size(60, 21);
            this.selEdisioUnitCode.TabIndex = 6;
            // 
            // Label65
            // 
            this.Label65.AutoSize = true;
            this.Label65.Location = new System.Drawing.Point(8, 67);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(45, 13);
            this.Label65.TabIndex = 7;
            this.Label65.Text = "Command";
            // 
            // selEdisioCommand
            // 
            this.selEdisioCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioCommand.FormattingEnabled = true;
            this.selEdisioCommand.Items.AddRange(new object[] {
            "Off",
            "On",
            "Toggle",
            "Set level",
            "Bright 3%",
            "Dim 3%",
            "Toggle Dim",
            "Stop Dim",
            "RGB",
            "Learn",
            "Shutter Open",
            "Shutter Stop",
            "Shutter Close"});
            this.selEdisioCommand.Location = new System.Drawing.Point(138, 64);
            this.selEdisioCommand.Name = "selEdisioCommand";
            this.selEdisioCommand.Size = new System.Drawing.Size(160, 21);
            this.selEdisioCommand.TabIndex = 8;
            // 
            // lblEdisioLevelRGB
            // 
            this.lblEdisioLevelRGB.AutoSize = true;
            this.lblEdisioLevelRGB.Location = new System.Drawing.Point(8, 94);
            this.lblEdisioLevelRGB.Name = "lblEdisioLevelRGB";
            this.lblEdisioLevelRGB.Size = new System.Drawing.Size(32, 13);
            this.lblEdisioLevelRGB.TabIndex = 9;
            this.lblEdisioLevelRGB.Text = "Level";
            // 
            // selEdisioLevelR
            // 
            this.selEdisioLevelR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioLevelR.FormattingEnabled = true;
            this.selEdisioLevelR.Location = new System.Drawing.Point(138, 91);
            this.selEdisioLevelR.Name = "selEdisioLevelR";
            this.selEdisioLevelR.Size = new System.Drawing.Size(50, 21);
            this.selEdisioLevelR.TabIndex = 10;
            // 
            // selEdisioG
            // 
            this.selEdisioG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioG.FormattingEnabled = true;
            this.selEdisioG.Location = new System.Drawing.Point(194, 91);
            this.selEdisioG.Name = "selEdisioG";
            this.selEdisioG.Size = new System.Drawing.Size(50, 21);
            this.selEdisioG.TabIndex = 11;
            // 
            // selEdisioB
            // 
            this.selEdisioB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selEdisioB.FormattingEnabled = true;
            this.selEdisioB.Location = new System.Drawing.Point(250, 91);
            this.selEdisioB.Name = "selEdisioB";
            this.selEdisioB.Size = new System.Drawing.Size(50, 21);
            this.selEdisioB.TabIndex = 12;
            // 
            // btnEdisio
            // 
            this.btnEdisio.Location = new System.Drawing.Point(138, 118);
            this.btnEdisio.Name = "btnEdisio";
            this.btnEdisio.Size = new System.Drawing.Size(110, 23);
            this.btnEdisio.TabIndex = 13;
            this.btnEdisio.Text = "Send";
            this.btnEdisio.UseVisualStyleBackColor = true;
            // 
            // TabHoneywell
            // 
            this.TabHoneywell.Controls.Add(this.Label66);
            this.TabHoneywell.Controls.Add(this.selHoneywellType);
            this.TabHoneywell.Controls.Add(this.Label67);
            this.TabHoneywell.Controls.Add(this.selHoneywellID1);
            this.TabHoneywell.Controls.Add(this.selHoneywellID2);
            this.TabHoneywell.Controls.Add(this.selHoneywellID3);
            this.TabHoneywell.Controls.Add(this.Label68);
            this.TabHoneywell.Controls.Add(this.selHoneywellAlert);
            this.TabHoneywell.Controls.Add(this.Label69);
            this.TabHoneywell.Controls.Add(this.cbxHoneywellKnock);
            this.TabHoneywell.Controls.Add(this.cbxHoneywellBatlow);
            this.TabHoneywell.Controls.Add(this.cbxHoneywellRelay);
            this.TabHoneywell.Controls.Add(this.btnHoneywell);
            this.TabHoneywell.Location = new System.Drawing.Point(4, 22);
            this.TabHoneywell.Name = "TabHoneywell";
            this.TabHoneywell.Padding = new System.Windows.Forms.Padding(3);
            this.TabHoneywell.Size = new System.Drawing.Size(984, 304);
            this.TabHoneywell.TabIndex = 16;
            this.TabHoneywell.Text = "Honeywell";
            this.TabHoneywell.UseVisualStyleBackColor = true;
            // 
            // Label66
            // 
            this.Label66.AutoSize = true;
            this.Label66.Location = new System.Drawing.Point(8, 13);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(26, 13);
            this.Label66.TabIndex = 0;
            this.Label66.Text = "Type";
            // 
            // selHoneywellType
            // 
            this.selHoneywellType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHoneywellType.FormattingEnabled = true;
            this.selHoneywellType.Items.AddRange(new object[] {
            "Doorbell",
            "PIR motion sensor"});
            this.selHoneywellType.Location = new System.Drawing.Point(138, 10);
            this.selHoneywellType.Name = "selHoneywellType";
            this.selHoneywellType.Size = new System.Drawing.Size(200, 21);
            this.selHoneywellType.TabIndex = 1;
            // 
            // Label67
            // 
            this.Label67.AutoSize = true;
            this.Label67.Location = new System.Drawing.Point(8, 40);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(20, 13);
            this.Label67.TabIndex = 2;
            this.Label67.Text = "ID";
            // 
            // selHoneywellID1
            // 
            this.selHoneywellID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHoneywellID1.FormattingEnabled = true;
            this.selHoneywellID1.Location = new System.Drawing.Point(138, 37);
            this.selHoneywellID1.Name = "selHoneywellID1";
            this.selHoneywellID1.Size = new System.Drawing.Size(50, 21);
            this.selHoneywellID1.TabIndex = 3;
            // 
            // selHoneywellID2
            // 
            this.selHoneywellID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHoneywellID2.FormattingEnabled = true;
            this.selHoneywellID2.Location = new System.Drawing.Point(194, 37);
            this.selHoneywellID2.Name = "selHoneywellID2";
            this.selHoneywellID2.Size = new System.Drawing.Size(50, 21);
            this.selHoneywellID2.TabIndex = 4;
            // 
            // selHoneywellID3
            // 
            this.selHoneywellID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHoneywellID3.FormattingEnabled = true;
            this.selHoneywellID3.Location = new System.Drawing.Point(250, 37);
            this.selHoneywellID3.Name = "selHoneywellID3";
            this.selHoneywellID3.Size = new System.Drawing.Size(50, 21);
            this.selHoneywellID3.TabIndex = 5;
            // 
            // Label68
            // 
            this.Label68.AutoSize = true;
            this.Label68.Location = new System.Drawing.Point(8, 67);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(32, 13);
            this.Label68.TabIndex = 6;
            this.Label68.Text = "Alert";
            // 
            // selHoneywellAlert
            // 
            this.selHoneywellAlert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selHoneywellAlert.FormattingEnabled = true;
            this.selHoneywellAlert.Items.AddRange(new object[] {
            "Normal",
            "Right halo light pattern",
            "Left halo light pattern",
            "High volume alarm"});
            this.selHoneywellAlert.Location = new System.Drawing.Point(138, 64);
            this.selHoneywellAlert.Name = "selHoneywellAlert";
            this.selHoneywellAlert.Size = new System.Drawing.Size(200, 21);
            this.selHoneywellAlert.TabIndex = 7;
            // 
            // Label69
            // 
            this.Label69.AutoSize = true;
            this.Label69.Location = new System.Drawing.Point(8, 94);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(32, 13);
            this.Label69.TabIndex = 8;
            this.Label69.Text = "Flags";
            // 
            // cbxHoneywellKnock
            // 
            this.cbxHoneywellKnock.AutoSize = true;
            this.cbxHoneywellKnock.Location = new System.Drawing.Point(138, 93);
            this.cbxHoneywellKnock.Name = "cbxHoneywellKnock";
            this.cbxHoneywellKnock.Size = new System.Drawing.Size(52, 17);
            this.cbxHoneywellKnock.TabIndex = 9;
            this.cbxHoneywellKnock.Text = "Knock";
            this.cbxHoneywellKnock.UseVisualStyleBackColor = true;
            // 
            // cbxHoneywellBatlow
            // 
            this.cbxHoneywellBatlow.AutoSize = true;
            this.cbxHoneywellBatlow.Location = new System.Drawing.Point(248, 93);
            this.cbxHoneywellBatlow.Name = "cbxHoneywellBatlow";
            this.cbxHoneywellBatlow.Size = new System.Drawing.Size(91, 17);
            this.cbxHoneywellBatlow.TabIndex = 10;
            this.cbxHoneywellBatlow.Text = "Battery low";
            this.cbxHoneywellBatlow.UseVisualStyleBackColor = true;
            // 
            // cbxHoneywellRelay
            // 
            this.cbxHoneywellRelay.AutoSize = true;
            this.cbxHoneywellRelay.Location = new System.Drawing.Point(358, 93);
            this.cbxHoneywellRelay.Name = "cbxHoneywellRelay";
            this.cbxHoneywellRelay.Size = new System.Drawing.Size(52, 17);
            this.cbxHoneywellRelay.TabIndex = 11;
            this.cbxHoneywellRelay.Text = "Relay";
            this.cbxHoneywellRelay.UseVisualStyleBackColor = true;
            // 
            // btnHoneywell
            // 
            this.btnHoneywell.Location = new System.Drawing.Point(138, 118);
            this.btnHoneywell.Name = "btnHoneywell";
            this.btnHoneywell.Size = new System.Drawing.Size(110, 23);
            this.btnHoneywell.TabIndex = 12;
            this.btnHoneywell.Text = "Send";
            this.btnHoneywell.UseVisualStyleBackColor = true;
            // 
            // TabFunkBus
            // 
            this.TabFunkBus.Controls.Add(this.Label70);
            this.TabFunkBus.Controls.Add(this.selFunkbusType);
            this.TabFunkBus.Controls.Add(this.Label71);
            this.TabFunkBus.Controls.Add(this.selFunkbusID1);
            this.TabFunkBus.Controls.Add(this.selFunkbusID2);
            this.TabFunkBus.Controls.Add(this.Label72);
            this.TabFunkBus.Controls.Add(this.selFunkbusGroupcode);
            this.TabFunkBus.Controls.Add(this.Label73);
            this.TabFunkBus.Controls.Add(this.selFunkbusCommand);
            this.TabFunkBus.Controls.Add(this.lblFunkbusChannel);
            this.TabFunkBus.Controls.Add(this.selFunkbusChannel);
            this.TabFunkBus.Controls.Add(this.lblFunkbusTime);
            this.TabFunkBus.Controls.Add(this.selFunkbusTime);
            this.TabFunkBus.Controls.Add(this.btnFunkbus);
            this.TabFunkBus.Location = new System.Drawing.Point(4, 22);
            this.TabFunkBus.Name = "TabFunkBus";
            this.TabFunkBus.Padding = new System.Windows.Forms.Padding(3);
            this.TabFunkBus.Size = new System.Drawing.Size(984, 304);
            this.TabFunkBus.TabIndex = 17;
            this.TabFunkBus.Text = "Funkbus";
            this.TabFunkBus.UseVisualStyleBackColor = true;
            // 
            // Label70
            // 
            this.Label70.AutoSize = true;
            this.Label70.Location = new System.Drawing.Point(8, 13);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(26, 13);
            this.Label70.TabIndex = 0;
            this.Label70.Text = "Type";
            // 
            // selFunkbusType
            // 
            this.selFunkbusType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFunkbusType.FormattingEnabled = true;
            this.selFunkbusType.Items.AddRange(new object[] {
            "Gira Remote",
            "Insta Remote"});
            this.selFunkbusType.Location = new System.Drawing.Point(138, 10);
            this.selFunkbusType.Name = "selFunkbusType";
            this.selFunkbusType.Size = new System.Drawing.Size(200, 21);
            this.selFunkbusType.TabIndex = 1;
            // 
            // Label71
            // 
            this.Label71.AutoSize = true;
            this.Label71.Location = new System.Drawing.Point(8, 40);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(20, 13);
            this.Label71.TabIndex = 2;
            this.Label71.Text = "ID";
            // 
            // selFunkbusID1
            // 
            this.selFunkbusID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFunkbusID1.FormattingEnabled = true;
            this.selFunkbusID1.Location = new System.Drawing.Point(138, 37);
            this.selFunkbusID1.Name = "selFunkbusID1";
            this.selFunkbusID1.Size = new System.Drawing.Size(50, 21);
            this.selFunkbusID1.TabIndex = 3;
            // 
            // selFunkbusID2
            // 
            this.selFunkbusID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFunkbusID2.FormattingEnabled = true;
            this.selFunkbusID2.Location = new System.Drawing.Point(194, 37);
            this.selFunkbusID2.Name = "selFunkbusID2";
            this.selFunkbusID2.Size = new System.Drawing.Size(50, 21);
            this.selFunkbusID2.TabIndex = 4;
            // 
            // Label72
            // 
            this.Label72.AutoSize = true;
            this.Label72.Location = new System.Drawing.Point(8, 67);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(65, 13);
            this.Label72.TabIndex = 5;
            this.Label72.Text = "Group code";
            // 
            // selFunkbusGroupcode
            // 
            this.selFunkbusGroupcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFunkbusGroupcode.FormattingEnabled = true;
            this.selFunkbusGroupcode.Location = new System.Drawing.Point(138, 64);
            this.selFunkbusGroupcode.Name = "selFunkbusGroupcode";
            this.selFunkbusGroupcode.Size = new System.Drawing.Size(60, 21);
            this.selFunkbusGroupcode.TabIndex = 6;
            // 
            // Label73
            // 
            this.Label73.AutoSize = true;
            this.Label73.Location = new System.Drawing.Point(8, 94);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(45, 13);
            this.Label73.TabIndex = 7;
            this.Label73.Text = "Command";
            // 
            // selFunkbusCommand
            // 
            this.selFunkbusCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFunkbusCommand.FormattingEnabled = true;
            this.selFunkbusCommand.Items.AddRange(new object[] {
            "Channel -",
            "Channel +",
            "All Off",
            "All On",
            "Scene",
            "Master -",
            "Master +"});
            this.selFunkbusCommand.Location = new System.Drawing.Point(138, 91);
            this.selFunkbusCommand.Name = "selFunkbusCommand";
            this.selFunkbusCommand.Size = new System.Drawing.Size(120, 21);
            this.selFunkbusCommand.TabIndex = 8;
            // 
            // lblFunkbusChannel
            // 
            this.lblFunkbusChannel.AutoSize = true;
            this.lblFunkbusChannel.Location = new System.Drawing.Point(8, 121);
            this.lblFunkbusChannel.Name = "lblFunkbusChannel";
            this.lblFunkbusChannel.Size = new System.Drawing.Size(45, 13);
            this.lblFunkbusChannel.TabIndex = 9;
            this.lblFunkbusChannel.Text = "Channel";
            // 
            // selFunkbusChannel
            // 
            this.selFunkbusChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFunkbusChannel.FormattingEnabled = true;
            this.selFunkbusChannel.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.selFunkbusChannel.Location = new System.Drawing.Point(138, 118);
            this.selFunkbusChannel.Name = "selFunkbusChannel";
            this.selFunkbusChannel.Size = new System.Drawing.Size(60, 21);
            this.selFunkbusChannel.TabIndex = 10;
            // 
            // lblFunkbusTime
            // 
            this.lblFunkbusTime.AutoSize = true;
            this.lblFunkbusTime.Location = new System.Drawing.Point(8, 148);
            this.lblFunkbusTime.Name = "lblFunkbusTime";
            this.lblFunkbusTime.Size = new System.Drawing.Size(26, 13);
            this.lblFunkbusTime.TabIndex = 11;
            this.lblFunkbusTime.Text = "Time";
            // 
            // selFunkbusTime
            // 
            this.selFunkbusTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFunkbusTime.FormattingEnabled = true;
            this.selFunkbusTime.Items.AddRange(new object[] {
            "short press < 0.5 sec",
            "long press 0.5 - 1 sec",
            "very long press 1.25 sec",
            "very long press 1.5 sec",
            "very long press 1.75 sec",
            "very long press 2.0 sec",
            "very long press 2.25 sec",
            "very long press 2.5 sec",
            "very long press 2.75 sec",
            "very long press 3.0 sec",
            "very long press 3.25 sec",
            "very long press 3.5 sec",
            "very long press 3.75 sec",
            "very long press 4.0 sec"});
            this.selFunkbusTime.Location = new System.Drawing.Point(138, 145);
            this.selFunkbusTime.Name = "selFunkbusTime";
            this.selFunkbusTime.Size = new System.Drawing.Size(200, 21);
            this.selFunkbusTime.TabIndex = 12;
            // 
            // btnFunkbus
            // 
            this.btnFunkbus.Location = new System.Drawing.Point(138, 172);
            this.btnFunkbus.Name = "btnFunkbus";
            this.btnFunkbus.Size = new System.Drawing.Size(110, 23);
            this.btnFunkbus.TabIndex = 13;
            this.btnFunkbus.Text = "Send";
            this.btnFunkbus.UseVisualStyleBackColor = true;
            // 
            // TabSecurity1
            // 
            this.TabSecurity1.Controls.Add(this.Label74);
            this.TabSecurity1.Controls.Add(this.selSecurityType);
            this.TabSecurity1.Controls.Add(this.Label75);
            this.TabSecurity1.Controls.Add(this.selSecurityID1);
            this.TabSecurity1.Controls.Add(this.selSecurityID2);
            this.TabSecurity1.Controls.Add(this.selSecurityID3);
            this.TabSecurity1.Controls.Add(this.Label76);
            this.TabSecurity1.Controls.Add(this.selSecurityCommand);
            this.TabSecurity1.Controls.Add(this.btnSecurity);
            this.TabSecurity1.Location = new System.Drawing.Point(4, 22);
            this.TabSecurity1.Name = "TabSecurity1";
            this.TabSecurity1.Padding = new System.Windows.Forms.Padding(3);
            this.TabSecurity1.Size = new System.Drawing.Size(984, 304);
            this.TabSecurity1.TabIndex = 18;
            this.TabSecurity1.Text = "Security1";
            this.TabSecurity1.UseVisualStyleBackColor = true;
            // 
            // Label74
            // 
            this.Label74.AutoSize = true;
            this.Label74.Location = new System.Drawing.Point(8, 13);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(26, 13);
            this.Label74.TabIndex = 0;
            this.Label74.Text = "Type";
            // 
            // selSecurityType
            // 
            this.selSecurityType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurityType.FormattingEnabled = true;
            this.selSecurityType.Items.AddRange(new object[] {
            "X10 security",
            "KD101 smoke detector",
            "RM174RF smoke detector",
            "SA30 smoke detector",
            "Visonic PowerCode sensor - primary contact",
            "Visonic PowerCode motion",
            "Visonic PowerCode sensor - auxiliary contact",
            "Meiantech/Atlantic/Aidebao",
            "Meiantech/Atlantic MD204 434.80MHz"});
            this.selSecurityType.Location = new System.Drawing.Point(138, 10);
            this.selSecurityType.Name = "selSecurityType";
            this.selSecurityType.Size = new System.Drawing.Size(260, 21);
            this.selSecurityType.TabIndex = 1;
            // 
            // Label75
            // 
            this.Label75.AutoSize = true;
            this.Label75.Location = new System.Drawing.Point(8, 40);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(20, 13);
            this.Label75.TabIndex = 2;
            this.Label75.Text = "ID";
            // 
            // selSecurityID1
            // 
            this.selSecurityID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurityID1.FormattingEnabled = true;
            this.selSecurityID1.Location = new System.Drawing.Point(138, 37);
            this.selSecurityID1.Name = "selSecurityID1";
            this.selSecurityID1.Size = new System.Drawing.Size(50, 21);
            this.selSecurityID1.TabIndex = 3;
            // 
            // selSecurityID2
            // 
            this.selSecurityID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurityID2.FormattingEnabled = true;
            this.selSecurityID2.Location = new System.Drawing.Point(194, 37);
            this.selSecurityID2.Name = "selSecurityID2";
            this.selSecurityID2.Size = new System.Drawing.Size(50, 21);
            this.selSecurityID2.TabIndex = 4;
            // 
            // selSecurityID3
            // 
            this.selSecurityID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurityID3.FormattingEnabled = true;
            this.selSecurityID3.Location = new System.Drawing.Point(250, 37);
            this.selSecurityID3.Name = "selSecurityID3";
            this.selSecurityID3.Size = new System.Drawing.Size(50, 21);
            this.selSecurityID3.TabIndex = 5;
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.Location = new System.Drawing.Point(8, 67);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(45, 13);
            this.Label76.TabIndex = 6;
            this.Label76.Text = "Command";
            // 
            // selSecurityCommand
            // 
            this.selSecurityCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurityCommand.FormattingEnabled = true;
            this.selSecurityCommand.Items.AddRange(new object[] {
            "normal",
            "normal delayed",
            "alarm",
            "alarm delayed",
            "motion",
            "no motion",
            "panic",
            "end panic",
            "arm away",
            "arm away delayed",
            "arm home",
            "arm home delayed",
            "disarm",
            "light 1 off",
            "light 1 on",
            "light 2 off",
            "light 2 on",
            "dark detected",
            "light detected",
            "battery low SD18, CO18",
            "pair KD101",
            "pair SA30",
            "pair RM174RF",
            "normal+tamper",
            "normal delayed+tamper",
            "alarm+tamper",
            "alarm delayed+tamper",
            "motion+tamper",
            "no motion+tamper"});
            this.selSecurityCommand.Location = new System.Drawing.Point(138, 64);
            this.selSecurityCommand.Name = "selSecurityCommand";
            this.selSecurityCommand.Size = new System.Drawing.Size(200, 21);
            this.selSecurityCommand.TabIndex = 7;
            // 
            // btnSecurity
            // 
            this.btnSecurity.Location = new System.Drawing.Point(138, 91);
            this.btnSecurity.Name = "btnSecurity";
            this.btnSecurity.Size = new System.Drawing.Size(110, 23);
            this.btnSecurity.TabIndex = 8;
            this.btnSecurity.Text = "Send";
            this.btnSecurity.UseVisualStyleBackColor = true;
            // 
            // TabSecurity2
            // 
            this.TabSecurity2.Controls.Add(this.Label77);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID1);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID2);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID3);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID4);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID5);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID6);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID7);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID8);
            this.TabSecurity2.Controls.Add(this.Label78);
            this.TabSecurity2.Controls.Add(this.selSecurity2ID9);
            this.TabSecurity2.Controls.Add(this.btnSecurity2);
            this.TabSecurity2.Location = new System.Drawing.Point(4, 22);
            this.TabSecurity2.Name = "TabSecurity2";
            this.TabSecurity2.Padding = new System.Windows.Forms.Padding(3);
            this.TabSecurity2.Size = new System.Drawing.Size(984, 304);
            this.TabSecurity2.TabIndex = 19;
            this.TabSecurity2.Text = "Security2";
            this.TabSecurity2.UseVisualStyleBackColor = true;
            // 
            // Label77
            // 
            this.Label77.AutoSize = true;
            this.Label77.Location = new System.Drawing.Point(8, 13);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(20, 13);
            this.Label77.TabIndex = 0;
            this.Label77.Text = "ID";
            // 
            // selSecurity2ID1
            // 
            this.selSecurity2ID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID1.FormattingEnabled = true;
            this.selSecurity2ID1.Location = new System.Drawing.Point(138, 10);
            this.selSecurity2ID1.Name = "selSecurity2ID1";
            this.selSecurity2ID1.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID1.TabIndex = 1;
            // 
            // selSecurity2ID2
            // 
            this.selSecurity2ID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID2.FormattingEnabled = true;
            this.selSecurity2ID2.Location = new System.Drawing.Point(194, 10);
            this.selSecurity2ID2.Name = "selSecurity2ID2";
            this.selSecurity2ID2.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID2.TabIndex = 2;
            // 
            // selSecurity2ID3
            // 
            this.selSecurity2ID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID3.FormattingEnabled = true;
            this.selSecurity2ID3.Location = new System.Drawing.Point(250, 10);
            this.selSecurity2ID3.Name = "selSecurity2ID3";
            this.selSecurity2ID3.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID3.TabIndex = 3;
            // 
            // selSecurity2ID4
            // 
            this.selSecurity2ID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID4.FormattingEnabled = true;
            this.selSecurity2ID4.Location = new System.Drawing.Point(306, 10);
            this.selSecurity2ID4.Name = "selSecurity2ID4";
            this.selSecurity2ID4.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID4.TabIndex = 4;
            // 
            // selSecurity2ID5
            // 
            this.selSecurity2ID5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID5.FormattingEnabled = true;
            this.selSecurity2ID5.Location = new System.Drawing.Point(362, 10);
            this.selSecurity2ID5.Name = "selSecurity2ID5";
            this.selSecurity2ID5.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID5.TabIndex = 5;
            // 
            // selSecurity2ID6
            // 
            this.selSecurity2ID6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID6.FormattingEnabled = true;
            this.selSecurity2ID6.Location = new System.Drawing.Point(418, 10);
            this.selSecurity2ID6.Name = "selSecurity2ID6";
            this.selSecurity2ID6.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID6.TabIndex = 6;
            // 
            // selSecurity2ID7
            // 
            this.selSecurity2ID7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID7.FormattingEnabled = true;
            this.selSecurity2ID7.Location = new System.Drawing.Point(474, 10);
            this.selSecurity2ID7.Name = "selSecurity2ID7";
            this.selSecurity2ID7.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID7.TabIndex = 7;
            // 
            // selSecurity2ID8
            // 
            this.selSecurity2ID8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID8.FormattingEnabled = true;
            this.selSecurity2ID8.Location = new System.Drawing.Point(530, 10);
            this.selSecurity2ID8.Name = "selSecurity2ID8";
            this.selSecurity2ID8.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID8.TabIndex = 8;
            // 
            // Label78
            // 
            this.Label78.AutoSize = true;
            this.Label78.Location = new System.Drawing.Point(8, 40);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(20, 13);
            this.Label78.TabIndex = 9;
            this.Label78.Text = "ID9";
            // 
            // selSecurity2ID9
            // 
            this.selSecurity2ID9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSecurity2ID9.FormattingEnabled = true;
            this.selSecurity2ID9.Items.AddRange(new object[] {
            "00",
            "01"});
            this.selSecurity2ID9.Location = new System.Drawing.Point(138, 37);
            this.selSecurity2ID9.Name = "selSecurity2ID9";
            this.selSecurity2ID9.Size = new System.Drawing.Size(50, 21);
            this.selSecurity2ID9.TabIndex = 10;
            // 
            // btnSecurity2
            // 
            this.btnSecurity2.Location = new System.Drawing.Point(138, 64);
            this.btnSecurity2.Name = "btnSecurity2";
            this.btnSecurity2.Size = new System.Drawing.Size(110, 23);
            this.btnSecurity2.TabIndex = 11;
            this.btnSecurity2.Text = "Send";
            this.btnSecurity2.UseVisualStyleBackColor = true;
            // 
            // TabCamera
            // 
            this.TabCamera.Controls.Add(this.Label79);
            this.TabCamera.Controls.Add(this.selCameraHouseCode);
            this.TabCamera.Controls.Add(this.Label80);
            this.TabCamera.Controls.Add(this.selCameraUnitCode);
            this.TabCamera.Controls.Add(this.btnSelCamera);
            this.TabCamera.Controls.Add(this.Label81);
            this.TabCamera.Controls.Add(this.selCAMERAtype);
            this.TabCamera.Controls.Add(this.Label82);
            this.TabCamera.Controls.Add(this.selCAMERAcommand);
            this.TabCamera.Controls.Add(this.btnCamera);
            this.TabCamera.Location = new System.Drawing.Point(4, 22);
            this.TabCamera.Name = "TabCamera";
            this.TabCamera.Padding = new System.Windows.Forms.Padding(3);
            this.TabCamera.Size = new System.Drawing.Size(984, 304);
            this.TabCamera.TabIndex = 20;
            this.TabCamera.Text = "Camera";
            this.TabCamera.UseVisualStyleBackColor = true;
            // 
            // Label79
            // 
            this.Label79.AutoSize = true;
            this.Label79.Location = new System.Drawing.Point(8, 13);
            this.Label79.Name = "Label79";
            this.Label79.Size = new System.Drawing.Size(65, 13);
            this.Label79.TabIndex = 0;
            this.Label79.Text = "House code";
            // 
            // selCameraHouseCode
            // 
            this.selCameraHouseCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCameraHouseCode.FormattingEnabled = true;
            this.selCameraHouseCode.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P"});
            this.selCameraHouseCode.Location = new System.Drawing.Point(138, 10);
            this.selCameraHouseCode.Name = "selCameraHouseCode";
            this.selCameraHouseCode.Size = new System.Drawing.Size(60, 21);
            this.selCameraHouseCode.TabIndex = 1;
            // 
            // Label80
            // 
            this.Label80.AutoSize = true;
            this.Label80.Location = new System.Drawing.Point(8, 40);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(58, 13);
            this.Label80.TabIndex = 2;
            this.Label80.Text = "Unit code";
            // 
            // selCameraUnitCode
            // 
            this.selCameraUnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCameraUnitCode.FormattingEnabled = true;
            this.selCameraUnitCode.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.selCameraUnitCode.Location = new System.Drawing.Point(138, 37);
            this.selCameraUnitCode.Name = "selCameraUnitCode";
            this.selCameraUnitCode.Size = new System.Drawing.Size(60, 21);
            this.selCameraUnitCode.TabIndex = 3;
            // 
            // btnSelCamera
            // 
            this.btnSelCamera.Location = new System.Drawing.Point(138, 64);
            this.btnSelCamera.Name = "btnSelCamera";
            this.btnSelCamera.Size = new System.Drawing.Size(110, 23);
            this.btnSelCamera.TabIndex = 4;
            this.btnSelCamera.Text = "Select camera";
            this.btnSelCamera.UseVisualStyleBackColor = true;
            // 
            // Label81
            // 
            this.Label81.AutoSize = true;
            this.Label81.Location = new System.Drawing.Point(8, 98);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(26, 13);
            this.Label81.TabIndex = 5;
            this.Label81.Text = "Type";
            // 
            // selCAMERAtype
            // 
            this.selCAMERAtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCAMERAtype.FormattingEnabled = true;
            this.selCAMERAtype.Items.AddRange(new object[] {
            "X10 Ninja/Robocam"});
            this.selCAMERAtype.Location = new System.Drawing.Point(138, 95);
            this.selCAMERAtype.Name = "selCAMERAtype";
            this.selCAMERAtype.Size = new System.Drawing.Size(200, 21);
            this.selCAMERAtype.TabIndex = 6;
            // 
            // Label82
            // 
            this.Label82.AutoSize = true;
            this.Label82.Location = new System.Drawing.Point(8, 125);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(45, 13);
            this.Label82.TabIndex = 7;
            this.Label82.Text = "Command";
            // 
            // selCAMERAcommand
            // 
            this.selCAMERAcommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selCAMERAcommand.FormattingEnabled = true;
            this.selCAMERAcommand.Items.AddRange(new object[] {
            "Left",
            "Right",
            "Up",
            "Down",
            "Position 1",
            "Position 1 program",
            "Position 2",
            "Position 2 program",
            "Position 3",
            "Position 3 program",
            "Position 4",
            "Position 4 program",
            "Center",
            "Center program",
            "Sweep",
            "Sweep program"});
            this.selCAMERAcommand.Location = new System.Drawing.Point(138, 122);
            this.selCAMERAcommand.Name = "selCAMERAcommand";
            this.selCAMERAcommand.Size = new System.Drawing.Size(160, 21);
            this.selCAMERAcommand.TabIndex = 8;
            // 
            // btnCamera
            // 
            this.btnCamera.Location = new System.Drawing.Point(138, 149);
            this.btnCamera.Name = "btnCamera";
            this.btnCamera.Size = new System.Drawing.Size(110, 23);
            this.btnCamera.TabIndex = 9;
            this.btnCamera.Text = "Send";
            this.btnCamera.UseVisualStyleBackColor = true;
            // 
            // TabRemote
            // 
            this.TabRemote.Controls.Add(this.Label83);
            this.TabRemote.Controls.Add(this.selRemoteType);
            this.TabRemote.Controls.Add(this.Label84);
            this.TabRemote.Controls.Add(this.selRemoteCommand);
            this.TabRemote.Controls.Add(this.Label85);
            this.TabRemote.Controls.Add(this.selRemoteChannel);
            this.TabRemote.Controls.Add(this.btnRemote);
            this.TabRemote.Location = new System.Drawing.Point(4, 22);
            this.TabRemote.Name = "TabRemote";
            this.TabRemote.Padding = new System.Windows.Forms.Padding(3);
            this.TabRemote.Size = new System.Drawing.Size(984, 304);
            this.TabRemote.TabIndex = 21;
            this.TabRemote.Text = "Remote";
            this.TabRemote.UseVisualStyleBackColor = true;
            // 
            // Label83
            // 
            this.Label83.AutoSize = true;
            this.Label83.Location = new System.Drawing.Point(8, 13);
            this.Label83.Name = "Label83";
            this.Label83.Size = new System.Drawing.Size(26, 13);
            this.Label83.TabIndex = 0;
            this.Label83.Text = "Type";
            // 
            // selRemoteType
            // 
            this.selRemoteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRemoteType.FormattingEnabled = true;
            this.selRemoteType.Items.AddRange(new object[] {
            "ATI Remote Wonder",
            "ATI Remote Wonder Plus",
            "Medion Remote",
            "PC Remote",
            "ATI Remote Wonder II"});
            this.selRemoteType.Location = new System.Drawing.Point(138, 10);
            this.selRemoteType.Name = "selRemoteType";
            this.selRemoteType.Size = new System.Drawing.Size(200, 21);
            this.selRemoteType.TabIndex = 1;
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.Location = new System.Drawing.Point(8, 40);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(45, 13);
            this.Label84.TabIndex = 2;
            this.Label84.Text = "Command";
            // 
            // selRemoteCommand
            // 
            this.selRemoteCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRemoteCommand.FormattingEnabled = true;
            this.selRemoteCommand.Location = new System.Drawing.Point(138, 37);
            this.selRemoteCommand.Name = "selRemoteCommand";
            this.selRemoteCommand.Size = new System.Drawing.Size(60, 21);
            this.selRemoteCommand.TabIndex = 3;
            // 
            // Label85
            // 
            this.Label85.AutoSize = true;
            this.Label85.Location = new System.Drawing.Point(8, 67);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(45, 13);
            this.Label85.TabIndex = 4;
            this.Label85.Text = "Channel";
            // 
            // selRemoteChannel
            // 
            this.selRemoteChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRemoteChannel.FormattingEnabled = true;
            this.selRemoteChannel.Location = new System.Drawing.Point(138, 64);
            this.selRemoteChannel.Name = "selRemoteChannel";
            this.selRemoteChannel.Size = new System.Drawing.Size(60, 21);
            this.selRemoteChannel.TabIndex = 5;
            // 
            // btnRemote
            // 
            this.btnRemote.Location = new System.Drawing.Point(138, 91);
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(110, 23);
            this.btnRemote.TabIndex = 6;
            this.btnRemote.Text = "Send";
            this.btnRemote.UseVisualStyleBackColor = true;
            // 
            // TabThermostat1
            // 
            this.TabThermostat1.Controls.Add(this.Label86);
            this.TabThermostat1.Controls.Add(this.selThermostat1Type);
            this.TabThermostat1.Controls.Add(this.Label87);
            this.TabThermostat1.Controls.Add(this.selThermostat1ID1);
            this.TabThermostat1.Controls.Add(this.selThermostat1ID2);
            this.TabThermostat1.Controls.Add(this.Label88);
            this.TabThermostat1.Controls.Add(this.selThermostat1Temperature);
            this.TabThermostat1.Controls.Add(this.Label89);
            this.TabThermostat1.Controls.Add(this.selThermostat1Set);
            this.TabThermostat1.Controls.Add(this.Label90);
            this.TabThermostat1.Controls.Add(this.selThermostat1Status);
            this.TabThermostat1.Controls.Add(this.Label91);
            this.TabThermostat1.Controls.Add(this.selThermostat1Mode);
            this.TabThermostat1.Controls.Add(this.btnThermostat1);
            this.TabThermostat1.Location = new System.Drawing.Point(4, 22);
            this.TabThermostat1.Name = "TabThermostat1";
            this.TabThermostat1.Padding = new System.Windows.Forms.Padding(3);
            this.TabThermostat1.Size = new System.Drawing.Size(984, 304);
            this.TabThermostat1.TabIndex = 22;
            this.TabThermostat1.Text = "Thermostat1";
            this.TabThermostat1.UseVisualStyleBackColor = true;
            // 
            // Label86
            // 
            this.Label86.AutoSize = true;
            this.Label86.Location = new System.Drawing.Point(8, 13);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(26, 13);
            this.Label86.TabIndex = 0;
            this.Label86.Text = "Type";
            // 
            // selThermostat1Type
            // 
            this.selThermostat1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat1Type.FormattingEnabled = true;
            this.selThermostat1Type.Items.AddRange(new object[] {
            "Digimax/TLX7506",
            "Digimax/TLX7506 with short format"});
            this.selThermostat1Type.Location = new System.Drawing.Point(138, 10);
            this.selThermostat1Type.Name = "selThermostat1Type";
            this.selThermostat1Type.Size = new System.Drawing.Size(220, 21);
            this.selThermostat1Type.TabIndex = 1;
            // 
            // Label87
            // 
            this.Label87.AutoSize = true;
            this.Label87.Location = new System.Drawing.Point(8, 40);
            this.Label87.Name = "Label87";
            this.Label87.Size = new System.Drawing.Size(20, 13);
            this.Label87.TabIndex = 2;
            this.Label87.Text = "ID";
            // 
            // selThermostat1ID1
            // 
            this.selThermostat1ID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat1ID1.FormattingEnabled = true;
            this.selThermostat1ID1.Location = new System.Drawing.Point(138, 37);
            this.selThermostat1ID1.Name = "selThermostat1ID1";
            this.selThermostat1ID1.Size = new System.Drawing.Size(50, 21);
            this.selThermostat1ID1.TabIndex = 3;
            // 
            // selThermostat1ID2
            // 
            this.selThermostat1ID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat1ID2.FormattingEnabled = true;
            this.selThermostat1ID2.Location = new System.Drawing.Point(194, 37);
            this.selThermostat1ID2.Name = "selThermostat1ID2";
            this.selThermostat1ID2.Size = new System.Drawing.Size(50, 21);
            this.selThermostat1ID2.TabIndex = 4;
            // 
            // Label88
            // 
            this.Label88.AutoSize = true;
            this.Label88.Location = new System.Drawing.Point(8, 67);
            this.Label88.Name = "Label88";
            this.Label88.Size = new System.Drawing.Size(71, 13);
            this.Label88.TabIndex = 5;
            this.Label88.Text = "Temperature";
            // 
            // selThermostat1Temperature
            // 
            this.selThermostat1Temperature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat1Temperature.FormattingEnabled = true;
            this.selThermostat1Temperature.Location = new System.Drawing.Point(138, 64);
            this.selThermostat1Temperature.Name = "selThermostat1Temperature";
            this.selThermostat1Temperature.Size = new System.Drawing.Size(60, 21);
            this.selThermostat1Temperature.TabIndex = 6;
            // 
            // Label89
            // 
            this.Label89.AutoSize = true;
            this.Label89.Location = new System.Drawing.Point(8, 94);
            this.Label89.Name = "Label89";
            this.Label89.Size = new System.Drawing.Size(20, 13);
            this.Label89.TabIndex = 7;
            this.Label89.Text = "Set";
            // 
            // selThermostat1Set
            // 
            this.selThermostat1Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat1Set.FormattingEnabled = true;
            this.selThermostat1Set.Location = new System.Drawing.Point(138, 91);
            this.selThermostat1Set.Name = "selThermostat1Set";
            this.selThermostat1Set.Size = new System.Drawing.Size(60, 21);
            this.selThermostat1Set.TabIndex = 8;
            // 
            // Label90
            // 
            this.Label90.AutoSize = true;
            this.Label90.Location = new System.Drawing.Point(8, 121);
            this.Label90.Name = "Label90";
            this.Label90.Size = new System.Drawing.Size(39, 13);
            this.Label90.TabIndex = 9;
            this.Label90.Text = "Status";
            // 
            // selThermostat1Status
            // 
            this.selThermostat1Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat1Status.FormattingEnabled = true;
            this.selThermostat1Status.Items.AddRange(new object[] {
            "Demand",
            "No Demand",
            "Initializing"});
            this.selThermostat1Status.Location = new System.Drawing.Point(138, 118);
            this.selThermostat1Status.Name = "selThermostat1Status";
            this.selThermostat1Status.Size = new System.Drawing.Size(120, 21);
            this.selThermostat1Status.TabIndex = 10;
            // 
            // Label91
            // 
            this.Label91.AutoSize = true;
            this.Label91.Location = new System.Drawing.Point(8, 148);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(26, 13);
            this.Label91.TabIndex = 11;
            this.Label91.Text = "Mode";
            // 
            // selThermostat1Mode
            // 
            this.selThermostat1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat1Mode.FormattingEnabled = true;
            this.selThermostat1Mode.Items.AddRange(new object[] {
            "Heating",
            "Cooling"});
            this.selThermostat1Mode.Location = new System.Drawing.Point(138, 145);
            this.selThermostat1Mode.Name = "selThermostat1Mode";
            this.selThermostat1Mode.Size = new System.Drawing.Size(120, 21);
            this.selThermostat1Mode.TabIndex = 12;
            // 
            // btnThermostat1
            // 
            this.btnThermostat1.Location = new System.Drawing.Point(138, 172);
            this.btnThermostat1.Name = "btnThermostat1";
            this.btnThermostat1.Size = new System.Drawing.Size(110, 23);
            this.btnThermostat1.TabIndex = 13;
            this.btnThermostat1.Text = "Send";
            this.btnThermostat1.UseVisualStyleBackColor = true;
            // 
            // TabThermostat2
            // 
            this.TabThermostat2.Controls.Add(this.Label92);
            this.TabThermostat2.Controls.Add(this.selThermostat2Type);
            this.TabThermostat2.Controls.Add(this.Label93);
            this.TabThermostat2.Controls.Add(this.selThermostat2UnitCode);
            this.TabThermostat2.Controls.Add(this.Label94);
            this.TabThermostat2.Controls.Add(this.selThermostat2Command);
            this.TabThermostat2.Controls.Add(this.btnThermostat2);
            this.TabThermostat2.Location = new System.Drawing.Point(4, 22);
            this.TabThermostat2.Name = "TabThermostat2";
            this.TabThermostat2.Padding = new System.Windows.Forms.Padding(3);
            this.TabThermostat2.Size = new System.Drawing.Size(984, 304);
            this.TabThermostat2.TabIndex = 23;
            this.TabThermostat2.Text = "Thermostat2";
            this.TabThermostat2.UseVisualStyleBackColor = true;
            // 
            // Label92
            // 
            this.Label92.AutoSize = true;
            this.Label92.Location = new System.Drawing.Point(8, 13);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(26, 13);
            this.Label92.TabIndex = 0;
            this.Label92.Text = "Type";
            // 
            // selThermostat2Type
            // 
            this.selThermostat2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat2Type.FormattingEnabled = true;
            this.selThermostat2Type.Items.AddRange(new object[] {
            "HE105",
            "RTS10/RFS10/TLX1206"});
            this.selThermostat2Type.Location = new System.Drawing.Point(138, 10);
            this.selThermostat2Type.Name = "selThermostat2Type";
            this.selThermostat2Type.Size = new System.Drawing.Size(200, 21);
            this.selThermostat2Type.TabIndex = 1;
            // 
            // Label93
            // 
            this.Label93.AutoSize = true;
            this.Label93.Location = new System.Drawing.Point(8, 40);
            this.Label93.Name = "Label93";
            this.Label93.Size = new System.Drawing.Size(58, 13);
            this.Label93.TabIndex = 2;
            this.Label93.Text = "Unit code";
            // 
            // selThermostat2UnitCode
            // 
            this.selThermostat2UnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat2UnitCode.FormattingEnabled = true;
            this.selThermostat2UnitCode.Location = new System.Drawing.Point(138, 37);
            this.selThermostat2UnitCode.Name = "selThermostat2UnitCode";
            this.selThermostat2UnitCode.Size = new System.Drawing.Size(60, 21);
            this.selThermostat2UnitCode.TabIndex = 3;
            // 
            // Label94
            // 
            this.Label94.AutoSize = true;
            this.Label94.Location = new System.Drawing.Point(8, 67);
            this.Label94.Name = "Label94";
            this.Label94.Size = new System.Drawing.Size(45, 13);
            this.Label94.TabIndex = 4;
            this.Label94.Text = "Command";
            // 
            // selThermostat2Command
            // 
            this.selThermostat2Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat2Command.FormattingEnabled = true;
            this.selThermostat2Command.Items.AddRange(new object[] {
            "Off",
            "On",
            "Program"});
            this.selThermostat2Command.Location = new System.Drawing.Point(138, 64);
            this.selThermostat2Command.Name = "selThermostat2Command";
            this.selThermostat2Command.Size = new System.Drawing.Size(120, 21);
            this.selThermostat2Command.TabIndex = 5;
            // 
            // btnThermostat2
            // 
            this.btnThermostat2.Location = new System.Drawing.Point(138, 91);
            this.btnThermostat2.Name = "btnThermostat2";
            this.btnThermostat2.Size = new System.Drawing.Size(110, 23);
            this.btnThermostat2.TabIndex = 6;
            this.btnThermostat2.Text = "Send";
            this.btnThermostat2.UseVisualStyleBackColor = true;
            // 
            // TabThermostat3
            // 
            this.TabThermostat3.Controls.Add(this.Label95);
            this.TabThermostat3.Controls.Add(this.selThermostat3Type);
            this.TabThermostat3.Controls.Add(this.Label96);
            this.TabThermostat3.Controls.Add(this.selThermostat3UnitCode1);
            this.TabThermostat3.Controls.Add(this.selThermostat3UnitCode2);
            this.TabThermostat3.Controls.Add(this.selThermostat3UnitCode3);
            this.TabThermostat3.Controls.Add(this.Label97);
            this.TabThermostat3.Controls.Add(this.selThermostat3Command);
            this.TabThermostat3.Controls.Add(this.btnThermostat3);
            this.TabThermostat3.Location = new System.Drawing.Point(4, 22);
            this.TabThermostat3.Name = "TabThermostat3";
            this.TabThermostat3.Padding = new System.Windows.Forms.Padding(3);
            this.TabThermostat3.Size = new System.Drawing.Size(984, 304);
            this.TabThermostat3.TabIndex = 24;
            this.TabThermostat3.Text = "Thermostat3";
            this.TabThermostat3.UseVisualStyleBackColor = true;
            // 
            // Label95
            // 
            this.Label95.AutoSize = true;
            this.Label95.Location = new System.Drawing.Point(8, 13);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(26, 13);
            this.Label95.TabIndex = 0;
            this.Label95.Text = "Type";
            // 
            // selThermostat3Type
            // 
            this.selThermostat3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat3Type.FormattingEnabled = true;
            this.selThermostat3Type.Items.AddRange(new object[] {
            "Mertik G6R-H4T1",
            "Mertik G6R-H4TB, G6R-H4T5, G6R-H4T, G6R-H4TV21-Z22",
            "Mertik G6R-H4TD (DRU)",
            "Mertik G6R-H4S"});
            this.selThermostat3Type.Location = new System.Drawing.Point(138, 10);
            this.selThermostat3Type.Name = "selThermostat3Type";
            this.selThermostat3Type.Size = new System.Drawing.Size(300, 21);
            this.selThermostat3Type.TabIndex = 1;
            // 
            // Label96
            // 
            this.Label96.AutoSize = true;
            this.Label96.Location = new System.Drawing.Point(8, 40);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(58, 13);
            this.Label96.TabIndex = 2;
            this.Label96.Text = "Unit code";
            // 
            // selThermostat3UnitCode1
            // 
            this.selThermostat3UnitCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat3UnitCode1.FormattingEnabled = true;
            this.selThermostat3UnitCode1.Location = new System.Drawing.Point(138, 37);
            this.selThermostat3UnitCode1.Name = "selThermostat3UnitCode1";
            this.selThermostat3UnitCode1.Size = new System.Drawing.Size(50, 21);
            this.selThermostat3UnitCode1.TabIndex = 3;
            // 
            // selThermostat3UnitCode2
            // 
            this.selThermostat3UnitCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat3UnitCode2.FormattingEnabled = true;
            this.selThermostat3UnitCode2.Location = new System.Drawing.Point(194, 37);
            this.selThermostat3UnitCode2.Name = "selThermostat3UnitCode2";
            this.selThermostat3UnitCode2.Size = new System.Drawing.Size(50, 21);
            this.selThermostat3UnitCode2.TabIndex = 4;
            // 
            // selThermostat3UnitCode3
            // 
            this.selThermostat3UnitCode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat3UnitCode3.FormattingEnabled = true;
            this.selThermostat3UnitCode3.Location = new System.Drawing.Point(250, 37);
            this.selThermostat3UnitCode3.Name = "selThermostat3UnitCode3";
            this.selThermostat3UnitCode3.Size = new System.Drawing.Size(50, 21);
            this.selThermostat3UnitCode3.TabIndex = 5;
            // 
            // Label97
            // 
            this.Label97.AutoSize = true;
            this.Label97.Location = new System.Drawing.Point(8, 67);
            this.Label97.Name = "Label97";
            this.Label97.Size = new System.Drawing.Size(45, 13);
            this.Label97.TabIndex = 6;
            this.Label97.Text = "Command";
            // 
            // selThermostat3Command
            // 
            this.selThermostat3Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat3Command.FormattingEnabled = true;
            this.selThermostat3Command.Location = new System.Drawing.Point(138, 64);
            this.selThermostat3Command.Name = "selThermostat3Command";
            this.selThermostat3Command.Size = new System.Drawing.Size(120, 21);
            this.selThermostat3Command.TabIndex = 7;
            // 
            // btnThermostat3
            // 
            this.btnThermostat3.Location = new System.Drawing.Point(138, 91);
            this.btnThermostat3.Name = "btnThermostat3";
            this.btnThermostat3.Size = new System.Drawing.Size(110, 23);
            this.btnThermostat3.TabIndex = 8;
            this.btnThermostat3.Text = "Send";
            this.btnThermostat3.UseVisualStyleBackColor = true;
            // 
            // TabThermostat4
            // 
            this.TabThermostat4.Controls.Add(this.Label98);
            this.TabThermostat4.Controls.Add(this.selThermostat4Type);
            this.TabThermostat4.Controls.Add(this.Label99);
            this.TabThermostat4.Controls.Add(this.selThermostat4UnitCode1);
            this.TabThermostat4.Controls.Add(this.selThermostat4UnitCode2);
            this.TabThermostat4.Controls.Add(this.selThermostat4UnitCode3);
            this.TabThermostat4.Controls.Add(this.Label100);
            this.TabThermostat4.Controls.Add(this.selThermostat4Beep);
            this.TabThermostat4.Controls.Add(this.LabelFan1);
            this.TabThermostat4.Controls.Add(this.selThermostat4Fan1Speed);
            this.TabThermostat4.Controls.Add(this.LabelFan2);
            this.TabThermostat4.Controls.Add(this.selThermostat4Fan2Speed);
            this.TabThermostat4.Controls.Add(this.LabelFan3);
            this.TabThermostat4.Controls.Add(this.selThermostat4Fan3Speed);
            this.TabThermostat4.Controls.Add(this.Label101);
            this.TabThermostat4.Controls.Add(this.selThermostat4FlamePower);
            this.TabThermostat4.Controls.Add(this.Label102);
            this.TabThermostat4.Controls.Add(this.selThermostat4Mode);
            this.TabThermostat4.Controls.Add(this.btnThermostat4);
            this.TabThermostat4.Location = new System.Drawing.Point(4, 22);
            this.TabThermostat4.Name = "TabThermostat4";
            this.TabThermostat4.Padding = new System.Windows.Forms.Padding(3);
            this.TabThermostat4.Size = new System.Drawing.Size(984, 304);
            this.TabThermostat4.TabIndex = 25;
            this.TabThermostat4.Text = "Thermostat4";
            this.TabThermostat4.UseVisualStyleBackColor = true;
            // 
            // Label98
            // 
            this.Label98.AutoSize = true;
            this.Label98.Location = new System.Drawing.Point(8, 13);
            this.Label98.Name = "Label98";
            this.Label98.Size = new System.Drawing.Size(26, 13);
            this.Label98.TabIndex = 0;
            this.Label98.Text = "Type";
            // 
            // selThermostat4Type
            // 
            this.selThermostat4Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4Type.FormattingEnabled = true;
            this.selThermostat4Type.Items.AddRange(new object[] {
            "MCZ pellet stove 1 fan model",
            "MCZ pellet stove 2 fans model",
            "MCZ pellet stove 3 fans model"});
            this.selThermostat4Type.Location = new System.Drawing.Point(138, 10);
            this.selThermostat4Type.Name = "selThermostat4Type";
            this.selThermostat4Type.Size = new System.Drawing.Size(220, 21);
            this.selThermostat4Type.TabIndex = 1;
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.Location = new System.Drawing.Point(8, 40);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(58, 13);
            this.Label99.TabIndex = 2;
            this.Label99.Text = "Unit code";
            // 
            // selThermostat4UnitCode1
            // 
            this.selThermostat4UnitCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4UnitCode1.FormattingEnabled = true;
            this.selThermostat4UnitCode1.Location = new System.Drawing.Point(138, 37);
            this.selThermostat4UnitCode1.Name = "selThermostat4UnitCode1";
            this.selThermostat4UnitCode1.Size = new System.Drawing.Size(50, 21);
            this.selThermostat4UnitCode1.TabIndex = 3;
            // 
            // selThermostat4UnitCode2
            // 
            this.selThermostat4UnitCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4UnitCode2.FormattingEnabled = true;
            this.selThermostat4UnitCode2.Location = new System.Drawing.Point(194, 37);
            this.selThermostat4UnitCode2.Name = "selThermostat4UnitCode2";
            this.selThermostat4UnitCode2.Size = new System.Drawing.Size(50, 21);
            this.selThermostat4UnitCode2.TabIndex = 4;
            // 
            // selThermostat4UnitCode3
            // 
            this.selThermostat4UnitCode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4UnitCode3.FormattingEnabled = true;
            this.selThermostat4UnitCode3.Location = new System.Drawing.Point(250, 37);
            this.selThermostat4UnitCode3.Name = "selThermostat4UnitCode3";
            this.selThermostat4UnitCode3.Size = new System.Drawing.Size(50, 21);
            this.selThermostat4UnitCode3.TabIndex = 5;
            // 
            // Label100
            // 
            this.Label100.AutoSize = true;
            this.Label100.Location = new System.Drawing.Point(8, 67);
            this.Label100.Name = "Label100";
            this.Label100.Size = new System.Drawing.Size(26, 13);
            this.Label100.TabIndex = 6;
            this.Label100.Text = "Beep";
            // 
            // selThermostat4Beep
            // 
            this.selThermostat4Beep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4Beep.FormattingEnabled = true;
            this.selThermostat4Beep.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.selThermostat4Beep.Location = new System.Drawing.Point(138, 64);
            this.selThermostat4Beep.Name = "selThermostat4Beep";
            this.selThermostat4Beep.Size = new System.Drawing.Size(60, 21);
            this.selThermostat4Beep.TabIndex = 7;
            // 
            // LabelFan1
            // 
            this.LabelFan1.AutoSize = true;
            this.LabelFan1.Location = new System.Drawing.Point(8, 94);
            this.LabelFan1.Name = "LabelFan1";
            this.LabelFan1.Size = new System.Drawing.Size(65, 13);
            this.LabelFan1.TabIndex = 8;
            this.LabelFan1.Text = "Fan1 speed";
            // 
            // selThermostat4Fan1Speed
            // 
            this.selThermostat4Fan1Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4Fan1Speed.FormattingEnabled = true;
            this.selThermostat4Fan1Speed.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "Auto"});
            this.selThermostat4Fan1Speed.Location = new System.Drawing.Point(138, 91);
            this.selThermostat4Fan1Speed.Name = "selThermostat4Fan1Speed";
            this.selThermostat4Fan1Speed.Size = new System.Drawing.Size(60, 21);
            this.selThermostat4Fan1Speed.TabIndex = 9;
            // 
            // LabelFan2
            // 
            this.LabelFan2.AutoSize = true;
            this.LabelFan2.Location = new System.Drawing.Point(8, 121);
            this.LabelFan2.Name = "LabelFan2";
            this.LabelFan2.Size = new System.Drawing.Size(65, 13);
            this.LabelFan2.TabIndex = 10;
            this.LabelFan2.Text = "Fan2 speed";
            // 
            // selThermostat4Fan2Speed
            // 
            this.selThermostat4Fan2Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4Fan2Speed.FormattingEnabled = true;
            this.selThermostat4Fan2Speed.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "Auto"});
            this.selThermostat4Fan2Speed.Location = new System.Drawing.Point(138, 118);
            this.selThermostat4Fan2Speed.Name = "selThermostat4Fan2Speed";
            this.selThermostat4Fan2Speed.Size = new System.Drawing.Size(60, 21);
            this.selThermostat4Fan2Speed.TabIndex = 11;
            // 
            // LabelFan3
            // 
            this.LabelFan3.AutoSize = true;
            this.LabelFan3.Location = new System.Drawing.Point(8, 148);
            this.LabelFan3.Name = "LabelFan3";
            this.LabelFan3.Size = new System.Drawing.Size(65, 13);
            this.LabelFan3.TabIndex = 12;
            this.LabelFan3.Text = "Fan3 speed";
            // 
            // selThermostat4Fan3Speed
            // 
            this.selThermostat4Fan3Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4Fan3Speed.FormattingEnabled = true;
            this.selThermostat4Fan3Speed.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "Auto"});
            this.selThermostat4Fan3Speed.Location = new System.Drawing.Point(138, 145);
            this.selThermostat4Fan3Speed.Name = "selThermostat4Fan3Speed";
            this.selThermostat4Fan3Speed.Size = new System.Drawing.Size(60, 21);
            this.selThermostat4Fan3Speed.TabIndex = 13;
            // 
            // Label101
            // 
            this.Label101.AutoSize = true;
            this.Label101.Location = new System.Drawing.Point(8, 175);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(71, 13);
            this.Label101.TabIndex = 14;
            this.Label101.Text = "Flame power";
            // 
            // selThermostat4FlamePower
            // 
            this.selThermostat4FlamePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4FlamePower.FormattingEnabled = true;
            this.selThermostat4FlamePower.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.selThermostat4FlamePower.Location = new System.Drawing.Point(138, 172);
            this.selThermostat4FlamePower.Name = "selThermostat4FlamePower";
            this.selThermostat4FlamePower.Size = new System.Drawing.Size(60, 21);
            this.selThermostat4FlamePower.TabIndex = 15;
            // 
            // Label102
            // 
            this.Label102.AutoSize = true;
            this.Label102.Location = new System.Drawing.Point(8, 202);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(26, 13);
            this.Label102.TabIndex = 16;
            this.Label102.Text = "Mode";
            // 
            // selThermostat4Mode
            // 
            this.selThermostat4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat4Mode.FormattingEnabled = true;
            this.selThermostat4Mode.Items.AddRange(new object[] {
            "Off",
            "Manual",
            "Auto",
            "Eco"});
            this.selThermostat4Mode.Location = new System.Drawing.Point(138, 199);
            this.selThermostat4Mode.Name = "selThermostat4Mode";
            this.selThermostat4Mode.Size = new System.Drawing.Size(120, 21);
            this.selThermostat4Mode.TabIndex = 17;
            // 
            // btnThermostat4
            // 
            this.btnThermostat4.Location = new System.Drawing.Point(138, 226);
            this.btnThermostat4.Name = "btnThermostat4";
            this.btnThermostat4.Size = new System.Drawing.Size(110, 23);
            this.btnThermostat4.TabIndex = 18;
            this.btnThermostat4.Text = "Send";
            this.btnThermostat4.UseVisualStyleBackColor = true;
            // 
            // TabThermostat5
            // 
            this.TabThermostat5.Controls.Add(this.Label103);
            this.TabThermostat5.Controls.Add(this.selThermostat5Type);
            this.TabThermostat5.Controls.Add(this.Label104);
            this.TabThermostat5.Controls.Add(this.selThermostat5UnitCode1);
            this.TabThermostat5.Controls.Add(this.selThermostat5UnitCode2);
            this.TabThermostat5.Controls.Add(this.Label105);
            this.TabThermostat5.Controls.Add(this.selThermostat5Cmnd);
            this.TabThermostat5.Controls.Add(this.Label106);
            this.TabThermostat5.Controls.Add(this.selThermostat5FlameColour);
            this.TabThermostat5.Controls.Add(this.Label107);
            this.TabThermostat5.Controls.Add(this.selThermostat5FlameBrightness);
            this.TabThermostat5.Controls.Add(this.Label108);
            this.TabThermostat5.Controls.Add(this.selThermostat5FuelColour);
            this.TabThermostat5.Controls.Add(this.Label109);
            this.TabThermostat5.Controls.Add(this.selThermostat5FuelBrightness);
            this.TabThermostat5.Controls.Add(this.btnThermostat5);
            this.TabThermostat5.Location = new System.Drawing.Point(4, 22);
            this.TabThermostat5.Name = "TabThermostat5";
            this.TabThermostat5.Padding = new System.Windows.Forms.Padding(3);
            this.TabThermostat5.Size = new System.Drawing.Size(984, 304);
            this.TabThermostat5.TabIndex = 26;
            this.TabThermostat5.Text = "Thermostat5";
            this.TabThermostat5.UseVisualStyleBackColor = true;
            // 
            // Label103
            // 
            this.Label103.AutoSize = true;
            this.Label103.Location = new System.Drawing.Point(8, 13);
            this.Label103.Name = "Label103";
            this.Label103.Size = new System.Drawing.Size(26, 13);
            this.Label103.TabIndex = 0;
            this.Label103.Text = "Type";
            // 
            // selThermostat5Type
            // 
            this.selThermostat5Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5Type.FormattingEnabled = true;
            this.selThermostat5Type.Items.AddRange(new object[] {
            "Gazco"});
            this.selThermostat5Type.Location = new System.Drawing.Point(138, 10);
            this.selThermostat5Type.Name = "selThermostat5Type";
            this.selThermostat5Type.Size = new System.Drawing.Size(200, 21);
            this.selThermostat5Type.TabIndex = 1;
            // 
            // Label104
            // 
            this.Label104.AutoSize = true;
            this.Label104.Location = new System.Drawing.Point(8, 40);
            this.Label104.Name = "Label104";
            this.Label104.Size = new System.Drawing.Size(58, 13);
            this.Label104.TabIndex = 2;
            this.Label104.Text = "Unit code";
            // 
            // selThermostat5UnitCode1
            // 
            this.selThermostat5UnitCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5UnitCode1.FormattingEnabled = true;
            this.selThermostat5UnitCode1.Location = new System.Drawing.Point(138, 37);
            this.selThermostat5UnitCode1.Name = "selThermostat5UnitCode1";
            this.selThermostat5UnitCode1.Size = new System.Drawing.Size(50, 21);
            this.selThermostat5UnitCode1.TabIndex = 3;
            // 
            // selThermostat5UnitCode2
            // 
            this.selThermostat5UnitCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5UnitCode2.FormattingEnabled = true;
            this.selThermostat5UnitCode2.Location = new System.Drawing.Point(194, 37);
            this.selThermostat5UnitCode2.Name = "selThermostat5UnitCode2";
            this.selThermostat5UnitCode2.Size = new System.Drawing.Size(50, 21);
            this.selThermostat5UnitCode2.TabIndex = 4;
            // 
            // Label105
            // 
            this.Label105.AutoSize = true;
            this.Label105.Location = new System.Drawing.Point(8, 67);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(45, 13);
            this.Label105.TabIndex = 5;
            this.Label105.Text = "Command";
            // 
            // selThermostat5Cmnd
            // 
            this.selThermostat5Cmnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5Cmnd.FormattingEnabled = true;
            this.selThermostat5Cmnd.Items.AddRange(new object[] {
            "Off",
            "LED On",
            "Heater Stby",
            "Heater Low",
            "Heater High"});
            this.selThermostat5Cmnd.Location = new System.Drawing.Point(138, 64);
            this.selThermostat5Cmnd.Name = "selThermostat5Cmnd";
            this.selThermostat5Cmnd.Size = new System.Drawing.Size(120, 21);
            this.selThermostat5Cmnd.TabIndex = 6;
            // 
            // Label106
            // 
            this.Label106.AutoSize = true;
            this.Label106.Location = new System.Drawing.Point(8, 94);
            this.Label106.Name = "Label106";
            this.Label106.Size = new System.Drawing.Size(78, 13);
            this.Label106.TabIndex = 7;
            this.Label106.Text = "Flame colour";
            // 
            // selThermostat5FlameColour
            // 
            this.selThermostat5FlameColour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5FlameColour.FormattingEnabled = true;
            this.selThermostat5FlameColour.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.selThermostat5FlameColour.Location = new System.Drawing.Point(138, 91);
            this.selThermostat5FlameColour.Name = "selThermostat5FlameColour";
            this.selThermostat5FlameColour.Size = new System.Drawing.Size(60, 21);
            this.selThermostat5FlameColour.TabIndex = 8;
            // 
            // Label107
            // 
            this.Label107.AutoSize = true;
            this.Label107.Location = new System.Drawing.Point(8, 121);
            this.Label107.Name = "Label107";
            this.Label107.Size = new System.Drawing.Size(104, 13);
            this.Label107.TabIndex = 9;
            this.Label107.Text = "Flame brightness";
            // 
            // selThermostat5FlameBrightness
            // 
            this.selThermostat5FlameBrightness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5FlameBrightness.FormattingEnabled = true;
            this.selThermostat5FlameBrightness.Items.AddRange(new object[] {
            "Off",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.selThermostat5FlameBrightness.Location = new System.Drawing.Point(138, 118);
            this.selThermostat5FlameBrightness.Name = "selThermostat5FlameBrightness";
            this.selThermostat5FlameBrightness.Size = new System.Drawing.Size(60, 21);
            this.selThermostat5FlameBrightness.TabIndex = 10;
            // 
            // Label108
            // 
            this.Label108.AutoSize = true;
            this.Label108.Location = new System.Drawing.Point(8, 148);
            this.Label108.Name = "Label108";
            this.Label108.Size = new System.Drawing.Size(71, 13);
            this.Label108.TabIndex = 11;
            this.Label108.Text = "Fuel colour";
            // 
            // selThermostat5FuelColour
            // 
            this.selThermostat5FuelColour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5FuelColour.FormattingEnabled = true;
            this.selThermostat5FuelColour.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "Cycle"});
            this.selThermostat5FuelColour.Location = new System.Drawing.Point(138, 145);
            this.selThermostat5FuelColour.Name = "selThermostat5FuelColour";
            this.selThermostat5FuelColour.Size = new System.Drawing.Size(60, 21);
            this.selThermostat5FuelColour.TabIndex = 12;
            // 
            // Label109
            // 
            this.Label109.AutoSize = true;
            this.Label109.Location = new System.Drawing.Point(8, 175);
            this.Label109.Name = "Label109";
            this.Label109.Size = new System.Drawing.Size(97, 13);
            this.Label109.TabIndex = 13;
            this.Label109.Text = "Fuel brightness";
            // 
            // selThermostat5FuelBrightness
            // 
            this.selThermostat5FuelBrightness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selThermostat5FuelBrightness.FormattingEnabled = true;
            this.selThermostat5FuelBrightness.Items.AddRange(new object[] {
            "Off",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.selThermostat5FuelBrightness.Location = new System.Drawing.Point(138, 172);
            this.selThermostat5FuelBrightness.Name = "selThermostat5FuelBrightness";
            this.selThermostat5FuelBrightness.Size = new System.Drawing.Size(60, 21);
            this.selThermostat5FuelBrightness.TabIndex = 14;
            // 
            // btnThermostat5
            // 
            this.btnThermostat5.Location = new System.Drawing.Point(138, 199);
            this.btnThermostat5.Name = "btnThermostat5";
            this.btnThermostat5.Size = new System.Drawing.Size(110, 23);
            this.btnThermostat5.TabIndex = 15;
            this.btnThermostat5.Text = "Send";
            this.btnThermostat5.UseVisualStyleBackColor = true;
            // 
            // TabRadiator1
            // 
            this.TabRadiator1.Controls.Add(this.Label110);
            this.TabRadiator1.Controls.Add(this.selRadiator1Type);
            this.TabRadiator1.Controls.Add(this.Label111);
            this.TabRadiator1.Controls.Add(this.selRadiator1ID1);
            this.TabRadiator1.Controls.Add(this.selRadiator1ID2);
            this.TabRadiator1.Controls.Add(this.selRadiator1ID3);
            this.TabRadiator1.Controls.Add(this.selRadiator1ID4);
            this.TabRadiator1.Controls.Add(this.Label112);
            this.TabRadiator1.Controls.Add(this.selRadiator1UnitCode);
            this.TabRadiator1.Controls.Add(this.Label113);
            this.TabRadiator1.Controls.Add(this.selRadiator1Command);
            this.TabRadiator1.Controls.Add(this.Label114);
            this.TabRadiator1.Controls.Add(this.selRadiator1Temperature);
            this.TabRadiator1.Controls.Add(this.btnRadiator1);
            this.TabRadiator1.Location = new System.Drawing.Point(4, 22);
            this.TabRadiator1.Name = "TabRadiator1";
            this.TabRadiator1.Padding = new System.Windows.Forms.Padding(3);
            this.TabRadiator1.Size = new System.Drawing.Size(984, 304);
            this.TabRadiator1.TabIndex = 27;
            this.TabRadiator1.Text = "Radiator1";
            this.TabRadiator1.UseVisualStyleBackColor = true;
            // 
            // Label110
            // 
            this.Label110.AutoSize = true;
            this.Label110.Location = new System.Drawing.Point(8, 13);
            this.Label110.Name = "Label110";
            this.Label110.Size = new System.Drawing.Size(26, 13);
            this.Label110.TabIndex = 0;
            this.Label110.Text = "Type";
            // 
            // selRadiator1Type
            // 
            this.selRadiator1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1Type.FormattingEnabled = true;
            this.selRadiator1Type.Items.AddRange(new object[] {
            "Smartwares"});
            this.selRadiator1Type.Location = new System.Drawing.Point(138, 10);
            this.selRadiator1Type.Name = "selRadiator1Type";
            this.selRadiator1Type.Size = new System.Drawing.Size(200, 21);
            this.selRadiator1Type.TabIndex = 1;
            // 
            // Label111
            // 
            this.Label111.AutoSize = true;
            this.Label111.Location = new System.Drawing.Point(8, 40);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(20, 13);
            this.Label111.TabIndex = 2;
            this.Label111.Text = "ID";
            // 
            // selRadiator1ID1
            // 
            this.selRadiator1ID1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1ID1.FormattingEnabled = true;
            this.selRadiator1ID1.Location = new System.Drawing.Point(138, 37);
            this.selRadiator1ID1.Name = "selRadiator1ID1";
            this.selRadiator1ID1.Size = new System.Drawing.Size(50, 21);
            this.selRadiator1ID1.TabIndex = 3;
            // 
            // selRadiator1ID2
            // 
            this.selRadiator1ID2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1ID2.FormattingEnabled = true;
            this.selRadiator1ID2.Location = new System.Drawing.Point(194, 37);
            this.selRadiator1ID2.Name = "selRadiator1ID2";
            this.selRadiator1ID2.Size = new System.Drawing.Size(50, 21);
            this.selRadiator1ID2.TabIndex = 4;
            // 
            // selRadiator1ID3
            // 
            this.selRadiator1ID3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1ID3.FormattingEnabled = true;
            this.selRadiator1ID3.Location = new System.Drawing.Point(250, 37);
            this.selRadiator1ID3.Name = "selRadiator1ID3";
            this.selRadiator1ID3.Size = new System.Drawing.Size(50, 21);
            this.selRadiator1ID3.TabIndex = 5;
            // 
            // selRadiator1ID4
            // 
            this.selRadiator1ID4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1ID4.FormattingEnabled = true;
            this.selRadiator1ID4.Location = new System.Drawing.Point(306, 37);
            this.selRadiator1ID4.Name = "selRadiator1ID4";
            this.selRadiator1ID4.Size = new System.Drawing.Size(50, 21);
            this.selRadiator1ID4.TabIndex = 6;
            // 
            // Label112
            // 
            this.Label112.AutoSize = true;
            this.Label112.Location = new System.Drawing.Point(8, 67);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(58, 13);
            this.Label112.TabIndex = 7;
            this.Label112.Text = "Unit code";
            // 
            // selRadiator1UnitCode
            // 
            this.selRadiator1UnitCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1UnitCode.FormattingEnabled = true;
            this.selRadiator1UnitCode.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.selRadiator1UnitCode.Location = new System.Drawing.Point(138, 64);
            this.selRadiator1UnitCode.Name = "selRadiator1UnitCode";
            this.selRadiator1UnitCode.Size = new System.Drawing.Size(60, 21);
            this.selRadiator1UnitCode.TabIndex = 8;
            // 
            // Label113
            // 
            this.Label113.AutoSize = true;
            this.Label113.Location = new System.Drawing.Point(8, 94);
            this.Label113.Name = "Label113";
            this.Label113.Size = new System.Drawing.Size(45, 13);
            this.Label113.TabIndex = 9;
            this.Label113.Text = "Command";
            // 
            // selRadiator1Command
            // 
            this.selRadiator1Command.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1Command.FormattingEnabled = true;
            this.selRadiator1Command.Items.AddRange(new object[] {
            "Off",
            "Day",
            "Set Temperature"});
            this.selRadiator1Command.Location = new System.Drawing.Point(138, 91);
            this.selRadiator1Command.Name = "selRadiator1Command";
            this.selRadiator1Command.Size = new System.Drawing.Size(120, 21);
            this.selRadiator1Command.TabIndex = 10;
            // 
            // Label114
            // 
            this.Label114.AutoSize = true;
            this.Label114.Location = new System.Drawing.Point(8, 121);
            this.Label114.Name = "Label114";
            this.Label114.Size = new System.Drawing.Size(71, 13);
            this.Label114.TabIndex = 11;
            this.Label114.Text = "Temperature";
            // 
            // selRadiator1Temperature
            // 
            this.selRadiator1Temperature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selRadiator1Temperature.FormattingEnabled = true;
            this.selRadiator1Temperature.Location = new System.Drawing.Point(138, 118);
            this.selRadiator1Temperature.Name = "selRadiator1Temperature";
            this.selRadiator1Temperature.Size = new System.Drawing.Size(60, 21);
            this.selRadiator1Temperature.TabIndex = 12;
            // 
            // btnRadiator1
            // 
            this.btnRadiator1.Location = new System.Drawing.Point(138, 145);
            this.btnRadiator1.Name = "btnRadiator1";
            this.btnRadiator1.Size = new System.Drawing.Size(110, 23);
            this.btnRadiator1.TabIndex = 13;
            this.btnRadiator1.Text = "Send";
            this.btnRadiator1.UseVisualStyleBackColor = true;
            // 
            // TabFS20
            // 
            this.TabFS20.Controls.Add(this.Label115);
            this.TabFS20.Controls.Add(this.selFS20Type);
            this.TabFS20.Controls.Add(this.Label116);
            this.TabFS20.Controls.Add(this.selFS20HC1);
            this.TabFS20.Controls.Add(this.selFS20HC2);
            this.TabFS20.Controls.Add(this.selFS20HC3);
            this.TabFS20.Controls.Add(this.selFS20HC4);
            this.TabFS20.Controls.Add(this.selFS20HC5);
            this.TabFS20.Controls.Add(this.selFS20HC6);
            this.TabFS20.Controls.Add(this.selFS20HC7);
            this.TabFS20.Controls.Add(this.selFS20HC8);
            this.TabFS20.Controls.Add(this.Label117);
            this.TabFS20.Controls.Add(this.selFS20Addr1);
            this.TabFS20.Controls.Add(this.selFS20Addr2);
            this.TabFS20.Controls.Add(this.selFS20Addr3);
            this.TabFS20.Controls.Add(this.selFS20Addr4);
            this.TabFS20.Controls.Add(this.LabelFS20_1);
            this.TabFS20.Controls.Add(this.LabelFS20_2);
            this.TabFS20.Controls.Add(this.Label118);
            this.TabFS20.Controls.Add(this.selFS20cmd);
            this.TabFS20.Controls.Add(this.LabelFS20_3);
            this.TabFS20.Controls.Add(this.txtFS20timer);
            this.TabFS20.Controls.Add(this.LabelFS20_4);
            this.TabFS20.Controls.Add(this.btnFS20);
            this.TabFS20.Location = new System.Drawing.Point(4, 22);
            this.TabFS20.Name = "TabFS20";
            this.TabFS20.Padding = new System.Windows.Forms.Padding(3);
            this.TabFS20.Size = new System.Drawing.Size(984, 304);
            this.TabFS20.TabIndex = 28;
            this.TabFS20.Text = "FS20";
            this.TabFS20.UseVisualStyleBackColor = true;
            // 
            // Label115
            // 
            this.Label115.AutoSize = true;
            this.Label115.Location = new System.Drawing.Point(8, 13);
            this.Label115.Name = "Label115";
            this.Label115.Size = new System.Drawing.Size(26, 13);
            this.Label115.TabIndex = 0;
            this.Label115.Text = "Type";
            // 
            // selFS20Type
            // 
            this.selFS20Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20Type.FormattingEnabled = true;
            this.selFS20Type.Items.AddRange(new object[] {
            "FS20",
            "FHT 8V valve",
            "FHT80 door/window sensor"});
            this.selFS20Type.Location = new System.Drawing.Point(138, 10);
            this.selFS20Type.Name = "selFS20Type";
            this.selFS20Type.Size = new System.Drawing.Size(200, 21);
            this.selFS20Type.TabIndex = 1;
            // 
            // Label116
            // 
            this.Label116.AutoSize = true;
            this.Label116.Location = new System.Drawing.Point(8, 40);
            this.Label116.Name = "Label116";
            this.Label116.Size = new System.Drawing.Size(65, 13);
            this.Label116.TabIndex = 2;
            this.Label116.Text = "House code";
            // 
            // selFS20HC1
            // 
            this.selFS20HC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC1.FormattingEnabled = true;
            this.selFS20HC1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC1.Location = new System.Drawing.Point(138, 37);
            this.selFS20HC1.Name = "selFS20HC1";
            this.selFS20HC1.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC1.TabIndex = 3;
            // 
            // selFS20HC2
            // 
            this.selFS20HC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC2.FormattingEnabled = true;
            this.selFS20HC2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC2.Location = new System.Drawing.Point(184, 37);
            this.selFS20HC2.Name = "selFS20HC2";
            this.selFS20HC2.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC2.TabIndex = 4;
            // 
            // selFS20HC3
            // 
            this.selFS20HC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC3.FormattingEnabled = true;
            this.selFS20HC3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC3.Location = new System.Drawing.Point(230, 37);
            this.selFS20HC3.Name = "selFS20HC3";
            this.selFS20HC3.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC3.TabIndex = 5;
            // 
            // selFS20HC4
            // 
            this.selFS20HC4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC4.FormattingEnabled = true;
            this.selFS20HC4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC4.Location = new System.Drawing.Point(276, 37);
            this.selFS20HC4.Name = "selFS20HC4";
            this.selFS20HC4.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC4.TabIndex = 6;
            // 
            // selFS20HC5
            // 
            this.selFS20HC5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC5.FormattingEnabled = true;
            this.selFS20HC5.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC5.Location = new System.Drawing.Point(322, 37);
            this.selFS20HC5.Name = "selFS20HC5";
            this.selFS20HC5.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC5.TabIndex = 7;
            // 
            // selFS20HC6
            // 
            this.selFS20HC6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC6.FormattingEnabled = true;
            this.selFS20HC6.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC6.Location = new System.Drawing.Point(368, 37);
            this.selFS20HC6.Name = "selFS20HC6";
            this.selFS20HC6.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC6.TabIndex = 8;
            // 
            // selFS20HC7
            // 
            this.selFS20HC7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC7.FormattingEnabled = true;
            this.selFS20HC7.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC7.Location = new System.Drawing.Point(414, 37);
            this.selFS20HC7.Name = "selFS20HC7";
            this.selFS20HC7.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC7.TabIndex = 9;
            // 
            // selFS20HC8
            // 
            this.selFS20HC8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20HC8.FormattingEnabled = true;
            this.selFS20HC8.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20HC8.Location = new System.Drawing.Point(460, 37);
            this.selFS20HC8.Name = "selFS20HC8";
            this.selFS20HC8.Size = new System.Drawing.Size(40, 21);
            this.selFS20HC8.TabIndex = 10;
            // 
            // Label117
            // 
            this.Label117.AutoSize = true;
            this.Label117.Location = new System.Drawing.Point(8, 67);
            this.Label117.Name = "Label117";
            this.Label117.Size = new System.Drawing.Size(45, 13);
            this.Label117.TabIndex = 11;
            this.Label117.Text = "Address";
            // 
            // selFS20Addr1
            // 
            this.selFS20Addr1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20Addr1.FormattingEnabled = true;
            this.selFS20Addr1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20Addr1.Location = new System.Drawing.Point(138, 64);
            this.selFS20Addr1.Name = "selFS20Addr1";
            this.selFS20Addr1.Size = new System.Drawing.Size(40, 21);
            this.selFS20Addr1.TabIndex = 12;
            // 
            // selFS20Addr2
            // 
            this.selFS20Addr2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20Addr2.FormattingEnabled = true;
            this.selFS20Addr2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20Addr2.Location = new System.Drawing.Point(184, 64);
            this.selFS20Addr2.Name = "selFS20Addr2";
            this.selFS20Addr2.Size = new System.Drawing.Size(40, 21);
            this.selFS20Addr2.TabIndex = 13;
            // 
            // selFS20Addr3
            // 
            this.selFS20Addr3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20Addr3.FormattingEnabled = true;
            this.selFS20Addr3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20Addr3.Location = new System.Drawing.Point(230, 64);
            this.selFS20Addr3.Name = "selFS20Addr3";
            this.selFS20Addr3.Size = new System.Drawing.Size(40, 21);
            this.selFS20Addr3.TabIndex = 14;
            // 
            // selFS20Addr4
            // 
            this.selFS20Addr4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20Addr4.FormattingEnabled = true;
            this.selFS20Addr4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.selFS20Addr4.Location = new System.Drawing.Point(276, 64);
            this.selFS20Addr4.Name = "selFS20Addr4";
            this.selFS20Addr4.Size = new System.Drawing.Size(40, 21);
            this.selFS20Addr4.TabIndex = 15;
            // 
            // LabelFS20_1
            // 
            this.LabelFS20_1.AutoSize = true;
            this.LabelFS20_1.Location = new System.Drawing.Point(138, 94);
            this.LabelFS20_1.Name = "LabelFS20_1";
            this.LabelFS20_1.Size = new System.Drawing.Size(84, 13);
            this.LabelFS20_1.TabIndex = 16;
            this.LabelFS20_1.Text = "Address group";
            // 
            // LabelFS20_2
            // 
            this.LabelFS20_2.AutoSize = true;
            this.LabelFS20_2.Location = new System.Drawing.Point(288, 94);
            this.LabelFS20_2.Name = "LabelFS20_2";
            this.LabelFS20_2.Size = new System.Drawing.Size(71, 13);
            this.LabelFS20_2.TabIndex = 17;
            this.LabelFS20_2.Text = "Sub address";
            // 
            // Label118
            // 
            this.Label118.AutoSize = true;
            this.Label118.Location = new System.Drawing.Point(8, 121);
            this.Label118.Name = "Label118";
            this.Label118.Size = new System.Drawing.Size(45, 13);
            this.Label118.TabIndex = 18;
            this.Label118.Text = "Command";
            // 
            // selFS20cmd
            // 
            this.selFS20cmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selFS20cmd.FormattingEnabled = true;
            this.selFS20cmd.Items.AddRange(new object[] {
            "Off",
            "dim level 1 = 6.25%",
            "dim level 2 = 12.5%",
            "dim level 3 = 18.75%",
            "dim level 4 = 25%",
            "dim level 5 = 31.25%",
            "dim level 6 = 37.5%",
            "dim level 7 = 43.75%",
            "dim level 8 = 50%",
            "dim level 9 = 56.25%",
            "dim level 10 = 62.5%",
            "dim level 11 = 68.75%",
            "dim level 12 = 75%",
            "dim level 13 = 81.25%",
            "dim level 14 = 87.5%",
            "dim level 15 = 93.75%",
            "On (100%)",
            "On ( at last dim level set)",
            "Toggle between Off and On (last dim level set)",
            "Bright one step",
            "Dim one step",
            "Start dim cycle",
            "Program(Timer)",
            "Request status from a bidirectional device",
            "Off for timer period",
            "On (100%) for timer period",
            "26",
            "Reset"});
            this.selFS20cmd.Location = new System.Drawing.Point(138, 118);
            this.selFS20cmd.Name = "selFS20cmd";
            this.selFS20cmd.Size = new System.Drawing.Size(300, 21);
            this.selFS20cmd.TabIndex = 19;
            // 
            // LabelFS20_3
            // 
            this.LabelFS20_3.AutoSize = true;
            this.LabelFS20_3.Location = new System.Drawing.Point(8, 148);
            this.LabelFS20_3.Name = "LabelFS20_3";
            this.LabelFS20_3.Size = new System.Drawing.Size(32, 13);
            this.LabelFS20_3.TabIndex = 20;
            this.LabelFS20_3.Text = "Timer";
            // 
            // txtFS20timer
            // 
            this.txtFS20timer.Location = new System.Drawing.Point(138, 145);
            this.txtFS20timer.Name = "txtFS20timer";
            this.txtFS20timer.Size = new System.Drawing.Size(80, 20);
            this.txtFS20timer.TabIndex = 21;
            // 
            // LabelFS20_4
            // 
            this.LabelFS20_4.AutoSize = true;
            this.LabelFS20_4.Location = new System.Drawing.Point(226, 148);
            this.LabelFS20_4.Name = "LabelFS20_4";
            this.LabelFS20_4.Size = new System.Drawing.Size(117, 13);
            this.LabelFS20_4.TabIndex = 22;
            this.LabelFS20_4.Text = "0 to 63.25 seconds";
            // 
            // btnFS20
            // 
            this.btnFS20.Location = new System.Drawing.Point(138, 172);
            this.btnFS20.Name = "btnFS20";
            this.btnFS20.Size = new System.Drawing.Size(110, 23);
            this.btnFS20.TabIndex = 23;
            this.btnFS20.Text = "Send";
            this.btnFS20.UseVisualStyleBackColor = true;
            // 
            // TabAsync
            // 
            this.TabAsync.Controls.Add(this.Label119);
            this.TabAsync.Controls.Add(this.selAsyncCmnd);
            this.TabAsync.Controls.Add(this.Label120);
            this.TabAsync.Controls.Add(this.selAsyncBaudrate);
            this.TabAsync.Controls.Add(this.Label121);
            this.TabAsync.Controls.Add(this.selAsyncParity);
            this.TabAsync.Controls.Add(this.Label122);
            this.TabAsync.Controls.Add(this.selAsyncBits);
            this.TabAsync.Controls.Add(this.Label123);
            this.TabAsync.Controls.Add(this.selAsyncStopbits);
            this.TabAsync.Controls.Add(this.Label124);
            this.TabAsync.Controls.Add(this.selAsyncPolarity);
            this.TabAsync.Controls.Add(this.btnAsync);
            this.TabAsync.Location = new System.Drawing.Point(4, 22);
            this.TabAsync.Name = "TabAsync";
            this.TabAsync.Padding = new System.Windows.Forms.Padding(3);
            this.TabAsync.Size = new System.Drawing.Size(984, 304);
            this.TabAsync.TabIndex = 29;
            this.TabAsync.Text = "Async";
            this.TabAsync.UseVisualStyleBackColor = true;
            // 
            // Label119
            // 
            this.Label119.AutoSize = true;
            this.Label119.Location = new System.Drawing.Point(8, 13);
            this.Label119.Name = "Label119";
            this.Label119.Size = new System.Drawing.Size(45, 13);
            this.Label119.TabIndex = 0;
            this.Label119.Text = "Command";
            // 
            // selAsyncCmnd
            // 
            this.selAsyncCmnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selAsyncCmnd.FormattingEnabled = true;
            this.selAsyncCmnd.Items.AddRange(new object[] {
            "Disable port",
            "Enable P1 receive",
            "Enable Teleinfo receive",
            "Get Settings"});
            this.selAsyncCmnd.Location = new System.Drawing.Point(138, 10);
            this.selAsyncCmnd.Name = "selAsyncCmnd";
            this.selAsyncCmnd.Size = new System.Drawing.Size(160, 21);
            this.selAsyncCmnd.TabIndex = 1;
            // 
            // Label120
            // 
            this.Label120.AutoSize = true;
            this.Label120.Location = new System.Drawing.Point(8, 40);
            this.Label120.Name = "Label120";
            this.Label120.Size = new System.Drawing.Size(58, 13);
            this.Label120.TabIndex = 2;
            this.Label120.Text = "Baud rate";
            // 
            // selAsyncBaudrate
            // 
            this.selAsyncBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selAsyncBaudrate.FormattingEnabled = true;
            this.selAsyncBaudrate.Items.AddRange(new object[] {
            "110",
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.selAsyncBaudrate.Location = new System.Drawing.Point(138, 37);
            this.selAsyncBaudrate.Name = "selAsyncBaudrate";
            this.selAsyncBaudrate.Size = new System.Drawing.Size(80, 21);
            this.selAsyncBaudrate.TabIndex = 3;
            // 
            // Label121
            // 
            this.Label121.AutoSize = true;
            this.Label121.Location = new System.Drawing.Point(8, 67);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(39, 13);
            this.Label121.TabIndex = 4;
            this.Label121.Text = "Parity";
            // 
            // selAsyncParity
            // 
            this.selAsyncParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selAsyncParity.FormattingEnabled = true;
            this.selAsyncParity.Items.AddRange(new object[] {
            "No",
            "Odd",
            "Even"});
            this.selAsyncParity.Location = new System.Drawing.Point(138, 64);
            this.selAsyncParity.Name = "selAsyncParity";
            this.selAsyncParity.Size = new System.Drawing.Size(80, 21);
            this.selAsyncParity.TabIndex = 5;
            // 
            // Label122
            // 
            this.Label122.AutoSize = true;
            this.Label122.Location = new System.Drawing.Point(8, 94);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(58, 13);
            this.Label122.TabIndex = 6;
            this.Label122.Text = "Data bits";
            // 
            // selAsyncBits
            // 
            this.selAsyncBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selAsyncBits.FormattingEnabled = true;
            this.selAsyncBits.Items.AddRange(new object[] {
            "7",
            "8"});
            this.selAsyncBits.Location = new System.Drawing.Point(138, 91);
            this.selAsyncBits.Name = "selAsyncBits";
            this.selAsyncBits.Size = new System.Drawing.Size(80, 21);
            this.selAsyncBits.TabIndex = 7;
            // 
            // Label123
            // 
            this.Label123.AutoSize = true;
            this.Label123.Location = new System.Drawing.Point(8, 121);
            this.Label123.Name = "Label123";
            this.Label123.Size = new System.Drawing.Size(58, 13);
            this.Label123.TabIndex = 8;
            this.Label123.Text = "Stop bits";
            // 
            // selAsyncStopbits
            // 
            this.selAsyncStopbits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selAsyncStopbits.FormattingEnabled = true;
            this.selAsyncStopbits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.selAsyncStopbits.Location = new System.Drawing.Point(138, 118);
            this.selAsyncStopbits.Name = "selAsyncStopbits";
            this.selAsyncStopbits.Size = new System.Drawing.Size(80, 21);
            this.selAsyncStopbits.TabIndex = 9;
            // 
            // Label124
            // 
            this.Label124.AutoSize = true;
            this.Label124.Location = new System.Drawing.Point(8, 148);
            this.Label124.Name = "Label124";
            this.Label124.Size = new System.Drawing.Size(52, 13);
            this.Label124.TabIndex = 10;
            this.Label124.Text = "Polarity";
            // 
            // selAsyncPolarity
            // 
            this.selAsyncPolarity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selAsyncPolarity.FormattingEnabled = true;
            this.selAsyncPolarity.Items.AddRange(new object[] {
            "Normal",
            "Inverted"});
            this.selAsyncPolarity.Location = new System.Drawing.Point(138, 145);
            this.selAsyncPolarity.Name = "selAsyncPolarity";
            this.selAsyncPolarity.Size = new System.Drawing.Size(80, 21);
            this.selAsyncPolarity.TabIndex = 11;
            // 
            // btnAsync
            // 
            this.btnAsync.Location = new System.Drawing.Point(138, 172);
            this.btnAsync.Name = "btnAsync";
            this.btnAsync.Size = new System.Drawing.Size(110, 23);
            this.btnAsync.TabIndex = 12;
            this.btnAsync.Text = "Send";
            this.btnAsync.UseVisualStyleBackColor = true;
            this.btnAsync.Visible = false;
            // 
            // TabRAW
            // 
            this.TabRAW.Controls.Add(this.btnRAW);
            this.TabRAW.Location = new System.Drawing.Point(4, 22);
            this.TabRAW.Name = "TabRAW";
            this.TabRAW.Padding = new System.Windows.Forms.Padding(3);
            this.TabRAW.Size = new System.Drawing.Size(984, 304);
            this.TabRAW.TabIndex = 30;
            this.TabRAW.Text = "RAW";
            this.TabRAW.UseVisualStyleBackColor = true;
            // 
            // btnRAW
            // 
            this.btnRAW.Location = new System.Drawing.Point(138, 10);
            this.btnRAW.Name = "btnRAW";
            this.btnRAW.Size = new System.Drawing.Size(110, 23);
            this.btnRAW.TabIndex = 0;
            this.btnRAW.Text = "Send pulse file";
            this.btnRAW.UseVisualStyleBackColor = true;
            // 
            // TabInternal
            // 
            this.TabInternal.Controls.Add(this.btnT1);
            this.TabInternal.Controls.Add(this.btnT2);
            this.TabInternal.Controls.Add(this.btnT3);
            this.TabInternal.Controls.Add(this.btnT4);
            this.TabInternal.Location = new System.Drawing.Point(4, 22);
            this.TabInternal.Name = "TabInternal";
            this.TabInternal.Padding = new System.Windows.Forms.Padding(3);
            this.TabInternal.Size = new System.Drawing.Size(984, 304);
            this.TabInternal.TabIndex = 31;
            this.TabInternal.Text = "Internal";
            this.TabInternal.UseVisualStyleBackColor = true;
            // 
            // btnT1
            // 
            this.btnT1.Location = new System.Drawing.Point(138, 10);
            this.btnT1.Name = "btnT1";
            this.btnT1.Size = new System.Drawing.Size(110, 23);
            this.btnT1.TabIndex = 0;
            this.btnT1.Text = "T1";
            this.btnT1.UseVisualStyleBackColor = true;
            // 
            // btnT2
            // 
            this.btnT2.Location = new System.Drawing.Point(254, 10);
            this.btnT2.Name = "btnT2";
            this.btnT2.Size = new System.Drawing.Size(110, 23);
            this.btnT2.TabIndex = 1;
            this.btnT2.Text = "T2";
            this.btnT2.UseVisualStyleBackColor = true;
            // 
            // btnT3
            // 
            this.btnT3.Location = new System.Drawing.Point(370, 10);
            this.btnT3.Name = "btnT3";
            this.btnT3.Size = new System.Drawing.Size(110, 23);
            this.btnT3.TabIndex = 2;
            this.btnT3.Text = "T3";
            this.btnT3.UseVisualStyleBackColor = true;
            // 
            // btnT4
            // 
            this.btnT4.Location = new System.Drawing.Point(486, 10);
            this.btnT4.Name = "btnT4";
            this.btnT4.Size = new System.Drawing.Size(110, 23);
            this.btnT4.TabIndex = 3;
            this.btnT4.Text = "T4";
            this.btnT4.UseVisualStyleBackColor = true;
            // 
            // TextBoxReceive
            // 
            this.TextBoxReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TextBoxReceive.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.TextBoxReceive.Location = new System.Drawing.Point(4, 366);
            this.TextBoxReceive.Multiline = true;
            this.TextBoxReceive.Name = "TextBoxReceive";
            this.TextBoxReceive.ReadOnly = true;
            this.TextBoxReceive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBoxReceive.Size = new System.Drawing.Size(992, 266);
            this.TextBoxReceive.TabIndex = 2;
            // 
            // TextBoxSimulate
            // 
            this.TextBoxSimulate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TextBoxSimulate.Location = new System.Drawing.Point(4, 640);
            this.TextBoxSimulate.Name = "TextBoxSimulate";
            this.TextBoxSimulate.Size = new System.Drawing.Size(420, 20);
            this.TextBoxSimulate.TabIndex = 3;
            // 
            // ButtonSimulate
            // 
            this.ButtonSimulate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonSimulate.Location = new System.Drawing.Point(430, 638);
            this.ButtonSimulate.Name = "ButtonSimulate";
            this.ButtonSimulate.Size = new System.Drawing.Size(80, 23);
            this.ButtonSimulate.TabIndex = 4;
            this.ButtonSimulate.Text = "Simulate";
            this.ButtonSimulate.UseVisualStyleBackColor = true;
            // 
            // cbxTimestamp
            // 
            this.cbxTimestamp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxTimestamp.AutoSize = true;
            this.cbxTimestamp.Location = new System.Drawing.Point(530, 642);
            this.cbxTimestamp.Name = "cbxTimestamp";
            this.cbxTimestamp.Size = new System.Drawing.Size(80, 17);
            this.cbxTimestamp.TabIndex = 5;
            this.cbxTimestamp.Text = "Timestamp";
            this.cbxTimestamp.UseVisualStyleBackColor = true;
            // 
            // cbxLogVerbose
            // 
            this.cbxLogVerbose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxLogVerbose.AutoSize = true;
            this.cbxLogVerbose.Location = new System.Drawing.Point(630, 642);
            this.cbxLogVerbose.Name = "cbxLogVerbose";
            this.cbxLogVerbose.Size = new System.Drawing.Size(90, 17);
            this.cbxLogVerbose.TabIndex = 7;
            this.cbxLogVerbose.Text = "Log verbose";
            this.cbxLogVerbose.UseVisualStyleBackColor = true;
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(920, 644);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(60, 13);
            this.LinkLabel1.TabIndex = 8;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "localhost";
            // 
            // frmMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1000, 690);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.cbxLogVerbose);
            this.Controls.Add(this.cbxTimestamp);
            this.Controls.Add(this.ButtonSimulate);
            this.Controls.Add(this.TextBoxSimulate);
            this.Controls.Add(this.TextBoxReceive);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.sbr);
            this.Controls.Add(this.ToolBar1);
            this.Menu = this.MainMenu1;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ObteRo";
            ((System.ComponentModel.ISupportInitialize)(this.sbpComNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpversion)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabMain.ResumeLayout(false);
            this.TabMain.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.TabLighting1.ResumeLayout(false);
            this.TabLighting1.PerformLayout();
            this.TabLighting2.ResumeLayout(false);
            this.TabLighting2.PerformLayout();
            this.TabLighting3.ResumeLayout(false);
            this.TabLighting3.PerformLayout();
            this.TabLighting4.ResumeLayout(false);
            this.TabLighting4.PerformLayout();
            this.TabLighting5.ResumeLayout(false);
            this.TabLighting5.PerformLayout();
            this.TabLighting6.ResumeLayout(false);
            this.TabLighting6.PerformLayout();
            this.TabChime.ResumeLayout(false);
            this.TabChime.PerformLayout();
            this.TabFan.ResumeLayout(false);
            this.TabFan.PerformLayout();
            this.TabCurtain.ResumeLayout(false);
            this.TabCurtain.PerformLayout();
            this.TabBlinds1.ResumeLayout(false);
            this.TabBlinds1.PerformLayout();
            this.TabBlinds2.ResumeLayout(false);
            this.TabBlinds2.PerformLayout();
            this.TabHunter.ResumeLayout(false);
            this.TabHunter.PerformLayout();
            this.TabDDxxxx.ResumeLayout(false);
            this.TabDDxxxx.PerformLayout();
            this.TabHC.ResumeLayout(false);
            this.TabHC.PerformLayout();
            this.TabEdisio.ResumeLayout(false);
            this.TabEdisio.PerformLayout();
            this.TabHoneywell.ResumeLayout(false);
            this.TabHoneywell.PerformLayout();
            this.TabFunkBus.ResumeLayout(false);
            this.TabFunkBus.PerformLayout();
            this.TabSecurity1.ResumeLayout(false);
            this.TabSecurity1.PerformLayout();
            this.TabSecurity2.ResumeLayout(false);
            this.TabSecurity2.PerformLayout();
            this.TabCamera.ResumeLayout(false);
            this.TabCamera.PerformLayout();
            this.TabRemote.ResumeLayout(false);
            this.TabRemote.PerformLayout();
            this.TabThermostat1.ResumeLayout(false);
            this.TabThermostat1.PerformLayout();
            this.TabThermostat2.ResumeLayout(false);
            this.TabThermostat2.PerformLayout();
            this.TabThermostat3.ResumeLayout(false);
            this.TabThermostat3.PerformLayout();
            this.TabThermostat4.ResumeLayout(false);
            this.TabThermostat4.PerformLayout();
            this.TabThermostat5.ResumeLayout(false);
            this.TabThermostat5.PerformLayout();
            this.TabRadiator1.ResumeLayout(false);
            this.TabRadiator1.PerformLayout();
            this.TabFS20.ResumeLayout(false);
            this.TabFS20.PerformLayout();
            this.TabAsync.ResumeLayout(false);
            this.TabAsync.PerformLayout();
            this.TabRAW.ResumeLayout(false);
            this.TabRAW.PerformLayout();
            this.TabInternal.ResumeLayout(false);
            this.TabInternal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
