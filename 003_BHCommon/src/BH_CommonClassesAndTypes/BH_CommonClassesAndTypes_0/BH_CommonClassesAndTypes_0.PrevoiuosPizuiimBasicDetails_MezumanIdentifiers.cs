/*
 * Defines four data-holder classes built on T_OneBaseGenericClass. Each one overrides Reset to
 * clear its fields and offers a CopyFrom that calls Reset and then copies the source field by
 * field. T_BH_PrevoiuosPizuiimBasicDetails_Kelet carries a date, some headers, five summary
 * figures and three amount-and-profit pairs. It can sum the pairs, merge one pair into another,
 * accumulate another instance, pick a pair through Tlt_BH_MoneySpecificSource, and export its
 * summary into T_BH_One_Date_Total_Hayav_Patur_Tax_Net. The other three classes hold only
 * identifying fields for a program, such as a number and a company. No state is shared between
 * instances.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Holds one set of amounts for a single date: the Total/Patur/Profit/Tax/Net summary, plus
    /// three source pairs (Hon, Kizva, KupaLoMeshalemetLekizva), each an amount with its profit
    /// part. The sums, the shift and the source selector below read only the source pairs. The
    /// summary fields change only through the add, copy, reset and export methods.
    /// </summary>
    public class T_BH_PrevoiuosPizuiimBasicDetails_Kelet: T_OneBaseGenericClass
        {
        /// <summary>
        /// Set to 1 or 0 by the two Set_Lt_Show_Components methods; Reset puts it at 0, the same
        /// value the do-not-show setter writes.
        /// </summary>
        public int Lt_Show_Components;

        public DateTime NumDt_MimushDate;

        public string S_TaxCalculationMethod;

        public string S_PizuiimAmounts_Header;
        public string S_TotalAmounts_Header;

        /// <summary>
        /// Summary figures; the export method sends them out, with NumDb_Profit going into the
        /// target's NumDb_Hayav.
        /// </summary>
        public double NumDb_Total;
        public double NumDb_Patur;
        public double NumDb_Profit;
        public double NumDb_Tax;
        public double NumDb_Net;

        public double NumDb_PizuiimHonAmount;
        public double NumDb_PizuiimHonAmountOfProfit; 

        public double NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;//this is the current amount taken from pizuiim record. It is not a final number, and depends on the 1.1.2002 rule
        public double NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;//this is the current amount taken from pizuiim record. It is not a final number, and depends on the 1.1.2002 rule

        public double NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;//this is the current amount taken from pizuiim record. It is not a final number, and depends on the 1.1.2002 rule
        public double NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva ;//this is the current amount taken from pizuiim record. It is not a final number, and depends on the 1.1.2002 rule

        /// <summary>
        /// Reset, both copy methods and AddIntoSelfOnlyNumericValues leave this field alone, so its
        /// value carries through all of them and callers set it themselves.
        /// </summary>
        public double Aux_NumDb_PizuiimAmount_For_CurrentPizuiimAfterTax; //here there is no choice but to put the amount in a common variable. The reason is that if we add a future zvira, and then subttract it in Hattelem pizuiim statement (from Total) we loose the numbers


        /// <summary>
        /// Moves the KupaLoMeshalemetLekizva pair into the Kizva pair and zeroes the source, so
        /// CalculateTotalZvira and CalculateTotalProfit return the same results before and after.
        /// For example, Kizva 100 and KupaLoMeshalemetLekizva 40 become 140 and 0. A second call
        /// adds nothing, because the source is already 0.
        /// </summary>
        public void ShiftZvirotIn_PizuiimKupaLoMeshalemetLekizva_To_PizuiimKizva()
            {
            NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva += NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
            NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva += NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;

            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = 0;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = 0;
            }

        /// <summary>
        /// Sums the three source amounts and leaves out their profit parts; for example, Hon 50,
        /// Kizva 100 and KupaLoMeshalemetLekizva 40 give 190. NumDb_Total is not read here, so it
        /// can hold a different number than this sum.
        /// </summary>
        public double CalculateTotalZvira()
            {
            double NumDb_TotalZvira = NumDb_PizuiimHonAmount + NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva + NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva ;
            return NumDb_TotalZvira;
            }

        /// <summary>
        /// Same shape as CalculateTotalZvira, but summed over the three OfProfit fields; IsProfit
        /// depends on it.
        /// </summary>
        public double CalculateTotalProfit()
            {
            double NumDb_TotalProfit = NumDb_PizuiimHonAmountOfProfit  + NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva + NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva ;
            return NumDb_TotalProfit;
            }

        /// <summary>
        /// Returns true only when the summed profit is strictly above zero. A sum of exactly 0, for
        /// example Hon profit 30 with Kizva profit -30, gives false, and so does any negative sum.
        /// </summary>
        public bool IsProfit()
            {
            bool IsProfit = false;
            double NumDb_TotalProfit = CalculateTotalProfit();
            if (NumDb_TotalProfit > 0)
                {
                IsProfit = true;
                }
            else
                {
                IsProfit = false;
                }
            return IsProfit;
            }

        public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition()
            {
            Lt_Show_Components = 1;//just show is as a default, and check already what to show
            }

        public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition()
            {
            Lt_Show_Components = 0;
            }

        /// <summary>
        /// Fills a target the caller already created instead of building a new one, so a null
        /// target throws. Only the date and the five summary figures are written; the per-source
        /// pairs are not carried over.
        /// </summary>
        public void Put_T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Into_T_BH_One_Date_Total_Hayav_Patur_Tax_Net(T_BH_One_Date_Total_Hayav_Patur_Tax_Net ref_Result)
            {
            ref_Result.NumDt_Date = this.NumDt_MimushDate;
            ref_Result.NumDb_Total = this.NumDb_Total;
            ref_Result.NumDb_Hayav = this.NumDb_Profit;
            ref_Result.NumDb_Patur = this.NumDb_Patur;
            ref_Result.NumDb_Tax = this.NumDb_Tax;
            ref_Result.NumDb_Net = this.NumDb_Net;
            }

        //GetRequiredItem
        public double GetRequiredItem(Tlt_BH_MoneySpecificSource pizuiimType)
            {
            double ret = 0;
            switch (pizuiimType)//Tlt_BH_MoneySpecificSource
                {
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    ret = NumDb_PizuiimHonAmount;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                    ret = NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    ret = NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
                    break;
                }

            return ret;
            }

        /// <summary>
        /// Mirror of GetRequiredItem: it overwrites the amount for the chosen source and leaves
        /// that source's OfProfit field as it was. For any other pizuiimType no field changes.
        /// </summary>
        public void PutRequiredItem(double amount, Tlt_BH_MoneySpecificSource pizuiimType)
            {
            switch (pizuiimType)//Tlt_BH_MoneySpecificSource
                {
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    NumDb_PizuiimHonAmount = amount;
                    break;
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                    NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = amount; 
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva  = amount;
                    break;
                }
            }

        /// <summary>
        /// Adds the five summary figures and all six source fields of toBeAdded onto this instance,
        /// so several entries can be totalled into one. The date, headers, tax method and
        /// Lt_Show_Components keep this instance's own values.
        /// </summary>
        public void AddIntoSelfOnlyNumericValues(T_BH_PrevoiuosPizuiimBasicDetails_Kelet toBeAdded)
            {
            NumDb_Total += toBeAdded.NumDb_Total;
            NumDb_Patur += toBeAdded.NumDb_Patur;
            NumDb_Profit += toBeAdded.NumDb_Profit;
            NumDb_Tax += toBeAdded.NumDb_Tax;
            NumDb_Net += toBeAdded.NumDb_Net;

            NumDb_PizuiimHonAmount += toBeAdded.NumDb_PizuiimHonAmount;
            NumDb_PizuiimHonAmountOfProfit += toBeAdded.NumDb_PizuiimHonAmountOfProfit;
            
            NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva += toBeAdded.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
            NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva += toBeAdded.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;

            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva += toBeAdded.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva += toBeAdded.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;

            }
 
        //Reset
        public override void Reset()
            {

            // Returns the instance to its empty state: numbers and the show flag become 0, strings
            // become empty, and the date takes the shared default date constant.
            Lt_Show_Components = 0;
            NumDt_MimushDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_TaxCalculationMethod = string.Empty;
            S_PizuiimAmounts_Header = string.Empty;
            S_TotalAmounts_Header = string.Empty;

            NumDb_Total = 0;
            NumDb_Patur = 0;
            NumDb_Profit = 0;
            NumDb_Tax = 0;
            NumDb_Net = 0;

            NumDb_PizuiimHonAmount = 0;
            NumDb_PizuiimHonAmountOfProfit = 0;

            NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = 0;
            NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = 0;

            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = 0;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = 0;

            }

        /// <summary>
        /// Runs Reset and then assigns every field Reset clears, giving a field-for-field copy of
        /// everything except the Aux field. The strings are shared references to the same immutable
        /// instances.
        /// </summary>
        public void CopyFrom(T_BH_PrevoiuosPizuiimBasicDetails_Kelet source)
            {
            this.Reset();

            this.Lt_Show_Components = source.Lt_Show_Components;
            this.NumDt_MimushDate = source.NumDt_MimushDate;
            this.S_TaxCalculationMethod = source.S_TaxCalculationMethod;
            this.S_PizuiimAmounts_Header = source.S_PizuiimAmounts_Header;
            this.S_TotalAmounts_Header = source.S_TotalAmounts_Header;

            this.NumDb_Total = source.NumDb_Total;
            this.NumDb_Patur = source.NumDb_Patur;
            this.NumDb_Profit = source.NumDb_Profit;
            this.NumDb_Tax = source.NumDb_Tax;
            this.NumDb_Net = source.NumDb_Net;

            this.NumDb_PizuiimHonAmount = source.NumDb_PizuiimHonAmount;
            this.NumDb_PizuiimHonAmountOfProfit = source.NumDb_PizuiimHonAmountOfProfit;
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = source.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = source.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;
            }
        
        /// <summary>
        /// Does not call Reset, so only the six source amount and profit fields are replaced; the
        /// date, headers and summary figures keep this instance's values.
        /// </summary>
        public void CopyDetailedPizuiimAmountsAndProfitAmounts(T_BH_PrevoiuosPizuiimBasicDetails_Kelet source)
            {
            this.NumDb_PizuiimHonAmount = source.NumDb_PizuiimHonAmount;
            this.NumDb_PizuiimHonAmountOfProfit = source.NumDb_PizuiimHonAmountOfProfit;
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = source.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = source.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;
            }

        }//EndOfT_BH_PrevoiuosPizuiimBasicDetails_Kelet
    

   
    ////////////////
    //////////////////
    /////////////////////////T_BH_OneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun
    public class T_BH_OneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
        {

        /// <summary>
        /// These four fields identify one program, and Reset, AreBothIdentical and CopyFrom each
        /// cover exactly these four.
        /// </summary>
        public string S_MisparPolisaOrHeshbon_ReadOnly;

        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

        public Tlt_BH_Bool Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
         
        /// <summary>
        /// Reset sets this to Null, so a freshly reset instance holds neither T nor F here.
        /// </summary>
        public Tlt_BH_Bool Lt_For_Pizuiim_Not_UnderRezefKizva_Aux_IsPizuiimFrom_2002_12_1;//here the values only Tlt_BH_Bool.T and Tlt_BH_Bool.F are relevant

        ////Reset
        public override void Reset()
            {
            S_MisparPolisaOrHeshbon_ReadOnly = string.Empty;
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva = Tlt_BH_Bool.Null;
            Lt_For_Pizuiim_Not_UnderRezefKizva_Aux_IsPizuiimFrom_2002_12_1 = Tlt_BH_Bool.Null;
            }

        /// <summary>
        /// Compares the two arguments, not this instance, and returns true only when all four
        /// fields match. Strings are compared by value, so two empty numbers count as equal, and
        /// two Null flags also match each other. A null argument throws when its first field is
        /// read.
        /// </summary>
        public bool AreBothIdentical(T_BH_OneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun first,
            T_BH_OneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun second)
            {
            bool ret = false;
            if (first.S_MisparPolisaOrHeshbon_ReadOnly == second.S_MisparPolisaOrHeshbon_ReadOnly)
                {
                if (first.Lt_Company == second.Lt_Company)
                    {
                    if (first.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva == second.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva)
                        {
                        if (first.Lt_For_Pizuiim_Not_UnderRezefKizva_Aux_IsPizuiimFrom_2002_12_1 == second.Lt_For_Pizuiim_Not_UnderRezefKizva_Aux_IsPizuiimFrom_2002_12_1)
                            {
                            ret = true;
                            }
                        }

                    }

                }

            return ret;

            }//bool AreBothIdentical

        /// <summary>
        /// Resets and then copies all four fields, so afterwards AreBothIdentical returns true for
        /// this instance and source.
        /// </summary>
        public void CopyFrom(T_BH_OneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun source)
            {
            this.Reset();

            this.S_MisparPolisaOrHeshbon_ReadOnly = source.S_MisparPolisaOrHeshbon_ReadOnly;
            this.Lt_Company = source.Lt_Company;
            this.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva = source.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
            this.Lt_For_Pizuiim_Not_UnderRezefKizva_Aux_IsPizuiimFrom_2002_12_1 = source.Lt_For_Pizuiim_Not_UnderRezefKizva_Aux_IsPizuiimFrom_2002_12_1;

            } 
        }//EndOfclass T_BH_OneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun

    ///////////////////////////////////////////////////

    public class T_BH_OneProgramMinimumDetails : T_OneBaseGenericClass
        {
        /// <summary>
        /// A smaller identifier holding just the number and the company; Reset sets them to empty
        /// and Null, and CopyFrom copies both after Reset.
        /// </summary>
        public string S_MisparPolisaOrHeshbon;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

        public override void Reset()
            {
            this.S_MisparPolisaOrHeshbon = string.Empty;
            this.Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            }

        public void CopyFrom(T_BH_OneProgramMinimumDetails source)
            {
            this.Reset();

            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            this.Lt_Company = source.Lt_Company;

            }
        }//public class T_BH_OneProgramMinimumDetails 

    /////////////////////////
/////////////////////////
    ///////////////////////////
    ///////////////////////////
    ///////////////////////////
    ///////////////////////////
    ///////////////////////////
    ///////////////////////////

public class T_BH_MezumanIdentifiers_Kelet:T_OneBaseGenericClass
    {

    /// <summary>
    /// Reset sets this to 0 and S_Dummy_Type to an empty string; CopyFrom calls Reset and then
    /// copies both from source.
    /// </summary>
    public int Lt_Dummy_Type;  //the value is based on BH_types.T_BH_MezumanIdentifiers_Kelet_List_Type 

    public string S_Dummy_Type;


        //Reset
    public override void Reset()
        {
        Lt_Dummy_Type = 0;

        S_Dummy_Type = string.Empty; 
        }

    public void CopyFrom(T_BH_MezumanIdentifiers_Kelet source)
        {
        this.Reset();
        
        this.Lt_Dummy_Type = source.Lt_Dummy_Type;

        this.S_Dummy_Type = source.S_Dummy_Type; 
        }

}//public class T_BH_MezumanIdentifiers_Kelet
}//EndOfNameSpace
