/*
 * Holds one set of contribution figures in eleven NumDb_ fields plus one Aux field, and provides
 * the operations done on such a set: typical presets chosen by program kind, full and partial
 * copies, scaling, proportional reduction, adding one set into another, subset totals, and a text
 * listing the positive entries. Most setters call Reset first, so any field a branch does not
 * assign ends at zero. GetControlBasicDetails is the one place that decides each field's display
 * name, wizard key, zero epsilon, precision and maximum value. ReturnStringOfNonZeroPropreties and
 * both hierarchy builders get those settings from it. Values are plain doubles and are never
 * clamped, except in ReduceAmountFrom_NumDb_S45_And_NumDb_MaavidTag.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
  

    /// <summary>
    /// A serializable set whose eleven NumDb_ fields are the figures that MakeTotal adds up. The
    /// Aux field moves with them through MultiplyByFactor, AdditionByRefTo1st, CopyFrom and Reset,
    /// but no total and no text here reads it. Reset overrides the base class and is the usual
    /// first step of the setters below.
    /// </summary>
    [Serializable]
    public class T_BH_HafrashaOvedMaavid_Kelet : T_OneBaseGenericClass
    {

        //100% mikedet yesod
        public double NumDb_S45;
        //Tosefet mugbelet to make up from pitzuim yesod
        public double NumDb_S47;


        //100% mikedet yesod
        public double NumDb_OvedShelev;
        //only for non kerent hishtalmut
        public double NumDb_OvedShonot;
        /// <summary>
        /// NumDb_Seud is read only by MakeTotal, the non-zero text, the copy and add methods, and
        /// MultiplyByFactor. MultiplyByFactor_Selectively does not scale it, and no preset here
        /// gives it a value.
        /// </summary>
        public double NumDb_Seud;

        //100% mikedet yesod
        public double NumDb_OvedKahal;
        /// <summary>
        /// NumDb_Piz joins S45, S47 and MaavidTag in MakeTotalPizuiimTagmulim_And_S47 but not in
        /// MakeTotalTagmulim_And_S47. MakeTipycalHafrashot can force it to zero on the Pensia path.
        /// </summary>
        public double NumDb_Piz;


        //100% mikedet yesod
        public double NumDb_MaavidTag;
        /// <summary>
        /// This value follows MaavidTag through MultiplyByFactor, AdditionByRefTo1st, CopyFrom and
        /// Reset. ResetAmount, MultiplyByFactor_Selectively, the presets and every total leave it
        /// alone, so outside those four methods it keeps whatever a caller last stored.
        /// </summary>
        public double Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret;

        //100% mikedet yesod
        public double NumDb_MaavidShelev;

        /// <summary>
        /// Like NumDb_Seud, NumDb_MaavidShonot is counted by MakeTotal and listed by the non-zero
        /// text, gets no preset value, and is skipped by MultiplyByFactor_Selectively.
        /// </summary>
        public double NumDb_MaavidShonot;

        //100% mikedet yesod
        public double NumDb_MaavidKahal;


        //--------------------------------------------------  


        public void MakeTipycalHafrashot(bool isPensiaVatikaBahesder, bool isKupatGemelKeHishtamut,
                                       int yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                                       int programType,
                                       double premiaForNonMenahalim,
                                       TLt_BH_MasterFamilyOfKupatGemelInsurancePensia masterFamilyOfKupatGemelInsurancePensia)
        {


            // Reset comes first so that only the fields named in the chosen branch can be non-zero
            // afterwards. For example, the Kahal branch leaves S45, Piz and MaavidTag at zero, and
            // the Aux field is cleared on every path.
            Reset();

            // When isKupatGemelKeHishtamut is true, only the two Kahal fields are ever assigned,
            // whatever the family or the Pensia flags say.
            if (isKupatGemelKeHishtamut)
            {

                // Only programType 0 gets the fixed pair. With it, MakeTotalKerenHishralmut
                // returns 2.5 + 7.5 = 10, and MakeTotal also returns 10, because nothing else is
                // set.
                if (programType == 0)
                {

                    NumDb_OvedKahal = 2.5;
                    NumDb_MaavidKahal = 7.5;

                }
                else
                {

                    // For any programType other than 0, the whole premium goes to OvedKahal and
                    // MaavidKahal stays at zero from Reset. For example, premiaForNonMenahalim 4
                    // gives a Kahal total of 4.
                    NumDb_OvedKahal = premiaForNonMenahalim;

                }
            }
            else
            {

                // programType 0 chooses a preset by family. Value 1 and every other value put the
                // premium into a single field instead.
                if (programType == 0)
                {


                    // Only Lt_Pensia takes the Pensia preset. Every other family value falls
                    // through to the non-Pensia values.
                    if (masterFamilyOfKupatGemelInsurancePensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia)
                    {

                        // The Pensia preset gives S45 5.5, Piz 6 and MaavidTag 6. That makes
                        // MakeTotalTagmulim_And_S47 11.5 and MakeTotalPizuiimTagmulim_And_S47
                        // 17.5.
                        MakeTipycalHafrashot_Pensia();

                        // isPensiaVatikaBahesder is consulted only here, inside the Pensia branch.
                        // On every other path it has no effect.
                        if (isPensiaVatikaBahesder)
                        {

                            // Only the value 1 clears Piz. Values 0, 2 or any other keep Piz at 6.
                            // With Piz cleared, MakeTotalPizuiimTagmulim_And_S47 drops from 17.5
                            // to 11.5.
                            if (yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet == 1)
                            {

                                NumDb_Piz = 0;

                            }

                        }

                    }
                    else
                    {

                        // The three lines after this call assign S45, Piz and MaavidTag directly.
                        // On this path those values therefore come from the lines below, giving a
                        // Tagmulim total of 10 and a total with Piz of 18.33.
                        MakeTipycalHafrashot_Non_Pensia();
                        NumDb_S45 = 5;
                        NumDb_Piz = 8.33;
                        NumDb_MaavidTag = 5;

                    }



                }
                else
                {

                    // programType 1 stores the premium in S47, and any other non-zero value stores
                    // it in S45. Both fields count in MakeTotalTagmulim_And_S47, so
                    // IsHafrashotToTagmulim_Or_S47 becomes true whenever the premium is above
                    // zero.
                    if (programType == 1)
                    {

                        NumDb_S47 = premiaForNonMenahalim;

                    }

                    else
                    {


                        NumDb_S45 = premiaForNonMenahalim;

                    }

                }

            }

        }


        /// <summary>
        /// Sets only three fields and does not call Reset, so every other field keeps its earlier
        /// value. MakeTipycalHafrashot resets before reaching here, but a direct caller must reset
        /// first to get a pure preset.
        /// </summary>
        public void MakeTipycalHafrashot_Non_Pensia()
        {
            NumDb_S45 = 5;
            NumDb_Piz = 8.33;
            NumDb_MaavidTag = 5;
        }


        /// <summary>
        /// Like the non-Pensia preset, this does not reset other fields. Its Piz of 6 may be
        /// cleared right afterwards by the Pensia flags in MakeTipycalHafrashot.
        /// </summary>
        public void MakeTipycalHafrashot_Pensia()
        {
            NumDb_S45 = 5.5;
            NumDb_Piz = 6; 
            NumDb_MaavidTag = 6;
        }

        //--------------------------------------------------  


        public void CopyFrom_Selectively(bool OnlyS47, bool AllHafrashaYesodit_But_S47, T_BH_HafrashaOvedMaavid_Kelet source)
        {

            // Reset clears every field first, so the result holds only the chosen subset. If
            // source is this same instance, Reset also clears the values about to be read, and the
            // copy yields all zeros.
            Reset();

            // OnlyS47 takes priority: when it is true, AllHafrashaYesodit_But_S47 is ignored. When
            // both flags are false, the set stays fully zeroed.
            if (OnlyS47)
            {

                NumDb_S47 = source.NumDb_S47;

            }
            else
            {

                // Copies S45, Piz and MaavidTag but never S47, so S47 stays at zero even when the
                // source has a value there. The Aux field is not copied either.
                if (AllHafrashaYesodit_But_S47)
                {

                    NumDb_S45 = source.NumDb_S45;
                    NumDb_Piz = source.NumDb_Piz;
                    NumDb_MaavidTag = source.NumDb_MaavidTag;

                }


            }


        }


        //--------------------------------------------------  


        public void ReduceAmountFrom_NumDb_S45_And_NumDb_MaavidTag(double source)
        {


            // The reduction is split in proportion to each field's share of the pair. For example,
            // with S45 5.5, MaavidTag 6 and source 2.3, total is 11.5 and the factor is 2.3 / 11.5
            // = 0.2. S45 loses 1.1 and becomes 4.4, and MaavidTag loses 1.2 and becomes 4.8.
            double total = NumDb_S45 + NumDb_MaavidTag;

            // When total is zero or below, nothing changes, which also avoids dividing by zero. A
            // negative source passes this test and raises both fields by their shares.
            if(total > 0)
            {

                // total is taken before either subtraction, so both shares use the original sum.
                // The two subtraction lines do not depend on each other's result.
                NumDb_S45 -= (NumDb_S45 / total) * source;
                NumDb_MaavidTag -= (NumDb_MaavidTag / total) * source;

                // The clamps matter when source exceeds total. For example, with S45 5, MaavidTag
                // 5 and source 12, each field falls to -1 and is set to 0. The extra 2 is not
                // carried into any other field.
                if (NumDb_MaavidTag < 0)
                {

                    NumDb_MaavidTag = 0;

                }

                if (NumDb_S45 < 0)
                {

                    NumDb_S45 = 0;

                }

            }


        }



        //--------------------------------------------------


        public double MakeTotalKerenHishralmut()
        {

            // The study fund total includes both Kahal fields.
            double num = NumDb_OvedKahal + NumDb_MaavidKahal;

            return num;

        }


        /// <summary>
        /// Adds only the three Tagmulim and S47 fields. Piz, Kahal, Shelev, Shonot, Seud and Aux
        /// are left out, so the Pensia preset sums to 11.5 here.
        /// </summary>
        public double MakeTotalTagmulim_And_S47()
        {

            double num = NumDb_S45 + NumDb_S47 + NumDb_MaavidTag;

            return num;

        }


        /// <summary>
        /// Same sum as MakeTotalTagmulim_And_S47 plus Piz. The Pensia preset gives 17.5, and the
        /// non-Pensia preset gives 18.33.
        /// </summary>
        public double MakeTotalPizuiimTagmulim_And_S47()
        {

            double num = NumDb_S45 + NumDb_S47 + NumDb_Piz + NumDb_MaavidTag;

            return num;

        }


        //--------------------------------------------------  



        public double MakeTotal()
        {

            // Adds all eleven NumDb_ fields but not the Aux field. Scaling or adding Aux therefore
            // never changes this total.
            double num = NumDb_S45 + NumDb_S47 + NumDb_OvedShelev +
                         NumDb_Seud + NumDb_OvedShonot + NumDb_OvedKahal + NumDb_Piz + NumDb_MaavidTag +
                         NumDb_MaavidShelev + NumDb_MaavidShonot + NumDb_MaavidKahal;

            return num;

        }


        /// <summary>
        /// Returns true only when the three-field sum is strictly above zero. Negative entries can
        /// cancel positive ones: S45 3 with S47 -3 gives false.
        /// </summary>
        public bool IsHafrashotToTagmulim_Or_S47()
        {

            bool answer = false;

            double total = MakeTotalTagmulim_And_S47();

            if (total > 0)
            {

                answer = true;

            }

            return answer;
        }


        /// <summary>
        /// Builds a text with one bracketed entry for each strictly positive field, always in the
        /// order S45, S47, OvedShelev, OvedShonot, Seud, OvedKahal, Piz, MaavidTag, MaavidShelev,
        /// MaavidShonot, MaavidKahal. Each entry starts with three spaces. userIdentification is
        /// only passed on to GetControlBasicDetails.
        /// </summary>
        public string ReturnStringOfNonZeroPropreties(T_BH_UserIdentification userIdentification)
        {



            double total = MakeTotal();

            string s = "";

            // The test is an exact comparison of the sum with zero, and the fixed message is
            // returned only in that case. A set whose fields are all negative has a non-zero sum
            // but no positive field, so it yields an empty string.
            if (total == 0)
            {

                s = "לא נקלטו סעיפי הפרשה שונים מאפס.";

                return s;
            }

            // One fresh detail object per field. They are filled in by GetControlBasicDetails
            // below, and only their display name and precision are read afterwards.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_S45 =  new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_S47 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_OvedShelev = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_OvedShonot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Seud = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_OvedKahal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Piz = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidTag = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidShelev = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidShonot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidKahal = new T_BH_One_KeletControlBasicDetails();

            // Fixed arguments are passed here: factor 0, Meshulemet, Hodshi and Lt_Percent.
            // Percent mode gives every field precision 3. The factor and frequency only feed the
            // amount-mode maximum, which this method never reads.
            GetControlBasicDetails(0, 
                                   TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet, Tlt_BH_TadirutTashlumim.Lt_Hodshi, 
                                   Tlt_BH_SalAndHafrashotMode.Lt_Percent,
                                   userIdentification,
                                   KeletControlBasicDetails_NumDb_S45,
                                   KeletControlBasicDetails_NumDb_S47,
                                   KeletControlBasicDetails_NumDb_OvedShelev,
                                   KeletControlBasicDetails_NumDb_OvedShonot,
                                   KeletControlBasicDetails_NumDb_Seud,
                                   KeletControlBasicDetails_NumDb_OvedKahal,
                                   KeletControlBasicDetails_NumDb_Piz,
                                   KeletControlBasicDetails_NumDb_MaavidTag,
                                   KeletControlBasicDetails_NumDb_MaavidShelev,
                                   KeletControlBasicDetails_NumDb_MaavidShonot,
                                   KeletControlBasicDetails_NumDb_MaavidKahal);

            // Each block formats the field with the precision from its detail object and appends
            // the field's display name and the value. Only positive values reach the formatter, so
            // the zero-display option passed to it does not come into play here.
            if (NumDb_S45 > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_S45, KeletControlBasicDetails_NumDb_S45.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_S45.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";

            }

            // S47 is listed right after S45 even though it sits between the worker fields in no
            // other order here. Its display name comes from the same detail setup as the others.
            if (NumDb_S47 > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_S47, KeletControlBasicDetails_NumDb_S47.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_S47.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";


            }
            if (NumDb_OvedShelev > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_OvedShelev, KeletControlBasicDetails_NumDb_OvedShelev.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_OvedShelev.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";

            }

            if (NumDb_OvedShonot > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_OvedShonot, KeletControlBasicDetails_NumDb_OvedShonot.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_OvedShonot.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";


            }

            if (NumDb_Seud > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Seud, KeletControlBasicDetails_NumDb_Seud.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_Seud.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";


            }

            if (NumDb_OvedKahal > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_OvedKahal, KeletControlBasicDetails_NumDb_OvedKahal.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_OvedKahal.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";

            }

            // Piz is checked after OvedKahal, so in the text it appears between the worker Kahal
            // entry and MaavidTag, following the field order of MakeTotal.
            if (NumDb_Piz > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_Piz, KeletControlBasicDetails_NumDb_Piz.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_Piz.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";


            }

            if (NumDb_MaavidTag > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_MaavidTag, KeletControlBasicDetails_NumDb_MaavidTag.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_MaavidTag.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";

            }

            if (NumDb_MaavidShelev > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_MaavidShelev, KeletControlBasicDetails_NumDb_MaavidShelev.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_MaavidShelev.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";


            }

            if (NumDb_MaavidShonot > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_MaavidShonot, KeletControlBasicDetails_NumDb_MaavidShonot.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_MaavidShonot.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";


            }

            // This is the last entry, and nothing is appended after it. The returned text
            // therefore ends with a closing bracket, or is empty when no field is positive.
            if (NumDb_MaavidKahal > 0)
            {

                string numStr = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_MaavidKahal, KeletControlBasicDetails_NumDb_MaavidKahal.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                s += "   [ " + KeletControlBasicDetails_NumDb_MaavidKahal.S_PropertyNameInErrorMessages + " עם ערך " + numStr + " ]";

            }

            return s;


        }


        /// <summary>
        /// Compares the two arguments and never reads this instance. Only S45, S47, MaavidTag and
        /// Piz are checked, in that order, and the first pair for which the helper returns true
        /// ends the chain. Kahal, Shelev, Shonot, Seud and Aux values never affect the result.
        /// </summary>
        public bool IsChangeInHafrashotToPizuiimTagmulim_And_S47(T_BH_HafrashaOvedMaavid_Kelet first, T_BH_HafrashaOvedMaavid_Kelet second)
        {

            bool isDifference = BH_CommonUnits_BasicGeneral.F_BH_AreOneZero_And_OneNotZero(first.NumDb_S45, second.NumDb_S45);

            if (!isDifference)
            {

                isDifference = BH_CommonUnits_BasicGeneral.F_BH_AreOneZero_And_OneNotZero(first.NumDb_S47, second.NumDb_S47);

            }

            if (!isDifference)
            {

                isDifference = BH_CommonUnits_BasicGeneral.F_BH_AreOneZero_And_OneNotZero(first.NumDb_MaavidTag, second.NumDb_MaavidTag);

            }

            if (!isDifference)
            {

                isDifference = BH_CommonUnits_BasicGeneral.F_BH_AreOneZero_And_OneNotZero(first.NumDb_Piz, second.NumDb_Piz);

            }

            return isDifference;

        }


        //--------------------------------------------------  


        public void SetValues_ForKerenHishtalmut(double numDb_OvedKahal, double numDb_MaavidKahal)
        {

            // Reset clears every other field, including S45, Piz, MaavidTag and Aux. Switching a
            // set to these two values therefore drops whatever non-Kahal figures it held before.
            Reset();

            NumDb_OvedKahal = numDb_OvedKahal;
            NumDb_MaavidKahal = numDb_MaavidKahal;

        }


        public void SetValues_ForNonKerenHishtalmut(double numDb_S45, double numDb_S47,
                                                    double numDb_Piz, double numDb_MaavidTag)
        {

            // Reset first, so only these four fields can be non-zero afterwards. The Kahal,
            // Shelev, Shonot, Seud and Aux fields all end at zero.
            Reset();

            NumDb_S45 = numDb_S45;
            NumDb_S47 = numDb_S47;
            NumDb_Piz = numDb_Piz;
            NumDb_MaavidTag = numDb_MaavidTag;

        }


        //--------------------------------------------------  


        public void MultiplyByFactor(double factor)
        {

            // Scales all twelve fields, Aux included, so every total moves by the same factor. For
            // example, factor 0.5 on the Pensia preset gives 2.75, 3 and 3, and MakeTotal drops
            // from 17.5 to 8.75. Factor 0 clears the set the way Reset does.
            NumDb_S45 *= factor;
            NumDb_S47 *= factor;

            NumDb_OvedShelev *= factor;
            NumDb_Seud *= factor;
            NumDb_OvedShonot *= factor;
            NumDb_OvedKahal *= factor;

            NumDb_Piz *= factor;

            NumDb_MaavidTag *= factor;
            Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret *= factor;

            NumDb_MaavidShelev *= factor;
            NumDb_MaavidShonot *= factor;

            NumDb_MaavidKahal *= factor;

        }

        public void MultiplyByFactor_Selectively(double factor_Piz, double factor_Tag_And_47, double factor_Kahal)
        {

            // Three groups with separate factors: Piz alone, the S45, S47 and MaavidTag trio, and
            // both Kahal fields. Shelev, Shonot, Seud and Aux are not scaled, so Aux no longer
            // scales along with MaavidTag here. For example, factor_Piz 0 with the others at 1
            // clears only Piz.
            NumDb_Piz *= factor_Piz;

            NumDb_S45 *= factor_Tag_And_47;
            NumDb_S47 *= factor_Tag_And_47;
            NumDb_MaavidTag *= factor_Tag_And_47;

            NumDb_MaavidKahal *= factor_Kahal;
            NumDb_OvedKahal *= factor_Kahal;

        }

        //--------------------------------------------------  



        public void AdditionByRefTo1st(T_BH_HafrashaOvedMaavid_Kelet ref_1st, T_BH_HafrashaOvedMaavid_Kelet second)
        {

            // Adds second into ref_1st field by field for all twelve fields, including Aux. This
            // instance is neither read nor written, and second is unchanged unless it is the same
            // object as ref_1st, in which case every field doubles.
            ref_1st.NumDb_S45 = ref_1st.NumDb_S45 + second.NumDb_S45;

            ref_1st.NumDb_S47 = ref_1st.NumDb_S47 + second.NumDb_S47;

            ref_1st.NumDb_OvedShelev = ref_1st.NumDb_OvedShelev + second.NumDb_OvedShelev;

            ref_1st.NumDb_Seud = ref_1st.NumDb_Seud + second.NumDb_Seud;

            ref_1st.NumDb_OvedShonot = ref_1st.NumDb_OvedShonot + second.NumDb_OvedShonot;

            ref_1st.NumDb_OvedKahal = ref_1st.NumDb_OvedKahal + second.NumDb_OvedKahal;

            ref_1st.NumDb_Piz = ref_1st.NumDb_Piz + second.NumDb_Piz;

            ref_1st.NumDb_MaavidTag = ref_1st.NumDb_MaavidTag + second.NumDb_MaavidTag;
            ref_1st.Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret = ref_1st.Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret + second.Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret;

            ref_1st.NumDb_MaavidShelev = ref_1st.NumDb_MaavidShelev + second.NumDb_MaavidShelev;

            ref_1st.NumDb_MaavidShonot = ref_1st.NumDb_MaavidShonot + second.NumDb_MaavidShonot;

            ref_1st.NumDb_MaavidKahal = ref_1st.NumDb_MaavidKahal + second.NumDb_MaavidKahal;

        }


        //--------------------------------------------------  


        public void ResetAmount()
        {

            // Zeroes the eleven NumDb_ fields but, unlike Reset, leaves Aux as it was. MakeTotal
            // returns 0 after either method, since it never reads Aux.
            NumDb_S45 = 0;
            NumDb_S47 = 0;
            NumDb_OvedShelev = 0;
            NumDb_Seud = 0;
            NumDb_OvedShonot = 0;
            NumDb_OvedKahal = 0;
            NumDb_Piz = 0;
            NumDb_MaavidTag = 0;
            NumDb_MaavidShelev = 0;
            NumDb_MaavidShonot = 0;
            NumDb_MaavidKahal = 0;

        }


        //--------------------------------------------------  


        public override void Reset()
        {

            // Clears all twelve fields. MakeTipycalHafrashot, CopyFrom_Selectively, both SetValues
            // methods and CopyFrom all call this first, which is what makes their results
            // independent of earlier contents.
            NumDb_S45 = 0;
            NumDb_S47 = 0;

            NumDb_OvedShelev = 0;
            NumDb_Seud = 0;
            NumDb_OvedShonot = 0;
            NumDb_OvedKahal = 0;

            NumDb_Piz = 0;

            NumDb_MaavidTag = 0;
            Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret = 0;

            NumDb_MaavidShelev = 0;
            NumDb_MaavidShonot = 0;

            NumDb_MaavidKahal = 0;

        }


        public void CopyFrom(T_BH_HafrashaOvedMaavid_Kelet source)
        {

            // Reset runs before any field of source is read. Passing this same instance as source
            // therefore leaves every field at zero rather than unchanged.
            Reset();

            // All twelve fields are copied, Aux included, so after the copy every total and the
            // non-zero text match those of the source.
            NumDb_S45 = source.NumDb_S45;
            NumDb_S47 = source.NumDb_S47;

            NumDb_OvedShelev = source.NumDb_OvedShelev;
            NumDb_OvedShonot = source.NumDb_OvedShonot;
            NumDb_Seud = source.NumDb_Seud;
            NumDb_OvedKahal = source.NumDb_OvedKahal;

            NumDb_Piz = source.NumDb_Piz;

            NumDb_MaavidTag = source.NumDb_MaavidTag;
            Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret = source.Aux_PartFrom_MaavidTag_ThatComesFromHafrashatMaavidMoreThenMaxShiurHafrashaIntoProgramThatCanNotCreateKizvaMukeret;

            NumDb_MaavidShelev = source.NumDb_MaavidShelev;
            NumDb_MaavidShonot = source.NumDb_MaavidShonot;

            NumDb_MaavidKahal = source.NumDb_MaavidKahal;

        }


        public void SetManufacturerDefault(T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {

            // Takes the whole given set as it is through CopyFrom, so the same rule applies:
            // passing this instance clears it.
            CopyFrom(hafrashaOvedMaavid);

        }


        /// <summary>
        /// Fills the eleven caller-supplied detail objects with a display name, a wizard key, a
        /// zero epsilon, a precision and a maximum value. This instance's own values are not read.
        /// The objects must already exist, because their members are written directly.
        /// </summary>
        public void GetControlBasicDetails(double multiplicationFactorDueToMadad,
                                           TLt_BH_ProgramKayamStatusTashlumim Lt_ProgramKayamStatusTashlumim, Tlt_BH_TadirutTashlumim Lt_TadirutTashlumim,
                                           Tlt_BH_SalAndHafrashotMode Lt_SalAndHafrashotMode, T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_S45,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_S47,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_OvedShelev,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_OvedShonot,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_Seud,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_OvedKahal,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_Piz,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_MaavidTag,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_MaavidShelev,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_MaavidShonot,
                                           T_BH_One_KeletControlBasicDetails
                                           ref_KeletControlBasicDetails_NumDb_MaavidKahal

                                           )
        {

            double maxMonthlyMount;

            // A one-time deposit (Lt_HafkadaHadPeamit) gets a single limit of 2,500,000 times the
            // factor, whatever the payment frequency is.
            if (Lt_ProgramKayamStatusTashlumim == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {

                maxMonthlyMount = 2500000 * multiplicationFactorDueToMadad;

            }
            else
            {

                // Other payment statuses start from 25,000 times the factor and then scale by
                // frequency. A factor of 0, as ReturnStringOfNonZeroPropreties passes, makes every
                // amount-mode maximum 0.
                maxMonthlyMount = 25000 * multiplicationFactorDueToMadad;

                // Lt_Rivoni multiplies the limit by 3, Lt_Hezioni by 6 and Lt_Shnati by 12. Any
                // other frequency, Lt_Hodshi included, keeps 25,000 times the factor. For example,
                // factor 1.1 with Lt_Rivoni gives 25,000 × 1.1 × 3 = 82,500.
                if (Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Rivoni)
                {

                    maxMonthlyMount *= 3;

                }
                else
                {

                    if (Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Hezioni)
                    {

                        maxMonthlyMount *= 6;

                    }
                    else
                    {

                        if (Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Shnati)
                        {

                            maxMonthlyMount *= 12;

                        }
                    }

                }
            }

            //------------ KeletControlBasicDetails_NumDb_S45 ------------//
            ref_KeletControlBasicDetails_NumDb_S45.S_PropertyNameInErrorMessages = "עובד 45";
            // The wizard key is the field's own name in code, written as a string. Renaming a
            // NumDb_ field means changing the matching string here to keep them aligned.
            ref_KeletControlBasicDetails_NumDb_S45.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_S45";

            // Only Lt_Percent selects epsilon 0.0099, precision 3 and maximum 9.99. Any other mode
            // value uses epsilon 0.0099, precision 2 and the maximum computed above.
            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_S45.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_S45.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_S45.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_S45.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_S45.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_S45.NumDb_AbsoluteMaxValue = maxMonthlyMount;
            }

            //------------ KeletControlBasicDetails_NumDb_S47 ------------//
            ref_KeletControlBasicDetails_NumDb_S47.S_PropertyNameInErrorMessages = "47";
            // S47 follows exactly the same percent and amount rules as S45. Only its display name
            // and wizard key differ.
            ref_KeletControlBasicDetails_NumDb_S47.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_S47";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_S47.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_S47.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_S47.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_S47.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_S47.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_S47.NumDb_AbsoluteMaxValue = maxMonthlyMount;

            }


            //------------ KeletControlBasicDetails_NumDb_OvedShelev ------------//
            ref_KeletControlBasicDetails_NumDb_OvedShelev.S_PropertyNameInErrorMessages = "עובד א.כ.ע.";
            // The worker Shelev field gets the same limits as S45. Its preset value is always
            // zero, since no preset here assigns it.
            ref_KeletControlBasicDetails_NumDb_OvedShelev.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OvedShelev";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_OvedShelev.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_OvedShelev.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_OvedShelev.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_OvedShelev.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_OvedShelev.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_OvedShelev.NumDb_AbsoluteMaxValue = maxMonthlyMount;

            }


            //------------ KeletControlBasicDetails_NumDb_OvedShonot ------------//
            ref_KeletControlBasicDetails_NumDb_OvedShonot.S_PropertyNameInErrorMessages = "עובד שונות.";
            // Same pattern as the other fields. The key must match the field name NumDb_OvedShonot
            // exactly.
            ref_KeletControlBasicDetails_NumDb_OvedShonot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OvedShonot";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_OvedShonot.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_OvedShonot.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_OvedShonot.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_OvedShonot.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_OvedShonot.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_OvedShonot.NumDb_AbsoluteMaxValue = maxMonthlyMount;

            }


            //------------ KeletControlBasicDetails_NumDb_Seud ------------//
            ref_KeletControlBasicDetails_NumDb_Seud.S_PropertyNameInErrorMessages = "סיעוד";
            // Seud uses the shared limits as well. In percent mode its maximum is 9.99, and in
            // amount mode it follows the payment status and frequency.
            ref_KeletControlBasicDetails_NumDb_Seud.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Seud";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_Seud.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_Seud.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_Seud.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_Seud.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_Seud.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_Seud.NumDb_AbsoluteMaxValue = maxMonthlyMount ;

            }

            //------------ KeletControlBasicDetails_NumDb_OvedKahal ------------//
            ref_KeletControlBasicDetails_NumDb_OvedKahal.S_PropertyNameInErrorMessages = "עובד קרן השתלמות";
            // Each maximum belongs to its own field object. Nothing here sets a limit for a sum
            // such as OvedKahal plus MaavidKahal, whose preset values 2.5 and 7.5 are each below
            // 9.99.
            ref_KeletControlBasicDetails_NumDb_OvedKahal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OvedKahal";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_OvedKahal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_OvedKahal.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_OvedKahal.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_OvedKahal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_OvedKahal.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_OvedKahal.NumDb_AbsoluteMaxValue = maxMonthlyMount ;

            }

            //------------ KeletControlBasicDetails_NumDb_Piz ------------//
            ref_KeletControlBasicDetails_NumDb_Piz.S_PropertyNameInErrorMessages = "מעביד פיצויים";
            // The Piz preset values, 6 for Pensia and 8.33 otherwise, both fall under the 9.99
            // percent-mode maximum set here.
            ref_KeletControlBasicDetails_NumDb_Piz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Piz";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_Piz.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_Piz.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_Piz.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_Piz.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_Piz.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_Piz.NumDb_AbsoluteMaxValue = maxMonthlyMount ;

            }

            //------------ KeletControlBasicDetails_NumDb_MaavidTag ------------//
            ref_KeletControlBasicDetails_NumDb_MaavidTag.S_PropertyNameInErrorMessages = "מעביד תגמולים";
            // The MaavidTag preset values of 5 and 6 fit under the percent-mode maximum. In amount
            // mode its maximum is the same computed figure as every other field's.
            ref_KeletControlBasicDetails_NumDb_MaavidTag.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaavidTag";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_MaavidTag.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidTag.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_MaavidTag.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_MaavidTag.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidTag.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_MaavidTag.NumDb_AbsoluteMaxValue = maxMonthlyMount;

            }


            //------------ KeletControlBasicDetails_NumDb_MaavidShelev ------------//
            ref_KeletControlBasicDetails_NumDb_MaavidShelev.S_PropertyNameInErrorMessages = "מעביד א.כ.ע.";
            // The employer Shelev field mirrors the worker one in limits. Only the display name
            // and wizard key change.
            ref_KeletControlBasicDetails_NumDb_MaavidShelev.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaavidShelev";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_MaavidShelev.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidShelev.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_MaavidShelev.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_MaavidShelev.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidShelev.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_MaavidShelev.NumDb_AbsoluteMaxValue = maxMonthlyMount ;

            }


            //------------ KeletControlBasicDetails_NumDb_MaavidShonot ------------//
            ref_KeletControlBasicDetails_NumDb_MaavidShonot.S_PropertyNameInErrorMessages = "מעביד שונות";
            // Same percent and amount settings as the rest. The wizard key is the literal name of
            // the field.
            ref_KeletControlBasicDetails_NumDb_MaavidShonot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaavidShonot";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_MaavidShonot.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidShonot.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_MaavidShonot.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_MaavidShonot.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidShonot.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_MaavidShonot.NumDb_AbsoluteMaxValue = maxMonthlyMount ;

            }

            //------------ KeletControlBasicDetails_NumDb_MaavidKahal ------------//
            ref_KeletControlBasicDetails_NumDb_MaavidKahal.S_PropertyNameInErrorMessages = "מעביד קרן השתלמות";
            // This last block completes all eleven objects. Any new NumDb_ field would need its
            // own parameter and block here to get a name, precision and maximum.
            ref_KeletControlBasicDetails_NumDb_MaavidKahal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaavidKahal";

            if (Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
            {

                ref_KeletControlBasicDetails_NumDb_MaavidKahal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidKahal.NumInt_RequiredPrecision = 3;
                ref_KeletControlBasicDetails_NumDb_MaavidKahal.NumDb_AbsoluteMaxValue = 9.99;

            }
            else
            {

                ref_KeletControlBasicDetails_NumDb_MaavidKahal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                ref_KeletControlBasicDetails_NumDb_MaavidKahal.NumInt_RequiredPrecision = 2;
                ref_KeletControlBasicDetails_NumDb_MaavidKahal.NumDb_AbsoluteMaxValue = maxMonthlyMount ;

            }
        }

        /// <summary>
        /// Builds its own eleven detail objects from the given arguments. It then passes each
        /// field's list the shared hierarchyOfProprtiesNamesUntillNow together with that field's
        /// detail object. This instance's values are not read.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(double multiplicationFactorDueToMadad,
                                                          TLt_BH_ProgramKayamStatusTashlumim Lt_ProgramKayamStatusTashlumim, Tlt_BH_TadirutTashlumim Lt_TadirutTashlumim,
                                                          Tlt_BH_SalAndHafrashotMode Lt_SalAndHafrashotMode, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S45,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S47,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShelev,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShonot,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Seud,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedKahal,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Piz,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidTag,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShelev,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShonot,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidKahal

                                                         )
        {

            // Fresh objects are made on every call, so the caller reaches them only through the
            // eleven lists they are handed to.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_S45 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_S47 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_OvedShelev = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_OvedShonot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Seud = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_OvedKahal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Piz = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidTag = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidShelev = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidShonot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_MaavidKahal = new T_BH_One_KeletControlBasicDetails();

            // Unlike ReturnStringOfNonZeroPropreties, this passes the caller's own factor, status,
            // frequency and mode. In amount mode the maximums therefore reflect the real payment
            // settings.
            GetControlBasicDetails(multiplicationFactorDueToMadad,
                                   Lt_ProgramKayamStatusTashlumim,
                                   Lt_TadirutTashlumim,
                                   Lt_SalAndHafrashotMode,
                                   userIdentification,
                                   KeletControlBasicDetails_NumDb_S45,
                                   KeletControlBasicDetails_NumDb_S47,
                                   KeletControlBasicDetails_NumDb_OvedShelev,
                                   KeletControlBasicDetails_NumDb_OvedShonot,
                                   KeletControlBasicDetails_NumDb_Seud,
                                   KeletControlBasicDetails_NumDb_OvedKahal,
                                   KeletControlBasicDetails_NumDb_Piz,
                                   KeletControlBasicDetails_NumDb_MaavidTag,
                                   KeletControlBasicDetails_NumDb_MaavidShelev,
                                   KeletControlBasicDetails_NumDb_MaavidShonot,
                                   KeletControlBasicDetails_NumDb_MaavidKahal);


            // Each of the eleven lists receives the same parent hierarchy and a different detail
            // object, matched field to field by parameter name.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S45.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_S45);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S47.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_S47);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShelev.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_OvedShelev);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShonot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_OvedShonot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Seud.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Seud);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedKahal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_OvedKahal);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Piz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_Piz);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidTag.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_MaavidTag);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShelev.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_MaavidShelev);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShonot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_MaavidShonot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidKahal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_MaavidKahal);


        }


        //------------------

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(double multiplicationFactorDueToMadad,
                                                                        TLt_BH_ProgramKayamStatusTashlumim Lt_ProgramKayamStatusTashlumim, Tlt_BH_TadirutTashlumim Lt_TadirutTashlumim,
                                                                        Tlt_BH_SalAndHafrashotMode Lt_SalAndHafrashotMode, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S45,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S47,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShelev,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShonot,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Seud,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedKahal,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Piz,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidTag,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShelev,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShonot,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidKahal,

                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_S45,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_S47,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_OvedShelev,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_OvedShonot,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_Seud,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_OvedKahal,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_Piz,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_MaavidTag,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_MaavidShelev,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_MaavidShonot,
                                                                        T_BH_One_KeletControlBasicDetails
                                                                        ref_keletControlBasicDetails_NumDb_MaavidKahal
                                                                        )
        {

            // First fills the caller's own eleven detail objects, so they hold the names and
            // limits when this method returns.
            GetControlBasicDetails(multiplicationFactorDueToMadad,
                                   Lt_ProgramKayamStatusTashlumim,
                                   Lt_TadirutTashlumim,
                                   Lt_SalAndHafrashotMode,
                                   userIdentification,
                                   ref_keletControlBasicDetails_NumDb_S45,
                                   ref_keletControlBasicDetails_NumDb_S47,
                                   ref_keletControlBasicDetails_NumDb_OvedShelev,
                                   ref_keletControlBasicDetails_NumDb_OvedShonot,
                                   ref_keletControlBasicDetails_NumDb_Seud,
                                   ref_keletControlBasicDetails_NumDb_OvedKahal,
                                   ref_keletControlBasicDetails_NumDb_Piz,
                                   ref_keletControlBasicDetails_NumDb_MaavidTag,
                                   ref_keletControlBasicDetails_NumDb_MaavidShelev,
                                   ref_keletControlBasicDetails_NumDb_MaavidShonot,
                                   ref_keletControlBasicDetails_NumDb_MaavidKahal);

            // GetHierarchyOfProprtiesNamesUntillNow then builds and fills a second set of detail
            // objects from the same arguments. The lists are given that inner set, not the objects
            // filled just above, so the settings are computed twice per call.
            GetHierarchyOfProprtiesNamesUntillNow(multiplicationFactorDueToMadad,
                                                  Lt_ProgramKayamStatusTashlumim,
                                                  Lt_TadirutTashlumim,
                                                  Lt_SalAndHafrashotMode,
                                                  hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S45,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_S47,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShelev,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedShonot,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Seud,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OvedKahal,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Piz,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidTag,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShelev,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidShonot,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaavidKahal);
        }

    }

}
