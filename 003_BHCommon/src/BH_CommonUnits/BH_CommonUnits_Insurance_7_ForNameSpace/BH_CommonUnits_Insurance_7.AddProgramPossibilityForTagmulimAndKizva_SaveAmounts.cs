/*
 * Passes each element of an insurance-program collection to the matching per-program routine in
 * BH_CommonUnits_Insurance_6. Each method first compares the collection's Lt_IsActive flag with
 * Tlt_BH_Bool.Lt_True and does nothing more when it differs. It then walks Data from index 0
 * upward. The SaveAmounts group and the Mekadmei group give one output list to every call, so all
 * programs of a collection work on the same object the caller supplied. The F_BH_IsHafrashat group
 * instead returns a bool that turns true as soon as one program reports true, and the scan stops
 * there.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {
        #region P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts

        /// <summary>
        /// Sends every program in a KlasiMeoravTrom1991 collection to the single-program
        /// SaveAmounts routine, using one calculation date and one target list for all of them. The
        /// collection object must not be null, because its flag is read before anything else.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeoravTrom1991(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Only Lt_True lets the work go on. Any other Tlt_BH_Bool value skips the collection
            // even when Data holds programs, and the list is left as it was.
            if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Writing c1 <= Count - 1 is the same as c1 < Count. With Count 0 the bound is -1
                // and the body never runs. Data must not be null here, or reading Count throws.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count - 1; c1++)
                {

                    // The list is passed as an ordinary argument. The callee can change the object
                    // it gets but cannot replace the caller's variable. The calls run in Data
                    // index order, so anything the callee records follows that order.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Does the same work for a KlasiMeorav1991_1992 collection: one call to the Insurance_6
        /// single-program routine per Data element, all sharing the calculation date and list given
        /// by the caller.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeorav1991_1992(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // An inactive collection adds nothing. The caller sees the list unchanged, not an
            // error.
            if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The index runs from 0 to Count - 1 inclusive. For three programs that means
                // calls at c1 = 0, 1 and 2.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count - 1; c1++)
                {

                    // Each element Data[c1] is handed over on its own. The same list object is
                    // reused for every iteration.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Walks a KlasiGimlaTrom1991 collection and calls the matching Insurance_6 single-program
        /// SaveAmounts routine once per element.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimlaTrom1991(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Does nothing unless the collection's Lt_IsActive equals Lt_True.
            if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // An empty Data list ends the method with no calls.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count - 1; c1++)
                {

                    // The calculation date is passed unchanged to every call. All programs in the
                    // collection are therefore judged against the same date.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Applies the single-program SaveAmounts routine to each element of a KlasiGimla1991_1992
        /// collection, in index order.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimla1991_1992(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Gating on the active flag means a filled but inactive collection contributes nothing
            // to the shared list.
            if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Count is read again on every pass. If the callee changed Data's size, the bound
                // would follow that change.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count - 1; c1++)
                {

                    // Only one program at a time reaches Insurance_6. The date and the list are
                    // the same for each call.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimla1991_1992_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Forwards every program of an AdifTrom1991 collection to its Insurance_6 single-program
        /// counterpart, using the shared calculation date and list.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifTrom1991(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Inactive means skipped entirely: no call is made and the list stays as received.
            if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop covers indexes 0 to Count - 1. Zero programs means zero calls.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count - 1; c1++)
                {

                    // Programs are handled in the order they appear in Data, one call each.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifTrom1991_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_AdifTrom1991.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Runs the single-program SaveAmounts routine over every element of an Adif1991_1992
        /// collection.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_Adif1991_1992(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // The whole loop is guarded by the Lt_IsActive check. A value other than Lt_True
            // returns at once.
            if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With Count 2, the calls happen for Data[0] and then Data[1].
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count - 1; c1++)
                {

                    // Each call gets the same calculation date and list object, plus one element
                    // of Data.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_Adif1991_1992_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_Adif1991_1992.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Calls the AdifHon single-program routine in Insurance_6 for every element of the AdifHon
        /// collection when that collection is active.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifHon(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // An inactive AdifHon collection leaves the list unchanged.
            if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // This method catches nothing. An exception from any call stops the loop, and the
                // later programs are not processed.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_AdifHon.Data.Count - 1; c1++)
                {

                    // Data[c1] is passed as the single program. The list is shared across all
                    // iterations.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifHon_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_AdifHon.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Forwards each AdifKizva2001 program to its Insurance_6 single-program routine, with the
        /// same date and target list every time.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Proceeds only when Lt_IsActive is Lt_True.
            if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // An empty Data makes this method a no-op.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count - 1; c1++)
                {

                    // One call per program, in ascending index order.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_AdifKizva2001.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Walks an AdifDallalioHashkaot collection and sends each program to the matching
        /// single-program SaveAmounts routine.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Skips the collection unless its flag is Lt_True.
            if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop always visits every element. Unlike the bool checks below, it has no
                // early exit.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count - 1; c1++)
                {

                    // Each program of the collection is passed with the shared date and list.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Applies the PelvovexProfile single-program SaveAmounts routine to each element of a
        /// PelvovexProfile collection.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // An inactive PelvovexProfile collection contributes nothing.
            if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Indexes run from 0 to Count - 1. Count 0 gives no calls.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count - 1; c1++)
                {

                    // The same list object is passed on each iteration, in Data order.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_PelvovexProfile.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Runs the UL single-program SaveAmounts routine for every element of an active UL
        /// collection.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL(

            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Anything other than Lt_True leaves the method without touching the list.
            if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Every element is visited. An exception from the callee ends the loop early.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_UL.Data.Count - 1; c1++)
                {

                    // Date, one UL program and the shared list are the only inputs each call
                    // receives.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL_OneProgram(

                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_UL.Data[c1],
                        ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }

        #endregion


        #region P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun

        /// <summary>
        /// Passes birth date, sex and calculation date, together with each KlasiMeoravTrom1991
        /// program, to the Insurance_6 Mekadmei single-program routine, sharing one output list.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeoravTrom1991(
            DateTime bH_CommonUnits_Insurance_7_BirthDate,
            Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex,
            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // An inactive collection causes no calls and leaves the list as given.
            if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The usual 0 to Count - 1 walk. Empty Data means no work.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count - 1; c1++)
                {

                    // The list goes to the callee with the ref keyword, but this method's own
                    // parameter is not ref. A new object assigned by the callee would replace only
                    // this method's local variable. Later iterations would use it, but this
                    // method's caller would not see it.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate,
                        bH_CommonUnits_Insurance_7_Sex,
                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[c1],
                        ref ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Same flow as the KlasiMeoravTrom1991 variant, for a KlasiMeorav1991_1992 collection:
        /// each program gets the person's birth date, sex and the calculation date.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeorav1991_1992(
            DateTime bH_CommonUnits_Insurance_7_BirthDate,
            Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex,
            DateTime bH_CommonUnits_Insurance_7_CalculationDate,
            T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Only an active collection is processed.
            if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Programs are visited in index order, one call each.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count - 1; c1++)
                {

                    // The ref pass lets the callee reassign the local list variable between
                    // iterations. Such a replacement does not reach the caller of this method,
                    // because the parameter itself is passed by value.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate,
                        bH_CommonUnits_Insurance_7_Sex,
                        bH_CommonUnits_Insurance_7_CalculationDate,
                        bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[c1],
                        ref ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }
        #endregion


        #region F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram

        /// <summary>
        /// Returns true when any program in an active AdifDallalioHashkaot collection reports true
        /// from the Insurance_6 single-program check for the given period, employer identifier and
        /// work period.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifDallalioHashkaot(
            DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
            DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
            T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
            T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot)
        {
            // Starts false, so an inactive collection or an empty Data returns false.
            bool bh_return = false;

            // When the flag is not Lt_True, no program is checked and the result stays false.
            if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The !bh_return term stops the loop at the first true. With three programs where
                // the second returns true, the third is never checked.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count - 1 && !bh_return; c1++)
                {

                    // Each call overwrites bh_return. This is safe only because the loop exits as
                    // soon as it becomes true, so a later false can never hide an earlier true.
                    bh_return =
                        BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifDallalioHashkaot_OneProgram(

                            bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
                            bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
                            bH_CommonUnits_Insurance_7_MezahehMaavid,
                            bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                            bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[c1]);
                }
            }

            // The result is true exactly when at least one checked program returned true.
            return bh_return;
        }


        /// <summary>
        /// Does the same any-program check as above, over a PelvovexProfile collection, using the
        /// PelvovexProfile single-program function.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_PelvovexProfile(
            DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
            DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
            T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
            T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile)
        {
            // False is the answer for an inactive or empty collection.
            bool bh_return = false;

            // An inactive collection is never examined.
            if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop ends either after the last element or right after the first program
                // that returns true.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count - 1 && !bh_return; c1++)
                {

                    // The period dates, employer identifier and work period are the same for every
                    // program. Only Data[c1] changes between calls.
                    bh_return =
                        BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_PelvovexProfile_OneProgram(

                            bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
                            bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
                            bH_CommonUnits_Insurance_7_MezahehMaavid,
                            bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                            bH_CommonUnits_Insurance_7_PelvovexProfile.Data[c1]);
                }
            }

            // Returns the first true found, or false if none was.
            return bh_return;
        }


        /// <summary>
        /// The UL version of the check: true if any UL program in an active collection matches the
        /// period and employer.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_UL(
            DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
            DateTime bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
            T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
            T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL)
        {
            // Defaults to false, which is the result when nothing is checked.
            bool bh_return = false;

            // Programs are examined only when Lt_IsActive equals Lt_True.
            if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Short-circuits on the first true, so later UL programs are not evaluated.
                for(int c1=0; c1<= bH_CommonUnits_Insurance_7_UL.Data.Count - 1 && !bh_return; c1++)
                {

                    // Each result replaces bh_return. The loop condition then decides whether to
                    // go on.
                    bh_return =
                        BH_CommonUnits_Insurance_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_UL_OneProgram(

                            bH_CommonUnits_Insurance_7_SpecificPeriod_StartDate,
                            bH_CommonUnits_Insurance_7_SpecificPeriod_StopDate,
                            bH_CommonUnits_Insurance_7_MezahehMaavid,
                            bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                            bH_CommonUnits_Insurance_7_UL.Data[c1]);
                }
            }

            // Gives true when some UL program matched, and false otherwise.
            return bh_return;
        }
        #endregion
    }
}
