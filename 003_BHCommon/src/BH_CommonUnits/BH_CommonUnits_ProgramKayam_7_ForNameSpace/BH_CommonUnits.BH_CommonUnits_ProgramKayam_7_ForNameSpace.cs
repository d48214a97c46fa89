/*
 * Runs the per-period tagmulim checks for one program and writes their outcomes into two objects
 * it receives: the Tagmulim_AuxiliaryPropertis object and the
 * ProgramKayamTagmilimMustBeZero_Because object. A preliminary check in
 * BH_CommonUnits_ProgramKayam_2 decides whether any of this runs. When it passes, five categories
 * are handled in a fixed order: KizvaS47 around 1997, Kizva around 2000, HonSahir around 2005,
 * HonS47 around 2006 and KupahLoMeshalemetLeKizva from 2008. Each category either calls its
 * checker for its premium slices or, when its assistance option is Lt_NoInfo, is skipped and
 * marked. Two closing steps run only when needed: a recheck when the TkufatHafrasha period spans
 * 2008, and a fill step for the marked categories.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;

using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_7
    {

        /// <summary>
        /// Gives no return value; all results are written through the last two parameters. The
        /// premium object supplies one slice per period (Total, Till1997, From1997, Till2000,
        /// From2000, Till2005, From2005Til2008, Till2006, From2006Till2008, From2008), and each
        /// checker receives only its own slice. The five string parameters ending in
        /// S_PropertyNameInErrorMessage go to the checkers and to the fill step, so messages can
        /// name the property that caused them. The period booleans are expected to agree with each
        /// other, since the code picks branches from them without cross-checking.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimUntill1997_2000_2005_2006_And_From1997_2000_2005_2006_2008(
            string bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_ProgramKayam_7_IsRiscZmani,
            bool bH_CommonUnits_ProgramKayam_7_IsTkufaEndsAfter2000,
            bool bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
            bool bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2008,
            BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_7_Tagmulim,
            BH_CommonClassesAndTypes_1.T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid,
            BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            string bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997_S_PropertyNameInErrorMessage,
            string bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,
            string bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage,
            string bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006_S_PropertyNameInErrorMessage,
            string bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008_S_PropertyNameInErrorMessage,
            string bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,
            string bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,
            bool bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
            BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_7_Lt_Status,
            bool bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008,
            BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
            BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_7_NispahKizva,

             bool bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartsBefor2000,
             bool bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
            BH_CommonClassesAndTypes_3.T_BH_Tagmulim_AuxiliaryPropertis
            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis,
            BH_CommonClassesAndTypes_0.T_BH_ProgramKayamTagmilimMustBeZero_Because
            ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because)
        {
            // Holds the gate result from the preliminary stage; when false, none of the
            // per-category work runs.
            bool bIshsTagmulimToProcess;
            // Starts empty because it is passed with ref, and C# requires a ref argument to be
            // definitely assigned before the call.
            string sError = "";

            // Uses only the Total premium slice plus the general assistance option and the type
            // and family definitions. The auxiliary and reason objects are also passed here,
            // before any per-period checker sees them.
            bIshsTagmulimToProcess = BH_CommonUnits_ProgramKayam_2.F_BH_IsThereSaveDetailedTagmulim_PreliminaryStage(
            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            bH_CommonUnits_ProgramKayam_7_IsRiscZmani,
            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.Total,
            bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,
            bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,
            bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
           bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis,
            ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because,
            ref sError);


            // Every later step, including the no-info fill, sits inside this block. A false
            // preliminary result therefore leaves the per-period reason fields and auxiliary
            // entries to whatever the preliminary stage produced.
            if (bIshsTagmulimToProcess)
            {
                // Both flags default to false and change only through the Insurance_1 call below.
                // They feed the "from" calls for 1997 and 2000 and are reused in the 2008 block,
                // so they must be computed before any category runs.
                bool IsTkufatHafrashaFrom2008 = false, b47orMenahalim_AndIsFrom2006or2005 = false;

                if (bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2008)
                {
                    // Fills the two flags by ref from the full family definition. If the period
                    // does not start from 2008 the call is skipped and both flags stay false.
                    BH_CommonUnits_Insurance_1_ForNameSpace.BH_CommonUnits_Insurance_1.P_BH_IfTkufatHafrashaIsFrom2008_ThenDetermine_HowHonKizvaProgramShouldBeTreated(bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition, ref IsTkufatHafrashaFrom2008, ref b47orMenahalim_AndIsFrom2006or2005);
                }


                // Collects across all five categories: any one with an Lt_NoInfo assistance option
                // sets it to true, and nothing resets it. For example, if only the HonSahir option
                // is Lt_NoInfo, the other four categories still run their checkers and the fill
                // step still runs at the end.
                bool bNoInfoAboutTagmulim = false;


                {
                    // Compares only against Lt_NoInfo, so both OnlyTotal and FullInfo fall through
                    // to the checker calls.
                    if (bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997
                    == BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {
                        bNoInfoAboutTagmulim = true;
                    }
                    else
                    {
                        // Handles the slice before 1997. The first three arguments are hard-coded
                        // false, so the 2008 flags never apply to this slice. Two reason fields
                        // are passed by ref so the checker can set the program-type reason and the
                        // no-premium reason for Till1997 directly. Its auxiliary entry goes to
                        // KizvaTagmulimLeazmaiim.Till1997.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997(false,
                            false,
                            false,
                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                             bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.Till1997,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                            bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartsBefor2000,

                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47Till1997,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47Till1997,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.Till1997);

                        // Handles the slice from 1997 with the same checker. The first two
                        // arguments carry the flags from the Insurance_1 step, and the third is
                        // true where the earlier call passed false. It uses the From1997 premium
                        // slice and its own reason fields and auxiliary entry.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997(
                        IsTkufatHafrashaFrom2008,
                        b47orMenahalim_AndIsFrom2006or2005,
                        true,
                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                             bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.From1997,

                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,
                            bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartsBefor2000,

                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.From1997);

                    }

                    // A non-NoInfo value here is also passed into both checker calls below,
                    // together with its property name. The checker can therefore act on OnlyTotal
                    // and FullInfo differently, which the 1997 checker cannot.
                    if (bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000
                    == BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {
                        bNoInfoAboutTagmulim = true;
                    }
                    else
                    {
                        // Handles the slice up to 2000, again with the first three arguments
                        // false. Unlike the 1997 checker, it also receives the Hafkada flag, the
                        // ForcePizuiim flag and the status, and it gets a third reason field, the
                        // one for all properties except Num_Total. Results go to
                        // KizvaMenahalim.Till2000.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaMenahalim_Till2000OrFrom2000(
                            false,
                            false,
                            false,
                            bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                           bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                            bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.Till2000,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                           bH_CommonUnits_ProgramKayam_7_Lt_Status,
                           bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTill2000,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTill2000,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTill2000,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.Till2000);

                        // Handles the slice from 2000, taking the Insurance_1 flags and true for
                        // the third argument. It reads the From2000 premium slice and writes the
                        // From2000 reason fields and KizvaMenahalim.From2000.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaMenahalim_Till2000OrFrom2000(
                        IsTkufatHafrashaFrom2008,
                        b47orMenahalim_AndIsFrom2006or2005,
                        true,
                            bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                            bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.From2000,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_Lt_Status,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.From2000);
                    }

                    // Gates the HonSahir pair. This checker does not take the 2008 flags, so the
                    // Insurance_1 result has no effect on these two calls.
                    if (bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005
                    == BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {
                        bNoInfoAboutTagmulim = true;
                    }
                    else
                    {
                        // The leading false selects the Till2005 slice. The second argument is the
                        // period-ends-after-2000 flag rather than a 2008 flag. Three reason fields
                        // are written, including the all-but-Num_Total one, and the auxiliary
                        // entry is HonMenahalim.Till2005.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005(false,
                        bH_CommonUnits_ProgramKayam_7_IsTkufaEndsAfter2000,
                        bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.Till2005,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_Lt_Status,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTill2005,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTill2005,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTill2005,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.HonMenahalim.Till2005);


                        // The leading true pairs with the From2005Til2008 premium slice, so
                        // premiums from 2008 on are kept out of this category. Results go to the
                        // From2005 reason fields and HonMenahalim.From2005.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005(
                        true,
                        bH_CommonUnits_ProgramKayam_7_IsTkufaEndsAfter2000,
                            bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                             bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.From2005Til2008,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_Lt_Status,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                             ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirFrom2005,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirFrom2005,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirFrom2005,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.HonMenahalim.From2005);

                    }

                    // Gates the HonS47 pair. Its checker receives neither this assistance option
                    // nor its error-message name; the option only decides whether the checker runs
                    // at all.
                    if (bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006
                    == BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {
                        bNoInfoAboutTagmulim = true;
                    }
                    else
                    {
                        // Handles the Till2006 slice with the false selector. Only the
                        // program-type reason and the no-premium reason are written, and the
                        // auxiliary entry is HonTagmulimLeazmaiim.Till2006.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006(
                            false,
                            bH_CommonUnits_ProgramKayam_7_IsTkufaEndsAfter2000,

                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.Till2006,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_Lt_Status,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                             ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47Till2006,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47Till2006,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.Till2006);

                        // Handles the From2006Till2008 slice with the true selector, again
                        // stopping before 2008, and writes the From2006 fields and
                        // HonTagmulimLeazmaiim.From2006.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AreThere_OrPossibleToHave_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006(
                            true,
                            bH_CommonUnits_ProgramKayam_7_IsTkufaEndsAfter2000,

                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.From2006Till2008,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_Lt_Status,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                             ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47From2006,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47From2006,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.From2006);

                    }

                    // The last category has a single call because only a From2008 premium slice
                    // exists for it.
                    if (bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008
                    == BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {
                        bNoInfoAboutTagmulim = true;
                    }
                    else
                    {
                        // These pair flags are local to this block and default to false. They are
                        // derived separately from the Insurance_1 flags so that a period spanning
                        // 2008 can also be covered.
                        bool b47orMenahalim_AndIsBeifsFrom2008 = false, IsTkufatHafrashaFrom2008_OrStartsPriorTo2008AndEndsFrom2008 = false;

                        // Case from 2008: the pair copies the two Insurance_1 results unchanged.
                        // For example, if Insurance_1 set (true, false), the checker receives
                        // (true, false).
                        if (bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2008)
                        {
                            IsTkufatHafrashaFrom2008_OrStartsPriorTo2008AndEndsFrom2008 = IsTkufatHafrashaFrom2008;
                            b47orMenahalim_AndIsBeifsFrom2008 = b47orMenahalim_AndIsFrom2006or2005;
                        }

                        else if (bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008)
                        {
                            // Case spanning 2008: the first flag becomes true and the second stays
                            // false, because Insurance_1 was not called on this path. If the
                            // period neither starts from 2008 nor spans it, both stay false and
                            // the checker gets (false, false).
                            IsTkufatHafrashaFrom2008_OrStartsPriorTo2008AndEndsFrom2008 = true;
                        }


                        // Receives the derived pair instead of the Insurance_1 flags, plus
                        // IsProgramStartFrom2008. It writes only the no-premium reason and the
                        // all-but-Num_Total reason, with no program-type reason for this category,
                        // and fills KupahLoMeshalemetLeKizvafrom2008.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008(
                        IsTkufatHafrashaFrom2008_OrStartsPriorTo2008AndEndsFrom2008,
                        b47orMenahalim_AndIsBeifsFrom2008,
                            bH_CommonUnits_ProgramKayam_7_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                         bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                            bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid.From2008,
                            bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                           bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008,
                           bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,

                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
                            ref ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008);

                    }

                    // Runs after all five categories, so the recheck gets the reason fields and
                    // auxiliary entries as the earlier calls left them. Moving it earlier would
                    // let the per-category calls act after it.
                    if (bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008)
                    {
                        // Receives whole objects rather than slices: the full Tagmulim definition,
                        // the full premium object and the entire auxiliary and reason objects.
                        // Only the 1997 and 2000 property names are passed, matching the two
                        // categories named in the method.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_ReChk_TagmulimFrom1997_2000_WhenRequired(

                        bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                             bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_7_Tagmulim,
                            bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid,                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                            bH_CommonUnits_ProgramKayam_7_Lt_Status,
                            bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_7_NispahKizva,
                            bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartsBefor2000,
                            bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
                            ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis,
                            ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because);
                    }

                    // Runs last, after the optional recheck, and only when at least one category
                    // was skipped as Lt_NoInfo.
                    if (bNoInfoAboutTagmulim)
                    {
                        // Receives all five property names and the whole Tagmulim object, so it
                        // can tell which categories were skipped from their assistance options and
                        // fill their auxiliary and reason entries. Categories that did run are
                        // also visible to it.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_FillTagmulim_AuxiliaryPropertis_In_Lt_NoInfo_Option(bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_ProgramKayam_7_Tagmulim,

                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006_S_PropertyNameInErrorMessage,
                            bH_CommonUnits_ProgramKayam_7_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008_S_PropertyNameInErrorMessage,
                        ref_bH_CommonUnits_ProgramKayam_7_Tagmulim_AuxiliaryPropertis,

                            ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamTagmilimMustBeZero_Because);
                    }
                }
            }
        }
    }
}
