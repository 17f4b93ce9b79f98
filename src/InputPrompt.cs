/*
 * Shows a fixed-size modal dialog that collects one line of text through OK and Cancel buttons. It
 * also records whether Shift was held when OK was pressed. Callers read InputText and
 * IsShiftPressed after the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace InputDialogs {
  public class InputPrompt : Form {
    private bool shiftPressed;
    private IContainer components;
    private Label hintLabel;
    private Label userLabel;
    private Label messageLabel;
    private Button buttonCancel;
    private Button buttonOk;
    private TextBox inputBox;
    private Label statusLabel;
    public InputPrompt(string title, bool showMessage) {
      this.InitializeComponent();
      this.Text = title;
      // Hiding the message label leaves the other controls where they are.
      if (!showMessage) {
        messageLabel.Visible = false;
      }
    }
    public bool IsShiftPressed {
      get {
        return this.shiftPressed;
      }
    }
    public string InputText {
      get {
        return this.inputBox.Text;
      }
      set {
        this.inputBox.Text = value;
      }
    }
    private void UpdateShiftState(object sender, EventArgs e) {
      // Clicking OK, or pressing Enter through AcceptButton, sets this. Cancel leaves the previous
      // value.
      this.shiftPressed = !((Control.ModifierKeys & Keys.Shift) == 0);
    }
    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    private void InitializeComponent() {
      this.hintLabel = new Label();
      this.userLabel = new Label();
      this.messageLabel = new Label();
      this.buttonCancel = new Button();
      this.buttonOk = new Button();
      this.inputBox = new TextBox();
      this.statusLabel = new Label();
      this.SuspendLayout();
      this.hintLabel.AutoSize = true;
      this.hintLabel.Location = new Point(820, 32);
      this.hintLabel.Name = StringTable.rj();
      this.hintLabel.Size = new System.Drawing.Size(13, 17);
      this.hintLabel.TabIndex = 16;
      this.hintLabel.Text = StringTable.rx();
      this.userLabel.AutoSize = true;
      this.userLabel.Location = new Point(12, 29);
      this.userLabel.Name = StringTable.rh();
      this.userLabel.Size = new System.Drawing.Size(54, 17);
      this.userLabel.TabIndex = 15;
      this.userLabel.Text = StringTable.tm();
      this.messageLabel.AutoSize = true;
      this.messageLabel.Location = new Point(12, 9);
      this.messageLabel.Name = StringTable.rm();
      this.messageLabel.Size = new System.Drawing.Size(555, 17);
      this.messageLabel.TabIndex = 14;
      this.messageLabel.Text = StringTable.sy();
      this.buttonCancel.DialogResult = DialogResult.Cancel;
      this.buttonCancel.Location = new Point(931, 12);
      this.buttonCancel.Name = StringTable.ro();
      this.buttonCancel.Size = new System.Drawing.Size(75, 43);
      this.buttonCancel.TabIndex = 13;
      this.buttonCancel.Text = StringTable.rp();
      this.buttonCancel.UseVisualStyleBackColor = true;
      this.buttonOk.DialogResult = DialogResult.OK;
      this.buttonOk.Location = new Point(850, 12);
      this.buttonOk.Name = StringTable.rq();
      this.buttonOk.Size = new System.Drawing.Size(75, 43);
      this.buttonOk.TabIndex = 12;
      this.buttonOk.Text = StringTable.rr();
      this.buttonOk.UseVisualStyleBackColor = true;
      this.buttonOk.Click += new EventHandler(this.UpdateShiftState);
      this.inputBox.Location = new Point(72, 29);
      this.inputBox.Name = StringTable.rw();
      this.inputBox.Size = new System.Drawing.Size(742, 22);
      this.inputBox.TabIndex = 11;
      this.statusLabel.AutoSize = true;
      this.statusLabel.Location = new Point(597, 9);
      this.statusLabel.Name = StringTable.rf();
      this.statusLabel.Size = new System.Drawing.Size(236, 17);
      this.statusLabel.TabIndex = 17;
      this.statusLabel.Text = StringTable.tn();
      this.AcceptButton = this.buttonOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.buttonCancel;
      this.ClientSize = new System.Drawing.Size(1018, 62);
      this.Controls.Add(this.statusLabel);
      this.Controls.Add(this.hintLabel);
      this.Controls.Add(this.userLabel);
      this.Controls.Add(this.messageLabel);
      this.Controls.Add(this.buttonCancel);
      this.Controls.Add(this.buttonOk);
      this.Controls.Add(this.inputBox);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = StringTable.to();
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = StringTable.rz();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
