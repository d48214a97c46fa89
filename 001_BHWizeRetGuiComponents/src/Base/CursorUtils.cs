/*
 * Nests wait-cursor requests with a counter: two WaitCursor calls need two DefaultCursor calls
 * before the default cursor comes back.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.Base
{
    public static class CursorUtils
    {
        private static int _depth = 0;
        public static void WaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
            _depth++;
        }

        public static void DefaultCursor()
        {
            _depth--;
            if (_depth == 0)
                Cursor.Current = Cursors.Default;
        }
    }
}
