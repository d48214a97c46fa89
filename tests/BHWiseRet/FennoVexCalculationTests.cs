using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// Steps of the FennoVex edition's calculation behind the licence check, each called as the
    /// engine calls it.
    /// </summary>
    public class FennoVexCalculationTests
    {
        static object Call(string type, string method, object[] args) =>
            typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Single(t => t.Name == type).GetMethod(method).Invoke(null, args);

        static object New(string type) => Activator.CreateInstance(new[] { typeof(BH_WiseRet_MainUnit).Assembly, typeof(T_BH_ErrorData).Assembly }
            .SelectMany(a => a.GetTypes()).Single(t => t.Name == type));

        [Fact]
        public void PensionTill2000Conclusion_WhenExemptCapitalIsBetterInTheAnnuity_FollowsThatScenariosComparison()
        {
            // Exempt capital allocated to the grants: redemption is worth more than the pension.
            // Allocated to the qualifying pension: the pension is worth more, and this scenario is
            // the better of the two.
            var conclusion = (string)Call("BH_WiseRetUnits_FennoVex_WiseRet_1", "F_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_ConclusionTamzit",
                new object[] { Tlt_BH_NumberCompareType.First_Smaller, Tlt_BH_NumberCompareType.First_Bigger, Tlt_BH_NumberCompareType.First_Bigger });

            Assert.Equal("יש לבחור בהקצאת הון פטור לקצבה מזכה ומשיכת קצבה", conclusion);
        }

        [Fact]
        public void EarlierSeveranceTaxData_OfALumpSumWithdrawal_DescribesTheWithdrawal()
        {
            // A program's earlier severance (not the current one) of which the lump-sum part is
            // to be withdrawn at a given date: its tax entry describes the one-time withdrawal.
            dynamic program = New("T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event");
            program.Sorted_UsageHon.AddOne().Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
            program.Sorted_UsageHon_DetailsForTaxCalculationsResult.AddOne();
            dynamic entries = New("T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation");

            Call("BH_WiseRetUnits_Events_5", "P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram",
                new object[] { false, program, entries });

            Assert.Equal("משיכה חד פעמית של פיצויים הון אשר נותרו בתוכנית לאחר התחשבנות מס.", (string)entries[0].UsageDetails[0].S_GeneralDescription);
        }

        [Fact]
        public void ValidationBeforeAnEvent_WithoutTheLicenceStep_ConvertsTheClientData()
        {
            // The FennoVex cash-grant step asks for the validation before its event with the
            // licence step off; the preparation still turns the client file into the engine's data.
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var wiseRet = new T_BH_WiseRet();
            Call("BH_WiseRetUnits_Validtae_14", "P_BH_WiseRet_ValidatePriorToEventExecution_Or_Validation", new object[]
                { false, false, true, false, false, false, userDef, kelet, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null, new T_BH_ErrorData(), wiseRet,
                  New("T_BH_DetailsForTaxCalculations"), New("T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures"), new T_BH_WiseRet_UserDef() });
            // The template asks for today's calculation; the engine's data hold the date it resolved.
            Assert.Equal(DateTime.Today, wiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate);
        }

        [Fact]
        public void DistanceBetweenDemands_TakesTheBranchOfTheGrantsSpreading()
        {
            // The grant's spreading definition is made by the spreading unit and read by the
            // distance's switch: no spreading gives no distance, and any other answer stops.
            var leaving = new DateTime(2024, 12, 15);
            var years = (int)Call("BH_WiseRetUnits_5", "F_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands", new object[]
                { leaving, new DateTime(1960, 6, 1), new DateTime(3000, 12, 31), 20.0, leaving.AddYears(-20), leaving });
            // Twenty years of work: the grant may be spread forward, ending seven years after the leaving year.
            Assert.Equal(7, years);
        }

        // The sample client of the load window, turned into the engine's data as the sample's own
        // run turns it for the given screen (for a user marked as an expert when asked).
        static (T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_WiseRet_UserDef engineUserDef, object details, object fennoVex) Sample(Tlt_BH_WiseRest_Meholel_ScreenPropertyName screen, bool expert = false)
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            userDef.MiscellaneousDef.NumDt_InternetTime = DateTime.Now;
            userDef.MiscellaneousDef.Lt_UserExpert = expert ? 1 : 0;
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = 1;
            kelet.FennoVex_WiseRet.Load.Lt_LoadOperationType = 1;
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRe_ExecuteLoadOperationType_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var engineUserDef = new T_BH_WiseRet_UserDef();
            Call("BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0", "P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef", new object[]
                { kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, kelet.Def.Lt_GuiLevel, userDef, kelet, engineUserDef });
            var details = New("T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda");
            kelet.GetType().GetMethod("Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda")
                .Invoke(kelet, new object[] { Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, DateTime.Today, details });
            var fennoVex = New("T_BH_WiseRet_FennoVex_WiseRet");
            Call("BH_WiseRetUnits_FennoVex_WiseRet_13", "P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet",
                new object[] { true, screen, DateTime.Today, kelet, engineUserDef, details, fennoVex });
            return (userDef, kelet, engineUserDef, details, fennoVex);
        }

        [Fact]
        public void CashGrantStep_PreparesTheCurrentEmployerAsTheEmployerLeavingWork()
        {
            // The sample client, taken to the cash-grant step as the sample's own run takes it.
            var (userDef, kelet, engineUserDef, details, fennoVex) = Sample(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit);

            // The step as the sample's cash-grant screen calls it. The event after the preparation
            // ends on a birth date error (20019); the employer table the preparation filled is what
            // this test reads.
            dynamic vex = fennoVex;
            Call("BH_WiseRetUnits_FennoVex_WiseRet_7", "P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit", new object[]
                { New("T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation"), details, Tlt_General_Allowed_NotAllowed.NotAllowed, Tlt_BH_Bool.Lt_False,
                  Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit, DateTime.Today, vex.EventType, vex.ManakPrishaMezumanAndKupaMerkazit,
                  kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit, userDef, engineUserDef, fennoVex, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification(), false });
            var current = kelet.FennoVex_WiseRet.CurrentMaasik.Details;
            var leaving = Assert.Single(kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data);
            Assert.Equal(current.NumDt_StartDate, leaving.NumDt_StartDate_ReadOnly);
            Assert.Equal(current.NumDt_StopDate_FromKelet, leaving.NumDt_StopDate);
            Assert.Equal(1, leaving.Lt_IsAzivatAvoda);
            Assert.Equal(0, kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha);
        }

        [Fact]
        public void FullCalculation_StartedAsAStartOperation_RunsTheCurrentEmployerStageThatASkipPassesOver()
        {
            // The FennoVex calculation's stages on the sample client: instructions made by the
            // start operation do not allow skipping, so the current-employer stage runs (it logs
            // its progress), which a skip passes over.
            int Stages(bool startOperation)
            {
                var (userDef, kelet, engineUserDef, details, fennoVex) = Sample(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails);
                dynamic instructions = New("T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails");
                if (startOperation)
                    instructions.General.SetStartOperation();
                var errors = new T_BH_ErrorData();
                errors.SetUp_And_SetTrue_To_IsCalculationAvailable();
                // Called from the current-employer screen.
                Call("BH_WiseRetUnits_FennoVex_WiseRet_20", "P_BH_WiseRet_FennoVex_Execute_Actual", new object[]
                    { New("T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation"), details, Tlt_General_Allowed_NotAllowed.NotAllowed, "", instructions, false, false,
                      Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik, DateTime.Today, userDef, engineUserDef, fennoVex, kelet, errors, new T_BH_FormIdentification(), false, false });
                return kelet.Def.Progress.Log.Count;
            }
            Assert.True(Stages(true) > Stages(false));
        }

        [Fact]
        public void CalculationFromThePensionSavingsScreen_PassesTheScreensCheck_AndStopsOnTheCashGrantsBirthDate()
        {
            // The sample client's stages from the pension-savings screen on, as a started
            // calculation runs them for an expert user, whose form-161-only event takes the
            // regular pension savings. The sample's pension program is of its family's first
            // company (choice 0), not of the general one whose name and deduction file the user
            // enters: the screen's check passes it, and the stages stop on the cash-grant step's
            // birth date error (20019), as that step does when called alone.
            var (userDef, kelet, engineUserDef, details, fennoVex) = Sample(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, true);
            dynamic instructions = New("T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails");
            instructions.General.SetStartOperation();
            var errors = new T_BH_ErrorData();
            errors.SetUp_And_SetTrue_To_IsCalculationAvailable();
            var returnForm = new T_BH_FormIdentification();
            Call("BH_WiseRetUnits_FennoVex_WiseRet_20", "P_BH_WiseRet_FennoVex_Execute_Actual", new object[]
                { New("T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation"), details, Tlt_General_Allowed_NotAllowed.NotAllowed, "", instructions, false, false,
                  Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, DateTime.Today, userDef, engineUserDef, fennoVex, kelet, errors, returnForm, false, false });

            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(new[] { "3 20019" }, errors.ErrorData.Select(e => e.NumInt_ErrorCategory + " " + e.NumInt_ErrorValue));
        }

        // The load window's sample client for a user marked as an expert, with the name the
        // user's settings hold.
        static (T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet) LoadedSampleForAnExpert()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            userDef.MiscellaneousDef.NumDt_InternetTime = DateTime.Now;
            userDef.MiscellaneousDef.Lt_UserExpert = 1;
            userDef.MiscellaneousDef.UserSigniture.S_Name = "Dana Levi";
            var kelet = new T_BH_WiseRet_Kelet();
            kelet.FennoVex_WiseRet.Load.Lt_LoadOperationType = 1;
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRe_ExecuteLoadOperationType_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            return (userDef, kelet);
        }

        static string[] Category3(T_BH_ErrorData errors) =>
            errors.ErrorData.Where(e => e.NumInt_ErrorCategory == 3).Select(e => e.NumInt_ErrorValue.ToString()).ToArray();

        [Fact]
        public void CalculateEntry_OnAnAdvisorsClientForAnExpert_SplitsTheSamplesGrant_AndEndsOnItsExemptionRequest()
        {
            // The calculate button of the load window's sample client, run by an advisor (code 2)
            // for an expert user, behind the check: without a licence the entry calculates the
            // edition's sample made for today. The client's part B answer (not handed) leaves one
            // continuity option, not to continue to a pension, which the sample ticks; the
            // continuity step then splits the grant: the cash grant of 250,000 and the program's
            // 180,000, exempt up to the ceiling (13,750 a year, 2026) for the years with the
            // leaving employer, the rest taxable. The exempt part enters the exemption request,
            // whose check ends the entry (60038, README): the sample's employee asks for no
            // exemption, so the request stays the leaving event's detailed one, asking nothing.
            var (userDef, kelet) = LoadedSampleForAnExpert();
            kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_UserClassification = 2;
            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call(userDef, kelet, errors, new T_BH_FormIdentification());

            Assert.Equal(new[] { "60038" }, Category3(errors));
            var azivat = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda;
            var split = azivat.Shiluv2012.A_No.RezefKizva.PreEventCalculatedData;
            double years = azivat.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_LastTkufatAvoda.Neto;
            Assert.Equal(250000, split.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly, 2);
            Assert.Equal(430000, split.NumDb_TotalPizuiim_ReadOnly, 2);
            Assert.Equal(13750 * years, split.NumDb_ManakPaturInPtorOnManakOption_ReadOnly, 2);
            Assert.Equal(430000 - 13750 * years, split.NumDb_ManakHayavInPtorOnManakOption_ReadOnly, 2);
            var request = azivat.Shiluv2012.A_No.PtorRequestEvent_2012;
            Assert.Equal(2, request.Lt_PtorRequest_MajorOption); // the detailed request
            Assert.InRange(request.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 1, split.NumDb_ManakPaturInPtorOnManakOption_ReadOnly);
        }

        [Fact]
        public void CalculateEntry_OnAnAdvisorsFileHandingPartB_TakesTheEventTypeScreensChoiceToItsContinuityCase()
        {
            // An advisor's client file opened in the FennoVex window for an expert user: the
            // event-type screen offers the advisor's continuity choices; the client hands part B
            // (calculated by the system) and keeps the screen's first choice, maximum continuity.
            // Without a licence the calculate runs the sample with the client's event-type
            // answers, so the continuity step of a form-161-only event reads that choice: it
            // reaches its case, ticks the maximum continuity the step offers, and the sample goes
            // on to its exemption request (60038) rather than stopping in that step.
            var (userDef, kelet) = LoadedSampleForAnExpert();
            var eventType = kelet.FennoVex_WiseRet.EventType;
            eventType.T161_2023_UserInstructiona.Lt_UserClassification = 2;
            eventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 1;
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PostLoadMuamadByGui_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Lt_OvedHeevir_Section_B_Change_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            Assert.Equal(1, eventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[0].Lt_ChkBox);

            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.Equal(new[] { "60038" }, Category3(errors));
        }

        [Fact]
        public void EventTypeStep_OnAnEmployersClient_ReadsTheFilesNoForTheEmployeesAnswers()
        {
            // The load window's sample client (run by the employer, code 0) for a user marked as
            // an expert. The event-type step clears the employee's answers (spreading, fixed
            // rights, previous employers) to the client file's no; the event's check takes them as
            // answered and stops only on the expert setting, which is an advisor's alone.
            var (userDef, kelet) = LoadedSampleForAnExpert();
            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterMainEventType_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.Equal(60064, Assert.Single(errors.ErrorData).NumInt_ErrorValue);
        }
        [Fact]
        public void EventTypesPartBCheck_OnALeavingWithSeveranceContinuity_PassesPartBSentToTheSummary()
        {
            // The event-type step's part B check on its own: leaving work with severance
            // continuity needs part B, and the only choice it takes is part B calculated by the
            // system and sent to the summary; that choice adds no error.
            var instructions = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161_2023_UserInstructiona();
            instructions.Lt_OvedHeevir_Section_B = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No;
            instructions.Reset_OvedPart(); // the employee asks for nothing
            instructions.Lt_OvedHeevir_Section_B = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum;
            var errors = new T_BH_ErrorData();
            Call("BH_WiseRetUnits_Validtae_2", "P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_MustHaveSection_B", new object[]
                { "", "", Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim, instructions,
                  New("T_BH_One_KeletControlBasicDetails"), New("T_BH_One_KeletControlBasicDetails"), New("T_BH_One_KeletControlBasicDetails"),
                  New("T_BH_One_KeletControlBasicDetails"), New("T_BH_One_KeletControlBasicDetails"), New("T_BH_One_KeletControlBasicDetails"),
                  New("T_BH_ListOfOne_PropertyLevelInErrorWizard"), New("T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure"), 60064,
                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString,
                  new T_BH_ValidationControlPropertis(), errors });
            Assert.Empty(errors.ErrorData);
        }

        [Fact]
        public void SickDaysGrantCheck_OnAnEmployeeEntitledToIt_TakesTheGrant()
        {
            // The special zone's sick-day redemption grant is due at 50 and over with more than
            // ten years of service. An employee leaving at 64 after twenty years of service is
            // entitled, so the grant entered for him adds no error.
            dynamic birth = New("T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure");
            birth.PropertyValueToBeUsed.NumDt_Value = new DateTime(1960, 6, 1);
            dynamic stop = New("T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure");
            stop.PropertyValueToBeUsed.NumDt_Value = new DateTime(2024, 12, 31);
            dynamic grant = New("T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure");
            grant.PropertyValueToBeUsed.NumDb_Value = 10000.0;
            grant.RelevantPropertiesFullErrorWizardDetails.AddOne();
            dynamic zone = New("T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1");
            zone.AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears = 20.0;
            var errors = new T_BH_ErrorData();
            Call("BH_WiseRetUnits_Validtae_2", "P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual_Vs_CurrentMaasik_SpesialZone_Zone_1_ManakPidionYemeiMahala",
                new object[] { birth, stop, grant, zone, new T_BH_ValidationControlPropertis(), errors });
            Assert.Empty(errors.ErrorData);
        }

        [Fact]
        public void PruningTheLumpSumsTill2008_KeepsTheLumpSumOfAOneTimeProgramThatHoldsContributions()
        {
            // A one-time deposit (status 2) in a classic mixed policy, entered in the complex screens:
            // 1000 of employer capital contributions till 2005 and no exempt severance over the ceiling.
            var insurance = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram_Kelet();
            var program = insurance.KlasiMeoravTrom1991.Data.AddOne();
            program.General.Lt_Company = 5;
            program.General.S_MisparPolisaOrHeshbon = "123";
            program.General.Lt_Status = 2;
            program.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.TagHonSahirTill2005.NumDb_Maavid = 1000;
            // The planned lump-sum withdrawal of that policy's contributions till 2008.
            var lumpSums = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet();
            var lumpSum = lumpSums.Details.Data.AddOne();
            lumpSum.ProgramGeneralDetails.Lt_Company = 5;
            lumpSum.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = "123";

            Call("BH_WiseRetUnits_FennoVex_WiseRet_1", "P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot_DeleteFromHonAndFinanceProgramThatDoesNotExist_TagmulimHon_Till2008",
                new object[] { true, insurance, new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_KupatGemalProgram_Kelet(), lumpSums });

            // The policy still holds its contributions, so the withdrawal stays.
            Assert.Equal(1, lumpSums.Details.Data.Count);
        }

        [Fact]
        public void FuturePayment_OfEighteenMonthlyPayments_IsWorthAllEighteenPayments()
        {
            // A monthly payment of 1000 for 18 months from today, valued at no interest: its
            // stream lasts a year and a half, so it is worth all 18 payments.
            var payments = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FuturePayment_Kelet();
            var payment = payments.Data.AddOne();
            payment.NumDb_Amount = 1000;
            payment.Lt_Tadirut = 0;
            payment.TkufatTashlum.NumDt_StartDate = DateTime.Today;
            payment.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate = 18;

            Call("BH_WiseRetUnits_FennoVex_WiseRet_1", "P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_FuturePayment",
                new object[] { new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(), payments });

            Assert.Equal(18000, payment.Aux_PvOf_NumDb_Amount_AtCalculationDate, 6);
        }

        [Fact]
        public void SpreadingRequest_AutomaticBothWays_SetsTheAutomaticSpreadingForBothWays()
        {
            // The client asks for the automatic spreading of the taxable grant both ways.
            var request = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_FennoVex_PrisaRequest();
            var option = request.PrisaOption.AddOne();
            option.Lt_ChkBox = Tlt_BH_Bool.Lt__True;
            option.Aux_Lt_PrisaOptionRequest = Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays;
            var prisot = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();

            Call("BH_WiseRetUnits_FennoVex_WiseRet_2", "P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot",
                new object[] { request, new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet(), prisot });

            // Automatic spreading (major option 3), both ways.
            Assert.Equal(3, prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption);
            Assert.Equal(1, prisot.Lt_IsAutomaticBothWays);
        }

        [Fact]
        public void FutureRetirementForecast_OfTheSampleClient_IsNotPossibleWhileOnACurrentUnpaidLeave()
        {
            // The sample client, born in 1980 (years before the retirement age), on an unpaid
            // leave at the current employer that lasts until retirement: the future retirement's
            // forecast is not possible.
            var (userDef, kelet, engineUserDef, details, fennoVex) = Sample(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails);
            kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth = new DateTime(1980, 1, 1);
            kelet.FennoVex_WiseRet.CurrentMaasik.Details.Halat.Lt_IsActiveCurrentHalat = 1;

            Assert.False((bool)Call("BH_WiseRetUnits_FennoVex_WiseRet_2", "F_BH_WiseRet_FennoVex_IsPossible_PrishaMeavodaAndHithashbenut_FuturePrisha",
                new object[] { kelet.FennoVex_WiseRet }));
        }

        [Fact]
        public void CapitalTotal_OfTheSampleClient_CountsTheCurrentEmployersSeveranceLeftInTheFund()
        {
            // The sample client (no capital of its own) with 100000 of the current employer's
            // severance left in the fund: the capital total handed to the automatic calculations
            // counts it.
            var (userDef, kelet, engineUserDef, details, fennoVex) = Sample(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance);
            dynamic honAndFinance = ((dynamic)fennoVex).HonAndFinance;
            honAndFinance.MimushCurrentPizuiim.Details.Data.AddOne().NumDb_TotalCurrentZvira = 100000.0;

            Assert.Equal(100000.0, (double)honAndFinance.CalculateTotalValue_All_But_PizuiimPturimOverTikra(), 6);
        }

        [Fact]
        public void FutureRetirementDate_WithOneStartDateForAllPensions_MovesThatCommonDate()
        {
            // The future pensions start together ("all sources on one date", option 0) on 1 Jan 2026;
            // the future retirement is asked for 1 Jun 2030.
            var future = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet();
            future.Details.ProgramKayamUsingTagmulimKizva.Data.AddOne();
            future.Details.Lt_AllKizvaot_StartKizvaDate_Option = 0;
            future.Details.NumDt_AllKizvaot_StartKizvaDate = new DateTime(2026, 1, 1);

            Call("BH_WiseRetUnits_FennoVex_WiseRet_4", "P_BH_WiseRet_FennoVex_UpdateMeshihaDate_FutureKizvaotAndHivunim",
                new object[] { new DateTime(2030, 6, 1), future });

            Assert.Equal(new DateTime(2030, 6, 1), future.Details.NumDt_AllKizvaot_StartKizvaDate);
        }

        [Fact]
        public void EarlierSeveranceTaxData_OfAnAnnuity_TakesTheAnnuitysTaxMethod()
        {
            // A program's earlier severance whose lump-sum part is to become an annuity at a given
            // date, paid monthly for ten years and made from one work period's severance: its tax entry takes the
            // annuity's own tax-method text.
            dynamic program = New("T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event");
            dynamic usage = program.Sorted_UsageHon.AddOne();
            usage.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
            usage.AnonaDetails.NumInt_AnonaTkufotTashlum = 120;
            usage.AnonaDetails.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
            usage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.AddOne();
            program.Sorted_UsageHon_DetailsForTaxCalculationsResult.AddOne();
            dynamic entries = New("T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation");

            Call("BH_WiseRetUnits_Events_5", "P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram",
                new object[] { false, program, entries });

            Assert.StartsWith("נעשה שימוש בצבירות מתקופת עבודה אחת שהסתיימה לפני ", (string)entries[0].UsageDetails[0].BasicDetails.S_TaxCalculationMethod);
        }

        [Fact]
        public void EarlierSeveranceAnnuities_OfALumpSumTurnedIntoAnAnnuity_EnterTheAnnuityTaxList()
        {
            // An active earlier-severance event whose lump-sum part is to become an annuity paid
            // monthly for ten years from 1 Feb 2030, 2000 a month: the annuity is listed for the tax
            // calculation from that date and amount.
            dynamic severance = New("T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event");
            severance.Lt_IsActive = Tlt_BH_Bool.True__1;
            dynamic usage = severance.Data.AddOne().Sorted_UsageHon.AddOne();
            usage.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
            usage.AnonaDetails.NumInt_AnonaTkufotTashlum = 120;
            usage.AnonaDetails.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
            dynamic firstPayment = usage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.AddOne();
            firstPayment.NumDt_Date = new DateTime(2030, 2, 1);
            firstPayment.NumDb_Net = 2000.0;
            dynamic annuities = New("T_BH_WiseRet_ListOfOneAnonaForTaxCalculation");

            Call("BH_WiseRetUnits_Events_5", "P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushPrevoiuosPizuiim_Not_UnderRezefKizva",
                new object[] { false, 0, severance, annuities });

            Assert.Equal(1, (int)annuities.Count);
            Assert.Equal(new DateTime(2030, 2, 1), (DateTime)annuities[0].NumDt_StartDate);
            Assert.Equal(2000.0, (double)annuities[0].NumDb_AmountAtStartDate, 6);
        }

        [Fact]
        public void EarlierSeverancePensions_OfALumpSumTurnedIntoARecognisedPension_EnterThePensionTaxList()
        {
            // An active earlier-severance event whose lump-sum part is to become a recognised
            // pension of 3000 a month from 1 Feb 2030: the pension is listed for the tax
            // calculation from that date and amount.
            dynamic severance = New("T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event");
            severance.Lt_IsActive = Tlt_BH_Bool.True__1;
            dynamic usage = severance.Data.AddOne().Sorted_UsageHon.AddOne();
            usage.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            usage.UsageDate.NumDt_Date = new DateTime(2030, 2, 1);
            usage.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly = 3000.0;
            dynamic pensions = New("T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation");

            Call("BH_WiseRetUnits_Events_5", "P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushPrevoiuosPizuiim_Not_UnderRezefKizva",
                new object[] { Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva, false, default(Tlt_BH_AllProgramsKizvaOption), 0, new DateTime(2025, 1, 1),
                  New("T_BH_NetunimHishuviim_Kelet"), severance, New("T_BH_ProgramGeneralDetailsForMeshihatKsafim"), pensions });

            Assert.Equal(1, (int)pensions.Count);
            Assert.Equal(new DateTime(2030, 2, 1), (DateTime)pensions[0].NumDt_StartDate);
            Assert.Equal(3000.0, (double)pensions[0].NumDb_MegulemetAtStartDate_Mukeret, 6);
        }

        [Fact]
        public void AdditionalValidationProperties_OfAWoman_HoldHerSexAndItsField()
        {
            // A woman born on 1 Jun 1960: the sex that later checks read is hers, tied to the sex
            // field of the general data, and the birth date is tied to its own field alone.
            var nishom = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_NishomData();
            nishom.GeneralData.NumDt_Birth = new DateTime(1960, 6, 1);
            nishom.GeneralData.Lt_Sex = Tlt_BH_Sex.Lt_FeMale;
            var deathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var birthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            Call("BH_WiseRetUnits_Validtae_1", "P_BH_WiseRet_Get_AdditionalPropertiesForValidationThatIsUsing_DeathDate_And_BirthDate_And_Sex",
                new object[] { new DateTime(2026, 1, 1), nishom, new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ValidationControlPropertis(), deathDate, birthDate, sex });

            Assert.Equal(Tlt_BH_Sex.Lt_FeMale, sex.PropertyValueToBeUsed.Lt_Sex);
            Assert.Equal("שדה מין", Assert.Single(sex.RelevantPropertiesFullErrorWizardDetails).S_PropertyNameInErrorMessages);
            Assert.Equal("שדה תאריך לידה", Assert.Single(birthDate.RelevantPropertiesFullErrorWizardDetails).S_PropertyNameInErrorMessages);
        }

        [Fact]
        public void SeveranceGrantExemptionRequest_WithNoExemptMaximum_IsReportedEvenWithNoAmount()
        {
            // The maximum exempt grant is 0, yet the employee asks for the maximum exemption
            // (an option that takes no amount, left at 0): the request is reported (60038).
            var majorOption = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var maximum = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            maximum.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(new T_BH_One_KeletControlBasicDetails(), new T_BH_ListOfOne_PropertyLevelInErrorWizard());
            var errors = new T_BH_ErrorData();

            Call("BH_WiseRetUnits_Validtae_1", "P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_ManakPizuiimPatur_Or_HarataFromRezefkizva",
                new object[] { false, 0, "", "", "", Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor, 0.0,
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(),
                  majorOption, maximum, new T_BH_ValidationControlPropertis(), errors });

            Assert.Equal(new[] { "3 60038" }, errors.ErrorData.Select(e => e.NumInt_ErrorCategory + " " + e.NumInt_ErrorValue));
        }
    }
}
