/*
 * Holds one accumulated amount (NumDb_Total) with an eligibility date, a reason string and a flag,
 * and offers threshold-gated arithmetic, copying, comparison and error-explanation helpers around
 * that amount. Amounts usually arrive through AddHafrashaIntoProperty, and CalculateAllBoolean
 * must run afterwards for IsAnyZvirot to reflect them. MakeTotal and the threshold parameters
 * decide whether an amount counts, using strict "greater than" tests. The static-style helpers
 * with second/ref_first parameters work only on their arguments and never read this instance.
 * Error-wizard methods rely on GetControlBasicDetails to supply the field's fixed display name,
 * precision, epsilon and maximum.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_TagmulimS47Hon2006_NotAdif_Kelet:T_OneBaseGenericClass
    {
        /// <summary>
        /// סך הכל
        /// </summary>
        public double NumDb_Total;
        /// <summary>
        /// תאריך זכאות לפטור על משיכה חד פעמית
        /// </summary>
        public DateTime NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;    
        /// <summary>
        /// סיבה לתאריך זכאות לפטור על משיכה חד פעמית
        /// </summary>
        public string S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;      

        /// <summary>
        /// Set to true only by CalculateAllBoolean and cleared only by Reset, so it can stay true
        /// after the total later drops.
        /// </summary>
        public bool Aux_Is_Total;


        public bool IsAnyZvirot()
        {
            // Returns the stored flag, not a check of the current total, so a total changed after
            // CalculateAllBoolean is not seen here.
            bool result = Aux_Is_Total;

            return result;
        }
        
        public void CalculateAllBoolean()
        {
            // Strictly above 1: a total of 0.5 or exactly 1 leaves the flag as it was, and nothing
            // here sets it back to false.
            if (NumDb_Total > 1)
            {
                Aux_Is_Total = true;
            }

        }

     

        public void AddHafrashaIntoProperty(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            // Adds the S47 amount with no threshold, so a negative value lowers the total.
            NumDb_Total += hafrashaOvedMaavid.NumDb_S47;         
        }

        public void IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate( 
            string zakautString, DateTime specificDate)
        {

            // MakeTotal(0) yields the total only when it is above zero, so zero or negative totals
            // leave the date and reason untouched.
            double ZvirotSum = this.MakeTotal(0);
           if (ZvirotSum>0)
                {
                    NumDt_DateOfZakautLeptorOnMeshihaHadpeamit =specificDate ;
                    S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit=zakautString ; 
                }
            
            //else:we dont touch it, becauese it's default None

        }

        public void MulByFaftorAboveThreshold(double threshold , double factor)
        {
            // Strictly above the threshold: with threshold 100 and factor 0.5, a total of 300
            // becomes 150, while exactly 100 stays 100.
            if (this.NumDb_Total > threshold)
            {
                this.NumDb_Total *= factor;
            }
        }

        /// <summary>
        /// First Mul By Second
        /// </summary>
        public void SimpleMultiplication_First_Mul_Second_IntoFirst
          (T_BH_TagmulimS47Hon2006_NotAdif_Kelet second  , 
          T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_first )
        {       
                   // Uses only the two arguments; the product goes into ref_first and second is
                   // left unchanged.
                   ref_first.NumDb_Total = ref_first.NumDb_Total * second.NumDb_Total;             
        }


        public void SimpleDivision_First_Div_Second_IntoFirst
            (T_BH_TagmulimS47Hon2006_NotAdif_Kelet second ,
              T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_first)
        {
            // A zero or negative divisor skips the division entirely, so ref_first keeps its value
            // instead of becoming infinity or NaN.
            if (second.NumDb_Total > 0)
            {              
                ref_first.NumDb_Total = ref_first.NumDb_Total / second.NumDb_Total;                
            }
        }


        public double MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(
          double minAmountForAddition,         
          Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006)
        {
            double result = 0;
            // Any option other than OnlyTotal or FullInfo, NoInfo included, falls through and
            // returns 0.
            switch (Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006)
            {
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
                        // With minAmountForAddition 0 and a total of 250, the result is 250; a
                        // total of 0 returns 0.
                        if (this.NumDb_Total
                                   > minAmountForAddition)
                        {
                            result = this.NumDb_Total;
                        }

                    break;
            }

            return result;
        }

        public double MakeTotal(double threshold)
        {
            // Example: with threshold 0 and a total of -5 the method returns 0, not -5.
            double result= 0;
            if (this.NumDb_Total
                       > threshold)
            {
                result = this.NumDb_Total;
            }

            return result;
        }

        /// <summary>
        /// Add With NO threshold
        /// </summary>
        public void AddTagmulimFamily_NoThreshold(T_BH_TagmulimS47Hon2006_NotAdif_Kelet TagmulimFamily, T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_TotalAmountTagmulim)
        {

            // No threshold, so zero and negative family totals are added too.
            ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;

        }

        public void AddTagmulimFamilyToTotalAmountTagmulim(
           double minAmountForAddition,           
            T_BH_TagmulimS47Hon2006_NotAdif_Kelet TagmulimFamily, T_BH_TotalAmountInProgramSave ref_TotalAmountTagmulim)
        {
            // Only a family total strictly above the minimum is added, and then it is added to
            // both running sums of the target so they grow together.
            if (TagmulimFamily.NumDb_Total
            > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;
                ref_TotalAmountTagmulim.NumDb_TotalTagHon = ref_TotalAmountTagmulim.NumDb_TotalTagHon + TagmulimFamily.NumDb_Total;
            }
        }


      
        public void Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
                    double maxDifferent,
                   T_BH_TagmulimS47Hon2006_NotAdif_Kelet second  , T_BH_TagmulimS47Hon2006_NotAdif_Kelet first ,
                   ref bool result)
        {
            // Absolute difference, so the order of first and second does not matter.
            double diff= Math.Abs(first.NumDb_Total - second.NumDb_Total);
           
                    //Less or equal is okay, so only more is error
                    if (diff > maxDifferent)
                    {
                        // The flag is only ever cleared here, never set to true, so callers start
                        // with true and chain several checks; with maxDifferent 0.01, totals 10.00
                        // and 10.02 give a difference of about 0.02 and clear it.
                        result = false;
                    }
                
           

        }

        /// <summary>
        /// Copy above threshould First equal To Source
        /// </summary>
        public void CopyAboveThresholdIntoFirst(double threshold , T_BH_TagmulimS47Hon2006_NotAdif_Kelet source,         
           T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_first )
        {
           
               
                    // At or below the threshold ref_first is not reset; it keeps whatever value it
                    // had before.
                    if (source.NumDb_Total>threshold )
                    {
                        ref_first.NumDb_Total =  source.NumDb_Total ;                      
                    }

        }

        /// <summary>
        /// Addition First + Second
        /// </summary>
        public void SimpleAdditionIntoFirst(double  minAmountForAddition, 
           T_BH_TagmulimS47Hon2006_NotAdif_Kelet second  , 
           T_BH_TagmulimS47Hon2006_NotAdif_Kelet ref_first  )
        {
          
                    // Only the addend is checked against the minimum; ref_first may already hold
                    // any value.
                    if (second.NumDb_Total > minAmountForAddition)
                    {
                        ref_first.NumDb_Total = ref_first.NumDb_Total + second.NumDb_Total;
                        
                    }
           

        }


        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2006(
        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
        string tagmulimHon2006_S_PropertyNameInErrorMessage,
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_ListOfOneString ref_Explaination,        
        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
        {
            string toAdd;
            // A fresh details object describes this field so the caller's
            // keletControlBasicDetails_OfSubjectOfTest is not overwritten.
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();           
            // Must run before the list entry and the formatting below, which read its name and
            // precision.
            GetControlBasicDetails(userIdentification, thisKeletControlBasicDetails);
          
            // Only a positive total is reported as a source of the summed amount; zero or negative
            // totals add nothing to either output list.
            if(this.NumDb_Total > 0)
            {
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(thisKeletControlBasicDetails, hierarchyOfProprtiesNamesUntillNow);
                // Formats with the precision set by GetControlBasicDetails, so 1234.5 is shown
                // with two decimals.
                toAdd= BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(this.NumDb_Total, thisKeletControlBasicDetails.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                // The sentence combines the subject field's name, this field's name and the
                // formatted value into one explanation line.
                ref_Explaination.AddOne().S_Value=  
                 

                  "מבחינת " + tagmulimHon2006_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל ממנו מחושב הערך עבור שדה " + keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages + " הוא שדה " + thisKeletControlBasicDetails.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + toAdd + ".";

            }
            
          
        }
        public void ResetAmount()
        {
            // Clears only the amount; the date, reason and flag keep their values, unlike Reset.
            NumDb_Total = 0;
        }

        public override void Reset()
        {
            this.NumDb_Total = 0;
            // The default date constant marks "no eligibility date set", which
            // IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit replaces only for positive
            // totals.
            this.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_CommonConst_0.L_BH_DefaultDate;
            this.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = string.Empty;
            this.Aux_Is_Total = false;
        }

        public void CopyFrom(T_BH_TagmulimS47Hon2006_NotAdif_Kelet source)
        {
            // All four fields are then overwritten, so the result matches source field by field,
            // flag included.
            this.Reset();
            this.NumDb_Total = source.NumDb_Total;
            this.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = source.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;
            this.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = source.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;
            this.Aux_Is_Total = source.Aux_Is_Total;          
        }

        public void SetManufacturerDefault()
        {
            // The factory default state is the same as the Reset state.
            this.Reset();         
        }

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total
            )
        {


            // The same fixed values are written on every call.
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "סך הכל";
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_Total);
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            // The epsilon is just under 0.01, one unit in the second decimal place that matches
            // the precision of 2.
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // Upper bound given to the error wizard for the absolute value of the total.
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000;


        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
           T_BH_UserIdentification userIdentification,
               T_BH_ListOfOne_PropertyLevelInErrorWizard
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total)
        {
            T_BH_One_KeletControlBasicDetails BH_RelevantKeletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(  // No dup!
              userIdentification,
              BH_RelevantKeletControlBasicDetails_NumDb_Total);

            // Copies the incoming hierarchy into the ref list and appends this field's level
            // described by the fresh details.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               BH_RelevantKeletControlBasicDetails_NumDb_Total);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
           T_BH_UserIdentification userIdentification,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total)
        {

            // Fills the caller's details object first; the hierarchy call below builds its own
            // details object the same way, so both outputs describe the field identically.
            GetControlBasicDetails(  // No dup!
             userIdentification,
             ref_KeletControlBasicDetails_NumDb_Total);

            GetHierarchyOfProprtiesNamesUntillNow(
               hierarchyOfProprtiesNamesUntillNow,
               userIdentification,
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total);
        }


    }
}
