namespace InputDialogs
{
    partial class InputDialog
    {
        private System.ComponentModel.IContainer components = null;
        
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
            promptLabel = new System.Windows.Forms.Label();
            inputBox = new System.Windows.Forms.TextBox();
            hintLabel = new System.Windows.Forms.Label();
            cancelButton = new System.Windows.Forms.Button();
            okButton = new System.Windows.Forms.Button();
            notesBox = new System.Windows.Forms.TextBox();
            footerLabel = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // label1
            // 
            promptLabel.AutoSize = true;
            promptLabel.Location = new System.Drawing.Point(242, 34);
            promptLabel.Name = "label1";
            promptLabel.Size = new System.Drawing.Size(13, 17);
            promptLabel.TabIndex = 31;
            promptLabel.Text = " ";
            promptLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox1
            // 
            inputBox.Location = new System.Drawing.Point(15, 31);
            inputBox.Name = "textBox1";
            inputBox.Size = new System.Drawing.Size(221, 22);
            inputBox.TabIndex = 26;
            // 
            // label2
            // 
            hintLabel.AutoSize = true;
            hintLabel.Location = new System.Drawing.Point(12, 9);
            hintLabel.Name = "label2";
            hintLabel.Size = new System.Drawing.Size(638, 17);
            hintLabel.TabIndex = 30;
            hintLabel.Text = "¥®¨® ¨¬ï ­®¢®£® û§«  'Task.'";
            // 
            // button2
            // 
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(931, 12);
            cancelButton.Name = "button2";
            cancelButton.Size = new System.Drawing.Size(75, 50);
            cancelButton.TabIndex = 29;
            cancelButton.Text = " ®**¥­â â®àë¨";
            cancelButton.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            okButton.Location = new System.Drawing.Point(850, 12);
            okButton.Name = "button1";
            okButton.Size = new System.Drawing.Size(75, 50);
            okButton.TabIndex = 28;
            okButton.Text = "‘ ®£« áª®";
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += new System.EventHandler(CaptureShiftState);
            // 
            // textBox2
            // 
            notesBox.Location = new System.Drawing.Point(261, 31);
            notesBox.Name = "textBox2";
            notesBox.Size = new System.Drawing.Size(551, 22);
            notesBox.TabIndex = 27;
            notesBox.WordWrap = false;
            // 
            // label3
            // 
            footerLabel.AutoSize = true;
            footerLabel.Location = new System.Drawing.Point(818, 34);
            footerLabel.Name = "label3";
            footerLabel.Size = new System.Drawing.Size(13, 17);
            footerLabel.TabIndex = 32;
            footerLabel.Text = " ";
            footerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AddNode
            // 
            AcceptButton = okButton;
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(1018, 75);
            Controls.Add(footerLabel);
            Controls.Add(promptLabel);
            Controls.Add(inputBox);
            Controls.Add(hintLabel);
            Controls.Add(cancelButton);
            Controls.Add(okButton);
            Controls.Add(notesBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AddNode";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "‚¢®¤ ­®¢ëå ¨¥­®ª";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label promptLabel;
        private System.Windows.Forms.TextBox inputBox;
        private System.Windows.Forms.Label hintLabel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.TextBox notesBox;
        private System.Windows.Forms.Label footerLabel;
    }
}
