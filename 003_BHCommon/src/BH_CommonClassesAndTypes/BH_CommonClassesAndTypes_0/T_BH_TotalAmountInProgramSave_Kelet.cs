/*
 * Keeps the saved totals of one program as public doubles: a Piz group (a whole total plus Kizva,
 * Hon and KupaLoMeshalemetLekizva parts, each with a _Lemas twin and a nominal-after-Hithashbenut
 * twin), a matching Tag group without twins, rezef amounts, and the PizuiimPturimOverTikra amount
 * with its nominal premia. SetManufacturerDefault builds these fields from a base amount and the
 * Piz and Tag shares of a T_BH_HafrashaOvedMaavid_Kelet. It routes them into components by family
 * and period, and adds the results into a T_BH_SimpleGuiLevel_SaveAmounts_Kelet. The other methods
 * reduce, scale, sum, reset and copy these fields. In split programs the code keeps NumDb_TotalPiz
 * equal to the sum of its components. The GUI-level object is added to rather than cleared, so it
 * builds up across calls.
 */
using System;
using System.Xml;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0{
    /// <summary>
    /// Public fields with no validation, so any caller may leave totals and components out of step;
    /// the methods below keep them in step only where stated. Reset overrides the
    /// T_OneBaseGenericClass member and clears every field of this class.
    /// </summary>
    public class T_BH_TotalAmountInProgramSave_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Option code chosen by SetManufacturerDefault_LtPart from the family: 1, 2 or 4. It keeps
        /// its previous value for families that switch does not list.
        /// </summary>
        public Int32 Lt_AssistanceOptionInCalculations_Pizuiim;
        /// <summary>
        /// Option code for the Tag side, set to 1 or 2 by SetManufacturerDefault_LtPart and cleared
        /// by ResetOnlyTagmulim as well as by Reset.
        /// </summary>
        public Int32 Lt_AssistanceOptionInCalculations_Tagmulim;
        /// <summary>
        /// Zeroed by SetManufacturerDefault_LtPart only when its first argument is true; otherwise
        /// it keeps its value.
        /// </summary>
        public Int32 Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues;
        /// <summary>
        /// Filled by SetManufacturerDefault only for Lt_PensiaVatikaBahesder; for every other
        /// family it stays at the zero left by Reset.
        /// </summary>
        public Double NumDb_TotalPensia;
        public Double NumDb_ZviraNosefet;
        public Double NumDb_ManakShanimOdfot;
        public Double NumDb_ManakHehzerDmeiGmulim;
        /// <summary>
        /// No method here computes this field; it is only cleared, copied and left unscaled by
        /// MulByFactor.
        /// </summary>
        public Double NumDb_Total;
        /// <summary>
        /// In a Kizva program this one field holds the whole Piz amount and the three components
        /// may be zero. In split programs it is kept equal to Kizva + Hon +
        /// KupaLoMeshalemetLekizva.
        /// </summary>
        public Double NumDb_TotalPiz;
        /// <summary>
        /// _Lemas twin of NumDb_TotalPiz. Each _Lemas field is reset, copied and scaled together
        /// with its base field.
        /// </summary>
        public Double NumDb_TotalPiz_Lemas;
        public Double NumDb_TotalPizKizva;
        public Double NumDb_TotalPizKizva_Lemas;
        public Double NumDb_TotalPizHon;
        public Double NumDb_TotalPizHon_Lemas;
        /// <summary>
        /// Third Piz component.
        /// AddZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva
        /// moves the Kizva component into it.
        /// </summary>
        public Double NumDb_TotalPizKupaLoMeshalemetLekizva;
        public Double NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
        /// <summary>
        /// Tag total. SetManufacturerDefault may replace it with the sum of its three components,
        /// depending on family.
        /// </summary>
        public Double NumDb_TotalTag;
        public Double NumDb_TotalTagKizva;
        public Double NumDb_TotalTagHon;
        public Double NumDb_TotalTagKupaLoMeshalemetLekizva;
        /// <summary>
        /// Reduced together with its nominal premia, in proportion, by
        /// ReduceAmount_For_NumDb_PizuiimPturimOverTikra. MakeTotalPizuiimAboveThreshold adds it
        /// without a threshold test.
        /// </summary>
        public Double NumDb_PizuiimPturimOverTikra;
        public Double NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
        /// <summary>
        /// Rezef amount compared against a threshold by IsZvirotUnderRezefKizva.
        /// ResetAllPizuiimRelated_AllButAmountInRezafim keeps it, together with the next field.
        /// </summary>
        public Double NumDb_PizuiimUnderRezefKizva;
        public Double NumDb_PizuiimUnderRezefPizuiim;
        /// <summary>
        /// Nominal-after-Hithashbenut twins. Put_PizuiimValue_Into_NominalAmountAfterHithashbenut
        /// sets them to the current values. The ReduceAmount methods then shrink them by the same
        /// ratio as the amount they track.
        /// </summary>
        public Double NumDb_NominalAmountAfterHithashbenut_TotalPiz;
        public Double NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
        public Double NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
        public Double NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
        /// <summary>
        /// Aux fields are cleared by Reset and copied by CopyFrom only. CopyFrom_OnlyNumbers,
        /// ResetAmount and MulByFactor leave them as they are.
        /// </summary>
        public Int32 Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot;
        public Double Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;
        public Double Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
        public Double Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;
        public Double Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        #region 11 - Calc+XML - ReduceAmount_For
        /// <summary>
        /// Subtracts amount from PizuiimPturimOverTikra and scales its nominal premia down by the
        /// same fraction. Example: total 1000, premia 800, amount 250 gives ratio 0.25, so the
        /// total becomes 750 and the premia 600.
        /// </summary>
        public void ReduceAmount_For_NumDb_PizuiimPturimOverTikra(Double amount)
        {
            // The ratio must be taken from the value before the subtraction on the next line;
            // computing it afterwards would give 250/750 in the example and a different premia.
            Double ratioAfterReduce = amount / NumDb_PizuiimPturimOverTikra;
            NumDb_PizuiimPturimOverTikra = NumDb_PizuiimPturimOverTikra - amount;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = NumDb_NominalPremiaOf_PizuiimPturimOverTikra * (1 - ratioAfterReduce);
        }
        /// <summary>
        /// Used when the program is a Kizva program, where NumDb_TotalPiz holds the whole amount.
        /// Only that field and its nominal twin change; the components and _Lemas fields are
        /// untouched. Example: total 2000, nominal 1600, amount 500 gives 1500 and 1200.
        /// </summary>
        public void ReduceAmount_For_Kizva_Program(Double amount)
        {
            Double ratioAfterReduce = amount / NumDb_TotalPiz;
            NumDb_TotalPiz = NumDb_TotalPiz - amount;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz * (1 - ratioAfterReduce);
        }
        /// <summary>
        /// The flags are tested in order: isHon, then isKizva, then
        /// isKupaLoMeshalemetLekizvaAmount, and the first true one picks the component. When all
        /// three are false nothing changes, not even NumDb_TotalPiz.
        /// </summary>
        public void ReduceAmount_For_NonKizva_Program(Double amount, Boolean isHon, Boolean isKizva, Boolean isKupaLoMeshalemetLekizvaAmount)
        {
            Double ratioAfterReduce;
            if (isHon)
            {
                // The whole total drops by the full amount, so it still equals the sum of the
                // components if it did before the call.
                NumDb_TotalPiz = NumDb_TotalPiz - amount;
                // The component's old nominal value is taken out of the total nominal here and its
                // new value is added back after scaling. The total nominal therefore changes only
                // by the component's change.
                NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz - NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
                // Example: Hon 400 with nominal 300, total nominal 900, amount 100. The ratio is
                // 0.25, Hon becomes 300, Hon nominal 225, and the total nominal 900 - 300 + 225 =
                // 825.
                ratioAfterReduce = amount / NumDb_TotalPizHon;
                NumDb_TotalPizHon = NumDb_TotalPizHon - amount;
                NumDb_NominalAmountAfterHithashbenut_TotalPizHon = NumDb_NominalAmountAfterHithashbenut_TotalPizHon * (1 - ratioAfterReduce);
                NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz + NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            }
            else
            {
                // Same subtract, rescale and re-add sequence as the Hon branch, applied to the
                // Kizva component.
                if (isKizva)
                {
                    NumDb_TotalPiz = NumDb_TotalPiz - amount;
                    NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz - NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                    ratioAfterReduce = amount / NumDb_TotalPizKizva;
                    NumDb_TotalPizKizva = NumDb_TotalPizKizva - amount;
                    NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = NumDb_NominalAmountAfterHithashbenut_TotalPizKizva * (1 - ratioAfterReduce);
                    NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz + NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
                }
                else
                {
                    // Same sequence for the KupaLoMeshalemetLekizva component; reached only when
                    // both earlier flags are false.
                    if (isKupaLoMeshalemetLekizvaAmount)
                    {
                        NumDb_TotalPiz = NumDb_TotalPiz - amount;
                        NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz - NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                        ratioAfterReduce = amount / NumDb_TotalPizKupaLoMeshalemetLekizva;
                        NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva - amount;
                        NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva * (1 - ratioAfterReduce);
                        NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz + NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
                    }
                }
            }
        }
        #endregion
        #region 21 - Calc - MakeTotalPizuiim
        /// <summary>
        /// Sums Piz amounts that are strictly greater than minAmountForAddition. For Lt_Kizva the
        /// whole NumDb_TotalPiz is tested as one amount; for any other value each component is
        /// tested on its own. Example: threshold 100, with Kizva 50, Hon 300 and Kupa 100, gives
        /// 300, because 100 is not greater than 100.
        /// </summary>
        public Double MakeTotalPizuiimAboveThreshold(Boolean include_PizuiimPturimOverTikra, Double minAmountForAddition, Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
        {
            Double result = 0;
            // Only Lt_Kizva takes this branch; every other enum value, including a combined one,
            // goes to the component-by-component sum.
            if (honKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
            {
                if (NumDb_TotalPiz > minAmountForAddition)
                {
                    result = NumDb_TotalPiz;
                }
            }
            else
            {
                if (NumDb_TotalPizKizva > minAmountForAddition)
                {
                    result = result + NumDb_TotalPizKizva;
                }
                if (NumDb_TotalPizHon > minAmountForAddition)
                {
                    result = result + NumDb_TotalPizHon;
                }
                if (NumDb_TotalPizKupaLoMeshalemetLekizva > minAmountForAddition)
                {
                    result = result + NumDb_TotalPizKupaLoMeshalemetLekizva;
                }
            }
            // This amount is added whatever its size, with no threshold test, whenever the flag is
            // set.
            if (include_PizuiimPturimOverTikra)
            {
                result = result + NumDb_PizuiimPturimOverTikra;
            }
            return result;
        }
        /// <summary>
        /// Moves the Kizva component and its _Lemas twin into the KupaLoMeshalemetLekizva pair,
        /// then zeroes them. The component sum and NumDb_TotalPiz are unchanged, and the
        /// nominal-after-Hithashbenut twins are not moved.
        /// </summary>
        public void AddZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva()
        {
            NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva + NumDb_TotalPizKizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizKizva_Lemas = 0;
        }
        /// <summary>
        /// Reports whether the three Piz components add up to more than a small tolerance. Because
        /// NumDb_TotalPiz is not part of the sum, a Kizva program whose amount sits only in that
        /// field returns false.
        /// </summary>
        public Boolean IsAnyZviratPizuiim()
        {
            Boolean result;
            Double componentsTotalPiz = MakeTotalPizuiimComponent();
            // Double.CompareTo returns a positive value only when the sum is greater than the
            // tolerance. So 0.01 gives true, 0.005 or zero gives false, and NaN sorts below every
            // number and also gives false.
            Int32 res0 = componentsTotalPiz.CompareTo(0.00999999);
            if (res0 > 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Overwrites, rather than adds to, the two rezef fields of the GUI-level object.
        /// </summary>
        public void CopyNumDb_PizuiimUnderRezefKizva_And_NumDb_PizuiimUnderRezefPizuiim_To_T_BH_SimpleGuiLevel_SaveAmounts_Kelet(T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
        {
            ref_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva = this.NumDb_PizuiimUnderRezefKizva;
            ref_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim = this.NumDb_PizuiimUnderRezefPizuiim;
        }
        /// <summary>
        /// For a Kizva program the whole NumDb_TotalPiz pair goes into the GUI object's Kizva slot,
        /// and its Hon and Kupa slots keep their old values. Otherwise each component pair
        /// overwrites its matching slot.
        /// </summary>
        public void CopyPizuiim_To_T_BH_SimpleGuiLevel_SaveAmounts_Kelet(Boolean isHafkadaHadPeamit, Boolean isProgram_Kizva, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
        {
            if (isProgram_Kizva)
            {
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva = this.NumDb_TotalPiz;
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = this.NumDb_TotalPiz_Lemas;
            }
            else
            {
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva = this.NumDb_TotalPizKizva;
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = this.NumDb_TotalPizKizva_Lemas;

                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon = this.NumDb_TotalPizHon;
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas = this.NumDb_TotalPizHon_Lemas;

                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = this.NumDb_TotalPizKupaLoMeshalemetLekizva;
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            }
        }
        /// <summary>
        /// Overwrites each _Lemas twin with its base value, so any earlier _Lemas adjustment, such
        /// as the rezef correction in SetManufacturerDefault, is lost.
        /// </summary>
        public void CopyPizuiim_To_PizuiimLemas()
        {
            NumDb_TotalPiz_Lemas = NumDb_TotalPiz;
            NumDb_TotalPizKizva_Lemas = NumDb_TotalPizKizva;
            NumDb_TotalPizHon_Lemas = NumDb_TotalPizHon;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = NumDb_TotalPizKupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// Works only on its two arguments and does not read this instance. It adds the three
        /// components of sourceToBeAdded into ref_Result, leaving the totals and _Lemas twins of
        /// ref_Result as they were. If both arguments are the same object, each component doubles.
        /// </summary>
        public void AddPizuiimComponents_NoThreshold(T_BH_TotalAmountInProgramSave_Kelet sourceToBeAdded, T_BH_TotalAmountInProgramSave_Kelet ref_Result)
        {
            ref_Result.NumDb_TotalPizKizva = ref_Result.NumDb_TotalPizKizva + sourceToBeAdded.NumDb_TotalPizKizva;
            ref_Result.NumDb_TotalPizHon = ref_Result.NumDb_TotalPizHon + sourceToBeAdded.NumDb_TotalPizHon;
            ref_Result.NumDb_TotalPizKupaLoMeshalemetLekizva = ref_Result.NumDb_TotalPizKupaLoMeshalemetLekizva + sourceToBeAdded.NumDb_TotalPizKupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// Zeroes every amount field but keeps the three Lt option codes and all Aux fields, which
        /// Reset also clears.
        /// </summary>
        public void ResetAmount()
        {
            #region Init
            NumDb_TotalPensia = 0;
            NumDb_ZviraNosefet = 0;
            NumDb_ManakShanimOdfot = 0;
            NumDb_ManakHehzerDmeiGmulim = 0;
            NumDb_Total = 0;
            NumDb_TotalPiz = 0;
            NumDb_TotalPiz_Lemas = 0;
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizKizva_Lemas = 0;
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizHon_Lemas = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
            NumDb_TotalTag = 0;
            NumDb_TotalTagKizva = 0;
            NumDb_TotalTagHon = 0;
            NumDb_TotalTagKupaLoMeshalemetLekizva = 0;
            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;
            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_PizuiimUnderRezefPizuiim = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = 0;
            #endregion
        }
        /// <summary>
        /// Sets the nominal twins to the current amounts. This gives the ReduceAmount methods a
        /// starting point to scale down from.
        /// </summary>
        public void Put_PizuiimValue_Into_NominalAmountAfterHithashbenut()
        {
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_TotalPiz;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = NumDb_TotalPizKizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = NumDb_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// The comparison is strict, so an amount equal to threshold gives Lt_False. The result is
        /// the project's Tlt_BH_Bool, not a bool.
        /// </summary>
        public Tlt_BH_Bool IsZvirotUnderRezefKizva(Double threshold)
        {
            Tlt_BH_Bool result = Tlt_BH_Bool.Lt_False;
            if (NumDb_PizuiimUnderRezefKizva > threshold)
            {
                result = Tlt_BH_Bool.Lt_True;
            }
            return result;
        }
        /// <summary>
        /// Same strict test as IsZvirotUnderRezefKizva, applied to the rezef Piz amount.
        /// </summary>
        public Tlt_BH_Bool IsZvirotUnderRezefPizuiim(Double threshold)
        {
            Tlt_BH_Bool result = Tlt_BH_Bool.Lt_False;
            if (NumDb_PizuiimUnderRezefPizuiim > threshold)
            {
                result = Tlt_BH_Bool.Lt_True;
            }
            return result;
        }
        /// <summary>
        /// Multiplies every amount field by mulFactor; NumDb_Total, the Aux fields and the int
        /// codes are left unchanged. Example: factor 0.5 turns a Hon of 800 into 400 and its
        /// nominal twin of 600 into 300. Ratios between a field and its twin are therefore kept.
        /// </summary>
        public void MulByFactor(Double threshold, Double mulFactor)
        {
            #region foreach member
            NumDb_TotalPensia = NumDb_TotalPensia * mulFactor;
            NumDb_ZviraNosefet = NumDb_ZviraNosefet * mulFactor;
            NumDb_ManakShanimOdfot = NumDb_ManakShanimOdfot * mulFactor;
            NumDb_ManakHehzerDmeiGmulim = NumDb_ManakHehzerDmeiGmulim * mulFactor;

            NumDb_NominalAmountAfterHithashbenut_TotalPiz = NumDb_NominalAmountAfterHithashbenut_TotalPiz * mulFactor;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = NumDb_NominalAmountAfterHithashbenut_TotalPizKizva * mulFactor;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = NumDb_NominalAmountAfterHithashbenut_TotalPizHon * mulFactor;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva * mulFactor;

            NumDb_TotalPiz = NumDb_TotalPiz * mulFactor;
            NumDb_TotalPiz_Lemas = NumDb_TotalPiz_Lemas * mulFactor;
            NumDb_TotalPizKizva = NumDb_TotalPizKizva * mulFactor;
            NumDb_TotalPizKizva_Lemas = NumDb_TotalPizKizva_Lemas * mulFactor;
            NumDb_TotalPizHon = NumDb_TotalPizHon * mulFactor;
            NumDb_TotalPizHon_Lemas = NumDb_TotalPizHon_Lemas * mulFactor;
            NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva * mulFactor;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas * mulFactor;

            NumDb_TotalTag = NumDb_TotalTag * mulFactor;
            NumDb_TotalTagKizva = NumDb_TotalTagKizva * mulFactor;
            NumDb_TotalTagHon = NumDb_TotalTagHon * mulFactor;
            NumDb_TotalTagKupaLoMeshalemetLekizva = NumDb_TotalTagKupaLoMeshalemetLekizva * mulFactor;

            NumDb_PizuiimPturimOverTikra = NumDb_PizuiimPturimOverTikra * mulFactor;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = NumDb_NominalPremiaOf_PizuiimPturimOverTikra * mulFactor;
            NumDb_PizuiimUnderRezefKizva = NumDb_PizuiimUnderRezefKizva * mulFactor;
            NumDb_PizuiimUnderRezefPizuiim = NumDb_PizuiimUnderRezefPizuiim * mulFactor;
            #endregion
        }
        #endregion
        #region 31 - Xml - Reset
        /// <summary>
        /// Clears the four Tag amounts and the Tag option code; Piz fields and the Piz option code
        /// are kept.
        /// </summary>
        public void ResetOnlyTagmulim()
        {
            Lt_AssistanceOptionInCalculations_Tagmulim = 0;
            NumDb_TotalTag = 0;
            NumDb_TotalTagKizva = 0;
            NumDb_TotalTagHon = 0;
            NumDb_TotalTagKupaLoMeshalemetLekizva = 0;
        }
        /// <summary>
        /// Clears only the four _Lemas twins.
        /// </summary>
        public void ResetOnlyPizuiimLemas()
        {
            NumDb_TotalPiz_Lemas = 0;
            NumDb_TotalPizKizva_Lemas = 0;
            NumDb_TotalPizHon_Lemas = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
        }
        /// <summary>
        /// Clears the Piz total and its three components; the _Lemas and nominal twins are kept.
        /// </summary>
        public void ResetOnlyPizuiim()
        {
            NumDb_TotalPiz = 0;
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
        }
        /// <summary>
        /// The order of the two calls does not matter, since they touch disjoint fields.
        /// </summary>
        public void ResetAllPizuiim_And_PizuiimLemas()
        {
            ResetOnlyPizuiim();
            ResetOnlyPizuiimLemas();
        }
        /// <summary>
        /// Saves both rezef amounts, runs the full Piz reset, and restores them. The restore must
        /// follow the reset because ResetAllPizuiimRelated zeroes these two fields.
        /// </summary>
        public void ResetAllPizuiimRelated_AllButAmountInRezafim()
        {
            Double tempNumDb_PizuiimUnderRezefKizva = NumDb_PizuiimUnderRezefKizva;
            Double tempNumDb_PizuiimUnderRezefPizuiim = NumDb_PizuiimUnderRezefPizuiim;
            ResetAllPizuiimRelated();
            NumDb_PizuiimUnderRezefKizva = tempNumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = tempNumDb_PizuiimUnderRezefPizuiim;
        }
        /// <summary>
        /// Clears all Piz-related fields, including rezef and PizuiimPturimOverTikra. It leaves the
        /// Tag fields, the pension fields and the option codes.
        /// </summary>
        public void ResetAllPizuiimRelated()
        {
            ResetAllPizuiim_And_PizuiimLemas();
            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;
            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_PizuiimUnderRezefPizuiim = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = 0;
        }
        /// <summary>
        /// Sum of the three components only; NumDb_TotalPiz and PizuiimPturimOverTikra are not
        /// included.
        /// </summary>
        public Double MakeTotalPizuiimComponent()
        {
            Double result = NumDb_TotalPizKizva + NumDb_TotalPizHon + NumDb_TotalPizKupaLoMeshalemetLekizva;
            return result;
        }
        /// <summary>
        /// Same sum for the _Lemas twins.
        /// </summary>
        public Double MakeTotalPizuiim_Lemas_Component()
        {
            Double result = NumDb_TotalPizKizva_Lemas + NumDb_TotalPizHon_Lemas + NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            return result;
        }
        /// <summary>
        /// Zeroes every field of the class, option codes and Aux fields included. CopyFrom and
        /// SetManufacturerDefault call it first.
        /// </summary>
        public override void Reset()
        {
            Lt_AssistanceOptionInCalculations_Pizuiim = 0;
            Lt_AssistanceOptionInCalculations_Tagmulim = 0;
            Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = 0;
            NumDb_TotalPensia = 0;
            NumDb_ZviraNosefet = 0;
            NumDb_ManakShanimOdfot = 0;
            NumDb_ManakHehzerDmeiGmulim = 0;
            NumDb_Total = 0;
            NumDb_TotalPiz = 0;
            NumDb_TotalPiz_Lemas = 0;
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizKizva_Lemas = 0;
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizHon_Lemas = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
            NumDb_TotalTag = 0;
            NumDb_TotalTagKizva = 0;
            NumDb_TotalTagHon = 0;
            NumDb_TotalTagKupaLoMeshalemetLekizva = 0;
            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;
            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_PizuiimUnderRezefPizuiim = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = 0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = 0;
            Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = 0;
            Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM=0;
            Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM=0;
            Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM=0;
            Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = 0;
        }
        /// <summary>
        /// Copies only the three Piz components; the total, the twins and the Tag side are left as
        /// they were.
        /// </summary>
        public void CopyFrom_OnlyNumbers_PizuiimComponenets(T_BH_TotalAmountInProgramSave_Kelet source)
        {
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// Copies every amount from the other type T_BH_TotalAmountInProgramSave. The option codes
        /// and Aux fields keep this instance's values.
        /// </summary>
        public void CopyFrom_OnlyNumbers_From_T_BH_TotalAmountInProgramSave(T_BH_TotalAmountInProgramSave source)
        {
            NumDb_TotalPensia = source.NumDb_TotalPensia;
            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;
            NumDb_Total = source.NumDb_Total;
            NumDb_TotalPiz = source.NumDb_TotalPiz;
            NumDb_TotalPiz_Lemas = source.NumDb_TotalPiz_Lemas;
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_TotalTag = source.NumDb_TotalTag;
            NumDb_TotalTagHon = source.NumDb_TotalTagHon;
            NumDb_TotalTagKizva = source.NumDb_TotalTagKizva;
            NumDb_TotalTagKupaLoMeshalemetLekizva = source.NumDb_TotalTagKupaLoMeshalemetLekizva;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = source.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// Same field list as the previous method, read from another instance of this class.
        /// </summary>
        public void CopyFrom_OnlyNumbers(T_BH_TotalAmountInProgramSave_Kelet source)
        {
            NumDb_TotalPensia = source.NumDb_TotalPensia;
            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;
            NumDb_Total = source.NumDb_Total;
            NumDb_TotalPiz = source.NumDb_TotalPiz;
            NumDb_TotalPiz_Lemas = source.NumDb_TotalPiz_Lemas;
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_TotalTag = source.NumDb_TotalTag;
            NumDb_TotalTagHon = source.NumDb_TotalTagHon;
            NumDb_TotalTagKizva = source.NumDb_TotalTagKizva;
            NumDb_TotalTagKupaLoMeshalemetLekizva = source.NumDb_TotalTagKupaLoMeshalemetLekizva;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = source.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
        }
        /// <summary>
        /// Resets and then assigns every field from source, giving a full field copy. If source is
        /// this same instance, the Reset zeroes it first, so the copy reads back zeros.
        /// </summary>
        public void CopyFrom(T_BH_TotalAmountInProgramSave_Kelet source)
        {
            this.Reset();
            Lt_AssistanceOptionInCalculations_Pizuiim = source.Lt_AssistanceOptionInCalculations_Pizuiim;
            Lt_AssistanceOptionInCalculations_Tagmulim = source.Lt_AssistanceOptionInCalculations_Tagmulim;
            Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = source.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues;
            NumDb_TotalPensia = source.NumDb_TotalPensia;
            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;
            NumDb_Total = source.NumDb_Total;
            NumDb_TotalPiz = source.NumDb_TotalPiz;
            NumDb_TotalPiz_Lemas = source.NumDb_TotalPiz_Lemas;
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_TotalTag = source.NumDb_TotalTag;
            NumDb_TotalTagHon = source.NumDb_TotalTagHon;
            NumDb_TotalTagKizva = source.NumDb_TotalTagKizva;
            NumDb_TotalTagKupaLoMeshalemetLekizva = source.NumDb_TotalTagKupaLoMeshalemetLekizva;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = source.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = source.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot;
            Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = source.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;
            Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = source.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
            Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = source.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;
            Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = source.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;

        }
        #endregion
        #region 41 - SetManufacturerDefault
        /// <summary>
        /// Sets the two option codes from family and raises the 'might be payed' flags on the
        /// GUI-level object. Families missing from a switch leave the matching field unchanged; for
        /// example, Lt_KupatGemelTsuaMuvtahat keeps its Piz code. The flags are only set to 1 here,
        /// never cleared.
        /// </summary>
        public void SetManufacturerDefault_LtPart(Boolean include_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues, TLt_BH_KupatGemelInsurancePensia_Family family, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
        {
            // When false, the update code keeps its value, for callers that set it elsewhere.
            if (include_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues)
            {
                Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues = 0;
            }
            #region Pizuiim
            // Families map to code 2, 4, 1 or 2; the last group repeats value 2 under separate
            // case labels.
            switch (family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    Lt_AssistanceOptionInCalculations_Pizuiim = 2;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    Lt_AssistanceOptionInCalculations_Pizuiim = 4;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    Lt_AssistanceOptionInCalculations_Pizuiim = 1;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    Lt_AssistanceOptionInCalculations_Pizuiim = 2;
                    break;
            }
            #endregion
            #region Tagmulim
            switch (family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    Lt_AssistanceOptionInCalculations_Tagmulim = 2;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    Lt_AssistanceOptionInCalculations_Tagmulim = 1;
                    break;
            }
            #endregion
            #region Amount_Dinamic_And_Static
            // Lt_PensiaTakzivit raises only the Kizva flag, and Lt_KupatGemelLehishtalmut raises
            // none.
            switch (family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    ref_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = 1;
                    ref_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = 1;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    ref_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = 1;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    break;
            }
            #endregion
        }
        /// <summary>
        /// Resets this object and sets the option codes. Unless only that part is requested, it
        /// derives Piz and Tag totals from basicNumberForTotalSave. The Piz total uses the Piz
        /// share and the Tag total uses the Tag share of hafrashaOvedMaavid, both divided by
        /// MakeTotalPizuiimTagmulim_And_S47. Each total is split into components by family, flags
        /// and period years, and the results are added into the ref_SimpleGuiLevel_SaveAmounts
        /// buckets. The GUI object is never cleared here, so calls for several periods add up in
        /// it.
        /// </summary>
        public void SetManufacturerDefault(Boolean setOnly_SetManufacturerDefault_LtPart, Boolean klasiMeoravTrom1991_IsNispahKizva, Boolean klasiMeoravTrom1991_IsNispahKizvaIsFullPremiaToKizva, Int32 lt_NispahHon_Insurance_Adif1991_1992, Int32 lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, Boolean wasHithashbenutMasOnPizuiim, TLt_BH_KupatGemelInsurancePensia_Family family, Boolean isRezefPizuiim, Double basicNumberForTotalSave, Double anumDb_AmountRezefKizva, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid, T_BH_OneTkufa_Kelet tkufa, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
        {
            // Wipes every field, so the result does not depend on earlier content. With
            // setOnly_SetManufacturerDefault_LtPart true, all amounts stay zero and only the codes
            // and flags are set.
            this.Reset();
            #region Lt infra - Calc status
            // Passing true zeroes the update code, which Reset has already zeroed. The GUI flags
            // set here are cleared again further down when the full calculation runs.
            SetManufacturerDefault_LtPart(true, family, ref_SimpleGuiLevel_SaveAmounts);
            #endregion
            if (!setOnly_SetManufacturerDefault_LtPart)
            {
                Double totalPizuiimForCalc, totalTagmulimForCalc;
                Boolean isHalfHafkadaBefore2008, isHalfHafkadaAfter2007, isHalfHafkadaBefore2000, isTagmulimAfter2008;
                Double amountRezefKizva_ForCalc;
                #region RelevantHafkada_Period
                // Classifies the period by its stop year. isHalfHafkadaBefore2008 and
                // isTagmulimAfter2008 are always opposite.
                if (tkufa.NumDt_StopDate.Year < 2008)
                {
                    isHalfHafkadaBefore2008 = true;
                    isTagmulimAfter2008 = false;
                }
                else
                {
                    isHalfHafkadaBefore2008 = false;
                    isTagmulimAfter2008 = true;
                }
                if (tkufa.NumDt_StopDate.Year < 2000)
                {
                    isHalfHafkadaBefore2000 = true;
                }
                else
                {
                    isHalfHafkadaBefore2000 = false;
                }
                // Uses the start year, so a period that starts before the cut-off and stops after
                // it has both isHalfHafkadaBefore2008 and isHalfHafkadaAfter2007 false. That case
                // takes the mixed routing branch below.
                if (tkufa.NumDt_StartDate.Year >= 2008)
                {
                    isHalfHafkadaAfter2007 = true;
                }
                else
                {
                    isHalfHafkadaAfter2007 = false;
                }
                // Works on a local copy so the Lt_Insurance_AdifDallalioHashkaot case can zero it
                // without changing the argument.
                amountRezefKizva_ForCalc = anumDb_AmountRezefKizva;
                #endregion
                #region XML
                Boolean bwasNispahKizva = false;
                // bwasNispahKizva marks the eight families whose Piz total is later rebuilt from
                // its components. For the first four the Piz code is set to 2 again, the same
                // value SetManufacturerDefault_LtPart gave them.
                switch (family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                        bwasNispahKizva = true;
                        Lt_AssistanceOptionInCalculations_Pizuiim = 2;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                        bwasNispahKizva = true;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                        break;
                }
                // Example: basicNumberForTotalSave 100000 gives 200. A base of 20000 gives 40,
                // which the minimum below raises to 50.
                if (family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
                {
                    NumDb_TotalPensia = basicNumberForTotalSave / 500;
                    //Minimum Pensiah
                    if (NumDb_TotalPensia < 50)
                    {
                        NumDb_TotalPensia = 50;
                    }
                }
                // The same denominator is used for both the Piz share and the Tag share further
                // down.
                totalPizuiimForCalc = hafrashaOvedMaavid.MakeTotalPizuiimTagmulim_And_S47();
                Boolean isKupatGemelRegila = false;
                Boolean isLeMasPremia = false;
                Boolean isOpenForCalc_NominalAmountAfterHithashbenut_PathBefore_1996 = false;
                Boolean convertHon_To_HonKizva = true;
                Boolean isAddLemasToKizva = false;
                // Marks the six families whose _Lemas total is filled. It applies only when
                // wasHithashbenutMasOnPizuiim is false; otherwise NumDb_TotalPiz_Lemas stays at
                // zero from Reset.
                if (!wasHithashbenutMasOnPizuiim)
                {
                    switch (family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            isOpenForCalc_NominalAmountAfterHithashbenut_PathBefore_1996 = true;
                            break;
                    }
                }
                // Chooses the routing flags. isAddLemasToKizva puts the whole total into the Kizva
                // component. isLeMasPremia sends it through the Hon/Kupa period rules. Either
                // flag, both, or neither may end up true; families not listed keep both false.
                switch (family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                        // With the Nispah Kizva option the amount goes to Kizva, and it also goes
                        // through the Hon/Kupa rules unless the full premia go to Kizva. Without
                        // the option it takes only the Hon/Kupa rules.
                        if (klasiMeoravTrom1991_IsNispahKizva)
                        {
                            isAddLemasToKizva = true;
                            if (!klasiMeoravTrom1991_IsNispahKizvaIsFullPremiaToKizva)
                            {
                                isLeMasPremia = true;
                            }
                        }
                        else
                        {
                            isLeMasPremia = true;
                        }
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                        isLeMasPremia = true;
                        break;

                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                        convertHon_To_HonKizva = false;
                        isKupatGemelRegila = true;
                        // Code 0 uses the Hon/Kupa rules. For a period stopping at or after the
                        // later cut-off it adds Kizva; before that cut-off it drops the rezef
                        // Kizva amount to zero. Code 1 uses Kizva only, and any other code uses
                        // both.
                        if (lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
                        {
                            isLeMasPremia = true;
                            if (isTagmulimAfter2008)
                            {
                                isAddLemasToKizva = true;
                            }
                            else
                            {
                                amountRezefKizva_ForCalc = 0;
                            }
                        }
                        else
                        {
                            if (lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 1)
                            {
                                isAddLemasToKizva = true;
                            }
                            else
                            {
                                isAddLemasToKizva = true;
                                isLeMasPremia = true;
                            }
                        }
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                        // Only Lt_Insurance_UL turns off the Hon conversion for early periods;
                        // Lt_Insurance_PelvovexProfile keeps it.
                        if (family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL)
                        {
                            convertHon_To_HonKizva = false;
                        }
                        // Code 0 uses the Hon/Kupa rules and code 1 uses Kizva. Any other code
                        // uses both and marks the program as isKupatGemelRegila, which changes the
                        // later-period routing.
                        if (lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
                        {
                            isLeMasPremia = true;
                        }
                        else
                        {
                            if (lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 1)
                            {
                                isAddLemasToKizva = true;
                            }
                            else
                            {
                                isKupatGemelRegila = true;
                                isAddLemasToKizva = true;
                                isLeMasPremia = true;
                            }
                        }
                        break;
                    // Always adds Kizva. Code 1 also adds the Hon/Kupa rules and the
                    // isKupatGemelRegila routing.
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                        convertHon_To_HonKizva = false;
                        isAddLemasToKizva = true;
                        if (lt_NispahHon_Insurance_Adif1991_1992 == 1)
                        {
                            isKupatGemelRegila = true;
                            isLeMasPremia = true;
                        }
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile_General:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                        break;

                }
                // Example: base 100000, NumDb_Piz 6000 and a denominator of 24000 give 25000.
                NumDb_TotalPiz = basicNumberForTotalSave * (hafrashaOvedMaavid.NumDb_Piz / totalPizuiimForCalc);
                NumDb_PizuiimUnderRezefKizva = amountRezefKizva_ForCalc;
                // A total below the rezef Kizva amount is replaced by 1.65 times that amount. For
                // example, rezef 30000 against a total of 25000 gives 49500.
                if (NumDb_TotalPiz < NumDb_PizuiimUnderRezefKizva)
                {
                    NumDb_TotalPiz = NumDb_PizuiimUnderRezefKizva * 1.65;
                }
                // In the example above, the rezef Piz amount is 49500 - 30000 = 19500. It is
                // recomputed after the total is rebuilt for bwasNispahKizva families.
                if (isRezefPizuiim)
                {
                    NumDb_PizuiimUnderRezefPizuiim = NumDb_TotalPiz - NumDb_PizuiimUnderRezefKizva;
                }
                // Example: 25000 gives 26250. When this path is not taken, every _Lemas value
                // copied below is zero.
                if (isOpenForCalc_NominalAmountAfterHithashbenut_PathBefore_1996)
                {
                    NumDb_TotalPiz_Lemas = NumDb_TotalPiz * 1.05;
                }
                // The Kizva component takes the whole total. If isLeMasPremia is also true, the
                // Hon/Kupa rules assign the same total again, so the components can add up to
                // twice the amount.
                if (isAddLemasToKizva)
                {
                    this.NumDb_TotalPizKizva = NumDb_TotalPiz;
                    this.NumDb_TotalPizKizva_Lemas = NumDb_TotalPiz_Lemas;
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva + NumDb_TotalPizKizva;
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas + NumDb_TotalPizKizva;
                }
                // Hon/Kupa rules by period. A stop before the earlier cut-off gives Hon only when
                // conversion is on, and nothing otherwise. A stop between the two cut-offs gives
                // Hon. A period lying wholly after the later cut-off gives Kupa, unless
                // isKupatGemelRegila. A period spanning the later cut-off gives Hon when
                // isKupatGemelRegila, and otherwise a 35/65 split.
                if (isLeMasPremia)
                {
                    if (isHalfHafkadaBefore2008)
                    {
                        if (isHalfHafkadaBefore2000)
                        {
                            if (convertHon_To_HonKizva)
                            {
                                NumDb_TotalPizHon = NumDb_TotalPiz;
                                NumDb_TotalPizHon_Lemas = NumDb_TotalPiz_Lemas;
                            }
                        }
                        else
                        {
                            NumDb_TotalPizHon = NumDb_TotalPiz;
                            NumDb_TotalPizHon_Lemas = NumDb_TotalPiz_Lemas;
                        }
                    }
                    else
                    {
                        if (isHalfHafkadaAfter2007)
                        {
                            if (!isKupatGemelRegila)
                            {
                                NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPiz;
                                NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = NumDb_TotalPiz_Lemas;
                            }
                        }
                        else
                        {
                            if (isKupatGemelRegila)
                            {
                                NumDb_TotalPizHon = NumDb_TotalPiz;
                                NumDb_TotalPizHon_Lemas = NumDb_TotalPiz_Lemas;
                            }
                            else
                            {
                                // Example: a total of 25000 splits into 8750 for Hon and 16250 for
                                // Kupa. Kupa is taken as the remainder, so the two always add back
                                // to the total.
                                NumDb_TotalPizHon = NumDb_TotalPiz * .35;
                                NumDb_TotalPizHon_Lemas = NumDb_TotalPiz_Lemas * .35;
                                NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPiz - NumDb_TotalPizHon;
                                NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = NumDb_TotalPiz_Lemas - NumDb_TotalPizHon_Lemas;
                            }
                        }
                    }
                    // These are additions into the GUI buckets. Components that no branch assigned
                    // are still zero from Reset and add nothing.
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon + NumDb_TotalPizHon;
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas + NumDb_TotalPizHon;
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva + NumDb_TotalPizKupaLoMeshalemetLekizva;
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + NumDb_TotalPizKupaLoMeshalemetLekizva;
                }
                // With neither routing flag, none of this object's components are filled. The
                // whole total goes into the GUI object's Kizva bucket instead.
                if (!(isAddLemasToKizva || isLeMasPremia))
                {
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva + NumDb_TotalPiz;
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = ref_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas + NumDb_TotalPiz;
                }
                // Replaces one _Lemas value, chosen by family, with (component minus rezef Kizva)
                // times 1.05. Example: Kupa 16250 with rezef 10000 gives 6562.5. Families not
                // listed are unchanged.
                if ((NumDb_PizuiimUnderRezefKizva > 0) && isRezefPizuiim)
                {
                    switch (family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = (NumDb_TotalPizKupaLoMeshalemetLekizva - NumDb_PizuiimUnderRezefKizva) * 1.05;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            NumDb_TotalPizKizva_Lemas = (NumDb_TotalPizKizva - NumDb_PizuiimUnderRezefKizva) * 1.05;
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                            NumDb_TotalPiz_Lemas = (NumDb_TotalPiz - NumDb_PizuiimUnderRezefKizva) * 1.05;
                            break;
                    }
                }
                // Rebuilds the totals from the components, so they equal exactly what was routed.
                // The total is zero if no component was assigned, and double the amount when both
                // routing flags filled components. Example: Hon 8750 + Kupa 16250 gives 25000.
                if (bwasNispahKizva)
                {
                    NumDb_TotalPiz = NumDb_TotalPizHon + NumDb_TotalPizKizva + NumDb_TotalPizKupaLoMeshalemetLekizva;
                    NumDb_TotalPiz_Lemas = NumDb_TotalPizHon_Lemas + NumDb_TotalPizKizva_Lemas + NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
                    if (isRezefPizuiim)
                    {
                        NumDb_PizuiimUnderRezefPizuiim = NumDb_TotalPiz - NumDb_PizuiimUnderRezefKizva;
                    }
                }
                //Tagmulim
                Boolean isNeedToAddLemasTo_HonKizvaKupaLoMeshalemetLeKizva = false;
                // Marks the nine families whose Tag total is rebuilt from its components after
                // routing; the other families keep the raw share.
                switch (family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                        isNeedToAddLemasTo_HonKizvaKupaLoMeshalemetLeKizva = true;
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        break;
                }
                // Tag share over the same denominator. Example: base 100000, Tag 18000 and a
                // denominator of 24000 give 75000.
                totalTagmulimForCalc = hafrashaOvedMaavid.MakeTotalTagmulim_And_S47();
                NumDb_TotalTag = basicNumberForTotalSave * (totalTagmulimForCalc / totalPizuiimForCalc);
                // Same routing flags and period rules as the Piz side, without _Lemas twins.
                if (isAddLemasToKizva)
                {
                    NumDb_TotalTagKizva = NumDb_TotalTag;
                }
                if (isLeMasPremia)
                {
                    if (isHalfHafkadaBefore2008)
                    {
                        if (isHalfHafkadaBefore2000)
                        {
                            if (convertHon_To_HonKizva)
                            {
                                NumDb_TotalTagHon = NumDb_TotalTag;
                            }
                        }
                        else
                        {
                            NumDb_TotalTagHon = NumDb_TotalTag;
                        }
                    }
                    else
                    {
                        if (isHalfHafkadaAfter2007)
                        {
                            if (!isKupatGemelRegila)
                            {
                                NumDb_TotalTagKupaLoMeshalemetLekizva = NumDb_TotalTag;
                            }
                        }
                        else
                        {
                            if (isKupatGemelRegila)
                            {
                                NumDb_TotalTagHon = NumDb_TotalTag;
                            }
                            else
                            {
                                // Same 35/65 split as for Piz: 75000 gives 26250 for Hon and 48750
                                // for Kupa.
                                NumDb_TotalTagHon = NumDb_TotalTag * .35;
                                NumDb_TotalTagKupaLoMeshalemetLekizva = NumDb_TotalTag - NumDb_TotalTagHon;
                            }
                        }
                    }
                }
                // Rebuilds the total from the components, so amounts not routed to any component
                // drop out of it.
                if (isNeedToAddLemasTo_HonKizvaKupaLoMeshalemetLeKizva)
                {
                    NumDb_TotalTag = NumDb_TotalTagHon + NumDb_TotalTagKizva + NumDb_TotalTagKupaLoMeshalemetLekizva;
                }
                #endregion
                #region financial - Zviratkizva_AlGvErachInflatziah
                // Clears both GUI flags that SetManufacturerDefault_LtPart raised earlier in this
                // call. After a full calculation they are therefore 0.
                ref_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = 0;
                ref_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = 0;
                // Adds the Hon Tag amount into S47 buckets for Lt_KupatGemelTsuaMuvtahat and Sahir
                // buckets otherwise, each with its own cut-off year. A period spanning the cut-off
                // is added to both buckets. One that starts and stops in the cut-off year itself
                // is added to neither.
                if (family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat)
                {
                    if (tkufa.NumDt_StartDate.Year < 2006)
                    {
                        ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006 + NumDb_TotalTagHon;
                    }
                    if (tkufa.NumDt_StopDate.Year > 2006)
                    {
                        ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006 + NumDb_TotalTagHon;
                    }
                }
                else
                {
                    if (tkufa.NumDt_StartDate.Year < 2005)
                    {
                        ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 + NumDb_TotalTagHon;
                    }
                    if (tkufa.NumDt_StopDate.Year > 2005)
                    {
                        ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005 + NumDb_TotalTagHon;
                    }
                }
                // Overwrites one of the two Kupa Tag slots; the other keeps whatever the GUI
                // object already held.
                if (family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat)
                {
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47 = NumDb_TotalTagKupaLoMeshalemetLekizva;
                }
                else
                {
                    ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir = NumDb_TotalTagKupaLoMeshalemetLekizva;
                }
                // The first nine families add their Kizva Tag component. The pension-type families
                // add the whole Tag total, since their components are not filled. The same
                // spanning and cut-off-year rules apply.
                switch (family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                        if (tkufa.NumDt_StartDate.Year < 2000)
                        {
                            ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 + NumDb_TotalTagKizva;
                        }
                        if (tkufa.NumDt_StopDate.Year > 2000)
                        {
                            ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + NumDb_TotalTagKizva;
                        }
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        if (tkufa.NumDt_StartDate.Year < 2000)
                        {
                            ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 + NumDb_TotalTag;
                        }
                        if (tkufa.NumDt_StopDate.Year > 2000)
                        {
                            ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + NumDb_TotalTag;
                        }
                        break;
                }
                // Derived GUI sums. The S47 buckets with the earlier cut-off are not written here,
                // so their current contents in the GUI object flow into the Kizva sum.
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47 + ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva = 0;
                ref_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva = ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 + ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997 + ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + ref_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997;
                #endregion
            }
        }
        #endregion
        #region 98111 - Constructors
        /// <summary>
        /// All fields start at zero by C# default initialisation, the same state Reset produces.
        /// </summary>
        public T_BH_TotalAmountInProgramSave_Kelet() { }
        #endregion
    }
}
