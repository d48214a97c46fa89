/*
 * Two entry points run a ProgramKayam TavlatHafrashot build on WiseRet input held in the Kelet
 * objects. Each first converts the Kelet GUI level and checks the user key, and continues only for
 * HasPermission or RequestForTrialPeriod. It then runs P_BH_WiseRet_Preliminary, which fills a
 * fresh T_BH_WiseRet and T_BH_WiseRet_UserDef from the Kelet input. The first method validates the
 * instruction block and, if that added no category-3 error, walks nineteen program lists and
 * builds each paid entry whose preparation sets the build flag. The second method builds through
 * one found-program lookup and then runs final validation. Both end by returning to the same form.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonUnits;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainBuildTavlatHafrashot_ForNameSpace
{
    /// <summary>
    /// A stateless holder of the two entry points. It has no fields, so all data moves through the
    /// parameters and through locals that each call creates anew.
    /// </summary>
    static class BH_WiseRet_MainBuildTavlatHafrashot
    {
        /// <summary>
        /// Reads input from the user-definition and WiseRet Kelet objects and writes results into
        /// the WiseRet Kelet's Present.ProgramKayam through the per-program build call. Permission,
        /// preliminary and validation errors go to the caller's error data. The parameters are
        /// reference types passed by value; the ref_ prefix is only part of their names. Changes
        /// reach the caller by mutating the passed objects, never by reassigning them.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_BuildTavlatHafrashotProgram_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification)
        {
            // Category-3 error counts taken before and after the instruction validation. The build
            // runs only when the two counts are equal, that is, when validation added no
            // category-3 entry.
            int i_NumberOfErrors_Category3_BeforeValidate;
            int i_NumberOfErrors_Category3_AfterValidate;
            // Output of the preliminary step; see the note at its reset below for what true means.
            bool b_IsError;
            // Carries the property-name path of ProgramKayam, built from the root, into the
            // instruction validator.
            string str_PropertiesNames;

            // Holds the user-key result; only two of its values let the method go on.
            Tlt_BH_UserKeyActivities_IsAllowToUse lt_UserPermission;

            // Created only after validation passes. From then on, this one instance is shared by
            // every entry of all nineteen lists.
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions;

            // The converted GUI level is used only for the user-key check. The instruction
            // validator takes its level from the filled WiseRet instead.
            Tlt_BH_GuiLevels lt_GuiLevel;
            // Passed by ref to the preliminary step, which may replace it; this method does
            // nothing else with it.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow lt_AddHierarchyOfProprtiesNamesUntillNow = new Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow();
            // Filled by the preliminary step. Its ValidationControlPropertis member is what each
            // per-program build call receives. It is kept apart from
            // t_BH_ValidationControlPropertis, which serves only the instruction validation.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet = new T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet();
            // The working WiseRet model that the preliminary step fills from the Kelet input.
            // Every list read below comes from its Present.ProgramKayam, while build results go to
            // the Kelet's Present.ProgramKayam.
            T_BH_WiseRet bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet = new T_BH_WiseRet();
            // Filled by the preliminary step. It supplies the user identification and the
            // property-name path, and it is passed to each build call.
            T_BH_WiseRet_UserDef t_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // Assigned only inside the success branch, like the two locals after it.
            T_BH_ValidationControlPropertis t_BH_ValidationControlPropertis;
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_t_BH_ListOfOne_PropertyLevelInErrorWizardData;
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails;
            // Error sink for the preparation and build calls in the loops below, kept apart from
            // the caller's error data. Nothing written here is copied to the caller within this
            // method. It also plays no part in the category-3 counts, which read the caller's
            // data.
            T_BH_ErrorData t_BH_BuildTavlatHafrashot_ErrorData = new T_BH_ErrorData();

            // Filled by the preliminary step and not read again in this method.
            T_BH_DetailsForTaxCalculations bH_WiseRet_BuildTavlatHafrashotProgram_BhPension_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            // Converts the GUI level stored in the Kelet definition into the enum form the
            // user-key check expects.
            lt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Def.Lt_GuiLevel);

            // Checks the user key using the override flag, the internet time and the two key
            // strings from MiscellaneousDef. Anything it reports goes straight into the caller's
            // error data.
            lt_UserPermission = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey1, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey2, lt_GuiLevel, ref_bH_WiseRet_BuildTavlatHafrashotProgram_ErrorData);

            // Only the full-permission and trial-request results go on. Any other result skips all
            // work, but the form return at the end still runs.
            if ((lt_UserPermission == Tlt_BH_UserKeyActivities_IsAllowToUse.HasPermission) || (lt_UserPermission == Tlt_BH_UserKeyActivities_IsAllowToUse.RequestForTrialPeriod))
            {
                // Reset before the call; the preliminary step sets it by ref to whether the
                // essential items passed validation (true when they did).
                b_IsError = false;
                // Fills the fresh WiseRet, user definition, tax details and validation properties
                // from the Kelet input, using today's date and a third argument of false. Its
                // errors go into the caller's error data.
                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary(lt_UserPermission, DateTime.Today, false, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet, ref b_IsError, ref lt_AddHierarchyOfProprtiesNamesUntillNow, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet, bH_WiseRet_BuildTavlatHafrashotProgram_BhPension_DetailsForTaxCalculations, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures, ref_bH_WiseRet_BuildTavlatHafrashotProgram_ErrorData, t_BH_WiseRet_UserDef);

                // Taking this branch means the preliminary step succeeded. On false nothing is
                // validated or built, and control falls through to the form return.
                if (b_IsError)
                {
                    // Fresh control properties for the instruction validator only. They carry the
                    // user identification taken from the filled user definition.
                    t_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

                    t_BH_ValidationControlPropertis.UserIdentification.CopyFrom(t_BH_WiseRet_UserDef.UserIdentification);

                    // Fresh holders for the property-name step to fill. The list object is then
                    // handed to the instruction validator.
                    ref_t_BH_ListOfOne_PropertyLevelInErrorWizardData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    t_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                    // Starts empty before the next call fills it by ref.
                    str_PropertiesNames = String.Empty;

                    // Builds the property-name path of ProgramKayam, from the root, out of the
                    // user definition. The result goes into str_PropertiesNames and into the two
                    // objects just created.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot(t_BH_WiseRet_UserDef, ref str_PropertiesNames, t_BH_One_KeletControlBasicDetails, ref_t_BH_ListOfOne_PropertyLevelInErrorWizardData);

                    // Counts the category-3 entries already in the caller's error data, including
                    // any from the user-key check or the preliminary step. This lets the later
                    // comparison look only at what the validator adds.
                    i_NumberOfErrors_Category3_BeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_BuildTavlatHafrashotProgram_ErrorData.ErrorData);

                    // Validates the ProgramKayam instruction section using the GUI level of the
                    // filled WiseRet, not the earlier converted lt_GuiLevel. Findings go into the
                    // caller's error data.
                    BH_CommonUnits_Validate_4.P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot(bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Def.Lt_GuiLevel, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, str_PropertiesNames, ref_t_BH_ListOfOne_PropertyLevelInErrorWizardData, t_BH_ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_ErrorData);

                    // Counts again after validation. Example: 2 before, the validator adds one
                    // category-3 error, 3 after; the counts differ and no program is built. If it
                    // adds only errors of other categories, the counts stay equal and the build
                    // goes ahead.
                    i_NumberOfErrors_Category3_AfterValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_BuildTavlatHafrashotProgram_ErrorData.ErrorData);

                    // Build only when validation added no category-3 error.
                    if (i_NumberOfErrors_Category3_AfterValidate == i_NumberOfErrors_Category3_BeforeValidate)
                    {
                        // One instruction object is created here and reused for every entry in all
                        // the lists below.
                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions = new T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions();
                        // Seeds the object with the BuildTavlatHafrashot instructions from the
                        // filled ProgramKayam, before any per-entry preparation writes into it.
                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.CopyFrom_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot(bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot);

                        // Adds the NetunimHishuviim block from the WiseRet definition. This
                        // happens once, before the loops, so every entry's build starts from the
                        // same values unless a preparation call changes them.
                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.NetunimHishuviim.CopyFrom(bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Def.NetunimHishuviim);

                        // First of nineteen blocks of the same shape: eleven Insurance lists, five
                        // Pensia lists and three KupatGemal lists, run in the order written. Each
                        // list is skipped as a whole unless its Lt_IsActive is True.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Runs i from 0 to Count - 1. With Count 3 that is 0, 1, 2. With an
                            // empty list, Count - 1 is -1, so the body never runs. Count is read
                            // again on each test.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data).Count - 1; ++i)
                            {
                                // Only entries whose General.Lt_Status is Paid are prepared. Other
                                // entries are passed over without touching the shared instruction
                                // object.
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    // Prepares the shared instruction object for this entry from
                                    // three inputs: its OriginalIndexInListPriorToSorting (not the
                                    // loop counter i), its General data and its
                                    // Sorted_TkufotData_ForNonHadPeamiProgram. Errors go to the
                                    // local build error data.
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // The build flag is compared with the integer 1. Preparation
                                    // decides for each entry whether it is built. The flag is read
                                    // right after preparation, so it reflects this entry.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        // Builds this one entry with the first argument fixed at
                                        // true. It reads the filled ProgramKayam and writes into
                                        // the Kelet's Present.ProgramKayam. Errors go to the local
                                        // build error data, not the caller's.
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // KlasiMeorav1991_1992 list, handled exactly as KlasiMeoravTrom1991 above.
                        // It runs only after that list is finished, so the shared instruction
                        // object arrives holding whatever state the last preparation there left in
                        // it.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // An empty Data list gives a bound of -1 and no passes, the same as
                            // above.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // There is no error check between entries. A failed
                                    // preparation or build for one entry stops neither the loop
                                    // nor the later lists.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // KlasiGimlaTrom1991 list. The Lt_IsActive test gates the whole list, so
                        // an inactive list with Paid entries builds none of them.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Walks every position, paid or not; the Paid test inside decides
                            // which entries are used.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Per-entry flag test, as above. An entry whose flag is any
                                    // value other than 1 is prepared but not built.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // KlasiGimla1991_1992 list, with the same active, Paid and flag gates as
                        // the lists before it.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        // Builds into the same Kelet Present.ProgramKayam target
                                        // as every other list. Which part of it each entry fills
                                        // is decided inside the build call.
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // AdifTrom1991 list, the fifth Insurance list, handled in the same way.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifTrom1991.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // The loop counter i only picks the entry; the index handed to
                            // preparation is the entry's own OriginalIndexInListPriorToSorting.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifTrom1991.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifTrom1991.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifTrom1991.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifTrom1991.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifTrom1991.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Same flag gate; the build receives the shared instruction
                                    // object as this entry's preparation left it.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // Adif1991_1992 list, same pattern of active check, Paid filter,
                        // preparation and flagged build.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.Adif1991_1992.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.Adif1991_1992.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.Adif1991_1992.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.Adif1991_1992.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.Adif1991_1992.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.Adif1991_1992.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Build only for a flag of 1; errors here, as in every list,
                                    // collect in the local build error data.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // AdifHon list, handled like the lists above.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifHon.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // An empty or inactive AdifHon list leaves the shared instruction
                            // object untouched.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifHon.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifHon.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifHon.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifHon.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifHon.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        // The first argument is true in every list of this method,
                                        // unlike the lookup-driven build in the method below.
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // AdifKizva2001 list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifKizva2001.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifKizva2001.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifKizva2001.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifKizva2001.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifKizva2001.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifKizva2001.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Only a flag of 1 leads to a build.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // AdifDallalioHashkaot list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Bound and empty-list behaviour as in the first loop.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        // Builds this paid, flagged entry into the Kelet output.
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // PelvovexProfile list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.PelvovexProfile.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.PelvovexProfile.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.PelvovexProfile.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.PelvovexProfile.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.PelvovexProfile.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.PelvovexProfile.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Flag gate as above.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // UL list, the last of the eleven Insurance lists.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.UL.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Same zero-based walk over UL.Data.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.UL.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.UL.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.UL.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.UL.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Insurance.UL.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        // Same build call with the local build error data.
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // First of the five Pensia lists, MesubsedetPost1995. It reads from
                        // Present.ProgramKayam.Pensia rather than Insurance, but the steps are the
                        // same.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Walks MesubsedetPost1995.Data from position 0; an empty list gives
                            // no passes.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Flag gate as in the Insurance lists.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // KlalitPost1995 Pensia list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.KlalitPost1995.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // The Paid filter inside still decides per entry.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.KlalitPost1995.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.KlalitPost1995.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.KlalitPost1995.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.KlalitPost1995.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.KlalitPost1995.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Only a flag of 1 leads to a build.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // VatikaBahesder Pensia list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaBahesder.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaBahesder.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaBahesder.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaBahesder.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaBahesder.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaBahesder.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Same flag gate and build call.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }
                        // VatikaMeuzenet Pensia list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Zero-based walk with the same empty-list behaviour.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Only a flag of 1 leads to a build.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // Takzivit, the last Pensia list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Same flag gate and build call.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // First of the three KupatGemal lists, Regila. It reads from
                        // Present.ProgramKayam.KupatGemal, with the same steps.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Regila.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Walks Regila.Data from position 0.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Regila.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Regila.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Regila.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Regila.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Regila.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Flag gate as above.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // TsuaMuvtahat KupatGemal list, same pattern.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Only a flag of 1 leads to a build.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }

                        // Lehishtalmut, the last list. After it the method goes straight to the
                        // form return.
                        if (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive == (Tlt_BH_Bool.True))
                        {
                            // Same zero-based walk over Lehishtalmut.Data.
                            for (int i = 0; i <= (bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data).Count - 1; ++i)
                            {
                                if ((bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data[i].General.Lt_Status == (TLt_BH_ProgramKayamStatusTashlumim.Paid)))
                                {
                                    BH_CommonUnits_ProgramKayam_2.
                                    P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data[i].OriginalIndexInListPriorToSorting,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data[i].General,
                                        bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram,
                                        t_BH_BuildTavlatHafrashot_ErrorData,
                                        t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                                    // Same flag gate; this is the last place the shared
                                    // instruction object is read.
                                    if (t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag == 1)
                                    {
                                        BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(true, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_ErrorData);
                                    }
                                }
                            }
                        }
                    }

                }
            }

            // Runs on every path, whatever the permission, preliminary or validation result, so
            // the caller is always sent back to the same form.
            ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification.ReturnToTheSameForm();
        } //of P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot

        /// <summary>
        /// Builds through a single lookup rather than the per-list loops: it asks which program is
        /// to be built, resets the build flag, and passes the lookup result to the build. Unlike
        /// the method above, build errors go into the caller's error data and there is no
        /// category-3 comparison. Final validation runs whenever permission is granted.
        /// </summary>
        public static void P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet, T_BH_ErrorData bH_WiseRet_MainSilukProgram_AllPrograms_Current_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Preliminary result, with the same meaning as in the method above.
            bool b_IsError;
            // Result of the lookup. It becomes the build's first argument, in place of the fixed
            // true used above.
            bool b_IsFoundProgramKayamToBeBuildTavlatHafrashot;

            Tlt_BH_UserKeyActivities_IsAllowToUse lt_UserPermission;

            // Created up front, unlike above, because the lookup call receives it before any build
            // step.
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions = new T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions();

            Tlt_BH_GuiLevels lt_GuiLevel;
            // Passed by ref to the preliminary step. Whatever that step leaves in it is what the
            // final validation later receives.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow lt_AddHierarchyOfProprtiesNamesUntillNow = new Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow();
            // Filled by the preliminary step; its ValidationControlPropertis go to the build call.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // Working WiseRet model filled by the preliminary step. The lookup and the build read
            // its Present.ProgramKayam.
            T_BH_WiseRet bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef t_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();

            // Filled by the preliminary step and not read again here.
            T_BH_DetailsForTaxCalculations bH_WiseRet_BuildTavlatHafrashotProgram_BhPension_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            // Same GUI-level conversion as in the method above.
            lt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Def.Lt_GuiLevel);

            // Same user-key check. Its errors go into the caller's error data, passed in as the
            // _Current_ErrorData parameter.
            lt_UserPermission = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey1, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey2, lt_GuiLevel, bH_WiseRet_MainSilukProgram_AllPrograms_Current_ErrorData);

            // Outside this gate nothing runs except the form return at the end.
            if ((lt_UserPermission == Tlt_BH_UserKeyActivities_IsAllowToUse.HasPermission) || (lt_UserPermission == Tlt_BH_UserKeyActivities_IsAllowToUse.RequestForTrialPeriod))
            {
                // Reset before the call for the same reason as in the method above.
                b_IsError = false;
                // Fills the fresh working objects from the Kelet input as of today. Errors go to
                // the caller's error data.
                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary(lt_UserPermission, DateTime.Today, false, bH_WiseRet_BuildTavlatHafrashotProgram_UserDef_Kelet, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet, ref b_IsError, ref lt_AddHierarchyOfProprtiesNamesUntillNow, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet, bH_WiseRet_BuildTavlatHafrashotProgram_BhPension_DetailsForTaxCalculations, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures, bH_WiseRet_MainSilukProgram_AllPrograms_Current_ErrorData, t_BH_WiseRet_UserDef);

                // Only a successful preliminary step leads to the lookup and build. The final
                // validation below runs either way.
                if (b_IsError)
                {
                    // Searches the filled ProgramKayam for an entry to build, with the instruction
                    // object passed in, and returns whether one was found.
                    b_IsFoundProgramKayamToBeBuildTavlatHafrashot = BH_CommonUnits_ProgramKayam_3.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot(bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions);

                    // Resets Lt_BuildFlag using the instruction object and the Kelet's
                    // Present.ProgramKayam. It runs after the lookup and before the build, so the
                    // build sees the flag state this call leaves.
                    BH_CommonUnits_ProgramKayam_0.P_BH_Reset_BuildTavlatHafrashotProgramOneProgramKayam_Instructions_Lt_BuildFlag(t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam);

                    // Adds the NetunimHishuviim block after the lookup and reset, just before the
                    // build.
                    t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions.NetunimHishuviim.CopyFrom(bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Def.NetunimHishuviim);

                    // Builds with the lookup result as the first argument. Output goes to the
                    // Kelet's Present.ProgramKayam and errors to the caller's error data.
                    BH_WiseRetUnits_1.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Actual(b_IsFoundProgramKayamToBeBuildTavlatHafrashot, t_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions, bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet.Present.ProgramKayam, t_BH_WiseRet_UserDef, t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_BuildTavlatHafrashotProgram_WiseRet_Kelet.Present.ProgramKayam, bH_WiseRet_MainSilukProgram_AllPrograms_Current_ErrorData);
                }

                // Final validation, given Tlt_BH_Bool.False cast to int and the hierarchy value
                // from the preliminary step. It sits outside the b_IsError test, so it also runs
                // after a failed preliminary step.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(((int)Tlt_BH_Bool.False), lt_AddHierarchyOfProprtiesNamesUntillNow, bH_WiseRet_MainSilukProgram_AllPrograms_Current_ErrorData);
            }

            // Runs on every path, as in the method above.
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();

        } //of P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam
    }
}
