/*
 * Static helpers in two groups: reflection over public properties, and navigation of WPF DataGrid
 * and visual trees. The reflection helpers read, write, compare and copy properties by name,
 * converting values with Convert.ChangeType into a property's type (the underlying type for
 * nullables). Several of them take string dictionaries that map one object's property names onto
 * another's. The grid helpers get a row's container through GetDataGridRowByIndex, which forces
 * layout and scrolling when virtualization has not created it, then descend with FindVisualChild
 * to a DataGridCellsPresenter and a cell; search, Enter-key navigation, header lookup and cell
 * text access all build on that path. IsValid re-runs binding validation rules over a whole visual
 * subtree.
 */
namespace MelsaTra.Common
{
    using MelsaTra.Validation;
    using MelsaTra.Validation.Extensions;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Data;
    using System.Windows.Input;
    using System.Windows.Media;

    /// <summary>
    /// This class contains all the related functions that manipulate objects,
    /// Providing more features to deal with the objects
    /// </summary>
    public static class ObjectUtil
    {
        /// <summary>
        /// Compare two different value type objects
        /// if they are 'equal'.
        /// </summary>
        /// <typeparam name="T">
        /// Type of objects to compare
        /// </typeparam>
        /// <param name="self">
        /// First objects to compare
        /// </param>
        /// <param name="to">
        /// Second objects to compare
        /// </param>
        /// <param name="ignore">
        /// Excludes properties for comparison purpose,
        /// this is optional, pass properties to ignore
        /// separated by comma
        /// </param>
        /// <returns>
        /// True or false
        /// </returns>
        public static bool PublicInstancePropertiesEqual<T>(T self, T to, params string[] ignore) where T : class
        {
            // Two nulls compare equal through the final reference check, and one null against one
            // non-null compares unequal.
            if (self != null && to != null)
            {
                // Properties come from the static type T, not the runtime type, so properties
                // declared only on a subclass are not compared.
                Type type = typeof(T);
                List<string> ignoreList = new List<string>(ignore);

                // Keeps only the properties whose values differ. Reference-identical values,
                // including both null, are skipped; otherwise Equals on the first value decides,
                // and a null first value against a non-null second counts as a difference.
                // Example: two distinct string instances both holding "a" fail the reference test,
                // but Equals is true, so they are not a difference.
                var valuesPairs = from pi in type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                                  where !ignoreList.Contains(pi.Name)
                                  let selfValue = type.GetProperty(pi.Name).GetValue(self, null)
                                  let selfValue2 = type.GetProperty(pi.Name).GetValue(to, null)
                                  where selfValue != selfValue2 && (selfValue == null || !selfValue.Equals(selfValue2))
                                  select selfValue;

                // Any remaining property means the objects differ, and Any stops at the first one.
                return !valuesPairs.Any();
            }

            return self == to;
        }

        /// <summary>
        /// Scans the rows strictly above the selected row, nearest first, and selects the first
        /// match through SearchingInDataGrid. With SelectedIndex 0 or -1 no row is checked and
        /// false is returned; with SelectedIndex 3, rows 2, 1 and 0 are checked. The selected row
        /// itself is never rechecked, so repeated calls step to the next earlier match.
        /// </summary>
        public static bool SearchDataGridUp(DataGrid grid, String searchString)
        {
            int rowIdx = grid.SelectedIndex;

            for (; rowIdx > 0; )
            {
                --rowIdx;

                if (SearchingInDataGrid(grid, rowIdx, searchString.Trim())) return true;
            }

            return false;
        }

        /// <summary>
        /// Scans the rows strictly below the selected row, top to bottom. Example: with 5 items and
        /// SelectedIndex 2, rows 3 and 4 are checked; with no selection (-1) the scan starts at row
        /// 0.
        /// </summary>
        public static bool SearchDataGridDown(DataGrid grid, String searchString)
        {
            int itemCount = grid.Items.Count;
            int rowIdx = grid.SelectedIndex;

            while (rowIdx < itemCount - 1)
            {
                ++rowIdx;

                if (SearchingInDataGrid(grid, rowIdx, searchString.Trim())) return true;
            }
            return false;
        }

        /// <summary>
        /// Under row virtualization the row container may not exist yet; forcing layout and
        /// scrolling the item into view realizes it so the second lookup can succeed. The result
        /// can still be null, and index must lie within Items because Items[index] is read on that
        /// path.
        /// </summary>
        public static DataGridRow GetDataGridRowByIndex(DataGrid grid, int index)
        {
            DataGridRow result = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);

            if (result == null)
            {
                grid.UpdateLayout();
                grid.ScrollIntoView(grid.Items[index]);
                result = (DataGridRow)grid.ItemContainerGenerator.ContainerFromIndex(index);
            }

            return result;
        }

        /// <summary>
        /// Matching is a case-insensitive substring test, done by upper-casing both sides
        /// invariantly; cell text is trimmed here and the search text is trimmed by the two
        /// scanning callers. Only columns whose exact type is DataGridTextColumn or
        /// DataGridComboBoxColumn are read, through the TextBlock or ComboBox that the column
        /// renders for the row; other columns contribute an empty string. Because an empty string
        /// contains the empty string, an empty search text matches the first row checked.
        /// </summary>
        public static bool SearchingInDataGrid(DataGrid grid, int rowIdx, String searchString)
        {
            bool IsFound = false;
            DataGridRow rowNeedShearch = GetDataGridRowByIndex(grid, rowIdx);

            for (int colIdx = 0; colIdx <= grid.Columns.Count - 1; colIdx++)
            {
                String cellValue = string.Empty;

                if (grid.Columns[colIdx].GetType() == typeof(DataGridTextColumn))
                {
                    TextBlock cellContent = grid.Columns[colIdx].GetCellContent(rowNeedShearch) as TextBlock;
                    cellValue = cellContent != null ? cellContent.Text.ToUpperInvariant() : string.Empty;
                }
                else if (grid.Columns[colIdx].GetType() == typeof(DataGridComboBoxColumn))
                {
                    ComboBox cellContent = grid.Columns[colIdx].GetCellContent(rowNeedShearch) as ComboBox;
                    cellValue = cellContent != null ? cellContent.Text.ToUpperInvariant() : string.Empty;
                }

                if (cellValue.Trim().IndexOf(searchString.ToUpperInvariant()) != -1)
                {
                    IsFound = true;
                    break;
                }
            }

            // A hit selects the row and scrolls it into view; a miss leaves the selection
            // unchanged.
            if (IsFound)
            {
                grid.SelectedItem = grid.Items[rowIdx];
                grid.UpdateLayout();
                grid.ScrollIntoView(grid.SelectedItem);
            }

            return IsFound;
        }

        /// <summary>
        /// Decides where Enter should move focus, starting from the element that raised the key
        /// event. The upward climb stops at a DataGridCell or a column header; a header, or no
        /// enclosing cell at all, yields null.
        /// </summary>
        public static DataGridCell GetNextDataGridCellOnEnter(DataGrid gridData, KeyEventArgs e, string currentCellText)
        {
            DependencyObject dataGridCell = (DependencyObject)e.OriginalSource;

            while ((dataGridCell != null) && !(dataGridCell is System.Windows.Controls.DataGridCell) && !(dataGridCell is System.Windows.Controls.Primitives.DataGridColumnHeader))
            {
                dataGridCell = VisualTreeHelper.GetParent(dataGridCell);
            }

            if (dataGridCell is System.Windows.Controls.DataGridCell)
            {
                System.Windows.Controls.DataGridCell currentCell = dataGridCell as System.Windows.Controls.DataGridCell;

                // For a TextBox the move happens only while the cell is in edit mode and its text
                // still equals currentCellText; if the text differs, null is returned. Type checks
                // are exact, so subclasses of TextBox or ComboBox do not qualify.
                if (e.OriginalSource.GetType() == typeof(TextBox))
                {
                    TextBox tb = e.OriginalSource as TextBox;

                    if (currentCell.IsEditing && tb.Text == currentCellText)
                    {
                        DataGridCell nextCell = GetNextDataGridCell(gridData, currentCell);

                        if (nextCell != null)
                        {
                            return nextCell;
                        }
                    }
                }

                // A ComboBox source moves on regardless of edit state or text.
                if (e.OriginalSource.GetType() == typeof(ComboBox))
                {
                    DataGridCell nextCell = GetNextDataGridCell(gridData, currentCell);

                    if (nextCell != null)
                    {
                        return nextCell;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Finds the next editable cell after currentCell, reading left to right and then row by
        /// row. It wraps from the last row to row 0 and gives up once the scan returns to the
        /// starting row. Cells whose column is read-only, or whose container cannot be produced,
        /// are skipped.
        /// </summary>
        public static DataGridCell GetNextDataGridCell(DataGrid gridData, System.Windows.Controls.DataGridCell currentCell)
        {
            DependencyObject tempRow = VisualTreeHelper.GetParent(currentCell);

            while ((tempRow != null) && (tempRow.GetType() != typeof(DataGridRow)))
            {
                tempRow = VisualTreeHelper.GetParent(tempRow);
            }

            DataGridRow dataGridRow = tempRow as DataGridRow;
            int currentRow = dataGridRow.GetIndex();
            DataGridCell nextCell = null;

            bool flgResetCursor = false;
            // Example with 3 rows and 3 columns, starting at row 1, column 1: row 1 checks column
            // 2 only, and row 2 checks columns 0, 1 and 2. Row 3 equals Items.Count, so the scan
            // wraps to row 0 and sets the flag, then checks columns 0, 1 and 2 there. Back on row
            // 1 the flag makes it return null, so columns 0 and 1 of the starting row are never
            // offered.
            while (currentRow < gridData.Items.Count)
            {
                for (int currentColumn = 0; currentColumn < gridData.Columns.Count; currentColumn++)
                {
                    // On the starting row the column index is pushed past the current cell's
                    // DisplayIndex, so only cells to its right are considered. If the current cell
                    // is in the last column, that row is left at once.
                    if (currentRow == dataGridRow.GetIndex())
                    {
                        if (flgResetCursor)
                        {
                            return null;
                        }

                        currentColumn = Math.Max(currentColumn, currentCell.Column.DisplayIndex + 1);
                        if (currentColumn == gridData.Columns.Count)
                        {
                            break;
                        }
                    }

                    // Each probe may scroll the grid through GetDataGridCell while the search
                    // runs.
                    nextCell = GetDataGridCell(gridData, currentRow, currentColumn);

                    if (nextCell != null && !nextCell.Column.IsReadOnly)
                    {
                        return nextCell;
                    }
                }

                ++currentRow;

                if (currentRow == gridData.Items.Count)
                {
                    currentRow = 0;
                    flgResetCursor = true;
                }
            }

            return null;
        }

        /// <summary>
        /// Goes from the row container to its DataGridCellsPresenter and then to the cell
        /// container. Applying the row template covers a row whose visual tree has not been built
        /// yet, and scrolling the row and column into view covers column virtualization. Returns
        /// null when the row, presenter or cell cannot be produced. The column argument is the
        /// presenter's container index.
        /// </summary>
        public static DataGridCell GetDataGridCell(DataGrid dataGrid, int rowIndex, int column)
        {
            DataGridRow selectedRow = GetDataGridRowByIndex(dataGrid, rowIndex);

            if (selectedRow != null)
            {
                DataGridCellsPresenter presenter = FindVisualChild<DataGridCellsPresenter>(selectedRow);

                if (presenter == null)
                {
                    selectedRow.ApplyTemplate();
                    presenter = FindVisualChild<DataGridCellsPresenter>(selectedRow);
                }

                if (presenter != null)
                {
                    DataGridCell cell = presenter.ItemContainerGenerator.ContainerFromIndex(column) as DataGridCell;

                    if (cell == null)
                    {
                        dataGrid.ScrollIntoView(selectedRow, dataGrid.Columns[column]);
                        cell = presenter.ItemContainerGenerator.ContainerFromIndex(column) as DataGridCell;
                    }

                    return cell;
                }
            }

            return null;
        }

        /// <summary>
        /// Depth-first, pre-order search that returns the first descendant of type T. A child is
        /// checked before its own children, and earlier siblings before later ones. obj itself is
        /// not tested, and null is returned when nothing matches.
        /// </summary>
        public static T FindVisualChild<T>(DependencyObject obj) where T : DependencyObject
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);

                if (child != null && child is T)
                {
                    return (T)child;
                }
                else
                {
                    T childOfChild = FindVisualChild<T>(child);

                    if (childOfChild != null)
                    {
                        return childOfChild;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Walks up the visual tree to the enclosing DataGridRow, returning null when the cell is
        /// not inside one; this is the same climb GetNextDataGridCell does inline.
        /// </summary>
        public static DataGridRow GetDataGridRowByCell(System.Windows.Controls.DataGridCell currentCell)
        {
            DependencyObject tempRow = VisualTreeHelper.GetParent(currentCell);

            while ((tempRow != null) && (tempRow.GetType() != typeof(DataGridRow)))
            {
                tempRow = VisualTreeHelper.GetParent(tempRow);
            }

            return tempRow as DataGridRow;
        }

        /// <summary>
        /// Realizes each cell of currRow in column order, scrolling columns into view as needed.
        /// Returns the first cell whose column header's ToString() equals colHeader exactly, with
        /// case significant. Returns null when no header matches, or when the row has no presenter
        /// even after ApplyTemplate.
        /// </summary>
        public static DataGridCell GetDataGridCellByColHeader(DataGrid dataGrid, DataGridRow currRow, string colHeader)
        {
            DataGridCellsPresenter presenter = FindVisualChild<DataGridCellsPresenter>(currRow);

            if (presenter == null)
            {
                currRow.ApplyTemplate();
                presenter = FindVisualChild<DataGridCellsPresenter>(currRow);
            }

            for (int columnIdx = 0; columnIdx < dataGrid.Columns.Count; columnIdx++)
            {
                if (presenter != null)
                {
                    DataGridCell cell = presenter.ItemContainerGenerator.ContainerFromIndex(columnIdx) as DataGridCell;

                    if (cell == null)
                    {
                        dataGrid.ScrollIntoView(currRow, dataGrid.Columns[columnIdx]);
                        cell = presenter.ItemContainerGenerator.ContainerFromIndex(columnIdx) as DataGridCell;
                    }

                    if ((cell != null) && (cell.Column.Header.ToString() == colHeader))
                    {
                        return cell;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Tries a TextBlock first, then a TextBox, then a ContentPresenter whose Content is a
        /// TextBlock. Returns the text of the first one found anywhere in the cell's subtree, or
        /// null if none is present.
        /// </summary>
        public static string GetCellTextValue(DataGridCell cell)
        {
            TextBlock cellContent = FindVisualChild<TextBlock>(cell);

            if (cellContent != null)
            {
                return cellContent.Text;
            }

            TextBox cellBox = FindVisualChild<TextBox>(cell);

            if (cellBox != null)
            {
                return cellBox.Text;
            }

            ContentPresenter cellContentPresenter = FindVisualChild<ContentPresenter>(cell);

            if (cellContentPresenter != null && cellContentPresenter.Content is TextBlock)
            {
                return ((TextBlock)cellContentPresenter.Content).Text;
            }

            return null;
        }

        /// <summary>
        /// Unlike the getter, this writes to every one of the three element kinds that is present
        /// instead of stopping at the first.
        /// </summary>
        public static void SetCellTextValue(DataGridCell cell, string textValue)
        {
            TextBlock cellContent = FindVisualChild<TextBlock>(cell);

            if (cellContent != null)
            {
                cellContent.Text = textValue;
            }

            TextBox cellBox = FindVisualChild<TextBox>(cell);

            if (cellBox != null)
            {
                cellBox.Text = textValue;
            }

            ContentPresenter cellContentPresenter = FindVisualChild<ContentPresenter>(cell);

            if (cellContentPresenter != null && cellContentPresenter.Content is TextBlock)
            {
                ((TextBlock)cellContentPresenter.Content).Text = textValue;
            }
        }

        /// <summary>
        /// Passes a new SpecialKeyRule to ValidateUtil.MarkInvalidError for the cell's first
        /// TextBlock and first TextBox, whichever of them exist.
        /// </summary>
        public static void MarkInvalidError(DataGridCell cell)
        {
            TextBlock cellContent = FindVisualChild<TextBlock>(cell);

            if (cellContent != null)
            {
                ValidateUtil.MarkInvalidError(cellContent, new SpecialKeyRule());
            }

            TextBox cellBox = FindVisualChild<TextBox>(cell);

            if (cellBox != null)
            {
                ValidateUtil.MarkInvalidError(cellBox, new SpecialKeyRule());
            }
        }

        /// <summary>
        /// Counterpart of MarkInvalidError: for the same two elements it clears the mark and then
        /// removes a SpecialKeyRule through ValidateUtil.
        /// </summary>
        public static void ClearMarkInvalidError(DataGridCell cell)
        {
            TextBlock cellContent = FindVisualChild<TextBlock>(cell);

            if (cellContent != null)
            {
                ValidateUtil.ClearMarkInvalidError(cellContent);
                ValidateUtil.RemoveValidationRule(cellContent, new SpecialKeyRule());
            }

            TextBox cellBox = FindVisualChild<TextBox>(cell);

            if (cellBox != null)
            {
                ValidateUtil.ClearMarkInvalidError(cellBox);
                ValidateUtil.RemoveValidationRule(cellBox, new SpecialKeyRule());
            }
        }

        /// <summary>
        /// Parse Object into a string
        /// </summary>
        /// <param name="obj">Object</param>
        /// <returns>Return a string</returns>
        public static string ValueToString(object obj)
        {
            // A null input gives an empty string.
            string ret = string.Empty;
            if (obj != null)
            {
                foreach (PropertyInfo prop in obj.GetType().GetProperties())
                {
                    // Only read-write properties appear, one "Name : value" line each, in
                    // GetProperties order. Example: an object with Name "A" and Age 3 gives "Name
                    // : A\nAge : 3\n"; a null value leaves nothing after the colon.
                    if (prop.CanRead && prop.CanWrite)
                    {
                        ret += prop.Name + " : " + obj.GetType().GetProperty(prop.Name).GetValue(obj, null) + "\n";
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Copy property values between 2 objects, matching properties by name and assignable type
        /// </summary>
        /// <param name="source">Copy source</param>
        /// <param name="destination">Copy destination</param>
        public static void CopyPropertyValues(object source, object destination)
        {
            // Destination properties are fetched once and scanned for each source property; the
            // first name match that is writable and type-compatible is set, and then the scan
            // stops. Compatibility means assignability, not conversion: an int source cannot fill
            // a long destination, while an object destination accepts any source.
            var destProperties = destination.GetType().GetProperties();

            foreach (var sourceProperty in source.GetType().GetProperties())
            {
                foreach (var destProperty in destProperties)
                {
                    if (destProperty.Name == sourceProperty.Name && destProperty.CanWrite &&
                        destProperty.PropertyType.IsAssignableFrom(sourceProperty.PropertyType))
                    {
                        destProperty.SetValue(destination, sourceProperty.GetValue(source, new object[] { }), new object[] { });

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the property value by property Name.
        /// </summary>
        /// <typeparam name="T">The Object mapping Generic</typeparam>
        /// <param name="obj">The object instance</param>
        /// <param name="propertyName">Property name (onlu value type</param>
        /// <param name="value">Value</param>
        public static void SetValuesByProperty<T>(this T obj, string propertyName, object value)
        {
            // Unknown property names are ignored silently. The value is converted to the property
            // type, or to the underlying type for a Nullable property, so "42" written into an
            // int? property stores 42.
            PropertyInfo prop = obj.GetType().GetProperty(propertyName);
            if (prop != null)
            {
                prop.SetValue(obj, Convert.ChangeType(value, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType), null);
            }
        }

        /// <summary>
        /// Gets the value by property.
        /// </summary>
        /// <typeparam name="T">Object generic type</typeparam>
        /// <param name="obj">The object instance</param>
        /// <param name="propertyName">Property name</param>
        /// <returns>Return a value type</returns>
        public static object GetValueByProperty<T>(this T obj, string propertyName)
        {
            // Case-sensitive lookup on the runtime type. A missing property yields null, the same
            // result as a property that holds null.
            PropertyInfo prop = obj.GetType().GetProperty(propertyName);
            return prop != null ? prop.GetValue(obj, null) : null;
        }

        public static object GetValueByPropertyIgnoreCase<T>(T obj, string propertyName)
        {
            // Case-insensitive variant; the Instance and Public flags are needed alongside
            // IgnoreCase, or no property would be found.
            PropertyInfo prop = obj.GetType().GetProperty(propertyName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.Public);
            return prop != null ? prop.GetValue(obj, null) : null;
        }

        /// <summary>
        /// Find source property value which exists in target
        /// and set value target by source property by pair key (target - source)
        /// Example get key from db and set to exsited properties in target
        /// </summary>
        /// <typeparam name="T1">Source Object generic type</typeparam>
        /// <typeparam name="T2">Target Object generic type</typeparam>
        /// <param name="objSource">Copy source</param>
        /// <param name="objTarget">Copy destination</param>
        /// <param name="mapDictionary">Dictionary of key being target property, value being source property</param>
        /// <param name="IsKeyValue">correct key value pair</param>
        /// <returns>Return true or false</returns>
        public static bool CopyPropertyValues<T1, T2>(this T1 objSource, T2 objTarget, Dictionary<string, string> mapDictionary, bool IsKeyValue = true)
        {
            if (!objSource.Equals(null) && !objTarget.Equals(null))
            {
                foreach (var keyValuePair in mapDictionary)
                {
                    // When IsKeyValue is true, the target property is named by the entry's Value
                    // and the source property by its Key; when it is false the roles swap.
                    // Example: the entry ("Code", "Id") with IsKeyValue true copies source.Code
                    // into target.Id.
                    PropertyInfo prop = !IsKeyValue ?
                        objTarget.GetType().GetProperty(keyValuePair.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static) : objTarget.GetType().GetProperty(keyValuePair.Value, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
                    // Target names that do not exist are skipped. A missing source property reads
                    // as null, and null is then stored into the target.
                    if (prop != null)
                    {
                        object value = GetValueByProperty(objSource, IsKeyValue ? keyValuePair.Key : keyValuePair.Value);
                        // Non-null values are converted to the target type, or to the underlying
                        // type for nullables.
                        prop.SetValue(objTarget, value != null ? Convert.ChangeType(value, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType) : null, null);
                    }
                }

                // Returns true whenever both objects are present, even if no entry matched any
                // property.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copy value from a object to a simlir object
        /// </summary>
        /// <typeparam name="T">Object type by generic</typeparam>
        /// <param name="objSource">Source object</param>
        /// <param name="objTarget">Target object</param>
        /// <param name="mapDictionary">list mapping</param>
        /// <param name="isKeyValue">Is Key Value</param>
        /// <returns>return true or false</returns>
        public static bool CopyValuesSimObj<T>(this T objSource, T objTarget, Dictionary<string, string> mapDictionary, bool isKeyValue = true)
        {
            if (!objSource.Equals(null) && !objTarget.Equals(null))
            {
                foreach (var keyValuePair in mapDictionary)
                {
                    // Unlike the two-type overload, isKeyValue true names both the target and the
                    // source property by the entry's Key, and false names both by its Value; the
                    // other half of each entry is not used.
                    PropertyInfo prop = isKeyValue ?
                        objTarget.GetType().GetProperty(keyValuePair.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static) : objTarget.GetType().GetProperty(keyValuePair.Value, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
                    if (prop != null)
                    {
                        object value = GetValueByProperty(objSource, isKeyValue ? keyValuePair.Key : keyValuePair.Value);
                        prop.SetValue(objTarget, value != null ? Convert.ChangeType(value, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType) : null, null);
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Get mapping value between an string and an entity
        /// </summary>
        /// <typeparam name="T">Type of entity</typeparam>
        /// <param name="obj">Entity</param>
        /// <param name="data">string data mapping</param>
        /// <param name="mapDictionary">Mapping DataBase</param>
        /// <param name="byKey">Key or Value</param>
        /// <returns>Return an entity</returns>
        public static T GenerateEntityFromString<T>(this T obj, string data, Dictionary<string, string> mapDictionary, bool byKey = true)
        {
            // The parsed values are consumed by position, in the order the dictionary enumerates
            // its entries. If the string parses to null, or to fewer values than there are map
            // entries, obj is returned unchanged.
            string[] parameter = StringUtil.ParseStringToCollection(data);
            if (parameter == null || parameter.Count() < mapDictionary.Count)
            {
                return obj;
            }

            int itemCount = 0;
            foreach (var keyValuePair in mapDictionary)
            {
                PropertyInfo prop = byKey ?
                    obj.GetType().GetProperty(keyValuePair.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static) : obj.GetType().GetProperty(keyValuePair.Value, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
                if (prop != null)
                {
                    // The value index advances only when the property exists, so a missing
                    // property does not consume a value. Each value is converted from its string
                    // form to the property type.
                    prop.SetValue(obj, Convert.ChangeType(parameter[itemCount++], Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType), null);
                }
            }

            return obj;
        }

        /// <summary>
        /// Create an array object from value of an entity
        /// </summary>
        /// <typeparam name="T">Type of entity</typeparam>
        /// <param name="obj">Entity</param>
        /// <param name="mapDictionary">Factory Ditionary</param>
        /// <param name="byKey">Key</param>
        /// <returns>Return an array object</returns>
        public static object[] GenerateArrayObjectFromEntity<T>(this T obj, Dictionary<string, string> mapDictionary, bool byKey = true)
        {
            // The array has one slot per map entry, filled front to back only for properties that
            // exist. Example: three entries whose middle property is missing give [first, third,
            // null].
            object[] parameter = new object[mapDictionary.Count];

            int itemCount = 0;
            foreach (var keyValuePair in mapDictionary)
            {
                PropertyInfo prop = byKey ?
                    obj.GetType().GetProperty(keyValuePair.Key, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static) : obj.GetType().GetProperty(keyValuePair.Value, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
                if (prop != null)
                {
                    parameter[itemCount++] = prop.GetValue(obj, null);
                }
            }

            return parameter;
        }

        /// <summary>
        /// Gets the dictionary value.
        /// return null when key not in dictionary
        /// </summary>
        /// <typeparam name="T">The type of key</typeparam>
        /// <typeparam name="TE">Type of the value</typeparam>
        /// <param name="dictionary">The dictionary.</param>
        /// <param name="key">The key.</param>
        /// <returns>System Class</returns>
        public static TE GetValue<T, TE>(this Dictionary<T, TE> dictionary, T key) where TE : class
        {
            // A null dictionary and an absent key both give null, which callers cannot tell apart
            // from a stored null.
            if (dictionary == null)
            {
                return null;
            }

            if (dictionary.ContainsKey(key))
            {
                return dictionary[key];
            }

            return null;
        }

        /// <summary>
        /// Get a list of children in parent
        /// </summary>
        /// <typeparam name="T">Type of children</typeparam>
        /// <param name="parent">This parent has children</param>
        /// <returns>Return a list of children</returns>
        public static List<T> GetLogicalChildCollection<T>(object parent) where T : DependencyObject
        {
            // A parent that is not a DependencyObject is passed on as null.
            List<T> logicalCollection = new List<T>();
            GetLogicalChildCollection(parent as DependencyObject, logicalCollection);
            return logicalCollection;
        }

        /// <summary>
        /// Gets the logical child collection.
        /// </summary>
        /// <typeparam name="T">Type of children</typeparam>
        /// <param name="parent">This parent has children</param>
        /// <param name="logicalCollection">Colletion of all children</param>
        private static void GetLogicalChildCollection<T>(DependencyObject parent, List<T> logicalCollection) where T : DependencyObject
        {
            // Walks the logical tree depth-first and adds every descendant of type T, but not the
            // parent itself. It keeps descending below a match, so nested T elements are all
            // collected. Children that are not DependencyObjects, such as plain strings, are
            // neither added nor descended into.
            foreach (object child in LogicalTreeHelper.GetChildren(parent))
            {
                if (child is DependencyObject)
                {
                    DependencyObject depChild = child as DependencyObject;
                    if (child is T)
                    {
                        logicalCollection.Add(child as T);
                    }

                    GetLogicalChildCollection(depChild, logicalCollection);
                }
            }
        }

        public static TE ConvertType<T, TE>(this T value) where T : IConvertible
        {
            // Example: "12".ConvertType<string, int>() returns 12, while a value that
            // Convert.ChangeType cannot convert throws.
            return (TE)Convert.ChangeType(value, typeof(TE));
        }

        public static List<T> ToList<T>(this string value, params object[] args) where T : new()
        {
            // Splits on commas and converts each piece, so "1,2,3".ToList<int>() gives [1, 2, 3];
            // empty pieces, as in "1,,2", are passed on to the conversion.
            return value.Split(',').ToList().Select(item => item.ConvertType<string, T>()).ToList<T>();
        }

        /// <summary>
        /// Re-runs every validation rule on the data bindings of parent and each of its visual
        /// descendants, testing the current property values. At the first failing rule it marks
        /// that binding invalid, so the usual error display appears, and returns false. Any
        /// exception also yields false.
        /// </summary>
        public static bool IsValid(DependencyObject parent)
        {
            try
            {
                bool ret = true;

                //Carry out data binding validation first
                LocalValueEnumerator localValueEnumerator = parent.GetLocalValueEnumerator();
                while (localValueEnumerator.MoveNext())
                {
                    LocalValueEntry entry = localValueEnumerator.Current;
                    // Only local values that are data bound are checked. GetBinding returns null
                    // for other binding kinds such as MultiBinding, and those are skipped.
                    if (BindingOperations.IsDataBound(parent, entry.Property))
                    {
                        Binding binding = BindingOperations.GetBinding(parent, entry.Property);
                        if (binding == null)
                        {
                            continue;
                        }

                        foreach (ValidationRule rule in binding.ValidationRules)
                        {
                            // Each rule is given the target's current value and a null culture.
                            ValidationResult validationResult = rule.Validate(parent.GetValue(entry.Property), null);
                            if (!validationResult.IsValid)
                            {
                                BindingExpression expression = BindingOperations.GetBindingExpression(parent, entry.Property);
                                System.Windows.Controls.Validation.MarkInvalid(expression, new ValidationError(rule, expression, validationResult.ErrorContent, null));
                                return false;
                            }
                        }
                    }
                }

                // Validate all the bindings on the children
                for (int i = 0; i != VisualTreeHelper.GetChildrenCount(parent); ++i)
                {
                    // Children are validated recursively after the element's own bindings. The
                    // first invalid descendant stops the walk, so later elements are neither
                    // checked nor marked.
                    if (!IsValid(VisualTreeHelper.GetChild(parent, i)))
                    {
                        ret = false;
                        return ret;
                    }
                }

                return ret;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
