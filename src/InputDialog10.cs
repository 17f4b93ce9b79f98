/*
 * A modal, fixed-size dialog collects two strings, one in a short text box and one in a wider one.
 * The constructor builds the controls, sets the caption and can hide the header. OK and Cancel
 * close it through their DialogResult values, and Enter and Escape map to them through
 * AcceptButton and CancelButton. Callers then read InputText, DetailsText and ShiftHeld().
 */
using System;
using System.Windows.Forms;
namespace InputDialogs
{
    public class InputDialog10 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label markLabel;
        private System.Windows.Forms.TextBox inputTextBox;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.TextBox detailsTextBox;
        private System.Windows.Forms.Label asteriskLabel;
        private System.Windows.Forms.Label promptLabel;
        /// <summary>
        /// Defaults to false and is written only by the OK button's Click handler.
        /// </summary>
        private bool shiftHeld;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            markLabel = new System.Windows.Forms.Label();
            inputTextBox = new System.Windows.Forms.TextBox();
            headerLabel = new System.Windows.Forms.Label();
            cancelButton = new System.Windows.Forms.Button();
            okButton = new System.Windows.Forms.Button();
            detailsTextBox = new System.Windows.Forms.TextBox();
            asteriskLabel = new System.Windows.Forms.Label();
            promptLabel = new System.Windows.Forms.Label();
            SuspendLayout();
            // markLabel
            markLabel.AutoSize = true;
            markLabel.Location = new System.Drawing.Point(245, 31);
            markLabel.Name = StringTable.ru();
            markLabel.Size = new System.Drawing.Size(13, 17);
            markLabel.TabIndex = 31;
            markLabel.Text = StringTable.rk();
            markLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // inputTextBox
            inputTextBox.Location = new System.Drawing.Point(76, 31);
            inputTextBox.Name = StringTable.rl();
            inputTextBox.Size = new System.Drawing.Size(160, 22);
            inputTextBox.TabIndex = 26;
            //
            // headerLabel
            //
            headerLabel.AutoSize = true;
            headerLabel.Location = new System.Drawing.Point(12, 9);
            headerLabel.Name = StringTable.rm();
            headerLabel.Size = new System.Drawing.Size(638, 17);
            headerLabel.TabIndex = 30;
            headerLabel.Text = StringTable.rv();
            //
            // cancelButton
            //
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(929, 12);
            cancelButton.Name = StringTable.ro();
            cancelButton.Size = new System.Drawing.Size(75, 50);
            cancelButton.TabIndex = 29;
            cancelButton.Text = StringTable.rp();
            cancelButton.UseVisualStyleBackColor = true;
            //
            // okButton
            //
            okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            okButton.Location = new System.Drawing.Point(848, 12);
            okButton.Name = StringTable.rq();
            okButton.Size = new System.Drawing.Size(75, 50);
            okButton.TabIndex = 28;
            okButton.Text = StringTable.rr();
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += new System.EventHandler(CaptureShiftState);
            //
            // detailsTextBox
            //
            detailsTextBox.Location = new System.Drawing.Point(264, 31);
            detailsTextBox.Name = StringTable.rw();
            detailsTextBox.Size = new System.Drawing.Size(538, 22);
            detailsTextBox.TabIndex = 27;
            detailsTextBox.WordWrap = false;
            //
            // asteriskLabel
            //
            asteriskLabel.AutoSize = true;
            asteriskLabel.Location = new System.Drawing.Point(808, 31);
            asteriskLabel.Name = StringTable.rh();
            asteriskLabel.Size = new System.Drawing.Size(13, 17);
            asteriskLabel.TabIndex = 32;
            asteriskLabel.Text = StringTable.rx();
            asteriskLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // promptLabel
            //
            promptLabel.AutoSize = true;
            promptLabel.Location = new System.Drawing.Point(12, 34);
            promptLabel.Name = StringTable.rj();
            promptLabel.Size = new System.Drawing.Size(58, 17);
            promptLabel.TabIndex = 33;
            promptLabel.Text = StringTable.nw();
            //
            // InputDialog10
            //
            AcceptButton = okButton;
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(1016, 73);
            Controls.Add(promptLabel);
            Controls.Add(asteriskLabel);
            Controls.Add(markLabel);
            Controls.Add(inputTextBox);
            Controls.Add(headerLabel);
            Controls.Add(cancelButton);
            Controls.Add(okButton);
            Controls.Add(detailsTextBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = StringTable.uj();
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = StringTable.rz();
            ResumeLayout(false);
            PerformLayout();

        }
        public InputDialog10(string title, bool showHeader)
        {
            InitializeComponent();
            // The title is assigned after InitializeComponent so it replaces the caption set
            // there.
            this.Text = title; if (!showHeader) { headerLabel.Visible = false; }
        }
        /// <summary>
        /// Returns false after Cancel, Escape or the close box, because OK's Click never ran.
        /// </summary>
        public bool ShiftHeld() { return shiftHeld; }

        /// <summary>
        /// Setting this before the dialog is shown fills the box with a starting value.
        /// </summary>
        public string InputText { get { return inputTextBox.Text; } set { inputTextBox.Text = value; } }
        public string DetailsText { get { return detailsTextBox.Text; } set { detailsTextBox.Text = value; } }
        private void CaptureShiftState(object sender, System.EventArgs e)
        {
            // Reads the Shift state at the moment this handler runs, not when the dialog closes.
            // The OK button's Click runs it, so ShiftHeld() tells whether Shift was held on OK.
            shiftHeld = (ModifierKeys & Keys.Shift) != 0;
        }
    }
}
