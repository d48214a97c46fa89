/*
 * Drives validation procedures of the engine with hand-built inputs and checks which numeric error
 * codes they add to a fresh T_BH_ErrorData. Public validators are called directly. Non-public ones
 * in the assembly that holds BH_WiseRet_MainUnit are reached through the reflection helper Call,
 * by full type name, method name and argument count. The program-save totals validator has its
 * arguments filled by parameter type. Some tests first run an engine conversion or creation step,
 * such as client file into halat or settings into user definitions, so the validator sees data as
 * the engine prepares it.
 */
using System;
using System.Linq;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHCommon
{
    /// <summary>
    /// Validation rules of the engine's internal units, called as the engine calls them.
    /// </summary>
    public class ValidationRulesTests
    {
        /// <summary>
        /// Finds the static method, public or not, by its name and argument count in the assembly
        /// that holds BH_WiseRet_MainUnit. Single throws when no overload, or more than one, has
        /// that count, and a wrong type name makes GetType return null so the chained call throws.
        /// Argument types are not matched, so the order and types of args must follow the target's
        /// parameter list exactly.
        /// </summary>
        static object Call(string type, string method, params object[] args)
        {
            MethodInfo m = typeof(BH_WiseRet_MainUnit).Assembly.GetType(type)
                .GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
                .Single(x => x.Name == method && x.GetParameters().Length == args.Length);
            // Invoke wraps any exception thrown by the engine in a TargetInvocationException, so a
            // crashing rule shows up as that wrapper rather than as a missing error code; the
            // result comes back boxed, as with the bool read by the continuity helper.
            return m.Invoke(null, args);
        }

        /// <summary>
        /// Runs the unpaid-leave answer through the two steps the engine takes: the client-file
        /// object is first copied into the working halat object, then the sorted halat is
        /// validated. Only the returned error list is inspected, and every other input is a new
        /// default object.
        /// </summary>
        static T_BH_ErrorData ValidateUnpaidLeave(int isActive)
        {
            var kelet = new T_BH_WiseRet_T161_Section7_Halat_Kelet();
            // 0 or 1 from the test; the halat never gets any periods, so a yes answer has nothing
            // to back it.
            kelet.Lt_IsActive = isActive;
            var halat = new T_BH_WiseRet_T161_Section7_Halat();
            // Without this conversion the halat would keep its default state and the validator
            // would never see the answer.
            Call("BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1",
                "P_BH_WiseRet_Put_T161_Section7_Halat_Kelet_Into_Halat", kelet, halat);
            var errors = new T_BH_ErrorData();
            // The argument order must match the validator's parameter list exactly, since Call
            // matches only by name and count; errors is the one object read afterwards.
            Call("BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2",
                "P_BH_WiseRet_Validate_SortedHalat", false, false, "", new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_MinimumPeriodDef(), false, 0,
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                halat, new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ValidationControlPropertis(), errors,
                new T_BH_One_KeletControlBasicDetails(), new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_One_KeletControlBasicDetails(),
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure());
            return errors;
        }

        // The program-save totals of one period, checked as the program-save validation checks
        // them; every input not named here is left new or at its first value.
        static T_BH_ErrorData ValidateProgramSaveTotals(T_BH_TotalAmountInProgramSave totals,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis aux)
        {
            // GetMethod with only a name searches public methods and throws if the name is
            // overloaded, so the validator must stay a single public method for this lookup to
            // work.
            MethodInfo m = typeof(BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace.BH_CommonUnits_Validate_11)
                .GetMethod("P_BH_Validate_ProgramSaveTotalAmounts_ActualValidation");
            var errors = new T_BH_ErrorData();
            // Every parameter gets a value before the loop: strings get an empty string and other
            // types a new instance. A value-type parameter therefore gets its default, and a
            // reference type needs a public parameterless constructor or Activator throws.
            object[] args = m.GetParameters().Select(p => p.ParameterType == typeof(string) ? "" : Activator.CreateInstance(p.ParameterType)).ToArray();
            foreach (var p in m.GetParameters())
            {
                // Parameters are matched by type, not by name, so two parameters of one of these
                // types would both receive the same object.
                if (p.ParameterType == typeof(T_BH_TotalAmountInProgramSave)) args[p.Position] = totals;
                else if (p.ParameterType == aux.GetType()) args[p.Position] = aux;
                else if (p.ParameterType == typeof(T_BH_ErrorData)) args[p.Position] = errors;
                else if (p.ParameterType == typeof(Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave)) args[p.Position] = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown;
            }
            // The validator is static, hence the null target; it reports only through the errors
            // object placed in args.
            m.Invoke(null, args);
            return errors;
        }

        // After a full severance settlement the severance under severance continuity must be
        // zero, so an amount there is refused (20070), though it would otherwise be in range.
        [Fact]
        public void ProgramSaveTotals_SeveranceUnderSeveranceContinuityThatMustBeZero_IsRefused()
        {
            var totals = new T_BH_TotalAmountInProgramSave();
            // Severance is given as a total with amounts under continuities and tagmulim as no
            // info, so the severance fields are the ones under check.
            totals.Lt_AssistanceOptionInCalculations_Pizuiim = Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim;
            totals.Lt_AssistanceOptionInCalculations_Tagmulim = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo;
            totals.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_DoNotUpdate;
            totals.NumDb_TotalPiz = 50000;
            // The amount under severance continuity equals the total, 50,000 of 50,000, so only
            // the must-be-zero marking below can refuse it.
            totals.NumDb_PizuiimUnderRezefPizuiim = 50000;
            var aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis();
            // Marks this property as must-be-zero, with the explanation lines the wizard shows;
            // this is what turns the otherwise valid amount into error 20070.
            aux.Pizuiim.NumDb_PizuiimUnderRezefPizuiim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty("", Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                "", "נעשתה התחשבנות פיצויים מלאה.", "", "פיצויים תחת רצף פיצויים/זכויות");
            // The whole list is compared in order, so any further code, or a second 20070, fails
            // the test.
            Assert.Equal(new[] { 20070 }, ValidateProgramSaveTotals(totals, aux).ErrorData.Select(e => e.NumInt_ErrorValue).ToArray());
        }

        // An unemployment grant to a self-employed person cannot come from a teaching employer:
        // the marked teaching flag is refused under its own code (20016), not the security
        // forces' one (20015).
        [Fact]
        public void EmployerOfASelfEmployedUnemploymentGrant_MarkedAsTeaching_IsRefusedUnderTheTeachingFlag()
        {
            var employer = new T_BH_OneMezahehMaavid();
            employer.Lt_IsKohotHabitahon = Tlt_BH_Bool.Lt_False;
            // Teaching is marked and security forces is not, so only the teaching rule has a flag
            // to refuse.
            employer.Lt_IsHoraah = Tlt_BH_Bool.Lt_True;
            employer.Aux_DoNotChk_TikNikuiim = Tlt_BH_Bool.Lt_True;
            var errors = new T_BH_ErrorData();
            // errors is the only output read; the lists and the control-properties object passed
            // after the employer are new and empty.
            BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(true, true, true, false, 0, "מעסיק", "", new T_BH_One_KeletControlBasicDetails(), employer,
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails(), new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOneString(), new T_BH_ListOfOneInteger_Constant(), new T_BH_ValidationControlPropertis(), errors);
            // Contains rather than exact equality, because other codes may be added too; the test
            // only pins which of the two flag codes is used.
            Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorValue == 20016);
            Assert.DoesNotContain(errors.ErrorData, e => e.NumInt_ErrorValue == 20015);
        }

        // A pension fund's identifier that must stay empty but has a name is refused as a name
        // error (20003), not as the security-forces flag (20015).
        [Fact]
        public void IdentifierThatMustBeEmpty_WithAName_IsRefusedAsANameError()
        {
            var fund = new T_BH_OneMezahehMaavid();
            // Only the name is set on the fund, and any non-empty name breaks the must-be-empty
            // rule.
            fund.S_Name = "קרן";
            var errors = new T_BH_ErrorData();
            BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_S_Name__MustBeEmpty_And_TikNikuiim_MustBeZero(false, 0, "מזהה קופה", "",
                new T_BH_One_KeletControlBasicDetails(), fund, new T_BH_ListOfOne_PropertyFullErrorWizardDetails(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_ListOfOneString(), new T_BH_ValidationControlPropertis(), errors);
            // Exactly one error is expected, so the name rule must not also raise the
            // security-forces code or any other.
            Assert.Equal(new[] { 20003 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue).ToArray());
        }

        // A real-estate list whose "any real estate?" answer is left unset is reported under the
        // real-estate code (20107), not the savings programs' one (20106).
        [Fact]
        public void RealEstateList_WithItsAnswerUnset_IsReportedUnderRealEstate()
        {
            var realEstate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehesNadlan();
            // Null is the unanswered state of Tlt_BH_Bool, distinct from Lt_False.
            realEstate.Lt_IsActive = Tlt_BH_Bool.Null;
            var errors = new T_BH_ErrorData();
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_NehesNadlan(false, "",
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), realEstate,
                new T_BH_NetunimHishuviim_Kelet(), new T_BH_ValidationControlPropertis(), errors);
            // An exact list: the unset answer must yield the real-estate code alone.
            Assert.Equal(new[] { 20107 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue).ToArray());
        }

        [Fact]
        public void UnpaidLeave_AnsweredNoInTheClientFile_Passes_AndAnsweredYesWithoutPeriods_IsRefused()
        {
            // A no answer needs no periods, so 60011 is absent; the same empty halat with a yes
            // answer lacks its periods and gets 60011.
            Assert.DoesNotContain(ValidateUnpaidLeave(0).ErrorData, e => e.NumInt_ErrorValue == 60011);
            Assert.Contains(ValidateUnpaidLeave(1).ErrorData, e => e.NumInt_ErrorValue == 60011);
        }

        [Fact]
        public void SampleSettings_MinimumFullPositionPeriodInDays_TakesAPeriodOfThreeDaysOrMore()
        {
            // The user definitions are built from the manufacturer defaults by the engine's own
            // creation procedure, so minimum holds the shipped sample setting rather than a value
            // set here.
            var userDefKelet = new T_BH_WiseRet_UserDef_Kelet();
            userDefKelet.SetManufacturerDefault();
            var userDef = new T_BH_WiseRet_UserDef();
            Call("BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0",
                "P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef", 1, 1, userDefKelet, new T_BH_WiseRet_Kelet(), userDef);
            T_BH_MinimumPeriodDef minimum = userDef.TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent;

            // The three ref strings are shared by both calls and only receive text; their contents
            // are not checked.
            string a = "", b = "", c = "";
            var start = new DateTime(2020, 3, 1);
            // 2020-03-01 to 2020-03-11 is ten days, above the three-day minimum, while 2020-03-02
            // is one day, below it.
            Assert.True(BH_CommonUnits_Time_3.F_BH_IsTkufa_IsLongEnough_AccordingTo_MinimumPeriodDef(true, start, start.AddDays(10), minimum, ref a, ref b, ref c, new T_BH_ListOfOneString()));
            Assert.False(BH_CommonUnits_Time_3.F_BH_IsTkufa_IsLongEnough_AccordingTo_MinimumPeriodDef(true, start, start.AddDays(1), minimum, ref a, ref b, ref c, new T_BH_ListOfOneString()));
        }

        [Fact]
        public void CurrentYearIncomeOfAFennoVexCalculationByAUserWhoIsNotAnExpert_WithTaxPaid_IsRefused()
        {
            // A user who is not an expert enters only the current year's income from personal
            // exertion, the same in the 2(2) field; every other field of the screen, the tax paid
            // among them, must stay 0 (20100).
            var income = new T_BH_OneTofes106();
            income.NumInt_Year = 2024;
            // Income from personal exertion goes into both the 2(2) detail and the summary, 60,000
            // each, so those fields agree and only the 18,000 of tax paid breaks the rule.
            income.Income.Details.NumDb_Avoda_2_2 = 60000;
            income.Income.Rikuz.NumDb_MeyegiahIshsit = 60000;
            income.NumDb_TaxPayed = 18000;
            var errors = new T_BH_ErrorData();
            // The leading flags are fixed in the order the validator expects, and errors is the
            // only output read.
            BH_CommonUnits_Validate_7.P_BH_Validate_OneTofes106(true, Tlt_BH_Bool.Lt_False, true, "", false, true, false, true,
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), income, new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                new T_BH_ValidationControlPropertis(), errors);
            // An exact list, so the tax paid must be the only field refused.
            Assert.Equal(new[] { 20100 }, errors.ErrorData.Select(e => e.NumInt_ErrorValue).ToArray());
        }

        /// <summary>
        /// Builds a past employer's exempt grants: a main grant of 100,000 paid on 2010-06-30 and a
        /// late grant of 20,000 paid on the given date. It then runs the check of how the grants
        /// relate to each other.
        /// </summary>
        static T_BH_ErrorData ValidatePastGrants(DateTime lateGrantDate)
        {
            var grants = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate();
            var main = grants.Data.AddOne();
            main.Lt_Nature = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi;
            main.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_False;
            main.NumDb_Amount = 100000;
            main.NumDt_TashlumDate = new DateTime(2010, 6, 30);
            var late = grants.Data.AddOne();
            // The late grant is second in the original list order, while the main grant keeps its
            // default index.
            late.OriginalIndexInListPriorToSorting = 1;
            late.Lt_Nature = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin;
            late.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_False;
            late.NumDb_Amount = 20000;
            late.NumDt_TashlumDate = lateGrantDate;
            var errors = new T_BH_ErrorData();
            // errors is the only output read; all other inputs besides grants are new default
            // objects.
            Call("BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2",
                "P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim", false, "", 0, "",
                new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                new T_BH_ListOfOne_PropertyLevelInErrorWizard(), grants, new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                new T_BH_ValidationControlPropertis(), errors);
            return errors;
        }

        // A past employer's exempt grants (error 20097): a late grant is paid after the main grant
        // it follows, so one paid two years after the main grant passes and one paid a year before
        // it is refused.
        [Fact]
        public void PastEmployersExemptGrants_ALateGrantPaidAfterTheMainGrant_Passes_AndOnePaidBeforeIt_IsRefused()
        {
            // 2012-06-30 is two years after the main grant of 2010-06-30, and 2009-06-30 one year
            // before it.
            Assert.DoesNotContain(ValidatePastGrants(new DateTime(2012, 6, 30)).ErrorData, e => e.NumInt_ErrorValue == 20097);
            Assert.Contains(ValidatePastGrants(new DateTime(2009, 6, 30)).ErrorData, e => e.NumInt_ErrorValue == 20097);
        }

        // A pension-continuity request that lowers the severance left to a set amount: the range
        // runs from the severance that cannot go to a pension (20,000) up to, but not including,
        // all of it (20,000 + 30,000 + 5,000).
        static T_BH_ErrorData ValidateSeveranceLeftAfterContinuity(double amountLeft)
        {
            // The option that lowers the severance to a set amount. The same value goes into the
            // event and into the question of whether the amount is required.
            var option = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount;
            var continuity = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent();
            continuity.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = option;
            continuity.YeudLeKizvaAmountDef.NumDb_Amount_Total = amountLeft;
            var toPension = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Severance that can go to a pension is 30,000 and to a fund that does not pay a
            // pension 5,000; with the 20,000 passed below, the range ends just under 55,000.
            toPension.PropertyValueToBeUsed.NumDb_Value = 30000;
            var toFundNotPayingPension = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            toFundNotPayingPension.PropertyValueToBeUsed.NumDb_Value = 5000;
            // The requirement flag comes from the engine's own rule for this option, so the
            // validator gets the flag it would get in a real run.
            bool amountRequired = (bool)Call("BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0",
                "F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired", option);
            var errors = new T_BH_ErrorData();
            // 20,000 is the severance that cannot go to a pension, the low end of the range;
            // amountLeft is passed both here and inside the continuity event.
            Call("BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2",
                "P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_NumDb_Amount_Total", false, amountRequired, false, amountLeft, 20000.0, "", false, 0, "", "",
                continuity, new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), toPension, toFundNotPayingPension,
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                new T_BH_ValidationControlPropertis(), errors);
            return errors;
        }

        [Fact]
        public void ContinuityRequestLoweringTheSeveranceLeft_ToAnAmountInItsRange_Passes_AndAboveIt_IsRefused()
        {
            // 40,000 lies between 20,000 and 55,000, while 60,000 is above 55,000 and raises
            // 60027.
            Assert.DoesNotContain(ValidateSeveranceLeftAfterContinuity(40000).ErrorData, e => e.NumInt_ErrorValue == 60027);
            Assert.Contains(ValidateSeveranceLeftAfterContinuity(60000).ErrorData, e => e.NumInt_ErrorValue == 60027);
        }

        // Each row of the present employers' table is checked in turn and keeps the oldest start
        // date among them, the date the detailed employment history is checked against; here the
        // second of three rows starts first.
        [Fact]
        public void PresentEmployersRows_KeepTheOldestStartDate_ForTheEmploymentHistoryCheck()
        {
            // One shared object is passed to every call, so each row can compare its start date
            // with what earlier rows left in it.
            var oldest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var starts = new[] { new DateTime(2015, 3, 1), new DateTime(2008, 9, 1), new DateTime(2012, 1, 1) };
            for (int i = 0; i < starts.Length; i++)
            {
                var row = new T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik();
                row.OriginalIndexInListPriorToSorting = i;
                row.NumDb_Sal = 20000;
                row.NumDt_StartDate = starts[i];
                // Each row gets its own position i and a fresh error list that is not read.
                Call("BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2",
                    "P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa", "", i,
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), new T_BH_ListOfOne_PropertyLevelInErrorWizard(), row,
                    new T_BH_ValidationControlPropertis(), new T_BH_ErrorData(), oldest);
            }
            // 2008-09-01, from the second row, is the earliest of the three dates, so it must
            // survive the later 2012 row that comes after it.
            Assert.Equal(new DateTime(2008, 9, 1), oldest.PropertyValueToBeUsed.NumDt_Value);
        }

        // A guaranteed-yield provident fund's capital savings up to 2006 and from 2006 each point
        // the error wizard at their own field.
        [Fact]
        public void GuaranteedYieldFundCapitalSavings_TillAndFrom2006_PointTheWizardAtTheirOwnFields()
        {
            var till2006 = new T_BH_One_KeletControlBasicDetails();
            var from2006 = new T_BH_One_KeletControlBasicDetails();
            // The call fills the control objects it is given; till2006 and from2006 are the third
            // and fourth of them, and the rest are discarded.
            new T_BH_Tagmulim_KupatGemelTsuaMuvtahat().GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak.Lt_Kizva, new T_BH_UserIdentification(),
                new T_BH_One_KeletControlBasicDetails(), new T_BH_One_KeletControlBasicDetails(), till2006, from2006, new T_BH_One_KeletControlBasicDetails());
            // These are the property names the error wizard points at, so they must match the
            // fields of the tagmulim class exactly.
            Assert.Equal("NumDb_TagHon_Till2006", till2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard);
            Assert.Equal("NumDb_TotalTagHon_From2006", from2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard);
        }

        // The requested net yield of a client who holds a financial policy (error 20010): every
        // rate runs from 0 to 15, so the policies' rate of 3 passes and one of 20 is refused.
        static T_BH_ErrorData ValidateAssetInterest(double policiesRate)
        {
            var assets = new T_BH_NehasimFinansiim();
            // The financial policy is marked active so its rate is checked; the other rates keep
            // the manufacturer defaults, and only the policies' rate changes.
            assets.PolisaFinansit.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            var interest = new T_BH_AssetInterest_Kelet();
            interest.SetManufacturerDefault();
            interest.NumDb_InterestNehasimFinansiim_PolisaFinansit = policiesRate;
            var errors = new T_BH_ErrorData();
            // 20010 is passed in as the code to report, so the error number comes from the caller;
            // the 2 and the new programs object are fixed inputs.
            BH_CommonUnits_Validate_6.P_BH_Validate_AssetInterest(new T_BH_ProgramKayam(), assets, interest, new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                new T_BH_One_KeletControlBasicDetails(), 2, new T_BH_ListOfOne_PropertyLevelInErrorWizard(), new T_BH_ListOfOneString(), new T_BH_ListOfOneString(),
                20010, new T_BH_ListOfOneString_Constant(), new T_BH_ValidationControlPropertis(), errors);
            return errors;
        }

        [Fact]
        public void FinancialPoliciesYield_InsideItsRange_Passes_AndAboveIt_IsRefused()
        {
            // 3 lies inside the range of 0 to 15, and 20 is above it.
            Assert.DoesNotContain(ValidateAssetInterest(3).ErrorData, e => e.NumInt_ErrorValue == 20010);
            Assert.Contains(ValidateAssetInterest(20).ErrorData, e => e.NumInt_ErrorValue == 20010);
        }
    }
}
