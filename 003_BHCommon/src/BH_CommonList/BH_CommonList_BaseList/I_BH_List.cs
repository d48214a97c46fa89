namespace BH_Common.BH_CommonList.BH_CommonList_BaseList
{
    /// <summary>
    /// A list whose items can be added without knowing their type.
    /// </summary>
    public interface I_BH_List
    {
        object AddOneGeneric();
    }
}
