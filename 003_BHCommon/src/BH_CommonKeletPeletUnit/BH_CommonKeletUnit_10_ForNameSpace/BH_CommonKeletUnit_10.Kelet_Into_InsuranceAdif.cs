/*
 * Copies four variants of an insurance record from their _Kelet form into the matching destination
 * object, one method per variant. Each method hands every part of the record to a part-level
 * helper in units 1 to 5. All four take the same steps: general data, interest, information date,
 * one-time program, current save, variant-specific general data, the period list, then the two
 * KizvaMukeret detail blocks. Helpers shared across variants also receive a
 * TLt_BH_KupatGemelInsurancePensia_Family value naming the variant; the rest get only the source
 * part and the destination part. Nothing is returned, and results land in members of the second
 * argument.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{

    public static partial class BH_CommonKeletUnit_10
    {
        /// <summary>
        /// Fills every part of the AdifTrom1991 destination from the source, passing
        /// Lt_Insurance_AdifTrom1991 wherever a helper takes a family. Unlike the other three
        /// methods, its Interest part goes through the unit 2 TsuaMuvtahatInterest_Adif helper
        /// instead of the unit 1 Interest helper.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifTrom1991_Kelet_Into_OneInsuranceAdifTrom1991(
            T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet,
            T_BH_OneInsuranceAdifTrom1991 ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991)
        {

            // The General helper serves all four methods, and the family argument is what tells it
            // which variant this record belongs to. Each method must pass its own family constant
            // here and in the other family-taking calls below.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.General,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.General);

            // This is the one step where AdifTrom1991 differs from its siblings in helper choice,
            // not only in family value. A change to interest handling for the other variants does
            // not reach this one.
            BH_CommonKeletUnit_2.P_BH_Put_TsuaMuvtahatInterest_Adif_Kelet_Into_TsuaMuvtahatInterest_Adif(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.Interest,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.Interest);

            // The information-date copy uses the same unit 1 helper, with no family argument, in
            // all four methods.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.SaveInformationDate);

            // The one-time program part is copied separately from the period list filled further
            // down. That list holds only the periods for the non-one-time program, as its name
            // says.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.HadPeamiProgram);

            // The current save part goes through a unit 3 helper that also takes the family, the
            // same way General does.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(
            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
            bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.CurrentSave,
            ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.CurrentSave);

            // This helper is specific to AdifTrom1991 and takes no family. Each variant has its
            // own SpecificProgramGeneral helper and type.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.SpecificProgramGeneral,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.SpecificProgramGeneral);

            // Walks the source periods from index 0 to Count - 1, so an empty source list leaves
            // the destination list untouched. Entries keep the source order, and no reordering
            // happens here despite the destination's Sorted_ name.
            for (int i = 0; i <= (bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
            {
                // An entry is added before the copy so that index i exists when the helper below
                // writes into it. The copy addresses the destination by the same index as the
                // source. For example, source entries 0, 1 and 2 fill destination entries 0, 1 and
                // 2, which lines up only when the destination list starts out empty.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();

                // Each period is copied with the family value, so the per-period helper knows
                // which variant it is filling.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                    bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i],
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }

            // The details used to calculate KizvaMukeret from Tagmulim are copied without a family
            // value, through the same unit 5 helper in every method.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim);

            // The full KizvaMukeret calculation details are copied last, through the same unit 3
            // helper in all four methods.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifTrom1991.KizvaMukeretCalculationFullDetails);

        }

        /// <summary>
        /// Fills the Adif1991_1992 destination with the same steps as the AdifTrom1991 method,
        /// passing Lt_Insurance_Adif1991_1992 as the family. Interest goes through the unit 1
        /// Interest helper, and the variant part goes through the Adif1991_1992-specific unit 2
        /// helper.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdif1991_1992_Kelet_Into_OneInsuranceAdif1991_1992(
            T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet,
            T_BH_OneInsuranceAdif1991_1992 ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992)
        {

            // The family value here must match this method's variant, or the shared helper handles
            // the record as another variant.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.General,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.General);

            // This method and the two below copy interest through the unit 1 helper, which takes
            // no family value.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.Interest,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.Interest);

            // The date copy is the same for every variant.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.SaveInformationDate);

            // The one-time program helper receives Lt_Insurance_Adif1991_1992.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.HadPeamiProgram);

            // The current save copy takes the family, like General and the one-time program.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.CurrentSave);

            // The variant-specific general part has its own helper per variant, so no family is
            // passed.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.SpecificProgramGeneral,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.SpecificProgramGeneral);

            // Same period loop as in AdifTrom1991, and a zero count skips it. Source index i maps
            // to destination index i.
            for (int i = 0; i <= (bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
            {
                // The destination entry must exist before the helper writes into index i.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();

                // Each period copy carries the Adif1991_1992 family value.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                    bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i],
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }

            // The Tagmulim details copy is shared, and no family is passed.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim);


            // The final step copies the full KizvaMukeret calculation details.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdif1991_1992.KizvaMukeretCalculationFullDetails);

        }


        /// <summary>
        /// Fills the AdifHon destination with the same steps, using Lt_Insurance_AdifHon as the
        /// family and the AdifHon-specific unit 2 helper for the variant part.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifHon_Kelet_Into_OneInsuranceAdifHon(
            T_BH_OneInsuranceAdifHon_Kelet bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet
            , T_BH_OneInsuranceAdifHon ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon)
        {

            // The shared General helper tells this variant apart by Lt_Insurance_AdifHon alone.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                , bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.General
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.General);



            // Interest takes the unit 1 path here, the same as Adif1991_1992 and AdifKizva2001.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.Interest
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.Interest);

            // The date copy uses the same shared helper as in every method.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.SaveInformationDate
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.SaveInformationDate);

            // The one-time program helper is given the AdifHon family.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                , bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.HadPeamiProgram
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.HadPeamiProgram);


            // The current save copy also takes the family.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                , bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.CurrentSave
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.CurrentSave);

            // AdifHon's own variant helper takes no family value.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.SpecificProgramGeneral
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.SpecificProgramGeneral);


            // Copies each source period in order, and nothing happens when the source list is
            // empty.
            for (int i = 0; i <= (bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
            {
                // A destination entry is added first, so index i is present for the copy below.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();

                // Each period copy receives the AdifHon family.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                       , bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram[i]
                    , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[i]);

            }

            // The Tagmulim details go through the shared unit 5 helper.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.Details_ForCalculatingKizvaMukeretFromTagmulim);


            // The full KizvaMukeret details are copied last.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifHon.KizvaMukeretCalculationFullDetails);

        }


        /// <summary>
        /// Fills the AdifKizva2001 destination with the same steps, using
        /// Lt_Insurance_AdifKizva2001 as the family and the AdifKizva2001-specific unit 2 helper
        /// for the variant part.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifKizva2001_Kelet_Into_OneInsuranceAdifKizva2001(
            T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet
            , T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001)
        {

            // The General copy carries the AdifKizva2001 family.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                , bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.General
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.General);



            // Interest takes the unit 1 path.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.Interest
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.Interest);

            // The date copy uses the same shared helper.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.SaveInformationDate
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.SaveInformationDate);

            // The one-time program copy is given the family.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                , bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.HadPeamiProgram
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.HadPeamiProgram);


            // The current save copy is given the family.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                , bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.CurrentSave
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.CurrentSave);

            // The variant-specific general part has no family argument.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.SpecificProgramGeneral
                , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.SpecificProgramGeneral);


            // The period loop mirrors the other three methods. Each source entry i fills a newly
            // added destination entry i, and an empty source adds nothing.
            for (int i = 0; i <= (bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
            {
                // Adding the entry first keeps index i valid for the helper.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();

                // Each period copy carries the AdifKizva2001 family.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                    , bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram[i]
                    , ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }


            // The shared Tagmulim details copy takes no family.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(
               bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
               ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.Details_ForCalculatingKizvaMukeretFromTagmulim);


            // This copy of the full KizvaMukeret details ends the method, just as it ends the
            // other three.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(
                bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceAdifKizva2001.KizvaMukeretCalculationFullDetails);
        }
    }
}
