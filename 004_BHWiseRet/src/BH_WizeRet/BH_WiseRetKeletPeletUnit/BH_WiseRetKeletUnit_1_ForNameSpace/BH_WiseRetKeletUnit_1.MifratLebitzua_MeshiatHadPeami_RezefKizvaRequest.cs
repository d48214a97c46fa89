/*
 * Copies data both ways between instruction model objects and their matching "_Kelet" record
 * objects, adding four methods to a static partial class. One pair handles a one-time withdrawal
 * instruction tied to a product, and the other pair handles a single item of an instruction not
 * tied to it. Each method writes into a destination object the caller has already created, so any
 * nested member the method reaches (ProgramDetails, MezahehKupaMMerkazit or MezahehMaavid,
 * MaasikDetails, AmountsFromHadPeami) must be non-null on both sides, or the member access throws.
 * Flags and the money source are converted through BH_CommonUnits_General_0_Lt, plain numbers and
 * dates are assigned as they are, and nested parts are handed to the BH_CommonKeletUnit_1 and
 * BH_CommonKeletUnit_2 helpers. The model and record forms of the same instruction are meant to be
 * passed through the matching pair, so that each field goes through its own converter in each
 * direction.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills a model one-time withdrawal instruction from its transfer record, field by field,
        /// in place. Scalars come first, then program details and the fund identifier, then the
        /// per-employer list rebuilt from scratch, and finally the amounts block. Nothing is
        /// returned, and the record is only read. Every field listed here is overwritten, so values
        /// the model held before the call do not survive for those fields.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet, T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated)
        {
            // Both the active flag and the money source pass through converters from the record's
            // form to the model's typed form, rather than being assigned directly. Any value the
            // converter cannot map is handled by that converter, not here.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.Lt_IsActive);
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.Lt_MoneySpecificSource);
            // The amount and the capital, pension and not-paying-pension fund figures are copied
            // unchanged with no conversion or rounding, so whatever the record holds, including
            // zero or negative values, reaches the model as is.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_Amount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_Amount;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagHon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_TagHon;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizHon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_PizHon;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_PizKizva;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_PizKupaLoMeshalemetLekizva;
            // This direction passes two fixed arguments, false and the Unknow family value, to the
            // program-details helper. The reverse call in the method below takes only the two
            // objects, so these arguments are not carried back into the record.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Unknow, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.ProgramDetails, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.ProgramDetails);
            // Copies the fund identifier through the shared helper, which writes into the model's
            // existing identifier object instead of replacing the reference.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MezahehKupaMMerkazit, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MezahehKupaMMerkazit);
            // The destination list is emptied before refilling, so that its entries line up index
            // for index with the record list. Each pass below indexes the destination with the
            // same Ni_A used on the source, and that relies on the destination having grown from
            // empty by exactly one entry per pass.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MaasikDetails.Clear();
            // When the record list is empty, the loop bound Count - 1 is -1 and no pass runs
            // either way. No element is added, and the model list stays empty after the clear above.
            if (bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MaasikDetails.Count > 0)
            {
                // The bound is inclusive of Count - 1, so for a record list of three entries Ni_A
                // takes 0, 1 and 2, and the model list ends with three entries.
                for (int Ni_A = 0;Ni_A <= bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MaasikDetails.Count - 1;Ni_A++)
                {
                    // A new empty entry is appended first, because the helper on the next line
                    // fills an existing entry and does not create one.
                    bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MaasikDetails.AddOne();
                    // Copies one per-employer entry from the record into the entry just added at
                    // the same position. Each entry is converted through the helper's own field
                    // rules, not copied as a reference.
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MaasikDetails[Ni_A], bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MaasikDetails[Ni_A]);
                }

            }
            
            // The amounts block is copied with CopyFrom on the model's own object, so the model
            // keeps the same AmountsFromHadPeami instance and only its contents change. This step
            // comes last and does not depend on the list or details copied above.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.AmountsFromHadPeami.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.AmountsFromHadPeami);
        }

        /// <summary>
        /// Fills a transfer record from a model one-time withdrawal instruction, the reverse of the
        /// copy above. The typed IsActive flag and money source are turned back into the record's
        /// form. As in the other direction, the per-employer list is rebuilt from empty.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet)
        {
            // The reverse converters turn the typed active flag and money source back into the
            // record's form. A model value is written to the record only in the form these
            // converters return.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.Lt_IsActive);
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.Lt_MoneySpecificSource);
            // The six numeric figures travel back unchanged, mirroring the direct assignments in
            // the record-to-model method.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_Amount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_Amount;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_TagHon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagHon;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_PizHon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizHon;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_PizKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKizva;
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.NumDb_PizKupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKupaLoMeshalemetLekizva;
            // No fixed flag or family argument is passed in this direction. The helper reads only
            // the model's program details and writes them into the record's existing object.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.ProgramDetails, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.ProgramDetails);
            // The fund identifier is written into the record's existing identifier object through
            // the shared helper.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MezahehKupaMMerkazit, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MezahehKupaMMerkazit);
            // Clearing the record list first makes its final length equal to the model list's
            // length. Without the clear, earlier record entries would stay in place and later ones
            // would be left over.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MaasikDetails.Clear();
            // If the model list is empty, the record list stays empty after the clear, the same as
            // in the other direction.
            if (bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MaasikDetails.Count > 0)
            {
                // The loop runs from 0 to Count - 1 inclusive. For example, a model list of two
                // entries produces two record entries at positions 0 and 1.
                for (int Ni_A = 0;Ni_A <= bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MaasikDetails.Count - 1;Ni_A++)
                {
                    // A record entry is appended before the helper fills it at the same index.
                    bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MaasikDetails.AddOne();
                    // Converts one model per-employer entry into the record entry just added,
                    // through the shared helper.
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.MaasikDetails[Ni_A], bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.MaasikDetails[Ni_A]);
                }

            }

            // The record keeps its own amounts object and takes the model's contents through
            // CopyFrom, the mirror of the last step in the record-to-model method.
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet.AmountsFromHadPeami.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.AmountsFromHadPeami);
        }

        /// <summary>
        /// Fills one model item of an instruction not tied to a product from its transfer record.
        /// It covers five flags, the amount, the use date, the employer identifier and the program
        /// details. Unlike the one-time withdrawal pair, this item carries no per-employer list and
        /// no amounts block, so nothing is cleared or rebuilt.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet, T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest)
        {
            // All five flags, including the use-as-one-time flag, the future-use flag and the
            // greater-than comparison flag, go through the same bool converter. Each is therefore
            // held in the record in one shared form and turned into the typed value independently
            // of the others.
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_IsActive);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_Mimush_RezefKizva_AsHadPeami = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_Mimush_RezefKizva_AsHadPeami);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_RezefKizvaWithFutureMimush = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_RezefKizvaWithFutureMimush);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim);
            // The amount is copied as is.
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDb_Amount = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDb_Amount;
            // The use date is assigned directly with no conversion, so the model sees exactly the
            // record's date value, including any default or empty date it holds.
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDt_RezefKizvaMimushDate = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDt_RezefKizvaMimushDate;
            // The employer identifier is copied into the model's existing object by the shared
            // helper used elsewhere in this class.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.MezahehMaavid, bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.MezahehMaavid);
            // As in the withdrawal copy, this direction passes false and the Unknow family to the
            // program-details helper.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Unknow, bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.ProgramDetails, bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.ProgramDetails);
        }

        /// <summary>
        /// Writes one model item back into its transfer record, mirroring the method above field
        /// for field. It uses the bool-to-record converter for every flag and the helpers' reverse
        /// directions for the employer identifier and program details.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest,
            T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet)
        {
            // The five typed flags each go through the same reverse converter to reach the
            // record's form. A flag added later on the model has to be added here and in the
            // method above, or it would not reach the other side.
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_IsActive);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_Mimush_RezefKizva_AsHadPeami = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_Mimush_RezefKizva_AsHadPeami);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_RezefKizvaWithFutureMimush = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_RezefKizvaWithFutureMimush);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim);
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim);
            // The amount and the use date go back unchanged.
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDb_Amount = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDb_Amount;
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDt_RezefKizvaMimushDate = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDt_RezefKizvaMimushDate;
            // The employer identifier is written into the record's existing object.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.MezahehMaavid, bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.MezahehMaavid);
            // Program details go back without the fixed arguments used in the record-to-model
            // call.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.ProgramDetails, bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.ProgramDetails);
        }

    }
}
