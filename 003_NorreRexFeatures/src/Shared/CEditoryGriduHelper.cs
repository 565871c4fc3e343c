/*
 * Sets up an image combo box editor from (text, value, icon) tuples on a grid column, a tree list
 * column or a standalone ImageComboBoxEdit. Each item's image index is its position, which matches
 * the order its icon is added to one shared image collection. Columns get a new repository item
 * with its buttons removed and a capped width. The standalone editor has its items replaced in
 * place.
 */
using System;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;

namespace NorreRex.Shared;

public static class CEditoryGriduHelper
{
    public static void InitCombo(object target, params (string text, object value, Image icon)[] definitions)
        => InitCombo(target, 0, definitions);

    public static void InitCombo(object target, int width, params (string text, object value, Image icon)[] definitions)
    {
        // Item i points at image i, so definitions and the icons added below must keep the same
        // order.
        var items = definitions.Select((def, index) => new ImageComboBoxItem(def.text, def.value, index)).ToArray();

        // The first icon's size sets the collection's size; an empty definitions array makes First
        // throw.
        var icons = new ImageCollection
        {
            ImageSize = definitions.First().icon.Size
        };

        RepositoryItemImageComboBox CreateRepositoryItem()
        {
            var repositoryItem = new RepositoryItemImageComboBox { AutoHeight = false };
            repositoryItem.Buttons.Clear();
            repositoryItem.Items.AddRange(items);
            repositoryItem.SmallImages = icons;
            // One row more than the item count, e.g. 3 items give 4 rows.
            repositoryItem.DropDownRows = items.Length + 1;
            return repositoryItem;
        }

        foreach (var definition in definitions)
        {
            icons.AddImage(definition.icon);
        }

        if (target is GridColumn gridColumn)
        {
            // The default overload passes width 0, which falls back to 120 here and 180 for tree
            // lists, then DPI.GetPixelSize scales it.
            gridColumn.MaxWidth = DPI.GetPixelSize(width > 0 ? width : 120);
            gridColumn.ColumnEdit = CreateRepositoryItem();
        }
        else if (target is TreeListColumn treeListColumn)
        {
            treeListColumn.MaxWidth = DPI.GetPixelSize(width > 0 ? width : 180);
            treeListColumn.ColumnEdit = CreateRepositoryItem();
        }
        else if (target is ImageComboBoxEdit imageComboBoxEdit)
        {
            imageComboBoxEdit.Properties.Items.Clear();
            imageComboBoxEdit.Properties.Items.AddRange(items);
            imageComboBoxEdit.Properties.SmallImages = icons;
            // Here width is a row count, not pixels; with width 0 and 4 items, 4 rows show.
            imageComboBoxEdit.Properties.DropDownRows = width > 0 ? width : items.Length;
        }
        else
        {
            throw new ArgumentException("Unsupported target type", nameof(target));
        }
    }
}
