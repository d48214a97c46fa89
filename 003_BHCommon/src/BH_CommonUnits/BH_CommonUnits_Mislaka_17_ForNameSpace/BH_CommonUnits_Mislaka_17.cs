using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_16_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_17_ForNameSpace
{
    /// <summary>
    /// Static entry points, one per program group (insurance, pension, provident fund), that apply
    /// the clearinghouse data to every family of the group through the per-family routines of
    /// BH_CommonUnits_Mislaka_16. The class keeps no fields. The error objects and the withdrawal
    /// instruction list passed in are shared by all families of the group.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_17
    {
        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance

        /// <summary>
        /// Applies the clearinghouse data to every insurance family, in the order the families are
        /// declared. The insurance path is split once into one path per family, and each family
        /// routine builds the path of each of its programs from it.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance
        (
              bool                                                                                         bH_CommonUnits_Mislaka_17_Is_FennoVex
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_17_Mimshak
            , T_BH_InsuranceProgram_Kelet                                                                  ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet

            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_17_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_17_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            // This instance holds no client data. It only splits the Insurance path into one
            // path per family.
            T_BH_InsuranceProgram                                                                          bH_CommonUnits_Mislaka_17_InsuranceProgram = new T_BH_InsuranceProgram();
            // A new, empty list is made for each family on every call, so no family sees path
            // entries of another family or of an earlier call. All of them have the same type, so
            // the compiler cannot catch two being swapped in the split call below. Each list must
            // sit in its family's argument position there, and the same variable must then go to
            // that family's routine. Otherwise that family's entries would be reported under
            // another family's path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // UL is the last family both in the split call and in the routine calls below. Adding
            // a family means a new list here, a new argument in the split call and a new routine
            // call, all in the same position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            /// ====================================================================================

            bH_CommonUnits_Mislaka_17_InsuranceProgram.GetHierarchyOfProprtiesNamesUntillNow
            (
                  bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis.UserIdentification
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_UL
            );

            /// ------------------------------------------------------------------------
            /// KlasiMeoravTrom1991
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeoravTrom1991
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.KlasiMeoravTrom1991
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeoravTrom1991
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// KlasiMeorav1991_1992
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiMeorav1991_1992
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.KlasiMeorav1991_1992
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiMeorav1991_1992
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// KlasiGimlaTrom1991
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimlaTrom1991
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.KlasiGimlaTrom1991
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimlaTrom1991
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// KlasiGimla1991_1992
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_KlasiGimla1991_1992
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.KlasiGimla1991_1992
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_KlasiGimla1991_1992
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// AdifTrom1991
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifTrom1991
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.AdifTrom1991
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifTrom1991
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// Adif1991_1992
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_Adif1991_1992
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.Adif1991_1992
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_Adif1991_1992
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// AdifHon
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifHon
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.AdifHon
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifHon
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// AdifKizva2001
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifKizva2001
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.AdifKizva2001
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifKizva2001
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// AdifDallalioHashkaot
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_AdifDallalioHashkaot
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.AdifDallalioHashkaot
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_AdifDallalioHashkaot
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// PelvovexProfile
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_PelvovexProfile
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.PelvovexProfile
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_PelvovexProfile
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// UL
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance_UL
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Insurance_Kelet.UL
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Insurance_UL
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );
        }
        #endregion

        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia

        /// <summary>
        /// Applies the clearinghouse data to every pension family. Takzivit gets its path from the
        /// split like the others, but the clearinghouse has no data for it, so it has no family
        /// routine and is left as it is.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia
        (
              bool                                                                                         bH_CommonUnits_Mislaka_17_Is_FennoVex
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_17_Mimshak
            , T_BH_PensiaProgram_Kelet                                                                     ref_bH_CommonUnits_Mislaka_17_Pensia_Kelet

            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_17_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_17_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            // This instance holds no client data. It only splits the Pensia path into one
            // path per family.
            T_BH_PensiaProgram                                                                             bH_CommonUnits_Mislaka_17_PensiaProgram = new T_BH_PensiaProgram();
            // Same rule as for insurance: one fresh list per pension family. Its argument position
            // in the split call and the routine it goes to must agree, because nothing in the
            // types ties a list to its family.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Takzivit gets a list only because the split call takes one per pension family, in
            // fixed positions. No family routine below reads it, so whatever the split puts here
            // is lost when the method returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_Takzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            /// ====================================================================================

            bH_CommonUnits_Mislaka_17_PensiaProgram.GetHierarchyOfProprtiesNamesUntillNow
            (
                  bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis.UserIdentification
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_Takzivit
            );

            /// ------------------------------------------------------------------------
            /// MesubsedetPost1995
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_MesubsedetPost1995
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Pensia_Kelet.MesubsedetPost1995
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_MesubsedetPost1995
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// KlalitPost1995
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_KlalitPost1995
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Pensia_Kelet.KlalitPost1995
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_KlalitPost1995
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// VatikaBahesder
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaBahesder
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Pensia_Kelet.VatikaBahesder
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaBahesder
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// VatikaMeuzenet
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia_VatikaMeuzenet
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_Pensia_Kelet.VatikaMeuzenet
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_Pensia_VatikaMeuzenet
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );
        }
        #endregion

        #region P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal

        /// <summary>
        /// Applies the clearinghouse data to every provident-fund family: Regila, TsuaMuvtahat and
        /// Lehishtalmut.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal
        (
              bool                                                                                         bH_CommonUnits_Mislaka_17_Is_FennoVex
            , T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet                                                     bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay                                bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_Mislaka_Mimshak                                                                         bH_CommonUnits_Mislaka_17_Mimshak
            , T_BH_KupatGemalProgram_Kelet                                                                 ref_bH_CommonUnits_Mislaka_17_KupatGemal_Kelet

            /// For WISE
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                    bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal
            /// For Every Mimshak
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                                    bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
            /// For Every Program
            , T_BH_ValidationControlPropertis                                                              bH_CommonUnits_Mislaka_17_ValidationControlPropertis
            , T_BH_ErrorData                                                                               ref_bH_CommonUnits_Mislaka_17_ErrorData
            , T_BH_ListOfOne_T_BH_ErrorData                                                                ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
            , T_BH_ListOfOne_SilukOneProgramKayam_Instructions                                             ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
        )
        {
            /// ====================================================================================

            // This instance holds no client data. It only splits the KupatGemal path into one
            // path per family.
            T_BH_KupatGemelProgram                                                                         bH_CommonUnits_Mislaka_17_KupatGemalProgram = new T_BH_KupatGemelProgram();
            // One fresh list per provident-fund family, in the order Regila, TsuaMuvtahat,
            // Lehishtalmut. The split call and the three routines below expect that order. A swap
            // still compiles, since all three lists share one type.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Lehishtalmut routine takes no employment history, but it still takes its own
            // path list. Dropping this list would shift every later argument of that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                      bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            /// ====================================================================================

            bH_CommonUnits_Mislaka_17_KupatGemalProgram.GetHierarchyOfProprtiesNamesUntillNow
            (
                  bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis.UserIdentification
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut
            );

            /// ------------------------------------------------------------------------
            /// Regila
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Regila
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_KupatGemal_Kelet.Regila
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Regila
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// TsuaMuvtahat
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_TsuaMuvtahat
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_Compact_HistoriatMaasikim
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_KupatGemal_Kelet.TsuaMuvtahat
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_TsuaMuvtahat
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );

            /// ------------------------------------------------------------------------
            /// Lehishtalmut
            // The study-fund routine takes no employment history, so it is not passed here.
            BH_CommonUnits_Mislaka_16.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal_Lehishtalmut
            (
                  bH_CommonUnits_Mislaka_17_Is_FennoVex
                , bH_CommonUnits_Mislaka_17_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , bH_CommonUnits_Mislaka_17_Mimshak
                , ref_bH_CommonUnits_Mislaka_17_KupatGemal_Kelet.Lehishtalmut
                , bH_CommonUnits_Mislaka_17_HierarchyOfProprtiesNamesUntillNow_KupatGemal_Lehishtalmut
                , bH_CommonUnits_Mislaka_17_AuxDataForProgram_PostSetManufacturerDefault
                , bH_CommonUnits_Mislaka_17_ValidationControlPropertis
                , ref_bH_CommonUnits_Mislaka_17_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_Mislaka_AllMimshak_ErrorData
                , ref_bH_CommonUnits_Mislaka_17_ListOfOne_SilukOneProgramKayam_Instructions
            );
        }
        #endregion
    }
}
