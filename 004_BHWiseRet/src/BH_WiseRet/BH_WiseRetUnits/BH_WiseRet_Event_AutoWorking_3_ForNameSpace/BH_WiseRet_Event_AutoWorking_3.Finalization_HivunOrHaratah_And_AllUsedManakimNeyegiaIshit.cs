/*
 * Finalizes amounts and tazrim data for the auto-working flow. The first method takes one request
 * of type _4, _5 or _6 and sums the extra had-peami net amounts of the zvirot it used. It adds
 * that sum into the matching pelet total and the caller's running totals, then rebuilds the
 * pelet's result string. It then passes each used zvira to BH_WiseRet_Event_AutoWorking_2 and ends
 * with Put_Details_Into_Rikuz on the aux tazrim. The second method reorders the available-zvirot
 * list for request type _2, and the third builds one entry of the all-used-manakim list for a
 * single zvira when AutoWorking_1 allows hon patur; all three work only by changing objects passed
 * in by the caller.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// The ref doubles and Booleans are accumulators owned by the caller and are never reset
        /// here, so calling this for several requests of the same type keeps adding to them. Only
        /// the case matching the request type touches its flag, total and pelet; the other two sets
        /// come back unchanged. Example: a running inheritance total of 100 and a request whose
        /// filtered zvirot add 40 gives 140, and Inheritance.NumDb_Total also grows by 40.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_OneRequest, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Pelet_Inheritance ref_bH_WiseRet_Event_AutoWorking_3_Inheritance, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Pelet_Rezerva ref_bH_WiseRet_Event_AutoWorking_3_Rezerva, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Pelet_Miscellaneous ref_bH_WiseRet_Event_AutoWorking_3_Miscellaneous, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_WiseRet_Event_AutoWorking_3_Aux_Tazrim_WithNpv_And_TaxPv, ref double ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Inheritance, ref double ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Rezerva, ref double ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Miscellaneous, ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_IsExtraFor_Inheritance, ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_IsExtraFor_Rezerva, ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_IsExtraFor_Miscellaneous)
        {
            Boolean vL_IsKaspi;
            String vL_S_Description;
            Double vL_TotalExtraZvira;
            Double vL_RequestAmount;
            DateTime vL_RequestDate;

            // Receives every zvira the request used to make tozar; it starts empty and is filled
            // by Get_UsedZvirotToMakeTozar below.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar vL_ListOfOne_ActualZvirotTypeThatMakeTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();

            // Filtered subset of the list above. Both the extra total and the per-zvira loop at
            // the end read from this list, not from the full one, so a zvira left out by the
            // filter adds nothing and is not passed on.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar vL_ListOfOne_ActualZvirotTypeThatMakeTozar_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();

            vL_RequestAmount = bH_WiseRet_Event_AutoWorking_3_OneRequest.Get_RequestAmount();
            vL_RequestDate = bH_WiseRet_Event_AutoWorking_3_OneRequest.Get_RequestDate();
            vL_S_Description = bH_WiseRet_Event_AutoWorking_3_OneRequest.Get_Request_S_Description();

            // Must run before the filter call below, which reads this list as its source.
            bH_WiseRet_Event_AutoWorking_3_OneRequest.Get_UsedZvirotToMakeTozar(vL_ListOfOne_ActualZvirotTypeThatMakeTozar);

            // vL_IsKaspi becomes true only for request type _4, the same type handled by the
            // inheritance case of the switch; every other request type passes false into the
            // filter.
            vL_IsKaspi = false;

            if (bH_WiseRet_Event_AutoWorking_3_OneRequest.Lt_TazrimRequest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_4)
            { vL_IsKaspi = true; }

            vL_ListOfOne_ActualZvirotTypeThatMakeTozar.GetZvirot_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(vL_IsKaspi, vL_ListOfOne_ActualZvirotTypeThatMakeTozar_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose);

            // Sum of the net had-peami amounts over the filtered zvirot. In the matching case this
            // same value is added both to the caller's running total and to the pelet's
            // NumDb_Total, so the two grow by the same amount; an empty filtered list adds
            // nothing.
            vL_TotalExtraZvira = vL_ListOfOne_ActualZvirotTypeThatMakeTozar_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose.GetTotal_AdditionalWhenTozarIs_HadPeami_NumDb_NetoHadPeami();

            // Request types other than _4, _5 and _6 match no case, so no flag, total or pelet
            // changes, yet the per-zvira loop and the rikuz step below still run for them.
            switch (bH_WiseRet_Event_AutoWorking_3_OneRequest.Lt_TazrimRequest)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_4:
                    { //4==inheritance
                        ref_bH_WiseRet_Event_AutoWorking_3_IsExtraFor_Inheritance = true;
                        ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Inheritance = ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Inheritance + vL_TotalExtraZvira;
                        ref_bH_WiseRet_Event_AutoWorking_3_Inheritance.NumDb_Total = ref_bH_WiseRet_Event_AutoWorking_3_Inheritance.NumDb_Total + vL_TotalExtraZvira;

                        // S_Total is rebuilt from the already increased NumDb_Total, so it has to
                        // come after the addition above. Only the inheritance formatter also takes
                        // the request's TashlumDate; all three formatters get the request amount.
                        ref_bH_WiseRet_Event_AutoWorking_3_Inheritance.S_Total = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Inheritance_String_Basic_Plus_WhenThereIsDemand(bH_WiseRet_Event_AutoWorking_3_OneRequest.Inheritance.BasicDetails.NumDt_TashlumDate, ref_bH_WiseRet_Event_AutoWorking_3_Inheritance.NumDb_Total, vL_RequestAmount);
                    }; break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_5:
                    { //5==rezerva
                        ref_bH_WiseRet_Event_AutoWorking_3_IsExtraFor_Rezerva = true;
                        ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Rezerva = ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Rezerva + vL_TotalExtraZvira;
                        ref_bH_WiseRet_Event_AutoWorking_3_Rezerva.NumDb_Total = ref_bH_WiseRet_Event_AutoWorking_3_Rezerva.NumDb_Total + vL_TotalExtraZvira;

                        // The rezerva formatter takes only the updated total and the request
                        // amount, with no date.
                        ref_bH_WiseRet_Event_AutoWorking_3_Rezerva.S_Total = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Rezerva_String_Basic_Plus_WhenThereIsDemand(ref_bH_WiseRet_Event_AutoWorking_3_Rezerva.NumDb_Total, vL_RequestAmount);
                    }; break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_6:
                    { //6==miscellaneous
                        ref_bH_WiseRet_Event_AutoWorking_3_IsExtraFor_Miscellaneous = true;
                        ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Miscellaneous = ref_bH_WiseRet_Event_AutoWorking_3_TotalExtraFor_Miscellaneous + vL_TotalExtraZvira;
                        ref_bH_WiseRet_Event_AutoWorking_3_Miscellaneous.NumDb_Total = ref_bH_WiseRet_Event_AutoWorking_3_Miscellaneous.NumDb_Total + vL_TotalExtraZvira;

                        // For miscellaneous the text goes into S_SpecialUseOfSorces rather than
                        // S_Total. It is built from two fixed true flags, the updated total, the
                        // request amount and the pelet's own SpecialUseOfSorces_DetailsToPelet.
                        ref_bH_WiseRet_Event_AutoWorking_3_Miscellaneous.S_SpecialUseOfSorces = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace.BH_WiseRetUnits_Events_1_0.F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Miscellaneous_String(true, true, ref_bH_WiseRet_Event_AutoWorking_3_Miscellaneous.NumDb_Total, vL_RequestAmount, ref_bH_WiseRet_Event_AutoWorking_3_Miscellaneous.SpecialUseOfSorces_DetailsToPelet);

                    }; break;
            }

            // Runs once per filtered zvira, from index 0 to Count - 1; an empty filtered list
            // skips the loop. Each call receives the request type, description and date along with
            // the three pelets and the aux tazrim, so these shared objects are updated zvira by
            // zvira after the totals above have already been adjusted.
            for (int vL_IndexLoop = 0; vL_IndexLoop <= vL_ListOfOne_ActualZvirotTypeThatMakeTozar_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose.Count - 1; vL_IndexLoop++)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira(bH_WiseRet_Event_AutoWorking_3_OneRequest.Lt_TazrimRequest, vL_S_Description, vL_RequestDate, vL_ListOfOne_ActualZvirotTypeThatMakeTozar_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose[vL_IndexLoop], ref_bH_WiseRet_Event_AutoWorking_3_Inheritance, ref_bH_WiseRet_Event_AutoWorking_3_Rezerva, ref_bH_WiseRet_Event_AutoWorking_3_Miscellaneous, ref_bH_WiseRet_Event_AutoWorking_3_Aux_Tazrim_WithNpv_And_TaxPv);
            }

            // Called once per request and only after every filtered zvira has been handed on, so
            // the rikuz step sees all the details the loop added.
            ref_bH_WiseRet_Event_AutoWorking_3_Aux_Tazrim_WithNpv_And_TaxPv.Data.Put_Details_Into_Rikuz();
        }

        /// <summary>
        /// Reorders the caller's available-zvirot list in place. Only request type _2 is handled.
        /// Within _2 the list is changed only when the request list reports a non-success among
        /// type _3 requests; otherwise it is returned exactly as it came in.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_RearangeOrderOf_AvailableZvirotTypeToMakeTozar_PriorMimushConstrain(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Current_Lt_TazrimRequest, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            Boolean vL_BooleanYes;

            // Holding list for zvirot taken out of the caller's list. It is sorted on its own and
            // appended back at the end, which places those zvirot after all the remaining ones.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar vL_ListOfOne_AvailableZvirotTypeToMakeTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar();

            switch (bH_WiseRet_Event_AutoWorking_3_Current_Lt_TazrimRequest)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_2:
                    { //zviraPransua
                        // The check looks at requests of type _3 across the whole request list,
                        // not at the current type _2.
                        vL_BooleanYes = bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim.IsAnyNonSuccess_InSpecificTazrimRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_3);

                        if(vL_BooleanYes == true)
                        {
                            //Zvira heseg must not be used to create heseg anona

                            for(int vL_IndexLoop = 0; vL_IndexLoop <= BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PropertyEventNameForErrorWizard.Count -1; vL_IndexLoop++)
                            {
                                // Walks the constant table
                                // L_BH_WiseRet_PropertyEventNameForErrorWizard. For each entry
                                // whose B_CanVeUsedToCreateAnona is false, its
                                // Lt_PropertyEventNameForErrorWizard value is used as the master
                                // source to remove from the caller's list, with the holding list
                                // passed as the second argument.
                                if(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PropertyEventNameForErrorWizard[vL_IndexLoop].B_CanVeUsedToCreateAnona == false)
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.RemoveFromListSpecificZvirot_Of_Lt_MasterSource(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PropertyEventNameForErrorWizard[vL_IndexLoop].Lt_PropertyEventNameForErrorWizard, vL_ListOfOne_AvailableZvirotTypeToMakeTozar);
                                }
                            }
                            
                            //Nonheseg zvirot (this order will determind the later amount to be topped up from this Zvira) 
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva_Sorting(ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar); 
                            
                            //Heseg Zvirot
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva_Sorting(vL_ListOfOne_AvailableZvirotTypeToMakeTozar); 
                            
                            // The main list and the holding list are sorted separately, so the
                            // holding list is appended after the sorted main list. Example: main
                            // list A, B, C where B has a master source that cannot create anona
                            // becomes A, C in sorted order, then B.
                            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.AddToList(vL_ListOfOne_AvailableZvirotTypeToMakeTozar);
                        }

                    }; break;

                // For any request type other than _2 the list is not reordered; a newly created,
                // empty string list is handed to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf instead.
                default:
                    { //not zviraPransua
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString vL_OutputListOfOneString_ForMemberImplementation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(vL_OutputListOfOneString_ForMemberImplementation);
                    };break;
            }
        }

        /// <summary>
        /// Adds at most one item to the caller's AllUsedManakimNeyegiaIshit list for one zvira of
        /// one request. Nothing is added unless
        /// F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate returns true. The
        /// request index and the zvira index are stored in the item. The years list, tax-free
        /// income, 9_5 ptor maximum and other-income lists are handed to LoadItem as they came in.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit_Create_AllUsedManakimNeyegiaIshit_SingleRequest_SingleZvira(Int32 bH_WiseRet_Event_AutoWorking_3_ZviraIndexInRequestResult, Int32 bH_WiseRet_Event_AutoWorking_3_RequestIndex, DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, Boolean bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_3_DetaildPrisaRequestDef_Data, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_3_ListOfYearsFromCalculationDateTilEndTohelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_3_CalculatedTaxFreeIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_3_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_WiseRet_Event_AutoWorking_3_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_OneZvira, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_3_AllUsedManakimNeyegiaIshit)
        {
            Boolean vL_Boolean;
            Boolean vL_BooleanIsZviraSupportLekizha;
            Int32 vL_NumInt_HadPeamiUsedManakIndex;
            Double vL_NumDb_ActualHadPeamiProduce_Manak;
            DateTime vL_NumDt_ActualHadPeamiProduceDate;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType vL_Lt_IncomeExactType_PrisaKofa;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType vL_Lt_IncomeExactType_PrimatMas;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef vL_PrisaDef_SourceDependant = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble vL_ListOf_T_BH_OneDouble_AmountForCreatingPrisaTazrimNonZero = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_Year_Index vL_ListOfYearIndex = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_Year_Index();

            // Set to 0 before the call below, which fills it by ref. That value then selects the
            // prisa definition, the prisa-kofa income type and the flag given to the kavua
            // routine.
            vL_Lt_IncomeExactType_PrimatMas = 0;

            // Besides returning the Boolean, this call writes vL_Lt_IncomeExactType_PrimatMas
            // through its ref argument.
            vL_Boolean = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate(bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.Lt_MasterSource, bH_WiseRet_Event_AutoWorking_3_OneZvira.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami, ref vL_Lt_IncomeExactType_PrimatMas);

            if (vL_Boolean == true)
            {
                #region HadPeamiOnly

                // Fills vL_PrisaDef_SourceDependant from the request type, the income type just
                // obtained, the zvira type, the current maasik's pizuiim prisa definition and the
                // zvira's anona and had-peami details. The split into years further down uses this
                // definition.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_GetPrisaDef_AccordingTo_TazrimRequest_IncomeType_Lt_ZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest, vL_Lt_IncomeExactType_PrimatMas, bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_3_PrisaDef_Pizuiim_CurrentMaasik, bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_Anona, bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami, vL_PrisaDef_SourceDependant);

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FamilyIncomeType vL_Lt_Tlt_BH_FamilyIncomeType_ForDifferentFamilyIncomeTypeOfUsedIKM = 0;
                // Derives the prisa-kofa income type from the primat-mas type; the item stores
                // both.
                vL_Lt_IncomeExactType_PrisaKofa = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1.F_BH_GetIncomeExactTypePrusaFromPresentPrisa_AccordingTo_Income(vL_Lt_IncomeExactType_PrimatMas, ref vL_Lt_Tlt_BH_FamilyIncomeType_ForDifferentFamilyIncomeTypeOfUsedIKM);

                // Index of the manak used to create the had-peami. It is read back below to get
                // the manak hayav amount and is also stored in the item.
                vL_NumInt_HadPeamiUsedManakIndex = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand(bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest, false, bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers, bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_Anona, bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami);

                // Chooses how the manak amount is found. Zvira types recognised by the
                // MimushPrevoiuosPizuiimEvent_UnderRezefKizva check go through the maasik list;
                // all others go through the detailed prisa data.
                vL_BooleanIsZviraSupportLekizha = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);

                if (vL_BooleanIsZviraSupportLekizha == true)
                {
                    Int32 vL_IndexFinder = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_FindMaasikIndex_In_T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccorongTo_MezahehMaavid_Kelet_And_TkufatAvoda(bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.PirteiMaavid_MezahehMaavid, bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.TkufatAvoda
                        , bH_WiseRet_Event_AutoWorking_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

                    // The manak amount here is the sum of the kizva and the
                    // kupa-lo-meshalemet-lekizva pizuiim amounts at haratah date, for the maasik
                    // found by the employer identifier and TkufatAvoda.
                    vL_NumDb_ActualHadPeamiProduce_Manak = bH_WiseRet_Event_AutoWorking_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[vL_IndexFinder].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly + bH_WiseRet_Event_AutoWorking_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[vL_IndexFinder].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;

                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString vL_OutputListOfOneString_ForElmentSchematycCorrection = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(vL_OutputListOfOneString_ForElmentSchematycCorrection);
                }
                else
                {
                    // By default the manak amount is the manak hayav read from the detailed prisa
                    // data at the used manak index.
                    vL_NumDb_ActualHadPeamiProduce_Manak = bH_WiseRet_Event_AutoWorking_3_DetaildPrisaRequestDef_Data.Get_NumDb_ManakHayav_ReadOnly_AccordingTo_NumInt_HadPeamiUsedManakIndex(vL_NumInt_HadPeamiUsedManakIndex);

                    Boolean vL_DoubleIsGreaterBool;
                    // Checks whether the manak amount read from the data exceeds the bruto this
                    // zvira actually used to create tozar. The margin 0.00999999 is passed as the
                    // third argument.
                    vL_DoubleIsGreaterBool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(vL_NumDb_ActualHadPeamiProduce_Manak, bH_WiseRet_Event_AutoWorking_3_OneZvira.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar, 0.00999999);

                    if (vL_DoubleIsGreaterBool == true)
                    {
                        // Only the _1 value of
                        // Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka caps the amount
                        // at the bruto used. Example: a manak hayav of 1,200 against a bruto of
                        // 1,000 sets the manak amount to 1,000. When the manak does not exceed the
                        // bruto, the value read is kept.
                        if (bH_WiseRet_Event_AutoWorking_3_OneZvira.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka_1)
                        {
                            //maximum possible is the bruto amount of the zvira at original check used (it was paid fully), to pay tax due to heara, without deductions of heara for temporary decrece (decrece of heara to lower rate when bruto was processed for the same month)
                            vL_NumDb_ActualHadPeamiProduce_Manak = bH_WiseRet_Event_AutoWorking_3_OneZvira.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
                        }
                        else
                        {
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString vL_OutputListOfOneString_ForMemberImplementation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(vL_OutputListOfOneString_ForMemberImplementation);
                        }
                    }
                }

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType vL_Lt_IncomeExactType_Prisa = 0;
                // Date of the produced had-peami, taken from the zvira's actual date of use, the
                // requested calculation date, the zvira type and its had-peami details. The year
                // split, the kavua value and the stored item all use this date.
                vL_NumDt_ActualHadPeamiProduceDate = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_GetUsedZviraDate_AccordingTo_Lt_ZvirotTypeToMakeTozar_And_AdditionalWhenTozarIs_HadPeami(false, bH_WiseRet_Event_AutoWorking_3_OneZvira.NumDt_ActualDateOfUse, bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami, ref vL_Lt_IncomeExactType_Prisa);

                // Creates one zero entry per year from the calculation date to the end of tohelet,
                // so the split below writes into a list already sized to the years list. A year
                // stays at 0 unless the split assigns it a share.
                vL_ListOf_T_BH_OneDouble_AmountForCreatingPrisaTazrimNonZero.CreateList(bH_WiseRet_Event_AutoWorking_3_ListOfYearsFromCalculationDateTilEndTohelet.Count, 0d);
                // Spreads the manak amount over those years according to the prisa definition,
                // starting from the had-peami date, and also fills vL_ListOfYearIndex.
                vL_PrisaDef_SourceDependant.SplitTotalBrutoInto_Existing_T_BH_ListOfOne_Year_Amount_AccordingTo_PrisaYears(vL_NumDb_ActualHadPeamiProduce_Manak, vL_NumDt_ActualHadPeamiProduceDate, bH_WiseRet_Event_AutoWorking_3_ListOfYearsFromCalculationDateTilEndTohelet, vL_ListOf_T_BH_OneDouble_AmountForCreatingPrisaTazrimNonZero, vL_ListOfYearIndex);

                Double vL_NumDb_Kavua;

                // The kavua routine gets true only for the type-18 manakay income type and false
                // for every other type; in both cases it also receives the had-peami date.
                if (vL_Lt_IncomeExactType_PrimatMas == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_18_Manakay_Fix_Adom_Kosher_Bet_Tazrim_From_1_5_2017)
                {
                    vL_NumDb_Kavua = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(true, vL_NumDt_ActualHadPeamiProduceDate);
                }
                else
                {
                    vL_NumDb_Kavua = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, vL_NumDt_ActualHadPeamiProduceDate);
                }

                // AddOne appends a new item to the caller's list and LoadItem fills it. The manak
                // amount is passed in two adjacent parameters, so both start out equal.
                ref_bH_WiseRet_Event_AutoWorking_3_AllUsedManakimNeyegiaIshit.AddOne().LoadItem(bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_3_RequestIndex, bH_WiseRet_Event_AutoWorking_3_ZviraIndexInRequestResult, vL_NumDt_ActualHadPeamiProduceDate, bH_WiseRet_Event_AutoWorking_3_OneZvira.Mekadmim.NumDb_NetInterest_ToBeUsed, bH_WiseRet_Event_AutoWorking_3_OneZvira.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, vL_NumDb_ActualHadPeamiProduce_Manak, vL_NumDb_ActualHadPeamiProduce_Manak, vL_Lt_IncomeExactType_PrimatMas, vL_Lt_IncomeExactType_PrisaKofa, vL_NumDb_Kavua, vL_NumInt_HadPeamiUsedManakIndex, vL_PrisaDef_SourceDependant, bH_WiseRet_Event_AutoWorking_3_ListOfYearsFromCalculationDateTilEndTohelet, vL_ListOfYearIndex, vL_ListOf_T_BH_OneDouble_AmountForCreatingPrisaTazrimNonZero, bH_WiseRet_Event_AutoWorking_3_CalculatedTaxFreeIncome, bH_WiseRet_Event_AutoWorking_3_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit, bH_WiseRet_Event_AutoWorking_3_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami, bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.PirteiMaavid_MezahehMaavid, bH_WiseRet_Event_AutoWorking_3_OneZvira.GeneralIdentifiers.TkufatAvoda);
                #endregion HadPeamiOnly
            }
        }
    }
}
