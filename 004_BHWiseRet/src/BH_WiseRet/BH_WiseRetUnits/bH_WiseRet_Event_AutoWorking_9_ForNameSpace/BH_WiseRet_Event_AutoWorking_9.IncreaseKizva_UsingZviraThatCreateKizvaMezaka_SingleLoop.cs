/*
 * Runs one pass of a two-stage step that raises a monthly kizva by drawing on a zvira, by calling
 * a preparation routine in BH_WiseRet_Event_AutoWorking_8 and then a calculation-and-finalization
 * routine in BH_WiseRet_Event_AutoWorking_3. Two entry points do this, and both pass the same
 * shared reference objects through both stages: the T106 forward income, the neto-during-tkufa
 * totals, the zvira usage details, and the list that records the bruto amount used to pay tax. In
 * the first entry point, preparation computes the bruto increase, and finalization consumes that
 * result. In the second, the caller supplies the bruto amount and the aux data. The second also
 * skips finalization when preparation reports that a new calculation is required. The ref doubles
 * and flags reach the caller only through the stage that receives them with the ref keyword.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;

using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_9
    {

#region:::::::: test NOT IN USE !!! since 20211222:::::::::


        /// <summary>
        /// Preparation and then finalization, in a fixed order, because finalization needs two
        /// things that preparation produces: the bruto increase it returns, and the year index read
        /// from the local aux data after it runs. The zvira total and the requested neto amount go
        /// to preparation without ref, so only finalization can change the caller's copies.
        /// TotalMonthly_BrutoKizvaIncrease is added to, not overwritten.
        /// Monthly_KizvaLimit_From_1_To_4 and FinalKizvaLimit_List reach only preparation.
        /// KizvaRequestIndexIn_PartialSolution and KizvaRequestIndexIn_Original reach only
        /// finalization.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_NotUedSince20211222

        (
            //--------------------       
            BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_9_WhoPaysBrutoAmountUsedToPayTax,

            bool bH_WiseRet_Event_AutoWorking_9_IsOverlapping,

            int bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_PartialSolution,
            int bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim,

            DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,
            DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,

            double bH_WiseRet_Event_AutoWorking_9_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,

            DateTime bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,

            double bH_WiseRet_Event_AutoWorking_9_FvFactor_From_CalculationDate_To_StartKzivaDate,

            double bH_WiseRet_Event_AutoWorking_9_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,

            BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_9_CurrentMaasik_PrisaDef_Pizuiim,

            BH_CommonClassesAndTypes_4.T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_9_BackwardIncome,

            //--------------------
            BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot,

            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_9_TkufatAvodaOverGilZakaut_And_32Years,

            BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,

            BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ref_bH_WiseRet_Event_AutoWorking_9_ThisTozar_KizvaDetailsDuringTkufa_AllIteration,

            BH_CommonClassesAndTypes_1.T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_9_TotalKizvaNetoDuringTkufa_ToBeUsed,

            BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_9_ListOf_One_HadPeami,

            //--------------------
            ref double ref_bH_WiseRet_Event_AutoWorking_9_ItratTotalZvira_AtCalculationDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_TotalMonthly_BrutoKizvaIncrease,
            ref bool ref_bH_WiseRet_Event_AutoWorking_9_IsNeededAddtionalKizva,
            ref bool ref_bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira,

            //=================================
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_Monthly_KizvaLimit_From_1_To_4,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_9_FinalKizvaLimit_List

            //--------------------

        )
        {
            #region :::: bH_WiseRet_Event_AutoWorking_8   ::::


            // Holds the bruto monthly increase that preparation returns. The same value is added
            // to the caller's running bruto total and handed to finalization as the amount to
            // finalize.
            double bH_WiseRet_Event_AutoWorking_9_Itrat_IncreasedKizvaMezaka_NotForMimushBecauseTargetIsMezakaAndNotMimush = 0;



            // The aux object is created fresh on every call, so nothing carries over between
            // passes. It goes to preparation, and its
            // NumInt_YearIndexInWhichKizvaBrutoWasCalculated is read only after that call, for
            // finalization. Whatever preparation leaves in it is therefore what finalization sees.
            BH_CommonClassesAndTypes_4.T_BH_KizvaRequestCreation_AuxData bH_CommonClassesAndTypes_4_T_BH_KizvaRequestCreation_AuxData_Local = new BH_CommonClassesAndTypes_4.T_BH_KizvaRequestCreation_AuxData();


            bH_WiseRet_Event_AutoWorking_9_Itrat_IncreasedKizvaMezaka_NotForMimushBecauseTargetIsMezakaAndNotMimush = 0;



            // The zvira total at calculation date and the requested neto amount are passed here
            // without the ref keyword, so preparation works on copies of these doubles and cannot
            // change the caller's values. The reference-type arguments, such as the T106 list, the
            // zvira usage details and the limit lists, are shared with the caller and with the
            // later finalization call.
            bH_WiseRet_Event_AutoWorking_9_Itrat_IncreasedKizvaMezaka_NotForMimushBecauseTargetIsMezakaAndNotMimush = BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_NotUedSince20211222
            (
                //-------------------- 
                bH_WiseRet_Event_AutoWorking_9_WhoPaysBrutoAmountUsedToPayTax,

                bH_WiseRet_Event_AutoWorking_9_IsOverlapping,

                bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRet_Event_AutoWorking_9_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,

                bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,

                bH_WiseRet_Event_AutoWorking_9_FvFactor_From_CalculationDate_To_StartKzivaDate,

                bH_WiseRet_Event_AutoWorking_9_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,

                //--------------------
                ref_bH_WiseRet_Event_AutoWorking_9_ItratTotalZvira_AtCalculationDate,

                ref_bH_WiseRet_Event_AutoWorking_9_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,

                bH_WiseRet_Event_AutoWorking_9_CurrentMaasik_PrisaDef_Pizuiim,

                //---------

                bH_WiseRet_Event_AutoWorking_9_BackwardIncome,

                //---------

                ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,

                ref_bH_WiseRet_Event_AutoWorking_9_TotalKizvaNetoDuringTkufa_ToBeUsed,

                //---------
                ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot,

                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

                bH_CommonClassesAndTypes_4_T_BH_KizvaRequestCreation_AuxData_Local,

                ref_bH_WiseRet_Event_AutoWorking_9_TkufatAvodaOverGilZakaut_And_32Years,

                ref_bH_WiseRet_Event_AutoWorking_9_ListOf_One_HadPeami,

                //---------
                ref_Monthly_KizvaLimit_From_1_To_4,
                ref_bH_WiseRet_Event_AutoWorking_9_FinalKizvaLimit_List
                //--------------------
           );

            // The returned increase is accumulated rather than assigned, so a caller that reuses
            // the same variable across passes gets the sum of all increases. For example, a
            // running total of 1000 and a returned increase of 250 leave 1250. A return of 0
            // leaves the total as it was.
            ref_bH_WiseRet_Event_AutoWorking_9_TotalMonthly_BrutoKizvaIncrease = ref_bH_WiseRet_Event_AutoWorking_9_TotalMonthly_BrutoKizvaIncrease + bH_WiseRet_Event_AutoWorking_9_Itrat_IncreasedKizvaMezaka_NotForMimushBecauseTargetIsMezakaAndNotMimush;

            #endregion


            #region :::: bH_WiseRet_Event_AutoWorking_3   ::::

            // Finalization receives the increase computed above and the year index taken from the
            // aux object. It is the only call in this method that gets the zvira total, the
            // requested neto amount, IsNeededAddtionalKizva and the B_IsZvira flag by ref. Any
            // change to those four values the caller sees comes from here. The death date, start
            // date, FV factor and mekadem are the same values preparation received, so both stages
            // work from one set of dates and factors.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_CalculationAndFinalization
            (
                //--------------------
                bH_WiseRet_Event_AutoWorking_9_WhoPaysBrutoAmountUsedToPayTax,

                bH_WiseRet_Event_AutoWorking_9_FvFactor_From_CalculationDate_To_StartKzivaDate,

                bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_PartialSolution,
                bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim,

                bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,

                bH_WiseRet_Event_AutoWorking_9_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,
                bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
                bH_WiseRet_Event_AutoWorking_9_Itrat_IncreasedKizvaMezaka_NotForMimushBecauseTargetIsMezakaAndNotMimush,
                bH_CommonClassesAndTypes_4_T_BH_KizvaRequestCreation_AuxData_Local.NumInt_YearIndexInWhichKizvaBrutoWasCalculated,

                //---------
                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

                bH_WiseRet_Event_AutoWorking_9_CurrentMaasik_PrisaDef_Pizuiim,

                //---------

                ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot,

                ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,

                ref_bH_WiseRet_Event_AutoWorking_9_ThisTozar_KizvaDetailsDuringTkufa_AllIteration,

                ref_bH_WiseRet_Event_AutoWorking_9_TotalKizvaNetoDuringTkufa_ToBeUsed,

                //---------

                ref ref_bH_WiseRet_Event_AutoWorking_9_ItratTotalZvira_AtCalculationDate,

                ref ref_bH_WiseRet_Event_AutoWorking_9_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,

                ref ref_bH_WiseRet_Event_AutoWorking_9_IsNeededAddtionalKizva,

                ref ref_bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira
  
           );

            #endregion
        }

        #endregion

        //=====================

        #region :::: test IN USE !!! since 20211222:::::::::


        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_New20211222

        (
            //--------------------       
            bool bH_WiseRet_Event_AutoWorking_9_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,

            double bH_WiseRet_Event_AutoWorking_9_RequestedMonthlyAmount_Bruto,

            BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_9_WhoPaysBrutoAmountUsedToPayTax,

            double bH_WiseRet_Event_AutoWorking_9_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,

            int bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_PartialSolution,
            int bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim,

            DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,
            DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,

            double bH_WiseRet_Event_AutoWorking_9_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,

            DateTime bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,

            double bH_WiseRet_Event_AutoWorking_9_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,

            double bH_WiseRet_Event_AutoWorking_9_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,

            BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_9_CurrentMaasik_PrisaDef_Pizuiim,

            BH_CommonClassesAndTypes_4.T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_9_BackwardIncome,

            BH_CommonClassesAndTypes_4.T_BH_KizvaRequestCreation_AuxData bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_Creation_AuxData_Local,

            //--------------------
            BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot,

            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_9_TkufatAvodaOverGilZakaut_And_32Years,

            BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,

            BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ref_bH_WiseRet_Event_AutoWorking_9_ThisTozar_KizvaDetailsDuringTkufa_AllIteration,

            BH_CommonClassesAndTypes_1.T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_9_TotalKizvaNetoDuringTkufa_ToBeUsed,

            BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_9_ListOf_One_HadPeami,

            //--------------------
            ref double ref_bH_WiseRet_Event_AutoWorking_9_ItratTotalZvira_AtCalculationDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,

            ref bool ref_bH_WiseRet_Event_AutoWorking_9_IsNeededAddtionalKizva,
            ref bool ref_bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira,

            ref bool ref_bH_WiseRet_Event_AutoWorking_9_DoesItratZviraCanMakeRequiredKizva,
            ref bool ref_bH_WiseRet_Event_AutoWorking_9_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra

        )
        {
            #region :::: bH_WiseRet_Event_AutoWorking_8   ::::


            // Unlike the first method, preparation here returns nothing and gets no local aux
            // object. Its outcome comes back through two ref flags: whether the remaining zvira
            // can make the required kizva, and whether a new calculation is required because total
            // manak pizuiim started below the tikra and is now over it. The zvira total goes in
            // without ref, so the caller's value is not changed by this call. The
            // PizuiimProgramNetInterest and IsBrutoAmountUsedToPayTaxOn arguments are used by this
            // stage only.
            BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_New20211222
            (
                //-------------------- 
                bH_WiseRet_Event_AutoWorking_9_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,

                bH_WiseRet_Event_AutoWorking_9_RequestedMonthlyAmount_Bruto,

                bH_WiseRet_Event_AutoWorking_9_WhoPaysBrutoAmountUsedToPayTax,

                bH_WiseRet_Event_AutoWorking_9_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,

                //--------------------
                bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRet_Event_AutoWorking_9_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,

                bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,

                bH_WiseRet_Event_AutoWorking_9_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,

                bH_WiseRet_Event_AutoWorking_9_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,

                //------------ 
                ref_bH_WiseRet_Event_AutoWorking_9_ItratTotalZvira_AtCalculationDate,

                bH_WiseRet_Event_AutoWorking_9_CurrentMaasik_PrisaDef_Pizuiim,

                //---------

                bH_WiseRet_Event_AutoWorking_9_BackwardIncome,

                //---------

                ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,

                ref_bH_WiseRet_Event_AutoWorking_9_TotalKizvaNetoDuringTkufa_ToBeUsed,

                //---------
                ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot,

                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

                ref_bH_WiseRet_Event_AutoWorking_9_TkufatAvodaOverGilZakaut_And_32Years,

                ref_bH_WiseRet_Event_AutoWorking_9_ListOf_One_HadPeami,

                //---------
                ref ref_bH_WiseRet_Event_AutoWorking_9_DoesItratZviraCanMakeRequiredKizva,
                ref ref_bH_WiseRet_Event_AutoWorking_9_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra

           );

            #endregion


            #region :::: bH_WiseRet_Event_AutoWorking_3   ::::


            // When preparation sets the new-calculation flag to true, finalization is skipped and
            // the method returns. The zvira total, the requested neto amount,
            // IsNeededAddtionalKizva and the B_IsZvira flag then keep the values they had on
            // entry, since no earlier call here received them by ref. The caller must test this
            // flag before relying on those outputs. DoesItratZviraCanMakeRequiredKizva is set by
            // preparation on both paths.
            if (!ref_bH_WiseRet_Event_AutoWorking_9_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra)
            {
                // Same finalization as in the first method. Here the bruto amount is the caller's
                // RequestedMonthlyAmount_Bruto rather than a value computed by preparation. The
                // year index is read from the aux data the caller passed in, not from one built in
                // this method. The FV factor is the one for the program that pays the kizva. No
                // running bruto total is updated on this path, so a caller that needs one must
                // keep it from RequestedMonthlyAmount_Bruto itself.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_CalculationAndFinalization
                  (
                      bH_WiseRet_Event_AutoWorking_9_WhoPaysBrutoAmountUsedToPayTax,

                      bH_WiseRet_Event_AutoWorking_9_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,

                      bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_PartialSolution,
                      bH_WiseRet_Event_AutoWorking_9_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim,

                      bH_WiseRet_Event_AutoWorking_9_NumDt_DeathDate,

                      bH_WiseRet_Event_AutoWorking_9_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka,

                      bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,

                      bH_WiseRet_Event_AutoWorking_9_RequestedMonthlyAmount_Bruto,

                      bH_WiseRet_Event_AutoWorking_9_PartialSolution_KizvaRequest_Creation_AuxData_Local.NumInt_YearIndexInWhichKizvaBrutoWasCalculated,

                      //---------
                      ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

                      bH_WiseRet_Event_AutoWorking_9_CurrentMaasik_PrisaDef_Pizuiim,

                      //---------

                      ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot,

                      ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,

                      ref_bH_WiseRet_Event_AutoWorking_9_ThisTozar_KizvaDetailsDuringTkufa_AllIteration,

                      ref_bH_WiseRet_Event_AutoWorking_9_TotalKizvaNetoDuringTkufa_ToBeUsed,

                      //---------

                      ref ref_bH_WiseRet_Event_AutoWorking_9_ItratTotalZvira_AtCalculationDate,

                      ref ref_bH_WiseRet_Event_AutoWorking_9_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird_Neto,

                      ref ref_bH_WiseRet_Event_AutoWorking_9_IsNeededAddtionalKizva,

                      ref ref_bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_B_IsZvira

                  );
            }

            #endregion
        }

        #endregion

    }
}
