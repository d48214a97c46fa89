/*
 * Copies report data between the domain types and their Kelet counterparts, field by field. The
 * Kelet side holds flags and the policy company in a different representation, so each direction
 * runs the matching converter from BH_CommonUnits_General_0_Lt or BH_CommonUnits_General_1. Nested
 * records, list rows, totals and pie graphs go to converters in BH_CommonKeletUnit_1,
 * BH_CommonKeletUnit_2 and BH_CommonPeletUnit_2. These methods mostly decide the order of steps,
 * how lists are sized, and which sub-object goes where. Each method returns nothing and writes
 * into a destination object that the caller creates and passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_3
    {
        /// <summary>
        /// Fills the Kelet form of one program from its domain form; there is no reverse method for
        /// this type here. Flags are converted first, then three nested detail blocks are
        /// delegated, then the Maslulim list is rebuilt. The destination and its nested members
        /// must already exist, since every step writes into them.
        /// </summary>
        public static void P_BH_Put_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Into_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet(T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet)
        {
            // Each of the three flags goes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the
            // domain-to-Kelet direction of the flag converter; the Kelet-to-domain methods below
            // use F_BH_Get_Tlt_BH_Bool instead.
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva);
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Lt_Enable_GeneralCharacteristicsAboutHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_Enable_GeneralCharacteristicsAboutHivun);
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            // General details are handled by BH_CommonKeletUnit_2, and the next two blocks by
            // BH_CommonKeletUnit_1. Each helper writes into the existing nested member of the
            // destination.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails, ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.ProgramGeneralDetails);
            BH_CommonKeletUnit_1.P_BH_Put_ProgramGeneralCharacteristicsAboutHivun_Into_ProgramGeneralCharacteristicsAboutHivun_Kelet(bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun, ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.GeneralCharacteristicsAboutHivun);
            BH_CommonKeletUnit_1.P_BH_Put_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Into_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet(bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun, ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun);
            // Clearing first makes the rebuilt list match the source one-to-one. For example, with
            // 3 source Maslulim the destination ends with exactly 3 entries, whatever it held
            // before the call.
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Clear();
            // Runs from 0 to Count - 1, so an empty source leaves the destination list empty after
            // the Clear.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1; i++)
            {
                // Grows the destination by one so that index i exists before the helper fills it;
                // after the Clear, destination entry i is the one just added for source entry i.
                ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.AddOne();
                BH_CommonKeletUnit_1.P_BH_Put_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Into_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet(bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i], ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i]);
            }
        }
        /// <summary>
        /// Fills the domain form of a family template from its Kelet form. The family argument goes
        /// unchanged to every per-program conversion, so all programs in the template are read
        /// against the same family.
        /// </summary>
        public static void P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_3_Family, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet bH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily)
        {
            // FirstProgram is converted on its own, outside the list loop, and goes into the
            // destination's FirstProgram rather than into AllProgramsFullDetails.
            BH_CommonKeletUnit_2.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram(bH_CommonKeletPeletUnit_3_Family, bH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.FirstProgram, ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily.FirstProgram);
            // With an empty source list nothing is appended. The loop alone would do the same,
            // because its upper bound would be -1.
            if (bH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails.Count > 0)
            {
                for (int i = 0; i <= bH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails.Count - 1; i++)
                {
                    // The destination list is not cleared, so the method expects
                    // AllProgramsFullDetails to start empty. Each pass appends one entry and then
                    // fills index i, which is the entry just appended only in that case.
                    ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily.AllProgramsFullDetails.AddOne();
                    BH_CommonKeletUnit_2.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram(bH_CommonKeletPeletUnit_3_Family, bH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails[i], ref_BH_CommonKeletPeletUnit_3_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily.AllProgramsFullDetails[i]);
                }
            }
        }
        /// <summary>
        /// Kelet-to-domain copy of the KizvaMeshulemet block: the active flag, then one converted
        /// row for each source row.
        /// </summary>
        public static void P_BH_Put_KizvaMeshulemet_Kelet_Into_KizvaMeshulemet(T_BH_KizvaMeshulemet_Kelet bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet, T_BH_KizvaMeshulemet ref_bH_CommonKeletUnit_3_KizvaMeshulemet)
        {
            // F_BH_Get_Tlt_BH_Bool turns the Kelet flag back into the domain flag type; it is the
            // opposite direction of the converter used in the method below.
            ref_bH_CommonKeletUnit_3_KizvaMeshulemet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet.Lt_IsActive);
            for (int i = 0; i <= bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet.Data.Count - 1; i++)
            {
                // Unlike the reverse method, no Clear comes before this loop, so Data must start
                // empty for AddOne followed by index i to address the row just appended.
                ref_bH_CommonKeletUnit_3_KizvaMeshulemet.Data.AddOne();
                BH_CommonKeletUnit_2.P_BH_Put_OneKizvaMeshulemet_Kelet_Into_OneKizvaMeshulemet(bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet.Data[i], ref_bH_CommonKeletUnit_3_KizvaMeshulemet.Data[i]);
            }
        }
        /// <summary>
        /// Domain-to-Kelet counterpart of the method above, with the same steps in the opposite
        /// direction.
        /// </summary>
        public static void P_BH_Put_KizvaMeshulemet_Into_KizvaMeshulemet_Kelet(T_BH_KizvaMeshulemet bH_CommonKeletUnit_3_KizvaMeshulemet, T_BH_KizvaMeshulemet_Kelet ref_bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet)
        {
            ref_bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletUnit_3_KizvaMeshulemet.Lt_IsActive);
            // Clearing lets the method be called on a reused Kelet object. For example, with 4 old
            // rows and 2 source rows, the result has 2 rows, not 6.
            ref_bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet.Data.Clear();
            for (int i = 0; i <= bH_CommonKeletUnit_3_KizvaMeshulemet.Data.Count - 1; i++)
            {
                ref_bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet.Data.AddOne();
                BH_CommonKeletUnit_2.P_BH_Put_OneKizvaMeshulemet_Into_OneKizvaMeshulemet_Kelet(bH_CommonKeletUnit_3_KizvaMeshulemet.Data[i], ref_bH_CommonKeletUnit_3_KizvaMeshulemet_Kelet.Data[i]);
            }
        }
        /// <summary>
        /// Kelet-to-domain copy of a report on existing programs: the flag, the detail rows, the
        /// Total row and five pie graphs, each handed to its own converter.
        /// </summary>
        public static void P_BH_Put_ProgramKayamForReport_Kelet_Into_ProgramKayamForReport(T_BH_ProgramKayamForReport_Kelet bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet, T_BH_ProgramKayamForReport ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport)
        {
            ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Lt_IsActive);
            // As in the other Kelet-to-domain methods, Data is not cleared first, so it must start
            // empty for row i to land in the entry appended on that pass.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Data.Count - 1; i++)
            {
                ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Data.AddOne();
                BH_CommonKeletUnit_2.P_BH_Put_OneProgramKayamForReport_Kelet_Into_OneProgramKayamForReport(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Data[i], ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Data[i]);
            }
            // Total goes through the same single-row converter as each Data row, so it has the
            // same shape as a detail row. It is copied as given, not summed from the rows here.
            BH_CommonKeletUnit_2.P_BH_Put_OneProgramKayamForReport_Kelet_Into_OneProgramKayamForReport(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Total, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Total);
            // Each of the five graphs uses the Kelet-to-domain pie converter from
            // BH_CommonPeletUnit_2. Every call writes only its own member.
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.ZvirotDisributionByCompanies, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.ZvirotDisributionByCompanies);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.ZvirotDisributionByFamilies, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.ZvirotDisributionByFamilies);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.ZvirotDisributionByTypes, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.ZvirotDisributionByTypes);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.NezilutZvirotPizuiimByTypes, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.NezilutZvirotPizuiimByTypes);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.PensioniAssetAllocation, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport.PensioniAssetAllocation);
        }
        /// <summary>
        /// Domain-to-Kelet mirror of the method above, field for field.
        /// </summary>
        public static void P_BH_Put_ProgramKayamForReport_Into_ProgramKayamForReport_Kelet(T_BH_ProgramKayamForReport bH_CommonKeletPeletUnit_3_ProgramKayamForReport, T_BH_ProgramKayamForReport_Kelet ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Lt_IsActive);
            // Cleared before rebuilding so that the Kelet row count equals the domain row count;
            // an empty domain list gives an empty Kelet list.
            ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Data.Clear();
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Data.Count - 1; i++)
            {
                ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Data.AddOne();
                BH_CommonKeletUnit_2.P_BH_Put_OneProgramKayamForReport_Into_OneProgramKayamForReport_Kelet(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Data[i], ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Data[i]);
            }
            // Total goes through the same row converter as the detail rows, after them.
            BH_CommonKeletUnit_2.P_BH_Put_OneProgramKayamForReport_Into_OneProgramKayamForReport_Kelet(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.Total, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.Total);
            // The pie graphs use the Into_..._Pelet direction of the converter used in the method
            // above.
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.ZvirotDisributionByCompanies, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.ZvirotDisributionByCompanies);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.ZvirotDisributionByFamilies, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.ZvirotDisributionByFamilies);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.ZvirotDisributionByTypes, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.ZvirotDisributionByTypes);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.NezilutZvirotPizuiimByTypes, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.NezilutZvirotPizuiimByTypes);
            BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(bH_CommonKeletPeletUnit_3_ProgramKayamForReport.PensioniAssetAllocation, ref_bH_CommonKeletPeletUnit_3_ProgramKayamForReport_Kelet.PensioniAssetAllocation);
        }
        /// <summary>
        /// Kelet-to-domain copy of one financial policy. The date, the account string and the three
        /// amounts are assigned directly. The company, the two Aux flags, the interest and the
        /// asset details go through converters.
        /// </summary>
        public static void P_BH_Put_T_BH_OnePolisaFinansit_Kelet_Into_T_BH_OnePolisaFinansit(T_BH_OnePolisaFinansit_Kelet bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet, T_BH_OnePolisaFinansit ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit)
        {
            // These five fields are plain assignments, so both types must declare them with
            // compatible types; no range or format check happens here.
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.NumDt_StartDate = bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.S_MisparPolisaOrHeshbon = bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.S_MisparPolisaOrHeshbon;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.NumDb_CurrentValue = bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.NumDb_NominalOriginalValue = bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.NumDb_NominalOriginalValue;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.NumDb_FutureAnualInvesmentUntilPrishaAge = bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge;
            // The company is always resolved within the Lt_Insurance_UL family, so the Kelet
            // company value is read as a member of that family whatever else the caller holds.
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.Lt_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.Lt_Company);
            // The two Aux flags are only converted and copied here; nothing in this method reads
            // them.
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue);
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.Aux_DoNotMakeValidationOf_NumDt_StartDate = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.Aux_DoNotMakeValidationOf_NumDt_StartDate);
            // Interest uses the BH_CommonKeletUnit_1 converter. Asset details use the
            // BH_CommonKeletUnit_2 converter that targets the Menayot form of the asset type.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.Interest, ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.Interest);
            // Interest and AssetDetails are filled in place, so both nested members of the
            // destination must already exist.
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot(bH_CommonKeletPeletUnit_3_OnePolisaFinansit_Kelet.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit.AssetDetails);
        }
        /// <summary>
        /// Domain-to-Kelet mirror of the method above: the same direct assignments, with each
        /// converter replaced by its opposite direction.
        /// </summary>
        public static void P_BH_Put_T_BH_OnePolisaFinansit_Into_T_BH_OnePolisaFinansit_Kelet(T_BH_OnePolisaFinansit bH_CommonKeletPeletUnit_3_OnePolisaFinansit, T_BH_OnePolisaFinansit_Kelet ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.NumDt_StartDate = bH_CommonKeletPeletUnit_3_OnePolisaFinansit.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.S_MisparPolisaOrHeshbon = bH_CommonKeletPeletUnit_3_OnePolisaFinansit.S_MisparPolisaOrHeshbon;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.NumDb_CurrentValue = bH_CommonKeletPeletUnit_3_OnePolisaFinansit.NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.NumDb_NominalOriginalValue = bH_CommonKeletPeletUnit_3_OnePolisaFinansit.NumDb_NominalOriginalValue;
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge = bH_CommonKeletPeletUnit_3_OnePolisaFinansit.NumDb_FutureAnualInvesmentUntilPrishaAge;
            // F_BH_GetIntOf_... is the opposite of the company lookup used above and is again
            // fixed to the Lt_Insurance_UL family.
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, bH_CommonKeletPeletUnit_3_OnePolisaFinansit.Lt_Company);
            // Both Aux flags use the domain-to-Kelet flag converter, as the program flags do in
            // the first method.
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OnePolisaFinansit.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue);
            ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.Aux_DoNotMakeValidationOf_NumDt_StartDate = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OnePolisaFinansit.Aux_DoNotMakeValidationOf_NumDt_StartDate);
            // Interest and asset details are converted last, into nested members of the
            // destination that must already exist.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Into_Interest_Kelet(bH_CommonKeletPeletUnit_3_OnePolisaFinansit.Interest, ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.Interest);
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Menayot_Kelet(bH_CommonKeletPeletUnit_3_OnePolisaFinansit.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OnePolisaFinansit_Kelet.AssetDetails);
        }
    }
}
