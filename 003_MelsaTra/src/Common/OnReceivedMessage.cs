/*
 * Delegate type for a void handler that receives one message as a string.
 */
namespace MelsaTra.Common
{
    public delegate void OnReceivedMessage(string content);
}
