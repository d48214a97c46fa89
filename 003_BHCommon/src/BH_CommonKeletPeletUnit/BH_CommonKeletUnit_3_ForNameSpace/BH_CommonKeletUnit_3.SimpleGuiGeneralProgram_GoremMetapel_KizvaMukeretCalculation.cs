/*
 * Converts records between the ordinary types and their "_Kelet" counterparts, with each method
 * copying in one fixed direction. Plain numbers, dates and strings are assigned directly. "Lt_"
 * fields are converted by helper functions: to int when writing a Kelet object, and back to the
 * typed value when reading one. Nested objects and per-year or per-entity lists are handed to the
 * sibling partial classes BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2. Every method writes into
 * a target object the caller already built and never replaces it. The two ProgramFullDetails
 * methods mirror each other, so a field added to one must be added to the other.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_3
    {
        #region >>> MyRegion P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_T_BH_SimpleGuiLevel_GeneralProgramKayam_Into_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet

        /// <summary>
        /// Fills an existing Kelet object from a GeneralProgramKayam: dates and the policy or
        /// account number are copied as-is, and enum-like and boolean-like "Lt_" values are turned
        /// into ints. The target is only written through its members, so the caller must pass a
        /// target whose MezahehProgram and NiudDetails members already exist, because the nested
        /// copies at the end write into them.
        /// </summary>
        public static void P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_T_BH_SimpleGuiLevel_GeneralProgramKayam_Into_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet(
            T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonKeletPeletUnit_1_GeneralProgramKayam,
            T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet
            )
        {
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_StartDate = bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_StartDate;
            // Both start-date variants travel with the main start date, so the Kelet keeps the
            // date as received and the date the system computed side by side.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_NumDt_StartDate_AsCameFromTheKelet = bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_NumDt_StartDate_AsCameFromTheKelet;
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem = bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon = bH_CommonKeletPeletUnit_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_Deposite_1stDate = bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_Deposite_1stDate;
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_Deposite_LastDate = bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_Deposite_LastDate;
            // The master family becomes an int through the General_0_Lt helper; this value is also
            // needed by the company conversion below.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(
                    bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia
                );
            // The company helper receives the master family together with the company, so the int
            // stored here is decided by both inputs and not by the company alone.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_Company = BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia(
                    bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia,
                    bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_Company
                );
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Family = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Family);
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_DepositeDatesOptions = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_DepositeDatesOptions_SimpleGui(bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_DepositeDatesOptions);
            // The flag that says the start date is unknown and left to the system is stored as an
            // int through the same boolean helper used by the two "TheSystemSuccessesfulyFound"
            // flags that follow.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate);
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family);

            // Nested objects are copied by BH_CommonKeletUnit_1 into the target's existing
            // members, and not by reassigning the references.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_CommonKeletPeletUnit_1_GeneralProgramKayam.MezahehProgram,
                ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.MezahehProgram
            );
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Into_T_BH_NiudDetails_Kelet(
                bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NiudDetails,
                ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NiudDetails
            );
        }

        #endregion
        #region >>> MyRegion P_BH_Put_T_BH_GoremMetapelDetails_Kelet_Into_T_BH_GoremMetapelDetails

        /// <summary>
        /// Rebuilds the target's ListOfGormim from the Kelet list, so afterwards it has the same
        /// count and order as the source. Each element is converted by BH_CommonKeletUnit_2.
        /// </summary>
        public static void P_BH_Put_T_BH_GoremMetapelDetails_Kelet_Into_T_BH_GoremMetapelDetails(
            T_BH_GoremMetapelDetails_Kelet bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet,
            T_BH_GoremMetapelDetails ref_BH_CommonKeletPeletUnit_3_GoremMetapelDetails
            )
        {
            // Clearing first drops entries left from an earlier fill; without it, new entries
            // would be appended after the old ones and the indexes below would point at stale
            // elements.
            ref_BH_CommonKeletPeletUnit_3_GoremMetapelDetails.ListOfGormim.Clear();
            // An empty source skips the loop and leaves the target list empty after the Clear
            // above.
            if (bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.ListOfGormim.Count > 0)
            {
                for (int m_Key = 0; m_Key <= bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.ListOfGormim.Count - 1; m_Key++)
                {
                    // AddOne appends a blank element at index m_Key, because the list was just
                    // cleared. The element copy on the next line then writes into that slot. For
                    // example, with three source entries, indexes 0, 1 and 2 are added and filled
                    // in turn.
                    ref_BH_CommonKeletPeletUnit_3_GoremMetapelDetails.ListOfGormim.AddOne();
                    BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_GoremMetapelDetails_Kelet_Into_T_BH_One_GoremMetapelDetails(
                        bH_CommonKeletPeletUnit_3_GoremMetapelDetails_Kelet.ListOfGormim[m_Key],
                        ref_BH_CommonKeletPeletUnit_3_GoremMetapelDetails.ListOfGormim[m_Key]
                    );
                }
            }
        }

        #endregion
        #region >>> MyRegion P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails

        /// <summary>
        /// Reads a Kelet program record back into the typed ProgramFullDetails. Scalars are copied,
        /// the "Lt_" ints are turned back into typed values, the general program and the pidion
        /// object are copied, and then FinalTotal and every year entry are converted.
        /// </summary>
        public static void P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet,
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails
            )
        {
            // The two types spell this field differently (NumDb_MekademHamaratHonLekizva versus
            // NumDb_Mekadem_HamaratHonLekizva), so a rename must be made in both directions.
            // NumDb_KnownPidionTagmulimTil2012 two lines down has the same mismatch.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_Mekadem_HamaratHonLekizva = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizva;
            // The "_ReadOnly" values are copied as well, so computed coefficients and amounts come
            // back without being recalculated here.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_Known_PidionTagmulimTil2012 = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_KnownPidionTagmulimTil2012;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.S_TabHeader = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.S_TabHeader;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.S_GeneralDescription_ReadOnly = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.S_GeneralDescription_ReadOnly;
            // The start and stop years are copied unchanged, and nothing in this method checks
            // them against the number of year entries copied at the end.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Aux_NumInt_StratYearToBeUsed = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Aux_NumInt_StratYearToBeUsed;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Aux_NumInt_StopYearToBeUsed = bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Aux_NumInt_StopYearToBeUsed;
            // This field has its own converter, while the next four "DataOn" fields and
            // Lt_MekademHamaratHonLekizva all share the Known_Or_NotKnown converter.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnAnualaTshlumim = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnAnualaTshlumim
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnAnualNetTsua = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnAnualNetTsua
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnCurrentPidionBeginTashlumimInThisYear = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnCurrentPidionBeginTashlumimInThisYear
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnPidionTil2012 = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnPidionTil2012
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnPidionThatCreateKizvaMukeret = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnPidionThatCreateKizvaMukeret
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_MekademHamaratHonLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_MekademHamaratHonLekizva
                );
            // Two fixed arguments, false and TLt_BH_KupatGemelInsurancePensia_Family.Null, are
            // passed ahead of source and target, so nothing from the source record controls them.
            // The opposite-direction call in the next method takes only source and target.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(
                false,
                TLt_BH_KupatGemelInsurancePensia_Family.Null,
                bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam,
                ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.SimpleGuiLevel_GeneralProgramKayam
            );
            // The target's existing PidionThatCreateKizvaMiukeret is filled by its own CopyFrom;
            // its reference is not swapped for the source's object.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.PidionThatCreateKizvaMiukeret.CopyFrom(
                bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.PidionThatCreateKizvaMiukeret
            );
            // FinalTotal goes through the same per-year converter as each entry of
            // AllYearsDetails, so the total is held in the same shape as a single year.
            BH_CommonKeletUnit_1.P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_YearDetails(
                bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.FinalTotal,
                ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.FinalTotal
            );
            // The year list is cleared and rebuilt, so its final count equals the source count.
            // For example, a target that held 5 years, filled from a source with 3, ends with
            // exactly 3 entries.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.AllYearsDetails.Clear();
            // There is no Count check before this loop: with zero source years the condition 0 <=
            // -1 is false at once, and the list stays empty.
            for (int m_YearKey = 0; m_YearKey <= bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.AllYearsDetails.Count - 1; m_YearKey++)
            {
                // AddOne creates the slot at index m_Key before the converter writes into it; the
                // converter writes into the element and does not create it.
                ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.AllYearsDetails.AddOne();
                BH_CommonKeletUnit_1.P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_YearDetails(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.AllYearsDetails[m_YearKey],
                    ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails.AllYearsDetails[m_YearKey]
                );
            }
        }

        #endregion
        #region >>> MyRegion P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet

        /// <summary>
        /// The mirror of the previous method. It writes a typed ProgramFullDetails into an existing
        /// Kelet object, turning typed "Lt_" values into ints through the "Get_Int_Accordong"
        /// helpers, and converting FinalTotal and each year with the Into_Kelet converters.
        /// </summary>
        public static void P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet(
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails bH_CommonKeletPeletUnit_3_ProgramFullDetails,
            T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet
            )
        {

            // Same field-name mismatch as in the reverse method, read the other way:
            // Mekadem_Hamarat becomes MekademHamarat here, and Known_Pidion becomes KnownPidion
            // two lines down.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizva = bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_Mekadem_HamaratHonLekizva;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_KnownPidionTagmulimTil2012 = bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_Known_PidionTagmulimTil2012;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly = bH_CommonKeletPeletUnit_3_ProgramFullDetails.NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.S_TabHeader = bH_CommonKeletPeletUnit_3_ProgramFullDetails.S_TabHeader;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.S_GeneralDescription_ReadOnly = bH_CommonKeletPeletUnit_3_ProgramFullDetails.S_GeneralDescription_ReadOnly;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Aux_NumInt_StratYearToBeUsed = bH_CommonKeletPeletUnit_3_ProgramFullDetails.Aux_NumInt_StratYearToBeUsed;
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Aux_NumInt_StopYearToBeUsed = bH_CommonKeletPeletUnit_3_ProgramFullDetails.Aux_NumInt_StopYearToBeUsed;
            // The typed annuity-payments value becomes an int. The Known_Or_NotKnown fields that
            // follow share one int converter, matching the shared typed converter used in the
            // reverse direction.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnAnualaTshlumim = 
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnAnualaTshlumim
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnAnualNetTsua = 
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Known_Or_NotKnown (
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnAnualNetTsua
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnCurrentPidionBeginTashlumimInThisYear = 
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnCurrentPidionBeginTashlumimInThisYear
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnPidionTil2012 = 
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnPidionTil2012
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_DataOnPidionThatCreateKizvaMukeret = 
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Known_Or_NotKnown(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_DataOnPidionThatCreateKizvaMukeret
                );
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.Lt_MekademHamaratHonLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Known_Or_NotKnown
                                            (
                bH_CommonKeletPeletUnit_3_ProgramFullDetails.Lt_MekademHamaratHonLekizva
                                            );
            // This direction passes no fixed flag or family value, unlike the reverse call above,
            // so the general program is copied straight from the source members.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
                bH_CommonKeletPeletUnit_3_ProgramFullDetails.SimpleGuiLevel_GeneralProgramKayam,
                ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.SimpleGuiLevel_GeneralProgramKayam
            );
            // As in the reverse method, the Kelet's own pidion object receives the data through
            // CopyFrom and keeps its identity.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.PidionThatCreateKizvaMiukeret.CopyFrom(
                bH_CommonKeletPeletUnit_3_ProgramFullDetails.PidionThatCreateKizvaMiukeret
            );
            BH_CommonKeletUnit_1.P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Into_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet(
                bH_CommonKeletPeletUnit_3_ProgramFullDetails.FinalTotal,
                ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.FinalTotal
            );
            // The Kelet year list is emptied before rebuilding, so years from an earlier save do
            // not stay behind the new ones.
            ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.AllYearsDetails.Clear();
            for (int m_YearKey = 0; m_YearKey <= bH_CommonKeletPeletUnit_3_ProgramFullDetails.AllYearsDetails.Count - 1; m_YearKey++)
            {
                // The appended blank entry sits at index m_Key only because the list was cleared
                // just before the loop, which keeps source and target indexes aligned.
                ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.AllYearsDetails.AddOne();
                
                // Each year is converted with the same converter used for FinalTotal above, so a
                // change to the year layout affects both the total and every year entry.
                BH_CommonKeletUnit_1.P_BH_T_BH_KizvaMukeretCalculation_One_YearDetails_Into_T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet(
                    bH_CommonKeletPeletUnit_3_ProgramFullDetails.AllYearsDetails[m_YearKey],
                    ref_bH_CommonKeletPeletUnit_3_ProgramFullDetails_Kelet.AllYearsDetails[m_YearKey]
                );
            }
        }

        #endregion
    }
}
