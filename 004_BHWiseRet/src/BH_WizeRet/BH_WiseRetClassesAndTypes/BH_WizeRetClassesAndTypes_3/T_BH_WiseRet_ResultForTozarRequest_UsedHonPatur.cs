/*
 * Keeps running totals for how HonPatur was used across Tozar requests: three double totals, three
 * flags and three lists. UpdateNumbersPropetiesWhenHonPaturWasApplied adds one step's amounts to
 * the totals. PutValues_In_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues turns those
 * totals into a record of the change since an earlier snapshot and appends it to
 * DetailsOfLastUsageOfHonPatur. UnifyByRef folds another instance into this one: it ORs the flags,
 * sums the numbers and appends its lists. Reset zeroes and clears in place, and CopyFrom calls
 * Reset first and then takes every field from the source.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    #region T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur
    public class T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur : T_OneBaseGenericClass
    {
        #region Declarations
        /// <summary>
        /// Running total that UpdateNumbersPropetiesWhenHonPaturWasApplied and
        /// AddByRef_Numbers_And_UsedHonPaturDetails add to; Reset sets it back to 0.
        /// </summary>
        public double NumDb_Total_UsedHonPatur;
        /// <summary>
        /// Set only through CopyFrom, Reset or the OR in UnifyByRef_Boolean within this class; the
        /// number-adding methods leave it as it is.
        /// </summary>
        public bool B_Is_Total_UsedHonPatur;
        public double NumDb_Total_ManakAmountShiftetFromHayavToPatur;
        public double NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur;
        public bool B_IsExtraNetoTozarWithoutApplyingHonPatur;
        public bool B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur;
        /// <summary>
        /// These three lists are made once here and never reassigned in this class, so the get-only
        /// properties always hand out the same objects and callers see every later change.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur m_DetailsOfLastUsageOfHonPatur = new T_BH_WiseRet_ListOfOne_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur();
        private T_BH_WiseRet_ListOfOne_UsedHonPatur m_UsedHonPaturDetails = new T_BH_WiseRet_ListOfOne_UsedHonPatur();
        private T_BH_ListOfOneReportLine m_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur = new T_BH_ListOfOneReportLine();
        #endregion
        #region Properties
        public T_BH_WiseRet_ListOfOne_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur DetailsOfLastUsageOfHonPatur { get { return m_DetailsOfLastUsageOfHonPatur; } }
        public T_BH_WiseRet_ListOfOne_UsedHonPatur UsedHonPaturDetails { get { return m_UsedHonPaturDetails; } }
        public T_BH_ListOfOneReportLine AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur { get { return m_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur; } }
        #endregion
        #region Methods and functions
        /// <summary>
        /// Delegates to UsedHonPaturDetails, so the answer depends only on that list and not on the
        /// totals held here.
        /// </summary>
        public bool Is_DirectUseOfHonPatur()
        {
            bool B_To_Return = UsedHonPaturDetails.Is_DirectUseOfHonPatur();
            return B_To_Return;
        }
        public bool Is_In_DirectUseOfHonPatur()
        {
            bool B_To_Return = UsedHonPaturDetails.Is_In_DirectUseOfHonPatur();
            return B_To_Return;
        }


        /// <summary>
        /// Builds a record of the change since original_LastUsageOfHonPatur: current totals minus
        /// the original's values, kept with the income list. For example, NumDb_Total_UsedHonPatur
        /// of 300 against an original 200 stores 100.
        /// </summary>
        public void PutValues_In_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues(bool unifyIdenticalItems, T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro listOfIncomeExactTypesThatHonPaturWasAppliedTo, T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur original_LastUsageOfHonPatur)
        {
            T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur ref_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues = new T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur();
            // Fresh list, so UnifyIdenticalItems below runs on this object and not on the list the
            // caller passed in.
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro original_listOfIncomeExactTypesThatHonPaturWasAppliedTo = new T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro();

            original_listOfIncomeExactTypesThatHonPaturWasAppliedTo.CopyFrom(listOfIncomeExactTypesThatHonPaturWasAppliedTo);
            if (unifyIdenticalItems)
            {
                original_listOfIncomeExactTypesThatHonPaturWasAppliedTo.UnifyIdenticalItems();
            }
            
            // Takes the request index from the original record; the three amounts come from this
            // instance's current totals.
            PutNativePropertiesValues_In_LastUsageOfHonPatur(original_LastUsageOfHonPatur.NumInt_RequestIndexThatHonPaturWasAppliedFor, ref_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues);

            ref_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues.SubByRef(original_LastUsageOfHonPatur); //now it has values that represent current - original


            // Each call appends a new record and never replaces an earlier one, so repeated calls
            // build up a history.
            DetailsOfLastUsageOfHonPatur.AddOne().AssignValues(ref_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues, original_listOfIncomeExactTypesThatHonPaturWasAppliedTo);

        }        
        public void PutNativePropertiesValues_In_LastUsageOfHonPatur(int data_NumInt_RequestIndexThatHonPaturWasAppliedFor, T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur ref_LastUsageOfHonPatur)
        {
            ref_LastUsageOfHonPatur.NumInt_RequestIndexThatHonPaturWasAppliedFor = data_NumInt_RequestIndexThatHonPaturWasAppliedFor;
            ref_LastUsageOfHonPatur.NumDb_Extra_Direct_NetoAfterUsingHonPatur = NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur;
            ref_LastUsageOfHonPatur.NumDb_ManakAmountShiftetFromHayavToPatur = NumDb_Total_ManakAmountShiftetFromHayavToPatur;
            ref_LastUsageOfHonPatur.NumDb_UsedHonPatur = NumDb_Total_UsedHonPatur;
        }
        /// <summary>
        /// Adds one step's amounts to the totals. Negative arguments lower the totals, and the
        /// flags are left unchanged.
        /// </summary>
        public void UpdateNumbersPropetiesWhenHonPaturWasApplied(double current_NumDb_Total_UsedHonPatur, double current_NumDb_Total_ManakAmountShiftetFromHayavToPatur, double current_NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur)
        {
            NumDb_Total_UsedHonPatur += current_NumDb_Total_UsedHonPatur;
            NumDb_Total_ManakAmountShiftetFromHayavToPatur += current_NumDb_Total_ManakAmountShiftetFromHayavToPatur;
            NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur += current_NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur;
        }
        /// <summary>
        /// Both totals are computed by UsedHonPaturDetails, split by its direct-use flag, and not
        /// by the three totals stored here.
        /// </summary>
        public double CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_False()
        {
            double Db_To_Return = UsedHonPaturDetails.CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_False();
            return Db_To_Return;
        }
        public double CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_True()
        {
            double Db_To_Return = UsedHonPaturDetails.CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_True();
            return Db_To_Return;
        }
        /// <summary>
        /// Merge order is flags, then numbers with the details list, then last-usage records, then
        /// explanation lines. Each step only adds to this instance and leaves usedHonPaturToBeUnify
        /// as it was.
        /// </summary>
        public void UnifyByRef(T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur usedHonPaturToBeUnify)
        {
            // Done first, but it reads only the other instance's flags, so its place in the order
            // does not change the result.
            UnifyByRef_Boolean(usedHonPaturToBeUnify);
            AddByRef_Numbers_And_UsedHonPaturDetails(usedHonPaturToBeUnify);
            // The name suggests the call does nothing when the other instance has no last-usage
            // records.
            DetailsOfLastUsageOfHonPatur.AddIfThereAreItems(usedHonPaturToBeUnify.DetailsOfLastUsageOfHonPatur);
            AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur.AddListToList(usedHonPaturToBeUnify.AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur);

        }
        /// <summary>
        /// A flag that is true on either side stays true. For example, false here and true in the
        /// other gives true, and a merge can never clear a flag.
        /// </summary>
        public void UnifyByRef_Boolean(T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur usedHonPaturToBeUnify)
        {
            B_Is_Total_UsedHonPatur = B_Is_Total_UsedHonPatur || usedHonPaturToBeUnify.B_Is_Total_UsedHonPatur;
            B_IsExtraNetoTozarWithoutApplyingHonPatur = B_IsExtraNetoTozarWithoutApplyingHonPatur || usedHonPaturToBeUnify.B_IsExtraNetoTozarWithoutApplyingHonPatur;
            B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur = B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur || usedHonPaturToBeUnify.B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur;
        }
        /// <summary>
        /// Sums all three totals. For example, 120 plus 80 gives 200 in NumDb_Total_UsedHonPatur.
        /// The other instance's detail items are appended to UsedHonPaturDetails rather than
        /// combined with matching items.
        /// </summary>
        public void AddByRef_Numbers_And_UsedHonPaturDetails(T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur usedHonPaturToBeAdded)
        {
            NumDb_Total_UsedHonPatur += usedHonPaturToBeAdded.NumDb_Total_UsedHonPatur;
            NumDb_Total_ManakAmountShiftetFromHayavToPatur += usedHonPaturToBeAdded.NumDb_Total_ManakAmountShiftetFromHayavToPatur;
            NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur += usedHonPaturToBeAdded.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur;
            UsedHonPaturDetails.AddToList(usedHonPaturToBeAdded.UsedHonPaturDetails);

        }
    
        #endregion


        #region Statdard methods (copyFrom, Reset)
        /// <summary>
        /// Clears the lists in place instead of making new ones, so references already taken from
        /// the properties stay tied to this instance.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total_UsedHonPatur = 0.0;
            B_Is_Total_UsedHonPatur = false;
            NumDb_Total_ManakAmountShiftetFromHayavToPatur = 0.0;
            NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur = 0.0;
            B_IsExtraNetoTozarWithoutApplyingHonPatur = false;
            B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur = false;
            DetailsOfLastUsageOfHonPatur.Clear();
            UsedHonPaturDetails.Clear();
            AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur.Clear();
        }
        /// <summary>
        /// Reset runs first, so the lists end up holding only what their own CopyFrom takes from
        /// source, with nothing left from earlier contents.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur source)
        {
            Reset();
            NumDb_Total_UsedHonPatur = source.NumDb_Total_UsedHonPatur;
            B_Is_Total_UsedHonPatur = source.B_Is_Total_UsedHonPatur;
            NumDb_Total_ManakAmountShiftetFromHayavToPatur = source.NumDb_Total_ManakAmountShiftetFromHayavToPatur;
            NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur = source.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur;
            B_IsExtraNetoTozarWithoutApplyingHonPatur = source.B_IsExtraNetoTozarWithoutApplyingHonPatur;
            B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur = source.B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur;
            DetailsOfLastUsageOfHonPatur.CopyFrom(source.DetailsOfLastUsageOfHonPatur);
            UsedHonPaturDetails.CopyFrom(source.UsedHonPaturDetails);
            AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur.CopyFrom(source.AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur);
        }
        #endregion
    }
    #endregion


}
