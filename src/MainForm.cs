/*
 * Hosts a tree editor in which a TreeView mirrors a model tree of TreeNode2 objects; each view
 * item carries its model node in Tag, and the model can be written out as tab-indented text.
 * MainFormLoad reads settings from the command-line arguments, applies the look and the window
 * title, and builds a single KeyFragment root. Kind buttons go through CreateNode, then
 * ShowNodeDialog, then AddNode. Edit, delete and selection changes end in RefreshView, which
 * resets every item's text from its model node. Adding and deleting change the model's Children
 * list and the view's Nodes at the same index, so the two trees stay in step. The nested
 * DesignerAccessors class holds one-line helpers that either return a named control or set one
 * member on an untyped target.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace InputDialogs
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Held only so MainFormLoad can hand the arguments to the settings; nothing else reads
        /// them.
        /// </summary>
        private readonly string[] args;
        /// <summary>
        /// Shared by loading, closing, saving and every dialog, which reads ShowTips from it. It is
        /// created with the form but filled only when MainFormLoad calls Load.
        /// </summary>
        private readonly AppSettings settings = new AppSettings();
        /// <summary>
        /// Set once in MainFormLoad and not replaced afterwards. It is the Tag of the view's first
        /// top-level item, which AddNode reaches as contentTree.Nodes[0] and SelectedBelowRoot
        /// compares by reference.
        /// </summary>
        private TreeNode2 root;

        public MainForm(string[] args)
        {
            InitializeComponent();
            // Only stored here; the arguments are parsed later, when MainFormLoad passes them to
            // the settings.
            this.args = args;
        }

        private void MainFormLoad(object sender, EventArgs e)
        {
            // Settings must be loaded first, because every following line in this handler reads
            // from them.
            settings.Load(new PrimaryValueOption(args));
            // ZoomLevel becomes the font's em size in points, and the tree keeps its current font
            // family. The Font constructor throws ArgumentException when that size is zero,
            // negative or not finite.
            contentTree.Font = new System.Drawing.Font(contentTree.Font.FontFamily, settings.ZoomLevel);
            contentTree.ForeColor = settings.TextColor;
            contentTree.BackColor = settings.BackColor;
            // The chained assignment gives both status labels the same single visibility flag.
            problemLabel.Visible = lineLabel.Visible = settings.ShowStatusBar;
            // For example, AppName "Editor" with DisplayName "notes" gives "Editor - notes". An
            // empty DisplayName gives just "Editor", with no dash.
            Text = settings.AppName + (settings.DisplayName.Length > 0 ? " - " + settings.DisplayName : string.Empty);
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            // The root's only attribute is the display name, stored under the StringTable.zq()
            // key. Several cases in ShowNodeDialog read and write that same key on other nodes.
            attributes[StringTable.zq()] = settings.DisplayName;
            // The root has a null parent. SelectedBelowRoot filters the root out, so
            // DeleteButtonClick never reaches the root's missing Parent.
            root = new KeyFragment(attributes, null);
            // This is the only top-level item added by the code here, so contentTree.Nodes[0] in
            // AddNode finds it. Its text comes from the root's ToString, and RefreshTexts resets
            // that text later.
            contentTree.Nodes.Add(new TreeNode(root.ToString()) { Tag = root });
        }

        private void MainFormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves only when a path is already known, so closing never opens the save dialog.
            // When AutoSave is off or no path has been chosen, tree changes are not written.
            if (settings.AutoSave && settings.FilePath.Length > 0)
            {
                // Reuses the menu handler; the FormClosingEventArgs simply travels as its
                // EventArgs argument, which that handler does not read.
                SaveMenuItemClick(sender, e);
            }
            // Called on every close, after any save above. It therefore runs after
            // SaveMenuItemClick has had its chance to set FilePath and add the recent-file entry.
            settings.Save(null);
        }

        private void MainFormKeyPress(object sender, KeyPressEventArgs e)
        {
            // In KeyPress, Enter arrives as the carriage-return character, which equals
            // (char)Keys.Enter, code 13. The form sees the key before the focused control only
            // when KeyPreview is true.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marked handled so the focused control does not also act on the Enter. The
                // selected node's dialog then opens exactly as if Edit had been clicked.
                e.Handled = true;
                EditButtonClick(sender, e);
            }
        }

        private void KindButtonClick(object sender, EventArgs e)
        {
            // The clicked control's Tag must hold a boxed TokenKind, or the unboxing cast throws.
            // The new node has no parent and no view item until AddNode gives it both.
            TreeNode2 node = CreateNode((TokenKind)((Control)sender).Tag);
            bool shift;
            // Every result except Cancel adds the node. Kinds without a dialog return None and are
            // therefore added at once, with empty attributes. Fields reach the node only on OK,
            // and that copy happens inside ShowNodeDialog.
            if (ShowNodeDialog(node, out shift) != DialogResult.Cancel)
            {
                // The shift flag becomes AddNode's inside argument. With Shift held on a selected
                // node whose IsHidden is true, the new node goes in as that node's last child
                // instead of after it.
                AddNode(node, shift);
            }
        }

        /// <summary>
        /// The selected item, or null when nothing or the root is selected.
        /// </summary>
        private TreeNode SelectedBelowRoot
        {
            get
            {
                // Tag == root compares object references, and only the root's view item carries
                // that instance. Both a missing selection and a selected root therefore give null.
                return contentTree.SelectedNode == null || contentTree.SelectedNode.Tag == root ? null : contentTree.SelectedNode;
            }
        }

        private void EditButtonClick(object sender, EventArgs e)
        {
            // The root has nothing to edit; kinds without a dialog show none.
            TreeNode selected = SelectedBelowRoot;
            if (selected == null)
            {
                return;
            }
            bool shift;
            // The dialog result is ignored here. ShowNodeDialog has already copied fields back on
            // OK only, so a cancelled edit leaves the node's attributes unchanged.
            ShowNodeDialog((TreeNode2)selected.Tag, out shift);
            // Runs even after Cancel, since the texts and labels are simply recomputed from
            // whatever the attributes now hold.
            RefreshView();
        }

        private void DeleteButtonClick(object sender, EventArgs e)
        {
            TreeNode selected = SelectedBelowRoot;
            if (selected == null)
            {
                return;
            }
            // Items are made only by MainFormLoad and AddNode, and both store a TreeNode2 in Tag,
            // so the cast matches. AddNode sets Parent for every node below the root.
            TreeNode2 node = (TreeNode2)selected.Tag;
            // Both the model node and the view item are removed, so the model Children list and
            // the view Nodes keep matching indexes for later AddNode calls. The node's own
            // children go with it and are no longer reached by WriteNode.
            node.Parent.Children.Remove(node);
            selected.Remove();
            // Texts depend on neighbours, so every text is recomputed, and the labels are updated
            // for whatever item is selected now.
            RefreshView();
        }

        private void SaveMenuItemClick(object sender, EventArgs e)
        {
            // An empty path opens the save dialog. The chosen path stays in settings, so later
            // saves, and the autosave on close, write straight to it without asking.
            if (settings.FilePath.Length == 0)
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    // Any result other than OK returns at once, leaving FilePath empty and writing
                    // nothing.
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    // Stored before the write, so later saves reuse this path even if the write
                    // below throws.
                    settings.FilePath = dialog.FileName;
                }
            }
            StringBuilder script = new StringBuilder();
            // The whole tree is built in memory, starting from the root at depth 0, and only then
            // written in one call.
            WriteNode(script, root, 0);
            // WriteAllText creates or overwrites the file, using UTF-8 without a byte-order mark.
            // An IO exception here propagates, and AddRecentFile is not reached.
            File.WriteAllText(settings.FilePath, script.ToString());
            // Called after each successful write, including repeated saves to the same path.
            // Whether that adds a duplicate entry depends on AddRecentFile.
            settings.AddRecentFile(settings.FilePath);
        }

        /// <summary>
        /// Writes depth-first in pre-order: the node's title at depth tabs, then each child one tab
        /// deeper, then the node's Terminator, if any, back at the node's own depth. For example,
        /// root "R" with terminator "end" and one childless child "A" gives three lines: "R", a tab
        /// then "A", and "end".
        /// </summary>
        private static void WriteNode(StringBuilder script, TreeNode2 node, int depth)
        {
            // Depth 0 gives an empty indent; depth 2 gives two tab characters.
            string indent = new string('\t', depth);
            script.AppendLine(indent + node.Title);
            foreach (TreeNode2 child in node.Children)
            {
                WriteNode(script, child, depth + 1);
            }
            // A null Terminator writes no closing line, while an empty one still writes a line
            // holding only the indent.
            if (node.Terminator != null)
            {
                script.AppendLine(indent + node.Terminator);
            }
        }

        private void ContentTreeAfterSelect(object sender, TreeViewEventArgs e)
        {
            // A selection change alters no structure. It only recomputes the texts and shows the
            // new node's problem and title.
            RefreshView();
        }

        /// <summary>
        /// Puts the node after the selected one, under the same parent, or as the selected node's
        /// last child when inside is set and that node's IsHidden is true. With nothing or the
        /// root selected it becomes the root's last child.
        /// </summary>
        internal void AddNode(TreeNode2 node, bool inside)
        {
            // Null covers both no selection and a selected root, and both send the node to the
            // root's item.
            TreeNode selected = SelectedBelowRoot;
            TreeNode parentItem;
            int index;
            if (selected == null)
            {
                parentItem = contentTree.Nodes[0];
                // The index equals the current child count, so the Insert calls below append at
                // the end. For example, a root with 3 children gets the new node at index 3.
                index = parentItem.Nodes.Count;
            }
            else if (inside && ((TreeNode2)selected.Tag).IsHidden)
            {
                // Only this branch nests the node under the selected one. Without Shift, or when
                // IsHidden is false, the node becomes a sibling of the selection instead.
                parentItem = selected;
                index = parentItem.Nodes.Count;
            }
            else
            {
                parentItem = selected.Parent;
                // For example, a selected item at index 2 gives index 3, directly after it; later
                // siblings shift down one place.
                index = selected.Index + 1;
            }
            // The parent is taken from the view item's Tag, so the model parent always matches the
            // view parent the item goes into.
            node.Parent = (TreeNode2)parentItem.Tag;
            // The model list and the view collection use the same index. The two line up only
            // while both have the same order and length, which AddNode and DeleteButtonClick
            // maintain by changing both.
            node.Parent.Children.Insert(index, node);
            TreeNode item = new TreeNode(node.ToString()) { Tag = node };
            parentItem.Nodes.Insert(index, item);
            // The parent is expanded so the new item is visible when it becomes selected.
            parentItem.Expand();
            // Selecting the new item makes the next Edit, Delete or Enter act on it.
            contentTree.SelectedNode = item;
            // The refresh sets every text, including the new item's neighbours, and fills the
            // labels from the new selection.
            RefreshView();
        }

        /// <summary>
        /// A node's texts depend on its neighbours, so every item's text is set again, then the
        /// labels show the selected node's problem and line.
        /// </summary>
        private void RefreshView()
        {
            RefreshTexts(contentTree.Nodes);
            // Reads the Tag of the selected item itself, not SelectedBelowRoot, so with the root
            // selected the labels show the root's problem and title.
            TreeNode2 node = contentTree.SelectedNode == null ? null : (TreeNode2)contentTree.SelectedNode.Tag;
            // A null Problem, like having no selection at all, leaves the label empty.
            problemLabel.Text = node == null ? string.Empty : node.Problem ?? string.Empty;
            lineLabel.Text = node == null ? string.Empty : node.Title;
        }

        private static void RefreshTexts(TreeNodeCollection items)
        {
            foreach (TreeNode item in items)
            {
                // Each item's text comes from its model node's ToString, at every depth. An item
                // with a null Tag would throw here, so every item must carry its node.
                item.Text = item.Tag.ToString();
                // Recurses once per level, so the recursion is as deep as the tree.
                RefreshTexts(item.Nodes);
            }
        }

        internal static TreeNode2 CreateNode(TokenKind kind)
        {
            // Each call makes its own empty dictionary, so new nodes never share attributes. The
            // null parent is replaced when AddNode inserts the node.
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            switch (kind)
            {
                case TokenKind.Equal: return new BoolFragment(attributes, null);
                case TokenKind.Assign: return new SeparatorFragment(attributes, null);
                case TokenKind.Key: return new Navigation(attributes, null);
                case TokenKind.Range: return new ExclusionFragment(attributes, null);
                case TokenKind.Join: return new ParamsFragment(attributes, null);
                case TokenKind.Enter: return new IndexedFragment(attributes, null);
                case TokenKind.Terminal: return new SuffixFragment(attributes, null);
                case TokenKind.Dot: return new BracketFragment(attributes, null);
                case TokenKind.Query: return new KeyFragment(attributes, null);
                case TokenKind.Tag: return new EmptyFragment(attributes, null);
                case TokenKind.Value: return new GuardFragment(attributes, null);
                case TokenKind.List: return new ListFragment(attributes, null);
                case TokenKind.ValueList: return new ValueListFragment(attributes, null);
                case TokenKind.Array: return new ArrayFragment(attributes, null);
                case TokenKind.Return: return new ReturnFragment(attributes, null);
                case TokenKind.Namespace: return new NamespaceFragment(attributes, null);
                case TokenKind.Tail: return new TailFragment(attributes, null);
                case TokenKind.Conversion: return new ToStringFragment(attributes, null);
            }
            // Any kind without a case here, Property among them, becomes a ValueFragment.
            return new ValueFragment(attributes, null);
        }

        /// <summary>
        /// Opens the node's dialog, titled with its kind and filled from its attributes; only on OK
        /// are the fields written back, and shift tells whether Shift was held on OK. Kinds without
        /// a dialog give DialogResult.None, and shift is whether Shift is held now.
        /// </summary>
        private DialogResult ShowNodeDialog(TreeNode2 node, out bool shift)
        {
            // The enum member's name becomes the dialog title; for example, TokenKind.Query gives
            // "Query".
            string title = node.Kind.ToString();
            // Filled even when the dialog is cancelled, but copied onto the node only on OK below.
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Stays None for kinds that have no case in the switch; KindButtonClick treats None as
            // "add".
            DialogResult result = DialogResult.None;
            shift = (ModifierKeys & Keys.Shift) != 0;
            switch (node.Kind)
            {
                case TokenKind.Equal:
                    // Every case follows the same order: fill the dialog from the node's
                    // attributes, show it modally with this form as owner, read the fields back,
                    // then read the dialog's own shift flag. All of this happens inside using, so
                    // the dialog is disposed only after its values have been read.
                    using (InputDialog6 dialog = new InputDialog6(title, settings.ShowTips))
                    {
                        dialog.SetInputText(node.GetAttribute(StringTable.aad()));
                        result = dialog.ShowDialog(this);
                        fields[StringTable.aad()] = dialog.GetInputText();
                        shift = dialog.GetShiftPressed();
                    }
                    break;
                case TokenKind.Assign:
                    using (InputPrompt dialog = new InputPrompt(title, settings.ShowTips))
                    {
                        dialog.InputText = node.GetAttribute(StringTable.aad());
                        result = dialog.ShowDialog(this);
                        fields[StringTable.aad()] = dialog.InputText;
                        shift = dialog.IsShiftPressed;
                    }
                    break;
                case TokenKind.Key:
                case TokenKind.Range:
                case TokenKind.Terminal:
                case TokenKind.Query:
                case TokenKind.ValueList:
                case TokenKind.Tail:
                    // Query and ValueList edit the StringTable.zq() key; Key, Range, Terminal and
                    // Tail edit the StringTable.zx() key. All six kinds share the same dialog
                    // type.
                    string key = node.Kind == TokenKind.Query || node.Kind == TokenKind.ValueList ? StringTable.zq() : StringTable.zx();
                    using (InputDialog9 dialog = new InputDialog9(title, settings.ShowTips))
                    {
                        dialog.InputText = node.GetAttribute(key);
                        result = dialog.ShowDialog(this);
                        fields[key] = dialog.InputText;
                        shift = dialog.IsShiftHeld;
                    }
                    break;
                case TokenKind.Join:
                    using (InputDialog4 dialog = new InputDialog4(title, settings.ShowTips))
                    {
                        // Join is the only kind that edits four attributes at once, and each one
                        // is written back under its own key.
                        dialog.LookupText = node.GetAttribute(StringTable.zq());
                        dialog.ValueText = node.GetAttribute(StringTable.aac());
                        dialog.NameText = node.GetAttribute(StringTable.aad());
                        dialog.CodeText = node.GetAttribute(StringTable.aae());
                        result = dialog.ShowDialog(this);
                        fields[StringTable.zq()] = dialog.LookupText;
                        fields[StringTable.aac()] = dialog.ValueText;
                        fields[StringTable.aad()] = dialog.NameText;
                        fields[StringTable.aae()] = dialog.CodeText;
                        shift = dialog.ShiftPressed;
                    }
                    break;
                case TokenKind.Enter:
                case TokenKind.Dot:
                case TokenKind.Namespace:
                case TokenKind.Property:
                    // Enter and Dot keep their second text under StringTable.mn(), while Namespace
                    // and Property keep it under StringTable.zx(). In all four kinds the first
                    // text uses StringTable.zq().
                    string notes = node.Kind == TokenKind.Enter || node.Kind == TokenKind.Dot ? StringTable.mn() : StringTable.zx();
                    using (InputDialog dialog = new InputDialog(title, settings.ShowTips))
                    {
                        // This dialog's texts are methods rather than properties: they are called
                        // with an argument to fill the dialog and without one to read it back.
                        dialog.InputText(node.GetAttribute(StringTable.zq()));
                        dialog.NotesText(node.GetAttribute(notes));
                        result = dialog.ShowDialog(this);
                        fields[StringTable.zq()] = dialog.InputText();
                        fields[notes] = dialog.NotesText();
                        shift = dialog.ShiftHeld();
                    }
                    break;
                case TokenKind.List:
                    using (InputDialog10 dialog = new InputDialog10(title, settings.ShowTips))
                    {
                        dialog.InputText = node.GetAttribute(StringTable.zq());
                        // List pairs the StringTable.zq() text with a second one under
                        // StringTable.zt().
                        dialog.DetailsText = node.GetAttribute(StringTable.zt());
                        result = dialog.ShowDialog(this);
                        fields[StringTable.zq()] = dialog.InputText;
                        fields[StringTable.zt()] = dialog.DetailsText;
                        shift = dialog.ShiftHeld();
                    }
                    break;
                case TokenKind.Array:
                    using (InputDialog8 dialog = new InputDialog8(title, settings.ShowTips))
                    {
                        dialog.InputText(node.GetAttribute(StringTable.zq()));
                        // Array pairs the StringTable.zq() text with a second one under
                        // StringTable.aaa().
                        dialog.ValueText(node.GetAttribute(StringTable.aaa()));
                        result = dialog.ShowDialog(this);
                        fields[StringTable.zq()] = dialog.InputText();
                        fields[StringTable.aaa()] = dialog.ValueText();
                        shift = dialog.ShiftHeld();
                    }
                    break;
            }
            // Only OK copies the fields, so Cancel or None leaves the node untouched. Keys the
            // dialog edited are overwritten, and any other attributes are kept as they were.
            if (result == DialogResult.OK)
            {
                foreach (KeyValuePair<string, string> field in fields)
                {
                    // Assigning through the indexer adds the key when it is missing and replaces
                    // the value when it is present.
                    node.Attributes[field.Key] = field.Value;
                }
            }
            // KindButtonClick adds the node for any result but Cancel, while EditButtonClick
            // ignores the result entirely.
            return result;
        }

        internal partial class DesignerAccessors
        {
            /// <summary>
            /// Each setter and Add method in this class casts its object target to the WinForms
            /// type that declares the member, then assigns the value or subscribes the handler. A
            /// target of any other type makes the cast throw InvalidCastException.
            /// </summary>
            internal static void SetFirstButtonSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            /// <summary>
            /// The getters named after the First button all return editButton, whatever property
            /// their name mentions.
            /// </summary>
            internal static System.Windows.Forms.Button GetFirstButtonForSize(MainForm form)
            {
                return form.editButton;
            }
            internal static void SetFirstButtonTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Button GetFirstButtonForTabIndex(MainForm form)
            {
                return form.editButton;
            }
            internal static void SetFirstButtonText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            internal static System.Windows.Forms.Button GetFirstButtonForText(MainForm form)
            {
                return form.editButton;
            }
            internal static void SetFirstButtonVisualStyle(object target, bool value)
            {
                ((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
            }
            internal static System.Windows.Forms.Button GetFirstButtonForVisualStyle(MainForm form)
            {
                return form.editButton;
            }
            /// <summary>
            /// += adds another handler on every call, so subscribing the same handler twice makes
            /// one click run it twice.
            /// </summary>
            internal static void AddFirstButtonClick(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.Control)target).Click += value;
            }
            /// <summary>
            /// The getters named after the First label all return problemLabel, which RefreshView
            /// fills with the selected node's problem.
            /// </summary>
            internal static System.Windows.Forms.Label GetFirstLabelForAutoSize(MainForm form)
            {
                return form.problemLabel;
            }
            internal static void SetFirstLabelAutoSize(object target, bool value)
            {
                ((System.Windows.Forms.Control)target).AutoSize = value;
            }
            internal static System.Windows.Forms.Label GetFirstLabelForLocation(MainForm form)
            {
                return form.problemLabel;
            }
            internal static void SetFirstLabelLocation(object target, System.Drawing.Point value)
            {
                ((System.Windows.Forms.Control)target).Location = value;
            }
            internal static System.Windows.Forms.Label GetFirstLabelForName(MainForm form)
            {
                return form.problemLabel;
            }
            internal static void SetFirstLabelName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            internal static System.Windows.Forms.Label GetFirstLabelForSize(MainForm form)
            {
                return form.problemLabel;
            }
            internal static void SetFirstLabelSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            internal static System.Windows.Forms.Label GetFirstLabelForTabIndex(MainForm form)
            {
                return form.problemLabel;
            }
            internal static void SetFirstLabelTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Label GetFirstLabelForText(MainForm form)
            {
                return form.problemLabel;
            }
            internal static void SetFirstLabelText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            /// <summary>
            /// The getters named after the Second button all return deleteButton.
            /// </summary>
            internal static System.Windows.Forms.Button GetSecondButtonForLocation(MainForm form)
            {
                return form.deleteButton;
            }
            internal static void SetSecondButtonLocation(object target, System.Drawing.Point value)
            {
                ((System.Windows.Forms.Control)target).Location = value;
            }
            internal static System.Windows.Forms.Button GetSecondButtonForName(MainForm form)
            {
                return form.deleteButton;
            }
            internal static void SetSecondButtonName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            internal static System.Windows.Forms.Button GetSecondButtonForSize(MainForm form)
            {
                return form.deleteButton;
            }
            internal static void SetSecondButtonSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            internal static System.Windows.Forms.Button GetSecondButtonForTabIndex(MainForm form)
            {
                return form.deleteButton;
            }
            internal static void SetSecondButtonTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Button GetSecondButtonForText(MainForm form)
            {
                return form.deleteButton;
            }
            internal static void SetSecondButtonText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            internal static System.Windows.Forms.Button GetSecondButtonForVisualStyle(MainForm form)
            {
                return form.deleteButton;
            }
            internal static void SetSecondButtonVisualStyle(object target, bool value)
            {
                ((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
            }
            internal static System.Windows.Forms.Button GetSecondButtonForClick(MainForm form)
            {
                return form.deleteButton;
            }
            /// <summary>
            /// Like every Add...Click helper here, this appends to the Click event rather than
            /// replacing earlier handlers.
            /// </summary>
            internal static void AddSecondButtonClick(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.Control)target).Click += value;
            }
            /// <summary>
            /// The getters named after the Third button all return equalButton.
            /// </summary>
            internal static System.Windows.Forms.Button GetThirdButtonForLocation(MainForm form)
            {
                return form.equalButton;
            }
            internal static void SetThirdButtonLocation(object target, System.Drawing.Point value)
            {
                ((System.Windows.Forms.Control)target).Location = value;
            }
            internal static System.Windows.Forms.Button GetThirdButtonForName(MainForm form)
            {
                return form.equalButton;
            }
            internal static void SetThirdButtonName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            internal static System.Windows.Forms.Button GetThirdButtonForSize(MainForm form)
            {
                return form.equalButton;
            }
            internal static void SetThirdButtonSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            internal static System.Windows.Forms.Button GetThirdButtonForTabIndex(MainForm form)
            {
                return form.equalButton;
            }
            internal static void SetThirdButtonTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Button GetThirdButtonForText(MainForm form)
            {
                return form.equalButton;
            }
            internal static void SetThirdButtonText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            internal static System.Windows.Forms.Button GetThirdButtonForVisualStyle(MainForm form)
            {
                return form.equalButton;
            }
            internal static void SetThirdButtonVisualStyle(object target, bool value)
            {
                ((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
            }
            internal static System.Windows.Forms.Button GetThirdButtonForClick(MainForm form)
            {
                return form.equalButton;
            }
            internal static void AddThirdButtonClick(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.Control)target).Click += value;
            }
            /// <summary>
            /// The getters named after the Fourth button all return assignButton.
            /// </summary>
            internal static System.Windows.Forms.Button GetFourthButtonForLocation(MainForm form)
            {
                return form.assignButton;
            }
            internal static void SetFourthButtonLocation(object target, System.Drawing.Point value)
            {
                ((System.Windows.Forms.Control)target).Location = value;
            }
            internal static System.Windows.Forms.Button GetFourthButtonForName(MainForm form)
            {
                return form.assignButton;
            }
            internal static void SetFourthButtonName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            internal static System.Windows.Forms.Button GetFourthButtonForSize(MainForm form)
            {
                return form.assignButton;
            }
            internal static void SetFourthButtonSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            internal static System.Windows.Forms.Button GetFourthButtonForTabIndex(MainForm form)
            {
                return form.assignButton;
            }
            internal static void SetFourthButtonTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Button GetFourthButtonForText(MainForm form)
            {
                return form.assignButton;
            }
            internal static void SetFourthButtonText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            internal static System.Windows.Forms.Button GetFourthButtonForVisualStyle(MainForm form)
            {
                return form.assignButton;
            }
            internal static void SetFourthButtonVisualStyle(object target, bool value)
            {
                ((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
            }
            internal static System.Windows.Forms.Button GetFourthButtonForClick(MainForm form)
            {
                return form.assignButton;
            }
            internal static void AddFourthButtonClick(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.Control)target).Click += value;
            }
            /// <summary>
            /// The getters named after the Second label all return lineLabel, which RefreshView
            /// fills with the selected node's Title.
            /// </summary>
            internal static System.Windows.Forms.Label GetSecondLabelForAutoSize(MainForm form)
            {
                return form.lineLabel;
            }
            internal static void SetSecondLabelAutoSize(object target, bool value)
            {
                ((System.Windows.Forms.Control)target).AutoSize = value;
            }
            internal static System.Windows.Forms.Label GetSecondLabelForLocation(MainForm form)
            {
                return form.lineLabel;
            }
            internal static void SetSecondLabelLocation(object target, System.Drawing.Point value)
            {
                ((System.Windows.Forms.Control)target).Location = value;
            }
            internal static System.Windows.Forms.Label GetSecondLabelForName(MainForm form)
            {
                return form.lineLabel;
            }
            internal static void SetSecondLabelName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            internal static System.Windows.Forms.Label GetSecondLabelForSize(MainForm form)
            {
                return form.lineLabel;
            }
            internal static void SetSecondLabelSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            internal static System.Windows.Forms.Label GetSecondLabelForTabIndex(MainForm form)
            {
                return form.lineLabel;
            }
            internal static void SetSecondLabelTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Label GetSecondLabelForText(MainForm form)
            {
                return form.lineLabel;
            }
            internal static void SetSecondLabelText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            /// <summary>
            /// The getters named after the Fifth button all return keyButton.
            /// </summary>
            internal static System.Windows.Forms.Button GetFifthButtonForLocation(MainForm form)
            {
                return form.keyButton;
            }
            internal static void SetFifthButtonLocation(object target, System.Drawing.Point value)
            {
                ((System.Windows.Forms.Control)target).Location = value;
            }
            internal static System.Windows.Forms.Button GetFifthButtonForName(MainForm form)
            {
                return form.keyButton;
            }
            internal static void SetFifthButtonName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            internal static System.Windows.Forms.Button GetFifthButtonForSize(MainForm form)
            {
                return form.keyButton;
            }
            internal static void SetFifthButtonSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            internal static System.Windows.Forms.Button GetFifthButtonForTabIndex(MainForm form)
            {
                return form.keyButton;
            }
            internal static void SetFifthButtonTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Button GetFifthButtonForText(MainForm form)
            {
                return form.keyButton;
            }
            internal static void SetFifthButtonText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            internal static System.Windows.Forms.Button GetFifthButtonForVisualStyle(MainForm form)
            {
                return form.keyButton;
            }
            internal static void SetFifthButtonVisualStyle(object target, bool value)
            {
                ((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
            }
            internal static System.Windows.Forms.Button GetFifthButtonForClick(MainForm form)
            {
                return form.keyButton;
            }
            internal static void AddFifthButtonClick(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.Control)target).Click += value;
            }
            /// <summary>
            /// The getters named after the Sixth button all return rangeButton.
            /// </summary>
            internal static System.Windows.Forms.Button GetSixthButtonForLocation(MainForm form)
            {
                return form.rangeButton;
            }
            internal static void SetSixthButtonLocation(object target, System.Drawing.Point value)
            {
                ((System.Windows.Forms.Control)target).Location = value;
            }
            internal static System.Windows.Forms.Button GetSixthButtonForName(MainForm form)
            {
                return form.rangeButton;
            }
            internal static void SetSixthButtonName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            internal static System.Windows.Forms.Button GetSixthButtonForSize(MainForm form)
            {
                return form.rangeButton;
            }
            internal static void SetSixthButtonSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Control)target).Size = value;
            }
            internal static System.Windows.Forms.Button GetSixthButtonForTabIndex(MainForm form)
            {
                return form.rangeButton;
            }
            internal static void SetSixthButtonTabIndex(object target, int value)
            {
                ((System.Windows.Forms.Control)target).TabIndex = value;
            }
            internal static System.Windows.Forms.Button GetSixthButtonForText(MainForm form)
            {
                return form.rangeButton;
            }
            internal static void SetSixthButtonText(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Text = value;
            }
            internal static System.Windows.Forms.Button GetSixthButtonForVisualStyle(MainForm form)
            {
                return form.rangeButton;
            }
            internal static void SetSixthButtonVisualStyle(object target, bool value)
            {
                ((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
            }
            internal static System.Windows.Forms.Button GetSixthButtonForClick(MainForm form)
            {
                return form.rangeButton;
            }
            internal static void AddSixthButtonClick(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.Control)target).Click += value;
            }
            /// <summary>
            /// The getters named after the main menu item all return saveMenuItem. Its setters cast
            /// to ToolStripItem, because a menu item is not a Control.
            /// </summary>
            internal static System.Windows.Forms.ToolStripMenuItem GetMainMenuItemForName(MainForm form)
            {
                return form.saveMenuItem;
            }
            internal static void SetMainMenuItemName(object target, string value)
            {
                ((System.Windows.Forms.ToolStripItem)target).Name = value;
            }
            internal static System.Windows.Forms.ToolStripMenuItem GetMainMenuItemForSize(MainForm form)
            {
                return form.saveMenuItem;
            }
            internal static void SetMainMenuItemSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.ToolStripItem)target).Size = value;
            }
            internal static System.Windows.Forms.ToolStripMenuItem GetMainMenuItemForText(MainForm form)
            {
                return form.saveMenuItem;
            }
            internal static void SetMainMenuItemText(object target, string value)
            {
                ((System.Windows.Forms.ToolStripItem)target).Text = value;
            }
            internal static System.Windows.Forms.ToolStripMenuItem GetMainMenuItemForClick(MainForm form)
            {
                return form.saveMenuItem;
            }
            internal static void AddMainMenuItemClick(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.ToolStripItem)target).Click += value;
            }
            /// <summary>
            /// Apply is overloaded on the value's type, so the compiler picks which member to set
            /// from the argument's static type. A SizeF sets AutoScaleDimensions, and an
            /// AutoScaleMode sets the scaling mode.
            /// </summary>
            internal static void Apply(object target, System.Drawing.SizeF value)
            {
                ((System.Windows.Forms.ContainerControl)target).AutoScaleDimensions = value;
            }
            internal static void Apply(object target, System.Windows.Forms.AutoScaleMode value)
            {
                ((System.Windows.Forms.ContainerControl)target).AutoScaleMode = value;
            }
            internal static void SetFormClientSize(object target, System.Drawing.Size value)
            {
                ((System.Windows.Forms.Form)target).ClientSize = value;
            }
            /// <summary>
            /// Each GetControlsFor... method returns the target's Controls collection. The
            /// control's own getter and an add call then complete a three-step add of that control.
            /// </summary>
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForSixthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetSixthButtonForControls(MainForm form)
            {
                return form.rangeButton;
            }
            /// <summary>
            /// A Button or other Control argument reaches this overload and is added to the
            /// collection. A MenuStrip argument instead binds to the more specific MenuStrip
            /// overload, which sets the form's MainMenuStrip and adds nothing.
            /// </summary>
            internal static void Apply(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForFifthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetFifthButtonForControls(MainForm form)
            {
                return form.keyButton;
            }
            /// <summary>
            /// Each Add...ToControls method does what the Control overload of Apply does, only
            /// under a fixed name.
            /// </summary>
            internal static void AddFifthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForSecondLabel(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Label GetSecondLabelForControls(MainForm form)
            {
                return form.lineLabel;
            }
            internal static void AddSecondLabelToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForFourthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetFourthButtonForControls(MainForm form)
            {
                return form.assignButton;
            }
            internal static void AddFourthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForThirdButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetThirdButtonForControls(MainForm form)
            {
                return form.equalButton;
            }
            internal static void AddThirdButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForSecondButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetSecondButtonForControls(MainForm form)
            {
                return form.deleteButton;
            }
            internal static void AddSecondButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForFirstLabel(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Label GetFirstLabelForControls(MainForm form)
            {
                return form.problemLabel;
            }
            internal static void AddFirstLabelToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForFirstButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetFirstButtonForControls(MainForm form)
            {
                return form.editButton;
            }
            internal static void AddFirstButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            /// <summary>
            /// The seventh to twenty-first buttons are handled here only through this three-step
            /// add: joinButton, enterButton, terminalButton, dotButton, queryButton, tagButton,
            /// valueButton, listButton, valueListButton, arrayButton, returnButton,
            /// namespaceButton, tailButton, conversionButton and propertyButton, in that order.
            /// </summary>
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForSeventhButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetSeventhButtonForControls(MainForm form)
            {
                return form.joinButton;
            }
            internal static void AddSeventhButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForEighthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetEighthButtonForControls(MainForm form)
            {
                return form.enterButton;
            }
            internal static void AddEighthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForNinthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetNinthButtonForControls(MainForm form)
            {
                return form.terminalButton;
            }
            internal static void AddNinthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForTenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetTenthButtonForControls(MainForm form)
            {
                return form.dotButton;
            }
            internal static void AddTenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForEleventhButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetEleventhButtonForControls(MainForm form)
            {
                return form.queryButton;
            }
            internal static void AddEleventhButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForTwelfthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetTwelfthButtonForControls(MainForm form)
            {
                return form.tagButton;
            }
            internal static void AddTwelfthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForThirteenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetThirteenthButtonForControls(MainForm form)
            {
                return form.valueButton;
            }
            internal static void AddThirteenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForFourteenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetFourteenthButtonForControls(MainForm form)
            {
                return form.listButton;
            }
            internal static void AddFourteenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForFifteenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetFifteenthButtonForControls(MainForm form)
            {
                return form.valueListButton;
            }
            internal static void AddFifteenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForSixteenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetSixteenthButtonForControls(MainForm form)
            {
                return form.arrayButton;
            }
            internal static void AddSixteenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForSeventeenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetSeventeenthButtonForControls(MainForm form)
            {
                return form.returnButton;
            }
            internal static void AddSeventeenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForEighteenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetEighteenthButtonForControls(MainForm form)
            {
                return form.namespaceButton;
            }
            internal static void AddEighteenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForNineteenthButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetNineteenthButtonForControls(MainForm form)
            {
                return form.tailButton;
            }
            internal static void AddNineteenthButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForTwentiethButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetTwentiethButtonForControls(MainForm form)
            {
                return form.conversionButton;
            }
            internal static void AddTwentiethButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForTwentyFirstButton(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.Button GetTwentyFirstButtonForControls(MainForm form)
            {
                return form.propertyButton;
            }
            internal static void AddTwentyFirstButtonToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            /// <summary>
            /// The content tree and the main menu are added through the same three steps as the
            /// buttons.
            /// </summary>
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForContentTree(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.TreeView GetContentTreeForControls(MainForm form)
            {
                return form.contentTree;
            }
            internal static void AddContentTreeToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            internal static System.Windows.Forms.Control.ControlCollection GetControlsForMainMenu(object target)
            {
                return ((System.Windows.Forms.Control)target).Controls;
            }
            internal static System.Windows.Forms.MenuStrip GetMainMenuForControls(MainForm form)
            {
                return form.mainMenu;
            }
            internal static void AddMainMenuToControls(object target, System.Windows.Forms.Control value)
            {
                ((System.Windows.Forms.Control.ControlCollection)target).Add(value);
            }
            /// <summary>
            /// ResourceManager.GetObject returns null when no resource has that name. The result is
            /// typed object, so the caller must cast it, for example to Icon for the Icon overload
            /// of Apply.
            /// </summary>
            internal static object GetResourceObject(object target, string value)
            {
                return ((System.Resources.ResourceManager)target).GetObject(value);
            }
            internal static void Apply(object target, System.Drawing.Icon value)
            {
                ((System.Windows.Forms.Form)target).Icon = value;
            }
            /// <summary>
            /// When KeyPreview is true, the form's KeyPress handler sees each key before the
            /// focused control, which is how MainFormKeyPress can catch Enter while the tree has
            /// focus.
            /// </summary>
            internal static void SetFormKeyPreview(object target, bool value)
            {
                ((System.Windows.Forms.Form)target).KeyPreview = value;
            }
            internal static System.Windows.Forms.MenuStrip GetMainMenuForMainMenuStrip(MainForm form)
            {
                return form.mainMenu;
            }
            /// <summary>
            /// This overload is chosen for a MenuStrip argument, so mainMenu becomes the form's
            /// main menu strip this way, not by being added to a collection.
            /// </summary>
            internal static void Apply(object target, System.Windows.Forms.MenuStrip value)
            {
                ((System.Windows.Forms.Form)target).MainMenuStrip = value;
            }
            internal static void SetFormName(object target, string value)
            {
                ((System.Windows.Forms.Control)target).Name = value;
            }
            /// <summary>
            /// SizeGripStyle and FormStartPosition each get their own overload, and both cast the
            /// target to Form.
            /// </summary>
            internal static void Apply(object target, System.Windows.Forms.SizeGripStyle value)
            {
                ((System.Windows.Forms.Form)target).SizeGripStyle = value;
            }
            internal static void Apply(object target, System.Windows.Forms.FormStartPosition value)
            {
                ((System.Windows.Forms.Form)target).StartPosition = value;
            }
            /// <summary>
            /// Subscribes the closing handler; without it, neither the autosave nor settings.Save
            /// runs on close.
            /// </summary>
            internal static void Apply(object target, System.Windows.Forms.FormClosingEventHandler value)
            {
                ((System.Windows.Forms.Form)target).FormClosing += value;
            }
            /// <summary>
            /// MainFormLoad must be subscribed through this, or settings are never loaded and the
            /// root is never built.
            /// </summary>
            internal static void AddFormLoadHandler(object target, System.EventHandler value)
            {
                ((System.Windows.Forms.Form)target).Load += value;
            }
            /// <summary>
            /// Unlike the other form-level helpers, the KeyPress overload casts to Control, because
            /// KeyPress is declared there.
            /// </summary>
            internal static void Apply(object target, System.Windows.Forms.KeyPressEventHandler value)
            {
                ((System.Windows.Forms.Control)target).KeyPress += value;
            }
            internal static System.Windows.Forms.MenuStrip GetMainMenuForResumeLayout(MainForm form)
            {
                return form.mainMenu;
            }
            /// <summary>
            /// ResumeLayout(true) resumes layout that was suspended earlier and performs any
            /// pending layout at once; false only resumes it.
            /// </summary>
            internal static void ResumeControlLayout(object target, bool value)
            {
                ((System.Windows.Forms.Control)target).ResumeLayout(value);
            }
            internal static System.Windows.Forms.MenuStrip GetMainMenuForPerformLayout(MainForm form)
            {
                return form.mainMenu;
            }
            /// <summary>
            /// PerformLayout forces an immediate layout pass on the target.
            /// </summary>
            internal static void PerformControlLayout(object target)
            {
                ((System.Windows.Forms.Control)target).PerformLayout();
            }
            /// <summary>
            /// Same body as ResumeControlLayout; only the name differs.
            /// </summary>
            internal static void ResumeControlLayoutAfterInit(object target, bool value)
            {
                ((System.Windows.Forms.Control)target).ResumeLayout(value);
            }
            /// <summary>
            /// Same body as PerformControlLayout; only the name differs.
            /// </summary>
            internal static void PerformControlLayoutAgain(object target)
            {
                ((System.Windows.Forms.Control)target).PerformLayout();
            }
            /// <summary>
            /// value reaches DisposeBaseForm unchanged on both paths.
            /// </summary>
            internal static void DisposeMainForm(object target, bool value)
            {
                // The && short-circuits, so when value is false GetComponentsForNullCheck is never
                // called and only the last call runs. When value is true, the middle call is skipped
                // whenever GetComponentsForNullCheck returns null.
                if (value && GetComponentsForNullCheck((MainForm)target) != null)
                {
                    // This runs before DisposeBaseForm. Moving it below DisposeBaseForm changes the
                    // order in which the two calls see the form.
                    DisposeComponents(GetComponentsForDispose((MainForm)target));
                }
                DisposeBaseForm(target, value);
            }
        }
    }
}
