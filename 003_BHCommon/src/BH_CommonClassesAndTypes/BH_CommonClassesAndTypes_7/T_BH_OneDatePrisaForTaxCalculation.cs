/*
 * Holds the prisa data for one date: the date itself, the total, Patur and Hayav manak sums,
 * calculated tax figures, two header strings, a per-manak detail list and two accumulated yearly
 * lists, one forward and one backward. The flag setting, the forward-possibility check and the
 * backward auxiliary copy and restore all pass straight to the per-manak list.
 * ClearAnualHahanasaPrusa and SetDoNotMakePrisa empty the two accumulated lists here and then walk
 * every list item. Reset returns everything to defaults, and CopyFrom resets and then copies a
 * whole instance. The last three methods describe the list property for error reporting.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_OneDatePrisaForTaxCalculation : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset gives this BH_CommonConst_0.L_BH_DefaultDate rather than the DateTime default
        /// value.
        /// </summary>
        public DateTime NumDt_PrisaDate_ReadOnly;

        public Double NumDb_TotalManak_ReadOnly;
        public Double NumDb_TotalManak_Patur_ReadOnly;
        public Double NumDb_TotalManak_Hayav_ReadOnly;

        /// <summary>
        /// The four calculated amounts from here to NumDb_ManakNeto_ReadOnly are the only values
        /// that ResetCalculatedAmountWhenThereIsNoPrisa sets to 0. The three manak totals above
        /// keep their values there.
        /// </summary>
        public Double NumDb_CalculatedTotalMikdamatMas;
        public Double NumDb_TaxOdefLekizuz;
        public Double NumDb_TotalTax_ReadOnly;
        public Double NumDb_ManakNeto_ReadOnly;

        public String S_ForwardPrisaHeader_ReadOnly;
        public String S_BackwardPrisaHeader_ReadOnly;

        /// <summary>
        /// Per-manak detail list that most methods delegate to. Like the two accumulated lists
        /// below, it is created once and exposed only by a getter, so Reset and CopyFrom clear and
        /// refill it in place.
        /// </summary>
        private T_BH_ListOfOneManakPrisaForTaxCalculation m_ManakimPrusimDetails = new T_BH_ListOfOneManakPrisaForTaxCalculation();

        /// <summary>
        /// Within this class only ClearAnualHahanasaPrusa, SetDoNotMakePrisa, Reset and CopyFrom
        /// change these two lists.
        /// </summary>
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple m_AccForwardPrisa_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple m_AccBackwardPrisa_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();

        //-----------------------------------------------------------------------------------------
        public T_BH_ListOfOneManakPrisaForTaxCalculation ManakimPrusimDetails
        {
            get
            {
                return this.m_ManakimPrusimDetails;
            }
            //no set
        }//ManakimPrusimDetails

        //-----------------------------------------------------------------------------------------
        public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple AccForwardPrisa_ReadOnly
        {
            get
            {
                return this.m_AccForwardPrisa_ReadOnly;
            }
            //no set
        }//AccForwardPrisa_ReadOnly

        //-----------------------------------------------------------------------------------------
        public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple AccBackwardPrisa_ReadOnly
        {
            get
            {
                return this.m_AccBackwardPrisa_ReadOnly;
            }
            //no set
        }//AccBackwardPrisa_ReadOnly

        //-----------------------------------------------------------------------------------------
        public void SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon()
        {
            // The work is done entirely by the list, and this object's own fields are untouched.
            this.ManakimPrusimDetails.SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon();
        }//SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon

        //-----------------------------------------------------------------------------------------
        //------------------------------------------------------------------
        public bool IsPossibleForwardPrisa()
        {
            // The answer comes only from the per-manak list; the totals and accumulated lists held
            // here play no part.
            bool B_IsPossibleForwardPrisa = this.ManakimPrusimDetails.IsPossibleForwardPrisa();

            return (B_IsPossibleForwardPrisa);
        }//IsPossibleForwardPrisa

        //------------------------------------------------------------------
        public void Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            // Passes the option through unchanged to the list, which does all the work. The
            // Retreive method below does the same for the method whose name has the opposite
            // direction.
            this.ManakimPrusimDetails.Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
        }//Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa

        //------------------------------------------------------------------
        public void Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            this.ManakimPrusimDetails.Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
        }//Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa

        //-----------------------------------------------------------------------------------------
        public void ClearAnualHahanasaPrusa()
        {
            // Both accumulated lists here are emptied before each list item clears its own
            // accumulated data.
            this.AccForwardPrisa_ReadOnly.Clear();
            this.AccBackwardPrisa_ReadOnly.Clear();
            // With <= on Count - 1 the loop visits every index: three items give 0, 1 and 2, and
            // an empty list gives no pass at all.
            for (int i = 0; i <= (this.ManakimPrusimDetails.Count - 1); i++)
            {
                this.ManakimPrusimDetails[i].ClearAnualHahanasaPrusa();
            }//for i

        }//ClearAnualHahanasaPrusa

        //-----------------------------------------------------------------------------------------
        public void ResetCalculatedAmountWhenThereIsNoPrisa()
        {
            // Only the four calculated amounts go to 0; date, totals, headers and all three lists
            // keep their contents, unlike Reset.
            this.NumDb_CalculatedTotalMikdamatMas = 0;
            this.NumDb_TaxOdefLekizuz = 0;
            this.NumDb_TotalTax_ReadOnly = 0;
            this.NumDb_ManakNeto_ReadOnly = 0;
        }//ResetCalculatedAmountWhenThereIsNoPrisa

        //-------------------------------------------------------------------------
        public void SetDoNotMakePrisa()
        {
            // Clears the same two accumulated lists as ClearAnualHahanasaPrusa, but then calls
            // SetDoNotMakePrisa on each list item instead of ClearAnualHahanasaPrusa.
            this.AccForwardPrisa_ReadOnly.Clear();
            this.AccBackwardPrisa_ReadOnly.Clear();
            for (int i = 0; i <= (this.ManakimPrusimDetails.Count - 1); i++)
            {
                this.ManakimPrusimDetails[i].SetDoNotMakePrisa();
            }//for i
        }//SetDoNotMakePrisa

        //-----------------------------------------------------------------------------------------
        public override void Reset()
        {
            // Date, amounts and forward header go back to fixed starting values, and all three
            // lists are emptied in place rather than replaced.
            this.NumDt_PrisaDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_TotalManak_ReadOnly = 0;
            this.NumDb_TotalManak_Patur_ReadOnly = 0;
            this.NumDb_TotalManak_Hayav_ReadOnly = 0;

            this.NumDb_CalculatedTotalMikdamatMas = 0;
            this.NumDb_TaxOdefLekizuz = 0;
            this.NumDb_TotalTax_ReadOnly = 0;
            this.NumDb_ManakNeto_ReadOnly = 0;

            this.S_ForwardPrisaHeader_ReadOnly = String.Empty;

            this.ManakimPrusimDetails.Clear();
            this.AccForwardPrisa_ReadOnly.Clear();
            this.AccBackwardPrisa_ReadOnly.Clear();
        }//Reset

        //-----------------------------------------------------------------------------------------
        public void CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(T_BH_OneDatePrisaForTaxCalculation source)
        {
            // Copies only the Org backward auxiliary data from the source's list, leaving every
            // other field and both accumulated lists here unchanged.
            this.ManakimPrusimDetails.CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(source.ManakimPrusimDetails);
            
        }//CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa
        
        //-----------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_OneDatePrisaForTaxCalculation source)
        {
            // Reset runs first so the copy starts from a known state. The three lists are then
            // filled through their own CopyFrom and keep this instance's list objects. A null
            // source throws NullReferenceException only after Reset has already cleared this
            // instance.
            this.Reset();

            this.NumDt_PrisaDate_ReadOnly = source.NumDt_PrisaDate_ReadOnly;

            this.NumDb_TotalManak_ReadOnly = source.NumDb_TotalManak_ReadOnly;
            this.NumDb_TotalManak_Patur_ReadOnly = source.NumDb_TotalManak_Patur_ReadOnly;
            this.NumDb_TotalManak_Hayav_ReadOnly = source.NumDb_TotalManak_Hayav_ReadOnly;

            this.NumDb_CalculatedTotalMikdamatMas = source.NumDb_CalculatedTotalMikdamatMas;
            this.NumDb_TaxOdefLekizuz = source.NumDb_TaxOdefLekizuz;
            this.NumDb_TotalTax_ReadOnly = source.NumDb_TotalTax_ReadOnly;
            this.NumDb_ManakNeto_ReadOnly = source.NumDb_ManakNeto_ReadOnly;

            this.S_ForwardPrisaHeader_ReadOnly = source.S_ForwardPrisaHeader_ReadOnly;
            this.S_BackwardPrisaHeader_ReadOnly = source.S_BackwardPrisaHeader_ReadOnly;

            this.ManakimPrusimDetails.CopyFrom(source.ManakimPrusimDetails);

            this.AccForwardPrisa_ReadOnly.CopyFrom(false, source.AccForwardPrisa_ReadOnly);
            this.AccBackwardPrisa_ReadOnly.CopyFrom(false, source.AccBackwardPrisa_ReadOnly);
        }//CopyFrom

        //-----------------------------------------------------------------------------------------
        //-----------------------------------------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakimPrusimDetails)
        {
            // Fills the one detail object this class describes: the error-wizard name and a Hebrew
            // label for error messages.
            ref_KeletControlBasicDetails_ManakimPrusimDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ManakimPrusimDetails";
            ref_KeletControlBasicDetails_ManakimPrusimDetails.S_PropertyNameInErrorMessages = "סכום מבוקש לפריסה אחורה";
        }//GetControlBasicDetails

        //-----------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakimPrusimDetails)
        {
            // A fresh local object is filled, so the caller's detail object is not touched. The
            // caller's output list is passed the parent hierarchy together with this filled
            // object.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ManakimPrusimDetails = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_ManakimPrusimDetails);

            ref_HierarchyOfProprtiesNamesUntillNow_ManakimPrusimDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ManakimPrusimDetails);
        }//GetHierarchyOfProprtiesNamesUntillNow

        //-----------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakimPrusimDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakimPrusimDetails)
        {
            // Fills the caller's detail object and then builds the hierarchy, which fills its own
            // second copy with the same values.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_ManakimPrusimDetails);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_ManakimPrusimDetails);
        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails


    }//T_BH_OneDatePrisaForTaxCalculation


}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
