namespace InputDialogs
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            DesignerAccessors.DisposeMainForm(this, disposing);
        }

        private void DisposeForm(bool disposing)
        {
            base.Dispose(disposing);
        }

        internal partial class DesignerAccessors
        {
            internal static System.ComponentModel.IContainer GetComponentsForNullCheck(MainForm form)
            {
                return form.components;
            }
            internal static System.ComponentModel.IContainer GetComponentsForDispose(MainForm form)
            {
                return form.components;
            }
            internal static void DisposeComponents(object value)
            {
                ((System.IDisposable)value).Dispose();
            }
            internal static void DisposeBaseForm(object target, bool value)
            {
                ((MainForm)target).DisposeForm(value);
            }
        }

        private void InitializeComponent()
        {
            HashedComponentResourceManager resources = new HashedComponentResourceManager(typeof(MainForm));
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentTree = new System.Windows.Forms.TreeView();
            this.editButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.equalButton = new System.Windows.Forms.Button();
            this.assignButton = new System.Windows.Forms.Button();
            this.keyButton = new System.Windows.Forms.Button();
            this.rangeButton = new System.Windows.Forms.Button();
            this.joinButton = new System.Windows.Forms.Button();
            this.enterButton = new System.Windows.Forms.Button();
            this.terminalButton = new System.Windows.Forms.Button();
            this.dotButton = new System.Windows.Forms.Button();
            this.queryButton = new System.Windows.Forms.Button();
            this.tagButton = new System.Windows.Forms.Button();
            this.valueButton = new System.Windows.Forms.Button();
            this.listButton = new System.Windows.Forms.Button();
            this.valueListButton = new System.Windows.Forms.Button();
            this.arrayButton = new System.Windows.Forms.Button();
            this.returnButton = new System.Windows.Forms.Button();
            this.namespaceButton = new System.Windows.Forms.Button();
            this.tailButton = new System.Windows.Forms.Button();
            this.conversionButton = new System.Windows.Forms.Button();
            this.propertyButton = new System.Windows.Forms.Button();
            this.problemLabel = new System.Windows.Forms.Label();
            this.lineLabel = new System.Windows.Forms.Label();
            this.mainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.saveMenuItem });
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(760, 24);
            this.mainMenu.TabIndex = 0;
            // 
            // saveMenuItem
            // 
            DesignerAccessors.SetMainMenuItemName(DesignerAccessors.GetMainMenuItemForName(this), "saveMenuItem");
            DesignerAccessors.SetMainMenuItemSize(DesignerAccessors.GetMainMenuItemForSize(this), new System.Drawing.Size(44, 20));
            DesignerAccessors.SetMainMenuItemText(DesignerAccessors.GetMainMenuItemForText(this), "Save");
            DesignerAccessors.AddMainMenuItemClick(DesignerAccessors.GetMainMenuItemForClick(this), new System.EventHandler(this.SaveMenuItemClick));
            // 
            // contentTree
            // 
            this.contentTree.HideSelection = false;
            this.contentTree.Location = new System.Drawing.Point(12, 30);
            this.contentTree.Name = "contentTree";
            this.contentTree.Size = new System.Drawing.Size(460, 246);
            this.contentTree.TabIndex = 1;
            this.contentTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ContentTreeAfterSelect);
            // 
            // editButton
            // 
            this.editButton.Location = new System.Drawing.Point(484, 30);
            this.editButton.Name = "editButton";
            DesignerAccessors.SetFirstButtonSize(DesignerAccessors.GetFirstButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetFirstButtonTabIndex(DesignerAccessors.GetFirstButtonForTabIndex(this), 2);
            DesignerAccessors.SetFirstButtonText(DesignerAccessors.GetFirstButtonForText(this), "Edit");
            DesignerAccessors.SetFirstButtonVisualStyle(DesignerAccessors.GetFirstButtonForVisualStyle(this), true);
            DesignerAccessors.AddFirstButtonClick(this.editButton, new System.EventHandler(this.EditButtonClick));
            // 
            // deleteButton
            // 
            DesignerAccessors.SetSecondButtonLocation(DesignerAccessors.GetSecondButtonForLocation(this), new System.Drawing.Point(576, 30));
            DesignerAccessors.SetSecondButtonName(DesignerAccessors.GetSecondButtonForName(this), "deleteButton");
            DesignerAccessors.SetSecondButtonSize(DesignerAccessors.GetSecondButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetSecondButtonTabIndex(DesignerAccessors.GetSecondButtonForTabIndex(this), 3);
            DesignerAccessors.SetSecondButtonText(DesignerAccessors.GetSecondButtonForText(this), "Delete");
            DesignerAccessors.SetSecondButtonVisualStyle(DesignerAccessors.GetSecondButtonForVisualStyle(this), true);
            DesignerAccessors.AddSecondButtonClick(DesignerAccessors.GetSecondButtonForClick(this), new System.EventHandler(this.DeleteButtonClick));
            // 
            // equalButton
            // 
            DesignerAccessors.SetThirdButtonLocation(DesignerAccessors.GetThirdButtonForLocation(this), new System.Drawing.Point(668, 30));
            DesignerAccessors.SetThirdButtonName(DesignerAccessors.GetThirdButtonForName(this), "equalButton");
            DesignerAccessors.SetThirdButtonSize(DesignerAccessors.GetThirdButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetThirdButtonTabIndex(DesignerAccessors.GetThirdButtonForTabIndex(this), 4);
            DesignerAccessors.SetThirdButtonText(DesignerAccessors.GetThirdButtonForText(this), "Equal");
            DesignerAccessors.SetThirdButtonVisualStyle(DesignerAccessors.GetThirdButtonForVisualStyle(this), true);
            this.equalButton.Tag = TokenKind.Equal;
            DesignerAccessors.AddThirdButtonClick(DesignerAccessors.GetThirdButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // assignButton
            // 
            DesignerAccessors.SetFourthButtonLocation(DesignerAccessors.GetFourthButtonForLocation(this), new System.Drawing.Point(484, 66));
            DesignerAccessors.SetFourthButtonName(DesignerAccessors.GetFourthButtonForName(this), "assignButton");
            DesignerAccessors.SetFourthButtonSize(DesignerAccessors.GetFourthButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetFourthButtonTabIndex(DesignerAccessors.GetFourthButtonForTabIndex(this), 5);
            DesignerAccessors.SetFourthButtonText(DesignerAccessors.GetFourthButtonForText(this), "Assign");
            DesignerAccessors.SetFourthButtonVisualStyle(DesignerAccessors.GetFourthButtonForVisualStyle(this), true);
            this.assignButton.Tag = TokenKind.Assign;
            DesignerAccessors.AddFourthButtonClick(DesignerAccessors.GetFourthButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // keyButton
            // 
            DesignerAccessors.SetFifthButtonLocation(DesignerAccessors.GetFifthButtonForLocation(this), new System.Drawing.Point(576, 66));
            DesignerAccessors.SetFifthButtonName(DesignerAccessors.GetFifthButtonForName(this), "keyButton");
            DesignerAccessors.SetFifthButtonSize(DesignerAccessors.GetFifthButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetFifthButtonTabIndex(DesignerAccessors.GetFifthButtonForTabIndex(this), 6);
            DesignerAccessors.SetFifthButtonText(DesignerAccessors.GetFifthButtonForText(this), "Key");
            DesignerAccessors.SetFifthButtonVisualStyle(DesignerAccessors.GetFifthButtonForVisualStyle(this), true);
            this.keyButton.Tag = TokenKind.Key;
            DesignerAccessors.AddFifthButtonClick(DesignerAccessors.GetFifthButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // rangeButton
            // 
            DesignerAccessors.SetSixthButtonLocation(DesignerAccessors.GetSixthButtonForLocation(this), new System.Drawing.Point(668, 66));
            DesignerAccessors.SetSixthButtonName(DesignerAccessors.GetSixthButtonForName(this), "rangeButton");
            DesignerAccessors.SetSixthButtonSize(DesignerAccessors.GetSixthButtonForSize(this), new System.Drawing.Size(86, 30));
            DesignerAccessors.SetSixthButtonTabIndex(DesignerAccessors.GetSixthButtonForTabIndex(this), 7);
            DesignerAccessors.SetSixthButtonText(DesignerAccessors.GetSixthButtonForText(this), "Range");
            DesignerAccessors.SetSixthButtonVisualStyle(DesignerAccessors.GetSixthButtonForVisualStyle(this), true);
            this.rangeButton.Tag = TokenKind.Range;
            DesignerAccessors.AddSixthButtonClick(DesignerAccessors.GetSixthButtonForClick(this), new System.EventHandler(this.KindButtonClick));
            // 
            // joinButton
            // 
            this.joinButton.Location = new System.Drawing.Point(484, 102);
            this.joinButton.Name = "joinButton";
            this.joinButton.Size = new System.Drawing.Size(86, 30);
            this.joinButton.TabIndex = 8;
            this.joinButton.Text = "Join";
            this.joinButton.UseVisualStyleBackColor = true;
            this.joinButton.Tag = TokenKind.Join;
            this.joinButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // enterButton
            // 
            this.enterButton.Location = new System.Drawing.Point(576, 102);
            this.enterButton.Name = "enterButton";
            this.enterButton.Size = new System.Drawing.Size(86, 30);
            this.enterButton.TabIndex = 9;
            this.enterButton.Text = "Enter";
            this.enterButton.UseVisualStyleBackColor = true;
            this.enterButton.Tag = TokenKind.Enter;
            this.enterButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // terminalButton
            // 
            this.terminalButton.Location = new System.Drawing.Point(668, 102);
            this.terminalButton.Name = "terminalButton";
            this.terminalButton.Size = new System.Drawing.Size(86, 30);
            this.terminalButton.TabIndex = 10;
            this.terminalButton.Text = "Terminal";
            this.terminalButton.UseVisualStyleBackColor = true;
            this.terminalButton.Tag = TokenKind.Terminal;
            this.terminalButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // dotButton
            // 
            this.dotButton.Location = new System.Drawing.Point(484, 138);
            this.dotButton.Name = "dotButton";
            this.dotButton.Size = new System.Drawing.Size(86, 30);
            this.dotButton.TabIndex = 11;
            this.dotButton.Text = "Dot";
            this.dotButton.UseVisualStyleBackColor = true;
            this.dotButton.Tag = TokenKind.Dot;
            this.dotButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // queryButton
            // 
            this.queryButton.Location = new System.Drawing.Point(576, 138);
            this.queryButton.Name = "queryButton";
            this.queryButton.Size = new System.Drawing.Size(86, 30);
            this.queryButton.TabIndex = 12;
            this.queryButton.Text = "Query";
            this.queryButton.UseVisualStyleBackColor = true;
            this.queryButton.Tag = TokenKind.Query;
            this.queryButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // tagButton
            // 
            this.tagButton.Location = new System.Drawing.Point(668, 138);
            this.tagButton.Name = "tagButton";
            this.tagButton.Size = new System.Drawing.Size(86, 30);
            this.tagButton.TabIndex = 13;
            this.tagButton.Text = "Tag";
            this.tagButton.UseVisualStyleBackColor = true;
            this.tagButton.Tag = TokenKind.Tag;
            this.tagButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // valueButton
            // 
            this.valueButton.Location = new System.Drawing.Point(484, 174);
            this.valueButton.Name = "valueButton";
            this.valueButton.Size = new System.Drawing.Size(86, 30);
            this.valueButton.TabIndex = 14;
            this.valueButton.Text = "Value";
            this.valueButton.UseVisualStyleBackColor = true;
            this.valueButton.Tag = TokenKind.Value;
            this.valueButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // listButton
            // 
            this.listButton.Location = new System.Drawing.Point(576, 174);
            this.listButton.Name = "listButton";
            this.listButton.Size = new System.Drawing.Size(86, 30);
            this.listButton.TabIndex = 15;
            this.listButton.Text = "List";
            this.listButton.UseVisualStyleBackColor = true;
            this.listButton.Tag = TokenKind.List;
            this.listButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // valueListButton
            // 
            this.valueListButton.Location = new System.Drawing.Point(668, 174);
            this.valueListButton.Name = "valueListButton";
            this.valueListButton.Size = new System.Drawing.Size(86, 30);
            this.valueListButton.TabIndex = 16;
            this.valueListButton.Text = "ValueList";
            this.valueListButton.UseVisualStyleBackColor = true;
            this.valueListButton.Tag = TokenKind.ValueList;
            this.valueListButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // arrayButton
            // 
            this.arrayButton.Location = new System.Drawing.Point(484, 210);
            this.arrayButton.Name = "arrayButton";
            this.arrayButton.Size = new System.Drawing.Size(86, 30);
            this.arrayButton.TabIndex = 17;
            this.arrayButton.Text = "Array";
            this.arrayButton.UseVisualStyleBackColor = true;
            this.arrayButton.Tag = TokenKind.Array;
            this.arrayButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // returnButton
            // 
            this.returnButton.Location = new System.Drawing.Point(576, 210);
            this.returnButton.Name = "returnButton";
            this.returnButton.Size = new System.Drawing.Size(86, 30);
            this.returnButton.TabIndex = 18;
            this.returnButton.Text = "Return";
            this.returnButton.UseVisualStyleBackColor = true;
            this.returnButton.Tag = TokenKind.Return;
            this.returnButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // namespaceButton
            // 
            this.namespaceButton.Location = new System.Drawing.Point(668, 210);
            this.namespaceButton.Name = "namespaceButton";
            this.namespaceButton.Size = new System.Drawing.Size(86, 30);
            this.namespaceButton.TabIndex = 19;
            this.namespaceButton.Text = "Namespace";
            this.namespaceButton.UseVisualStyleBackColor = true;
            this.namespaceButton.Tag = TokenKind.Namespace;
            this.namespaceButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // tailButton
            // 
            this.tailButton.Location = new System.Drawing.Point(484, 246);
            this.tailButton.Name = "tailButton";
            this.tailButton.Size = new System.Drawing.Size(86, 30);
            this.tailButton.TabIndex = 20;
            this.tailButton.Text = "Tail";
            this.tailButton.UseVisualStyleBackColor = true;
            this.tailButton.Tag = TokenKind.Tail;
            this.tailButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // conversionButton
            // 
            this.conversionButton.Location = new System.Drawing.Point(576, 246);
            this.conversionButton.Name = "conversionButton";
            this.conversionButton.Size = new System.Drawing.Size(86, 30);
            this.conversionButton.TabIndex = 21;
            this.conversionButton.Text = "Conversion";
            this.conversionButton.UseVisualStyleBackColor = true;
            this.conversionButton.Tag = TokenKind.Conversion;
            this.conversionButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // propertyButton
            // 
            this.propertyButton.Location = new System.Drawing.Point(668, 246);
            this.propertyButton.Name = "propertyButton";
            this.propertyButton.Size = new System.Drawing.Size(86, 30);
            this.propertyButton.TabIndex = 22;
            this.propertyButton.Text = "Property";
            this.propertyButton.UseVisualStyleBackColor = true;
            this.propertyButton.Tag = TokenKind.Property;
            this.propertyButton.Click += new System.EventHandler(this.KindButtonClick);
            // 
            // problemLabel
            // 
            DesignerAccessors.SetFirstLabelAutoSize(DesignerAccessors.GetFirstLabelForAutoSize(this), true);
            DesignerAccessors.SetFirstLabelLocation(DesignerAccessors.GetFirstLabelForLocation(this), new System.Drawing.Point(12, 286));
            DesignerAccessors.SetFirstLabelName(DesignerAccessors.GetFirstLabelForName(this), "problemLabel");
            DesignerAccessors.SetFirstLabelSize(DesignerAccessors.GetFirstLabelForSize(this), new System.Drawing.Size(0, 17));
            DesignerAccessors.SetFirstLabelTabIndex(DesignerAccessors.GetFirstLabelForTabIndex(this), 23);
            DesignerAccessors.SetFirstLabelText(DesignerAccessors.GetFirstLabelForText(this), "");
            // 
            // lineLabel
            // 
            DesignerAccessors.SetSecondLabelAutoSize(DesignerAccessors.GetSecondLabelForAutoSize(this), true);
            DesignerAccessors.SetSecondLabelLocation(DesignerAccessors.GetSecondLabelForLocation(this), new System.Drawing.Point(12, 310));
            DesignerAccessors.SetSecondLabelName(DesignerAccessors.GetSecondLabelForName(this), "lineLabel");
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

        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
        private System.Windows.Forms.TreeView contentTree;
        private System.Windows.Forms.Button editButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button equalButton;
        private System.Windows.Forms.Button assignButton;
        private System.Windows.Forms.Button keyButton;
        private System.Windows.Forms.Button rangeButton;
        private System.Windows.Forms.Button joinButton;
        private System.Windows.Forms.Button enterButton;
        private System.Windows.Forms.Button terminalButton;
        private System.Windows.Forms.Button dotButton;
        private System.Windows.Forms.Button queryButton;
        private System.Windows.Forms.Button tagButton;
        private System.Windows.Forms.Button valueButton;
        private System.Windows.Forms.Button listButton;
        private System.Windows.Forms.Button valueListButton;
        private System.Windows.Forms.Button arrayButton;
        private System.Windows.Forms.Button returnButton;
        private System.Windows.Forms.Button namespaceButton;
        private System.Windows.Forms.Button tailButton;
        private System.Windows.Forms.Button conversionButton;
        private System.Windows.Forms.Button propertyButton;
        private System.Windows.Forms.Label problemLabel;
        private System.Windows.Forms.Label lineLabel;
    }
}
