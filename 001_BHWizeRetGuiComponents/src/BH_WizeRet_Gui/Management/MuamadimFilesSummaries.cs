namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// The client files index as stored in its XML file. A new index holds no entries.
    /// </summary>
    public class MuamadimFilesSummaries
    {
        public MuamadFileSummary[] MuamadimInfo = new MuamadFileSummary[0];
    }
}
