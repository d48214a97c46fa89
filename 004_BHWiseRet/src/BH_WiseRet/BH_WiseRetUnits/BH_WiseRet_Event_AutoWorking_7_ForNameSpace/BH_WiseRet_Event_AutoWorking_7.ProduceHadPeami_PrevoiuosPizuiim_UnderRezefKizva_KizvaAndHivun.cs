/*
 * Runs one automatic step for a single source program of a single maasik entry in the Kelet's
 * earlier-pizuiim event under rezef kizva, and returns the gross, net and zvira results through
 * its ref parameters. It takes a local Historical snapshot of the program, completes its dates,
 * and gathers the kizva and hivun sums from the mekadem helper. It writes fixed option codes into
 * the Kelet, then hands the work to AutoWorking_5 or AutoWorking_3, depending on the snapshot's
 * meshihat kizva definition. Afterwards it runs the constraint phase under a temporary stop flag,
 * sets the maximum hivun in ProgramKayamRezefKizvaUsageOfmimushAsKizva, computes the net amount
 * including prisa, and asks AutoWorking_3 whether a zvira applies.
 */
using BH_WizeRet.BH_WiseRetKeletPeletUnit;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_7
    {
      


        /// <summary>
        /// The Kelet and ErrorData objects are modified in place, and the four ref doubles and the
        /// ref bool are overwritten. The two indexes must be valid for Data and Programs, because
        /// every Kelet path below indexes them without bounds checks. The activate-until-stop flag
        /// is used only in the final net-amount call.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun
            (bool bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag,
            int bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
            int sourceProgramToBeUsedIndex_InKelet,
            int maasikToBeUsedIndex_InKelet,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,
            string bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount,
            ref bool ref_bH_WiseRet_Event_AutoWorking_7_B_IsZvira
            )
        {
            // Tests the program's stored kizva pizuiim amount against the threshold 0.0099 passed
            // to the helper. The resulting flag later selects which PostCalculation amount feeds
            // the max-hivun step.
            bool B_Program_NamatHitachevut_UseOnlyMaslaulInfo = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2012
                .A_No
                .MimushPrevoiuosPizuiimEvent
                .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                .Data[maasikToBeUsedIndex_InKelet]
                .Programs[sourceProgramToBeUsedIndex_InKelet]
                .ZviraAndInstructions
                .NumDb_PizuiimAmount_Kizva_ReadOnly,
                0.0099);

            // Same test on the KupaLoMeshalemetLekizva pizuiim amount, with the same 0.0099
            // threshold. This flag is checked before the kizva flag when the amount and kind are
            // chosen.
            bool B_Mean_Kizvato_Hihun_Pezui_Of_Program_Smaller_Then_1Dollar  = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2012
                .A_No
                .MimushPrevoiuosPizuiimEvent
                .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                .Data[maasikToBeUsedIndex_InKelet]
                .Programs[sourceProgramToBeUsedIndex_InKelet]
                .ZviraAndInstructions
                .NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                0.0099);
          

            // A new, empty list, used only as the argument of the stop call below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ListOfOneString_ForForDeballugPorpuse = new T_BH_ListOfOneString();
            // Both amounts passing the threshold at once is treated as a stop condition, so the
            // helper is called only when both flags are true.
            if ((B_Program_NamatHitachevut_UseOnlyMaslaulInfo) && (B_Mean_Kizvato_Hihun_Pezui_Of_Program_Smaller_Then_1Dollar))
            {
               BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_ForForDeballugPorpuse);
            };


            // A separate object that takes the program's data, so the date filling below writes
            // into this copy rather than into the Kelet entry.
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Historical = new T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();

            // Must run before the dates are put, because that call completes the same object this
            // one fills.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent(
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2012
                .A_No
                .MimushPrevoiuosPizuiimEvent
                .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                .Data[maasikToBeUsedIndex_InKelet]
                .Programs[sourceProgramToBeUsedIndex_InKelet],
                T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Historical);

            // Supplies the final dates and personal details from the aux data. This fills the
            // Historical program's final dates and actual properties, which are read later for the
            // policy number, company and meshihat kizva definition.
            BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
                    (bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.LastTkufatAvoda.NumDt_StopDate,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_MuamadBirth,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.Lt_MuamadSex,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_MuamadFinalPrishaDate,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_DeathDate,
                    T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Historical);

           
            // These two sums start at zero and are filled by ref in the mekadem call, then passed
            // as the kizva and hivun inputs to whichever main-program branch runs.
            double SumKizvaNeto_UsedToCreateTozar = 0.0;
            double SumHivunBruto_UsedToCreateTozar = 0.0;


          
            // Receive the mekadem results by ref. Only the two sums above are read again in this
            // method.
            int MekademHivunAndPremiaNumOfTkufotHivun = 0;
            double MekademHivunAndPremiaMgidimMazkirimBayenuanMekademHivunBrutoBidolarim = 0;
            int MekademHivunAndPremiaHivunPeriod = 0;
            Tlt_BH_TkufatHivun Lt_TkufatHivunOfMekademHivun = Tlt_BH_TkufatHivun.Undefined;
            // Passed empty to the net-amount call at the end.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex ListOfOne_PairOfAmountWithIndex_ForAAA = new T_BH_ListOfOne_PairOfAmountWithIndex();



            // Starts at a sentinel and is always overwritten before use, either by the out
            // parameter of the AutoWorking_5 call or by the assignment in the else branch. It then
            // indexes Programs in every later read.
            int IndexOfProgramThatReturnedHadPeamu = 99999999;




             // The mekadem helper takes the flag as a Tlt_BH_Bool rather than a bool, so the
             // KupaLoMeshalemetLekizva flag is converted here.
             Tlt_BH_Bool Lt_Hadpuz = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(B_Mean_Kizvato_Hihun_Pezui_Of_Program_Smaller_Then_1Dollar);


            // Passes false as the first argument and the source
            // FromNatnDef_IfProgramHasMaslaulInfo_ElseMakeInd100Percent. Its explicit period,
            // count and two amounts are Undefined, 0, 0.0 and 0.0. The creation date is passed
            // twice. Program identity comes from the Historical snapshot and the prepared list
            // from the aux data; results come back through the six ref variables.
            BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_FromKelet_OrFrom_PreparedList(                
                false,
                bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_MuamadBirth,
                Lt_Hadpuz,
                T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Historical.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Historical.ProgramGeneralDetails.Lt_Company,
                bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_KizvaOption,

                Tlt_BH_MekademSource.FromNatnDef_IfProgramHasMaslaulInfo_ElseMakeInd100Percent,
                Tlt_BH_TkufatHivun.Undefined,
                0,
                0.0,
                0.0,
                bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_7_AuxData.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref Lt_TkufatHivunOfMekademHivun,
                ref MekademHivunAndPremiaNumOfTkufotHivun,
                ref SumKizvaNeto_UsedToCreateTozar,
                ref MekademHivunAndPremiaMgidimMazkirimBayenuanMekademHivunBrutoBidolarim,
                ref MekademHivunAndPremiaHivunPeriod,
                ref SumHivunBruto_UsedToCreateTozar);
           






            // Sets the event's major option to a fixed code before the Kelet is handed to the
            // main-program call.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2012
                .A_No
                .MimushPrevoiuosPizuiimEvent
                .Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = 2;

            // Sets the maasik-level main haratah definition to a fixed code on the Kelet.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
            .Events
            .AllEventGroupsDetails
            .PrishaRelated
            .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
            .ZviraAndInstructions
            .Lt_MainHaratahDef = 4;

            // Sets the maasik-level meshihat kizva definition on the Kelet. The branch below reads
            // this field from the Historical snapshot, not from this Kelet entry.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
            .Events
            .AllEventGroupsDetails
            .PrishaRelated
            .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
            .ZviraAndInstructions
            .Lt_MainMeshihatKizvaDef = 5;
            // Four accumulators filled by ref in either branch. The two "ForHivunDate" values are
            // summed into the first ref output; the two "ForCalculation" values are summed into
            // the second.
            double mRetVal_Mimush_Kizva_Zviot_ForHivunDate = 0.0;
            double mRetVal_Mimush_Hivun_Zviot_ForHivunDate = 0.0;
            double mRetVal_Mimush_Kizva_ForCalculation = 0.0;
            double mRetVal_Mimush_Hivun_ForCalculation = 0.0;

            // When the snapshot's meshihat kizva definition is anything other than
            // Lt_DoNotTakeKizva, the main-program path runs. It also receives the Historical
            // object and reports which program produced the amount.
            if (T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Historical.ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
                // Receives the sums from the mekadem step and the requested kizva and
                // KupaLoMeshalemetLekizva gross amounts at the tashlum date. It fills the four
                // result values and assigns the out index used for every later Programs lookup.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_MainProgram_Used
                 (
                    SumKizvaNeto_UsedToCreateTozar,
                    SumHivunBruto_UsedToCreateTozar,
                    maasikToBeUsedIndex_InKelet,
                    sourceProgramToBeUsedIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                    T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Historical,
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,

                    ref mRetVal_Mimush_Kizva_Zviot_ForHivunDate,
                    ref mRetVal_Mimush_Hivun_Zviot_ForHivunDate,
                    ref mRetVal_Mimush_Kizva_ForCalculation,
                    ref mRetVal_Mimush_Hivun_ForCalculation,
                    out IndexOfProgramThatReturnedHadPeamu
                 );




            }
            else
            {
                



            // Same inputs as the other branch, without the Historical object and without an out
            // index, so the returning program is taken to be the source program.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_GetKizvaAndHivun_MainProgram_Not_Used
                 (
                    SumKizvaNeto_UsedToCreateTozar,
                    SumHivunBruto_UsedToCreateTozar,
                    maasikToBeUsedIndex_InKelet,
                    sourceProgramToBeUsedIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,

                    ref mRetVal_Mimush_Kizva_Zviot_ForHivunDate,
                    ref mRetVal_Mimush_Hivun_Zviot_ForHivunDate,
                    ref mRetVal_Mimush_Kizva_ForCalculation,
                    ref mRetVal_Mimush_Hivun_ForCalculation
                 );

                // In this branch the source program index stands in for the returning program in
                // all later reads.
                IndexOfProgramThatReturnedHadPeamu = sourceProgramToBeUsedIndex_InKelet;
    
            };


            // Gross amount at the hivun date is kizva plus hivun. For example, 1000.0 and 250.0
            // give 1250.0. The same sum is recomputed and passed to the net-amount call.
            ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate = (mRetVal_Mimush_Kizva_Zviot_ForHivunDate + mRetVal_Mimush_Hivun_Zviot_ForHivunDate);
            // Gross amount used to create the tozar at the calculation date. It is passed to the
            // max-hivun step below.
            ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = (mRetVal_Mimush_Kizva_ForCalculation + mRetVal_Mimush_Hivun_ForCalculation); 
    
                        
            // Raises the UsingTagmulimKizva2012 stop flag only for the duration of the constraint
            // phase that follows; it is reset right after.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
            .Events
            .AllEventGroupsDetails
            .PrishaRelated
            .AzivatAvoda
            .Shiluv2012
            .A_No
            .Set_Specific_Lt_StopFlag(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012);

            // A new instance with default contents, passed because the constraint phase requires
            // one.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // Runs the constraint phase with false as the first argument, the
            // MimushPrevoiuosPizuiimEvent event name and Allowed. It updates the Kelet and
            // ErrorData in place while the stop flag above is set.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                (false,            
                SpecialInstructionForTargetAndConstrain,
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent,
                Tlt_General_Allowed_NotAllowed.Allowed,
                bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_ErrorData);

            // Clears the flag set before the constraint phase, so later steps run without it.
            // Moving this above the call would run the phase without the flag.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
            .Events
            .AllEventGroupsDetails
            .PrishaRelated
            .AzivatAvoda
            .Shiluv2012
            .A_No
            .Reset_Specific_Lt_StopFlag(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012);



            // The amount and kind passed to the max-hivun step are taken from the PostCalculation
            // of the program that produced the amount, not from the source program whose fields
            // set the two flags.
            double m_DouPizuiimHowMuchUsedForCalcualation = 0.0;
            int m_IntPizuiimKindForCalcualation;
            // The KupaLoMeshalemetLekizva flag is tested first, so it decides the case whenever it
            // is true.
            if (B_Mean_Kizvato_Hihun_Pezui_Of_Program_Smaller_Then_1Dollar)
            {
                // Uses the post-calculation KupaLoMeshalemetLekizva amount.
                m_DouPizuiimHowMuchUsedForCalcualation = ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Shiluv2012
                    .A_No
                    .MimushPrevoiuosPizuiimEvent
                    .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                    .Data[maasikToBeUsedIndex_InKelet]
                    .Programs[IndexOfProgramThatReturnedHadPeamu]
                    .PostCalculation
                    .NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;

                // Kind is 1 when the program's Lt_MasterFamilyInDetailsWhenPensia is nonzero and 0
                // otherwise.
                if (ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2012
                .A_No
                .MimushPrevoiuosPizuiimEvent
                .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                .Data[maasikToBeUsedIndex_InKelet]
                .Programs[IndexOfProgramThatReturnedHadPeamu]
                .ProgramGeneralDetails
                .Lt_MasterFamilyInDetailsWhenPensia != 0)
                {
                    m_IntPizuiimKindForCalcualation = 1;
                }
                else
                {
                    m_IntPizuiimKindForCalcualation = 0;
                }
            }
            else if (B_Program_NamatHitachevut_UseOnlyMaslaulInfo)
            {
                // Uses the post-calculation kizva amount; the kind is always 1 on this path.
                m_DouPizuiimHowMuchUsedForCalcualation = ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Shiluv2012
                    .A_No
                    .MimushPrevoiuosPizuiimEvent
                    .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                    .Data[maasikToBeUsedIndex_InKelet]
                    .Programs[IndexOfProgramThatReturnedHadPeamu]
                    .PostCalculation
                    .NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
                m_IntPizuiimKindForCalcualation = 1;
            }
            else
            {
                // Neither flag is set, for example when both stored amounts are 0.0. The amount
                // stays 0.0 and the kind gets a sentinel value. Every branch assigns the kind,
                // which the compiler requires before it is passed on.
                m_IntPizuiimKindForCalcualation = 99999999;
            }

            // Sets the HivunDef major option and resets the global HivunDef to "do not" before the
            // per-program maximum hivun is set. Doing this after the call would overwrite the
            // global setting the call relies on.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = 2;
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef_Set_To_DoNot();

            // Takes the demand index, the chosen amount and kind, a fixed code 2, the max hivun
            // period, the gross calculation-date amount, and the maasik work-period start and stop
            // dates. The employer details, the program's meshihat kizva date and general details
            // also come from the maasik entry. It writes into the
            // ProgramKayamRezefKizvaUsageOfmimushAsKizva data list.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_SetMaxHivun_InSpecificProgram_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva
             (bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
             m_DouPizuiimHowMuchUsedForCalcualation,
             2,
            bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.Aux_NumInt_MaxTkufatHivunHivunInProgram,                    
             ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
             ref_bH_WiseRet_Event_AutoWorking_7_Kelet
            .Events
            .AllEventGroupsDetails
            .PrishaRelated
            .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
            .Programs[IndexOfProgramThatReturnedHadPeamu]
            .Aux_S_TargetAndConstrain_S_Description,
            m_IntPizuiimKindForCalcualation,
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
             .Events
             .AllEventGroupsDetails
             .PrishaRelated
             .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
           .TkufatAvoda
           .NumDt_StartDate,
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
             .Events
             .AllEventGroupsDetails
             .PrishaRelated
             .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
           .TkufatAvoda
           .NumDt_StopDate,
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
             .Events
             .AllEventGroupsDetails
             .PrishaRelated
             .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
            .PirteiMaavid_MezahehMaavid,

            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
            .Events
            .AllEventGroupsDetails
            .PrishaRelated
            .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
            .Programs[IndexOfProgramThatReturnedHadPeamu]
            .ZviraAndInstructions
            .MeshihatKizvaDate
            .NumDt_Date,
             ref_bH_WiseRet_Event_AutoWorking_7_Kelet
             .Events
             .AllEventGroupsDetails
             .PrishaRelated
             .AzivatAvoda
            .Shiluv2012
            .A_No
            .MimushPrevoiuosPizuiimEvent
            .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            .Data[maasikToBeUsedIndex_InKelet]
            .Programs[IndexOfProgramThatReturnedHadPeamu]
            .ProgramGeneralDetails,
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet
              .Events
              .AllEventGroupsDetails
              .PrishaRelated
              .AzivatAvoda
              .Shiluv2012
              .A_No
              .UsingTagmulimKizva2012
              .ProgramKayamRezefKizvaUsageOfmimushAsKizva
              .Data
             );




            // Passes the activate flag through, with false and the empty pair list. The gross
            // hivun-date amount is recomputed from the same two values as the first ref output,
            // and the request's PrisaDef and the MekademHivunAndPremia income type are supplied.
            // The net amount is written directly into the caller's ref parameter.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount
            (
             bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag,                
             false,                   
             ListOfOne_PairOfAmountWithIndex_ForAAA,
             bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
             bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
             mRetVal_Mimush_Kizva_Zviot_ForHivunDate + mRetVal_Mimush_Hivun_Zviot_ForHivunDate,                  
             bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef,               
             Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012,
             Tlt_BH_IncomeExactType.MekademHivunAndPremia,
             bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
             bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
             ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
            ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
            ref ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount
            );



            // The zvira result is computed from the available-zvirot type with the source program
            // index, not the returning program index, against the whole maasik Data list.
            ref_bH_WiseRet_Event_AutoWorking_7_B_IsZvira = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar,
                sourceProgramToBeUsedIndex_InKelet,                
                maasikToBeUsedIndex_InKelet,       
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet
                .Events
                .AllEventGroupsDetails
                .PrishaRelated
                .AzivatAvoda
                .Shiluv2012
                .A_No
                .MimushPrevoiuosPizuiimEvent
                .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                .Data);


          
        }

     
    }
}
