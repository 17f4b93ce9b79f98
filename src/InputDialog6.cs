/*
 * Shows a fixed-size modal dialog that collects one line of text and closes with OK or Cancel. It
 * also records whether Shift was held when OK was clicked. Callers set and read the text through
 * the accessor methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InputDialogs
{
	public class InputDialog6 : Form
	{
		private bool shiftPressed;

		private IContainer components;

		private Label messageLabel;

		private Button cancelButton;

		private Button okButton;

		private TextBox inputBox;

		private Label promptLabel;

		private Label hintLabel;

		public bool GetShiftPressed()
		{
			return this.shiftPressed;
		}

		public InputDialog6(string title, bool showMessage)
		{
			this.InitializeComponent();
			// Set after InitializeComponent, which assigns its own caption and would otherwise
			// replace this title.
			base.Text = title;
			if (!showMessage)
			{
				this.messageLabel.Visible = false;
			}
		}

		private void CheckShiftPressed(object sender, EventArgs e)
		{
			// Only the OK button's Click runs this, so Cancel leaves the value false on a new
			// dialog.
			this.shiftPressed = ((Control.ModifierKeys & Keys.Shift) != 0);
		}

		public string GetInputText()
		{
			return this.inputBox.Text;
		}

		public void SetInputText(string text)
		{
			this.inputBox.Text = text;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.messageLabel = new Label();
			this.cancelButton = new Button();
			this.okButton = new Button();
			this.inputBox = new TextBox();
			this.promptLabel = new Label();
			this.hintLabel = new Label();
			base.SuspendLayout();
			this.messageLabel.AutoSize = true;
			this.messageLabel.Location = new Point(9, 9);
			this.messageLabel.Name = StringTable.rm();
			this.messageLabel.Size = new Size(555, 17);
			this.messageLabel.TabIndex = 8;
			this.messageLabel.Text = StringTable.sy();
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.cancelButton.Location = new Point(931, 12);
			this.cancelButton.Name = StringTable.ro();
			this.cancelButton.Size = new Size(75, 43);
			this.cancelButton.TabIndex = 7;
			this.cancelButton.Text = StringTable.rp();
			this.cancelButton.UseVisualStyleBackColor = true;
			this.okButton.DialogResult = DialogResult.OK;
			this.okButton.Location = new Point(850, 12);
			this.okButton.Name = StringTable.rq();
			this.okButton.Size = new Size(75, 43);
			this.okButton.TabIndex = 6;
			this.okButton.Text = StringTable.rr();
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new EventHandler(this.CheckShiftPressed);
			this.inputBox.Location = new Point(43, 29);
			this.inputBox.Name = StringTable.rw();
			this.inputBox.Size = new Size(768, 22);
			this.inputBox.TabIndex = 5;
			this.promptLabel.AutoSize = true;
			this.promptLabel.Location = new Point(13, 30);
			this.promptLabel.Name = StringTable.rh();
			this.promptLabel.Size = new Size(24, 17);
			this.promptLabel.TabIndex = 9;
			this.promptLabel.Text = StringTable.tv();
			this.hintLabel.AutoSize = true;
			this.hintLabel.Location = new Point(817, 32);
			this.hintLabel.Name = StringTable.rj();
			this.hintLabel.Size = new Size(13, 17);
			this.hintLabel.TabIndex = 10;
			this.hintLabel.Text = StringTable.rx();
			base.AcceptButton = this.okButton;
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.CancelButton = this.cancelButton;
			base.ClientSize = new Size(1018, 60);
			base.Controls.Add(this.hintLabel);
			base.Controls.Add(this.promptLabel);
			base.Controls.Add(this.messageLabel);
			base.Controls.Add(this.cancelButton);
			base.Controls.Add(this.okButton);
			base.Controls.Add(this.inputBox);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = StringTable.tw();
			base.StartPosition = FormStartPosition.CenterParent;
			base.Text = StringTable.rz();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
