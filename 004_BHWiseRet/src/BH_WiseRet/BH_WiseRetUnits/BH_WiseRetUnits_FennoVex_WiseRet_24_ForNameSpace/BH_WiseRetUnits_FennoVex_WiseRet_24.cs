/*
 * Runs two retirement calculation drivers that pass shared, mutable calculation objects
 * (FennoVex_WiseRet, Kelet, the auto-calculation instructions, error data and form
 * identification), plus the two validation flags, to a chain of other units. The first driver acts
 * only when auto-calculation is on and the original target is the combined lump-sum and kizva
 * plan. At either slider end it only retargets the instructions. At any other slider position it
 * runs a preliminary maximum-kizva pass, restores the original targets and then runs the combined
 * preparation. The second driver works toward a requested net amount in stages: a preliminary step
 * fills locals, a Hon part runs, and then an AllZvirot part and a Search part run only while a ref
 * flag stays set and the error data reports calculation available. A finalization step always
 * closes it, and the order matters because each stage reads what earlier stages wrote into the
 * shared objects.
 */
using System;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_24_ForNameSpace
{
 /// <summary>
 /// Static holder with no fields, so all state travels through parameters and nothing is kept
 /// between calls; the two methods can be called independently of each other.
 /// </summary>
 internal static class BH_WiseRetUnits_FennoVex_WiseRet_24
  {

       /// <summary>
       /// Prepares the combined lump-sum and kizva plan according to the slider position. The
       /// auto-calculation instructions, FennoVex_WiseRet, Kelet and ProcessPrefix are all
       /// changed in place and act as outputs.
       /// </summary>
       public static void P_BH_WiseRet_FennoVex_PrepareCombinedHadPeamiAndKizva
      ( //input                  
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_24_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
    
       
        //Typed Input
      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_24_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_24_AllowPensiaVatikaBahesderWithoutRezefKizva
        , System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_24_NumDt_RequestedDateOfCalculationDate

        //Optional
        , bool bH_WiseRetUnits_FennoVex_WiseRet_24_IsOriginScreenIsHonAndFinance
        , bool bH_WiseRetUnits_FennoVex_WiseRet_24_IncludeFindNekudatIzun
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_24_CallingScreenPhase

        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef_Kelet

        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef



        // input and output
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet
      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet


      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData


        //output only
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ReturnFormIdentification
     


      , ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK
      , ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_MeholelExecutionError
      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails
        
        , ref string ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix





      )
        {

        // These two hold the caller's target values while the preliminary pass overrides them, and
        // are assigned and read only in the middle-slider branch.
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Temp_Lt_MainRequiredCalculationTarget
            , Temp2_Lt_MainRequiredCalculationTarget;
        // A fresh, empty list is created on every call and is passed only to the combined
        // preparation at the end of the middle-slider branch.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Local_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();




        // Both conditions must hold, otherwise the method returns without touching any output. The
        // check reads Original_Lt_MainRequiredCalculationTarget rather than the current target.
        // Because the branches below overwrite the current target (for example with
        // Lt_MaxHadPeami), a repeated call on the same instructions object still passes this
        // guard.
        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.B_IsAutoCalculations == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True
             && ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.Original_Lt_MainRequiredCalculationTarget
               == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva)
        {
            // The left end is tested first, so if the left and right position values are equal,
            // the left branch wins. In both end branches only the instructions target and the
            // prefix change: no calculation is run here, and
            // Common.Calculate.Lt_MainRequiredCalculationTarget keeps its value.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.SliderDetails.NumInt_SliderValue
                == ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.SliderDetails.NumInt_SliderValue_ForLeftPosition)
            {

                    // At the left end, the instructions target becomes Lt_MaxHadPeami and the text
                    // below becomes the process prefix, which is returned through the ref string.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix = "מבצע חישוב משולב להשגת פתרון משולב לקצבה וחד פעמי לטובת מקסימום חד פעמי נטו";
            }
            else if (ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.SliderDetails.NumInt_SliderValue
                == ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.SliderDetails.NumInt_SliderValue_ForRightPosition)
            {
                    // At the right end, the handling matches the left end except that the target
                    // is Lt_MaxKizva and the prefix text is the right-end one.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix = "מבצע חישוב משולב להשגת פתרון משולב לקצבה וחד פעמי לטובת מקסימום קצבה נטו";
            }
            else
            {

                    // Any slider value strictly between the two ends starts a two-phase run. Both
                    // current targets are saved first so they can be put back after the
                    // preliminary pass.
                    Temp_Lt_MainRequiredCalculationTarget = ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget;
                    Temp2_Lt_MainRequiredCalculationTarget = ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget;
                    // Both the instructions target and the FennoVex_WiseRet target are forced to
                    // Lt_MaxKizva, so the preliminary run sees the same goal whichever of the two
                    // copies it reads.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva;
                    // This prefix marks the preliminary stage. It is passed by value to the run
                    // below and replaced once that run returns.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix = "מבצע חישוב משולב להשגת פתרון משולב לקצבה וחד פעמי - שלב מקדים לטובת מקסימום קצבה נטו";


                    // Preliminary full execution toward maximum net kizva. It fills
                    // FennoVex_WiseRet and Kelet in place, and the combined calculation below
                    // reads from those objects, so this call must come first.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Execute_Actual
                          (bH_WiseRetUnits_FennoVex_WiseRet_24_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_AllowPensiaVatikaBahesderWithoutRezefKizva
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_IsOriginScreenIsHonAndFinance
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_IncludeFindNekudatIzun
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_CallingScreenPhase
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_NumDt_RequestedDateOfCalculationDate
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef_Kelet
                          , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet

                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ReturnFormIdentification

                          , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK
                          , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_MeholelExecutionError
                          );
                    // The saved targets are restored so that the combined step, and then the
                    // caller, see the values held before the preliminary pass. No try/finally
                    // surrounds the run, so if it throws, both targets stay Lt_MaxKizva and the
                    // preliminary prefix stays in the ref string.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget = Temp_Lt_MainRequiredCalculationTarget;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget = Temp2_Lt_MainRequiredCalculationTarget;
                    // This is the final prefix for the combined stage, and it is left in the ref
                    // string as this method's output.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix = "מבצע חישוב משולב להשגת פתרון משולב לקצבה וחד פעמי";

                    // Marks the calculation phase as started before the combined preparation reads
                    // the instructions object; this method never sets it back.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails.B_IsCalculationsPhase = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

                    // The combined preparation reads Lt_Sex, NumDt_Birth, the preliminary program
                    // data, the slider details, NumDb_HefresheiTelnofen, NumDb_DmeiPidionHufsha,
                    // HonAndFinance, PolicyOfUseingNadlan and ProgramKayamUsingTagmulimKizva. It
                    // reads them from FennoVex_WiseRet as the preliminary run left it, together
                    // with the instructions. Any value the call returns is discarded here.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_6.F_BH_WiseRet_FennoVex_PrepareCombinedHadPeamiAndKizva_Actual(

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.MainDetails.Lt_Sex
                            , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.MainDetails.NumDt_Birth
                            , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun.Details.Data

                            , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.Common.Calculate.SliderDetails
                           , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.NumDb_HefresheiTelnofen
                           , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.NumDb_DmeiPidionHufsha
                           , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.HonAndFinance
                           , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan

                           , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva
                           , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails


                           , Local_ListOfOneString);

            }



        }
      }


        /// <summary>
        /// Works toward the amount in Requested_ManakNeto, leaving its results in FennoVex_WiseRet,
        /// Kelet, the error data, the form identification and the two ref flags. Unlike the first
        /// method, it takes ProcessPrefix by value and only passes it on, and it has no
        /// auto-calculation guard: every call runs both the preliminary and the finalization steps.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount
      ( //input                  

        Double bH_WiseRetUnits_FennoVex_WiseRet_24_Requested_ManakNeto



        //Typed Input
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_24_AllowPensiaVatikaBahesderWithoutRezefKizva


      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_24_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      , string bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix
      , System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_24_NumDt_RequestedDateOfCalculationDate

      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails


        , bool bH_WiseRetUnits_FennoVex_WiseRet_24_IsOriginScreenIsHonAndFinance
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_24_CallingScreenPhase

        //Optional
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef



        // input and output
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet
      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet


      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData


        //output only
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ReturnFormIdentification

      , ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK
      , ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_MeholelExecutionError 
        )
        {


      // Both event objects are created fresh on each call. The preliminary step receives them and
      // the finalization step receives the same instances, so the finalization sees whatever the
      // preliminary step put into them.
      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType Local_T161D_EventType = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType();
      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet Local_T161D_EventType_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet();

      // These per-shekel values are filled by the preliminary step. SemelIska goes to the
      // AllZvirot and Search parts, and PensiaTnua goes to the Hon and Search parts.
      double LocalReturnDouble_Shekel_Of1_SemelIska = 0;
            double LocalReturnDouble_Shekel_Of1_PensiaTnua = 0;
            double LocalReturnDouble_Teza = 0;

            // The process text starts empty, is built by the preliminary step, and is then passed
            // by value to each later part as the history up to the result.
            String LocalRetStr_Process_UpToResult = "";

            // Set by the preliminary step. Later parts receive it by value, so none of them can
            // change what the next part sees.
            bool Local_IsNoPensiaOptionalFound = false;

      // Starts at 99999999 and is passed by ref to the preliminary step, which may overwrite it.
      // The Hon, AllZvirot and Search parts each receive a copy of whatever value it holds after
      // that step.
      int Local_ScoreKey = 99999999;

      

            // This step must run first, because it fills the locals above and the two event
            // objects. It also receives Kelet's B_PutFixString field by ref, so it can change that
            // flag directly inside Kelet.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_Preliminary(
                bH_WiseRetUnits_FennoVex_WiseRet_24_Requested_ManakNeto, //Requested_ManakNeto
                ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet
                , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet
            
            , Local_T161D_EventType
            , Local_T161D_EventType_Kelet
            , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString
            , ref LocalReturnDouble_Shekel_Of1_SemelIska, ref LocalReturnDouble_Shekel_Of1_PensiaTnua, ref LocalReturnDouble_Teza
            , ref LocalRetStr_Process_UpToResult
            , ref Local_IsNoPensiaOptionalFound, ref Local_ScoreKey
            );

            // This flag is the only link between stages: each part sets it by ref, and it decides
            // whether the next stage runs.
            bool Local_IsReturnedNeto_Above_RequestedNeto;





      // A ref argument must be definitely assigned before the call. Starting at false also means
      // the later stages are skipped unless the Hon part sets the flag to true.
      Local_IsReturnedNeto_Above_RequestedNeto = false;

       // The Hon part is the first attempt at the requested amount. It uses the PensiaTnua value,
       // the score key, the no-pension flag and the process text from the preliminary step, and
       // reports through the ref flag.
       BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_23_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_23.P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_HonPart(
                      Local_ScoreKey, Local_IsNoPensiaOptionalFound, LocalRetStr_Process_UpToResult
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_Requested_ManakNeto //Requested_ManakNeto
                    , LocalReturnDouble_Shekel_Of1_PensiaTnua
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_AllowPensiaVatikaBahesderWithoutRezefKizva
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix
                    ,bH_WiseRetUnits_FennoVex_WiseRet_24_NumDt_RequestedDateOfCalculationDate

                    , bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_IsOriginScreenIsHonAndFinance
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_CallingScreenPhase
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef_Kelet //Optional
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ReturnFormIdentification

                         , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK
                         , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_MeholelExecutionError
                         , ref Local_IsReturnedNeto_Above_RequestedNeto
                         );
      // The next stage runs only when the flag is set and the error data still reports calculation
      // available, so an error recorded by the Hon part stops the chain here.
      if (Local_IsReturnedNeto_Above_RequestedNeto 
          && ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData.IsCalculationAvailable
          
         )
      {
       // The flag is reset before the call so that the Search gate below reflects only what the
       // AllZvirot part reports. If that part leaves the flag untouched, the search is skipped.
       Local_IsReturnedNeto_Above_RequestedNeto = false;

          BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_23_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_23.P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_AllZvirotPart(
                      Local_ScoreKey, Local_IsNoPensiaOptionalFound, LocalRetStr_Process_UpToResult
                    , LocalReturnDouble_Shekel_Of1_SemelIska //input
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_Requested_ManakNeto //Requested_ManakNeto
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_AllowPensiaVatikaBahesderWithoutRezefKizva
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix
                    ,bH_WiseRetUnits_FennoVex_WiseRet_24_NumDt_RequestedDateOfCalculationDate

                    , bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_IsOriginScreenIsHonAndFinance
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_CallingScreenPhase
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef_Kelet //Optional
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ReturnFormIdentification

                         , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK
                         , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_MeholelExecutionError
                         , ref Local_IsReturnedNeto_Above_RequestedNeto
                         );
      }

      // This single-statement if runs the third stage. If the AllZvirot block was skipped, the
      // flag is already false here. Trace: Hon sets true, then AllZvirot runs and sets true, then
      // Search runs. If Hon sets false, both later parts are skipped.
      if (Local_IsReturnedNeto_Above_RequestedNeto
    && ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData.IsCalculationAvailable

    )
       BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_23_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_23.P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_SearchPart(
                      Local_ScoreKey, Local_IsNoPensiaOptionalFound, LocalRetStr_Process_UpToResult
                    , LocalReturnDouble_Shekel_Of1_SemelIska //input
                    , LocalReturnDouble_Shekel_Of1_PensiaTnua //input
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_Requested_ManakNeto //Requested_ManakNeto
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_AllowPensiaVatikaBahesderWithoutRezefKizva
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_ProcessPrefix
                    ,bH_WiseRetUnits_FennoVex_WiseRet_24_NumDt_RequestedDateOfCalculationDate

                    , bH_WiseRetUnits_FennoVex_WiseRet_24_ExecuteAutoCalculationsInstructionsAndDetails
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_IsOriginScreenIsHonAndFinance
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_CallingScreenPhase
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef_Kelet //Optional
                    , bH_WiseRetUnits_FennoVex_WiseRet_24_UserDef
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ErrorData
                          , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_ReturnFormIdentification

                         , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK
                         , ref ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Is_MeholelExecutionError
                         );

      // Runs unconditionally, even when later stages were skipped or the error data reports
      // calculation unavailable. It receives the two event objects from the preliminary step
      // together with FennoVex_WiseRet and Kelet.
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_Finalization(
                      Local_T161D_EventType
                    , Local_T161D_EventType_Kelet
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_FennoVex_WiseRet
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_24_Kelet
                    );

    }
        
    
  }


 
}
