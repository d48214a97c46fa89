/*
 * Copies pension and insurance amounts between holder objects, choosing which amount fields apply
 * from the program family, and handles a few single-program updates: closing a program on a stop
 * date, building a descriptive family label, and setting up a new secondary program created by a
 * split. The component-filling method writes family-dependent fields into a
 * T_BH_TotalAmountInProgramSave. The per-period filling method then reads those same fields back
 * out into a T_BH_OneTkufaPizuuiimAmountAfterHithashbenut. Both switches group the families the
 * same way, so a field written by one is the field read by the other. The methods share no state
 * between calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        /// <summary>
        /// Fills the per-period target from a totals object by plain field assignment, with no
        /// arithmetic. Which fields are copied depends on the family, and any field the chosen
        /// branch does not name keeps whatever value the target already held.
        /// </summary>
        public static void P_BH_Fill_T_BH_OneTkufaPizuuiimAmountAfterHithashbenut_From_T_BH_TotalAmountInProgramSave(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition_Family, T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed, T_BH_OneTkufaPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut)
        {
            // This is the only assignment made before the switch, so it happens for every family,
            // including families that match no case below.
            ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_PizuiimUnderRezefKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_PizuiimUnderRezefKizva;
            // There is no default branch, so for a family not listed in any case only the
            // assignment above takes effect.
            switch (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition_Family)
            {
                // These three families copy all six fields, the nominal and the regular Kizva, Hon
                // and KupaLoMeshalemetLekizva totals, in the same way as the KlasiMeorav1991_1992
                // and AdifHon group.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991 :
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizKizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizKupaLoMeshalemetLekizva;
                    break;
                // This family has no Kizva part, so both TotalPizKizva fields on the target are
                // left untouched.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizKupaLoMeshalemetLekizva;
                    break;
                // This group copies the same six fields as the first group. It is kept separate to
                // mirror the grouping in the component-filling method below.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizKizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizKupaLoMeshalemetLekizva;
                    break;
                // Only the Kizva and Hon totals apply here, so KupaLoMeshalemetLekizva on the
                // target keeps its prior value.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizKizva;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPizHon;
                    break;
                // For these families the source holds one undivided TotalPiz figure, which is
                // placed into the Kizva fields. For example, a component PizKizva of 5000 is
                // stored by the method below as TotalPiz 5000, and this branch turns it back into
                // TotalPizKizva 5000 on the target.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    // The nominal value is read from the undivided nominal field, not from the
                    // source's own nominal Kizva field.
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
                    ref_bH_CommonUnits_ProgramKayam_0_OneTkufaPizuuiimAmountAfterHithashbenut.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_TotalAmounts_Not_Adif_ToBeUsed.NumDb_TotalPiz;
                    break;
            }
        }

        /// <summary>
        /// Builds the Pizuiim part of a totals object from separate component amounts. The two
        /// Rezef amounts are stored for every family, the split amounts are stored according to the
        /// family, and the nominal values are optionally refreshed at the end. The first boolean
        /// parameter is not read by this code.
        /// </summary>
        public static void P_BH_Fill_T_BH_TotalAmountInProgramSave_PizuiimPart_From_Component(bool bH_CommonUnits_ProgramKayam_0_IsAtThisStage_PizKupaLoMeshalemetLekizva_InInsurance_Is_Kizva, bool bH_CommonUnits_ProgramKayam_0_IncludeNominal, double bH_CommonUnits_ProgramKayam_0_PizKizva, double bH_CommonUnits_ProgramKayam_0_PizHon, double bH_CommonUnits_ProgramKayam_0_PizKupaLoMeshalemetLekizva, double bH_CommonUnits_ProgramKayam_0_PizUnderRezefKizva, double bH_CommonUnits_ProgramKayam_0_PizUnderRezefPizuiim, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition_Family, T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts)
        {
            // These two fields are set before the switch and so do not depend on the family. The
            // per-period filling method above copies only the first of them onward.
            ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_PizuiimUnderRezefKizva = bH_CommonUnits_ProgramKayam_0_PizUnderRezefKizva;
            ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_PizuiimUnderRezefPizuiim = bH_CommonUnits_ProgramKayam_0_PizUnderRezefPizuiim;
            // There is no default branch, so for a family not listed below only the two Rezef
            // fields are written.
            switch (bH_CommonUnits_ProgramKayam_0_FullFamilyDefinition_Family)
            {
                // All three split amounts are stored, the same as in the KlasiMeorav1991_1992 and
                // AdifHon group.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_PizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_PizKupaLoMeshalemetLekizva;
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_PizKizva;
                    break;
                // The PizKizva argument is ignored for this family, matching the per-period
                // filling method, which copies no Kizva field for it.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim :
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_PizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_PizKupaLoMeshalemetLekizva;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_PizHon;
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_ProgramKayam_0_PizKupaLoMeshalemetLekizva;
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_PizKizva;
                    break;
                // The KupaLoMeshalemetLekizva argument is ignored here, so that field on the
                // totals keeps its earlier value.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizKizva = bH_CommonUnits_ProgramKayam_0_PizKizva;
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPizHon = bH_CommonUnits_ProgramKayam_0_PizHon;
                    break;
                // These families keep a single combined figure. The PizKizva argument goes into
                // TotalPiz, and the PizHon and KupaLoMeshalemetLekizva arguments are not used.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.NumDb_TotalPiz = bH_CommonUnits_ProgramKayam_0_PizKizva;
                    break;
            }
            // The call comes after the switch, so anything it reads from the totals object already
            // reflects the values written above. When the flag is false, the nominal fields are
            // left as they were.
            if (bH_CommonUnits_ProgramKayam_0_IncludeNominal )
            {
                ref_bH_CommonUnits_ProgramKayam_0_TotalAmounts.CopyCurrentPizuiim_Into_NominalAmountAfterHithashbenut();
            }
        }
        /// <summary>
        /// Marks a Klasi insurance program as closed at the given stop date. It sets the status,
        /// records the date, and moves a Mesulak figure into the Bituah field.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Klasi_SilukPart(DateTime bH_CommonUnits_ProgramKayam_0_TkufatAvoda_NumDt_StopDate , T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_General, T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet ref_bH_CommonUnits_ProgramKayam_0_SpecificKlasi)
        {
            // The guard means only the first call takes effect. Once Lt_Status is 1, later calls
            // change nothing, so NumDt_SilukDate keeps the first stop date, and the Bituah value
            // is not overwritten again if the Mesulak value changes later.
            if (!(ref_bH_CommonUnits_ProgramKayam_0_General.Lt_Status == 1))
            {
                ref_bH_CommonUnits_ProgramKayam_0_General.Lt_Status = 1;
                ref_bH_CommonUnits_ProgramKayam_0_General.NumDt_SilukDate = bH_CommonUnits_ProgramKayam_0_TkufatAvoda_NumDt_StopDate;
                // This copies the current SehumMesulakMemudadToStartDate value into the Bituah
                // field, replacing what the Bituah field held before.
                ref_bH_CommonUnits_ProgramKayam_0_SpecificKlasi.NumDb_SehumBituahMemudadToStartDate = ref_bH_CommonUnits_ProgramKayam_0_SpecificKlasi.NumDb_SehumMesulakMemudadToStartDate;
            }

        }
        /// <summary>
        /// Returns a fixed Hebrew label for a family, choosing the inner switch by the master
        /// family first. A family is only matched inside its own master family, so a pension family
        /// passed with the insurance master family falls to the inner default.
        /// </summary>
        public static string F_BH_Get_MasterFamily_Family_String(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_ProgramKayam_0_MasterFamily)
        {
            // The empty string is the result for any unmatched master family or family, so callers
            // receive "" and never null from this method.
            string l_ReturnedStr = "";
            switch (bH_CommonUnits_ProgramKayam_0_MasterFamily)
            {
                // These are the insurance families that have a label. A family in this group that
                // is not listed here returns "".
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                     switch (bH_CommonUnits_ProgramKayam_0_Family  )
                        {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991: l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות מעורב טרום 1991";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות מעורב 1991,1992";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות גמלא טרום 1991";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות גמלא 1991,1992";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות עדיף טרום 1991";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות עדיף 1991,1992";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות עדיף הון";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות עדיף קצבה 2001";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות עדיף מכדל השקעות שלי";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות פרופיל כלל";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL :l_ReturnedStr = "תוכנית ביטוח ממשפחת תוכניות יוניט לינקד";break;
                        default :break;
                        }
                    break;
                // The pension group includes Lt_PensiaTakzivit, which the two amount-filling
                // methods above have no case for.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia : 
                     switch (bH_CommonUnits_ProgramKayam_0_Family  )
                        {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:l_ReturnedStr = "תוכנית פנסיה ממשפחת תוכניות פנסיה חדשות מסובסדות לאחר 1995";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:l_ReturnedStr = "תוכנית פנסיה ממשפחת תוכניות פנסיה חדשות כלליות לאחר 1995";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:l_ReturnedStr = "תוכנית פנסיה ממשפחת תוכניות פנסיה וותיקה בהסדר";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:l_ReturnedStr = "תוכנית פנסיה ממשפחת תוכניות פנסיה וותיקה מאוזנת";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:l_ReturnedStr = "תוכנית פנסיה ממשפחת תוכניות פנסיה תקציבית";break;
                        default :break;
                        }
                    break;
                // Of these three families, only Lt_KupatGemelRegilaLepizuiimVetagmulim has a
                // branch in the amount-filling methods above.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel : 
                     switch (bH_CommonUnits_ProgramKayam_0_Family  )
                        {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:l_ReturnedStr = "תוכנית קופת גמל ממשפחת קופות גמל רגילות";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:l_ReturnedStr = "תוכנית קופת גמל ממשפחת קופות גמל להשתלמות";break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:l_ReturnedStr = "תוכנית קופת גמל ממשפחת קופות גמל מבטיחות תשואה";break;
                        default :break;
                        }
                    break;
                // An unrecognised master family skips every inner switch and returns the empty
                // string.
                default : break;
            }
            return l_ReturnedStr ;
        }
        /// <summary>
        /// Prepares the details of a new secondary (Mishni) program produced by splitting a main
        /// program. It numbers the program, tags its description with the source policy number,
        /// clears its main-program section, and sets its flags to show only the Mishni details.
        /// </summary>
        public static void P_BH_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart_Mishni(int bH_CommonUnits_ProgramKayam_0_BaseNumberFor_NumInt_AuxNumberForProgramMisni, int bH_CommonUnits_ProgramKayam_0_TotalNumberOfPrograms_PriorTo_AddingThisMishni, T_BH_ProgramGeneralDetailsForMeshihatKsafim  ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_ProgramGeneralDetails, T_BH_DivisionUnifyingProgramDetails ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_DivisionUnifyingProgramDetails)
        {
            // The auxiliary number is the base plus the count of programs before this one was
            // added. For example, a base of 100 with 3 existing programs gives 103, and the next
            // Mishni added after it, with a count of 4, gets 104.
            ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_ProgramGeneralDetails.NumInt_AuxNumberForProgramMisni = bH_CommonUnits_ProgramKayam_0_BaseNumberFor_NumInt_AuxNumberForProgramMisni + bH_CommonUnits_ProgramKayam_0_TotalNumberOfPrograms_PriorTo_AddingThisMishni;
            // The existing description is kept and the suffix is appended with the number read
            // from S_MisparPolisaOrHeshbon_ReadOnly on the same object. Calling this twice on one
            // object would append the suffix twice.
            ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_ProgramGeneralDetails.S_GeneralDescription = ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_ProgramGeneralDetails.S_GeneralDescription + "  - תוכנית משנית שמקורה בפיצול תוכנית ראשית עם מספר פוליסה " + ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            // The main-program section is reset because the new program is secondary and must not
            // carry main-program data copied from its source.
            ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_DivisionUnifyingProgramDetails.MainProgramDetails.Reset();
            ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram = TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Mishni;
            // Hiding the main details and showing the Mishni details follows from the Lt_Mishni
            // marking set just above.
            ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_DivisionUnifyingProgramDetails.Lt_Show_MainProgramDetails =  Tlt_BH_Bool.Lt_False;
            ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_DivisionUnifyingProgramDetails.Lt_Show_MishniProgramDetails = Tlt_BH_Bool.Lt_True; 
            // A program created by a split starts with no unifying instruction set.
            ref_bH_CommonUnits_ProgramKayam_0_NewMishniProgram_DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag = Tlt_BH_MishniProgramUnifying.Lt_NoUnifying; 
        }
                
     }

}
