/*
 * Holds typed list wrappers that deep-copy their elements, a list of per-program tax-calculation
 * records with aggregate queries over them, and three container classes that group fixed parts
 * behind Reset and CopyFrom. Every list CopyFrom clears the target, then for each source index
 * calls AddOne and copies the matching source element into the new element, so the target ends
 * with the same count and order as the source. The tax-calculation list adds sums of
 * NumDb_ManakHayav_ReadOnly, any-item checks over Tlt_BH_Bool flags (where Null is a value
 * distinct from Lt_True and Lt_False), removal of items whose Sources are empty, and per-item
 * delegation of the backward-prisa copy and retrieve steps. The containers create their parts when
 * constructed and expose them through read-only properties, so Reset and CopyFrom work on those
 * same instances in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOneInsuranceAdifKizva2001_Interest_Kelet : T_BH_List<T_BH_OneInsuranceAdifKizva2001_Interest_Kelet>
    {


        /// <summary>
        /// Replaces this list's contents with element-by-element copies of source. A null source
        /// throws on source.Count before anything else happens, because Clear runs first only after
        /// that read is reached in the if.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifKizva2001_Interest_Kelet source)
        {
            // Clearing first is what makes this[li] below refer to the element AddOne just
            // created: with an empty list, the element added on pass li sits at index li.
            Clear();
            // An empty source leaves this list empty after Clear; the loop bound Count - 1 would
            // be -1 and skip the body anyway.
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    // The copy goes into a fresh element owned by this list, not into a shared
                    // reference to source[li], so later edits to one list do not show in the
                    // other.
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }
    /// <summary>
    /// Same clear-then-append copy pattern as the list above, for a different element type.
    /// </summary>
    public class T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Interest_Kelet : T_BH_List<T_BH_OneInsuranceAdifDallalioHashkaot_Interest_Kelet>
    {


        public void CopyFrom(T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }

    public class T_BH_ListOfOneInsurancePelvovexProfile_Interest_Kelet : T_BH_List<T_BH_OneInsurancePelvovexProfile_Interest_Kelet>
    {
     

        /// <summary>
        /// Copies element by element in source order; for example, a source of 3 items gives 3
        /// AddOne calls and 3 element CopyFrom calls.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsurancePelvovexProfile_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }   
    }
    public class T_BH_ListOfOneInsuranceUL_Interest_Kelet : T_BH_List<T_BH_OneInsuranceUL_Interest_Kelet>
    {


        public void CopyFrom(T_BH_ListOfOneInsuranceUL_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }

    /// <summary>
    /// Same copy pattern; the result has exactly source.Count elements, whatever this list held
    /// before.
    /// </summary>
    public class T_BH_ListOfOnePensiaMesubsedetPost1995_Interest_Kelet : T_BH_List<T_BH_OnePensiaMesubsedetPost1995_Interest_Kelet>
    {
       

        public void CopyFrom(T_BH_ListOfOnePensiaMesubsedetPost1995_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }
    public class T_BH_ListOfOnePensiaKlalitPost1995_Interest_Kelet : T_BH_List<T_BH_OnePensiaKlalitPost1995_Interest_Kelet>
    {
       

        public void CopyFrom(T_BH_ListOfOnePensiaKlalitPost1995_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }
    public class T_BH_ListOfOnePensiaVatikaBahesder_Interest_Kelet : T_BH_List<T_BH_OnePensiaVatikaBahesder_Interest_Kelet>
    {
      

        public void CopyFrom(T_BH_ListOfOnePensiaVatikaBahesder_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }
    public class T_BH_ListOfOnePensiaVatikaMeuzenet_Interest_Kelet : T_BH_List<T_BH_OnePensiaVatikaMeuzenet_Interest_Kelet>
    {
       

        public void CopyFrom(T_BH_ListOfOnePensiaVatikaMeuzenet_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }
    public class T_BH_ListOfOnePensiaTakzivit_Interest_Kelet : T_BH_List<T_BH_OnePensiaTakzivit_Interest_Kelet>
    {
        

        public void CopyFrom(T_BH_ListOfOnePensiaTakzivit_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }


    /// <summary>
    /// Same copy pattern for this element type.
    /// </summary>
    public class T_BH_ListOfOneKupatGemelRegila_Interest_Kelet : T_BH_List<T_BH_OneKupatGemelRegila_Interest_Kelet>
    {
      

        public void CopyFrom(T_BH_ListOfOneKupatGemelRegila_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }


    public class T_BH_ListOfOneKupatGemelTsuaMuvtahat_Interest_Kelet : T_BH_List<T_BH_OneKupatGemelTsuaMuvtahat_Interest_Kelet>
    {
       

        public void CopyFrom(T_BH_ListOfOneKupatGemelTsuaMuvtahat_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }
    /// <summary>
    /// Same copy pattern; each element's own CopyFrom decides how deep the copy goes.
    /// </summary>
    public class T_BH_ListOfOneKupatGemelLehishtalmut_Interest_Kelet : T_BH_List<T_BH_OneKupatGemelLehishtalmut_Interest_Kelet>
    {
       

        public void CopyFrom(T_BH_ListOfOneKupatGemelLehishtalmut_Interest_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    AddOne();
                    this[li].CopyFrom(source[li]);
                }// for
            }
        }
    }


    public class T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet : T_BH_List<T_BH_OneManakPrisaForTaxCalculation_Kelet>
    {
       


        /// <summary>
        /// Sums the per-item values in list order; an empty list returns 0. For example, items
        /// giving 1000.5 and 250 return 1250.5.
        /// </summary>
        public double Get_NumDb_ManakHayav_ReadOnly_IfPizuiim()
        {
            double RetValue = 0;
            for (int li = 0; li <= Count - 1; li++)
            {
                double CurValue = this[li].Get_NumDb_ManakHayav_ReadOnly_IfPizuiim();
                RetValue += CurValue;
            }// for
            return RetValue;
        }

        public bool IsPossibleForwardPrisa()
        {
            bool retValue = false;
            // The loop stops at the first item that returns true, so later items are not asked; an
            // empty list returns false.
            for (int li = 0; (retValue == false) && (li <= Count - 1); li++)
                retValue = this[li].IsPossibleForwardPrisa();
            return retValue;
        }// function
        public void CopyFrom(T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    (AddOne() as T_BH_OneManakPrisaForTaxCalculation_Kelet).CopyFrom(source[li]);
                }// for
            }
        }
    }


    public class T_BH_ListOfOneManakPrisaForTaxCalculation : T_BH_List<T_BH_OneManakPrisaForTaxCalculation>
    {

        /// <summary>
        /// Removes every item whose Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources is
        /// empty, keeping the others in their order.
        /// </summary>
        public void RemoveItemsWithNoSources()
        {
            bool tmpMustItemChanged = true;
            // Each outer pass scans from index 0 and stops at the first removal; passes repeat
            // until a full scan removes nothing or the list is empty. Restarting matters because
            // RemoveAt shifts the later items down one index. Example with source counts
            // [2,0,0,3]: pass 1 removes index 1, giving [2,0,3]; pass 2 removes index 1, giving
            // [2,3]; pass 3 finds none and the loop ends.
            while(tmpMustItemChanged && (Count > 0))
            {
                tmpMustItemChanged = false;
                for (int li = 0; (tmpMustItemChanged == false) && (li <= Count - 1); li++)
                {
                    if (this[li].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.Count == 0)
                    {
                        tmpMustItemChanged = true;
                        // After this, the for condition sees tmpMustItemChanged true and exits, so
                        // no item is read at an index that has shifted.
                        RemoveAt(li);
                    }//if
                }//for
            }//while
        }

        /// <summary>
        /// Delegates to every item with no stop condition; an empty list does nothing.
        /// </summary>
        public void SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon()
        {
            for (int li = 0; li <= Count - 1; li++)
            {
                this[li].SetFalseIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon();
            }//for
        }


        /// <summary>
        /// Short-circuits on the first item that returns true; an empty list gives false.
        /// </summary>
        public bool IsPossibleForwardPrisa()
        {
            bool retValue = false;
            for (int li = 0; (retValue == false) && (li <= Count - 1); li++)
                retValue = this[li].IsPossibleForwardPrisa();
            return retValue;
        }// function


        /// <summary>
        /// Plain sum of NumDb_ManakHayav_ReadOnly over all items, with 0 for an empty list.
        /// </summary>
        public double CalculateTotal_NumDb_ManakHayav()
        {
            double RetValue = 0;
            for (int li = 0; li <= Count - 1; li++)
            {
                RetValue += this[li].NumDb_ManakHayav_ReadOnly;
            }
            return RetValue;
        }// function


        /// <summary>
        /// Returns the first flag that is not Lt_False, or Lt_False if there is none or the list is
        /// empty. A Null flag also stops the scan, so for flags [Lt_False, Null, Lt_True] the
        /// result is Null, not Lt_True.
        /// </summary>
        public Tlt_BH_Bool IsAnyItem_Where_B_IsPossibleToShiftStartPrisaNextYear_Is_True()
        {
            Tlt_BH_Bool retValue = Tlt_BH_Bool.Lt_False;
            for (int li = 0; (retValue == Tlt_BH_Bool.Lt_False) && (li <= Count - 1); li++)
                retValue = this[li].AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear;
            return retValue;
        }// function

        /// <summary>
        /// True as soon as one item's flag equals Lt_True; Null and Lt_False both count as not set.
        /// </summary>
        public bool IsAnyItem_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_Is_True()
        {
            bool retValue = false;
            for (int li = 0; (retValue == false) && (li <= Count - 1); li++)
            {
                // Once retValue is true, the for condition ends the loop on the next check.
                if (this[li].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav == Tlt_BH_Bool.Lt_True)
                    retValue = true;
            }//for
            return retValue;
        }// function

        /// <summary>
        /// Counts only items whose flag is exactly Lt_True. Example: amounts 100 (Lt_True), 50
        /// (Null) and 30 (Lt_False) give 100.
        /// </summary>
        public double CalculateTotal_NumDb_ManakHayav_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_Is_True()
        {
            double RetValue = 0;
            for (int li = 0; li <= Count - 1; li++)
            {
                if (this[li].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav == Tlt_BH_Bool.Lt_True)
                {
                    RetValue += this[li].NumDb_ManakHayav_ReadOnly;
                }//if
            }//for
            return RetValue;
        }// function

        /// <summary>
        /// Counts every item whose flag is not Lt_False, so Null items are included here but not in
        /// the Is_True sum. With the same three items as above, this gives 150.
        /// </summary>
        public double CalculateTotal_NumDb_ManakHayav_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_IsNot_False()
        {
            double RetValue = 0;
            for (int li = 0; li <= Count - 1; li++)
            {
                if (this[li].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav != Tlt_BH_Bool.Lt_False)
                {
                    RetValue += this[li].NumDb_ManakHayav_ReadOnly;
                }//if
            }//for
            return RetValue;
        }// function
        /// <summary>
        /// Does not clear or add items; it pairs items by index only. This list needs at least
        /// source.Count items, and any extra items beyond that count are left unchanged.
        /// </summary>
        public void CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(
        T_BH_ListOfOneManakPrisaForTaxCalculation source
        )
        {
            for (int li = 0; li <= source.Count - 1; li++)
                this[li].CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(
                source[li]
                );
        }// function

        /// <summary>
        /// Full replacement copy: clear, then for each source item, AddOne and copy into the
        /// returned element.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneManakPrisaForTaxCalculation source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int li = 0; li <= source.Count - 1; li++)
                {
                    (AddOne() as T_BH_OneManakPrisaForTaxCalculation).CopyFrom(source[li]);
                }// for
            }
        }// function

        /// <summary>
        /// Passes the same option to every item's copy step. The Count &gt; 0 guard changes
        /// nothing, since the loop also skips an empty list.
        /// </summary>
        public void Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
            lt_ManakTaxCalculationAndPrisaEventMajorOption
            )
        {
            if (Count > 0)
            {
                for (int li = 0; li <= Count - 1; li++)
                {
                    this[li].Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(
                    lt_ManakTaxCalculationAndPrisaEventMajorOption
                    );
                }// for
            }
        }// function

        /// <summary>
        /// Counterpart of the method above: applies each item's retrieve step with the given
        /// option, in list order.
        /// </summary>
        public void Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                lt_ManakTaxCalculationAndPrisaEventMajorOption
                )
        {
            if (Count > 0)
            {
                for (int li = 0; li <= Count - 1; li++)
                {
                    this[li].Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(
                    lt_ManakTaxCalculationAndPrisaEventMajorOption
                    );
                }// for
            }
        }// function
    }

    /// <summary>
    /// Groups the inputs for a tax calculation: computed data, the kids list, general details and
    /// four single-event parts that share one type.
    /// </summary>
    public class T_BH_DetailsForTaxCalculations : T_OneBaseGenericClass
    {
       /// <summary>
       /// The properties return the private instances created at construction, and no member
       /// replaces them, so a reference a caller holds stays valid across Reset.
       /// </summary>
       public T_BH_NetunimHishuviim_Kelet NetunimHishuviim { get { return m_NetunimHishuviim; } }
       public T_BH_ListOfOneKid SortedKids_FirstIsYoungest { get { return m_SortedKids_FirstIsYoungest; } }
       public T_BH_DetailsForTaxCalculations_General General { get { return m_General; } }
       public T_BH_DetailsForTaxCalculations_SingleEvent Mavet { get { return m_Mavet; } }
       public T_BH_DetailsForTaxCalculations_SingleEvent Nehut { get { return m_Nehut; } }
       public T_BH_DetailsForTaxCalculations_SingleEvent Zikna { get { return m_Zikna; } }
       public T_BH_DetailsForTaxCalculations_SingleEvent AzivatAvoda { get { return m_AzivatAvoda; } }

        private T_BH_NetunimHishuviim_Kelet m_NetunimHishuviim = new T_BH_NetunimHishuviim_Kelet();
        private T_BH_ListOfOneKid m_SortedKids_FirstIsYoungest = new T_BH_ListOfOneKid();
        private T_BH_DetailsForTaxCalculations_General m_General = new T_BH_DetailsForTaxCalculations_General();
        private T_BH_DetailsForTaxCalculations_SingleEvent m_Mavet = new T_BH_DetailsForTaxCalculations_SingleEvent();
        private T_BH_DetailsForTaxCalculations_SingleEvent m_Nehut = new T_BH_DetailsForTaxCalculations_SingleEvent();
        private T_BH_DetailsForTaxCalculations_SingleEvent m_Zikna = new T_BH_DetailsForTaxCalculations_SingleEvent();
        private T_BH_DetailsForTaxCalculations_SingleEvent m_AzivatAvoda = new T_BH_DetailsForTaxCalculations_SingleEvent();

        /// <summary>
        /// Resets each part in place. The kids list is cleared rather than reset, so after this
        /// call it has zero items.
        /// </summary>
        public override void Reset()
        {
            NetunimHishuviim.Reset();
            SortedKids_FirstIsYoungest.Clear();
            General.Reset();
            Mavet.Reset();
            Nehut.Reset();
            Zikna.Reset();
            AzivatAvoda.Reset();
        }
    }

    /// <summary>
    /// Pairs a total record with a per-item list and an activity flag.
    /// </summary>
    public class T_BH_ProgramPidionPizuiimAfterTaxDetails : T_OneBaseGenericClass
    {
        public T_BH_OneProgramOneTkufaPidionPizuiimAfterTax TotalPidion { get { return m_TotalPidion; } }
        /// <summary>
        /// Public field with no guard; Reset sets it to Null, not Lt_False.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;
        public T_BH_ListOfOneProgramPidionPizuiimAfterTaxDetails Data { get { return m_Data; } }
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            TotalPidion.Reset();
            Data.Clear();
        }


        /// <summary>
        /// Does not call Reset first: the flag is overwritten and the two parts are left to their
        /// own CopyFrom to replace their contents.
        /// </summary>
        public void CopyFrom(T_BH_ProgramPidionPizuiimAfterTaxDetails source)
        {
            Lt_IsActive = source.Lt_IsActive;
            TotalPidion.CopyFrom(source.TotalPidion);
            Data.CopyFrom(source.Data);
        }


        /// <summary>
        /// Created once here and only reached through the read-only properties, so Reset and
        /// CopyFrom change these instances rather than swapping them.
        /// </summary>
        private T_BH_OneProgramOneTkufaPidionPizuiimAfterTax m_TotalPidion = new T_BH_OneProgramOneTkufaPidionPizuiimAfterTax();
        private T_BH_ListOfOneProgramPidionPizuiimAfterTaxDetails m_Data = new T_BH_ListOfOneProgramPidionPizuiimAfterTaxDetails();
    }

    /// <summary>
    /// Holds general program details plus two separate lists of the same element type, one under
    /// FeMaleData and one under MaleData.
    /// </summary>
    public class T_BH_DetailsForMekademHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
   {
       public T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
       public T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun FeMaleData { get { return m_FeMaleData; } }
       public T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun MaleData { get { return m_MaleData; } }

       /// <summary>
       /// Leaves both lists with zero items and resets the general details in place.
       /// </summary>
       public override void Reset()
       {
           ProgramGeneralDetails.Reset();
           FeMaleData.Clear();
           MaleData.Clear();
       }// function

       /// <summary>
       /// Resets before copying, so the result depends only on source, whether or not each part's
       /// CopyFrom clears on its own.
       /// </summary>
       public void CopyFrom(T_BH_DetailsForMekademHamaratHonLekizvaAndHivun source)
       {
           Reset();
           ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
           FeMaleData.CopyFrom(source.FeMaleData);
           MaleData.CopyFrom(source.MaleData);
       }// function



       /// <summary>
       /// Built at construction and never reassigned, so the getters always return these same
       /// objects.
       /// </summary>
       private T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun();
       private T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun m_FeMaleData = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
       private T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun m_MaleData = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
    }// class
}
