/*
 * Holds one section's request values: two integer answers, an amount kept both as a double and as
 * text, a comment, and a nested identity object reachable through KupaLekizva. Reset and CopyFrom
 * work as in the other entry classes, and two narrower methods clear only the comment. The rest
 * feeds an error wizard: GetControlBasicDetails fills caller-owned detail objects with each
 * member's wizard name, its display name for error messages and, for the amount, its limits.
 * GetHierarchyOfProprtiesNamesUntillNow extends a parent name hierarchy with those details into
 * four per-member lists, and the last method runs both.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet : T_OneBaseGenericClass
    {

        #region Fields
        /// <summary>
        /// Both answers are ints that Reset sets to 0. GetControlBasicDetails gives them names but
        /// sets no limits for them.
        /// </summary>
        public int Lt_WantToMakePrisa;
        public int Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit;
        /// <summary>
        /// The amount is kept as a double and as text. The two are reset and copied separately, and
        /// only the double's member gets range limits in GetControlBasicDetails.
        /// </summary>
        public double NumDb_AmountToRezefPizuiim;
        public string S_NumDb_AmountToRezefPizuiim;
        public string S_BakashotNosafot_Comment;
        #endregion

        #region Properties
        public T_BH_OneMezahehMaavid_Kelet KupaLekizva
        {
            get
            {
                return m_KupaLekizva;
            }
        }
        #endregion

        #region Private_ClassMembersSection
        /// <summary>
        /// Created with the instance and never replaced, so KupaLekizva is never null.
        /// </summary>
        T_BH_OneMezahehMaavid_Kelet m_KupaLekizva = new T_BH_OneMezahehMaavid_Kelet();
        #endregion

        #region Public_ClassMembersSection


        /// <summary>
        /// Clears only the comment and leaves the answers, both forms of the amount, and
        /// KupaLekizva as they are.
        /// </summary>
        public void ResetComment()
        {
            this.S_BakashotNosafot_Comment = string.Empty;
        }

        /// <summary>
        /// With true this has the same effect as ResetComment. With false the call changes nothing,
        /// and the amount text is never touched here.
        /// </summary>
        public void ResetStrings(bool reset_S_BakashotNosafot_Comment)
        {


            if (reset_S_BakashotNosafot_Comment)
            {
                this.S_BakashotNosafot_Comment = string.Empty;
            }

        }


        /// <summary>
        /// Full clear: unlike ResetComment and ResetStrings, it also zeroes the answers, both forms
        /// of the amount, and the nested object.
        /// </summary>
        public override void Reset()
        {

            this.Lt_WantToMakePrisa = 0;
            this.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit = 0;
            this.NumDb_AmountToRezefPizuiim = 0;
            this.S_NumDb_AmountToRezefPizuiim = string.Empty;
            this.S_BakashotNosafot_Comment = string.Empty;

            this.KupaLekizva.Reset();

        }


        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet source)
        {

            // Reset comes first, so a null source leaves this entry cleared when the next line
            // throws NullReferenceException.
            this.Reset();

            this.Lt_WantToMakePrisa = source.Lt_WantToMakePrisa;
            this.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit = source.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit;
            this.NumDb_AmountToRezefPizuiim = source.NumDb_AmountToRezefPizuiim;
            this.S_NumDb_AmountToRezefPizuiim = source.S_NumDb_AmountToRezefPizuiim;
            this.S_BakashotNosafot_Comment = source.S_BakashotNosafot_Comment;

            this.KupaLekizva.CopyFrom(source.KupaLekizva);

            return;
        }

        /// <summary>
        /// Fills four detail objects supplied by the caller and returns nothing. The four
        /// parameters share one type, so passing them in another order silently gives a member
        /// another member's names and limits. Each wizard name string equals the member's
        /// identifier, so renaming a member means changing its string too.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupaLekizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WantToMakePrisa, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit)
        {

            ref_KeletControlBasicDetails_KupaLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupaLekizva";
            ref_KeletControlBasicDetails_KupaLekizva.S_PropertyNameInErrorMessages = "קופ'ג לקצבה להפקדת סכום לרצף פיצויים ממזומן וקפ'מ";

            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountToRezefPizuiim";
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.S_PropertyNameInErrorMessages = "סכום לרצף פיצויים ממזומן וקפ'מ";
            // The amount is allowed from 0 to 20,000,000. Its zero-check epsilon works out to 0.01
            // - 0.00000001 = 0.00999999, just below one hundredth.
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim.NumDb_RequiredEpsilonForChkingZeroValues = ((double)0.01 - 0.00000001);


            // The two int answers get only their two names, and nothing else is set on their
            // detail objects here.
            ref_KeletControlBasicDetails_Lt_WantToMakePrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_WantToMakePrisa";
            ref_KeletControlBasicDetails_Lt_WantToMakePrisa.S_PropertyNameInErrorMessages = "בקשת העובד לבצע פריסה";



            ref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit";
            ref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.S_PropertyNameInErrorMessages = "בקשת העובד לרצף פיצויים ממזומן או קפ'מ";



        }


        /// <summary>
        /// Uses fresh local detail objects filled by GetControlBasicDetails, not any the caller
        /// holds. Each output list is then built from the parent hierarchy plus the matching local
        /// detail object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupaLekizva, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakePrisa, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit)
        {
            T_BH_One_KeletControlBasicDetails localref_KeletControlBasicDetails_KupaLekizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localref_KeletControlBasicDetails_Lt_WantToMakePrisa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit = new T_BH_One_KeletControlBasicDetails();
            // The argument order must mirror GetControlBasicDetails's parameter order, or each
            // local would receive another member's names and limits.
            this.GetControlBasicDetails(userIdentification, localref_KeletControlBasicDetails_KupaLekizva, localref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim, localref_KeletControlBasicDetails_Lt_WantToMakePrisa, localref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit);


            // All four calls receive the same parent hierarchy and differ only in the output list
            // and the detail object passed.
            ref_HierarchyOfProprtiesNamesUntillNow_KupaLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localref_KeletControlBasicDetails_KupaLekizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakePrisa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localref_KeletControlBasicDetails_Lt_WantToMakePrisa);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit);






        }





        /// <summary>
        /// Fills the caller's detail objects, then builds the four hierarchy lists. The lists
        /// receive the details computed inside GetHierarchyOfProprtiesNamesUntillNow, not the
        /// caller's objects, so GetControlBasicDetails runs twice with the same results.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupaLekizva, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakePrisa, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupaLekizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WantToMakePrisa, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit)
        {
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_KupaLekizva, ref_KeletControlBasicDetails_NumDb_AmountToRezefPizuiim, ref_KeletControlBasicDetails_Lt_WantToMakePrisa, ref_KeletControlBasicDetails_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_KupaLekizva, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountToRezefPizuiim, ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakePrisa, ref_HierarchyOfProprtiesNamesUntillNow_Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit);

        }



        #endregion





    }

}
