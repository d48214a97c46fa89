/*
 * Keeps an Lt_IsActive flag and a list, Data. The two Meshihah date setters are applied to every
 * row one at a time, while ReSetMeshihah and SetTrue_Aux_DoNotMakeValidationOf_Usage go to the
 * list as a whole. Reset and CopyFrom keep the flag and the list together, and CopyFrom always
 * resets first. GetControlBasicDetails and GetHierarchyOfProprtiesNamesUntillNow give each of the
 * two members a Hebrew error-message label and its wizard property name. They then pass these,
 * with the caller's hierarchy, to two output hierarchy lists.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details : T_OneBaseGenericClass
    {
        /// <summary>
        /// Read only through Data and never reassigned in this class, so the same list object lives
        /// as long as this holder.
        /// </summary>
        T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra m_Data =
         new T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra();

        public Tlt_BH_Bool Lt_IsActive;
        public T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra Data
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
        /// Walks indexes 0 to Count-1 and gives each row the same isImmediately and startDate; with
        /// no rows, nothing happens. No isHon flag exists here, unlike the setters on the Tagmulim
        /// holder.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
        {
            for (int kk = 0; kk <= Data.Count - 1; kk++)
            {
                Data[kk].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
            }

        }
        /// <summary>
        /// Uses the same per-row loop as above, calling each row's
        /// SetMeshihahHadPeaami_SpecificDate with identical arguments.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)            
        {
            for (int kk = 0; kk <= Data.Count - 1; kk++)
            {
                Data[kk].SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
            }

        }
        /// <summary>
        /// Handed to the list as a whole rather than looped here, unlike the two setters above.
        /// </summary>
        public void ReSetMeshihah()
        {
            Data.ReSetMeshihah();
        }



        /// <summary>
        /// Sets the flag back to Bool_False and empties the list. CopyFrom calls this before taking
        /// the source's values.
        /// </summary>
        public override void Reset() // virtual function//
        {
            Lt_IsActive = Tlt_BH_Bool.Bool_False;
            Data.Clear();

        }



        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);

        }


        /// <summary>
        /// Writes into the caller's two details objects: the Hebrew error-message labels and the
        /// wizard names Lt_IsActive and Data. userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
            )
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימים פיצויים מעל תקרה";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";

            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data
            )
        {
            // Local details objects, filled just below, supply what each output list receives
            // along with the incoming hierarchy.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();

            //added to the end of list//
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive,
               keletControlBasicDetails_Data
                );
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);

            ref_HierarchyOfProprtiesNamesUntillNow_Data.
              CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
              hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);

        }


        /// <summary>
        /// Calls GetControlBasicDetails on the caller's objects, then
        /// GetHierarchyOfProprtiesNamesUntillNow, which fills its own fresh copies. The labels
        /// match, but the instances differ.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data
            )
        {

            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsActive,
                ref_keletControlBasicDetails_Data
                );


            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
                ref_HierarchyOfProprtiesNamesUntillNow_Data
                );

        }



    }
}
