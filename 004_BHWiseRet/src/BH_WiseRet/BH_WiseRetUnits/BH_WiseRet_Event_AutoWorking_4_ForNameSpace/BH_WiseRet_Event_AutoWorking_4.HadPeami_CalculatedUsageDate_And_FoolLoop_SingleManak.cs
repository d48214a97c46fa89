/*
 * Works out the date on which a one-time ("HadPeami") request is exercised, and runs one step of
 * the HonPatur shift for a single Manak. The first two methods return a DateTime. They either use
 * a date they already hold or call BH_WiseRet_Event_AutoWorking_3's Arrange_HadPeamiMimushDate,
 * always with the same trailing constants 99999999, 99999999 and 2. The third method returns
 * nothing. It routes the work by the aux object's Lt_ManakFamily, and for EmployerEou by PrisaDef
 * direction, to an AutoWorking_3 or AutoWorking_2 routine, and its results come back only through
 * its ref doubles and ref bool. For a forward PrisaDef, the aux object's PrisaDef is swapped out
 * for the duration of that call and then copied back.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{

    static partial class BH_WiseRet_Event_AutoWorking_4
    {
 
        //----------------------------------------------------------

        public static DateTime F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_CalculatedUsageDate(
              Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource
            , Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar
            , bool bH_WiseRet_Event_AutoWorking_4_HasSpecicUseForInheritance

            , DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance
            , DateTime bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
            , DateTime bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate
            , DateTime bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

            , T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_4_PersonalDetails

            , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

            , DateTime bH_WiseRet_Event_AutoWorking_4_Request_Date_HadPeami

            , T_BH_DateOption_Kelet ref_bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate)
        {
            // Forwards every argument unchanged to the shared arrange routine, adds the fixed
            // trailing arguments 99999999, 99999999 and 2, and hands the same
            // T_BH_DateOption_Kelet object through. No branching happens here, so every request
            // type reaches that routine. Any choice between death date, calculation date or
            // another date is made inside it.
            DateTime bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Arrange_HadPeamiMimushDate(
                                         bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource
                                       , bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar
                                       , bH_WiseRet_Event_AutoWorking_4_HasSpecicUseForInheritance

                                       , bH_WiseRet_Event_AutoWorking_4_NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance
                                       , bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
                                       , bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate
                                       , bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

                                       , bH_WiseRet_Event_AutoWorking_4_PersonalDetails

                                       , bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

                                       , bH_WiseRet_Event_AutoWorking_4_Request_Date_HadPeami

                                       , 99999999
                                       , 99999999

                                       , 2

                                       , ref_bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate
                                       );


            // The value returned is exactly what the arrange routine produced; this wrapper
            // neither checks nor adjusts it.
            return bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate;

        }


        //-----------------------------------------------------------

        public static DateTime F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_CalculatedUsageDate(
              bool bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest_B_IsAmountToPayTheTax
            
            , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource
            , Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar
            , bool bH_WiseRet_Event_AutoWorking_4_HasSpecicUseForInheritance
            , Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_Lt_MethodFromZviraInRezefKizva
            , DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_MaximumDateForRequestingAnyTozar_FromNonUsageSource
            , DateTime bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
            , DateTime bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate
            , DateTime bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

            , T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_4_PersonalDetails

            , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

            , DateTime bH_WiseRet_Event_AutoWorking_4_Request_Date_HadPeami

            , T_BH_DateOption_Kelet ref_bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate)
        {
            // This list is created empty and is only handed to the common stop routine in the
            // default branches, so no error text is ever added to it here.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_4_ErrorDetails = new T_BH_ListOfOneString();

            // Starting value that is returned as is when neither switch level assigns a date. In
            // the code shown, that can happen only after one of the default branches has called
            // the common stop routine and that routine has returned.
            DateTime bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate =  BH_CommonConst_0.L_BH_DefaultDate;

            // The outer choice is by how the date is produced from the RezefKizva. Lt_Immediate
            // decides per request type, Lt_FutureHaratah and Lt_GetKizvaAndHivun always use the
            // arrange routine, and any other value goes to the default branch.
            switch (bH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_Lt_MethodFromZviraInRezefKizva)
            {
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:


                    // Set by the inner switch when the date must come from the arrange routine
                    // rather than from a value already at hand. It is tested once, after the
                    // switch, so that a single call site serves both request types that need it.
                    bool B_ShouldUse_HadPeamiDateFromOneSPecificSource = false;
                   
                                        
                    // The inner choice is by the original request type. Only five values are
                    // handled here, and any other request type goes to the default branch.
                    switch (bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest)
                    {
                        case Tlt_BH_TazrimRequest.Lt_MaximumForwardHadPeami:

                            // Whether the amount is meant to pay the tax decides the source of the
                            // date. With false, a MaximumForwardHadPeami request simply takes the
                            // requested calculation date. With true, it is treated like a
                            // FutureHaratah request and the arrange routine is called.
                            if (bH_WiseRet_Event_AutoWorking_4_HadPeamiRequest_B_IsAmountToPayTheTax == false)
                            {
                                // Example: if RequestedDateOfCalculationDate is the first of a
                                // month and IsAmountToPayTheTax is false, that same first of the
                                // month is returned, and the maximum-date and stop-date arguments
                                // play no part.
                                bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate = bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate;


                            }
                            else
                            {
                                // Defers the date to the shared arrange call below the switch,
                                // which also receives the maximum-date, next-year and stop-date
                                // bounds.
                                B_ShouldUse_HadPeamiDateFromOneSPecificSource = true;
                            }


                            break;


                        case Tlt_BH_TazrimRequest.Lt_FutureHaratah:


                            // FutureHaratah under an immediate method never uses the calculation
                            // date directly; it always goes through the arrange routine, whatever
                            // IsAmountToPayTheTax holds.
                            B_ShouldUse_HadPeamiDateFromOneSPecificSource = true;

                            break;


                        case Tlt_BH_TazrimRequest.Lt_HafsakatWithholding:

                            // Stopping withholding takes effect on the calculation date itself,
                            // with no bound or adjustment applied here.
                            bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate = bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate;
                         

                            break;

                        case Tlt_BH_TazrimRequest.Lt_MadregotMasVeReuyotCheshbon:

                               // The date is taken straight from the personal details'
                               // NumDt_DeathDate field. No check is made here that a death date
                               // was actually filled in, so whatever that field holds is returned.
                               bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate = bH_WiseRet_Event_AutoWorking_4_PersonalDetails.NumDt_DeathDate;
                        

                            break ;


                        case Tlt_BH_TazrimRequest.Lt_FirstTuachBrooker:

                            // Same result as HafsakatWithholding: the requested calculation date,
                            // unchanged.
                            bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate = bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate;
       

                            break;



                        default:

                            // Any request type not listed above ends here with the empty error
                            // list. If the routine returns, the date stays at L_BH_DefaultDate.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_4_ErrorDetails);

                            break;


                    } //switch

                    // Reached only for MaximumForwardHadPeami with the tax flag set, or for
                    // FutureHaratah. Every other handled case has already assigned its date and
                    // skips this call.
                    if (B_ShouldUse_HadPeamiDateFromOneSPecificSource == true)
                    {
                        // Called with the same argument order and the same fixed trailing
                        // constants as the first method of this class. The only difference is that
                        // the maximum-date argument here comes from the FromNonUsageSource
                        // parameter.
                        bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Arrange_HadPeamiMimushDate(
                                                                                  bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource
                                                                                , bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar
                                                                                , bH_WiseRet_Event_AutoWorking_4_HasSpecicUseForInheritance

                                                                                , bH_WiseRet_Event_AutoWorking_4_NumDt_MaximumDateForRequestingAnyTozar_FromNonUsageSource
                                                                                , bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
                                                                                , bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate
                                                                                , bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

                                                                                , bH_WiseRet_Event_AutoWorking_4_PersonalDetails

                                                                                , bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

                                                                                , bH_WiseRet_Event_AutoWorking_4_Request_Date_HadPeami

                                                                                , 99999999
                                                                                , 99999999

                                                                                , 2

                                                                                , ref_bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate
                                                                                );
                    } //IF            
                
                
                    break;

                // Both of these methods share the next call. Unlike Lt_Immediate, the original
                // request type does not change the path here; it is only passed on to the arrange
                // routine.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:


                    // Here the date always comes from the arrange routine, so the tax-payment flag
                    // given to this method is not consulted on this path.
                    bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Arrange_HadPeamiMimushDate(
                                                                                     bH_WiseRet_Event_AutoWorking_4_Lt_MasterSource
                                                                                   , bH_WiseRet_Event_AutoWorking_4_Lt_ZvirotTypeToMakeTozar
                                                                                   , bH_WiseRet_Event_AutoWorking_4_HasSpecicUseForInheritance

                                                                                   , bH_WiseRet_Event_AutoWorking_4_NumDt_MaximumDateForRequestingAnyTozar_FromNonUsageSource
                                                                                   , bH_WiseRet_Event_AutoWorking_4_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
                                                                                   , bH_WiseRet_Event_AutoWorking_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate
                                                                                   , bH_WiseRet_Event_AutoWorking_4_RequestedDateOfCalculationDate

                                                                                   , bH_WiseRet_Event_AutoWorking_4_PersonalDetails

                                                                                   , bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest

                                                                                   , bH_WiseRet_Event_AutoWorking_4_Request_Date_HadPeami

                                                                                   , 99999999
                                                                                   , 99999999

                                                                                   , 2

                                                                                   , ref_bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate
                                                                                   );

                  
                    break;

                default:

                    // An unknown RezefKizva method value is passed to the common stop routine; if
                    // it returns, L_BH_DefaultDate is returned.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_4_ErrorDetails);

                    break;

            } //switch


            // Returns whichever date the chosen branch assigned, or the default date when no
            // branch assigned one.
            return bH_WiseRet_Event_AutoWorking_4_KizvaMimushDate;
        }


        //--------------------------------------------------------------------------------------------
		
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual(
            
            DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate
            , int bH_WiseRet_Event_AutoWorking_4_NumInt_RequestIndexThatHonPaturWasAppliedFor
            , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_TazrimRequest
            , double bH_WiseRet_Event_AutoWorking_4_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur
            
            , double bH_WiseRet_Event_AutoWorking_4_Itrat_ExtraNetoRequiredAmount_Global

            , T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRet_Event_AutoWorking_4_GilZakautDateAndRelated
            , T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet
			
				, T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit
                , T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun

            , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106

            , ref double ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_UsedHonPatur
			, ref double ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_BrutoAmountShiftedFromHayavToPatur
			
            , ref double ref_bH_WiseRet_Event_AutoWorking_4_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak
				, ref bool ref_bH_WiseRet_Event_AutoWorking_4_CalculationWasNotExecutedBecauseHahanasahHayevetInUnder_TaxFreeIncome
			)
			
        {
            // Empty error list whose only use is to be passed to the common stop routine in the
            // unhandled branches below.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_4_ErrorDetails = new T_BH_ListOfOneString();

            // The path depends on the family of the current Manak held in the aux object. Only
            // EmployerEou and AllaMutkancim are handled, and any other family goes to the default
            // branch.
            switch (ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakFamily)  
            {
                case Tlt_BH_FamilyIncomeType.Lt_EmployerEou:
                    
                   

                // For employer income, the PrisaDef direction picks between two calls to the same
                // AutoWorking_3 routine. They differ in the boolean third argument and in whether
                // PrisaDef is temporarily replaced.
                if (ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward)
		            {
                        // A separate object holds a copy of the current PrisaDef so that it can be
                        // put back after the call. Without it, the replacement made just below
                        // would stay on the aux object for later Manakim and requests.
                        T_BH_SimpleBasic_PrisaDef bH_WiseRet__PrisaDef_ToRestore = new T_BH_SimpleBasic_PrisaDef();

                        // The copy must be taken before the replacement call, because that call
                        // writes into this same PrisaDef object.
                        bH_WiseRet__PrisaDef_ToRestore.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.PrisaDef);



                        // The aux object rebuilds its own PrisaDef in place as the "when no Prisa"
                        // definition, so the routine below sees that definition rather than the
                        // forward one. The forward direction is signalled to it by the true flag
                        // instead.
                        ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Craete_T_BH_SimpleBasic_PrisaDef_ToBeUsed_WhenNoPrisa(
                            ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.PrisaDef);


                         // Passes true so that only the forward Prisa is added to the "regardless"
                         // part. All four result values come back by ref; the aux object, the list
                         // of used Manakim and the T106 list are handed over for the routine to
                         // work on.
                         BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithPrisa_Forward(
                            
                            bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate
                            
                            , bH_WiseRet_Event_AutoWorking_4_NumInt_RequestIndexThatHonPaturWasAppliedFor
                            
                            , true    //ADD ONLY FORWARD PRISA TO WHAT IS "REGARDLESS"

                           
                              
                           , bH_WiseRet_Event_AutoWorking_4_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur

                            , bH_WiseRet_Event_AutoWorking_4_Itrat_ExtraNetoRequiredAmount_Global

                            , bH_WiseRet_Event_AutoWorking_4_GilZakautDateAndRelated


                            , bH_WiseRet_Event_AutoWorking_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet


                            

                            , ref_bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit                         
                            , ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun
                            , ref_bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106

                            , ref ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_UsedHonPatur
			                , ref ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_BrutoAmountShiftedFromHayavToPatur



                            , ref ref_bH_WiseRet_Event_AutoWorking_4_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak
							, ref ref_bH_WiseRet_Event_AutoWorking_4_CalculationWasNotExecutedBecauseHahanasahHayevetInUnder_TaxFreeIncome
                            );

                                    //-----------

                        ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.PrisaDef.CopyFrom(bH_WiseRet__PrisaDef_ToRestore);

		            }
		            else
                    if (ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward)
		            {
                        // A backward PrisaDef goes to the same routine with false. Unlike the
                        // forward branch, PrisaDef is neither replaced nor restored around this
                        // call, so the routine sees the definition exactly as stored.
                        BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithPrisa_Forward(
                            
                            bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate


                            , bH_WiseRet_Event_AutoWorking_4_NumInt_RequestIndexThatHonPaturWasAppliedFor

                            , false //DON'T ADD ONLY FORWARD PRISA TO WHAT IS "REGARDLESS"
                            
                            
                            , bH_WiseRet_Event_AutoWorking_4_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur

                            , bH_WiseRet_Event_AutoWorking_4_Itrat_ExtraNetoRequiredAmount_Global

                            , bH_WiseRet_Event_AutoWorking_4_GilZakautDateAndRelated
                            , bH_WiseRet_Event_AutoWorking_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet


                            , ref_bH_WiseRet_Event_AutoWorking_4_AllUsedManakimNeyegiaIshit                         
                            , ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun
                            , ref_bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106

                            , ref ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_UsedHonPatur
			                , ref ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_BrutoAmountShiftedFromHayavToPatur

                            , ref ref_bH_WiseRet_Event_AutoWorking_4_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak
                                 , ref ref_bH_WiseRet_Event_AutoWorking_4_CalculationWasNotExecutedBecauseHahanasahHayevetInUnder_TaxFreeIncome
							);

		            }
		            else
		            {
                        // A PrisaDef direction other than Forward or Backward is passed to the
                        // common stop routine, and the ref results keep whatever values the caller
                        // passed in.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_4_ErrorDetails);
		            } //else
		            
		            break;
		    case Tlt_BH_FamilyIncomeType.Lt_AllaMutkancim:
                // Only the HivunKizva_BeMukdamToMukdashNeto Manak type is handled for this family.
                // Any other type goes to the common stop routine.
                if (ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakType == Tlt_BH_IncomeExactType.Lt_HivunKizva_BeMukdamToMukdashNeto)
                {



                    // This AutoWorking_2 routine takes a much smaller set of inputs. It gets the
                    // absolute maximum to shift, the global required extra Neto, the aux object
                    // and three ref results. The calculation date, the request index, the tables
                    // and the T106 list are not passed, and the ref bool for the TaxFreeIncome
                    // case is left as the caller set it.
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_OneManak_HivunKizvaMukeret(

                            bH_WiseRet_Event_AutoWorking_4_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur  //AbsoluteMaxAmountAmountHayavToBeShiftedToPatur

                           , bH_WiseRet_Event_AutoWorking_4_Itrat_ExtraNetoRequiredAmount_Global

                                    ,ref_bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun
                                    ,ref ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_UsedHonPatur
			                        ,ref ref_bH_WiseRet_Event_AutoWorking_4_CurrentManak_BrutoAmountShiftedFromHayavToPatur

                                    ,ref ref_bH_WiseRet_Event_AutoWorking_4_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak

                            );




                }
                else
                {
                    // The AllaMutkancim family with any other Manak type is routed to the common
                    // stop routine, and none of the ref results are changed here.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_4_ErrorDetails);
                }





                break;
            default:
                // An unhandled income family ends up here. After this call the method simply
                // returns, leaving every ref result at its incoming value.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_4_ErrorDetails);
                break;
            } //switch



       }

    }
}
