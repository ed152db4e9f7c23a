/*
 * Shows a fixed list of device family names in a fixed-size dialog that closes on OK, Enter or
 * Escape.
 */
using System.Windows.Forms;

namespace ObteRo
{
    // Help > Supported products: the device families that the tabs of frmMain serve.
    public class About : Form
    {
        internal ListBox lstFamilies;
        internal Button btnOK;

        public About()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lstFamilies = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstFamilies
            // 
            this.lstFamilies.FormattingEnabled = true;
            this.lstFamilies.Items.AddRange(new object[] {
            "Lighting1 to Lighting6", "Chime", "Fan", "Curtain", "Blinds", "RFY", "Hunter fan", "DDxxxx",
            "HomeConfort", "Edisio", "Honeywell", "Funkbus", "Security1", "Security2", "Camera", "Remote",
            "Thermostat1 to Thermostat5", "Radiator", "FS20", "Async port", "RAW transmit"});
            this.lstFamilies.Location = new System.Drawing.Point(12, 12);
            this.lstFamilies.Name = "lstFamilies";
            this.lstFamilies.Size = new System.Drawing.Size(260, 290);
            this.lstFamilies.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(197, 312);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "&OK";
            // 
            // About
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(284, 347);
            this.Controls.Add(this.lstFamilies);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Supported products";
            this.ResumeLayout(false);
        }
    }
}
