/*
 * Appends one newly built program record to the matching list inside an existing program object,
 * choosing that list by an integer family code. The caller passes a freshly created program object
 * whose matching list should hold the new entry at index 0, and the present program object that
 * receives it. Three switch statements test the same code in turn, one for each of the Insurance,
 * Pensia and KupatGemal members of the program objects. The matching branch does one of two
 * things. If the source list is empty, it hands the code and the error object to the error helper
 * in BH_WiseRet_AddProgram_1. Otherwise it copies the entry into a new slot at the end of the
 * target list, runs the single-program finalization helper in BH_WiseRet_AddProgram_0 on that
 * slot, and marks the target list active.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_2_ForNameSpace
{
    /// <summary>
    /// Static holder for this finalization step; it declares no fields, so all state it touches
    /// lives in the two program objects and the error object the caller passes in.
    /// </summary>
    static class BH_WiseRet_AddProgram_2
    {
        /// <summary>
        /// Parameters: the bool is passed unchanged to every finalization call and, in the
        /// Lehishtalmut branch, also decides whether NumDb_Total is zeroed. The int is compared
        /// with E_BH_ComboBox_KupatGemelInsurancePension_Family members cast to int. The third
        /// parameter is the read-only source of the new entry, and the fourth is the program object
        /// that gains it. Nothing is returned; the result is the change to the fourth argument, or
        /// whatever the error helper does with the last one. The code has no null checks, so a null
        /// argument or null nested member raises NullReferenceException at its first dereference,
        /// which for a matching code is the Count test. A code that matches no case dereferences
        /// nothing.
        /// </summary>
        public static void P_BH_WiseRet_Add_One_ProgramKayam_Finalization(
            bool bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
            int bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
            T_BH_ProgramKayam_Kelet bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam,
            T_BH_ProgramKayam_Kelet ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam,
            T_BH_ErrorData ref_bH_WiseRet_MainAddProgram_2_ErrorData
            )
        {
            // Scratch save-amounts object, built on every call before any switch runs. Only the
            // Lehishtalmut branch reads it. There it is passed to the finalization helper in place
            // of the new entry's own CurrentSave.SimpleGuiLevel_SaveAmounts, so in that branch the
            // helper does not receive the stored record's save amounts.
            var xL_bH_WiseRet_AddProgram_2_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts_Kelet();

            // Position of the entry just appended to the target list. It is assigned only inside a
            // success branch, and every read follows that assignment in the same branch, which
            // satisfies C# definite assignment without an initial value.
            int xL_bH_WiseRet_AddProgram_2_Index;

            // בביטוח
            #region _בביטוח
            switch (bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family)
            {
                // 0
                #region P_PikadonBituahKlasiMeorav1991_Open
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahKlasiMeorav1991_Open:
                    // Guard for family code 0: the copy below reads source Data[0], so a source
                    // KlasiMeoravTrom1991 list with zero entries would make that index out of
                    // range. An empty list goes to the error path instead, and the present program
                    // object is left untouched.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count == 0)
                    {
                        // Error path: the helper receives the family code unchanged together with
                        // the caller's error object. On this path nothing is appended, no
                        // finalization runs and Lt_IsActive is not set.
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // AddOne is called on the target list, and CopyFrom runs on what it
                        // returns, filling it from source entry 0. Only index 0 of the source is
                        // used, so any further source entries are ignored. This step must come
                        // first because the index and the count read next depend on the slot
                        // already existing.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .KlasiMeoravTrom1991.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .KlasiMeoravTrom1991.Data[0]);

                        // The code treats the last position as the slot AddOne just filled. For
                        // example, if the target list held 2 entries, AddOne brings Count to 3,
                        // and the index becomes 3 - 1 = 2.
                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiMeoravTrom1991.Data.Count - 1;


                        // Finalization arguments are the flag and the count after the append,
                        // which is 3 in the example above and so the one-based position of the new
                        // entry. Next come a pair of codes: 100000 is shared by every Insurance
                        // branch, and the second value steps by 1000 per Insurance branch, from
                        // 10000 here to 20000 for UL. The last two arguments are the new entry's
                        // General and save amounts, so the helper works on the appended copy, not
                        // on the source.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count,
                            100000,
                            10000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiMeoravTrom1991.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiMeoravTrom1991.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // The list is marked active only after a successful append. Writing 1
                        // again when it is already 1 changes nothing, and an empty source never
                        // reaches this line.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    // This break leaves only the Insurance switch; control still passes through
                    // the Pensia and KupatGemal switches, which test the same code again before
                    // the method returns.
                    break;
                #endregion P_PikadonBituahKlasiMeorav1991_Open

                // 1
                #region P_PikadonBituahKlasiMeorav1991_1992
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahKlasiMeorav1991_1992:
                    // Family code 1 needs at least one entry in the source KlasiMeorav1991_1992
                    // list, because the copy reads its index 0.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count == 0)
                    {
                        // An empty KlasiMeorav1991_1992 source leaves the target list and its
                        // Lt_IsActive as they were.
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // The new slot goes into the target KlasiMeorav1991_1992 list and takes
                        // the contents of the first source entry.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .KlasiMeorav1991_1992.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .KlasiMeorav1991_1992.Data[0]);

                        // On a target list that was empty, Count becomes 1 after AddOne, so the
                        // index is 0.
                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiMeorav1991_1992.Data.Count - 1;


                        // The code pair here is 100000 and 11000; with the empty-list example
                        // above, the count argument is 1.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count,
                            100000,
                            11000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiMeorav1991_1992.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiMeorav1991_1992.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // Activation happens only on this success path for the
                        // KlasiMeorav1991_1992 list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahKlasiMeorav1991_1992

                // 2
                #region P_PikadonBituahKlasiGimlaTrom1991
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahKlasiGimlaTrom1991:
                    // Family code 2 reads the source KlasiGimlaTrom1991 list and needs it
                    // non-empty.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // The appended KlasiGimlaTrom1991 slot receives a copy of source entry 0;
                        // later source entries are not used.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .KlasiGimlaTrom1991.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .KlasiGimlaTrom1991.Data[0]);

                        // The index is read after AddOne; taken before it, the index would name
                        // the previous last entry, and the helper would finalize that entry
                        // instead.
                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiGimlaTrom1991.Data.Count - 1;


                        // The code pair here is 100000 and 12000, and the two objects passed
                        // belong to the freshly appended KlasiGimlaTrom1991 entry.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count,
                            100000,
                            12000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiGimlaTrom1991.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiGimlaTrom1991.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // This branch turns on KlasiGimlaTrom1991 in the present program object.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahKlasiGimlaTrom1991

                // 3
                #region P_PikadonBituahKlasiGimla1991_1992
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahKlasiGimla1991_1992:
                    // Family code 3 relies on the source KlasiGimla1991_1992 list having an entry
                    // at index 0.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // The new KlasiGimla1991_1992 slot is filled by CopyFrom from the first
                        // source entry.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .KlasiGimla1991_1992.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .KlasiGimla1991_1992.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiGimla1991_1992.Data.Count - 1;


                        // The code pair here is 100000 and 13000; the count argument is the list
                        // size after the append.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count,
                            100000,
                            13000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiGimla1991_1992.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .KlasiGimla1991_1992.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // Activation of KlasiGimla1991_1992 is skipped when the source list was
                        // empty.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahKlasiGimla1991_1992

                // 4
                #region P_PikadonBituahAdifTrom1991
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahAdifTrom1991:
                    // Family code 4 needs a non-empty source AdifTrom1991 list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.AdifTrom1991.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // One slot is appended to the target AdifTrom1991 list per successful
                        // call, so calling twice with the same source adds two entries.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .AdifTrom1991.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .AdifTrom1991.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifTrom1991.Data.Count - 1;


                        // The code pair here is 100000 and 14000; the target is the AdifTrom1991
                        // entry at the index computed above.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifTrom1991.Data.Count,
                            100000,
                            14000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifTrom1991.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifTrom1991.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // AdifTrom1991 is flagged active in the present program object.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifTrom1991.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahAdifTrom1991

                // 5
                #region P_PikadonBituahAdif1991_1992
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahAdif1991_1992:
                    // Family code 5 checks the source Adif1991_1992 list before reading its index
                    // 0.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.Adif1991_1992.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // The new Adif1991_1992 slot is created and filled from the first source
                        // entry.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .Adif1991_1992.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .Adif1991_1992.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .Adif1991_1992.Data.Count - 1;


                        // The code pair here is 100000 and 15000; the appended entry's General and
                        // save amounts are the ones handed over.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.Adif1991_1992.Data.Count,
                            100000,
                            15000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .Adif1991_1992.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .Adif1991_1992.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // Adif1991_1992 becomes active only after its entry is appended.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.Adif1991_1992.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahAdif1991_1992

                // 6
                #region P_PikadonBituahAdifHon
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahAdifHon:
                    // Family code 6 requires the source AdifHon list to hold an entry.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.AdifHon.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // Source entry 0 of AdifHon is copied into a new last slot of the target
                        // AdifHon list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .AdifHon.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .AdifHon.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifHon.Data.Count - 1;


                        // The code pair here is 100000 and 16000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifHon.Data.Count,
                            100000,
                            16000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifHon.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifHon.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // AdifHon is marked active on success.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifHon.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahAdifHon

                // 7
                #region P_PikadonBituahAdifKizva2001
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahAdifKizva2001:
                    // Family code 7 requires a non-empty source AdifKizva2001 list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.AdifKizva2001.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // The target AdifKizva2001 list gains one slot copied from source entry 0.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .AdifKizva2001.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .AdifKizva2001.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifKizva2001.Data.Count - 1;


                        // The code pair here is 100000 and 17000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifKizva2001.Data.Count,
                            100000,
                            17000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifKizva2001.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifKizva2001.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // AdifKizva2001 is set active after finalization.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifKizva2001.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahAdifKizva2001

                // 8
                #region P_PikadonBituahAdifDallalioHashkaot
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahAdifDallalioHashkaot:
                    // Family code 8 requires a non-empty source AdifDallalioHashkaot list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // The target AdifDallalioHashkaot list gains a copy of source entry 0 at
                        // its end.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .AdifDallalioHashkaot.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .AdifDallalioHashkaot.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifDallalioHashkaot.Data.Count - 1;


                        // The code pair here is 100000 and 18000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count,
                            100000,
                            18000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifDallalioHashkaot.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .AdifDallalioHashkaot.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // AdifDallalioHashkaot is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahAdifDallalioHashkaot

                // 9
                #region P_PikadonBituahPelvovexProfile
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahPelvovexProfile:
                    // Family code 9 requires a non-empty source PelvovexProfile list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.PelvovexProfile.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of the first PelvovexProfile source entry is appended to the
                        // target list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .PelvovexProfile.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .PelvovexProfile.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .PelvovexProfile.Data.Count - 1;


                        // The code pair here is 100000 and 19000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.PelvovexProfile.Data.Count,
                            100000,
                            19000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .PelvovexProfile.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .PelvovexProfile.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // PelvovexProfile is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.PelvovexProfile.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonBituahPelvovexProfile

                // 10
                #region P_PikadonBituahUL
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonBituahUL:
                    // Family code 10, the last Insurance case, requires a non-empty source UL
                    // list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance.UL.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of the first UL source entry is appended to the target UL list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                            .UL.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Insurance
                                .UL.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .UL.Data.Count - 1;


                        // The code pair here is 100000 and 20000, the highest second value in the
                        // Insurance group.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.UL.Data.Count,
                            100000,
                            20000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .UL.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance
                                .UL.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // UL is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Insurance.UL.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    // A code from the Insurance group still runs through the two switches below
                    // without matching any of their cases.
                    break;
                #endregion P_PikadonBituahUL
            }
            #endregion  בביטוח


            // בפנסיה
            #region _בפנסיה
            switch (bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family)
            {
                // 11
                #region P_PikadonPensiaMesubsedetPost1995_Open
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonPensiaMesubsedetPost1995:
                    // Family code 11 opens the Pensia group, which reads the Pensia member of both
                    // program objects; this case needs the source MesubsedetPost1995 list to be
                    // non-empty.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia.MesubsedetPost1995.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // The copy goes into the target Pensia.MesubsedetPost1995 list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                            .MesubsedetPost1995.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia
                                .MesubsedetPost1995.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .MesubsedetPost1995.Data.Count - 1;


                        // Every Pensia branch passes 200000 as the first code; the second value
                        // starts at 10000 here and rises by 1000 per branch to 14000 for Takzivit.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.MesubsedetPost1995.Data.Count,
                            200000,
                            10000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .MesubsedetPost1995.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .MesubsedetPost1995.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // MesubsedetPost1995 is set active under Pensia.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    // Leaving the Pensia switch, control moves on to the KupatGemal switch.
                    break;
                #endregion P_PikadonPensiaMesubsedetPost1995_Open

                // 12
                #region P_PikadonPensiaKlalitPost1995
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonPensiaKlalitPost1995:
                    // Family code 12 requires a non-empty source KlalitPost1995 list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia.KlalitPost1995.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of source entry 0 is appended to the target KlalitPost1995 list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                            .KlalitPost1995.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia
                                .KlalitPost1995.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .KlalitPost1995.Data.Count - 1;


                        // The code pair here is 200000 and 11000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.KlalitPost1995.Data.Count,
                            200000,
                            11000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .KlalitPost1995.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .KlalitPost1995.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // KlalitPost1995 is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.KlalitPost1995.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonPensiaKlalitPost1995

                // 13
                #region P_PikadonPensiaVatikaBahesder
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonPensiaVatikaBahesder:
                    // Family code 13 requires a non-empty source VatikaBahesder list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia.VatikaBahesder.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of source entry 0 is appended to the target VatikaBahesder list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                            .VatikaBahesder.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia
                                .VatikaBahesder.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .VatikaBahesder.Data.Count - 1;


                        // The code pair here is 200000 and 12000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.VatikaBahesder.Data.Count,
                            200000,
                            12000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .VatikaBahesder.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .VatikaBahesder.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // VatikaBahesder is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.VatikaBahesder.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonPensiaVatikaBahesder

                // 14
                #region P_PikadonPensiaMuzenetPost1995
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonPensiaMuzenetPost1995:
                    // Family code 14 is the P_PikadonPensiaMuzenetPost1995 enum member, but this
                    // branch checks, copies into and activates the VatikaMeuzenet list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia.VatikaMeuzenet.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of the first VatikaMeuzenet source entry is appended to the
                        // target VatikaMeuzenet list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                            .VatikaMeuzenet.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia
                                .VatikaMeuzenet.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .VatikaMeuzenet.Data.Count - 1;


                        // The code pair here is 200000 and 13000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.VatikaMeuzenet.Data.Count,
                            200000,
                            13000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .VatikaMeuzenet.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .VatikaMeuzenet.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // VatikaMeuzenet is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.VatikaMeuzenet.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonPensiaMuzenetPost1995

                // 15
                #region P_PikadonPensiaTakzivit
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonPensiaTakzivit:
                    // Family code 15, the last Pensia case, requires a non-empty source Takzivit
                    // list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia.Takzivit.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of source entry 0 is appended to the target Takzivit list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                            .Takzivit.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.Pensia
                                .Takzivit.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .Takzivit.Data.Count - 1;


                        // The code pair here is 200000 and 14000.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.Takzivit.Data.Count,
                            200000,
                            14000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .Takzivit.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia
                                .Takzivit.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // Takzivit is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.Pensia.Takzivit.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonPensiaTakzivit
            }
            #endregion  בפנסיה

            // בקופ"ג
            #region _בקופ"ג
            switch (bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family)
            {
                // 16
                #region P_PikadonKupatGemelRegila
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonKupatGemelRegila:
                    // Family code 16 opens the KupatGemal group, which reads the KupatGemal member
                    // of both objects; this case requires a non-empty source Regila list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.KupatGemal.Regila.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of source entry 0 is appended to the target KupatGemal.Regila
                        // list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                            .Regila.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.KupatGemal
                                .Regila.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .Regila.Data.Count - 1;


                        // Every KupatGemal branch passes 300000 as the first code. The second
                        // value is 10000 here, 12000 for Lehishtalmut and 11000 for TsuaMuvtahat,
                        // so it does not follow the order of the cases.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal.Regila.Data.Count,
                            300000,
                            10000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .Regila.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .Regila.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // Regila is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal.Regila.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonKupatGemelRegila

                // 17
                #region P_PikadonKupatGemelLehishtalmut
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonKupatGemelLehishtalmut:
                    // Family code 17 requires a non-empty source Lehishtalmut list before the
                    // special handling below.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.KupatGemal.Lehishtalmut.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of source entry 0 is appended to the target Lehishtalmut list, as
                        // in the other branches.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                            .Lehishtalmut.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.KupatGemal
                                .Lehishtalmut.Data[0]);

                        // For example, a target list with 4 entries gets a fifth, giving index 4
                        // and a count argument of 5.
                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .Lehishtalmut.Data.Count - 1;


                        // The code pair here is 300000 and 12000. Unlike every other branch, the
                        // last argument is the scratch object built at the top of the method, not
                        // the appended entry's save amounts. That object is local, so the entry's
                        // save amounts are not what the helper receives.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal.Lehishtalmut.Data.Count,
                            300000,
                            12000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .Lehishtalmut.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            xL_bH_WiseRet_AddProgram_2_SimpleGuiLevel_SaveAmounts
                        );

                        // Only when the flag is true does the appended entry's own NumDb_Total
                        // become 0.0. When it is false, this method does not change the entry's
                        // save amounts after CopyFrom.
                        if (bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui == true)
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .Lehishtalmut.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                                .NumDb_Total = 0.0;

                        // Lehishtalmut is set active, whichever value the flag has.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    break;
                #endregion P_PikadonKupatGemelLehishtalmut

                // 18
                #region P_PikadonKupatGemelTsuaMuvtahat
                case (int)E_BH_ComboBox_KupatGemelInsurancePension_Family.P_PikadonKupatGemelTsuaMuvtahat:
                    // Family code 18 requires a non-empty source TsuaMuvtahat list.
                    if (bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count == 0)
                    {
                        BH_WiseRet_AddProgram_1.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_Error(
                            bH_WiseRet_MainAddProgram_2_KupatGemelInsurancePensia_Family,
                            ref_bH_WiseRet_MainAddProgram_2_ErrorData
                            );
                    }
                    else
                    {

                        #region Finalization

                        // A copy of source entry 0 is appended to the target TsuaMuvtahat list.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                            .TsuaMuvtahat.Data.AddOne()
                            .CopyFrom(bH_WiseRet_MainAddProgram_2_NewCreatedProgramKayam.KupatGemal
                                .TsuaMuvtahat.Data[0]);

                        xL_bH_WiseRet_AddProgram_2_Index =
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .TsuaMuvtahat.Data.Count - 1;


                        // The code pair here is 300000 and 11000, and this branch again passes the
                        // appended entry's own save amounts.
                        BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Finalization_SingleProgram(
                            bH_WiseRet_MainAddProgram_2_PutEmptyInSimpleGui,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count,
                            300000,
                            11000,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .TsuaMuvtahat.Data[xL_bH_WiseRet_AddProgram_2_Index].General,
                            ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal
                                .TsuaMuvtahat.Data[xL_bH_WiseRet_AddProgram_2_Index].CurrentSave.SimpleGuiLevel_SaveAmounts
                        );

                        // TsuaMuvtahat is set active.
                        ref_bH_WiseRet_MainAddProgram_2_Kelet_Present_ProgramKayam.KupatGemal.TsuaMuvtahat.Lt_IsActive = 1;

                        #endregion Finalization                
                    }
                    // This break ends the last switch, and the method returns with the present
                    // program object holding the appended entry.
                    break;
                #endregion P_PikadonKupatGemelTsuaMuvtahat
            }
            #endregion  בקופ"ג
        }
    }
}
