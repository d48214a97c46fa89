/*
 * Holds a single details object rather than a list, together with a display label and a
 * Tlt_BH_Bool show flag; most calls are sent on to Details. InAnyItems and
 * SetTrue_Aux_DoNotMakeValidationOf_Usage reach one level further, into Details.Data. Reset puts
 * back the fixed label, sets the flag to IsFalse and resets Details, and CopyFrom resets before
 * copying from the source. For error reporting, the details object gets a Hebrew message name and
 * the property name "Details", and the hierarchy methods add that level to a copied chain of
 * property names.
 */
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    // 19.01.2019
    public class T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Display label; Reset gives it a fixed text and CopyFrom takes it from the source.
        /// </summary>
        public string S_LeshonitName;	// 6; 
        /// <summary>
        /// Show flag; it is IsFalse after Reset until Set_Lt_Show is called.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show; 	// 388; 
        // width: 622 ; height: 236  
        // אלמנטים 93 ומטה
        // 407 בהערות גיליון קוד  - 35 - מספר זהיר של אלמנטים
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details m_Details = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details Details
        {
            get { return m_Details; }
        }

        
        /// <summary>
        /// Reaches past Details to its Data, so the flag lands on the inner collection, not on
        /// Details itself.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Details.Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }

        // ##### עירוב מסוים
        public bool InAnyItems()
        {
            // Ends as true exactly when Details.Data holds at least one entry.
            bool Done = false;

            if (Details.Data.Count > 0)
            {
                Done = true;
            }

            return Done;
        }
        
        /// <summary>
        /// This method and the next two pass the flag and date unchanged to Details, which decides
        /// what changes.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(
            bool isImmediately,
            DateTime startDate
        )
        {
            // ##### עירוב מסוים
            Details.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
        }

        public void SetMeshihahHadPeaami_SpecificDate(
            bool isImmediately,
            DateTime startDate
        )
        {
            // ##### עירוב מסוים
            Details.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
        }

        public void ReSetMeshihah()
        {
            // ##### עירוב מסוים
            Details.ReSetMeshihah();
        }
        /// <summary>
        /// The only method here that turns the flag on; Reset turns it off.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.IsTrue;	//388
        }
        
        /// <summary>
        /// Has an empty body, so calling it changes nothing.
        /// </summary>
        public void SetManufacturerDefault()
        { 
            
        }
        
        /// <summary>
        /// Leaves the object with the fixed label and the flag at IsFalse; Details.Reset decides
        /// what happens to the nested data.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "אין שם פיצויים פטורים מעל תקרה";	//6
            Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.IsFalse;	// 388
            // ##### קלט
            Details.Reset();
        }
        
        /// <summary>
        /// Reset runs first and each field is then overwritten from source; Details.CopyFrom brings
        /// over the nested contents.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Details.CopyFrom(source.Details);
        }
        
       
       
        /// <summary>
        /// Uses "Details", which matches the name of this class's property, for the error wizard,
        /// and a Hebrew name for error messages; the two assignments do not depend on each other,
        /// and userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details
        )
        {
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פיצויים פטורים מעל תקרה";
        }
        
        public void GetHierarchyOfProprtiesNamesUntillNow(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
        )
        {

            // This level's details are filled in a fresh object and then handed, with the
            // hierarchy so far, to the output list to copy and extend.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, one_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails);
        }

        /// <summary>
        /// Fills the caller's details object and then extends the hierarchy, so
        /// GetControlBasicDetails runs once for each details object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details
        )
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Details);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);
        }
    } // End of : public class T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
} // End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
