/*
 * These xUnit tests show a Form1 and then inspect the plain WinForms controls inside its top
 * toolbar dock area: a row strip, a tab control whose pages hold strips, and a perspectives strip.
 * Controls are found by type and dock style, and Single makes a missing or duplicated control fail
 * the test. Tool items carry an Infragistics ToolBase in their Tag. The tests check ToolBase keys
 * for order, and check that after Show every tagged item's text is replaced while tab and label
 * texts stay.
 */
namespace WindowsFormsApplication187.Tests
{
    using System.Collections.Generic;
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
                // Dock style is what separates this strip (Top) from the perspectives strip
                // (Bottom) in the same dock area.
                var row = top.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Top);
                var tabs = top.Controls.OfType<TabControl>().Single();
                var perspectives = top.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Bottom);

                Assert.Contains(row.Items.Cast<ToolStripItem>(), i => i.Text == "welranor Process Designer");
                // The cast fails with an exception if the first item on the row is not a drop-down
                // button.
                var menu = (ToolStripDropDownButton)row.Items[0];
                // Keys come from each item's Tag, so an entry with a non-ToolBase Tag throws
                // rather than failing the comparison.
                Assert.Equal(new[] { "menuPrint", "menuHelp", "menuLogout", "menuExit" }, menu.DropDownItems.Cast<ToolStripItem>().Select(i => ((ToolBase)i.Tag).Key));
                Assert.Equal(new[] { "*Start", "*Configuration", "Windows" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                var start = tabs.TabPages[0].Controls.OfType<ToolStrip>().Single();
                // OfType keeps only label items, so other kinds of item on this strip do not
                // affect the sequence.
                Assert.Equal(new[] { "*Models", "*Operations", "*Data", "*Allocations" }, start.Items.OfType<ToolStripLabel>().Select(i => i.Text));
                var buttons = perspectives.Items.Cast<ToolStripButton>().ToArray();
                Assert.Equal(new[] { "windowsModels", "windowsOrganisation", "windowsDocuments", "windowsDrawing" }, buttons.Select(b => ((ToolBase)b.Tag).Key));
                // Only the first perspective button starts checked.
                Assert.Equal(new[] { true, false, false, false }, buttons.Select(b => b.Checked));
            }
        }

        [Fact]
        public void OnLoadCaptionsEveryToolItemButNotTabsOrGroups()
        {
            using (var form = new Form1())
            {
                form.Show();
                var top = form.Controls.OfType<UltraToolbarsDockArea>().Single(a => a.DockedPosition == DockedPosition.Top);
                var tabs = top.Controls.OfType<TabControl>().Single();
                // Strips on the tab pages are collected as well as the dock area's own strips, so
                // tagged items on every page are counted.
                var strips = top.Controls.OfType<ToolStrip>().Concat(tabs.TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<ToolStrip>()));
                var items = strips.SelectMany(s => Flatten(s.Items)).ToArray();

                var toolItems = items.Where(i => i.Tag is ToolBase).ToArray();
                // The terms total 30, so adding or removing any tagged item anywhere breaks this
                // count.
                Assert.Equal(4 + 1 + 1 + 10 + 4 + 6 + 4, toolItems.Length);
                Assert.All(toolItems, i => Assert.Equal("Test-TestTest", i.Text));
                Assert.Equal(new[] { "*Start", "*Configuration", "Windows" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                // This untagged label keeps its text, showing that the rename applies only to
                // ToolBase-tagged items.
                Assert.Contains(items, i => i.Text == "*Models" && !(i.Tag is ToolBase));
            }
        }

        private static IEnumerable<ToolStripItem> Flatten(ToolStripItemCollection items)
        {
            // Each item is followed depth-first by its drop-down descendants, so a menu button
            // with four entries yields five items.
            return items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem ? Flatten(((ToolStripDropDownItem)i).DropDownItems) : Enumerable.Empty<ToolStripItem>()));
        }
    }
}
