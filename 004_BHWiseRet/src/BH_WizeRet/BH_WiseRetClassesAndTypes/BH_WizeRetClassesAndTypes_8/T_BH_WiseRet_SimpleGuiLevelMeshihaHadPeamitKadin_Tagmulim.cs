/*
 * Holds a flag, Lt_IsActive, and a list, Data, and passes the Meshihah setters and ReSetMeshihah
 * straight down to that list. Reset and CopyFrom keep the flag and the list in step, and copying
 * always resets first. The error-wizard methods label the two members for error reporting.
 * GetControlBasicDetails writes a Hebrew message label and a wizard property name into two details
 * objects. GetHierarchyOfProprtiesNamesUntillNow passes such details, together with the incoming
 * hierarchy, to two output hierarchy lists, one per member.
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both of these.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created together with the object and exposed only through the read-only Data property.
        /// Nothing in this class reassigns it, so callers change its rows but never swap the list
        /// itself.
        /// </summary>
        T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim m_Data =
         new T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim();

        public Tlt_BH_Bool Lt_IsActive;
        public T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim Data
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
        /// Each of these three methods passes its arguments unchanged to the same-named method on
        /// Data, and isHon is forwarded as given. No per-row looping happens here.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
        {
            Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate, isHon);


        }
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
        {
            Data.SetMeshihahHadPeaami_SpecificDate(isImmediately,startDate, isHon);

        }
        public void ReSetMeshihah(bool isHon)
        {
            Data.ReSetMeshihah(isHon);
        }


        public void Set_ToNotTake()
        {
            Lt_IsActive = Tlt_BH_Bool.Bool_True;
            Data.Clear();
        }

        /// <summary>
        /// Returns the object to its empty state: the flag is Bool_False and Data has no rows.
        /// CopyFrom depends on this running before it takes the source values.
        /// </summary>
        public override void Reset() // virtual function//
        {
            Lt_IsActive = Tlt_BH_Bool.Bool_False;
            Data.Clear();

        }



        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim source)
        {
            // Reset empties the list before Data.CopyFrom, which clears it again itself. The
            // result holds exactly the source's flag and rows.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);

        }


        /// <summary>
        /// Only fills the two caller-owned details objects: a Hebrew label for error messages, and
        /// the member name, Lt_IsActive or Data, for the error wizard. userIdentification is not
        /// read.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
            )
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן אפשרות למשיכת תגמולים כדין";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";

            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data
            )
        {
            // Fresh local details objects are filled here. They are not the objects a caller
            // passes to the combined method below, even though they get the same text.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();

            //added to the end of list//
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive,
               keletControlBasicDetails_Data
                );
            // Each output list gets the same incoming hierarchy plus its own member's details. The
            // two paths share the parent levels and differ only in the details object passed.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);

            ref_HierarchyOfProprtiesNamesUntillNow_Data.
              CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
              hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);

        }


        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, 
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data
            )
        {

            // Fills the caller's details objects first, then builds the hierarchy lists. The
            // details handed to those lists are separate instances that carry the same labels.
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
