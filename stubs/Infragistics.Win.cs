// Stand-in for Infragistics' Windows Forms controls (Infragistics.Win, Infragistics.Win.Misc), which no registry here serves:
// only the types and members that Form1 uses, written from its calls.
namespace Infragistics.Win
{
    using System.Collections.Generic;

    public enum DefaultableBoolean
    {
        True,
        False
    }

    public enum ImageBackgroundStyle
    {
        Stretched
    }

    public enum HAlign
    {
        Center
    }

    public enum VAlign
    {
        Middle
    }

    public enum ValueListSortStyle
    {
        Ascending
    }

    public class Appearance
    {
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }

        public HAlign ImageHAlign { get; set; }

        public VAlign ImageVAlign { get; set; }
    }

    public class ValueList
    {
        public ValueList(int key)
        {
            this.ValueListItems = new List<ValueListItem>();
        }

        public ValueListSortStyle SortStyle { get; set; }

        public List<ValueListItem> ValueListItems { get; private set; }
    }

    public class ValueListItem
    {
        public object DataValue { get; set; }

        public string DisplayText { get; set; }
    }
}

namespace Infragistics.Win.Misc
{
    using System.Windows.Forms;

    public class UltraPanel : Panel
    {
    }
}
