/*
 * Three-state option whose first member, Null, is the zero default.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum TLt_BH_Possible_NotPossible
    {
        Null,
        Lt_Possible,
        Lt_NotPossible,
    }
}
