/*
 * Holds one dated set of three totals and describes those same fields for an error wizard. Reset,
 * AddByRef_WithotSaveInformationDate and CopyFrom handle the data in the same way as the sibling
 * totals classes. GetControlBasicDetails writes a name, a message label, a precision, a
 * zero-epsilon and a maximum into four caller-supplied detail objects, one per field.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects through
 * GetControlBasicDetails and appends each one to a copy of the parent hierarchy in the matching
 * list. The combined method runs both calls. In every method, the four per-field parameters must
 * be passed in the same order: date, total, Kadin, SheloKadin.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


    public class T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet
        : T_OneBaseGenericClass
    {
        public DateTime NumDt_SaveInformationDate_ReadOnly;

        /// <summary>
        /// The last two fields are not tied to the first by any code here. Nothing checks or
        /// recomputes that Kadin plus SheloKadin equals Total.
        /// </summary>
        public Double NumDb_ZviratTagmulim_Total_ReadOnly, NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly;



        /// <summary>
        /// Sets the date to BH_CommonConst_0.L_BH_DefaultDate rather than DateTime.MinValue, and
        /// sets the three amounts to 0.
        /// </summary>
        public override void Reset()
        {
            this.NumDt_SaveInformationDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_ZviratTagmulim_Total_ReadOnly = 0;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly = 0;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly = 0;
        }

        /// <summary>
        /// Adds each of the three amounts from source into this instance. This instance's date is
        /// left as it was, so the result keeps the first instance's date.
        /// </summary>
        public void AddByRef_WithotSaveInformationDate(T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet source)
        {
            this.NumDb_ZviratTagmulim_Total_ReadOnly += source.NumDb_ZviratTagmulim_Total_ReadOnly;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly += source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly += source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly;

        }

        /// <summary>
        /// Reset runs first, so a null source throws only after this instance has already been
        /// cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet source)
        {
            this.Reset();

            this.NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;
            this.NumDb_ZviratTagmulim_Total_ReadOnly = source.NumDb_ZviratTagmulim_Total_ReadOnly;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly = source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly = source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly;


        }


        #region implement T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet

        /// <summary>
        /// Produces the same state as Reset: the default date and all amounts at 0.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();
        }

        #endregion



        #region implement one

        /// <summary>
        /// Only writes into the four detail objects passed in and creates none. Each must be
        /// non-null and is changed in place. The positions map to date, total, Kadin and
        /// SheloKadin, so swapping two arguments would attach one field's limits to another.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
            )
        {
            // The wizard name is a literal copy of the field's name, so renaming the field does
            // not update it. The date field gets the same precision and epsilon as the amounts but
            // its own maximum of 150000.
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_SaveInformationDate_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.S_PropertyNameInErrorMessages = "תאריך נכונות הצבירה";
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            // The total receives precision 2, epsilon 0.0099 and maximum 20000000. The two parts
            // below repeat these same numbers, each with its own label.
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_Total_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.S_PropertyNameInErrorMessages = "סך הצבירה";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // Both parts share the three numeric settings with the total and differ only in the
            // wizard name and the message label.
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.S_PropertyNameInErrorMessages = "סך הצבירה - למשיכה כדין";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;

            // The SheloKadin entry is the last of the four and is set in the same way as the Kadin
            // entry, with its own name and label.
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.S_PropertyNameInErrorMessages = "סך הצבירה - למשיכה שלא כדין";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
        }


        /// <summary>
        /// The first list is the parent hierarchy, which is only passed on here. The four ref lists
        /// receive their content through
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails, one list per
        /// field, in the fixed order date, total, Kadin, SheloKadin.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly)
        {


            // New detail objects are created here because GetControlBasicDetails only fills
            // objects it is given. These four exist only inside this method and reach the caller
            // only through the lists below.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();


            // Must run before the four list calls, so that each list receives fully set details
            // rather than empty new objects.
            this.GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
                );

            // Each field's list is built from the same parent hierarchy plus that field's own
            // detail object. The four lists therefore differ only in their last entry.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly);
        }


        /// <summary>
        /// Fills the caller's four detail objects and the caller's four hierarchy lists in one
        /// call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly

            )
        {
            // This call fills the caller-supplied detail objects, which the caller then reads
            // directly.
            this.GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
                );

            // This call builds its own detail objects inside, so the entries added to the lists
            // are separate instances from the caller's. The two sets hold the same settings
            // because both come from GetControlBasicDetails.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
                );

        }


        #endregion

    }
}
