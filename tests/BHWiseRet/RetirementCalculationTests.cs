using System;
using System.Linq;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The retirement event (leaving work) on a manufacturer-default client, run behind the licence
    /// check: the preliminary step with the check's allowed answer, then the units the event's
    /// "possible employers" step, its choice of employer, the cash grant screen, its
    /// instruction step, the severance-continuity screen's data and its step after entry, the tagmulim and annuity screen, the financial-assets step and the exemption request step run once validation has passed (the event screen's entry on the same client is RetirementEventTests'). The calculation date is today's, so
    /// the exempt grant ceiling is the one the program ships for 2026 and on: 13,750 a year.
    /// </summary>
    public class RetirementCalculationTests
    {
        internal static object CallEngine(string type, string method, params object[] args)
        {
            var m = typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Where(t => t.Name == type)
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .Single(x => x.Name == method && x.GetParameters().Length == args.Length);
            try { return m.Invoke(null, args); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        // P_BH_WiseRet_Preliminary with the check's allowed answer: the working copy, the
        // validation's additional properties and the user settings.
        static object[] Preliminary(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet)
        {
            var args = new object[] { Tlt_BH_UserKeyActivities_IsAllowToUse.Allowed_WiseRet, DateTime.Today, false, userDef, kelet, false,
                default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow), new T_BH_WiseRet(), new T_BH_DetailsForTaxCalculations(),
                new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures(), new T_BH_ErrorData(), new T_BH_WiseRet_UserDef() };
            CallEngine("BH_WiseRetUnits_Preliminary", "P_BH_WiseRet_Preliminary", args);
            Assert.True((bool)args[5]);
            return args;
        }

        // The validation's final-dates step (P_BH_WiseRet_RequestValidate_Events) after the
        // preliminary one, for the parts of the event that the step's validation names.
        static object[] Validated(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, Action<T_BH_WiseRet_AllEventGroupsDetails> parts, out T_BH_PersonalDetails personal)
        {
            var args = Preliminary(userDef, kelet);
            var wiseRet = (T_BH_WiseRet)args[7];
            var additional = (T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures)args[9];
            var validated = new T_BH_WiseRet_AllEventGroupsDetails();
            validated.Set_False_AllControls(true, true);
            validated.PutFinalDatesAndActualProprties_PrishaRelated = true;
            validated.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
            parts(validated);
            wiseRet.Events.AllEventGroupsDetails.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(validated);
            personal = new T_BH_PersonalDetails();
            BH_CommonUnits_General_1.P_BH_SetPersonalDetails(wiseRet.Future.PrishaDate.NumDt_Date, additional.DeathDate.PropertyValueToBeUsed.NumDt_Value, wiseRet.NishomData, personal);
            CallEngine("BH_WiseRetUnits_12", "P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails",
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, false,
                new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(),
                Tlt_BH_WiseRet_GuiSourceCall.Lt_Main, kelet.Def.CalculationDateSetUp, personal,
                kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping.Aux_MappingSource, wiseRet, wiseRet.Events.AllEventGroupsDetails,
                new T_BH_WiseRet_PriorEventClassesToBeSaved { B_ActivatePriorEventClassesToBeSaved = true }, additional.ValidationControlPropertis.Lt_IsAutoMode,
                additional.RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, additional.DeathDate.PropertyValueToBeUsed.NumDt_Value);
            return args;
        }

        [Fact]
        public void LeavingWork_ListsTheSalariedEmployer_AndSplitsItsCashGrantByTheCeilingForTheYearsWorked()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;

            // P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent after validation: the
            // present salaried employer is offered for leaving, its stop date the calculation date.
            var wiseRet = (T_BH_WiseRet)Preliminary(userDef, kelet)[7];
            var present = wiseRet.Present.Sorted_PresentTaasukaAndMaasik;
            var calculationDate = wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;
            CallEngine("BH_WiseRetUnits_Events_3", "P_BH_WiseRet_ActualExecute_FamilyEvents_PrishaRelated_AzivatAvoda_FillMaasikForAzivatAvoda",
                1, calculationDate, wiseRet.Future.PrishaDate, wiseRet.Past.Sorted_HistoriatMaasikim, present, azivat);
            Assert.Equal(1, azivat.MaasikForAzivatAvoda.Data.Count);
            azivat.MaasikForAzivatAvoda.Data[0].Lt_IsAzivatAvoda = 1; // the user's choice on the screen

            // The choice (P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
            // after validation) stores the chosen employer and prepares the cash grant screen.
            var args = Preliminary(userDef, kelet);
            CallEngine("BH_WiseRetUnits_Events_8", "P_BH_WiseRet_ActualExecute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent",
                Tlt_BH_Bool.No, Tlt_BH_Bool.Yes, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_Bool.Yes, true, (T_BH_WiseRet_UserDef)args[11], (T_BH_WiseRet)args[7],
                kelet.Def.CalculationDateSetUp, azivat.ManakPrishaMezumanAndKupaMerkazit, azivat.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda, new T_BH_FormIdentification());
            // The new cash grant screen starts with neither grant active, written as the client
            // file's no, which the screen's validation reads back as no.
            Assert.Equal(0, azivat.ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman);
            Assert.Equal(0, azivat.ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakKupaMerkazit);

            // A cash grant of 300,000 on the cash grant screen, then its step after validation
            // (P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call).
            azivat.ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman = 1;
            azivat.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakRagil = 300000;
            args = Preliminary(userDef, kelet);
            CallEngine("BH_WiseRetUnits_Events_8", "P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_FillReadOnlyPreliminaryData",
                Tlt_BH_Bool.No, (T_BH_WiseRet_UserDef)args[11], (T_BH_WiseRet)args[7], kelet, new T_BH_FormIdentification());

            // The instruction step (BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData)
            // after its validation: final dates, read-only data, then the preparation that picks the
            // chosen employer and works out the grant's exempt part.
            args = Validated(userDef, kelet, v => { }, out var personal);
            wiseRet = (T_BH_WiseRet)args[7];
            CallEngine("BH_WiseRetUnits_Events_2", "P_BH_WiseRet_Actual_InstructionEvent_FillReadOnlyPreliminaryData", wiseRet, kelet);
            CallEngine("BH_WiseRetUnits_Events_9", "P_BH_WiseRet_Actual_InstructionEvent_AfterEnterData_PrepareAllRequiredForRezefKizva",
                Tlt_BH_Bool.No, Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut, true, false, Tlt_BH_Bool.Yes, (T_BH_WiseRet_UserDef)args[11], wiseRet, kelet);

            var chosen = azivat.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda;
            Assert.Equal(present[0].NumDt_StartDate, chosen.NumDt_StartDate_ReadOnly);
            Assert.Equal(calculationDate, chosen.NumDt_StopDate);

            // The grant's split: exempt is the ceiling for each year worked (the salary is above
            // the ceiling), the rest of the grant is taxable.
            double years = wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_T161_Section7_MisraHelkit.TkufatAvoda.Neto;
            Assert.InRange(years, 16.99, 17.02);
            var rezefKizva = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
            azivat.CopyRezefKizva(Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, rezefKizva);
            Assert.Equal(300000, rezefKizva.PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly, 6);
            Assert.Equal(13750 * years, rezefKizva.PreEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly, 6);
            Assert.Equal(300000 - 13750 * years, rezefKizva.PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly, 6);

            var from2012 = Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012;
            var ptorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa;

            // The severance-continuity screen (P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData)
            // after its validation, its read-only data: no continuity is asked for, so the grant's
            // exempt part is the continuity-pension step's. Its step after entry then returns, at
            // the beginner level, to the simple tagmulim screen (10404) for the option pair.
            args = Validated(userDef, kelet, v =>
            {
                v.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
                v.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(from2012, ptorOnManak,
                    true, true, true, false, false, false, false, false, false, false, false, false, false, false, false, false);
            }, out personal);
            wiseRet = (T_BH_WiseRet)args[7];
            CallEngine("BH_WiseRetUnits_Events_8", "P_BH_WiseRet_Actual_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData",
                wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, from2012, ptorOnManak,
                wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, wiseRet.Def.NetunimHishuviim, wiseRet.NishomData, wiseRet.Past.BackwardIncome,
                wiseRet.Present.CurrentYearIncome, wiseRet.Future.FutureIncome, wiseRet.Future.FutureZkifa, wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, azivat);
            var returnForm = new T_BH_FormIdentification();
            CallEngine("BH_WiseRetUnits_Events_16", "P_BH_WiseRet_Actual_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData",
                wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, false, false, false, from2012, ptorOnManak, (T_BH_WiseRet_UserDef)args[11], Tlt_BH_Bool.True,
                wiseRet, ((T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures)args[9]).DeathDate.PropertyValueToBeUsed.NumDt_Value, false, kelet, returnForm);
            Assert.True(returnForm.B_IsRelevant && returnForm.B_IsProperty);
            Assert.Equal("Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012",
                string.Join(".", returnForm.ReturnFormDetailsOfHierarchy.Select(l => l.S_PropertyNameForErrorWizard)));
            // The simpler tagmulim screen (P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData)
            // after its validation: its read-only data, then its step after the data is entered,
            // which finds no financial assets and fills the exemption request's preliminary lines.
            args = Validated(userDef, kelet, v =>
            {
                v.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
                v.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(from2012, ptorOnManak,
                    true, true, true, false, false, true, false, false, false, false, false, false, false, false, false, false);
            }, out personal);
            wiseRet = (T_BH_WiseRet)args[7];
            var engineUserDef = (T_BH_WiseRet_UserDef)args[11];
            CallEngine("BH_WiseRetUnits_Events_11", "P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData",
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(), BH_CommonConst_0.L_BH_DefaultDate, false, wiseRet.Def.Lt_GuiLevel,
                wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, wiseRet.Present.Aux_KizvaAllreadyPayed, false, personal, wiseRet.Def.NetunimHishuviim,
                wiseRet.Present.Sorted_PresentTaasukaAndMaasik, wiseRet.Past.Sorted_HistoriatMaasikim, from2012, ptorOnManak, Tlt_BH_Bool.True, engineUserDef,
                wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, azivat);
            CallEngine("BH_WiseRetUnits_Events_15", "P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData",
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(), Tlt_BH_Bool.No, false, engineUserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                engineUserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, false, from2012, ptorOnManak, engineUserDef, wiseRet, kelet, new T_BH_FormIdentification());

            // The exemption request step (P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData)
            // after its validation, whose final-dates step reaches the pension-continuity screens
            // before it: the instruction step chose a specific date for the continuity pension,
            // which becomes the first of a month.
            var chosenDate = rezefKizva.GlobalRezefKizva.MimushYeudLeKizva.MimushDate.NumDt_Date;
            args = Validated(userDef, kelet, v =>
            {
                v.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
                v.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(from2012, ptorOnManak,
                    true, true, true, false, true, true, true, true, true, true, true, false, false, false, false, false);
            }, out personal);
            wiseRet = (T_BH_WiseRet)args[7];
            var nohal = ((T_BH_WiseRet_UserDef)args[11]).NohalNezivut;
            CallEngine("BH_WiseRetUnits_Events_17", "P_BH_WiseRet_Actual_PtorRequestEventForAzivatAvodaEvent_2012_FillReadOnlyPreliminaryData",
                nohal.Lt_Allow150PercentPtorToSahirRagil, nohal.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, wiseRet.Def.Lt_GuiLevel, false, Tlt_BH_Bool.True,
                wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, wiseRet.Def.DestinationForKupaLoMeshalemetLekizva, wiseRet.Present.Aux_KizvaAllreadyPayed, personal,
                wiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number, from2012, ptorOnManak, wiseRet.Past.Sorted_HistoriatMaasikim, wiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, azivat);
            var subOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOption(from2012, ptorOnManak, wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, subOption);
            var mimushDate = subOption.RezefKizva.GlobalRezefKizva.MimushYeudLeKizva.MimushDate;
            Assert.Equal(Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth, mimushDate.Lt_Option);
            Assert.Equal(new DateTime(chosenDate.Year, chosenDate.Month, 1).AddMonths(chosenDate.Day == 1 ? 0 : 1), mimushDate.NumDt_Date);

            // The request's line for the grant: its exempt part, the ceiling for each year
            // worked, split among the parts that do and do not go into the offset formula.
            var line = Assert.Single(subOption.PtorRequestEvent_2012.DetailedPtorRequest.Data);
            Assert.Equal(13750 * years, line.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount
                + line.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
                + line.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon
                + line.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut, 6);
            // The exempt capital left at the grant's date: 67% (the program's exempt percent from
            // 2025) of 180 times the qualifying pension ceiling (9,430 a month, 2025's, which 2026
            // and later months repeat) = 0.67 x 9,430 x 180 = 1,137,258, none of it used before.
            Assert.Equal(1137258, line.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura, 6);
        }

        [Fact]
        public void SavingsProgramUsedBeforeItEnds_LosesItsBreakPenalty_InTheFinancialAssetsStep()
        {
            // A savings program of 100,000 at 3% above the index that ends in 2030, used in 2028:
            // with a 10% penalty for breaking it early its value at use is 90% of the value of the
            // same program without a penalty.
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var calculationDate = new DateTime(2026, 1, 1);
            var usageDate = new DateTime(2028, 1, 1);
            double ValueAtUse(double penaltyPercent)
            {
                var save = new T_BH_OneSaveProgram();
                save.Reset();
                save.NumDt_StartDate = new DateTime(2020, 1, 1);
                save.NumDb_CurrentSave = 100000;
                save.NumDb_KnasShviraInPercentInCaseNotNazil = penaltyPercent;
                save.Lt_IsHafkadaHodshitAtStart = Tlt_BH_Bool.Lt_False;
                save.Lt_IsHafkadaHodshitAtPresent = Tlt_BH_Bool.Lt_False;
                save.EndDate.NumDt_Date = new DateTime(2030, 1, 1);
                save.HazmadaDetails.SetTo_Lt_ZamudPlusAnualRate(3);
                var tozar = new T_BH_TozarOfMimushNehesFinancy();
                BH_CommonUnits_PikadonAndSave_7.P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_SaveProgram(
                    false, 1, kelet.Def.NetunimHishuviim, calculationDate, usageDate, Tlt_BH_Bool.Lt_True, save, tozar);
                return tozar.NumDb_HadPeamiAtUsageDate;
            }

            double whole = ValueAtUse(0);
            Assert.True(whole > 100000);
            Assert.Equal(0.9 * whole, ValueAtUse(10), 6);
        }

        [Fact]
        public void FinancialAssetsFutureInvestment_ScalesTheMatchingProgramsPremiums()
        {
            // Premiums of 500, 300 and 200 for a program given a new investment of 1,500: each
            // grows by half, to the new total.
            var details = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();
            details.NumDb_MonthlyPremia_Pizuiim = 500;
            details.NumDb_MonthlyPremia_Tagmulim = 300;
            details.NumDb_MonthlyPremia_S47 = 200;
            var investments = new T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam();
            var investment = investments.AddOne();
            investment.Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim;
            investment.Lt_Company = 2;
            investment.S_MisparPolisaOrHeshbon = "77";
            investment.NumDb_NewValue = 1500;
            var update = typeof(T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet).Assembly.GetTypes().Single(t => t.Name == "BH_CommonUnits_NehasimFinansiim_1")
                .GetMethods().Single(m => m.Name == "P_BH_Update_SimpleGui_FuturePrishaDetails_WhenRequired_NehesFinanci" && m.GetParameters().Length == 5);
            update.Invoke(null, new object[] { TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, 2, "77", investments, details });
            Assert.Equal(new[] { 750.0, 450.0, 300.0 }, new[] { details.NumDb_MonthlyPremia_Pizuiim, details.NumDb_MonthlyPremia_Tagmulim, details.NumDb_MonthlyPremia_S47 });
        }

        [Fact]
        public void ExemptionUseAxis_WidensToTheYearsOfALaterEmployer()
        {
            // The exemption-use axis is made for the first employer's years, then widened by the
            // years a later employer adds after it, so that employer's exempt grant finds its years.
            T_BH_WiseRet_T161_Section7_MisraHelkit Employer(DateTime start, DateTime stop)
            {
                var helkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
                helkit.TkufatAvoda.NumDt_StartDate = start;
                helkit.TkufatAvoda.NumDt_StopDate = stop;
                return helkit;
            }
            var axis = (T_BH_WiseRet_GlobalItratMizuiPtorAxis)CallEngine("BH_WiseRetUnits_2", "F_BH_WiseRet_UpdateNumberOfYearsOrCreateGlobalItratMizuiPtorAxis",
                Employer(new DateTime(1981, 12, 13), new DateTime(2006, 12, 13)), new T_BH_WiseRet_GlobalItratMizuiPtorAxis());
            Assert.Equal(26, axis.Data.Count);
            axis = (T_BH_WiseRet_GlobalItratMizuiPtorAxis)CallEngine("BH_WiseRetUnits_2", "F_BH_WiseRet_UpdateNumberOfYearsOrCreateGlobalItratMizuiPtorAxis",
                Employer(new DateTime(2006, 12, 13), new DateTime(2026, 12, 13)), axis);
            Assert.Equal(1981, axis.NumInt_StartYear);
            Assert.Equal(2026, axis.Data[axis.Data.Count - 1].NumInt_Year);
            Assert.Equal(46, axis.Data.Count);
        }

        [Fact]
        public void ContinuityOfOneProgram_TakesNoMoreOfTheTaxablePartThanIsLeftToContinue()
        {
            // A pension program holding 100,000 of severance, 60,000 of it taxable, continues a
            // pension from a severance pool of 50,000 of which 30,000 is taxable. Its continuity is
            // set aside one for one (not on the continuity date), so 50,000 would take 50,000 of
            // the taxable part: more than the 30,000 left, and the taxable limit binds.
            var program = new T_BH_WiseRet_OneRezefKizvaEvent();
            program.NumDb_PizuiimKizvaAmount_ReadOnly = 100000;
            program.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = 60000;
            program.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = 100000;
            program.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = 60000;
            program.MimushYeudLeKizva.MimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_AtPrishaDate;
            var args = new object[] { Tlt_BH_WiseRest_Kizva_SugKupa.Lt_Meshalemet, 50000d, 30000d, 50000d, 30000d, program, 0d, 0d };
            CallEngine("BH_WiseRetUnits_Events_1", "P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Actual_OneProgram", args);
            Assert.Equal(30000, (double)args[7], 6);
            Assert.Equal(30000, (double)args[6], 6);
            Assert.Equal(30000, program.YeudLeKizvaAmountDef.NumDb_Amount_Kizva, 6);
            Assert.Equal(30000, program.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly, 6);
        }

        [Fact]
        public void WithdrawalsOnOneDate_AsAnnuitiesOfDifferentPeriods_StayApartForTheTax()
        {
            // Two withdrawals from the same program on the same date, each bought as an annuity for
            // personal use: 1,000 a month for 120 months and 2,000 a month for 240 months. Only
            // annuities of the same period are joined into one line for the tax step.
            var withdrawals = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();
            foreach (var (amount, months) in new[] { (1000d, 120), (2000d, 240) })
            {
                var withdrawal = withdrawals.AddOne();
                withdrawal.NumDt_MeshihaKadinDate = new DateTime(2027, 1, 1);
                withdrawal.NumDb_MeshihaKadin_Total = amount * 100;
                withdrawal.Aux_Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
                withdrawal.Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona = amount;
                withdrawal.Aux_NumInt_AnonaTkufaInMonth = months;
            }
            var unified = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();
            CallEngine("BH_WiseRetUnits_1", "P_BH_WiseRet_Unify_ListOfOneMeshihaKadinForTaxCalculation_WithTheSame_NumDt_MeshihaKadinDate_And_ToBeHadPeami",
                withdrawals, unified);
            Assert.Equal(new[] { 1000d, 2000d }, unified.Select(w => w.Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona));
            Assert.Equal(new[] { 100000d, 200000d }, unified.Select(w => w.NumDb_MeshihaKadin_Total));
            Assert.Equal(new[] { 120, 240 }, unified.Select(w => w.Aux_NumInt_AnonaTkufaInMonth));
        }

        // The tax step of the leaving-work event for the 9A pension capitalised in one year on
        // two dates: the year's tax on the capitalised part that qualifies for a final credit
        // point (2,000 on a taxable 8,000) goes to each date in proportion to its own taxable
        // part, 6,000 and 2,000, so the dates carry 1,500 and 500, the year's tax once.
        [Fact]
        public void TaxOnTheCapitalisedPension_IsSharedBetweenTheCapitalisationDatesOfTheYear()
        {
            var mezaka = Tlt_BH_IncomeExactType.BH_IncomeExactType_18_PensioKizva_9A_HivunKadinHayav_MezakeKumaSofit;
            var tazrim = new T_BH_Tazrim_WithNpv_And_TaxPv();
            var year = tazrim.Data.AddOne();
            year.NumInt_Year = 2026;
            year.Hayav.Details.AddAmountAccordingToIncomeType(8000, mezaka);
            year.TaxToPay.Details.AddAmountAccordingToIncomeType(2000, mezaka);
            var hivun = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin();
            var march = hivun.Data.AddOne();
            march.NumDt_HivunDate = new DateTime(2026, 3, 1);
            march.NumDb_HivunKadin_Mezaka = march.NumDb_HivunKadinHayav_Mezaka = 6000;
            var september = hivun.Data.AddOne();
            september.NumDt_HivunDate = new DateTime(2026, 9, 1);
            september.NumDb_HivunKadin_Mezaka = september.NumDb_HivunKadinHayav_Mezaka = 2000;

            CallEngine("BH_WiseRetUnits_Events_1", "P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HivunKadin9a", tazrim, hivun);
            Assert.Equal(1500, march.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav, 6);
            Assert.Equal(500, september.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav, 6);
        }

        // A capitalisation's recognised exempt amount goes to its details from the highest profit
        // share down: of 600 exempt, the detail with 80% profit takes it all, the one with 20% none.
        [Fact]
        public void CapitalisationsExemptAmount_GoesToTheHighestProfitShareFirst()
        {
            var details = new T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation();
            var low = details.AddOne();
            low.NumDb_ProfitShareInProgram = 0.2;
            low.NumDb_Amount_Mukeret = 1000;
            var high = details.AddOne();
            high.NumDb_ProfitShareInProgram = 0.8;
            high.NumDb_Amount_Mukeret = 1000;

            CallEngine("BH_WiseRetUnits_Events_1", "P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_UpdateDetailedPtorRequest_SplitHivunPaturInto_HivunKizvaotDetails_Mukeret", 600.0, details);
            Assert.Equal(600, high.Aux_NumDb_Final_Amount_Mukeret_Patur, 6);
            Assert.Equal(0, low.Aux_NumDb_Final_Amount_Mukeret_Patur, 6);
        }

        // The exempt capital that the exemption request's future use offers the pensions after
        // the grant: what the request leaves at the grant's date, then at each later date of the
        // future exempt capital the rise of its maximum since the date before, so the capital to
        // use grows in date order.
        [Fact]
        public void ExemptCapitalToUseInTheFuture_GrowsAtEachLaterDateOfTheFutureExemptCapital()
        {
            var request = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();
            var grant = request.Data.AddOne();
            grant.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = new DateTime(2026, 6, 1);
            grant.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = 100000;
            var future = new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();
            for (int i = 0; i < 3; i++)
            {
                var oneYear = future.AddOne();
                oneYear.NumDt_Date = new DateTime(2026 + i, 1, 1);
                oneYear.NumDb_ItratHonPtura_Maximum_ReadOnly = 1137258 + 20000 * i;
            }
            var toUse = new T_BH_ListOfOneDateAmountPair();

            CallEngine("BH_WiseRetUnits_Events_2", "P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture_CreateItratHonPturaToBeUse",
                request, future, toUse);
            Assert.Equal(new[] { new DateTime(2026, 6, 1), new DateTime(2027, 1, 1), new DateTime(2028, 1, 1) }, toUse.Select(p => p.NumDt_Date));
            Assert.Equal(new double[] { 100000, 120000, 140000 }, toUse.Select(p => p.NumDb_Amount));
        }

        // T161's payment rows for a pension program's severance in the leaving-work event: a
        // total of 12,000 of which 8,000 is taken as capital, 3,000 of it the grant for the years
        // beyond. The grant's row holds 3,000, the capital row the other 5,000 and the pension row
        // the 4,000 left, so the rows add up to the program's 12,000.
        [Fact]
        public void T161PaymentRows_OfAPensionProgramsSeverance_ListTheYearsBeyondGrantOnce()
        {
            var program = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            program.FullFamilyDefinition.Family = TLt_BH_KupatGemelInsurancePensia_Family.New10_AfterYear1995_Both;
            var rows = new T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet();

            CallEngine("BH_WiseRetUnits_Reports_4", "P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_Pensioni",
                Tlt_BH_Bool.Lt_False, new DateTime(2026, 6, 1), 12000.0, 8000.0, 0.0, 0.0, 0.0, 3000.0, program, new T_BH_OneTkufa_Kelet(), rows);
            Assert.Equal(new double[] { 3000, 5000, 4000 }, rows.Select(r => r.Aux_NumDb_AmountNizbarOrShulam));
        }

        // T161A's past capitalisations of a paid pension show the capitalisation's period in
        // months: a capitalisation for life over 99 years, 1,188 months, and one for a limited
        // period over its own years, 10 years being 120 months.
        [Theory]
        [InlineData(Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut, 0, "1188")]
        [InlineData(Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet, 10, "120")]
        public void T161APastCapitalisations_ShowTheCapitalisationsPeriodInMonths(Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet option, int years, string months)
        {
            var paid = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_KizvaMeshulemet();
            paid.Lt_IsActive = Tlt_BH_Bool.True;
            var pension = paid.Data.AddOne();
            pension.NumDt_StartDate = new DateTime(2015, 1, 1);
            pension.NumDb_OriginalAmount = pension.NumDb_Amount = 5000;
            pension.InformationDate.NumDt_Date = new DateTime(2025, 1, 1);
            pension.HivunKizvaInPast.Lt_IsHivun = Tlt_BH_Bool.True;
            pension.HivunKizvaInPast.NumDt_HivunDate = new DateTime(2015, 1, 1);
            pension.HivunKizvaInPast.NumDb_HivunPercent = 25;
            pension.HivunKizvaInPast.NumDb_HivunAmount = 200000;
            pension.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun = 100000;
            pension.HivunKizvaInPast.Lt_TkufatHivunOption = option;
            pension.HivunKizvaInPast.NumInt_TkufatHivunInYears = years;
            var section3 = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet();

            CallEngine("BH_WiseRetUnits_Reports_2", "P_BH_WiseRet_CreateReports_161_A_HivunKizvaInPast",
                new DateTime(2026, 6, 1), new DateTime(1955, 1, 1), new T_BH_NetunimHishuviim_Kelet(), paid, section3);
            Assert.Equal(months, section3.Data.Single().S_TkufatHivunInMonth);
        }

        // T161D's appendix 3 matches a pension's past capitalisation to its row by the paying body
        // and the capitalisation's dates: of two capitalisations of the same paying body, of 2012
        // and of 2018, the 2018 one fills the 2018 row, and the 2012 row is left as it was.
        [Fact]
        public void T161DAppendix3_MatchesAPastCapitalisationToTheRowOfItsOwnDates()
        {
            var payer = new T_BH_OneMezahehMaavid();
            payer.S_Name = "Menora";
            var appendix = new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3();
            foreach (int year in new[] { 2012, 2018 })
            {
                var row = appendix.HivunimPturimFromPast.AddOne();
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(payer, row.GoremMeshalem);
                row.NumInt_StartHivunDate_Month = row.NumInt_StoptHivunDate_Month = 1;
                row.NumInt_StartHivunDate_Year = year;
                row.NumInt_StoptHivunDate_Year = year + 99;
                row.Aux_NumDb_TotalHivunAmount = 200000;
                row.Aux_NumDb_HivunPaturAmount = 100000;
            }
            var hivun = new T_BH_HivunKizvaInPast();
            hivun.NumDt_HivunDate = new DateTime(2018, 1, 1);
            hivun.NumDt_HivunEndDate = new DateTime(2118, 1, 1);
            hivun.NumDb_HivunAmount = 200000;
            hivun.NumDb_HivunAmount_PartPaturFromTotalHivun = 100000;

            var found = (bool)CallEngine("BH_WiseRetUnits_T161D_WiseRet_2", "F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound",
                new DateTime(2019, 6, 1), payer, hivun, appendix);
            Assert.True(found);
            Assert.True(string.IsNullOrEmpty(appendix.HivunimPturimFromPast[0].S_PrishaDateFromWhichKizvaIsPayed));
            Assert.Equal(new DateTime(2019, 6, 1).ToShortDateString(), appendix.HivunimPturimFromPast[1].S_PrishaDateFromWhichKizvaIsPayed);
        }

        // The remaining exempt capital that the exemption request takes at a grant's date is the
        // one of the future exempt capital in force on that date: a grant in March 2027 takes the
        // figure dated 1 January 2027, not the later one of 2028 nor the first one of June 2026.
        [Fact]
        public void RemainingExemptCapitalAtAGrantsDate_IsTheFigureInForceOnThatDate()
        {
            var future = new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();
            var dates = new[] { new DateTime(2026, 6, 1), new DateTime(2027, 1, 1), new DateTime(2028, 1, 1) };
            for (int i = 0; i < 3; i++)
            {
                var oneDate = future.AddOne();
                oneDate.NumDt_Date = dates[i];
                oneDate.NumDb_ItratHonPtura_ReadOnly = 100000 + 20000 * i;
            }

            var itra = CallEngine("BH_WiseRetUnits_Shiluv2012_1", "F_BH_WiseRet_Calculate_ItratHonPtura_From_FutureItratHonPturaAndRelated_AccordingTo_Date",
                new DateTime(2027, 3, 1), future);
            Assert.Equal(120000d, (double)itra, 6);
        }

        // The exempt capital left after two exemption requests of 50,000 each, in June 2026 and
        // June 2028, when the exempt capital ceiling is 100,000 from 2026, 120,000 from 2027 and
        // 140,000 from 2028: the 2027 rise, which no request uses, is left to the 2028 request, so
        // 40,000 of the 140,000 is left at each request's date.
        [Fact]
        public void ExemptCapitalLeft_AfterRequestsThatSkipACeilingYear_KeepsThatYearsRise()
        {
            var future = new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();
            for (int i = 0; i < 3; i++)
            {
                var oneYear = future.AddOne();
                oneYear.NumDt_Date = new DateTime(2026 + i, 1, 1);
                oneYear.NumDb_ItratHonPtura_ReadOnly = 100000 + 20000 * i;
            }
            var requests = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet();
            foreach (var year in new[] { 2026, 2028 })
            {
                var request = requests.AddOne();
                request.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = new DateTime(year, 6, 1);
                request.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = 50000;
            }
            var groups = new T_BH_WiseRet_ListOfOne_GroupDate_HonPatur();

            CallEngine("BH_WiseRet_Event_AutoWorking_1", "P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur_Preliminary", future, requests, groups);
            CallEngine("BH_WiseRet_Event_AutoWorking_1", "P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur_Final", groups);
            foreach (var year in new[] { 2026, 2028 })
                Assert.Equal(40000d, (double)CallEngine("BH_WiseRet_Event_AutoWorking_1", "F_BH_WiseRet_GetItratHonPaturAmountAtSpecificDate_From_DetailsOf_CurrentItratHonPatur",
                    new DateTime(year, 6, 1), groups), 6);
        }

        // Three withdrawals from severance continuity on one date, for the tax step: two of them
        // from programs of the employer being left (work from 2000) and one, between them, from an
        // earlier employer (work from 1990). Each employer is listed once under the date, and the
        // second withdrawal of the employer being left updates that employer's entry, not the
        // earlier employer's.
        [Fact]
        public void WithdrawalsOnOneDate_OfTwoEmployers_EachFillTheirOwnEmployersEntry()
        {
            var date = new DateTime(2027, 1, 1);
            var rows = new T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation();
            foreach (var (name, start, current) in new[] { ("A", 2000, Tlt_BH_Bool.Lt_Yes), ("B", 1990, Tlt_BH_Bool.Lt_No), ("A", 2000, Tlt_BH_Bool.Lt_Yes) })
            {
                var row = rows.AddOne();
                row.NumDt_HaratahDate = date;
                row.MezahehMaavid.S_Name = name;
                row.NumDt_OriginalTkufatAvodaStartDate = new DateTime(start, 1, 1);
                row.Aux_Lt_BelongToCurrentAzivatAvoda = current;
            }
            var result = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            result.Data.AddOne().NumDt_HarataDate = date;

            CallEngine("BH_WiseRetUnits_YeudLekizva_4", "P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_CreateListOfMaasikimInEachHarataDate", rows, result);
            var employers = result.Data[0].MaasikimDetails;
            Assert.Equal(new[] { "A", "B" }, employers.Select(e => e.PirteiMaavid_MezahehMaavid.S_Name));
            Assert.Equal(new[] { (int)Tlt_BH_Bool.Lt_Yes, (int)Tlt_BH_Bool.Lt_No }, employers.Select(e => (int)e.Aux_Lt_BelongToCurrentAzivatAvoda));
            Assert.Equal(new[] { 2000, 1990 }, employers.Select(e => e.DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate.Year));
        }

        // The exempt capital used to shift a converted pension's taxable part to exempt is the
        // shifted amount times the conversion factor: with 27,000 of exempt capital left at a
        // factor of 1.35, the capital allows 20,000 to be shifted, and shifting it uses all 27,000.
        [Fact]
        public void ShiftingAConvertedPensionToExempt_UsesTheShiftedAmountTimesTheFactorOfTheExemptCapital()
        {
            var manak = new T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();
            manak.NumDb_ItratHonPtura = 27000;
            manak.NumDb_UsingHonPaturFactor = 1.35;
            manak.NumDb_ManakHayavAmount_AtStart = manak.NumDb_ItratManakHayavAmount = 100000;
            manak.DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent = 35;
            var args = new object[] { 100000d, 35000d, manak, 0d, 0d, 0d };
            CallEngine("BH_WiseRet_Event_AutoWorking_2", "P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_OneManak_HivunKizvaMukeret", args);
            Assert.Equal(20000, (double)args[4], 6);
            Assert.Equal(27000, (double)args[3], 6);
            Assert.Equal(27000, manak.NumDb_UsedHonPaturToShiftHayavToPatur, 6);
        }

        // Two sources of the same pension rank are ordered by their 9A conversion factor first:
        // 180 before 190, though the later one has the lower factor for the recognised pension.
        // The ordering ends with that order instead of swapping the pair back and forth.
        [Fact]
        public void SourcesForAPension_OfTheSameRank_AreOrderedByThe9AFactorFirst()
        {
            var sources = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar();
            foreach (var (mezaka, mukeret) in new[] { (180d, 210d), (190d, 200d) })
            {
                var source = sources.AddOne();
                source.AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar = 1;
                source.Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b = mezaka;
                source.Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret = mukeret;
            }
            var sorting = System.Threading.Tasks.Task.Run(() => CallEngine("BH_WiseRet_Event_AutoWorking_2",
                "P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva_Sorting", sources));
            Assert.True(sorting.Wait(TimeSpan.FromSeconds(30)));
            Assert.Equal(new[] { 180d, 190d }, sources.Select(z => z.Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b));
        }

        // Splitting a program of an earlier employer gives the secondary program its share of the
        // main program's severance money, and takes that share off the main: with 1,000 towards a
        // pension and 600 in a fund that pays no pension, a secondary taking 30% and 50% leaves
        // the main 700 and 300.
        [Fact]
        public void ProgramOfAnEarlierEmployerSplit_TakesTheSecondarysShareOffTheMain()
        {
            var atStart = new T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet();
            var secondary = atStart.AddOne();
            secondary.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram = 10;
            secondary.DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva = 30;
            secondary.DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = 50;

            var programs = new T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet();
            var main = programs.AddOne();
            main.DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram = (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails;
            main.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly = 1000;
            main.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = 600;
            main.CopyTo_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails(main.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);

            CallEngine("BH_WiseRetUnits_Events_2", "P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_AddToListOfProgram_ProgramsMishni_SingleMaasik", atStart, programs);

            Assert.Equal(2, programs.Count);
            Assert.Equal(300d, programs[1].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly, 6);
            Assert.Equal(300d, programs[1].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly, 6);
            Assert.Equal(700d, main.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly, 6);
            Assert.Equal(300d, main.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly, 6);
        }

        // The instruction step's final dates (BH_WiseRetUnits_9, as BH_WiseRetUnits_10 runs it) on
        // the template client whose calculation date is set some months ahead and whose cash-flow
        // demands hold one future payment: the payment can start no earlier than the first of the
        // month after the calculation date, not after today.
        [Fact]
        public void InstructionStep_FuturePayment_StartsNoEarlierThanTheMonthAfterTheCalculationDate()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var args = Preliminary(userDef, kelet);
            var wiseRet = (T_BH_WiseRet)args[7];
            var additional = (T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures)args[9];
            var month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(3);
            wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = month.AddDays(14);
            var personal = new T_BH_PersonalDetails();
            BH_CommonUnits_General_1.P_BH_SetPersonalDetails(wiseRet.Future.PrishaDate.NumDt_Date, additional.DeathDate.PropertyValueToBeUsed.NumDt_Value, wiseRet.NishomData, personal);
            var azivat = wiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            azivat.Instruction.TazrimDemands.FuturePayment.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            azivat.Instruction.TazrimDemands.FuturePayment.Data.AddOne();

            CallEngine("BH_WiseRetUnits_9", "P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction",
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, false,
                new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(),
                Tlt_BH_WiseRet_GuiSourceCall.Lt_Main, azivat.Instruction.Lt_InstructionEventMajorOption,
                wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, wiseRet.Def.Lt_GuiLevel, personal,
                azivat.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha, azivat.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
                azivat.ManakPrishaMezumanAndKupaMerkazit, kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping.Aux_MappingSource,
                azivat.Instruction, Tlt_BH_Bool.Lt_False);
            Assert.Equal(month.AddMonths(1), azivat.Instruction.TazrimDemands.FuturePayment.Data[0].TkufatTashlum.CalculatedMinAvailableStartDate_InThisCase);
        }

        // Joining two severance lines of one program for the tax: when only the second carries
        // severance bought as an annuity, the joined line takes the second's annuity date.
        [Fact]
        public void JoiningSeveranceLines_WhereOnlyTheSecondIsForAnAnnuity_TakesTheSecondsAnnuityDate()
        {
            var first = new T_BH_WiseRet_OnePizuiimForTaxCalculation();
            var second = new T_BH_WiseRet_OnePizuiimForTaxCalculation();
            second.NumDb_PizuiimToRezefKizvaWithFutureMimush = 1000;
            second.NumDt_RezefKizvaMimushDate = new DateTime(2030, 6, 1);
            CallEngine("BH_WiseRetUnits_1", "P_BH_WiseRet_UnifyBoth_T_BH_WiseRet_OnePizuiimForTaxCalculation_Into_1st", first, second);
            Assert.Equal(1000, first.NumDb_PizuiimToRezefKizvaWithFutureMimush, 6);
            Assert.Equal(new DateTime(2030, 6, 1), first.NumDt_RezefKizvaMimushDate);
        }

        // A withdrawal outside the rules for the tax: from a study fund only the study fund's
        // amount is shown, from any other program only the total and the benefits and
        // capitalisation amounts are.
        [Theory]
        [InlineData(true, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Yes)]
        [InlineData(false, Tlt_BH_Bool.Yes, Tlt_BH_Bool.Lt_False)]
        public void WithdrawalOutsideTheRules_ShowsTheAmountsOfItsOwnKindOfProgram(bool studyFund, Tlt_BH_Bool others, Tlt_BH_Bool studyFundShown)
        {
            var record = new T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation();
            CallEngine("BH_WiseRetUnits_Events_0", "P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation",
                studyFund, Tlt_BH_Bool.Yes, new DateTime(2027, 1, 1), studyFund ? 0d : 5000d, 0d, 0d, studyFund ? 5000d : 0d, 0d, 0d, 0d, 0d, "",
                Tlt_BH_Bool.Lt_False, new T_BH_ProgramGeneralDetailsForMeshihatKsafim(), 0d, 0d, 0d, 0d, 0d, 0d, new T_BH_ProgramGeneralDetailsForMeshihatKsafim(), record);
            Assert.Equal(new[] { others, others, studyFundShown }, new[] { record.Lt_Show_Total, record.Lt_Show_TagmulimAndHivun, record.Lt_Show_KerenHishtalmut });
        }

        // Benefits of 1997/2000 that could have made a pension, set aside for inheritance: the
        // whole amount, untaxed, goes to the inheritance sources.
        [Fact]
        public void EarlyBenefitsSetAsideForInheritance_GoUntaxedToTheInheritanceSources()
        {
            var inheritance = new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source();
            CallEngine("BH_WiseRetUnits_Events_1_0", "P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromSpecificInstructionFor_Inheritance_Rezerva_Miscellaneous_From2000_1997_Aux_SourcesDetails",
                "", new DateTime(2030, 1, 1), Tlt_BH_TazrimRequest.Inheritance, 20000d, 0d, new T_BH_ProgramGeneralDetailsForMeshihatKsafim(),
                inheritance, new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source(), new T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source());
            Assert.Equal(20000, Assert.Single(inheritance).NumDb_Value, 6);
        }

        // The sum owed on an old-arrangement pension taken after pension age, 2,000 a month: from
        // March 1 to June, 3 months (6,000); from March 15 to March 20, no whole month, so nothing.
        [Theory]
        [InlineData(1, 6, 20, 6000)]
        [InlineData(15, 3, 20, 0)]
        public void PensionTakenAfterPensionAge_OwesTheWholeMonthsDeferred(int ageDay, int month, int day, double owed)
        {
            var pre = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData();
            var post = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData();
            pre.NumDt_DateOfGilKizvatZikna_ReadOnly = new DateTime(2027, 3, ageDay);
            post.NumDt_MimushDate_Mezaka_ReadOnly = new DateTime(2027, month, day);
            post.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = 2000;
            CallEngine("BH_WiseRetUnits_Events_1", "P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_Calculate_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData_NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly_SingleProgram", pre, post);
            Assert.Equal(owed, post.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly, 6);
        }

        // The 2012 limitation runs on a classic managers' insurance program (family code 2), which
        // is no old pension fund: 1,000 of exempt payments and 10,000 of redemption in each of its
        // twelve years, at a factor of 200, give 12,000 of exempt payments and 600 of recognised
        // pension up to 2011.
        [Fact]
        public void Limitation2012_OfAProgramThatIsNoOldPensionFund_TotalsItsRecognisedPensionUpTo2011()
        {
            var programs = new T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet();
            var program = programs.AddOne();
            program.SimpleGuiLevel_GeneralProgramKayam.Family = 2;
            program.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = 200;
            program.AllYearsDetails.CreateBasicTavla(2000, 12);
            foreach (var year in program.AllYearsDetails)
            {
                year.TashlumimPturim_ReadOnly.NumDb_TagOved = 1000;
                year.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.NumDb_TagOved = 10000;
            }

            CallEngine("BH_WiseRetUnits_FennoVex_WiseRet_4", "P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012", programs);
            Assert.Equal(12000, program.LimitationOf2012.NumDb_TotalTashlumimPturim_Till2012, 6);
            Assert.Equal(600, program.LimitationOf2012.NumDb_TotalKizva_Mukeret_Till2012, 6);
            // 600 is below 35% of the qualifying-pension ceiling, so all of it is cut, and the
            // program is described as one whose exempt amounts shrank.
            Assert.Equal(600, program.LimitationOf2012.NumDb_Kizva_Mukeret_Till2012_Reduction, 6);
            Assert.Contains("בתוכנית זו קטנו הסכומים הפטורים", program.S_GeneralDescription_ReadOnly);
        }

        // The conclusion on taking pension savings till 1997/2000: a qualifying pension worth
        // 150,000 against a redemption worth 100,000 makes the pension this option's best value.
        [Fact]
        public void PensionTill2000Conclusion_PensionWorthMoreThanRedemption_KeepsThePensionAsTheBestValue()
        {
            var lines = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
            var args = new object[] { new DateTime(2030, 1, 1), 100000d, 150000d, false, 0d, Tlt_BH_Bool.Bool_IsTrue, lines, 0d,
                Tlt_BH_NumberCompareType.Null, Tlt_BH_NumberCompareType.Null };
            CallEngine("BH_WiseRetUnits_FennoVex_WiseRet_1", "P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Conclusion", args);
            Assert.Equal(150000d, (double)args[7]);
        }
    

        // The report block of a request for money: a one-time request shows its purpose and its
        // payment date, an inheritance request its year of life expectancy, and a reserve request
        // that it sets money aside.
        [Fact]
        public void ReportOfAOneTimeInheritanceOrReserveRequest_UsesTheWordingOfItsOwnKind()
        {
            var date = new DateTime(2030, 6, 1);
            string[] Report(Action<T_BH_WiseRet_One_RequestForTazrim> create, Func<T_BH_WiseRet_One_RequestForTazrim, T_BH_WiseRet_One_HadPeamiRequest> part)
            {
                var request = new T_BH_WiseRet_One_RequestForTazrim();
                create(request);
                var lines = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
                CallEngine("BH_WiseRet_Event_AutoWorking_1", "P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_Header",
                    Tlt_Priority.Lt_High, part(request), lines);
                return lines.Select(l => l.S_Text).ToArray();
            }
            var oneTime = Report(r => r.CreateRequest_Lt_HadPeami(false, false, "רכב", "רכב", date, 100000, 100000, Tlt_Priority.Lt_High, 5, r.HadPeamiRequest), r => r.HadPeamiRequest);
            Assert.Equal("דרישה מסוג חד פעמי. מטרת הדרישה - רכב", oneTime[1]);
            Assert.StartsWith("התבקש סכום חד פעמי נטו", oneTime[2]);
            Assert.Contains(date.ToShortDateString(), oneTime[2]);
            var inheritance = Report(r => r.CreateRequest_Lt_Inheritance("ילדים", "ילדים", date, 500000, 500000, Tlt_Priority.Lt_High, 5, r.Inheritance), r => r.Inheritance);
            Assert.Equal("דרישה מסוג ירושה", inheritance[1]);
            Assert.Contains("לשריין ירושה נטו", inheritance[2]);
            Assert.Contains("להיות בשנת 2030.", inheritance[2]);
            var reserve = Report(r => r.CreateRequest_Lt_Rezerva("", "", date, 50000, 50000, Tlt_Priority.Lt_High, 5, r.Rezerva), r => r.Rezerva);
            Assert.Equal("דרישה מסוג רזרבה. לא מדובר במשיכה אלא בשריון כספים.", reserve[1]);
            Assert.StartsWith("התבקש לשריין רזרבה נטו", reserve[2]);
        }

        // The report of a request to set money aside for a specific purpose, made as the
        // program makes one from the user's purposes: it is written through the one-time
        // payment's report, headed by its kind and its purpose.
        [Fact]
        public void ReportOfASpecificPurposeRequest_IsWrittenUnderItsKindAndPurpose()
        {
            var date = new DateTime(2030, 6, 1);
            var request = new T_BH_WiseRet_One_RequestForTazrim();
            request.CreateRequest_Lt_SpecificPurpose("לימודים", "לימודים", date, 80000, 80000, Tlt_Priority.Lt_High, 5, request.SpecificPurpose);
            var lines = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
            CallEngine("BH_WiseRet_Event_AutoWorking_6", "P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest",
                false, 0d, Tlt_BH_IsDedicatedToSomthingInTheFuture.Null, Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir, 0d, 0d, 0d,
                new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet(), new T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet(), request,
                new T_BH_WiseRet_One_RequestForTazrim_Short(), new T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur(), lines);
            var text = lines.Select(l => l.S_Text).ToArray();
            Assert.Equal("דרישה מסוג שריון סכומים למטרות מיוחדות. מטרת הדרישה - לימודים", text[1]);
            Assert.StartsWith("התבקש סכום חד פעמי נטו", text[2]);
            Assert.Contains(date.ToShortDateString(), text[2]);
        }

        // A block-till-death request taken from the benefits after 1997/2000 of a program kept
        // for a pension is redeemed by its source's own method: a qualifying (mezaka) source as
        // qualifying, a recognised (mukeret) source as recognised.
        [Fact]
        public void BlockTillDeathRequest_RedeemsEachBenefitsSourceAsItsOwnKind()
        {
            Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami Method(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar source)
            {
                var details = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami();
                CallEngine("BH_WiseRet_Event_AutoWorking_2", "P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails",
                    Tlt_BH_TazrimRequest.Lt_Kizva_BlockTillDead, new DateTime(2026, 1, 1), new DateTime(2030, 1, 1), source,
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva, false,
                    new T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva(), Tlt_BH_Bool.Null, details);
                return details.Lt_MethodFromZviraInTagmulimKizva;
            }
            Assert.Equal(Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka,
                Method(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva));
            Assert.Equal(Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret,
                Method(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva));
        }

        // The extra monthly saving for an annuity the sources cannot pay, on the template client:
        // the sum the annuity needs at its start is saved up at the savings program's interest,
        // as for the other requests, not at the annuity's own interest.
        [Fact]
        public void ExtraMonthlySavingForAnAnnuity_IsWorkedOutAtTheSavingsProgramsInterest()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var args = Preliminary(userDef, kelet);
            var wiseRet = (T_BH_WiseRet)args[7];
            var additional = (T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures)args[9];
            var personal = new T_BH_PersonalDetails();
            BH_CommonUnits_General_1.P_BH_SetPersonalDetails(wiseRet.Future.PrishaDate.NumDt_Date, additional.DeathDate.PropertyValueToBeUsed.NumDt_Value, wiseRet.NishomData, personal);
            var request = new T_BH_WiseRet_One_RequestForTazrim();
            var start = new DateTime(DateTime.Today.Year + 5, 1, 1);
            request.CreateRequest_Lt_Anona("", "", start, 3000, 3000, 120, Tlt_BH_TadirutTashlumim.Lt_Hodshi, Tlt_Priority.Lt_High, 5, new T_BH_HazmadaDetails(), request.AnonaRequest);

            CallEngine("BH_WiseRet_Event_AutoWorking_3", "P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Anona",
                wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, start, personal.NumDt_DeathDate, wiseRet.Def.Anona, wiseRet.Def.NetunimHishuviim,
                request.AnonaRequest.BasicDetails, request.AnonaRequest.ResultForTozarRequest);
            var saving = request.AnonaRequest.ResultForTozarRequest.AdditionalMonthlyRequired;
            Assert.True(saving.B_ShouldAdd_AdditionalMonthlyRequired);
            Assert.True(saving.NumDb_AdditionalMonthlyRequired_Amount > 0);
            Assert.Equal(wiseRet.Def.NetunimHishuviim.NumDb_AnualInterestOnSaveProgram, saving.NumDb_AnualInterestOnSaveProgram, 6);
        }

        // A pension's claim on the exempt capital in the phase that uses the exempt capital left
        // unused: the capital of the date group that holds the qualifying pension's start, 36,000,
        // is used on that start, as 200 a month (36,000 / 180) of the pension made exempt.
        [Fact]
        public void PensionsExemptionClaim_InTheUnusedCapitalPhase_UsesTheCapitalLeftInItsDateGroup()
        {
            var current = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_DetailsOf_CurrentItratHonPatur();
            current.B_IsMakeUse_of_UnUsedHonPatur_Phase = (Tlt_BH_Bool)CallEngine("BH_WiseRet_Event_AutoWorking_1", "F_BH_WiseRet_IsMakeUse_of_UnUsedHonPatur_Phase",
                Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands);
            var group = current.ListOfOne_GroupDate_HonPatur.AddOne();
            group.NumDt_1stDate = new DateTime(2026, 1, 1);
            group.NumDt_LastDate = new DateTime(2028, 12, 31);
            group.Details.AddOne().NumDb_ItratHonPaturAmount = 36000;
            var request = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();
            var pension = request.DetailedPtorRequest.Data.AddOne();
            pension.Request.Aux_Lt_ShowKizva = 1;
            pension.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = new DateTime(2027, 1, 1);

            var args = new object[] { 0, 1000d, 0d, 0d, 12, 36000d, 0, current, new T_BH_ListOfOneTofes106(), request, Tlt_BH_Bool.Null, 0d, default(DateTime) };
            CallEngine("BH_WiseRet_Event_AutoWorking_3", "P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_PtorRequestPart", args);
            Assert.Equal(36000, (double)args[11], 6);
            Assert.Equal(new DateTime(2027, 1, 1), (DateTime)args[12]);
            Assert.Equal(200, pension.Request.NumDb_Amount_Kizva, 6);
        }
    }
}
