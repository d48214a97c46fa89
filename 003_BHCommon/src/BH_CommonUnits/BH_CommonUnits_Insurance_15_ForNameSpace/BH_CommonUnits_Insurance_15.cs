/*
 * Routes eleven insurance policy families to per-program routines in BH_CommonUnits_Insurance_14
 * and BH_CommonUnits_ProgramKayam_14, adding only the choices that differ by family. The NumDb and
 * Get walkers test the family's Lt_IsActive flag, then call an Insurance_14 routine once per Data
 * entry in index order, and each Get walker first appends one output entry per program. Each
 * Prepare builds a new bundle and two new save objects, copies the program's specific data into
 * the family's slot, and calls one shared ProgramKayam_14 routine. The SimpleGui methods pass a
 * family constant and three parts of a Kelet program to a second shared routine. Calls share only
 * the objects the caller passes in.
 */
using System;
using System.Windows;
using System.Security.Permissions; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_14_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_14_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_15_ForNameSpace
{
    /// <summary>
    /// Stateless static wrappers for eleven insurance types: KlasiMeoravTrom1991,
    /// KlasiMeorav1991_1992, KlasiGimlaTrom1991, KlasiGimla1991_1992, AdifTrom1991, Adif1991_1992,
    /// AdifHon, AdifKizva2001, AdifDallalioHashkaot, PelvovexProfile and UL. Each type has four members:
    /// a NumDb walker over its program set, a Get walker that appends to an output list, a Prepare
    /// for one program, and a SimpleGui Prepare for one Kelet program. The types differ only in the
    /// classes used, the Insurance_14 method called, the interest fields passed and the
    /// DmeiNihulPremia step, so a new type needs all four members.
    /// </summary>
    public static class BH_CommonUnits_Insurance_15

    {
        #region Numdb calc Insurance KlasiMeoravTrom1991 (One saveprogram) and Tkufot pidion tagmulim and Pitronot

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance KlasiMeoravTrom1991 (One saveprogram)

        /// <summary>
        /// Runs the NumDb and TotalPiz step for every KlasiMeoravTrom1991 program of one policy set
        /// by handing each program in turn to the matching Insurance_14 one-program routine. The
        /// requested date and the Maavidim list are forwarded unchanged, so every program of the
        /// set is computed against the same date and the same list argument. Nothing is returned
        /// and no state is kept here. Any result lives in whatever the Insurance_14 routine changes
        /// through its arguments, above all the program entry it receives.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeoravTrom1991(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991)

        {
            // The whole set is skipped unless Lt_IsActive equals Lt_True, and any other value of
            // the flag leaves every program untouched. The test is made once, before the loop, so
            // the programs in Data are either all processed or none are.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // The bound Data.Count - 1 with <= visits each index from 0 to the last one in
                // ascending order. Example: with three programs r takes 0, 1 and 2, giving three
                // calls. With an empty Data the test 0 <= -1 fails at once and no call is made.
                // Count is read again on every pass, so the loop follows the size Data has at that
                // moment.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991.Data.Count - 1; r++)
                
                {
                    // Each program goes to the routine on its own, together with the shared date
                    // and the Maavidim list. The same list argument is passed for every index, so
                    // the programs of the set are not given separate lists here.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991.Data[r]);
                }

            }
                #endregion
        }

        #endregion

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance KlasiMeorav1991_1992 (One saveprogram)

        /// <summary>
        /// Same per-program walk as the KlasiMeoravTrom1991 walker, here for KlasiMeorav1991_1992.
        /// It only decides which policy type's Data is walked and which Insurance_14 routine runs.
        /// The family appears twice, in the policy parameter type and in the routine name, and both
        /// must name KlasiMeorav1991_1992.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeorav1991_1992(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992)

        {
            // A set whose flag is not Lt_True contributes nothing, so this method leaves an
            // inactive KlasiMeorav1991_1992 set exactly as it received it.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // Index order fixes the order in which the programs reach the Insurance_14
                // routine: Data[0] first, then upward.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992.Data.Count - 1; r++)
                {
                    // The argument order is date, Maavidim list, then program r, and the other
                    // walkers in this class keep the same order.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992.Data[r]);
                }

            }
                #endregion
        }

        #endregion

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance KlasiGimlaTrom1991 (One saveprogram)

        /// <summary>
        /// Runs the NumDb and TotalPiz step for each KlasiGimlaTrom1991 program. The method touches
        /// only the KlasiGimlaTrom1991 set it is given, so a caller that needs several families
        /// must call the walker of each one.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimlaTrom1991(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991)

        {
            // With any flag value other than Lt_True the method returns without reading Data at
            // all, so an inactive set is not touched even if its Data holds programs.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // Example: a set of two programs gives r = 0 and r = 1, and the loop ends when r
                // reaches 2 because 2 <= 1 fails.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991.Data.Count - 1; r++)
                {
                    // The walker reads nothing back from the call and has no early exit, so every
                    // program is processed whatever an earlier one produced. An exception thrown
                    // by one call ends the loop and leaves the later programs unprocessed.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991.Data[r]);
                }

            }
                #endregion
        }

        #endregion

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance KlasiGimla1991_1992 (One saveprogram)

        /// <summary>
        /// NumDb and TotalPiz walk for KlasiGimla1991_1992 policies. The method is static and the
        /// class has no fields, so two calls for different sets do not affect each other through
        /// this class.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimla1991_1992(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992)

        {
            // Only the flag is checked here. Data itself is not tested, so an active set must
            // carry a Data collection, and a null Data throws at Data.Count.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // The upper bound is Data.Count - 1 inclusive. For a set of five programs the last
                // call uses r = 4.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992.Data.Count - 1; r++)
                {
                    // Forwards the date, the Maavidim list and program r to the
                    // KlasiGimla1991_1992 one-program routine.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992.Data[r]);
                }

            }
                #endregion
        }

        #endregion


        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance AdifTrom1991 (One saveprogram)

        /// <summary>
        /// NumDb and TotalPiz walk for AdifTrom1991 policies. The Prepare method for this family
        /// passes two separate interest fields, but this walker passes no interest values at all,
        /// only the program entry itself.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifTrom1991(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991)

        {
            // An inactive AdifTrom1991 set is skipped as a whole before any program is looked at.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // An empty Data gives no calls, and the method then returns just as it does for an
                // inactive set.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991.Data.Count - 1; r++)
                {
                    // One AdifTrom1991 routine call per program, with the date and list shared
                    // across all of them.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991.Data[r]);
                }

            }
                #endregion
        }

        #endregion

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance Adif1991_1992 (One saveprogram)

        /// <summary>
        /// NumDb and TotalPiz walk for Adif1991_1992 policies. It differs from the AdifTrom1991
        /// walker only in the policy type and the routine called.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_Adif1991_1992(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992)

        {
            // Only Lt_True lets the loop run. Every other flag value ends the method here.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // Visits indexes 0 to Data.Count - 1, each once.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992.Data.Count - 1; r++)
                {
                    // Per-program call for Adif1991_1992, with the same date and Maavidim list for
                    // each program.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992.Data[r]);
                }

            }
                #endregion
        }

        #endregion


        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance AdifHon (One saveprogram)

        /// <summary>
        /// NumDb and TotalPiz walk for AdifHon policies: one Insurance_14 call per program in Data,
        /// and none when the set is inactive or empty.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifHon(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceAdifHon ref_bH_CommonUnits_Insurance_15_InsuranceAdifHon)

        {
            if (ref_bH_CommonUnits_Insurance_15_InsuranceAdifHon.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // With a Data.Count of 1 the loop runs once, with r = 0.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceAdifHon.Data.Count - 1; r++)
                {
                    // Passes program r to the AdifHon one-program routine. Whatever that routine
                    // changes is done through Data[r] and the list argument, since this method
                    // keeps nothing.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifHon_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceAdifHon.Data[r]);
                }

            }
                #endregion
        }

        #endregion


        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance AdifKizva2001 (One saveprogram)

        /// <summary>
        /// NumDb and TotalPiz walk for AdifKizva2001 policies. The date and Maavidim list given by
        /// the caller serve every program in the set.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifKizva2001(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001)

        {
            // The set's Lt_IsActive flag gates all of its programs together. No single program can
            // be skipped by this method.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // Runs Data.Count times, from r = 0 upward.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001.Data.Count - 1; r++)
                {
                    // Calls the AdifKizva2001 one-program routine for program r.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001.Data[r]);
                }

            }
                #endregion
        }

        #endregion

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance AdifDallalioHashkaot (One saveprogram)

        /// <summary>
        /// Same walk for AdifDallalioHashkaot, one Insurance_14 call per program.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifDallalioHashkaot(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot)

        {
            // Returns at once unless the AdifDallalioHashkaot set is flagged Lt_True.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // Example: with four programs the calls use r = 0, 1, 2 and 3. With none, the loop
                // body never runs.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot.Data.Count - 1; r++)
                {
                    // The program is passed whole. The two interest fields that the Prepare method
                    // splits out are not touched by this walker.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot.Data[r]);
                }

            }
                #endregion
        }

        #endregion

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance PelvovexProfile (One saveprogram)

        /// <summary>
        /// Same walk for PelvovexProfile. DmeiNihulPremia is not passed here; it is used only in the
        /// Prepare method.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_PelvovexProfile(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsurancePelvovexProfile ref_bH_CommonUnits_Insurance_15_InsurancePelvovexProfile)

        {
            // Skips an inactive PelvovexProfile set before reading Data.
            if (ref_bH_CommonUnits_Insurance_15_InsurancePelvovexProfile.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // Each PelvovexProfile program in Data gets exactly one call, in index order.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsurancePelvovexProfile.Data.Count - 1; r++)
                {
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsurancePelvovexProfile.Data[r]);
                }

            }
                #endregion
        }

        #endregion

        #region Numdb calc AND Tkufot pidion tagmulim and Pitronot Insurance UL (One saveprogram)

        /// <summary>
        /// NumDb and TotalPiz walk for UL policies. Like the PelvovexProfile walker, it passes only
        /// the program entry, and UL's DmeiNihulPremia is bundled only in the Prepare method.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_UL(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceUL ref_bH_CommonUnits_Insurance_15_InsuranceUL)

        {
            // Only Lt_True lets the UL programs through. Any other flag value makes the method a
            // no-op.
            if (ref_bH_CommonUnits_Insurance_15_InsuranceUL.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region

            {
                // Ascending walk over the UL programs. An empty Data gives zero calls.
                for (int r = 0; r <= ref_bH_CommonUnits_Insurance_15_InsuranceUL.Data.Count - 1; r++)
                {
                    // Calls the UL one-program routine with program r and the shared date and
                    // Maavidim list.
                    BH_CommonUnits_Insurance_14.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram_UL_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_ListOfMaavidimAfterHithashbenut, ref_bH_CommonUnits_Insurance_15_InsuranceUL.Data[r]);
                }

            }
                #endregion
        }

        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance KlasiMeoravTrom1991

        #region Tkufot pidion tagmulim + Premia nominalit Insurance KlasiMeoravTrom1991 (One saveprogram)

        /// <summary>
        /// Builds one output entry per KlasiMeoravTrom1991 program and lets the Insurance_14
        /// routine fill it. Two dates travel with each call: the SaveInformationDate one first and
        /// the requested calculation date second. Both are DateTime, so swapping them at a call
        /// site would compile without complaint. This method only reads the policy set and only
        /// grows the output list.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeoravTrom1991(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            // local_I is set anew on every pass, just after AddOne, and is never read outside the
            // loop.
            int local_I;

            // An inactive set adds no entries, so the output list keeps its previous Count.
            if (bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                // One pass per program in Data index order, so the new entries are appended in the
                // same order as the programs.
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991.Data.Count - 1; r++)
                {
                    // AddOne runs before the Insurance_14 routine, so the routine receives an
                    // entry that already sits in the list. The list is never cleared here, so
                    // entries from earlier calls and from other families stay ahead of the new
                    // ones.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // Count - 1 is taken right after AddOne, so it points at the last entry in the
                    // list. Example: a list holding 2 entries and a set of 3 programs gives
                    // local_I = 2, 3 and 4, and the list ends with 5 entries.
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // Program r and entry local_I are paired here because both advance exactly
                    // once per pass. A second AddOne, or a pass that skips AddOne, would misalign
                    // every later program with its entry.
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceKlasiMeoravTrom1991.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance KlasiMeorav1991_1992

        #region Tkufot pidion tagmulim + Premia nominalit Insurance KlasiMeorav1991_1992 (One saveprogram)

        /// <summary>
        /// Same append-and-fill walk for KlasiMeorav1991_1992 programs, writing into the caller's
        /// output list and reading the policy set.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeorav1991_1992(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            if (bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992.Data.Count - 1; r++)
                {
                    // Appends before filling, as in every Get walker of this class. Calling the
                    // method twice for the same set appends a second full run of entries.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // With an empty list and two programs, local_I takes 0 and then 1.
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // The routine gets both dates, program r and the entry just added. No other
                    // entry of the list is passed.
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceKlasiMeorav1991_1992.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance KlasiGimlaTrom1991

        #region Tkufot pidion tagmulim + Premia nominalit Insurance KlasiGimlaTrom1991 (One saveprogram)

        /// <summary>
        /// Appends and fills one output entry per KlasiGimlaTrom1991 program. An inactive or empty
        /// set leaves the list as it was.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimlaTrom1991(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            if (bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991.Data.Count - 1; r++)
                {
                    // One new entry per program. The entry count added equals Data.Count when the
                    // set is active.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // Index of the entry just appended, used only for the call below.
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // Fills the new entry from program r through the KlasiGimlaTrom1991 routine,
                    // using the SaveInformationDate value and the requested date in that order.
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceKlasiGimlaTrom1991.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance KlasiGimla1991_1992

        #region Tkufot pidion tagmulim + Premia nominalit Insurance KlasiGimla1991_1992 (One saveprogram)

        /// <summary>
        /// Appends and fills one output entry per KlasiGimla1991_1992 program, in program order.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimla1991_1992(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            // Flag check: only Lt_True lets the walker append anything.
            if (bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992.Data.Count - 1; r++)
                {
                    // Grows the list by one before the entry is filled. Example: after three
                    // programs the list is three entries longer than when the method began.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceKlasiGimla1991_1992.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance AdifTrom1991

        #region Tkufot pidion tagmulim + Premia nominalit Insurance AdifTrom1991 (One saveprogram)

        /// <summary>
        /// Get walker for AdifTrom1991. Unlike its Prepare, it passes no interest fields, only both
        /// dates, the program and the new output entry.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifTrom1991(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            if (bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991.Data.Count - 1; r++)
                {
                    // Adds the entry that the call below fills.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // Fills entry local_I from AdifTrom1991 program r.
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceAdifTrom1991.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance Adif1991_1992

        #region Tkufot pidion tagmulim + Premia nominalit Insurance Adif1991_1992 (One saveprogram)

        /// <summary>
        /// Get walker for Adif1991_1992: one appended and filled entry per program of an active
        /// set.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_Adif1991_1992(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            if (bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992.Data.Count - 1; r++)
                {
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // Points at the entry AddOne just added. Example: a list that held 7 entries
                    // gives local_I = 7 on the first pass.
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceAdif1991_1992.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance AdifHon

        #region Tkufot pidion tagmulim + Premia nominalit Insurance AdifHon (One saveprogram)

        /// <summary>
        /// Get walker for AdifHon. The output list is shared with the other families' walkers when
        /// a caller passes the same list to each, and this method adds no family marker, so
        /// position alone links an entry to its program here.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifHon(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_15_InsuranceAdifHon, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            if (bH_CommonUnits_Insurance_15_InsuranceAdifHon.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceAdifHon.Data.Count - 1; r++)
                {
                    // One new output entry per AdifHon program.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifHon_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceAdifHon.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance AdifKizva2001

        #region Tkufot pidion tagmulim + Premia nominalit Insurance AdifKizva2001 (One saveprogram)

        /// <summary>
        /// Get walker for AdifKizva2001, adding entries in the order of Data.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifKizva2001(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            if (bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001.Data.Count - 1; r++)
                {
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // Count - 1 right after AddOne gives the new entry's index.
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceAdifKizva2001.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance AdifDallalioHashkaot

        #region Tkufot pidion tagmulim + Premia nominalit Insurance AdifDallalioHashkaot (One saveprogram)

        /// <summary>
        /// Appends and fills one entry per AdifDallalioHashkaot program, using both dates.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifDallalioHashkaot(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            // Index of the newest AdifDallalioHashkaot entry. It is reassigned on every pass.
            int local_I;

            // An inactive AdifDallalioHashkaot set appends nothing.
            if (bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot.Data.Count - 1; r++)
                {
                    // The entry is appended before the routine runs, so the routine always has a
                    // target to fill.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceAdifDallalioHashkaot.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance PelvovexProfile

        #region Tkufot pidion tagmulim + Premia nominalit Insurance PelvovexProfile (One saveprogram)

        /// <summary>
        /// Appends and fills one entry per PelvovexProfile program, using both dates.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_PelvovexProfile(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_15_InsurancePelvovexProfile, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            // Index of the newest PelvovexProfile entry. It is reassigned on every pass.
            int local_I;

            // Only an active PelvovexProfile set adds entries.
            if (bH_CommonUnits_Insurance_15_InsurancePelvovexProfile.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsurancePelvovexProfile.Data.Count - 1; r++)
                {
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    // Example: an empty list and one program give local_I = 0.
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsurancePelvovexProfile.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region Numdb calc AND Calculate tkufot - pitronot Premia and PensiaZvura Insurance UL

        #region Tkufot pidion tagmulim + Premia nominalit Insurance UL (One saveprogram)

        /// <summary>
        /// Get walker for UL, the last family in this class. Both dates go to each per-program
        /// call, the SaveInformationDate value first.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_UL(DateTime bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, T_BH_InsuranceUL bH_CommonUnits_Insurance_15_InsuranceUL, T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails)
        {
            int local_I;

            // Flag check for the UL set. An inactive set leaves the output list untouched.
            if (bH_CommonUnits_Insurance_15_InsuranceUL.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                #region
            {
                for (int r = 0; r <= bH_CommonUnits_Insurance_15_InsuranceUL.Data.Count - 1; r++)
                {
                    // Appends one entry per UL program, after any entries already in the list.
                    ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.AddOne();
                    local_I = ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;
                    // Fills entry local_I from UL program r through the UL one-program routine.
                    BH_CommonUnits_Insurance_14.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram_UL_OneProgram(bH_CommonUnits_Insurance_16_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_InsuranceUL.Data[r], ref_bH_CommonUnits_Insurance_15_ListOfOneProgramTagmulimAndPremiaNominalitDetails[local_I]);
                }
            }
                #endregion
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance KlasiMeoravTrom1991

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiMeoravTrom1991 (ber saveprogram)

        /// <summary>
        /// Prepares one existing KlasiMeoravTrom1991 program for calculation at a future date by
        /// repackaging its parts for the shared ProgramKayam_14 routine. The requested date, GUI
        /// level, NishomData, future date and Kelet NetunimHishuviim pass through untouched. From
        /// the program come its interest field, General, SaveInformationDate, HadPeamiProgram,
        /// CurrentSave, Sorted_TkufotData_ForNonHadPeamiProgram and
        /// Details_ForCalculatingKizvaMukeretFromTagmulim. Any change the shared routine makes
        /// reaches the program only through these members.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991)
        {
            // A new KupatGemelLehishtalmut save is created per call and passed as the argument
            // before the program's CurrentSave. This method does not read it again after the call,
            // so anything written to it is dropped when the method returns.
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            // A new PensiaTakzivit save goes in the argument right after CurrentSave. Being local,
            // it starts fresh on each call, so nothing written during one program's preparation
            // reaches the next program.
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            // The bundle is created per call, so only the slots this method fills carry program
            // data. Every other slot holds what the constructor put there.
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Copies the program's SpecificProgramGeneral into the bundle's KlasiMeoravTrom1991
            // slot. It must run before the shared call, which receives the bundle already filled.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceKlasiMeoravTrom1991.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.SpecificProgramGeneral);

            // This type has one net interest rate, so the same value fills both interest slots.
            // The split-rate types (AdifTrom1991, AdifDallalioHashkaot, PelvovexProfile, UL) fill those
            // slots with different rates. The constant 1.0 is the same in every Prepare method in
            // this class, so changing it for one type makes that type differ from all the others.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance KlasiMeorav1991_1992

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiMeorav1991_1992 (ber saveprogram)

        /// <summary>
        /// Prepares one KlasiMeorav1991_1992 program. Apart from the program type and the bundle
        /// slot it matches the KlasiMeoravTrom1991 Prepare step for step.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992)
        {
            // New save objects and a new bundle per call, as in every Prepare of this class.
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Fills only the KlasiMeorav1991_1992 slot. Writing another family's slot here would
            // leave this family's slot as constructed.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceKlasiMeorav1991_1992.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.SpecificProgramGeneral);

            // Passes Aux_NumDb_ActualCalculatedInterestNetoToBeUsed in both interest positions, as
            // the single-rate families do.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance KlasiGimlaTrom1991

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiGimlaTrom1991 (ber saveprogram)

        /// <summary>
        /// Prepares one KlasiGimlaTrom1991 program for the future-date calculation through the
        /// shared ProgramKayam_14 routine.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991)
        {
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Puts the program's SpecificProgramGeneral into the bundle's KlasiGimlaTrom1991 slot
            // before the shared call.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceKlasiGimlaTrom1991.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.SpecificProgramGeneral);

            // One net rate in both interest positions. The two save objects surround the program's
            // CurrentSave in the argument list.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance KlasiGimla1991_1992

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiGimla1991_1992 (ber saveprogram)

        /// <summary>
        /// Prepares one KlasiGimla1991_1992 program for the future-date calculation.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992)
        {
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Only the KlasiGimla1991_1992 slot of the bundle is filled. DmeiNihulPremia keeps its
            // constructed value.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceKlasiGimla1991_1992.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.SpecificProgramGeneral);

            // Same argument layout as the other single-rate Prepares, with the program's own
            // members in the same positions.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance AdifTrom1991

        #region PrepareProgramKayamForFutureCalculation Insurance AdifTrom1991 (ber saveprogram)

        /// <summary>
        /// Prepares one AdifTrom1991 program. It is one of the four split-rate families and the
        /// only one whose rate fields carry an underscore.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991)
        {
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Fills the AdifTrom1991 slot of the bundle from the program.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceAdifTrom1991.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.SpecificProgramGeneral);

            // _Pizuiim fills the first interest position and _Tagmulim the second, the same order
            // the other split-rate families use.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance Adif1991_1992

        #region PrepareProgramKayamForFutureCalculation Insurance Adif1991_1992 (ber saveprogram)

        /// <summary>
        /// Prepares one Adif1991_1992 program. Although it shares the Adif prefix with
        /// AdifTrom1991, it passes one net rate to both interest positions.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992)
        {
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Fills the Adif1991_1992 slot of the bundle.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceAdif1991_1992.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.SpecificProgramGeneral);

            // The single Aux_NumDb_ActualCalculatedInterestNetoToBeUsed field appears twice, once
            // per interest position.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance AdifHon

        #region PrepareProgramKayamForFutureCalculation Insurance AdifHon (ber saveprogram)

        /// <summary>
        /// Prepares one AdifHon program with a single net rate, through the shared ProgramKayam_14
        /// routine.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceAdifHon ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon)
        {
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Fills the AdifHon slot of the bundle.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceAdifHon.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.SpecificProgramGeneral);

            // Both interest positions get the program's one net rate.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance AdifKizva2001

        #region PrepareProgramKayamForFutureCalculation Insurance AdifKizva2001 (ber saveprogram)

        /// <summary>
        /// Prepares one AdifKizva2001 program with a single net rate.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001)
        {
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Fills the AdifKizva2001 slot of the bundle.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceAdifKizva2001.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.SpecificProgramGeneral);

            // Same argument layout as the other single-rate Prepares.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance AdifDallalioHashkaot

        #region PrepareProgramKayamForFutureCalculation Insurance AdifDallalioHashkaot (ber saveprogram)

        /// <summary>
        /// Prepares one AdifDallalioHashkaot program for the future-date calculation, passing its two
        /// separate interest rates.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot)
        {
            // New save object per call, passed before CurrentSave and not read afterwards.
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            // New bundle, so only the AdifDallalioHashkaot slot copied below carries program data.
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // The type-specific data reaches the routine only through the AdifDallalioHashkaot slot.
            // This type fills no DmeiNihulPremia.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceAdifDallalioHashkaot.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.SpecificProgramGeneral);

            // AdifDallalioHashkaot has separate Pizuiim and Tagmulim rates, with no underscore
            // before Pizuiim or Tagmulim, unlike AdifTrom1991. They fill the two interest slots in
            // that order, so swapping them would go unnoticed by the compiler.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance PelvovexProfile

        #region PrepareProgramKayamForFutureCalculation Insurance PelvovexProfile (ber saveprogram)

        /// <summary>
        /// Prepares one PelvovexProfile program for the future-date calculation. It passes two separate
        /// interest rates and fills two bundle slots.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsurancePelvovexProfile ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile)
        {
            // New per-call save objects, as in the other Prepares. Neither is kept after the
            // method returns.
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            // The bundle must exist before the two CopyFrom calls below fill its DmeiNihulPremia
            // and PelvovexProfile slots.
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // Only PelvovexProfile and UL fill DmeiNihulPremia in the bundle. Every other type leaves
            // that slot as the constructor set it. Dropping this line would send the constructor's
            // DmeiNihulPremia to the shared routine instead of the policy's own.
            Local_AllProgramsSpecificAddditinalGeneral.DmeiNihulPremia.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.DmeiNihulPremia);
            // The type-specific data reaches the routine only through the PelvovexProfile slot.
            Local_AllProgramsSpecificAddditinalGeneral.InsurancePelvovexProfile.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.SpecificProgramGeneral);

            // PelvovexProfile passes its Pizuiim rate and then its Tagmulim rate into the two interest
            // slots. These are the same field names as AdifDallalioHashkaot and UL.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        #endregion

        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance UL

        #region PrepareProgramKayamForFutureCalculation Insurance UL (ber saveprogram)

        /// <summary>
        /// Prepares one UL program: it bundles the program's DmeiNihulPremia and specific data,
        /// then passes its Pizuiim and Tagmulim rates to the shared routine.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL_OneProgram(DateTime bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonUnits_Insurance_15_GuiLevels, T_BH_NishomData bH_CommonUnits_Insurance_15_NishomData, DateTime bH_CommonUnits_Insurance_15_FutureRequiredDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_15_NetunimHishuviim, T_BH_OneInsuranceUL ref_bH_CommonUnits_Insurance_15_OneProgramUL)
        {
            // New save objects for this call only.
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_ProgramSave_PensiaTakzivit Local_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            // New bundle. Its DmeiNihulPremia and InsuranceUL slots are overwritten below, and the
            // rest stay as constructed.
            T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam Local_AllProgramsSpecificAddditinalGeneral = new T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam();

            // As for PelvovexProfile, UL also fills DmeiNihulPremia from the policy before the
            // type-specific slot. The shared routine gets DmeiNihulPremia only through this
            // bundle.
            Local_AllProgramsSpecificAddditinalGeneral.DmeiNihulPremia.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramUL.DmeiNihulPremia);
            // Fills the UL slot. Both CopyFrom calls must finish before the shared call reads the
            // bundle.
            Local_AllProgramsSpecificAddditinalGeneral.InsuranceUL.CopyFrom(ref_bH_CommonUnits_Insurance_15_OneProgramUL.SpecificProgramGeneral);

            // Pizuiim goes in the first interest position and Tagmulim in the second, as for
            // PelvovexProfile and AdifDallalioHashkaot.
            BH_CommonUnits_ProgramKayam_14.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(bH_CommonUnits_Insurance_15_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Insurance_15_GuiLevels, bH_CommonUnits_Insurance_15_NishomData,
                bH_CommonUnits_Insurance_15_FutureRequiredDate, bH_CommonUnits_Insurance_15_NetunimHishuviim, 1.0,
                ref_bH_CommonUnits_Insurance_15_OneProgramUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, ref_bH_CommonUnits_Insurance_15_OneProgramUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                ref_bH_CommonUnits_Insurance_15_OneProgramUL.General, Local_AllProgramsSpecificAddditinalGeneral, ref_bH_CommonUnits_Insurance_15_OneProgramUL.SaveInformationDate, ref_bH_CommonUnits_Insurance_15_OneProgramUL.HadPeamiProgram,
                Local_ProgramSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_Insurance_15_OneProgramUL.CurrentSave, Local_ProgramSave_PensiaTakzivit, ref_bH_CommonUnits_Insurance_15_OneProgramUL.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_15_OneProgramUL.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance KlasiMeoravTrom1991

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiMeoravTrom1991 (ber saveprogram)

        /// <summary>
        /// Prepares one KlasiMeoravTrom1991 Kelet program on the SimpleGui path. Unlike the full
        /// Prepare, it creates no local objects and passes no dates, interest rates or bundle. It
        /// passes only the family constant, the program's
        /// General.SimpleGuiLevel_GeneralProgramKayam, the caller's parameter object, and the
        /// CurrentSave parts SimpleGuiLevel_FuturePrishaDetails and SimpleGuiLevel_SaveAmounts.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991_Kelet)
        {
            // Lt_Insurance_KlasiMeoravTrom1991 is the only family information the shared routine
            // gets, since the Kelet program is not passed whole. It must name the same family as
            // the parameter type.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeoravTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance KlasiMeorav1991_1992

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiMeorav1991_1992 (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one KlasiMeorav1991_1992 Kelet program, with the same three
        /// program parts as the other SimpleGui methods.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992_Kelet)
        {
            // The family constant is the only argument that differs from the other SimpleGui
            // calls, apart from the program whose parts are passed.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiMeorav1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance KlasiGimlaTrom1991

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiGimlaTrom1991 (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one KlasiGimlaTrom1991 Kelet program.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991_Kelet)
        {
            // The caller's parameter object goes third, between the General part and the two
            // CurrentSave parts.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimlaTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance KlasiGimla1991_1992

        #region PrepareProgramKayamForFutureCalculation Insurance KlasiGimla1991_1992 (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one KlasiGimla1991_1992 Kelet program.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_KlasiGimla1991_1992_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992_Kelet)
        {
            // Passes Lt_Insurance_KlasiGimla1991_1992 so the shared routine treats these parts as
            // that family.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramKlasiGimla1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance AdifTrom1991

        #region PrepareProgramKayamForFutureCalculation Insurance AdifTrom1991 (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one AdifTrom1991 Kelet program. Neither of its two interest
        /// rates is passed on this path.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifTrom1991_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991_Kelet)
        {
            // Family constant Lt_Insurance_AdifTrom1991 plus the General and CurrentSave parts of
            // the Kelet program.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramAdifTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance Adif1991_1992

        #region PrepareProgramKayamForFutureCalculation Insurance Adif1991_1992 (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one Adif1991_1992 Kelet program.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_Adif1991_1992_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992_Kelet)
        {
            // Passes Lt_Insurance_Adif1991_1992 and the program's SimpleGui parts.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramAdif1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance AdifHon

        #region PrepareProgramKayamForFutureCalculation Insurance AdifHon (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one AdifHon Kelet program.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifHon_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon_Kelet)
        {
            // Passes Lt_Insurance_AdifHon and the program's SimpleGui parts.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramAdifHon_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance AdifKizva2001

        #region PrepareProgramKayamForFutureCalculation Insurance AdifKizva2001 (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one AdifKizva2001 Kelet program.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifKizva2001_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001_Kelet)
        {
            // Passes Lt_Insurance_AdifKizva2001 and the program's SimpleGui parts.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramAdifKizva2001_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance AdifDallalioHashkaot

        #region PrepareProgramKayamForFutureCalculation Insurance AdifDallalioHashkaot (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one AdifDallalioHashkaot Kelet program.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_AdifDallalioHashkaot_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot_Kelet)
        {
            // The family constant must match the AdifDallalioHashkaot Kelet type.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramAdifDallalioHashkaot_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance PelvovexProfile

        #region PrepareProgramKayamForFutureCalculation Insurance PelvovexProfile (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one PelvovexProfile Kelet program. DmeiNihulPremia is not passed
        /// on this path.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_PelvovexProfile_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile_Kelet)
        {
            // The family constant must match the PelvovexProfile Kelet type.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramPelvovexProfile_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion


        #region PrepareProgramKayamForFutureCalculation Insurance SimpleGui Insurance UL

        #region PrepareProgramKayamForFutureCalculation Insurance UL (ber saveprogram)

        /// <summary>
        /// SimpleGui preparation for one UL Kelet program. As with PelvovexProfile, DmeiNihulPremia
        /// does not reach the shared routine on this path.
        /// </summary>
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_InsuranceProgram_UL_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_OneInsuranceUL_Kelet ref_bH_CommonUnits_Insurance_15_OneProgramUL_Kelet)
        {
            // Lt_Insurance_UL must match the UL Kelet parameter type. The compiler cannot tie the
            // constant to the type, so a mismatched constant still compiles.
            BH_CommonUnits_ProgramKayam_14.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, ref_bH_CommonUnits_Insurance_15_OneProgramUL_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                bH_CommonUnits_Insurance_15_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_bH_CommonUnits_Insurance_15_OneProgramUL_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, ref_bH_CommonUnits_Insurance_15_OneProgramUL_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        #endregion
        #endregion
    }
}
