/*
 * Holds one program record: company, family, policy or account number, start date, current and
 * nominal values, and several sub-objects it owns, including interest, general program details,
 * previous employer details and asset details. Reset and CopyFrom clear or copy the scalar fields
 * and pass each sub-object to its own Reset or CopyFrom. The remaining methods build validation
 * metadata for seven properties: Lt_Company, S_MisparPolisaOrHeshbon, NumDt_StartDate,
 * NumDb_CurrentValue, NumDb_NominalOriginalValue, AssetDetails and Interest.
 * GetControlBasicDetails gives each property a Hebrew display label, a property-name string for
 * the error wizard and, for some, limits. GetHierarchyOfProprtiesNamesUntillNow turns those
 * details into one error-path list per property, and the combined method returns both the details
 * and the lists to the caller.
 */
using System;

//=============================

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

//=============================


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    //-------------------------------

    public class T_BH_OnePizuiimPturimOverTikra : T_OneBaseGenericClass
    {
        /// <summary>
        /// Every sub-object is created once with the instance and exposed only through a
        /// getter-only property, so Reset and CopyFrom update it in place rather than swapping in a
        /// new object.
        /// </summary>
        private T_BH_Interest m_Interest = new T_BH_Interest();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_One_PirteiMaasikForRezefKizva m_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();
        private T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        /// <summary>
        /// This position index is set to 0 by Reset and copied by CopyFrom, and no method here
        /// reads it, so a copy keeps the source's index.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        public DateTime NumDt_StartDate;

        public T_BH_One_AssetDetails AssetDetails { get { return m_AssetDetails; } }

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; } }

        public T_BH_Interest Interest { get { return m_Interest; } }

        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;

        public string S_MisparPolisaOrHeshbon;

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        public T_BH_One_PirteiMaasikForRezefKizva PrevoiuosPirteiMaasik { get { return m_PrevoiuosPirteiMaasik; } }

        public double NumDb_CurrentValue;

        public double NumDb_NominalOriginalValue;

        /// <summary>
        /// The three Aux_ fields are reset and copied like the other fields, and no method in this
        /// class reads them.
        /// </summary>
        public DateTime Aux_NumDt_NezilutDate;

        public string Aux_S_Name;

        public Tlt_BH_Bool Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram;

        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            // The enum fields go back to their Null members and both dates go to L_BH_DefaultDate,
            // which gives one recognisable empty state for every cleared record.
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            S_MisparPolisaOrHeshbon = string.Empty;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_CurrentValue = 0;
            NumDb_NominalOriginalValue = 0;
            Aux_NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_S_Name = string.Empty;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = Tlt_BH_Bool.Null;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = Tlt_BH_Bool.Null;

            // The nested objects are reset through their own Reset methods; the instances are
            // kept, not recreated.
            Interest.Reset();

            ProgramGeneralDetails.Reset();

            PrevoiuosPirteiMaasik.Reset();

            AssetDetails.Reset();

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();


        }

        public void CopyFrom(T_BH_OnePizuiimPturimOverTikra source)
        {
            // CopyFrom copies the scalar fields first, then fills this record's own sub-objects
            // from the source's, so the two records never end up sharing a sub-object instance.
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            Lt_Company = source.Lt_Company;
            Lt_Family = source.Lt_Family;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            NumDt_StartDate = source.NumDt_StartDate;

            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;
            Aux_NumDt_NezilutDate = source.Aux_NumDt_NezilutDate;
            Aux_S_Name = source.Aux_S_Name;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = source.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram;

            // Each nested CopyFrom call copies from the source's matching sub-object into the one
            // this instance already owns.
            Interest.CopyFrom(source.Interest);

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

            PrevoiuosPirteiMaasik.CopyFrom(source.PrevoiuosPirteiMaasik);

            AssetDetails.CopyFrom(source.AssetDetails);

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);


        }

        // --------------------------------------------------

        public void GetControlBasicDetails
        (
             T_BH_UserIdentification userIdentification,

             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,

             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalOriginalValue,

             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetDetails,

             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Interest)
        {

            // GetControlBasicDetails only writes constants into the seven caller-supplied objects
            // and never reads userIdentification or any field of this record, so it gives the same
            // result every time it is called. Each object receives a Hebrew label for error
            // messages and the C# property name that the error wizard uses to find the field.
            ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "חברה";
            ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";


            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה";
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
            // The policy or account string gets a minimum of 4 non-space characters and a maximum
            // of 25 characters in total. This method only records these limits on the details
            // object.
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 4;
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString = 25;


            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח";
            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
            // The earliest allowed start date comes from a shared constant, not from this record.
            ref_KeletControlBasicDetails_NumDt_StartDate.NumDt_Absolute1stDate = BH_CommonConst_0.L_BH_MinDateToStart_KupatKemelLehashkaah;


            ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "שווי נוכחי";
            ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
            // The current value and the nominal original value below both get an absolute maximum
            // of 20,000,000.
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000.0;


            ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.S_PropertyNameInErrorMessages = "סכום רכישה נומינאלי";
            ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NominalOriginalValue";
            ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.NumDb_AbsoluteMaxValue = 20000000.0;


            // AssetDetails and Interest are composite sub-objects, so they get only a label and a
            // wizard name, with no numeric or length limits.
            ref_KeletControlBasicDetails_AssetDetails.S_PropertyNameInErrorMessages = "פרטי הרכב נכסים";
            ref_KeletControlBasicDetails_AssetDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AssetDetails";

            ref_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages = "ריבית בתוכנית";
            ref_KeletControlBasicDetails_Interest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Interest";

        }

        /// <summary>
        /// This method builds one error-path list for each of the seven properties. It creates its
        /// own details objects, fills them through GetControlBasicDetails and then drops them, so
        /// the caller gets only the filled lists. The userIdentification argument is passed on
        /// unchanged.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest)
        {
            // Fresh details objects keep this method from touching any details objects the caller
            // may hold. The combined method below fills those separately.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_MisparPolisaOrHeshbon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_NominalOriginalValue = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AssetDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();


            // The details must be filled before the append calls below, because each list entry is
            // built from the details object at that point.
            GetControlBasicDetails
          (
               userIdentification,

               keletControlBasicDetails_Lt_Company,
               keletControlBasicDetails_S_MisparPolisaOrHeshbon,
               keletControlBasicDetails_NumDt_StartDate,

               keletControlBasicDetails_NumDb_CurrentValue,
               keletControlBasicDetails_NumDb_NominalOriginalValue,

               keletControlBasicDetails_AssetDetails,
               keletControlBasicDetails_Interest
           );


            // Each output list is built from the same parent hierarchy plus the details for its
            // own property, so the seven sibling paths share one common prefix. Example: a parent
            // path P gives the Lt_Company list P followed by the company level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Company);

            ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_MisparPolisaOrHeshbon);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_StartDate);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_CurrentValue);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_NominalOriginalValue);

            ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
             (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AssetDetails);

            // The Interest path is built last; the order of these seven calls does not affect the
            // result, because each one writes only its own output list.
            ref_HierarchyOfProprtiesNamesUntillNow_Interest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
             (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Interest);

        }


        /// <summary>
        /// The combined entry point fills the caller's details objects and the seven hierarchy
        /// lists in a single call. Both sets of arguments must be non-null objects supplied by the
        /// caller, because they are filled in place.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (
         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification userIdentification,

         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,

         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,

         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest,



         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Company,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_StartDate,

         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalOriginalValue,

         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AssetDetails,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Interest
            )
        {

            // This call fills the caller's details objects. The
            // GetHierarchyOfProprtiesNamesUntillNow call below runs GetControlBasicDetails again
            // on its own internal objects, and since that method sets only constants, both sets
            // hold the same values.
            GetControlBasicDetails
            (
                 userIdentification,

                 ref_keletControlBasicDetails_Lt_Company,
                 ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon,
                 ref_keletControlBasicDetails_NumDt_StartDate,

                 ref_keletControlBasicDetails_NumDb_CurrentValue,
                 ref_keletControlBasicDetails_NumDb_NominalOriginalValue,

                 ref_keletControlBasicDetails_AssetDetails,
                 ref_keletControlBasicDetails_Interest
             );

            // The hierarchies are built from the unchanged parent list, so running this after the
            // details step does not change what the lists contain.
            GetHierarchyOfProprtiesNamesUntillNow
            (
                 hierarchyOfProprtiesNamesUntillNow,
                 userIdentification,

                 ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
                 ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
                 ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,

                 ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                 ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,

                 ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                 ref_HierarchyOfProprtiesNamesUntillNow_Interest
             );

        }

    }


    //-------------------------------

}
