/*
 * Sets zero/non-zero validation rules on a program's total-amount field, computes representative
 * premia for one contribution period, checks whether a program's contribution period lies within
 * an employer's work period, and looks up a program's net interest. Most methods derive a few
 * flags or build a working copy, then pass the real work to routines in ProgramKayam_0, _2 and _3,
 * Adif_0 and _3, General_2 and Time_3. Results return through ref parameters and through
 * caller-owned objects, such as the auxiliary total-amounts properties and the representative
 * premia object, which these methods change in place. The validation routine writes a default rule
 * first and then writes a branch-specific rule, so the order of its Set calls decides which rule
 * is stored last.
 */
using System;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_3_ForNameSpace;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using global::BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using T_BH_RepresentativePremiaLeOvedMaavid = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_RepresentativePremiaLeOvedMaavid;
using Tlt_BH_NoInfo_OnlyTotal_FullInfo = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo;
using Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo;
using Tlt_BH_MeoravTrom1991_NispahKizva = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva;
using Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave;
using Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare;
using Tlt_BH_TypeOfCurrentSave = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave;
using Tlt_BH_KupatGemelInsurancePensia_Company = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company;
using Tlt_BH_KupatGemelInsurancePensia_Family = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family;
using Tlt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia;
using Tlt_BH_Adif_MaslulBituah = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_4
    {
        #region U

        #region AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia
        /// <summary>
        /// Sets the rule and explanation text for the total-amount property of the auxiliary
        /// object. The three source flags pick which assistance option is examined, Pizuiim or
        /// Tagmulim. The branch taken then depends on whether detailed Tagmulim data was found, not
        /// on the option value itself. The ref "must be zero" flag is only ever set to true here
        /// and never cleared, so the caller must give it a starting value.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia(
	      bool bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
	      bool bH_CommonUnits_ProgramKayam_4_IsProgramStartFrom2008,

	      bool bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim,

	      bool bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim_Lemas,
	      bool bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountAfterHithashbenut,
	      string bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,

	      bool bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
	      bool bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,

	      bool bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
	      bool bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartFrom2008,

	      bool bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartFrom2000,
	      bool bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStopAfter2000,


	      Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_4_Lt_AssistanceOptionInCalculations_Pizuiim,
	      Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_4_Lt_AssistanceOptionInCalculations_Tagmulim,


	      string bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

	      T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,

	      Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_4_TypeOfCurrentSave,

	      T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,

	      Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_4_NispahKizva,

	      ref bool ref_bH_CommonUnits_ProgramKayam_4_AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,



	      T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common ref_bH_CommonUnits_ProgramKayam_4_ProgramSave_TotalAmounts_AuxiliaryPropertis)
        {
            // Both "_1" strings are assigned in each branch before they are used, so they need no
            // starting value.
            string bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String_1;
            string s_ExplainationLine_Without_ProgramFamily_1;
            // Appends to the caller's explanation a fixed Hebrew sentence saying the checked field
            // must hold a non-zero value. Only the default MustNotBeZero rule below uses this
            // text.
            string bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine = bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";


            // The property name used in error messages depends on the three source flags. It is
            // fetched once and passed to every Set call in both branches, so all messages name the
            // same property.
            string S_PropertyNameInErrorMessage_Of_Total = ref_bH_CommonUnits_ProgramKayam_4_ProgramSave_TotalAmounts_AuxiliaryPropertis.Get_S_PropertyNameInErrorMessage_Of_Total(bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim, bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim_Lemas, bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountAfterHithashbenut);

            // Default rule: the total must not be zero, with the explanation in the third text
            // slot. In the detailed-Tagmulim branch this rule is later replaced on NumDb_Total by
            // DoNotCare.
            ref_bH_CommonUnits_ProgramKayam_4_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero, "", "", bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine, S_PropertyNameInErrorMessage_Of_Total);
            
	      
	      
	      // Both flags start as false because they are passed by ref to whichever IsThereDataOn
	      // routine runs. Only the Tagmulim flag is read afterwards.
	      bool bH_CommonUnits_ProgramKayam_4_IsThereData_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo = false;
            bool bH_CommonUnits_ProgramKayam_4_IsThereData_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo = false;


            // Holds the display text of whichever assistance option is examined. Each branch's
            // explanation sentence embeds this text.
            string s_ExplainationLine_2;

            // True only when none of the three source flags is set. Example:
            // SourceIsPizuiim=false, Lemas=false and AfterHithashbenut=false give true, so the
            // Tagmulim option is examined. SourceIsPizuiim=true, or either of the other two set,
            // gives false, so the Pizuiim option is examined.
            bool bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountBeforeHithashbenut = (bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim == false) && (bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim_Lemas == false) && (bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountAfterHithashbenut == false);

            if (bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountBeforeHithashbenut == false)
            {
                // Pizuiim-side sources use the Pizuiim option's text and its data check. That
                // check receives SourceIsPizuiim and AfterHithashbenut, but not the Lemas flag.
                s_ExplainationLine_2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_4_Lt_AssistanceOptionInCalculations_Pizuiim);
                BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim, bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountAfterHithashbenut, bH_CommonUnits_ProgramKayam_4_Lt_AssistanceOptionInCalculations_Pizuiim, ref bH_CommonUnits_ProgramKayam_4_IsThereData_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo, ref bH_CommonUnits_ProgramKayam_4_IsThereData_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo);
            }
            else
            {
                // A nominal amount before Hithashbenut uses the Tagmulim option. That check
                // receives only the option, and it fills the same two ref flags.
                s_ExplainationLine_2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_4_Lt_AssistanceOptionInCalculations_Tagmulim);
                BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_4_Lt_AssistanceOptionInCalculations_Tagmulim, ref bH_CommonUnits_ProgramKayam_4_IsThereData_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo, ref bH_CommonUnits_ProgramKayam_4_IsThereData_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo);
            }


            // The decision rests only on the detailed-Tagmulim flag, whichever of the two checks
            // set it.
            if (bH_CommonUnits_ProgramKayam_4_IsThereData_DetailedTagmulim_NoInfo_OnlyTotal_FullInfo == true)
            {
                // Hands the component-level rules to ProgramKayam_3, forwarding the 2000/2008
                // period flags, source flags, family definition, NispahKizva and representative
                // premia. That routine receives the same auxiliary object, so anything it writes
                // there stays visible to the statements that follow.
                BH_CommonUnits_ProgramKayam_3.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia_ComponentsOf_Kizva_Hon_KupaLoMeshalemetLekizva(
     bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
     bH_CommonUnits_ProgramKayam_4_IsProgramStartFrom2008,

     bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
     bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,

     bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
     bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartFrom2008,

     bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim,

     bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim_Lemas,
     bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountAfterHithashbenut,

     bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartFrom2000,
     bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStopAfter2000,

     bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
     bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,

     bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
     bH_CommonUnits_ProgramKayam_4_NispahKizva,
     bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,

     ref_bH_CommonUnits_ProgramKayam_4_ProgramSave_TotalAmounts_AuxiliaryPropertis);

                // In both branches the "_1" copy holds the caller's string unchanged.
                bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String_1 = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // Hebrew explanation that embeds the option text and says the field is either zero
                // or equal to the sum of its components, which fits the DoNotCare state set next.
                s_ExplainationLine_Without_ProgramFamily_1 = "לבורר [ תיאור מידע ידוע בנושא פיצויים ] נקבעה חלופה < " + s_ExplainationLine_2 + " > . במצב זה, ערכו של השדה יהיה אפס או שווה לסכום מרכיביו.";

                // Runs after the component call, so it is the last rule written to NumDb_Total on
                // this path. It replaces the MustNotBeZero default with DoNotCare. Here the
                // explanation goes in the first text slot, not the third slot used by the default.
                ref_bH_CommonUnits_ProgramKayam_4_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String_1, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, s_ExplainationLine_Without_ProgramFamily_1, "", "", S_PropertyNameInErrorMessage_Of_Total);

            }
            else
            {
                // Reports to the caller that all properties except the total and the amounts under
                // Rezafim must be zero. This path is the only place the flag changes.
                ref_bH_CommonUnits_ProgramKayam_4_AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim = true;

                bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String_1 = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // Hebrew explanation that embeds the option text and says the checked field must
                // hold zero.
                s_ExplainationLine_Without_ProgramFamily_1 = "לבורר [ תיאור מידע ידוע בנושא פיצויים ] נקבעה חלופה < " + s_ExplainationLine_2 + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                // Unlike the other path, this calls the auxiliary object's own setter with
                // MustBeZero. It passes the three source flags so the setter can resolve which
                // property the rule applies to, and the explanation goes in the second text slot.
                ref_bH_CommonUnits_ProgramKayam_4_ProgramSave_TotalAmounts_AuxiliaryPropertis.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(false, bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim, bH_CommonUnits_ProgramKayam_4_SourceIsPizuiim_Lemas, bH_CommonUnits_ProgramKayam_4_SourceIsNominalAmountAfterHithashbenut, bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String_1, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "", s_ExplainationLine_Without_ProgramFamily_1, "");
                
            }
        }
        #endregion




        //---------------------

        #region F_BH_CalculateNetSavePercentFromPremia_InCaseOfAdif_Or_ReturnZero
        public static double F_BH_CalculateNetSavePercentFromPremia_InCaseOfAdif_Or_ReturnZero(


	      T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
	      DateTime bH_CommonUnits_ProgramKayam_4_StartDate,
	      Tlt_BH_Adif_MaslulBituah bH_CommonUnits_ProgramKayam_4_Lt_MaslulBituah,
	      double bH_CommonUnits_ProgramKayam_4_NumDb_MaslulAmount,
	      double bH_CommonUnits_ProgramKayam_4_ShiurHusahonMeshuklal,
	      double bH_CommonUnits_ProgramKayam_4_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia)
        {
            // Returns 0 for any family that Adif_0 does not classify as Adif. Otherwise it returns
            // Adif_3's insurance net-save percentage unchanged, so a result of 0 does not by
            // itself show which case applied.
            double ReturnValue;

            // Classification reads only the Family field of the full definition.
            bool bH_CommonUnits_ProgramKayam_4_IsAdif = BH_CommonUnits_Adif_0.F_BH_IsAdif(bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family);

            if (bH_CommonUnits_ProgramKayam_4_IsAdif == false)
            {
                ReturnValue = 0;
            }
            else
            {
                // The start date, maslul, maslul amount, weighted husahon rate and
                // premia-to-coverage percentage pass straight through. None of them is checked or
                // adjusted here.
                ReturnValue = BH_CommonUnits_Adif_3.F_BH_CalculateNetSavePercentFromPremia_InsuranceAdif(
	             bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family,
	             bH_CommonUnits_ProgramKayam_4_StartDate,

	             bH_CommonUnits_ProgramKayam_4_Lt_MaslulBituah,
	             bH_CommonUnits_ProgramKayam_4_NumDb_MaslulAmount,
	             bH_CommonUnits_ProgramKayam_4_ShiurHusahonMeshuklal,
	             bH_CommonUnits_ProgramKayam_4_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia);
            }

            return ReturnValue;
        }
        #endregion


        #region P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha
        /// <summary>
        /// Fills the caller's representative premia object for one contribution period. It first
        /// computes the Total over the whole period, then the era-specific parts through five
        /// ProgramKayam_3 routines. Every calculation reads the same working set of salaries and
        /// contributions, so an optional Hefreshei Hazmada addition affects all parts alike.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha(
	      bool bH_CommonUnits_ProgramKayam_4_AddHefresheiHazmada,
	      T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_TkufatHafrasha,
	      DateTime bH_CommonUnits_ProgramKayam_4_NumDt_RequestedDateOfCalculationDate,
	      T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
	      DateTime bH_CommonUnits_ProgramKayam_4_StartProgramDate,
	      T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufatHafrasha,

	      T_BH_RepresentativePremiaLeOvedMaavid ref_bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid
	      )
        {
            // The period's start and stop dates are read once and given to every calculation, so
            // all parts cover the same span.
            DateTime bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate;
            DateTime bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate;
            T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha;



            // The working set is a new object filled by CopyFrom. The optional addition below is
            // applied to this object, not to the parameter passed in.
            bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha = new T_BH_ProgramSalAndHafrashotDuringTkufa();

            bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha.CopyFrom(bH_CommonUnits_ProgramKayam_4_ProgramSalAndHafrashotDuringTkufatHafrasha);
            //-------------------------



            if (bH_CommonUnits_ProgramKayam_4_AddHefresheiHazmada)
            {
                // When the flag is true, adds Hefreshei Hazmada as of the requested calculation
                // date to the working set. When it is false, the working set is used as copied.
                BH_CommonUnits_General_2.P_BH_AddHefresheiHazmada_To_ProgramSalAndHafrashotDuringTkufatHafrasha(bH_CommonUnits_ProgramKayam_4_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha);
            }
            
	      //-------------------------
            bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate = bH_CommonUnits_ProgramKayam_4_TkufatHafrasha.NumDt_StartDate;
            bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate = bH_CommonUnits_ProgramKayam_4_TkufatHafrasha.NumDt_StopDate;



            // Only the Total member of the ref object is passed, and it is computed from the full
            // start-to-stop period.
            BH_CommonUnits_ProgramKayam_2.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha(bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate, bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate, bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha, ref_bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid.Total);



            // The era routines run in the order their names give (1997, 2000, 2005, 2006, 2008),
            // each writing into the same ref object. The 1997 routine is the only one that also
            // receives the full family definition. It also receives the requested calculation date
            // and the program start date.
            BH_CommonUnits_ProgramKayam_3.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom1997(bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate, bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate, bH_CommonUnits_ProgramKayam_4_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_4_StartProgramDate, bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha, ref_bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid);
            
	      // The 2000 routine receives the requested calculation date and the program start date,
	      // but not the family definition.
	      BH_CommonUnits_ProgramKayam_3.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom2000(bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate, bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate, bH_CommonUnits_ProgramKayam_4_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_ProgramKayam_4_StartProgramDate, bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha, ref_bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid);
            
	      // The 2005 and 2006 routines receive the program start date but not the requested
	      // calculation date.
	      BH_CommonUnits_ProgramKayam_3.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom2005(bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate, bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate, bH_CommonUnits_ProgramKayam_4_StartProgramDate, bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha, ref_bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid);
            
	      BH_CommonUnits_ProgramKayam_3.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom2006(bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate, bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate, bH_CommonUnits_ProgramKayam_4_StartProgramDate, bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha, ref_bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid);
            
	      // The 2008 routine receives the requested calculation date but not the program start
	      // date.
	      BH_CommonUnits_ProgramKayam_3.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_From2008(bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StartDate, bH_CommonUnits_ProgramKayam_4_TkufatHafrasha_StopDate, bH_CommonUnits_ProgramKayam_4_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_ProgramKayam_4_ProgramHefresheiHazmadaAndHafrashotDuringTkufatHafrasha, ref_bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid);
            
        }
        #endregion



        #region F_BH_IsTotalAmountOfTagmulimKnown_NotAdif_AccordingTo_DetaildTagmulim
        /// <summary>
        /// Returns whether the Tagmulim total is known from the detailed Tagmulim, and writes that
        /// total into the ref argument. ProgramKayam_3 also reports Chanakot, Chanakot-from-Sofiim
        /// and Ribit details, but this wrapper drops them.
        /// </summary>
        public static bool F_BH_IsTotalAmountOfTagmulimKnown_NotAdif_AccordingTo_DetaildTagmulim(

          T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
          Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
          T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_4_Tagmulim,

          ref double ref_bH_CommonUnits_ProgramKayam_4_TotalAmountOfTagmulimAccordingTo_DetaildTagmulim
          )

        {
            bool ReturnValue;
            // These locals exist only to satisfy the detailed routine's ref parameters. Their
            // starting values of false and 0 are never read here.
            bool bH_CommonUnits_ProgramKayam_4_IsTheBhasisForCalculation_Possible_ChanakotTotal = false;
            double bH_CommonUnits_ProgramKayam_4_ChanakotTotal = 0;

            bool bH_CommonUnits_ProgramKayam_4_IsChanakotFromSofiimIncluded = false;
            double bH_CommonUnits_ProgramKayam_4_ChanakotFromSofiim_Total = 0;


            bool bH_CommonUnits_ProgramKayam_4_IsRibitIncluded = false;
            double bH_CommonUnits_ProgramKayam_4_Ribit_Total = 0;
            
	      // The caller's total is passed straight through by ref, so it holds whatever the
	      // detailed routine leaves in it, whatever bool is returned.
	      ReturnValue = BH_CommonUnits_ProgramKayam_3.F_BH_IsTotalAmountOfTagmulimKnown_NotAdif_AccordingTo_DetaildTagmulim_WithDetails(
                 bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
                 bH_CommonUnits_ProgramKayam_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                 bH_CommonUnits_ProgramKayam_4_Tagmulim,

                 ref ref_bH_CommonUnits_ProgramKayam_4_TotalAmountOfTagmulimAccordingTo_DetaildTagmulim,

                 ref bH_CommonUnits_ProgramKayam_4_IsTheBhasisForCalculation_Possible_ChanakotTotal,
                 ref bH_CommonUnits_ProgramKayam_4_ChanakotTotal,

                 ref bH_CommonUnits_ProgramKayam_4_IsChanakotFromSofiimIncluded,
                 ref bH_CommonUnits_ProgramKayam_4_ChanakotFromSofiim_Total,

                 ref bH_CommonUnits_ProgramKayam_4_IsRibitIncluded,
                 ref bH_CommonUnits_ProgramKayam_4_Ribit_Total
            );

            return ReturnValue;
        }
        #endregion


        #region F_BH_IsTkufatHafrashaOfProgram_In_ThisTkufatAvoda
        /// <summary>
        /// Returns true only when the employer identifiers match on both sides and the program's
        /// contribution period, tested as the first period, is identical to or fully overlapped by
        /// the employer's work period.
        /// </summary>
        public static bool F_BH_IsTkufatHafrashaOfProgram_In_ThisTkufatAvoda(
	      string bH_CommonUnits_ProgramKayam_4_Maasik_MezahehMaavid_S_Name,
	      int bH_CommonUnits_ProgramKayam_4_Maasik_MezahehMaavid_TikNikuiim_NumInt_Number,
	      DateTime bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda_NumDt_StartDate,
	      DateTime bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda_NumDt_StopDate,

	      string bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_MezahehMaavid_S_Name,
	      int bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_MezahehMaavid_TikNikuiim_NumInt_Number,
	      DateTime bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda_NumDt_StartDate,
	      DateTime bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda_NumDt_StopDate
	      )
        {
            // Together with the assignment below, makes false the result whenever the identifiers
            // differ; in that case no dates are compared.
            bool ReturnValue;
            

            bool bH_CommonUnits_ProgramKayam_4_IsMasikProgramIdentical_OrFullyOverlapBy_AvodaProgram;
            bool bH_CommonUnits_ProgramKayam_4_AreMezahehMaavidIdentical;

            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda;
            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda;
            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_4_OneMezahehMaavid;




            // Creates two period holders for the date comparison, and a MezahehMaavid instance
            // that is used only to call its comparison method.
            bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda = new T_BH_OneTkufa_Kelet();
            bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda = new T_BH_OneTkufa_Kelet();
            bH_CommonUnits_ProgramKayam_4_OneMezahehMaavid = new T_BH_OneMezahehMaavid();




            ReturnValue = false;



            // Compares the name and tik nikuiim number of both sides, all passed as separate
            // values. The new instance contributes no data of its own.
            bH_CommonUnits_ProgramKayam_4_AreMezahehMaavidIdentical = bH_CommonUnits_ProgramKayam_4_OneMezahehMaavid.Are_2_MezahehMaavid_Identical_AccordingToSeparatedPropertiesOf_S_Name_And_TikNikuiim_Number(
                      bH_CommonUnits_ProgramKayam_4_Maasik_MezahehMaavid_S_Name,
                      bH_CommonUnits_ProgramKayam_4_Maasik_MezahehMaavid_TikNikuiim_NumInt_Number,
                      bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_MezahehMaavid_S_Name,
                      bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_MezahehMaavid_TikNikuiim_NumInt_Number);



            if (bH_CommonUnits_ProgramKayam_4_AreMezahehMaavidIdentical)
            {


                //--------- Check if is IN.
                bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda.NumDt_StartDate = bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda_NumDt_StartDate;
                // The separate dates are loaded into period objects because the Time_3 helper
                // takes T_BH_OneTkufa_Kelet values.
                bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda.NumDt_StopDate = bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda_NumDt_StopDate;

                bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda.NumDt_StartDate = bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda_NumDt_StartDate;
                bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda.NumDt_StopDate = bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda_NumDt_StopDate;

                // Argument order matters. The program's period is passed first and the employer's
                // period second, so this tests the program's period against the employer's.
                // Swapping them would test the reverse containment.
                bH_CommonUnits_ProgramKayam_4_IsMasikProgramIdentical_OrFullyOverlapBy_AvodaProgram = BH_CommonUnits_Time_3.F_BH_1stPeriodIsIdentical_Or_FullyOverlappedBy2ndPeriod(bH_CommonUnits_ProgramKayam_4_TkufatHafrashaOfProgram_TkufatAvoda, bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda);

                ReturnValue = bH_CommonUnits_ProgramKayam_4_IsMasikProgramIdentical_OrFullyOverlapBy_AvodaProgram;
            }
            return ReturnValue;
        }
        #endregion



        #region P_BH_GetNetInterestInProgramKayam_AccordungTo_Lt_MasterFamily_Lt_Company_S_MisparPolisaOrHeshbon
        /// <summary>
        /// Searches the program data by master family, company and policy or account number. When a
        /// program is found, sets the guaranteed-yield flag and the four interest outputs from the
        /// found family and its index in the sorted list. When none is found, those five outputs
        /// are not touched here and keep the caller's values.
        /// </summary>
        public static void P_BH_GetNetInterestInProgramKayam_AccordungTo_Lt_MasterFamily_Lt_Company_S_MisparPolisaOrHeshbon(
         Tlt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_ProgramKayam_4_Lt_MasterFamilyInDetailsWhenPensia,
         Tlt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_4_Lt_Company,
        string bH_CommonUnits_ProgramKayam_4_S_MisparPolisaOrHeshbon,
        T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_4_ProgramKayam,

        ref bool ref_bH_CommonUnits_ProgramKayam_4_IsAdifTrom1991ThatStartsPriorTo1990,
        ref double ref_bH_CommonUnits_ProgramKayam_4_PizuiimNetInterest,
        ref double ref_bH_CommonUnits_ProgramKayam_4_AdifTRom1991PizuiimNetInterest_Save_B,
        ref double ref_bH_CommonUnits_ProgramKayam_4_TagmilimInterest,
        ref double ref_bH_CommonUnits_ProgramKayam_4_AdifTRom1991TagmilimNetInterest_Save_B,
	  ref bool ref_bH_CommonUnits_ProgramKayam_4_IsSaveTsuaMuvtahat)
        {


            bool bH_CommonUnits_ProgramKayam_4_Flag;
            Tlt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_4_Lt_Family;

            int bH_CommonUnits_ProgramKayam_4_IndexInListAfterToSorting;

            //-------------------------------------------------


            

	      bH_CommonUnits_ProgramKayam_4_Lt_Family = Tlt_BH_KupatGemelInsurancePensia_Family.Null;
            // The family and index get starting values because they are passed by ref to the
            // search. They are read only when the search returns true.
            bH_CommonUnits_ProgramKayam_4_IndexInListAfterToSorting = 99999999;

            
	      // The search also fills the caller's IsAdifTrom1991-before-1990 flag directly through
	      // its ref parameter.
	      bH_CommonUnits_ProgramKayam_4_Flag = BH_CommonUnits_ProgramKayam_3.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_MasterFamily_Lt_Company_S_MisparPolisaOrHeshbon(bH_CommonUnits_ProgramKayam_4_Lt_MasterFamilyInDetailsWhenPensia, bH_CommonUnits_ProgramKayam_4_Lt_Company, bH_CommonUnits_ProgramKayam_4_S_MisparPolisaOrHeshbon, bH_CommonUnits_ProgramKayam_4_ProgramKayam,
                 ref ref_bH_CommonUnits_ProgramKayam_4_IsAdifTrom1991ThatStartsPriorTo1990, ref bH_CommonUnits_ProgramKayam_4_Lt_Family, ref bH_CommonUnits_ProgramKayam_4_IndexInListAfterToSorting);
            
	      if (bH_CommonUnits_ProgramKayam_4_Flag)
            {
                // Guaranteed-yield status depends only on the family the search found.
                ref_bH_CommonUnits_ProgramKayam_4_IsSaveTsuaMuvtahat = BH_CommonUnits_ProgramKayam_0.P_BH_IsProgramTsuaMuvtahat(bH_CommonUnits_ProgramKayam_4_Lt_Family);

                // Interest values are located by family plus index in the sorted list. All four
                // interest refs pass straight to the caller.
                BH_CommonUnits_ProgramKayam_0.P_BH_GetNetInterestInProgramKayam_AccordungTo_Family_And_IndexInListAfterToSorting(bH_CommonUnits_ProgramKayam_4_Lt_Family, bH_CommonUnits_ProgramKayam_4_IndexInListAfterToSorting, bH_CommonUnits_ProgramKayam_4_ProgramKayam
                     , ref ref_bH_CommonUnits_ProgramKayam_4_PizuiimNetInterest, ref ref_bH_CommonUnits_ProgramKayam_4_AdifTRom1991PizuiimNetInterest_Save_B
                     , ref ref_bH_CommonUnits_ProgramKayam_4_TagmilimInterest, ref ref_bH_CommonUnits_ProgramKayam_4_AdifTRom1991TagmilimNetInterest_Save_B);
                
            }
        }
        #endregion



        #endregion
    }
}
