/*
 * Turns a list into a DataTable with one column per property of T found through TypeDescriptor and
 * one row per item. Nullable property types become columns of their underlying type, and null
 * values are stored as DBNull.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace MelsaTra.Common
{
    public class TableUtil
    {

        /// <summary>
        /// ConvertListToDataTable
        /// </summary>
        /// <param name="data">data</param>
        public static DataTable ListToDataTable<T>(IList<T> data)
        {
            var dtReturn = new DataTable();
            // A null list gives an empty table with no columns.
            if (data == null)
                return dtReturn;
            var propertyDescriptorCollection = TypeDescriptor.GetProperties(typeof(T));
            foreach (PropertyDescriptor prop in propertyDescriptorCollection)
            {
                dtReturn.Columns.Add(prop.Name, (Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType));
            }
            foreach (T d in data)
            {
                var rowValue = dtReturn.NewRow();
                foreach (PropertyDescriptor prop in propertyDescriptorCollection)
                {
                    if (d.GetType().GetProperty(prop.Name).CanRead)
                        rowValue[prop.Name] = prop.GetValue(d) ?? DBNull.Value;
                }
                dtReturn.Rows.Add(rowValue);
            }

            // AcceptChanges marks each added row Unchanged, so GetChanges on the result reports
            // nothing.
            dtReturn.AcceptChanges();
            return dtReturn;
        }
    }
}
