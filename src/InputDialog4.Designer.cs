namespace InputDialogs
{
    partial class InputDialog4
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.attributeValueBox = new System.Windows.Forms.TextBox();
            this.attributeValueLabel = new System.Windows.Forms.Label();
            this.attributeNameBox = new System.Windows.Forms.TextBox();
            this.attributeNameLabel = new System.Windows.Forms.Label();
            this.elementLabel = new System.Windows.Forms.Label();
            this.elementBox = new System.Windows.Forms.TextBox();
            this.ParentLabel = new System.Windows.Forms.Label();
            this.OKbutton = new System.Windows.Forms.Button();
            this.Cancelbutton = new System.Windows.Forms.Button();
            this.scriptBox = new System.Windows.Forms.TextBox();
            this.scriptLabel = new System.Windows.Forms.Label();
            this.obligatory = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // attributeValueBox
            // 
            this.attributeValueBox.Location = new System.Drawing.Point(608, 34);
            this.attributeValueBox.Name = "attributeValueBox";
            this.attributeValueBox.Size = new System.Drawing.Size(138, 22);
            this.attributeValueBox.TabIndex = 4;
            // 
            // attributeValueLabel
            // 
            this.attributeValueLabel.AutoSize = true;
            this.attributeValueLabel.Location = new System.Drawing.Point(586, 37);
            this.attributeValueLabel.Name = "attributeValueLabel";
            this.attributeValueLabel.Size = new System.Drawing.Size(16, 17);
            this.attributeValueLabel.TabIndex = 46;
            this.attributeValueLabel.Text = "=";
            // 
            // attributeNameBox
            // 
            this.attributeNameBox.Location = new System.Drawing.Point(363, 34);
            this.attributeNameBox.Name = "attributeNameBox";
            this.attributeNameBox.Size = new System.Drawing.Size(217, 22);
            this.attributeNameBox.TabIndex = 3;
            // 
            // attributeNameLabel
            // 
            this.attributeNameLabel.AutoSize = true;
            this.attributeNameLabel.Location = new System.Drawing.Point(341, 37);
            this.attributeNameLabel.Name = "attributeNameLabel";
            this.attributeNameLabel.Size = new System.Drawing.Size(16, 17);
            this.attributeNameLabel.TabIndex = 44;
            this.attributeNameLabel.Text = "=";
            // 
            // elementLabel
            // 
            this.elementLabel.AutoSize = true;
            this.elementLabel.Location = new System.Drawing.Point(168, 37);
            this.elementLabel.Name = "elementLabel";
            this.elementLabel.Size = new System.Drawing.Size(16, 17);
            this.elementLabel.TabIndex = 43;
            this.elementLabel.Text = "[";
            // 
            // elementBox
            // 
            this.elementBox.Location = new System.Drawing.Point(72, 34);
            this.elementBox.Name = "elementBox";
            this.elementBox.Size = new System.Drawing.Size(90, 22);
            this.elementBox.TabIndex = 1;
            // 
            // ParentLabel
            // 
            this.ParentLabel.AutoSize = true;
            this.ParentLabel.Location = new System.Drawing.Point(12, 9);
            this.ParentLabel.Name = "ParentLabel";
            this.ParentLabel.Size = new System.Drawing.Size(672, 17);
            this.ParentLabel.TabIndex = 42;
            this.ParentLabel.Text = "You can specify whether a property applies to a subset of elements, ";
            // 
            // OKbutton
            // 
            this.OKbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OKbutton.Location = new System.Drawing.Point(852, 6);
            this.OKbutton.Name = "OKbutton";
            this.OKbutton.Size = new System.Drawing.Size(75, 50);
            this.OKbutton.TabIndex = 6;
            this.OKbutton.Text = "Cancel";
            this.OKbutton.UseVisualStyleBackColor = true;
            // 
            // Cancelbutton
            // 
            this.Cancelbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Cancelbutton.Location = new System.Drawing.Point(771, 6);
            this.Cancelbutton.Name = "Cancelbutton";
            this.Cancelbutton.Size = new System.Drawing.Size(75, 50);
            this.Cancelbutton.TabIndex = 5;
            this.Cancelbutton.Text = "Ok";
            this.Cancelbutton.UseVisualStyleBackColor = true;
            this.Cancelbutton.Click += new System.EventHandler(this.keyShiftPressed);
            // 
            // scriptBox
            // 
            this.scriptBox.Location = new System.Drawing.Point(190, 34);
            this.scriptBox.Name = "scriptBox";
            this.scriptBox.Size = new System.Drawing.Size(145, 22);
            this.scriptBox.TabIndex = 2;
            this.scriptBox.WordWrap = false;
            // 
            // scriptLabel
            // 
            this.scriptLabel.AutoSize = true;
            this.scriptLabel.Location = new System.Drawing.Point(12, 37);
            this.scriptLabel.Name = "scriptLabel";
            this.scriptLabel.Size = new System.Drawing.Size(54, 17);
            this.scriptLabel.TabIndex = 47;
            this.scriptLabel.Text = "Script :";
            // 
            // obligatory
            // 
            this.obligatory.AutoSize = true;
            this.obligatory.Location = new System.Drawing.Point(752, 37);
            this.obligatory.Name = "obligatory";
            this.obligatory.Size = new System.Drawing.Size(13, 17);
            this.obligatory.TabIndex = 48;
            this.obligatory.Text = "*";
            // 
            // addCSS
            // 
            this.AcceptButton = this.Cancelbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.OKbutton;
            this.ClientSize = new System.Drawing.Size(939, 67);
            this.Controls.Add(this.obligatory);
            this.Controls.Add(this.scriptLabel);
            this.Controls.Add(this.attributeValueBox);
            this.Controls.Add(this.attributeValueLabel);
            this.Controls.Add(this.attributeNameBox);
            this.Controls.Add(this.attributeNameLabel);
            this.Controls.Add(this.elementLabel);
            this.Controls.Add(this.elementBox);
            this.Controls.Add(this.ParentLabel);
            this.Controls.Add(this.OKbutton);
            this.Controls.Add(this.Cancelbutton);
            this.Controls.Add(this.scriptBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "addCSS";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Insert CSS Style";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox attributeValueBox;
        private System.Windows.Forms.Label attributeValueLabel;
        private System.Windows.Forms.TextBox attributeNameBox;
        private System.Windows.Forms.Label attributeNameLabel;
        private System.Windows.Forms.Label elementLabel;
        private System.Windows.Forms.TextBox elementBox;
        private System.Windows.Forms.Label ParentLabel;
        private System.Windows.Forms.Button OKbutton;
        private System.Windows.Forms.Button Cancelbutton;
        private System.Windows.Forms.TextBox scriptBox;
        private System.Windows.Forms.Label scriptLabel;
        private System.Windows.Forms.Label obligatory;
    }
}
