/*
 * Walks the programs held inside one insurance policy object and hands each one, on its own, to
 * the matching single-program method of BH_CommonUnits_Insurance_6. The methods come in two
 * families with a shared shape. The four report methods forward a calculation flag, a calculation
 * date, a simple-or-complex GUI choice, the PresentTaasukaAndMaasik list and a target report list.
 * The eleven Rezafim methods forward only the date and a target Rezafim list. Each method first
 * requires the policy's Lt_IsActive to equal Tlt_BH_Bool.Lt_True and otherwise makes no call.
 * Nothing is stored here; the only thing shared across calls is the target list argument.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {

        /// <summary>
        /// Report path for AdifKizva2001. For an active policy, every entry of its Data list is
        /// fed, in index order, to the Insurance_6 one-program method together with the five
        /// pass-through arguments. Nothing is computed in this method. How a program becomes report
        /// content, and what the CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha flag changes,
        /// is decided entirely by the callee.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifKizva2001
                    (bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                     DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                     Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                     T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                     T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001,
                     T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport)
        {
            // The policy argument is read without a null check, so callers must supply an object.
            // Only Lt_True passes, and any other Tlt_BH_Bool value skips the whole policy. In that
            // case Data is never read, so an inactive policy is not required to have a usable Data
            // list.
            if (bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound i <= Count - 1 behaves like i < Count. With Count 3 the loop visits
                // indices 0, 1 and 2. With Count 0 the test 0 <= -1 fails at once, so no call is
                // made. Count is re-read before every pass, because a for condition is evaluated
                // on each iteration.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data.Count - 1; i++)
                {
                    // The same report list argument goes to every call, so the calls reach it in
                    // the order of Data. All inputs except the single program are identical for
                    // every program of the policy.
                    BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifKizva2001_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                         bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                         bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                         bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data[i],
                         ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport);
                }
            }
        }

        /// <summary>
        /// This has the same shape as the AdifKizva2001 report method above, but for the
        /// AdifDallalioHashkaot policy type. All six inputs are forwarded unchanged to the
        /// one-program method.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifDallalioHashkaot
                    (bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                     DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                     Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                     T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                     T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot,
                     T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport)
        {
            // Same activity gate as the AdifKizva2001 method: only an exact Lt_True lets the
            // programs through, and Data is not touched otherwise.
            if (bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Visits Data[0] through Data[Count - 1]. An empty Data list yields no calls at
                // all.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data.Count - 1; i++)
                {
                    // Only Data[i] differs between calls. The flag, date, GUI choice,
                    // PresentTaasukaAndMaasik and the target list are the same arguments each
                    // time.
                    BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_AdifDallalioHashkaot_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                         bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                         bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                         bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data[i],
                         ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport);
                }
            }
        }

        /// <summary>
        /// This is the report path for the PelvovexProfile policy type. Inactive policies and empty
        /// program lists leave the report list untouched.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_PelvovexProfile
                    (bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                     DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                     Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                     T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                     T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_InsurancePelvovexProfile,
                     T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport)
        {
            // The check comes before the loop, so Data is dereferenced only for an active policy.
            if (bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Index order fixes the order in which the one-program method sees this policy's
                // programs. With two programs it is called twice, first with Data[0] and then with
                // Data[1].
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data.Count - 1; i++)
                {
                    // The real work is delegated to the PelvovexProfile one-program method of
                    // Insurance_6, with the single program passed in place of the whole policy.
                    BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_PelvovexProfile_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                         bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                         bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                         bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data[i],
                         ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport);
                }
            }
        }

        /// <summary>
        /// Report path for UL policies, built like the other report methods: gate on Lt_IsActive,
        /// then one Insurance_6 call per entry in Data. The report and Rezafim families are
        /// independent of each other. This method does not touch any Rezafim list, which UL reaches
        /// only through its own Rezafim method.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_UL
                    (bool bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                     DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                     Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                     T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                     T_BH_InsuranceUL bH_CommonUnits_Insurance_7_InsuranceUL,
                     T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport)
        {
            // A UL policy whose Lt_IsActive is anything other than Lt_True makes no call, so it
            // adds nothing through this path.
            if (bH_CommonUnits_Insurance_7_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Runs Count times, and zero times for an empty Data list.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceUL.Data.Count - 1; i++)
                {
                    // Each program of the UL policy is forwarded separately, with the shared
                    // report list as the destination.
                    BH_CommonUnits_Insurance_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_InsuranceProgram_UL_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                         bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI,
                         bH_CommonUnits_Insurance_7_PresentTaasukaAndMaasik,
                         bH_CommonUnits_Insurance_7_InsuranceUL.Data[i],
                         ref_bH_CommonUnits_Insurance_7_ListOfOneProgramKayamForReport);
                }
            }
        }

        /// <summary>
        /// Rezafim path for KlasiMeoravTrom1991. Unlike the report methods, it takes no calculation
        /// flag, GUI choice or PresentTaasukaAndMaasik list. Only the calculation date and the
        /// target Rezafim list travel with each program. This policy type has no report method in
        /// this class.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeoravTrom1991
                    (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                     T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991,
                     T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // If the policy is inactive, the method returns without reading Data or calling
            // Insurance_6.
            if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Three programs mean three calls, for Data[0], Data[1] and Data[2] in that order.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count - 1; i++)
                {
                    // The date is passed unchanged for every program, so all programs of one
                    // policy are handled against the same calculation date.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeoravTrom1991_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for KlasiMeorav1991_1992, with the same three-argument shape as the
        /// KlasiMeoravTrom1991 method. The two differ only in the policy type and in the
        /// Insurance_6 method they call.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeorav1991_1992
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // The policy argument is dereferenced here before anything else, so it must not be
            // null.
            if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Count 0 ends the loop before its first pass.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count - 1; i++)
                {
                    // The Rezafim list argument is shared by every call for this policy.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeorav1991_1992_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for KlasiGimlaTrom1991. It has no report counterpart in this class and
        /// follows the same gate-then-loop pattern.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimlaTrom1991
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // Any value other than Lt_True, including a default one, skips the policy.
            if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Iterates from index 0 upward, so earlier entries in Data are handed over first.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count - 1; i++)
                {
                    // One call per program, always with the same date and target list.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimlaTrom1991_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for KlasiGimla1991_1992. It mirrors the KlasiGimlaTrom1991 method apart
        /// from the policy type.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimla1991_1992
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // Data is read only after this check succeeds.
            if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // For Count 1 the loop runs once, with i equal to 0.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count - 1; i++)
                {
                    // Forwards the single program Data[i] rather than the whole policy.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimla1991_1992_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for AdifTrom1991. It is one of the Adif types handled only through the
        /// Rezafim family here.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifTrom1991
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // Same exact-match gate on Lt_True as every other method in this class.
            if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Walks every entry of Data without skipping or filtering any of them.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count - 1; i++)
                {
                    // Any filtering by date or program content happens inside the callee, not in
                    // this loop.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifTrom1991_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_AdifTrom1991.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for Adif1991_1992, shaped like the AdifTrom1991 method.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_Adif1991_1992
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // An inactive policy leaves the Rezafim list argument untouched by this method.
            if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Visits Data[0] to Data[Count - 1] inclusive.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count - 1; i++)
                {
                    // Each call receives the shared date and the shared target list.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_Adif1991_1992_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_Adif1991_1992.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for AdifHon, again only date, policy and target list.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifHon
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // The gate must pass before Data is read.
            if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // No early exit: once started, the loop visits every index.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifHon.Data.Count - 1; i++)
                {
                    // Delegates each AdifHon program to its Insurance_6 counterpart.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifHon_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_AdifHon.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for AdifKizva2001. The same policy type also has the report method at the
        /// top of this class, and callers choose which list to fill by choosing the method.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // Reads the same Lt_IsActive field that the AdifKizva2001 report method checks, so a
            // policy is either active on both paths or skipped on both.
            if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Iterates over the same Data list that the report path walks.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count - 1; i++)
                {
                    // Calls the Rezafim one-program method, not the report one, even though the
                    // programs are the same.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_AdifKizva2001.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// AdifDallalioHashkaot also has both paths. This one feeds only the list of amounts held in
        /// reserves.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // An empty Data list produces no calls.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count - 1; i++)
                {
                    // Passes only the date, the program and the Rezafim list; the report-path
                    // inputs are not needed here.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// PelvovexProfile also has both paths. This one feeds only the list of amounts held in
        /// reserves.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Visits the programs in index order, the same order used by the PelvovexProfile
                // report path.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count - 1; i++)
                {
                    // Each program goes to the PelvovexProfile Rezafim method of Insurance_6.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_PelvovexProfile.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }

        /// <summary>
        /// Rezafim path for UL. It pairs with the UL report method and shares that method's gate on
        /// Lt_IsActive.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL
                     (DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                      T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL,
                      T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // A UL policy that is not exactly Lt_True is skipped entirely.
            if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop runs once for each entry of Data, from the first to the last.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_UL.Data.Count - 1; i++)
                {
                    // Each UL program is forwarded with the shared calculation date and target
                    // Rezafim list.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL_OneProgram
                        (bH_CommonUnits_Insurance_7_CalculationDate,
                         bH_CommonUnits_Insurance_7_UL.Data[i],
                         ref_bH_CommonUnits_Insurance_7_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }
    }
}
