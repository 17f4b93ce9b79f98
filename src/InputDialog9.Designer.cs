namespace InputDialogs
{
	partial class InputDialog9
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox textBoxField;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Label labelHint;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}//Dispose

		private void InitializeComponent()
		{
			this.textBoxField = new System.Windows.Forms.TextBox();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.labelHint = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// textBoxField
			// 
			this.textBoxField.Location = new System.Drawing.Point(15, 29);
			this.textBoxField.Name = StringTable.rw();
			this.textBoxField.Size = new System.Drawing.Size(830, 22);
			this.textBoxField.TabIndex = 1;
			// 
			// buttonOk
			// 
			this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOk.Location = new System.Drawing.Point(850, 12);
			this.buttonOk.Name = StringTable.rq();
			this.buttonOk.Size = new System.Drawing.Size(75, 43);
			this.buttonOk.TabIndex = 2;
			this.buttonOk.Text = StringTable.rr();
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.ButtonOkClick);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(931, 12);
			this.buttonCancel.Name = StringTable.ro();
			this.buttonCancel.Size = new System.Drawing.Size(75, 43);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = StringTable.rp();
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// labelHint
			// 
			this.labelHint.AutoSize = true;
			this.labelHint.Location = new System.Drawing.Point(12, 9);
			this.labelHint.Name = StringTable.rm();
			this.labelHint.Size = new System.Drawing.Size(555, 17);
			this.labelHint.TabIndex = 4;
			this.labelHint.Text = StringTable.sy();
			// 
			// InputDialog9
			// 
			this.AcceptButton = this.buttonOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(1018, 65);
			this.Controls.Add(this.labelHint);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.textBoxField);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = StringTable.tp();
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = StringTable.rz();
			this.ResumeLayout(false);
			this.PerformLayout();
		}//InitializeComponent
	}//InputDialog9
}//InputDialogs
