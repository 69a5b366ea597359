/*
 * Collects messages in memory until Clear empties them; GetALLMessage returns everything appended
 * since then as one string, one message per line.
 */
using System.Text;

namespace JALRINOR.CADInstall.Imp
{
    /// <summary>
    /// Keeps the messages in memory, one line each.
    /// </summary>
    public class MsgServices : IMsgServices
    {
        private readonly StringBuilder messages = new StringBuilder();

        public void Clear()
        {
            messages.Clear();
        }

        public void AppendMessage(string message)
        {
            // AppendLine adds a newline after each message, so the text from GetALLMessage ends
            // with a line break unless it is empty.
            messages.AppendLine(message);
        }

        public string GetALLMessage()
        {
            return messages.ToString();
        }
    }
}
