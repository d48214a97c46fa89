/*
 * Works out the final Pizuiim and Pizuiim Lemas totals of a program from Mislaka data, finds out
 * whether Mislaka detail blocks show a Niud, and moves Kizva amounts into the
 * KupaLoMeshalemetLekizva buckets for Hon programs. The totals method writes into a
 * caller-supplied T_BH_TotalAmountInProgramSave_Kelet, and the Kizva correction method writes into
 * the Kelet objects and error record passed to it. The three Niud detectors each scan one kind of
 * block and return a Tlt_BH_Niud, with the reason written into a ref string. F_BH_IsNiud reduces
 * such a Tlt_BH_Niud to a bool.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace {
    public static partial class BH_CommonUnits_Mislaka_1 {
        /// <summary>
        /// Fills the final Pizuiim fields of ref_..._TotalAmounts_PizFinal for one period. A Kizva
        /// program takes one of the two NOCHECHI values directly, chosen by the source enum. Any
        /// other program splits the Mislaka component amounts through BH_CommonUnits_Mislaka_0,
        /// provided their total passes the epsilon check. The target is changed in place and
        /// nothing is returned.
        /// </summary>
        public static void P_BH_Mislaka_Arrange_TotalAmounts_FromDataCameFromMislaka_Final_SingleTkufa_Pizuiim_LastMaasik(
            Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram
            bH_CommonUnits_Mislaka_1_SourcePizuiimIn_PizuiimEqualsToLemasProgram,

            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData
            bH_CommonUnits_Mislaka_1_GeneralData,

            double
            bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,
            double
            bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,

            T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka,

            T_BH_TotalAmountInProgramSave_Kelet
            ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal
        ) {
            // Holds the component total from the Mislaka data. It stays 0 on the Kizva path, where
            // it is not used.
            double B = 0;

            // Computed before the branch because it is used twice: it is passed to each component
            // calculation, and after the branch it decides whether the Lemas fields are cleared.
            bool Lb_IsPizuiimEqualsToLemasProgram =
            BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(
             bH_CommonUnits_Mislaka_1_GeneralData.Lt_Family
            );

            bool Lb;

            // On the Kizva path only NumDb_TotalPiz and NumDb_TotalPiz_Lemas are assigned, and
            // both get the same value. The per-component fields of the target are left as they
            // were.
            if (bH_CommonUnits_Mislaka_1_GeneralData.B_IsProgram_Kizva == true) {
                // The switch has no default case. A source value other than the three listed
                // leaves the target totals untouched.
                switch (bH_CommonUnits_Mislaka_1_SourcePizuiimIn_PizuiimEqualsToLemasProgram) {
                    case Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI:
                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz =
                    bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;

                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz_Lemas =
                    bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;

                    break;

                    case Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI:
                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz =
                    bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;

                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz_Lemas =
                    bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;

                    break;

                    // Prefers the MAASIK value when it is above zero and otherwise falls back to
                    // the MARKIV Lemas value. For example, MAASIK 0 and MARKIV 1500 gives 1500 in
                    // both fields, and MAASIK 0 with MARKIV 0 gives 0.
                    case Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_TheOneThatHasAmount:
                    if (bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI > 0) {
                        ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz =
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;

                        ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz_Lemas =
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
                    }
                    else {
                        ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz =
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;

                        ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz_Lemas =
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
                    }

                    break;
                }
            }
            else {

                // B is the sum of the Mislaka components. It is passed to each of the three
                // calculations below together with one component, so each result can be worked out
                // relative to the whole.
                B = bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka.MakeTotalPizuiimComponent();

                // 0.0099 is passed as the epsilon. A total that does not pass this check is
                // treated as no Pizuiim at all.
                Lb = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                  B, 0.0099d
                );

                // The three calls differ only in the component they read (Kizva, Hon,
                // KupaLoMeshalemetLekizva) and in the pair of target fields they write by ref, one
                // plain and one Lemas.
                if (Lb == true) {

                    // The same MAASIK and MARKIV NOCHECHI values and the same source enum go into
                    // every call, so all three components are resolved by one rule.
                    BH_CommonUnits_Mislaka_0.P_BH_Mislaka_CalculateFinalPizuiim_And_PizuiimLemas_MAASIK_NOCHECHI(
                        Lb_IsPizuiimEqualsToLemasProgram, bH_CommonUnits_Mislaka_1_SourcePizuiimIn_PizuiimEqualsToLemasProgram,
                        bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizKizva, B,
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,
                        ref ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPizKizva,
                        ref ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPizKizva_Lemas
                    );

                    BH_CommonUnits_Mislaka_0.P_BH_Mislaka_CalculateFinalPizuiim_And_PizuiimLemas_MAASIK_NOCHECHI(
                        Lb_IsPizuiimEqualsToLemasProgram, bH_CommonUnits_Mislaka_1_SourcePizuiimIn_PizuiimEqualsToLemasProgram,
                        bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizHon, B,
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,
                        ref ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPizHon,
                        ref ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPizHon_Lemas
                    );

                    BH_CommonUnits_Mislaka_0.P_BH_Mislaka_CalculateFinalPizuiim_And_PizuiimLemas_MAASIK_NOCHECHI(
                        Lb_IsPizuiimEqualsToLemasProgram, bH_CommonUnits_Mislaka_1_SourcePizuiimIn_PizuiimEqualsToLemasProgram,
                        bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizKupaLoMeshalemetLekizva, B,
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,
                        bH_CommonUnits_Mislaka_1_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,
                        ref ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPizKupaLoMeshalemetLekizva,
                        ref ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
                    );

                    // The totals are rebuilt from the components just written. They must come
                    // after the three calls, or they would sum the old component values.
                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz =
                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.MakeTotalPizuiimComponent();

                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.NumDb_TotalPiz_Lemas =
                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.MakeTotalPizuiim_Lemas_Component();
                }
                else {
                    // A total at or under the threshold clears every Pizuiim and Lemas field of
                    // the target, so no values from an earlier call remain.
                    ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.ResetAllPizuiim_And_PizuiimLemas();
                }
            } //if (bH_CommonUnits_Mislaka_1_GeneralData.B_IsProgram_Kizva == true) {

            // This runs after both branches. For a program where Pizuiim equals Lemas, the Lemas
            // values set above, including those on the Kizva path, are cleared and only the plain
            // Pizuiim values are kept.
            if (Lb_IsPizuiimEqualsToLemasProgram == true) {

                ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizFinal.ResetOnlyPizuiimLemas();

            } //If (Lb_IsPizuiimEqualsToLemasProgram == true) {
        } //public static void P_BH_Mislaka_Arrange_TotalAmounts_FromDataCameFromMislaka_Final_SingleTkufa_Pizuiim_LastMaasik(





        /// <summary>
        /// Scans the MeshichaNiud entries for a KOD_SUG_PEULA of Lt_Niud. An empty list, or a list
        /// with no match, returns Lt_There_WasNo_Niud and leaves the ref string as the caller
        /// passed it.
        /// </summary>
        public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_MeshichaNiud(

            T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv
            bH_CommonUnits_Mislaka_1_MeshichaNiud,
            ref string
            ref_bH_CommonUnits_Mislaka_1_S_IsNiud_Expalin
        ) {

            // The result doubles as the loop's stop flag. Once it changes from
            // Lt_There_WasNo_Niud, the while condition ends the scan.
            Tlt_BH_Niud Lt_Hagdara = Tlt_BH_Niud.Lt_There_WasNo_Niud;

            int Li_I;


            if (bH_CommonUnits_Mislaka_1_MeshichaNiud.Count > 0) {

                Li_I = 0;

                // The scan stops at the first match. With entries [other, Niud, Niud], it ends
                // after index 1 and the explanation names entry 1's code.
                while (
                  (Li_I <= (bH_CommonUnits_Mislaka_1_MeshichaNiud.Count - 1)) && (Lt_Hagdara == Tlt_BH_Niud.Lt_There_WasNo_Niud)
                ) {
                    if (bH_CommonUnits_Mislaka_1_MeshichaNiud[Li_I].Lt_KOD_SUG_PEULA ==
                      Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA.Lt_Niud
                    )
                    {
                        Lt_Hagdara = Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails;

                        // The explanation is a fixed Hebrew sentence and a line break, then the
                        // field and block names, then the display string of the matched enum value
                        // in angle brackets. It overwrites whatever the ref string held.
                        ref_bH_CommonUnits_Mislaka_1_S_IsNiud_Expalin =
                        "מנתוני המסלקה עולה כי בוצע ניוד." + Environment.NewLine +

                        "לשדה [KOD-SUG-PEULA] בבלוק [MeshichaNiud] נקלטה חלופה <" +
                        BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_StringOf_Tlt_Mislaka_MeshichaNiud_KOD_SUG_PEULA(
                          bH_CommonUnits_Mislaka_1_MeshichaNiud[Li_I].Lt_KOD_SUG_PEULA
                        ) +
                        ">.";
                    }

                    Li_I++;
                } // while
            } // if (

            return Lt_Hagdara;
        } // public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_MeshichaNiud(





        /// <summary>
        /// Works like the MeshichaNiud scan, but on PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona.
        /// A match is a SUG_HAFKADA equal to Lt_NiudKsafim, and the first match alone sets the
        /// result and the explanation.
        /// </summary>
        public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_PirteiHafkadaAchrona(

            T_BH_Mislaka_PirteiHafkadaAchrona
            bH_CommonUnits_Mislaka_1_PirteiHafkadaAchrona,
            ref string
            ref_bH_CommonUnits_Mislaka_1_S_IsNiud_Expalin
        ) {

            Tlt_BH_Niud Lt_Hagdara = Tlt_BH_Niud.Lt_There_WasNo_Niud;

            int Li_I;


            // The Count is read through the PirteiHafkadaAchrona object, so that object and its
            // PerutPirteiHafkadaAchrona list must both be non-null.
            if (bH_CommonUnits_Mislaka_1_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona.Count > 0) {

                Li_I = 0;

                while (
                  (Li_I <= (bH_CommonUnits_Mislaka_1_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona.Count - 1)) && (Lt_Hagdara == Tlt_BH_Niud.Lt_There_WasNo_Niud)
                ) {
                    // Only Lt_NiudKsafim counts. Every other SUG_HAFKADA value leaves the result
                    // as Lt_There_WasNo_Niud and the scan goes on.
                    if (bH_CommonUnits_Mislaka_1_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona[Li_I].Lt_SUG_HAFKADA ==
                      Tlt_Mislaka_SUG_HAFKADA.Lt_NiudKsafim
                    )
                    {
                        Lt_Hagdara = Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails;

                        ref_bH_CommonUnits_Mislaka_1_S_IsNiud_Expalin =
                        "מנתוני המסלקה עולה כי בוצע ניוד." + Environment.NewLine +

                        "לשדה [SUG-HAFKADA] בבלוק [PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona] נקלטה חלופה <" +
                        BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAFKADA(
                          bH_CommonUnits_Mislaka_1_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona[Li_I].Lt_SUG_HAFKADA
                        ) +
                        ">.";
                    }

                    Li_I++;
                } // while
            } // if (

            return Lt_Hagdara;
        } // public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_PirteiHafkadaAchrona(






        /// <summary>
        /// Same first-match scan over PerutHafkadotMetchilatShana, where a match is a SUG_MAFKID
        /// equal to Tlt_Mislaka_SUG_HAMAFKID.Lt_NiudKsafim. With no match, it returns
        /// Lt_There_WasNo_Niud and leaves the explanation unchanged.
        /// </summary>
        public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_PerutHafkadotMetchilatShana(

            T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv
            bH_CommonUnits_Mislaka_1_PerutHafkadotMetchilatShana,
            ref string
            ref_bH_CommonUnits_Mislaka_1_S_IsNiud_Expalin
        ) {

            Tlt_BH_Niud Lt_Hagdara = Tlt_BH_Niud.Lt_There_WasNo_Niud;

            int Li_I;


            if (bH_CommonUnits_Mislaka_1_PerutHafkadotMetchilatShana.Count > 0) {

                Li_I = 0;

                while (
                  (Li_I <= (bH_CommonUnits_Mislaka_1_PerutHafkadotMetchilatShana.Count - 1)) && (Lt_Hagdara == Tlt_BH_Niud.Lt_There_WasNo_Niud)
                ) {
                    // The field is Lt_SUG_MAFKID, but its enum type and the string converter below
                    // use the SUG_HAMAFKID spelling.
                    if (bH_CommonUnits_Mislaka_1_PerutHafkadotMetchilatShana[Li_I].Lt_SUG_MAFKID ==
                      Tlt_Mislaka_SUG_HAMAFKID.Lt_NiudKsafim
                    )
                    {
                        Lt_Hagdara = Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails;

                        ref_bH_CommonUnits_Mislaka_1_S_IsNiud_Expalin =
                        "מנתוני המסלקה עולה כי בוצע ניוד." + Environment.NewLine +

                        "לשדה [SUG-MAFKID] בבלוק [PerutHafkadotMetchilatShana] נקלטה חלופה <" +
                        BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAMAFKID(
                          bH_CommonUnits_Mislaka_1_PerutHafkadotMetchilatShana[Li_I].Lt_SUG_MAFKID
                        ) +
                        ">.";
                    }

                    Li_I++;
                } // while
            } // if (

            return Lt_Hagdara;
        } // public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_PerutHafkadotMetchilatShana(





















        /// <summary>
        /// Maps a Tlt_BH_Niud to true only for the two Lt_There_Was_Niud values. Lt_NiudMayOccur
        /// and Lt_NotPossibleToHaveNiudIntoThatProgram give false, the same as no Niud.
        /// </summary>
        public static bool F_BH_IsNiud(
            Tlt_BH_Niud
            bH_CommonUnits_Mislaka_0_NiudDetails_Lt_IsNiud
        ) {
            bool Lb = false;


            switch (bH_CommonUnits_Mislaka_0_NiudDetails_Lt_IsNiud) {

                case Tlt_BH_Niud.Lt_There_WasNo_Niud:
                case Tlt_BH_Niud.Lt_NiudMayOccur:
                case Tlt_BH_Niud.Lt_NotPossibleToHaveNiudIntoThatProgram:
                break;

                case Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails:
                case Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaTAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR:
                Lb = true;
                break;

                // Any enum value not listed above falls through to this call with a new
                // T_BH_ListOfOneString. If control comes back, false is returned.
                default:
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                 
                    new T_BH_ListOfOneString()
                );
                break;
            } //switch (bH_CommonUnits_Mislaka_0_NiudDetails_Lt_IsNiud) {

            return Lb;
        } // public static bool F_BH_IsNiud(






























        /// <summary>
        /// For a Hon program, moves the Kizva Pizuiim and Tagmulim amounts into the
        /// KupaLoMeshalemetLekizva-from-2008 buckets, as the action enum decides. Before each move,
        /// it writes into the GeneralError record the amount being moved and whether that amount
        /// was within epsilon.
        /// </summary>
        public static void 
        P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_CorectionOfZvirotKizvaInHonProgram(

            Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram
            bH_CommonUnits_Mislaka_1_ActionWhenThereIsZviraInKizvaEhenHonProgram,
            TLt_BH_KupatGemelInsurancePensia_Family
            bH_CommonUnits_Mislaka_1_Lt_Family,

            T_BH_Tagmulim_NotAdif_Kelet
            ref_bH_CommonUnits_Mislaka_1_Tagmulim_Kelet,
            T_BH_TotalAmountInProgramSave_Kelet
            ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError
            ref_bH_CommonUnits_Mislaka_1_GeneralError
        ) {
            bool Lb;
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_ProgramHonKizva;

            T_BH_ProgramKayamFullFamilyDefinition T_BH_ProgramKayamFullFamilyDefinition_Aux = 
                new T_BH_ProgramKayamFullFamilyDefinition();


            // Lb means "do the move". It stays false for Lt_DoNotShiftTo_KupaLoMeshalemetLekizva
            // and for any program not classed as Lt_Hon.
            Lb = false;

            switch (bH_CommonUnits_Mislaka_1_ActionWhenThereIsZviraInKizvaEhenHonProgram) {

                case Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram.Lt_DoNotShiftTo_KupaLoMeshalemetLekizva:

                break;

                // Both shift actions share the Hon check. The IfNot variant differs only by the
                // family exclusion tested below.
                case Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram.Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991:
                case Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram.Lt_ShiftTo_KupaLoMeshalemetLekizva:

                // Only Family is set on the auxiliary definition. It is passed to the classifier
                // with true as the first argument, and the result decides whether the program is
                // Hon.
                T_BH_ProgramKayamFullFamilyDefinition_Aux.Family =
                     bH_CommonUnits_Mislaka_1_Lt_Family;

                Lt_ProgramHonKizva =
                BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(
                 true,
                 T_BH_ProgramKayamFullFamilyDefinition_Aux
                );

                if (Lt_ProgramHonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon) {
                    Lb = true;

                    // For example, the action
                    // Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991 with family
                    // Lt_Insurance_KlasiMeoravTrom1991 turns Lb back to false, so nothing moves.
                    // The same family under plain Lt_ShiftTo_KupaLoMeshalemetLekizva still moves.
                    if (
                      (bH_CommonUnits_Mislaka_1_ActionWhenThereIsZviraInKizvaEhenHonProgram == 
                          Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram.Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991) &&
                      (bH_CommonUnits_Mislaka_1_Lt_Family ==
                          TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                    )
                    {
                        Lb = false;
                    }
                } //if (Lt_ProgramHonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon) {

                break;

                default:

                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                 
                    new T_BH_ListOfOneString()
                );

                break;
            } //switch (bH_CommonUnits_Mislaka_1_ActionWhenThereIsZviraInKizvaEhenHonProgram) {

            if (Lb == true) {

                // The Kizva Pizuiim amount is recorded before the call below that moves and resets
                // it, so the error record keeps the value from before the move.
                ref_bH_CommonUnits_Mislaka_1_GeneralError.NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount =
                 ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka.NumDb_TotalPizKizva;

                // The OK flag is the inverse of the epsilon check at 0.00999999. It is true when
                // the moved Kizva amount was not above that threshold, and false when a real
                // amount was shifted.
                ref_bH_CommonUnits_Mislaka_1_GeneralError.B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK =
                  !BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                  ref_bH_CommonUnits_Mislaka_1_GeneralError.NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount, 0.00999999 /*NumDb_Epsilon*/
                );

                // Moves the Pizuiim Kizva amount into the KupaLoMeshalemetLekizva-from-2008
                // component of the Mislaka totals object, changing it in place.
                ref_bH_CommonUnits_Mislaka_1_TotalAmounts_PizDataFromMislaka.AddZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva();


                // The Tagmulim Kizva total is taken with MakeTotalKizva(0, false) before the
                // Tagmulim move, which mirrors the Pizuiim order above.
                ref_bH_CommonUnits_Mislaka_1_GeneralError.NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount =
                 ref_bH_CommonUnits_Mislaka_1_Tagmulim_Kelet.MakeTotalKizva(0 /*NumDb_MitraHamarotBdamGemelPrishaSharut*/,
                   false /*B_LimiCalculationValidation*/
                 );

                ref_bH_CommonUnits_Mislaka_1_GeneralError.B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = 
                  !BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                  ref_bH_CommonUnits_Mislaka_1_GeneralError.NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount, 0.00999999 /*NumDb_Epsilon*/
                );

                // The Tagmulim move runs last, after its amount and OK flag are recorded. It is
                // given the same false flag that MakeTotalKizva received.
                ref_bH_CommonUnits_Mislaka_1_Tagmulim_Kelet.AddZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva(
                 false /*B_LimiCalculationValidation*/
                );
            } //if (Lb == true) {
        } //public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_CorectionOfZvirotKizvaInHonProgram() {


    } //public static class BH_CommonUnits_Mislaka_1 {
} //namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace {
