/*
 * These tests call engine entry points the way the main window does, on a new client file and user
 * settings left at the manufacturer defaults with no licence key. Each test builds its inputs,
 * calls either a BH_WiseRet_MainUnit entry directly or a named method through CallEngine (brought
 * in by the static using), and then asserts on the returned errors or on the objects it passed in.
 * The gate tests expect 60000, while the rest check what one engine routine writes into its
 * arguments.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;
using Xunit;
using static Tests.BHWiseRet.RetirementCalculationTests;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// Engine entry points as the main window calls them, with a new client file and the user
    /// settings' manufacturer defaults (no licence key).
    /// </summary>
    public class EngineJobsTests
    {
        /// <summary>
        /// Start-up and validation must report this value first; the event gate only has to report
        /// it somewhere in the list.
        /// </summary>
        const int LicenceFieldError = 60000;

        /// <summary>
        /// Only the manufacturer defaults are applied here; unlike the editions' helper, no
        /// internet time is set.
        /// </summary>
        static T_BH_WiseRet_UserDef_Kelet UserDef()
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            return userDef;
        }

        [Fact]
        public void StartUpValidationAndEvents_WithoutAKey_StopAtTheLicenceField()
        {
            var userDef = UserDef();
            var kelet = new T_BH_WiseRet_Kelet();
            // Each call gets a new T_BH_ErrorData so that each assertion reads only that call's
            // errors. If one object were reused, the first 60000 would stay at index 0 and the
            // later checks would pass whatever happened.
            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_GuiStartUp_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(LicenceFieldError, errors.ErrorData[0].NumInt_ErrorValue);

            errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_Call(userDef, kelet, errors, new T_BH_FormIdentification());
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(LicenceFieldError, errors.ErrorData[0].NumInt_ErrorValue);

            // The events' own gate (the check before an event runs) stops at the same answer.
            errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(userDef, kelet, errors, new T_BH_FormIdentification(), false);
            Assert.False(errors.IsCalculationAvailable);
            // This checks for 60000 anywhere in the list, not at index 0.
            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorValue == LicenceFieldError);
        }

        [Fact]
        public void AddProgram_AddsOneProgramOfTheFamilyAsked()
        {
            var kelet = new T_BH_WiseRet_Kelet();
            var programs = kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data;
            // The family code 11 is expected to add exactly one program to MesubsedetPost1995 and
            // leave KlalitPost1995 empty.
            BH_WiseRet_MainUnit.P_BH_WiseRet_Add_One_ProgramKayam_Call(11, UserDef(), kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            Assert.Equal(1, programs.Count);
            Assert.Equal(0, kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Data.Count);
        }

        [Fact]
        public void AnnuityEventSearch_ComparesOwnDetailsWithoutTheFlagAndOnlyPayingFundsWithIt()
        {
            var events = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent();
            var normal = events.AddOne();
            normal.Lt_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
            normal.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = "100";
            normal.KizvaMimushDate.NumDt_Date = new DateTime(2031, 1, 1);
            // The program and the event are matched by the same policy or account number, "100".
            var program = new T_BH_ProgramGeneralDetailsForMeshihatKsafim { S_MisparPolisaOrHeshbon_ReadOnly = "100" };
            const string search = "F_BH_WiseRet_SearchProgramInListOfOneUsingTagmulimKizvaEvent_AndIfFound_Return_KizvaMimushDate_Actual";

            // The search writes the found event's date into this object, so reading NumDt_Date
            // afterwards gives 2031-01-01.
            var date = new T_BH_MimushDate();
            Assert.True((bool)CallEngine("BH_WiseRetUnits_Events_1", search, false, program, events, date));
            Assert.Equal(new DateTime(2031, 1, 1), date.NumDt_Date);
            // With the flag only a fund paying the annuity for a non-paying fund is looked at.
            Assert.False((bool)CallEngine("BH_WiseRetUnits_Events_1", search, true, program, events, new T_BH_MimushDate()));
        }

        [Fact]
        public void TargetInterestSearch_ALevelOfferingOnlyManual_SelectsManual()
        {
            var search = new T_BH_WiseRet_SearchTargetInterest();
            // At the first GUI level, the search settings are built, then copied into the
            // client-file form, where the combo holds a single entry.
            CallEngine("BH_WiseRetUnits_Events_1", "P_BH_WiseRet_Create_T_BH_WiseRet_SearchTargetInterest", Tlt_BH_GuiLevels.BH_FirstLevel, search);
            var kelet = new T_BH_WiseRet_SearchTargetInterest_Kelet();
            CallEngine("BH_WiseRetKeletUnit_1", "P_BH_WiseRet_Put_T_BH_WiseRet_SearchTargetInterest_Into_T_BH_WiseRet_SearchTargetInterest_Kelet", search, kelet);
            Assert.Single(kelet.Lt_SearchOption_ComboEntries);
            Assert.Equal(0, kelet.Lt_SearchOption); // the combo's manual entry
        }

        [Fact]
        public void EarlyWithdrawal_TaxedStudyFund_TaxRowNamesTheStudyFund()
        {
            var withdrawal = new T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation();
            // The withdrawal is not loaded into the cash flow; it is 10,000 from a study fund with
            // 2,500 tax on it.
            withdrawal.Lt_IsToBeLoadedIntoTazrim = Tlt_BH_Bool.Lt_No;
            withdrawal.NumDt_MeshihaSheloKadinDate = new DateTime(2030, 3, 1);
            withdrawal.NumDb_MeshihaSheloKadin_KerenHishtalmut = 10000;
            withdrawal.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = 2500;
            var plan = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua();
            CallEngine("BH_WiseRetUnits_MifratLebitzua_2", "P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate_OneMeshiha",
                false, Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Hivunim_9a_SheloKadin,
                Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin, withdrawal, plan, false);
            // The plan gets exactly one item, and its tax explanation must name the study-fund
            // money.
            Assert.Equal(1, plan.Count);
            Assert.Contains("כספי קרן השתלמות", plan[0].Instruction_Not_RelatedToTozar.TaxPayment.S_Explain);
        }

        [Fact]
        public void ForwardSpread_ShiftChosenYes_RetirementInNovember_StartsNextYear()
        {
            var request = new T_BH_WiseRet_PrisaDetails_PreliminaryData();
            request.Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward;
            request.Lt_ShiftStartForwardPrisaToNexYearWhenPossible = TLt_BH_No_Or_Yes_Or_Automatic.Lt_Yes;
            // A forward spread over three years, with the shift to the next year chosen as Yes.
            request.NumInt_PrisaYears = 3;
            // Work stops on 15 November 2025, which is also passed to the spread as the event's
            // stop date.
            var work = new T_BH_OneTkufa_Kelet { NumDt_StartDate = new DateTime(2010, 1, 1), NumDt_StopDate = new DateTime(2025, 11, 15), Neto = 15.87 };
            // The arguments are the amounts 300,000, 100,000 and 200,000 (100,000 + 200,000 =
            // 300,000), then 0. The dates are 1 December 2025 and 1 January 2080, followed by an
            // empty name and an empty result list.
            var spread = (T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New)CallEngine("BH_WiseRetUnits_Prisa_6", "F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent_New",
                new DateTime(2025, 12, 1), new DateTime(2080, 1, 1), "", Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet, work.NumDt_StopDate,
                300000.0, 100000.0, 200000.0, 0.0, work, request, new T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New());
            Assert.Equal(Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace, spread.PrisaActivities.Lt_DoesPrisaTakePlace);
            // Because the shift is Yes and the work stops in November, the first spread year is
            // 2026 rather than 2025.
            Assert.Equal(2026, spread.PrisaActivities.Num_Prisa1stYear);
        }
    }
}
