/*
 * Copies each _Kelet input record into its matching destination record, with one method per
 * program kind: PensiaKlalitPost1995, PensiaVatikaBahesder, PensiaVatikaMeuzenet, PensiaTakzivit
 * and KupatGemelRegila. None of the methods computes a value itself. Each one hands a member of
 * the input, with the same-named member of the destination, to a helper in BH_CommonKeletUnit_1
 * through _5. Helpers whose work depends on the program kind also receive the matching
 * TLt_BH_KupatGemelInsurancePensia_Family constant. Every method also copies the period list
 * TkufotData_ForNonHadPeamiProgram item by item into the destination's
 * Sorted_TkufotData_ForNonHadPeamiProgram. The destination and its members must already exist,
 * because this file passes them on to be filled and never assigns them.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{
    using BH_CommonKeletUnit_1_ForNameSpace;
    using BH_CommonKeletUnit_2_ForNameSpace;
    using BH_CommonKeletUnit_3_ForNameSpace;
    using BH_CommonKeletUnit_4_ForNameSpace;
    using BH_CommonKeletUnit_5_ForNameSpace;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    public static partial class BH_CommonKeletUnit_10
    {
        /// <summary>
        /// Fills a T_BH_OnePensiaKlalitPost1995 from its _Kelet input. Of the five methods it is
        /// the only one that copies DmeiNihulPremia. Like KupatGemelRegila, it copies Interest with
        /// the plain Interest helper rather than the TsuaMuvtahatInterest one. Both arguments are
        /// dereferenced on the first step, so a null input or destination throws before anything is
        /// written.
        /// </summary>
        public static void P_BH_Put_OnePensiaKlalitPost1995_Kelet_Into_OnePensiaKlalitPost1995(T_BH_OnePensiaKlalitPost1995_Kelet bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet, T_BH_OnePensiaKlalitPost1995 ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995)
        {
            // Every helper in this method that takes a family argument gets
            // Lt_PensiaKlalitPost1995, so General, HadPeamiProgram, CurrentSave and each period
            // record are handled as the same program kind.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.General, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.General);
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.Interest, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.Interest);
            BH_CommonKeletUnit_1.P_BH_Put_DmeiNihulPremiaSingleItem_Kelet_Into_DmeiNihulPremiaSingleItem(bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.DmeiNihulPremia, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.DmeiNihulPremia);
            // SaveInformationDate is copied through the DateOption helper, and every method here
            // except PensiaTakzivit makes this same call.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.SaveInformationDate, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.SaveInformationDate);
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.HadPeamiProgram);
            // CurrentSave uses the NotAdif save helper with the family constant, while
            // PensiaTakzivit uses a save helper of its own.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.CurrentSave);
            // Walks the input list from index 0 to Count - 1, the same range as i < Count. For a
            // Count of 3 it runs i = 0, 1, 2; for an empty list it runs zero times and leaves the
            // destination list as it was.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // AddOne is called before the indexed access so that index i exists in the
                // destination list. No Clear comes before this loop, so destination item i matches
                // input item i only when the list holds no items on entry, and that state is left
                // to the caller.
                ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                // Input item i is copied into destination item i with the family constant. Nothing
                // in this method sorts the list, whatever its name says.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[i], ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }
            // This step and the KizvaMukeretCalculationFullDetails copy after it take no family
            // constant, and they appear in every method except PensiaTakzivit.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim);
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995_Kelet.KizvaMukeretCalculationFullDetails, ref_bH_CommonKeletPeletUnit_1_OnePensiaKlalitPost1995.KizvaMukeretCalculationFullDetails);
        }
        /// <summary>
        /// Fills a T_BH_OnePensiaVatikaBahesder with the PensiaKlalitPost1995 steps, except in
        /// three places. Interest goes through the TsuaMuvtahatInterest helper, DmeiNihulPremia is
        /// not copied, and a SpecificProgramGeneral member is copied after CurrentSave by a helper
        /// made for this kind alone.
        /// </summary>
        public static void P_BH_Put_OnePensiaVatikaBahesder_Kelet_Into_OnePensiaVatikaBahesder(T_BH_OnePensiaVatikaBahesder_Kelet bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet, T_BH_OnePensiaVatikaBahesder ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder)
        {
            // The constant Lt_PensiaVatikaBahesder is what sets this method's General,
            // HadPeamiProgram, CurrentSave and period copies apart from those of
            // PensiaVatikaMeuzenet, which calls the same helpers.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.General, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.General);
            BH_CommonKeletUnit_1.P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest(bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.Interest, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.Interest);
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.SaveInformationDate, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.SaveInformationDate);
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.HadPeamiProgram);
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.CurrentSave);
            // BH_CommonKeletUnit_2 has a separate SpecificProgramGeneral helper for each kind, so
            // this call carries no family constant.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificProgramGeneral_PensiaVatikaBahesder_Kelet_Into_SpecificProgramGeneral_PensiaVatikaBahesder(bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.SpecificProgramGeneral, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.SpecificProgramGeneral);
            // Copies the period list as in the PensiaKlalitPost1995 method, with
            // Lt_PensiaVatikaBahesder passed for each item.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // The destination list is not cleared here either, so item i lines up with input
                // item i only if the list starts empty.
                ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[i], ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.Details_ForCalculatingKizvaMukeretFromTagmulim);
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder_Kelet.KizvaMukeretCalculationFullDetails, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaBahesder.KizvaMukeretCalculationFullDetails);
        }
        /// <summary>
        /// Fills a T_BH_OnePensiaVatikaMeuzenet with the same sequence of steps as
        /// PensiaVatikaBahesder. Only the family constant and the SpecificProgramGeneral helper
        /// differ.
        /// </summary>
        public static void P_BH_Put_OnePensiaVatikaMeuzenet_Kelet_Into_OnePensiaVatikaMeuzenet(T_BH_OnePensiaVatikaMeuzenet_Kelet bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet, T_BH_OnePensiaVatikaMeuzenet ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet)
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.General, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.General);
            BH_CommonKeletUnit_1.P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest(bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.Interest, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.Interest);
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.SaveInformationDate, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.SaveInformationDate);
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.HadPeamiProgram);
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.CurrentSave);
            // Uses the PensiaVatikaMeuzenet variant of the SpecificProgramGeneral helper, not the
            // PensiaVatikaBahesder one called above.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificProgramGeneral_PensiaVatikaMeuzenet_Kelet_Into_SpecificProgramGeneral_PensiaVatikaMeuzenet(bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.SpecificProgramGeneral, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.SpecificProgramGeneral);
            // Same index loop as the other kinds: zero passes for an empty input, and Count passes
            // otherwise.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // As in the methods above, nothing empties the destination list first, so the
                // caller must supply it empty for the indexes to match.
                ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[i], ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.Details_ForCalculatingKizvaMukeretFromTagmulim);
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet_Kelet.KizvaMukeretCalculationFullDetails, ref_bH_CommonKeletPeletUnit_1_OnePensiaVatikaMeuzenet.KizvaMukeretCalculationFullDetails);
        }
        /// <summary>
        /// Fills a T_BH_OnePensiaTakzivit with the shortest sequence here: General, CurrentSave and
        /// the period list only. This method does not touch Interest, SaveInformationDate,
        /// HadPeamiProgram or the two KizvaMukeret members, so whatever the destination holds in
        /// them stays as it was.
        /// </summary>
        public static void P_BH_Put_OnePensiaTakzivit_Kelet_Into_OnePensiaTakzivit(T_BH_OnePensiaTakzivit_Kelet bH_CommonKeletPeletUnit_1_OnePensiaTakzivit_Kelet, T_BH_OnePensiaTakzivit ref_bH_CommonKeletPeletUnit_1_OnePensiaTakzivit)
        {
            // General is still copied with the family constant, Lt_PensiaTakzivit, and the period
            // loop below uses the same constant.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, bH_CommonKeletPeletUnit_1_OnePensiaTakzivit_Kelet.General, ref_bH_CommonKeletPeletUnit_1_OnePensiaTakzivit.General);
            // CurrentSave goes through a save helper only for PensiaTakzivit, and it is given no
            // family constant, unlike the NotAdif helper used by the other kinds.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_PensiaTakzivit_Kelet_Into_ProgramSave_PensiaTakzivit(bH_CommonKeletPeletUnit_1_OnePensiaTakzivit_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_1_OnePensiaTakzivit.CurrentSave);
            // Clear runs before the loop, so items already in the destination list cannot line up
            // with input indexes. Of the five methods only this one does it, and an empty input
            // leaves the list empty.
            ref_bH_CommonKeletPeletUnit_1_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            // Runs once per input period; for a Count of 2 it runs i = 0 and i = 1.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_1_OnePensiaTakzivit_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // Because of the Clear above, the list starts empty on every call, and AddOne
                // makes index i available on each pass.
                ref_bH_CommonKeletPeletUnit_1_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, bH_CommonKeletPeletUnit_1_OnePensiaTakzivit_Kelet.TkufotData_ForNonHadPeamiProgram[i], ref_bH_CommonKeletPeletUnit_1_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }
        }
        /// <summary>
        /// Fills a T_BH_OneKupatGemelRegila. It copies the same members as PensiaKlalitPost1995
        /// except DmeiNihulPremia. It adds a SpecificProgramGeneral member, copied right after
        /// General by a helper made for KupatGemelRegila.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelRegila_Kelet_Into_OneKupatGemelRegila(T_BH_OneKupatGemelRegila_Kelet bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet, T_BH_OneKupatGemelRegila ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila)
        {
            // The constant Lt_KupatGemelRegilaLepizuiimVetagmulim goes to General,
            // HadPeamiProgram, CurrentSave and every period record in this method.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.General, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.General);
            BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila(bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.SpecificProgramGeneral, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.SpecificProgramGeneral);
            // Uses the plain Interest helper, as PensiaKlalitPost1995 does, and not the
            // TsuaMuvtahatInterest helper of the two PensiaVatika methods.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.Interest, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.Interest);
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.SaveInformationDate, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.SaveInformationDate);
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.HadPeamiProgram);
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.CurrentSave);
            // Same index loop and range as the other kinds.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                // The destination list is not cleared first, so the caller must pass it empty for
                // item i to match input item i.
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram[i], ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram[i]);
            }
            // This step and the KizvaMukeretCalculationFullDetails step below use the same two
            // helpers as the PensiaKlalitPost1995 and PensiaVatika methods.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.Details_ForCalculatingKizvaMukeretFromTagmulim);
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(bH_CommonKeletPeletUnit_1_OneKupatGemelRegila_Kelet.KizvaMukeretCalculationFullDetails, ref_bH_CommonKeletPeletUnit_1_OneKupatGemelRegila.KizvaMukeretCalculationFullDetails);
        }
    }
}
