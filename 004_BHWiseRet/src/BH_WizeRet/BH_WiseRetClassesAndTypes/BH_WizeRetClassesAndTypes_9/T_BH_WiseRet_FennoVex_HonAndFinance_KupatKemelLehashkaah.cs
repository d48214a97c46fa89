/*
 * Holds a list of items together with a display label and a show flag, and sends most work on to
 * the list held in Data. CalculateTotalValue adds up each item's General.NumDb_CurrentValue, and
 * InAnyItems reports whether the list has any entries. Reset puts back the fixed label, sets the
 * flag to IsFalse and empties the list. CopyFrom resets this object first and then takes the
 * label, the flag and the list contents from the source. For error reporting,
 * GetControlBasicDetails fills a details object with this table's message name and the property
 * name "Data", and the hierarchy methods add that level to a copied chain of property names.
 */
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    // הון תאגיד יש לעדכן בגיליון קוד תחת טבלת Geneal_Class_BasicHonIshieTagidData_Data_Kelet_Show - Lt_Show=700000 - טבלת פוליסות פיננסיות - תאריך גמר 503
    public class T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Display label; Reset gives it a fixed text and CopyFrom takes it from the source.
        /// </summary>
        public string S_LeshonitName;	// 6; 
        /// <summary>
        /// Show flag; it stays IsFalse after Reset until Set_Lt_Show is called.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show; 	// 388; 
        // אלמנטים 90 ומטה
        // 407 בהערות גיליון קוד   - מספר זהיר של אלמנטים
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah Data
        {
            get { return m_Data; }
        }

        /// <summary>
        /// Passes the flag straight to the list; what it changes is decided by the list type.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }
        
        // ##### עירוב מסוים
        public double CalculateTotalValue()
        {
            // Running total that starts at 0, so an empty list gives 0; for example, items worth
            // 1000.5 and 250 give 1250.5.
            double TotalSum = 0;

            // With Count 0 the loop would not run anyway, so this check changes nothing in the
            // result.
            if (Data.Count > 0)
            {
                // i runs from 0 to Count-1 inclusive, so each item is added exactly once.
                for (int i = 0; i <= Data.Count - 1; i++)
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

            if (Data.Count > 0)
            {
                Done = true;
            }

            return Done;
        }




        /// <summary>
        /// This method and the next two pass isImmediately and startDate on to the list unchanged;
        /// any effect on the items comes from the list.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(
            bool isImmediately,
            DateTime startDate
        )
        {
            // ##### עירוב מסוים
            Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
        }

        public void SetMeshihahHadPeaami_SpecificDate(
            bool isImmediately,
            DateTime startDate
        )
        {
            // ##### עירוב מסוים
            Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
        }

        public void ReSetMeshihah()
        {
            // ##### עירוב מסוים
            Data.ReSetMeshihah();
        }

        /// <summary>
        /// The only method here that turns the flag on; Reset and CopyFrom can turn it off again.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.IsTrue;	//388
        }

        /// <summary>
        /// Leaves the object with the fixed label, the flag at IsFalse and an empty list.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "אין שם קופות גמל להשקעה";	//6
            Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.IsFalse;	// 388
            // ##### טבלה
            Data.Clear();
        }

        /// <summary>
        /// Reset runs first and each field is then overwritten from source, so nothing set earlier
        /// on this object is kept; Data.CopyFrom brings over the list contents.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Writes two values into the caller's object: a Hebrew table name for error messages and
        /// "Data", which matches the name of this class's list property, for the error wizard;
        /// userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
            )
        {
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת קופות גמל להשקעה";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";

        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data
        )
        {
            // This level's details are built in a fresh object and then handed, with the hierarchy
            // so far, to the output list, which copies that hierarchy and adds this level.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                one_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, one_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails);
        }

        /// <summary>
        /// Does both jobs in one call: it fills the caller's details object and then extends the
        /// hierarchy, so GetControlBasicDetails runs twice, once on each details object, and writes
        /// the same values each time.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data
        )
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Data);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    } // End of : public class T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
} // End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
