/*
 * Holds three data classes built on T_OneBaseGenericClass. The first keeps money amounts split
 * into three sources, each with a profit part. It rebuilds total, exempt part, profit, tax and net
 * from those parts using a stored tax percent, and can merge another record into itself. The
 * second holds two amount and date pairs. The third holds three salary values with text fields. It
 * also fills validation descriptors (label, bounds, precision) for those values and hands them to
 * error-wizard hierarchy lists.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;






namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Amount breakdown for one cash action. The three source amounts and their profit parts are
    /// the inputs. Total, Patur, Profit, Tax and Net are derived from them, or accumulated by
    /// AddIntoSelf_AllBut_NumDb_AvarageTaxPercentOnRibit. Changing a source field leaves the
    /// derived fields stale until the recalculation method runs.
    /// </summary>
    public class T_BH_WiseRet_SourceAmountDetailsForCashAction : T_OneBaseGenericClass
    {
        /// <summary>
        /// Total equals the sum of the three source amounts after recalculation. Profit equals the
        /// sum of their profit parts. Patur is Total minus Profit.
        /// </summary>
        public double NumDb_Total;
        public double NumDb_Patur;
        public double NumDb_Profit;
        public double NumDb_Tax;
        public double NumDb_Net;
        public double NumDb_HonAmount;
        public double NumDb_HonAmountOfProfit;
        public double NumDb_KizvaAmount;
        public double NumDb_KizvaAmountOfProfit;
        public double NumDb_KupaLoMeshalemetLekizvaAmount;
        public double NumDb_KupaLoMeshalemetLekizvaAmountOfProfit;

        /// <summary>
        /// This value is a percent, not a fraction: Calculate_NumDb_Tax_NumDb_Net multiplies it by
        /// 0.01. No method in this class sets it except Reset and CopyFrom, so it must be assigned
        /// from outside before any recalculation.
        /// </summary>
        public double NumDb_AvarageTaxPercentOnRibit;
        /// <summary>
        /// Profit times the percent, kept without the 0.01 factor so that records can be summed and
        /// a profit-weighted percent recovered. Example: 1000 profit at 25 gives 25000, and 3000
        /// profit at 10 gives 30000. The sums 4000 and 55000 yield 13.75 through
        /// Calculate_NumDb_AvarageTaxPercentOnRibit.
        /// </summary>
        public double NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit;











        /// <summary>
        /// Copies the five totals and the three source pairs from the given record. For the second
        /// and third sources it takes the Not_UnderRezefKizva variants. The tax percent and the
        /// weighted product are not touched, so they keep whatever this object held before.
        /// </summary>
        public void Put_T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Into_T_BH_WiseRet_SourceAmountDetailsForCashAction(T_BH_PrevoiuosPizuiimBasicDetails_Kelet prevoiuosPizuiimBasicDetails_Kelet)
        {
            this.NumDb_Total = prevoiuosPizuiimBasicDetails_Kelet.NumDb_Total;
            this.NumDb_Patur = prevoiuosPizuiimBasicDetails_Kelet.NumDb_Patur;
            this.NumDb_Profit = prevoiuosPizuiimBasicDetails_Kelet.NumDb_Profit;
            this.NumDb_Tax = prevoiuosPizuiimBasicDetails_Kelet.NumDb_Tax;
            this.NumDb_Net = prevoiuosPizuiimBasicDetails_Kelet.NumDb_Net;


            this.NumDb_HonAmount = prevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmount;         
            this.NumDb_HonAmountOfProfit = prevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmountOfProfit;

            this.NumDb_KizvaAmount = prevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
            this.NumDb_KizvaAmountOfProfit = prevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;

            this.NumDb_KupaLoMeshalemetLekizvaAmount = prevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
            this.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit = prevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;
             
        }

        /// <summary>
        /// Only the first flag that is true is examined. Later flags are ignored even if they are
        /// also true, and all flags false gives false. Both amounts must be strictly above zero, so
        /// a zero or negative amount makes the pair count as absent.
        /// </summary>
        public bool IsZvirotOnBothSpecificTypes(bool chk_Hon_And_Kizva, bool chk_Hon_And_KupaLoMeshalemetLekizvaAmount, bool chk_Kizva_And_KupaLoMeshalemetLekizvaAmount)
        {
            bool B_Turn_To_True = false;

            // Example: with hon 500 and kizva 0, the first flag gives false even if the third flag
            // is set and its pair is positive.
            if (chk_Hon_And_Kizva == true)
            {
                if ((this.NumDb_HonAmount > 0) && (this.NumDb_KizvaAmount > 0))
                {
                    B_Turn_To_True = true;
                }
            }
            else if (chk_Hon_And_KupaLoMeshalemetLekizvaAmount == true)
            {
                if ((this.NumDb_HonAmount > 0) && (this.NumDb_KupaLoMeshalemetLekizvaAmount > 0))
                {
                    B_Turn_To_True = true;
                }
            }
            else if (chk_Kizva_And_KupaLoMeshalemetLekizvaAmount == true)
            {
                if ((this.NumDb_KizvaAmount > 0) && (this.NumDb_KupaLoMeshalemetLekizvaAmount > 0))
                {
                    B_Turn_To_True = true;
                }
            }


            return B_Turn_To_True;
        }

        /// <summary>
        /// Zeroes the amount and profit part of the first source whose flag is true, then rebuilds
        /// every derived total. If no flag is true, nothing is zeroed, but the totals are still
        /// recalculated.
        /// </summary>
        public void EliminateSpecificType(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
        {


            if (isHon == true)
            {
                this.NumDb_HonAmount = 0;
                this.NumDb_HonAmountOfProfit = 0;
            }

            else if (isKizva == true)
            {
                this.NumDb_KizvaAmount = 0;
                this.NumDb_KizvaAmountOfProfit = 0;
            }

            else if (isKupaLoMeshalemetLekizva == true)
            {
                this.NumDb_KupaLoMeshalemetLekizvaAmount = 0;
                this.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit = 0;
            }

            // Recalculation uses the stored tax percent. Example: hon 3000 with profit 1000, and
            // kizva 1000 with profit 0, at 25 percent. Eliminating kizva leaves total 3000, profit
            // 1000, patur 2000, tax 250 and net 2750.
            Calculate_NumDb_Total_NumDb_Profit_NumDb_Patur_NumDb_Tax_NumDb_Net_NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit();


        }

        /// <summary>
        /// The reverse of EliminateSpecificType: the first true flag picks the source to keep and
        /// the other two are zeroed. With no true flag nothing is cleared, and the totals are still
        /// rebuilt from the current parts.
        /// </summary>
        public void EliminateOtherThenSpecificType(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
        {

            if (isHon == true)
            {
                
                this.NumDb_KizvaAmount = 0;
                this.NumDb_KizvaAmountOfProfit = 0;
                this.NumDb_KupaLoMeshalemetLekizvaAmount = 0;
                this.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit = 0;
            }
            else if (isKizva == true)
            {
                this.NumDb_HonAmount = 0;
                this.NumDb_HonAmountOfProfit = 0;
                              
                this.NumDb_KupaLoMeshalemetLekizvaAmount = 0;
                this.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit = 0;
            }

            else if (isKupaLoMeshalemetLekizva == true)
            {
                this.NumDb_HonAmount = 0;
                this.NumDb_HonAmountOfProfit = 0;
                this.NumDb_KizvaAmount = 0;
                this.NumDb_KizvaAmountOfProfit = 0;

            }

            Calculate_NumDb_Total_NumDb_Profit_NumDb_Patur_NumDb_Tax_NumDb_Net_NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit();


        }
       
        /// <summary>
        /// Returns the profit-weighted percent without storing it. It divides the summed product by
        /// the summed profit, so it is only meaningful after records were merged with the same
        /// profit that fed the product.
        /// </summary>
        public double Calculate_NumDb_AvarageTaxPercentOnRibit()
        {
            double d;
            // A profit of zero or below returns 0 instead of dividing, which also covers an empty
            // or loss-only record.
            if (NumDb_Profit > 0)
            {
                d = NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit / NumDb_Profit;
            }
            else
            {
                d = 0;
            }
            return d;
        }

        /// <summary>
        /// Rebuilds the derived fields from the source parts and the stored percent. The order
        /// matters: Total and Profit must be set before Patur and Tax read them.
        /// </summary>
        public void Calculate_NumDb_Total_NumDb_Profit_NumDb_Patur_NumDb_Tax_NumDb_Net_NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit()
        {
            NumDb_Total = CalculateTotalZvira();

            NumDb_Profit = CalculateTotalProfit();
            // Patur is whatever part of the total is not profit. Example: total 4000 and profit
            // 1000 give patur 3000. If profit exceeds the total, patur becomes negative; no clamp
            // is applied.
            NumDb_Patur = NumDb_Total - NumDb_Profit;
            Calculate_NumDb_Tax_NumDb_Net();

            // Refreshes the product from the new profit so that a later merge and average use the
            // current figures. Example: profit 1000 at 25 percent stores 25000.
            NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit = NumDb_Profit * NumDb_AvarageTaxPercentOnRibit;
        }

        public void Calculate_NumDb_Tax_NumDb_Net()
        {
            // Tax applies only to profit, with the percent scaled by 0.01. Example: profit 1000 at
            // 25 gives tax 250, and a total of 4000 then gives net 3750. Net is reduced only by
            // this tax.
            NumDb_Tax = NumDb_Profit * NumDb_AvarageTaxPercentOnRibit * 0.01;
            NumDb_Net = NumDb_Total - NumDb_Tax;
        }

        /// <summary>
        /// Sum of the three gross source amounts. Profit parts are not included because they are
        /// already part of each amount.
        /// </summary>
        public double CalculateTotalZvira()
        {
            double d = NumDb_HonAmount + NumDb_KizvaAmount + NumDb_KupaLoMeshalemetLekizvaAmount;
            return d;
        }

        /// <summary>
        /// Sum of the three profit parts, taken from the source fields rather than the stored
        /// NumDb_Profit.
        /// </summary>
        public double CalculateTotalProfit()
        {

            double d = NumDb_HonAmountOfProfit + NumDb_KizvaAmountOfProfit + NumDb_KupaLoMeshalemetLekizvaAmountOfProfit;
            return d;
        }



        /// <summary>
        /// Tests the profit recomputed from the source parts, so it can differ from NumDb_Profit
        /// when that field is stale or was accumulated through the isNadlan branch of the merge.
        /// Zero counts as no profit.
        /// </summary>
        public bool IsProfit()
        {
            bool d;
            double p = CalculateTotalProfit();
            if (p > 0)
            {
                d = true;
            }
            else
            {
                d = false;
            }
            return d;

        }

        /// <summary>
        /// Returns the gross amount of the selected source only, never its profit part. Any enum
        /// value other than the three handled ones returns 0.
        /// </summary>
        public double GetRequiredItem(Tlt_BH_MoneySpecificSource pizuiimType)
        {

            double numDb_Amount = 0;
            switch(pizuiimType)
            {
                case Tlt_BH_MoneySpecificSource.MoneySpecificSource_Num3_Hon:
                    numDb_Amount =  this.NumDb_HonAmount;
                    break;

                case Tlt_BH_MoneySpecificSource.MoneySpecificSource_Num4_Kizva:
                    numDb_Amount = this.NumDb_KizvaAmount;
                    break;

                case Tlt_BH_MoneySpecificSource.MoneySpecificSource_Num5_KupaLoMeshalemetLekizva:
                    numDb_Amount = this.NumDb_KupaLoMeshalemetLekizvaAmount;
                    break;
            }

            return numDb_Amount;
        }

        /// <summary>
        /// Writes only the gross amount of the chosen source. Its profit part and all derived
        /// totals stay as they were until the recalculation method runs. Unhandled enum values
        /// change nothing.
        /// </summary>
        public void PutRequiredItem(double amount, Tlt_BH_MoneySpecificSource pizuiimType)
        {
                                   
            switch (pizuiimType)
            {
                case Tlt_BH_MoneySpecificSource.MoneySpecificSource_Num3_Hon:
                    this.NumDb_HonAmount = amount;
                    break;

                case Tlt_BH_MoneySpecificSource.MoneySpecificSource_Num4_Kizva:
                    this.NumDb_KizvaAmount = amount;
                    break;

                case Tlt_BH_MoneySpecificSource.MoneySpecificSource_Num5_KupaLoMeshalemetLekizva:
                    this.NumDb_KupaLoMeshalemetLekizvaAmount = amount;                 
                    break;
            }
                                                
        }


        /// <summary>
        /// Adds another record into this one field by field. The stored percent is left alone, so
        /// any average has to come from the summed product and
        /// Calculate_NumDb_AvarageTaxPercentOnRibit.
        /// </summary>
        public void AddIntoSelf_AllBut_NumDb_AvarageTaxPercentOnRibit(bool isNadlan, T_BH_WiseRet_SourceAmountDetailsForCashAction toBeAdded)
        {
            this.NumDb_Total += toBeAdded.NumDb_Total;
            // When isNadlan is true, the whole added total counts as exempt and its profit and tax
            // are not summed. Example: adding a record with total 500 raises patur by 500 and
            // leaves profit and tax unchanged.
            if (isNadlan == true)
            {
                this.NumDb_Patur += toBeAdded.NumDb_Total;
            }
            else
            {
                this.NumDb_Patur += toBeAdded.NumDb_Patur;
                this.NumDb_Profit += toBeAdded.NumDb_Profit;
                this.NumDb_Tax += toBeAdded.NumDb_Tax;
            }

            // Net and the source parts are summed in both branches. After an isNadlan merge,
            // recomputing profit from the parts can therefore disagree with the accumulated
            // NumDb_Profit.
            this.NumDb_Net += toBeAdded.NumDb_Net;

            this.NumDb_HonAmount += toBeAdded.NumDb_HonAmount;
            this.NumDb_HonAmountOfProfit += toBeAdded.NumDb_HonAmountOfProfit;

            this.NumDb_KizvaAmount += toBeAdded.NumDb_KizvaAmount;
            this.NumDb_KizvaAmountOfProfit += toBeAdded.NumDb_KizvaAmountOfProfit;

            this.NumDb_KupaLoMeshalemetLekizvaAmount += toBeAdded.NumDb_KupaLoMeshalemetLekizvaAmount;
            this.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit += toBeAdded.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit;

            // The product is summed only when isNadlan is false, as Profit is. The
            // weighted average from the two sums then leaves that record out.
            if (isNadlan == false)
            {
                this.NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit += toBeAdded.NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit;
            }

        }

        /// <summary>
        /// Sets all thirteen numeric fields to zero, the tax percent and weighted product included.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Patur = 0;
            NumDb_Profit = 0;
            NumDb_Tax = 0;
            NumDb_Net = 0;
            NumDb_HonAmount = 0;
            NumDb_HonAmountOfProfit = 0;
            NumDb_KizvaAmount = 0;
            NumDb_KizvaAmountOfProfit = 0;
            NumDb_KupaLoMeshalemetLekizvaAmount = 0;
            NumDb_KupaLoMeshalemetLekizvaAmountOfProfit = 0;
            NumDb_AvarageTaxPercentOnRibit = 0;
            NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit = 0;
    }

        /// <summary>
        /// Copies all thirteen fields, so afterwards this object matches the source exactly,
        /// including its percent and product.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SourceAmountDetailsForCashAction source)
        {
            Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_Patur = source.NumDb_Patur;
            NumDb_Profit = source.NumDb_Profit;
            NumDb_Tax = source.NumDb_Tax;
            NumDb_Net = source.NumDb_Net;
            NumDb_HonAmount = source.NumDb_HonAmount;
            NumDb_HonAmountOfProfit = source.NumDb_HonAmountOfProfit;
            NumDb_KizvaAmount = source.NumDb_KizvaAmount;
            NumDb_KizvaAmountOfProfit = source.NumDb_KizvaAmountOfProfit;
            NumDb_KupaLoMeshalemetLekizvaAmount = source.NumDb_KupaLoMeshalemetLekizvaAmount;
            NumDb_KupaLoMeshalemetLekizvaAmountOfProfit = source.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit;
            NumDb_AvarageTaxPercentOnRibit = source.NumDb_AvarageTaxPercentOnRibit;
            NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit = source.NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit;
        }

        /// <summary>
        /// Copies only the six source fields. This object's totals, percent and product are kept,
        /// so the recalculation method is needed to bring the totals in line with the copied parts.
        /// </summary>
        public void CopyDetailedAmountsAndProfitAmounts(T_BH_WiseRet_SourceAmountDetailsForCashAction source)
        {
            NumDb_HonAmount = source.NumDb_HonAmount;
            NumDb_HonAmountOfProfit = source.NumDb_HonAmountOfProfit;
            NumDb_KizvaAmount = source.NumDb_KizvaAmount;
            NumDb_KizvaAmountOfProfit = source.NumDb_KizvaAmountOfProfit;
            NumDb_KupaLoMeshalemetLekizvaAmount = source.NumDb_KupaLoMeshalemetLekizvaAmount;
            NumDb_KupaLoMeshalemetLekizvaAmountOfProfit = source.NumDb_KupaLoMeshalemetLekizvaAmountOfProfit;
        }

       

    }

    /// <summary>
    /// Stores two amounts, each paired with a date. Nothing in this class relates the two pairs to
    /// each other.
    /// </summary>
    public class T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka : T_OneBaseGenericClass
    {
        public double NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated;
        public DateTime NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue;

        public double NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture;
        public DateTime NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue;

        /// <summary>
        /// Fields begin at 0 and DateTime.MinValue. Reset is what switches the dates to the common
        /// default date.
        /// </summary>
        public T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka() //Constructor.
        {
         
        }

        /// <summary>
        /// Assigns all four fields at once, with no check on the amounts or on the order of the
        /// dates.
        /// </summary>
        public void SetValues(double data_NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, DateTime data_NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue, double data_NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture, DateTime data_NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue)
        {

            NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated = data_NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated;
            NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue = data_NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue;

            NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture = data_NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture;
            NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue = data_NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue;

        }

        /// <summary>
        /// Dates go back to BH_CommonConst_0.L_BH_DefaultDate rather than DateTime.MinValue, so
        /// code testing for an unset date should compare against that constant.
        /// </summary>
        public override void Reset()
        {
          
            NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated = 0;
            NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture = 0;
            NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue = BH_CommonConst_0.L_BH_DefaultDate;

        }

        /// <summary>
        /// Copies the four fields directly, without calling Reset first.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka source)
        {
            this.NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated = source.NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated;
            this.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue = source.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue;
            this.NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture = source.NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture;
            this.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue = source.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue;
        }

    }




    #region "Section 6 מיטב משכורת קבוע ב 5 שנה אחרונות ה-161.pdf"



    /// <summary>
    /// Three salary figures, each with an auxiliary text field, plus a free comment. The validation
    /// helpers below describe the three figures for the error wizard.
    /// </summary>
    public class T_BH_WiseRet_T161_Section6_LastSal_Kelet : T_OneBaseGenericClass
    {

        public double NumDb_LastSal;
        public double NumDb_LastSalLeinyanTakanotPizuiePiturin;
        public double NumDb_LastInsuredSal;

        /// <summary>
        /// These text fields travel with the matching numbers through Reset, SetManufacturerDefault
        /// and CopyFrom. No method here derives them from the numbers.
        /// </summary>
        public string S_Aux_LastSal;
        public string S_Aux_LastSalLeinyanTakanotPizuiePiturin;
        public string S_Aux_LastInsuredSal;

        public string S_LastSal_Comment;


        /// <summary>
        /// Adds to the current values rather than replacing them, so Reset must run first to get a
        /// plain sum. The text fields and the comment are not changed.
        /// </summary>
        public void Addvalues(double data_NumDb_LastSal, double data_NumDb_LastSalLeinyanTakanotPizuiePiturin, double data_NumDb_LastInsuredSal)
        {
            this.NumDb_LastSal += data_NumDb_LastSal;
            this.NumDb_LastSalLeinyanTakanotPizuiePiturin += data_NumDb_LastSalLeinyanTakanotPizuiePiturin;
            this.NumDb_LastInsuredSal += data_NumDb_LastInsuredSal;
            

        }

        /// <summary>
        /// Zeroes the three numbers and sets the three text fields and the comment to String.Empty.
        /// </summary>
        public override void Reset()
        {
            
            NumDb_LastSal = 0;
            NumDb_LastSalLeinyanTakanotPizuiePiturin = 0;
            NumDb_LastInsuredSal = 0;

            S_Aux_LastSal = String.Empty;
            S_Aux_LastSalLeinyanTakanotPizuiePiturin = String.Empty;
            S_Aux_LastInsuredSal = String.Empty;

            S_LastSal_Comment = String.Empty;

        }

        /// <summary>
        /// Gives all three salary figures the same value, for example 12000 each. The text fields
        /// are cleared, and the comment is cleared by the Reset call.
        /// </summary>
        public void SetManufacturerDefault(double currentSal)
        {
            Reset();

            NumDb_LastSal = currentSal;
            NumDb_LastSalLeinyanTakanotPizuiePiturin = currentSal;
            NumDb_LastInsuredSal = currentSal;

            S_Aux_LastSal = "";
            S_Aux_LastSalLeinyanTakanotPizuiePiturin = "";
            S_Aux_LastInsuredSal = "";

        }

        /// <summary>
        /// Reset first, then every field, the comment included, is taken from the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section6_LastSal_Kelet source)
        {
            Reset();

            NumDb_LastSal = source.NumDb_LastSal;
            NumDb_LastSalLeinyanTakanotPizuiePiturin = source.NumDb_LastSalLeinyanTakanotPizuiePiturin;
            NumDb_LastInsuredSal = source.NumDb_LastInsuredSal;

            S_Aux_LastSal = source.S_Aux_LastSal;
            S_Aux_LastSalLeinyanTakanotPizuiePiturin = source.S_Aux_LastSalLeinyanTakanotPizuiePiturin;
            S_Aux_LastInsuredSal = source.S_Aux_LastInsuredSal;

            S_LastSal_Comment = source.S_LastSal_Comment;

        }


        #region "Functions 10-1-2016"





        /// <summary>
        /// Fills the three descriptors supplied by the caller, one per salary figure. Each gets a
        /// Hebrew label for error messages, the field name used by the error wizard, and the bounds
        /// and precision used to validate it.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastSal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastInsuredSal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin)
        {
            ref_KeletControlBasicDetails_NumDb_LastSal.S_PropertyNameInErrorMessages = "משכורת חודשית אחרונה לפני הפרישה (10)";
            ref_KeletControlBasicDetails_NumDb_LastSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_LastSal";          
            // All three figures share the same limits: 100 to 500000, checked with a precision of
            // 2.
            ref_KeletControlBasicDetails_NumDb_LastSal.NumDb_AbsoluteMinValue = 100;
            ref_KeletControlBasicDetails_NumDb_LastSal.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_LastSal.NumInt_RequiredPrecision = 2;


            ref_KeletControlBasicDetails_NumDb_LastInsuredSal.S_PropertyNameInErrorMessages = "משכורת מבוטחת אחרונה(11)";
            ref_KeletControlBasicDetails_NumDb_LastInsuredSal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_LastInsuredSal";          
            ref_KeletControlBasicDetails_NumDb_LastInsuredSal.NumDb_AbsoluteMinValue = 100;
            ref_KeletControlBasicDetails_NumDb_LastInsuredSal.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_LastInsuredSal.NumInt_RequiredPrecision = 2;


            ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin.S_PropertyNameInErrorMessages = "'שכר עבודה' לעניין תקנות פיצויי פיטורין (12)";
            ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_LastSalLeinyanTakanotPizuiePiturin";          
            ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin.NumDb_AbsoluteMinValue = 100;
            ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin.NumInt_RequiredPrecision = 2;
        }

        /// <summary>
        /// Builds three fresh descriptors, so any descriptors the caller holds are not touched
        /// here. Each one is then passed together with the shared parent hierarchy to its matching
        /// output list.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastInsuredSal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSalLeinyanTakanotPizuiePiturin)
        {
            T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_NumDb_LastSal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_NumDb_LastInsuredSal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, local_KeletControlBasicDetails_NumDb_LastSal, local_KeletControlBasicDetails_NumDb_LastInsuredSal, local_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin);


            // Every output list receives the same parent hierarchy but its own descriptor, so each
            // salary figure gets its own path for the error wizard.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_KeletControlBasicDetails_NumDb_LastSal);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastInsuredSal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_KeletControlBasicDetails_NumDb_LastInsuredSal);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSalLeinyanTakanotPizuiePiturin.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin);

                      
        }




        /// <summary>
        /// Fills the caller's three descriptors, then builds the three hierarchies. The hierarchy
        /// step fills its own local descriptors again, so both outputs carry the same label, bounds
        /// and precision.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastInsuredSal, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSalLeinyanTakanotPizuiePiturin, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastSal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastInsuredSal, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_LastSal, ref_KeletControlBasicDetails_NumDb_LastInsuredSal, ref_KeletControlBasicDetails_NumDb_LastSalLeinyanTakanotPizuiePiturin);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastInsuredSal, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSalLeinyanTakanotPizuiePiturin);
        }




        #endregion















    }
    #endregion 





}
