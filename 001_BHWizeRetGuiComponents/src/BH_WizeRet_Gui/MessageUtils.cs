using System;
using System.Windows.Forms;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// Message boxes of the application. Every box reads right to left, since all texts are in
    /// Hebrew.
    /// </summary>
    public static class MessageUtils
    {
        public static DialogResult ShowMessage(string text)
        {
            return ShowMessage(text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static DialogResult ShowMessage(string text, string caption)
        {
            return ShowMessage(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        /// <summary>
        /// The first button is the default one, so Enter answers OK or Yes.
        /// </summary>
        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }
    }
}
