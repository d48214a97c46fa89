/*
 * Holds the backward-income data shown before a calculation. It keeps a year/amount list for the
 * simple case, a full per-year Details record, a list of preliminary report lines, and three
 * Tlt_BH_Bool display flags. Amounts move between the list and Details in both directions.
 * Create_Details_ForSimpleCase_From_MeyegiahIshsit rebuilds the list from Details, and
 * Update_Details_ForSimpleCase_From_MeyegiahIshsit writes the list amounts back, so the list is
 * built, edited and then pushed back in that order. The GetControlBasicDetails and GetHierarchy
 * methods supply labels and property names that place each of the three parts in error messages
 * and the error wizard.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome : T_OneBaseGenericClass
    {
        /// <summary>
        /// Set_Lt_Show sets this flag to BH_OK and Reset sets it to BH_NeutralString. CopyFrom
        /// always copies it, whatever its include flag says.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// This flag and the next one are copied by CopyFrom only when its include flag is true;
        /// otherwise they keep the BH_NeutralString value that Reset gives them.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_Details;
        public Tlt_BH_Bool Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;
        /// <summary>
        /// Entries match Details.Data by position, not by year label: entry k belongs to year k.
        /// </summary>
        public T_BH_ListOfOne_StringYear_ReadOnly_AmountPair MeyegiahIshsit_ForSimpleCase { get { return m_MeyegiahIshsit_ForSimpleCase; } }
        /// <summary>
        /// Writes amount k into two fields of year k, Rikuz.NumDb_MeyegiahIshsit and
        /// Details.NumDb_Avoda_2_2, so both fields hold the same value afterwards. The list must
        /// have at least as many entries as Details.Data; any extra entries are ignored. Example:
        /// amounts 100, 200 and 300 over three years give year 0 the value 100 in both fields, year
        /// 1 the value 200, and so on.
        /// </summary>
        public void Update_Details_ForSimpleCase_From_MeyegiahIshsit()
        {
            for (int k = 0; k <= Details.Data.Count - 1; k++)
            {
                Details.Data[k].Income.Rikuz.NumDb_MeyegiahIshsit =
                    MeyegiahIshsit_ForSimpleCase[k].NumDb_Amount;
                Details.Data[k].Income.Details.NumDb_Avoda_2_2 =
                    MeyegiahIshsit_ForSimpleCase[k].NumDb_Amount;
            }//for k
        }//Update_Details_ForSimpleCase_From_MeyegiahIshsit
        /// <summary>
        /// Despite its name, this fills the list from Details. Clearing first leaves exactly one
        /// entry per year, holding the year label and the Rikuz amount, so a later Update call
        /// lines up one to one. An empty Details gives an empty list.
        /// </summary>
        public void Create_Details_ForSimpleCase_From_MeyegiahIshsit()
        {
            MeyegiahIshsit_ForSimpleCase.Clear();
            for (int k = 0; k <= Details.Data.Count - 1; k++)
            {
                MeyegiahIshsit_ForSimpleCase.AddOne().SetValues
                    (Details.Data[k].S_YearLabel,
                    Details.Data[k].Income.Rikuz.NumDb_MeyegiahIshsit);
            }//for k
        }//Create_Details_ForSimpleCase_From_MeyegiahIshsit
        /// <summary>
        /// The answer comes entirely from Details; this class adds no check of its own.
        /// </summary>
        public bool Is_UserDataFromScreenInAnyYearOfBackwardIncome()
        {
            bool boo_Is_UserDataFromScreenInAnyYearOfBackwardIncome = Details.Is_UserDataFromScreenInAnyYearOfBackwardIncome();
            return boo_Is_UserDataFromScreenInAnyYearOfBackwardIncome;
        }//Is_UserDataFromScreenInAnyYearOfBackwardIncome

        /// <summary>
        /// Getter-only: the same instance serves for the object's whole life. Reset and CopyFrom
        /// change its contents, never the reference.
        /// </summary>
        public T_BH_BackwardIncome_Kelet Details { get { return m_Details; } }
        public T_BH_ListOfOneReportLine PreliminaryInformation { get { return m_PreliminaryInformation; } }
        public void Set_Lt_Show() { Lt_Show = Tlt_BH_Bool.BH_OK; }
        /// <summary>
        /// Returns every flag to BH_NeutralString, empties both lists and resets Details in place.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.BH_NeutralString;
            Lt_Show_Details = Tlt_BH_Bool.BH_NeutralString;
            Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = Tlt_BH_Bool.BH_NeutralString;
            MeyegiahIshsit_ForSimpleCase.Clear();
            PreliminaryInformation.Clear();
            Details.Reset();
        }//Reset
        /// <summary>
        /// Resetting first means anything not copied ends neutral. Example: with the include flag
        /// false and Lt_Show_Details set to BH_OK here, the result is BH_NeutralString, neither the
        /// old value nor the source's.
        /// </summary>
        public void CopyFrom(bool include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            if (include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase)
            {
                Lt_Show_Details = source.Lt_Show_Details;
                Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = source.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase;
            }//if (include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase)
            // The contents go into this object's existing containers through their own CopyFrom,
            // so outside references to these containers stay valid.
            MeyegiahIshsit_ForSimpleCase.CopyFrom(source.MeyegiahIshsit_ForSimpleCase);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            Details.CopyFrom(source.Details);
        }//CopyFrom
        /// <summary>
        /// Fills three caller-supplied objects, each with a Hebrew message label and a wizard name
        /// equal to the matching property's name here. The simple-case list and Details get the
        /// same message label, so only their wizard names tell them apart.
        /// </summary>
        public void GetControlBasicDetails
            (T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeyegiahIshsit_ForSimpleCase,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            ref_KeletControlBasicDetails_MeyegiahIshsit_ForSimpleCase.S_PropertyNameInErrorMessages =
                "פרטי הכנסות עבר";
            ref_KeletControlBasicDetails_MeyegiahIshsit_ForSimpleCase.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = "MeyegiahIshsit_ForSimpleCase";
            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages =
                "מידע מקדים לקראת חישוב";
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = "PreliminaryInformation";
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages =
                "פרטי הכנסות עבר";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = "Details";
        }//GetControlBasicDetails
        /// <summary>
        /// Each output hierarchy becomes a copy of the given path plus one level for its part. The
        /// levels come from freshly built control details, so they are separate objects from any
        /// the caller holds.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeyegiahIshsit_ForSimpleCase,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MeyegiahIshsit_ForSimpleCase;
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PreliminaryInformation;
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details;
            keletControlBasicDetails_MeyegiahIshsit_ForSimpleCase = new T_BH_One_KeletControlBasicDetails();
            keletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();
            keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_MeyegiahIshsit_ForSimpleCase,
                keletControlBasicDetails_PreliminaryInformation, keletControlBasicDetails_Details);
            ref_HierarchyOfProprtiesNamesUntillNow_MeyegiahIshsit_ForSimpleCase.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_MeyegiahIshsit_ForSimpleCase);
            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PreliminaryInformation);
            ref_HierarchyOfProprtiesNamesUntillNow_Details.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Details);
        }//GetHierarchyOfProprtiesNamesUntillNow
        /// <summary>
        /// GetControlBasicDetails runs twice here: once into the caller's objects and again inside
        /// GetHierarchyOfProprtiesNamesUntillNow into local ones. Both runs set the same values, so
        /// the caller's details and the appended levels agree.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeyegiahIshsit_ForSimpleCase,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeyegiahIshsit_ForSimpleCase,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_MeyegiahIshsit_ForSimpleCase,
                ref_KeletControlBasicDetails_PreliminaryInformation, ref_KeletControlBasicDetails_Details);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_MeyegiahIshsit_ForSimpleCase,
                ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
                ref_HierarchyOfProprtiesNamesUntillNow_Details);
        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        /// <summary>
        /// These three fields are created with the object and never reassigned in this class, so
        /// the getters never return null.
        /// </summary>
        private T_BH_ListOfOne_StringYear_ReadOnly_AmountPair m_MeyegiahIshsit_ForSimpleCase =
            new T_BH_ListOfOne_StringYear_ReadOnly_AmountPair();
        private T_BH_BackwardIncome_Kelet m_Details = new T_BH_BackwardIncome_Kelet();
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
    }//T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome
}//BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
