/*
 * Gives a yes, no or unknown answer, with Null as 0 for a field that was never set.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_Mislaka_Yes_No_UnKnowm
    {
        Null,
        Lt_Yes,
        Lt_No,
        Lt_UnKnowm
    }
}
