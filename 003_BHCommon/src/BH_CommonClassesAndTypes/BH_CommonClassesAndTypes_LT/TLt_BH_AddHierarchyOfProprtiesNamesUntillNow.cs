/*
 * Option codes for Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow, numbered 0 through 37 with no
 * gaps and no repeats, so each stored number maps back to exactly one name.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow
    {
        /// <summary>
        /// Null is 0, the value every new field or array element of this type starts with.
        /// </summary>
        Null = 0,
        Lt_DoNot = 1,
        Lt_AddToPropertyName = 2,
        Lt_ShowHierarchyList = 3,
        /// <summary>
        /// Lt_AddToPropertyName_And_ShowHierarchyList is its own value 4, not a bitwise mix of 2
        /// and 3, so it has to be tested directly.
        /// </summary>
        Lt_AddToPropertyName_And_ShowHierarchyList = 4,
        AddHierarchyOfProprtiesNamesUntillNow = 5,
        Clt_BH_AddHierarchyOfProprtiesNamesUntillNow_False = 6,
        F_True = 7,
        true_Do_Not_Add = 8,
        InscructionPropertyName_Yes_WithObjectName_MustBe_Shorten_ToHaveAtMostOneSlash_OnlyWhenAddingPropertName_IsFalse = 9,
        Lt_No = 10,
        Add = 11,
        No = 12,
        Lt_NA = 13,
        NoHierarchy = 14,
        Tog_Blank = 15,
        Lt_FirstLevelFolder = 16,
        Lt_NothingExtra = 17,
        L_Null = 18,
        DoNotAdd = 19,
        Lt_ProprtiesNamesUntillNow_And_ProprtiesNamesArrData = 20,
        Lt_True = 21,
        BH_DoNotAddAnything = 22,
        NotSetDoNotUseForDisplay = 23,
        Lt_ReplacePrevious = 24,
        Lt_0_NoPlaceWasSet = 25,
        Is_No = 26,
        B_NoAdditionToHierarchyOfProprtiesNamesUntillNow = 27,
        Default = 28,
        BH_WiseRet_Validate_1_NotLowerResults = 29,
        No_Addition = 30,
        T_BH_AddHierarchyOfProprtiesNamesUntillNow_0 = 31,
        I_False = 32,
        NONE = 33,
        e_BH_None = 34,
        Evente = 35,
        Found_NotInitialized = 36,
        /// <summary>
        /// The highest named value is 37; casting a larger integer to this type still succeeds but
        /// yields a value with no name.
        /// </summary>
        TrueIfListInterShouldBeListOfStringInvokerAndFalseIfListInterShouldBeListOfStringInvokerModular = 37
    }
}
