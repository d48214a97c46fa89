/*
 * Converts several records (demand-index entries, per-year target-and-constrain details, hon patur
 * usage flags, kizva meshulemet extra details and three table-line options) between each type and
 * its _Kelet counterpart, one field at a time. The methods are named Put_X_Into_Y, and all but the
 * Option_1 method are paired with one that goes the other way. In each method the first argument
 * is only read and the fields of the second argument are assigned. Numeric and string fields are
 * copied as they are, while most Lt_ and B_ fields go through a helper in
 * BH_CommonUnits_General_0_Lt: a F_BH_Get_Tlt_ helper when filling the plain type, and a
 * F_BH_Get_Int_Accord helper when filling the _Kelet type. No state is kept and no method calls
 * another, so calls can come in any order; any destination field a method does not name keeps the
 * value it already had.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills a T_BH_TargetAndConstrainHadPeamiDemandIndex from its _Kelet form. The destination
        /// parameter has no C# ref modifier, so the caller must pass an existing object whose
        /// fields are overwritten; a null argument of a reference type fails at the first field
        /// access, before anything is written.
        /// </summary>
        public static void P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex
                          (BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet,
                           BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex ref_bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami)
        {
            // The index is copied with no conversion, so both types hold it in the same form; a
            // source value of 3 arrives as 3.
            ref_bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.NumInt_HadPeamiUsedManakIndex = bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.NumInt_HadPeamiUsedManakIndex;
            // The flag is not copied directly but converted by F_BH_Get_Tlt_BH_Bool, so the result
            // depends on how that helper maps the _Kelet value to the plain type.
            ref_bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.B_IsTargetAndConstrain);
        }//Procedure



        /// <summary>
        /// Reverse of the method above, filling the _Kelet form from the plain demand-index record,
        /// with the same two fields and in the same order.
        /// </summary>
        public static void P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet
                          (BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                           BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet ref_bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.NumInt_HadPeamiUsedManakIndex = bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.NumInt_HadPeamiUsedManakIndex;
            // The flag goes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the
            // helper used when reading a _Kelet record, so changing the flag's representation
            // means updating both helpers together.
            ref_bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.B_IsTargetAndConstrain = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain);
        }//Procedure



        /// <summary>
        /// Fills one per-year target-and-constrain detail record from its _Kelet form: five numeric
        /// fields are copied directly and three typed fields are converted. The parameter names end
        /// in PizuiimHayavim, but the types are
        /// T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami and its _Kelet
        /// counterpart.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim
                          (BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet,
                           BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim)
        {
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.NumInt_HadPeamiUsedManakIndex = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.NumInt_HadPeamiUsedManakIndex;
            // The year and the three amounts after it are plain assignments, so a source with
            // NumInt_Year 2022 and NumDb_Amount 1500.5 gives a destination with exactly those
            // values.
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.NumInt_Year = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.NumInt_Year;
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.NumDb_Amount = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.NumDb_Amount;
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_NumDb_Amount_Hon = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_NumDb_Amount_Hon;
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
            // The income type uses a converter that, by its name, is specific to this record
            // rather than a general income-type mapping; the reverse method calls the matching
            // F_BH_Get_Int_AccordongTo_ helper.
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Lt_IncomeIncomeExactType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Lt_IncomeIncomeExactType);
            // Both Aux_Lt_ flags below use the same four-valued Yes/No/MayBe/DoNotCare converter,
            // so they share one representation on the _Kelet side.
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_Lt_IsHon = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_Lt_IsHon);
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira);
        }//Procedure



        /// <summary>
        /// Reverse of the method above, filling the _Kelet detail record from the plain one; it
        /// sets the same eight fields, so a value sent through both methods passes through each
        /// helper pair once.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet
                          (BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim,
                           BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.NumInt_HadPeamiUsedManakIndex = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.NumInt_HadPeamiUsedManakIndex;
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.NumInt_Year = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.NumInt_Year;
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.NumDb_Amount = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.NumDb_Amount;
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_NumDb_Amount_Hon = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_NumDb_Amount_Hon;
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
            // Converted with the F_BH_Get_Int_AccordongTo_ income-type helper, the counterpart of
            // the one used when filling the plain record.
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Lt_IncomeIncomeExactType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Lt_IncomeIncomeExactType);
            // Both Aux_Lt_ flags here use the same Yes/No/MayBe/DoNotCare helper, which mirrors
            // the converter called in the method above.
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_Lt_IsHon = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_Lt_IsHon);
            ref_bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(bH_CommonKeletPeletUnit_1_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira);
        }//Procedure



        /// <summary>
        /// Fills the _Kelet form of the hon patur usage settings from the plain form, converting
        /// each of the three flags separately with the same bool helper.
        /// </summary>
        public static void P_BH_Put_T_BH_Aux_UseHonPatur_Into_T_BH_Aux_UseHonPatur_Kelet
                          (BH_CommonClassesAndTypes_0.T_BH_Aux_UseHonPatur bH_CommonKeletPeletUnit_3_Aux_UseHonPatur,
                           BH_CommonClassesAndTypes_0.T_BH_Aux_UseHonPatur_Kelet ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet)
        {
            // The target-phase, constrain-phase and final-stage flags are independent, so the
            // three assignments can be reordered without changing the result.
            ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet.B_UseHonPaturInTargetPahse = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_Aux_UseHonPatur.B_UseHonPaturInTargetPahse);
            ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet.B_UseHonPaturInConstrainPahse = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_Aux_UseHonPatur.B_UseHonPaturInConstrainPahse);
            // The final-stage flag is set like the two phase flags; the reverse method below reads
            // all three back with F_BH_Get_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet.B_UseUnUsedHonPaturInFinalStage = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_Aux_UseHonPatur.B_UseUnUsedHonPaturInFinalStage);
        }//Procedure



        /// <summary>
        /// Fills the plain hon patur usage settings from the _Kelet form, converting each flag with
        /// F_BH_Get_Tlt_BH_Bool.
        /// </summary>
        public static void P_BH_Put_T_BH_Aux_UseHonPatur_Kelet_Into_T_BH_Aux_UseHonPatur
                          (BH_CommonClassesAndTypes_0.T_BH_Aux_UseHonPatur_Kelet bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet,
                           BH_CommonClassesAndTypes_0.T_BH_Aux_UseHonPatur ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur)
        {
            ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur.B_UseHonPaturInTargetPahse = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet.B_UseHonPaturInTargetPahse);
            ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur.B_UseHonPaturInConstrainPahse = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet.B_UseHonPaturInConstrainPahse);
            ref_bH_CommonKeletPeletUnit_3_Aux_UseHonPatur.B_UseUnUsedHonPaturInFinalStage = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_Aux_UseHonPatur_Kelet.B_UseUnUsedHonPaturInFinalStage);
        }//Procedure



        /// <summary>
        /// Fills the kizva meshulemet extra-details record from its _Kelet form. Only the first
        /// field is converted; the other two are assigned directly.
        /// </summary>
        public static void P_BH_Put_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet_Into_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023
                          (BH_CommonClassesAndTypes_0.T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet,
                           BH_CommonClassesAndTypes_0.T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023)
        {
            // Despite its Lt_ prefix, this field goes through the bool helper, so both sides store
            // it the way the other B_ flags in this file are stored.
            ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet.Lt_IsDoneKibuaZehuiot);
            // Assigned with no converter, so this code field and the amount below already have the
            // same type on both sides, and any value passes through unchanged.
            ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023.Lt_KodSugMeshalem = bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet.Lt_KodSugMeshalem;
            ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        }//Procedure



        /// <summary>
        /// Reverse of the method above, filling the _Kelet kizva details; only
        /// Lt_IsDoneKibuaZehuiot is converted, with the int-producing bool helper.
        /// </summary>
        public static void P_BH_Put_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Into_T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet
                          (BH_CommonClassesAndTypes_0.T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023,
                           BH_CommonClassesAndTypes_0.T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet.Lt_IsDoneKibuaZehuiot = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot);
            ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet.Lt_KodSugMeshalem = bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023.Lt_KodSugMeshalem;
            ref_bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = bH_CommonKeletPeletUnit_3_KizvaMeshulemetAdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        }//Procedure



        /// <summary>
        /// Fills a table line of option 3 from its _Kelet form: four fields are copied directly and
        /// two typed fields are converted.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TableLine_Option_3_Kelet_Into_T_BH_One_TableLine_Option_3
                          (BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_3_Kelet bH_CommonKeletPeletUnit_3_Option_3_Kelet,
                           BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_3 ref_bH_CommonKeletPeletUnit_3_Option_3)
        {
            // The header, value, combo source and tagmulim text are plain assignments, so strings
            // and the number carry over as they are, including null or empty strings.
            ref_bH_CommonKeletPeletUnit_3_Option_3.S_Header = bH_CommonKeletPeletUnit_3_Option_3_Kelet.S_Header;
            ref_bH_CommonKeletPeletUnit_3_Option_3.NumDb_SalValue = bH_CommonKeletPeletUnit_3_Option_3_Kelet.NumDb_SalValue;
            ref_bH_CommonKeletPeletUnit_3_Option_3.S_ComboStringSource = bH_CommonKeletPeletUnit_3_Option_3_Kelet.S_ComboStringSource;
            ref_bH_CommonKeletPeletUnit_3_Option_3.S_Tagmulim = bH_CommonKeletPeletUnit_3_Option_3_Kelet.S_Tagmulim;
            // Option 3 maps its percent type with the HafrashaLepizuiimPensuaTzoveret converter,
            // while option 2 uses the HafrashaKupaIshitLepizuiim converter for a field of the same
            // name, so the two options are not interchangeable here.
            ref_bH_CommonKeletPeletUnit_3_Option_3.Lt_PizuiimPercentType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_HafrashaLepizuiimPensuaTzoveret(bH_CommonKeletPeletUnit_3_Option_3_Kelet.Lt_PizuiimPercentType);
            // The worker type uses the SpecialZone_1 RovedTelnofenType converter, the same one
            // used by options 1 and 2.
            ref_bH_CommonKeletPeletUnit_3_Option_3.Aux_Lt_RovedTelnofenType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonKeletPeletUnit_3_Option_3_Kelet.Aux_Lt_RovedTelnofenType);
        }//Procedure



        /// <summary>
        /// Reverse of the method above, filling the _Kelet option 3 line; it sets the same six
        /// fields with the matching F_BH_Get_Int_AccordongTo_ converters.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TableLine_Option_3_Into_T_BH_One_TableLine_Option_3_Kelet
                          (BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_3 bH_CommonKeletPeletUnit_3_Option_3,
                           BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_3_Kelet ref_bH_CommonKeletPeletUnit_3_Option_3_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_3_Option_3_Kelet.S_Header = bH_CommonKeletPeletUnit_3_Option_3.S_Header;
            ref_bH_CommonKeletPeletUnit_3_Option_3_Kelet.NumDb_SalValue = bH_CommonKeletPeletUnit_3_Option_3.NumDb_SalValue;
            ref_bH_CommonKeletPeletUnit_3_Option_3_Kelet.S_ComboStringSource = bH_CommonKeletPeletUnit_3_Option_3.S_ComboStringSource;
            ref_bH_CommonKeletPeletUnit_3_Option_3_Kelet.S_Tagmulim = bH_CommonKeletPeletUnit_3_Option_3.S_Tagmulim;
            // Must stay paired with the helper used at the Option_3 read: both sides of the
            // percent type use the HafrashaLepizuiimPensuaTzoveret mapping.
            ref_bH_CommonKeletPeletUnit_3_Option_3_Kelet.Lt_PizuiimPercentType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_HafrashaLepizuiimPensuaTzoveret(bH_CommonKeletPeletUnit_3_Option_3.Lt_PizuiimPercentType);
            ref_bH_CommonKeletPeletUnit_3_Option_3_Kelet.Aux_Lt_RovedTelnofenType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonKeletPeletUnit_3_Option_3.Aux_Lt_RovedTelnofenType);
        }//Procedure



        /// <summary>
        /// Fills a table line of option 2 from its _Kelet form. Unlike option 3 it assigns no
        /// NumDb_SalValue, so the destination keeps its previous value for any such field.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TableLine_Option_2_Kelet_Into_T_BH_One_TableLine_Option_2
                          (BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_2_Kelet bH_CommonKeletPeletUnit_3_Option_2_Kelet,
                           BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_2 ref_bH_CommonKeletPeletUnit_3_Option_2)
        {
            ref_bH_CommonKeletPeletUnit_3_Option_2.S_Header = bH_CommonKeletPeletUnit_3_Option_2_Kelet.S_Header;
            ref_bH_CommonKeletPeletUnit_3_Option_2.S_ComboStringSource = bH_CommonKeletPeletUnit_3_Option_2_Kelet.S_ComboStringSource;
            ref_bH_CommonKeletPeletUnit_3_Option_2.S_Tagmulim = bH_CommonKeletPeletUnit_3_Option_2_Kelet.S_Tagmulim;
            // Option 2 uses the HafrashaKupaIshitLepizuiim converter for its percent type; the
            // reverse method uses the F_BH_Get_Int_AccordongTo_ form of the same mapping.
            ref_bH_CommonKeletPeletUnit_3_Option_2.Lt_PizuiimPercentType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_HafrashaKupaIshitLepizuiim(bH_CommonKeletPeletUnit_3_Option_2_Kelet.Lt_PizuiimPercentType);
            ref_bH_CommonKeletPeletUnit_3_Option_2.Aux_Lt_RovedTelnofenType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonKeletPeletUnit_3_Option_2_Kelet.Aux_Lt_RovedTelnofenType);
        }//Procedure



        /// <summary>
        /// Reverse of the method above, filling the _Kelet option 2 line from the same three
        /// strings and two converted fields.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TableLine_Option_2_Into_T_BH_One_TableLine_Option_2_Kelet
                          (BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_2 bH_CommonKeletPeletUnit_3_Option_2,
                           BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_2_Kelet ref_bH_CommonKeletPeletUnit_3_Option_2_Kelet)
        {
            // The three strings are copied in the same order as in the method above; none of them
            // is checked or trimmed.
            ref_bH_CommonKeletPeletUnit_3_Option_2_Kelet.S_Header = bH_CommonKeletPeletUnit_3_Option_2.S_Header;
            ref_bH_CommonKeletPeletUnit_3_Option_2_Kelet.S_ComboStringSource = bH_CommonKeletPeletUnit_3_Option_2.S_ComboStringSource;
            ref_bH_CommonKeletPeletUnit_3_Option_2_Kelet.S_Tagmulim = bH_CommonKeletPeletUnit_3_Option_2.S_Tagmulim;
            ref_bH_CommonKeletPeletUnit_3_Option_2_Kelet.Lt_PizuiimPercentType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_HafrashaKupaIshitLepizuiim(bH_CommonKeletPeletUnit_3_Option_2.Lt_PizuiimPercentType);
            ref_bH_CommonKeletPeletUnit_3_Option_2_Kelet.Aux_Lt_RovedTelnofenType = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonKeletPeletUnit_3_Option_2.Aux_Lt_RovedTelnofenType);
        }//Procedure



        /// <summary>
        /// Fills a table line of option 1 from its _Kelet form. It copies S_Pizuiim where the other
        /// options copy S_ComboStringSource, and it converts only the worker type, with no
        /// percent-type field.
        /// </summary>
        public static void P_BH_Put_T_BH_One_TableLine_Option_1_Kelet_Into_T_BH_One_TableLine_Option_1
                          (BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_1_Kelet bH_CommonKeletPeletUnit_3_Option_1_Kelet,
                           BH_CommonClassesAndTypes_1.T_BH_One_TableLine_Option_1 ref_bH_CommonKeletPeletUnit_3_Option_1)
        {
            ref_bH_CommonKeletPeletUnit_3_Option_1.S_Header = bH_CommonKeletPeletUnit_3_Option_1_Kelet.S_Header;
            ref_bH_CommonKeletPeletUnit_3_Option_1.NumDb_SalValue = bH_CommonKeletPeletUnit_3_Option_1_Kelet.NumDb_SalValue;
            // Plain string copy, so whatever text the _Kelet line holds, empty or null included,
            // becomes the destination's S_Pizuiim.
            ref_bH_CommonKeletPeletUnit_3_Option_1.S_Pizuiim = bH_CommonKeletPeletUnit_3_Option_1_Kelet.S_Pizuiim;
            ref_bH_CommonKeletPeletUnit_3_Option_1.S_Tagmulim = bH_CommonKeletPeletUnit_3_Option_1_Kelet.S_Tagmulim;
            // Same RovedTelnofenType converter as the other two options, so the worker type has
            // one shared representation on the _Kelet side of every table line.
            ref_bH_CommonKeletPeletUnit_3_Option_1.Aux_Lt_RovedTelnofenType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonKeletPeletUnit_3_Option_1_Kelet.Aux_Lt_RovedTelnofenType);
        }//Procedure
    }//Class
}//Namespace
