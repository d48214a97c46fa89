using System;

namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// A client as listed for choosing, taken from the client files index.
    /// </summary>
    public class MuamadObj
    {
        public string TeudatZehut;
        public string FirstName;
        public string LastName;
        public DateTime LastModified;
        public int GuiLevel;
    }
}
