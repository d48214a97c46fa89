/*
 * Checks complex-GUI program data and writes each failure into the T_BH_ErrorData passed in. The
 * three IsAnyZvirot procedures share one pattern. Each refreshes flags with CalculateAllBoolean
 * and reads IsAnyZvirot; only when no flag is set does it sum totals and report through
 * BH_CommonUnits_Validate_4 if the sum fails the positivity check against 0.00999999. They differ
 * in their source: one single save, every sorted period, or the current save followed by every
 * period. The dedication procedure runs the general enabled-list check first and adds its own
 * category-3 errors only when that check added none, deciding by error counts taken before and
 * after.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Reports error 20081 under the HadPeami group header when the single save has no zvirot
        /// flag and its total fails the positivity check; otherwise nothing is added. The error
        /// carries this save's own kelet control details.
        /// </summary>
        public static void P_BH_Validate_ComplexGui_HadPeamiProgram_KerenHishtalmut_IsAnyZvirot(bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex, string bH_CommonUnits_Validate_5_Suffix, T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet bH_CommonUnits_Validate_5_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Passed to the error helper unfilled; only the third procedure fills its copy before
            // use.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Keep this call ahead of IsAnyZvirot and MakeTotal, which are read from the same
            // object right after it.
            bH_CommonUnits_Validate_5_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.CalculateAllBoolean(1);

            bool B_IsAnyZvirot = bH_CommonUnits_Validate_5_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.IsAnyZvirot();

            // A set zvirot flag alone passes the check; the total is not computed at all then.
            if (!B_IsAnyZvirot)
            {
                double D_Total = bH_CommonUnits_Validate_5_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.MakeTotal(0);

                // Only a total that the helper reports as positive relative to 0.00999999 avoids
                // the error.
                bool B_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(D_Total, 0.00999999);

                if (!B_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                {
                    // Passes error number 20081, the HadPeami group header and true; the other two
                    // IsAnyZvirot procedures pass 20082 with the CurrentSave group header.
                    BH_CommonUnits_Validate_4.P_BH_Validate_IsAnyZvirot_CreateErrorString_For_ComplexGui
                        (
                            bH_CommonUnits_Validate_5_IsItemInList
                            , bH_CommonUnits_Validate_5_ItemIndex
                            , bH_CommonUnits_Validate_5_Suffix
                            , 20081
                            , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString
                            , true
                            , bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim
                            , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                            , _T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            , bH_CommonUnits_Validate_5_ValidationControlPropertis
                            , ref_bH_CommonUnits_Validate_5_ErrorData
                        );
                }
            }
        }



        /// <summary>
        /// Same check as the single-save version, applied over every period in the sorted list.
        /// Flags are OR-ed and totals summed across all periods, and at most one error, 20082, is
        /// reported for the whole list rather than one per period.
        /// </summary>
        public static void P_BH_Validate_ComplexGui_Non_HadPeamiProgram_KerenHishtalmut_IsAnyZvirot(bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex, string bH_CommonUnits_Validate_5_Suffix, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Starting false and 0 means an empty period list reaches the positivity check with a
            // total of 0.
            bool b_IsAnyZvirot = false;
            double D_Total = 0;

            // The loop never stops early once a flag is found; every period is recalculated and
            // added. Example: period totals 100 and -100 sum to 0, so with no flag set the check
            // sees 0 even though each period holds an amount.
            for (int I_Tkufa_ForKupatGemelLehishtalmut = 0;I_Tkufa_ForKupatGemelLehishtalmut <= bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;I_Tkufa_ForKupatGemelLehishtalmut++)
            {
                // Recalculated per period, before that period's IsAnyZvirot and MakeTotal are
                // read.
                bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_ForKupatGemelLehishtalmut].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.CalculateAllBoolean(1);             

                bool B_IsAnyZvirot = bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_ForKupatGemelLehishtalmut].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.IsAnyZvirot();

                // Once any period sets it, it stays true for the rest of the loop.
                b_IsAnyZvirot = b_IsAnyZvirot || B_IsAnyZvirot;

                double D_TkufaTotal = bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_ForKupatGemelLehishtalmut].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.MakeTotal(0);

                D_Total += D_TkufaTotal;
            }

            if (!b_IsAnyZvirot)
            {
                // The summed total is tested once, after the loop, not per period.
                bool B_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(D_Total, 0.00999999);

                if (!B_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                {

                    // Passes true like the single-save version, but with the periods' kelet
                    // control details instead of a single save's.
                    BH_CommonUnits_Validate_4.P_BH_Validate_IsAnyZvirot_CreateErrorString_For_ComplexGui
                        (
                            bH_CommonUnits_Validate_5_IsItemInList
                            , bH_CommonUnits_Validate_5_ItemIndex
                            , bH_CommonUnits_Validate_5_Suffix
                            , 20082
                            , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_CurrentSave_GroupHeaderString
                            , true
                            , bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
                            , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                            , _T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            , bH_CommonUnits_Validate_5_ValidationControlPropertis
                            , ref_bH_CommonUnits_Validate_5_ErrorData
                        );

                }
            }
        }


        /// <summary>
        /// Combines the current save with the sorted periods. The current save's Tagmulim flags are
        /// checked first; only when none is set are the periods' TotalAmounts scanned with the
        /// HonKizva value. If still nothing is flagged, the current save's total is added to the
        /// periods' sum and tested. A failure reports 20082 with false and a filled additional
        /// property.
        /// </summary>
        public static void P_BH_Validate_ComplexGui_Non_HadPeamiProgram_Non_KerenHishtalmut_IsAnyZvirot(bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex, string bH_CommonUnits_Validate_5_Suffix, Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_Validate_5_HonKizva, T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_5_CurrentSave, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_CurrentSave, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Stays 0 when the current save has a zvirot flag, but the second check is skipped in
            // that case anyway.
            double D_Total = 0;

            bH_CommonUnits_Validate_5_CurrentSave.Tagmulim.CalculateAllBoolean(1);

            bool b_IsAnyZvirot = bH_CommonUnits_Validate_5_CurrentSave.Tagmulim.IsAnyZvirot();

            // When the current save already has a zvirot flag, the loop is skipped and the
            // procedure ends without an error.
            if (!b_IsAnyZvirot)
            {
                for (int I_Tkufa_ForNonAdifProgram = 0;I_Tkufa_ForNonAdifProgram <= bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;I_Tkufa_ForNonAdifProgram++)
                {
                    // Unlike the keren hishtalmut versions, each period's recalculation and total
                    // take bH_CommonUnits_Validate_5_HonKizva. They read
                    // SaveFromTkufa_ForNonAdifProgram.TotalAmounts rather than Tagmulim.
                    bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_ForNonAdifProgram].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.CalculateAllBoolean(1, bH_CommonUnits_Validate_5_HonKizva);

                    bool B_IsAnyZvirot = bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_ForNonAdifProgram].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.IsAnyZvirot();

                    // Accumulates across periods exactly as in the previous procedure; a single
                    // flagged period is enough to skip the error.
                    b_IsAnyZvirot = b_IsAnyZvirot || B_IsAnyZvirot;

                    // Each period contributes the result of MakeTotalPizuiimAboveThreshold called
                    // with true, 0 and the HonKizva value, not MakeTotal.
                    double D_TkufaTotal = bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[I_Tkufa_ForNonAdifProgram].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimAboveThreshold(true, 0, bH_CommonUnits_Validate_5_HonKizva);

                    D_Total += D_TkufaTotal;
                }
            }
            // Still false only if neither the current save nor any period set a flag.
            if (!b_IsAnyZvirot)
            {
                // The current save's total is added after the periods. Example: periods give 30
                // and -30 and the current save 0, so the tested sum is 0; with the current save at
                // 50 the sum is 50.
                double D_CurrentTotal = bH_CommonUnits_Validate_5_CurrentSave.Tagmulim.MakeTotal(0, false);

                D_Total += D_CurrentTotal;

                // Same 0.00999999 test as the other two procedures, applied to the combined sum.
                bool B_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(D_Total, 0.00999999);

                if (!B_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                {
                    // Fills the additional property from the current save's kelet control details
                    // and the hierarchy, with empty strings for both text arguments, before it
                    // goes to the error helper.
                    _T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_KeletControlBasicDetails_CurrentSave, "");

                    // Passes false where the other two pass true. It gives the periods' kelet
                    // control details, while the additional property built above points at the
                    // current save.
                    BH_CommonUnits_Validate_4.P_BH_Validate_IsAnyZvirot_CreateErrorString_For_ComplexGui
                        (
                            bH_CommonUnits_Validate_5_IsItemInList,
                            bH_CommonUnits_Validate_5_ItemIndex
                            ,
                            bH_CommonUnits_Validate_5_Suffix,
                            20082
                            , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_CurrentSave_GroupHeaderString,
                            false
                            ,
                            bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
                            , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                            _T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            , bH_CommonUnits_Validate_5_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_5_ErrorData
                        );
                }
            }
        }
        /// <summary>
        /// Checks a MimushNehesFinancy dedication. The general enabled-list check in
        /// BH_CommonUnits_Validate_4 runs first. If it added no category-3 error and the dedication
        /// is Kizva9b, two rules may add error 20113. The first covers IsPizuiim in family
        /// Lt_KupatGemelRegilaLepizuiimVetagmulim. Only if that added nothing, the second covers
        /// IsCurrentPizuiim with a pension program, either as the single program validated or
        /// within a central decision. At most one 20113 error is added per call.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_DedicationIsIn_ListOfEnabledDedications(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_Family_InCaseOfPensioni, bool bH_CommonUnits_Validate_4_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram, bool bH_CommonUnits_Validate_4_ValidatingNow_SingleProgram_AndItIsPensiaProgram, bool bH_CommonUnits_Validate_4_IsPizuiim, bool bH_CommonUnits_Validate_4_IsCurrentPizuiim, T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_4_ListOf_EnabledDedications, string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ItemIndex, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption, string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Both counts cover category 3 only, the same category every error here uses. A
            // category-3 error added by the enabled-list check or by this procedure therefore
            // changes the count.
            int I_ErrorData_NumberOfErrors_BeforeCall;
            int I_ErrorData_NumberOfErrors_AfterCall;

            // Shared buffer for the message lines of whichever 20113 error is built; each branch
            // clears it before filling.
            T_BH_ListOfOneString _T_BH_ListOfOneString = new T_BH_ListOfOneString();
            // Holds only the additional property added below and is handed to every 20113 error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails _T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Never filled; passed as the kelet control list to each 20113 error.
            T_BH_ListOfOne_KeletControlBasicDetails _T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            string S_Suffix;

            // The 20113 errors use this copy; the enabled-list call takes the parameter directly.
            S_Suffix = bH_CommonUnits_Validate_4_Suffix;

            _T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);


            // Counted before the enabled-list check so that a category-3 error it adds can be
            // detected afterwards.
            I_ErrorData_NumberOfErrors_BeforeCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_4_ErrorData.ErrorData);

            // The leading Hebrew text introduces the list of allowed alternatives in any message
            // this check writes. IsCurrentPizuiim is passed on; IsPizuiim is not.
            BH_CommonUnits_Validate_4.P_BH_Validate_DedicationIsIn_ListOfEnabledDedications_Or_ListOf_DoesNotKnowToProduce
                (
                    "בגרסת הממשק ובסוג הצבירה בה נעשה שימוש עתה, אפשריות רק אחת מתוך החלופות המפורטו להלן : ",
                    bH_CommonUnits_Validate_4_IsCurrentPizuiim,
                    bH_CommonUnits_Validate_4_ListOf_EnabledDedications,
                    bH_CommonUnits_Validate_4_Suffix,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                    bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                    bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture,
                    bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );

            // Compared below with the count taken before the enabled-list check.
            I_ErrorData_NumberOfErrors_AfterCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_4_ErrorData.ErrorData);
            // An unchanged count means the enabled-list check added no category-3 error. Only then
            // are the Kizva9b rules applied, so a dedication already rejected is not reported
            // again.
            if ((I_ErrorData_NumberOfErrors_AfterCall == I_ErrorData_NumberOfErrors_BeforeCall))
            {
                // Everything below applies only when this helper classifies the dedication as
                // Kizva9b; any other dedication ends here with no further error.
                bool B_Dedication_IsMimushNehesFinansiim_IsDedicatedToBeAsKizva9b = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizva9b(bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture);

                if (B_Dedication_IsMimushNehesFinansiim_IsDedicatedToBeAsKizva9b)
                {
                    if (bH_CommonUnits_Validate_4_IsPizuiim)
                    {
                        // Both IsPizuiim and this exact family value are needed; any other family
                        // skips straight to the recount below.
                        if (bH_CommonUnits_Validate_4_Family_InCaseOfPensioni == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim)
                        {
                            _T_BH_ListOfOneString.Clear();
                            // Each message starts with the final option string of the major
                            // option. It is followed by lines stating what is being checked, the
                            // option set on the named selector, why it cannot apply and what to
                            // choose instead.
                            _T_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                            _T_BH_ListOfOneString.AddOne().S_Value = "נבדקת עתה הגדרת ייעוד של תוכנית קופת גמל במסגרת פיצויים אחרי התחשבנות.";
                            _T_BH_ListOfOneString.AddOne().S_Value = "לצבירה זו שהייתה מקור קלמ'ק יש מעמד של כספי פרט.";
                            // Passes false as the first argument of the string helper, while the
                            // later messages pass IsCurrentPizuiim, which is true at those points.
                            _T_BH_ListOfOneString.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages + " ] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture) + ">.";
                            _T_BH_ListOfOneString.AddOne().S_Value = @"כיום, לא ניתן למשוך קצבה מקופת גמל.";
                            _T_BH_ListOfOneString.AddOne().S_Value = @"אם ברצונך לעשות שימוש בצבירה זו למשיכת קצבה, בחר בחלופה של יצירת קצבה מוכרת.";

                            // Three true flags, category 3, error number 20113, the AmountHadPeami
                            // group header and 0 are the same in all three error calls; only the
                            // message lines differ.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_4_ItemIndex, S_Suffix, 3, 20113, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString, 0, bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, _T_BH_ListOfOne_KeletControlBasicDetails, _T_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, _T_BH_ListOfOneString, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);

                        }
                    }

                    // Recounted so the current-Pizuiim rule is skipped when the Pizuiim rule has
                    // just added its error. The comparison is still against the count taken before
                    // the enabled-list check.
                    I_ErrorData_NumberOfErrors_AfterCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_4_ErrorData.ErrorData);
                    if ((I_ErrorData_NumberOfErrors_AfterCall == I_ErrorData_NumberOfErrors_BeforeCall))
                    {



                        // Depends only on IsCurrentPizuiim, so it runs whether or not IsPizuiim
                        // was set.
                        if (bH_CommonUnits_Validate_4_IsCurrentPizuiim)
                        {
                            // The single-program case takes precedence; the central-decision flag
                            // is examined only when this one is false.
                            if (bH_CommonUnits_Validate_4_ValidatingNow_SingleProgram_AndItIsPensiaProgram)
                            {
                                _T_BH_ListOfOneString.Clear();
                                _T_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                                _T_BH_ListOfOneString.AddOne().S_Value = "נבדקת עתה הגדרת ייעוד של תוכנית פנסיה במסגרת פיצויים אחרי התחשבנות מעסיק נוכחי.";
                                _T_BH_ListOfOneString.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages + " ] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture) + ">.";
                                _T_BH_ListOfOneString.AddOne().S_Value = @"קצבה מסוג 9ב היא קצבה שאיננה מקופת גמל. לא ניתן למשוך קצבה מסוג זה מקרן פנסיה שהיא בהכרח קופת גמל.";
                                _T_BH_ListOfOneString.AddOne().S_Value = @"אם ברצונך למשוך קצבה מקרן פנסיה, מדובר בקצבה מסוג 9א. במקרה זה, בצע רצף קצבה על כספים בתוכנית למטרת משיכת קצבה.";

                                // Same arguments as the Pizuiim error; the recount above keeps
                                // both from being added in one call.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_4_ItemIndex, S_Suffix, 3, 20113, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString, 0, bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, _T_BH_ListOfOne_KeletControlBasicDetails, _T_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, _T_BH_ListOfOneString, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);

                            }
                            else
                            {
                                // When both pension flags are false, no error is added for current
                                // Pizuiim.
                                if (bH_CommonUnits_Validate_4_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram)
                                {
                                    _T_BH_ListOfOneString.Clear();
                                    _T_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                                    _T_BH_ListOfOneString.AddOne().S_Value = "נבדקת עתה הגדרת ייעוד של כלל הצבירות בקצבה במסגרת פיצויים אחרי התחשבנות מעסיק נוכחי.";
                                    // Beyond the single-program message, this one says pension
                                    // programs are among the programs, that the option cannot be
                                    // chosen, and suggests setting each program's dedication in
                                    // detail.
                                    _T_BH_ListOfOneString.AddOne().S_Value = @"במסגרת התוכניות קיימות גם תוכניות פנסיה.";
                                    _T_BH_ListOfOneString.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages + " ] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_4_IsCurrentPizuiim, bH_CommonUnits_Validate_4_Lt_IsDedicatedToSomthingInTheFuture) + ">.";
                                    _T_BH_ListOfOneString.AddOne().S_Value = @"קצבה מסוג 9ב היא קצבה שאיננה מקופת גמל. לא ניתן למשוך קצבה מסוג זה מקרן פנסיה שהיא בהכרח קופת גמל.";
                                    _T_BH_ListOfOneString.AddOne().S_Value = @"לכן, לא ניתן לבחור בחלופה זו.";
                                    _T_BH_ListOfOneString.AddOne().S_Value = @"במידה ויש גם תוכניות ביטוח או קופות גמל בהן צבירות בקצבה, עבור לעבוד באופן מפורט וקבע לכל תוכנית ותוכנית את הגדרת הייעוד שלה.";
                                    _T_BH_ListOfOneString.AddOne().S_Value = @"אם ברצונך למשוך קצבה מקרן פנסיה, מדובר בקצבה מסוג 9א. במקרה זה, בצע רצף קצבה על כספים בתוכנית למטרת משיכת קצבה.";

                                    // Last possible error of the procedure; no branch adds
                                    // anything after it.
                                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_4_ItemIndex, S_Suffix, 3, 20113, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString, 0, bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture, _T_BH_ListOfOne_KeletControlBasicDetails, _T_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, _T_BH_ListOfOneString, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);


                                }
                            }

                        }

                    }
                }
            }
        }
    }
}
