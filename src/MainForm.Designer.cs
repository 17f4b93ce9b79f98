namespace InputDialogs
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            DesignerAccessors.UpdateMainMenuLayout(this, disposing);
        }

        private void DisposeForm(bool disposing)
        {
            base.Dispose(disposing);
        }

        internal partial class DesignerAccessors
        {
            internal static System.ComponentModel.IContainer dcs(MainForm form)
            {
                return form.components;
            }
            internal static System.ComponentModel.IContainer dct(MainForm form)
            {
                return form.components;
            }
            internal static void eeo(object value)
            {
                ((System.IDisposable)value).Dispose();
            }
            internal static void ejk(object target, bool value)
            {
                ((MainForm)target).DisposeForm(value);
            }
        }

        private void InitializeComponent()
        {
            HashedComponentResourceManager resources = new HashedComponentResourceManager(typeof(MainForm));
            this.bd = new System.Windows.Forms.MenuStrip();
            this.dr = new System.Windows.Forms.ToolStripMenuItem();
            this.bj = new System.Windows.Forms.TreeView();
            this.ca = new System.Windows.Forms.Button();
            this.cr = new System.Windows.Forms.Button();
            this.cs = new System.Windows.Forms.Button();
            this.ct = new System.Windows.Forms.Button();
            this.dp = new System.Windows.Forms.Button();
            this.dq = new System.Windows.Forms.Button();
            this.bz = new System.Windows.Forms.Button();
            this.bx = new System.Windows.Forms.Button();
            this.bw = new System.Windows.Forms.Button();
            this.bv = new System.Windows.Forms.Button();
            this.bu = new System.Windows.Forms.Button();
            this.bt = new System.Windows.Forms.Button();
            this.bs = new System.Windows.Forms.Button();
            this.br = new System.Windows.Forms.Button();
            this.bq = new System.Windows.Forms.Button();
            this.bp = new System.Windows.Forms.Button();
            this.bo = new System.Windows.Forms.Button();
            this.bn = new System.Windows.Forms.Button();
            this.bm = new System.Windows.Forms.Button();
            this.bl = new System.Windows.Forms.Button();
            this.bk = new System.Windows.Forms.Button();
            this.cf = new System.Windows.Forms.Label();
            this.dl = new System.Windows.Forms.Label();
            this.bd.SuspendLayout();
            this.SuspendLayout();
            // 
            // bd
            // 
            this.bd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.dr });
            this.bd.Location = new System.Drawing.Point(0, 0);
            this.bd.Name = "bd";
            this.bd.Size = new System.Drawing.Size(760, 24);
            this.bd.TabIndex = 0;
            // 
            // dr
            // 
            DesignerAccessors.SetMainMenuItemName(DesignerAccessors.GetMainMenuItemForName(this), "dr");
            DesignerAccessors.SetMainMenuItemSize(DesignerAccessors.GetMainMenuItemForSize(this), new System.Drawing.Size(44, 20));
            DesignerAccessors.SetMainMenuItemText(DesignerAccessors.GetMainMenuItemForText(this), "Save");
            DesignerAccessors.AddMainMenuItemClick(DesignerAccessors.GetMainMenuItemForClick(this), new System.EventHandler(this.SaveMenuItemClick));
            // 
            // bj
            // 
            this.bj.HideSelection = false;
            this.bj.Location = new System.Drawing.Point(12, 30);
            this.bj.Name = "bj";
            this.bj.Size = new System.Drawing.Size(460, 246);
            this.bj.TabIndex = 1;
            this.bj.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ContentTreeAfterSelect);
            // 
            // ca
            // 
            this.ca.Location = new System.Drawing.Point(484, 30);
            this.ca.Name = "ca";
            DesignerAccessors.SetFirstButtonSize(DesignerAccessors.GetFirstButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetFirstButtonTabIndex(DesignerAccessors.GetFirstButtonForTabIndex(this), 2);
            DesignerAccessors.SetFirstButtonText(DesignerAccessors.GetFirstButtonForText(this), "Edit");
            DesignerAccessors.SetFirstButtonVisualStyle(DesignerAccessors.GetFirstButtonForVisualStyle(this), true);
            DesignerAccessors.AddFirstButtonClick(this.ca, new System.EventHandler(this.EditButtonClick));
            // 
            // cr
            // 
            DesignerAccessors.SetSecondButtonLocation(DesignerAccessors.GetSecondButtonForLocation(this), new System.Drawing.Point(576, 30));
            DesignerAccessors.SetSecondButtonName(DesignerAccessors.GetSecondButtonForName(this), "cr");
            DesignerAccessors.SetSecondButtonSize(DesignerAccessors.GetSecondButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetSecondButtonTabIndex(DesignerAccessors.GetSecondButtonForTabIndex(this), 3);
            DesignerAccessors.SetSecondButtonText(DesignerAccessors.GetSecondButtonForText(this), "Delete");
            DesignerAccessors.SetSecondButtonVisualStyle(DesignerAccessors.GetSecondButtonForVisualStyle(this), true);
            DesignerAccessors.AddSecondButtonClick(DesignerAccessors.GetSecondButtonForClick(this), new System.EventHandler(this.DeleteButtonClick));
            // 
            // cs
            // 
            DesignerAccessors.SetThirdButtonLocation(DesignerAccessors.GetThirdButtonForLocation(this), new System.Drawing.Point(668, 30));
            DesignerAccessors.SetThirdButtonName(DesignerAccessors.GetThirdButtonForName(this), "cs");
            DesignerAccessors.SetThirdButtonSize(DesignerAccessors.GetThirdButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetThirdButtonTabIndex(DesignerAccessors.GetThirdButtonForTabIndex(this), 4);
            DesignerAccessors.SetThirdButtonText(DesignerAccessors.GetThirdButtonForText(this), "Equal");
            DesignerAccessors.SetThirdButtonVisualStyle(DesignerAccessors.GetThirdButtonForVisualStyle(this), true);
            this.cs.Tag = TokenKind.Equal;
            DesignerAccessors.AddThirdButtonClick(DesignerAccessors.GetThirdButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // ct
            // 
            DesignerAccessors.SetFourthButtonLocation(DesignerAccessors.GetFourthButtonForLocation(this), new System.Drawing.Point(484, 66));
            DesignerAccessors.SetFourthButtonName(DesignerAccessors.GetFourthButtonForName(this), "ct");
            DesignerAccessors.SetFourthButtonSize(DesignerAccessors.GetFourthButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetFourthButtonTabIndex(DesignerAccessors.GetFourthButtonForTabIndex(this), 5);
            DesignerAccessors.SetFourthButtonText(DesignerAccessors.GetFourthButtonForText(this), "Assign");
            DesignerAccessors.SetFourthButtonVisualStyle(DesignerAccessors.GetFourthButtonForVisualStyle(this), true);
            this.ct.Tag = TokenKind.Assign;
            DesignerAccessors.AddFourthButtonClick(DesignerAccessors.GetFourthButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // dp
            // 
            DesignerAccessors.SetFifthButtonLocation(DesignerAccessors.GetFifthButtonForLocation(this), new System.Drawing.Point(576, 66));
            DesignerAccessors.SetFifthButtonName(DesignerAccessors.GetFifthButtonForName(this), "dp");
            DesignerAccessors.SetFifthButtonSize(DesignerAccessors.GetFifthButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetFifthButtonTabIndex(DesignerAccessors.GetFifthButtonForTabIndex(this), 6);
            DesignerAccessors.SetFifthButtonText(DesignerAccessors.GetFifthButtonForText(this), "Key");
            DesignerAccessors.SetFifthButtonVisualStyle(DesignerAccessors.GetFifthButtonForVisualStyle(this), true);
            this.dp.Tag = TokenKind.Key;
            DesignerAccessors.AddFifthButtonClick(DesignerAccessors.GetFifthButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // dq
            // 
            DesignerAccessors.SetSixthButtonLocation(DesignerAccessors.GetSixthButtonForLocation(this), new System.Drawing.Point(668, 66));
            DesignerAccessors.SetSixthButtonName(DesignerAccessors.GetSixthButtonForName(this), "dq");
            DesignerAccessors.SetSixthButtonSize(DesignerAccessors.GetSixthButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetSixthButtonTabIndex(DesignerAccessors.GetSixthButtonForTabIndex(this), 7);
            DesignerAccessors.SetSixthButtonText(DesignerAccessors.GetSixthButtonForText(this), "Range");
            DesignerAccessors.SetSixthButtonVisualStyle(DesignerAccessors.GetSixthButtonForVisualStyle(this), true);
            this.dq.Tag = TokenKind.Range;
            DesignerAccessors.AddSixthButtonClick(DesignerAccessors.GetSixthButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // bz
            // 
            this.bz.Location = new System.Drawing.Point(484, 102);
            this.bz.Name = "bz";
            this.bz.Size = new System.Drawing.Size(86, 30);
            this.bz.TabIndex = 8;
            this.bz.Text = "Join";
            this.bz.UseVisualStyleBackColor = true;
            this.bz.Tag = TokenKind.Join;
            this.bz.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bx
            // 
            this.bx.Location = new System.Drawing.Point(576, 102);
            this.bx.Name = "bx";
            this.bx.Size = new System.Drawing.Size(86, 30);
            this.bx.TabIndex = 9;
            this.bx.Text = "Enter";
            this.bx.UseVisualStyleBackColor = true;
            this.bx.Tag = TokenKind.Enter;
            this.bx.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bw
            // 
            this.bw.Location = new System.Drawing.Point(668, 102);
            this.bw.Name = "bw";
            this.bw.Size = new System.Drawing.Size(86, 30);
            this.bw.TabIndex = 10;
            this.bw.Text = "Terminal";
            this.bw.UseVisualStyleBackColor = true;
            this.bw.Tag = TokenKind.Terminal;
            this.bw.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bv
            // 
            this.bv.Location = new System.Drawing.Point(484, 138);
            this.bv.Name = "bv";
            this.bv.Size = new System.Drawing.Size(86, 30);
            this.bv.TabIndex = 11;
            this.bv.Text = "Dot";
            this.bv.UseVisualStyleBackColor = true;
            this.bv.Tag = TokenKind.Dot;
            this.bv.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bu
            // 
            this.bu.Location = new System.Drawing.Point(576, 138);
            this.bu.Name = "bu";
            this.bu.Size = new System.Drawing.Size(86, 30);
            this.bu.TabIndex = 12;
            this.bu.Text = "Query";
            this.bu.UseVisualStyleBackColor = true;
            this.bu.Tag = TokenKind.Query;
            this.bu.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bt
            // 
            this.bt.Location = new System.Drawing.Point(668, 138);
            this.bt.Name = "bt";
            this.bt.Size = new System.Drawing.Size(86, 30);
            this.bt.TabIndex = 13;
            this.bt.Text = "Tag";
            this.bt.UseVisualStyleBackColor = true;
            this.bt.Tag = TokenKind.Tag;
            this.bt.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bs
            // 
            this.bs.Location = new System.Drawing.Point(484, 174);
            this.bs.Name = "bs";
            this.bs.Size = new System.Drawing.Size(86, 30);
            this.bs.TabIndex = 14;
            this.bs.Text = "Value";
            this.bs.UseVisualStyleBackColor = true;
            this.bs.Tag = TokenKind.Value;
            this.bs.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // br
            // 
            this.br.Location = new System.Drawing.Point(576, 174);
            this.br.Name = "br";
            this.br.Size = new System.Drawing.Size(86, 30);
            this.br.TabIndex = 15;
            this.br.Text = "List";
            this.br.UseVisualStyleBackColor = true;
            this.br.Tag = TokenKind.List;
            this.br.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bq
            // 
            this.bq.Location = new System.Drawing.Point(668, 174);
            this.bq.Name = "bq";
            this.bq.Size = new System.Drawing.Size(86, 30);
            this.bq.TabIndex = 16;
            this.bq.Text = "ValueList";
            this.bq.UseVisualStyleBackColor = true;
            this.bq.Tag = TokenKind.ValueList;
            this.bq.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bp
            // 
            this.bp.Location = new System.Drawing.Point(484, 210);
            this.bp.Name = "bp";
            this.bp.Size = new System.Drawing.Size(86, 30);
            this.bp.TabIndex = 17;
            this.bp.Text = "Array";
            this.bp.UseVisualStyleBackColor = true;
            this.bp.Tag = TokenKind.Array;
            this.bp.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bo
            // 
            this.bo.Location = new System.Drawing.Point(576, 210);
            this.bo.Name = "bo";
            this.bo.Size = new System.Drawing.Size(86, 30);
            this.bo.TabIndex = 18;
            this.bo.Text = "Return";
            this.bo.UseVisualStyleBackColor = true;
            this.bo.Tag = TokenKind.Return;
            this.bo.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bn
            // 
            this.bn.Location = new System.Drawing.Point(668, 210);
            this.bn.Name = "bn";
            this.bn.Size = new System.Drawing.Size(86, 30);
            this.bn.TabIndex = 19;
            this.bn.Text = "Namespace";
            this.bn.UseVisualStyleBackColor = true;
            this.bn.Tag = TokenKind.Namespace;
            this.bn.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bm
            // 
            this.bm.Location = new System.Drawing.Point(484, 246);
            this.bm.Name = "bm";
            this.bm.Size = new System.Drawing.Size(86, 30);
            this.bm.TabIndex = 20;
            this.bm.Text = "Tail";
            this.bm.UseVisualStyleBackColor = true;
            this.bm.Tag = TokenKind.Tail;
            this.bm.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bl
            // 
            this.bl.Location = new System.Drawing.Point(576, 246);
            this.bl.Name = "bl";
            this.bl.Size = new System.Drawing.Size(86, 30);
            this.bl.TabIndex = 21;
            this.bl.Text = "Conversion";
            this.bl.UseVisualStyleBackColor = true;
            this.bl.Tag = TokenKind.Conversion;
            this.bl.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // bk
            // 
            this.bk.Location = new System.Drawing.Point(668, 246);
            this.bk.Name = "bk";
            this.bk.Size = new System.Drawing.Size(86, 30);
            this.bk.TabIndex = 22;
            this.bk.Text = "Property";
            this.bk.UseVisualStyleBackColor = true;
            this.bk.Tag = TokenKind.Property;
            this.bk.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // cf
            // 
            DesignerAccessors.SetFirstLabelAutoSize(DesignerAccessors.GetFirstLabelForAutoSize(this), true);
            DesignerAccessors.SetFirstLabelLocation(DesignerAccessors.GetFirstLabelForLocation(this), new System.Drawing.Point(12, 286));
            DesignerAccessors.SetFirstLabelName(DesignerAccessors.GetFirstLabelForName(this), "cf");
            DesignerAccessors.SetFirstLabelSize(DesignerAccessors.GetFirstLabelForSize(this), new System.Drawing.Size(0, 17));
            DesignerAccessors.SetFirstLabelTabIndex(DesignerAccessors.GetFirstLabelForTabIndex(this), 23);
            DesignerAccessors.SetFirstLabelText(DesignerAccessors.GetFirstLabelForText(this), "");
            // 
            // dl
            // 
            DesignerAccessors.SetSecondLabelAutoSize(DesignerAccessors.GetSecondLabelForAutoSize(this), true);
            DesignerAccessors.SetSecondLabelLocation(DesignerAccessors.GetSecondLabelForLocation(this), new System.Drawing.Point(12, 310));
            DesignerAccessors.SetSecondLabelName(DesignerAccessors.GetSecondLabelForName(this), "dl");
            DesignerAccessors.SetSecondLabelSize(DesignerAccessors.GetSecondLabelForSize(this), new System.Drawing.Size(0, 17));
            DesignerAccessors.SetSecondLabelTabIndex(DesignerAccessors.GetSecondLabelForTabIndex(this), 24);
            DesignerAccessors.SetSecondLabelText(DesignerAccessors.GetSecondLabelForText(this), "");
            // 
            // MainForm
            // 
            DesignerAccessors.Apply(this, new System.Drawing.SizeF(8F, 16F));
            DesignerAccessors.Apply(this, System.Windows.Forms.AutoScaleMode.Font);
            DesignerAccessors.SetFormClientSize(this, new System.Drawing.Size(760, 340));
            DesignerAccessors.AddFirstButtonToControls(DesignerAccessors.GetControlsForFirstButton(this), DesignerAccessors.GetFirstButtonForControls(this));
            DesignerAccessors.AddSecondButtonToControls(DesignerAccessors.GetControlsForSecondButton(this), DesignerAccessors.GetSecondButtonForControls(this));
            DesignerAccessors.AddThirdButtonToControls(DesignerAccessors.GetControlsForThirdButton(this), DesignerAccessors.GetThirdButtonForControls(this));
            DesignerAccessors.AddFourthButtonToControls(DesignerAccessors.GetControlsForFourthButton(this), DesignerAccessors.GetFourthButtonForControls(this));
            DesignerAccessors.AddFifthButtonToControls(DesignerAccessors.GetControlsForFifthButton(this), DesignerAccessors.GetFifthButtonForControls(this));
            DesignerAccessors.Apply(DesignerAccessors.GetControlsForSixthButton(this), DesignerAccessors.GetSixthButtonForControls(this));
            DesignerAccessors.AddSeventhButtonToControls(DesignerAccessors.GetControlsForSeventhButton(this), DesignerAccessors.GetSeventhButtonForControls(this));
            DesignerAccessors.AddEighthButtonToControls(DesignerAccessors.GetControlsForEighthButton(this), DesignerAccessors.GetEighthButtonForControls(this));
            DesignerAccessors.AddNinthButtonToControls(DesignerAccessors.GetControlsForNinthButton(this), DesignerAccessors.GetNinthButtonForControls(this));
            DesignerAccessors.AddTenthButtonToControls(DesignerAccessors.GetControlsForTenthButton(this), DesignerAccessors.GetTenthButtonForControls(this));
            DesignerAccessors.AddEleventhButtonToControls(DesignerAccessors.GetControlsForEleventhButton(this), DesignerAccessors.GetEleventhButtonForControls(this));
            DesignerAccessors.AddTwelfthButtonToControls(DesignerAccessors.GetControlsForTwelfthButton(this), DesignerAccessors.GetTwelfthButtonForControls(this));
            DesignerAccessors.AddThirteenthButtonToControls(DesignerAccessors.GetControlsForThirteenthButton(this), DesignerAccessors.GetThirteenthButtonForControls(this));
            DesignerAccessors.AddFourteenthButtonToControls(DesignerAccessors.GetControlsForFourteenthButton(this), DesignerAccessors.GetFourteenthButtonForControls(this));
            DesignerAccessors.AddFifteenthButtonToControls(DesignerAccessors.GetControlsForFifteenthButton(this), DesignerAccessors.GetFifteenthButtonForControls(this));
            DesignerAccessors.AddSixteenthButtonToControls(DesignerAccessors.GetControlsForSixteenthButton(this), DesignerAccessors.GetSixteenthButtonForControls(this));
            DesignerAccessors.AddSeventeenthButtonToControls(DesignerAccessors.GetControlsForSeventeenthButton(this), DesignerAccessors.GetSeventeenthButtonForControls(this));
            DesignerAccessors.AddEighteenthButtonToControls(DesignerAccessors.GetControlsForEighteenthButton(this), DesignerAccessors.GetEighteenthButtonForControls(this));
            DesignerAccessors.AddNineteenthButtonToControls(DesignerAccessors.GetControlsForNineteenthButton(this), DesignerAccessors.GetNineteenthButtonForControls(this));
            DesignerAccessors.AddTwentiethButtonToControls(DesignerAccessors.GetControlsForTwentiethButton(this), DesignerAccessors.GetTwentiethButtonForControls(this));
            DesignerAccessors.AddTwentyFirstButtonToControls(DesignerAccessors.GetControlsForTwentyFirstButton(this), DesignerAccessors.GetTwentyFirstButtonForControls(this));
            DesignerAccessors.AddFirstLabelToControls(DesignerAccessors.GetControlsForFirstLabel(this), DesignerAccessors.GetFirstLabelForControls(this));
            DesignerAccessors.AddSecondLabelToControls(DesignerAccessors.GetControlsForSecondLabel(this), DesignerAccessors.GetSecondLabelForControls(this));
            DesignerAccessors.AddContentTreeToControls(DesignerAccessors.GetControlsForContentTree(this), DesignerAccessors.GetContentTreeForControls(this));
            DesignerAccessors.AddMainMenuToControls(DesignerAccessors.GetControlsForMainMenu(this), DesignerAccessors.GetMainMenuForControls(this));
            DesignerAccessors.Apply(this, (System.Drawing.Icon)DesignerAccessors.GetResourceObject(resources, "$this.Icon"));
            DesignerAccessors.SetFormKeyPreview(this, true);
            DesignerAccessors.Apply(this, DesignerAccessors.GetMainMenuForMainMenuStrip(this));
            DesignerAccessors.SetFormName(this, "MainForm");
            DesignerAccessors.Apply(this, System.Windows.Forms.SizeGripStyle.Hide);
            DesignerAccessors.Apply(this, System.Windows.Forms.FormStartPosition.CenterScreen);
            DesignerAccessors.AddFormLoadHandler(this, new System.EventHandler(this.MainFormLoad));
            DesignerAccessors.Apply(this, new System.Windows.Forms.FormClosingEventHandler(this.MainFormClosing));
            DesignerAccessors.Apply(this, new System.Windows.Forms.KeyPressEventHandler(this.MainFormKeyPress));
            DesignerAccessors.ResumeControlLayout(DesignerAccessors.GetMainMenuForResumeLayout(this), false);
            DesignerAccessors.PerformControlLayout(DesignerAccessors.GetMainMenuForPerformLayout(this));
            DesignerAccessors.ResumeControlLayoutAfterInit(this, false);
            DesignerAccessors.PerformControlLayoutAgain(this);
        }

        private System.Windows.Forms.MenuStrip bd;
        private System.Windows.Forms.ToolStripMenuItem dr;
        private System.Windows.Forms.TreeView bj;
        private System.Windows.Forms.Button ca;
        private System.Windows.Forms.Button cr;
        private System.Windows.Forms.Button cs;
        private System.Windows.Forms.Button ct;
        private System.Windows.Forms.Button dp;
        private System.Windows.Forms.Button dq;
        private System.Windows.Forms.Button bz;
        private System.Windows.Forms.Button bx;
        private System.Windows.Forms.Button bw;
        private System.Windows.Forms.Button bv;
        private System.Windows.Forms.Button bu;
        private System.Windows.Forms.Button bt;
        private System.Windows.Forms.Button bs;
        private System.Windows.Forms.Button br;
        private System.Windows.Forms.Button bq;
        private System.Windows.Forms.Button bp;
        private System.Windows.Forms.Button bo;
        private System.Windows.Forms.Button bn;
        private System.Windows.Forms.Button bm;
        private System.Windows.Forms.Button bl;
        private System.Windows.Forms.Button bk;
        private System.Windows.Forms.Label cf;
        private System.Windows.Forms.Label dl;
    }
}
