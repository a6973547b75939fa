/*
 * Static helpers in two groups: reflection helpers that compare, print and copy public property
 * values, and WPF DataGrid helpers that search rows for text and find the next editable cell. The
 * grid helpers build on each other: the row lookup forces virtualized rows to be created with
 * UpdateLayout and ScrollIntoView, the cell lookup goes into that row's cells presenter, and the
 * search and Enter-navigation methods use both. A successful search also changes the grid's
 * selection and scroll position. The comparisons treat two values as equal when they are the same
 * reference, both null, or Equals reports equality.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Data;
using System.Windows.Input;
using System.Windows;
using System.Reflection;

namespace RestoreDailyReportWLAN.Common
{
    public class ObjectUtil
    {
        /// <summary>
        /// Compares every public instance property of T whose name is not in ignore. Properties
        /// come from typeof(T), not the runtime type, so members declared only on a subclass are
        /// skipped. Example: {A=1,B="x"} against {A=1,B="y"} with ignore "B" gives true, and
        /// without the ignore gives false. If either argument is null, the result is true only when
        /// both are null.
        /// </summary>
        public static bool PublicInstancePropertiesEqual<T>(T self, T to, params string[] ignore) where T : class
        {
            if (self != null && to != null)
            {
                Type type = typeof(T);
                List<string> ignoreList = new List<string>(ignore);
                var unequalProperties =
                    from pi in type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    where !ignoreList.Contains(pi.Name)
                    let selfValue = type.GetProperty(pi.Name).GetValue(self, null)
                    let toValue = type.GetProperty(pi.Name).GetValue(to, null)
                    where selfValue != toValue && (selfValue == null || !selfValue.Equals(toValue))
                    select selfValue;   
                // The query is lazy, so Any stops reading properties at the first unequal one.
                return !unequalProperties.Any();
            }
            return self == to;
        }

        #region Search in DataGrid
        /// <summary>
        /// Checks the rows above the selection, nearest first, and stops at the first match without
        /// wrapping. Example: SelectedIndex 3 checks rows 2, 1 and 0. If no row is selected (-1) or
        /// row 0 is selected, the method returns false and searches nothing.
        /// </summary>
        public static bool SearchDataGridUp(DataGrid grid, string searchString)
        {
            if (grid.SelectedIndex > 0)
            {
                int rowIdx = grid.SelectedIndex;
                while (rowIdx > 0)
                {
                    rowIdx--;
                    if (SearchingInDataGrid(grid, rowIdx, searchString.Trim()))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Checks the rows below the selection, up to the last row. With no selection,
        /// SelectedIndex is -1, so the search starts at row 0. Example: with 5 rows and
        /// SelectedIndex 1 it checks rows 2, 3 and 4. An empty grid gives false.
        /// </summary>
        public static bool SearchDataGridDown(DataGrid grid, string searchString)
        {
            int rowCount = grid.Items.Count;
            int rowIdx = grid.SelectedIndex;
            if (grid.SelectedIndex < (rowCount - 1))
            {
                while (rowIdx < (rowCount - 1))
                {
                    rowIdx++;
                    if (SearchingInDataGrid(grid, rowIdx, searchString.Trim()))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// ContainerFromIndex returns null for rows that have not been created yet. When that
        /// happens, index must be a valid position in Items. The second lookup can still return
        /// null, and callers check for that.
        /// </summary>
        public static DataGridRow GetDataGridRowByIndex(DataGrid grid, int index)
        {
            DataGridRow row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);
            if (row == null)
            {
                // May be virtualized, bring into view and try again.
                grid.UpdateLayout();
                grid.ScrollIntoView(grid.Items[index]);
                row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);
            }
            return row;
        }

        /// <summary>
        /// Matches the upper-cased search text as a substring of each column's displayed text, so
        /// "ab" finds "xABy". Only columns whose exact type is a text, combo box or template column
        /// are read. Other columns, including subclasses, count as empty text. On a match the row
        /// is selected and scrolled into view.
        /// </summary>
        public static bool SearchingInDataGrid(DataGrid grid, int rowIdx, string searchString)
        {
            bool isMatch = false;
            DataGridRow row = GetDataGridRowByIndex(grid, rowIdx);

            for (int i = 0; i <= (grid.Columns.Count - 1); i++)
            {
                string cellContent = string.Empty;
                if (grid.Columns[i].GetType() == typeof(DataGridTextColumn))
                {
                    TextBlock tb = grid.Columns[i].GetCellContent(row) as TextBlock;
                    cellContent = tb != null ? tb.Text.ToUpperInvariant() : string.Empty;
                }
                else if (grid.Columns[i].GetType() == typeof(DataGridComboBoxColumn))
                {
                    ComboBox cb = grid.Columns[i].GetCellContent(row) as ComboBox;
                    cellContent = cb != null ? cb.Text.ToUpperInvariant() : string.Empty;
                }
                else if (grid.Columns[i].GetType() == typeof(System.Windows.Controls.DataGridTemplateColumn))
                {
                    // A template cell may not have built its content yet. The code retries after
                    // layout and scrolling before it looks for the Label.
                    DataGridCell currentCell = GetDataGridCell(grid, rowIdx, i);
                    if (currentCell == null || VisualTreeHelper.GetChildrenCount(currentCell) == 0)
                    {
                        grid.UpdateLayout();
                        grid.ScrollIntoView(grid.Items[rowIdx]);
                        currentCell = GetDataGridCell(grid, rowIdx, i);
                    }

                    // Only the first Label found in the template cell's visual tree is read.
                    Label lbl = FindVisualChild<Label>(currentCell);
                    cellContent = lbl != null && lbl.Content != null ? lbl.Content.ToString().ToUpperInvariant() : string.Empty;
                }

                // An empty search text matches at position 0, so any row in a grid with at least
                // one column matches.
                if (cellContent.Trim().IndexOf(searchString.ToUpperInvariant()) != -1)
                {
                    isMatch = true;
                    break;
                }
            }

            if (isMatch)
            {
                grid.SelectedItem = grid.Items[rowIdx];
                grid.UpdateLayout();
                grid.ScrollIntoView(grid.SelectedItem);
            }

            return isMatch;
        }

        /// <summary>
        /// Walks up from the key event's source to the enclosing cell. A header or anything outside
        /// a cell gives null. For a TextBox (exact type), it moves on only while the cell is
        /// editing and the text still equals currentCellText. For a ComboBox, it always moves on.
        /// </summary>
        public static DataGridCell GetNextDataGridCellOnEnter(DataGrid gridData, KeyEventArgs e, string currentCellText)
        {
            DependencyObject dep = (DependencyObject)e.OriginalSource;
            while (dep != null && !(dep is DataGridCell || dep is DataGridColumnHeader))
            {
                dep = VisualTreeHelper.GetParent(dep);
            }
            if (dep is DataGridCell)
            {
                DataGridCell currentCell = dep as DataGridCell;
                if (e.OriginalSource.GetType() == typeof(TextBox))
                {
                    TextBox currentTextBox = e.OriginalSource as TextBox;
                    if (currentCell.IsEditing && currentTextBox.Text == currentCellText)
                    {
                        DataGridCell gridCell = GetNextDataGridCell(gridData, currentCell);
                        if (gridCell != null)
                        {
                            return gridCell;
                        }
                    }
                }
                else if (e.OriginalSource.GetType() == typeof(ComboBox))
                {
                    DataGridCell gridCell = GetNextDataGridCell(gridData, currentCell);
                    if (gridCell != null)
                    {
                        return gridCell;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Searches forward for the first cell whose column is not read-only. It starts after the
        /// current cell's DisplayIndex in the same row, then checks each later row from column 0,
        /// and wraps to row 0 once after the last row. Example: with 3 columns and the current cell
        /// at display index 2, i becomes 3, which equals the column count, so the search moves to
        /// the next row.
        /// </summary>
        public static DataGridCell GetNextDataGridCell(DataGrid gridData, DataGridCell currentCell)
        {
            DependencyObject dependency = VisualTreeHelper.GetParent(currentCell);
            while (dependency != null && dependency.GetType() != typeof(DataGridRow))
            {
                dependency = VisualTreeHelper.GetParent(dependency);
            }
            DataGridRow dgrCurrentRow = dependency as DataGridRow;

            int rowIndex = dgrCurrentRow.GetIndex();
            DataGridCell cell = null;
            bool blnLoopFinish = false;

            while (rowIndex < gridData.Items.Count)
            {
                for (int i = 0; i < gridData.Columns.Count; i++)
                {
                    if (rowIndex == dgrCurrentRow.GetIndex() && i == 0)
                    {
                        // blnLoopFinish is set only after wrapping. When the search returns to the
                        // starting row, it returns null instead of looping forever, so columns
                        // before the current one in that row are never checked.
                        if (blnLoopFinish)
                        {
                            return null;
                        }
                        i = currentCell.Column.DisplayIndex + 1;
                        if (i == gridData.Columns.Count)
                        {
                            break;
                        }
                    }
                    // A null cell (not created) is skipped like a read-only one.
                    cell = GetDataGridCell(gridData, rowIndex, i);
                    if (cell != null && !cell.Column.IsReadOnly)
                    {
                        return cell;
                    }
                }
                rowIndex++;
                if (rowIndex == gridData.Items.Count)
                {
                    rowIndex = 0;
                    blnLoopFinish = true;
                }
            }
            return null;
        }

        /// <summary>
        /// Goes from row to cells presenter to cell. Returns null when the row or its presenter
        /// cannot be created.
        /// </summary>
        public static DataGridCell GetDataGridCell(DataGrid dataGrid, int rowIndex, int column)
        {
            DataGridRow row = GetDataGridRowByIndex(dataGrid, rowIndex);

            if (row != null)
            {
                System.Windows.Controls.Primitives.DataGridCellsPresenter cellsPresenter = FindVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(row);

                if (cellsPresenter == null)
                {
                    // The row's template may not be applied yet, and then it has no cells
                    // presenter to search.
                    row.ApplyTemplate();
                    cellsPresenter = FindVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(row);
                }

                if (cellsPresenter != null)
                {
                    DataGridCell cell = cellsPresenter.ItemContainerGenerator.ContainerFromIndex(column) as DataGridCell;

                    if (cell == null)
                    {
                        // Columns can be virtualized too. Scrolling the column into view lets the
                        // generator create the cell.
                        dataGrid.ScrollIntoView(row, dataGrid.Columns[column]);
                        cell = cellsPresenter.ItemContainerGenerator.ContainerFromIndex(column) as DataGridCell;
                    }

                    return cell;
                }
            }

            return null;
        }

        /// <summary>
        /// Depth-first search that checks each child before that child's subtree. Returns the first
        /// descendant of type T, or null if there is none.
        /// </summary>
        public static T FindVisualChild<T>(DependencyObject obj)
            where T : DependencyObject
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                if (child != null && child is T)
                    return (T)child;
                else
                {
                    T childItem = FindVisualChild<T>(child);
                    if (childItem != null) return childItem;
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the same upward walk as GetNextDataGridCell. Returns null when no ancestor's exact
        /// type is DataGridRow.
        /// </summary>
        public static DataGridRow GetDataGridRowByCell(DataGridCell currentCell)
        {
            DependencyObject dependency = VisualTreeHelper.GetParent(currentCell);

            while (dependency != null && dependency.GetType() != typeof(DataGridRow))
            {
                dependency = VisualTreeHelper.GetParent(dependency);
            }

            return dependency as DataGridRow;
        }
        #endregion

        /// <summary>
        /// Builds one "Name : value\n" line for each public property of the runtime type that has
        /// both a getter and a setter, in GetProperties order. A null value leaves the part after
        /// the colon empty. A null obj gives an empty string.
        /// </summary>
        public static string ValueToString(Object obj)
        {
            string str = string.Empty;
            if (obj != null)
            {
                PropertyInfo[] objInfo = obj.GetType().GetProperties();
                foreach (PropertyInfo objChild in objInfo)
                {
                    if (objChild.CanRead && objChild.CanWrite)
                    {
                        str = str + objChild.Name + " : " + obj.GetType().GetProperty(objChild.Name).GetValue(obj, null) + "\n";
                    }
                }
            }

            return str;
        }

        /// <summary>
        /// For each public source property, sets the first destination property that has the same
        /// name, is writable, and has a type that can accept the source type. Destination
        /// properties with no match keep their values. Example: int Count copies into object Count
        /// but not into long Count, because long is not assignable from int.
        /// </summary>
        public static void CopyPropertyValues(object source, object destination)
        {
            var destinationProperties = destination.GetType().GetProperties();

            foreach (var sourceProperty in source.GetType().GetProperties())
            {
                foreach (var destinationProperty in destinationProperties)
                {
                    if (destinationProperty.Name == sourceProperty.Name && destinationProperty.CanWrite &&
                        destinationProperty.PropertyType.IsAssignableFrom(sourceProperty.PropertyType))
                    {
                        destinationProperty.SetValue(destination, sourceProperty.GetValue(source, new object[] { }), new object[] { });
                        break;
                    }
                }
            }
        }

        // Summary:
        //     Check values of Properties of Objet is the same
        // Parameters:
        //   self:
        //     object to compare
        //   to:
        //     object to compare
        //
        //   compare:
        //     properties of object to compare
        // Returns:
        //     result of compare
        public static bool AreObjectPropertiesSame<T>(T self, T to, params string[] compare) where T : class
        {
            // Works the other way from PublicInstancePropertiesEqual: only names listed in compare
            // are checked. Listed names that are not public instance properties of T are ignored,
            // and an empty list gives true when both objects are non-null. The method returns
            // false at the first difference.
            if (self != null && to != null)
            {
                Type type = typeof(T);
                List<string> compareList = new List<string>(compare);
                foreach (PropertyInfo pi in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (compareList.Contains(pi.Name))
                    {
                        var selfValue = type.GetProperty(pi.Name).GetValue(self, null);
                        var toValue = type.GetProperty(pi.Name).GetValue(to, null);

                        if (selfValue != toValue && (selfValue == null || !selfValue.Equals(toValue)))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            return self == to;
        }
    }
}
