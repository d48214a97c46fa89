using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using System.ComponentModel;

namespace BH_WizeRet_Gui.Components
{
    class BH_TextBox : TextBox
    {
        private bool _readOnly = false;
        [DefaultValue(false)]
        public new bool ReadOnly 
        {
            get { return _readOnly; }
            // The requested value is always kept in _readOnly, but the base control only becomes
            // read-only when the global switch allows it, so the getter can report true while the
            // box stays editable.
            set { _readOnly = value; if (!BH_GlobalSettings.IsReadOnlyDisabled) base.ReadOnly = value;}
        }

        [Browsable(false)]
        [DefaultValue("")]
        public string SelectedBhValue
        {
            get { return this.Text; }
            set { this.Text = FixCrLf(value);}
        }

        /// This function replaces each line feed character of the input text with carriage return
        /// and line feed, if the input text contains line feed characters but no carriage return
        /// character. Otherwise the input text, may also be null, is returned unchanged.
        /// @param[in] text Give any text. If the text is null, empty or contains a carriage return,
        /// it is returned unchanged.
        /// @return When string is null, empty, contains a carriage return or no line feed after
        /// the first character, the input text is returned unchanged. Otherwise the input text is
        /// returned with every line feed replaced by carriage return and line feed.
        private string FixCrLf(string text)
        {
            // The check uses IndexOf > 0, so a text whose only line feed is the first character is
            // returned unchanged. Any carriage return anywhere leaves the whole text as it is, so
            // mixed endings are never doubled.
            if (!string.IsNullOrEmpty(text) && text.IndexOf('\n') > 0 && text.IndexOf('\r') == -1)
            {
                // For example "a\nb" becomes "a\r\nb", the line break the multiline TextBox
                // expects.
                text = text.Replace("\n", "\r\n");
            }
            return text;
        }
    }
}
