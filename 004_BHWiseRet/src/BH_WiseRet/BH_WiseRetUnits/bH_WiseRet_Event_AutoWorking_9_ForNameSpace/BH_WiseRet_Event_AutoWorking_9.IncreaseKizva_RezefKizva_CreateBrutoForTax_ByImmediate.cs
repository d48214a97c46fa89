/*
 * Produces the bruto amount for tax of one used Zvira entry by the Lt_Immediate RezefKizva route,
 * and checks two source lists after HonPatur use. The first method fills one shared RezefKizva
 * details object through a preliminary call and an immediate-setup call. It sets flags and a
 * description from the special status, then passes everything to the AutoWorking_8 routine, which
 * returns amounts through ref variables. Only while the error data still reports that calculation
 * is available does it check the produced bruto, derive the phase-1 part, record the result and
 * update flags; for the N status it also splits the included entries. The two later methods run
 * one check on two list types, capping a ref order value when a request fails.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{

#region bH_WiseRet_Event_AutoWorking_9

internal static partial class BH_WiseRet_Event_AutoWorking_9
{
#region *_For_P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial



#region P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial
        /// <summary>
        /// Reads most of its input from the used entry (date, source index, requested totals,
        /// description, included entries) and writes its results through the AuxData, Kelet,
        /// ErrorData and ResultForTozarRequest objects and the source-index ref. The special status
        /// must be Regular-excluded: only the two CompansationOverManakPensia values reach the main
        /// flow without a stop call. When ErrorData.IsCalculationAvailable is false after
        /// production, nothing after the AutoWorking_8 call runs, so the result object and the
        /// used-Zvirot flags stay as AutoWorking_8 left them.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_9_Lt_TazrimRequest
        , bool bH_WiseRet_Event_AutoWorking_9_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka
        , T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_9_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka
        , Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus bH_WiseRet_Event_AutoWorking_9_Lt_SpecialIdentification
        , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet
        , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_9_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva
        , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar
        , T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
        , T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106
        , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_9_AuxData
        , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet
        , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData
        , T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_9_ResultForTozarRequest
        , ref int ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand)
        {
        
        // Assigned at 193 before use, because C# requires a ref argument to be definitely
        // assigned.
        int Local_ExtraPaymentReportCode;
        int Local_SourceIndex_ToProperlyIdentify_AlianzotTodResh_AndTheirSchar;
        
        Tlt_BH_Bool Local_IsEqual;
        double Local_NumDb_BrutoAmount_StageThree_ProducingBrutoForTax_Part1;
        double Local_NumDb_BrutoAmount_StageFour_ProducingBrutoForTax_Part2;
        double Local_NumDb_OutPut_BrutoAmount_Pizuiim;
        double Local_NumDb_OutPut_BrutoAmount;
        double Local_NumDb_ForwardHadPeamiClearedAmount;
        bool Local_IsEqualAmounts;
        string Local_S_Error;

        // One date, taken from the entry's actual date of use, is passed to the preliminary call,
        // the immediate-setup call and the result call, so all three work on the same date.
        DateTime Local_Dt_DateUsedToIdentify_SchumShiaruShenitZakaut;
        
        Tlt_BH_Bool LocalLt_Use_HadPeami_AccordingTo_DtDateToBeConsideredHadPeamiSuch_ForIndexForIncreaseKizva;

        // Shared details object: the preliminary call and the immediate setup fill it, 184 or 189
        // write the requested total into it, and the production and result calls read it.
        T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva();

        double Local_NumDb_BrutoAmount_StageTwo_ProducingMonthlyPayment;
        bool local_IsSuccess_Temp;
        string LocalString_Temp;

        // Empty string list, passed only as the argument of every stop-routine call in this
        // method.
        T_BH_ListOfOneString                                                       S_BH_WIse_Basic_AddingUsedZvirot_ListOfOneString                                = new T_BH_ListOfOneString();
        // These three fresh objects are passed to the result call at 247 and to the description
        // call at 163 without being filled here, so those calls receive their default state.
        T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva S_BH_WiseRet_Event_AutoWorking_9_System_Object_Not_Used_Prepare_DetailsToProduceHadPeami_From_TagmulimKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva();
        T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages               S_BH_WiseRet_Event_AutoWorking_9_System_Object_Not_Used_Prepare_DetailsToProduceHadPeami_From_SourceWithUsages = new T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages();
        T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah          L_BH_WiseRet_ListOf                                                                                             = new T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah();
        T_BH_ListOfOne_PairOfAmountWithIndex                                       S_BH_Common_Event_AutoWorking_9_ListOfOne_TofesMeyuhad_Manova                  = new T_BH_ListOfOne_PairOfAmountWithIndex();
        T_BH_TargetAndConstrainHadPeamiDemandIndex                                 S_BH_Event_AutoWorking_9_System_Object_Not_Used_Prepare_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new  T_BH_TargetAndConstrainHadPeamiDemandIndex   ();
        T_BH_ProgramGeneralDetailsForMeshihatKsafim                                S_BH_Event_AutoWorking__0_System_Object_ProgramGeneralIdentifiers               = new T_BH_ProgramGeneralDetailsForMeshihatKsafim             ();

    	Local_Dt_DateUsedToIdentify_SchumShiaruShenitZakaut
    	= bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_ActualDateOfUseAccordingToRequeatDate;

        // The caller's source index is overwritten with the entry's value before any other step.
        // Later calls receive this value and not the one the caller passed in.
        ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand
        = bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumInt_SourceIndexeCreatingHadPeamiDemmand;

        // Zeroed because each is passed by ref to the production call, which needs definitely
        // assigned variables; after it returns they hold its outputs.
        local_IsSuccess_Temp = false;
        Local_NumDb_OutPut_BrutoAmount_Pizuiim = 0;
        Local_NumDb_OutPut_BrutoAmount = 0;
        Local_NumDb_BrutoAmount_StageTwo_ProducingMonthlyPayment = 0;
        Local_NumDb_ForwardHadPeamiClearedAmount = 0;

                    // The preliminary step runs first on the shared details object with false and
                    // the use date. The immediate setup that follows reads
                    // NumDt_PreCalculatedDateOfCreatingHadPeami from that same object.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_RezefKizva_ProgramKayamRezefKizva_Preliminary
                    (false
            , Local_Dt_DateUsedToIdentify_SchumShiaruShenitZakaut
            , S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva
            );

                    // Sets up the details object for the Lt_Immediate method from AuxData, the
                    // program's NetInterest_Pizuiim and Zvirot type, the backward and forward T106
                    // income, and the payer definition. It may change the AuxData operating flag
                    // passed by ref.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_Immediate
                    (
                        Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate
            , ref_bH_WiseRet_Event_AutoWorking_9_AuxData.NumDt_RequestedDateOfCalculationDate
            , ref_bH_WiseRet_Event_AutoWorking_9_AuxData.NetunimHishuviim
            , ref_bH_WiseRet_Event_AutoWorking_9_AuxData.TkufatAvodaOverGilZakaut_And_32Years
            , bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim
            , bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
            , S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami
            , Local_Dt_DateUsedToIdentify_SchumShiaruShenitZakaut
            , 123456
            , bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax
            , ref_bH_WiseRet_Event_AutoWorking_9_AuxData.BackwardIncome
            , bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106
            , S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva
            , ref ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
                    );

                // Defaults before the switch: equal Yes, empty description, and use HadPeami by
                // date Yes. Only the Y case changes the date flag, and only the N case changes the
                // equal flag.
                Local_IsEqual = Tlt_BH_Bool.Lt_Yes;

                Local_S_Error = "";

                LocalLt_Use_HadPeami_AccordingTo_DtDateToBeConsideredHadPeamiSuch_ForIndexForIncreaseKizva = Tlt_BH_Bool.Lt_Yes;

#region 'to be on the safe side with the stopBits sent down below
                // Regular and any unknown status both go to the stop routine. Y turns off
                // date-based HadPeami use and builds the description with true. N keeps the date
                // flag but sets equal to No, which later triggers the split at 280, and builds the
                // description with false.
                switch(bH_WiseRet_Event_AutoWorking_9_Lt_SpecialIdentification)
                {
                    case Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Lt_Regular :

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (S_BH_WIse_Basic_AddingUsedZvirot_ListOfOneString);

                        break;

                    case Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Lt_CompansationOverManakPensia_OtherTax_Y :

                        LocalLt_Use_HadPeami_AccordingTo_DtDateToBeConsideredHadPeamiSuch_ForIndexForIncreaseKizva = Tlt_BH_Bool.Lt_No;

                Local_S_Error = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
                .BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Create_S_Description_For_TaxCompansation
                    (true, bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.S_SourceRequestDescruption_In_PartialSolution);
                        
                        break;

                    case Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Lt_CompansationOverManakPensia_OtherTax_N :

                        Local_IsEqual = Tlt_BH_Bool.Lt_No;

                        Local_S_Error = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
                        .BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Create_S_Description_For_TaxCompansation
                    (false, bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.S_SourceRequestDescruption_In_PartialSolution);
                    
                        break;

                    default:
                        
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (S_BH_WIse_Basic_AddingUsedZvirot_ListOfOneString);
                        
                        break;
                    }
#endregion 'to be on the safe side with the stopBits sent down below

                // Two line breaks separate the status text from the AutoWorking_1_0 text built
                // from the source index, so with Regular the result still starts with the breaks
                // after an empty string.
                Local_S_Error = Local_S_Error + Environment.NewLine + Environment.NewLine +

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace
                .BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand
                (true
                        , bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumInt_SourceIndexeCreatingHadPeamiDemmand
                        , S_BH_Event_AutoWorking_9_System_Object_Not_Used_Prepare_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                        , S_BH_Event_AutoWorking__0_System_Object_ProgramGeneralIdentifiers);

                // With two or more included entries, a fixed Hebrew note about the index value
                // relative to earlier rows is added on a new line. With zero or one entry the text
                // stays as built.
                if (bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.DetailsOfAllUsedZviraThatAreIncludedInThisZvira.Count > 1)
                {Local_S_Error = Local_S_Error + Environment.NewLine + "ערכו של האינדקס יכול להיות נמוך מזה של שורות קודמות מעליו. קרא בתיעוד.";}


                // The requested total at the HadPeami date goes to the Kizva field only for the
                // Kizva Zvirot type. Every other type writes it to the KupaLoMeshalemetLekizva
                // field, and the other field keeps whatever the setup calls left.
                if 
				(
    				bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar
					.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
					== Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
						.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva
				) 
    			{
    			S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion
						= bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;
    			}
    			else
    			{
    			S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion
						= bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;
    			}

                    // 99999999 starts both codes because they are passed by ref; the production
                    // call may replace them. The source-index value is then passed on to the split
                    // at 282.
                    Local_ExtraPaymentReportCode = 99999999;

                    Local_SourceIndex_ToProperlyIdentify_AlianzotTodResh_AndTheirSchar = 99999999;

                    LocalString_Temp = "";

                    // Main production step. It receives the flags, the built description, the
                    // shared details object and the shared state. It returns the Pizuiim bruto,
                    // total bruto, monthly stage-two amount and cleared forward amount, plus the
                    // codes, success flag and text, all through ref.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_IncludeInitializationAndFinalization
                    (LocalLt_Use_HadPeami_AccordingTo_DtDateToBeConsideredHadPeamiSuch_ForIndexForIncreaseKizva,
                        bH_WiseRet_Event_AutoWorking_9_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka, 
                        bH_WiseRet_Event_AutoWorking_9_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka
					, Local_IsEqual, 
						Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_No
					, ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,
                    	bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet, 
						bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,
                    	bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_OriginalRequest,
                        false,

                        Local_S_Error, 
                        S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva,
                        ref_bH_WiseRet_Event_AutoWorking_9_AuxData, 
                        ref_bH_WiseRet_Event_AutoWorking_9_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,
                        ref Local_NumDb_OutPut_BrutoAmount_Pizuiim,
                        ref Local_NumDb_OutPut_BrutoAmount,
                        ref Local_NumDb_BrutoAmount_StageTwo_ProducingMonthlyPayment,
                        ref Local_NumDb_ForwardHadPeamiClearedAmount,
                        ref Local_ExtraPaymentReportCode,
                        ref Local_SourceIndex_ToProperlyIdentify_AlianzotTodResh_AndTheirSchar,
                        ref local_IsSuccess_Temp,
                        ref LocalString_Temp);

                // ErrorData is shared with the production call, so this reflects whether that
                // call, or anything before it, left calculation available.
                if (ref_bH_WiseRet_Event_AutoWorking_9_ErrorData.IsCalculationAvailable == true)
                {   
                    // The produced bruto must match the requested total at the HadPeami date
                    // within a tolerance argument of 0.00999999. A mismatch goes to the stop
                    // routine before any result is recorded.
                    Local_IsEqualAmounts = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(Local_NumDb_OutPut_BrutoAmount, 
                        bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
                        .BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total, 
                        0.00999999);

                    if (Local_IsEqualAmounts == false)
                    {BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (S_BH_WIse_Basic_AddingUsedZvirot_ListOfOneString);}

                    // Part1 comes from the TkufatAvoda data captured at the start of the increase.
                    // It is used only as the multiplier below.
                    Local_NumDb_BrutoAmount_StageThree_ProducingBrutoForTax_Part1
                    = bH_WiseRet_Event_AutoWorking_9_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva
                    .GetRelativePartFromTotalManakWhichIsPatur();

                    // Part2 is the phase-1 (over 32 years) total times Part1. For example, a total
                    // of 8000 and a Part1 of 0.25 give 2000.
                    Local_NumDb_BrutoAmount_StageFour_ProducingBrutoForTax_Part2
                    = bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
                    .BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years
                    .NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total
		            * Local_NumDb_BrutoAmount_StageThree_ProducingBrutoForTax_Part1;

                    // Records the outcome for this source as an increase in KizvaMezaka. It passes
                    // the calculation-date total, Part2 and the HadPeami-date total, with the
                    // other amounts as zero, and fills ResultForTozarRequest.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest(
                        bH_WiseRet_Event_AutoWorking_9_Lt_TazrimRequest, 
                        Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_YesIncreaseInKizvaMezaka, 
                        Tlt_BH_Bool.Lt_Undefined, 
                        ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,
                        Tlt_BH_Bool.Lt_Yes, 
                        Local_Dt_DateUsedToIdentify_SchumShiaruShenitZakaut,
                        0,

                        bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.
                        BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total,
                        Local_NumDb_BrutoAmount_StageFour_ProducingBrutoForTax_Part2,
                        0,
                        bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.
                        BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                        0, 0, 0,
                        S_BH_WiseRet_Event_AutoWorking_9_System_Object_Not_Used_Prepare_DetailsToProduceHadPeami_From_TagmulimKizva,
                        S_BH_WiseRet_Event_AutoWorking_9_DetailsToProduceHadPeami_From_RezefKizva,
                        S_BH_WiseRet_Event_AutoWorking_9_System_Object_Not_Used_Prepare_DetailsToProduceHadPeami_From_SourceWithUsages,
                        bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar,
                        L_BH_WiseRet_ListOf,
                        S_BH_Common_Event_AutoWorking_9_ListOfOne_TofesMeyuhad_Manova,
                        ref_bH_WiseRet_Event_AutoWorking_9_ResultForTozarRequest);

                    // Runs after the result call because it updates flags on the
                    // UsedZvirotToMakeTozar list held in the result object just filled, using the
                    // Pizuiim prisa direction from AuxData.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
                    .BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_ByKizvaMezaka_PostCreatingBrutoForTax_UpdatingBooleanProperties_In_LastUsedZvirotToMakeTozar
                    (false,
                        bH_WiseRet_Event_AutoWorking_9_Lt_TazrimRequest,
                        ref_bH_WiseRet_Event_AutoWorking_9_AuxData.PrisaDef_Pizuiim.Lt_IsPrisaAndPrisaDirection,
                        ref_bH_WiseRet_Event_AutoWorking_9_ResultForTozarRequest.UsedZvirotToMakeTozar
						);

                        // Only the N status sets equal to No, so only that case splits the
                        // included entries. It passes the source index returned by the production
                        // call, or 99999999 if that call left it unchanged.
                        if (Local_IsEqual == Tlt_BH_Bool.Lt_No)
                        {
                             BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
                            .BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial_Split_DetailsOfAllUsedZviraThatAreIncludedInThisZvira
                            (bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,
                                    Local_SourceIndex_ToProperlyIdentify_AlianzotTodResh_AndTheirSchar,
                            		bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                    bH_WiseRet_Event_AutoWorking_9_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.DetailsOfAllUsedZviraThatAreIncludedInThisZvira,
                                    bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_9_Kelet, 
                                    ref_bH_WiseRet_Event_AutoWorking_9_ErrorData);
                        }

                }
                                        
        }
#endregion P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial

#endregion *_For_P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial
	



#region *_For_P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest
#region P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HivunMezaka
      /// <summary>
      /// Acts only when the HivunMezaka list still reports an amount available to use. If the
      /// request then reports no success, it calls the stop routine and caps the ref order value.
      /// In every other case nothing changes.
      /// </summary>
      public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HivunMezaka
        (double bH_WiseRet_Event_AutoWorking_9_NumDb_RequestedAmountNeto
        , T_BH_WiseRet_ListOfOne_HivunMezakaAvailableForAnyUse  ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_HivunMezaka
        , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_Request
        , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet
        , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData
        , ref int ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
        )                  
        {
            bool Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest;
            int LocalInt;
            T_BH_ListOfOneString Local_S_BH_Event_AutoWorking_9_Temp = new T_BH_ListOfOneString();

            // The flag is reused: first it holds whether an amount is available, then whether the
            // request succeeded.
            Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest
            = ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_HivunMezaka

            .Is_AvailableAmountToBeUsed();

            if (Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest == true)
            {
            Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest
            = ref_bH_WiseRet_Event_AutoWorking_9_Request

                    .IsSuccess();
                    
                    if (Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest == false)

                    {
                    
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (Local_S_BH_Event_AutoWorking_9_Temp);

                    // The order value can only fall here: a value of 500 stays 500, while
                    // 2,000,000 becomes 1111111.
                    LocalInt = 1111111;
                    
            		ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
                            		
                    = Math.Min
                    (ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, LocalInt);
                    
                    }
            }
        }
#endregion P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HivunMezaka

#region P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HaratahFromRezefKizva
      /// <summary>
      /// Same check as the HivunMezaka method, run on a HaratahFromRezefKizva list: available
      /// amount plus an unsuccessful request leads to the stop routine and a cap of 1111111 on the
      /// ref order value.
      /// </summary>
      public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HaratahFromRezefKizva
        (double bH_WiseRet_Event_AutoWorking_9_NumDb_RequestedAmountNeto
        , T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse  ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_HaratahFromRezefKizva
        , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_Request
        , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet
        , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData
        , ref int ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
        )
        {
            bool Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest;
            int LocalInt;
            T_BH_ListOfOneString Local_S_BH_Event_AutoWorking_9_Temp = new T_BH_ListOfOneString();

            // The flag holds availability first and request success second.
            Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest
            = ref_bH_WiseRet_Event_AutoWorking_9_SourcesAvailableForAnyUse_AfterUsingHonPatur_HaratahFromRezefKizva

            .Is_AvailableAmountToBeUsed();

            if (Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest == true)
            {
            Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest
            = ref_bH_WiseRet_Event_AutoWorking_9_Request

                    .IsSuccess();
                    
                    if (Local_IsEqual_JistA_AutoWorking_9_3_ProdAfter_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest == false)

                    {
                    
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (Local_S_BH_Event_AutoWorking_9_Temp);

                    // Math.Min keeps the lower value, so an earlier smaller order value such as 40
                    // survives, and only values above 1111111 are lowered.
                    LocalInt = 1111111;
                    
            		ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
                            		
                    = Math.Min
                    (ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, LocalInt);
                    
                    }
            }
        }
#endregion P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HaratahFromRezefKizva



        
#endregion *_For_P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest

}
#endregion bH_WiseRet_Event_AutoWorking_9
}
