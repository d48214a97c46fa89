/*
 * Copies data between domain objects and their Kelet counterparts, field by field, inside one
 * static partial class. Three pairs are handled here: the tax-calculation entry is copied only
 * into its Kelet form, NehesFinansiIdentifiers is copied in both directions, and
 * SimpleGuiLevel_GeneralProgramKayam is copied only from its Kelet form. Strings, dates and
 * numbers are assigned as they are, Lt and flag members go through converters in
 * BH_CommonUnits_General_0_Lt and BH_CommonUnits_General_1, and nested objects are filled by
 * CopyFrom or by Put methods in BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2. No method creates
 * the target or checks either argument for null; results are written into the object passed as the
 * ref_ parameter.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    /// <summary>
    /// Kelet Pelet
    /// </summary>
    public static partial class BH_CommonKeletUnit_3
    {
        #region Public
        /// <summary>
        /// Fills an existing Kelet object from one tax-calculation entry. Scalar members are
        /// assigned directly, while every Lt and Aux_B_ member is first passed through a converter.
        /// Nested members are filled into the target's own instances, either by CopyFrom or by a
        /// Put method, and are not replaced. Each of those target members must therefore already be
        /// non-null, or the call fails partway with part of the target already overwritten.
        /// </summary>
        public static void P_BH_Put_OneManakPrisaForTaxCalculation_Into_OneManakPrisaForTaxCalculation_Kelet(
          T_BH_OneManakPrisaForTaxCalculation bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation, T_BH_OneManakPrisaForTaxCalculation_Kelet ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet)
        {

            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumInt_RankForTaxCalculations = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumInt_RankForTaxCalculations;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_Header_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_Header_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_TkufatZvira_Or_TkufatAvoda_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_TkufatZvira_Or_TkufatAvoda_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDt_StartWorkDate_Or_StartZviratZehuiotDate = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDt_StartWorkDate_Or_StartZviratZehuiotDate;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDt_PrisahDate_Or_HivunDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDt_PrisahDate_Or_HivunDate_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDt_DateKovea_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDt_DateKovea_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_TotalManak_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_TotalManak_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_ManakHayav_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayav_ReadOnly;
            // The source member is NumDb_ManakPatur_ReadOnly, but the target member is spelled
            // NumDb_Manak_Patur_ReadOnly, so a search for only one spelling will miss this pair.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_Manak_Patur_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakPatur_ReadOnly;

            // The forward and backward amounts are copied as plain values. Their matching Lt
            // members further down go through converters, so a change to one kind of member does
            // not carry over to the other.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_ManakHayavToHavePrisaForward = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayavToHavePrisaForward;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_ManakHayavToHavePrisaBackward = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayavToHavePrisaBackward;

            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_ForwardPrisaHeader_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_ForwardPrisaHeader_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_BackwardPrisaHeader_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_BackwardPrisaHeader_ReadOnly;


            // The numeric minimum is copied as is, but its threshold setting on the next line goes
            // through the threshold converter, so both lines must be edited together.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Threshold_Or_NoThreshold(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);

            // This is the only converter here that takes a second input:
            // NumInt_MaxTkufatPrisaInYears from the source's forward auxiliary details. The result
            // can therefore depend on that maximum period as well as on the request. It reads the
            // source's details, so it does not depend on the target's auxiliary details, which are
            // copied only at the end.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ForwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest);
            // This mirrors the forward line but reads the backward auxiliary details. Swapping the
            // two would pair each request with the other direction's maximum period.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_BackwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);


            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ManakHayavToHavePrisaForward = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_ManakHayavToHavePrisaForward(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ManakHayavToHavePrisaForward);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ManakHayavToHavePrisaBackward = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_ManakHayavToHavePrisaBackward(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ManakHayavToHavePrisaBackward);

            // Both the text form and the numeric form of the total tax are copied from the source,
            // and neither is recomputed from the other.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_TotalTax_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_TotalTax_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_NumDb_TotalTax = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_NumDb_TotalTax;
            // The income source goes through the converter named for income-prusa types only, not
            // through a general income-type converter.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_Lt_IncomePrusaSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_Lt_IncomePrusaSource);
            // This flag and the four Aux_B_ flags below all use the same bool converter,
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_IsAnyManakThatCanPrisaBackwardOnly = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_IsAnyManakThatCanPrisaBackwardOnly);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_ForwardPrisa_IsPossibleToMake = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_ForwardPrisa_IsPossibleToMake);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_BackwardPrisa_IsPossibleToMake = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_BackwardPrisa_IsPossibleToMake);

            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet);

            // Copies into the target's existing period object instead of assigning a reference.
            // Whatever the false argument controls is decided inside CopyFrom.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.TkufatZvira_Or_TkufatAvoda_ReadOnly.CopyFrom(false, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.TkufatZvira_Or_TkufatAvoda_ReadOnly);

            // The demand-index conversion rules live in BH_CommonKeletUnit_1. This method only
            // hands over the source member and the target's existing member.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.TargetAndConstrainHadPeamiDemandIndex, ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.TargetAndConstrainHadPeamiDemandIndex);

            // This is the same BH_CommonKeletUnit_2 helper that the identifiers method further
            // down uses for its own ProgramGeneralDetails.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ProgramGeneralDetails, ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ProgramGeneralDetails);

            // The forward and backward annual tables use the two-argument CopyFrom with false,
            // like the period object above.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ForwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.BackwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly);

            // The request entry collections use the single-argument CopyFrom overload, unlike the
            // annual tables above.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ForwardPrisaRequest_Entries.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ForwardPrisaRequest_Entries);

            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.BackwardPrisaRequest_Entries.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.BackwardPrisaRequest_Entries);

            // Backward details are copied before forward details through the same helper. The
            // order has no effect, because each call writes its own member and the request
            // conversions above read the source, not the target.
            BH_CommonKeletUnit_1.P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_BackwardPrisa, ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.AuxiliaryDetails_BackwardPrisa);

            BH_CommonKeletUnit_1.P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_ForwardPrisa, ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.AuxiliaryDetails_ForwardPrisa);

            // The details for T116C are the last member copied, again into the target's existing
            // instance.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);
        }

        /// <summary>
        /// Copies a Kelet object back into the domain identifiers. It moves the same seven members
        /// as the method that follows, in the opposite direction. Lt members are converted here
        /// with F_BH_Get_Tlt_ helpers, while the other method uses F_BH_Get_Int_ helpers. A member
        /// added to only one of the two methods will be lost on a round trip.
        /// </summary>
        public static void P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(
        T_BH_NehesFinansiIdentifiers_Kelet bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet, T_BH_NehesFinansiIdentifiers ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers)
        {
            // ראשית העברתי מהלקט לנתון את הנתונים הפתוחים
            // הנתונים הפתוחים אליהם רוצה הלקט לעדכן
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.S_NehesName = bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.S_NehesName;
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.S_NehesFinancy_Type = bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.S_NehesFinancy_Type;

            // נתונים כמעט פתוחים
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.NumDb_TsuaNeto = bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.NumDb_TsuaNeto;
            // This converter is paired with F_BH_Get_Int_AccordongTo_Tlt_BH_NehesFinancy_Type,
            // which the opposite method uses for the same member.
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.Lt_NehesFinancy_Type = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NehesFinancy_Type(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type);
            // The flag is converted with F_BH_Get_Tlt_BH_Bool on this inbound path. The opposite
            // method uses the Int bool converter.
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.Lt_PizuiimPturiomOverTikra_IsCurrentMaasik = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.Lt_PizuiimPturiomOverTikra_IsCurrentMaasik);

            // הנתונים שכפויים על ידי הלקט
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.ProgramGeneralDetails, ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.ProgramGeneralDetails);

            // PrevoiuosPirteiMaasik, spelled as it stands in both types, is delegated to
            // BH_CommonKeletUnit_2. The target's instance must already exist.
            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Kelet_Into_One_PirteiMaasikForRezefKizva(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.PrevoiuosPirteiMaasik, ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.PrevoiuosPirteiMaasik);
        }
        /// <summary>
        /// Copies the domain identifiers into an existing Kelet object and is the inverse of the
        /// method above. Both call BH_CommonKeletUnit_2 for the same two nested members.
        /// </summary>
        public static void P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(
        T_BH_NehesFinansiIdentifiers bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers, T_BH_NehesFinansiIdentifiers_Kelet ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.S_NehesName = bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.S_NehesName;
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.S_NehesFinancy_Type = bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.S_NehesFinancy_Type;

            // נתונים כמעט פתוחים
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.NumDb_TsuaNeto = bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.NumDb_TsuaNeto;
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_NehesFinancy_Type(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.Lt_NehesFinancy_Type);
            ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.Lt_PizuiimPturiomOverTikra_IsCurrentMaasik = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.Lt_PizuiimPturiomOverTikra_IsCurrentMaasik);

            // This is the same ProgramGeneralDetails helper used for the tax-calculation entry, so
            // both Kelet types receive these details the same way.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.ProgramGeneralDetails, ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.ProgramGeneralDetails);

            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Into_One_PirteiMaasikForRezefKizva_Kelet(bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers.PrevoiuosPirteiMaasik, ref_bH_CommonKeletPeletUnit_1_NehesFinansiIdentifiers_Kelet.PrevoiuosPirteiMaasik);
        }
        /// <summary>
        /// Fills a GeneralProgramKayam object from its Kelet form. Besides writing the target, this
        /// method also writes one member of its input Kelet object. Several conversions depend on
        /// values already written to the target, so the order of the steps matters.
        /// </summary>
        public static void P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_T_BH_SimpleGuiLevel_GeneralProgramKayam(
           T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet
         , T_BH_SimpleGuiLevel_GeneralProgramKayam ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam)
        {

            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_StartDate = bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_StartDate;
            // This assignment writes to the input Kelet object, not to the target. After the call,
            // the Kelet's Aux_NumDt_StartDate_AsCameFromTheKelet equals its own NumDt_StartDate,
            // and a caller that reuses the Kelet object will see that change.
            bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_NumDt_StartDate_AsCameFromTheKelet = bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_StartDate;

            // With a Kelet start date D, the target's NumDt_StartDate, the target's
            // Aux_NumDt_StartDate_AsCameFromTheKelet and the Kelet's own Aux copy all hold D once
            // this line has run.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_NumDt_StartDate_AsCameFromTheKelet = bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_StartDate;

            // The system-calculated start date is taken as it stands from the Kelet and is not
            // computed here.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem = bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon = bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon;
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_Deposite_1stDate = bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_Deposite_1stDate;
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_Deposite_LastDate = bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_Deposite_LastDate;
            // The master family is converted first, with false as the first argument. Its result
            // is stored on the target and then read back on the next line.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(false, bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_MasterFamilyInDetailsWhenPensia);
            // Lt_Company is derived from the target's just-converted master family together with
            // the Kelet company. This line must stay after the master-family line; otherwise it
            // would read the target's previous value.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia(ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia, bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_Company);
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Family);
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_DepositeDatesOptions = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_DepositeDatesOptions_SimpleGui(bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_DepositeDatesOptions);

            // This flag and the two Aux_ flags below are converted with F_BH_Get_Tlt_BH_Bool. The
            // flags are copied as given and are not derived from the start date or family values.
            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);

            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate);

            ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family);

            // The mezaheh and niud details are delegated to BH_CommonKeletUnit_1. The target's
            // MezahehProgram and NiudDetails must already exist.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.MezahehProgram, ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.MezahehProgram);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Kelet_Into_T_BH_NiudDetails(bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NiudDetails, ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NiudDetails);
        }

        #endregion Public
    }
}
