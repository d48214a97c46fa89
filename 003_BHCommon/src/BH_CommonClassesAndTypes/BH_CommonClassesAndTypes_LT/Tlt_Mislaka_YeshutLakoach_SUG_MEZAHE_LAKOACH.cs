/*
 * Lists the kinds of customer identifier, with Null as 0 for a kind that was never set.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
    {
        Null,
        Lt_TeudatZehut,
        Lt_Darkon,
        Lt_MisparTaagid,
        Lt_Other
    }
}
