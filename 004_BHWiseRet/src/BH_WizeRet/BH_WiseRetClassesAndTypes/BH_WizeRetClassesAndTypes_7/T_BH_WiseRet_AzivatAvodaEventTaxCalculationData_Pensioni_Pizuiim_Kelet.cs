/*
 * Holds the state objects of a tax and result calculation. Each class derives from
 * T_OneBaseGenericClass, keeps its nested lists or objects in fields created with the instance,
 * and changes them only in place through Reset and CopyFrom. CopyFrom always calls Reset first and
 * then copies the scalar fields, handing each nested member to that member's own CopyFrom.
 * T_BH_WiseRet_ResultForTozarRequest also keeps running neto and bruto totals, a success flag and
 * a list of used entries. It derives the remaining request as the requested amount minus the
 * produced total, appends entries scaled by one source's share of a bruto total, and writes the
 * difference between a before result and an after result into a target result.
 */
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    /// <summary>
    /// Kelet variant: it pairs an int flag with a list of type
    /// T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet. Data has only a getter over a
    /// field created with the instance, so callers always reach the same list object, and Reset and
    /// CopyFrom empty or refill that object rather than replace it.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet Data
        {
            get { return m_Data; }
        }

        /// <summary>
        /// Plain int flag. Reset sets it to 0, and CopyFrom takes the source's value; no other code
        /// in this class writes it.
        /// </summary>
        public int Lt_IsActive;

        /// <summary>
        /// Does no work of its own: it passes both ref arguments on to Data, so their values after
        /// the call are whatever Data writes into them.
        /// </summary>
        public void Get_NumDb_ItratPizuiimAfterRezefKizva_And_NumDb_ItratPizuiimAfterRezefKizva_Lemas(
            ref double ref_NumDb_ItratPizuiimLemas_Hon
            , ref double ref_NumDb_ItratPizuiimLemas_OtherThenHon)
        {
            Data.Get_NumDb_ItratPizuiimLemas_OtherThenHon_And_NumDb_ItratPizuiimLemas_Hon(ref ref_NumDb_ItratPizuiimLemas_Hon, ref ref_NumDb_ItratPizuiimLemas_OtherThenHon);
        }

        /// <summary>
        /// Sets the flag to 0 and empties Data in place; the Data reference itself stays the same.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        /// <summary>
        /// Reset runs first, so nothing from this object's earlier state survives. The flag is then
        /// copied, and the list copy is left to Data's own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Does nothing here and leaves all state unchanged, unlike the Aux class below, where
        /// SetManufacturerDefault calls Reset.
        /// </summary>
        public void SetManufacturerDefault()
        {
            return;
        }

        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet m_Data = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet();
    }
    
    
    /// <summary>
    /// Non-Kelet counterpart: it has the same shape, but its flag is a Tlt_BH_Bool, its list type
    /// is different, and it has no Get_ method of its own.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation Data
        {
            get { return m_Data; }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsActive;

        public override void Reset()
        {
            // The cleared state of the flag is _FALSE rather than a number.
            Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._FALSE;
            Data.Clear();
        }

        /// <summary>
        /// Resets before copying, as the Kelet variant does: the flag is assigned and the list copy
        /// is handed to Data.CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Empty body; calling it leaves the flag and the list as they were.
        /// </summary>
        public void SetManufacturerDefault()
        {
            return;
        }

        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation m_Data = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation();
    }

    /// <summary>
    /// Groups two source lists of the same type, each with its own header string, plus an int
    /// Lt_Show flag. Both lists are fixed objects, exposed through getter-only properties.
    /// </summary>
    public class T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources
        {
            get { return m_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources; }
        }

        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources
        {
            get { return m_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources; }
        }

        public int Lt_Show;
        public string S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources;
        public string S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources;

        /// <summary>
        /// Here the default state is exactly the Reset state: Lt_Show is 0, both headers are empty
        /// and both lists are cleared.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }
        
        /// <summary>
        /// The headers are set to String.Empty rather than null, so code that reads them after a
        /// reset gets a non-null string.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources = String.Empty;
            S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources = String.Empty;
            PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources.Clear();
            PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources.Clear();
        }
        
        /// <summary>
        /// The strings are assigned by reference, which has the same effect as copying them because
        /// .NET strings are immutable. The two lists are copied through their own CopyFrom after
        /// Reset has emptied them.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources = source.S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources;
            S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources = source.S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources;
            PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources.CopyFrom(source.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources);
            PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources.CopyFrom(source.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources);
        }
        
        /// <summary>
        /// Both list fields are created with the instance and never reassigned, which is why Reset
        /// and CopyFrom can call Clear and CopyFrom on them without null checks.
        /// </summary>
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet m_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet();
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet m_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet();
    }

    /// <summary>
    /// Result of one request: it keeps neto and bruto totals, a success flag, the list of used
    /// entries, and three nested helper objects. Its totals are changed by Add_/Sub_,
    /// AddByRef_NumDb, ResetNumbers and Reset, and are read back by the Get_ methods.
    /// </summary>
    public class T_BH_WiseRet_ResultForTozarRequest : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar UsedZvirotToMakeTozar
        {
            get { return m_UsedZvirotToMakeTozar; }
        }

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultForTozarRequest_AuxForKizva AuxForKizva
        {
            get { return m_AuxForKizva; }
        }

        public BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur UsedHonPatur
        {
            get { return m_UsedHonPatur; }
        }

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultForTozarRequest_AdditionalMonthlyRequired AdditionalMonthlyRequired
        {
            get { return m_AdditionalMonthlyRequired; }
        }

        /// <summary>
        /// Answers by delegating to UsedHonPatur; the result object keeps no flag of its own for
        /// this.
        /// </summary>
        public Boolean Is_DirectUseOfHonPatur()
        {
            Boolean result = UsedHonPatur.Is_DirectUseOfHonPatur();
            return result;
        }

        /// <summary>
        /// Also delegates to UsedHonPatur, through that object's separate In_Direct check.
        /// </summary>
        public Boolean Is_In_DirectUseOfHonPatur()
        {
            Boolean result = UsedHonPatur.Is_In_DirectUseOfHonPatur();
            return result;
        }

        /// <summary>
        /// Returns only the combined created-plus-fixed total. NumDb_ExtraNetoTozar_ByUsingHonPatur
        /// is left out; the method below adds it on request.
        /// </summary>
        public Double Get_TotalTozarAmount()
        {
            double result = NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
            return result;
        }

        public Double Get_NumDb_ExtraNetoTozar_ByUsingHonPatur()
        {
            double result = NumDb_ExtraNetoTozar_ByUsingHonPatur;
            return result;
        }

        /// <summary>
        /// Example: with a combined total of 1000 and an extra of 200, passing true returns 1200
        /// and passing false returns 1000.
        /// </summary>
        public Double Get_TotalTozarAmount_Including_ExtraNetoTozar_ByUsingHonPatur(Boolean include_NumDb_ExtraNetoTozar_ByUsingHonPatur)
        {
            double result = Get_TotalTozarAmount();
            
            if (include_NumDb_ExtraNetoTozar_ByUsingHonPatur)
            {
                double get_NumDb_ExtraNetoTozar_ByUsingHonPatur = Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                result += get_NumDb_ExtraNetoTozar_ByUsingHonPatur;
            }
            return result;
        }

        /// <summary>
        /// Remaining amount equals the requested amount minus the produced total. Example:
        /// requested 5000, combined 4200 and extra 300 give 500 with true and 800 with false. The
        /// result is negative when the produced total is larger than the request, because nothing
        /// clamps it.
        /// </summary>
        public Double Get_ItratRequest(Boolean include_NumDb_ExtraNetoTozar_ByUsingHonPatur, double requestedAmountNeto)
        {
            double result;
            double totalTozarAmount = Get_TotalTozarAmount_Including_ExtraNetoTozar_ByUsingHonPatur(include_NumDb_ExtraNetoTozar_ByUsingHonPatur);
            result = requestedAmountNeto - totalTozarAmount;
            return result;
        }

        /// <summary>
        /// True exactly when the used list holds at least one entry; an empty list gives false.
        /// </summary>
        public Boolean Is_Any_UsedZvirotToMakeTozar()
        {
            Boolean result;
            if (UsedZvirotToMakeTozar.Count > 0)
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
        /// Passes the available list straight to the used list, which fills in its own entries.
        /// </summary>
        public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar listOfOne_AvailableZvirotTypeToMakeTozar)
        {
            UsedZvirotToMakeTozar.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(listOfOne_AvailableZvirotTypeToMakeTozar);
        }

        /// <summary>
        /// B_IsActualTozar_Equlas_TozarRequested is the only state behind success. Reset also sets
        /// it to false, and CopyFrom copies it.
        /// </summary>
        public void SetTo_Not_Success()
        {
            B_IsActualTozar_Equlas_TozarRequested = false;
        }

        public void SetTo_Success()
        {
            B_IsActualTozar_Equlas_TozarRequested = true;
        }

        /// <summary>
        /// Always the negation of IsSuccess, so the two can never disagree.
        /// </summary>
        public Boolean Is_Not_Success()
        {
            Boolean result = !IsSuccess();
            return result;
        }

        public Boolean IsSuccess()
        {
            Boolean result = B_IsActualTozar_Equlas_TozarRequested;
            return result;
        }
        
        /// <summary>
        /// The share is read from the used list before anything is appended, so the new entry does
        /// not count toward its own factor. When the share is zero or negative, nothing is
        /// appended.
        /// </summary>
        public void Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ForPizuiimHon
            , Boolean include_PartPatur
            , double total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim
            , BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon)
        {
            double get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_ForSape = UsedZvirotToMakeTozar.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource_ForPizuiimHon, include_PartPatur);

            if (get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_ForSape > 0)
            {
                UsedZvirotToMakeTozar.AddOne().CopyFrom(one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);

                // Example: a share of 300 out of an overall total of 1200 gives a factor of 0.25.
                // The appended copy then has its major properties multiplied by 0.25 and its
                // additional ones reset.
                double factorForThisSape = get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_ForSape / total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim;
                // AddOne has just appended an entry, so the last index points at that new copy and
                // not at any earlier entry.
                int lastIndex = UsedZvirotToMakeTozar.Count - 1;
                UsedZvirotToMakeTozar[lastIndex].MulByFactor_OnlyMajorProperties_And_ResetAdditional(factorForThisSape);
            }
        }

        /// <summary>
        /// Thin wrapper that hands both arguments on to the used list's query of the same name.
        /// </summary>
        public Double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource
            , Boolean include_PartPatur)
        {
            double result = UsedZvirotToMakeTozar.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
            return result;
        }

        /// <summary>
        /// Works only on its three parameters and never touches this instance unless it is passed
        /// as one of them. The target receives the after values minus the prior values. Entries are
        /// matched by position only, so the after list is expected to start with the prior list's
        /// entries.
        /// </summary>
        public void PutData_AfterMaximizeKizvaBy_IncreaseKizva_WithSpecialTreatment(
            T_BH_WiseRet_ResultForTozarRequest resultOf_KizvaRequest_PriorToMaximizeKizva
            , T_BH_WiseRet_ResultForTozarRequest resultOf_KizvaRequest_AfterMaximizeKizva
            , T_BH_WiseRet_ResultForTozarRequest ref_resultOf_KizvaRequest_FinalForTarget)
        {
            // Example: prior neto 4000 and after neto 4600 put 600 into the target. The target's
            // other totals and flags are not touched here.
            ref_resultOf_KizvaRequest_FinalForTarget.NumDb_NetoTozar_CreatedBySorces =
                resultOf_KizvaRequest_AfterMaximizeKizva.NumDb_NetoTozar_CreatedBySorces
                - resultOf_KizvaRequest_PriorToMaximizeKizva.NumDb_NetoTozar_CreatedBySorces;
            ref_resultOf_KizvaRequest_FinalForTarget.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources =
                resultOf_KizvaRequest_AfterMaximizeKizva.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources
                - resultOf_KizvaRequest_PriorToMaximizeKizva.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources;
            // Example: a prior list of 3 entries and an after list of 5 give baseIndex 2 and count
            // 4, so indexes 3 and 4 are copied. If the after list is no longer than the prior one,
            // the loop does not run. Despite its name, count holds the last index, not a count.
            int baseIndex = resultOf_KizvaRequest_PriorToMaximizeKizva.UsedZvirotToMakeTozar.Count - 1;
            int count = resultOf_KizvaRequest_AfterMaximizeKizva.UsedZvirotToMakeTozar.Count - 1;
            for (int index = baseIndex + 1;index <= count; ++index)
            {
                // AddOne appends to the target's list, so any entries the target already holds
                // stay in front of the copied ones.
                ref_resultOf_KizvaRequest_FinalForTarget.UsedZvirotToMakeTozar.AddOne().CopyFrom(resultOf_KizvaRequest_AfterMaximizeKizva.UsedZvirotToMakeTozar[index]);
            }
            // The AuxForKizva parts of the same three results get the same before, after and
            // target treatment from their own method.
            ref_resultOf_KizvaRequest_FinalForTarget.AuxForKizva.PutData_AfterMaximizeKizvaBy_IncreaseKizva_WithSpecialTreatment(resultOf_KizvaRequest_PriorToMaximizeKizva.AuxForKizva, resultOf_KizvaRequest_AfterMaximizeKizva.AuxForKizva, ref_resultOf_KizvaRequest_FinalForTarget.AuxForKizva);
        }

        /// <summary>
        /// The neto amount raises both the combined total and the created-by-sources total, and the
        /// bruto amount raises the bruto total.
        /// NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation and
        /// NumDb_ExtraNetoTozar_ByUsingHonPatur are left unchanged.
        /// </summary>
        public void Add_NumDb_NetoHadPeami_And_NumDb_BrutoHadPeamiThatCreateNeto(double data_NumDb_NetoHadPeami, double data_NumDb_BrutoHadPeamiThatCreateNeto)
        {
            NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation += data_NumDb_NetoHadPeami;
            NumDb_NetoTozar_CreatedBySorces += data_NumDb_NetoHadPeami;
            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources += data_NumDb_BrutoHadPeamiThatCreateNeto;
        }

        /// <summary>
        /// Subtracts by calling the add path with both amounts negated, so the same three fields
        /// change by the same amounts in the opposite direction.
        /// </summary>
        public void Sub_NumDb_NetoHadPeami_And_NumDb_BrutoHadPeamiThatCreateNeto(double data_NumDb_NetoHadPeami, double data_NumDb_BrutoHadPeamiThatCreateNeto)
        {
            Add_NumDb_NetoHadPeami_And_NumDb_BrutoHadPeamiThatCreateNeto(-data_NumDb_NetoHadPeami, -data_NumDb_BrutoHadPeamiThatCreateNeto);
        }

        /// <summary>
        /// Both this method and the Set_ method below forward to the used list; no field of the
        /// result itself changes.
        /// </summary>
        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {
            UsedZvirotToMakeTozar.ReSet_B_IsReachOfTryingToUseHonPatur();
        }

        public void Set_B_IsReachOfTryingToUseHonPatur()
        {
            UsedZvirotToMakeTozar.Set_B_IsReachOfTryingToUseHonPatur();
        }

        /// <summary>
        /// Despite the void return type and the question-like name, this stores the used list's
        /// answer in B_IsMakorWithoutZvira.
        /// </summary>
        public void IsMakorWithoutZvira()
        {
            B_IsMakorWithoutZvira = UsedZvirotToMakeTozar.IsMakorWithoutZvira();
        }

        /// <summary>
        /// Gives the same value as
        /// Get_TotalTozarAmount_Including_ExtraNetoTozar_ByUsingHonPatur(true): the combined total
        /// plus the extra.
        /// </summary>
        public double CalculateTotalTozarNeto()
        {
            double result = NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation + NumDb_ExtraNetoTozar_ByUsingHonPatur;
            return result;
        }

        public double GetMekademHamaratHonLekizva_Mukeret()
        {
            double result = UsedZvirotToMakeTozar.GetMekademHamaratHonLekizva_Mukeret();
            return result;
        }

        /// <summary>
        /// Zeroes only the seven double totals. The flags, the Aux booleans, the used list and the
        /// nested objects keep their values, unlike in Reset.
        /// </summary>
        public void ResetNumbers()
        {
            NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = 0;
            NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation = 0;
            NumDb_NetoTozar_CreatedBySorces = 0;
            NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum = 0;
            NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate = 0;
            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = 0;
            NumDb_ExtraNetoTozar_ByUsingHonPatur = 0;
        }

        /// <summary>
        /// The fixed-sources total is added only when the flag is true. The combined total grows by
        /// the source's created-by-sources value, not by the source's combined value. Example: this
        /// combined 1000, and a source with created 400 and combined 600, give 1400. The list and
        /// the flags are not merged.
        /// </summary>
        public void AddByRef_NumDb(Boolean include_NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation, T_BH_WiseRet_ResultForTozarRequest tozarToBeAdded)
        {
            if (include_NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation)
            {
                NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation += tozarToBeAdded.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation;
            }

            NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation += tozarToBeAdded.NumDb_NetoTozar_CreatedBySorces;
            NumDb_NetoTozar_CreatedBySorces += tozarToBeAdded.NumDb_NetoTozar_CreatedBySorces;
            NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum += tozarToBeAdded.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum;
            NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate += tozarToBeAdded.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;
            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources += tozarToBeAdded.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources;
            NumDb_ExtraNetoTozar_ByUsingHonPatur += tozarToBeAdded.NumDb_ExtraNetoTozar_ByUsingHonPatur;
        }

        public Boolean B_IsMakorWithoutZvira;
        public Boolean B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird;
        /// <summary>
        /// Success flag read by IsSuccess and written by SetTo_Success, SetTo_Not_Success, Reset
        /// and CopyFrom.
        /// </summary>
        public Boolean B_IsActualTozar_Equlas_TozarRequested;

        /// <summary>
        /// Combined total, raised together with NumDb_NetoTozar_CreatedBySorces by Add_ and Sub_,
        /// and read by Get_TotalTozarAmount.
        /// </summary>
        public double NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
        public double NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation;
        public double NumDb_NetoTozar_CreatedBySorces;
        public double NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum;
        public double NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;
        public double NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources;
        /// <summary>
        /// Extra neto kept apart from the combined total; the Get_ methods add it only when asked
        /// to.
        /// </summary>
        public double NumDb_ExtraNetoTozar_ByUsingHonPatur;

        /// <summary>
        /// These two flags are set to false in Reset and copied in CopyFrom, but no method of this
        /// class computes them.
        /// </summary>
        public Boolean Aux_B_IsAnyZvira_HahnasahMeyegiaIshit;
        public Boolean Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva;



        /// <summary>
        /// All four nested objects are created with the instance and exposed through getter-only
        /// properties, so their references never change and Reset and CopyFrom update them in
        /// place.
        /// </summary>
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar m_UsedZvirotToMakeTozar = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultForTozarRequest_AuxForKizva m_AuxForKizva = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultForTozarRequest_AuxForKizva();
        private BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur m_UsedHonPatur = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur();
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultForTozarRequest_AdditionalMonthlyRequired m_AdditionalMonthlyRequired = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultForTozarRequest_AdditionalMonthlyRequired();

        /// <summary>
        /// Full clear: the three flags, the seven totals and the two Aux flags are zeroed or set to
        /// false, the used list is emptied, and each nested object runs its own Reset.
        /// </summary>
        public override void Reset()
        {
            B_IsMakorWithoutZvira = false;
            B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird = false;
            B_IsActualTozar_Equlas_TozarRequested = false;
            NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = 0;
            NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation = 0;
            NumDb_NetoTozar_CreatedBySorces = 0;
            NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum = 0;
            NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate = 0;
            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = 0;
            NumDb_ExtraNetoTozar_ByUsingHonPatur = 0;
            Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = false;
            Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva = false;
            UsedZvirotToMakeTozar.Clear();
            AuxForKizva.Reset();
            UsedHonPatur.Reset();
            AdditionalMonthlyRequired.Reset();
        }

        /// <summary>
        /// Reset runs first, then every scalar is assigned from the source. The used list and the
        /// three nested objects are copied through their own CopyFrom into the objects this
        /// instance already holds.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ResultForTozarRequest source)
        {
            Reset();
            B_IsMakorWithoutZvira = source.B_IsMakorWithoutZvira;
            B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird = source.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird;
            B_IsActualTozar_Equlas_TozarRequested = source.B_IsActualTozar_Equlas_TozarRequested;
            NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = source.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
            NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation = source.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation;
            NumDb_NetoTozar_CreatedBySorces = source.NumDb_NetoTozar_CreatedBySorces;
            NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum = source.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum;
            NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate = source.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;
            NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = source.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources;
            NumDb_ExtraNetoTozar_ByUsingHonPatur = source.NumDb_ExtraNetoTozar_ByUsingHonPatur;
            Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = source.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit;
            Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva = source.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva;
            UsedZvirotToMakeTozar.CopyFrom(source.UsedZvirotToMakeTozar);
            AuxForKizva.CopyFrom(source.AuxForKizva);
            UsedHonPatur.CopyFrom(source.UsedHonPatur);
            AdditionalMonthlyRequired.CopyFrom(source.AdditionalMonthlyRequired);
        }
    }
}
