/*
 * Forwards insurance-program data, one program type at a time, to per-entry methods in
 * BH_CommonUnits_Insurance_6. The Add methods take a birth date, a sex, a calculation date, one
 * program object and a T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun argument. When the
 * program is flagged active, they hand each entry of its Data, in index order, to the matching
 * _OneProgram method along with that same list argument. The RemovePizuiim methods take a
 * T_BH_OneMezahehMaavid, a T_BH_OneTkufa_Kelet, a program object and its _Kelet companion, and
 * pair the two Data collections by position. Every method is void and none reads or writes a
 * field, so all effects come from the Insurance_6 callees.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {
        /// <summary>
        /// Fans out one KlasiGimlaTrom1991 program object into per-entry calls. Birth date, sex and
        /// calculation date are passed unchanged to every entry, so all entries of one call are
        /// evaluated against the same person and date. The list parameter is the only channel
        /// through which per-entry work reaches the caller.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimlaTrom1991(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The gate compares against Lt_True exactly, so any other Tlt_BH_Bool value skips the
            // program entirely and leaves the list argument as it was.
            if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // The bound is Count - 1 with <=, which visits indices 0 through Count - 1. For
                // example, Count 3 gives 0, 1, 2, and Count 0 gives a bound of -1, so the body
                // never runs.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count - 1; Lo_i++)
                {
                    // The list is passed with ref, which binds the callee to this method's own
                    // by-value parameter. A replacement of the whole object inside the callee is
                    // seen by later iterations here but not by this method's caller.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[Lo_i]
                        , ref ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Same fan-out as the KlasiGimlaTrom1991 method, applied to a
        /// T_BH_InsuranceKlasiGimla1991_1992 object and its matching per-entry method in
        /// Insurance_6.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimla1991_1992(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Only an exact Lt_True lets the entries through; an inactive program contributes
            // nothing even when its Data is non-empty.
            if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Iterates in ascending index order, so if the callee's effect on the list depends
                // on order, the result follows Data's order.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count - 1; Lo_i++)
                {
                    // Also passed with ref. Because the parameter here is not ref itself, the ref
                    // reaches only this method's copy of the reference, and that copy is reused by
                    // the next iteration.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[Lo_i]
                        , ref ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Fan-out for a T_BH_InsuranceAdifTrom1991 object, with the same inputs and the same
        /// per-entry pattern as the two Klasi methods above.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifTrom1991(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Checks the activity flag once, before the loop, so the flag is not re-read while
            // entries are being processed.
            if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // With an empty Data the loop is skipped and the method returns without calling
                // Insurance_6.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count - 1; Lo_i++)
                {
                    // Third and last Add method in this part that passes the list with ref. The
                    // remaining Add methods pass it by value, which means their Insurance_6
                    // counterparts take the parameter without ref.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifTrom1991_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_AdifTrom1991.Data[Lo_i]
                        , ref ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Fan-out for a T_BH_InsuranceAdif1991_1992 object. Unlike the three methods above, the
        /// list reaches the callee as a plain argument.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_Adif1991_1992(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Inactive means any value other than Lt_True, not only an explicit false.
            if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // One call per entry. For example, a Data of 2 entries yields two calls, for index
                // 0 and index 1, in that order.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count - 1; Lo_i++)
                {
                    // The list is passed without ref here, so the callee cannot replace the
                    // variable this loop uses; every iteration hands over the same value.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_Adif1991_1992_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_Adif1991_1992.Data[Lo_i]
                        , ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Fan-out for a T_BH_InsuranceAdifHon object, following the by-value list pattern of the
        /// Adif1991_1992 method.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifHon(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // This gate is the only filter in this method; individual Data entries are not checked
            // here and are all forwarded.
            if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Count is read again on each loop test, so the loop follows whatever Data holds
                // at each check.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_AdifHon.Data.Count - 1; Lo_i++)
                {
                    // Each entry goes out with the same three person and date arguments and the
                    // same list value as every other entry.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifHon_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_AdifHon.Data[Lo_i]
                        , ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Fan-out for a T_BH_InsuranceAdifKizva2001 object, with the same gating and the same
        /// by-value list passing as the AdifHon method.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifKizva2001(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // A program whose flag is not Lt_True adds no calls, whatever its Data holds.
            if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Index-based loop, so Data only needs a Count and an integer indexer for this
                // method to work.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count - 1; Lo_i++)
                {
                    // The list argument is passed without ref, matching the signature of the
                    // AdifKizva2001 per-entry method.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifKizva2001_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_AdifKizva2001.Data[Lo_i]
                        , ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Same pattern for AdifDallalioHashkaot: inactive programs add nothing, and entries are
        /// offered in Data order.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifDallalioHashkaot(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // An empty Data gives a bound of -1, so an active program with no entries also
            // produces no calls.
            if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count - 1; Lo_i++)
                {
                    // The list is passed without ref, like the other Adif methods from
                    // Adif1991_1992 onward.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[Lo_i]
                        , ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Same pattern for PelvovexProfile: inactive programs add nothing, and entries are offered in
        /// Data order.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_PelvovexProfile(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Only the program-level flag is checked here; any per-entry condition is left to the
            // Insurance_6 method.
            if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count - 1; Lo_i++)
                {
                    // The same list value is handed to every entry, and it is passed without ref.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_PelvovexProfile_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_PelvovexProfile.Data[Lo_i]
                        , ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Fan-out for a T_BH_InsuranceUL object and last of the Add methods in this part. It
        /// follows the same gate, the same loop and the by-value list passing.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_UL(DateTime bH_CommonUnits_Insurance_7_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_Sex, DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Anything other than Lt_True skips all UL entries.
            if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_UL.Data.Count - 1; Lo_i++)
                {
                    // Entry Lo_i of UL.Data is forwarded together with the shared birth date, sex,
                    // calculation date and list.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_UL_OneProgram(
                        bH_CommonUnits_Insurance_7_BirthDate
                        , bH_CommonUnits_Insurance_7_Sex
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_UL.Data[Lo_i]
                        , ref_bH_CommonUnits_Insurance_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }

        /// <summary>
        /// Runs the per-entry RemovePizuiim method of Insurance_6 for each KlasiMeoravTrom1991
        /// entry. Each entry is paired with the entry at the same index in the _Kelet companion
        /// object. The T_BH_OneMezahehMaavid and T_BH_OneTkufa_Kelet arguments are shared by every
        /// call. No list or return value is involved; any change happens inside the callee through
        /// the objects it receives.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeoravTrom1991(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991_Kelet)
        {
            // Activity is read only from the program object; the _Kelet object's own state is not
            // consulted, so an active program always reaches its paired _Kelet entries.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // The count comes from the program's Data alone. The _Kelet Data must hold at
                // least as many entries, because it is indexed with the same Lo_i; extra _Kelet
                // entries beyond that count are never visited.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data.Count - 1; Lo_i++)
                {
                    // Entry i of the program and entry i of its _Kelet are passed together.
                    // Reordering either collection would pair mismatched entries.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                        bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid
                        , bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data[Lo_i]
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991_Kelet.Data[Lo_i]);
                }
            }
        }

        /// <summary>
        /// Same positional pairing for KlasiMeorav1991_1992 and its _Kelet companion, with the same
        /// shared T_BH_OneMezahehMaavid and work-period arguments.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeorav1991_1992(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992_Kelet)
        {
            // Only the program object's Lt_IsActive decides whether any pair is processed.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Iterates over the program's Data count. For example, 3 program entries read
                // _Kelet indices 0, 1 and 2, regardless of the _Kelet length.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data.Count - 1; Lo_i++)
                {
                    // The same T_BH_OneMezahehMaavid and T_BH_OneTkufa_Kelet objects go to every
                    // pair, so each call sees any changes the earlier calls made to them.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                        bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid
                        , bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data[Lo_i]
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992_Kelet.Data[Lo_i]);
                }
            }
        }

        /// <summary>
        /// Positional pairing for KlasiGimlaTrom1991 and its _Kelet counterpart. The program type
        /// is the same as in the first Add method, but this method receives different inputs.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimlaTrom1991(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991_Kelet)
        {
            // An inactive program skips all pairs, so neither Data collection is read.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // The same index drives both collections, which keeps each program entry aligned
                // with its _Kelet entry.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data.Count - 1; Lo_i++)
                {
                    // Four arguments are passed, with no date or sex; the per-entry method works
                    // only from the two shared objects and the pair.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                        bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid
                        , bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data[Lo_i]
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991_Kelet.Data[Lo_i]);
                }
            }
        }

        /// <summary>
        /// Positional pairing for KlasiGimla1991_1992 and its _Kelet counterpart, following the
        /// same steps as the other RemovePizuiim methods.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimla1991_1992(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992_Kelet)
        {
            // Gate on the program object only; the _Kelet flag, if it has one, plays no part here.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // With an empty program Data no pairs are formed, even if the _Kelet Data has
                // entries.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data.Count - 1; Lo_i++)
                {
                    // Pairs are processed in ascending index order, one callee call per program
                    // entry.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                        bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid
                        , bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data[Lo_i]
                        , bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992_Kelet.Data[Lo_i]);
                }
            }
        }

        /// <summary>
        /// Positional pairing for AdifTrom1991 and its _Kelet counterpart, the last RemovePizuiim
        /// method in this part.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifTrom1991(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991_Kelet)
        {
            // Only an exact Lt_True on the program object lets any pair through.
            if (bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // The bound comes from the program's Data, so the _Kelet Data needs at least that
                // many entries.
                for (int Lo_i = 0; Lo_i <= bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data.Count - 1; Lo_i++)
                {
                    // Entry Lo_i of each collection is passed together with the shared
                    // T_BH_OneMezahehMaavid and T_BH_OneTkufa_Kelet objects.
                    BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifTrom1991_OneProgram(
                        bH_CommonUnits_Insurance_7_HistoriatMaasikim_MaasikMezahehMaavid
                        , bH_CommonUnits_Insurance_7_HistoriatMaasikim_TkufatAvoda
                        , bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data[Lo_i]
                        , bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991_Kelet.Data[Lo_i]);
                }
            }
        }
    }
}
