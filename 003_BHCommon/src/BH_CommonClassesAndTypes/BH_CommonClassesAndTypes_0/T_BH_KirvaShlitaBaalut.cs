/*
 * Holds one relation-and-control record: two flags that can be True, False or Null, a relation
 * kind, a control percentage and a remark. Reset puts every field into its empty state, and
 * SetToRegular sets the default answers. CopyFrom and Unite_2_Items_IntoFirst move values between
 * two instances. For error checking, GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 * first fills one control-details object per field through GetControlBasicDetails. It then appends
 * each of those objects to its own copy of the caller's property hierarchy, so each of the five
 * fields can be reported by name and path.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /* Kirva Shlita Baalut */
    public class T_BH_KirvaShlitaBaalut : T_OneBaseGenericClass
     {

        /* (_.1.51.10.10) האם קרוב  */
        public Tlt_BH_Bool Lt_IsKarov; 

        /* (_.1.51.10.20) האם בעל שליטה */
        public Tlt_BH_Bool Lt_IsBaalShlita; 

        /* (_.1.51.10.30) סוג קרבה */
        public TLt_BH_SugKirva Lt_SugKirva; 

        /* (_.1.51.10.40) אחוזי שליטה */
        public Double NumDb_ShlitaPercent;

        /* (_.1.51.10.50) הערות */
        public String S_Remark;

        /*************************************************************/
        public void SetToRegular()
        {
            /* Set the types appropriately - regulars are specified (usually "False" or the regular icon).*/
            Lt_IsKarov = Tlt_BH_Bool.Lt_False;
            // SetToRegular sets only the three enum-typed fields, so the percentage and the remark
            // keep whatever they held before the call.
            Lt_IsBaalShlita = Tlt_BH_Bool.Lt_False;
            // The relation kind gets the concrete value Lt_Aba_Ima rather than Null, so after this
            // call none of the three enum fields is Null.
            Lt_SugKirva = TLt_BH_SugKirva.Lt_Aba_Ima;
        }

        /*************************************************************/
        public override void Reset()
        {
            /* Set the value to be an initialized new object - All types should be "Null" and Strings and numerical should be "" and 0.*/
            Lt_IsKarov = Tlt_BH_Bool.Null;
            // Null marks a flag as unanswered, which is different from the Lt_False that
            // SetToRegular sets.
            Lt_IsBaalShlita = Tlt_BH_Bool.Null;
            Lt_SugKirva = TLt_BH_SugKirva.Null;
            // Numbers and text are cleared to 0 and an empty string, so S_Remark is not null right
            // after Reset.
            NumDb_ShlitaPercent = 0;
            S_Remark = "";
        }

        /*************************************************************/
        public void Unite_2_Items_IntoFirst(T_BH_KirvaShlitaBaalut ref_First, T_BH_KirvaShlitaBaalut second)
        {
            
            /* If "Lt_IsKarov" of 2nd item is "True", set it as that - 2018-08-14 . 1.7.27.29.21.10.20.30.20.20 . Hakara" */
            if(second.Lt_IsKarov == Tlt_BH_Bool.Lt_True)
            {
                // Only a True relation flag in the second item is carried over, and its relation
                // kind comes with it. A False or Null flag in the second item leaves the first
                // item's flag and kind unchanged, so a merge never turns True into False.
                ref_First.Lt_IsKarov = second.Lt_IsKarov;
                ref_First.Lt_SugKirva = second.Lt_SugKirva;
            }
            else { }

            /* If "Lt_IsBaalShlita" of 2nd item is "True", set it as that - 2018-08-14 . 1.7.27.29.21.10.20.40.20.20 . Hakara" */
            if(second.Lt_IsBaalShlita == Tlt_BH_Bool.Lt_True)
            {
                // As with the relation flag, only a True control flag from the second item is
                // copied, so the merge acts like a logical OR on both flags.
                ref_First.Lt_IsBaalShlita = second.Lt_IsBaalShlita;
                // The percentage becomes the plain mean of the two values, and only when the
                // second item's control flag is True. For example, 40 and 60 give 50, while a
                // first item still at 0 from Reset and a second item at 80 give 40. S_Remark is
                // never merged.
                ref_First.NumDb_ShlitaPercent = (ref_First.NumDb_ShlitaPercent + second.NumDb_ShlitaPercent) / 2; /* 2018-08-14 . 1.7.27.29.21.10.20.40.30.30 . "Calculation of Percentage which is the average if combining 2 objects" */
            }
            else { }
            
        }

        /******************************/
        public void CopyFrom(T_BH_KirvaShlitaBaalut source)
        {
            // Reset runs before the source is read, so a null source throws only after this
            // instance has already been cleared. Every field that Reset sets is then overwritten
            // from the source.
            Reset();

            Lt_IsKarov = source.Lt_IsKarov;
            Lt_IsBaalShlita = source.Lt_IsBaalShlita;
            Lt_SugKirva = source.Lt_SugKirva;
            NumDb_ShlitaPercent = source.NumDb_ShlitaPercent;
            S_Remark = source.S_Remark;

        }

        /******************************/
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsKarov,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsBaalShlita,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SugKirva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ShlitaPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Remark
   ) 
        {
                /**************************/
                /* Properties - start */

                ref_KeletControlBasicDetails_Lt_IsKarov.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsKarov";
                // Each field gets two names: a code name used to locate the property in the error
                // wizard, and a Hebrew label used in error messages. The code names equal the
                // field names of this class.
                ref_KeletControlBasicDetails_Lt_IsKarov.S_PropertyNameInErrorMessages = "האם קרוב";

                ref_KeletControlBasicDetails_Lt_IsBaalShlita.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsBaalShlita";
                ref_KeletControlBasicDetails_Lt_IsBaalShlita.S_PropertyNameInErrorMessages = "האם בעל שליטה";

                ref_KeletControlBasicDetails_Lt_SugKirva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_SugKirva";
                ref_KeletControlBasicDetails_Lt_SugKirva.S_PropertyNameInErrorMessages = "סוג קרבה";

                ref_KeletControlBasicDetails_NumDb_ShlitaPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ShlitaPercent";
                ref_KeletControlBasicDetails_NumDb_ShlitaPercent.S_PropertyNameInErrorMessages = "אחוזי שליטה";
                        // Only the percentage gets numeric limits: an absolute maximum of 100, a
                        // required precision of 2, and a zero-check epsilon of 0.0099, just under
                        // 0.01.
                        ref_KeletControlBasicDetails_NumDb_ShlitaPercent.NumDb_AbsoluteMaxValue = 100d;
                        ref_KeletControlBasicDetails_NumDb_ShlitaPercent.NumInt_RequiredPrecision = 2;
                        ref_KeletControlBasicDetails_NumDb_ShlitaPercent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

                ref_KeletControlBasicDetails_S_Remark.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Remark";
                ref_KeletControlBasicDetails_S_Remark.S_PropertyNameInErrorMessages = "הערות";

                /* Properties - end*/
                /**************************/

        }


    /**************************/
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKarov,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsBaalShlita,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SugKirva,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ShlitaPercent,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Remark,

        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsKarov,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsBaalShlita,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SugKirva,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ShlitaPercent,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Remark
         )
    {
            /* GetHierarchy Of Properties to the Current Nesting */
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsKarov, ref_KeletControlBasicDetails_Lt_IsBaalShlita, ref_KeletControlBasicDetails_Lt_SugKirva, ref_KeletControlBasicDetails_NumDb_ShlitaPercent, ref_KeletControlBasicDetails_S_Remark);

            // GetControlBasicDetails runs first, so each details object already carries its names
            // and limits when it is attached. Each of the five output lists is built from the same
            // caller hierarchy plus the details for its own field, giving every field its own path
            // one level below the parent.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKarov.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsKarov);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsBaalShlita.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsBaalShlita);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_SugKirva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_SugKirva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ShlitaPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ShlitaPercent);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Remark.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_Remark);
    }



 }

}
