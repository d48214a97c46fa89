/*
 * Holds the results for one prisa date in a tax calculation: the date, totals split into patur and
 * hayav, tax and neto amounts, two header strings, per-manak details, forward and backward
 * accumulation lists and an auxiliary T116C section object. The lists and the section object are
 * created with the instance and are exposed only through get-only properties. Reset and CopyFrom
 * therefore clear or fill them in place, and any reference a caller holds stays valid. The query
 * methods delegate to the manak details list. CopyFrom resets first and then copies every field
 * and child object from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_OneDatePrisaForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
        #region Properties_11  1111111111111111111111111111111111111111111111111111111111

        public DateTime NumDt_PrisaDate_ReadOnly;

        public double NumDb_TotalManak_ReadOnly;
        public double NumDb_TotalManak_Patur_ReadOnly;
        public double NumDb_TotalManak_Hayav_ReadOnly;
        public double NumDb_CalculatedTotalMikdamatMas;
        public double NumDb_TaxOdefLekizuz;

        public double NumDb_TotalTax_ReadOnly;
        public double NumDb_ManakNeto_ReadOnly;

        public string S_ForwardPrisaHeader_ReadOnly;
        public string S_BackwardPrisaHeader_ReadOnly;


        /// <summary>
        /// Per-manak prisa details. HowManyManankimToHavePrisa reports its item count, and the
        /// pizuiim and forward-prisa queries read from it.
        /// </summary>
        private T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet m_ManakimPrusimDetails = new T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet();
        public T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet ManakimPrusimDetails
        {
            get { return m_ManakimPrusimDetails; }
        }


        /// <summary>
        /// Created once and never reassigned: Reset clears this list and CopyFrom fills it in
        /// place.
        /// </summary>
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple
            m_AccForwardPrisa_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();

        public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple AccForwardPrisa_ReadOnly
        {
            get { return m_AccForwardPrisa_ReadOnly; }
        }

        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple
            m_AccBackwardPrisa_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();

        public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple AccBackwardPrisa_ReadOnly
        {
            get { return m_AccBackwardPrisa_ReadOnly; }
        }


        /// <summary>
        /// Created once with the instance; Reset and CopyFrom act on this same object instead of
        /// replacing it.
        /// </summary>
        private T_BH_T116C_Section2_PirteiHahnasah_Pelet m_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();

        public T_BH_T116C_Section2_PirteiHahnasah_Pelet Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C
        {
            get { return m_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C; }
        }

        /// <summary>
        /// Returns whatever the manak details list computes; this class adds no calculation of its
        /// own.
        /// </summary>
        public double Get_NumDb_ManakHayav_ReadOnly_IfPizuiim()
        {
            double NumDb_ManakHayav_ReadOnly_IfPizuiim =
                ManakimPrusimDetails.Get_NumDb_ManakHayav_ReadOnly_IfPizuiim();

            return NumDb_ManakHayav_ReadOnly_IfPizuiim;
        }


        public bool IsPossibleForwardPrisa()
        {
            var Ans_IsPossibleForwardPrisa = ManakimPrusimDetails.IsPossibleForwardPrisa();

            return Ans_IsPossibleForwardPrisa;
        }

        /// <summary>
        /// Returns the number of entries in ManakimPrusimDetails, for example 0 right after Reset.
        /// </summary>
        public int HowManyManankimToHavePrisa()
        {
            var HowManyManankimToHavePrisa = ManakimPrusimDetails.Count;

            return HowManyManankimToHavePrisa;
        }
        #endregion

        /// <summary>
        /// Sets the date to the shared default date constant and every numeric total to 0, empties
        /// the forward header, clears the three lists and resets the T116C section.
        /// </summary>
        public override void Reset()
        {
            NumDt_PrisaDate_ReadOnly =BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_TotalManak_ReadOnly = 0;
            NumDb_TotalManak_Patur_ReadOnly = 0;
            NumDb_TotalManak_Hayav_ReadOnly = 0;
            NumDb_CalculatedTotalMikdamatMas = 0;
            NumDb_TaxOdefLekizuz = 0;
            NumDb_TotalTax_ReadOnly = 0;
            NumDb_ManakNeto_ReadOnly = 0;

            S_ForwardPrisaHeader_ReadOnly = string.Empty;


            ManakimPrusimDetails.Clear();

            AccForwardPrisa_ReadOnly.Clear();
            AccBackwardPrisa_ReadOnly.Clear();


            Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Reset();
        }

        /// <summary>
        /// Reset runs first so that the child lists and the section start empty before they are
        /// filled from the source. The source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_OneDatePrisaForTaxCalculation_Kelet source)
        {
            Reset();


            NumDt_PrisaDate_ReadOnly = source.NumDt_PrisaDate_ReadOnly;

            NumDb_TotalManak_ReadOnly = source.NumDb_TotalManak_ReadOnly;
            NumDb_TotalManak_Patur_ReadOnly = source.NumDb_TotalManak_Patur_ReadOnly;
            NumDb_TotalManak_Hayav_ReadOnly = source.NumDb_TotalManak_Hayav_ReadOnly;
            NumDb_CalculatedTotalMikdamatMas = source.NumDb_CalculatedTotalMikdamatMas;
            NumDb_TaxOdefLekizuz = source.NumDb_TaxOdefLekizuz;
            NumDb_TotalTax_ReadOnly = source.NumDb_TotalTax_ReadOnly;
            NumDb_ManakNeto_ReadOnly = source.NumDb_ManakNeto_ReadOnly;

            S_ForwardPrisaHeader_ReadOnly = source.S_ForwardPrisaHeader_ReadOnly;
            S_BackwardPrisaHeader_ReadOnly = source.S_BackwardPrisaHeader_ReadOnly;


            // The details list rebuilds itself from the source's list, so this instance keeps its
            // own list object.
            ManakimPrusimDetails.CopyFrom(source.ManakimPrusimDetails);

            // Copies into the existing accumulation lists; the false argument is passed through
            // unchanged to that list type's CopyFrom.
            AccForwardPrisa_ReadOnly.CopyFrom(false, source.AccForwardPrisa_ReadOnly);
            AccBackwardPrisa_ReadOnly.CopyFrom(false, source.AccBackwardPrisa_ReadOnly);

            // The section object copies from the source's section, so this instance keeps its own
            // object.
            Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C
                .CopyFrom(source.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);
        }
    }
}
