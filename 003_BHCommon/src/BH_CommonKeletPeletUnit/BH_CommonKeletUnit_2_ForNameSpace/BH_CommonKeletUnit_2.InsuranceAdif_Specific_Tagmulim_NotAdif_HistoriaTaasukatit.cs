/*
 * Copies data from the *_Kelet shapes into their matching program, Tagmulim, employment-period and
 * HadPeami shapes, and in one method copies Tagmulim data back the other way. Each method takes a
 * source and a target, writes into the target's members in place and returns nothing. Lt_ values
 * are not assigned directly but pass through the F_BH_Get_Tlt_* converters of
 * BH_CommonUnits_General_0_Lt. Nested parts go to the matching BH_CommonKeletUnit_1 helpers, and
 * sub-objects are filled through their own CopyFrom. None of these methods calls another here or
 * touches class-level state, so they can run in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        /// <summary>
        /// Fills a UL program target from its Kelet source in three steps: two Lt_ conversions,
        /// then a delegated copy of StartVetekInHon. Despite its ref_ prefix, the target is an
        /// ordinary parameter, so the method writes into the object it is given and cannot swap in
        /// a new one. A null source or target throws on the first statement, before any member of
        /// the target is written.
        /// </summary>
        public static void P_BH_Put_SpecificProgramGeneral_UL_Kelet_Into_SpecificProgramGeneral_UL(
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet
                    bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL_Kelet,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL
                    ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL)
        {
            // Converted through the shared Lt_ converter rather than copied, so the value stored
            // is whatever F_BH_Get_Tlt_BH_Hon_Or_Kizva_Or_HonKizva returns for the source value.
            ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL.Lt_NatureOfProgram =
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(
                                bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL_Kelet.Lt_NatureOfProgram);
            // Uses the same converter as the Kizva2001 method below, so both targets map
            // Lt_IsMekademKizvaMuvtah the same way, and a change in that converter reaches both.
            ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL.Lt_IsMekademKizvaMuvtah = 
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                                bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL_Kelet.Lt_IsMekademKizvaMuvtah);
            // The helper receives the target's current StartVetekInHon object without ref, so it
            // can only fill that object and cannot replace it.
            BH_CommonKeletUnit_1.P_BH_Put_StartVetekInHonProgram_Kelet_Into_StartVetekInHonProgram(
                                bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL_Kelet.StartVetekInHon,
                                ref_bH_CommonKeletPeletUnit_2_SpecificProgramGeneral_UL.StartVetekInHon);
        }
        /// <summary>
        /// First of five Adif variants (Trom1991, 1991_1992, Hon, Kizva2001, DallalioHashkaot) with
        /// one shape: each forwards its GeneralAdif pair to the same BH_CommonKeletUnit_1 method
        /// with a leading false. Kizva2001 is the only one of the five that copies anything besides
        /// GeneralAdif.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991(
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet
                    bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991
                    ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            // All five Adif variants pass the same false here, which keeps them on one path
            // through the shared helper.
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(false,
                                bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.GeneralAdif,
                                ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.GeneralAdif);
        }
        /// <summary>
        /// Differs from the Trom1991 variant only in its parameter types; the body is the same
        /// GeneralAdif forward.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992(
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet
                    bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992
                    ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(false,
                                bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.GeneralAdif,
                                ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.GeneralAdif);
        }
        /// <summary>
        /// The Hon variant also forwards only GeneralAdif, so any other member of its target keeps
        /// the value it had before the call.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon(
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet
                    bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon
                    ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(false,
                                bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.GeneralAdif,
                                ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.GeneralAdif);
        }
        /// <summary>
        /// The only Adif variant that sets a member besides GeneralAdif, converting
        /// Lt_IsMekademKizvaMuvtah before the shared forward.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001(
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet
                    bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001
                    ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            // Same converter as the UL method uses for its field of the same name.
            ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah = 
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                                bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.Lt_IsMekademKizvaMuvtah);
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(false,
                                bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.GeneralAdif,
                                ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.GeneralAdif);
        }
        /// <summary>
        /// Like the other Adif variants, it copies only GeneralAdif, through the shared helper with
        /// false.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot(
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet
                    bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot
                    ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral)
        {
            BH_CommonKeletUnit_1.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(false,
                                bH_CommonKeletPeletUnit_1_SpecificProgramGeneral_Kelet.GeneralAdif,
                                ref_bH_CommonKeletPeletUnit_1_SpecificProgramGeneral.GeneralAdif);
        }
        /// <summary>
        /// Copies a Tagmulim_NotAdif Kelet source into its working counterpart in three groups:
        /// four NumDb scalars by plain assignment, five Lt_AssistanceOption values through
        /// per-field BH_CommonKeletUnit_1 helpers, and nine Tag* sub-objects through CopyFrom. The
        /// next method does the same in reverse, member for member, so a member added to one
        /// direction is not carried by the other unless it is added there too.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif(
                T_BH_Tagmulim_NotAdif_Kelet bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet,
                T_BH_Tagmulim_NotAdif ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif)
        {
            // The NumDb values are assigned unchanged, unlike the Lt_ values elsewhere in this
            // file, so the target holds exactly the source's numbers.
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TotalTag_UsedOnlyInAdif = 
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TotalTag_UsedOnlyInAdif;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TotalTagHon_UsedOnlyInAdif = 
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TotalTagHon_UsedOnlyInAdif;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TotalTagKizva_UsedOnlyInAdif = 
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TotalTagKizva_UsedOnlyInAdif;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TagPrat_UsedOnlyForKlitatMislaka = 
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TagPrat_UsedOnlyForKlitatMislaka;
            // Each target option member is passed by ref, so the helper assigns the target's
            // member itself. C# allows ref only on a field, an array element or a ref-returning
            // member, so turning one of these five into an ordinary property would stop this call
            // from compiling.
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);
            // The nine Tag* members are filled through their own CopyFrom rather than reassigned,
            // so each target field keeps referring to its own instance instead of being pointed at
            // the source's.
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaS47Till1997.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaS47Till1997);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaS47From1997.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaS47From1997);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaTill2000.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaTill2000);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaFrom2000.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaFrom2000);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonSahirTill2005.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonSahirTill2005);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonSahirFrom2005.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonSahirFrom2005);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonS47Till2006.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonS47Till2006);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonS47From2006.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonS47From2006);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Reverse of the method above: fills a Kelet target from a working Tagmulim_NotAdif with
        /// the same four scalars, five option values and nine Tag* sub-objects, using the
        /// _Kelet-suffixed helpers for the option values.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Kelet(
                T_BH_Tagmulim_NotAdif bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif,
                T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet)
        {
            // As in the forward direction, the NumDb values pass through unchanged, so a round
            // trip through both methods leaves them as they started.
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TotalTag_UsedOnlyInAdif =
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TotalTag_UsedOnlyInAdif;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TotalTagHon_UsedOnlyInAdif =
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TotalTagHon_UsedOnlyInAdif;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TotalTagKizva_UsedOnlyInAdif =
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TotalTagKizva_UsedOnlyInAdif;
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.NumDb_TagPrat_UsedOnlyForKlitatMislaka =
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.NumDb_TagPrat_UsedOnlyForKlitatMislaka;
            // Each helper here is the _Kelet counterpart of the one used in the forward method,
            // and it also writes the target member through ref.
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997_Kelet(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000_Kelet(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005_Kelet(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006_Kelet(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);
            BH_CommonKeletUnit_1.P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008_Kelet(
                                bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                                ref ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008);
            // These are the same nine Tag* members, in the same order as in the forward method, so
            // both directions cover exactly the same sub-objects.
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaS47Till1997.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaS47Till1997);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaS47From1997.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaS47From1997);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaTill2000.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaTill2000);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKizvaFrom2000.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKizvaFrom2000);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonSahirTill2005.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonSahirTill2005);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonSahirFrom2005.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonSahirFrom2005);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonS47Till2006.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonS47Till2006);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagHonS47From2006.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagHonS47From2006);
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Kelet.TagKupahLoMeshalemetLeKizvafrom2008.CopyFrom(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif.TagKupahLoMeshalemetLeKizvafrom2008);
        }
        /// <summary>
        /// Fills one OneTkufaOfHistoriaTaasukatit from its Kelet source: Lt_NishomStatusMas through
        /// its converter, Tkufa through CopyFrom, and MezahehMaavid through a BH_CommonKeletUnit_1
        /// helper.
        /// </summary>
        public static void P_BH_Put_OneTkufaOfHistoriaTaasukatit_Kelet_Into_OneTkufaOfHistoriaTaasukatit(
                T_BH_OneTkufaOfHistoriaTaasukatit_Kelet bH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit_Kelet,
                T_BH_OneTkufaOfHistoriaTaasukatit
                    ref_BH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit)
        {
            // As with the other Lt_ fields, the value is converted rather than assigned, here
            // through F_BH_Get_Tlt_BH_NishomStatusMas.
            ref_BH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit.Lt_NishomStatusMas = 
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NishomStatusMas(
                                bH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit_Kelet.Lt_NishomStatusMas);
            // Unlike the Tag* copies in the Tagmulim methods, this CopyFrom takes a leading false,
            // and what that flag selects is decided inside Tkufa's own CopyFrom.
            ref_BH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit.Tkufa.CopyFrom(false,
                                bH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit_Kelet.Tkufa);
            // MezahehMaavid goes through the same helper as in the HadPeami method below, so both
            // targets fill that member alike.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                                bH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit_Kelet.MezahehMaavid,
                                ref_BH_CommonKeletPeletUnit_1_OneTkufaOfHistoriaTaasukatit.MezahehMaavid);
        }
        /// <summary>
        /// Fills HadPeami data from its Kelet source with one Lt_ conversion, a CopyFrom of
        /// HafrashaOvedMaavid and the shared MezahehMaavid helper.
        /// </summary>
        public static void P_BH_Put_HafrashaDataInProgramKayam_HadPeami_Kelet_Into_HafrashaDataInProgramKayam_HadPeami(
                T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet
                    bH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami_Kelet,
                T_BH_HafrashaDataInProgramKayam_HadPeami
                    ref_BH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami)
        {
            // The converter's name differs from the field's, because
            // F_BH_Get_Tlt_BH_HafkadaHadPeamitType serves Lt_FromSeif_23_A_A2_Or_B2, so a search
            // for one name will not find the other.
            ref_BH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami.Lt_FromSeif_23_A_A2_Or_B2 = 
                                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_HafkadaHadPeamitType(
                                bH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami_Kelet.Lt_FromSeif_23_A_A2_Or_B2);
            // This CopyFrom takes only the source, without the false flag passed for Tkufa in the
            // period method above.
            ref_BH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami.HafrashaOvedMaavid.CopyFrom(bH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami_Kelet.HafrashaOvedMaavid);
            // The helper gets the target's existing MezahehMaavid without ref, so it fills that
            // object in place rather than replacing it.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                                bH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami_Kelet.MezahehMaavid,
                                ref_BH_CommonKeletPeletUnit_2_HafrashaDataInProgramKayam_HadPeami.MezahehMaavid);
        }
    }
}
