/*
 * Holds three amounts (a total and two part amounts), a date with the reason it was set, and three
 * flags, and offers arithmetic, threshold and aggregation helpers over them plus the details used
 * in error messages. NumDb_Total is handled apart from the two parts: MakeTotal, the date setter
 * and the explanation builder's fallback sum only the two parts. The field-by-field helpers treat
 * all three alike. The flags are filled by CalculateAllBoolean and read by IsAnyZvirot, so the
 * former must run first. Many helpers write into a parameter such as ref_first rather than into
 * this instance. GetControlBasicDetails supplies the names, precision and limits that the
 * explanation and hierarchy methods reuse.
 */
#define BH_CommonSpecificVersion_BH_ST

#define BH_Use_BH_ControlsQuestionTree
#define BH_Use_BH_Completion
#define BH_InCode_Buttons_OkCancel_Are_InReverseOrder
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;




namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Plain data holder with helpers; every amount method goes through the three public double
    /// fields, so adding a field means updating Reset, ResetAmount, CopyFrom, every arithmetic
    /// helper and GetControlBasicDetails together.
    /// </summary>
    public class T_BH_TagmulimHon2005_NotAdif_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>
        /// Overall amount. MakeTotal does not include it, and
        /// MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold uses it
        /// only in the Lt_OnlyTotal case.
        /// </summary>
        public double NumDb_Total;
        /// <summary>
        /// First part amount. AddHafrashaIntoProperty raises it by NumDb_MaavidTag, and MakeTotal
        /// includes it.
        /// </summary>
        public double NumDb_Maavid;
        /// <summary>
        /// Second part amount. AddHafrashaIntoProperty raises it by NumDb_S45, and MakeTotal
        /// includes it.
        /// </summary>
        public double NumDb_Oved45_Prat;


        /// <summary>
        /// Only set when MakeTotal(0) is positive; Reset puts it back to
        /// BH_CommonConst_0.L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;
        /// <summary>
        /// Text stored together with the date above; Reset makes it empty.
        /// </summary>
        public string S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;


        /// <summary>
        /// These flags are derived from the amounts by CalculateAllBoolean and are not kept in step
        /// automatically when the amounts change.
        /// </summary>
        public bool Aux_Is_Total;
        public bool Aux_Is_Maavid;
        public bool Aux_Is_Oved45_Prat;
        /// <summary>
        /// True when any of the three flags is set. It reads only the flags, so it gives stale
        /// results unless CalculateAllBoolean ran after the last change to the amounts.
        /// </summary>
        public bool IsAnyZvirot()
        {
            bool Aux_Or_Logic_0 = this.Aux_Is_Total || this.Aux_Is_Maavid;
            Aux_Or_Logic_0 = Aux_Or_Logic_0 || this.Aux_Is_Oved45_Prat;
            return Aux_Or_Logic_0;

        }

        /// <summary>
        /// Sets a flag only when its amount is strictly above 1, so 1.0 or 0.5 leave the flag
        /// alone. It never clears a flag, so a flag stays true after its amount drops until Reset
        /// runs.
        /// </summary>
        public void CalculateAllBoolean()
        {
            if (this.NumDb_Total > 1)
            {
                this.Aux_Is_Total = true;
            }
            if (this.NumDb_Maavid > 1)
            {
                this.Aux_Is_Maavid = true;
            }
            if (this.NumDb_Oved45_Prat > 1)
            {
                this.Aux_Is_Oved45_Prat = true;
            }

        }
        /// <summary>
        /// Adds the two matching amounts of the given object onto the part fields. NumDb_Total and
        /// the flags are not touched, so callers that need them must update them separately.
        /// </summary>
        public void AddHafrashaIntoProperty(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            this.NumDb_Maavid += hafrashaOvedMaavid.NumDb_MaavidTag;
            this.NumDb_Oved45_Prat += hafrashaOvedMaavid.NumDb_S45;
        }

        /// <summary>
        /// Sets the date and reason only when the part amounts have a positive sum. For example,
        /// Total 500 with both parts 0 gives MakeTotal(0) = 0, so nothing is changed.
        /// </summary>
        public void IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(string zakautString, DateTime specificDate)
        {
            double amountTotalZvira = this.MakeTotal(0);
            if (amountTotalZvira > 0)
            {
                this.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = specificDate;
                this.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = zakautString;
            }


        }
        /// <summary>
        /// Scales each field independently, and only when it is strictly above threshold. For
        /// example, with threshold 0 and factor 1.1: Total 100 becomes 110, while a Maavid of 0
        /// stays 0.
        /// </summary>
        public void MulByFaftorAboveThreshold(
            double threshold,
            double factor)
        {
            if (this.NumDb_Total > threshold)
            {
                this.NumDb_Total *= factor;
            }
            if (this.NumDb_Maavid > threshold)
            {
                this.NumDb_Maavid *= factor;
            }
            if (this.NumDb_Oved45_Prat > threshold)
            {
                this.NumDb_Oved45_Prat *= factor;
            }

        }
        /// <summary>
        /// Raises each positive part amount that is below threshold up to threshold. NumDb_Total is
        /// not touched. With threshold 100: Maavid 30 becomes 100, Maavid 0 stays 0, and
        /// Oved45_Prat 150 stays 150.
        /// </summary>
        public void IfNotZero_And_NotAboveThreshold_RaiseTo_Threshold
            (
            double threshold
            ,
            double factor)
        {
            // The > 0 test keeps zero and negative amounts from being lifted to the threshold.
            if (this.NumDb_Maavid > 0)
            {
                if (this.NumDb_Maavid < threshold)
                {
                    this.NumDb_Maavid = threshold;
                }

            }
            if (this.NumDb_Oved45_Prat > 0)
            {
                if (this.NumDb_Oved45_Prat < threshold)
                {
                    this.NumDb_Oved45_Prat = threshold;
                }

            }


        }
        /// <summary>
        /// Works only on its two arguments: each field of ref_first becomes ref_first times second,
        /// all three without conditions.
        /// </summary>
        public void SimpleMultiplication_First_Mul_Second_IntoFirst
            (
            T_BH_TagmulimHon2005_NotAdif_Kelet second,
            T_BH_TagmulimHon2005_NotAdif_Kelet
                ref_first
            )
        {

            ref_first.NumDb_Total = ref_first.NumDb_Total * second.NumDb_Total;
            ref_first.NumDb_Maavid = ref_first.NumDb_Maavid * second.NumDb_Maavid;
            ref_first.NumDb_Oved45_Prat = ref_first.NumDb_Oved45_Prat * second.NumDb_Oved45_Prat;



        }
        /// <summary>
        /// Divides ref_first by second field by field, skipping any field whose divisor is zero or
        /// negative. For example, first Total 300 with second Total 0 leaves 300 in place instead
        /// of giving infinity.
        /// </summary>
        public void SimpleDivision_First_Div_Second_IntoFirst
            (
            T_BH_TagmulimHon2005_NotAdif_Kelet second,
            T_BH_TagmulimHon2005_NotAdif_Kelet
                ref_first
            )
        {

            if (second.NumDb_Total > 0)
            {
                ref_first.NumDb_Total = ref_first.NumDb_Total / second.NumDb_Total;
            }
            if (second.NumDb_Maavid > 0)
            {
                ref_first.NumDb_Maavid = ref_first.NumDb_Maavid / second.NumDb_Maavid;
            }
            if (second.NumDb_Oved45_Prat > 0)
            {
                ref_first.NumDb_Oved45_Prat = ref_first.NumDb_Oved45_Prat / second.NumDb_Oved45_Prat;
            }

        }

        /// <summary>
        /// Picks which amounts make up the result. Lt_OnlyTotal gives NumDb_Total alone.
        /// Lt_FullInfo gives the sum of the two parts. Any other option value falls through the
        /// switch and returns 0. Each amount counts only if it is strictly above
        /// minAmountForAddition.
        /// </summary>
        public double MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(double minAmountForAddition,
            Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005
            )
        {
            double aux_Res = 0;
            switch (Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005)
            {
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
                    // In this branch the parts are ignored even when they are filled in.
                    if (this.NumDb_Total > minAmountForAddition)
                    {
                        aux_Res = this.NumDb_Total;
                    }
                    break;
                // In this branch NumDb_Total is ignored. With minimum 0: Maavid 200 and
                // Oved45_Prat -5 give 200.
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
                    if (this.NumDb_Maavid > minAmountForAddition)
                    {
                        aux_Res += this.NumDb_Maavid;
                    }
                    if (this.NumDb_Oved45_Prat > minAmountForAddition)
                    {
                        aux_Res += this.NumDb_Oved45_Prat;
                    }

                    break;

            }
            return aux_Res;
        }

        //אם מתקיים threshold > אפשר להוסיף
        public double MakeTotal(double threshold)
        {
            // Sums only the two part amounts that are strictly above threshold. NumDb_Total is
            // never added. With threshold 0: Maavid 200 and Oved45_Prat 50 give 250, and Total
            // plays no part.
            double result = 0;
            if (this.NumDb_Maavid > threshold)
            {
                result += this.NumDb_Maavid;
            }
            if (this.NumDb_Oved45_Prat > threshold)
            {
                result += this.NumDb_Oved45_Prat;
            }

            return result;
        }
        /// <summary>
        /// Adds all three fields of TagmulimFamily into ref_TotalAmountTagmulim with no filter, so
        /// negative amounts reduce the totals.
        /// </summary>
        public void AddTagmulimFamily_NoThreshold(
            T_BH_TagmulimHon2005_NotAdif_Kelet TagmulimFamily,
            T_BH_TagmulimHon2005_NotAdif_Kelet ref_TotalAmountTagmulim)
        {
            ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;
            ref_TotalAmountTagmulim.NumDb_Maavid = ref_TotalAmountTagmulim.NumDb_Maavid + TagmulimFamily.NumDb_Maavid;
            ref_TotalAmountTagmulim.NumDb_Oved45_Prat = ref_TotalAmountTagmulim.NumDb_Oved45_Prat + TagmulimFamily.NumDb_Oved45_Prat;

        }
        /// <summary>
        /// Every qualifying field of the family, NumDb_Total included, goes into the same two
        /// accumulators, NumDb_Total and NumDb_TotalTagHon. With minimum 0: Total 0, Maavid 200 and
        /// Oved45_Prat 50 add 250 to both.
        /// </summary>
        public void AddTagmulimFamilyToTotalAmountTagmulim
            (double minAmountForAddition,
            T_BH_TagmulimHon2005_NotAdif_Kelet TagmulimFamily,
            T_BH_TotalAmountInProgramSave
                ref_TotalAmountTagmulim)
        {
            if (TagmulimFamily.NumDb_Total > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;
                ref_TotalAmountTagmulim.NumDb_TotalTagHon = ref_TotalAmountTagmulim.NumDb_TotalTagHon + TagmulimFamily.NumDb_Total;
            }
            if (TagmulimFamily.NumDb_Maavid > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Maavid;
                ref_TotalAmountTagmulim.NumDb_TotalTagHon = ref_TotalAmountTagmulim.NumDb_TotalTagHon + TagmulimFamily.NumDb_Maavid;
            }
            if (TagmulimFamily.NumDb_Oved45_Prat > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Oved45_Prat;
                ref_TotalAmountTagmulim.NumDb_TotalTagHon = ref_TotalAmountTagmulim.NumDb_TotalTagHon + TagmulimFamily.NumDb_Oved45_Prat;
            }


        }
        /// <summary>
        /// Only ever sets result to false and never back to true, so the caller starts it at true
        /// and can chain several calls to test many objects. A difference exactly equal to
        /// maxDifferent still passes.
        /// </summary>
        public void Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
             double maxDifferent,
            T_BH_TagmulimHon2005_NotAdif_Kelet second,
            T_BH_TagmulimHon2005_NotAdif_Kelet first,
            ref bool result)
        {
            // Math.Abs makes the test symmetric, so the order of first and second does not matter.
            double differentAux = Math.Abs(first.NumDb_Total - second.NumDb_Total);
            if (differentAux > maxDifferent)
            {
                result = false;
            }

            differentAux = Math.Abs(first.NumDb_Maavid - second.NumDb_Maavid);
            if (differentAux > maxDifferent)
            {
                result = false;
            }

            differentAux = Math.Abs(first.NumDb_Oved45_Prat - second.NumDb_Oved45_Prat);
            if (differentAux > maxDifferent)
            {
                result = false;
            }


        }

        /// <summary>
        /// Copies only the source fields strictly above threshold. The other fields of ref_first
        /// keep their earlier values, so the result can mix old and new amounts.
        /// </summary>
        public void CopyAboveThresholdIntoFirst
(
double threshold
,
T_BH_TagmulimHon2005_NotAdif_Kelet source,
T_BH_TagmulimHon2005_NotAdif_Kelet
    ref_first
)
        {


            if (source.NumDb_Total > threshold)
            {
                ref_first.NumDb_Total = source.NumDb_Total;
            }
            if (source.NumDb_Maavid > threshold)
            {
                ref_first.NumDb_Maavid = source.NumDb_Maavid;
            }
            if (source.NumDb_Oved45_Prat > threshold)
            {
                ref_first.NumDb_Oved45_Prat = source.NumDb_Oved45_Prat;
            }



        }

        /// <summary>
        /// Same filter as CopyAboveThresholdIntoFirst, but it adds onto ref_first instead of
        /// replacing. With minimum 0, a second amount of 0 or below leaves that field unchanged.
        /// </summary>
        public void SimpleAdditionIntoFirst
            (
            double minAmountForAddition,
            T_BH_TagmulimHon2005_NotAdif_Kelet second,
            T_BH_TagmulimHon2005_NotAdif_Kelet
                ref_first
            )
        {

            if (second.NumDb_Total > minAmountForAddition)
            {
                ref_first.NumDb_Total = ref_first.NumDb_Total + second.NumDb_Total;
            }
            if (second.NumDb_Maavid > minAmountForAddition)
            {
                ref_first.NumDb_Maavid = ref_first.NumDb_Maavid + second.NumDb_Maavid;
            }
            if (second.NumDb_Oved45_Prat > minAmountForAddition)
            {
                ref_first.NumDb_Oved45_Prat = ref_first.NumDb_Oved45_Prat + second.NumDb_Oved45_Prat;
            }


        }




        /// <summary>
        /// Appends one explanation sentence to ref_Explaination and adds the source fields' details
        /// to the error-wizard list. A positive NumDb_Total takes priority and is reported alone.
        /// Otherwise the positive part amounts are listed. If every amount is zero or negative,
        /// nothing is added.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2005(
              T_BH_UserIdentification
               userIdentification,
              T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_OfSubjectOfTest,
              string
               tagmulimHon2005_S_PropertyNameInErrorMessage,
              T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow,
              T_BH_ListOfOneString
               ref_Explaination,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
            )
        {
            string strAux_AmountValue;
            double amountTotalZvira;
            string subjectOfAmountTotalZvira;
            // Fresh detail objects are filled by GetControlBasicDetails, giving the display names
            // and the precision of 2 used when formatting below.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_RefTotal_Or_Get
               = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_RefOved45_Or_Get
               = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_RefMaavid_Or_Get
              = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, One_KeletControlBasicDetails_RefTotal_Or_Get,
                                                          One_KeletControlBasicDetails_RefMaavid_Or_Get,
                                                          One_KeletControlBasicDetails_RefOved45_Or_Get);


            // When the total is positive the parts are not reported at all, even if they are
            // positive too.
            if (this.NumDb_Total > 0)
            {
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.
                    AddOne_KeletControlBasicDetails_IntoItSelf(
                     One_KeletControlBasicDetails_RefTotal_Or_Get, hierarchyOfProprtiesNamesUntillNow);

                strAux_AmountValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (this.NumDb_Total, One_KeletControlBasicDetails_RefTotal_Or_Get.NumInt_RequiredPrecision,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);


                // The sentence combines the caller's label, the tested field's name, the source
                // field's name and the formatted value.
                ref_Explaination.AddOne().S_Value = "מבחינת " + tagmulimHon2005_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל ממנו מחושב הערך עבור שדה " +
                    keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages
                    + " הוא שדה " + One_KeletControlBasicDetails_RefTotal_Or_Get.S_PropertyNameInErrorMessages +
                    " המגיע מהקלט וערכו הוא " + strAux_AmountValue + ".";

            }
            else
            {
                // Fallback: the sum of the positive parts. With Maavid 120.5 and Oved45_Prat 0,
                // the sum 120.50 is printed and only the Maavid entry is listed.
                amountTotalZvira = this.MakeTotal(0);
                if (amountTotalZvira > 0)
                {
                    // The sum is formatted with the total field's precision, since it stands in
                    // for the total.
                    strAux_AmountValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                            (amountTotalZvira, One_KeletControlBasicDetails_RefTotal_Or_Get.NumInt_RequiredPrecision,
                                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                    subjectOfAmountTotalZvira = "מבחינת " + tagmulimHon2005_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל בסך " +
                        strAux_AmountValue + " ממנו מחושב הערך עבור שדה " +
                         keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages
                        + " הוא שדות אלה : ";

                    // The second part is listed before the first in the sentence and in the wizard
                    // list; keep this order if messages are compared.
                    if (this.NumDb_Oved45_Prat > 0)
                    {
                        strAux_AmountValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                (this.NumDb_Oved45_Prat, One_KeletControlBasicDetails_RefOved45_Or_Get.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);


                        subjectOfAmountTotalZvira += "   [ שדה " + One_KeletControlBasicDetails_RefOved45_Or_Get.S_PropertyNameInErrorMessages +
                        " המגיע מהקלט וערכו הוא " + strAux_AmountValue + " ]";
                        ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.
                    AddOne_KeletControlBasicDetails_IntoItSelf(
                    One_KeletControlBasicDetails_RefOved45_Or_Get,
                    hierarchyOfProprtiesNamesUntillNow);
                    }


                    if (this.NumDb_Maavid > 0)
                    {
                        strAux_AmountValue =
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                           (this.NumDb_Maavid, One_KeletControlBasicDetails_RefMaavid_Or_Get.NumInt_RequiredPrecision,
                           Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);


                        subjectOfAmountTotalZvira += "   [ שדה " + One_KeletControlBasicDetails_RefMaavid_Or_Get.S_PropertyNameInErrorMessages +
                        " המגיע מהקלט וערכו הוא " + strAux_AmountValue + " ]";
                        ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.
                    AddOne_KeletControlBasicDetails_IntoItSelf(
                    One_KeletControlBasicDetails_RefMaavid_Or_Get,
                    hierarchyOfProprtiesNamesUntillNow);
                    }

                    // A single sentence is added for the whole fallback, after all bracketed parts
                    // are appended.
                    ref_Explaination.AddOne().S_Value = subjectOfAmountTotalZvira;


                }
            }







        }



        /// <summary>
        /// Clears only the three amounts; the date, reason and flags keep their values.
        /// </summary>
        public void ResetAmount()
        {
            this.NumDb_Total = 0;
            this.NumDb_Maavid = 0;
            this.NumDb_Oved45_Prat = 0;
        }
        /// <summary>
        /// Full clear: amounts to 0, the date to the shared default, the reason to empty and all
        /// flags to false.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_Total = 0;
            this.NumDb_Maavid = 0;
            this.NumDb_Oved45_Prat = 0;

            this.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_CommonConst_0.L_BH_DefaultDate;
            this.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = string.Empty;
            this.Aux_Is_Total = false;
            this.Aux_Is_Maavid = false;
            this.Aux_Is_Oved45_Prat = false;


        }

        /// <summary>
        /// Reset comes first, then every field of this class is overwritten from source, including
        /// the flags and the date.
        /// </summary>
        public void CopyFrom(T_BH_TagmulimHon2005_NotAdif_Kelet source)
        {
            this.Reset();
            this.NumDb_Total = source.NumDb_Total;
            this.NumDb_Maavid = source.NumDb_Maavid;
            this.NumDb_Oved45_Prat = source.NumDb_Oved45_Prat;


            this.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = source.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;
            this.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = source.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;
            this.Aux_Is_Total = source.Aux_Is_Total;
            this.Aux_Is_Maavid = source.Aux_Is_Maavid;
            this.Aux_Is_Oved45_Prat = source.Aux_Is_Oved45_Prat;


        }
        /// <summary>
        /// Defaults are the same as after Reset.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();
        }
        /// <summary>
        /// Fills the three caller-supplied detail objects with each field's display name, its
        /// wizard name matching the C# field name, precision 2, a zero epsilon of 0.0099 (just
        /// under 0.01, the smallest step at that precision) and an upper limit of 20000000.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification
                userIdentification,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_Total,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_Maavid,
            T_BH_One_KeletControlBasicDetails
               ref_KeletControlBasicDetails_NumDb_Oved45_Prat)
        {

            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = @"סך הכל";
            // These wizard names must match the field names exactly; renaming a field without
            // updating them breaks the link to it.
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages = @"מעביד";
            ref_KeletControlBasicDetails_NumDb_Maavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Maavid";
            ref_KeletControlBasicDetails_NumDb_Maavid.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 20000000;

            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.S_PropertyNameInErrorMessages = @"עובד 45/פרט";
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Oved45_Prat";
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_AbsoluteMaxValue = 20000000;
        }


        /// <summary>
        /// Builds three path lists, one per field, each a copy of the incoming hierarchy with that
        /// field's details added at the end. It uses its own temporary detail objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

       T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification
                userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat
            )
        {
            T_BH_One_KeletControlBasicDetails aux_One_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_One_Maavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aux_One_Oved45_Prat = new T_BH_One_KeletControlBasicDetails();


            // The temporaries hold the same values the caller would get from
            // GetControlBasicDetails, so the path entries match the explanation builder's entries.
            this.GetControlBasicDetails(

               userIdentification,
               aux_One_Total,
               aux_One_Maavid,
               aux_One_Oved45_Prat);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow, aux_One_Total
                );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                     hierarchyOfProprtiesNamesUntillNow, aux_One_Maavid);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                     hierarchyOfProprtiesNamesUntillNow, aux_One_Oved45_Prat
                );

        }

        /// <summary>
        /// Fills the caller's three detail objects and then the three path lists. The second call
        /// builds its own detail objects again, so both outputs come from the same
        /// GetControlBasicDetails values but share no instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
                userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat,
              T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_Total,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_Maavid,
            T_BH_One_KeletControlBasicDetails
               ref_KeletControlBasicDetails_NumDb_Oved45_Prat)
        {
            this.GetControlBasicDetails(

              userIdentification,
              ref_KeletControlBasicDetails_NumDb_Total,
              ref_KeletControlBasicDetails_NumDb_Maavid,
              ref_KeletControlBasicDetails_NumDb_Oved45_Prat);


            this.GetHierarchyOfProprtiesNamesUntillNow(
             hierarchyOfProprtiesNamesUntillNow,

             userIdentification,
              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid,
              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat);


        }


    }
}
