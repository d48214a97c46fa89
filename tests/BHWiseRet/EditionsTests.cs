using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The editions (WebWiseRet=2 T161D, =3 FennoVex, =1-x WiseRetWeb) as their wizards call the
    /// engine, with the user settings' manufacturer defaults and no licence key.
    /// </summary>
    public class EditionsTests
    {
        static T_BH_WiseRet_UserDef_Kelet UserDef()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            userDef.MiscellaneousDef.NumDt_InternetTime = DateTime.Now;
            return userDef;
        }

        delegate void Step(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_ErrorData errors, T_BH_FormIdentification formId);

        static T_BH_ErrorData Run(Step step, T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet)
        {
            var errors = new T_BH_ErrorData();
            step(userDef, kelet, errors, new T_BH_FormIdentification());
            return errors;
        }

        [Fact]
        public void T161D_StartUpStopsAtTheVersionDate_AndTheSampleClientPassesTheStepsToItsPensions()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.Def.S_Version = "0.0.0.0";
            var startUp = Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_StartUp_Call, userDef, kelet);
            Assert.False(startUp.IsCalculationAvailable);
            Assert.Equal(60056, startUp.ErrorData[0].NumInt_ErrorValue);

            // The program's own client (the one the calculation uses without a licence): the
            // main details (name, sex, birth date), the event and the exempt grants validate.
            kelet.T161D_WiseRet.SetManufacturerDefault(DateTime.Today, false, false, false, true, true, false, true, true, true, true);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainDetails_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_Call, userDef, kelet).IsCalculationAvailable);

            // The pensions step validates the sample pension (a qualifying pension from a general
            // source) and goes on into the first calculation stage (its stop is asserted in the
            // calculate's test below).
            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == 20099);
            // The eligibility date is the earlier of the retirement age (67, three years back) and
            // the start of the qualifying pension (a year back): the sample's 67th birthday. The
            // pension starts after it, so it is not one of the client's present pensions.
            Assert.Equal(kelet.T161D_WiseRet.MainDetails.NumDt_Birth.AddYears(67), kelet.T161D_WiseRet.KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate);
            Assert.Equal(0, kelet.T161D_WiseRet.KizvaotAndHivunim.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate);
            Assert.Empty(kelet.Present.KizvaMeshulemet_Zikna.Data);
        }

        [Fact]
        public void T161D_Calculate_RunsTheSamplePastItsFutureGrantsCheck_ToItsPensionProgram()
        {
            // Without a licence the calculate runs on the edition's sample made for today. Its
            // work period ends the day before the eligibility date, so the future grants' check
            // (60061) passes; the edition's header (60057) then announces the budgetary pension
            // program's pension option (60037): the budgetary pension's factor table offers only a
            // pension with a spouse's survivor pension, and the sample has no spouse.
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = 1;
            var errors = Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRet_Calculate_Call, UserDef(), kelet);
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(new[] { 60057, 60037 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue));
        }

        static void Call(string type, string method, params object[] args) =>
            typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Single(t => t.Name == type).GetMethod(method).Invoke(null, args);

        static object New(string type) => Activator.CreateInstance(typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Single(t => t.Name == type));

        // The calculate's branch for a valid licence (BH_WiseRet_MainT161D_WiseRet_UpperExecute.cs:258),
        // which keeps the user's data: its steps, called as it calls them.
        static T_BH_ErrorData CalculateWithValidLicence(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet)
        {
            var errors = new T_BH_ErrorData();
            var formId = new T_BH_FormIdentification();
            var d = kelet.T161D_WiseRet;
            object copy = New("T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet"), maasik = New("T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet");
            const string common = "BH_WiseRet_MainMeholelWiseRetCommon_Execute", t161d = "BH_WiseRet_MainT161D_WiseRet_Execute";
            var t161 = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona;
            var args = new object[] { Tlt_BH_WiseRest_MeholelName.Lt_T161D, userDef, kelet, kelet.Def, d.SystemDef, d.Load, d.MainDetails, d.EventType, errors, formId, t161.S_PkidShuma };
            Call(common, "P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails", args);
            t161.S_PkidShuma = (string)args[10];
            if (errors.IsCalculationAvailable)
                Call(common, "P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType", Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance, Tlt_BH_Bool.Lt_False,
                    Tlt_BH_WiseRest_MeholelName.Lt_T161D, userDef, kelet, kelet.Def, d.SystemDef, d.MainDetails.NumDt_Birth, d.MainDetails.Lt_Sex, d.MainDetails.Lt_ThisTofes161_IsMekori, 99999999,
                    d.EventType, d.ManakimPturim, d.KizvaotAndHivunim, copy, maasik, d.FutureManakimPturim, errors, formId, 0);
            if (errors.IsCalculationAvailable)
                Call(common, "P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim", Tlt_BH_WiseRest_MeholelName.Lt_T161D, userDef, kelet, kelet.Def, d.SystemDef, d.EventType,
                    d.MainDetails, d.ManakimPturim, d.KizvaotAndHivunim, copy, maasik, errors, formId);
            if (errors.IsCalculationAvailable)
                Call(common, "P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim", Tlt_BH_WiseRest_MeholelName.Lt_T161D, userDef, kelet, kelet.Def, d.SystemDef,
                    d.MainDetails, d.EventType, d.ManakimPturim, d.Load, d.KizvaotAndHivunim, copy, d.FutureManakimPturim, errors, formId);
            if (!errors.IsCalculationAvailable)
                return errors;
            int request = d.FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv;
            Call(t161d, "P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_1stStage", userDef, kelet, errors, formId);
            Call(t161d, "P_BH_WiseRet_T161D_WiseRet_Execute", true, userDef, kelet, errors, formId);
            if (!errors.IsCalculationAvailable)
                return errors;
            if (d.FutureInstructionAndHivunimPturim.Lt_Disable == 0)
                d.FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv = request;
            dynamic counters = New("T_BH_WiseRet_CalculationCounterInstructions");
            counters.MakeCalculation_With_Updating_AllCounters();
            Call("BH_WiseRetUnits_MeholelWiseRetCommon_6", "P_BH_WiseRet_Update_CalculationCounter", Tlt_BH_WiseRest_MeholelName.Lt_T161D, counters, d.EventType, d.MainDetails,
                New("T_BH_OneMezahehMaavid_Kelet"), userDef);
            Call(t161d, "P_BH_WiseRet_T161D_WiseRet_Execute", false, userDef, kelet, errors, formId);
            return errors;
        }

        // A new client on the load screen, then what the user enters on the edition's screens:
        // a married man of 68 (ID with its check digit), leaving work (event type 0), his
        // spouse's birth date, and a qualifying pension from the first of this month.
        static (T_BH_WiseRet_UserDef_Kelet, T_BH_WiseRet_Kelet) MarriedClient()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            var d = kelet.T161D_WiseRet;
            d.SystemDef.Lt_GuiOperationMode = 1;
            d.Load.Lt_LoadOperationType = 0;
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_T161D_WiseRe_ExecuteLoadOperationType_Call, userDef, kelet).IsCalculationAvailable);
            var m = d.MainDetails;
            m.Name.S_FirstName = "דן";
            m.Name.S_SirName = "לוי";
            m.TeudatZehut.NumInt_Number = 123456782;
            m.NumDt_Birth = DateTime.Today.AddYears(-68);
            m.Lt_Sex = 1;
            m.S_PkidShuma = "תל אביב 1";
            m.Lt_ThisTofes161_IsMekori = 1;
            m.NumDb_NekudotZikuiFromKelet = 2.25;
            m.Benzug.Lt_BenZugStatus = 1;
            m.Benzug.NumDt_Birth = m.NumDt_Birth.AddYears(3);
            d.EventType.Lt_EventType = 0;
            var pension = d.KizvaotAndHivunim.Data.AddOne();
            pension.NumDt_StartKizvaDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            pension.Lt_MasterFamily = 10;
            pension.NumDb_KizvaMegulemetAtStartDate = pension.NumDb_KizvaShotefetAtCalculationDate = 8000;
            pension.Mezaheh_GoremMeshalem.S_Name = "גורם משלם";
            pension.Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number = 912345678;
            return (userDef, kelet);
        }

        [Fact]
        public void T161D_CalculateWithAValidLicence_OnAMarriedClientEnteredOnTheScreens_StopsWhereTheExemptionRequestHasNothingToApplyTo()
        {
            var (userDef, kelet) = MarriedClient();
            var d = kelet.T161D_WiseRet;
            var m = d.MainDetails;
            var errors = CalculateWithValidLicence(userDef, kelet);

            // The pension starts after the eligibility date (the 67th birthday), so the edition
            // makes it a budgetary pension program, paid (status 0) and started at 18 within the salaried period from
            // the age of 15 that the edition passes; its option with a spouse's pension passes now
            // that the client is married (no 60037). The first execute of the calculation sets the
            // future commutations aside and the event's exemption request is detailed, and a client
            // with no grant at leaving gives it nothing to apply to (60038, under the header 60057).
            Assert.Equal(m.NumDt_Birth.AddYears(67), d.KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate);
            var program = Assert.Single(kelet.Present.ProgramKayam.Pensia.Takzivit.Data);
            Assert.Equal(m.NumDt_Birth.AddYears(18), program.General.NumDt_StartDate);
            Assert.Equal(0, program.General.Lt_Status);
            Assert.Equal(new[] { 60057, 60038 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue));
        }

        // The same client at file code 3, a level the editions' post-load check takes
        // (BH_WiseRet_MainMeholelWiseRetCommon_Validate.cs:117). The continuity step's case for it
        // (BH_WiseRetUnits_Events_15.cs:758) leads to the pensions' step, which fills the exemption
        // request (BH_WiseRetUnits_Events_15.cs:596) with the detailed option and its rows asking
        // nothing (BH_WiseRetUnits_Events_8.cs:399-412). The edition has no screen for that
        // request, and its own default (the pension at the eligibility age,
        // BH_WiseRetUnits_T161D_WiseRet_3.ForNameSpace.cs:67) applies only while the option is
        // unset, so the detailed option asking nothing is refused: 60038 lists the current
        // qualifying pension as what a request can apply to (BH_WiseRetUnits_Validtae_1.70.cs:430).
        [Fact]
        public void T161D_CalculateWithAValidLicence_AtFileCode3_StopsWhereTheDetailedExemptionRequestAsksNothing()
        {
            var (userDef, kelet) = MarriedClient();
            kelet.Def.Lt_GuiLevel = 3;
            var errors = CalculateWithValidLicence(userDef, kelet);
            Assert.Equal(new[] { 60057, 60038 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue));
            Assert.Contains(" - קצבה מזכה שוטפת.", errors.ErrorData[1].ErrorText.Select(t => t.S_Value));
            var request = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012;
            Assert.Equal(2, request.Lt_PtorRequest_MajorOption);
            Assert.Equal(0, request.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva);
            Assert.Equal(0, Assert.Single(request.DetailedPtorRequest.Data).Request.Lt_MainPtorOptionRequest_Kizva);
        }

        // At file code 4 the leaving-work step also sets the financial assets' usage method. A
        // first calculate drops what the screen held and puts the step's own first option
        // (BH_WiseRetUnits_Events_4.22.cs:61), "do not use, all stay in reserve", file code 0.
        // Its check passes (no 20113) and the run stops where the default level's does (60038).
        [Fact]
        public void T161D_CalculateWithAValidLicence_AtFileCode4_SetsTheFinancialAssetsMethod_AndStopsWhereTheExemptionRequestHasNothingToApplyTo()
        {
            var (userDef, kelet) = MarriedClient();
            kelet.Def.Lt_GuiLevel = 4;
            var method = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim;
            method.Lt_MimushNehasimFinansiimMajorOption = 1;
            var errors = CalculateWithValidLicence(userDef, kelet);
            Assert.Equal(0, method.Lt_MimushNehasimFinansiimMajorOption);
            Assert.Equal(new[] { 60057, 60038 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue));
        }

        [Fact]
        public void FennoVex_StartUpStopsAtTheVersionDate()
        {
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.Def.S_Version = "0.0.0.0";
            var errors = Run(BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_StartUp_Call, UserDef(), kelet);
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(60063, errors.ErrorData[0].NumInt_ErrorValue);
        }

        [Fact]
        public void WiseRetWeb_FirstStepsRun()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.WebWiseRet.SystemDef.Lt_OperatingEngin = 2;
            kelet.Def.S_Version = "0.0.0.0";
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_StartUp_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterMoneyWithdrawal_Call, userDef, kelet).IsCalculationAvailable);
        }

        // The planning engine's edition (WebWiseRet=1-1) on the template client as the window
        // loads it (GUI level 8, the edition's modes), with a cash grant of 300,000, retirement at
        // 67 and the first shortfall policy chosen on its screens; its calculate button's entry,
        // behind the check (its own licence check is the opening screen's step; the entry passes
        // the event steps theirs off).
        [Fact]
        public void WiseRetWeb_Calculate_OnTheTemplateClient_StopsBeforeItsEventSteps()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            kelet.Def.Lt_GuiLevel = 8;
            kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.WebWiseRet.SystemDef.Lt_OperatingEngin = 1;
            var grant = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit;
            grant.Lt_IsActiveManakMezuman = 1;
            grant.NumDb_ManakRagil = 300000;
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_StartUp_Call, userDef, kelet).IsCalculationAvailable);
            Assert.True(Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call, userDef, kelet).IsCalculationAvailable);
            var gimlaot = kelet.WebWiseRet.GimlaotOrCash;
            gimlaot.Lt_GimlaotOrCashAction = 0;
            gimlaot.Lt_GimlaotDateOption = 1;
            gimlaot.NumInt_GimlaotAge = 67;
            gimlaot.Lt_GimlaotCalculationOption = 1;
            kelet.WebWiseRet.SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = 0;

            // The engine takes the client's stored calculation date, which the template's "today"
            // leaves unset, and the check wants it in the year of the client's calculation date.
            var errors = Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Calculate_Call, userDef, kelet);
            Assert.Equal(new[] { 60055 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue));

            // With a requested calculation date of this year, the retirement date is the first of
            // the month after the 67th birthday; the savings' refill then runs the event's employer
            // step, whose check in the edition's automatic mode skips the preparation that converts
            // the client data, so the instruction's target is unset and the program stops.
            kelet.Def.CalculationDateSetUp.Lt_CalculateDateOption = 2;
            kelet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = new DateTime(DateTime.Today.Year, 1, 1);
            Assert.Throws<ArgumentOutOfRangeException>(() => Run(BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Calculate_Call, userDef, kelet));
            var age67 = kelet.NishomData.GeneralData.NumDt_Birth.AddYears(67);
            Assert.Equal(age67.Day == 1 ? age67 : new DateTime(age67.Year, age67.Month, 1).AddMonths(1), kelet.Future.PrishaDate.NumDt_Date);
        }
    }
}
