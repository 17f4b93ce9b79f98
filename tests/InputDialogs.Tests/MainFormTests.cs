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
            File.Delete(AppSettings.GetDataFolderPath());
        }

        private static TreeView Tree(MainForm form)
        {
            return MainForm.DesignerAccessors.GetContentTreeForControls(form);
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
            File.WriteAllText(AppSettings.GetDataFolderPath(), "<settings><appname>Editor</appname><fsize>14</fsize>"
                + "<forecolor>-16776961</forecolor><backcolor>-1</backcolor><doc_wrap>False</doc_wrap></settings>");
            using (MainForm form = new MainForm(new[] { "out.txt", "Demo" }))
            {
                form.Show();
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
            File.WriteAllText(AppSettings.GetDataFolderPath(), File.ReadAllText(AppSettings.GetDataFolderPath()).Replace("Editor", "Renamed"));
            using (MainForm form = new MainForm(new string[0]))
            {
                form.Show();
                Assert.Equal("Renamed", form.Text);
                Assert.Equal(14f, Tree(form).Font.Size);
                form.Close();
            }
        }
    }
}
