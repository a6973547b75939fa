using System;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// Builds an entity row for seeding: every string column "" (the model's text columns are NOT NULL), then the test's values.
    /// </summary>
    internal static class Rows
    {
        public static T Row<T>(Action<T> set) where T : new()
        {
            var row = new T();
            foreach (var p in typeof(T).GetProperties())
            {
                if (p.PropertyType == typeof(string) && p.CanWrite) p.SetValue(row, "");
                else if ((p.PropertyType == typeof(DateTime) || p.PropertyType == typeof(DateTime?)) && p.CanWrite) p.SetValue(row, new DateTime(2000, 1, 1));
            }
            set(row);
            return row;
        }
    }
}
