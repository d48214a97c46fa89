/*
 * Copies data for two record shapes between their Kelet form and the in-program form, with one
 * method for each direction of each shape. The first pair copies a fixed set of numeric amounts
 * field by field. It converts the Lt_IsActive flag through helpers in BH_CommonUnits_General_0_Lt
 * and hands the nested ProgramDetails to BH_CommonKeletUnit_2. The second pair rebuilds a whole
 * ProgramsDetails list and passes each element to the same BH_CommonKeletUnit_2 converters. No
 * state is kept between calls: each method reads its first argument and writes into its second,
 * which the caller must pass in already created. The two directions mirror each other, so a field
 * added on one side has to be added to both methods of the pair.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the program-side record from its Kelet counterpart by writing into the target
        /// object in place; nothing is returned. The ref_ prefix only names the target, and the
        /// parameter is not declared ref. A null in either argument throws on the first assignment,
        /// so no field of the target is written.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet, T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated)
        {
            // Lt_IsActive is the only scalar not assigned directly. It goes through
            // F_BH_Get_Tlt_BH_Bool, and the opposite method uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool for the same field, so the two calls must stay
            // paired.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.Lt_IsActive);
            // From here through the last NumDb_ field, values are copied one to one, with no
            // rounding, range check or recomputation. For example, a NumDb_TotalPizuiim of 1000 on
            // the Kelet side arrives as 1000.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_TotalPizuiim = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_TotalPizuiim;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ZviraNosefet = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ZviraNosefet;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_MaanakShanimOdfot = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_MaanakShanimOdfot;
            // NumDb_TotalPizuiimLemas is taken as given, not recalculated from the other amounts,
            // so it matches them only if the source already made it match.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_TotalPizuiimLemas = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_TotalPizuiimLemas;
            // The Future and Immediate Mimush amounts are separate fields, and neither is derived
            // from the other here.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimToRezefKizvaWithFutureMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimToRezefKizvaWithFutureMimush;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimToRezefKizvaWithImmediateMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
            // The Itrat fields are also copied, not computed as a total minus its parts, so any
            // agreement between them and the totals above comes from the source.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiimAfterRezefKizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiim_Lemas_Hon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiim_Lemas_Hon;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva;
            // The nested ProgramDetails is handled last by BH_CommonKeletUnit_2. The literal false
            // and 0 are passed only in this Kelet-to-program direction; the matching call in the
            // reverse method takes no such arguments. The target's ProgramDetails is passed as the
            // object to write into, so it must already exist.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(false, 0, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.ProgramDetails, ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.ProgramDetails);
        }

        /// <summary>
        /// Reverse of the method above: fills the Kelet record from the program-side one, using the
        /// same field list in the same order. A null in either argument throws before any field is
        /// written.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated, T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet)
        {
            // Uses the reverse flag helper, F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so a flag sent
            // out and read back through the two methods passes through both helpers once.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.Lt_IsActive);
            // Each amount below is copied unchanged; a NumDb_TotalPizuiim of 1000 leaves as 1000.
            // Keeping the order identical to the first method makes a missing field easy to spot
            // by comparing the two blocks line for line.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_TotalPizuiim = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_TotalPizuiim;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ZviraNosefet = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ZviraNosefet;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_MaanakShanimOdfot = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_MaanakShanimOdfot;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_TotalPizuiimLemas = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_TotalPizuiimLemas;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimToRezefKizvaWithFutureMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimToRezefKizvaWithFutureMimush;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimToRezefKizvaWithImmediateMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
            // As in the other direction, the Itrat and Lemas amounts are copied as stored and not
            // recomputed from the totals.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiimAfterRezefKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiim_Lemas_Hon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiim_Lemas_Hon;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva;
            // ProgramDetails is converted by the BH_CommonKeletUnit_2 method for this direction,
            // which takes only the source and target, without the false and 0 used on the way in.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated.ProgramDetails, ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet.ProgramDetails);
        }

        /// <summary>
        /// Rebuilds the program-side ProgramsDetails list from the Kelet list. Only that list is
        /// touched; no other field of either record is read or written.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalut(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet, T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut)
        {
            // Empties the target first so that, with one AddOne per pass, it ends with exactly as
            // many entries as the source and target index i lines up with source index i.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut.ProgramsDetails.Clear();
            // Runs i from 0 to Count-1 inclusive. For 3 source entries, i takes the values 0, 1
            // and 2. For an empty source, Count-1 is -1, the body never runs, and the target is
            // left empty after the Clear.
            for (int i = 0;i<=bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet.ProgramsDetails.Count-1;i++)
            {
                // AddOne must come before the index on the next line, because ProgramsDetails[i]
                // in the target relies on this call having added the entry at index i.
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut.ProgramsDetails.AddOne();
                // Each element goes through the same converter, with the same false and 0, as the
                // single ProgramDetails in the first method, so both record shapes read program
                // details the same way.
                BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(false, 0, bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet.ProgramsDetails[i], ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut.ProgramsDetails[i]);
            }
        }

        /// <summary>
        /// Mirror of the method above: rebuilds the Kelet ProgramsDetails list from the
        /// program-side list and leaves every other field alone.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalut_Kelet(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut, T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet)
        {
            // Clearing first means that entries left over from an earlier fill do not remain at
            // the front of the list or shift the indices used in the loop.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet.ProgramsDetails.Clear();
            // Same inclusive bounds as above: 2 source entries give passes for i equal to 0 and 1,
            // and an empty source gives no passes.
            for (int i = 0;i<=bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut.ProgramsDetails.Count-1;i++)
            {
                // Creates the target entry at index i before it is filled on the next line.
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet.ProgramsDetails.AddOne();
                // Converts one entry with the same outbound BH_CommonKeletUnit_2 method used for
                // the single ProgramDetails in the second method.
                BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut.ProgramsDetails[i], ref_bH_WiseRetKeletUnit_2_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet.ProgramsDetails[i]);
            }
        }
    }
}
