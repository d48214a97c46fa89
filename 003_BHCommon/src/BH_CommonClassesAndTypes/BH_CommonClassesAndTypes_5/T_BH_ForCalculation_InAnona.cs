/*
 * Holds report and annuity-calculation data objects, each derived from T_OneBaseGenericClass and
 * each with the same Reset and CopyFrom pair. Every owned sub-object (list, total, pie graph,
 * details) is created once in a field initializer and exposed through a getter only, so Reset and
 * CopyFrom change these instances in place and never replace them, and references callers keep
 * stay valid. Two of the shapes come as a plain class and a _Kelet counterpart with the same
 * layout but _Kelet/_Pelet member types and fewer methods. Beyond copying, the arithmetic is
 * small: a filtered sum over report rows, a three-field component total and a field-by-field
 * accumulation of one calculation object into another.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// Report container: the list of rows, one total row, three pie graphs and a tri-state activity
    /// flag, with a per-type sum over the rows.
    /// </summary>
    public class T_BH_NehasimFinansiimForReport : T_OneBaseGenericClass
    {
        /// <summary>
        /// Never reassigned in the shown code; Reset clears it and CopyFrom refills it through the
        /// list's own CopyFrom.
        /// </summary>
        private T_BH_ListOfOneNehesFinansiForReport m_Data=new T_BH_ListOfOneNehesFinansiForReport();
        private T_BH_OneNehesFinansiForReport m_Total=new T_BH_OneNehesFinansiForReport();
        private T_BH_Pelet_PieGraph m_ZvirotDisributionByNehesTypes = new T_BH_Pelet_PieGraph();
        private T_BH_Pelet_PieGraph m_NadlanDisribution = new T_BH_Pelet_PieGraph();
        private T_BH_Pelet_PieGraph m_MenayotAssetAllocation = new T_BH_Pelet_PieGraph();
        /// <summary>
        /// Reset puts Tlt_BH_Bool.Null here rather than Lt_False, so after a reset the flag is in
        /// neither the true nor the false state.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;//true,12/02/14. The flag Lt_IsActive is true only when data read from DB successfully

        public T_BH_ListOfOneNehesFinansiForReport Data { get { return m_Data; } }
        public T_BH_OneNehesFinansiForReport Total { get { return m_Total; } }
        public T_BH_Pelet_PieGraph ZvirotDisributionByNehesTypes { get { return m_ZvirotDisributionByNehesTypes; } }
        public T_BH_Pelet_PieGraph NadlanDisribution { get { return m_NadlanDisribution; } }
        public T_BH_Pelet_PieGraph MenayotAssetAllocation { get { return m_MenayotAssetAllocation; } }

        /// <summary>
        /// Linear scan that adds NumDb_Amount of every row whose identifiers carry the requested
        /// type, compared with ==. An empty list or a type that matches no row returns 0. Example:
        /// rows of types A 100, B 50, A 25 give 125 for A and 50 for B. Total is not read, so the
        /// result does not depend on whether Total was filled.
        /// </summary>
        public double CalculateTotalAccordingTo_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type lt_NehesFinancy_Type)
        {
            double numDb_Result = 0;
            int i;
            // With the <= Count - 1 bound an empty list gives Count - 1 = -1, so the body never
            // runs and the result stays 0.
            for (i = 0; i <= Data.Count - 1; i++)
            {
                if (Data[i].NehesFinansiIdentifiers.Lt_NehesFinancy_Type== lt_NehesFinancy_Type)
                {
                    numDb_Result += Data[i].NumDb_Amount;
                }
            }
            return numDb_Result;
        }

        /// <summary>
        /// Clears only the three pie graphs and hides them; Data, Total and Lt_IsActive keep their
        /// values, so the row data survives while the extra graphs are emptied.
        /// </summary>
        public void Reset_AdditionalDetails_And_PutFalseIn_Lt_Show()
        {
            m_ZvirotDisributionByNehesTypes.Reset();
            // The flag is written after Reset, so Lt_False is what remains whatever Reset itself
            // leaves in Lt_Show; swapping the two lines would let Reset decide the final value.
            m_ZvirotDisributionByNehesTypes.Lt_Show= Tlt_BH_Bool.Lt_False;

            m_NadlanDisribution.Reset();
            m_NadlanDisribution.Lt_Show = Tlt_BH_Bool.Lt_False;

            m_MenayotAssetAllocation.Reset();
            m_MenayotAssetAllocation.Lt_Show = Tlt_BH_Bool.Lt_False;
        }

        /// <summary>
        /// Returns the whole object to its empty state: flag to Null, list emptied, total and all
        /// three graphs reset. Unlike Reset_AdditionalDetails_And_PutFalseIn_Lt_Show it does not
        /// write Lt_Show, so the graphs keep whatever Lt_Show value their own Reset leaves.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Data.Clear();
            Total.Reset();
            ZvirotDisributionByNehesTypes.Reset();
            NadlanDisribution.Reset();
            MenayotAssetAllocation.Reset();

            Total.Reset();
            Total.Reset();
        }
        /// <summary>
        /// Copies member by member through each member's own CopyFrom, so this object keeps its own
        /// list, total and graph instances and only their contents change. A null source throws
        /// NullReferenceException on the first line, before anything here is changed.
        /// </summary>
        public void CopyFrom(T_BH_NehasimFinansiimForReport source)
        {
            // The flag is assigned directly, not through a CopyFrom call like the other members.
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
            Total.CopyFrom(source.Total);
            ZvirotDisributionByNehesTypes.CopyFrom(source.ZvirotDisributionByNehesTypes);
            NadlanDisribution.CopyFrom(source.NadlanDisribution);
            MenayotAssetAllocation.CopyFrom(source.MenayotAssetAllocation);
        }
    }//T_BH_NehasimFinansiimForReport





    /// <summary>
    /// _Kelet counterpart of T_BH_NehasimFinansiimForReport: same members with _Kelet/_Pelet types
    /// and an Int32 flag, but without the per-type sum or the graph-hiding reset.
    /// </summary>
    public class T_BH_NehasimFinansiimForReport_Kelet : T_OneBaseGenericClass
    {
        private T_BH_ListOfOneNehesFinansiForReport_Kelet m_Data=new T_BH_ListOfOneNehesFinansiForReport_Kelet();
        private T_BH_OneNehesFinansiForReport_Kelet m_Total=new T_BH_OneNehesFinansiForReport_Kelet();
        private T_BH_Pelet_PieGraph_Pelet m_ZvirotDisributionByNehesTypes = new T_BH_Pelet_PieGraph_Pelet();
        private T_BH_Pelet_PieGraph_Pelet m_NadlanDisribution = new T_BH_Pelet_PieGraph_Pelet();
        private T_BH_Pelet_PieGraph_Pelet m_MenayotAssetAllocation = new T_BH_Pelet_PieGraph_Pelet();
        /// <summary>
        /// Plain Int32 rather than Tlt_BH_Bool; Reset sets it to 0, and the meaning of other values
        /// is not set anywhere in this class.
        /// </summary>
        public Int32 Lt_IsActive;//true,12/02/14. The flag Lt_IsActive is true only when data read from DB successfully

        public T_BH_ListOfOneNehesFinansiForReport_Kelet Data { get { return m_Data; } }
        public T_BH_OneNehesFinansiForReport_Kelet Total { get { return m_Total; } }
        public T_BH_Pelet_PieGraph_Pelet ZvirotDisributionByNehesTypes { get { return m_ZvirotDisributionByNehesTypes; } }
        public T_BH_Pelet_PieGraph_Pelet NadlanDisribution { get { return m_NadlanDisribution; } }
        public T_BH_Pelet_PieGraph_Pelet MenayotAssetAllocation { get { return m_MenayotAssetAllocation; } }

        /// <summary>
        /// Same clearing order as the report class, with the flag going to 0 instead of a Null
        /// state.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
            Total.Reset();
            ZvirotDisributionByNehesTypes.Reset();
            NadlanDisribution.Reset();
            MenayotAssetAllocation.Reset();
        }

        /// <summary>
        /// Delegates to each member's CopyFrom, so the target's sub-object instances stay in place;
        /// the Int32 flag is copied by value.
        /// </summary>
        public void CopyFrom(T_BH_NehasimFinansiimForReport_Kelet source)
        {
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
            Total.CopyFrom(source.Total);
            ZvirotDisributionByNehesTypes.CopyFrom(source.ZvirotDisributionByNehesTypes);
            NadlanDisribution.CopyFrom(source.NadlanDisribution);
            MenayotAssetAllocation.CopyFrom(source.MenayotAssetAllocation);
        }
    }//T_BH_NehasimFinansiimForReport_Kelet




    /// <summary>
    /// Data for one Pizuiim entry used as a financial asset: name, amount type, a total with its
    /// tax split, usage amount and net annual interest, plus a list of per-item records and a
    /// HazmadaDetails object.
    /// </summary>
    public class T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim : T_OneBaseGenericClass
    {
        private T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush m_ZvirotForHithashbenutAtMimush=new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();
        private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        public string S_Name;//the name is the Mactivat name from the Pizuiim section
        public Tlt_BH_NehesFinancy_Type Lt_AmountType;//it is MakarShel or MeshichaShlishi
        public double NumDb_TotalPizuiimAmount;
        /// <summary>
        /// Together with the two fields below it splits the Pizuiim amount by tax treatment;
        /// nothing in this class checks that the three parts add up to NumDb_TotalPizuiimAmount.
        /// </summary>
        public double NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit;
        public double NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart;
        public double NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart;

        public double NumDb_AmountToBeUsed;
        public double NumDb_NetAnualInterest;

        public T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ZvirotForHithashbenutAtMimush { get { return m_ZvirotForHithashbenutAtMimush; } }
        public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }

        /// <summary>
        /// Forwards the call to every element of ZvirotForHithashbenutAtMimush in list order; this
        /// object's own numeric fields are not touched, and an empty list makes the call do
        /// nothing.
        /// </summary>
        public void PutValuesAtStartInto_ItraAfterUsingLatUsage()
        {
            for (int i = 0; i <= ZvirotForHithashbenutAtMimush.Count-1; i++ )
            {
                ZvirotForHithashbenutAtMimush[i].PutValuesAtStartInto_ItraAfterUsingLatUsage();
            }
        }//PutValuesAtStartInto_ItraAfterUsingLatUsage

        /// <summary>
        /// S_Name becomes string.Empty rather than null, so code that reads it after a reset gets
        /// an empty string; the list is cleared and the details object is reset in place.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;
            Lt_AmountType = Tlt_BH_NehesFinancy_Type.Null;
            NumDb_TotalPizuiimAmount = 0;
            NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit = 0;
            NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart = 0;
            NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart = 0;
            NumDb_AmountToBeUsed = 0;
            NumDb_NetAnualInterest = 0;
            ZvirotForHithashbenutAtMimush.Clear();
            HazmadaDetails.Reset();
        }

        /// <summary>
        /// Scalars are assigned directly while the list and details are filled through their own
        /// CopyFrom, so this object keeps its own instances of both.
        /// </summary>
        public void CopyFrom(T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim source)
        {
            S_Name = source.S_Name;//the name is the Mactivat name from the Pizuiim section
            Lt_AmountType = source.Lt_AmountType;//it is MakarShel or MeshichaShlishi
            NumDb_TotalPizuiimAmount = source.NumDb_TotalPizuiimAmount;
            NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit = source.NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit;
            NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart = source.NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart;
            NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart = source.NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart;
            NumDb_AmountToBeUsed = source.NumDb_AmountToBeUsed;
            NumDb_NetAnualInterest = source.NumDb_NetAnualInterest;
            ZvirotForHithashbenutAtMimush.CopyFrom(source.ZvirotForHithashbenutAtMimush);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }//CopyFrom
    }//T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim








    /// <summary>
    /// Smaller variant of the previous class for the current Pizuiim after tax: one tax-free amount
    /// instead of the three-way split, no net annual interest and no per-element start-value
    /// method.
    /// </summary>
    public class T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax : T_OneBaseGenericClass
    {
        private T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush m_ZvirotForHithashbenutAtMimush=new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();
        private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        public string S_Name;//the name is the Mactivat name from the Pizuiim section
        public Tlt_BH_NehesFinancy_Type Lt_AmountType;//it is MakarShel or MeshichaShlishi
        public double NumDb_TotalPizuiimAmount;
        public double NumDb_PizuiimAmountThatDoesNotRequiresTaxOnProfit;
        public double NumDb_AmountToBeUsed;

        public T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ZvirotForHithashbenutAtMimush { get { return m_ZvirotForHithashbenutAtMimush; } }
        public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }

        /// <summary>
        /// Clears every field to 0, empty or Null and empties the list, in the same way as the
        /// previous class.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;
            Lt_AmountType = Tlt_BH_NehesFinancy_Type.Null;
            NumDb_TotalPizuiimAmount = 0;
            NumDb_PizuiimAmountThatDoesNotRequiresTaxOnProfit = 0;
            NumDb_AmountToBeUsed = 0;
            ZvirotForHithashbenutAtMimush.Clear();
            HazmadaDetails.Reset();
        }

        /// <summary>
        /// Same copy pattern as the previous class: scalars assigned, list and details copied into
        /// the existing instances.
        /// </summary>
        public void CopyFrom(T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax source)
        {
            S_Name = source.S_Name;
            Lt_AmountType = source.Lt_AmountType;
            NumDb_TotalPizuiimAmount = source.NumDb_TotalPizuiimAmount;
            NumDb_PizuiimAmountThatDoesNotRequiresTaxOnProfit = source.NumDb_PizuiimAmountThatDoesNotRequiresTaxOnProfit;
            NumDb_AmountToBeUsed = source.NumDb_AmountToBeUsed;
            ZvirotForHithashbenutAtMimush.CopyFrom(source.ZvirotForHithashbenutAtMimush);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }//CopyFrom
    }//T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax










    /// <summary>
    /// Amounts that make up one Anona: three starting components, tax and net for a transfer to an
    /// external program, an auxiliary tax percent, an inheritance-amount object and the list of
    /// used items.
    /// </summary>
    public class T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona : T_OneBaseGenericClass
    {
        private T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
        private T_BH_ListOfOneUsedZviratPizuiim m_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim = new T_BH_ListOfOneUsedZviratPizuiim();

        /// <summary>
        /// The first of the three components added by CalculateTotalOfComponenets.
        /// </summary>
        public double NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
        public double NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
        public double NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;

        public double NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
        public double NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram;
        /// <summary>
        /// Reset clears it and CopyFrom copies it, but
        /// AddByRef_AllBut_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim does not add it, so
        /// a sum built with that method keeps the target's own value here.
        /// </summary>
        public double Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim;

        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly { get { return m_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly; } }
        public T_BH_ListOfOneUsedZviratPizuiim ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim { get { return m_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim; } }



        /// <summary>
        /// Sums only the three start-date component fields; the tax, net, auxiliary percent and
        /// inheritance object take no part. Example: 1000 + 2000 + 500 gives 3500.
        /// </summary>
        public double CalculateTotalOfComponenets()
        {
            double numDb_Result = this.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax + this.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + this.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            return numDb_Result;
        }//CalculateTotalOfComponenets


        /// <summary>
        /// Adds source into ref_Result field by field and leaves source unchanged; the instance the
        /// method is called on is read only when it is passed as one of the arguments. The
        /// auxiliary percent and the used-item list of ref_Result are left as they were. Example:
        /// ref_Result tax 10 plus source tax 5 leaves 15. Passing the same object as both arguments
        /// doubles each added field.
        /// </summary>
        public void AddByRef_AllBut_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim(T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona source, T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona ref_Result)
        {
            ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax + source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            ref_Result.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = ref_Result.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + source.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
            ref_Result.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = ref_Result.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax + source.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            ref_Result.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = ref_Result.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram + source.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
            ref_Result.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = ref_Result.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram + source.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram;
            // The nested object is added with the same source/target pattern, targeting
            // ref_Result's own member, so it is summed into the existing instance.
            ref_Result.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.AddByRef(source.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, ref_Result.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
        }//AddByRef_AllBut_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim



        /// <summary>
        /// Zeroes every numeric field, resets the inheritance object and empties the used-item
        /// list, all in place.
        /// </summary>
        public override void Reset()
        {
            NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = 0;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax=0;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax=0;
            NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = 0;
            NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = 0;
            Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = 0;
            AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.Reset();
            ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Clear();
        }
        /// <summary>
        /// Numeric fields, the auxiliary percent included, are assigned directly; the inheritance
        /// object and the list are copied through their own CopyFrom into the existing instances.
        /// </summary>
        public void CopyFrom(T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona source)
        {
            NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = source.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = source.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = source.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
            NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = source.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram;
            Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = source.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim;
            AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.CopyFrom(source.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
            ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.CopyFrom(source.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim);
        }//CopyFrom
    }//T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona







    /// <summary>
    /// _Kelet counterpart of the Anona amounts class: the same numeric fields and inheritance
    /// object type, a _Kelet list type, and no component total or accumulation method.
    /// </summary>
    public class T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet : T_OneBaseGenericClass
    {
        private T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
        private T_BH_ListOfOneUsedZviratPizuiim_Kelet m_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim = new T_BH_ListOfOneUsedZviratPizuiim_Kelet();

        public double NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
        public double NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
        public double NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;

        public double NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
        public double NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram;
        public double Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim;

        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly { get { return m_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly; } }
        public T_BH_ListOfOneUsedZviratPizuiim_Kelet ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim { get { return m_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim; } }
        

        /// <summary>
        /// Same clearing as the plain class: numeric fields to 0, inheritance object reset, list
        /// emptied.
        /// </summary>
        public override void Reset()
        {
            NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = 0;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax=0;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax=0;
            NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = 0;
            NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = 0;
            Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = 0;
            AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.Reset();
            ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Clear();
        }

        /// <summary>
        /// Copies the same fields as the plain class in a different order; each assignment is
        /// independent of the others, so the order does not change the result.
        /// </summary>
        public void CopyFrom(T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet source)
        {
            NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = source.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
            NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = source.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = source.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim;
            NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = source.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram;
            NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram=source.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram;
            AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.CopyFrom(source.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
            ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.CopyFrom(source.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim);
        }//CopyFrom
    }//T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet











}//ns_BH_CommonClassesAndTypes
