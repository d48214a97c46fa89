/*
 * Holds one cash source: the amount the user enters, a description string and auxiliary values for
 * the list item it came from. It also keeps an upper amount and a gross reduction figure.
 * SetValues loads the description, the original index and the maximum. Reset and CopyFrom clear or
 * duplicate all five fields. The remaining methods supply error-wizard metadata for the amount
 * field. GetControlBasicDetails fills a details object, GetHierarchyOfProprtiesNamesUntillNow
 * appends such details to a copy of the caller's property hierarchy, and the combined method does
 * both in one call.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneSourceForCashAction_Kelet:T_OneBaseGenericClass
    {      
        //
        //members
        //
        public double NumDb_CashAmount;
        public string S_SourceDetails_ReadOnly;
        //
        //Auxilaries
        //
        public int Aux_NumIt_ItemIndexNumberInList_OriginalValue;
        public double Aux_NumDb_CashAmount_MaxValue;
        public double Aux_NumDb_CurrentSourceActualReduction_Bruto;
        //
        //
        //
        public void SetValues(string data_S_SourceDetails_ReadOnly, int data_Aux_NumIt_ItemIndexNumberInList_OriginalValue, double data_Aux_NumDb_CashAmount_MaxValue)
        {
            // NumDb_CashAmount and the gross reduction are left untouched. Calling this on a
            // filled record keeps its entered amount, so call Reset first when a clean record is
            // wanted.
            S_SourceDetails_ReadOnly = data_S_SourceDetails_ReadOnly;
            Aux_NumIt_ItemIndexNumberInList_OriginalValue = data_Aux_NumIt_ItemIndexNumberInList_OriginalValue;
            Aux_NumDb_CashAmount_MaxValue = data_Aux_NumDb_CashAmount_MaxValue;
            return;
        }//public void SetValues(string data_S_SourceDetails_ReadOnly,int data_Aux_NumIt_ItemIndexNumberInList_OriginalValue,double data_Aux_NumDb_CashAmount_MaxValue)
        //
        //overriding functions
        //
        public override void Reset()
        {
            NumDb_CashAmount = 0;
            S_SourceDetails_ReadOnly = "";
            Aux_NumIt_ItemIndexNumberInList_OriginalValue = 0;
            Aux_NumDb_CashAmount_MaxValue = 0;
            Aux_NumDb_CurrentSourceActualReduction_Bruto = 0;
            return;
        }//public override void Reset()
        //
        //
        //
        public void CopyFrom(T_BH_WiseRet_OneSourceForCashAction_Kelet source)
        {
            // Reset first, then all five fields are taken from the source; a null source throws
            // NullReferenceException after this record has been cleared.
            Reset();
            NumDb_CashAmount = source.NumDb_CashAmount;
            S_SourceDetails_ReadOnly = source.S_SourceDetails_ReadOnly;
            Aux_NumIt_ItemIndexNumberInList_OriginalValue = source.Aux_NumIt_ItemIndexNumberInList_OriginalValue;
            Aux_NumDb_CashAmount_MaxValue = source.Aux_NumDb_CashAmount_MaxValue;
            Aux_NumDb_CurrentSourceActualReduction_Bruto = source.Aux_NumDb_CurrentSourceActualReduction_Bruto;
            return;
        }//public void CopyFrom(T_BH_WiseRet_OneSourceForCashAction_Kelet source)
        //
        //
        //
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxToPayAmount)
        {
            // The caller's object is filled in place. The property name given is that of the
            // amount field, NumDb_CashAmount, and the next line sets the label used for it in
            // error messages.
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CashAmount";
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.S_PropertyNameInErrorMessages = "סכום למשיכה";
            // Precision 2 goes with an epsilon of 0.0099, just under 0.01, the smallest step at
            // two decimal places. For example, 0.005 lies under the epsilon while 0.01 does not.
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            return;
        }//public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxToPayAmount)
        //
        //
        //
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount)
        {
            // A new details object is built here instead of taking one from the caller, so this
            // hierarchy entry does not depend on any object the caller holds.
            T_BH_One_KeletControlBasicDetails created_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification,created_KeletControlBasicDetails);
            // The caller's result list receives a copy of the hierarchy so far with this level's
            // details added at the end.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,created_KeletControlBasicDetails);
            return;
        }//public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount)
        //
        //
        //
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxToPayAmount)
        {
            // GetControlBasicDetails runs twice in this path, once on the caller's object here and
            // once on a fresh object inside GetHierarchyOfProprtiesNamesUntillNow. Both therefore
            // carry the same four settings.
            GetControlBasicDetails(userIdentification,ref_KeletControlBasicDetails_NumDb_TaxToPayAmount);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,userIdentification,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount);
            return;
        }//public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxToPayAmount)
        //
        //
        //
    }//END OF: public class T_BH_WiseRet_OneSourceForCashAction_Kelet:T_OneBaseGenericClass
}//namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
