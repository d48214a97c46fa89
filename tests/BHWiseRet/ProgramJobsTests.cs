/*
 * Exercises the jobs the program screens run on a client's existing programs, and some report and
 * event steps those jobs lead to. Most tests build a manufacturer-default client with one added
 * program, then either call a main-unit entry point directly or run the preliminary step and then
 * the job's own units on what it returns. CallEngine reaches the engine's static methods by type
 * and method name through reflection, so non-public units can be called. Preliminary depends on
 * Invoke writing by-reference results back into its argument array. The report and event tests
 * build their inputs by hand and call a single unit.
 */
using System;
using System.Linq;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The jobs the program screens offer on a client's existing programs, on a manufacturer-default
    /// client with one added pension program. Jobs that check the licence first are run behind the
    /// check: the preliminary step with the check's allowed answer, then the units the job runs.
    /// </summary>
    public class ProgramJobsTests
    {
        /// <summary>
        /// Error value the tests expect in the first error entry when a job stops at its licence
        /// check without a key.
        /// </summary>
        const int LicenceFieldError = 60000;
        /// <summary>
        /// Written into the client's definition by ClientWithOneProgram after the defaults and the
        /// added program are in place.
        /// </summary>
        const int ExpertGuiLevel = 8;

        /// <summary>
        /// A fresh user definition per test, so no test sees another test's settings.
        /// </summary>
        static T_BH_WiseRet_UserDef_Kelet UserDef()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            return userDef;
        }

        /// <summary>
        /// Order matters: defaults are applied first, then the program is added, then the GUI level
        /// is set. Doing it the other way round would let the default template overwrite the added
        /// program or the level. The tests then read the added program from
        /// Pensia.MesubsedetPost1995.Data[0] and expect three periods on it.
        /// </summary>
        static T_BH_WiseRet_Kelet ClientWithOneProgram(T_BH_WiseRet_UserDef_Kelet userDef)
        {
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            // Each setup call gets its own error data, which is then dropped, so setup failures
            // are not checked here.
            BH_WiseRet_MainUnit.P_BH_WiseRet_Add_One_ProgramKayam_Call(11, userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            kelet.Def.Lt_GuiLevel = ExpertGuiLevel;
            return kelet;
        }

        /// <summary>
        /// Looks through every type in the engine assembly with the given simple name, including
        /// static methods of any visibility. Single requires exactly one method that matches on
        /// name and parameter count, so it throws on no match or on two overloads with the same
        /// count. Invoke writes ref and out results back into args, and callers read them from
        /// there.
        /// </summary>
        static object CallEngine(string type, string method, params object[] args)
        {
            var m = typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Where(t => t.Name == type)
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .Single(x => x.Name == method && x.GetParameters().Length == args.Length);
            // Unwrapping TargetInvocationException lets a test see the engine's own exception
            // rather than the reflection wrapper.
            try { return m.Invoke(null, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        // What the jobs run first once the licence check answered "allowed".
        sealed class Prepared
        {
            /// <summary>
            /// Whether the preliminary step let the job go on; the tests assert it before running
            /// the job's units.
            /// </summary>
            public bool IsOK;
            public Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Hierarchy;
            /// <summary>
            /// The engine object the preliminary step fills; the Siluk find step reads programs
            /// from it, while the results are checked on the client object.
            /// </summary>
            public T_BH_WiseRet WiseRet;
            /// <summary>
            /// Supplies ValidationControlPropertis, which the actual job units take.
            /// </summary>
            public T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures Additional;
        }

        /// <summary>
        /// The argument order follows P_BH_WiseRet_Preliminary. The first argument is the licence
        /// answer "allowed", which gets past the check. Positions 5, 6, 7 and 9 are read back after
        /// the call, so a replaced object or the one passed in is picked up either way. The
        /// caller's error data at position 10 is shared, so errors from this step and from the
        /// later units collect in one place.
        /// </summary>
        static Prepared Preliminary(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_ErrorData errors)
        {
            var args = new object[] { Tlt_BH_UserKeyActivities_IsAllowToUse.Allowed_WiseRet, DateTime.Today, false, userDef, kelet, false,
                default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow), new T_BH_WiseRet(), new T_BH_DetailsForTaxCalculations(),
                new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures(), errors, new T_BH_WiseRet_UserDef() };
            // The return value is ignored; only the written-back arguments matter.
            CallEngine("BH_WiseRetUnits_Preliminary", "P_BH_WiseRet_Preliminary", args);
            return new Prepared { IsOK = (bool)args[5], Hierarchy = (Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow)args[6],
                WiseRet = (T_BH_WiseRet)args[7], Additional = (T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures)args[9] };
        }

        /// <summary>
        /// Four screen jobs are run on the same client without a key. Each must fail the
        /// calculation with the licence error first. Afterwards the program still has its three
        /// periods, so none of the jobs changed the client.
        /// </summary>
        [Fact]
        public void ProgramJobs_WithoutAKey_StopAtTheLicenceField()
        {
            var userDef = UserDef();
            var kelet = ClientWithOneProgram(userDef);
            Action<T_BH_ErrorData>[] jobs =
            {
                e => BH_WiseRet_MainUnit.P_BH_WiseRet_Siluk_One_ProgramKayam_Call(userDef, kelet, e, new T_BH_FormIdentification()),
                e => BH_WiseRet_MainUnit.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call(userDef, kelet, e, new T_BH_FormIdentification()),
                e => BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call(userDef, kelet, e, new T_BH_FormIdentification()),
                e => BH_WiseRet_MainUnit.P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call(userDef, kelet, e, new T_BH_FormIdentification()),
            };
            foreach (var job in jobs)
            {
                // Fresh error data per job, so each job's first error entry is its own.
                var errors = new T_BH_ErrorData();
                job(errors);
                Assert.False(errors.IsCalculationAvailable);
                Assert.Equal(LicenceFieldError, errors.ErrorData[0].NumInt_ErrorValue);
            }
            Assert.Equal(3, kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[0].TkufotData_ForNonHadPeamiProgram.Count);
        }

        /// <summary>
        /// Repeats the removal job's steps in order: the preliminary step, the find step, the flag
        /// reset, then the actual removal.
        /// </summary>
        [Fact]
        public void RemoveProgram_CancelsThePeriodsFromTheSettlementDate()
        {
            var userDef = UserDef();
            var kelet = ClientWithOneProgram(userDef);
            var program = kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[0];
            var settlement = new DateTime(2005, 1, 1);
            // Set as the screen sets them before the job runs; the flag marks which program the
            // find step should pick.
            program.General.NumDt_SilukDate = settlement;
            program.General.SilukOneProgramKayam_Instructions.Lt_SilukFlag = 1; // the screen's "cancel periods" button
            var errors = new T_BH_ErrorData();

            // BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam behind the check.
            var prepared = Preliminary(userDef, kelet, errors);
            Assert.True(prepared.IsOK);
            var instructions = new T_BH_SilukOneProgramKayam_Instructions();
            // The find step reads the engine object, not kelet. It finds the program only because
            // the flag set on the client reached that object through the preliminary step.
            var found = BH_CommonUnits_ProgramKayam_3.F_BH_IsFoundProgramKayamToBeSiluk(prepared.WiseRet.Present.ProgramKayam, instructions);
            Assert.True(found);
            BH_CommonUnits_ProgramKayam_0.P_BH_Reset_SilukOneProgramKayam_Instructions_Lt_SilukFlag(instructions, kelet.Present.ProgramKayam);
            CallEngine("BH_WiseRetUnits_6", "P_BH_WiseRet_Actual_Siluk_One_ProgramKayam", new T_BH_ListOfOne_PropertyLevelInErrorWizard(), prepared.Hierarchy,
                found, instructions, prepared.WiseRet.Past.Sorted_HistoriatMaasikim, prepared.WiseRet.Present.ProgramKayam,
                prepared.Additional.ValidationControlPropertis, kelet.Past.HistoriatMaasikim, kelet.Present.ProgramKayam, errors);

            Assert.Empty(errors.ErrorData);
            Assert.Equal(0, program.General.SilukOneProgramKayam_Instructions.Lt_SilukFlag);
            var periods = program.TkufotData_ForNonHadPeamiProgram;
            // Worked case: the program starts with three periods, and the removal from 2005-01-01
            // leaves two, the second now stopping on that date.
            Assert.Equal(2, periods.Count);
            Assert.Equal(settlement, periods[1].TkufatHafrasha.NumDt_StopDate);
        }

        /// <summary>
        /// Same pattern as the removal test, for the policy-number and company change job.
        /// </summary>
        [Fact]
        public void ChangePolicyNumber_ReplacesTheNumberAndCompanyOfTheProgram()
        {
            var userDef = UserDef();
            var kelet = ClientWithOneProgram(userDef);
            var general = kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[0].General;
            // The new number and company are written where the screen writes them, with the flag
            // that marks this program for the change.
            general.ChangeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa = "777";
            general.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany = 3;
            general.ChangeMisparPolisaOneProgramKayam_Instructions.Lt_ChangeMisparPolisaFlag = 1;
            var errors = new T_BH_ErrorData();

            // BH_WiseRet_MainChangeMisparPolisa.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam behind the check.
            var prepared = Preliminary(userDef, kelet, errors);
            Assert.True(prepared.IsOK);
            var instructions = new T_BH_ChangeMisparPolisaOneProgramKayam_Instructions();
            // Unlike the removal find step, this one reads the client object itself and takes the
            // instructions by reference, so it may hand back a different instance.
            var found = BH_CommonUnits_ProgramKayam_5.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa(kelet.Present.ProgramKayam, ref instructions);
            Assert.True(found);
            BH_CommonUnits_ProgramKayam_0.P_BH_Reset_ChangeMisparPolisaOneProgramKayam_Instructions_Lt_ChangeMisparPolisaFlag(instructions, kelet.Present.ProgramKayam);
            CallEngine("BH_WiseRetUnits_5", "P_BH_WiseRet_Actual_ChangeMisparPolisa_And_Company_One_ProgramKayam", new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                prepared.Hierarchy, found, instructions, prepared.WiseRet.Past.Sorted_HistoriatMaasikim, prepared.Additional.ValidationControlPropertis,
                kelet.Past.HistoriatMaasikim, kelet.Present.ProgramKayam, errors);

            // With no errors, the general section carries the requested "777" and company 3.
            Assert.Empty(errors.ErrorData);
            Assert.Equal("777", general.S_MisparPolisaOrHeshbon);
            Assert.Equal(3, general.Lt_Company);
        }

        /// <summary>
        /// Runs the over-ceiling severance job straight through its main entry point, with no
        /// preliminary step.
        /// </summary>
        [Fact]
        public void OverCeilingSeveranceProgram_BuildsItsDepositTable()
        {
            var userDef = UserDef();
            var kelet = ClientWithOneProgram(userDef);
            var errors = new T_BH_ErrorData();

            // The screen's link calls this entry point; it has no licence check of its own.
            BH_WiseRet_MainUnit.P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call(userDef, kelet, errors, new T_BH_FormIdentification());

            Assert.True(errors.IsCalculationAvailable);
            Assert.NotEmpty(kelet.Present.ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra.Tavla);
        }

        /// <summary>
        /// Sets the central fund as the top-up source with the full top-up option. The test then
        /// checks the one form entry the step writes.
        /// </summary>
        [Fact]
        public void SeveranceContinuityForms_PutACentralFundTopUpOnTheCentralFundTransferForm()
        {
            var manak = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent();
            manak.PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly = 30000;
            manak.PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly = 20000;
            // The full top-up option with the central fund as source is the case that puts the
            // top-up on the central fund transfer form.
            manak.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_FullHashlamaAccordingToSalAndShiurHaslama;
            manak.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit;
            var forms = new T_BH_WiseRet_Finalization_TfasimDetails();

            // As the leaving-work event's severance-continuity request fills its forms section.
            CallEngine("BH_WiseRetUnits_Reports_1", "P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_TfasimForYazranim",
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption(), manak, forms);

            Assert.Equal(1, forms.Main.Count);
            Assert.Contains("מקופה מרכזית", forms.Main[0].S_Text);
            // The amount shown is the sum of the two read-only amounts: 30000 + 20000 = 50,000.00,
            // with a thousands separator and two decimals.
            Assert.Contains("50,000.00", forms.Main[0].S_Text);
        }

        [Fact]
        public void T161D_WithNoOtherSettledEmployer_ReportsTheEmployeeAsNotWorkingOn()
        {
            // All inputs are empty, so there is no other employer the employee stays with.
            var details = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4();

            // As the T-161D report fills its section 2.4 for the employer being left.
            CallEngine("BH_WiseRetUnits_Reports_6", "P_BH_WiseRet_CreateReports_T161_D_Create_SourceDetailsFor_T161D_Section2_4", new DateTime(2024, 1, 1),
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet(),
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda(),
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated(), details);

            // With no other employer, "not continuing" is set and "continuing" is cleared.
            Assert.Equal(Tlt_BH_Bool.Yes, details.Lt_ContinueWorking_No);
            Assert.Equal(Tlt_BH_Bool.Lt_False, details.Lt_ContinueWorking_Yes);
        }

        /// <summary>
        /// Four past employers fixed on 1 June of 2001 to 2004.
        /// </summary>
        [Fact]
        public void T161C_WithFourPastEmployers_ShowsTheFirstThreeGrantsOnTheForm()
        {
            var history = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim();
            for (int year = 2001; year <= 2004; year++)
                history.Data.AddOne().NumDt_DateKovea = new DateTime(year, 6, 1);
            var t161c = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8.T_BH_WiseRet_T161C_Full_Pelet();
            var args = new object[] { new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivut_Instructions_T161C(),
                history, t161c.Main.ErueiPrishaInPast, t161c.Lt_IsNispah_Section2, t161c.Nispah_Section2 };

            // As the T-161C report fills its section 2 of past retirement grants.
            CallEngine("BH_WiseRetUnits_Reports_6", "P_BH_WiseRet_CreateReports_T161_C_Section2_ErueiPrishaInPast_For_SimpleGui", args);

            // Rows keep the history's order: the first row is 2001 and the third is 2003.
            Assert.Equal(new DateTime(2001, 6, 1), t161c.Main.ErueiPrishaInPast[0].NumDt_PrishaDate);
            Assert.Equal(new DateTime(2003, 6, 1), t161c.Main.ErueiPrishaInPast[2].NumDt_PrishaDate);
        }

        /// <summary>
        /// A deposit is added to an active deposit list. The preliminary step is run inline so that
        /// its engine user definition at position 11 can be passed on.
        /// </summary>
        [Fact]
        public void TargetInterestSearch_SetsTheDatesOfTheClientsDeposits()
        {
            var userDef = UserDef();
            var kelet = ClientWithOneProgram(userDef);
            var deposits = kelet.Present.NehasimFinansiim.PikadonMezuman;
            deposits.Lt_IsActive = 1;
            // The added deposit goes last in the client's list.
            deposits.Data.AddOne().SetManufacturerDefault(new DateTime(2024, 1, 1), "deposit", 100000);
            var errors = new T_BH_ErrorData();
            var args = new object[] { Tlt_BH_UserKeyActivities_IsAllowToUse.Allowed_WiseRet, DateTime.Today, false, userDef, kelet, false,
                default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow), new T_BH_WiseRet(), new T_BH_DetailsForTaxCalculations(),
                new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures(), errors, new T_BH_WiseRet_UserDef() };
            CallEngine("BH_WiseRetUnits_Preliminary", "P_BH_WiseRet_Preliminary", args);
            Assert.True((bool)args[5]);
            var wiseRet = (T_BH_WiseRet)args[7];

            // As the manual target-interest search prepares the client's programs and assets.
            CallEngine("BH_WiseRetUnits_SearchTargetInterest_11", "P_BH_WiseRet_Actual_SearchTargetInterest_Manual_PrepareProgramKayam_And_NehasimFinansiim",
                (T_BH_WiseRet_UserDef)args[11], userDef, wiseRet, kelet);

            // Reads the deposit at the same index in the engine object and checks that the prepare
            // step gave it a usage date other than the common default date.
            var deposit = wiseRet.Present.NehasimFinansiim.PikadonMezuman.Data[deposits.Data.Count - 1];
            Assert.NotEqual(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, deposit.UsageDate.NumDt_Date);
        }

        /// <summary>
        /// Two one-time requests share a start date, and each has a used exemption pointing to it
        /// by index.
        /// </summary>
        [Fact]
        public void ExemptCapitalOnTwoGrantsOfOneDate_ListsThatDateOnce()
        {
            var start = new DateTime(2025, 3, 1);
            var ptorRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();
            var usages = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();
            for (int i = 0; i < 2; i++)
            {
                ptorRequest.DetailedPtorRequest.Data.AddOne().PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = start;
                var usage = usages.AddOne();
                usage.B_IsUsedHonPatur = true;
                // Links this usage to request i, so both usages resolve to the same date,
                // 2025-03-01.
                usage.NumInt_DetailedPtorRequest_Data_Index = i;
                usage.Lt_ManakType = Tlt_BH_IncomeExactType.er_y511_Manak_11_Prisa;
                usage.NumDb_ManakAmountShiftetFromHayavToPatur = 1000;
            }
            var usageDates = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateTime();

            // As the one-time request's exemption step sets the exemption request from the used grants.
            CallEngine("BH_WiseRet_Event_AutoWorking_3", "P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest",
                usages, ptorRequest, usageDates);

            // Two usages on 2025-03-01 give a single entry in the date list, not two.
            Assert.Equal(1, usageDates.Count);
            Assert.Equal(start, usageDates[0].NumDt_Value);
        }
    }
}
