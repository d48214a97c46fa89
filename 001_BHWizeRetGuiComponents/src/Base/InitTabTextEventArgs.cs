/*
 * Event arguments carrying a tab's text, its index and the data list it belongs to, all set once
 * through the constructor.
 */
using System;

namespace BH_WizeRet_Gui.Components.Base
{
    public class InitTabTextEventArgs : EventArgs
    {
        public string TabText;
        public int Index;
        public System.Collections.IList DataList;
        public InitTabTextEventArgs(string tabText, int index, System.Collections.IList dataList)
        {
            TabText = tabText;
            Index = index;
            DataList = dataList;
        }
    }

}
