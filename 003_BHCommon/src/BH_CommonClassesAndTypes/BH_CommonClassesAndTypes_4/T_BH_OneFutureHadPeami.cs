/*
 * Holds one future one-time payment entry (name, amount, payment date, Lt_Sivug and Lt_Priority
 * with their integer mirrors) together with an owned T_BH_AuxAbout_Source_And_Destination object,
 * and supplies the validation metadata for its editable fields. Callers fill it through
 * SetValues_For_WebWiseRet_TazrimDemands or direct field writes, merge duplicates with Unify after
 * matching them through AreBothIdentical_AllBut_S_Name, and clear or clone it with Reset and
 * CopyFrom. GetControlBasicDetails writes labels, wizard property names and limits into
 * caller-supplied detail objects. GetHierarchyOfProprtiesNamesUntillNow runs it on private detail
 * objects and appends each result to a copy of the caller's hierarchy, one list per field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_OneFutureHadPeami : T_OneBaseGenericClass
    {
        /// <summary>
        /// Only set by Reset and CopyFrom in this class; callers write it directly.
        /// </summary>
        public int Aux_OriginalIndexPriorToSorting;
        public Tlt_BH_SivugTazrimAndHithayvuiot Lt_Sivug;
        public Tlt_Priority Lt_Priority;
        public string S_Name;
        public DateTime NumDt_TashlumDate;
        public double NumDb_Amount;
        /// <summary>
        /// Integer forms of Lt_Priority and Lt_Sivug, kept beside the enums. Only the priority one
        /// is filled by SetValues_For_WebWiseRet_TazrimDemands; the Sivug one changes only through
        /// direct writes, Reset or CopyFrom.
        /// </summary>
        public int Aux_Lt_PriorityIntegerValue;
        public int Aux_Lt_SivugIntegerValue;
        /// <summary>
        /// Created once with the object and never replaced: Reset and CopyFrom change it in place,
        /// so a reference obtained from the read-only property stays attached to this entry.
        /// </summary>
        T_BH_AuxAbout_Source_And_Destination m_ChosenSourceDetailsForThatHadPeami = new T_BH_AuxAbout_Source_And_Destination();
        public T_BH_AuxAbout_Source_And_Destination ChosenSourceDetailsForThatHadPeami
        {
            get { return m_ChosenSourceDetailsForThatHadPeami; }
        }
        /// <summary>
        /// Writes only name, amount, date and priority with its integer value; Lt_Sivug,
        /// Aux_Lt_SivugIntegerValue, the original index and the chosen source details keep whatever
        /// they held, so call Reset first when reusing an object.
        /// </summary>
        public void SetValues_For_WebWiseRet_TazrimDemands
            (
             string s_Name_Data,
             double numDb_Amount_Data,
             DateTime numDt_TashlumDate_Data,
             Tlt_Priority lt_Priority_Data,
             int aux_Lt_PriorityIntegerValue_Data
            )
        {
            S_Name = s_Name_Data;
            NumDb_Amount = numDb_Amount_Data;
            NumDt_TashlumDate = numDt_TashlumDate_Data;
            Lt_Priority = lt_Priority_Data;
            Aux_Lt_PriorityIntegerValue = aux_Lt_PriorityIntegerValue_Data;
        }
        /// <summary>
        /// Adds only the other entry's amount, e.g. 1,000 here plus 250 there gives 1,250; name,
        /// date, Lt_Sivug and Lt_Priority of this object are kept, and the other object is not
        /// changed.
        /// </summary>
        public void Unify(T_BH_OneFutureHadPeami toBeUnifyed)
        {
            NumDb_Amount += toBeUnifyed.NumDb_Amount;
        }
        /// <summary>
        /// Reads only the two arguments, never this. The checks run in order: Lt_Sivug, then
        /// Lt_Priority, then the amount when chkAlso_NumDb_Amount is true, then the date; the first
        /// mismatch leaves false. S_Name, the Aux fields and the chosen source details are never
        /// compared.
        /// </summary>
        public bool AreBothIdentical_AllBut_S_Name(bool chkAlso_NumDb_Amount, T_BH_OneFutureHadPeami first, T_BH_OneFutureHadPeami second)
        {
            bool returnValue = false; int compareResult;
            // The amount check is exact double equality through CompareTo, so 100.0 and 100.004 do
            // not match. The date uses DateTime.Equals, which compares full ticks, so the same day
            // at different times of day does not match.
            if (first.Lt_Sivug == second.Lt_Sivug) { if (first.Lt_Priority == second.Lt_Priority) { if (chkAlso_NumDb_Amount) compareResult = first.NumDb_Amount.CompareTo(second.NumDb_Amount); else compareResult = 0; if (compareResult == 0) { returnValue = first.NumDt_TashlumDate.Equals(second.NumDt_TashlumDate); } } }
            return returnValue;
        }
        public override void Reset()
        {
            Aux_OriginalIndexPriorToSorting = 0;
            Lt_Sivug = Tlt_BH_SivugTazrimAndHithayvuiot.Null;
            Lt_Priority = Tlt_Priority.Null;
            S_Name = string.Empty;
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0d;
            Aux_Lt_PriorityIntegerValue = 0;
            Aux_Lt_SivugIntegerValue = 0;
            // Clears the owned source details in place instead of replacing the object (see the
            // field above).
            ChosenSourceDetailsForThatHadPeami.Reset();
        }
        /// <summary>
        /// Copies every field, so no Reset is needed first. The source details are copied value by
        /// value into this object's own instance, so the two entries share no nested object.
        /// </summary>
        public void CopyFrom(T_BH_OneFutureHadPeami source)
        {
            Aux_OriginalIndexPriorToSorting = source.Aux_OriginalIndexPriorToSorting;
            Lt_Sivug = source.Lt_Sivug;
            Lt_Priority = source.Lt_Priority;
            S_Name = source.S_Name;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            NumDb_Amount = source.NumDb_Amount;
            Aux_Lt_PriorityIntegerValue = source.Aux_Lt_PriorityIntegerValue;
            Aux_Lt_SivugIntegerValue = source.Aux_Lt_SivugIntegerValue;
            ChosenSourceDetailsForThatHadPeami.CopyFrom(source.ChosenSourceDetailsForThatHadPeami);
        }
        /// <summary>
        /// Fills the five detail objects passed in; it writes into them and does not allocate. Each
        /// gets a label for error messages and a property name for the error wizard, and the name
        /// and amount also get limits.
        /// </summary>
        public void GetControlBasicDetails
       (
           Tlt_BH_FuturePaymentType futurePaymentType,
           T_BH_UserIdentification userIdentification,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Sivug,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Priority,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_TashlumDate
       )
        {
            ref_KeletControlBasicDetails_Lt_Sivug.S_PropertyNameInErrorMessages = "קבוצת תשלום"; ref_KeletControlBasicDetails_Lt_Sivug.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Sivug";
            ref_KeletControlBasicDetails_Lt_Priority.S_PropertyNameInErrorMessages = "עדיפות"; ref_KeletControlBasicDetails_Lt_Priority.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Priority";
            // The name must have at least 2 non-space characters and at most 50. The message label
            // set here is a default that the switch below overrides for some payment types.
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2; ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 50; ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name"; ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "חלופה לא מוכרת";
            // Only Lt_Benzug_NetPersonalGlobalSources, Lt_Tazrim and Lt_Hithayvuiot change the
            // name label; for any other type the default from the line above stays.
            switch (futurePaymentType)
            {
                case Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources: ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "תיאור המקור"; break;
                case Tlt_BH_FuturePaymentType.Lt_Tazrim: case Tlt_BH_FuturePaymentType.Lt_Hithayvuiot: ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "יעד התשלום/תיאור"; break;
            }
            // The amount must lie between 0 and 20,000,000 with precision 2, the same ceiling that
            // T_BH_OneSimpleHadPeami.SetMaxValueIn_NumDb_RequestedAmountNeto writes.
            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "סכום"; ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount"; ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMinValue = 0d; ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 20000000d; ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;
            // The date gets only a label and a wizard name; no range is set here.
            ref_KeletControlBasicDetails_NumDt_TashlumDate.S_PropertyNameInErrorMessages = "תאריך"; ref_KeletControlBasicDetails_NumDt_TashlumDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_TashlumDate";
        }
        /// <summary>
        /// Produces one hierarchy list per field, each built from the same base hierarchy plus that
        /// field's control details. The details come from private objects, so the caller does not
        /// need to supply or keep them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
       (
           Tlt_BH_FuturePaymentType futurePaymentType,
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
           T_BH_UserIdentification userIdentification,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate
       )
        {
            // New objects for each call, so the details appended to the lists are not shared with
            // any detail objects the caller holds.
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_Lt_Sivug = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_Lt_Priority = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails_NumDt_TashlumDate = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails
              (
                  futurePaymentType,
                  userIdentification,
                  local_T_BH_One_KeletControlBasicDetails_Lt_Sivug,
                  local_T_BH_One_KeletControlBasicDetails_Lt_Priority,
                  local_T_BH_One_KeletControlBasicDetails_S_Name,
                  local_T_BH_One_KeletControlBasicDetails_NumDb_Amount,
                  local_T_BH_One_KeletControlBasicDetails_NumDt_TashlumDate
              );
            // Every list starts from the same hierarchyOfProprtiesNamesUntillNow, so the five
            // results differ only in their last added level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_Lt_Sivug);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_Lt_Priority);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_NumDb_Amount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_NumDt_TashlumDate);
        }
        /// <summary>
        /// Returns both kinds of output in one call: the caller's detail objects are filled first,
        /// then the hierarchy lists are built. The second call fills its own private detail objects
        /// again, and because GetControlBasicDetails depends only on its inputs, both sets hold the
        /// same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
       (
           Tlt_BH_FuturePaymentType futurePaymentType,
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
           T_BH_UserIdentification userIdentification,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
           T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Sivug,
           T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Priority,
           T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,
           T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount,
           T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_TashlumDate
       )
        {
            GetControlBasicDetails(futurePaymentType, userIdentification, ref_keletControlBasicDetails_Lt_Sivug, ref_keletControlBasicDetails_Lt_Priority, ref_keletControlBasicDetails_S_Name, ref_keletControlBasicDetails_NumDb_Amount, ref_keletControlBasicDetails_NumDt_TashlumDate);
            GetHierarchyOfProprtiesNamesUntillNow(futurePaymentType, hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority, ref_HierarchyOfProprtiesNamesUntillNow_S_Name, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate);
        }
    }
}
