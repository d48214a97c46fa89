/*
 * Loops over lists of existing programs, one category at a time. Each public method takes one
 * category container. When the container's Data list holds any items, the method walks them in
 * index order and hands each one to the matching single-program method in
 * BH_CommonUnits_ProgramKayam_7. Three methods pass a history list and a shared output object
 * through to those calls. The other fifteen pass a GUI flag and a shared earliest-start-date
 * object. Before looping, the insurance methods raise B_IsAny_InsuranceProgram and the pension
 * methods raise B_IsAnyOther_Then_Takzivit_PensiaProgram. Nothing in this file clears either flag,
 * and an empty list leaves the shared objects as they were.
 */
#region Usings

#endregion

#region Using Directives

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;  //BH_CommonUnits_ProgramKayam_8

#endregion

//******************************************************************************//
//******************************************************************************//
//******************************************************************************//
//******************************************************************************//

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
    #region !—— Forח_י_ל_שכבה_ק ——!!! 

    public static partial class BH_CommonUnits_ProgramKayam_8
    {
        /// <summary>
        /// Visits every item in the container's Data list and passes it, with the unchanged history
        /// list and the shared output object, to the single-item method for this type in
        /// BH_CommonUnits_ProgramKayam_7. Any change to the output is made in that method, not
        /// here, so this method only sets the order and the number of calls.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaBahesder(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaBahesder bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {
            #region   

            // With Count 0 the method returns without calling anything, and the output stays as
            // the caller left it. A null container or a null Data reference throws
            // NullReferenceException here instead of being skipped.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count > 0)
            {
                // The bound i <= Count - 1 means the same as i < Count. For Count 3 the loop
                // visits indexes 0, 1 and 2 in that order, so items are handed on in list order.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count - 1; i++)
                {
                    // The same output object goes to every call, so each call sees whatever the
                    // calls for earlier items left in it.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaBahesder_OneProgram(bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim, bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data[i], ref_bH_CommonUnits_ProgramKayam_8_Data);
                }
            }

            #endregion
        }

        /// <summary>
        /// Follows the pattern of the method above, but for the other pension container type. It
        /// calls the matching single-item method for that type in BH_CommonUnits_ProgramKayam_7 and
        /// passes the same history list and output object.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaMeuzenet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {
            #region   

            // On an empty list no call is made, so the output gains nothing from this container.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count > 0)
            {
                // Count is read again on every pass, so if a called method changed the length of
                // this list, the bound would follow the new length.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count - 1; i++)
                {
                    // The history list is forwarded as it is. This method neither reads it nor
                    // changes it; only the called method uses it.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram(bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim, bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data[i], ref_bH_CommonUnits_ProgramKayam_8_Data);
                }
            }

            #endregion
        }

        /// <summary>
        /// Does for the Kupat_GemelRegila container what the two methods above do for the pension
        /// containers. The helper it calls is spelled KupatGemel_Regila, with the underscore in a
        /// different place from this method's own name.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Kupat_GemelRegila(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {
            #region   

            // An empty container is skipped entirely. A caller can therefore run all three
            // list-building methods one after another, and only non-empty categories will reach
            // the output.
            if (bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count > 0)
            {
                // Indexes run from 0 up to Count - 1. With Count 1, only item 0 is processed.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data.Count - 1; i++)
                {
                    // Each item is passed on by itself, together with the shared history list and
                    // output object.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_KupatGemel_Regila_OneProgram(bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim, bH_CommonUnits_ProgramKayam_8_Kupat_GemelRegila.Data[i], ref_bH_CommonUnits_ProgramKayam_8_Data);
                }
            }

            #endregion
        }

        /// <summary>
        /// Raises B_IsAny_InsuranceProgram when the container holds any program. It then lets the
        /// single-program method in BH_CommonUnits_ProgramKayam_7 update the shared
        /// earliest-start-date object for each program. The GUI flag is only forwarded; this method
        /// never reads it.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeoravTrom1991(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // This guard decides the flag. An empty list leaves B_IsAny_InsuranceProgram at
            // whatever value it already had, so the flag is never reset to false here.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count > 0)
            {
                // The flag is set before the loop, so it is already true when the per-program
                // calls run. A later insurance method that sets it again changes nothing.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                // For Count 2, items 0 and 1 are processed in that order.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count - 1; i++)
                {
                    // Every call receives the same target object, so values written for earlier
                    // programs are there when later programs are handled.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Has the same structure as the previous method, for the next insurance container type,
        /// and it feeds the same target object. Example: suppose an earlier method found no
        /// programs and this list holds two. The flag turns true here, and both programs are then
        /// passed on in turn.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeorav1991_1992(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // With no programs of this type, the method neither touches the flag nor makes any
            // calls.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count > 0)
            {
                // This is the same flag that every insurance method in this file sets. One
                // non-empty insurance list is enough to make it true.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count - 1; i++)
                {
                    // The helper is chosen by the container type, so each item goes to the
                    // single-program method written for this insurance type.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Handles another insurance container type: it raises the shared insurance flag if any
        /// program is present, then passes each program, in index order, to its single-program
        /// method.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimlaTrom1991(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // A null container or a null Data reference throws here, before the flag is set.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count > 0)
            {
                // The flag is set once per call, not once per program.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count - 1; i++)
                {
                    // The GUI flag is forwarded to each per-program call unchanged.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Works like the other insurance methods and writes into the same earliest-start-date
        /// object. Because the flag is only ever set to true, the order in which a caller runs
        /// these methods does not change the flag's final value.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimla1991_1992(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // Empty list: the method does nothing at all.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count > 0)
            {
                // The insurance flag is raised as soon as this list is known to be non-empty.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count - 1; i++)
                {
                    // The index i picks the program that is passed on for this pass of the loop.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Applies the same steps to another insurance container type. It sets the insurance flag
        /// and then lets the matching single-program method handle each program.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifTrom1991(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // If Count is 0, the caller's target object is left exactly as it was.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count > 0)
            {
                // The flag is set here, not inside the loop, so its value does not depend on how
                // many programs there are.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count - 1; i++)
                {
                    // Each program goes to the single-program method for this type, along with the
                    // shared target object.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifTrom1991_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Again checks the list, sets the insurance flag and visits each program in order. The
        /// type-specific work happens in BH_CommonUnits_ProgramKayam_7.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_Adif1991_1992(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // The guard keeps an empty list from setting the flag.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count > 0)
            {
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count - 1; i++)
                {
                    // Calls run one after another over the same target object, in list order.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_Adif1991_1992_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Sets the insurance flag for this container type when it holds any program, then hands
        /// each program to its single-program method.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifHon(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // A list with no items causes no calls.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count > 0)
            {
                // The insurance flag is shared with the other insurance methods and is raised
                // again here.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count - 1; i++)
                {
                    // The target object is the one passed in by the caller; the loop never
                    // replaces it.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifHon_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Does the same for another insurance container type and feeds the same
        /// earliest-start-date object as the other insurance methods.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifKizva2001(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // No programs means no flag change and no calls.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count > 0)
            {
                // The flag is raised before the first program is handled.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count - 1; i++)
                {
                    // The same target object carries results from one program to the next.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifKizva2001_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Repeats the check, flag and loop for another insurance container type, calling the
        /// single-program method named for it.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifDallalioHashkaot(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // Count is checked before the flag is set, so an empty list never marks an insurance
            // program as present.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count > 0)
            {
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count - 1; i++)
                {
                    // Programs are passed on one at a time, in index order.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Covers another insurance container type in the same way: flag first, then one call per
        /// program.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_PelvovexProfile(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsurancePelvovexProfile_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // With Count 0 the method has no effect.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count > 0)
            {
                // This is the same insurance flag as in the methods above.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count - 1; i++)
                {
                    // The GUI flag and the shared target object are passed to each call unchanged.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_PelvovexProfile_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// This is the last insurance method. It sets the insurance flag when its list is non-empty
        /// and passes each program to the single-program method for this type.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Insurance_UL(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceUL_Kelet bH_CommonUnits_ProgramKayam_8_Insurance_UL, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // Empty lists are skipped, as in every method of this class.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count > 0)
            {
                // This is the last place in the file that sets B_IsAny_InsuranceProgram.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAny_InsuranceProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count - 1; i++)
                {
                    // Each program is handled by its own type-specific single-program method.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Insurance_UL_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// This is the first pension method. It raises B_IsAnyOther_Then_Takzivit_PensiaProgram,
        /// not the insurance flag, then passes each program to its single-program method with the
        /// same GUI flag and earliest-start-date object.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_MesubsedetPost1995(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995_Kelet bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // An empty list leaves the pension flag unchanged. As with the insurance flag, this
            // file never clears it.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count > 0)
            {
                // The flag is set before the loop, so the per-program calls see it as true.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAnyOther_Then_Takzivit_PensiaProgram = true;

                // For Count 3 the loop visits indexes 0, 1 and 2.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count - 1; i++)
                {
                    // Each program goes to the pension single-program method for this type.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Pensia_MesubsedetPost1995_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Follows the same steps as the pension method above for the next pension container type,
        /// and feeds the same target object and the same pension flag.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_KlalitPost1995(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995_Kelet bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // No programs here means no change to the target object.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count > 0)
            {
                // This is the same pension flag the other pension methods raise. Any one non-empty
                // pension list is enough to make it true.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAnyOther_Then_Takzivit_PensiaProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count - 1; i++)
                {
                    // Calls run in list order over the shared target object.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Pensia_KlalitPost1995_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// Handles this pension container type for the earliest-start-date work. The list-building
        /// method near the top of the class handles the same category for the list output, but it
        /// takes a different container type.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaBahesder(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaBahesder_Kelet bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // The guard keeps an empty list from setting the pension flag.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count > 0)
            {
                // The pension flag is raised once, before any program of this type is handled.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAnyOther_Then_Takzivit_PensiaProgram = true;

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count - 1; i++)
                {
                    // Each program goes to the single-program method for this pension type.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaBahesder_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }

        /// <summary>
        /// This is the last pension method. It raises the pension flag when its list is non-empty
        /// and passes each program to the matching single-program method in
        /// BH_CommonUnits_ProgramKayam_7.
        /// </summary>
        public static void P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaMeuzenet(bool bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet_Kelet bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EarliestStartDateProgramKayam ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam)
        {
            #region   

            // With Count 0 neither the flag nor the target object changes.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count > 0)
            {
                // Raising the flag again when an earlier pension method has already set it leaves
                // it true.
                ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam.B_IsAnyOther_Then_Takzivit_PensiaProgram = true;

                // Count is read again on every pass; indexes run from 0 to Count - 1.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count - 1; i++)
                {
                    // The same target object collects the results of every program in this list.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_GetEarliestStartDateProgramKayam_Pensia_VatikaMeuzenet_OneProgram(bH_CommonUnits_ProgramKayam_8_IsComplex_GUI, bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data[i], ref_bH_CommonUnits_ProgramKayam_8_EarliestStartDateProgramKayam);
                }
            }

            #endregion
        }
    }

    #endregion
}

//******************************************************************************//
//******************************************************************************//
//******************************************************************************//
//******************************************************************************//
