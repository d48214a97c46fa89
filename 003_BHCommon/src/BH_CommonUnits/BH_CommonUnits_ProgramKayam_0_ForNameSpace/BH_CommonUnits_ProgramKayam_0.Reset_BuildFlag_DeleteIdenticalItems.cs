using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        #region P_BH_Reset_BuildTavlatHafrashotProgramOneProgramKayam_Instructions_Lt_BuildFlag
        /// <summary>
        /// Clears the pending build-contributions-table request on the deposit period of one
        /// existing program, chosen by master family, family, index in the family and period index
        /// of these same instructions. Same dispatch table as the siluk and duplicate resets. The
        /// instructions themselves are not changed, so the build that follows still reads them.
        /// </summary>
        public static void P_BH_Reset_BuildTavlatHafrashotProgramOneProgramKayam_Instructions_Lt_BuildFlag(
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions,
            T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet)
        {
            Int32 I = bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions.Aux_NumInt_IndexInFamily;
            // Only the one period at index T is reset. Earlier periods of the same program keep
            // whatever flag they hold.
            Int32 T = bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions.Aux_NumInt_LastTkufatHafrashaIndex;
            // Stays null unless a case matches, so the null check below can tell that no program
            // was found.
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet L_TkufotData = null;

            // Master family and family must agree. A family that is listed only under another
            // master family matches no inner case, so nothing is reset.
            switch (bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions.Aux_Lt_MasterFamily)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                    switch (bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions.Aux_Lt_Family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                            // Only the TkufotData_ForNonHadPeamiProgram list of the row is
                            // reached. The row's other data is left as it is.
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifHon.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.UL.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                    }
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                    switch (bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions.Aux_Lt_Family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.Takzivit.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                    }
                    break;

                // Only these three families are handled under this master family. Any other family
                // leaves L_TkufotData null.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
                    switch (bH_CommonUnits_ProgramKayam_0_BuildTavlatHafrashot_Instructions.Aux_Lt_Family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Regila.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                            L_TkufotData = ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[I].TkufotData_ForNonHadPeamiProgram;
                            break;
                    }
                    break;
            }

            // An unknown master family or family leaves every program untouched.
            if (L_TkufotData != null)
            {
                L_TkufotData[T].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions.ReSet_Lt_BuildFlag();
            }
        }
        #endregion

        #region P_BH_WiseRet_DeleteIdenticalItemsFrom_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun
        /// <summary>
        /// Removes repeated items, keeping the first of each group of identical items in its
        /// place. The scan starts over after each removal and ends after a full pass removes
        /// nothing.
        /// </summary>
        public static void P_BH_WiseRet_DeleteIdenticalItemsFrom_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun(
            T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Starts true so the loop runs at least once whenever the list has two or more items.
            Boolean L_IsRemoved = true;

            // A list of zero or one item has no pair to compare and is returned unchanged.
            while (L_IsRemoved && ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count > 1)
            {
                L_IsRemoved = false;

                // The outer index stops at Count - 2 because it needs a later item to compare
                // with. The L_IsRemoved test in both loop conditions makes them exit right after a
                // removal. That way no index is carried on into a list that has just become
                // shorter.
                for (Int32 L_Outer = 0; L_Outer <= ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count - 2 && L_IsRemoved == false; L_Outer++)
                {
                    for (Int32 L_Inner = L_Outer + 1; L_Inner <= ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count - 1 && L_IsRemoved == false; L_Inner++)
                    {
                        // Only AreBothIdentical decides what counts as identical. For example, [A,
                        // B, A, A] loses index 2 on the first pass, giving [A, B, A]. It loses
                        // index 2 again on the second pass, giving [A, B], and the third pass
                        // removes nothing and ends the loop. Each removal restarts the scan from
                        // index 0, so a list with many repeats is compared many times over.
                        if (ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[L_Outer].AreBothIdentical(
                                ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[L_Outer],
                                ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[L_Inner]))
                        {
                            L_IsRemoved = true;
                            // L_Inner is always greater than L_Outer, so removing it never moves
                            // the item that is kept.
                            ref_bH_CommonUnits_ProgramKayam_0_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.RemoveAt(L_Inner);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
