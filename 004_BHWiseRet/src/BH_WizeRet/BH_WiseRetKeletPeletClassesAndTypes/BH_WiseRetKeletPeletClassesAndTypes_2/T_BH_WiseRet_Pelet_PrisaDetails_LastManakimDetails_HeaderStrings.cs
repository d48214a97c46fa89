/*
 * Groups two header-string objects, one for a single item's detail and one for the combined
 * details, and passes Reset and CopyFrom straight through to each of them. It holds no state of
 * its own besides these two owned objects, which are created once and exposed read-only.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
  public class T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
    BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail_HeaderStrings m_OneManakDetail = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail_HeaderStrings();
    BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails_HeaderStrings m_CombinedDetails = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails_HeaderStrings();

    public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail_HeaderStrings OneManakDetail { get { return m_OneManakDetail; } }
    public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails_HeaderStrings CombinedDetails { get { return m_CombinedDetails; } }

    /// <summary>
    /// Reset is passed on to both parts; what each part clears is decided by its own Reset.
    /// </summary>
    public override void Reset()
    { 
      OneManakDetail.Reset();
      CombinedDetails.Reset();
    }

    /// <summary>
    /// Each part copies from the matching part of source. The two calls touch separate objects, so
    /// their order has no effect, and a null source throws on the first call.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings source)
    { 
      OneManakDetail.CopyFrom(source.OneManakDetail);
      CombinedDetails.CopyFrom(source.CombinedDetails);
    }
  }
}
