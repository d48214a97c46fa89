/*
 * Holds one choice of how an amount is set aside: a request mode in Lt_YeudLekizvaOptionRequest,
 * three double amounts and a separate mode for the pension part, plus an Aux_Oroginal snapshot of
 * the first mode and the three amounts. The Set_ methods write the mode and the amounts together,
 * so a caller picks a preset instead of setting fields one by one. SaveValues_Into_AuxOriginal and
 * RetreiveValues_From_AuxOriginal let a caller try other values and then put the saved ones back.
 * The error-wizard methods fill per-field labels, numeric limits and property-path entries, and
 * CopyFrom duplicates the whole state, snapshot included.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass, whose Reset this class overrides to clear all nine of
    /// its fields.
    /// </summary>
    public class T_BH_WiseRet_YeudLeKizvaAmountDef : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Main request mode; each preset method below writes it in the same call as the three
        /// amounts, so mode and amounts change as one step.
        /// </summary>
        public Tlt_BH_WiseRest_YeudLekizvaOptionRequest Lt_YeudLekizvaOptionRequest;
        /// <summary>
        /// Every preset method in this class writes 0 here, so a nonzero total comes only from
        /// direct assignment, CopyFrom or RetreiveValues_From_AuxOriginal.
        /// </summary>
        public double NumDb_Amount_Total;
        public double NumDb_Amount_Kizva;
        public double NumDb_Amount_KupaLoMeshalemetLekizva;
        /// <summary>
        /// Mode for the pension part; it has no Aux_Oroginal counterpart, so saving and restoring
        /// the snapshot leaves it as it is.
        /// </summary>
        public Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart Lt_YeudLekizvaOptionRequest_PensiaPart;

        /// <summary>
        /// Snapshot fields, written only by SaveValues_Into_AuxOriginal and CopyFrom and cleared by
        /// Reset; they hold the values that RetreiveValues_From_AuxOriginal puts back.
        /// </summary>
        public Tlt_BH_WiseRest_YeudLekizvaOptionRequest Aux_Oroginal_Lt_YeudLekizvaOptionRequest;
        public double Aux_Oroginal_NumDb_Amount_Total;
        public double Aux_Oroginal_NumDb_Amount_Kizva;
        public double Aux_Oroginal_NumDb_Amount_KupaLoMeshalemetLekizva;

        #region GenericProcGeneratorAdditionGui_ForSimpleClasses (Public Methods)

        /// <summary>
        /// Selects the split-amount mode and stores both amounts as given, with no check on sign or
        /// size; the total is zeroed and the pension-part mode is left unchanged. For example,
        /// arguments 1000 and 250 leave Kizva at 1000, KupaLoMeshalemetLekizva at 250 and Total at
        /// 0.
        /// </summary>
        public void Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(double kizvaAmount, double kupaLoMeshalemetLekizvaAmount)
        {
            Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
            NumDb_Amount_Total = 0;
            NumDb_Amount_Kizva = kizvaAmount;
            NumDb_Amount_KupaLoMeshalemetLekizva = kupaLoMeshalemetLekizvaAmount;
        }

        /// <summary>
        /// Copies the current mode and three amounts into the Aux_Oroginal fields, overwriting any
        /// earlier snapshot, so only the latest save can be restored.
        /// </summary>
        public void SaveValues_Into_AuxOriginal()
        {
            Aux_Oroginal_Lt_YeudLekizvaOptionRequest = Lt_YeudLekizvaOptionRequest;
            Aux_Oroginal_NumDb_Amount_Total = NumDb_Amount_Total;
            Aux_Oroginal_NumDb_Amount_Kizva = NumDb_Amount_Kizva;
            Aux_Oroginal_NumDb_Amount_KupaLoMeshalemetLekizva = NumDb_Amount_KupaLoMeshalemetLekizva;
        }

        /// <summary>
        /// Writes the snapshot back over the live fields. Example: after the 1000 and 250 setup, a
        /// save, then Set_MaximumRezefKizva, this call brings back the split mode, 1000 and 250,
        /// while the pension-part mode keeps the value Set_MaximumRezefKizva gave it. Called after
        /// Reset and before any save, it yields the Null mode and zeros.
        /// </summary>
        public void RetreiveValues_From_AuxOriginal()
        {
            Lt_YeudLekizvaOptionRequest = Aux_Oroginal_Lt_YeudLekizvaOptionRequest;
            NumDb_Amount_Total = Aux_Oroginal_NumDb_Amount_Total;
            NumDb_Amount_Kizva = Aux_Oroginal_NumDb_Amount_Kizva;
            NumDb_Amount_KupaLoMeshalemetLekizva = Aux_Oroginal_NumDb_Amount_KupaLoMeshalemetLekizva;
        }

        /// <summary>
        /// Puts both modes at Null and every amount at 0, snapshot included, so a later
        /// RetreiveValues_From_AuxOriginal cannot bring back values held before the reset.
        /// </summary>
        public override void Reset()
        {
            Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;
            NumDb_Amount_Total = 0;
            NumDb_Amount_Kizva = 0;
            NumDb_Amount_KupaLoMeshalemetLekizva = 0;
            Lt_YeudLekizvaOptionRequest_PensiaPart = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Null;

            Aux_Oroginal_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;
            Aux_Oroginal_NumDb_Amount_Total = 0;
            Aux_Oroginal_NumDb_Amount_Kizva = 0;
            Aux_Oroginal_NumDb_Amount_KupaLoMeshalemetLekizva = 0;
        }

        /// <summary>
        /// Selects the maximum-available mode and zeros all three amounts; unlike the split-amount
        /// preset it also sets the pension-part mode.
        /// </summary>
        public void Set_MaximumRezefKizva()
        {
            Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
            Lt_YeudLekizvaOptionRequest_PensiaPart = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest;
            NumDb_Amount_Total = 0;
            NumDb_Amount_Kizva = 0;
            NumDb_Amount_KupaLoMeshalemetLekizva = 0;
        }

        /// <summary>
        /// Same pension-part mode and zeroed amounts as Set_MaximumRezefKizva; only the main mode
        /// differs, Lt_DoNotMakeYeudLekizva instead of Lt_MakeYeudOfMaximumAvailable.
        /// </summary>
        public void Set_DoNotMakeRezefKizva()
        {
            Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;
            Lt_YeudLekizvaOptionRequest_PensiaPart = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest;
            NumDb_Amount_Total = 0;
            NumDb_Amount_Kizva = 0;
            NumDb_Amount_KupaLoMeshalemetLekizva = 0;
        }

        #endregion //GenericProcGeneratorAdditionGui_ForSimpleClasses (Public Methods

        #region GenericProcGeneratorAdditionGui_ForSimpleClasses (Error Wizard)

        /// <summary>
        /// Fills the five caller-supplied detail objects in place, one per field, and returns
        /// nothing. Each S_PropertyNameForErrorWizard is a string literal equal to its field's name
        /// rather than nameof, so renaming a field leaves that string unchanged unless it is edited
        /// here too.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Total,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Kizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart)
        {
            // The two mode fields get only a message label and a wizard name; precision, zero
            // epsilon and maximum are set only for the three amounts.
            ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest.S_PropertyNameInErrorMessages = "הגדרת סכום ייעוד לקצבה";
            ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_YeudLekizvaOptionRequest";

            ref_KeletControlBasicDetails_NumDb_Amount_Total.S_PropertyNameInErrorMessages = "סכום כולל";
            ref_KeletControlBasicDetails_NumDb_Amount_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_Total";
            // The total is checked to two decimal places and capped at an absolute value of
            // 20,000,000; the same three settings repeat for the Kizva and KupaLoMeshalemetLekizva
            // amounts below.
            ref_KeletControlBasicDetails_NumDb_Amount_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099; //One agurot
            ref_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.S_PropertyNameInErrorMessages = "סכום בקופה משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_Kizva";
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099; //One agurot
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "סכום בקופה לא משלמת לקצבה";
            ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount_KupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099; //One agurot
            ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart.S_PropertyNameInErrorMessages = "הגדרה גורפת לפנסיות כשקיימות";
            ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_YeudLekizvaOptionRequest_PensiaPart";
        }

        /// <summary>
        /// Builds, for each of the five fields, its entry in the error-wizard property path from
        /// the incoming hierarchy and that field's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Total,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KupaLoMeshalemetLekizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest_PensiaPart,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Total,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_Kizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart)
        {
            #region Get_KeletControlBasicDetails_From_GetControlBasicDetails_Method

            // Runs first so each details object already holds its labels and limits when it is
            // appended below; swapping the two steps would hand the hierarchy lists details not
            // yet filled in.
            GetControlBasicDetails(
            userIdentification,

            ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
            ref_KeletControlBasicDetails_NumDb_Amount_Total,
            ref_KeletControlBasicDetails_NumDb_Amount_Kizva,
            ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,
            ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart);

            #endregion //Get_KeletControlBasicDetails_From_GetControlBasicDetails_Method

            #region Append_ControlBasicDetails_To_HierarchyOfProprtiesNamesUntillNow

            // Each target list gets the same shared hierarchyOfProprtiesNamesUntillNow together
            // with the details of its own field, keeping the five paths parallel.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_Amount_Total);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_Amount_Kizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_YeudLekizvaOptionRequest_PensiaPart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart);

            #endregion //Append_ControlBasicDetails_To_HierarchyOfProprtiesNamesUntillNow
        }

        #endregion //GenericProcGeneratorAdditionGui_ForSimpleClasses (Error Wizard)

        #region GenericProcGeneratorAdditionGui_ForSimpleClasses (Copy Methods)

        /// <summary>
        /// Assigns all nine fields from source, snapshot included, so the copy can restore the same
        /// saved values; a null source throws NullReferenceException on the first read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_YeudLeKizvaAmountDef source)
        {
            Lt_YeudLekizvaOptionRequest = source.Lt_YeudLekizvaOptionRequest;
            NumDb_Amount_Total = source.NumDb_Amount_Total;
            NumDb_Amount_Kizva = source.NumDb_Amount_Kizva;
            NumDb_Amount_KupaLoMeshalemetLekizva = source.NumDb_Amount_KupaLoMeshalemetLekizva;
            Lt_YeudLekizvaOptionRequest_PensiaPart = source.Lt_YeudLekizvaOptionRequest_PensiaPart;

            Aux_Oroginal_Lt_YeudLekizvaOptionRequest = source.Aux_Oroginal_Lt_YeudLekizvaOptionRequest;
            Aux_Oroginal_NumDb_Amount_Total = source.Aux_Oroginal_NumDb_Amount_Total;
            Aux_Oroginal_NumDb_Amount_Kizva = source.Aux_Oroginal_NumDb_Amount_Kizva;
            Aux_Oroginal_NumDb_Amount_KupaLoMeshalemetLekizva = source.Aux_Oroginal_NumDb_Amount_KupaLoMeshalemetLekizva;
        }

        #endregion //GenericProcGeneratorAdditionGui_ForSimpleClasses (Copy Methods)
    }
}
