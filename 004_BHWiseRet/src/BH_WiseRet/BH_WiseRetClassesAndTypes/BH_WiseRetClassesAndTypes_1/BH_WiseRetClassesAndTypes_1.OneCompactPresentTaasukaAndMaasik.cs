/*
 * Five data-holder classes share one lifecycle: Reset returns an instance to its zero state, and
 * CopyFrom first calls Reset and then assigns every field from the source. Nested objects are
 * readonly fields behind getter-only properties, so Reset and CopyFrom update them in place and
 * never replace them. The compact present Kelet class can be filled from defaults or from two
 * mislaka record types. When a record gives no number, it takes a fallback tik nikuiim number by
 * index from a constant list in BH_CommonConst_Validate_1. Its non-Kelet counterpart describes
 * each of its fields for an error wizard: it gives a name, a Hebrew label and numeric limits, and
 * it adds each field to a parent property hierarchy.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    //T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption_Kelet
    public class T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_AmountPatur_ReadOnly;
        public double NumDb_AmountHayav_ReadOnly;
        //Reset
        public override void Reset()
        {
            NumDb_AmountPatur_ReadOnly = 0.0;
            NumDb_AmountHayav_ReadOnly = 0.0;
        }

        //CopyFrom
        public void CopyFrom(T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption_Kelet source)
        {
            // Reset runs before the assignments, so a null source throws on the first source
            // access after this object has already been zeroed. A successful call leaves both
            // amounts equal to the source's.
            Reset();
            NumDb_AmountPatur_ReadOnly=source.NumDb_AmountPatur_ReadOnly;
            NumDb_AmountHayav_ReadOnly=source.NumDb_AmountHayav_ReadOnly;
        }

        // SetManufacturerDefault
        public void SetManufacturerDefault(T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption_Kelet oneManakPaturHayavAndPrisaRequest)
        {
            // The default is whatever the given instance holds, because this only delegates to
            // CopyFrom. A null argument therefore leaves this object reset and then throws.
            CopyFrom(oneManakPaturHayavAndPrisaRequest);
        }
    }//class T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption_Kelet


    //T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption
    public class T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption : T_OneBaseGenericClass
    {
        public double NumDb_AmountPatur_ReadOnly;
        public double NumDb_AmountHayav_ReadOnly;
        /// <summary>
        /// The nested definition is created once with its owner. Reset and CopyFrom change it in
        /// place, so a reference obtained through PrisaRequestDef stays valid across those calls.
        /// </summary>
        readonly T_BH_WiseRet_T116C_Section3_PrisaRequestDef m_PrisaRequestDef = new T_BH_WiseRet_T116C_Section3_PrisaRequestDef();
        public T_BH_WiseRet_T116C_Section3_PrisaRequestDef PrisaRequestDef { get { return m_PrisaRequestDef; } }

        //Reset
        public override void Reset()
        {
            NumDb_AmountPatur_ReadOnly = 0.0;
            NumDb_AmountHayav_ReadOnly = 0.0;
            // The nested object is cleared here too, so one Reset call clears both amounts and the
            // request definition.
            PrisaRequestDef.Reset();
        }

        //CopyFrom
        public void CopyFrom(T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption source)
        {
            Reset();
            NumDb_AmountPatur_ReadOnly = source.NumDb_AmountPatur_ReadOnly;
            NumDb_AmountHayav_ReadOnly = source.NumDb_AmountHayav_ReadOnly;
            // Because the field is readonly, the copy goes through the nested CopyFrom, and this
            // instance keeps its own definition object instead of taking the source's.
            PrisaRequestDef.CopyFrom(source.PrisaRequestDef);
        }

    }//class T_BH_WiseRet_OneManakPaturHayavAndPrisaRequest_SingleOption


    //T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet
    public class T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_Sal;
        /// <summary>
        /// Here the status is a plain int, while the non-Kelet class types it as
        /// Tlt_BH_NishomStatusMas. Zero is the value every setter below uses, and it is also the
        /// value that makes the Yeshut loader fill the remaining fields.
        /// </summary>
        public int Lt_NishomStatusMas;
        public DateTime NumDt_StartDate;
        /// <summary>
        /// Only Reset, CopyFrom and the Yeshut loader (when the status is 0) write this count.
        /// SetManufacturerDefault and the MaasikInPirteiOved loader leave it at its previous value.
        /// </summary>
        public int NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit;
        readonly T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid { get { return m_MezahehMaavid; } }

        //SetManufacturerDefault
        public void SetManufacturerDefault(double data_NumDb_Sal, DateTime data_NumDt_StartDate, string data_MezahehMaavid_S_Name, int data_indexInList)
        {
            NumDb_Sal=data_NumDb_Sal;
            Lt_NishomStatusMas = 0;
            NumDt_StartDate= data_NumDt_StartDate;
            MezahehMaavid.S_Name=data_MezahehMaavid_S_Name;
            MezahehMaavid.TikNikuiim.NumInt_Number = BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[data_indexInList];
        }

        //Put_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad_Into_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet
        public void Put_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad_Into_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet(int masikkIndex, T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad mislaka_YeshutMaasik_ForHakamatMuamad)
        {
            // The salary is not read from the record. The fixed 10000.0 falls inside the 100 to
            // 500000 range that GetControlBasicDetails declares for NumDb_Sal.
            NumDb_Sal = 10000.0;
            Lt_NishomStatusMas = 0;
            NumDt_StartDate = mislaka_YeshutMaasik_ForHakamatMuamad.NumDt_TAARICH_TCHILAT_TASHLUM;
            MezahehMaavid.S_Name = mislaka_YeshutMaasik_ForHakamatMuamad.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH;
            // Trim runs on the name copied from the record, so a null
            // S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH throws NullReferenceException here.
            MezahehMaavid.S_Name = MezahehMaavid.S_Name.Trim();
            // A name that is empty after trimming, including one made only of spaces, is replaced
            // by a generated Hebrew label. The label ends with the list entry at masikkIndex, so
            // for index i it ends with list[i].ToString(), the same number that is stored as the
            // tik number below.
            if (MezahehMaavid.S_Name == "")
            {
                MezahehMaavid.S_Name = "שם מעסיק שנוצר על ידי המערכת " + BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[masikkIndex].ToString();
            }
            // In this loader the tik number always comes from the constant list and ignores the
            // record. The Yeshut loader instead prefers the record's own number when it is
            // non-zero.
            MezahehMaavid.TikNikuiim.NumInt_Number = BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[masikkIndex];
        }



        //Put_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Into_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet
        public void Put_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Into_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet(DateTime startDate, int masikkIndex, int nishomStatusMas, T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad mislaka_YeshutMaasik_ForHakamatMuamad)
        {
            // Status and start date are always taken from the arguments. The other fields are
            // written only when the status is 0; otherwise salary, count, name and tik number keep
            // their earlier values.
            Lt_NishomStatusMas = nishomStatusMas;
            NumDt_StartDate = startDate;
            if (Lt_NishomStatusMas == 0)
            {
                NumDb_Sal = 10000.0;
                NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = 0;
                // The name is copied as given, without the trimming and blank-name fallback used
                // by the MaasikInPirteiOved loader.
                MezahehMaavid.S_Name = mislaka_YeshutMaasik_ForHakamatMuamad.S_SHEM_MAASIK;
                // Zero in the record selects the fallback. For example, a record number of 0 with
                // masikkIndex 2 stores list[2], while a record number of 123 stores 123 and the
                // list is not read.
                if (mislaka_YeshutMaasik_ForHakamatMuamad.NumInt_MISPAR_TIK_NIKUIIM==0)
                {
                    MezahehMaavid.TikNikuiim.NumInt_Number = BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[masikkIndex];
                }
                else
                {
                    MezahehMaavid.TikNikuiim.NumInt_Number = mislaka_YeshutMaasik_ForHakamatMuamad.NumInt_MISPAR_TIK_NIKUIIM;
                }
            }
        }

        //Reset
        public override void Reset()
        {
            NumDb_Sal = 0.0;
            Lt_NishomStatusMas = 0;
            // The start date returns to the shared default date constant, as it does in the
            // non-Kelet class, rather than to DateTime's zero value.
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = 0;
            MezahehMaavid.Reset();
        }

        //CopyFrom
        public void CopyFrom(T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet source)
        {
            // Reset first, then every field; the nested identifier is copied in place through its
            // own CopyFrom.
            Reset();
            NumDb_Sal = source.NumDb_Sal;
            Lt_NishomStatusMas = source.Lt_NishomStatusMas;
            NumDt_StartDate = source.NumDt_StartDate;
            NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = source.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit;
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }
    }//class T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet


    //T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik
    public class T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik : T_OneBaseGenericClass
    {
        //General Properties
        public int OriginalIndexInListPriorToSorting;

        /// <summary>
        /// OriginalIndexInListPriorToSorting above is written only by Reset and CopyFrom, and
        /// GetControlBasicDetails gives it no description.
        /// </summary>
        public double NumDb_Sal;
        public Tlt_BH_NishomStatusMas Lt_NishomStatusMas;
        public DateTime NumDt_StartDate;
        public int NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit;
        readonly T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }

        //Reset
        public override void Reset()
        {
            //General Properties
            OriginalIndexInListPriorToSorting = 0;

            NumDb_Sal = 0.0;
            // Casting 0 gives the enum value zero whether or not a named member has it. This
            // matches the int 0 default in the Kelet class.
            Lt_NishomStatusMas = (Tlt_BH_NishomStatusMas)0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = 0;
            MezahehMaavid.Reset();
        }

        //CopyFrom
        public void CopyFrom(T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik source)
        {
            Reset();
            //General Properties
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            NumDb_Sal = source.NumDb_Sal;
            Lt_NishomStatusMas = source.Lt_NishomStatusMas;
            NumDt_StartDate = source.NumDt_StartDate;
            NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = source.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit;
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }

        //GetControlBasicDetails
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Sal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid)
        {
            // Each field gets a wizard name equal to its C# field name and a Hebrew label for
            // messages. Only salary and the halat count get limits, so the limit settings of the
            // other three objects are left as the caller passed them.
            ref_KeletControlBasicDetails_NumDb_Sal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Sal";
            ref_KeletControlBasicDetails_NumDb_Sal.S_PropertyNameInErrorMessages = "שכר";
            ref_KeletControlBasicDetails_NumDb_Sal.NumDb_AbsoluteMaxValue = 500000.0;
            ref_KeletControlBasicDetails_NumDb_Sal.NumDb_AbsoluteMinValue = 100.0;
            // A precision of 2 decimal places goes with the epsilon below. At 0.0099 it sits just
            // under 0.01, the smallest step at that precision.
            ref_KeletControlBasicDetails_NumDb_Sal.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Sal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomStatusMas";
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.S_PropertyNameInErrorMessages = "סטאטוס מס של המועמד";
            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תחילת תקופה";
            ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit";
            ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.S_PropertyNameInErrorMessages = "מספר תקופות חל'ת ן/או משרה חלקית";
            // The count is an int, but its range is stored as doubles from 0.0 to 5.0.
            ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.NumDb_AbsoluteMaxValue = 5.0;
            ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.NumDb_AbsoluteMinValue = 0.0;
            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";
            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעביד לשכיר";
        }//GetControlBasicDetails

        //GetHierarchyOfProprtiesNamesUntillNow
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid)
        {
            // Fresh details objects are built here and filled before the append calls, so each
            // appended entry carries its names and limits. These objects are not returned to the
            // caller, who sees only the five extended hierarchy lists.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Sal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_Sal, ref_KeletControlBasicDetails_Lt_NishomStatusMas, ref_KeletControlBasicDetails_NumDt_StartDate, ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, ref_KeletControlBasicDetails_MezahehMaavid);
            // Each ref list receives the parent hierarchy followed by one entry for its own field.
            // The parent list is passed to all five calls, so the five paths share the same
            // prefix.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_Sal);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_NishomStatusMas);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_StartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MezahehMaavid);
        }//GetHierarchyOfProprtiesNamesUntillNow

        //GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Sal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid)
        {
            // The caller's details objects are filled first. GetHierarchyOfProprtiesNamesUntillNow
            // then fills its own temporary copies with the same values, so the details returned
            // and the details inside the hierarchies agree.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_Sal, ref_KeletControlBasicDetails_Lt_NishomStatusMas, ref_KeletControlBasicDetails_NumDt_StartDate, ref_KeletControlBasicDetails_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, ref_KeletControlBasicDetails_MezahehMaavid);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Sal, ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit, ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid);
        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

    }//class T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik


    //T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret
    public class T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret : T_OneBaseGenericClass
    {
        /// <summary>
        /// Both totals are plain doubles; Reset sets them to 0.0 and CopyFrom assigns them
        /// directly.
        /// </summary>
        public double TotalPensiaZvura_VatikaBahesder_Or_Takzivit;
        public double NominalPremiaThatCreatedKizvaMukeret;

        /// <summary>
        /// All five nested objects are readonly and created with their owner. Reset and CopyFrom
        /// handle them in the same order through their own methods.
        /// </summary>
        readonly T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        readonly T_BH_Tagmulim_NotAdif m_TotalTagmulim = new T_BH_Tagmulim_NotAdif();
        public T_BH_Tagmulim_NotAdif TotalTagmulim { get { return m_TotalTagmulim; } }

        /// <summary>
        /// This and the next field are two separate instances of the same pair type, so resetting
        /// or copying one does not affect the other.
        /// </summary>
        readonly T_BH_WiseRet_OnePairKizvaMukeretNotMukeret m_PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva = new T_BH_WiseRet_OnePairKizvaMukeretNotMukeret();
        public T_BH_WiseRet_OnePairKizvaMukeretNotMukeret PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva { get { return m_PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva; } }

        readonly T_BH_WiseRet_OnePairKizvaMukeretNotMukeret m_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva = new T_BH_WiseRet_OnePairKizvaMukeretNotMukeret();
        public T_BH_WiseRet_OnePairKizvaMukeretNotMukeret PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva { get { return m_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva; } }

        /// <summary>
        /// The user-supplied details are a Kelet type held inside a non-Kelet class, and they are
        /// copied and cleared through that type's own methods like the other nested objects.
        /// </summary>
        readonly T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet m_DataFromUserAboutZvirotToBeNukeretAndMezaka = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet();
        public T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet DataFromUserAboutZvirotToBeNukeretAndMezaka { get { return m_DataFromUserAboutZvirotToBeNukeretAndMezaka; } }

        //Reset
        public override void Reset()
        {
            TotalPensiaZvura_VatikaBahesder_Or_Takzivit = 0.0;
            NominalPremiaThatCreatedKizvaMukeret = 0.0;
            ProgramGeneralDetails.Reset();
            TotalTagmulim.Reset();
            PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.Reset();
            PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.Reset();
            DataFromUserAboutZvirotToBeNukeretAndMezaka.Reset();
        }


        //CopyFrom
        public void CopyFrom(T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret source)
        {
            // After Reset, each nested CopyFrom fills the existing object. A null source throws on
            // the first access and leaves this instance zeroed.
            Reset();
            TotalPensiaZvura_VatikaBahesder_Or_Takzivit = source.TotalPensiaZvura_VatikaBahesder_Or_Takzivit;
            NominalPremiaThatCreatedKizvaMukeret = source.NominalPremiaThatCreatedKizvaMukeret;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            TotalTagmulim.CopyFrom(source.TotalTagmulim);
            PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.CopyFrom(source.PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva);
            PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.CopyFrom(source.PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva);
            DataFromUserAboutZvirotToBeNukeretAndMezaka.CopyFrom(source.DataFromUserAboutZvirotToBeNukeretAndMezaka);
        }

    }//class T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret
}//BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
