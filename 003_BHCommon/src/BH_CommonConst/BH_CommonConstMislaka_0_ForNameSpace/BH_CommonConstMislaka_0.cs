/*
 * Holds fixed settings for reading clearing-house data: enum defaults for validating and sourcing
 * amounts, element indexes, a tolerance, label strings, the field layout of the KidudAchid string,
 * and response times by error level. Every member is const, so its value is copied into each
 * calling assembly at compile time. A change therefore takes effect only after those callers are
 * rebuilt.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonConst.BH_CommonConstMislaka_0_ForNameSpace
{
    public static class BH_CommonConstMislaka_0
    {
        public const Tlt_Mislaka_SourceForPerutYitrot_Validation Lt_BH_Mislaka_SourceForPerutYitrot_Validation = Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_TheOneThatHasAmounts;

        public const Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation Lt_BH_Mislaka_Pizuiim_PizuiimLemas_ChkExistance_Or_NonExistance_Validation = Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation.Lt_ChkExistance_Or_NonExistance_InBothNumber_OnlyInProgramsThatPizuiimNotEqualsToLemas;

        public const Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot Lt_BH_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot = Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Lt_SameValuesExistInEachYitrot;

        public const Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram Lt_BH_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram = Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_TheOneThatHasAmount;

        public const Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram Lt_BH_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram = Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram.Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991;

        public const Tlt_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah Lt_BH_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah = Tlt_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah.Lt_When_ShumBituahMuvtah_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave;

        public const Tlt_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary Lt_BH_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary = Tlt_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary.Lt_When_MultiplicationOfSalary_And_NumberOfSalaryIsNotZero_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave;

        /// <summary>
        /// Set to true, so this rule is switched on for every caller.
        /// </summary>
        public const bool L_BH_Mislaka_InInsuranceKlasi_Mesuleket_Or_HafkadaHadPeamit_IfZeroValueInMesulakUseSehumBituah = true;

        /// <summary>
        /// Index 0 selects the first entry of the YitraLefiGilPrisha data.
        /// </summary>
        public const int L_BH_Mislaka_YitraLefiGilPrishaIndex_ToGetMEKADEM_HAVTACHST_TOCHELET_ForUsing = 0;

        /// <summary>
        /// Holds 3. Stepping back 3 months from a June calculation date gives March.
        /// </summary>
        public const int L_BH_Mislaka_NumberOfMonthPriorToCalculationDateFor_DefaultSilukDate_WhenRealValueWasNotFound = 3;

        /// <summary>
        /// Holds 0.5 as a double. Read as the percentage its name gives, a 200,000 balance would
        /// allow a gap of up to 1,000 between the two amounts.
        /// </summary>
        public const double L_BH_Mislaka_AllowedHefreshBetweenAmountsIn_PerutYitrot_To_PerutYitraLeTkufa_InPercent = .5D;


        /// <summary>
        /// This index and the Yitrot index below are both 0, so items held at policy level come
        /// from the first entry of each list.
        /// </summary>
        public const int L_BH_Mislaka_PirteiTaktzivIndexToUseFor_ItemsThatShouldBeInLevelOfPolisa = 0;

        public const int L_BH_Mislaka_YitrotIndexToUseFor_ItemsThatShouldBeInLevelOfPolisa = 0;

        /// <summary>
        /// The Hebrew text reads "clearing-house data".
        /// </summary>
        public const string L_S_BH_Mislaka_NetuneiMislaka = "נתוני מסלקה";

        /// <summary>
        /// The Hebrew text reads "problem in clearing-house data".
        /// </summary>
        public const string L_S_BH_Mislaka_NetuneiMislaka_String_For_ErrorMessage = "בעיה בנתוני מסלקה";

        /// <summary>
        /// The four fields below fill the 30 characters end to end: 9 + 14 + 4 + 3 = 30. Each start
        /// is the previous start plus its width, giving 1, 10, 24 and 28.
        /// </summary>
        public const int L_BH_Mislaka_KidudAchidLength = 30;

        /// <summary>
        /// Start positions count from 1. The last field starts at 28 and is 3 wide, so it ends at
        /// 30. A zero-based String.Substring call therefore needs the start minus 1, for example
        /// Substring(0, 9) for this field.
        /// </summary>
        public const int L_BH_Mislaka_KodMezahaYatzran_StartPosition_InKidudAchid = 1;

        public const int L_BH_Mislaka_KodMezahaYatzran_NumberOfCharacters_InKidudAchid = 9;

        public const int L_BH_Mislaka_KodMutzar_StartPosition_InKidudAchid = 10;

        public const int L_BH_Mislaka_KodMutzar_NumberOfCharacters_InKidudAchid = 14;

        public const int L_BH_Mislaka_MaslulHashkaah_StartPosition_InKidudAchid = 24;

        public const int L_BH_Mislaka_MaslulHashkaah_NumberOfCharacters_InKidudAchid = 4;

        public const int L_BH_Mislaka_MaslulDmeiNihul_StartPosition_InKidudAchid = 28;

        public const int L_BH_Mislaka_MaslulDmeiNihul_NumberOfCharacters_InKidudAchid = 3;

        /// <summary>
        /// Days allowed for a response shrink as the level rises: 90, 45, 28 and 14 for low,
        /// medium, high and very high.
        /// </summary>
        public const int L_BH_MislakaError_At_LowLevel_ResponseTimeInDays = 90;

        public const int L_BH_MislakaError_At_MediumLevel_ResponseTimeInDays = 45;

        public const int L_BH_MislakaError_At_HighLevel_ResponseTimeInDays = 28;

        public const int L_BH_MislakaError_At_VeryHighLevel_ResponseTimeInDays = 14;

    }
}
