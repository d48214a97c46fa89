/*
 * Holds a set of demands: a NumDb_BasicMonhly amount with its DetailedBasicMonthly and
 * HazmadaDetails, a FuturePayment schedule, a FutureHadPeami schedule and a Takzir_ReadOnly
 * combined result. ResetAllDemands empties only the amount and the two schedules, while Reset and
 * CopyFrom reach every member. FillListOpfPriority and GetNumberOfDemmands count demands the same
 * way: one per schedule item, plus one when the basic amount is above zero. GetControlBasicDetails
 * supplies names and numeric limits for error messages and the error wizard. The hierarchy methods
 * copy a parent property path for each of the four members and append that member's details.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    /// <summary>
    /// Child objects are created with the instance and exposed through get-only properties; only
    /// NumDb_BasicMonhly is a public field that callers assign directly.
    /// </summary>
    public class T_BH_TazrimDemands : T_OneBaseGenericClass
    {
        //---------------------------------------------
        T_BH_DetailedBasicMonthly_Kelet m_DetailedBasicMonthly = new T_BH_DetailedBasicMonthly_Kelet();
        public T_BH_DetailedBasicMonthly_Kelet DetailedBasicMonthly { get { return m_DetailedBasicMonthly; } }
        /// <summary>
        /// Counts as a demand only when strictly above 0; a zero or negative value is left out by
        /// both GetNumberOfDemmands and FillListOpfPriority.
        /// </summary>
        public double NumDb_BasicMonhly;

        //---------------------------------------------
        T_BH_HazmadaDetails m_BasicMonhly_HazmadaDetails = new T_BH_HazmadaDetails();
        public T_BH_HazmadaDetails BasicMonhly_HazmadaDetails { get { return m_BasicMonhly_HazmadaDetails; } }
        //---------------------------------------------
        T_BH_FuturePayment m_FuturePayment = new T_BH_FuturePayment();
        public T_BH_FuturePayment FuturePayment { get { return m_FuturePayment; } }
        //---------------------------------------------
        T_BH_FutureHadPeami m_FutureHadPeami = new T_BH_FutureHadPeami();
        public T_BH_FutureHadPeami FutureHadPeami { get { return m_FutureHadPeami; } }
        //---------------------------------------------
        T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Takzir_ReadOnly = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Takzir_ReadOnly { get { return m_Takzir_ReadOnly; } }
        //---------------------------------------------
        public void ResetAllDemands()
        {
            // Empties the demand data only: the basic amount goes to 0, and both schedules are
            // switched off with their Data cleared. Unlike Reset, it leaves DetailedBasicMonthly,
            // BasicMonhly_HazmadaDetails and Takzir_ReadOnly with their contents.
            NumDb_BasicMonhly = 0;

            FuturePayment.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            FuturePayment.Data.Clear();

            FutureHadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            FutureHadPeami.Data.Clear();
        }

        /// <summary>
        /// Appends to ref_List without clearing it. First comes one entry per FutureHadPeami item,
        /// then one per FuturePayment item, each carrying only that item's Lt_Priority, whatever
        /// the schedule's Lt_IsActive holds. Last comes one Lt_Maximum entry, when the flag is true
        /// and the basic amount is above 0. Example: 2 HadPeami items, 3 payment items and a basic
        /// amount of 800 with the flag set add 6 entries, the last at maximum priority.
        /// </summary>
        public void FillListOpfPriority(bool include_NumDb_BasicMonhly, T_BH_ListOfOneSimpleAmountAndPriotity ref_List)
        {
            if (FutureHadPeami.Data.Count > 0)
                for (int i = 0; i <= FutureHadPeami.Data.Count - 1; i++) ref_List.AddOne().Lt_Priority = FutureHadPeami.Data[i].Lt_Priority;
            if (FuturePayment.Data.Count > 0)
                for (int i = 0; i <= FuturePayment.Data.Count - 1; i++) ref_List.AddOne().Lt_Priority = FuturePayment.Data[i].Lt_Priority;
            if (include_NumDb_BasicMonhly)
                if (NumDb_BasicMonhly > 0) ref_List.AddOne().Lt_Priority = Tlt_Priority.Lt_Maximum;
        }

        /// <summary>
        /// Counts the same demands that FillListOpfPriority lists with its flag set: every Data
        /// item of both schedules, regardless of Lt_IsActive, plus one for a basic amount above 0.
        /// With the numbers above, 2 + 3 + 1 = 6.
        /// </summary>
        public int GetNumberOfDemmands()
        {
            int ret = FutureHadPeami.Data.Count + FuturePayment.Data.Count;
            if (NumDb_BasicMonhly > 0) ret++;
            return ret;
        }
        /// <summary>
        /// Zeros the basic amount and resets all five child objects, unlike ResetAllDemands, which
        /// touches only three members.
        /// </summary>
        public override void Reset()
        {
            NumDb_BasicMonhly = 0;

            DetailedBasicMonthly.Reset();
            BasicMonhly_HazmadaDetails.Reset();
            FuturePayment.Reset();
            FutureHadPeami.Reset();
            Takzir_ReadOnly.Reset();
        }
        public void CopyFrom(T_BH_TazrimDemands source)
        {
            // Unlike T_BH_Hithayvuiot.CopyFrom, no Reset runs first; the value and each child are
            // copied straight from the matching member of source, which must not be null.
            NumDb_BasicMonhly = source.NumDb_BasicMonhly;
            
            DetailedBasicMonthly.CopyFrom(source.DetailedBasicMonthly);
            BasicMonhly_HazmadaDetails.CopyFrom(source.BasicMonhly_HazmadaDetails);
            FuturePayment.CopyFrom(source.FuturePayment);
            FutureHadPeami.CopyFrom(source.FutureHadPeami);
            Takzir_ReadOnly.CopyFrom(source.Takzir_ReadOnly);
        }

        //---------------------------------------------
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_BasicMonhly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BasicMonhly_HazmadaDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FuturePayment,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureHadPeami
            )
        {
            // Only the basic amount gets numeric limits: an absolute maximum of 500000, a
            // zero-test epsilon of 0.0099 and a required precision of 2. The epsilon sits just
            // below 0.01, which is one unit at two decimal places; the other three members receive
            // only the two names.
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.S_PropertyNameInErrorMessages = "סכום חודשי בסיסי";
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_BasicMonhly";
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.NumInt_RequiredPrecision = 2;

            //---------------------
            ref_KeletControlBasicDetails_BasicMonhly_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדת סכום חודשי בסיסי";
            ref_KeletControlBasicDetails_BasicMonhly_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BasicMonhly_HazmadaDetails";

            //---------------------
            ref_KeletControlBasicDetails_FuturePayment.S_PropertyNameInErrorMessages = "סכומים חודשיים";
            ref_KeletControlBasicDetails_FuturePayment.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FuturePayment";

            //---------------------
            ref_KeletControlBasicDetails_FutureHadPeami.S_PropertyNameInErrorMessages = "סכומים חד פעמיים";
            ref_KeletControlBasicDetails_FutureHadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureHadPeami";
        }

        //---------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami
            )
        {
            // Private detail objects receive the names, so the caller's own detail objects are not
            // touched. They are created in a different order from the one they are passed in,
            // which has no effect because each is only filled.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_BasicMonhly_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FuturePayment = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FutureHadPeami = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_BasicMonhly = new T_BH_One_KeletControlBasicDetails();

            // After the names are set, each of the four hierarchy lists receives a copy of the
            // parent path with its member's details appended, so all four paths share the same
            // parent prefix.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDb_BasicMonhly,
                keletControlBasicDetails_BasicMonhly_HazmadaDetails, keletControlBasicDetails_FuturePayment, keletControlBasicDetails_FutureHadPeami);


            //---------------------
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                         hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_BasicMonhly);

            //---------------------
            ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                         hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_BasicMonhly_HazmadaDetails);

            //---------------------
            ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                         hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FuturePayment);

            //---------------------
            ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FutureHadPeami);
        }

        /// <summary>
        /// Combines the two methods above for callers that need both the four detail objects and
        /// the four hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami,

            
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_BasicMonhly,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BasicMonhly_HazmadaDetails,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FuturePayment,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FutureHadPeami
            )
        {
            // As in T_BH_Hithayvuiot, names go into the caller's detail objects here and again
            // into fresh objects inside GetHierarchyOfProprtiesNamesUntillNow, so both sets end up
            // with identical names and limits.
            GetControlBasicDetails(userIdentification, 
            ref_keletControlBasicDetails_NumDb_BasicMonhly,
            ref_keletControlBasicDetails_BasicMonhly_HazmadaDetails,
            ref_keletControlBasicDetails_FuturePayment,
            ref_keletControlBasicDetails_FutureHadPeami);

            GetHierarchyOfProprtiesNamesUntillNow(
               hierarchyOfProprtiesNamesUntillNow,
               userIdentification,

               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly,
               ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails,
               ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment,
               ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami);
        }
    }
    //---------------------------------------------
}
