/*
 * Holds the inputs for duplicating one existing program. These are the duplication type, how many
 * duplicates to make, a flag, and Aux context: master family, family, index in family and a
 * Tlt_BH_Bool. Reset and CopyFrom clear and copy all seven fields. The error-wizard methods
 * describe only the two user-entered fields, Lt_DuplicatingType and NumInt_DuplicationNumber.
 * GetControlBasicDetails fills a details object per field, and
 * GetHierarchyOfProprtiesNamesUntillNow builds fresh details and hands them to the caller's
 * hierarchy lists. The combined method does both for callers that also need the details.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Enthält properties zum Duplizieren eines bestehenden Programms.
    /// </summary>
    [Serializable]
    public class T_BH_DuplicateOneProgramKayam_Instructions : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

        /// <summary>
        /// TLt_BH_DuplicateOneProgramKayamType 
        /// </summary>
        public TLt_BH_DuplicateOneProgramKayamType Lt_DuplicatingType;
        /// <summary>
        /// Zahl Duplikate
        /// </summary>
        public int NumInt_DuplicationNumber;
        /// <summary>
        /// Set to 0 by Reset; no code in this class writes another value.
        /// </summary>
        public int Lt_DuplicateFlag;
        /// <summary>
        /// None of the Aux fields is described to the error wizard; only Lt_DuplicatingType and
        /// NumInt_DuplicationNumber get details.
        /// </summary>
        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Aux_Lt_MasterFamily;
        public TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;
        public int Aux_NumInt_IndexInFamily;
        public Tlt_BH_Bool Aux_IsRezefKizvaInProgram;

        #endregion

        public override void Reset()
        {
            // Initialize properties. 
            this.Lt_DuplicatingType = TLt_BH_DuplicateOneProgramKayamType.Null;
            this.NumInt_DuplicationNumber = 0;
			this.Lt_DuplicateFlag = 0;

            // Aux
            this.Aux_Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
            this.Aux_Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            this.Aux_NumInt_IndexInFamily = 0;
            this.Aux_IsRezefKizvaInProgram = Tlt_BH_Bool.Null;
        }

        public void CopyFrom(T_BH_DuplicateOneProgramKayam_Instructions source)
        {
            // Reset runs first, then all seven fields come from source, so the result matches
            // source. A null source throws NullReferenceException after this instance has already
            // been cleared.
            this.Reset();

            this.Lt_DuplicatingType = source.Lt_DuplicatingType;
            this.NumInt_DuplicationNumber = source.NumInt_DuplicationNumber;
			this.Lt_DuplicateFlag = source.Lt_DuplicateFlag;

            // Aux
            this.Aux_Lt_MasterFamily = source.Aux_Lt_MasterFamily;
            this.Aux_Lt_Family = source.Aux_Lt_Family;
            this.Aux_NumInt_IndexInFamily = source.Aux_NumInt_IndexInFamily;
            this.Aux_IsRezefKizvaInProgram = source.Aux_IsRezefKizvaInProgram;
        }

        #region "--------------------------    Error Wizards   --------------------------"

        /// <summary>
        /// Writes into two caller-owned details objects instead of returning new ones. Each object
        /// gets a Hebrew label for error messages. It also gets, in S_PropertyNameForErrorWizard,
        /// the field name spelled exactly as declared above, so renaming a field also means
        /// updating its string here.
        /// </summary>
        public void GetControlBasicDetails(
			T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DuplicatingType, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_DuplicationNumber)
        {
			// Lt_DuplicatingType
            ref_KeletControlBasicDetails_Lt_DuplicatingType.S_PropertyNameInErrorMessages = "סוג שכפול";
            ref_KeletControlBasicDetails_Lt_DuplicatingType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DuplicatingType";

			// NumInt_DuplicationNumber
			ref_KeletControlBasicDetails_NumInt_DuplicationNumber.S_PropertyNameInErrorMessages = "מספר תוכניות משוכפלות בנוסף לקיימת";
			ref_KeletControlBasicDetails_NumInt_DuplicationNumber.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_DuplicationNumber";
			// The duplication count gets declared absolute limits of 0 and 5, so 3 lies inside
			// them and 6 outside. Epsilon 0 and precision 0 suit a whole-number field.
			ref_KeletControlBasicDetails_NumInt_DuplicationNumber.NumDb_AbsoluteMaxValue = 5;
			ref_KeletControlBasicDetails_NumInt_DuplicationNumber.NumDb_AbsoluteMinValue = 0;
            // 0 NumDb_RequiredEpsilonForChkingZeroValues
            ref_KeletControlBasicDetails_NumInt_DuplicationNumber.NumDb_RequiredEpsilonForChkingZeroValues = 0;
            // 0 NumInt_RequiredPrecision
            ref_KeletControlBasicDetails_NumInt_DuplicationNumber.NumInt_RequiredPrecision = 0;
        }

        /// <summary>
        /// Both output lists are built from the same incoming hierarchy. Each is passed to
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails together with its
        /// own field's details, Lt_DuplicatingType first.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DuplicatingType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DuplicationNumber
			)
        {
            // Details
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_DuplicatingType = new T_BH_One_KeletControlBasicDetails();
			// Fresh local details objects are filled here so this method works on its own. These
			// locals, not any objects the caller holds, are what the lists receive.
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_DuplicationNumber = new T_BH_One_KeletControlBasicDetails();

            // Get Details
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_DuplicatingType, keletControlBasicDetails_NumInt_DuplicationNumber);

            // Lt_DuplicatingType
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DuplicatingType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_DuplicatingType);

			// NumInt_DuplicationNumber
			ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DuplicationNumber.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_DuplicationNumber);

        }

        /// <summary>
        /// Fills the caller's details objects, then builds the hierarchy, so GetControlBasicDetails
        /// runs twice. The lists get the separate objects made inside
        /// GetHierarchyOfProprtiesNamesUntillNow, so editing the caller's details objects
        /// afterwards does not touch what the lists received.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DuplicatingType,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DuplicationNumber,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DuplicatingType,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_DuplicationNumber
            )
        {
            // Details
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_DuplicatingType, ref_KeletControlBasicDetails_NumInt_DuplicationNumber);

            // To hierarchy
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, 
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_DuplicatingType, 
				ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DuplicationNumber
                );

        }

        #endregion
    } // class T_BH_DuplicateOneProgramKayam_Instructions
} // BH_CommonClassesAndTypes_0
