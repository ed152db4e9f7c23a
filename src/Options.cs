/*
 * Dialog for choosing a connection: USB through a serial-port combo box, or TCP/IP through address
 * and port boxes, which are created hidden. Each control property's setter moves its event handler
 * from the old control to the new one, so the assignments in InitializeComponent also wire the
 * events. Editing the IP or port text checks the TCP button, and picking a serial port checks USB.
 * OK and Cancel set bGo and hide the form, so the caller can read bGo and the controls once the
 * dialog ends.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;


namespace ObteRo
{
	public class Options : Form
	{

		// Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if ((disposing)) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
        public Options()
        {
            // Options_Load runs when the form is first shown, after InitializeComponent has
            // created the controls it touches.
            Load += new EventHandler(Options_Load);
            InitializeComponent();
        }

		// Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.


	    public bool bGo;

		/// <summary>
		/// Every this.X = new ... line goes through the matching property setter below, which is
		/// what attaches that control's handler.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.RadioButtonTCP = new System.Windows.Forms.RadioButton();
			this.IPnumber = new System.Windows.Forms.TextBox();
			this.IPport = new System.Windows.Forms.TextBox();
			this.LabelIP = new System.Windows.Forms.Label();
			this.LabelPort = new System.Windows.Forms.Label();
			this.RadioButtonUSB = new System.Windows.Forms.RadioButton();
			this.Serialports = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// Button1
			// 
			this.Button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Button1.Image = ((System.Drawing.Image)(resources.GetObject("Button1.Image")));
			this.Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Button1.Location = new System.Drawing.Point(12, 151);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(79, 39);
			this.Button1.TabIndex = 11;
			this.Button1.Text = "&OK";
			this.Button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Button2
			// 
			this.Button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Button2.Image = ((System.Drawing.Image)(resources.GetObject("Button2.Image")));
			this.Button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Button2.Location = new System.Drawing.Point(201, 151);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(79, 39);
			this.Button2.TabIndex = 12;
			this.Button2.Text = "Cancel";
			this.Button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RadioButtonTCP
			// 
			this.RadioButtonTCP.Enabled = false;
			this.RadioButtonTCP.Location = new System.Drawing.Point(12, 71);
			this.RadioButtonTCP.Name = "RadioButtonTCP";
			this.RadioButtonTCP.Size = new System.Drawing.Size(64, 24);
			this.RadioButtonTCP.TabIndex = 15;
			this.RadioButtonTCP.Text = "TCP/IP";
			this.RadioButtonTCP.Visible = false;
			// 
			// IPnumber
			// 
			this.IPnumber.Location = new System.Drawing.Point(144, 71);
			this.IPnumber.Name = "IPnumber";
			this.IPnumber.Size = new System.Drawing.Size(94, 20);
			this.IPnumber.TabIndex = 16;
			this.IPnumber.Text = "192.168.1.";
			this.IPnumber.Visible = false;
			// 
			// IPport
			// 
			this.IPport.Location = new System.Drawing.Point(144, 98);
			this.IPport.Name = "IPport";
			this.IPport.Size = new System.Drawing.Size(43, 20);
			this.IPport.TabIndex = 17;
			this.IPport.Text = "10001";
			this.IPport.Visible = false;
			// 
			// LabelIP
			// 
			this.LabelIP.AutoSize = true;
			this.LabelIP.Location = new System.Drawing.Point(82, 74);
			this.LabelIP.Name = "LabelIP";
			this.LabelIP.Size = new System.Drawing.Size(20, 13);
			this.LabelIP.TabIndex = 18;
			this.LabelIP.Text = "&IP:";
			this.LabelIP.Visible = false;
			// 
			// LabelPort
			// 
			this.LabelPort.AutoSize = true;
			this.LabelPort.Location = new System.Drawing.Point(82, 101);
			this.LabelPort.Name = "LabelPort";
			this.LabelPort.Size = new System.Drawing.Size(29, 13);
			this.LabelPort.TabIndex = 19;
			this.LabelPort.Text = "&Port:";
			this.LabelPort.Visible = false;
			// 
			// RadioButtonUSB
			// 
			this.RadioButtonUSB.AutoSize = true;
			this.RadioButtonUSB.Checked = true;
			this.RadioButtonUSB.Location = new System.Drawing.Point(12, 16);
			this.RadioButtonUSB.Name = "RadioButtonUSB";
			this.RadioButtonUSB.Size = new System.Drawing.Size(47, 17);
			this.RadioButtonUSB.TabIndex = 20;
			this.RadioButtonUSB.TabStop = true;
			this.RadioButtonUSB.Text = "USB";
			this.RadioButtonUSB.UseVisualStyleBackColor = true;
			// 
			// Serialports
			// 
			this.Serialports.FormattingEnabled = true;
			this.Serialports.Location = new System.Drawing.Point(85, 16);
			this.Serialports.Name = "Serialports";
			this.Serialports.Size = new System.Drawing.Size(153, 21);
			this.Serialports.TabIndex = 21;
			// 
			// Options
			// 
			this.CancelButton = this.Button2;
			this.ClientSize = new System.Drawing.Size(301, 202);
			this.Controls.Add(this.Serialports);
			this.Controls.Add(this.RadioButtonUSB);
			this.Controls.Add(this.LabelPort);
			this.Controls.Add(this.LabelIP);
			this.Controls.Add(this.IPport);
			this.Controls.Add(this.IPnumber);
			this.Controls.Add(this.RadioButtonTCP);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Options";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Options";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.Button _Button1;
		/// <summary>
		/// Removing a newly built delegate still detaches the earlier one, because delegate removal
		/// matches by target and method, not by instance. Synchronized makes the setter lock on
		/// this form instance.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Button1_Click);
				if (_Button1 != null) {
					_Button1.Click -= value2;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Button2_Click);
				if (_Button2 != null) {
					_Button2.Click -= value2;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value2;
				}
			}
		}
		private System.Windows.Forms.RadioButton _RadioButtonTCP;
		internal virtual System.Windows.Forms.RadioButton RadioButtonTCP {
			get { return _RadioButtonTCP; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(RadioButtonTCP_CheckedChanged);
				if (_RadioButtonTCP != null) {
					_RadioButtonTCP.CheckedChanged -= value2;
				}
				_RadioButtonTCP = value;
				if (_RadioButtonTCP != null) {
					_RadioButtonTCP.CheckedChanged += value2;
				}
			}
		}
		private System.Windows.Forms.TextBox _IPnumber;
		internal virtual System.Windows.Forms.TextBox IPnumber {
			get { return _IPnumber; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(IPnumber_TextChanged);
				if (_IPnumber != null) {
					_IPnumber.TextChanged -= value2;
				}
				_IPnumber = value;
				if (_IPnumber != null) {
					_IPnumber.TextChanged += value2;
				}
			}
		}
		private System.Windows.Forms.TextBox _IPport;
		internal virtual System.Windows.Forms.TextBox IPport {
			get { return _IPport; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(IPport_TextChanged);
				if (_IPport != null) {
					_IPport.TextChanged -= value2;
				}
				_IPport = value;
				if (_IPport != null) {
					_IPport.TextChanged += value2;
				}
			}
		}
		private System.Windows.Forms.Label _LabelIP;
		internal virtual System.Windows.Forms.Label LabelIP {
			get { return _LabelIP; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelIP = value; }
		}
		private System.Windows.Forms.RadioButton _RadioButtonUSB;
		internal virtual System.Windows.Forms.RadioButton RadioButtonUSB {
			get { return _RadioButtonUSB; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(RadioButtonUSB_CheckedChanged);
				if (_RadioButtonUSB != null) {
					_RadioButtonUSB.CheckedChanged -= value2;
				}
				_RadioButtonUSB = value;
				if (_RadioButtonUSB != null) {
					_RadioButtonUSB.CheckedChanged += value2;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Serialports;
		internal virtual System.Windows.Forms.ComboBox Serialports {
			get { return _Serialports; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Serialports_SelectedIndexChanged);
				if (_Serialports != null) {
					_Serialports.SelectedIndexChanged -= value2;
				}
				_Serialports = value;
				if (_Serialports != null) {
					_Serialports.SelectedIndexChanged += value2;
				}
			}
		}
		private System.Windows.Forms.Label _LabelPort;
		internal virtual System.Windows.Forms.Label LabelPort {
			get { return _LabelPort; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelPort = value; }
		}
        private void Options_Load(Object sender, EventArgs e)
		{
			// RadioButtonUSB is already checked by InitializeComponent, so this normally raises no
			// CheckedChanged. That is why the focus call follows explicitly.
			RadioButtonUSB.Checked = true;
			Serialports.Focus();
		}

		private void Button2_Click(Object sender, EventArgs e)
		{
			// Button2 also carries DialogResult.Cancel and is the form's CancelButton, so Escape
			// ends here too with bGo false.
			bGo = false;
			this.Hide();
		}

		private void Button1_Click(Object sender, EventArgs e)
		{
			// Hiding keeps the form object and its field values alive, so one instance can be
			// shown again with the user's last choices.
			bGo = true;
			this.Hide();
		}


		private void ComboBox1_SelectedIndexChanged(Object sender, EventArgs e)
		{
			RadioButtonTCP.Checked = false;

		}

		private void IPnumber_TextChanged(Object sender, EventArgs e)
		{
			// Any text change checks TCP, including the default text assigned in
			// InitializeComponent. Checking it raises RadioButtonTCP_CheckedChanged, which moves
			// focus to IPnumber.
			RadioButtonTCP.Checked = true;
		}

		private void IPport_TextChanged(Object sender, EventArgs e)
		{
			RadioButtonTCP.Checked = true;
		}

		private void RadioButtonUSB_CheckedChanged(Object sender, EventArgs e)
		{
			// Runs on both checking and unchecking, since CheckedChanged fires for either change.
			Serialports.Focus();
		}

		private void RadioButtonTCP_CheckedChanged(Object sender, EventArgs e)
		{
			IPnumber.Focus();
		}

		private void Serialports_SelectedIndexChanged(Object sender, EventArgs e)
		{
			// Picking a port selects USB, keeping the radio choice in line with the last control
			// the user used.
			RadioButtonUSB.Checked = true;
		}
	}
}
