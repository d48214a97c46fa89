/*
 * Pairs an integer value with display text, and string conversion returns only the text.
 */
using System;

namespace BH_WizeRet_Gui.Components
{
    public class ListItem
    {
        public String Text;
        public int Value;
        public override string ToString()
        {
            return Text;
        }
    }
}
