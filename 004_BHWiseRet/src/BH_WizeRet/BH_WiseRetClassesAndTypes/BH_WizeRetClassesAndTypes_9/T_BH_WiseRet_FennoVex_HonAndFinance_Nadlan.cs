/*
 * Wraps one list of Nadlan items in Data: it totals their NumDb_CurrentValue, copies their names
 * out, and passes inheritance, validation and Meshihah settings on to that list. For the Meshihah
 * settings it also passes a usage-policy list through. Inititialize, Reset and CopyFrom manage the
 * display name and the Tlt_BH_Bool show state beside the list. For error reporting it fills a
 * details object with fixed labels and hands it, with a hierarchy supplied by the caller, to an
 * output hierarchy list. The list is created once with the object, and every method works on that
 * instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        /// <summary>
        /// Inititialize sets this to E_available, Set_Lt_Show sets it to E_show, and Reset sets it
        /// to the enum default.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        public T_BH_WiseRet_FennoVex_ListOf_OneNadlan Data
        {
            get
            {
                return m_Data;
            }
        }

        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }
        /// <summary>
        /// Sums NumDb_CurrentValue over the items in index order and returns 0 when there are none.
        /// Three items of 100, 250 and 0.5 give 350.5.
        /// </summary>
        public Double CalculateTotalValue()
        {
            Double totoalShuiValue =0;

            if (Data.Count > 0)
                for (int indexES = 0; indexES <= Data.Count - 1; indexES++)
                {
                    totoalShuiValue = totoalShuiValue + Data[indexES].NumDb_CurrentValue;
                }

            return totoalShuiValue;
        }

        /// <summary>
        /// The target list is cleared before it is filled, so it ends with one name per item, in
        /// Data order, and nothing left from earlier calls.
        /// </summary>
        public void PrepareListOfNames(T_BH_ListOfOneString ref_NamesInList)
        {
            ref_NamesInList.Clear();

            for (int indexES = 0; indexES <= Data.Count - 1; indexES++)
            {
                ref_NamesInList.AddOne().S_Value = Data[indexES].S_Name;
            }

        }
        /// <summary>
        /// Returns true only when Data holds one or more items.
        /// </summary>
        public Boolean InAnyItems()
        {
            Boolean tlt_bool_InAnyItems     =         false;
            if (Data.Count >0) 
                tlt_bool_InAnyItems         =         true;
                     
            return tlt_bool_InAnyItems;
        }

        public void SetToInheritance()
        {
            Data.SetToInheritance();
        }
        /// <summary>
        /// The policy list, flag and date are passed unchanged to Data, which does the per-item
        /// work.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan detailsNadlanUsagePolicy, Boolean isImmediately, DateTime startDate)
        {
            Data.SetMeshihahKizvaMukeret_SpecificDate(detailsNadlanUsagePolicy, isImmediately, startDate);
        }

        public void SetMeshihahHadPeaami_SpecificDate(T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan detailsNadlanUsagePolicy, Boolean isImmediately, DateTime startDate)
        {
            Data.SetMeshihahHadPeaami_SpecificDate(detailsNadlanUsagePolicy, isImmediately, startDate);
        }

        public void ReSetMeshihah()
        {
            Data.ReSetMeshihah();
        }

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.E_show;
        }
        public void Inititialize()
        {

            Lt_Show = Tlt_BH_Bool.E_available;

            S_LeshonitName = "נדל'ן";
        }
        /// <summary>
        /// Unlike Inititialize, Reset also empties Data, and it sets a different placeholder name.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "אין שם נדלן";
            Lt_Show = default(Tlt_BH_Bool);

            Data.Clear();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan source)
        {
            // Clearing through Reset before Data.CopyFrom means the items this object already held
            // do not survive the copy. With a null source, the reset still happens before the
            // exception.
            this.Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;

            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Writes two fixed labels, so the result is the same for every user passed in.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {

            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת נכסי נדל'ו";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // Fills its own details object, then asks the output list to combine the incoming
            // hierarchy with these details.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails  =     new T_BH_One_KeletControlBasicDetails();
        
            GetControlBasicDetails(userIdentification, keletControlBasicDetails);

            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data)
        {
            // The caller's details and the hierarchy's details come from the same fixed labels, so
            // the order of these two calls does not affect either output.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Data);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }

        /// <summary>
        /// The list is never reassigned after construction, so Data is never null.
        /// </summary>
        private T_BH_WiseRet_FennoVex_ListOf_OneNadlan m_Data = new T_BH_WiseRet_FennoVex_ListOf_OneNadlan();
    }
}
