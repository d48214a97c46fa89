/*
 * Works out dates and amounts for hadpeami requests made by the automatic working events. One
 * method walks a list of programs and, for each program whose summed ItratPizuiim passes a small
 * threshold, hands a given haratah date to that program's setter along with an option read from
 * its own Lt_MainMeshihatKizvaDef. Another maps the original Tlt_BH_TazrimRequest to the date from
 * which a source is used. The largest method sets one ProgramKayamUsingTagmulimKizva entry to its
 * maximum, runs the shared calculation over the whole Kelet, then caps the requested amount at the
 * computed maximum and writes it back to that entry. The last fills a date option object, turns it
 * into a T_BH_MimushDate and resolves that into a concrete date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    // in this file there are functions that could be used in any kind of event
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        
        //Description:
        //1. for each program that has previously used pizuim, the haratah option is taken from its MeshihaHaratahDef
        //2. the program is then set to use the provided haratahdate when haratah is required
        //Input:
        //1. haratahdate - the required haratahdate to be applied when it`s required
        //2. ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent - the list with all the programs 
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_Set_To_Specific_HaratahDate_IfHaratahIsRequired(DateTime bH_WiseRet_Event_AutoWorking_3_HarataDate, T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent)
        {
            // Assigned and used only inside the branch below, so each qualifying program gets an
            // option read freshly from its own definition.
            int MeshihaHaratahRequiredAccordingToPast;
            Double PriviousUsedPizuimAffectingTheFutureHaratah_Option;
            Boolean B_HasPreviousUsedPizuim;
            
            // The index runs from 0 to Count-1 inclusive; for an empty list Count-1 is -1, the
            // body never runs and nothing is changed.
            for(Int32 i=0;i<=ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Count-1;i++)
            {
                //1.
                PriviousUsedPizuimAffectingTheFutureHaratah_Option = ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[i].PostCalculation.MakeTotal_ItratPizuiimInRezefKizva();
                // The common helper compares the total with the threshold 0.00999999; only a true
                // result lets this program receive the haratah date.
                B_HasPreviousUsedPizuim = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(PriviousUsedPizuimAffectingTheFutureHaratah_Option,0.00999999);
                
                // Programs for which the check is false are skipped entirely, so their haratah
                // settings stay as they were.
                if (B_HasPreviousUsedPizuim)
                {
                    //2.
                    MeshihaHaratahRequiredAccordingToPast = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_SingleProgram_Get_Lt_MainHaratahDef_Option(ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[i].ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
                    // Because the option is read per program, programs in the same list can react
                    // differently to the same date; the setter receives both the option and the
                    // date.
                    ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[i].Set_To_Specific_HaratahDate_IfHaratahIsRequired(MeshihaHaratahRequiredAccordingToPast, bH_WiseRet_Event_AutoWorking_3_HarataDate);
                }
            }
        }


        /// <summary>
        /// Chooses the usage date only by the kind of the original request; the remaining date
        /// parameters are inputs that some branches return unchanged and others adjust.
        /// </summary>
        public static DateTime F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Using_SourceWithUsages_CalculatedUsageDate(DateTime bH_WiseRet_Event_AutoWorking_3_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest, Boolean bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_B_IsAmountToPayTheTax, DateTime bH_WiseRet_Event_AutoWorking_3_Request_Date_HadPeami)
        {
            // Starting value, returned as it is only when the switch reaches the default branch
            // and the call there returns.
            DateTime  DateOfUsage = BH_CommonConst_0.L_BH_DefaultDate;
            //1.

            T_BH_ListOfOneString ListOfUsages = new T_BH_ListOfOneString();
           
            // Each case assigns DateOfUsage once and ends with break, so the result comes from
            // exactly one branch.
            switch (bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_FundIsUnlimited:

                    // For an unlimited fund the tax flag picks the date: when the amount pays the
                    // tax, the requested calculation date is used directly.
                    if (bH_WiseRet_Event_AutoWorking_3_HadPeamiRequest_B_IsAmountToPayTheTax)
                    {
                        DateOfUsage = bH_WiseRet_Event_AutoWorking_3_RequestedDateOfCalculationDate;
                    }
                    else
                    {
                        // Otherwise the hadpeami request date goes through the month helper, the
                        // same adjustment that Lt_DoesNotHesitate always applies.
                        DateOfUsage = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRet_Event_AutoWorking_3_Request_Date_HadPeami);
                    }
                    
                    break;

                case Tlt_BH_TazrimRequest.Lt_DoesNotHesitate:

                    // Same adjustment as the non-tax branch of Lt_FundIsUnlimited, with no flag
                    // involved.
                    DateOfUsage = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRet_Event_AutoWorking_3_Request_Date_HadPeami);
                    break;

                case Tlt_BH_TazrimRequest.Lt_TargetRequested:

                    // A target request uses the requested calculation date exactly as given, with
                    // no month adjustment.
                    DateOfUsage = bH_WiseRet_Event_AutoWorking_3_RequestedDateOfCalculationDate;

                    break;

                case Tlt_BH_TazrimRequest.Lt_KizvaMuamad2004:

                    DateOfUsage = bH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate; // full death date don't take next month (patirat limcha muach)
                    break;
          
                default:

                    // Any other request value is handed to this common routine together with the
                    // list created above, which nothing has filled; if the call returns, the
                    // default date set at the start is returned.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfUsages);
                    break;
            }

            return  DateOfUsage;
        }
        
        
        
        //Description:
        //1. the program kayam is calculated with the maximum available hadpeami according to the method of zvira in tagmulimkizva
        //2. the hadpeami to be taken is the minimum between the maximum available hadpeami and the requested hadpeami, and it is set into the program
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion_ChkMaximumAvailableHadPeami_And_SetHadPeamiToBeTaken
        (Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_3_Lt_MethodFromZviraInTagmulimKizva,
        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, 
        Int32 progIndex,
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
        String bH_WiseRet_Event_AutoWorking_3_S_Description,
        Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest,
        Double bH_WiseRet_Event_AutoWorking_3_Request_HadPeami,
        DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami,
        Boolean bH_WiseRet_Event_AutoWorking_3_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_3_AuxData,
        T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_3_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_3_ErrorData, 
        ref Double ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto, ref Double ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Neto)
            
        {
            //numm

          
            Double MaximumAvailableHadPeami=0;
            // The steps must run in this order: the hadpeami mimush date is set,
            // MeshihaHadPeamitDef is set to the maximum for the chosen method, the calculation
            // fills PostEventCalculatedData, and only then is the maximum read and the request
            // capped. All reads and writes target Data[progIndex], so progIndex must be a valid
            // index into Data. MimushDate is filled later, after the calculation, from that
            // entry's HadPeamiMimushDate.
            T_BH_MimushDate MimushDate = new T_BH_MimushDate();
            //1.
            T_BH_FormIdentification FormIdentification = new T_BH_FormIdentification();
            // This object, FormIdentification and the one below are newly created and handed to
            // FillReadOnlyPreliminaryData; this method does not read them afterwards.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda DataForTakeZviratTagmulim = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Before the calculation, AutoWorking_1 sets HadPeamiMimushDate for this entry with
            // true as its first argument. In the positions where the date-arranging method below
            // passes the caller's Rezerva, death-date and specific-date option inputs, this call
            // passes the fixed values 0, 7 and 2. The precalculated creation date takes the
            // request-date position.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            //2.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Set_KizvaMimushDate_Or_HadPeamiMimushDate_ForCreatinHadPeami_AccordingTo_Lt_OriginalRequest
            (true, bH_WiseRet_Event_AutoWorking_3_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
            bH_WiseRet_Event_AutoWorking_3_AuxData.NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance, 
            bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest,
            bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami,
            bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_DeathDate, 0, 7, 2,
            ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
            [progIndex].HadPeamiMimushDate);

            //3.
            switch (bH_WiseRet_Event_AutoWorking_3_Lt_MethodFromZviraInTagmulimKizva)
            {
                
                //a.
                case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:

                    // Lt_Pidion uses the Til2000_1997 maximum, while the other two methods share
                    // the From2000_1997 maximum. A method value outside these three leaves
                    // MeshihaHadPeamitDef unchanged.
                    ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                    [progIndex].MeshihaHadPeamitDef.Set_To_Maximum_ZviratTagmulimTil2000_1997(bH_WiseRet_Event_AutoWorking_3_S_Description, bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest);
                    break;

                //b.
                case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:

                //c.
                case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:

                    ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                    [progIndex].MeshihaHadPeamitDef.Set_To_Maximum_ZviratTagmulimFrom2000_1997(bH_WiseRet_Event_AutoWorking_3_S_Description, bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest);
                    // Next, FillReadOnlyPreliminaryData runs over the whole Kelet with the
                    // From2012 shiluv option, Lt_PtorOnManak_NoPrisa, the GUI source call from
                    // SourcesUsageInstructions, and the new objects above. Everything after it
                    // runs only when ErrorData.IsCalculationAvailable is true. When it is false,
                    // the Bruto and Neto refs keep the caller's values and MeshihaHadPeamitDef
                    // stays at the maximum set here.
                    break;
            }
            //4.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
            //a.
            ParametresForPrepareProgramKayamForFutureCalculation,
            //b.
            false,
            (Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null),
            (Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null),
            (Tlt_General_Allowed_NotAllowed.Allowed),
            false,
            DataForTakeZviratTagmulim,
            Tlt_BH_Bool.False,
            false,
            (Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser),
            //c.
            ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,
            
            //d.
            true,
            
            //e.
            (Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012),
            (Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa), bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_3_Kelet, 
            ref_bH_WiseRet_Event_AutoWorking_3_ErrorData, FormIdentification);

            //5. after calculation
            if (ref_bH_WiseRet_Event_AutoWorking_3_ErrorData.IsCalculationAvailable)
            {
                //a.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_HadPeamiMimushDate
                (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[progIndex].HadPeamiMimushDate, MimushDate);
                //b.
                MimushDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption
                        (
                         bH_WiseRet_Event_AutoWorking_3_AuxData.LastTkufatAvoda.NumDt_StopDate,
                         bH_WiseRet_Event_AutoWorking_3_AuxData.NumDt_RequestedDateOfCalculationDate, 
                         bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_MuamadBirth,
                         bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.Lt_MuamadSex,
                         bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_MuamadFinalPrishaDate,
                         bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_DeathDate,
                         //c.
                         bH_WiseRet_Event_AutoWorking_3_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                         MimushDate.Lt_Option,
                         MimushDate.NumDt_Date,
                         MimushDate.NumInt_Years_Or_Age);
                //c.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami
                (MimushDate.NumDt_Date, bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami);

                //d.
                switch (bH_WiseRet_Event_AutoWorking_3_Lt_MethodFromZviraInTagmulimKizva)
                {
                    // Before this switch is reached, MimushDate is loaded from HadPeamiMimushDate
                    // and resolved by F_BH_CalculateDateAccordingToMimushDateOption, which also
                    // receives the date it is about to overwrite. AutoWorking_1 then checks the
                    // result against the precalculated creation date. The maximum is read from the
                    // data the calculation just filled: the Kadin total for Lt_Pidion.
                    case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:
                         MaximumAvailableHadPeami = ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                                 [progIndex].PostEventCalculatedData.CalculateTotaHadPeamiAtMimushDate_Kadin();
                        break;

                    case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
                    case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:
                         // The other two methods read the SheloKadin total. For a method outside
                         // the three cases, MaximumAvailableHadPeami stays 0, so the cap below
                         // gives at most 0.
                         MaximumAvailableHadPeami = ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                                 [progIndex].PostEventCalculatedData.CalculateTotaHadPeamiAtMimushDate_SheloKadin();
                        break;
                }

                //e.
                ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Neto = Math.Min(MaximumAvailableHadPeami, bH_WiseRet_Event_AutoWorking_3_Request_HadPeami);
                // Neto is the smaller of the maximum and the request: a maximum of 80000 with a
                // request of 100000 gives 80000, and a request of 50000 gives 50000. Bruto is
                // copied here, before Neto goes by ref to the setter below, so any change the
                // setter makes to Neto does not reach Bruto.
                ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto = ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Neto;
                
                //f.
                switch (bH_WiseRet_Event_AutoWorking_3_Lt_MethodFromZviraInTagmulimKizva)
                {
                    case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:

                        // The capped amount is passed to the same MeshihaHadPeamitDef and the same
                        // Til2000_1997 group that received the maximum before the calculation,
                        // keeping both steps consistent for Lt_Pidion.
                        ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                        [progIndex].MeshihaHadPeamitDef.Set_To_Take_ZviratTagmulimTil2000_1997_AccordingToRequiredAmount(ref ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Neto, bH_WiseRet_Event_AutoWorking_3_S_Description, 
                        bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest);
               
                        break;
    
                    case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
                    case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:

                        // The two remaining methods pass the capped amount to the From2000_1997
                        // setter, matching the group whose maximum was set before the calculation.
                        ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                         [progIndex].MeshihaHadPeamitDef.Set_To_Take_ZviratTagmulimFrom2000_1997_AccordingToRequiredAmount(ref ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Neto, bH_WiseRet_Event_AutoWorking_3_S_Description, 
                         bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest);
                        break;
                }
            }
        }
                        
    

        //Description: the hadpeami mimush date is set according to the original request, prepared according to the master source and the zvirot type,
        //             and then calculated according to the mimush date option
        public static DateTime F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Arrange_HadPeamiMimushDate(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_3_Lt_MasterSource,
        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar,
        Boolean bH_WiseRet_Event_AutoWorking_3_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose, 
        DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_MaximumDateForRequestingAnyTozar_FromNonUsageSource, 
        DateTime bH_WiseRet_Event_AutoWorking_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
        DateTime bH_WiseRet_Event_AutoWorking_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
        DateTime bH_WiseRet_Event_AutoWorking_3_RequestedDateOfCalculationDate,
        T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_3_PersonalDetails,
        Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest,
        DateTime bH_WiseRet_Event_AutoWorking_3_Request_Date_HadPeami,
        Int32 bH_WiseRet_Event_AutoWorking_3_HadPeami_DateOption_Lt_Rezerva_InputValue,
        Int32 bH_WiseRet_Event_AutoWorking_3_HadPeami_DateOption_Lt_DeathDate_InputValue, 
        Int32 bH_WiseRet_Event_AutoWorking_3_DateOption_Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth_InputValue,
        T_BH_DateOption_Kelet ref_bH_WiseRet_Event_AutoWorking_3_KizvaMimushDate_ForHaPeami)
        {
            //numdt
            T_BH_MimushDate MimushDateForTakingHaPeami = new T_BH_MimushDate();
            // Three dependent steps follow, and swapping any of them would read an object not yet
            // prepared. First, AutoWorking_1 works on the date option object passed in, receiving
            // false and the caller's three option input values. Next, AutoWorking_2 reads that
            // object together with the master source and zvirot type to fill
            // MimushDateForTakingHaPeami. Last, the date calculation resolves that object's
            // option, date and years-or-age.
            DateTime MimushDateForTheTozar;

            //1.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Set_KizvaMimushDate_Or_HadPeamiMimushDate_ForCreatinHadPeami_AccordingTo_Lt_OriginalRequest
            (false, bH_WiseRet_Event_AutoWorking_3_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
            bH_WiseRet_Event_AutoWorking_3_NumDt_MaximumDateForRequestingAnyTozar_FromNonUsageSource, 
            bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest,
            bH_WiseRet_Event_AutoWorking_3_Request_Date_HadPeami, bH_WiseRet_Event_AutoWorking_3_PersonalDetails.NumDt_DeathDate, 
            bH_WiseRet_Event_AutoWorking_3_HadPeami_DateOption_Lt_Rezerva_InputValue,
            bH_WiseRet_Event_AutoWorking_3_HadPeami_DateOption_Lt_DeathDate_InputValue,
            bH_WiseRet_Event_AutoWorking_3_DateOption_Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth_InputValue, 
            ref_bH_WiseRet_Event_AutoWorking_3_KizvaMimushDate_ForHaPeami);

            //2. 
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Prepare_T_BH_MimushDate_From_T_BH_DateOption_Kelet_AccordingTo_Lt_MasterSource_And_Lt_ZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_3_Lt_OriginalRequest,
            bH_WiseRet_Event_AutoWorking_3_Lt_MasterSource, bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar,
            ref_bH_WiseRet_Event_AutoWorking_3_KizvaMimushDate_ForHaPeami, MimushDateForTakingHaPeami);
            
            //3.                 
            MimushDateForTheTozar = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption
                                (bH_WiseRet_Event_AutoWorking_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRet_Event_AutoWorking_3_RequestedDateOfCalculationDate, 
                                bH_WiseRet_Event_AutoWorking_3_PersonalDetails.NumDt_MuamadBirth, bH_WiseRet_Event_AutoWorking_3_PersonalDetails.Lt_MuamadSex,
                                bH_WiseRet_Event_AutoWorking_3_PersonalDetails.NumDt_MuamadFinalPrishaDate, bH_WiseRet_Event_AutoWorking_3_PersonalDetails.NumDt_DeathDate,
                                 //4.
                                bH_WiseRet_Event_AutoWorking_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                                 MimushDateForTakingHaPeami.Lt_Option,
                                 MimushDateForTakingHaPeami.NumDt_Date,
                                 MimushDateForTakingHaPeami.NumInt_Years_Or_Age);

            // Only the computed date is returned; the T_BH_MimushDate built along the way is
            // discarded. Unlike the capping method, nothing here compares the date with a
            // precalculated one. The personal and work dates reach the calculation in the same
            // order the capping method takes them from AuxData.
            return MimushDateForTheTozar;
        }
    }
}
