using System.Resources;
using System.Threading;
using System.Windows.Forms;
using MelsaTra.Resouces;

namespace MelsaTra.Common
{
    /// <summary>
    /// Message resource from resource file.
    /// </summary>
    public class MessageUtil
    {
        /// <summary>
        /// Gets the message from resource file by the resource ID.
        /// </summary>
        /// <param name="messageId">The message id.</param>
        /// <param name="args">The arguments.</param>
        /// <returns>The message</returns>
        public static string GetMessage(string messageId, params object[] args)
        {
            try
            {
                // The resource manager is created again on every call; the base name must match
                // the embedded resource name, spelling included.
                var resourceManager = new ResourceManager("MelsaTra.Resouces.ResourceMessages", typeof(ResourceMessages).Assembly);
                object errorMessage = resourceManager.GetObject(messageId, Thread.CurrentThread.CurrentCulture);
                // An unknown id returns an empty string, not the id. A missing resource set raises
                // MissingManifestResourceException, which this handler does not catch.
                return errorMessage == null ? string.Empty : string.Format(errorMessage.ToString(), args);
            }
            catch(System.NullReferenceException)
            {
                // The warning is a modal dialog, so a message lookup that is called from logging
                // can block the thread until the user closes it.
                MessageBox.Show(string.Format("Resource ID: {0} not exist!", messageId), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return messageId;
            }
        }

        /// <summary>
        /// Gets the message from resource file by the resource ID.
        /// </summary>
        /// <param name="messageId">The message id.</param>
        /// <returns>The message</returns>
        public static string GetMessage(string messageId)
        {
            try
            {
                var resourceManager = new ResourceManager("MelsaTra.Resouces.ResourceMessages", typeof(ResourceMessages).Assembly);
                object errorMessage = resourceManager.GetObject(messageId, Thread.CurrentThread.CurrentCulture);
                return errorMessage == null ? string.Empty : errorMessage.ToString();
            }
            catch (System.NullReferenceException)
            {
                MessageBox.Show(string.Format("Resource ID: {0} not exist!", messageId), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return messageId;
            }
        }
    }
}
