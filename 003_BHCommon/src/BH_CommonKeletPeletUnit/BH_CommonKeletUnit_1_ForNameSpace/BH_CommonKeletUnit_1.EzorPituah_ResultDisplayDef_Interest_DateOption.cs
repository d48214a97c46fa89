/*
 * Copies settings between paired data types. In each pair, one type has a "_Kelet" suffix and the
 * other has typed option fields. Each method takes a source object and a destination object that
 * the caller has already created, and overwrites fields of the destination one at a time. Option
 * fields ("Lt_" prefix) are always passed through a conversion function from the general-units
 * library; numbers, dates and strings are assigned unchanged. Most methods go from the Kelet form
 * to the typed form; a few go the other way, using the library helpers whose names contain "Int".
 * The methods keep no state, return nothing and do not depend on being called in any order.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    using libBH_Common_GeneralUnits = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
    using libBH_CKPClassesAndTypes_0_ForNameSpace = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
    using libBH_CommonClassesAndTypes_0_ForNameSpace = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using libBH_CommonClassesAndTypes_1_ForNameSpace = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills an EzorPituah definition from its Kelet form. The two option fields each go
        /// through their own library converter, and the annual amount is copied as is. The three
        /// assignments are independent, so their order does not matter.
        /// </summary>
        public static void P_BH_Put_EzorPituah_Kelet_Into_EzorPituah
           (
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_EzorPituahDef_Kelet bH_CommonKeletPeletUnit_1_EzorPituah_Kelet,
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_EzorPituahDef bH_CommonKeletPeletUnit_1_EzorPituah
           )
        {
            bH_CommonKeletPeletUnit_1_EzorPituah.Lt_EzorPituahFromKelet = libBH_Common_GeneralUnits.F_BH_Get_TLt_BH_EzorPituahFromKelet(bH_CommonKeletPeletUnit_1_EzorPituah_Kelet.Lt_EzorPituahFromKelet);
            bH_CommonKeletPeletUnit_1_EzorPituah.Lt_EzorPituahKeletType = libBH_Common_GeneralUnits.F_BH_Get_TLt_BH_EzorPituahKeletType(bH_CommonKeletPeletUnit_1_EzorPituah_Kelet.Lt_EzorPituahKeletType);
            // NumDb_AnualZikui is copied without scaling or rounding. An input of 1500.5 arrives
            // as 1500.5.
            bH_CommonKeletPeletUnit_1_EzorPituah.NumDb_AnualZikui = bH_CommonKeletPeletUnit_1_EzorPituah_Kelet.NumDb_AnualZikui;
        }//P_BH_Put_EzorPituah_Kelet_Into_EzorPituah

        /// <summary>
        /// Fills a monthly result-display definition from its Kelet form. The display option and
        /// the period option each go through their own converter. The month count and the start and
        /// stop dates are copied without any range or order check, so a stop date before the start
        /// date passes through as given.
        /// </summary>
        public static void P_BH_Put_MonthlyResultDisplayDef_Kelet_Into_MonthlyResultDisplayDef
        (
            libBH_CKPClassesAndTypes_0_ForNameSpace.T_BH_MonthlyResultDisplayDef_Kelet bH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef_Kelet,
            libBH_CKPClassesAndTypes_0_ForNameSpace.T_BH_MonthlyResultDisplayDef ref_BH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef
        )
        {
            // The display option and the period option are separate fields with separate
            // converters. Swapping the two helpers would map each value onto the wrong option set.
            ref_BH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef.Lt_DisplayOption = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems(bH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef_Kelet.Lt_DisplayOption);
            ref_BH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef.Lt_PeriodOption = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems(bH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef_Kelet.Lt_PeriodOption);

            // The month count is taken as given. Zero or a negative count is not rejected here.
            ref_BH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef.NumInt_NumberOfMonth = bH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef_Kelet.NumInt_NumberOfMonth;

            ref_BH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef.NumDt_StartDate = bH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef.NumDt_StopDate = bH_CommonKeletPeletUnit_1_MonthlyResultDisplayDef_Kelet.NumDt_StopDate;
        }//P_BH_Put_MonthlyResultDisplayDef_Kelet_Into_MonthlyResultDisplayDef

        /// <summary>
        /// Fills the annual result-display definition. Only the period option is converted; the
        /// start and stop year-or-age values are copied as plain integers.
        /// </summary>
        public static void P_BH_Put_AnualResultDisplayDef_Kelet_Into_AnualResultDisplayDef
        (
            libBH_CKPClassesAndTypes_0_ForNameSpace.T_BH_AnualResultDisplayDef_Kelet bH_CommonKeletPeletUnit_1_AnualResultDisplayDef_Kelet,
            libBH_CKPClassesAndTypes_0_ForNameSpace.T_BH_AnualResultDisplayDef ref_BH_CommonKeletPeletUnit_1_AnualResultDisplayDef
        )
        {
            ref_BH_CommonKeletPeletUnit_1_AnualResultDisplayDef.Lt_PeriodOption = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_Pelet_HowToDisplayTableOfAnualItems(bH_CommonKeletPeletUnit_1_AnualResultDisplayDef_Kelet.Lt_PeriodOption);

            // Start and stop are copied independently. A start of 70 and a stop of 65 reach the
            // destination unchanged, in that order.
            ref_BH_CommonKeletPeletUnit_1_AnualResultDisplayDef.NumInt_StartYear_Age = bH_CommonKeletPeletUnit_1_AnualResultDisplayDef_Kelet.NumInt_StartYear_Age;
            ref_BH_CommonKeletPeletUnit_1_AnualResultDisplayDef.NumInt_StopYear_Age = bH_CommonKeletPeletUnit_1_AnualResultDisplayDef_Kelet.NumInt_StopYear_Age;
        }//P_BH_Put_AnualResultDisplayDef_Kelet_Into_AnualResultDisplayDef

        /// <summary>
        /// Builds a MinimumPeriodDef from the generic option-plus-integer pair type. The integer
        /// value is copied, and the option is mapped through the MinimumPeriodDef option converter.
        /// </summary>
        public static void P_BH_Put_OnePairOf_Lt_Option_And_NumInt_Value_Kelet_Into_MinimumPeriodDef
      (
          libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OnePairOf_Lt_Option_And_NumInt_Value_Kelet bH_CommonKeletPeletUnit_1_MinimumPeriodDef_Kelet,
          libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_MinimumPeriodDef bH_CommonKeletPeletUnit_1_MinimumPeriodDef
      )
        {
            bH_CommonKeletPeletUnit_1_MinimumPeriodDef.NumInt_Value = bH_CommonKeletPeletUnit_1_MinimumPeriodDef_Kelet.NumInt_Value;
            bH_CommonKeletPeletUnit_1_MinimumPeriodDef.Lt_Option = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_MinimumPeriodDefOption(bH_CommonKeletPeletUnit_1_MinimumPeriodDef_Kelet.Lt_Option);

        }//P_BH_Put_OnePairOf_Lt_Option_And_NumInt_Value_Kelet_Into_MinimumPeriodDef



        /// <summary>
        /// Turns a string-plus-option pair from Kelet form into a string-plus-bool pair. The string
        /// is assigned as is, and the option goes through F_BH_Get_Tlt_BH_Bool. The method below
        /// performs the opposite direction.
        /// </summary>
        public static void P_BH_Put_OneStringLt_OptionPair_Kelet_Into_OneString_Tlt_BH_Bool_Pair
       (
           libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneStringLt_OptionPair_Kelet bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair,
           libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneString_Tlt_BH_Bool_Pair ref_bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair
       )
        {
            ref_bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.S_String = bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.S_String;
            // F_BH_Get_Tlt_BH_Bool is also the converter used for the integer pair further down.
            // Both source pair kinds therefore map their option onto the bool pair in the same
            // way.
            ref_bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.Lt_option = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.Lt_option);
        }//P_BH_Put_OneStringLt_OptionPair_Kelet_Into_OneString_Tlt_BH_Bool_Pair


        /// <summary>
        /// Counterpart of the previous method: writes a string-plus-bool pair back into the Kelet
        /// pair. F_BH_Get_Int_AccordingTo_Tlt_BH_Bool does the reverse mapping of the option.
        /// </summary>
        public static void P_BH_Put_OneString_Tlt_BH_Bool_Pair_IntoOneStringLt_OptionPair_Kelet
        (
           libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneString_Tlt_BH_Bool_Pair bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair,
           libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneStringLt_OptionPair_Kelet ref_bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair
        )
        {
            ref_bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.S_String = bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.S_String;
            ref_bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.Lt_option = libBH_Common_GeneralUnits.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.Lt_option);
        }//P_BH_Put_OneString_Tlt_BH_Bool_Pair_IntoOneStringLt_OptionPair_Kelet


        /// <summary>
        /// Same conversion as the Kelet option pair above, but the source is the string-integer
        /// pair type. Its NumInt_Value field plays the role of the option.
        /// </summary>
        public static void P_BH_Put_T_BH_OneStringIntegerPair_Into_OneString_Tlt_BH_Bool_Pair
      (
          libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneStringIntegerPair bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair,
          libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneString_Tlt_BH_Bool_Pair ref_bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair
      )
        {
            ref_bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.S_String = bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.S_String;
            // NumInt_Value, not a field named Lt_option, is the input to the bool converter here.
            // Any integer stored in this pair is read as a bool option.
            ref_bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.Lt_option = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.NumInt_Value);
        }//P_BH_Put_T_BH_OneStringIntegerPair_Into_OneString_Tlt_BH_Bool_Pair 
        /// <summary>
        /// Writes the string-plus-bool pair back into the string-integer pair. The bool option
        /// becomes NumInt_Value through the same int helper used by the Kelet pair's reverse
        /// method.
        /// </summary>
        public static void P_BH_Put_OneString_Tlt_BH_Bool_Pair_Into_T_BH_OneStringIntegerPair
     (
         libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneString_Tlt_BH_Bool_Pair bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair,
         libBH_CommonClassesAndTypes_Basic_0_Pair_ForNameSpace.T_BH_OneStringIntegerPair ref_bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair
     )
        {
            ref_bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.S_String = bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.S_String;
            ref_bH_CommonKeletPeletUnit_1_OneStringLt_OptionPair.NumInt_Value = libBH_Common_GeneralUnits.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneString_Tlt_BH_Bool_Pair.Lt_option);
        }//P_BH_Put_OneString_Tlt_BH_Bool_Pair_Into_T_BH_OneStringIntegerPair 


        /// <summary>
        /// Transfers the TeudatZehut definition from its Kelet form. Only the SifratBikoret flag is
        /// converted and set; no other member of the destination is written by this method.
        /// </summary>
        public static void P_BH_Put_TeudatZehutDef_Kelet_Into_TeudatZehutDef
        (
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_TeudatZehutDef_Kelet bH_CommonKeletPeletUnit_1_TeudatZehutDef_Kelet,
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_TeudatZehutDef ref_bH_CommonKeletPeletUnit_1_TeudatZehutDef
        )
        {
            ref_bH_CommonKeletPeletUnit_1_TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet = libBH_Common_GeneralUnits.F_BH_Get_Tlt_SifratBikoret(bH_CommonKeletPeletUnit_1_TeudatZehutDef_Kelet.Lt_DoesSifratBikoretInIncludedInTheKelet);
        }//P_BH_Put_TeudatZehutDef_Kelet_Into_TeudatZehutDef


        /// <summary>
        /// Fills the TsuaMuvtahat interest from its Kelet form. NumDb_SpecialInterest is copied
        /// whatever the normal/other option says, so the destination carries the special rate even
        /// when the option marks the interest as normal.
        /// </summary>
        public static void P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest
        (
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_TsuaMuvtahatInterest_Kelet bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Kelet,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_TsuaMuvtahatInterest ref_bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest
        )
        {
            ref_bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest.NumDb_SpecialInterest = bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Kelet.NumDb_SpecialInterest;
            // The option goes through F_BH_Get_Tlt_Normal_OtherThatNormalNormal, which is the
            // converter this option type uses throughout this file.
            ref_bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest.Lt_IsNormalInterest = libBH_Common_GeneralUnits.F_BH_Get_Tlt_Normal_OtherThatNormalNormal(bH_CommonKeletPeletUnit_1_TsuaMuvtahatInterest_Kelet.Lt_IsNormalInterest);
        }//P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest


        /// <summary>
        /// Fills the Tagmulim KupatGemel TsuaMuvtahat data. The option that sets how much
        /// information the calculations get is converted first, and then four amounts are copied
        /// unchanged.
        /// </summary>
        public static void P_BH_Put_Tagmulim_KupatGemelTsuaMuvtahat_Kelet_Into_Tagmulim_KupatGemelTsuaMuvtahat
        (
             libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_Tagmulim_KupatGemelTsuaMuvtahat_Kelet bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat_Kelet,
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_Tagmulim_KupatGemelTsuaMuvtahat ref_bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat
        )
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat.Lt_AssistanceOptionInCalculations = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat_Kelet.Lt_AssistanceOptionInCalculations);


            // NumDb_Total is copied on its own and is not recomputed from the three amounts below.
            // A total of 100000 stays 100000 even if those parts sum to something else.
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat.NumDb_Total = bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat_Kelet.NumDb_Total;

            // The three parts are copied field by field in the same names on both sides. A Kelet
            // value of 40000 for NumDb_TagHon_Till2006 lands as 40000 in the destination.
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat.NumDb_TagHon_Till2006 = bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat_Kelet.NumDb_TagHon_Till2006;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat.NumDb_TotalTagHon_From2006 = bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat_Kelet.NumDb_TotalTagHon_From2006;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat.NumDb_TotalTagKizvaKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_1_Tagmulim_KupatGemelTsuaMuvtahat_Kelet.NumDb_TotalTagKizvaKupaLoMeshalemetLekizva;


        }//P_BH_Put_Tagmulim_KupatGemelTsuaMuvtahat_Kelet_Into_Tagmulim_KupatGemelTsuaMuvtahat


        /// <summary>
        /// Fills an interest definition from its Kelet form. The BrutoNeto option is converted by
        /// F_BH_Get_Tlt_BH_BrutoNeto, and the interest rate, the accumulation management fee and
        /// the profit-share percentage are copied as is.
        /// </summary>
        public static void P_BH_Put_Interest_Kelet_Into_Interest
        (
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_Interest_Kelet bH_CommonKeletPeletUnit_1_Interest_Kelet,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_Interest ref_bH_CommonKeletPeletUnit_1_Interest
        )
        {
            ref_bH_CommonKeletPeletUnit_1_Interest.Lt_BrutoNeto = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_BrutoNeto(bH_CommonKeletPeletUnit_1_Interest_Kelet.Lt_BrutoNeto);

            // The three numeric fields keep their exact values, so converting with this method and
            // then with the reverse method below returns the same numbers.
            ref_bH_CommonKeletPeletUnit_1_Interest.NumDb_Interest = bH_CommonKeletPeletUnit_1_Interest_Kelet.NumDb_Interest;
            ref_bH_CommonKeletPeletUnit_1_Interest.NumDb_DmeiNihulZvira = bH_CommonKeletPeletUnit_1_Interest_Kelet.NumDb_DmeiNihulZvira;
            ref_bH_CommonKeletPeletUnit_1_Interest.NumDb_ProfitSharePercentageToProgarm = bH_CommonKeletPeletUnit_1_Interest_Kelet.NumDb_ProfitSharePercentageToProgarm;
        }//P_BH_Put_Interest_Kelet_Into_Interest

        /// <summary>
        /// Reverse of the previous method: writes an interest definition back into its Kelet form.
        /// F_BH_Get_IntValue_Of_Tlt_BH_BrutoNeto maps the option back, and the same three numbers
        /// are copied.
        /// </summary>
        public static void P_BH_Put_Interest_Into_Interest_Kelet
        (
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_Interest bH_CommonKeletPeletUnit_1_Interest,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_Interest_Kelet ref_bH_CommonKeletPeletUnit_1_Interest_Kelet
        )
        {
            ref_bH_CommonKeletPeletUnit_1_Interest_Kelet.Lt_BrutoNeto = libBH_Common_GeneralUnits.F_BH_Get_IntValue_Of_Tlt_BH_BrutoNeto(bH_CommonKeletPeletUnit_1_Interest.Lt_BrutoNeto);

            ref_bH_CommonKeletPeletUnit_1_Interest_Kelet.NumDb_Interest = bH_CommonKeletPeletUnit_1_Interest.NumDb_Interest;
            ref_bH_CommonKeletPeletUnit_1_Interest_Kelet.NumDb_DmeiNihulZvira = bH_CommonKeletPeletUnit_1_Interest.NumDb_DmeiNihulZvira;
            ref_bH_CommonKeletPeletUnit_1_Interest_Kelet.NumDb_ProfitSharePercentageToProgarm = bH_CommonKeletPeletUnit_1_Interest.NumDb_ProfitSharePercentageToProgarm;
        }//P_BH_Put_Interest_Into_Interest_Kelet


        /// <summary>
        /// Fills a dual-interest definition from its Kelet form. One BrutoNeto option applies to
        /// both sides, and each side, Pizuiim and Tagmulim, gets its own interest, management fee
        /// and profit-share value. This file has no reverse method for this pair.
        /// </summary>
        public static void P_BH_Put_DualInterest_Kelet_Into_DualInterest
        (
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_DualInterest_Kelet bH_CommonKeletPeletUnit_1_DualInterest_Kelet,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_DualInterest ref_bH_CommonKeletPeletUnit_1_DualInterest
        )
        {
            ref_bH_CommonKeletPeletUnit_1_DualInterest.Lt_BrutoNeto = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_BrutoNeto(bH_CommonKeletPeletUnit_1_DualInterest_Kelet.Lt_BrutoNeto);

            // The first three assignments fill the Pizuiim side. Their names differ from the
            // Tagmulim ones only in the suffix, so a mix-up between the two triples would compile
            // without error.
            ref_bH_CommonKeletPeletUnit_1_DualInterest.NumDb_InterestPizuiim = bH_CommonKeletPeletUnit_1_DualInterest_Kelet.NumDb_InterestPizuiim;
            ref_bH_CommonKeletPeletUnit_1_DualInterest.NumDb_DmeiNihulZviraPizuiim = bH_CommonKeletPeletUnit_1_DualInterest_Kelet.NumDb_DmeiNihulZviraPizuiim;
            ref_bH_CommonKeletPeletUnit_1_DualInterest.NumDb_ProfitSharePercentageToProgarmPizuiim = bH_CommonKeletPeletUnit_1_DualInterest_Kelet.NumDb_ProfitSharePercentageToProgarmPizuiim;

            // Tagmulim side: the same three quantities as above, taken from the matching Tagmulim
            // fields of the source.
            ref_bH_CommonKeletPeletUnit_1_DualInterest.NumDb_InterestTagmulim = bH_CommonKeletPeletUnit_1_DualInterest_Kelet.NumDb_InterestTagmulim;
            ref_bH_CommonKeletPeletUnit_1_DualInterest.NumDb_DmeiNihulZviraTagmulim = bH_CommonKeletPeletUnit_1_DualInterest_Kelet.NumDb_DmeiNihulZviraTagmulim;
            ref_bH_CommonKeletPeletUnit_1_DualInterest.NumDb_ProfitSharePercentageToProgarmTagmulim = bH_CommonKeletPeletUnit_1_DualInterest_Kelet.NumDb_ProfitSharePercentageToProgarmTagmulim;

        }//P_BH_Put_DualInterest_Kelet_Into_DualInterest



        /// <summary>
        /// Converts the shared T_BH_DateOption_Kelet input into the StartVetekInHonProgram date
        /// option. The option goes through that type's own converter, and the date and the
        /// years-or-age value are copied. The Kelet type spells the field NumInt_Years_Or_Age,
        /// while the destination spells it NumInt_Years_or_Age.
        /// </summary>
        public static void P_BH_Put_StartVetekInHonProgram_Kelet_Into_StartVetekInHonProgram
       (
           libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_DateOption_Kelet bH_CommonKeletPeletUnit_1_StartVetekInHonProgram_Kelet,
           libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_DateOption_StartVetekInHonProgram ref_BH_CommonKeletPeletUnit_1_StartVetekInHonProgram
       )
        {
            ref_BH_CommonKeletPeletUnit_1_StartVetekInHonProgram.Lt_Option = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_StartVetekInHonProgram(bH_CommonKeletPeletUnit_1_StartVetekInHonProgram_Kelet.Lt_Option);
            ref_BH_CommonKeletPeletUnit_1_StartVetekInHonProgram.NumDt_Date = bH_CommonKeletPeletUnit_1_StartVetekInHonProgram_Kelet.NumDt_Date;
            ref_BH_CommonKeletPeletUnit_1_StartVetekInHonProgram.NumInt_Years_or_Age = bH_CommonKeletPeletUnit_1_StartVetekInHonProgram_Kelet.NumInt_Years_Or_Age;
            // The incoming date is stored a second time in Aux_NumDt_Date_AsComeFromKelet. If
            // NumDt_Date is later replaced, the value received from the Kelet is still available
            // there.
            ref_BH_CommonKeletPeletUnit_1_StartVetekInHonProgram.Aux_NumDt_Date_AsComeFromKelet = bH_CommonKeletPeletUnit_1_StartVetekInHonProgram_Kelet.NumDt_Date;
        }//P_BH_Put_StartVetekInHonProgram_Kelet_Into_StartVetekInHonProgram


        /// <summary>
        /// Same pattern for the Prisha date option: the Prisha converter maps the option, and the
        /// date, the years-or-age value and the auxiliary copy of the date are filled from the same
        /// Kelet input.
        /// </summary>
        public static void P_BH_Put_DateOption_Kelet_Into_DateOption_Prisha
        (
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_DateOption_Kelet bH_CommonKeletPeletUnit_1_DateOption_Kelet,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_DateOption_PrishaDate ref_BH_CommonKeletPeletUnit_1_DateOption_Prisha
        )
        {
            ref_BH_CommonKeletPeletUnit_1_DateOption_Prisha.Lt_Option = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_PrishaDateOption(bH_CommonKeletPeletUnit_1_DateOption_Kelet.Lt_Option);
            ref_BH_CommonKeletPeletUnit_1_DateOption_Prisha.NumDt_Date = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumDt_Date;
            ref_BH_CommonKeletPeletUnit_1_DateOption_Prisha.NumInt_Years_or_Age = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumInt_Years_Or_Age;
            // As with the other date options, the Aux field receives the same date as NumDt_Date
            // at this point. The two differ only if something changes one of them afterwards.
            ref_BH_CommonKeletPeletUnit_1_DateOption_Prisha.Aux_NumDt_Date_AsComeFromKelet = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumDt_Date;
        }//P_BH_Put_DateOption_Kelet_Into_DateOption_Prisha




        /// <summary>
        /// Same pattern for the SaveInformationDate option. Its converter maps the option to either
        /// the requested calculation date or a specific date, and the Aux copy of the date is kept
        /// here as well.
        /// </summary>
        public static void P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate
        (
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_DateOption_Kelet bH_CommonKeletPeletUnit_1_DateOption_Kelet,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_DateOption_SaveInformationDate ref_BH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate
        )
        {
            ref_BH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate.Lt_Option = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate(bH_CommonKeletPeletUnit_1_DateOption_Kelet.Lt_Option);
            ref_BH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate.NumDt_Date = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumDt_Date;
            ref_BH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate.NumInt_Years_or_Age = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumInt_Years_Or_Age;
            ref_BH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate.Aux_NumDt_Date_AsComeFromKelet = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumDt_Date;
        }//P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate


        /// <summary>
        /// Reverse of the previous method: writes only the option, the date and the years-or-age
        /// value back to the Kelet form. Aux_NumDt_Date_AsComeFromKelet is not written back, so the
        /// Kelet receives the current NumDt_Date.
        /// </summary>
        public static void P_BH_Put_DateOption_SaveInformationDate_Into_DateOption_Kelet
        (
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_DateOption_SaveInformationDate bH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate,
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_DateOption_Kelet ref_bH_CommonKeletPeletUnit_1_DateOption_Kelet
        )
        {
            // The int helper for the same option type maps the typed option back. This mirrors
            // F_BH_Get_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate used above.
            ref_bH_CommonKeletPeletUnit_1_DateOption_Kelet.Lt_Option = libBH_Common_GeneralUnits.F_BH_Get_IntAccordingTo_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate(bH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate.Lt_Option);
            ref_bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumDt_Date = bH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate.NumDt_Date;
            ref_bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumInt_Years_Or_Age = bH_CommonKeletPeletUnit_1_DateOption_SaveInformationDate.NumInt_Years_or_Age;
        }//P_BH_Put_DateOption_SaveInformationDate_Into_DateOption_Kelet
        /// <summary>
        /// Same pattern for the PizuiimAmountUnderRezefKizva date option. Unlike the StartVetek,
        /// Prisha and SaveInformationDate methods, this one sets no Aux_NumDt_Date_AsComeFromKelet
        /// value.
        /// </summary>
        public static void P_BH_Put_DateOption_Kelet_Into_DateOption_PizuiimAmountUnderRezefKizvaDate
        (
            libBH_CommonClassesAndTypes_0_ForNameSpace.T_BH_DateOption_Kelet bH_CommonKeletPeletUnit_1_DateOption_Kelet,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_DateOption_PizuiimAmountUnderRezefKizvaDate ref_BH_CommonKeletPeletUnit_1_DateOption_PizuiimAmountUnderRezefKizvaDate
        )
        {
            ref_BH_CommonKeletPeletUnit_1_DateOption_PizuiimAmountUnderRezefKizvaDate.Lt_Option = libBH_Common_GeneralUnits.F_BH_Get_Tlt_BH_PizuiimAmountUnderRezefKizvaDate(bH_CommonKeletPeletUnit_1_DateOption_Kelet.Lt_Option);
            ref_BH_CommonKeletPeletUnit_1_DateOption_PizuiimAmountUnderRezefKizvaDate.NumDt_Date = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumDt_Date;
            ref_BH_CommonKeletPeletUnit_1_DateOption_PizuiimAmountUnderRezefKizvaDate.NumInt_Years_or_Age = bH_CommonKeletPeletUnit_1_DateOption_Kelet.NumInt_Years_Or_Age;
        }//P_BH_Put_DateOption_Kelet_Into_DateOption_PizuiimAmountUnderRezefKizvaDate

        /// <summary>
        /// Writes one salary-and-contributions entry from its typed form into its Kelet form. The
        /// date and the salary are copied, and the mode goes through
        /// F_BH_Get_Int_AccordongTo_Tlt_BH_SalAndHafrashotMode.
        /// </summary>
        public static void P_BH_Put_OneSalAndHafrashot_Into_OneSalAndHafrashot_Kelet
        (
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_OneSalAndHafrashot bH_CommonKeletPeletUnit_1_OneSalAndHafrashot,
            libBH_CommonClassesAndTypes_1_ForNameSpace.T_BH_OneSalAndHafrashot_Kelet ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet
        )
        {
            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.NumDt_Date = bH_CommonKeletPeletUnit_1_OneSalAndHafrashot.NumDt_Date;

            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.Lt_SalAndHafrashotMode = libBH_Common_GeneralUnits.F_BH_Get_Int_AccordongTo_Tlt_BH_SalAndHafrashotMode(bH_CommonKeletPeletUnit_1_OneSalAndHafrashot.Lt_SalAndHafrashotMode);
            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.NumDb_Sal = bH_CommonKeletPeletUnit_1_OneSalAndHafrashot.NumDb_Sal;

            // The contribution data is passed to CopyFrom on the destination's existing
            // HafrashaOvedMaavid member instead of being assigned. That member must already exist
            // on the destination before this call.
            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.HafrashaOvedMaavid.CopyFrom(bH_CommonKeletPeletUnit_1_OneSalAndHafrashot.HafrashaOvedMaavid);


        }//P_BH_Put_OneSalAndHafrashot_Into_OneSalAndHafrashot_Kelet







    }//end of class


}//end of namespace


// =====================================================
// ========BH_CommonKeletUnit_1.cs End of File==========================
// =====================================================
