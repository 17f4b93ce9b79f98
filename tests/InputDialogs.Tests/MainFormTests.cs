using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InputDialogs.Tests
{
    public class MainFormTests
    {
        public MainFormTests()
        {
            File.Delete(AppSettings.GetSettingsFilePath());
        }

        private readonly string script = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        private static MainForm Start(params string[] args)
        {
            MainForm form = new MainForm(args);
            form.Show();
            return form;
        }

        private static TreeView Tree(MainForm form)
        {
            return MainForm.DesignerAccessors.GetContentTreeForControls(form);
        }

        private static TreeNode Root(MainForm form)
        {
            return Tree(form).Nodes[0];
        }

        private static void Click(MainForm form, string caption)
        {
            form.Controls.OfType<Button>().Single(b => b.Text == caption).PerformClick();
        }

        private static TreeNode2 Node(TokenKind kind, params string[] keysAndValues)
        {
            TreeNode2 node = MainForm.CreateNode(kind);
            node.Attributes = TestNodes.A(keysAndValues);
            return node;
        }

        private static string[] Texts(TreeNode item)
        {
            return item.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void ComputeFileNameHashGivesTheResourceName()
        {
            Assert.Equal("2147483680", HashedResourceManager.ComputeFileNameHash("A"));
            Assert.Equal("771145769", HashedResourceManager.ComputeFileNameHash("MainForm.resources"));
        }

        [Fact]
        public void StartShowsTheSettingsTheButtonsAndTheRootAndClosingSavesTheSettings()
        {
            File.WriteAllText(AppSettings.GetSettingsFilePath(), "<settings><appname>Editor</appname><fsize>14</fsize>"
                + "<forecolor>-16776961</forecolor><backcolor>-1</backcolor><doc_wrap>False</doc_wrap></settings>");
            using (MainForm form = Start(script, "Demo"))
            {
                Assert.Equal("Editor - Demo", form.Text);
                Assert.Equal(16, form.Icon.Width);
                Assert.IsType<Icon>(new HashedComponentResourceManager(typeof(MainForm)).GetObject("$this.Icon"));
                Assert.Equal(14f, Tree(form).Font.Size);
                Assert.Equal(-16776961, Tree(form).ForeColor.ToArgb());
                Assert.Equal(-1, Tree(form).BackColor.ToArgb());
                Assert.False(MainForm.DesignerAccessors.GetFirstLabelForText(form).Visible);
                Assert.False(MainForm.DesignerAccessors.GetSecondLabelForText(form).Visible);
                string[] captions = new[] { "Edit", "Delete", "Equal", "Assign", "Key", "Range", "Join", "Enter", "Terminal", "Dot", "Query",
                    "Tag", "Value", "List", "ValueList", "Array", "Return", "Namespace", "Tail", "Conversion", "Property" };
                Assert.Equal(captions, form.Controls.OfType<Button>().OrderBy(b => b.TabIndex).Select(b => b.Text));
                TreeNode node = Assert.Single(Tree(form).Nodes.Cast<TreeNode>());
                Assert.Equal("aeqDemo", node.Text);
                Assert.Null(Assert.IsType<KeyFragment>(node.Tag).Parent);
                form.Close();
            }
            File.WriteAllText(AppSettings.GetSettingsFilePath(), File.ReadAllText(AppSettings.GetSettingsFilePath()).Replace("Editor", "Renamed"));
            using (MainForm form = Start())
            {
                Assert.Equal("Renamed", form.Text);
                Assert.Equal(14f, Tree(form).Font.Size);
                form.Close();
            }
        }

        [Fact]
        public void EveryKindButtonMakesANodeOfItsKind()
        {
            using (MainForm form = Start())
            {
                Button[] kindButtons = form.Controls.OfType<Button>().Where(b => b.Tag != null).ToArray();
                Assert.Equal(19, kindButtons.Length);
                foreach (Button button in kindButtons)
                {
                    Assert.Equal(button.Tag.ToString(), button.Text);
                    Assert.Equal((TokenKind)button.Tag, MainForm.CreateNode((TokenKind)button.Tag).Kind);
                }
                form.Close();
            }
        }

        [Fact]
        public void AddingGoesAfterTheSelectedNodeOrInsideItAndShowsItsProblemAndLine()
        {
            using (MainForm form = Start())
            {
                Click(form, "Tag");
                Click(form, "Value");
                Assert.Equal("aei", MainForm.DesignerAccessors.GetSecondLabelForText(form).Text);
                Click(form, "Conversion");
                Assert.Equal(new[] { "pq", "ns", "mr" }, Texts(Root(form)));

                Tree(form).SelectedNode = Root(form).Nodes[0];
                form.AddNode(Node(TokenKind.Return), true);
                Assert.Equal(new[] { "aem" }, Texts(Root(form).Nodes[0]));
                Assert.Equal("ael", MainForm.DesignerAccessors.GetFirstLabelForText(form).Text);
                Assert.Equal("aek", MainForm.DesignerAccessors.GetSecondLabelForText(form).Text);

                Tree(form).SelectedNode = Root(form).Nodes[2];
                form.AddNode(Node(TokenKind.Equal), true);
                Tree(form).SelectedNode = Root(form);
                form.AddNode(Node(TokenKind.Tag), true);
                Assert.Equal(new[] { "pq", "ns", "mr", "tvrx", "pq" }, Texts(Root(form)));
                Assert.Equal(Root(form).Nodes.Cast<TreeNode>().Select(n => n.Tag), ((TreeNode2)Root(form).Tag).Children);
                Assert.Same(Root(form).Nodes[4], Tree(form).SelectedNode);

                Tree(form).SelectedNode = Root(form).Nodes[3];
                Assert.Equal("afz", MainForm.DesignerAccessors.GetFirstLabelForText(form).Text);
                form.Close();
            }
        }

        /// <summary>
        /// Clicks the kind's button and, once its dialog is open, confirms it with Shift held on OK.
        /// </summary>
        private static void ClickWithShiftOnOk(MainForm form, string caption)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form);
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                ShiftKey.Set(dialog, true);
                dialog.AcceptButton.PerformClick();
            };
            timer.Start();
            Click(form, caption);
            timer.Dispose();
            ShiftKey.Set(form, false);
        }

        [Fact]
        public void ShiftHeldOnEveryDialogsOkAddsTheNodeInsideTheSelectedOne()
        {
            using (MainForm form = Start())
            {
                form.AddNode(Node(TokenKind.Equal), false);
                TreeNode equal = Root(form).Nodes[0];
                foreach (string caption in new[] { "Equal", "Assign", "Key", "Join", "Property", "List", "Array" })
                {
                    Tree(form).SelectedNode = equal;
                    ClickWithShiftOnOk(form, caption);
                    Assert.Equal(caption, ((TreeNode2)equal.LastNode.Tag).Kind.ToString());
                }
                Assert.Equal(7, equal.Nodes.Count);
                form.Close();
            }
        }

        [Fact]
        public void DeleteRemovesTheNodeWithItsChildrenAndEditAndDeleteLeaveTheRootAlone()
        {
            using (MainForm form = Start())
            {
                Click(form, "Tag");
                form.AddNode(Node(TokenKind.Return), true);
                Tree(form).SelectedNode = Root(form);
                Click(form, "Value");
                TreeNode2 root = (TreeNode2)Root(form).Tag;

                Tree(form).SelectedNode = Root(form);
                Click(form, "Delete");
                Click(form, "Edit");
                Assert.Equal(2, root.Children.Count);
                Assert.Equal("aeq", Root(form).Text);

                Tree(form).SelectedNode = Root(form).Nodes[0];
                Click(form, "Edit");
                Click(form, "Delete");
                GuardFragment guard = Assert.IsType<GuardFragment>(Assert.Single(root.Children));
                Assert.Same(guard, Assert.Single(Root(form).Nodes.Cast<TreeNode>()).Tag);
                Tree(form).SelectedNode = Root(form).Nodes[0];
                Assert.Equal("aej", MainForm.DesignerAccessors.GetFirstLabelForText(form).Text);
                form.Close();
            }
        }

        [Fact]
        public void SaveWritesTheScriptAndPutsItFirstInTheRecentFiles()
        {
            using (MainForm form = Start(script, "Demo"))
            {
                form.AddNode(Node(TokenKind.Equal, "aad", "x"), false);
                form.AddNode(Node(TokenKind.Property, "zq", "n", "zx", "v"), true);
                Tree(form).SelectedNode = Root(form).Nodes[0];
                form.AddNode(Node(TokenKind.Assign, "aad", "a"), false);
                MainForm.DesignerAccessors.GetMainMenuItemForClick(form).PerformClick();
                Assert.Equal(new[] { "aepDemo", "\ttvxrxafa", "\t\taeunafmvaeg", "\taeh", "\ttmarxafa", "\taeh", "aeoDemo" }, File.ReadAllLines(script));

                AppSettings settings = new AppSettings();
                settings.Load(new PrimaryValueOption(new string[0]));
                Assert.Equal(script, settings.RecentFiles[0]);
            }
        }

        [Fact]
        public void ClosingSavesTheScriptWhenAutoSaveIsOnAndAFileIsSet()
        {
            using (MainForm form = Start(script, "Demo"))
            {
                Click(form, "Tag");
                form.Close();
            }
            Assert.Equal(new[] { "aepDemo", "\taen", "\taeh", "aeoDemo" }, File.ReadAllLines(script));

            File.Delete(script);
            File.WriteAllText(AppSettings.GetSettingsFilePath(), "<settings><doc_num>False</doc_num></settings>");
            using (MainForm form = Start(script, "Demo"))
            {
                Click(form, "Tag");
                form.Close();
            }
            Assert.False(File.Exists(script));
        }
    }
}
