/*
 * Looks up strings in the ResourceItems resources for the current thread culture and formats them
 * with the given arguments; GetResourceToList splits such a string on commas and converts each
 * piece to T through ConvertType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using MelsaTra.Resouces;

namespace MelsaTra.Common
{
    public class ResourceUtil
    {
        public static string GetResource(string resourceId, params object[] args)
        {
            try
            {
                ResourceManager rm = new ResourceManager(typeof(ResourceItems).FullName, typeof(ResourceItems).Assembly);

                object result = rm.GetObject(resourceId, Thread.CurrentThread.CurrentCulture);

                // A missing id gives an empty string. Placeholders in the resource text need
                // matching args, or string.Format throws.
                return result == null ? string.Empty : string.Format(result.ToString(), args);
            }
            catch (NullReferenceException)
            {
                MessageBox.Show(string.Format("Resource ID: {0} not exist!", resourceId), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return resourceId;
            }
        }

        public static List<T> GetResourceToList<T>(string resourceId, params object[] args)
            where T : new()
        {
            return GetResource(resourceId, args).Split(',').ToList().Select(item => item.ConvertType<string, T>()).ToList();
        }
    }
}
