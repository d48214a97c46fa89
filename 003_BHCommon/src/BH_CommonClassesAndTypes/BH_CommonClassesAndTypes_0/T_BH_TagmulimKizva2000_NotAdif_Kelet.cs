/*
 * Holds three amounts: a total, an employer part and a part labelled Oved45_Prat. It also holds a
 * date, a reason string and three flags, and provides the arithmetic the rest of the program uses
 * to combine such triples. Most methods work field by field, scaling, dividing, adding, copying or
 * comparing one instance against another, and usually skip a field that does not exceed a given
 * threshold. MakeTotal sums only the two part fields, while most of the pairwise helpers also
 * include NumDb_Total, so callers must pick the notion of total they need. GetControlBasicDetails
 * sets display names, precision, epsilon and maximum values per field, and the explanation and
 * hierarchy helpers build on it to report which input fields a summed value came from.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	/// <summary>
	/// <para>
	/// תגמולים
	/// </para>
	/// </summary>
    public class T_BH_TagmulimKizva2000_NotAdif_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Total amount as given on its own. MakeTotal never adds it, but the field-by-field add,
        /// multiply, divide, copy and compare helpers all include it.
        /// </summary>
        public double NumDb_Total;
        /// <summary>
        /// Employer part. AddHafrashaIntoProperty accumulates NumDb_MaavidTag of a
        /// T_BH_HafrashaOvedMaavid_Kelet into it, and MakeTotal sums it with NumDb_Oved45_Prat.
        /// </summary>
        public double NumDb_Maavid;
        /// <summary>
        /// Part labelled Oved45_Prat. AddHafrashaIntoProperty accumulates NumDb_S45 into it, and it
        /// is the second of the two fields MakeTotal adds.
        /// </summary>
        public double NumDb_Oved45_Prat;
        /// <summary>
        /// Written only by IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate
        /// when the parts sum above zero. Reset puts it back to L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;
        /// <summary>
        /// Written in the same step as the date above, so the date and its reason always change
        /// together.
        /// </summary>
        public string S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;
        /// <summary>
        /// The three flags start false, and CalculateAllBoolean only ever sets them to true. Only
        /// Reset, or CopyFrom from a source whose flag is false, turns one back off.
        /// </summary>
        public bool Aux_Is_Total;
        public bool Aux_Is_Maavid;
        public bool Aux_Is_Oved45_Prat;


        /// <summary>
        /// Reads only the flags, never the amounts. An amount changed after CalculateAllBoolean is
        /// therefore not reflected until that method runs again, and a flag that is already true
        /// stays true.
        /// </summary>
        public bool IsAnyZvirot()
        {
            bool bReturn = Aux_Is_Total || Aux_Is_Maavid;

            bReturn = bReturn || Aux_Is_Oved45_Prat;
            return bReturn;
        }

        /// <summary>
        /// Sets a flag when its amount is strictly above 1, not above 0. An amount of 0.5 or 1.0
        /// leaves the flag as it was. No flag is ever cleared here, so a flag already true stays
        /// true even if its amount has since dropped.
        /// </summary>
        public void CalculateAllBoolean()
        {
            // Example: NumDb_Total 250 sets Aux_Is_Total. NumDb_Total 0.8 skips this block, and
            // Aux_Is_Total keeps its previous value.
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
        /// Adds the employer and S45 amounts of one record onto this instance, so repeated calls
        /// accumulate. NumDb_Total is not touched. Example: Maavid 100 and a record with MaavidTag
        /// 30 and S45 20 gives Maavid 130, and Oved45_Prat grows by 20.
        /// </summary>
        public void AddHafrashaIntoProperty(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            this.NumDb_Maavid += hafrashaOvedMaavid.NumDb_MaavidTag;
            this.NumDb_Oved45_Prat += hafrashaOvedMaavid.NumDb_S45;
        }


        /// <summary>
        /// Uses MakeTotal with threshold 0, so only the two part fields decide. An instance with
        /// NumDb_Total 500 but zero parts keeps its old date and reason. When the parts sum above
        /// zero, the given date and string overwrite whatever was stored.
        /// </summary>
        public void IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(string zakautString, DateTime specificDate)
        {
            double totalAmount = this.MakeTotal(0);

            if (totalAmount > 0)
            {
                this.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = specificDate;
                this.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = zakautString;
            }
        }


        /// <summary>
        /// Scales each field on its own, and only when it is strictly above threshold. Example with
        /// threshold 0 and factor 0.5: Total 200 becomes 100, Maavid 0 stays 0 and Oved45_Prat -10
        /// stays -10. The flags are not recomputed.
        /// </summary>
        public void MulByFaftorAboveThreshold(double threshold , double factor)
        {
            if (this.NumDb_Total > threshold)
            {
                this.NumDb_Total = this.NumDb_Total * factor;
            }

            if (this.NumDb_Maavid > threshold)
            {
                this.NumDb_Maavid = this.NumDb_Maavid * factor;
            }

            if (this.NumDb_Oved45_Prat > threshold)
            {
                this.NumDb_Oved45_Prat = this.NumDb_Oved45_Prat * factor;
            }
        }


        /// <summary>
        /// Does not read or change this instance. It multiplies ref_first by second in place, field
        /// by field, and leaves second unchanged. Example: first Maavid 3 and second Maavid 4 make
        /// first Maavid 12.
        /// </summary>
        public void SimpleMultiplication_First_Mul_Second_IntoFirst(T_BH_TagmulimKizva2000_NotAdif_Kelet second, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_first)
        {
            ref_first.NumDb_Total = ref_first.NumDb_Total * second.NumDb_Total;
            ref_first.NumDb_Maavid = ref_first.NumDb_Maavid * second.NumDb_Maavid;
            ref_first.NumDb_Oved45_Prat = ref_first.NumDb_Oved45_Prat * second.NumDb_Oved45_Prat;
        }


        /// <summary>
        /// Divides ref_first by second in place, field by field. A field whose divisor is zero or
        /// negative is skipped, so ref_first keeps its value there. Example: first Total 10 over
        /// second Total 4 gives 2.5, while over 0 it stays 10.
        /// </summary>
        public void SimpleDivision_First_Div_Second_IntoFirst(T_BH_TagmulimKizva2000_NotAdif_Kelet second, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_first)
        {
            //-----------------

            if (second.NumDb_Total > 0)
            {
                // Reached only with a positive divisor, so this field never becomes infinity or
                // NaN through division by zero.
                ref_first.NumDb_Total = ref_first.NumDb_Total / second.NumDb_Total;
            }

            //-----------------

            if (second.NumDb_Maavid > 0)
            {
                ref_first.NumDb_Maavid = ref_first.NumDb_Maavid / second.NumDb_Maavid;
            }

            //-----------------

            if (second.NumDb_Oved45_Prat > 0)
            {
                ref_first.NumDb_Oved45_Prat = ref_first.NumDb_Oved45_Prat / second.NumDb_Oved45_Prat;
            }
        }


        /// <summary>
        /// The option chooses the sum. Lt_NoInfo returns 0, Lt_OnlyTotal returns NumDb_Total alone,
        /// and Lt_FullInfo returns Maavid plus Oved45_Prat. Each field counts only when strictly
        /// above minAmountForAddition. Example with min 0: Total 90, Maavid 40 and Oved45_Prat 50
        /// give 90 for OnlyTotal and 90 for FullInfo.
        /// </summary>
        public double MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(double minAmountForAddition , Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000)
        {
            //------------------------------------------------

            double dReturn = 0;

            switch (Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000)
            {
                // No amount is reported for this option, and the result stays 0.
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo:

                    break;
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:

                    // A total equal to minAmountForAddition is not counted. With min 0 and Total 0
                    // the result is 0.
                    if (this.NumDb_Total > minAmountForAddition)
                    {
                        dReturn = this.NumDb_Total;
                    }

                    break;
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:

                    // This branch computes the same value as MakeTotal(minAmountForAddition): it
                    // ignores NumDb_Total and adds only the parts that pass the threshold.
                    if (this.NumDb_Maavid > minAmountForAddition)
                    {
                        dReturn += this.NumDb_Maavid;
                    }


                    if (this.NumDb_Oved45_Prat > minAmountForAddition)
                    {
                        dReturn += this.NumDb_Oved45_Prat;
                    }

                    break;
                // Any enum value not listed above also returns 0.
                default:
                    break;
            }

            //------------------------------------------------

            return dReturn;
        }


        /// <summary>
        /// Sums Maavid and Oved45_Prat, each only when strictly greater than threshold, and never
        /// includes NumDb_Total. Example with threshold 0: Maavid 100 and Oved45_Prat -5 give 100,
        /// and two zero parts give 0.
        /// </summary>
        public double MakeTotal(double threshold)
        {
            double dReturn = 0;

            if (this.NumDb_Maavid > threshold)
            {
                dReturn += this.NumDb_Maavid;
            }

            if (this.NumDb_Oved45_Prat > threshold)
            {
                dReturn += this.NumDb_Oved45_Prat;
            }

            return dReturn;
        }

        /// <summary>
        /// <para>
        /// לא יכול להיות מצב שסכום תגמולים עולה על סף הקטנת עזרה
        /// לכן לא משנה כמה הסף גבוה, הוא לא מוצא חן בעיניו
        /// בתוכנה לא מוצאים חן בעיניהם ערכים שהם חסרי סבירות
        /// הסף ההיגיוני היחידי המשמש פה הוא ZeroValue
        /// </para>
        /// </summary>
        /// <param name="TagmulimFamily"></param>
        /// <param name="ref_TotalAmountTagmulim"></param>
        public void AddTagmulimFamily_NoThreshold(T_BH_TagmulimKizva2000_NotAdif_Kelet TagmulimFamily , T_BH_TagmulimKizva2000_NotAdif_Kelet ref_TotalAmountTagmulim)
        {
            // Does not use this instance. ref_TotalAmountTagmulim is the accumulator, and all
            // three fields are added with no check, so a negative field lowers the running sum.
            ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;
            ref_TotalAmountTagmulim.NumDb_Maavid = ref_TotalAmountTagmulim.NumDb_Maavid + TagmulimFamily.NumDb_Maavid;
            ref_TotalAmountTagmulim.NumDb_Oved45_Prat = ref_TotalAmountTagmulim.NumDb_Oved45_Prat + TagmulimFamily.NumDb_Oved45_Prat;
        }


        /// <summary>
        /// The accumulator is a different type. Every field of TagmulimFamily strictly above
        /// minAmountForAddition is added to both NumDb_Total and NumDb_TotalTagKizva of the
        /// accumulator. Example with min 0: Total 100, Maavid 60 and Oved45_Prat 40 add 200 to each
        /// of the two accumulator fields.
        /// </summary>
        public void AddTagmulimFamilyToTotalAmountTagmulim(double minAmountForAddition, T_BH_TagmulimKizva2000_NotAdif_Kelet TagmulimFamily , T_BH_TotalAmountInProgramSave ref_TotalAmountTagmulim)
        {

            if (TagmulimFamily.NumDb_Total > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;
                ref_TotalAmountTagmulim.NumDb_TotalTagKizva = ref_TotalAmountTagmulim.NumDb_TotalTagKizva + TagmulimFamily.NumDb_Total;
            }

            if (TagmulimFamily.NumDb_Maavid > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Maavid;
                ref_TotalAmountTagmulim.NumDb_TotalTagKizva = ref_TotalAmountTagmulim.NumDb_TotalTagKizva + TagmulimFamily.NumDb_Maavid;
            }

            if (TagmulimFamily.NumDb_Oved45_Prat > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Oved45_Prat;
                ref_TotalAmountTagmulim.NumDb_TotalTagKizva = ref_TotalAmountTagmulim.NumDb_TotalTagKizva + TagmulimFamily.NumDb_Oved45_Prat;
            }
        }

        /// <summary>
        /// Only ever sets result to false and never to true. A caller starting from true can
        /// therefore chain several calls and end with false if any field of any pair differed by
        /// more than maxDifferent. A difference exactly equal to maxDifferent passes. Example with
        /// max 0.01: Totals 5.00 and 5.02 turn result false.
        /// </summary>
        public void Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(double maxDifferent , T_BH_TagmulimKizva2000_NotAdif_Kelet second, T_BH_TagmulimKizva2000_NotAdif_Kelet first, ref bool result)
        {
            double dVal1;

            dVal1 = Math.Abs(first.NumDb_Total - second.NumDb_Total);

            if (dVal1 > maxDifferent)
            {
                result = false;
            }

            dVal1 = Math.Abs(first.NumDb_Maavid - second.NumDb_Maavid);

            if (dVal1 > maxDifferent)
            {
                result = false;
            }

            dVal1 = Math.Abs(first.NumDb_Oved45_Prat - second.NumDb_Oved45_Prat);

            if (dVal1 > maxDifferent)
            {
                result = false;
            }
        }

        /// <summary>
        /// Overwrites a field of ref_first only when the source field is strictly above threshold;
        /// otherwise ref_first keeps its old value. This merges rather than replaces, and the date,
        /// reason and flags are never copied.
        /// </summary>
        public void CopyAboveThresholdIntoFirst(double threshold , T_BH_TagmulimKizva2000_NotAdif_Kelet source, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_first)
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
        /// Adds second into ref_first field by field, skipping any field of second at or below
        /// minAmountForAddition. Example with min 0: a second Maavid of -3 is skipped, while a
        /// second Total of 7 is added.
        /// </summary>
        public void SimpleAdditionIntoFirst(double minAmountForAddition, T_BH_TagmulimKizva2000_NotAdif_Kelet second, T_BH_TagmulimKizva2000_NotAdif_Kelet ref_first)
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
        /// <para>
        /// לא יכולה לקרות תגמולים כמות שיליטת שהיא עולה על סף הקטנת עזרה
        /// לכן לא משנה כמה הסף גבוה, הוא לא מוצא חן בעיניו
        /// בתוכנה לא מוצאים חן בעיניהם ערכים שהם חסרי סבירות
        /// הסף ההיגיוני היחידי המשמש פה הוא ZeroValue
        /// זה סכימה סטנדרטית
        /// </para>
        /// </summary>
        /// <param name="second"></param>
        /// <param name="ref_first"></param>
        public void SimpleAdditionIntoFirst_NoThreshold(T_BH_TagmulimKizva2000_NotAdif_Kelet second , T_BH_TagmulimKizva2000_NotAdif_Kelet ref_first)
        {
            // Plain addition of all three fields with no check, the same arithmetic as
            // AddTagmulimFamily_NoThreshold. The date, reason and flags of ref_first are left
            // untouched.
            ref_first.NumDb_Total = ref_first.NumDb_Total + second.NumDb_Total;
            ref_first.NumDb_Maavid = ref_first.NumDb_Maavid + second.NumDb_Maavid;
            ref_first.NumDb_Oved45_Prat = ref_first.NumDb_Oved45_Prat + second.NumDb_Oved45_Prat;
        }


        /// <summary>
        /// <para>
        /// מוסיף לרשימה
        /// האם יש בי מספיק פרופרטים בצרוף סכום שלם בתגמולים עבור תגקיצבה
        /// </para>
        /// </summary>
        /// <param name="userIdentification"></param>
        /// <param name="keletControlBasicDetails_OfSubjectOfTest"></param>
        /// <param name="tagKizva2000_S_PropertyNameInErrorMessage"></param>
        /// <param name="hierarchyOfProprtiesNamesUntillNow"></param>
        /// <param name="ref_Explaination"></param>
        /// <param name="ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira"></param>
        /// <returns>
        /// לא הרבה שדות בניהם יש זוויות סכום שלם
        /// מה שנעשה זה שנבדוק לטוטל, אם יש טוטל ואז נחזור
        /// אם אין טוטל אז נעבור על כל לאחד ונבדוק אחר כך
        /// </returns>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaTillFrom2000(
                                                                    T_BH_UserIdentification userIdentification
                                                                    , T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest
                                                                    , string tagKizva2000_S_PropertyNameInErrorMessage
                                                                    , T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                                                                    , T_BH_ListOfOneString ref_Explaination
                                                                    , T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira  
                                                                )
        {
            //============================================


            var KeletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();
            // GetControlBasicDetails only writes into objects it is handed, so one must exist for
            // each of its four slots before the call. It is called with Lt_Manak here whatever the
            // caller's context, so the larger maximum values are set.
            var KeletControlBasicDetails_NumDb_Maavid = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_NumDb_Oved45_Prat = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_NumDb_Oved47 = new T_BH_One_KeletControlBasicDetails();



            //============================================


            //--------------------------------------------


            this.GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak.Lt_Manak, userIdentification, KeletControlBasicDetails_NumDb_Total, KeletControlBasicDetails_NumDb_Maavid, KeletControlBasicDetails_NumDb_Oved45_Prat, KeletControlBasicDetails_NumDb_Oved47);


            //--------------------------------------------


            if (this.NumDb_Total > 0)
            {
                // When NumDb_Total is positive, only it is registered and explained, and the part
                // fields are not looked at even if they are positive too. The total field's
                // details are added to the caller's list together with the hierarchy passed in.
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_NumDb_Total, hierarchyOfProprtiesNamesUntillNow);

                // Formats the total with the precision GetControlBasicDetails set for it, and with
                // the Lt_Zero_Number display option for zero.
                string sValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Total , KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                // The object returned by AddOne takes one Hebrew sentence that names the subject
                // field, the total field and its formatted value.
                T_BH_OneString oOneString_0 = ref_Explaination.AddOne();
                oOneString_0.S_Value = "מבחינת " + tagKizva2000_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל ממנו מחושב הערך עבור שדה " + keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages + " הוא שדה " + KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + sValue + ".";
            }
            else
            {
                // Fallback for a zero or negative total: the parts are summed with MakeTotal(0).
                // If that sum is not positive, neither list receives anything.
                double dTotal = this.MakeTotal(0);

                if (dTotal > 0)
                {
                    string sTotal = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dTotal, KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                    
                    // The lead sentence carries the combined part sum. Each positive part then
                    // appends a bracketed piece with its own name and formatted value, Oved45_Prat
                    // before Maavid.
                    string sExplaination = "מבחינת " + tagKizva2000_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל בסך " + sTotal + " ממנו מחושב הערך עבור שדה " + keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages + " הוא שדות אלה : ";

                    if (NumDb_Oved45_Prat > 0)
                    {
                        string sValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Oved45_Prat, KeletControlBasicDetails_NumDb_Oved45_Prat.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                        sExplaination = sExplaination + "   [ שדה " + KeletControlBasicDetails_NumDb_Oved45_Prat.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + sValue + " ]";
                        // Each positive part also registers its own field details, so the caller's
                        // list names the input field the amount came from.
                        ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_NumDb_Oved45_Prat, hierarchyOfProprtiesNamesUntillNow);
                    }

                    if (NumDb_Maavid > 0)
                    {
                        string sValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Maavid, KeletControlBasicDetails_NumDb_Maavid.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                        sExplaination = sExplaination + "   [ שדה " + KeletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + sValue + " ]";
                        ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_NumDb_Maavid, hierarchyOfProprtiesNamesUntillNow);
                    }

                    // A single explanation entry covers the whole fallback case. A positive
                    // MakeTotal(0) means at least one part is positive, so at least one bracketed
                    // field always appears.
                    ref_Explaination.AddOne().S_Value = sExplaination;
                }

                

                
            }

            
        }

        /// <summary>
        /// Clears only the three amounts. The date, reason and flags keep their values, unlike
        /// Reset.
        /// </summary>
        public void ResetAmount()
        {
            this.NumDb_Total = 0;
            this.NumDb_Maavid = 0;
            this.NumDb_Oved45_Prat = 0;
        }

        /// <summary>
        /// Full clear: the amounts become 0, the date becomes L_BH_DefaultDate, the reason becomes
        /// empty and all three flags become false.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_Total = 0;
            this.NumDb_Maavid = 0;
            this.NumDb_Oved45_Prat = 0;
            this.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = L_BH_DefaultDate;
            this.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = string.Empty;
            this.Aux_Is_Total = false;
            this.Aux_Is_Maavid = false;
            this.Aux_Is_Oved45_Prat = false;
        }

        /// <summary>
        /// Reset runs first, then every field, including the reason string, is copied from source.
        /// </summary>
        public void CopyFrom(T_BH_TagmulimKizva2000_NotAdif_Kelet source)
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
        /// Same effect as Reset.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();
        }


        /// <summary>
        /// Fills the four detail objects passed in. The display name, error-wizard name, precision
        /// 2 and zero epsilon 0.0099 are the same in both modes. Only the absolute maximum depends
        /// on kizva_Or_Manak. userIdentification is not read here.
        /// </summary>
        public void GetControlBasicDetails(
            Tlt_BH_Kizva_Or_Manak kizva_Or_Manak
            , T_BH_UserIdentification userIdentification

            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Maavid
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved45_Prat
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved47
            )
        {

            // Total::
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "סך הכל";
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_Total);
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;



            // Only Lt_Kizva gets the cap of 150000. Every other enum value takes the else branch
            // and gets 20000000, and the same choice repeats for each field below.
            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000;
            }
            //=========
            // Maavid::
            ref_KeletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages = "מעביד";
            ref_KeletControlBasicDetails_NumDb_Maavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_Maavid);
            ref_KeletControlBasicDetails_NumDb_Maavid.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 20000000;
            }
            //=========
            // Oved45::
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.S_PropertyNameInErrorMessages = "עובד 45/פרט";
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_Oved45_Prat);
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_AbsoluteMaxValue = 20000000;
            }
            //=========
            // Oved47::
            ref_KeletControlBasicDetails_NumDb_Oved47.S_PropertyNameInErrorMessages = "עובד 47";
            // Uses a literal name rather than nameof, because this class declares no NumDb_Oved47
            // field for nameof to refer to.
            ref_KeletControlBasicDetails_NumDb_Oved47.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Oved47";
            ref_KeletControlBasicDetails_NumDb_Oved47.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_AbsoluteMaxValue = 20000000;
            }

        }


        /// <summary>
        /// Produces four hierarchy lists, one per field. Each is a copy of
        /// hierarchyOfProprtiesNamesUntillNow extended with that field's details. The details are
        /// filled into fresh local objects, so no detail object the caller holds is changed.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            Tlt_BH_Kizva_Or_Manak kizva_Or_Manak
            , T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification

            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47
            )
        {

            var KeletControlBasicDetails_Total = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Maavid = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Oved45_Prat = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Oved47 = new T_BH_One_KeletControlBasicDetails();


            // Must run before the four copies below, since each copy appends the details filled
            // here.
            GetControlBasicDetails(kizva_Or_Manak, userIdentification, KeletControlBasicDetails_Total, KeletControlBasicDetails_Maavid, KeletControlBasicDetails_Oved45_Prat, KeletControlBasicDetails_Oved47);

            //------------

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Total);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Maavid);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Oved45_Prat);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Oved47);
        }

        /// <summary>
        /// Fills both the caller's four detail objects and the four hierarchy lists from the same
        /// kizva_Or_Manak, so both outputs carry matching names, precision and maximum values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            Tlt_BH_Kizva_Or_Manak kizva_Or_Manak
            , T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
            , T_BH_UserIdentification userIdentification

            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47

            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Maavid
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved45_Prat
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved47
            )
        {
            GetControlBasicDetails(kizva_Or_Manak, userIdentification, ref_KeletControlBasicDetails_NumDb_Total, ref_KeletControlBasicDetails_NumDb_Maavid, ref_KeletControlBasicDetails_NumDb_Oved45_Prat, ref_KeletControlBasicDetails_NumDb_Oved47);


            // This call fills its own local detail objects again rather than reusing the ones just
            // filled. Both sets come from the same inputs and hold the same values.
            GetHierarchyOfProprtiesNamesUntillNow(kizva_Or_Manak, hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47);
        }
    }
}
