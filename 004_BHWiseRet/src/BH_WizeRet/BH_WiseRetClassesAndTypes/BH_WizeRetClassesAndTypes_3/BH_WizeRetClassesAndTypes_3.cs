/*
 * Defines data records: one Maasik record with nested sub-records and error-wizard naming helpers,
 * a named mapping over a list of flexible Leshonit data, and three small records of prepared net
 * amounts. Every class derives from T_OneBaseGenericClass, overrides Reset, and offers a CopyFrom
 * that first calls Reset and then copies each member from the source. Nested members are created
 * once with their owner and are changed in place by Reset and CopyFrom, never replaced. For error
 * reporting, GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls
 * GetControlBasicDetails and then GetHierarchyOfProprtiesNamesUntillNow, which calls
 * GetControlBasicDetails again on its own fresh objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Holds one Maasik entry: two list indices, start and stop dates, two Tlt_BH_Bool flags, and
    /// eight nested sub-records. Reset and CopyFrom cover every one of these members.
    /// </summary>
    public class T_BH_WiseRet_OneMaasikForAzivatAvoda : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this and the next index to fixed values, 10 and 111, not 0, so a freshly
        /// reset instance does not carry index 0; code that checks for an unset index must compare
        /// against these values.
        /// </summary>
        public int IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade;
        public int IndexInListOfSortedPresentTaasukaAndMaasik;
        /// <summary>
        /// Despite the ReadOnly suffix this is a plain public field: Reset, CopyFrom and any caller
        /// can assign it. The same holds for Lt_IsUnderRezefPizuiim_ReadOnly.
        /// </summary>
        public DateTime NumDt_StartDate_ReadOnly;
        public Tlt_BH_Bool Lt_IsUnderRezefPizuiim_ReadOnly;
        public DateTime NumDt_StopDate;
        public Tlt_BH_Bool Lt_IsAzivatAvoda;
        
        /// <summary>
        /// Each nested member is built once in its field initializer and only exposed through a
        /// get-only property. Reset and CopyFrom work on the existing object, so a reference a
        /// caller took earlier stays attached to this instance across both calls.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid_ReadOnly = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehMaavid_ReadOnly { get { return m_MezahehMaavid_ReadOnly; } }

        private T_BH_OneTkufa_Kelet m_Aux_TotalTkufatAvodaIncludingRezefPizuiim = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Aux_TotalTkufatAvodaIncludingRezefPizuiim { get { return m_Aux_TotalTkufatAvodaIncludingRezefPizuiim; } }

        private T_BH_OneTkufa_Kelet m_Aux_LastTkufatAvoda = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Aux_LastTkufatAvoda { get { return m_Aux_LastTkufatAvoda; } }

        private T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet m_Aux_T161_Section3_TkufatAvoda = new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();
        public T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet Aux_T161_Section3_TkufatAvoda { get { return m_Aux_T161_Section3_TkufatAvoda; } }

        private T_BH_WiseRet_T161_Section7_MisraHelkit m_Aux_T161_Section7_MisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();
        public T_BH_WiseRet_T161_Section7_MisraHelkit Aux_T161_Section7_MisraHelkit { get { return m_Aux_T161_Section7_MisraHelkit; } }

        private T_BH_KirvaShlitaBaalut m_Aux_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut();
        public T_BH_KirvaShlitaBaalut Aux_KirvaShlitaBaalut { get { return m_Aux_KirvaShlitaBaalut; } }

        /// <summary>
        /// The OnlyForLastMaasik members have the same types as Aux_T161_Section3_TkufatAvoda and
        /// Aux_T161_Section7_MisraHelkit but are separate instances, so filling one pair leaves the
        /// other pair unchanged.
        /// </summary>
        private T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet m_Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik = new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();
        public T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik { get { return m_Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik; } }

        private T_BH_WiseRet_T161_Section7_MisraHelkit m_Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik = new T_BH_WiseRet_T161_Section7_MisraHelkit();
        public T_BH_WiseRet_T161_Section7_MisraHelkit Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik { get { return m_Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik; } }

        private T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik m_Aux_KizvaFromMaasik = new T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik();
        public T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik Aux_KizvaFromMaasik { get { return m_Aux_KizvaFromMaasik; } }

        /// <summary>
        /// Returns every member to its starting state: scalars get fixed values and each nested
        /// object runs its own Reset. A new member must be added here and in CopyFrom, or it keeps
        /// stale data after a reset or copy.
        /// </summary>
        public override void Reset()
        {
            IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade = 10;
            IndexInListOfSortedPresentTaasukaAndMaasik = 111;
            // Both dates start at the shared L_BH_DefaultDate constant, not at DateTime.MinValue.
            NumDt_StartDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_IsUnderRezefPizuiim_ReadOnly = default(Tlt_BH_Bool);
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_IsAzivatAvoda = default(Tlt_BH_Bool);

            // Nested objects are reset in place instead of being reallocated, which keeps the
            // objects exposed through the properties.
            MezahehMaavid_ReadOnly.Reset();
            Aux_TotalTkufatAvodaIncludingRezefPizuiim.Reset();
            Aux_LastTkufatAvoda.Reset();
            Aux_T161_Section3_TkufatAvoda.Reset();
            Aux_T161_Section7_MisraHelkit.Reset();
            Aux_KirvaShlitaBaalut.Reset();
            Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik.Reset();
            Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik.Reset();
            Aux_KizvaFromMaasik.Reset();
        }

        /// <summary>
        /// Makes this instance a copy of source. Scalars are assigned directly and each nested
        /// member copies from the matching member of source, so the two instances never share
        /// nested objects. Passing this instance as its own source would run Reset on the data
        /// before it is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneMaasikForAzivatAvoda source)
        {
            // Reset runs first, so every member starts from its Reset value before the source
            // values are written over it.
            Reset();


            IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade = source.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade;
            IndexInListOfSortedPresentTaasukaAndMaasik = source.IndexInListOfSortedPresentTaasukaAndMaasik;
            NumDt_StartDate_ReadOnly = source.NumDt_StartDate_ReadOnly;
            Lt_IsUnderRezefPizuiim_ReadOnly = source.Lt_IsUnderRezefPizuiim_ReadOnly;
            NumDt_StopDate = source.NumDt_StopDate;
            Lt_IsAzivatAvoda = source.Lt_IsAzivatAvoda;

            MezahehMaavid_ReadOnly.CopyFrom(source.MezahehMaavid_ReadOnly);
            // The four Tkufa-type members use a two-argument CopyFrom with false as the first
            // argument; the other nested members take only the source.
            Aux_TotalTkufatAvodaIncludingRezefPizuiim.CopyFrom(false, source.Aux_TotalTkufatAvodaIncludingRezefPizuiim);
            Aux_LastTkufatAvoda.CopyFrom(false, source.Aux_LastTkufatAvoda);
            Aux_T161_Section3_TkufatAvoda.CopyFrom(false, source.Aux_T161_Section3_TkufatAvoda);
            Aux_T161_Section7_MisraHelkit.CopyFrom(source.Aux_T161_Section7_MisraHelkit);
            Aux_KirvaShlitaBaalut.CopyFrom(source.Aux_KirvaShlitaBaalut);
            Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik.CopyFrom(false, source.Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik);
            Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik.CopyFrom(source.Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik);
            Aux_KizvaFromMaasik.CopyFrom(source.Aux_KizvaFromMaasik);
        }

        /// <summary>
        /// Writes into five caller-supplied detail objects, one per field: a Hebrew label used in
        /// error messages and the field's exact C# name for the error wizard. The arguments must be
        /// existing objects, because the method only sets their members and never creates them.
        /// userIdentification is accepted, but the body does not read it.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StopDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsAzivatAvoda,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid_ReadOnly)
        {

            // The wizard name string must match the field name exactly. Renaming a field without
            // updating its string here leaves the error wizard pointing at the old name.
            ref_KeletControlBasicDetails_NumDt_StartDate_ReadOnly.S_PropertyNameInErrorMessages = "תאריך תחילת עבודה";
            ref_KeletControlBasicDetails_NumDt_StartDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate_ReadOnly";

            ref_KeletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly.S_PropertyNameInErrorMessages = "האם המשך של רצף פיצויים פעיל";
            ref_KeletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsUnderRezefPizuiim_ReadOnly";

            ref_KeletControlBasicDetails_NumDt_StopDate.S_PropertyNameInErrorMessages = "תאריך סיום עבודה";
            ref_KeletControlBasicDetails_NumDt_StopDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StopDate";

            ref_KeletControlBasicDetails_Lt_IsAzivatAvoda.S_PropertyNameInErrorMessages = "סימון לעזיבת עבודה של מעביד זה";
            ref_KeletControlBasicDetails_Lt_IsAzivatAvoda.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsAzivatAvoda";

            ref_KeletControlBasicDetails_MezahehMaavid_ReadOnly.S_PropertyNameInErrorMessages = "מזהה מעביד";
            ref_KeletControlBasicDetails_MezahehMaavid_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid_ReadOnly";

        }


        /// <summary>
        /// Builds one property-path list per field. It fills fresh local detail objects through
        /// GetControlBasicDetails, then passes the parent hierarchy and that field's detail object
        /// to each of the five ref lists. hierarchyOfProprtiesNamesUntillNow is passed as the
        /// source for all five calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
             T_BH_UserIdentification userIdentification,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate_ReadOnly,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsUnderRezefPizuiim_ReadOnly,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAzivatAvoda,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ReadOnly)
        {
            // New local detail objects are created here, so the details placed in the hierarchy
            // lists are never the caller's objects.
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_NumDt_StartDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_Lt_IsAzivatAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_MezahehMaavid_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, 
                one_KeletControlBasicDetails_NumDt_StartDate_ReadOnly, 
                one_KeletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly,
                one_KeletControlBasicDetails_NumDt_StopDate,
                one_KeletControlBasicDetails_Lt_IsAzivatAvoda,
                one_KeletControlBasicDetails_MezahehMaavid_ReadOnly);


            // Each ref list gets the parent hierarchy together with its own field's detail object.
            // The five calls are independent, so their order does not change the result.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                one_KeletControlBasicDetails_NumDt_StartDate_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsUnderRezefPizuiim_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                one_KeletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                one_KeletControlBasicDetails_NumDt_StopDate);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAzivatAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                one_KeletControlBasicDetails_Lt_IsAzivatAvoda);

            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                one_KeletControlBasicDetails_MezahehMaavid_ReadOnly);
        }

        /// <summary>
        /// Fills the caller's five detail objects and the caller's five hierarchy lists in one
        /// call, for callers that need both.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
             T_BH_UserIdentification userIdentification,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate_ReadOnly,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsUnderRezefPizuiim_ReadOnly,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAzivatAvoda,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ReadOnly,


             
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_StartDate_ReadOnly,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_StopDate,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsAzivatAvoda,
             T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid_ReadOnly)
        {
            // This call fills the caller's detail objects. The hierarchy call that follows fills
            // its own local copies again, so GetControlBasicDetails runs twice. The objects the
            // caller receives and the ones added to the lists are different instances holding the
            // same values.
            GetControlBasicDetails(userIdentification, 
                ref_keletControlBasicDetails_NumDt_StartDate_ReadOnly, 
                ref_keletControlBasicDetails_Lt_IsUnderRezefPizuiim_ReadOnly,
                ref_keletControlBasicDetails_NumDt_StopDate,
                ref_keletControlBasicDetails_Lt_IsAzivatAvoda,
                ref_keletControlBasicDetails_MezahehMaavid_ReadOnly);


            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate_ReadOnly, 
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsUnderRezefPizuiim_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StopDate, 
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAzivatAvoda, 
                ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ReadOnly);
        }

        
    }

    /// <summary>
    /// Couples a tab name and a subject ID with a list of flexible Leshonit mapping entries held in
    /// Data.
    /// </summary>
    public class T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        public int NumInt_MappingCaller_Subject_ID;

        /// <summary>
        /// The list is allocated once and kept for the life of the object. Reset clears it and
        /// CopyFrom refills it, but neither replaces it.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet m_Data = new T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet();
        public T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet Data { get { return m_Data; } }
        public override void Reset()
        {
            // After a reset the name holds a fixed Hebrew placeholder text, not an empty string,
            // so code that tests for a missing name has to compare against this text.
            S_LeshonitName = "יש להגדיר שם לשונית";
            NumInt_MappingCaller_Subject_ID = 0;

            // Clear empties the existing list, so earlier entries are gone before CopyFrom fills
            // it from the source.
            Data.Clear();
        }
        /// <summary>
        /// Reset runs first, so Data is cleared before source.Data is copied into it. Without that
        /// step, the copied entries could be added after whatever the list already held.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet source)
        {
            Reset();

            NumInt_MappingCaller_Subject_ID = source.NumInt_MappingCaller_Subject_ID;
            S_LeshonitName = source.S_LeshonitName;
            Data.CopyFrom(source.Data);
        }
    }


    /// <summary>
    /// Holds the prepared net monthly amount for a requested Kizva, along with a separate flag that
    /// marks it as negative.
    /// </summary>
    public class T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails : T_OneBaseGenericClass
    {
        public double NumDb_Itrat_RequestedMonthlyAmountNeto = 0;
        /// <summary>
        /// The flag is stored apart from the amount; nothing in this class derives it from the
        /// amount's sign. Code that sets NumDb_Itrat_RequestedMonthlyAmountNeto must also set this
        /// flag, and CopyFrom carries both together.
        /// </summary>
        public bool B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue = false;

        /// <summary>
        /// Returns both fields to the same values their initializers give, so a reset object
        /// matches a newly built one.
        /// </summary>
        public override void Reset()
        {
            NumDb_Itrat_RequestedMonthlyAmountNeto = 0;
            B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue = false;
        }

        public void CopyFrom(T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails source)
        {
            Reset();
            NumDb_Itrat_RequestedMonthlyAmountNeto = source.NumDb_Itrat_RequestedMonthlyAmountNeto;
            B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue = source.B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue;
        }
    }

    /// <summary>
    /// Holds two prepared net values for a requested HadPeami amount: the amount itself and the
    /// existing monthly net Kizva as it stood before ProduceRequestedKizva.
    /// </summary>
    public class T_BH_WiseRet_ForMimushConstrain_ProduceRequestedHadPeami_PreparedDetails : T_OneBaseGenericClass
    {

        public double NumDb_Itrat_RequestedHadPeamiAmountNeto = 0;
        /// <summary>
        /// The name marks this as a value taken before ProduceRequestedKizva. Code that fills it
        /// after that step stores a different quantity under the same field.
        /// </summary>
        public double NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva = 0;


        public override void Reset()
        {
            NumDb_Itrat_RequestedHadPeamiAmountNeto = 0;
            NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva = 0;

        }

        /// <summary>
        /// Reset and then a field-by-field copy; with only doubles involved, the copy shares no
        /// state with the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ForMimushConstrain_ProduceRequestedHadPeami_PreparedDetails source)
        {
            Reset();
            NumDb_Itrat_RequestedHadPeamiAmountNeto = source.NumDb_Itrat_RequestedHadPeamiAmountNeto;
            NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva = source.NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva;

        }
    }

    /// <summary>
    /// Holds a single prepared net amount for a requested Anona, starting at 0 both at construction
    /// and after Reset.
    /// </summary>
    public class T_BH_WiseRet_ForMimushConstrain_ProduceRequestedAnona_PreparedDetails : T_OneBaseGenericClass
    {

        public double NumDb_Itrat_RequestedAnonaAmountNeto = 0;

        public override void Reset()
        {
            NumDb_Itrat_RequestedAnonaAmountNeto = 0;
        }

        /// <summary>
        /// Same pattern as the other prepared-details classes: Reset first, then copy the one field
        /// from source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ForMimushConstrain_ProduceRequestedAnona_PreparedDetails source)
        {
            Reset();
            NumDb_Itrat_RequestedAnonaAmountNeto = source.NumDb_Itrat_RequestedAnonaAmountNeto;
        }
    }
}
