/*
 * Produces a requested HadPeami amount from one existing RezefKizva ProgramKayamRezefKizva entry
 * of the Kelet, in the GetKizvaAndHivun mode, and writes its gross, used and net amounts and a
 * Zvira flag back through ref parameters. It first checks the source entry and copies it into a
 * working event, then switches off the global RezefKizva options and lets the AutoWorking_5 main
 * program work out the amounts and the index of the program entry to act on. It goes on only if
 * ErrorData still allows calculation. In that case it runs the event chain up to a stop flag on
 * UsingTagmulimKizva2012, configures that event per program through AutoWorking_2, and then runs
 * again from that same event to get the net amount. Every call shares and changes the Kelet and
 * ErrorData objects, so the order of the steps matters.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// The two index parameters play different roles. sourceProgramToBeUsedIndex_InKelet picks
        /// the entry in ProgramKayamRezefKizva.Data that is checked, copied and used for the Zvira
        /// answer. SourceIndexeCreatingHadPeamiDemmand is only passed on to the two AutoWorking_2
        /// calls. The ref doubles and the ref bool are written only inside the
        /// IsCalculationAvailable branch; otherwise they keep what the caller put in.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_GetKizvaAndHivun
            (
            bool bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag,
            int bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
            int sourceProgramToBeUsedIndex_InKelet,
            DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_PreCalculatedDateOfCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,
            string bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount,
            ref bool ref_bH_WiseRet_Event_AutoWorking_7_B_IsZvira
            )
        {
            // These flags are computed once from the source entry, before any run. Later they
            // choose which netto field and which SetMaxHivun option to use, although those fields
            // are then read from the entry at NumInt_Temp_bH_Temp_Index.
            Boolean B_Temp_bH_IsPositiveNotZero;
            Boolean B_Temp_bH_IsPositiveNotZero2;
            // Receives by ref the program index from the AutoWorking_5 main program. It is used
            // for every Data access inside the IsCalculationAvailable branch except the Zvira
            // check.
            int NumInt_Temp_bH_Temp_Index;
            // Option code for the SetMaxHivun call: 1, 0 or 99999999, chosen from the two flags
            // and the entry's MasterFamily field.
            int NumInt_Temp_bH_Temp_SetMaxHivunOption;
            // The main program call fills these four first, and then two are reused. Bruto_Kizva
            // later holds the sum of both pizuiim amounts, and
            // NettoAmountThatWasPayedForHivun_Kizva holds the HaPeami amount handed to
            // SetMaxHivun.
            double NumDbl_Temp_ProduceMinHivun_Bruto_Kizva;
            double NumDbl_Temp_ProduceMinHivun_Bruto_Hivun;
            double NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva;
            double NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Hivun;
            // Working copy of the source entry, filled by the next two calls, which set its final
            // dates and actual properties.
            T_BH_WiseRet_OneRezefKizvaEvent Temp_BH_WiseRet_RezefKizvaEvent = new T_BH_WiseRet_OneRezefKizvaEvent();
            // These empty lists exist only to fill parameters: the string list goes to the stop
            // routine and the pair list to the final run.
            T_BH_ListOfOneString Temp_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PairOfAmountWithIndex Temp_BH_ListOfOne_PairOfAmountWithIndex = new T_BH_ListOfOne_PairOfAmountWithIndex();

            // True when the source entry's PizuiimKizva amount passes the helper's positive test
            // with the 0.0099 threshold.
            B_Temp_bH_IsPositiveNotZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                                                    (
                                                                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                                                                                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet].NumDb_PizuiimKizvaAmount_ReadOnly,
                                                                        0.0099
                                                                    );

            // Same test on the source entry's PizuiimKupaLoMeshalemetLekizva amount. Together the
            // two flags tell which of the two pools the source entry holds.
            B_Temp_bH_IsPositiveNotZero2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                                                    (
                                                                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                                                                                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                                                                        0.0099
                                                                    );

            // A source entry may hold a positive amount in at most one of the two pools. When both
            // pass the test, the state goes to the stop routine before anything in the Kelet is
            // changed.
            if (B_Temp_bH_IsPositiveNotZero && B_Temp_bH_IsPositiveNotZero2)
            {
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Temp_BH_ListOfOneString);
            }

            // Copies the source entry into the working event with the Lt_SingleManak option, so
            // the next call sets dates on the copy.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent
                (
                true,
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet],
                Temp_BH_WiseRet_RezefKizvaEvent
                );

            // Sets final dates and actual properties on the working copy from the aux data: the
            // last work period's stop date, the requested calculation date, and the birth, sex,
            // final Prisha and death details. The default date, an empty string and zero fill the
            // remaining inputs.
            BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent
                (
                bH_WiseRet_Event_AutoWorking_7_AuxData.Lt_GuiLevel,
                Tlt_BH_Bool.Gt_True,
                BH_CommonConst_0.L_BH_DefaultDate,
                "",
                0,
                bH_WiseRet_Event_AutoWorking_7_AuxData.LastTkufatAvoda.NumDt_StopDate,
                bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_MuamadBirth,
                bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.Lt_MuamadSex,
                bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_MuamadFinalPrishaDate,
                bH_WiseRet_Event_AutoWorking_7_AuxData.PersonalDetails.NumDt_DeathDate,
                true,
                Temp_BH_WiseRet_RezefKizvaEvent
                );

            // 29-10-2016 5 pm - In Order to Be Good for Every Case, Turn Off Alha Olaf Kizva And Move the Moza to Alha Hivun
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefKizvaEventMajorOption = 2;

            // With the major option 2 set just above, switching the global RezefKizva definition
            // off leaves the calculation to the per-program data. The main program below therefore
            // works from what each ProgramKayamRezefKizva entry defines.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.GlobalRezefKizva.Set_To_DoNot();

            // The four amounts start at zero and are passed by ref to the main program, which
            // reports the gross and netto Kizva and Hivun parts through them.
            NumDbl_Temp_ProduceMinHivun_Bruto_Kizva = 0.0;
            NumDbl_Temp_ProduceMinHivun_Bruto_Hivun = 0.0;
            NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva = 0.0;
            NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Hivun = 0.0;
            // Whatever the main program leaves in this index is what every Data access in the
            // branch below uses, starting from the 99999999 value set here.
            NumInt_Temp_bH_Temp_Index = 99999999;

            // 29-10-2016 5 pm - In This Program, I do not Clculate the Calaculation Date based on Alha Olaf Kizva, becuse I need to calculate the Alha Hivun Before!
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Or_Lt_GetKizvaAndHivun_MainProgram
                (
                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun,
                sourceProgramToBeUsedIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                true, // Temporarly Becuse i do not want to Treat Zvirot or Test Future Taozar, I Just want to calculate The Date and the Alha Hivun in That Day.
                bH_WiseRet_Event_AutoWorking_7_NumDt_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,
                bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_S_Description,
                bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun,
                bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun,
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                ref NumDbl_Temp_ProduceMinHivun_Bruto_Kizva,
                ref NumDbl_Temp_ProduceMinHivun_Bruto_Hivun,
                ref NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva,
                ref NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Hivun,
                ref NumInt_Temp_bH_Temp_Index
                );

            // Everything that follows, including every write to the ref outputs, runs only when
            // the main program left the calculation available in ErrorData.
            if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable)
            {
                // The gross amount at the Hivun date is the Kizva part plus the Hivun part, for
                // example 1000.0 + 250.0 = 1250.0. This value is later passed to the final run as
                // its gross input.
                ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate = NumDbl_Temp_ProduceMinHivun_Bruto_Kizva + NumDbl_Temp_ProduceMinHivun_Bruto_Hivun;
                // The amount used to create the Tozar at the calculation date is the sum of the
                // two netto parts that were paid for Hivun.
                ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva + NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Hivun;

                // Sets the chosen entry's MimushYeudLeKizva main option to 2 before the event
                // chain is run, so the run sees the entry in that state.
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].MimushYeudLeKizva.
                    Lt_MainOption = 2;

                // The Running On the Other ProgramKayamRezefKizva - I Produce Hadpeami Only from the Mimush Chasier for the Asking Mimush for Making Tozar
                // The Goal for This is to Make Sure that we Do not Use ANY Other ProgramKayam (From _Kelet) ON the Calculation
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Set_Specific_Lt_StopFlag(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012);

                // Runs the event chain starting at the RezefKizva ProgramKayamRezefKizva event, up
                // to the stop flag set just before on UsingTagmulimKizva2012. The flag has to be
                // in place before this call and cleared right after it, so this run ends at the
                // event where the later run begins.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                    (
                    false, // There is No Meaning!
                    new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), // There is No Meaning! Sending New Object!
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva,
                    Tlt_General_Allowed_NotAllowed.Allowed,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_7_ErrorData
                    );

                // Clears the stop flag at once, so the later run that starts from
                // UsingTagmulimKizva2012 is not cut short by it.
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Reset_Specific_Lt_StopFlag(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012);

                // Follows the same pattern as for RezefKizva: major option 2 here, and the global
                // HivunDef switched off next. The UsageOfmimushAsKizva settings are thus left to
                // the per-program Data that the SetMaxHivun call receives; both steps must come
                // before that call and the final run.
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = 2;

                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef_Set_To_DoNot();

                // Reuses the variable as the chosen entry's total pizuiim, Kizva plus
                // KupaLoMeshalemetLekizva, read after the run above; for example 0.0 + 800.0 =
                // 800.0. It goes to SetMaxHivun as the gross amount.
                NumDbl_Temp_ProduceMinHivun_Bruto_Kizva =
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                                        AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].NumDb_PizuiimKizvaAmount_ReadOnly +
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                                        AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

                // Stays zero when neither flag is set, so SetMaxHivun then gets a zero netto
                // amount.
                NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva = 0.0;

                // The branch uses the flags taken from the source entry. A KupaLoMeshalemetLekizva
                // amount takes the HaPeami value of that pool; otherwise a PizuiimKizva amount
                // takes the HaPeami value of the Kizva pool. For example, flags false and true
                // with MasterFamily 3 give the KupaLoMeshalemetLekizva HaPeami value and option 0.
                if (B_Temp_bH_IsPositiveNotZero2)
                {
                    NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva =
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                                        AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;

                    // In the KupaLoMeshalemetLekizva case the option depends on the entry's
                    // MasterFamily field: 0 gives option 1, and any other value gives option 0.
                    if (
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                                        AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia
                        ==
                        0
                        )
                    {
                        NumInt_Temp_bH_Temp_SetMaxHivunOption = 1;
                    }
                    else
                    {
                        NumInt_Temp_bH_Temp_SetMaxHivunOption = 0;
                    }
                }
                else
                {
                    if (B_Temp_bH_IsPositiveNotZero)
                    {
                        // Only a PizuiimKizva amount: the netto is the HaPeami value from that
                        // pool, and the option is 1.
                        NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva =
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                                        AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;

                        NumInt_Temp_bH_Temp_SetMaxHivunOption = 1;
                    }
                    else
                    {
                        // Neither pool is positive: the netto stays 0.0, and SetMaxHivun receives
                        // 99999999 as the option.
                        NumInt_Temp_bH_Temp_SetMaxHivunOption = 99999999;
                    }
                }

                // Sets the maximum Hivun for the chosen entry. Its inputs are the entry's work
                // period start and stop dates, MezahehMaavid, mimush date and general details,
                // plus the netto, zero, the maximum Hivun period, the gross total and the option
                // computed above. The UsageOfmimushAsKizva Data collection passed last belongs to
                // the section configured just before.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_SetMaxHivun_InSpecificProgram_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                    (
                    bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
                    NumDbl_Temp_ProduceMinHivun_NettoAmountThatWasPayedForHivun_Kizva,
                    0,
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.Aux_NumInt_MaxTkufatHivunHivunInProgram,
                    NumDbl_Temp_ProduceMinHivun_Bruto_Kizva,

                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].Aux_S_TargetAndConstrain_S_Description,
                    NumInt_Temp_bH_Temp_SetMaxHivunOption,

                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].
                    PirteiMaasikForRezefKizva_ReadOnly.TkufatAvoda.NumDt_StartDate,

                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].
                    PirteiMaasikForRezefKizva_ReadOnly.TkufatAvoda.NumDt_StopDate,

                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].
                    PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid,

                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].
                    MimushYeudLeKizva.MimushDate.NumDt_Date,

                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                    AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[NumInt_Temp_bH_Temp_Index].
                    ProgramGeneralDetails,

                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                    A_No.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data
                    );

                // Runs again, now starting at UsingTagmulimKizva2012, the event where the first
                // run stopped, with the gross from the earlier sum and the request's PrisaDef. The
                // net HadPeami amount comes back through the last ref parameter. The caller's flag
                // is passed on as whether to run until a stop flag.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount
                    (
                    bH_WiseRet_Event_AutoWorking_7_Activate_P_BH_WiseRet_UntilStopFlag,
                    false, // Caz It is Checking if Event is Allowed! i.e. Hafsakat Mayvitzim Is Smalaer then Hafsakot Machzkim - Notice Shiluv 2012 Section does not have that yet!
                    Temp_BH_ListOfOne_PairOfAmountWithIndex,
                    bH_WiseRet_Event_AutoWorking_7_AuxData.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_7_SourceIndexeCreatingHadPeamiDemmand,
                    ref_bH_WiseRet_Event_AutoWorking_7_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,  // Broto
                    bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_From_RezefKizva_ProgramKayamRezefKizva.PrisaDef,
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012,
                    Tlt_BH_IncomeExactType.Tlt_ElementSistem_DirectHashava_BerutoLefiPrisa_BrutoKelali,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_7_NumDt_PreCalculatedDateOfCreatingHadPeami,
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiNetoAmount
                    );

                // The Zvira answer comes from the source entry at
                // sourceProgramToBeUsedIndex_InKelet, not from the entry the main program chose.
                // It is set whenever this branch was entered, whatever the final run left in
                // ErrorData.
                ref_bH_WiseRet_Event_AutoWorking_7_B_IsZvira =
                    BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
                    (
                        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.
                        AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet]
                    );
            }
        }
    }
}
