/*
 * Validates a user's program data and, only if validation adds no category 3 errors, runs
 * P_BH_WiseRet_Siluk_One_ProgramKayam once for each program record whose status is 0. The user-def
 * Kelet is first converted into a present user-def object, which supplies the property hierarchy
 * and the user identification used by validation. Validation also returns a date by ref, and that
 * date is handed to the preparation step of every processed record. There are nineteen program
 * groups under Insurance, Pensia and KupatGemal, walked in a fixed order; each processed record
 * goes through preparation, the single-program step and finalization, and the four Klasi groups
 * get one extra finalization. Every per-record step writes into one temporary error object, and on
 * both branches the method ends with ReturnToTheSameForm.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainSilukProgram_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainSilukProgram_AllPrograms_ForNameSpace
{
    /// <summary>
    /// Has one static entry point and no fields, so each call works only on the objects passed to
    /// it and on its own locals.
    /// </summary>
    static class BH_WiseRet_MainSilukProgram_AllPrograms
    {
        /// <summary>
        /// Three parameters carry a ref_ prefix, but no parameter uses the ref keyword. Any result
        /// reaches the caller only through the objects the parameters point at, such as the error
        /// data set up here and the form identification that is told to return to the same form.
        /// The first parameter goes to the conversion call and, unchanged, to every single-program
        /// call; the object it is converted into is used only for the hierarchy and the validation
        /// user identification.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamInstruction_Siluk(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet
          , T_BH_WiseRet_Kelet ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_MainSilukProgram_AllPrograms_ErrorData
          , T_BH_FormIdentification ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification
            )
        {
            // Holds the category 3 count from just before validation; the count from just after it
            // is held below. The processing decision rests only on whether the two are equal.
            // Example: 2 before and 2 after lets processing run, while 2 before and 3 after skips
            // every group.
            int 
            Lc_i_errorsBefore ;
            int
            Lc_i_errorsAfter;

            // Property path for the present user-def. The hierarchy call fills it through ref, and
            // validation then reads it as an input.
            string
            Lc_s_hierarchy;

            // Date that validation can write through ref. It is then passed unchanged into the
            // preparation step of every processed record, so all records in one call share the
            // same value. If validation leaves it alone, every record gets
            // BH_CommonConst_0.L_BH_DefaultDate.
            DateTime
            Lc_DT_programKayam
          ; 

            // Per-record date that preparation fills through ref and the matching finalization
            // reads. It is reset to the default date before each record, so one record's value
            // cannot carry over into the next.
            DateTime
            Lc_DT_Profile
            ;

            // Target of the Kelet conversion below. It supplies the root for the property
            // hierarchy and the user identification copied into the validation settings.
            T_BH_WiseRet_UserDef
            Lc_One_UserDefPresent = new T_BH_WiseRet_UserDef();

            // Validation settings object. In this method only its UserIdentification is set before
            // it goes to the validator.
            T_BH_ValidationControlPropertis
            Lc_o_validationControlPropertis = new T_BH_ValidationControlPropertis();

            // Hierarchy of property names built from the present user-def root. It is passed to
            // validation together with the hierarchy string.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            Lc_io_o_HierarchyOfProprtiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // The one error object shared by every preparation, single-program and finalization
            // call. It is created once and is not reset between records or groups, so whatever one
            // record's steps add is still there while later records run. The category 3 counts
            // around validation read the caller's error data instead, so nothing collected here
            // affects the processing decision.
            T_BH_ErrorData 
            Lc_o_TempErrors = new T_BH_ErrorData();

            // Runs before the baseline count, so the count reflects the error data as SetUp leaves
            // it, not as the caller passed it in.
            ref_bH_WiseRet_MainSilukProgram_AllPrograms_ErrorData.SetUp();

            //Prepare User Keleget Control
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(false, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
                bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet, Lc_One_UserDefPresent);
            // Reads the identification from the object the conversion call above received as its
            // target. This line must stay after that call so it sees whatever the call put there.
            Lc_o_validationControlPropertis.UserIdentification.CopyFrom(Lc_One_UserDefPresent.UserIdentification);

            // Needed only as an argument of the hierarchy call; nothing else in this method reads
            // it.
            T_BH_One_KeletControlBasicDetails
            Lc_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // C# requires a ref argument to be definitely assigned before the call, so the string
            // is assigned here first.
            Lc_s_hierarchy = "";
            // Fills both the path string and the names list from the present user-def root. Both
            // must be ready before validation, which takes them as inputs.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot(Lc_One_UserDefPresent, ref Lc_s_hierarchy, Lc_One_KeletControlBasicDetails, Lc_io_o_HierarchyOfProprtiesNames);

            // Only errors of category 3 (the level validation raises) are counted. This gives a baseline,
            // so errors already present before this call do not block the calculation. Only errors
            // that validation adds can block it.
            Lc_i_errorsBefore =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                  ref_bH_WiseRet_MainSilukProgram_AllPrograms_ErrorData.ErrorData);

            // Seeded because validation takes this variable through ref, and C# needs a ref
            // argument to be assigned first. The seed is also the value every record's preparation
            // receives if validation does not write a different date.
            Lc_DT_programKayam=BH_CommonConst_0.L_BH_DefaultDate;

            // Validates the whole Present.ProgramKayam tree at the level given by Def.Lt_GuiLevel,
            // using the hierarchy and settings built above. Its errors go into the caller's error
            // data, and it can set the shared date. It runs once, before any per-record step.
            BH_CommonUnits_Validate_4.P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_Siluk(
                    ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Def.Lt_GuiLevel,
                    ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam,
                    Lc_s_hierarchy, Lc_io_o_HierarchyOfProprtiesNames, Lc_o_validationControlPropertis,
                    ref_bH_WiseRet_MainSilukProgram_AllPrograms_ErrorData, ref Lc_DT_programKayam);
             
            // Recounted on the same error data, so the difference covers only what validation
            // added. Errors of other categories that validation adds do not affect the decision.
            Lc_i_errorsAfter =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                  ref_bH_WiseRet_MainSilukProgram_AllPrograms_ErrorData.ErrorData);

            // Processing needs the counts to be exactly equal. Example: 0 before and 1 after means
            // one category 3 error was added, so every group is skipped and control goes straight
            // to the form return. A count that ended lower than the baseline would fail this test
            // as well.
            if (Lc_i_errorsAfter == Lc_i_errorsBefore)
            {
                // First of nineteen group blocks, each guarded by its own Lt_IsActive flag. Only
                // the value 1 enables a group, so 0 or any other value leaves all of that group's
                // records untouched. The blocks run in the order written: eleven Insurance groups,
                // then five Pensia groups, then three KupatGemal groups.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive == 1)
                {
                    // Walks Data by index from 0 to Count - 1, which is the same as index < Count.
                    // With an empty list the bound is -1 and the body never runs. Count is read
                    // again on every pass, so the loop follows the list's size at that moment.
                    for (int InInsurance_KlasiMeoravTrom1991 = 0; InInsurance_KlasiMeoravTrom1991 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count - 1; InInsurance_KlasiMeoravTrom1991 += 1)
                    {
                        // Only records whose General.Lt_Status is 0 are processed; any other
                        // status skips the record. Example: with three records whose statuses are
                        // 0, 2 and 0, indexes 0 and 2 go through the calls and index 1 does not.
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[InInsurance_KlasiMeoravTrom1991].General.Lt_Status == 0)
                        {
                            // Reset so that the preparation for this record starts from the
                            // default date, not from the previous record's value.
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            // Takes the shared validation date and this record's General, writes
                            // into the shared error object, and fills Lc_DT_Profile through ref
                            // for the finalization below.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[InInsurance_KlasiMeoravTrom1991].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            // Gets the original user-def Kelet, the whole WiseRet Kelet, the
                            // shared error object and the same form identification that is
                            // returned to at the end of this method. No index or record is passed
                            // to it.
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            // Finalizes this record's General using the date its own preparation
                            // produced. It has to follow the single-program step and come before
                            // the next record resets Lc_DT_Profile.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[InInsurance_KlasiMeoravTrom1991].General);
                            // Only the four Klasi groups make this second finalization, which runs
                            // on SpecificProgramGeneral.SpecificKlasi after the general one. It
                            // takes just the error object and that sub-object, with no date.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization_AdditionalForKlasi(Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[InInsurance_KlasiMeoravTrom1991].SpecificProgramGeneral.SpecificKlasi);
                        }
                    }
                }
                // Second Klasi group, starting only after every record of the first one is done.
                // It makes the same four calls per record, and the errors the first group left in
                // the shared error object are still there.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive == 1)
                {
                    // Uses its own index, which starts again at 0, so positions in this group's
                    // Data are independent of those in the previous group.
                    for (int InInsurance_KlasiMeorav1991_1992 = 0; InInsurance_KlasiMeorav1991_1992 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count - 1; InInsurance_KlasiMeorav1991_1992 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[InInsurance_KlasiMeorav1991_1992].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[InInsurance_KlasiMeorav1991_1992].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            // Receives the same WiseRet Kelet argument as every earlier call, so
                            // it sees whatever the earlier single-program steps left in that
                            // object.
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[InInsurance_KlasiMeorav1991_1992].General);
                            // Runs last for each record of this group, after the general
                            // finalization, exactly as in the first Klasi group.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization_AdditionalForKlasi(Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[InInsurance_KlasiMeorav1991_1992].SpecificProgramGeneral.SpecificKlasi);
                        }

                    }
                }
                // Third Klasi group. Inactive groups, or groups whose records all have a non-zero
                // status, make no calls at all.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive == 1)
                {
                    for (int InInsurance_KlasiGimlaTrom1991 = 0; InInsurance_KlasiGimlaTrom1991 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count - 1; InInsurance_KlasiGimlaTrom1991 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[InInsurance_KlasiGimlaTrom1991].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            // Each processed record gets the date that validation produced, not a
                            // date taken from an earlier record's preparation.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[InInsurance_KlasiGimlaTrom1991].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[InInsurance_KlasiGimlaTrom1991].General);
                            // The Klasi-specific step depends on the record index still pointing
                            // at the same record as the three calls before it.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization_AdditionalForKlasi(Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[InInsurance_KlasiGimlaTrom1991].SpecificProgramGeneral.SpecificKlasi);
                        }

                    }
                }
                // Last of the four groups that get the Klasi-specific finalization; every block
                // after this one makes three calls per record.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive == 1)
                {
                    for (int InInsurance_KlasiGimla1991_1992 = 0; InInsurance_KlasiGimla1991_1992 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count - 1; InInsurance_KlasiGimla1991_1992 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[InInsurance_KlasiGimla1991_1992].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            // Lc_DT_Profile was reset just above, so the value this preparation
                            // writes is the only one the finalization below can read.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[InInsurance_KlasiGimla1991_1992].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[InInsurance_KlasiGimla1991_1992].General);
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization_AdditionalForKlasi(Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.KlasiGimla1991_1992.Data[InInsurance_KlasiGimla1991_1992].SpecificProgramGeneral.SpecificKlasi);
                        }

                    }
                }
                // First group without the Klasi-specific step. Each processed record goes through
                // preparation, the single-program step and the general finalization.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifTrom1991.Lt_IsActive == 1)
                {
                    for (int InInsurance_AdifTrom1991 = 0; InInsurance_AdifTrom1991 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifTrom1991.Data.Count - 1; InInsurance_AdifTrom1991 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifTrom1991.Data[InInsurance_AdifTrom1991].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifTrom1991.Data[InInsurance_AdifTrom1991].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            // This finalization is the last call for a record of this group. The
                            // next record starts again with the date reset above.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifTrom1991.Data[InInsurance_AdifTrom1991].General);
                        }

                    }
                }
                // Active flag and status filter work as in every other block: only Lt_IsActive 1
                // opens the group, and only Lt_Status 0 lets a record in.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.Adif1991_1992.Lt_IsActive == 1)
                {
                    for (int InInsurance_Adif1991_1992 = 0; InInsurance_Adif1991_1992 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.Adif1991_1992.Data.Count - 1; InInsurance_Adif1991_1992 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.Adif1991_1992.Data[InInsurance_Adif1991_1992].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.Adif1991_1992.Data[InInsurance_Adif1991_1992].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            // The date read here comes from this record's own preparation, two
                            // calls earlier.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.Adif1991_1992.Data[InInsurance_Adif1991_1992].General);
                        }

                    }
                }
                // Same three-call sequence. The shared error object keeps growing across all
                // groups processed so far in this call.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifHon.Lt_IsActive == 1)
                {
                    for (int InInsurance_AdifHon = 0; InInsurance_AdifHon <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifHon.Data.Count - 1; InInsurance_AdifHon += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifHon.Data[InInsurance_AdifHon].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifHon.Data[InInsurance_AdifHon].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            // The form identification passed here is the object this method later
                            // tells to return to the same form.
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifHon.Data[InInsurance_AdifHon].General);
                        }

                    }
                }
                // Processed only if the earlier groups' records did not stop execution, since the
                // blocks run one after another with no early exit.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifKizva2001.Lt_IsActive == 1)
                {
                    for (int InInsurance_AdifKizva2001 = 0; InInsurance_AdifKizva2001 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifKizva2001.Data.Count - 1; InInsurance_AdifKizva2001 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifKizva2001.Data[InInsurance_AdifKizva2001].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            // The shared date is the same value for this group as for the Klasi
                            // groups above.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifKizva2001.Data[InInsurance_AdifKizva2001].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifKizva2001.Data[InInsurance_AdifKizva2001].General);
                        }

                    }
                }
                // Example: if this group is active with Data.Count 2 and both statuses are 0,
                // preparation, the single-program step and finalization each run twice here.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive == 1)
                {
                    for (int InInsurance_AdifDallalioHashkaot = 0; InInsurance_AdifDallalioHashkaot <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count - 1; InInsurance_AdifDallalioHashkaot += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data[InInsurance_AdifDallalioHashkaot].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data[InInsurance_AdifDallalioHashkaot].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            // Reads the per-record date from this record's preparation; an earlier
                            // record's value was cleared by the reset at the start of the branch.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.AdifDallalioHashkaot.Data[InInsurance_AdifDallalioHashkaot].General);
                        }

                    }
                }
                // Same filter and three-call sequence as the other Insurance groups without the
                // Klasi-specific step.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.PelvovexProfile.Lt_IsActive == 1)
                {
                    for (int InInsurance_PelvovexProfile = 0; InInsurance_PelvovexProfile <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.PelvovexProfile.Data.Count - 1; InInsurance_PelvovexProfile += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.PelvovexProfile.Data[InInsurance_PelvovexProfile].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.PelvovexProfile.Data[InInsurance_PelvovexProfile].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.PelvovexProfile.Data[InInsurance_PelvovexProfile].General);
                        }

                    }
                }
                // Last Insurance group; the Pensia groups come after it.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.UL.Lt_IsActive == 1)
                {
                    for (int InInsurance_UL = 0; InInsurance_UL <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.UL.Data.Count - 1; InInsurance_UL += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.UL.Data[InInsurance_UL].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.UL.Data[InInsurance_UL].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            // The general finalization for this group, with no Klasi-specific step
                            // after it.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Insurance.UL.Data[InInsurance_UL].General);
                        }

                    }
                }
                // First Pensia group. Its records are reached through Present.ProgramKayam.Pensia,
                // and the same General-based status check and calls apply.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive == 1)
                {
                    for (int InPensia_MesubsedetPost1995 = 0; InPensia_MesubsedetPost1995 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data.Count - 1; InPensia_MesubsedetPost1995 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[InPensia_MesubsedetPost1995].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            // The validation date reaches Pensia records through the same
                            // preparation call used for the Insurance groups.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[InPensia_MesubsedetPost1995].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.MesubsedetPost1995.Data[InPensia_MesubsedetPost1995].General);
                        }

                    }
                }
                // Second Pensia group. Its index is separate from the first group's, and it walks
                // Data from 0 again.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Lt_IsActive == 1)
                {
                    for (int InPensia_KlalitPost1995 = 0; InPensia_KlalitPost1995 <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Data.Count - 1; InPensia_KlalitPost1995 += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Data[InPensia_KlalitPost1995].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Data[InPensia_KlalitPost1995].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.KlalitPost1995.Data[InPensia_KlalitPost1995].General);
                        }

                    }
                }
                // Third Pensia group. A group that is active but has an empty Data list makes no
                // calls.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaBahesder.Lt_IsActive == 1)
                {
                    for (int InPensia_VatikaBahesder = 0; InPensia_VatikaBahesder <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaBahesder.Data.Count - 1; InPensia_VatikaBahesder += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaBahesder.Data[InPensia_VatikaBahesder].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaBahesder.Data[InPensia_VatikaBahesder].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaBahesder.Data[InPensia_VatikaBahesder].General);
                        }

                    }
                }
                // Fourth Pensia group, with the same three calls for each record whose status is
                // 0.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Lt_IsActive == 1)
                {
                    for (int InPensia_VatikaMeuzenet = 0; InPensia_VatikaMeuzenet <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data.Count - 1; InPensia_VatikaMeuzenet += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data[InPensia_VatikaMeuzenet].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data[InPensia_VatikaMeuzenet].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.VatikaMeuzenet.Data[InPensia_VatikaMeuzenet].General);
                        }

                    }
                }
                // Last Pensia group; the KupatGemal groups follow.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.Takzivit.Lt_IsActive == 1)
                {
                    for (int InPensia_Takzivit = 0; InPensia_Takzivit <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.Takzivit.Data.Count - 1; InPensia_Takzivit += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.Takzivit.Data[InPensia_Takzivit].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.Takzivit.Data[InPensia_Takzivit].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            // Finalization for this record, using the date its own preparation
                            // filled.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.Pensia.Takzivit.Data[InPensia_Takzivit].General);
                        }

                    }
                }
                // First KupatGemal group. Its records are reached through
                // Present.ProgramKayam.KupatGemal and get the same three-call sequence.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Regila.Lt_IsActive == 1)
                {
                    for (int InKupatGemal_Regila = 0; InKupatGemal_Regila <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Regila.Data.Count - 1; InKupatGemal_Regila += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Regila.Data[InKupatGemal_Regila].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Regila.Data[InKupatGemal_Regila].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            // As in every block, the single-program step runs between this
                            // record's preparation and its finalization, and both of those take
                            // the record's General.
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Regila.Data[InKupatGemal_Regila].General);
                        }

                    }
                }
                // Second KupatGemal group; the status filter and active flag work as in every
                // other block.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Lt_IsActive == 1)
                {
                    for (int InKupatGemal_TsuaMuvtahat = 0; InKupatGemal_TsuaMuvtahat <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count - 1; InKupatGemal_TsuaMuvtahat += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data[InKupatGemal_TsuaMuvtahat].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data[InKupatGemal_TsuaMuvtahat].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.TsuaMuvtahat.Data[InKupatGemal_TsuaMuvtahat].General);
                        }

                    }
                }
                // Last group. When its loop ends, the equality branch is finished and control goes
                // to the form return.
                if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive == 1)
                {
                    for (int InKupatGemal_Lehishtalmut = 0; InKupatGemal_Lehishtalmut <= ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data.Count - 1; InKupatGemal_Lehishtalmut += 1)
                    {
                        if (ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data[InKupatGemal_Lehishtalmut].General.Lt_Status == 0)
                        {
                            Lc_DT_Profile = BH_CommonConst_0.L_BH_DefaultDate;
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation(
                                        Lc_DT_programKayam,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data[InKupatGemal_Lehishtalmut].General, Lc_o_TempErrors, ref Lc_DT_Profile);
                            BH_WiseRet_MainSilukProgram.P_BH_WiseRet_Siluk_One_ProgramKayam(
                                        bH_WiseRet_MainSilukProgram_AllPrograms_UserDef_Kelet,
                                        ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet,
                                        Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification);

                            // The final per-record call made in this method.
                            BH_CommonUnits_ProgramKayam_0.P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization(Lc_DT_Profile, Lc_o_TempErrors, ref_bH_WiseRet_MainSilukProgram_AllPrograms_WiseRet_Kelet.Present.ProgramKayam.KupatGemal.Lehishtalmut.Data[InKupatGemal_Lehishtalmut].General);
                        }

                    }
                }

                //AllPrograms
            }
            // Runs whether or not the groups were processed, so a validation failure and a
            // completed run both end with a return to the same form.
            ref_bH_WiseRet_MainSilukProgram_AllProgramsReturnFormIdentification.ReturnToTheSameForm();
        }
    }
}
