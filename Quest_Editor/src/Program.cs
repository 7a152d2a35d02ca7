namespace Quest_Editor {
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	/// Starts the quest editor's dialogs, as its main window would, and writes what they return
	/// </summary>
	static class Program {
		/// <summary>
		/// Shows the Quest Steps Editor, then the Factions Adjustment dialog
		/// </summary>
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			using (QuestStepsForm steps = new QuestStepsForm()) {
				if (steps.ShowDialog() == DialogResult.OK) {
					Console.WriteLine("Step: " + steps.txtStepName.Text + " (" + steps.cboInteractionType.Text + ")");
				}
			}
			using (FactionsAdjustmentForm factions = new FactionsAdjustmentForm()) {
				int amount;
				if (factions.ShowDialog() == DialogResult.OK) {
					if (factions.lstFactions.SelectedIndex == -1 || !int.TryParse(factions.txtAmount.Text, out amount)) {
						Console.WriteLine("Choose a faction and enter a whole amount.");
					} else {
						Console.WriteLine(factions.lstFactions.SelectedItem + ": " + amount);
					}
				}
			}
		}
	}
}
