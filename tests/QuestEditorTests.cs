/*
 * Drives the quest editor's modal dialogs with no person present. WhileAnswering redirects the
 * console, starts a timer and runs a dialog or the program's entry point, while each tick hands
 * the newest open form to an answer callback. The tests check the returned dialog result, that
 * entered values outlast the dialog, and the exact console output.
 */
namespace Quest_Editor {
	using System;
	using System.IO;
	using System.Windows.Forms;
	using Xunit;
	
	/// <summary>
	/// Shows the quest editor's dialogs and answers them as a user would
	/// </summary>
	public class QuestEditorTests {
		/// <summary>
		/// Runs show while a timer answers each dialog that it opens, closing one that the answer
		/// left open, and returns what show wrote
		/// </summary>
		static string WhileAnswering(Action show, Action<Form> answer) {
			TextWriter console = Console.Out;
			Form answered = null;
			using (StringWriter output = new StringWriter())
			using (Timer timer = new Timer()) {
				// A Windows Forms timer ticks on the UI thread, so its ticks keep firing inside
				// the modal loop that ShowDialog runs.
				timer.Interval = 100;
				timer.Tick += delegate {
					FormCollection forms = Application.OpenForms;
					Form form = forms.Count > 0 ? forms[forms.Count - 1] : null;
					// Skips a form that is not shown yet, or that already has a result and is
					// closing.
					if (form == null || !form.Visible || form.DialogResult != DialogResult.None) {
						return;
					}
					// A later tick that finds the same form still open means the answer left it
					// open, and Close ends its modal loop with Cancel.
					if (form == answered) {
						form.Close();
					} else {
						answered = form;
						answer(form);
					}
				};
				timer.Start();
				Console.SetOut(output);
				try {
					show();
				} finally {
					// Restored in finally, so a failing show still gives the console back.
					Console.SetOut(console);
				}
				return output.ToString();
			}
		}

		/// <summary>
		/// Picks the faction, types the amount and presses the key in the amount box
		/// </summary>
		static void AnswerFactions(FactionsAdjustmentForm factions, int faction, string amount, Keys key) {
			factions.lstFactions.SelectedIndex = faction;
			factions.txtAmount.Focus();
			factions.txtAmount.Text = amount;
			// Routes the key through the box's preprocessing, as a real key press would, so the
			// form's dialog-key handling sees it.
			Message press = Message.Create(factions.txtAmount.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
			factions.txtAmount.PreProcessMessage(ref press);
		}

		/// <summary>
		/// Enter returns OK even with no faction and no amount, so the dialog leaves checking the
		/// input to its caller.
		/// </summary>
		[Theory]
		[InlineData(1, "-5", Keys.Enter, DialogResult.OK)]
		[InlineData(-1, "", Keys.Enter, DialogResult.OK)]
		[InlineData(1, "-5", Keys.Escape, DialogResult.Cancel)]
		public void FactionsAdjustmentReturnsTheKeysResultAndKeepsWhatWasEntered(int faction, string amount, Keys key, DialogResult expected) {
			using (FactionsAdjustmentForm factions = new FactionsAdjustmentForm()) {
				DialogResult result = DialogResult.None;
				WhileAnswering(() => result = factions.ShowDialog(), form => AnswerFactions(factions, faction, amount, key));
				Assert.Equal(expected, result);
				Assert.Equal(faction, factions.lstFactions.SelectedIndex);
				Assert.Equal(amount, factions.txtAmount.Text);
			}
		}

		[Fact]
		public void QuestStepsOKButtonReturnsOK() {
			using (QuestStepsForm steps = new QuestStepsForm()) {
				DialogResult result = DialogResult.None;
				WhileAnswering(() => result = steps.ShowDialog(), form => steps.btnOK.PerformClick());
				Assert.Equal(DialogResult.OK, result);
			}
		}

		[Theory]
		[InlineData(1, "-5", Keys.Enter, "Trolls: -5")]
		[InlineData(1, "", Keys.Enter, "Choose a faction and enter a whole amount.")]
		[InlineData(-1, "3", Keys.Enter, "Choose a faction and enter a whole amount.")]
		[InlineData(1, "-5", Keys.Escape, "")]
		public void StartWritesTheStepThenTheFactionAdjustment(int faction, string amount, Keys key, string written) {
			string output = WhileAnswering(() => typeof(Program).Assembly.EntryPoint.Invoke(null, null), form => {
				QuestStepsForm steps = form as QuestStepsForm;
				if (steps != null) {
					steps.txtStepName.Text = "Find the ring";
					steps.cboInteractionType.SelectedIndex = 0;
					steps.btnOK.PerformClick();
				} else {
					AnswerFactions((FactionsAdjustmentForm)form, faction, amount, key);
				}
			});
			// TrimEnd drops the final newline; with Escape, written is empty and only the step
			// line is expected.
			Assert.Equal(("Step: Find the ring (Talk)" + Environment.NewLine + written).TrimEnd(), output.TrimEnd());
		}
	}
}
