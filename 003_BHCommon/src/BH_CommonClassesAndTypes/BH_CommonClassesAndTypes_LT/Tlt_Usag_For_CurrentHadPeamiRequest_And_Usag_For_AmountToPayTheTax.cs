/*
 * Lists combinations of a use for the current HadPeami request and a use for the amount that pays
 * the tax, with Null as 0 for unset.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax
    {
        Null,
        Lt_SingleUsage_For_For_AmountToPayTheTax,
        Lt_Usag_For_CurrentHadPeamiRequest_AmountDef_Lt_RestOfTheMoneyIfLeft,
        Lt_Usag_For_CurrentHadPeamiRequest_AmountDef_Lt_SpecificAmount,
        Lt_No_SingleUsage_For_For_AmountToPayTheTax_But_No_Usag_For_CurrentHadPeamiRequest,
        Usag_For_CurrentHadPeamiRequest_YEAR_RestOfTheMoneyIfLeft_And_Usag_For_AmountToPayTheTax,
        Usag_For_CurrentHadPeamiRequest_YEAR_NotRestOfTheMoneyIfLeft_And_Usag_For_AmountToPayTheTax,
        Usag_For_CurrentHadPeamiRequest_IS_NOT_Identified,
        Usag_For_CurrentHadPeamiRequest_ONLY_AMOUNT,
        /// <summary>
        /// One, Two, Three and Four hold 9 to 12, not 1 to 4. For example, casting the integer 1 to
        /// this enum gives Lt_SingleUsage_For_For_AmountToPayTheTax, not One.
        /// </summary>
        One,
        Two,
        Three,
        Four
   }
}
