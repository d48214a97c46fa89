/*
 * Holds the state of one prisa tax-calculation step. It has three sub-objects: a global request
 * definition, a detailed request definition and an automatic-request result. It also has five
 * public flag fields for screen and flow control. Each sub-object is created with the instance and
 * exposed through a getter only, so callers can change its contents but never swap the object.
 * Query and calculation methods hand off to the detailed definition, while the Clear and
 * SetDoNotMakePrisa methods act on both definitions. Reset and CopyFrom treat flags and
 * sub-objects together, and the error-wizard methods label the option flag and both definitions
 * for error reporting.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    #region T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot : T_OneBaseGenericClass
    {
        #region Data
        /// <summary>
        /// Created once with the instance. Reset and CopyFrom work on this same object and never
        /// assign a new one.
        /// </summary>
        T_BH_OneManakPrisaForTaxCalculation m_GlobalPrisaRequestDef = new T_BH_OneManakPrisaForTaxCalculation();
        T_BH_DetailedPrisaRequestDef m_DetaildPrisaRequestDef = new T_BH_DetailedPrisaRequestDef();
        T_BH_Prisa_AutoRequest_Result m_Prisa_AutoRequest_Result = new T_BH_Prisa_AutoRequest_Result();

        public T_BH_OneManakPrisaForTaxCalculation GlobalPrisaRequestDef
        {
            get { return m_GlobalPrisaRequestDef; }
        }
        public T_BH_DetailedPrisaRequestDef DetaildPrisaRequestDef
        {
            get { return m_DetaildPrisaRequestDef; }
        }
        public T_BH_Prisa_AutoRequest_Result Prisa_AutoRequest_Result
        {
            get { return m_Prisa_AutoRequest_Result; }
        }

        /// <summary>
        /// Public fields, not properties. Reset sets all five to k_Unknown, and CopyFrom copies
        /// them by plain assignment.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        public Tlt_BH_Bool Lt_StopFlag;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_ManakTaxCalculationAndPrisaEventMajorOption;
        public Tlt_BH_Bool Lt_IsAutomaticBothWays;
        #endregion //Data
        #region Functions

        /// <summary>
        /// The answer comes only from the detailed definition; the global definition plays no part
        /// here.
        /// </summary>
        public bool IsPossibleForwardPrisa()
        {
            bool isPossibleForwardPrisa = DetaildPrisaRequestDef.IsPossibleForwardPrisa();

            return isPossibleForwardPrisa;
        }
        /// <summary>
        /// The total is computed by the detailed definition alone, so anything held only in the
        /// global definition is not counted.
        /// </summary>
        public double Calculate_TotalTax()
        {
            double totalTax = DetaildPrisaRequestDef.Calculate_TotalTax();

            return totalTax;
        }
        /// <summary>
        /// Only forwards the chosen option to the detailed definition, which performs the copy. The
        /// Retreive method below forwards the same way under the opposite-direction name.
        /// </summary>
        public void Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            DetaildPrisaRequestDef.Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
        }
        public void Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            DetaildPrisaRequestDef.Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
        }
        /// <summary>
        /// conditionsForAutomatic is overwritten with the same fixed Hebrew message on every call,
        /// whatever the result. The return is true only when the detailed definition's Data holds
        /// at least one entry: Count 0 gives false, Count 2 gives true.
        /// </summary>
        public bool IsPossibleToCalculateAutomatically(ref string conditionsForAutomatic)
        {
            bool isPossibleToCalculateAutomatically = false;
            conditionsForAutomatic = "עבודה אוטומטית אפשרית כאשר יש מענקים ברי פריסה.";

            bool isThereAtLeastOneManakWithPrisa = (DetaildPrisaRequestDef.Data.Count > 0);

            if (isThereAtLeastOneManakWithPrisa)
            {
                isPossibleToCalculateAutomatically = true;
            }

            return isPossibleToCalculateAutomatically;
        }

        /// <summary>
        /// Sets exactly two flags, HadBeenInThisScreen to K_No and StopFlag to K_Yes. Lt_Show, the
        /// option and the automatic flag are left unchanged.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            this.Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.K_No;
            this.Lt_StopFlag = Tlt_BH_Bool.K_Yes;
        }
        /// <summary>
        /// Touches only Lt_Show. The other flags and the sub-objects keep their values.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            this.Lt_Show = Tlt_BH_Bool.K_No;
        }

        /// <summary>
        /// Clears the global definition first and then the detailed one, so both are always cleared
        /// together.
        /// </summary>
        public void ClearAnualHahanasaPrusa()
        {
            this.GlobalPrisaRequestDef.ClearAnualHahanasaPrusa();
            this.DetaildPrisaRequestDef.ClearAnualHahanasaPrusa();
        }

        /// <summary>
        /// Both definitions receive the call, global first, so neither is left set up for prisa
        /// while the other is not.
        /// </summary>
        public void SetDoNotMakePrisa()
        {
            this.GlobalPrisaRequestDef.SetDoNotMakePrisa();
            this.DetaildPrisaRequestDef.SetDoNotMakePrisa();
        }

        /// <summary>
        /// Every flag goes back to k_Unknown rather than K_No, and then each of the three
        /// sub-objects is reset in place.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.k_Unknown;
            this.Lt_StopFlag = Tlt_BH_Bool.k_Unknown;
            this.Lt_Show = Tlt_BH_Bool.k_Unknown;
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.k_Unknown;
            this.Lt_IsAutomaticBothWays = Tlt_BH_Bool.k_Unknown;

            this.GlobalPrisaRequestDef.Reset();
            this.DetaildPrisaRequestDef.Reset();
            this.Prisa_AutoRequest_Result.Reset();
          }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot source)
        {
            // Reset runs first so no earlier state outlives the copy. The sub-objects are then
            // filled through their own CopyFrom, so this instance keeps its own sub-object
            // references instead of taking the source's.
            Reset();

            this.Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            this.Lt_StopFlag = source.Lt_StopFlag;
            this.Lt_Show = source.Lt_Show;
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption = source.Lt_ManakTaxCalculationAndPrisaEventMajorOption;
            this.Lt_IsAutomaticBothWays = source.Lt_IsAutomaticBothWays;

            this.GlobalPrisaRequestDef.CopyFrom(source.GlobalPrisaRequestDef);
            this.DetaildPrisaRequestDef.CopyFrom(source.DetaildPrisaRequestDef);
            this.Prisa_AutoRequest_Result.CopyFrom(source.Prisa_AutoRequest_Result);
        }
        #endregion //Functions
        #region functions For Error Wizard
        /// <summary>
        /// Fills the three caller-supplied detail objects in place, one for the option flag and one
        /// for each definition. Each gets the member's name as its wizard property name and a fixed
        /// Hebrew display name for error messages.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetaildPrisaRequestDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalPrisaRequestDef)
        {
            ref_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ManakTaxCalculationAndPrisaEventMajorOption";
            ref_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת הפריסה";

            ref_KeletControlBasicDetails_DetaildPrisaRequestDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetaildPrisaRequestDef";
            ref_KeletControlBasicDetails_DetaildPrisaRequestDef.S_PropertyNameInErrorMessages = "פעולה מפורטת לפי מענק חייב";

            ref_KeletControlBasicDetails_GlobalPrisaRequestDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalPrisaRequestDef";
            ref_KeletControlBasicDetails_GlobalPrisaRequestDef.S_PropertyNameInErrorMessages = "פעולה מרוכזת לכלל המעקים החייבים";
        }
        /// <summary>
        /// Builds three fresh local detail objects and labels them through GetControlBasicDetails.
        /// Each output list then receives the incoming hierarchy together with the detail object
        /// for its own member, so the three lists start from the same hierarchy and differ in the
        /// member added.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakTaxCalculationAndPrisaEventMajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetaildPrisaRequestDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GlobalPrisaRequestDef = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption, keletControlBasicDetails_DetaildPrisaRequestDef, keletControlBasicDetails_GlobalPrisaRequestDef);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakTaxCalculationAndPrisaEventMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption);
            ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetaildPrisaRequestDef);
            ref_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GlobalPrisaRequestDef);
        }
        /// <summary>
        /// Does both jobs: it labels the caller's detail objects, then fills the three hierarchy
        /// lists. The hierarchy step labels its own local copies again, so the caller's objects are
        /// filled only by the first call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakTaxCalculationAndPrisaEventMajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetaildPrisaRequestDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalPrisaRequestDef)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption, ref_KeletControlBasicDetails_DetaildPrisaRequestDef, ref_KeletControlBasicDetails_GlobalPrisaRequestDef);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakTaxCalculationAndPrisaEventMajorOption, ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef, ref_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef);
        }
        #endregion //functions For Error Wizard
    }
    #endregion //T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot
}
