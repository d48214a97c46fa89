using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    /// <summary>
    /// Detailed spreading request: whether it is active and the payout dates, each with its grants.
    /// Every operation on the dates is handed on to the date list.
    /// </summary>
    public class T_BH_DetailedPrisaRequestDef : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive_ReadOnly;

        private T_BH_ListOfOneDatePrisaForTaxCalculation m_Data = new T_BH_ListOfOneDatePrisaForTaxCalculation();
        public T_BH_ListOfOneDatePrisaForTaxCalculation Data { get { return m_Data; } }

        //==================================================================================
        public override void Reset()
        {
            // Reset sets Null here, not Lt_False, so a cleared request is marked neither active
            // nor inactive.
            Lt_IsActive_ReadOnly = Tlt_BH_Bool.Null;
            Data.Clear();
        }

        //==================================================================================
        public void CopyFrom(T_BH_DetailedPrisaRequestDef source)
        {
            Reset();
            Lt_IsActive_ReadOnly = source.Lt_IsActive_ReadOnly;
            Data.CopyFrom(source.Data);
        }

        //==================================================================================
        public void CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(T_BH_DetailedPrisaRequestDef source)
        {
            // Unlike CopyFrom, this does not Reset and leaves Lt_IsActive_ReadOnly unchanged. Only
            // the date list receives the source's list.
            Data.CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(source.Data);
        }

        //==================================================================================
        public void Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            // The same option type is passed when the Org_ details are stored and when they are
            // retrieved below.
            Data.Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
        }

        //==================================================================================
        public void Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            Data.Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
        }

        //==================================================================================
        public void SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon()
        {
            Data.SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon();
        }

        //==================================================================================
        public bool IsPossibleForwardPrisa()
        {
            return (Data.IsPossibleForwardPrisa());
        }

        //==================================================================================
        public double Calculate_TotalTax()
        {
            // The total is taken over every date in Data, as the list computes it.
            return (Data.Calculate_AllDates_TotalTax());
        }

        //==================================================================================
        public void ClearAnualHahanasaPrusa()
        {
            // Each date clears its own annual spread. An empty list leaves nothing to do.
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                Data[i].ClearAnualHahanasaPrusa();
            }
        }

        //==================================================================================
        public void SetDoNotMakePrisa()
        {
            // Only the dates are changed. Lt_IsActive_ReadOnly keeps its value.
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                Data[i].SetDoNotMakePrisa();
            }
        }

        //==================================================================================
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // The Hebrew texts are the captions of the detailed spreading screen.
            ref_KeletControlBasicDetails_Lt_IsActive_ReadOnly.S_PropertyNameInErrorMessages = "האם קיימים";
            // The English names equal the member names of this class and must change with them.
            ref_KeletControlBasicDetails_Lt_IsActive_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive_ReadOnly";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "בקשת פריסה מפורטת";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }

        //==================================================================================
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // The details are filled before the hierarchy lists are built, so each list is given a
            // complete entry.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsActive_ReadOnly, ref_KeletControlBasicDetails_Data);
            // Unlike the kizva factors request, no level of its own is added for this request.
            // Both field lists extend the parent hierarchy directly.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsActive_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Data);
        }
    }
}
