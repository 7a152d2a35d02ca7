/*
 * Form that lays out the controls for editing quest steps: a step picker, name, time limit,
 * required level, interaction type, items to give and get, entity, subquest, journal entry and a
 * Required Items group. Only layout is defined here, and no event handlers are attached. The Add,
 * Update, Delete, item and subquest buttons therefore act only if other code wires them up through
 * the internal fields. Only btnOK sets a DialogResult (OK), and no AcceptButton or CancelButton is
 * assigned.
 */
namespace Quest_Editor {
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	
	/// <summary>
	/// This form lets users create quest steps
	/// </summary>
	public class QuestStepsForm : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Calls components.Dispose only when disposing is true and components is not null, then
        /// always passes the call to the base Form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region " Windows Form Designer generated code "
		
		/// <summary>
		/// Create a new QuestStepsForm object
		/// </summary>
		public QuestStepsForm() {
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		internal System.Windows.Forms.Button btnOK;
		internal System.Windows.Forms.Label Label24;
		/// <summary>
		/// This is a DropDownList with two fixed entries, so SelectedIndex is 0 for Talk, 1 for
		/// Kill and -1 until the user picks one.
		/// </summary>
		internal System.Windows.Forms.ComboBox cboInteractionType;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.TextBox txtStepReqLevel;
		internal System.Windows.Forms.TextBox txtStepTimeLimit;
		internal System.Windows.Forms.TextBox txtStepName;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.ComboBox cboSteps;
		internal System.Windows.Forms.Button btnDeleteStep;
		internal System.Windows.Forms.Button btnAddSubquest;
		internal System.Windows.Forms.Button btnAddStep;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.ComboBox cboSubquests;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.ComboBox cboEntity;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.ComboBox cboGetItem;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.ComboBox cboGiveItem;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Button btnAddStepItem;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label8;
		/// <summary>
		/// This list and cboReqItems start empty; only cboReqItemTypes gets items here (Armor,
		/// Item, Money, Spell, Weapon).
		/// </summary>
		internal System.Windows.Forms.ComboBox cboSelReqItems;
		internal System.Windows.Forms.ComboBox cboReqItems;
		internal System.Windows.Forms.ComboBox cboReqItemTypes;
		internal System.Windows.Forms.Label Label14;
		/// <summary>
		/// This label gets no Text here, so it shows blank until other code fills it.
		/// </summary>
		internal System.Windows.Forms.Label lblStepNum;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Button btnUpdateStep;
		internal System.Windows.Forms.TextBox txtJournalEntry;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Button btnRemoveStepItem;
		
		//This section contains the windows form designer.
		private void InitializeComponent() {
            this.btnOK = new System.Windows.Forms.Button();
            this.Label24 = new System.Windows.Forms.Label();
            this.cboInteractionType = new System.Windows.Forms.ComboBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.txtStepReqLevel = new System.Windows.Forms.TextBox();
            this.txtStepTimeLimit = new System.Windows.Forms.TextBox();
            this.txtStepName = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.cboSteps = new System.Windows.Forms.ComboBox();
            this.btnDeleteStep = new System.Windows.Forms.Button();
            this.btnAddSubquest = new System.Windows.Forms.Button();
            this.btnAddStep = new System.Windows.Forms.Button();
            this.Label17 = new System.Windows.Forms.Label();
            this.cboSubquests = new System.Windows.Forms.ComboBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.cboEntity = new System.Windows.Forms.ComboBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.cboGetItem = new System.Windows.Forms.ComboBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.cboGiveItem = new System.Windows.Forms.ComboBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.btnRemoveStepItem = new System.Windows.Forms.Button();
            this.btnAddStepItem = new System.Windows.Forms.Button();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.cboSelReqItems = new System.Windows.Forms.ComboBox();
            this.cboReqItems = new System.Windows.Forms.ComboBox();
            this.cboReqItemTypes = new System.Windows.Forms.ComboBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.lblStepNum = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.btnUpdateStep = new System.Windows.Forms.Button();
            this.txtJournalEntry = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(284, 345);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(91, 23);
            this.btnOK.TabIndex = 99;
            this.btnOK.Text = "OK";
            // 
            // Label24
            // 
            this.Label24.Location = new System.Drawing.Point(12, 185);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(88, 16);
            this.Label24.TabIndex = 98;
            this.Label24.Text = "Interaction Type:";
            // 
            // cboInteractionType
            // 
            this.cboInteractionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInteractionType.Items.AddRange(new object[] {
            "Talk",
            "Kill"});
            this.cboInteractionType.Location = new System.Drawing.Point(100, 185);
            this.cboInteractionType.Name = "cboInteractionType";
            this.cboInteractionType.Size = new System.Drawing.Size(96, 21);
            this.cboInteractionType.TabIndex = 97;
            // 
            // Label23
            // 
            this.Label23.Location = new System.Drawing.Point(12, 153);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(88, 16);
            this.Label23.TabIndex = 96;
            this.Label23.Text = "Required Level:";
            // 
            // txtStepReqLevel
            // 
            this.txtStepReqLevel.Location = new System.Drawing.Point(100, 153);
            this.txtStepReqLevel.Name = "txtStepReqLevel";
            this.txtStepReqLevel.Size = new System.Drawing.Size(48, 20);
            this.txtStepReqLevel.TabIndex = 95;
            // 
            // txtStepTimeLimit
            // 
            this.txtStepTimeLimit.Location = new System.Drawing.Point(380, 57);
            this.txtStepTimeLimit.Name = "txtStepTimeLimit";
            this.txtStepTimeLimit.Size = new System.Drawing.Size(56, 20);
            this.txtStepTimeLimit.TabIndex = 93;
            // 
            // txtStepName
            // 
            this.txtStepName.Location = new System.Drawing.Point(100, 57);
            this.txtStepName.Name = "txtStepName";
            this.txtStepName.Size = new System.Drawing.Size(168, 20);
            this.txtStepName.TabIndex = 78;
            // 
            // Label22
            // 
            this.Label22.Location = new System.Drawing.Point(284, 57);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(96, 16);
            this.Label22.TabIndex = 94;
            this.Label22.Text = "Time Limit (mins):";
            // 
            // Label20
            // 
            this.Label20.Location = new System.Drawing.Point(12, 9);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(40, 16);
            this.Label20.TabIndex = 92;
            this.Label20.Text = "Steps:";
            // 
            // cboSteps
            // 
            this.cboSteps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSteps.Location = new System.Drawing.Point(60, 9);
            this.cboSteps.Name = "cboSteps";
            this.cboSteps.Size = new System.Drawing.Size(192, 21);
            this.cboSteps.TabIndex = 91;
            // 
            // btnDeleteStep
            // 
            this.btnDeleteStep.Location = new System.Drawing.Point(383, 345);
            this.btnDeleteStep.Name = "btnDeleteStep";
            this.btnDeleteStep.Size = new System.Drawing.Size(91, 23);
            this.btnDeleteStep.TabIndex = 90;
            this.btnDeleteStep.Text = "Delete Step";
            // 
            // btnAddSubquest
            // 
            this.btnAddSubquest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddSubquest.Location = new System.Drawing.Point(508, 121);
            this.btnAddSubquest.Name = "btnAddSubquest";
            this.btnAddSubquest.Size = new System.Drawing.Size(32, 23);
            this.btnAddSubquest.TabIndex = 89;
            this.btnAddSubquest.Text = "...";
            // 
            // btnAddStep
            // 
            this.btnAddStep.Location = new System.Drawing.Point(86, 345);
            this.btnAddStep.Name = "btnAddStep";
            this.btnAddStep.Size = new System.Drawing.Size(91, 23);
            this.btnAddStep.TabIndex = 88;
            this.btnAddStep.Text = "Add Step";
            // 
            // Label17
            // 
            this.Label17.Location = new System.Drawing.Point(284, 121);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(64, 16);
            this.Label17.TabIndex = 87;
            this.Label17.Text = "Subquests:";
            // 
            // cboSubquests
            // 
            this.cboSubquests.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSubquests.Location = new System.Drawing.Point(380, 121);
            this.cboSubquests.Name = "cboSubquests";
            this.cboSubquests.Size = new System.Drawing.Size(121, 21);
            this.cboSubquests.TabIndex = 86;
            // 
            // Label16
            // 
            this.Label16.Location = new System.Drawing.Point(284, 89);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(88, 16);
            this.Label16.TabIndex = 85;
            this.Label16.Text = "Entity:";
            // 
            // cboEntity
            // 
            this.cboEntity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEntity.Location = new System.Drawing.Point(380, 89);
            this.cboEntity.Name = "cboEntity";
            this.cboEntity.Size = new System.Drawing.Size(121, 21);
            this.cboEntity.TabIndex = 84;
            // 
            // Label15
            // 
            this.Label15.Location = new System.Drawing.Point(12, 121);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(64, 16);
            this.Label15.TabIndex = 83;
            this.Label15.Text = "Get Item:";
            // 
            // cboGetItem
            // 
            this.cboGetItem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGetItem.Location = new System.Drawing.Point(100, 121);
            this.cboGetItem.Name = "cboGetItem";
            this.cboGetItem.Size = new System.Drawing.Size(121, 21);
            this.cboGetItem.TabIndex = 82;
            // 
            // Label13
            // 
            this.Label13.Location = new System.Drawing.Point(12, 89);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(64, 16);
            this.Label13.TabIndex = 81;
            this.Label13.Text = "Give Item:";
            // 
            // cboGiveItem
            // 
            this.cboGiveItem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGiveItem.Location = new System.Drawing.Point(100, 89);
            this.cboGiveItem.Name = "cboGiveItem";
            this.cboGiveItem.Size = new System.Drawing.Size(121, 21);
            this.cboGiveItem.TabIndex = 80;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.btnRemoveStepItem);
            this.GroupBox2.Controls.Add(this.btnAddStepItem);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.cboSelReqItems);
            this.GroupBox2.Controls.Add(this.cboReqItems);
            this.GroupBox2.Controls.Add(this.cboReqItemTypes);
            this.GroupBox2.Location = new System.Drawing.Point(12, 233);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(536, 91);
            this.GroupBox2.TabIndex = 79;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Required Items";
            // 
            // btnRemoveStepItem
            // 
            this.btnRemoveStepItem.Location = new System.Drawing.Point(208, 48);
            this.btnRemoveStepItem.Name = "btnRemoveStepItem";
            this.btnRemoveStepItem.Size = new System.Drawing.Size(82, 23);
            this.btnRemoveStepItem.TabIndex = 24;
            this.btnRemoveStepItem.Text = "<< Remove";
            // 
            // btnAddStepItem
            // 
            this.btnAddStepItem.Location = new System.Drawing.Point(208, 19);
            this.btnAddStepItem.Name = "btnAddStepItem";
            this.btnAddStepItem.Size = new System.Drawing.Size(82, 23);
            this.btnAddStepItem.TabIndex = 23;
            this.btnAddStepItem.Text = "Add >>";
            // 
            // Label12
            // 
            this.Label12.Location = new System.Drawing.Point(8, 40);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(64, 16);
            this.Label12.TabIndex = 22;
            this.Label12.Text = "Items:";
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(8, 16);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(64, 16);
            this.Label8.TabIndex = 21;
            this.Label8.Text = "Item Type:";
            // 
            // cboSelReqItems
            // 
            this.cboSelReqItems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelReqItems.Location = new System.Drawing.Point(317, 32);
            this.cboSelReqItems.Name = "cboSelReqItems";
            this.cboSelReqItems.Size = new System.Drawing.Size(211, 21);
            this.cboSelReqItems.TabIndex = 20;
            // 
            // cboReqItems
            // 
            this.cboReqItems.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReqItems.Location = new System.Drawing.Point(72, 40);
            this.cboReqItems.Name = "cboReqItems";
            this.cboReqItems.Size = new System.Drawing.Size(121, 21);
            this.cboReqItems.TabIndex = 19;
            // 
            // cboReqItemTypes
            // 
            this.cboReqItemTypes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReqItemTypes.Items.AddRange(new object[] {
            "Armor",
            "Item",
            "Money",
            "Spell",
            "Weapon"});
            this.cboReqItemTypes.Location = new System.Drawing.Point(72, 16);
            this.cboReqItemTypes.Name = "cboReqItemTypes";
            this.cboReqItemTypes.Size = new System.Drawing.Size(121, 21);
            this.cboReqItemTypes.TabIndex = 18;
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(12, 57);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(72, 16);
            this.Label14.TabIndex = 77;
            this.Label14.Text = "Step Name:";
            // 
            // lblStepNum
            // 
            this.lblStepNum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStepNum.Location = new System.Drawing.Point(500, 9);
            this.lblStepNum.Name = "lblStepNum";
            this.lblStepNum.Size = new System.Drawing.Size(40, 16);
            this.lblStepNum.TabIndex = 74;
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(452, 9);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(40, 16);
            this.Label10.TabIndex = 73;
            this.Label10.Text = "Step #:";
            // 
            // btnUpdateStep
            // 
            this.btnUpdateStep.Location = new System.Drawing.Point(185, 345);
            this.btnUpdateStep.Name = "btnUpdateStep";
            this.btnUpdateStep.Size = new System.Drawing.Size(91, 23);
            this.btnUpdateStep.TabIndex = 117;
            this.btnUpdateStep.Text = "Update Step";
            // 
            // txtJournalEntry
            // 
            this.txtJournalEntry.Location = new System.Drawing.Point(380, 150);
            this.txtJournalEntry.Multiline = true;
            this.txtJournalEntry.Name = "txtJournalEntry";
            this.txtJournalEntry.Size = new System.Drawing.Size(168, 77);
            this.txtJournalEntry.TabIndex = 119;
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(284, 150);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(72, 16);
            this.Label3.TabIndex = 118;
            this.Label3.Text = "Journal Entry:";
            // 
            // QuestStepsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 382);
            this.Controls.Add(this.txtJournalEntry);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.btnUpdateStep);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.Label24);
            this.Controls.Add(this.cboInteractionType);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.txtStepReqLevel);
            this.Controls.Add(this.txtStepTimeLimit);
            this.Controls.Add(this.txtStepName);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.cboSteps);
            this.Controls.Add(this.btnDeleteStep);
            this.Controls.Add(this.btnAddSubquest);
            this.Controls.Add(this.btnAddStep);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.cboSubquests);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.cboEntity);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.cboGetItem);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.cboGiveItem);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.lblStepNum);
            this.Controls.Add(this.Label10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "QuestStepsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quest Steps Editor";
            this.GroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
