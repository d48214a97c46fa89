/*
 * Holds four amounts (a total and the three parts Maavid, Oved45_Prat and Oved47), a date with its
 * reason string, and four boolean flags, and supplies field-by-field arithmetic over them. Most
 * helpers apply one rule to each amount separately: a strict greater-than test against a
 * threshold, then an add, multiply, divide, copy or compare. The helpers that take a ref_ argument
 * write into that object and leave the instance they are called on untouched. MakeTotal,
 * MakeTotal_Sahir and MakeTotal_S47 never include NumDb_Total, so only the explicit Total paths
 * read it. GetControlBasicDetails supplies per-field display names, precision and limits, which
 * the explanation builder and the hierarchy helpers reuse to describe these amounts in error
 * messages.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// All state is in public fields, so callers may read and write the amounts directly between
    /// calls; Reset is overridden from T_OneBaseGenericClass.
    /// </summary>
    public class T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// These are the four amounts every arithmetic helper below handles together; nothing in
        /// this class sets NumDb_Total from the other three, so the total and the sum of the parts
        /// can differ.
        /// </summary>
        public double NumDb_Total;
        public double NumDb_Maavid;
        public double NumDb_Oved45_Prat;
        public double NumDb_Oved47;


        /// <summary>
        /// Written only by IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate,
        /// together with the reason string, when the three parts sum above zero; Reset returns it
        /// to BH_CommonConst_0.L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;
        public string S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;


        /// <summary>
        /// CalculateAllBoolean fills these flags and IsAnyZvirot reads them; they do not follow
        /// later changes to the amounts, so they reflect the amounts as they stood at an earlier
        /// CalculateAllBoolean call.
        /// </summary>
        public bool Aux_Is_Total;
        public bool Aux_Is_Maavid;
        public bool Aux_Is_Oved45_Prat;
        public bool Aux_Is_Oved47;



        /// <summary>
        /// Reads only the flags, not the amounts, so it returns false for nonzero amounts unless
        /// CalculateAllBoolean ran after those amounts were set.
        /// </summary>
        public bool IsAnyZvirot()
        {
            return
                    Aux_Is_Total ||
                    Aux_Is_Maavid ||
                    Aux_Is_Oved45_Prat ||
                    Aux_Is_Oved47;
        }
        /// <summary>
        /// Each flag becomes true when its amount is strictly above 1, so an amount of 1 or 0.5
        /// leaves it false. No flag is set back to false here, so a flag raised earlier stays
        /// raised even if its amount later drops, until Reset or CopyFrom overwrites it.
        /// </summary>
        public void CalculateAllBoolean()
        {
            if (NumDb_Total > 1)
            {
                Aux_Is_Total = true;
            }
            if (NumDb_Maavid > 1)
            {
                Aux_Is_Maavid = true;
            }
            if (NumDb_Oved45_Prat > 1)
            {
                Aux_Is_Oved45_Prat = true;
            }
            if (NumDb_Oved47 > 1)
            {
                Aux_Is_Oved47 = true;
            }
        }
        /// <summary>
        /// Accumulates the argument's matching fields into the three parts; NumDb_Total is left
        /// unchanged, so afterwards the total and the parts may disagree. Calling it twice with the
        /// same argument adds the values twice.
        /// </summary>
        public void AddHafrashaIntoProperty(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            NumDb_Maavid += hafrashaOvedMaavid.NumDb_MaavidTag;
            NumDb_Oved45_Prat += hafrashaOvedMaavid.NumDb_S45;

            NumDb_Oved47 += hafrashaOvedMaavid.NumDb_S47;
        }
        /// <summary>
        /// The test is MakeTotal(0), the sum of the strictly positive parts without NumDb_Total.
        /// With Maavid 0, Oved45_Prat 0 and Oved47 10 the sum is 10, so the date and reason are
        /// overwritten. When the sum is 0, both keep their previous values.
        /// </summary>
        public void IfThereIsZvira_SetDateOfZakautLeptorOnMeshihaHadpeamit_To_SpecificDate(string zakautString,DateTime specificDate)
        {
            double NumDb_MaavidFormatedPlus = MakeTotal(0);

            if (NumDb_MaavidFormatedPlus > 0)
            {
                NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = specificDate;
                S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = zakautString;
            }


        }


        /// <summary>
        /// Each amount is tested and scaled on its own. With threshold 0 and factor 0.5, amounts
        /// 100, 0 and -20 become 50, 0 and -20. The test is strictly greater than, so an amount
        /// equal to the threshold is left as it is.
        /// </summary>
        public void MulByFaftorAboveThreshold(double threshold, double factor)
        {
            if (NumDb_Total > threshold)
            {
                NumDb_Total *= factor;
            }

            if (NumDb_Maavid > threshold)
            {
                NumDb_Maavid *= factor;
            }


            if (NumDb_Oved45_Prat > threshold)
            {
                NumDb_Oved45_Prat *= factor;
            }

            if (NumDb_Oved47 > threshold)
            {
                NumDb_Oved47 *= factor;
            }
        }


        /// <summary>
        /// Reads and writes only its arguments and does not use the instance it is called on;
        /// ref_first is a class instance, so the products land in the caller's object.
        /// </summary>
        public void SimpleMultiplication_First_Mul_Second_IntoFirst(T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet second, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_first)
        {
            ref_first.NumDb_Total = ref_first.NumDb_Total * second.NumDb_Total;


            ref_first.NumDb_Maavid = ref_first.NumDb_Maavid * second.NumDb_Maavid;

            ref_first.NumDb_Oved45_Prat = ref_first.NumDb_Oved45_Prat * second.NumDb_Oved45_Prat;

            ref_first.NumDb_Oved47 = ref_first.NumDb_Oved47 * second.NumDb_Oved47;
        }
        /// <summary>
        /// A field is divided only when the divisor is strictly positive, so a zero or negative
        /// divisor leaves that field of ref_first unchanged instead of producing infinity or NaN.
        /// Example: a first value of 100 over a second of 4 gives 25, while over a second of 0 it
        /// stays 100.
        /// </summary>
        public void SimpleDivision_First_Div_Second_IntoFirst(T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet second, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_first)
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


            if (second.NumDb_Oved47 > 0)
            {
                ref_first.NumDb_Oved47 = ref_first.NumDb_Oved47 / second.NumDb_Oved47;
            }
        }




        /// <summary>
        /// The option picks what to sum: Lt_OnlyTotal returns NumDb_Total alone, Lt_FullInfo
        /// returns the sum of the three parts, and any other value returns 0. Each candidate counts
        /// only when it is strictly above minAmountForAddition.
        /// </summary>
        public double MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(
            double minAmountForAddition,
            Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008)
        {


            double result = 0;


            switch (Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008)
            {
                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal:
                    {
                        // With minAmountForAddition 0 and NumDb_Total 0, the result stays 0 even
                        // if the parts are positive, because this branch never reads them.
                        if (NumDb_Total > minAmountForAddition)
                        {
                            result = NumDb_Total;
                        }
                    }
                    break;

                case Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
                    {
                        // Example: with a minimum of 0, Maavid 100, Oved45_Prat 0 and Oved47 50
                        // give 150; NumDb_Total is ignored in this branch.
                        if (NumDb_Maavid > minAmountForAddition)
                        {
                            result += NumDb_Maavid;
                        }
                        if (NumDb_Oved45_Prat > minAmountForAddition)
                        {
                            result += NumDb_Oved45_Prat;
                        }
                        if (NumDb_Oved47 > minAmountForAddition)
                        {
                            result += NumDb_Oved47;
                        }
                    }
                    break;
            }

            return result;
        }
        /// <summary>
        /// Sums the three parts, each only if strictly above threshold, and leaves out NumDb_Total.
        /// For the same threshold the result equals MakeTotal_Sahir plus MakeTotal_S47.
        /// </summary>
        public double MakeTotal(double threshold)
        {
            double total = 0;

                    if (NumDb_Maavid > threshold)
                    {
                        total += NumDb_Maavid;
                    }
                    if (NumDb_Oved45_Prat > threshold)
                    {
                        total += NumDb_Oved45_Prat;
                    }
                    if (NumDb_Oved47 > threshold)
                    {
                        total += NumDb_Oved47;
                    }

            return total;
        }
        /// <summary>
        /// Uses the same threshold rule as MakeTotal, but only over Maavid and Oved45_Prat.
        /// </summary>
        public double MakeTotal_Sahir(double threshold)
        {
            double total = 0;

                    if (NumDb_Maavid > threshold)
                    {
                        total += NumDb_Maavid;
                    }
                    if (NumDb_Oved45_Prat > threshold)
                    {
                        total += NumDb_Oved45_Prat;
                    }

            return total;
        }
        /// <summary>
        /// Returns NumDb_Oved47 when it is strictly above threshold, and 0 otherwise.
        /// </summary>
        public double MakeTotal_S47(double threshold)
        {
            double result = 0;

                    if (NumDb_Oved47 > threshold)
                    {
                        result += NumDb_Oved47;
                    }

            return result;
        }
        /// <summary>
        /// Adds all four fields with no threshold, so zero and negative values are added too; the
        /// instance it is called on is not used.
        /// </summary>
        public void AddTagmulimFamily_NoThreshold(T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet TagmulimFamily, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_TotalAmountTagmulim)
        {
            ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;



            ref_TotalAmountTagmulim.NumDb_Maavid = ref_TotalAmountTagmulim.NumDb_Maavid + TagmulimFamily.NumDb_Maavid;

            ref_TotalAmountTagmulim.NumDb_Oved45_Prat = ref_TotalAmountTagmulim.NumDb_Oved45_Prat + TagmulimFamily.NumDb_Oved45_Prat;

            ref_TotalAmountTagmulim.NumDb_Oved47 = ref_TotalAmountTagmulim.NumDb_Oved47 + TagmulimFamily.NumDb_Oved47;
        }
        /// <summary>
        /// The target here is a T_BH_TotalAmountInProgramSave. Each field of TagmulimFamily above
        /// the minimum, NumDb_Total included, is added to both the target's NumDb_Total and its
        /// NumDb_TotalTagKupaLoMeshalemetLekizva. Example: with a minimum of 0, Total 0, Maavid
        /// 100, Oved45_Prat 0 and Oved47 50 raise each target field by 150. If TagmulimFamily
        /// carries both a total and parts, all of them are added.
        /// </summary>
        public void AddTagmulimFamilyToTotalAmountTagmulim(double minAmountForAddition, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet TagmulimFamily, T_BH_TotalAmountInProgramSave ref_TotalAmountTagmulim)
        {


            if (TagmulimFamily.NumDb_Total > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Total;

                ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva =
                    ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva + TagmulimFamily.NumDb_Total;
            }




            if (TagmulimFamily.NumDb_Maavid > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Maavid;

                ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva =
                    ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva + TagmulimFamily.NumDb_Maavid;

            }
            if (TagmulimFamily.NumDb_Oved45_Prat > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Oved45_Prat;

                ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva =
                    ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva + TagmulimFamily.NumDb_Oved45_Prat;
            }
            if (TagmulimFamily.NumDb_Oved47 > minAmountForAddition)
            {
                ref_TotalAmountTagmulim.NumDb_Total = ref_TotalAmountTagmulim.NumDb_Total + TagmulimFamily.NumDb_Oved47;

                ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva =
                    ref_TotalAmountTagmulim.NumDb_TotalTagKupaLoMeshalemetLekizva + TagmulimFamily.NumDb_Oved47;
            }
        }


        
        /// <summary>
        /// Only ever lowers result to false and never raises it to true, so the caller starts with
        /// true and can chain several calls to learn whether any pair differed. Each of the four
        /// fields is compared by absolute difference, strictly greater than maxDifferent. Example:
        /// with maxDifferent 0.01, Maavid 100.00 against 100.02 sets false.
        /// </summary>
        public void Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(double maxDifferent, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet second, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet first, ref bool result)
        {
            double different = Math.Abs(first.NumDb_Total - second.NumDb_Total);
            if (different > maxDifferent)
            {
                result = false;
            }


            different = Math.Abs(first.NumDb_Maavid - second.NumDb_Maavid);
            if (different > maxDifferent)
            {
                result = false;
            }


            different = Math.Abs(first.NumDb_Oved45_Prat - second.NumDb_Oved45_Prat);
            if (different > maxDifferent)
            {
                result = false;
            }


            different = Math.Abs(first.NumDb_Oved47 - second.NumDb_Oved47);
            if (different > maxDifferent)
            {
                result = false;
            }
        }
        /// <summary>
        /// A field of ref_first is overwritten only when the source value is strictly above
        /// threshold; other fields keep ref_first's own value. With threshold 0, a zero in source
        /// never erases an existing amount.
        /// </summary>
        public void CopyAboveThresholdIntoFirst(double threshold, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet source, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_first)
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

            if (source.NumDb_Oved47 > threshold)
            {
                ref_first.NumDb_Oved47 = source.NumDb_Oved47;
            }
        }

        /// <summary>
        /// A field of second is added into ref_first only when it is strictly above
        /// minAmountForAddition, so with a minimum of 0, zero and negative amounts are skipped.
        /// </summary>
        public void SimpleAdditionIntoFirst(double minAmountForAddition, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet second, T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet ref_first)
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

            if (second.NumDb_Oved47 > minAmountForAddition)
            {
                ref_first.NumDb_Oved47 = ref_first.NumDb_Oved47 + second.NumDb_Oved47;
            }

        }



        /// <summary>
        /// Explains where the tested field's total comes from. If NumDb_Total is positive, that
        /// field alone is reported; otherwise the strictly positive parts are reported. When none
        /// of them is positive, nothing is added to either output list.
        /// </summary>
        public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira_ForValidating_TotalPizKupahLoMeshalemetLeKizvaFrom2008(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfSubjectOfTest, string tagKupahLoMeshalemetLeKizva_S_PropertyNameInErrorMessage, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString ref_Explaination, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
        {

            #region כאשר זוהי פעם ראשונה שזוהתה סיבת שגיאה כלשהיא מסביר מה זה סך הכל , כולל רשימת הכל




            // Fresh objects are filled by GetControlBasicDetails and supply the display names and
            // precision used in the message text.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Maavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Oved45_Prat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Oved47 = new T_BH_One_KeletControlBasicDetails();




            // Control details are always built for Lt_Manak here, whatever the caller's context,
            // so the Lt_Manak limits are the ones registered.
            GetControlBasicDetails(
                Tlt_BH_Kizva_Or_Manak.Lt_Manak,
                userIdentification,
                keletControlBasicDetails_NumDb_Total,
                keletControlBasicDetails_NumDb_Maavid,
                keletControlBasicDetails_NumDb_Oved45_Prat,
                keletControlBasicDetails_NumDb_Oved47);



            // A positive total wins: the parts are not listed even if they are also positive.
            if (NumDb_Total > 0)
            {

                // Registers the total field under the caller's hierarchy, so the error wizard list
                // holds an entry for it.
                ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                    keletControlBasicDetails_NumDb_Total,
                    hierarchyOfProprtiesNamesUntillNow);



                // Formats with the field's NumInt_RequiredPrecision, which GetControlBasicDetails
                // sets to 2, and shows a zero value as a number.
                string s_NumDb_total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Total,
                    keletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);


                // Appends one explanation line that names the tested field and the input total
                // field together with its formatted value.
                ref_Explaination.AddOne().S_Value =
                    "מבחינת " + tagKupahLoMeshalemetLeKizva_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל ממנו מחושב הערך עבור שדה " + keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages + " הוא שדה " + keletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + s_NumDb_total + ".";




            }
            else
            {

                // Same as MakeTotal(0): the sum of the positive parts. If it is also 0, no line
                // and no list entry is added.
                double result = MakeTotal(0);


                if (result > 0)
                {


                    // The sum is formatted with the Total field's precision, because in the
                    // message it stands for the total.
                    string x = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(result,
                        keletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);



                    // The sentence opens with the sum and is then extended by one bracketed
                    // segment for each positive part.
                    string resultOfString = "מבחינת " + tagKupahLoMeshalemetLeKizva_S_PropertyNameInErrorMessage + ", מקור הסכום הכולל בסך " + x + " ממנו מחושב הערך עבור שדה " + keletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages + " הוא שדות אלה : ";


                    // Parts are appended in the order Oved45_Prat, Maavid, Oved47, which differs
                    // from the field order. Each segment and its list entry are added together, so
                    // the text and the list name the same fields.
                    if (NumDb_Oved45_Prat > 0)
                    {

                        string s_NumDb_Oved45_Prat = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Oved45_Prat,
                            keletControlBasicDetails_NumDb_Oved45_Prat.NumInt_RequiredPrecision,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);


                        resultOfString += "   [ שדה " + keletControlBasicDetails_NumDb_Oved45_Prat.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + s_NumDb_Oved45_Prat + " ]";


                        ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                            keletControlBasicDetails_NumDb_Oved45_Prat,
                            hierarchyOfProprtiesNamesUntillNow);
                    }

                    if (NumDb_Maavid > 0)
                    {
                        string s_NumDb_Maavid = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Maavid,
                            keletControlBasicDetails_NumDb_Maavid.NumInt_RequiredPrecision,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                        resultOfString += "   [ שדה " + keletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + s_NumDb_Maavid + " ]";

                        ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                            keletControlBasicDetails_NumDb_Maavid,
                            hierarchyOfProprtiesNamesUntillNow);
                    }

                    if (NumDb_Oved47 > 0)
                    {
                        string s_NumDb_Oved47 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Oved47,
                            keletControlBasicDetails_NumDb_Oved47.NumInt_RequiredPrecision,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);



                        resultOfString += "   [ שדה " + keletControlBasicDetails_NumDb_Oved47.S_PropertyNameInErrorMessages + " המגיע מהקלט וערכו הוא " + s_NumDb_Oved47 + " ]";

                        ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(
                            keletControlBasicDetails_NumDb_Oved47,
                            hierarchyOfProprtiesNamesUntillNow);
                    }


                    // All segments go into one explanation line, written only after every positive
                    // part has been appended.
                    ref_Explaination.AddOne().S_Value = resultOfString;




                }

            }
            #endregion
        }








        /// <summary>
        /// Clears only the four amounts; unlike Reset, the date, reason and flags keep their
        /// values.
        /// </summary>
        public void ResetAmount()
        {
            NumDb_Total = 0;
            NumDb_Maavid = 0;
            NumDb_Oved45_Prat = 0;
            NumDb_Oved47 = 0;
        }
        /// <summary>
        /// Puts every field of this class back in its empty state: amounts to 0, date to
        /// BH_CommonConst_0.L_BH_DefaultDate, reason to an empty string and flags to false.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Maavid = 0;
            NumDb_Oved45_Prat = 0;
            NumDb_Oved47 = 0;

            NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_CommonConst_0.L_BH_DefaultDate;
            S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = String.Empty;

            Aux_Is_Total = false;
            Aux_Is_Maavid = false;
            Aux_Is_Oved45_Prat = false;
            Aux_Is_Oved47 = false;
        }
        /// <summary>
        /// Calls Reset and then copies all ten fields from source. Because Reset runs first,
        /// passing this same instance as source leaves every field at its reset value.
        /// </summary>
        public void CopyFrom(T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet source)
        {
            Reset();

            NumDb_Total = source.NumDb_Total;
            NumDb_Maavid = source.NumDb_Maavid;
            NumDb_Oved45_Prat = source.NumDb_Oved45_Prat;
            NumDb_Oved47 = source.NumDb_Oved47;




            NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = source.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit;
            S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit = source.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit;

            Aux_Is_Total = source.Aux_Is_Total;
            Aux_Is_Maavid = source.Aux_Is_Maavid;
            Aux_Is_Oved45_Prat = source.Aux_Is_Oved45_Prat;
            Aux_Is_Oved47 = source.Aux_Is_Oved47;

        }





        #region Manufacturer Instances

        /// <summary>
        /// Same as Reset.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }
        #endregion Manufacturer Instances




        /// <summary>
        /// Fills the four caller-supplied detail objects, one per amount. Each gets a display name,
        /// a wizard property name equal to the field's own name, precision 2, zero-check epsilon
        /// 0.0099 and a maximum value. Only the maximum depends on kizva_Or_Manak: 150000 for
        /// Lt_Kizva and 20000000 for any other value. userIdentification is not read in this
        /// method.
        /// </summary>
        public void GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Maavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved45_Prat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved47)
        {

            #region NumDb_Total

            #region Input / Output / S_PropertyNameInErrorMessages
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "סך הכל";
            #endregion




            #region Error Related Details
            // The wizard name is the C# field name as a string, so renaming the field means
            // updating this literal as well.
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
            #region Some Date

            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            #endregion



            // Only Lt_Kizva takes the first branch; Lt_Manak and any other value fall to the else
            // branch.
            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000;
            }
            #endregion

            #endregion


            #region NumDb_Maavid

            #region Input / Output / S_PropertyNameInErrorMessages
            ref_KeletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages = "מעביד";
            #endregion




            #region Error Related Details
            // The same pattern repeats for each part, with only the display and wizard names
            // changing.
            ref_KeletControlBasicDetails_NumDb_Maavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Maavid";
            #region Some Date

            ref_KeletControlBasicDetails_NumDb_Maavid.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            #endregion



            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 20000000;
            }
            #endregion

            #endregion


            #region NumDb_Oved45_Prat

            #region Input / Output / S_PropertyNameInErrorMessages
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.S_PropertyNameInErrorMessages = "עובד 45/פרט";
            #endregion




            #region Error Related Details
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Oved45_Prat";
            #region Some Date

            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            #endregion



            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_AbsoluteMaxValue = 20000000;
            }
            #endregion

            #endregion


            #region NumDb_Oved47

            #region Input / Output / S_PropertyNameInErrorMessages
            ref_KeletControlBasicDetails_NumDb_Oved47.S_PropertyNameInErrorMessages = "עובד 47";
            #endregion




            #region Error Related Details
            ref_KeletControlBasicDetails_NumDb_Oved47.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Oved47";
            #region Some Date

            ref_KeletControlBasicDetails_NumDb_Oved47.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            #endregion



            if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_AbsoluteMaxValue = 150000;
            }
            else
            {
                ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_AbsoluteMaxValue = 20000000;
            }
            #endregion

            #endregion

        }
        /// <summary>
        /// Builds its own detail objects, then gives each of the four output lists a copy of the
        /// incoming hierarchy with that field's details appended. The lists share the same prefix
        /// and each ends at a different field; the incoming list is the source of every copy.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Maavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Oved45_Prat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Oved47 = new T_BH_One_KeletControlBasicDetails();


            GetControlBasicDetails(
                kizva_Or_Manak,
                userIdentification,
                keletControlBasicDetails_NumDb_Total,
                keletControlBasicDetails_NumDb_Maavid,
                keletControlBasicDetails_NumDb_Oved45_Prat,
                keletControlBasicDetails_NumDb_Oved47);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Total);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Maavid);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Oved45_Prat);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDb_Oved47);
        }



        /// <summary>
        /// Fills the caller's four detail objects and the four hierarchy lists in one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Maavid,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved45_Prat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved47)
        {

            GetControlBasicDetails(
                kizva_Or_Manak,
                userIdentification,
                ref_KeletControlBasicDetails_NumDb_Total,
                ref_KeletControlBasicDetails_NumDb_Maavid,
                ref_KeletControlBasicDetails_NumDb_Oved45_Prat,
                ref_KeletControlBasicDetails_NumDb_Oved47);

            // GetHierarchyOfProprtiesNamesUntillNow builds its own details again from the same
            // kizva_Or_Manak. The entries it appends carry the same values as the objects just
            // filled, but they are not the caller's objects.
            GetHierarchyOfProprtiesNamesUntillNow(
                kizva_Or_Manak,
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Maavid,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved45_Prat,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Oved47);
        }


    }
}
