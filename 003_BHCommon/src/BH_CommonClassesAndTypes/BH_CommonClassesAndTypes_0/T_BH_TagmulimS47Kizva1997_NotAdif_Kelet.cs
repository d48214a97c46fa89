/*
 * Keeps one money amount (NumDb_Total), an eligibility date with its reason text, and a flag that
 * records whether the amount ever passed a threshold. Most methods do threshold-gated arithmetic
 * on NumDb_Total: adding, multiplying, dividing or copying between two instances, or into a
 * program-wide total object. Reset, CopyFrom and SetManufacturerDefault manage the whole state.
 * The control-validation methods describe NumDb_Total to an error wizard (display name, precision
 * 2, zero epsilon, maximum value), and Add_NonZero... uses that description to build an
 * explanation sentence.
 */
using System ;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_TagmulimS47Kizva1997_NotAdif_Kelet : T_OneBaseGenericClass
    {
    /// <summary>
    /// The single amount that every arithmetic, threshold and explanation method reads or writes.
    /// </summary>
    public double NumDb_Total; // שדה 14/16 בטפסים 1214-151214
    /// <summary>
    /// Written only when the amount is strictly positive (see the Zvira method below); Reset puts
    /// back the shared default date.
    /// </summary>
    public DateTime NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;//19/21
    public string S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit; //19/21

    /// <summary>
    /// Set to true only by CalculateAllBoolean and cleared only by Reset; CopyFrom carries it
    /// across.
    /// </summary>
    public bool Aux_Is_Total;
        #region // postrequisite transaction methods  after 1 step of calculatoin method, and before the result has been saved to database:

        /// <summary>
        /// Reads the flag and does not recompute it, so the answer reflects only earlier
        /// CalculateAllBoolean calls.
        /// </summary>
        public bool IsAnyZvirot ()
        {
            return Aux_Is_Total ;
        }

        /// <summary>
        /// Never sets the flag to false, so calls accumulate: with threshold 100, a total of 150
        /// sets it, and a later call with total 50 leaves it true until Reset.
        /// </summary>
        public void CalculateAllBoolean(double thresold)
        {
            if ( NumDb_Total > thresold)
             Aux_Is_Total = true;
        }

        /// <summary>
        /// No threshold is applied, and the value adds onto the existing amount, so repeated calls
        /// sum every contribution.
        /// </summary>
        public void AddHafrashaIntoProperty (T_BH_HafrashaOvedMaavid_Kelet  hafrashaOvedMaavid)
        {
            NumDb_Total = NumDb_Total + hafrashaOvedMaavid.NumDb_S47;
        }

        /// <summary>
        /// MakeTotal(0) returns the amount only when it is above zero, so a zero or negative amount
        /// leaves the previous date and reason untouched.
        /// </summary>
        public void IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(string zakautString, DateTime specificDate)
        {
            var AmountTotal = this.MakeTotal(0);

            // set value only when needed: ( positive amount total )
            if (AmountTotal > 0)
            {
                NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = specificDate;
                S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = zakautString;
            }
        }

        /// <summary>
        /// The comparison is strict: with threshold 1000 and factor 0.5, a total of 1000 stays
        /// 1000, while 1200 becomes 600.
        /// </summary>
        public void MulByFaftorAboveThreshold(double threshold, double factor)  // : (1)_this := new value 
        {
            if (NumDb_Total > threshold)
            {
                NumDb_Total = NumDb_Total * factor ;
            }
        }

        /// <summary>
        /// Ignores this instance and writes only to ref_first; passing the same object twice
        /// squares its amount.
        /// </summary>
        public void SimpleMultiplication_First_Mul_Second_IntoFirst(T_BH_TagmulimS47Kizva1997_NotAdif_Kelet second, T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_first)  // :(2)
        {
            ref_first.NumDb_Total =  ref_first.NumDb_Total * second.NumDb_Total;            
        }
        /// <summary>
        /// A zero or negative divisor leaves ref_first unchanged instead of producing infinity or
        /// flipping the sign.
        /// </summary>
        public void SimpleDivision_First_Div_Second_IntoFirst(T_BH_TagmulimS47Kizva1997_NotAdif_Kelet second, T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_first)  // :(3)
        {
            if(second.NumDb_Total>0)
            ref_first.NumDb_Total =  ref_first.NumDb_Total / second.NumDb_Total;            
        }

        #endregion

        #region  // package methods

        /// <summary>
        /// OnlyTotal and FullInfo give the same result, and any other option returns 0. The amount
        /// is returned only when it is strictly above minAmountForAddition; for example, with
        /// minimum 0 a zero total yields 0.
        /// </summary>
        public double MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(double minAmountForAddition,
   Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997
   )
        {
            var total = 0.0;
            switch (Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997)
            {
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
                    {

                        if(this.NumDb_Total>minAmountForAddition)
                        {
                            total = this.NumDb_Total;
                        }

                        break;
                    }


                default:
                    {
                        break;
                    }
            }

            return total;

        }


        /// <summary>
        /// An amount equal to the threshold counts as zero: with threshold 10, a total of 10 gives
        /// 0 and a total of 10.01 gives 10.01.
        /// </summary>
        public double MakeTotal (double threshold)
        {
            double total;
            if (this.NumDb_Total <= threshold)
            {
                total = 0;
            }
            else
            {
                total = this.NumDb_Total;
            }
            return total;
        }

        /// <summary>
        /// Adds unconditionally and updates only NumDb_Total of the target, not any other field.
        /// </summary>
        public void AddTagmulimFamily_NoThreshold(T_BH_TagmulimS47Kizva1997_NotAdif_Kelet TagmulimFamily, T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_TotalAmountTagmulim)
        {
            ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;
        }

        /// <summary>
        /// Adds to both running fields of the program total. An amount equal to the minimum is
        /// skipped entirely.
        /// </summary>
        public void AddTagmulimFamilyToTotalAmountTagmulim(double minAmountForAddition, T_BH_TagmulimS47Kizva1997_NotAdif_Kelet TagmulimFamily, T_BH_TotalAmountInProgramSave ref_TotalAmountTagmulim)
        {
            if (TagmulimFamily.NumDb_Total > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;
                ref_TotalAmountTagmulim.NumDb_TotalTagKizva =   ref_TotalAmountTagmulim.NumDb_TotalTagKizva + TagmulimFamily.NumDb_Total; // important otherwise display will be zero in table summary E

            }
        }

        /// <summary>
        /// Can only turn result to false, never back to true, so the caller starts with true and
        /// chains one call per property; a difference exactly equal to maxDifferent keeps it true.
        /// </summary>
        public void Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(double maxDifferent, T_BH_TagmulimS47Kizva1997_NotAdif_Kelet second, T_BH_TagmulimS47Kizva1997_NotAdif_Kelet first, ref bool result)
        {
            var difference = Math.Abs(first.NumDb_Total - second.NumDb_Total);
            if (difference > maxDifferent)
            {
                result = false;
            }
        }

        /// <summary>
        /// When source is not above the threshold, ref_first keeps its old value rather than being
        /// zeroed.
        /// </summary>
        public void CopyAboveThresholdIntoFirst(
          double threshold,
          T_BH_TagmulimS47Kizva1997_NotAdif_Kelet source,
          T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_first)
        {
            if (source.NumDb_Total > threshold)
            {
                ref_first.NumDb_Total = source.NumDb_Total;
            }
        }

        /// <summary>
        /// The strict comparison means an amount equal to the minimum is not added.
        /// </summary>
        public void SimpleAdditionIntoFirst(
           double minAmountForAddition,
           T_BH_TagmulimS47Kizva1997_NotAdif_Kelet second,
           T_BH_TagmulimS47Kizva1997_NotAdif_Kelet ref_first)
        {
            if (second.NumDb_Total > minAmountForAddition)
            {
                ref_first.NumDb_Total = ref_first.NumDb_Total + second.NumDb_Total;
            }
        }

        /// <summary>
        /// Only a strictly positive amount contributes. It appends this property's control details
        /// to the wizard list and adds one explanation line that links the tested field to this
        /// input field and its value. A zero or negative amount adds nothing to either list.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagS47Kizva1997(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest,
            string tagmulimKizva1997_S_PropertyNameInErrorMessage,
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOneString ref_Explaination,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            var S_InputPropertyDisplayName = "";
            var keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment = new T_BH_One_KeletControlBasicDetails();
            // The details are filled before the positivity check, so the name and precision are
            // ready for both the wizard entry and the formatting below.
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment);



            if (NumDb_Total > 0)
            {
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                  keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment,
                  hierarchyOfProprtiesNamesUntillNow);

                // Formats with the precision of 2 set in GetControlBasicDetails, showing zero as a
                // number.
                S_InputPropertyDisplayName = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                  NumDb_Total,
                  keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment.NumInt_RequiredPrecision,
                  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                var one_TempExplaination = ref_Explaination.AddOne();
                // The sentence is built by concatenating the caller's property name, the tested
                // field's display name, this field's display name and the formatted amount.
                one_TempExplaination.S_Value = "מבחינת " + tagmulimKizva1997_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל ממנו מחושב הערך עבור שדה " + keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages + " הוא שדה " + keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + S_InputPropertyDisplayName + ".";
            }


        }

        #endregion


        /// <summary>
        /// Clears only the amount; unlike Reset, it keeps the date, the reason and the flag.
        /// </summary>
        public void ResetAmount()
        {
           NumDb_Total = 0; 
        }
        #region // overriden methods:

        /// <summary>
        /// Restores all four fields, so an instance is back to its initial state.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0; // שדה 14 בטפסים 1214

            NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_CommonConst_0.L_BH_DefaultDate;  // 19/21
            S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = string.Empty;

            Aux_Is_Total = false;


        }

        /// <summary>
        /// Reset runs first, then all four fields are overwritten from source, so nothing from the
        /// previous state survives.
        /// </summary>
        public void CopyFrom(T_BH_TagmulimS47Kizva1997_NotAdif_Kelet source)
        {
            Reset();
            NumDb_Total = source.NumDb_Total; // שדה 14/16 בטפסים 1214-151214


            NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = source.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit; // 19/21
            
            S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = source.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit; // 19/21

            Aux_Is_Total = source.Aux_Is_Total;

        }

        /// <summary>
        /// The default state is exactly the Reset state.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();
        }

        #endregion


        #region // control validation :

        /// <summary>
        /// Describes NumDb_Total for validation: display name, 2 decimal places, a zero-check
        /// epsilon of 0.0099 and a maximum absolute value of 20,000,000. userIdentification is not
        /// read here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total)
        {

             // NumDb_Total
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "סך הכל";
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000.0;


        }
        /// <summary>
        /// Builds fresh control details and stores in the ref list a copy of the incoming hierarchy
        /// with this property's level appended.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
           T_BH_UserIdentification userIdentification,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total)
        {
            var keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_BizuaNonZero_S43BeforeInpadAdjusment);
        }

        /// <summary>
        /// GetControlBasicDetails runs twice: once into the caller's object and once inside the
        /// hierarchy call, into a temporary object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total)
        {
             this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_Total);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total);

        }

        #endregion
    }
}
