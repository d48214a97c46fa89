/*
 * Holds calculated results and requests for one pension-related event as plain public fields on
 * classes derived from T_OneBaseGenericClass. In the first three classes, Reset clears every
 * field, CopyFrom copies every field, and SetManufacturerDefault simply copies from a template
 * object. The post-event class can also be filled from a pre-event object through a fixed mapping
 * of eight totals. T_BH_WiseRet_PtorOnKizvaBy9_A holds the exemption request with an enum option.
 * It can round its doubles to two decimals while copying. It also writes the property names that
 * the error wizard uses into caller-supplied detail and hierarchy objects.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    //This class stores general information that related to event of the selected wiseRet.
    public class T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The _ReadOnly suffix is only a naming convention: these fields are public and writable,
        /// and Reset, CopyFrom and the pre-event update all assign them directly.
        /// </summary>
        public string S_Explaination_ReadOnly;
        public double NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly;
        public double NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;
        public double NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly;
        public double NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly;
        public double NumDb_ItratPizuiimInKivza_ReadOnly;
        public double NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly;
        public double NumDb_PizuiimHon_ReadOnly;
        public double NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
        public double NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
        public double NumDb_ItratPizuiim_ReadOnly;
        public double NumDb_ItratPizuiimLemas_ReadOnly;
        public double NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
        public double NumDb_ManakHayavInPtorOnManakOption_ReadOnly;

        /// <summary>
        /// Neither Aux field is set by Update_PostEventCalculatedData_From_PreEventCalculatedData,
        /// so after that call both are 0; only Reset and CopyFrom touch them here.
        /// </summary>
        public double Aux_MizuiPtorMekomi_InPercent;
        public double Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part;

        /// <summary>
        /// Sets the string to empty and all fifteen numeric fields to 0; CopyFrom and the pre-event
        /// update both call it first so no value survives from an earlier event.
        /// </summary>
        public override void Reset()
        {
            S_Explaination_ReadOnly = string.Empty;
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly = 0;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly = 0;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly = 0;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly = 0;
            NumDb_ItratPizuiimInKivza_ReadOnly = 0;
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly = 0;
            NumDb_PizuiimHon_ReadOnly = 0;
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = 0;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = 0;
            NumDb_ItratPizuiim_ReadOnly = 0;
            NumDb_ItratPizuiimLemas_ReadOnly = 0;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly = 0;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly = 0;

            Aux_MizuiPtorMekomi_InPercent = 0;
            Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part = 0;
        }

        /// <summary>
        /// Works on ref_PostEventCalculatedData, not on this, unless the caller passes this object
        /// itself. It resets the target and then copies eight values from the pre-event object. The
        /// other eight fields stay at their reset values: the explanation, the four
        /// Pizuiim-to-kizva amounts, the PensiaVatika addition and both Aux fields.
        /// </summary>
        public void Update_PostEventCalculatedData_From_PreEventCalculatedData(
            T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet preEventCalculatedData,
            T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet ref_PostEventCalculatedData)
        {
            // Resetting first matters because this method sets only half of the fields; without
            // it, stale values from the previous event would remain in the rest.
            ref_PostEventCalculatedData.Reset();
            // The source and target names do not always match. This target reads the pre-event Aux
            // total, and NumDb_ItratPizuiim_ReadOnly reads NumDb_TotalPizuiim_ReadOnly. Check each
            // pairing on its own line when adding or renaming fields.
            ref_PostEventCalculatedData.NumDb_ItratPizuiimInKivza_ReadOnly = preEventCalculatedData.Aux_NumDb_TotalPizuiimKizvaPidion;
            ref_PostEventCalculatedData.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly = preEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly;
            ref_PostEventCalculatedData.NumDb_PizuiimHon_ReadOnly = preEventCalculatedData.NumDb_PizuiimHon_ReadOnly;
            ref_PostEventCalculatedData.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = preEventCalculatedData.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
            ref_PostEventCalculatedData.NumDb_ItratPizuiim_ReadOnly = preEventCalculatedData.NumDb_TotalPizuiim_ReadOnly;
            ref_PostEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly = preEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly;
            ref_PostEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly = preEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
            ref_PostEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly = preEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
        }


        /// <summary>
        /// Calls Reset and then copies all sixteen fields, so the result matches source field for
        /// field. If source is null, the first read throws after Reset has already cleared this
        /// object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet source)
        {
            Reset();
            S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;
            NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly = source.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly = source.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly = source.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly;
            NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly = source.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly;
            NumDb_ItratPizuiimInKivza_ReadOnly = source.NumDb_ItratPizuiimInKivza_ReadOnly;
            NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly = source.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly;
            NumDb_PizuiimHon_ReadOnly = source.NumDb_PizuiimHon_ReadOnly;
            NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = source.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;
            NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = source.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
            NumDb_ItratPizuiim_ReadOnly = source.NumDb_ItratPizuiim_ReadOnly;
            NumDb_ItratPizuiimLemas_ReadOnly = source.NumDb_ItratPizuiimLemas_ReadOnly;
            NumDb_ManakPaturInPtorOnManakOption_ReadOnly = source.NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
            NumDb_ManakHayavInPtorOnManakOption_ReadOnly = source.NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
            Aux_MizuiPtorMekomi_InPercent = source.Aux_MizuiPtorMekomi_InPercent;
            Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part = source.Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part;
        }

        /// <summary>
        /// The argument acts as the default template; the result is the same as CopyFrom on it.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet rezefKizvaEvent_PostEventCalculatedData)
        {
            CopyFrom(rezefKizvaEvent_PostEventCalculatedData);
        }
    }
    /// <summary>
    /// Holds four amounts for one kizva component, with the Tagmulim amount split into two fields
    /// by year. Reset zeroes all four, and CopyFrom copies all four after a Reset.
    /// </summary>
    public class T_BH_WiseRet_MeshihatKizvaComponent_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_PizuiimUnderRezefKizva;
        public double NumDb_Pizuiim;
        public double NumDb_TagmulimTill2000;
        public double NumDb_TagmulimFrom2000;

        public override void Reset()
        {
            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_Pizuiim = 0;
            NumDb_TagmulimTill2000 = 0;
            NumDb_TagmulimFrom2000 = 0;
        }
        public void CopyFrom(T_BH_WiseRet_MeshihatKizvaComponent_Kelet source)
        {
            Reset();
            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_Pizuiim = source.NumDb_Pizuiim;
            NumDb_TagmulimTill2000 = source.NumDb_TagmulimTill2000;
            NumDb_TagmulimFrom2000 = source.NumDb_TagmulimFrom2000;
        }
        /// <summary>
        /// The parameter is named after the post-event class but has this component's type; the
        /// method only forwards it to CopyFrom.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_MeshihatKizvaComponent_Kelet rezefKizvaEvent_PostEventCalculatedData)
        {
            CopyFrom(rezefKizvaEvent_PostEventCalculatedData);
        }
    }
    /// <summary>
    /// Kelet counterpart of T_BH_WiseRet_PtorOnKizvaBy9_A: it stores the option as an int and has
    /// the two request fields marked for output only. Its CopyFrom does not call Reset, but it
    /// copies all four fields, so the outcome is the same.
    /// </summary>
    public class T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain int form of the option, where T_BH_WiseRet_PtorOnKizvaBy9_A uses
        /// Tlt_BH_WiseRest_KizvaPturaOptionRequest; Reset sets it to 0.
        /// </summary>
        public int Lt_KizvaPturaOptionRequest;
        public double NumDb_Value;
        public double NumDb_KizvaPturaAmountRequest_ForOutputPurposes;
        public double NumDb_KizvaPturaPercentRequest_ForOutputPurposes;

        public void CopyFrom(T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet source)
        {
            Lt_KizvaPturaOptionRequest = source.Lt_KizvaPturaOptionRequest;
            NumDb_Value = source.NumDb_Value;
            NumDb_KizvaPturaAmountRequest_ForOutputPurposes = source.NumDb_KizvaPturaAmountRequest_ForOutputPurposes;
            NumDb_KizvaPturaPercentRequest_ForOutputPurposes = source.NumDb_KizvaPturaPercentRequest_ForOutputPurposes;
        }
        public override void Reset()
        {
            Lt_KizvaPturaOptionRequest = 0;
            NumDb_Value = 0;
            NumDb_KizvaPturaAmountRequest_ForOutputPurposes = 0;
            NumDb_KizvaPturaPercentRequest_ForOutputPurposes = 0;
        }
        public void SetManufacturerDefault(T_BH_WiseRet_PtorOnKizvaBy9_A_Kelet ptorOnKizvaBy9_A)
        {
            CopyFrom(ptorOnKizvaBy9_A);
        }
    }
    /// <summary>
    /// Exemption request with a typed option, a value, requested amount and percent, and the two
    /// Itrat counterparts. Besides Reset and a rounding CopyFrom, it supplies the error-wizard
    /// names for its option and value properties.
    /// </summary>
    public class T_BH_WiseRet_PtorOnKizvaBy9_A : T_OneBaseGenericClass
    {
        public Tlt_BH_WiseRest_KizvaPturaOptionRequest Lt_KizvaPturaOptionRequest;
        public double NumDb_Value;
        public double NumDb_KizvaPturaAmountRequest;
        public double NumDb_KizvaPturaPercentRequest;

        /// <summary>
        /// The two Itrat fields are copied and rounded together with the request fields but are not
        /// used in any other way here.
        /// </summary>
        public double NumDb_ItratKizvaPturaAmountRequest;
        public double NumDb_ItratKizvaPturaPercentRequest;

        /// <summary>
        /// Writes a fixed code name and a Hebrew display label into each of the two detail objects.
        /// These are the option and value properties; the code name matches the field name exactly
        /// and goes into PropertiesForErrorWizard.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaPturaOptionRequest,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Value)
        {
            ref_KeletControlBasicDetails_Lt_KizvaPturaOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaPturaOptionRequest";
            ref_KeletControlBasicDetails_Lt_KizvaPturaOptionRequest.S_PropertyNameInErrorMessages = "הגדרת הפטור המבוקש";

            ref_KeletControlBasicDetails_NumDb_Value.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Value";
            ref_KeletControlBasicDetails_NumDb_Value.S_PropertyNameInErrorMessages = "ערך";
        }

        /// <summary>
        /// Fills both detail objects first so their names are already set when they are appended.
        /// Each output hierarchy is then built from the incoming hierarchy plus its own property's
        /// details, which gives the option and the value separate paths. The incoming hierarchy is
        /// passed unchanged to both calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                            T_BH_UserIdentification userIdentification,
                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOptionRequest,
                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Value,
                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaPturaOptionRequest,
                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Value
                            )
        {
            GetControlBasicDetails(userIdentification,
                                    ref_KeletControlBasicDetails_Lt_KizvaPturaOptionRequest,
                                    ref_KeletControlBasicDetails_NumDb_Value);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaPturaOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                hierarchyOfProprtiesNamesUntillNow,
                                                                                ref_KeletControlBasicDetails_Lt_KizvaPturaOptionRequest);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Value.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                hierarchyOfProprtiesNamesUntillNow,
                                                                                ref_KeletControlBasicDetails_NumDb_Value);
        }

        /// <summary>
        /// Sets the option to the enum's Null member rather than a numeric 0, and zeroes the five
        /// doubles.
        /// </summary>
        public override void Reset()
        {
            Lt_KizvaPturaOptionRequest = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Null;
            NumDb_Value = 0;
            NumDb_KizvaPturaAmountRequest = 0;
            NumDb_KizvaPturaPercentRequest = 0;
            NumDb_ItratKizvaPturaAmountRequest = 0;
            NumDb_ItratKizvaPturaPercentRequest = 0;
        }
        /// <summary>
        /// Copies all six fields without a Reset, so every field is overwritten. When
        /// shouldMakeRoundOfDouble is true, the five doubles are then rounded to two decimals on
        /// this object. The option is never rounded, and source is not modified.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_PtorOnKizvaBy9_A source)
        {
            Lt_KizvaPturaOptionRequest = source.Lt_KizvaPturaOptionRequest;
            NumDb_Value = source.NumDb_Value;
            NumDb_KizvaPturaAmountRequest = source.NumDb_KizvaPturaAmountRequest;
            NumDb_KizvaPturaPercentRequest = source.NumDb_KizvaPturaPercentRequest;
            NumDb_ItratKizvaPturaAmountRequest = source.NumDb_ItratKizvaPturaAmountRequest;
            NumDb_ItratKizvaPturaPercentRequest = source.NumDb_ItratKizvaPturaPercentRequest;

            // Rounding happens after copying, on the copied values, so the source object keeps
            // full precision.
            if (shouldMakeRoundOfDouble == true)
            {
                NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Value, 2);
                NumDb_KizvaPturaAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_KizvaPturaAmountRequest, 2);
                NumDb_KizvaPturaPercentRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_KizvaPturaPercentRequest, 2);
                NumDb_ItratKizvaPturaAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratKizvaPturaAmountRequest, 2);
                NumDb_ItratKizvaPturaPercentRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_ItratKizvaPturaPercentRequest, 2);
            }
        }


    }
}
