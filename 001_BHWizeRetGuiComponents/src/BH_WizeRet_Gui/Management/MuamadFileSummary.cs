using System;

namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// One entry of the client files index: the file, its size and time when indexed, and the
    /// client's ID, name and interface level. GuiLevel -1 marks an entry to refresh.
    /// </summary>
    public class MuamadFileSummary
    {
        public string FileName;
        public long FileSize;
        public DateTime LastModified;
        public string TeudatZehut;
        public string FirstName;
        public string LastName;
        public int GuiLevel = -1;
    }
}
