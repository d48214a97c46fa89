/*
 * Says whether the Seif14 date is the start of TkufatHafrasha or a specific date, with Null as 0
 * for unset.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_Seif14DateOption
    {
        Null,
        Lt_WhenStartTkufatHafrasha,
        Lt_SpecificDate
    }
}
