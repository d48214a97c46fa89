/*
 * Holds a list of items with a display label and a Tlt_BH_Bool show flag, and sends most work on
 * to the list in Data. CalculateTotalValue adds up each item's General.NumDb_CurrentValue, and
 * InAnyItems reports whether the list is non-empty. Reset puts back the fixed label, sets the flag
 * to IsFalse and empties the list, and CopyFrom resets before taking everything from the source.
 * For error reporting, the details object gets this table's Hebrew message name and the property
 * name "Data", and the hierarchy methods add that level to a copied chain of property names.
 */
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    // הון תאגיד יש לעדכן בגיליון קוד תחת טבלת Geneal_Class_BasicHonIshieTagidData_Data_Kelet_Show - Lt_Show=600000 - טבלת פוליסות פיננסיות - תאריך גמר 503
    public class T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Display label; Reset gives it a fixed text and CopyFrom takes it from the source.
        /// </summary>
        public string S_LeshonitName;	// 6; 
        /// <summary>
        /// Show flag; it stays IsFalse after Reset until Set_Lt_Show is called.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show; 	// 388;   
        // אלמנטים 82 ומטה
        // 407 בהערות גיליון קוד   - מספר זהיר של אלמנטים
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePolisaFinansit m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePolisaFinansit();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePolisaFinansit Data
        {
            get { return m_Data; }
        }

        /// <summary>
        /// Passes the flag to the list; its effect is decided by the list type.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }
        // ##### עירוב מסוים
        public double CalculateTotalValue()
        {
            // Starts at 0, so an empty list gives 0; for example, items worth 300 and 199.99 give
            // 499.99, within double rounding.
            double TotalSum = 0;

            if (Data.Count > 0)
            {
                // i runs from 0 to Count-1 inclusive, so each item is added once; the Count check
                // above only skips a loop that would not run anyway.
                for(int i = 0; i <= Data.Count-1; i++)
                {
                    TotalSum += Data[i].General.NumDb_CurrentValue;
                }
            }

            return TotalSum;
        }

        // ##### עירוב מסוים
        public bool InAnyItems()
        {
            // Ends as true exactly when the list holds at least one item.
            bool Done = false;
            
            if (Data.Count > 0) {
                Done = true;
            }

            return Done;
        }



        /// <summary>
        /// This method and the next two pass isImmediately and startDate to the list unchanged.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(
            bool isImmediately,
            DateTime startDate
        ){
            // ##### עירוב מסוים
            Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
        }

        public void SetMeshihahHadPeaami_SpecificDate(
            bool isImmediately,
            DateTime startDate
        ){
            // ##### עירוב מסוים
            Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
        }

        public void ReSetMeshihah()
        {
            // ##### עירוב מסוים
            Data.ReSetMeshihah();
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
        /// Leaves the fixed label, the flag at IsFalse and an empty list.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "אין שם פוליסות פיננסיות";	//6
            Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.IsFalse;	// 388
            // ##### טבלה
            Data.Clear();
        }
        
        /// <summary>
        /// Reset runs first and then every field is overwritten from source; the list contents come
        /// through Data.CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Data.CopyFrom(source.Data);
        }
        
        /// <summary>
        /// Writes a Hebrew table name for error messages and "Data", which matches the name of this
        /// class's list property, for the error wizard; userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
            )
        {
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת פוליסות פיננסיות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
            
        }
        
        public void GetHierarchyOfProprtiesNamesUntillNow(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data
        )
        {
          
                // A fresh details object is filled for this level and then handed, with the
                // hierarchy so far, to the output list to copy and extend.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                GetControlBasicDetails(userIdentification, one_KeletControlBasicDetails);
                ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data
        )
        {
            // Fills the caller's details object first and then builds the hierarchy, which fills
            // its own separate details object with the same values.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Data);
            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }

    } // End of : public class T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
} // End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
