using System.Linq;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The F8 validation of a client and the leaving-work event, run behind the licence check: the
    /// main validation and the event's screen entries with their licence step off, as the
    /// program's own callers run them once the check has passed.
    /// </summary>
    public class RetirementEventTests
    {
        const int NameLengthError = 20003;

        static void Validate(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_ErrorData errors)
        {
            var mainValidate = typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Single(t => t.Name == "BH_WiseRet_MainValidate");
            mainValidate.GetMethod("P_BH_WiseRet_Validate").Invoke(null, new object[]
                { false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, false, true, true, true, true, userDef, kelet, errors });
        }

        [Fact]
        public void Validation_OfANewClient_RunsThroughAndReportsTheMissingUserName()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());

            var errors = new T_BH_ErrorData();
            Validate(userDef, kelet, errors);
            Assert.False(errors.IsCalculationAvailable);
            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorCategory == 3 && e.NumInt_ErrorValue == NameLengthError);

            userDef.MiscellaneousDef.UserSigniture.S_Name = "Dana Levi";
            errors = new T_BH_ErrorData();
            Validate(userDef, kelet, errors);
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == NameLengthError);
            // The system settings of the template validate: their route source and requested option,
            // and the destination's and the annuity's insurer.
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == 60001 || e.NumInt_ErrorValue == 20101 || e.NumInt_ErrorValue == 20102);
            // The template's salaried employer earns its current-year income from work, so that
            // income (its salary for the months of the year so far) is not one that "must be 0".
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == 20100);

            kelet.Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = -1;
            errors = new T_BH_ErrorData();
            Validate(userDef, kelet, errors);
            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorValue == 60001);
        }

        // An entry's inner step as the entry calls it, with its licence step off: the program's
        // entries differ from these calls only in passing true for it.
        static void Behind(string type, string method, params object[] args)
        {
            var m = typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Where(t => t.Name == type)
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .Single(x => x.Name == method && x.GetParameters().Length == args.Length);
            foreach (var p in m.GetParameters().Where(p => p.Name.EndsWith("IsAllowToUse")))
                args[p.Position] = false;
            RetirementCalculationTests.CallEngine(type, method, args);
        }

        // The fresh event details each entry sets on the client before its step.
        static T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Details(T_BH_WiseRet_Kelet kelet)
        {
            var details = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, details);
            return details;
        }

        // The template client (F10) leaving its salaried employer today with a cash grant of
        // 300,000, taken through the event's screens as a new user takes it, each screen's entry
        // run behind the licence check.
        public static (T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_ErrorData errors) CalculatedTemplateClient(bool askMaximumExemption = false)
        {
            // A new user's settings (the program's defaults when none are saved) and name.
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            userDef.MiscellaneousDef.UserSigniture.S_Name = "Dana Levi";
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            var errors = new T_BH_ErrorData();
            var form = new T_BH_FormIdentification();
            var simple = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            var from2012 = Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012;
            var ptorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa;
            var byUser = Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser;
            var noEvent = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;
            var noTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null;

            // The employer screen (P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent_Call,
            // then P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Call):
            // the user ticks the employer offered.
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.NotAllowed, false, Details(kelet), Tlt_BH_Bool.True, true, byUser, 1, userDef, kelet, errors, form);
            azivat.MaasikForAzivatAvoda.Data[0].Lt_IsAzivatAvoda = 1;
            Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Include_P_BH_WiseRet_UntilStopFlag",
                simple, true, false, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), userDef, kelet, errors, form, true);

            // The cash grant screen (P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call): a grant of 300,000.
            azivat.ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman = 1;
            azivat.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakRagil = 300000;
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Not_Allowed, false, Details(kelet), Tlt_BH_Bool.True_B, true, byUser, true, Tlt_BH_Bool.Lt_False, true, true,
                userDef, new T_BH_WiseRet(), kelet, errors, form);

            // The instruction screen (P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call,
            // then P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call, which for the
            // template's instruction, not option 10, marks the calculation available and runs the
            // instruction step): it sends the user to the severance-continuity screen.
            Behind("BH_WiseRet_MainEvents_Instruction", "P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Not_Allowed, false, Details(kelet), Tlt_BH_Bool.True_B, true, byUser, false, userDef, kelet, errors, form);
            errors.SetUp();
            errors.IsCalculationAvailable = true;
            Behind("BH_WiseRet_MainEvents_Instruction", "P_BH_WiseRet_InstructionEvent_AfterEnterData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_Not, false, Details(kelet), Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut, true, byUser, true, false, true,
                from2012, ptorOnManak, userDef, kelet, new T_BH_WiseRet(), errors, form);

            // The severance-continuity screen (its read-only data, then its step after entry): no
            // continuity asked.
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, Details(kelet), Tlt_BH_Bool.Lt_False, true, byUser,
                azivat.Instruction.SourcesUsageInstructions.A_No.RezefPizuiim.Lt_GuiSourceCall, false, from2012, ptorOnManak, userDef, kelet, errors, form);
            Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag",
                simple, false, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, Details(kelet), true, byUser,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed, userDef, kelet, errors, form, true);

            // The simpler tagmulim screen, to which the severance-continuity screen sends a user of
            // the template's own (beginner) level
            // (P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call,
            // then its step after entry): no tagmulim capital and no financial assets, so its step
            // fills the exemption request's lines and sends the user on to that screen.
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, Details(kelet), Tlt_BH_Bool.Lt_False, true, byUser,
                azivat.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_GuiSourceCall, false, from2012, ptorOnManak, userDef, kelet, errors, form);
            Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag",
                simple, false, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, Tlt_BH_Bool.Lt_False, Details(kelet), false, true, byUser,
                Tlt_General_Allowed_NotAllowed.Lt_Allowed, userDef, kelet, errors, form, true);

            // The exemption request screen: its read-only step finds nothing that asks for an
            // exemption and tells the user to set its selector to "do not" (60038), which the user
            // does; or, the selector staying on the detailed option, the user asks for the grant's
            // maximum exemption (the request's 1) on the screen's general line and the grant's row.
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.NotAllowed, false, Details(kelet), Tlt_BH_Bool.True, true, byUser,
                azivat.Instruction.SourcesUsageInstructions.A_No.PtorRequestEvent_2012.Lt_GuiSourceCall, false, from2012, ptorOnManak, userDef, kelet, errors, form);
            var request = azivat.Shiluv2012.A_No.PtorRequestEvent_2012;
            if (askMaximumExemption)
            {
                request.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim = 1;
                request.DetailedPtorRequest.Data[0].Request.Lt_MainPtorOptionRequest_ManakPizuiim = 1;
            }
            else
                request.Lt_PtorRequest_MajorOption = 0;
            Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag",
                simple, false, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), true, byUser, Tlt_General_Allowed_NotAllowed.Allowed, userDef, kelet, errors, form, true);

            // The event screen's entry (P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call).
            var details = Details(kelet);
            int source = azivat.Instruction.SourcesUsageInstructions.A_No.Results.Lt_GuiSourceCall;
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotRelevant, false, details, false, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                new T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount(), true, false, byUser, source, true, false, false, from2012, ptorOnManak, userDef, kelet, errors = new T_BH_ErrorData(), form);
            return (userDef, kelet, errors);
        }

        [Fact]
        public void LeavingWorkEvent_OfTheTemplateClient_EndsAndTaxesTheTaxablePartOfTheGrant()
        {
            var (userDef, kelet, errors) = CalculatedTemplateClient();
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorCategory == 3);

            // The grant's exempt maximum is the ceiling the program ships for 2026 (13,750 a year,
            // section 9(7a)) for each year worked, as the engine counts them (from the template's
            // start of work to today's leaving, about 17 years). The template asks for no
            // exemption (the request's option 0), so the part of it that would use the exempt
            // capital is taxed with the rest; only the part the offset leaves out stays exempt.
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            double years = azivat.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_T161_Section7_MisraHelkit.Data[0].Period.Neto;
            var results = azivat.Shiluv2012.A_No.Results;
            var post = azivat.Shiluv2012.A_No.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly;
            var grant = Assert.Single(results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly.Data);
            Assert.Equal(300000, grant.NumDb_TotalPizuiim, 6);
            Assert.Equal(13750 * years, grant.NumDb_Patur + post.NumDb_ManakPizuiimPatur_Hayav, 6);
            Assert.Equal(post.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, grant.NumDb_Patur, 6);
            Assert.Equal(300000 - grant.NumDb_Patur, grant.NumDb_Hayav, 6);
            // The tax on the taxable part, worked by hand: the template earns 27,000 a month
            // (324,000 a year), so the taxable part (about 299,962) fills the 35% bracket and the
            // rest falls in the 47% bracket, from 560,281 a year; the grant is paid in the leaving
            // year, so the tax's present value is the tax itself.
            Assert.Equal(0.35 * (560281 - 324000) + 0.47 * (324000 + grant.NumDb_Hayav - 560281), results.Tazrim.NumDb_TaxPv_HadPeamiPart, 2);
        }

        // The same client whose user asks for the grant's maximum exemption: the ceiling for each
        // year worked is exempt, and the rest, which with the template's salary stays in the 35%
        // bracket, is taxed.
        [Fact]
        public void LeavingWorkEvent_WithTheGrantsMaximumExemptionAsked_ExemptsTheCeilingForEachYearWorked()
        {
            var (userDef, kelet, errors) = CalculatedTemplateClient(true);
            Assert.Empty(errors.ErrorData);
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            double exempt = 13750 * azivat.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_T161_Section7_MisraHelkit.Data[0].Period.Neto;
            var results = azivat.Shiluv2012.A_No.Results;
            var grant = Assert.Single(results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly.Data);
            Assert.Equal(exempt, grant.NumDb_Patur, 6);
            Assert.Equal(300000 - exempt, grant.NumDb_Hayav, 6);
            Assert.Equal(0.35 * (300000 - exempt), results.Tazrim.NumDb_TaxPv_HadPeamiPart, 2);
        }

        // The spreading screen's read-only step on the calculated client whose user asks for
        // automatic forward spreading (the client file's 4): it lists the spreading options the
        // calculation will compare, no spreading and forward spreads of one to three years of the
        // grant's taxable part, each asking for the screen's minimum tax saving (2,500) a year;
        // then its step after entry.
        [Fact]
        public void SpreadingScreen_AutomaticForward_ListsTheForwardSpreadsItWillCompare_AndFillsTheCurrentSeveranceUsage()
        {
            var (userDef, kelet, errors) = CalculatedTemplateClient();
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            var prisa = azivat.Shiluv2012.A_No.PrisaRequest;
            prisa.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 4;
            errors = new T_BH_ErrorData();
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_PrisaRequestEvent_FillReadOnlyPreliminaryData",
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(), false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Allowed, false, Details(kelet), Tlt_BH_Bool.True, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                azivat.Instruction.SourcesUsageInstructions.A_No.PrisaRequest.Lt_GuiSourceCall, false, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, userDef, kelet, new T_BH_WiseRet_UserDef(), new T_BH_WiseRet(), errors, new T_BH_FormIdentification());
            Assert.Empty(errors.ErrorData);
            int perYear = prisa.GlobalPrisaRequestDef.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
            Assert.Equal(2500, perYear);
            Assert.Equal(new double[] { 0, perYear, 2 * perYear, 3 * perYear },
                prisa.Prisa_AutoRequest_Result.AllIotions.Select(o => o.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa).Distinct().OrderBy(m => m));

            // The screen's step after entry (P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_Call),
            // once the user clears the central forward request that the screen's check refuses
            // beside an automatic choice (60041): it ends, and the current severance's usage, which
            // T161's section 11 reads, holds the grant's exempt and taxable parts and the tax on it.
            prisa.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest = 0;
            Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag",
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(), false, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.Allowed, false, Details(kelet), true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                Tlt_General_Allowed_NotAllowed.Not_Allowed, userDef, kelet, errors, new T_BH_FormIdentification(), true);
            Assert.Empty(errors.ErrorData);
            var results = azivat.Shiluv2012.A_No.Results;
            var grant = results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly.Data[0];
            var current = azivat.Shiluv2012.A_No.MimushCurrentPizuiim;
            Assert.Equal(grant.NumDb_Patur, current.Aux_NumDb_PizuiimPaturAtCalculationDate, 6);
            Assert.Equal(grant.NumDb_Hayav, current.Aux_NumDb_PizuiimHayavAtCalculationDate, 6);
            Assert.Equal(results.Tazrim.NumDb_TaxPv_HadPeamiPart, current.Aux_NumDb_TaxOnPizuiimAtCalculationDate, 2);
        }

        // The spreading screen's read-only step on the calculated client whose user asks for
        // automatic forward spreading (the client file's 4): the forward spreads it will compare,
        // those that start in the leaving year and those, of two years and more, that start in
        // the next, all ask for the same backward spread, the one that the part of the grant
        // that can spread only backward needs.
        [Fact]
        public void SpreadingScreen_AutomaticForward_AsksTheSameBackwardSpreadWhenTheForwardSpreadStartsNextYear()
        {
            var (userDef, kelet, errors) = CalculatedTemplateClient();
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            var prisa = azivat.Shiluv2012.A_No.PrisaRequest;
            prisa.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 4;
            errors = new T_BH_ErrorData();
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_PrisaRequestEvent_FillReadOnlyPreliminaryData",
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(), false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Allowed, false, Details(kelet), Tlt_BH_Bool.True, true, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                azivat.Instruction.SourcesUsageInstructions.A_No.PrisaRequest.Lt_GuiSourceCall, false, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, userDef, kelet, new T_BH_WiseRet_UserDef(), new T_BH_WiseRet(), errors, new T_BH_FormIdentification());
            Assert.Empty(errors.ErrorData);
            Assert.Single(prisa.Prisa_AutoRequest_Result.AllIotions.Select(o => o.Lt_BackwardPrisaRequest).Distinct());
        }

        // The calculated client taken on through the screens that follow the event screen, each
        // screen's entry run behind the licence check: the spreading screen, its major option at
        // "do not" (the client file's 0); the current-severance screen, whose tax-source choice
        // (60042) stands at the central action that the spreading step writes, where the user
        // enters the tax the screen shows due as withheld at source, transferred on the
        // calculation date; then the event screen's entry again. Each ends with no error.
        public static void ThroughTheScreensAfterTheEvent(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet)
        {
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            var sources = azivat.Instruction.SourcesUsageInstructions.A_No;
            var simple = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            var noEvent = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;
            var noTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null;
            var byUser = Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser;
            var from2012 = Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012;
            var ptorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa;
            var errors = new T_BH_ErrorData();
            var form = new T_BH_FormIdentification();

            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_PrisaRequestEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Allowed, false, Details(kelet), Tlt_BH_Bool.True, true, byUser,
                sources.PrisaRequest.Lt_GuiSourceCall, false, from2012, ptorOnManak, userDef, kelet, new T_BH_WiseRet_UserDef(), new T_BH_WiseRet(), errors, form);
            azivat.Shiluv2012.A_No.PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 0;
            Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag",
                simple, false, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Allowed, false, Details(kelet), true, byUser,
                Tlt_General_Allowed_NotAllowed.Not_Allowed, userDef, kelet, errors, form, true);
            Assert.Empty(errors.ErrorData);

            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Allowed, false, Details(kelet), Tlt_BH_Bool.True, true, byUser,
                sources.MimushCurrentPizuiim.Lt_GuiSourceCall, false, from2012, ptorOnManak, userDef, kelet, errors, form);
            var current = azivat.Shiluv2012.A_No.MimushCurrentPizuiim;
            current.NumDb_DeductionTaxAmount = current.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            current.NumDt_DeductionTaxTransfareDate = kelet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;
            Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag",
                simple, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), true, byUser, userDef, kelet, errors, form, true);
            Assert.Empty(errors.ErrorData);

            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotRelevant, false, Details(kelet), false, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                new T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount(), true, false, byUser, sources.Results.Lt_GuiSourceCall, true, false, false, from2012, ptorOnManak, userDef, kelet, errors, form);
            Assert.Empty(errors.ErrorData);
        }

        // A requested continuity for the calculated client, made as the program directs a user
        // (60030, 60018): on the instruction screen the option "calculation for choosing
        // severance continuity" (the client file's 1) with part B of form 161 handed as the
        // system calculates it (2), run with its reset; then the continuity screen, whose
        // read-only step ticks the request. Its step after entry computes the continuity (the
        // whole grant goes on in it) and makes the event's forms, T161D before T116C; it stops
        // in T161D's tax-authority appendix, on the first row of the exemption request's future
        // exempt capital (BH_WiseRetUnits_Reports_4.cs:810), which only the screens after the
        // continuity screen fill when no continuity is asked. So T116C is not made.
        [Fact]
        public void ContinuityScreen_RequestedContinuity_StopsInT161DsAppendixBeforeT116C()
        {
            var (userDef, kelet, errors) = CalculatedTemplateClient();
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            var simple = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            var noEvent = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;
            var noTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null;
            var byUser = Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser;
            var from2012 = Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012;
            var ptorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa;
            var form = new T_BH_FormIdentification();

            azivat.Instruction.Lt_InstructionEventMajorOption = 1;
            azivat.Instruction.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 2;
            errors = new T_BH_ErrorData();
            Behind("BH_WiseRet_MainEvents_Instruction", "P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Not_Allowed, false, Details(kelet), Tlt_BH_Bool.True_B, true, byUser, false, userDef, kelet, errors, form);
            errors.SetUp();
            errors.IsCalculationAvailable = true;
            Behind("BH_WiseRet_MainEvents_Instruction", "P_BH_WiseRet_InstructionEvent_AfterEnterData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_Not, false, Details(kelet), Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut, true, byUser, true, false, true,
                from2012, ptorOnManak, userDef, kelet, new T_BH_WiseRet(), errors, form);
            Behind("BH_WiseRet_MainEvents_Execute", "P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData",
                simple, false, noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, Details(kelet), Tlt_BH_Bool.Lt_False, true, byUser,
                azivat.Instruction.SourcesUsageInstructions.A_No.RezefPizuiim.Lt_GuiSourceCall, false, from2012, ptorOnManak, userDef, kelet, errors, form);
            Assert.Empty(errors.ErrorData);
            var rezef = azivat.Shiluv2012.A_No.RezefPizuiim;
            Assert.Equal(1, rezef.Lt_IsRezefPizuiimChoosen);

            Assert.Throws<System.ArgumentOutOfRangeException>(() =>
                Behind("BH_WiseRet_MainEvents_Execute_And_UntilStopFlag", "P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag",
                    simple, false, new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain(), noEvent, noTarget, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, Details(kelet), true, byUser,
                    Tlt_General_Allowed_NotAllowed.Lt_Allowed, userDef, kelet, errors, form, true));
            Assert.Equal(300000, rezef.PostEventCalculatedData.NumDb_ActualAmountInRezefPizuiim_ReadOnly, 6);
            Assert.Empty(azivat.Shiluv2012.A_No.PtorRequestEvent_2012.FutureItratHonPturaAndRelated);
            Assert.Empty(kelet.Reports.TfasimForNezivut.T116C_Full);
        }

        // The event's cash-withdrawal instruction with "no withdrawal" chosen (option 2, the
        // third of the screen's choices): the step that cuts the required cash has nothing to
        // cut, and runs to its end.
        [Fact]
        public void CashActionInstruction_NoWithdrawal_RunsToItsEnd()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var cashAction = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CashAction;
            cashAction.Lt_CashActionMajorOption = 2;
            var errors = new T_BH_ErrorData();
            errors.SetUp_And_SetTrue_To_IsCalculationAvailable();

            RetirementCalculationTests.CallEngine("BH_WiseRet_Event_AutoWorking_9", "P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_NumDb_TotalRequiredCashAmount",
                kelet.Present.NehasimFinansiim, kelet.Present.ProgramKayam, cashAction, errors);

            Assert.True(errors.IsCalculationAvailable);
        }

        // The severance funds paid in cash on one date, sorted by start date as the step that
        // lists them for execution sorts them (with the option "early"): the fund that started
        // first comes first.
        [Fact]
        public void SeveranceFundsByStartDate_EarlyOption_PutsTheEarliestFirst()
        {
            var funds = new T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation();
            funds.AddOne().ProgramGeneralDetails.NumDt_ProgramStartDate = new System.DateTime(2005, 1, 1);
            funds.AddOne().ProgramGeneralDetails.NumDt_ProgramStartDate = new System.DateTime(1998, 6, 1);
            funds.AddOne().ProgramGeneralDetails.NumDt_ProgramStartDate = new System.DateTime(2012, 3, 1);

            RetirementCalculationTests.CallEngine("BH_WiseRetUnits_1", "P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_ByStartDate",
                Tlt_BH_FirstElementOnSortedByDatesList.Lt_Early, funds);

            Assert.Equal(new[] { 1998, 2005, 2012 }, funds.Select(f => f.ProgramGeneralDetails.NumDt_ProgramStartDate.Year));
        }

        // The spreading summary for a manual forward spread whose start could move to the next
        // year, where the user chose not to move it (the client file's 0): the summary says the
        // spread is set without moving it to the next year.
        [Fact]
        public void SpreadingSummary_ForwardSpreadNotMoved_SaysItIsNotMovedToTheNextYear()
        {
            var global = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation();
            global.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.Tlt_BH_Bool_Yes;
            global.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift;
            var summary = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();

            RetirementCalculationTests.CallEngine("BH_WiseRetUnits_FennoVex_WiseRet_3", "P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_UpdatePrisaResult_SummationInformation_Actual",
                false, Tlt_BH_IsPrisaAndPrisaDirection.Tlt_BH_IsPrisaAndPrisaDirection_PrisaForwardOnly, 0.0, global,
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef(),
                new T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest(),
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine(), summary);

            Assert.Contains(" ללא העתקה לשנה הבאה.", summary[0].S_Text);
        }

        // The inheritance section of the future-retirement result, as the result report makes it
        // for the template client: an expected inheritance of 500,000 at the end of a life
        // expectancy of 20 years, all from one flat, with the given inheritance asked for and the
        // client's real-estate policy stored as the client file holds it (0 a reverse mortgage on
        // a recognised pension, 1 on an annuity, 2 keep the surplus).
        static string[] InheritanceSection(int policy, double asked)
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var main = kelet.FennoVex_WiseRet.MainDetails;
            var personal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails();
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_SetPersonalDetails_FromNativeKeletProperties(
                main.Lt_Sex, main.NumDt_Birth, new System.DateTime(2030, 1, 1), new System.DateTime(2050, 1, 1), main.Benzug.Lt_Sex, main.Benzug.NumDt_Birth, personal);
            var inheritance = new BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Pelet_Inheritance { NumDb_Total = 500000 };
            var flat = inheritance.Aux_SourcesDetails.AddOne();
            flat.NumDb_Value = 500000;
            flat.S_NehesName = "Flat";
            flat.Lt_NehesFinancy_Type = (int)Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan;
            var demand = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet();
            demand.SetValues(asked, 0);
            var report = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();

            RetirementCalculationTests.CallEngine("BH_WiseRetUnits_FennoVex_WiseRet_2", "P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_Inheritance",
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(), 20.0, policy, inheritance, demand, personal,
                kelet.FennoVex_WiseRet.PriorToCalculation.PrishaDef.Details.Lt_KizvaOption,
                kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest_Kelet(kelet.Def.Anona.Interest),
                kelet.Def.NetunimHishuviim, report);
            return report.Select(l => l.S_Text).ToArray();
        }

        // No inheritance asked, and the client's policy turns the surplus into a reverse mortgage
        // on an annuity (1): the section states the payment, from the surplus discounted back to
        // retirement at 5% over the 20 years (500,000 / 1.05^20 = 188,445).
        [Fact]
        public void InheritanceSection_SurplusToAnAnnuityReverseMortgage_StatesTheAnnuityFromTheDiscountedSurplus()
        {
            var lines = InheritanceSection(1, 0);
            Assert.Contains(lines, l => l.Contains("188,445") && l.Contains("משכנתא הפוכה נטו על בסיס אנונה חודשית בסך"));
        }

        // 300,000 asked and 500,000 expected, the client keeping the surplus (2): the section
        // gives the surplus its policy line.
        [Fact]
        public void InheritanceSection_SurplusOverTheInheritanceAsked_KeptAsIs_GetsThePolicysLine()
        {
            var lines = InheritanceSection(2, 300000);
            Assert.Contains("לפי הגדרותיך במקרה של עודף ירושה, יש להשאיר את העודף בירושה.", lines);
        }

        // The sick-day redemption details of a current employer whose employee, 35 when the work
        // stops, is not entitled to the grant (50 and over only), with no sick-day values entered:
        // the check accepts the empty fields, as its message asks them to stay empty.
        [Fact]
        public void SickDayRedemption_EmployeeNotEntitled_WithNoValuesEntered_Passes()
        {
            var birth = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            birth.PropertyValueToBeUsed.NumDt_Value = new System.DateTime(1990, 3, 1);
            var stop = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            stop.PropertyValueToBeUsed.NumDt_Value = new System.DateTime(2025, 6, 30);
            var errors = new T_BH_ErrorData();

            RetirementCalculationTests.CallEngine("BH_WiseRetUnits_Validtae_2", "P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPidionYemeiMahala",
                "", new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala(),
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                birth, stop, new T_BH_ValidationControlPropertis(), errors);

            Assert.Empty(errors.ErrorData);
        }

        // An employer under pension continuity whose programs are handled each on its own: the
        // first asks for a cancellation, the second (not an old pension) for nothing. As a
        // cancellation is made for the whole employer, the second program is reported (60025).
        [Fact]
        public void EarlierSeveranceUnderContinuity_CancellationInOneProgram_ProgramAskingNothingIsReported()
        {
            var maasik = new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
            var cancelled = maasik.Programs.AddOne();
            cancelled.ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika = Tlt_BH_Bool.Lt_False;
            cancelled.ZviraAndInstructions.Lt_MainHaratahDef = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah;
            cancelled.ZviraAndInstructions.Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
            cancelled.ZviraAndInstructions.HaratahDate.NumDt_Date = new System.DateTime(2025, 7, 1);
            var nothing = maasik.Programs.AddOne();
            nothing.ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika = Tlt_BH_Bool.Lt_False;
            nothing.ZviraAndInstructions.Lt_MainHaratahDef = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
            nothing.ZviraAndInstructions.Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
            var errors = new T_BH_ErrorData();

            RetirementCalculationTests.CallEngine("BH_WiseRetUnits_Validtae_2", "P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah",
                false, 0, "", "", "", new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), "", "",
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                maasik, new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ValidationControlPropertis(), errors);

            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorCategory == 3 && e.NumInt_ErrorValue == 60025);
        }
    }
}
