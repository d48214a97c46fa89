/*
 * Holds one step's result with three-state flags, a help text, a display name and a nested Details
 * result, and describes this step to an error-reporting hierarchy. Reset sets every flag to
 * lt_0_Undefined and clears the texts before resetting Details. The Get methods fill objects that
 * the caller supplies rather than returning new ones.
 */
#region USING DIRECTIVES




using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;



#endregion USING DIRECTIVES

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    public class T_BH_WiseRet_FennoVex_WiseRet_Result : T_OneBaseGenericClass
    {

        public string S_HelpString;

        public string S_LeshonitName;



        /// <summary>
        /// These flags have three states, so after Reset a flag reads lt_0_Undefined, not false,
        /// until a helper method or CopyFrom sets it.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Lt_Existance;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit;



        #region HELP_REGION


        public void Set_Lt_Existance()
        {

            Lt_Existance = Tlt_BH_Bool.lt_2_True;
        }

        public void ReSet_Lt_Existance()
        {

            Lt_Existance = Tlt_BH_Bool.lt_1_False;
        }

        /// <summary>
        /// No method here moves Lt_Show or Aux_HasBeenInLeshonit back down; only Reset does, and it
        /// sets them to lt_0_Undefined.
        /// </summary>
        public void Set_Lt_Show()
        {

            Lt_Show = Tlt_BH_Bool.lt_2_True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {

            Aux_HasBeenInLeshonit = Tlt_BH_Bool.lt_2_True;
        }

        #endregion HELP_REGION


        public T_BH_WiseRet_AzivatAvodaEventResult Details
        {
            get
            {
                return m_Details;
            }

        }
        /// <summary>
        /// Details is exposed through a getter only, so Reset and CopyFrom always act on this same
        /// instance.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEventResult m_Details = new T_BH_WiseRet_AzivatAvodaEventResult();




        #region GENERIC_REGION
        public override void Reset()
        {

            S_HelpString = string.Empty;

            S_LeshonitName = string.Empty;


            Lt_Show = Tlt_BH_Bool.lt_0_Undefined;

            Lt_Existance = Tlt_BH_Bool.lt_0_Undefined;


            Aux_HasBeenInLeshonit = Tlt_BH_Bool.lt_0_Undefined;






            Details.Reset();

        }


        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_Result source)
        {
            // Clearing first means Details and every flag start from lt_0_Undefined before the
            // source values are written over them.
            Reset();

            S_HelpString = source.S_HelpString;


            S_LeshonitName = source.S_LeshonitName;


            Lt_Show = source.Lt_Show;

            Lt_Existance = source.Lt_Existance;


            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;



            Details.CopyFrom(source.Details);



        }


        /// <summary>
        /// Fills the passed object with a fixed Hebrew label for error messages and the string
        /// Details as the property name for the error wizard.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {

            ref_KeletControlBasicDetails_Details
                .S_PropertyNameInErrorMessages = "פרטי תוצאות";
            ref_KeletControlBasicDetails_Details
                .PropertiesForErrorWizard
                .S_PropertyNameForErrorWizard =
                "Details";



        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {


            // A separate local object is filled here, so the caller's own control-details object
            // is not the one handed to the hierarchy.
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, l_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Details
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails);





        }


        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
           T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
           T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details)
        {


            // Both outputs get the same label and name: the caller's object is filled here, and
            // the call below fills its own local object with identical values.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Details);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);


        }
        #endregion GENERIC_REGION





    }

}
