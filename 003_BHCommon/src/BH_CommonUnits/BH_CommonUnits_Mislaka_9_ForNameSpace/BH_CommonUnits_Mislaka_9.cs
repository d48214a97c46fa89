/*
 * Helpers that walk parsed Mislaka data and hand each unit of work to BH_CommonUnits_Mislaka_8.
 * One method forwards the Yitrot part of a BlockItrot block into the Tagmulim, Hishtalmut and
 * total-amount outputs. Another scans a product's HeshbonOPolisa entries to set two flags and
 * stops once both are true. A third passes every YeshutYatzran of one XML file on to fill two
 * Massikim lists. The last parses a joining-date string and looks up a product code by program
 * name. Outputs come from the caller and are not reset in this class.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_9_ForNameSpace {

    public static class BH_CommonUnits_Mislaka_9 {

        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Into_Tagmulim_Hishtalmut_TotalAmounts
        (
            int pirteiTakzivIndex,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_9_General_KOD_SUG_HAFRASHA_ChkForCalculate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Mislaka_BlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_9_BlockItrot,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_9_Possible_KOD_SUG_ITRA, //Meaning that if, for example the Tagmulim are within this list, we add them
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData bH_CommonUnits_Mislaka_9_GeneralData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_9_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_9_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_9_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_9_PerutYitrot_TotalZvira,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_9_PerutYitrot_TotalPidion,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_9_Tagmulim_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_9_Hishtalmut_Kelet,  
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_9_TotalAmounts_Kelet
        ) {
            // Only the Yitrot member of the BlockItrot block is used. Every other argument is
            // passed to Mislaka_8 unchanged, including pirteiTakzivIndex, the KOD_SUG_HAFRASHA
            // value and the list of allowed KOD_SUG_ITRA values.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace.BH_CommonUnits_Mislaka_8.P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_Into_Tagmulim_Hishtalmut_TotalAmounts
            (
                pirteiTakzivIndex,
                bH_CommonUnits_Mislaka_9_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                ref_bH_CommonUnits_Mislaka_9_BlockItrot.Yitrot,
                bH_CommonUnits_Mislaka_9_Possible_KOD_SUG_ITRA, //Meaning that if, for example the Tagmulim are within this list, we add them
                bH_CommonUnits_Mislaka_9_GeneralData,
                ref_bH_CommonUnits_Mislaka_9_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa,
                ref_bH_CommonUnits_Mislaka_9_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot,
                ref_bH_CommonUnits_Mislaka_9_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot,
                ref_bH_CommonUnits_Mislaka_9_PerutYitrot_TotalZvira,                                                    
                ref_bH_CommonUnits_Mislaka_9_PerutYitrot_TotalPidion,
                ref_bH_CommonUnits_Mislaka_9_Tagmulim_Kelet,
                ref_bH_CommonUnits_Mislaka_9_Hishtalmut_Kelet,
                ref_bH_CommonUnits_Mislaka_9_TotalAmounts_Kelet
            );
        }

        /// <summary>
        /// This function serves Parameters: just *ref_bH_CommonUnits_Mislaka_9_IsRezekKizva* and *ref_bH_CommonUnits_Mislaka_9_IsRezefPizuiim*
        /// Implementation: for all Heshbonot, determine whether they are Rozekim (KizvaMeshulemet) and also whether they are Rozim Pizuiim.
        /// </summary>
        /// <returns>
        /// This is a "by ref" function, may change all *ref_* parameters
        /// </returns>
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_One_Mislaka_Mutzar bH_CommonUnits_Mislaka_9_OneMutzar,
            ref bool ref_bH_CommonUnits_Mislaka_9_IsRezekKizva,
            ref bool ref_bH_CommonUnits_Mislaka_9_IsRezefPizuiim
        ) {
            // Only the five product types listed below are scanned. Any other SUG_MUTZAR value
            // falls through the switch and leaves both flags exactly as the caller passed them.
            switch (bH_CommonUnits_Mislaka_9_OneMutzar.NetuneiMutzar.Lt_SUG_MUTZAR) {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaInsuranceWithSave:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Pensia:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KupatGemel:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KerenHishtalmut:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaNetSave:
                    // The condition re-reads both flags before each account, so the scan stops as
                    // soon as both are true. For example, with three accounts where the first call
                    // leaves both flags true, the second and third are never passed on. If both
                    // are already true on entry, no account is examined. The flags are not reset
                    // here, so their starting values come from the caller.
                    for (int pne = 0; pne <= bH_CommonUnits_Mislaka_9_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count - 1 && (!ref_bH_CommonUnits_Mislaka_9_IsRezekKizva || !ref_bH_CommonUnits_Mislaka_9_IsRezefPizuiim); pne++) {
                        // Each account is passed with both flags by ref, so what one call sets is
                        // seen by the loop condition and by the next call.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace.BH_CommonUnits_Mislaka_8.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa(
                            bH_CommonUnits_Mislaka_9_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa[pne],                            
                            ref ref_bH_CommonUnits_Mislaka_9_IsRezekKizva,
                            ref ref_bH_CommonUnits_Mislaka_9_IsRezefPizuiim
                        );
                    }
                    // All five listed cases share this single scan; there is no default branch.
                    break;
            }
        }

        public static void P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_CommonUnits_Mislaka_9_TeudatZehut,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak bH_CommonUnits_Mislaka_9_OneXmlFile,   
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_9_ListOfMassikim_FromYeshutMaasik,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_9_ListOfMassikim_FromHeshbonotOPolisotPirteiOved
        ) {

            // With no YeshutYatzran entries, neither list is passed on and both stay as the caller
            // gave them.
            if (bH_CommonUnits_Mislaka_9_OneXmlFile.YeshutYatzran.Count > 0) {
                // Entries are handled in list order, and each call receives the same two lists.
                // Neither list is cleared here, so if the caller reuses them across several XML
                // files, the results from all of those files end up in them.
                for (int ycv = 0; ycv <= bH_CommonUnits_Mislaka_9_OneXmlFile.YeshutYatzran.Count - 1; ycv++) {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace.BH_CommonUnits_Mislaka_8.P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran
                    (
                        bH_CommonUnits_Mislaka_9_TeudatZehut,
                        bH_CommonUnits_Mislaka_9_OneXmlFile.YeshutYatzran[ycv],
                        ref_bH_CommonUnits_Mislaka_9_ListOfMassikim_FromYeshutMaasik,
                        ref_bH_CommonUnits_Mislaka_9_ListOfMassikim_FromHeshbonotOPolisotPirteiOved
                    );
                }
            }

        }


        /// <summary>
        /// This is a simple function, no need for optimization, extracting from one XML according to parameters the result (success or not). If success, the KidudAchid is also in ref_NumLong_KodMutzar.
        /// </summary>
        /// <param name="bH_CommonUnits_Mislaka_9_S_SHEM_TOCHNIT">Parameter</param>
        /// <param name="bH_CommonUnits_Mislaka_9_S_TAARICH_HITZTARFUT_MUTZAR">Parameter</param>
        /// <param name="ref_bH_CommonUnits_Mislaka_9_KidudAchidComponents_NumLong_KodMutzar">Parameter</param>
        public static bool F_BH_WiseRet_IsSuccess_Finding_KidudAchidComponents_NumLong_KodMutzar_From_S_TAARICH_HITZTARFUT_MUTZAR_And_S_SHEM_TOCHNIT
        (
            string bH_CommonUnits_Mislaka_9_S_SHEM_TOCHNIT,
            string bH_CommonUnits_Mislaka_9_S_TAARICH_HITZTARFUT_MUTZAR,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Mislaka_9_Lt_Company, 
            ref long ref_bH_CommonUnits_Mislaka_9_KidudAchidComponents_NumLong_KodMutzar
        ) {            
            // Starts false, so every path that skips the lookup returns false.
            bool isSuccess = false;
            // A Null company returns false without parsing the date or touching the ref KodMutzar.
            if (bH_CommonUnits_Mislaka_9_Lt_Company != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null) {
                bool localIsSuccess = false;
                // Parses the joining-date string with the Lt_YYYYmmdd format, and localIsSuccess
                // reports whether parsing worked. If it did not, the lookup is skipped and the ref
                // KodMutzar is left as the caller passed it.
                System.DateTime S_TAARICH_HITZTARFUT_MUTZAR = BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace.BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(bH_CommonUnits_Mislaka_9_S_TAARICH_HITZTARFUT_MUTZAR, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DateTimeFormats.Lt_YYYYmmdd, ref localIsSuccess);
                if (localIsSuccess) {
                    // The lookup's own result becomes the return value. The ref value is handed
                    // on, so whether it changes on a failed lookup depends on Mislaka_8.
                    isSuccess = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace.BH_CommonUnits_Mislaka_8.F_BH_IsSuccees_Getting_KidudAchidComponents_NumLong_KodMutzar_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(bH_CommonUnits_Mislaka_9_Lt_Company, S_TAARICH_HITZTARFUT_MUTZAR, bH_CommonUnits_Mislaka_9_S_SHEM_TOCHNIT, ref ref_bH_CommonUnits_Mislaka_9_KidudAchidComponents_NumLong_KodMutzar);
                }
            }
            // True only when the company is set, the date parsed and the lookup succeeded; callers
            // should read the ref KodMutzar only in that case.
            return isSuccess;

        }

    }
}
