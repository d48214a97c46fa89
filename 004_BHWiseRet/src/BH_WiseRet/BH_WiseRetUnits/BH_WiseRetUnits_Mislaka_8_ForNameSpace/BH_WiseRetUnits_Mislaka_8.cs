/*
 * Builds or updates retirement-planning data from a Mislaka Mimshak record by handing each section
 * to helper units in a fixed order. The first method fills a HakamatMuamad template: NishomData
 * first, then ProgramKayam, then employer lists that feed the Present and Past sections, and
 * finally Future. The second applies the same Mimshak data onto an existing Kelet. It gathers
 * constant items into an aux object, passes that object to the ProgramKayam step, and then drops
 * errors below the user's display level. The order matters because later steps read fields that
 * earlier steps have just written.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_8_ForNameSpace
{
    /// <summary>
    /// The class keeps no state of its own; every input and every result travels through method
    /// parameters.
    /// </summary>
    internal static class BH_WiseRetUnits_Mislaka_8
    {
        /// <summary>
        /// Fills the template's NishomData, Present, Past and Future sections from the Mimshak
        /// record and the caller's FennoVex, GUI-level and minimum-period settings.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData
            (bool bH_WiseRetUnits_Mislaka_8_IsFennoVex
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetUnits_Mislaka_8_FennoVex_WiseRet_Kelet
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Mislaka_8_Lt_GuiLevel
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17.T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_8_Mimshak
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MinimumPeriodDef bH_WiseRetUnits_Mislaka_8_MinimumPeriodDef_TkufatAvoda
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_SetManufacturerDefault_Template_Kelet ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate
            )
        {
            // These three lists start empty and are filled together by the ListOfMassikim step;
            // each is then read by a later step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad bh_Mislaka_RegularList_MaasikInPirteiOved_ForHakamatMuamad = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad();
            // The Hasifa list is read only by the Past step, while the regular list above goes
            // only to the Present step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad bh_Mislaka_HasifaList_MaasikInPirteiOved_ForHakamatMuamad = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad();
            // The YeshutMaasik list is also read only by the Past step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad bh_Mislaka_List_YeshutMaasik_ForHakamatMuamad = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad();

            // NishomData has to be filled first, because later steps read its TeudatZehut,
            // NumDt_Birth and Lt_NishomSex. Only the inner Mimshak member is passed here, not the
            // whole record.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace.BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_NishomData(bH_WiseRetUnits_Mislaka_8_Mimshak.Mimshak, ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.NishomData);
            // ProgramKayam is built before Past because the Past step receives it as an input.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_7_ForNameSpace.BH_WiseRetUnits_Mislaka_7.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam(bH_WiseRetUnits_Mislaka_8_Mimshak, ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.Present.ProgramKayam);

            // Uses the TeudatZehut written into NishomData just above and splits the employer data
            // into the three local lists.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace.BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_ListOfMassikim(ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.NishomData.TeudatZehut, bH_WiseRetUnits_Mislaka_8_Mimshak, bh_Mislaka_RegularList_MaasikInPirteiOved_ForHakamatMuamad, bh_Mislaka_HasifaList_MaasikInPirteiOved_ForHakamatMuamad, bh_Mislaka_List_YeshutMaasik_ForHakamatMuamad);
            // Present employment and employer data come from the regular list alone.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace.BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_PresentTaasukaAndMaasik(bh_Mislaka_RegularList_MaasikInPirteiOved_ForHakamatMuamad, ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.Present.PresentTaasukaAndMaasik);
            
            // The Past step must run after Present, since it reads the PresentTaasukaAndMaasik
            // built just above alongside ProgramKayam, the birth date, both remaining lists and
            // the minimum work-period definition.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_2_ForNameSpace.BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Past
                (bH_WiseRetUnits_Mislaka_8_IsFennoVex
                , bH_WiseRetUnits_Mislaka_8_FennoVex_WiseRet_Kelet
                , bH_WiseRetUnits_Mislaka_8_Mimshak
                , bH_WiseRetUnits_Mislaka_8_Lt_GuiLevel
                , ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.NishomData.NumDt_Birth
                , ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.Present.ProgramKayam
                , bh_Mislaka_HasifaList_MaasikInPirteiOved_ForHakamatMuamad
                , bh_Mislaka_List_YeshutMaasik_ForHakamatMuamad
                , ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.Present.PresentTaasukaAndMaasik
                , bH_WiseRetUnits_Mislaka_8_MinimumPeriodDef_TkufatAvoda
                , ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.Past
                );
            
            // Future depends only on sex and birth date from NishomData and does not read the
            // Mimshak record.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace.BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Future
                (ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.NishomData.Lt_NishomSex
                , ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.NishomData.NumDt_Birth
                , ref_bH_WiseRetUnits_Mislaka_8_HakamatMuamadTemplate.Future
                );
        }
        
        /// <summary>
        /// Writes Mimshak data into an existing Kelet and records problems in the two error
        /// containers; the first flag controls how the final error pruning behaves.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Actual
        (bool bH_WiseRetUnits_Mislaka_8_Is_FennoVex
        , bool bH_WiseRetUnits_Mislaka_8_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17.T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_8_Mimshak
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Mislaka_8_Sorted_HistoriatMaasikim
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Mislaka_8_UserDef
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_8_ValidationControlPropertis
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Mislaka_8_Kelet
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_8_ErrorData
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_8_Mislaka_AllMimshak_ErrorData
        )
        {
            // A new aux object is created on each call, filled with constant items below, and then
            // handed to the ProgramKayam step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bh_Mislaka_PostSetManufacturerDefault_AuxDataForProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault();
            
            // Copies the user's setting for handling an old save-information date so the
            // ProgramKayam step can read it from the aux object.
            bh_Mislaka_PostSetManufacturerDefault_AuxDataForProgram.GeneralData.ConstantItems.Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld =
                bH_WiseRetUnits_Mislaka_8_UserDef.UserInstructuonForMislaka.Lt_WhenSaveInformationDateIsOld_SetItTo_CalculationDate;
            
            // Derives the simple or complex GUI choice from the user's Lt_GuiLevel.
            bh_Mislaka_PostSetManufacturerDefault_AuxDataForProgram.GeneralData.ConstantItems.Lt_Gui_Complex =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_WiseRetUnits_Mislaka_8_UserDef.UserIdentification.Lt_GuiLevel);

            // Reads the Kelet's present employer data as it stands before any Mislaka data is
            // applied in this method. It also writes the oldest present start date into the aux
            // object by reference.
            bh_Mislaka_PostSetManufacturerDefault_AuxDataForProgram.GeneralData.ConstantItems.B_IsPresentMaasik =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_IsMaasikIn_PresentTaasukaAndMaasik(ref_bH_WiseRetUnits_Mislaka_8_Kelet.Present.PresentTaasukaAndMaasik, ref bh_Mislaka_PostSetManufacturerDefault_AuxDataForProgram.GeneralData.ConstantItems.NumDt_PresentMaasikOldestStartDate);

            // NishomData is updated from the Mimshak record before the birth date is copied, so
            // the aux object carries the updated value.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6.P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_NishomData(bH_WiseRetUnits_Mislaka_8_Mimshak.Mimshak, ref_bH_WiseRetUnits_Mislaka_8_Kelet.NishomData);
            bh_Mislaka_PostSetManufacturerDefault_AuxDataForProgram.GeneralData.ConstantItems.NumDt_BirthDate = ref_bH_WiseRetUnits_Mislaka_8_Kelet.NishomData.GeneralData.NumDt_Birth;
            
            // Applies the ProgramKayam data using the Kelet's employer history, the sorted
            // history, user settings and validation properties, and adds any problems found to
            // both error containers.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_7_ForNameSpace.BH_WiseRetUnits_Mislaka_7.P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam
                (bH_WiseRetUnits_Mislaka_8_Is_FennoVex
                , bH_WiseRetUnits_Mislaka_8_Mimshak
                , ref_bH_WiseRetUnits_Mislaka_8_Kelet.Present.ProgramKayam
                , ref_bH_WiseRetUnits_Mislaka_8_Kelet.Past.HistoriatMaasikim
                , bH_WiseRetUnits_Mislaka_8_Sorted_HistoriatMaasikim
                , bH_WiseRetUnits_Mislaka_8_UserDef
                , bh_Mislaka_PostSetManufacturerDefault_AuxDataForProgram
                , bH_WiseRetUnits_Mislaka_8_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Mislaka_8_ErrorData
                , ref_bH_WiseRetUnits_Mislaka_8_Mislaka_AllMimshak_ErrorData
                );

            // Runs last so that errors added by the ProgramKayam step are also filtered by the
            // user's Lt_ErrorLevelDisplay.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_DeleteErrorsUnderSpecificLevel//נשאר לנו רק את הטעויות הגבוהות יותר מר
                (
                 bH_WiseRetUnits_Mislaka_8_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , true
                , bH_WiseRetUnits_Mislaka_8_UserDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay
                , ref_bH_WiseRetUnits_Mislaka_8_ErrorData
                , new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString()//לא רוצים להוסיף כלום
                );
        }
    }
}
