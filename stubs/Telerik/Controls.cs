// Stand-in for Telerik UI for WinForms: the controls the project calls, as plain subclasses of the
// System.Windows.Forms controls, with only the members its files use.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>An element of a layout control.</summary>
    public class RadItem
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Rectangle Bounds { get; set; }
    }

    public class RootRadElement
    {
        /// <summary>
        /// This is only stored. In Telerik, setting it to true clips the control to the root
        /// element's shape, which this stub never does.
        /// </summary>
        public bool ApplyShapeToControl { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox
    {
    }

    /// <summary>
    /// This is a plain TabControl, so its pages are in TabPages. Telerik's RadPageView is a control
    /// of its own and keeps its pages in a Pages collection.
    /// </summary>
    public class RadPageView : TabControl
    {
    }

    public class RadPageViewPage : TabPage
    {
    }

    /// <summary>A read-only grid; its columns come from the bound type's browsable properties
    /// under their display names. A right click on a column header opens its menu, Hide and Best
    /// Fit, with texts from the current localization provider.</summary>
    public class RadGridView : DataGridView
    {
        ContextMenuStrip headerMenu;

        public RadGridView()
        {
            // Telerik's grid is editable and shows a new-row line by default. This stub makes the
            // grid read-only and removes the add row, so cells cannot be edited and rows cannot be
            // added through it.
            ReadOnly = true;
            AllowUserToAddRows = false;
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            if (e.Button != MouseButtons.Right || e.ColumnIndex < 0)
                return;
            var provider = Localization.RadGridLocalizationProvider.CurrentProvider;
            int column = e.ColumnIndex;
            headerMenu?.Dispose();
            // Telerik's header menu also offers sorting, pinning, conditional formatting and the
            // column chooser. This stub builds only Hide and Best Fit, and it builds the menu
            // again on each right click, after disposing of the previous one.
            headerMenu = new ContextMenuStrip();
            headerMenu.Items.Add(provider.GetLocalizedString(Localization.RadGridStringId.HideMenuItem), null, (s, a) => Columns[column].Visible = false);
            headerMenu.Items.Add(provider.GetLocalizedString(Localization.RadGridStringId.BestFitMenuItem), null, (s, a) => AutoResizeColumn(column, DataGridViewAutoSizeColumnMode.AllCells));
            headerMenu.Show(this, PointToClient(Cursor.Position));
        }
    }

    public class RadListDataItem
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>The items of a drop-down list, found by their text.</summary>
    public class RadListDataItemCollection : IEnumerable<RadListDataItem>
    {
        readonly ComboBox.ObjectCollection items;
        internal RadListDataItemCollection(ComboBox.ObjectCollection items) { this.items = items; }
        public void Add(string text) => items.Add(new RadListDataItem { Text = text, Value = text });
        public void Add(RadListDataItem item) => items.Add(item);
        public bool Contains(string text) => IndexOf(text) >= 0;
        public int IndexOf(string text) => this.ToList().FindIndex(i => i.Text == text);
        public void Clear() => items.Clear();
        public int Count => items.Count;
        public IEnumerator<RadListDataItem> GetEnumerator() => items.Cast<RadListDataItem>().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Items = new RadListDataItemCollection(base.Items);
        }

        public new RadListDataItemCollection Items { get; }
        public new RadListDataItem SelectedItem { get => base.SelectedItem as RadListDataItem; set => base.SelectedItem = value; }
        public List<RadListDataItem> SelectedItems => SelectedItem == null ? new List<RadListDataItem>() : new List<RadListDataItem> { SelectedItem };
        /// <summary>
        /// This is only stored. Telerik shows NullText in the editor when nothing is selected, but
        /// this ComboBox never draws it.
        /// </summary>
        public string NullText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum RadVerticalAlignment
    {
        Top,
        Center,
        Bottom
    }

    public class LayoutControlItem : RadItem
    {
        public Control AssociatedControl { get; set; }
        public RadVerticalAlignment ControlVerticalAlignment { get; set; }
        public System.Drawing.Text.TextRenderingHint TextRenderingHint { get; set; }
        public System.Drawing.Text.TextRenderingHint DisabledTextRenderingHint { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
    }

    public class LayoutControlLabelItem : RadItem
    {
        public bool DrawText { get; set; } = true;
    }

    public class RadItemCollection : List<RadItem>
    {
    }

    /// <summary>Shows each item's control at the item's bounds, and each label item's text unless
    /// DrawText is false.</summary>
    public class RadLayoutControl : Panel, ISupportInitialize
    {
        public RadItemCollection Items { get; } = new RadItemCollection();
        public RadItemCollection HiddenItems { get; } = new RadItemCollection();
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnLayout(LayoutEventArgs e)
        {
            foreach (var item in Items.OfType<LayoutControlItem>().Where(i => i.AssociatedControl != null))
                item.AssociatedControl.Bounds = Rectangle.Inflate(item.Bounds, -2, -2);
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var label in Items.OfType<LayoutControlLabelItem>().Where(i => i.DrawText && !string.IsNullOrEmpty(i.Text)))
                TextRenderer.DrawText(e.Graphics, label.Text, Font, label.Bounds, ForeColor, TextFormatFlags.VerticalCenter);
        }
    }
}

namespace Telerik.WinControls.UI.Localization
{
    /// <summary>The grid's UI strings; a program sets CurrentProvider to its own subclass.</summary>
    public class RadGridLocalizationProvider
    {
        public static RadGridLocalizationProvider CurrentProvider { get; set; } = new RadGridLocalizationProvider();

        /// <summary>
        /// Returns the id itself, so Hide reads "HideMenuItem". Telerik's default provider returns
        /// English display text instead, so in this stub the menu shows the ids unless
        /// CurrentProvider is set to a subclass.
        /// </summary>
        public virtual string GetLocalizedString(string id) => id;
    }

    public static class RadGridStringId
    {
        public const string SearchRowTextBoxNullText = nameof(SearchRowTextBoxNullText);
        public const string FilterMenuSearchBoxText = nameof(FilterMenuSearchBoxText);
        public const string FilterMenuClearFilters = nameof(FilterMenuClearFilters);
        public const string FilterOperatorBetween = nameof(FilterOperatorBetween);
        public const string FilterOperatorContains = nameof(FilterOperatorContains);
        public const string FilterOperatorDoesNotContain = nameof(FilterOperatorDoesNotContain);
        public const string FilterOperatorEndsWith = nameof(FilterOperatorEndsWith);
        public const string FilterOperatorEqualTo = nameof(FilterOperatorEqualTo);
        public const string FilterOperatorGreaterThan = nameof(FilterOperatorGreaterThan);
        public const string FilterOperatorGreaterThanOrEqualTo = nameof(FilterOperatorGreaterThanOrEqualTo);
        public const string FilterOperatorIsEmpty = nameof(FilterOperatorIsEmpty);
        public const string FilterOperatorIsNull = nameof(FilterOperatorIsNull);
        public const string FilterOperatorLessThan = nameof(FilterOperatorLessThan);
        public const string FilterOperatorLessThanOrEqualTo = nameof(FilterOperatorLessThanOrEqualTo);
        public const string FilterOperatorNoFilter = nameof(FilterOperatorNoFilter);
        public const string FilterOperatorNotBetween = nameof(FilterOperatorNotBetween);
        public const string FilterOperatorNotEqualTo = nameof(FilterOperatorNotEqualTo);
        public const string FilterOperatorNotIsEmpty = nameof(FilterOperatorNotIsEmpty);
        public const string FilterOperatorNotIsNull = nameof(FilterOperatorNotIsNull);
        public const string FilterOperatorStartsWith = nameof(FilterOperatorStartsWith);
        public const string FilterOperatorIsLike = nameof(FilterOperatorIsLike);
        public const string FilterOperatorNotIsLike = nameof(FilterOperatorNotIsLike);
        public const string FilterOperatorIsContainedIn = nameof(FilterOperatorIsContainedIn);
        public const string FilterOperatorNotIsContainedIn = nameof(FilterOperatorNotIsContainedIn);
        public const string FilterOperatorCustom = nameof(FilterOperatorCustom);
        public const string FilterFunctionNoFilter = nameof(FilterFunctionNoFilter);
        public const string FilterFunctionContains = nameof(FilterFunctionContains);
        public const string FilterFunctionDoesNotContain = nameof(FilterFunctionDoesNotContain);
        public const string FilterFunctionStartsWith = nameof(FilterFunctionStartsWith);
        public const string FilterFunctionEndsWith = nameof(FilterFunctionEndsWith);
        public const string FilterFunctionEqualTo = nameof(FilterFunctionEqualTo);
        public const string FilterFunctionNotEqualTo = nameof(FilterFunctionNotEqualTo);
        public const string FilterFunctionIsNull = nameof(FilterFunctionIsNull);
        public const string FilterFunctionNotIsNull = nameof(FilterFunctionNotIsNull);
        public const string FilterFunctionsCustom = nameof(FilterFunctionsCustom);
        public const string FilterFunctionGreaterThan = nameof(FilterFunctionGreaterThan);
        public const string FilterFunctionGreaterThanOrEqualTo = nameof(FilterFunctionGreaterThanOrEqualTo);
        public const string FilterFunctionLessThan = nameof(FilterFunctionLessThan);
        public const string FilterFunctionLessThanOrEqualTo = nameof(FilterFunctionLessThanOrEqualTo);
        public const string SearchRowChooseColumns = nameof(SearchRowChooseColumns);
        public const string SearchRowMatchCase = nameof(SearchRowMatchCase);
        public const string SearchRowSearchFromCurrentPosition = nameof(SearchRowSearchFromCurrentPosition);
        public const string SortAscendingMenuItem = nameof(SortAscendingMenuItem);
        public const string SortDescendingMenuItem = nameof(SortDescendingMenuItem);
        public const string ClearSortingMenuItem = nameof(ClearSortingMenuItem);
        public const string ConditionalFormattingMenuItem = nameof(ConditionalFormattingMenuItem);
        public const string ColumnChooserMenuItem = nameof(ColumnChooserMenuItem);
        public const string HideMenuItem = nameof(HideMenuItem);
        public const string PinMenuItem = nameof(PinMenuItem);
        public const string UnpinMenuItem = nameof(UnpinMenuItem);
        public const string PinAtLeftMenuItem = nameof(PinAtLeftMenuItem);
        public const string PinAtRightMenuItem = nameof(PinAtRightMenuItem);
        public const string BestFitMenuItem = nameof(BestFitMenuItem);
        public const string GroupingPanelDefaultMessage = nameof(GroupingPanelDefaultMessage);
        public const string ColumnChooserFormCaption = nameof(ColumnChooserFormCaption);
        public const string ColumnChooserFormMessage = nameof(ColumnChooserFormMessage);
    }
}

namespace Telerik.Windows.Diagrams.Core
{
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, System.Action<T> action)
        {
            foreach (T item in source)
                action(item);
        }
    }
}
