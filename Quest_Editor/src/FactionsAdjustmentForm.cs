/*
 * Modal dialog that lets the user pick a faction from a fixed list of seven names and type an
 * amount. OK and Cancel close it with the matching DialogResult, and Enter or Escape press them.
 * The text is not parsed or checked here, so the caller reads lstFactions and txtAmount after the
 * dialog closes.
 */
namespace Quest_Editor {
	using System.Windows.Forms;
	
	/// <summary>
	/// This form allows users to choose a faction and a ammount to adjust it
	/// </summary>
	public class FactionsAdjustmentForm : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region " Windows Form Designer generated code "
		
		/// <summary>
		/// Create a new FactionsAdjustmentForm
		/// </summary>
		public FactionsAdjustmentForm() {
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		/// <summary>
		/// Internal, so code in the same assembly can read the typed amount as raw text.
		/// </summary>
		internal System.Windows.Forms.TextBox txtAmount;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.ListBox lstFactions;
		internal System.Windows.Forms.Button btnCancel;
		internal System.Windows.Forms.Button btnOK;
		//This section contains the windows form designer.
		private void InitializeComponent() {
            this.txtAmount = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.lstFactions = new System.Windows.Forms.ListBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new System.Drawing.Point(68, 132);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(100, 20);
            this.txtAmount.TabIndex = 31;
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(12, 132);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(48, 16);
            this.Label1.TabIndex = 30;
            this.Label1.Text = "Amount:";
            // 
            // lstFactions
            // 
            this.lstFactions.Items.AddRange(new object[] {
            "Humans",
            "Trolls",
            "Dwarves",
            "Dragons",
            "Goblins",
            "Town Guard",
            "Shopkeepers"});
            this.lstFactions.Location = new System.Drawing.Point(42, 12);
            this.lstFactions.Name = "lstFactions";
            this.lstFactions.Size = new System.Drawing.Size(120, 95);
            this.lstFactions.TabIndex = 29;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(108, 189);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(12, 189);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 23);
            this.btnOK.TabIndex = 27;
            this.btnOK.Text = "OK";
            // 
            // FactionsAdjustmentForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(205, 233);
            this.ControlBox = false;
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.lstFactions);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FactionsAdjustmentForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Factions Adjustment";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
