/*
 * Holds static helpers of the auto-working flow that pick, check and trim items of hon patur usage
 * lists. One method searches a
 * T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun list for the first
 * item that matches a Kelet pizuiim source, and it reports that item's index through a ref
 * argument. Other methods read a source index or a zvira date according to a request type or
 * income type. Another runs a per-zvira step only for zvirot with one master source, and another
 * limits list items per income type. The last method chains a bruto amount calculation from
 * BH_CommonUnits_Tax_5 into the calculate and set steps of BH_WiseRet_Event_AutoWorking_1 to fill
 * one detailed ptor request entry. The methods share no fields: data moves only through
 * parameters, ref parameters and return values, and unexpected enum values end in
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Returns true once the first item in the list matches the Kelet sample, and only then
        /// writes that item's index to the ref argument. With no match, including an empty list, it
        /// returns false and leaves the ref index as the caller set it, so callers must check the
        /// result before using the index. A match first needs the same money specific source, then
        /// passes a type-specific test chosen by the sample's Aux_Lt_MoneySpecificSource.
        /// </summary>
        public static bool F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems, T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet, ref int ref_bH_WiseRet_Event_AutoWorking_2_SourceIndexIn_UseingHonPaturForManakOrHivun_AllPizuiimItems)
        {
            //Explanation: in this sub -> sample in data is a pizuiim item that user want to identify it.
            //also target data contain pizuiim items with identification data
            //this sub will be find a sample match to the target data
            //if at least 1 match is fund a true will set as result of the sub
            bool F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow;

            //at start will be setted a false.
            //if the method wiil find a relevan identification then the method wiil return a true;
            bool F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem;
            // Holds the Kelet argument converted into the non-Kelet form; its
            // Aux_Lt_MoneySpecificSource drives both the first comparison and the switch below.
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_OnePizuiimSourceForTaxPaymentSample = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment();
            // Used below only as the object whose IsIdentical_B_IsOperationg method compares two
            // flags; the flags themselves come from the Kelet argument and from the list item.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim PELNOTRO_ProgramGeneralDetailsForMeshihatKsafim_IncomeSourceOfProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            // Stays false unless one of the cases below finds a match, which also ends the loop.
            F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow = false;

            // Must run before the loop, because the sample's fields are read on every pass.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Kelet_Into_OnePizuiimSourceForTaxPayment(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet, F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_OnePizuiimSourceForTaxPaymentSample);

            // Stops at the first match because the ResultUntilNow test is part of the loop
            // condition; the break statements below leave only the switch. Example: with three
            // items where items 1 and 2 both match, the ref index becomes 1 and item 2 is never
            // tested.
            for (int sourceIndex = 0; (F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow == false) && (sourceIndex <= bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems.Count - 1); sourceIndex++)
            {
                // Reset for each item so that a previous item's result cannot carry over.
                F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem = false;

                // Items whose money specific source differs from the sample's are skipped without
                // entering the switch.
                if (F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_OnePizuiimSourceForTaxPaymentSample.Aux_Lt_MoneySpecificSource == bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems[sourceIndex].Lt_MoneySpecificSource)
                {
                    F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem = true;
                }

                if (F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem == true)
                {
                    // The switch is on the sample's value, which at this point equals the item's
                    // value.
                    switch (F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_OnePizuiimSourceForTaxPaymentSample.Aux_Lt_MoneySpecificSource)
                    {
                        // Pizuiim without program needs no further test: an equal source type
                        // alone is a match.
                        case Tlt_BH_MoneySpecificSource.PizuiimWithoutProgram:
                            {
                                F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow = true;

                                // The index is written only together with the true result.
                                ref_bH_WiseRet_Event_AutoWorking_2_SourceIndexIn_UseingHonPaturForManakOrHivun_AllPizuiimItems = sourceIndex;

                                break;
                            }
                        case Tlt_BH_MoneySpecificSource.ProgramWithOutIncomeSource:
                            {
                                // Compares the central kupa identifiers of the Kelet argument and
                                // of the item; the method is called on the argument's own
                                // MezahehKupaMerkazit and is also passed it as its first operand.
                                F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem = bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehKupaMerkazit.Are_2_MezahehMaavid_Identical(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehKupaMerkazit, bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems[sourceIndex].MezahehKupaMerkazit);

                                if (F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem == true)
                                {
                                    F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow = true;

                                    ref_bH_WiseRet_Event_AutoWorking_2_SourceIndexIn_UseingHonPaturForManakOrHivun_AllPizuiimItems = sourceIndex;

                                }

                                break;
                            }
                        // All three program types share one test on the program general details.
                        case Tlt_BH_MoneySpecificSource.ProgramWithIncomeSourceThatIsNotFraction:
                        case Tlt_BH_MoneySpecificSource.ProgramWithIncomeSourceThatIsFraction:
                        case Tlt_BH_MoneySpecificSource.BeforeLetashUpadetingStructureAllSentences:
                            {
                                // First check: BH_CommonUnits_ProgramKayam_1 must consider the two
                                // programs identical by their general details, otherwise this item
                                // is not a match.
                                F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails, bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems[sourceIndex].ProgramGeneralDetails);

                                if (F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_BoolVar_IdentifyWasSuccessfullForTargetItem == true)
                                {
                                    // If the sample's general details are enough on their own,
                                    // identical programs are a match; otherwise the item must also
                                    // agree on the blocking flag and on the had peami source
                                    // index, as tested below.
                                    if (BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_IsEqualProgramGeneralDetailsEnough(F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_OnePizuiimSourceForTaxPaymentSample) == true)
                                    {
                                        F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow = true;

                                        ref_bH_WiseRet_Event_AutoWorking_2_SourceIndexIn_UseingHonPaturForManakOrHivun_AllPizuiimItems = sourceIndex;


                                    }

                                    else
                                    {
                                        //if target and i source has simmilar blocking against usage of rezef kizva or tagmulim kizva then i proceed.
                                        if (PELNOTRO_ProgramGeneralDetailsForMeshihatKsafim_IncomeSourceOfProgram.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav), BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems[sourceIndex].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav)))
                                        {
                                            // The Kelet argument's had peami used manak index must
                                            // equal the item's index of the source that created
                                            // the had peami demand. Example: a Kelet index of 2
                                            // matches only items whose
                                            // NumInt_SourceIndexeCreatingHadPeamiDemmand is 2.
                                            if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex == bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems[sourceIndex].NumInt_SourceIndexeCreatingHadPeamiDemmand)
                                            {
                                                F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow = true;

                                                ref_bH_WiseRet_Event_AutoWorking_2_SourceIndexIn_UseingHonPaturForManakOrHivun_AllPizuiimItems = sourceIndex;

                                            }

                                        }

                                    }

                                }

                                break;
                            }
                        // Reached only when sample and item share a money specific source that is
                        // not one of the four handled values; the program is then stopped.
                        default:
                            {
                                // Passed empty to the stop call, so no causer text is given.
                                T_BH_ListOfOneString PELNOTRO_ListOfOneString_ErrorCauser;
                                PELNOTRO_ListOfOneString_ErrorCauser = new T_BH_ListOfOneString();

                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(PELNOTRO_ListOfOneString_ErrorCauser);

                                break;
                            }
                    
                    }

                }

            }

            // False when no item matched, including when the list is empty.
            return (F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_ResultUntilNow);
        }

        /// <summary>
        /// Walks every zvira in the list in order and hands only those whose master source is
        /// Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva to the single-zvira step of
        /// BH_WiseRet_Event_AutoWorking_1. Other zvirot are not passed on, and an empty list does
        /// nothing.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_PreliminaryWhenRequestIsAnona(T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_2_Data, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar)
        {

            for (int zviraIndex = 0; zviraIndex <= ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar.Count - 1; zviraIndex++)
            {

                if (ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar[zviraIndex].GeneralIdentifiers.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva)
                {
                    // Each call gets the same date data and one zvira; the calls follow list
                    // order.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_PreliminaryWhenRequestIsAnona_SingleZvira(bH_WiseRet_Event_AutoWorking_2_Data, ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar[zviraIndex]);

                }

            }

        }

        /// <summary>
        /// Returns the index of the source that created the had peami demand, read from the had
        /// peami details or the anona details depending on the request type. For FormCalculation it
        /// returns 0 after checking that the request is possible. Request types that are not listed
        /// stop the program.
        /// </summary>
        public static int F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_TazrimRequest, bool bH_WiseRet_Event_AutoWorking_2_Is_PizuiimLemasWithoutZvira, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers, T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona, T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami)
        {
            int F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_ResultUntilNow;
            bool F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_Var_BoolResult;
            T_BH_ListOfOneString PELNOTRO_ListOfOneString_ErrorCauser;

            PELNOTRO_ListOfOneString_ErrorCauser = new T_BH_ListOfOneString();

            // 0 is the result for FormCalculation, which sets no index.
            F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_ResultUntilNow = 0;

            switch (bH_WiseRet_Event_AutoWorking_2_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.FormCalculation:
                    {
                        // Checks that hon patur can be used for this zvira under a kizva-type
                        // request; the pizuiim-without-zvira flag and the general identifiers are
                        // the only inputs.
                        F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_Var_BoolResult = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_IsPossibleWhen_TazrimRequest_Is_Lt_Kizva(bH_WiseRet_Event_AutoWorking_2_Is_PizuiimLemasWithoutZvira, bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers);

                        // An impossible case stops the program instead of returning a value.
                        if (F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_Var_BoolResult == false)
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(PELNOTRO_ListOfOneString_ErrorCauser);

                        }

                        break;
                    }
                // These four requests take the index from the had peami details; the anona details
                // argument is not read for them.
                case Tlt_BH_TazrimRequest.ClosingKizva:
                case Tlt_BH_TazrimRequest.Hozrim:
                case Tlt_BH_TazrimRequest.MakeHadPeamiWithoutKizva:
                case Tlt_BH_TazrimRequest.MakeHadPeamiFromKizva:
                    {
                        F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_ResultUntilNow = bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand;
                        break;
                    }
                // Only this request type reads the anona details, and the had peami details
                // argument is not read here.
                case Tlt_BH_TazrimRequest.KnasaSheylatShomerletEoShomeret:
                    {
                        F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_ResultUntilNow = bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand;
                        break;
                    }
                default:
                    {
                        // Any request type not listed above stops the program.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(PELNOTRO_ListOfOneString_ErrorCauser);
                        break;
                    }
            }

            return (F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand_ResultUntilNow);
        }

        /// <summary>
        /// Returns the date to use for the zvira and, through the ref argument, the income exact
        /// type the zvira creates. The type is fixed to MslPrishaMasWithoutZvira when the
        /// pizuiim-without-zvira flag is set; otherwise it is derived from the zvira type and the
        /// rezef kizva details. Whenever the resulting type is MslPrishaMasWithoutZvira, the
        /// requested calculation date is returned; otherwise the given used zvira date is returned.
        /// </summary>
        public static DateTime F_BH_WiseRet_GetUsedZviraDate_AccordingTo_Lt_ZvirotTypeToMakeTozar_And_AdditionalWhenTozarIs_HadPeami(bool bH_WiseRet_Event_AutoWorking_2_Is_PizuiimLemasWithoutZvira, DateTime bH_WiseRet_Event_AutoWorking_2_UsedZviraDate, DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers_Lt_ZvirotTypeToMakeTozar, T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami, ref Tlt_BH_IncomeExactType ref_bH_WiseRet_Event_AutoWorking_2_ManakTypeThatIsCreatedFromZvira)
        {
            DateTime F_BH_WiseRet_GetUsedZviraDate_AccordingTo_Lt_ZvirotTypeToMakeTozar_And_AdditionalWhenTozarIs_HadPeami_ResultUntilNow;

            if (bH_WiseRet_Event_AutoWorking_2_Is_PizuiimLemasWithoutZvira == true)
            {
                // Overwrites whatever value the caller passed in the ref argument.
                ref_bH_WiseRet_Event_AutoWorking_2_ManakTypeThatIsCreatedFromZvira = Tlt_BH_IncomeExactType.MslPrishaMasWithoutZvira;

            }

            else
            {
                // May itself yield MslPrishaMasWithoutZvira, which the next test treats the same
                // way as the flag case.
                ref_bH_WiseRet_Event_AutoWorking_2_ManakTypeThatIsCreatedFromZvira = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsHadPeami_AndHonPaturCanBeUsedOnZvira(bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers_Lt_ZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva);

            }

            // Tests the ref value just set rather than the flag, so both paths are covered.
            // Example: with the flag false but a derived type of MslPrishaMasWithoutZvira, the
            // requested calculation date is still returned.
            if (ref_bH_WiseRet_Event_AutoWorking_2_ManakTypeThatIsCreatedFromZvira == Tlt_BH_IncomeExactType.MslPrishaMasWithoutZvira)
            {
                F_BH_WiseRet_GetUsedZviraDate_AccordingTo_Lt_ZvirotTypeToMakeTozar_And_AdditionalWhenTozarIs_HadPeami_ResultUntilNow = bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate;

            }

            else
            {
                // Every other income type keeps the zvira's own date.
                F_BH_WiseRet_GetUsedZviraDate_AccordingTo_Lt_ZvirotTypeToMakeTozar_And_AdditionalWhenTozarIs_HadPeami_ResultUntilNow = bH_WiseRet_Event_AutoWorking_2_UsedZviraDate;

            }

            return (F_BH_WiseRet_GetUsedZviraDate_AccordingTo_Lt_ZvirotTypeToMakeTozar_And_AdditionalWhenTozarIs_HadPeami_ResultUntilNow);

        }
        /// <summary>
        /// Does nothing for lists of zero or one item. For longer lists it builds a list of the
        /// income types in the items and handles each entry. Entries of type
        /// MslPrishaMasWithoutZvira have their items limited through
        /// BH_WiseRet_Event_AutoWorking_1, entries of type KizvaPeilaChozeret are skipped, and
        /// Empty_Zero or any other type stops the program. The same list object the caller passed
        /// is handed to the limiting step.
        /// </summary>
        public static void P_BH_WiseRet_LimitAmountInItems_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun(T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun)
        {
            //Explanation: this sub create a list of all the income types that had been used in the ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun and limits the items of each type.

            T_BH_ListOfOne_IncomeExactType T_BH_ListOfOne_IncomeExactType_FullTypesWhichIncludeDublications;
            T_BH_ListOfOneString T_BH_ListOfOneString_ErrorCauser;

            T_BH_ListOfOne_IncomeExactType_FullTypesWhichIncludeDublications = new T_BH_ListOfOne_IncomeExactType();

            T_BH_ListOfOneString_ErrorCauser = new T_BH_ListOfOneString();

            // With one item there is nothing to limit, so the whole step is skipped.
            if (ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.Count > 1)
            {
                // Fills the empty type list created above from the items; the loop reads only this
                // list.
                ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.Create_T_BH_ListOfOne_IncomeExactType(T_BH_ListOfOne_IncomeExactType_FullTypesWhichIncludeDublications);

                //this loop releavent for each type of income in the list
                for (int indexInFullTypesWhichIncludeDublications = 0; indexInFullTypesWhichIncludeDublications <= T_BH_ListOfOne_IncomeExactType_FullTypesWhichIncludeDublications.Count - 1; indexInFullTypesWhichIncludeDublications++)
                {
                    // If a type appears more than once in this list, its case runs once per entry.
                    switch (T_BH_ListOfOne_IncomeExactType_FullTypesWhichIncludeDublications[indexInFullTypesWhichIncludeDublications].Lt_Value)
                    {
                        case Tlt_BH_IncomeExactType.MslPrishaMasWithoutZvira:
                            {
                                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_LimitAmountInItems_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleType_Pizuiim(T_BH_ListOfOne_IncomeExactType_FullTypesWhichIncludeDublications[indexInFullTypesWhichIncludeDublications].Lt_Value, ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun);

                                break;
                            }
                        // Items of this type are kept as they are.
                        case Tlt_BH_IncomeExactType.KizvaPeilaChozeret:
                            {
                                //no need to do anything
                                break;
                            }
                        // An item with no income type is treated as an error and stops the
                        // program.
                        case Tlt_BH_IncomeExactType.Empty_Zero:
                            {
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_ErrorCauser);
                                break;
                            }
                        default:
                            {
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_ErrorCauser);
                                break;
                            }
                    }
                    
                }

            }

        }

        /// <summary>
        /// Works out and records a ptor request on one kizva mezaka for the year at
        /// yearIndexInWhichMinimumKizvaNetoWasCalculated. It first gets the bruto amount that must
        /// move from hayav to patur to give the extra annual neto. BH_WiseRet_Event_AutoWorking_1
        /// then turns that amount into a ptor request amount and a usage flag, and writes them into
        /// the request event at detailedPtorRequest_KizvaMezakaIndex. Finally the method returns
        /// that entry's start event date. Both indexes must lie inside ForwardIncomeT106 and
        /// DetailedPtorRequest.Data.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_PtorRequestPart_Using_Normal_HonPatur(int yearIndexInWhichMinimumKizvaNetoWasCalculated, double bH_WiseRet_Event_AutoWorking_2_ExtraNetoRequiredAmount_Anual, double bH_WiseRet_Event_AutoWorking_2_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual, double bH_WiseRet_Event_AutoWorking_2_CurrentMezakaHayevet_Anual, int bH_WiseRet_Event_AutoWorking_2_NumInt_NumberOfKizvaotInThatYear, double bH_WiseRet_Event_AutoWorking_2_NumDb_ItratHonPtura, int detailedPtorRequest_KizvaMezakaIndex, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012_Kelet, ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_2_IsSuccess, ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, ref DateTime ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue)
        {
            bool var_KetPeletLeforsem_MakeNormalUsageOfHonPaturOnDate;
            double var_UseingHonPatur_PtorRequestAmount;
            double var_UseingHonPatur_ZviraNormalUseRequireAmount_NoNikuim;
            double var_RequiredBrutoAmount_AuxResult;

            // Must be assigned before it is passed by ref below; its value afterwards is not read
            // in this method.
            var_RequiredBrutoAmount_AuxResult = 0;
            // Takes the year, the maximum ptor meyegiah ishsit according to 9_5, the self S47
            // hafrasha and the tax free meyegiah ishsit from the chosen Tofes106 year, plus the
            // annual amounts passed in; it may set IsSuccess through its ref argument.
            var_UseingHonPatur_ZviraNormalUseRequireAmount_NoNikuim = BH_CommonUnits_Tax_5.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_Anual(bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[yearIndexInWhichMinimumKizvaNetoWasCalculated].NumInt_Year, bH_WiseRet_Event_AutoWorking_2_ExtraNetoRequiredAmount_Anual, bH_WiseRet_Event_AutoWorking_2_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual, bH_WiseRet_Event_AutoWorking_2_CurrentMezakaHayevet_Anual, bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[yearIndexInWhichMinimumKizvaNetoWasCalculated].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit, bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[yearIndexInWhichMinimumKizvaNetoWasCalculated].NumDb_HafrashaS47_Azmai, bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106[yearIndexInWhichMinimumKizvaNetoWasCalculated].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit, ref ref_bH_WiseRet_Event_AutoWorking_2_IsSuccess, ref var_RequiredBrutoAmount_AuxResult);

            // Both outputs start from false and 0 before the calculation step may set them.
            var_KetPeletLeforsem_MakeNormalUsageOfHonPaturOnDate = false;
            var_UseingHonPatur_PtorRequestAmount = 0;
            // Receives IsSuccess as it stands after the bruto step; besides the flag and the
            // request amount, it sets the actual used hon patur ref argument.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_CalculatePtorRequest(bH_WiseRet_Event_AutoWorking_2_NumInt_NumberOfKizvaotInThatYear, bH_WiseRet_Event_AutoWorking_2_NumDb_ItratHonPtura, var_UseingHonPatur_ZviraNormalUseRequireAmount_NoNikuim, ref_bH_WiseRet_Event_AutoWorking_2_IsSuccess, ref var_KetPeletLeforsem_MakeNormalUsageOfHonPaturOnDate, ref var_UseingHonPatur_PtorRequestAmount, ref ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated);

            // Must follow the calculation step, since it writes the flag and amount that step
            // produced into the detailed ptor request entry.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_SetPtorRequest(bH_WiseRet_Event_AutoWorking_2_NumDb_ItratHonPtura, var_KetPeletLeforsem_MakeNormalUsageOfHonPaturOnDate, var_UseingHonPatur_PtorRequestAmount, detailedPtorRequest_KizvaMezakaIndex, ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012_Kelet);

            // Read after the set step and from the same entry, so it gives the start event date of
            // the entry just written.
            ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue = ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;

        }

    }

}
