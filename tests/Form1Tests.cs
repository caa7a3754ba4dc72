namespace WindowsFormsApplication187.Tests
{
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinToolbars;
    using Xunit;

    public class Form1Tests
    {
        [Fact]
        public void Form1ShowsItsRibbonAndPerspectivesToolbar()
        {
            using (var form = new Form1())
            {
                form.Show();
                var top = form.Controls.OfType<UltraToolbarsDockArea>().Single(a => a.DockedPosition == DockedPosition.Top);
                var row = top.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Top);
                var tabs = top.Controls.OfType<TabControl>().Single();
                var perspectives = top.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Bottom);

                Assert.Contains(row.Items.Cast<ToolStripItem>(), i => i.Text == "welranor Process Designer");
                var menu = (ToolStripDropDownButton)row.Items[0];
                Assert.Equal(new[] { "menuPrint", "menuHelp", "menuLogout", "menuExit" }, menu.DropDownItems.Cast<ToolStripItem>().Select(i => ((ToolBase)i.Tag).Key));
                Assert.Equal(new[] { "*Start", "*Configuration", "Windows" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                var start = tabs.TabPages[0].Controls.OfType<ToolStrip>().Single();
                Assert.Equal(new[] { "*Models", "*Operations", "*Data", "*Allocations" }, start.Items.OfType<ToolStripLabel>().Select(i => i.Text));
                var buttons = perspectives.Items.Cast<ToolStripButton>().ToArray();
                Assert.Equal(new[] { "windowsModels", "windowsOrganisation", "windowsDocuments", "windowsDrawing" }, buttons.Select(b => ((ToolBase)b.Tag).Key));
                Assert.Equal(new[] { true, false, false, false }, buttons.Select(b => b.Checked));
            }
        }
    }
}
