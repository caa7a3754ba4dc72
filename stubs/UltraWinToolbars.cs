// Stand-in for Infragistics' UltraWinToolbars (ribbon, toolbars and tools), which no registry here serves:
// only the types and members that Form1 uses, written from its calls, and shown with standard ToolStrip and TabControl controls.
namespace Infragistics.Win.UltraWinToolbars
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public enum DockedPosition
    {
        Top,
        Bottom,
        Left,
        Right
    }

    public enum ToolDisplayStyle
    {
        ImageAndText
    }

    public enum RibbonToolSize
    {
        Large,
        Small
    }

    public enum RibbonGroupLayoutAlignment
    {
        Right
    }

    public enum DropDownArrowStyle
    {
        None
    }

    public enum FileMenuStyle
    {
        Microsoft2007
    }

    public enum ToolbarStyle
    {
        Office2010
    }

    public enum RuntimeCustomizationOptions
    {
        AllowInMenus
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class SharedProps
    {
        private string caption;

        internal event EventHandler CaptionChanged;

        public string Caption
        {
            get
            {
                return this.caption;
            }

            set
            {
                this.caption = value;
                this.CaptionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string Category { get; set; }

        public string ToolTipText { get; set; }

        public ToolDisplayStyle DisplayStyle { get; set; }
    }

    public class InstanceProps
    {
        public RibbonToolSize PreferredSizeOnRibbon { get; set; }

        public bool IsFirstInGroup { get; set; }

        public int Width { get; set; }

        public string ButtonGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            this.Key = key;
            this.SharedPropsInternal = new SharedProps();
            this.InstanceProps = new InstanceProps();
        }

        public string Key { get; private set; }

        public SharedProps SharedProps
        {
            get { return this.SharedPropsInternal; }
        }

        public SharedProps SharedPropsInternal { get; private set; }

        public InstanceProps InstanceProps { get; private set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    public class StateButtonTool : ToolBase
    {
        /// <summary>
        /// The optionSetKey argument is ignored in this stub, so state buttons never form an
        /// exclusive set. In Infragistics it names an option set, and checking one button in that
        /// set unchecks the others.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
        }

        public bool Checked { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
            this.Tools = new List<ToolBase>();
        }

        public List<ToolBase> Tools { get; private set; }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key)
        {
        }
    }

    public class FontListTool : ToolBase
    {
        public FontListTool(string key) : base(key)
        {
        }
    }

    public class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key)
        {
        }

        public ValueList ValueList { get; set; }
    }

    public class PopupColorPickerTool : ToolBase
    {
        public PopupColorPickerTool(string key) : base(key)
        {
        }

        public Color ReplaceableColor { get; set; }

        public Color SelectedColor { get; set; }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            this.Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean FillEntireRow { get; set; }

        public DefaultableBoolean ShowToolTips { get; set; }

        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class ToolbarBase
    {
        public ToolbarBase()
        {
            this.NonInheritedTools = new List<ToolBase>();
            this.Settings = new ToolbarSettings();
        }

        public List<ToolBase> NonInheritedTools { get; private set; }

        public ToolbarSettings Settings { get; private set; }

        public bool ReserveImageSpace { get; set; }
    }

    public class UltraToolbar : ToolbarBase
    {
        public UltraToolbar(string key)
        {
            this.Key = key;
        }

        public string Key { get; private set; }

        public string Text { get; set; }

        public int DockedColumn { get; set; }

        public int DockedRow { get; set; }
    }

    public class RibbonGroup
    {
        public RibbonGroup(string key)
        {
            this.Key = key;
            this.Tools = new List<ToolBase>();
        }

        public string Key { get; private set; }

        public string Caption { get; set; }

        public List<ToolBase> Tools { get; private set; }

        public RibbonGroupLayoutAlignment LayoutAlignment { get; set; }
    }

    public class RibbonTab
    {
        public RibbonTab(string key)
        {
            this.Key = key;
            this.Groups = new List<RibbonGroup>();
            this.Visible = true;
        }

        public string Key { get; private set; }

        public string Caption { get; set; }

        public List<RibbonGroup> Groups { get; private set; }

        public bool Visible { get; set; }

        public string ContextualTabGroupKey { get; set; }
    }

    public class ContextualTabGroup
    {
        public ContextualTabGroup(string key)
        {
            this.Key = key;
        }

        public string Key { get; set; }

        public string Caption { get; set; }

        public Infragistics.Win.Appearance CaptionAppearance { get; set; }
    }

    public class ApplicationMenu2010
    {
        public ApplicationMenu2010()
        {
            this.NavigationMenu = new ToolbarBase();
        }

        public Size MinimumFormSize { get; set; }

        public ToolbarBase NavigationMenu { get; private set; }
    }

    public class Ribbon
    {
        public Ribbon()
        {
            this.ApplicationMenu2010 = new ApplicationMenu2010();
            this.QuickAccessToolbar = new ToolbarBase();
            this.TabItemToolbar = new ToolbarBase();
            this.NonInheritedRibbonTabs = new List<RibbonTab>();
            this.NonInheritedContextualTabGroups = new List<ContextualTabGroup>();
        }

        public ApplicationMenu2010 ApplicationMenu2010 { get; private set; }

        public ToolbarBase QuickAccessToolbar { get; private set; }

        public ToolbarBase TabItemToolbar { get; private set; }

        public List<RibbonTab> NonInheritedRibbonTabs { get; private set; }

        public List<ContextualTabGroup> NonInheritedContextualTabGroups { get; private set; }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public Infragistics.Win.Appearance FileMenuButtonAppearance { get; set; }

        public string FileMenuButtonCaption { get; set; }

        public bool FileMenuButtonCaptionVisible { get; set; }

        public FileMenuStyle FileMenuStyle { get; set; }
    }

    public class MiniToolbar
    {
        public int ToolRowCount { get; set; }
    }

    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;

        public DockedPosition DockedPosition
        {
            get
            {
                return this.dockedPosition;
            }

            set
            {
                this.dockedPosition = value;
                this.Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString());
            }
        }

        public int InitialResizeAreaExtent { get; set; }

        public UltraToolbarsManager ToolbarsManager { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
            this.Ribbon = new Ribbon();
            this.MiniToolbar = new MiniToolbar();
            this.Toolbars = new List<UltraToolbar>();
            this.Tools = new List<ToolBase>();
        }

        public event ToolClickEventHandler ToolClick;

        public Ribbon Ribbon { get; private set; }

        public MiniToolbar MiniToolbar { get; private set; }

        public List<UltraToolbar> Toolbars { get; private set; }

        public List<ToolBase> Tools { get; private set; }

        public DefaultableBoolean AlwaysShowMenusExpanded { get; set; }

        public int DesignerFlags { get; set; }

        public Control DockWithinContainer { get; set; }

        public Type DockWithinContainerBaseType { get; set; }

        public bool IsGlassSupported { get; set; }

        public bool LockToolbars { get; set; }

        public bool Office2007UICompatibility { get; set; }

        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }

        public int ShowFullMenusDelay { get; set; }

        public DefaultableBoolean ShowMenuShadows { get; set; }

        public bool ShowToolTips { get; set; }

        public ToolbarStyle Style { get; set; }

        public void BeginInit()
        {
        }

        // Fills the Top dock area of the container: the ribbon when it is visible, then one strip a toolbar.
        public void EndInit()
        {
            foreach (var area in this.DockWithinContainer.Controls.OfType<UltraToolbarsDockArea>())
            {
                if (area.ToolbarsManager != this || area.DockedPosition != DockedPosition.Top)
                {
                    continue;
                }

                if (this.Ribbon.Visible)
                {
                    var tabs = new TabControl { Dock = DockStyle.Fill };
                    foreach (var tab in this.Ribbon.NonInheritedRibbonTabs.Where(t => t.Visible && t.ContextualTabGroupKey == null))
                    {
                        var strip = new ToolStrip { Dock = DockStyle.Fill, LayoutStyle = ToolStripLayoutStyle.Flow, GripStyle = ToolStripGripStyle.Hidden };
                        foreach (var group in tab.Groups)
                        {
                            strip.Items.Add(new ToolStripLabel(group.Caption) { Font = new Font(strip.Font, FontStyle.Bold) });
                            strip.Items.AddRange(this.CreateItems(group.Tools));
                            strip.Items.Add(new ToolStripSeparator());
                        }

                        var page = new TabPage(tab.Caption);
                        page.Controls.Add(strip);
                        tabs.TabPages.Add(page);
                    }

                    var menu = new ToolStripDropDownButton();
                    menu.DropDownItems.AddRange(this.CreateItems(this.Ribbon.ApplicationMenu2010.NavigationMenu.NonInheritedTools));
                    var row = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
                    row.Items.Add(menu);
                    row.Items.AddRange(this.CreateItems(this.Ribbon.QuickAccessToolbar.NonInheritedTools));
                    row.Items.Add(new ToolStripLabel(this.Ribbon.Caption));
                    row.Items.AddRange(this.CreateItems(this.Ribbon.TabItemToolbar.NonInheritedTools));
                    area.Controls.Add(tabs);
                    area.Controls.Add(row);
                }

                foreach (var toolbar in this.Toolbars)
                {
                    // This stub reads no DockedRow, DockedColumn or toolbar Settings, so each
                    // toolbar becomes its own strip in list order. Infragistics instead places
                    // toolbars by their DockedRow and DockedColumn.
                    var strip = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
                    strip.Items.AddRange(this.CreateItems(toolbar.NonInheritedTools));
                    area.Controls.Add(strip);
                }
            }
        }

        // A tool shows the caption of the tool of the same key in Tools, as it changes, and a popup menu that tool's tools.
        private ToolStripItem[] CreateItems(IEnumerable<ToolBase> tools)
        {
            return tools.Select(tool =>
            {
                var root = this.Tools.FirstOrDefault(t => t.Key == tool.Key) ?? tool;
                var state = tool as StateButtonTool;
                var popup = root as PopupMenuTool;
                ToolStripItem item;
                if (state != null)
                {
                    // Clicking toggles only this ToolStripButton. The stub never writes the new
                    // state back to StateButtonTool.Checked, which keeps its starting value. In
                    // Infragistics, the tool's Checked property follows its clicks.
                    item = new ToolStripButton { CheckOnClick = true, Checked = state.Checked };
                }
                else if (popup != null)
                {
                    item = new ToolStripMenuItem(null, null, this.CreateItems(popup.Tools));
                }
                else
                {
                    item = new ToolStripMenuItem();
                }

                item.Text = root.SharedProps.Caption;
                item.Tag = tool;
                root.SharedProps.CaptionChanged += (sender, e) => item.Text = root.SharedProps.Caption;
                item.Click += (sender, e) => this.ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
                return item;
            }).ToArray();
        }
    }
}
