/*
 * Holds three integer defaults, NumInt_PrishaAge and two counts, together with a message list, and
 * fills them and their error-wizard descriptions. SetManufacturerDefault resets the counts to 0
 * and takes the age from the last entry of the male or the female GilPrisha table in
 * BH_CommonConst_1. CopyFrom and Reset touch only the three integers, never the message list.
 * GetControlBasicDetails labels and caps each field. GetHierarchyOfProprtiesNamesUntillNow builds
 * its own detail objects and passes them to the per-field hierarchy lists, and the combined method
 * does both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet : T_OneBaseGenericClass
    {
        #region Public Members

        public Int32 NumInt_PrishaAge;
        public Int32 NumInt_NumberOfFutureIncome;
        public Int32 NumInt_NumberOfFutureZkifa;
        /// <summary>
        /// This property is read-only. Callers can read and change the list's contents through it
        /// but cannot replace the list, which is created once with the object.
        /// </summary>
        public T_BH_ListOfOneString PrishaAgeMessage
        {
            get { return this.m_PrishaAgeMessage; }
        }

        #endregion Public Members

        #region Private Members
        /// <summary>
        /// The list is initialised with the object, so PrishaAgeMessage never returns null.
        /// </summary>
        private T_BH_ListOfOneString m_PrishaAgeMessage = new T_BH_ListOfOneString();
        #endregion Private Members

        #region Public Base Members

        /// <summary>
        /// Clears only the three integers; m_PrishaAgeMessage keeps its entries across both Reset
        /// and CopyFrom.
        /// </summary>
        public override void Reset()
        {
            this.NumInt_PrishaAge = 0;
            this.NumInt_NumberOfFutureIncome = 0;
            this.NumInt_NumberOfFutureZkifa = 0;
        }


        /// <summary>
        /// Only sex == 1 picks the male table; every other value, including 0 or an unexpected
        /// code, picks the female one. The last entry (index Count - 1) is used, so a table of 5
        /// rows gives the age from row 4, and an empty table would make the index -1. Reset runs
        /// first, so both counts end at 0.
        /// </summary>
        public void SetManufacturerDefault(Int32 sex)
        {
            this.Reset();
            Int32 ltTemp;

            if (sex == 1)
            {
                ltTemp = BH_CommonConst_1.L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha.Count - 1;
                // If GilPrisha is fractional, Convert.ToInt32 rounds to the nearest whole number
                // with halves going to even, so 62.5 gives 62 and 63.5 gives 64. An integral value
                // passes through unchanged.
                this.NumInt_PrishaAge = System.Convert.ToInt32(BH_CommonConst_1.L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha[ltTemp].GilPrisha);
            }
            else
            {
                ltTemp = BH_CommonConst_1.L_BH_FeMale_DatesToDetermibeGilPrishaAccordingToHokGilPrisha.Count - 1;
                this.NumInt_PrishaAge = System.Convert.ToInt32(BH_CommonConst_1.L_BH_FeMale_DatesToDetermibeGilPrishaAccordingToHokGilPrisha[ltTemp].GilPrisha);

            }
        }

        /// <summary>
        /// Copies the three integers only. The target's message list is left as it was and is not
        /// replaced by the source's.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet source)
        {
            this.Reset();

            //copy elementary types LT, Bool, Int, Num, Date, String
            this.NumInt_PrishaAge = source.NumInt_PrishaAge;
            this.NumInt_NumberOfFutureIncome = source.NumInt_NumberOfFutureIncome;
            this.NumInt_NumberOfFutureZkifa = source.NumInt_NumberOfFutureZkifa;
        }
        #endregion

        #region ErrorWizard members
        /// <summary>
        /// take details from const a apply the details in member
        /// </summary>
        /// <param name="userIdentification"> input parameter</param>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_PrishaAge, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfFutureIncome, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfFutureZkifa)
        {

            ref_KeletControlBasicDetails_NumInt_PrishaAge.S_PropertyNameInErrorMessages = "גיל פרישה צפוי";
            ref_KeletControlBasicDetails_NumInt_PrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_PrishaAge";
            // The absolute maxima are 92 for the age and 3 for each count. No required precision
            // is set here, unlike the end method and end date of T_BH_WiseRet_EndingRezefPizuiim,
            // so these fields keep whatever precision their detail objects start with.
            ref_KeletControlBasicDetails_NumInt_PrishaAge.NumDb_AbsoluteMaxValue = 92;

            ref_KeletControlBasicDetails_NumInt_NumberOfFutureIncome.S_PropertyNameInErrorMessages = "מספר הכנסות עתידיות";
            ref_KeletControlBasicDetails_NumInt_NumberOfFutureIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfFutureIncome";
            ref_KeletControlBasicDetails_NumInt_NumberOfFutureIncome.NumDb_AbsoluteMaxValue = 3;

            ref_KeletControlBasicDetails_NumInt_NumberOfFutureZkifa.S_PropertyNameInErrorMessages = "מספר זקיפות עתידיות";
            ref_KeletControlBasicDetails_NumInt_NumberOfFutureZkifa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfFutureZkifa";
            ref_KeletControlBasicDetails_NumInt_NumberOfFutureZkifa.NumDb_AbsoluteMaxValue = 3;

        }

        /// <summary>
        /// take details from const a apply the details in member
        /// </summary>
        /// <param name="userIdentification"> input parameter</param>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">  input parameter( input parameter that will be modified) </param>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PrishaAge, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureIncome, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureZkifa)
        {
            // Detail objects are built here rather than taken from the caller, so the hierarchy
            // entries and any details the caller holds are separate instances.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_PrishaAge = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_NumberOfFutureIncome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_NumberOfFutureZkifa = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumInt_PrishaAge, keletControlBasicDetails_NumInt_NumberOfFutureIncome, keletControlBasicDetails_NumInt_NumberOfFutureZkifa);

            // The same parent hierarchy goes to all three per-field lists, and each list also gets
            // its own field's label, wizard name and maximum.
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_PrishaAge);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_NumberOfFutureIncome);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureZkifa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_NumberOfFutureZkifa);

        }

        /// <summary>
        /// take details from const a apply the details in member
        /// get the detals in two way, together or separatly
        /// </summary>
        /// <param name="userIdentification"> input parameter</param>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">output parameter( input parameter that will be modified) </param>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PrishaAge, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureIncome, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureZkifa,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_PrishaAge, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_NumberOfFutureIncome, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_NumberOfFutureZkifa
                )
        {
            // Fills the caller's three detail objects, then lets
            // GetHierarchyOfProprtiesNamesUntillNow fill the hierarchy lists with a second set
            // built by the same method. Both sets carry equal labels and limits, but later changes
            // to one do not reach the other.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_NumInt_PrishaAge, ref_keletControlBasicDetails_NumInt_NumberOfFutureIncome, ref_keletControlBasicDetails_NumInt_NumberOfFutureZkifa);

            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PrishaAge, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureIncome, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfFutureZkifa);

        }
        #endregion ErrorWizard members

    }
}
