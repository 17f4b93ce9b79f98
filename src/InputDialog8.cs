/*
 * A fixed-size dialog lets the caller preset and later read two text boxes. OK and Cancel close it
 * with matching DialogResult values, and clicking OK or pressing Enter also records whether Shift
 * was held.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace InputDialogs
{
	public class InputDialog8 : Form
	{
		/// <summary>
		/// Written only in OkButtonClick, so it stays false on a new dialog that is cancelled.
		/// </summary>
		private bool shiftHeld;

		private IContainer components = null;

		private Label separatorLabel;


		private TextBox inputBox;


		private Label promptLabel;


		private Button cancelButton;


		private Button okButton;


		private TextBox valueBox;


		private Label valueLabel;


		private Label suffixLabel;


		public InputDialog8(string title, bool showPrompt)
		{
			InitializeComponent();
			Text = title;
			if (!showPrompt)
			{
				// The label is only hidden, and the other controls keep their positions.
				promptLabel.Visible = false;
			}
		}

		public bool ShiftHeld()
		{
			return shiftHeld;
		}

		public string InputText()
		{
			return inputBox.Text;
		}

		public void InputText(string value)
		{
			inputBox.Text = value;
		}

		public string ValueText()
		{
			return valueBox.Text;
		}

		public void ValueText(string value)
		{
			valueBox.Text = value;
		}

		private void OkButtonClick(object sender, EventArgs e)
		{
			// Reads the live modifier state at the moment of the click.
			shiftHeld = (System.Windows.Forms.Control.ModifierKeys & Keys.Shift) != 0;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			separatorLabel = new System.Windows.Forms.Label();
			inputBox = new System.Windows.Forms.TextBox();
			promptLabel = new System.Windows.Forms.Label();
			cancelButton = new System.Windows.Forms.Button();
			okButton = new System.Windows.Forms.Button();
			valueBox = new System.Windows.Forms.TextBox();
			valueLabel = new System.Windows.Forms.Label();
			suffixLabel = new System.Windows.Forms.Label();
			SuspendLayout();
			separatorLabel.AutoSize = true;
			separatorLabel.Location = new System.Drawing.Point(341, 32);
			separatorLabel.Name = StringTable.ru();
			separatorLabel.Size = new System.Drawing.Size(19, 17);
			separatorLabel.TabIndex = 31;
			separatorLabel.Text = StringTable.ob();
			separatorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			inputBox.Location = new System.Drawing.Point(77, 29);
			inputBox.Name = StringTable.rl();
			inputBox.Size = new System.Drawing.Size(258, 22);
			inputBox.TabIndex = 26;
			promptLabel.AutoSize = true;
			promptLabel.Location = new System.Drawing.Point(13, 9);
			promptLabel.Name = StringTable.rm();
			promptLabel.Size = new System.Drawing.Size(638, 17);
			promptLabel.TabIndex = 30;
			promptLabel.Text = StringTable.rv();
			cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			cancelButton.Location = new System.Drawing.Point(922, 3);
			cancelButton.Name = StringTable.ro();
			cancelButton.Size = new System.Drawing.Size(75, 50);
			cancelButton.TabIndex = 29;
			cancelButton.Text = StringTable.rp();
			cancelButton.UseVisualStyleBackColor = true;
			okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			okButton.Location = new System.Drawing.Point(841, 3);
			okButton.Name = StringTable.rq();
			okButton.Size = new System.Drawing.Size(75, 50);
			okButton.TabIndex = 28;
			okButton.Text = StringTable.rr();
			okButton.UseVisualStyleBackColor = true;
			okButton.Click += new System.EventHandler(OkButtonClick);
			valueBox.Location = new System.Drawing.Point(366, 29);
			valueBox.Name = StringTable.rw();
			valueBox.Size = new System.Drawing.Size(439, 22);
			valueBox.TabIndex = 27;
			valueBox.WordWrap = false;
			valueLabel.AutoSize = true;
			valueLabel.Location = new System.Drawing.Point(13, 32);
			valueLabel.Name = StringTable.rh();
			valueLabel.Size = new System.Drawing.Size(58, 17);
			valueLabel.TabIndex = 32;
			valueLabel.Text = StringTable.uh();
			suffixLabel.AutoSize = true;
			suffixLabel.Location = new System.Drawing.Point(811, 29);
			suffixLabel.Name = StringTable.rj();
			suffixLabel.Size = new System.Drawing.Size(13, 17);
			suffixLabel.TabIndex = 33;
			suffixLabel.Text = StringTable.rx();
			AcceptButton = okButton;
			base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			CancelButton = cancelButton;
			base.ClientSize = new System.Drawing.Size(1003, 60);
			base.Controls.Add(suffixLabel);
			base.Controls.Add(valueLabel);
			base.Controls.Add(separatorLabel);
			base.Controls.Add(inputBox);
			base.Controls.Add(promptLabel);
			base.Controls.Add(cancelButton);
			base.Controls.Add(okButton);
			base.Controls.Add(valueBox);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			base.Name = StringTable.ui();
			ShowIcon = false;
			ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = StringTable.rz();
			base.ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}
