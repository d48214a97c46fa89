/*
 * Holds nine pension amounts, a stored total and one start date, and exposes them as a fixed
 * sequence of ten numbers. That sequence can be read either one item at a time through
 * F_GetValueOfSpecificItemIndex or all at once through
 * Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble. Both use the same index order, and in both
 * the date appears as a day count measured against BH_CommonConst_0.L_BH_DefaultDate. Values are
 * loaded from T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva or from another instance through
 * CopyFrom, and Reset clears them. The column-count field is only cleared and copied here.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonList;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    //--
    public class T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Kelet : T_OneBaseGenericClass
    {
        //--
        public double NumDb_Total;

        /// <summary>
        /// NumDb_Total is stored as loaded, not recomputed from the amounts below, so it matches
        /// them only if the source's total did.
        /// </summary>
        public double NumDb_Takziviyot;
        public double NumDb_VatikotBahesder;
        public double NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
        public double NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
        public double NumDb_KizvaotMeshulamot_9a_Mukeret;
        public double NumDb_KizvaotMeshulamot_9b_Ptura;
        public double NumDb_KizvaotMeshulamot_9b_Hayevet;
        public double NumDb_KizvaotBituahLeumi_Zikna_Muamad;
        public DateTime NumDt_KizvaotBituahLeumi_StartDate_Muamad;

        /// <summary>
        /// No code in this class sets this to anything but 0 or a copied value.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;


        //--
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            //--
            double N_Value_ToReturn = 0;

            // Indexes 0 through 9 follow the same order as
            // Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble. Any other index matches no case
            // and returns 0, which cannot be told apart from a zero amount.
            switch (itemIndex)
            {
                //--
                case 0:
                    N_Value_ToReturn = this.NumDb_Total;
                    break;
                //--
                case 1:
                    N_Value_ToReturn = this.NumDb_Takziviyot;
                    break;

                //--
                case 2:
                    N_Value_ToReturn = this.NumDb_VatikotBahesder;
                    break;

                //--
                case 3:
                    N_Value_ToReturn = this.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
                    break;

                //--
                case 4:
                    N_Value_ToReturn = this.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
                    break;

                //--
                case 5:
                    N_Value_ToReturn = this.NumDb_KizvaotMeshulamot_9a_Mukeret;
                    break;

                //--
                case 6:
                    N_Value_ToReturn = this.NumDb_KizvaotMeshulamot_9b_Ptura;
                    break;

                //--
                case 7:
                    N_Value_ToReturn = this.NumDb_KizvaotMeshulamot_9b_Hayevet;
                    break;

                //--
                case 8:
                    N_Value_ToReturn = this.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
                    break;

                //--
                case 9:
                    // Index 9 is not an amount: the start date is turned into a number of days by
                    // the shared time helper, with BH_CommonConst_0.L_BH_DefaultDate as the base
                    // date.
                    N_Value_ToReturn = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(this.NumDt_KizvaotBituahLeumi_StartDate_Muamad, BH_CommonConst_0.L_BH_DefaultDate);
                    break;
            }

            //--
            return N_Value_ToReturn;
        }

        //--
        public void Put_Values_T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Into_T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Kelet(T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva sourcesThatPayOnlyKizva)
        {
            //--
            this.NumDb_Total = sourcesThatPayOnlyKizva.NumDb_Total;
            // Copies the total, the eight amounts and the date. The column-count field is not
            // touched, so it keeps its current value.
            this.NumDb_Takziviyot = sourcesThatPayOnlyKizva.NumDb_Takziviyot;
            this.NumDb_VatikotBahesder = sourcesThatPayOnlyKizva.NumDb_VatikotBahesder;
            this.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            this.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            this.NumDb_KizvaotMeshulamot_9a_Mukeret = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mukeret;
            this.NumDb_KizvaotMeshulamot_9b_Ptura = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Ptura;
            this.NumDb_KizvaotMeshulamot_9b_Hayevet = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Hayevet;
            this.NumDb_KizvaotBituahLeumi_Zikna_Muamad = sourcesThatPayOnlyKizva.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            this.NumDt_KizvaotBituahLeumi_StartDate_Muamad = sourcesThatPayOnlyKizva.NumDt_KizvaotBituahLeumi_StartDate_Muamad;
        }

        //--
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            //--
            ref_Double_Values.Clear();

            // The list is cleared and then receives exactly ten doubles, so for i from 0 to 9
            // entry i equals F_GetValueOfSpecificItemIndex(i).
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Total;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Takziviyot;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_VatikotBahesder;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_KizvaotMeshulamot_9a_Mukeret;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_KizvaotMeshulamot_9b_Ptura;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_KizvaotMeshulamot_9b_Hayevet;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            // The date goes in as a day count so the list stays purely numeric, computed exactly
            // as index 9 is.
            ref_Double_Values.AddOne().NumDb_Value = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(this.NumDt_KizvaotBituahLeumi_StartDate_Muamad, BH_CommonConst_0.L_BH_DefaultDate);
        }

        //--
        public override void Reset()
        {
            //--
            this.NumDb_Total = 0;
            // Amounts and the column count go to 0 and the date to
            // BH_CommonConst_0.L_BH_DefaultDate, so a reset instance yields ten values: nine zeros
            // plus the day count for the default date.
            this.NumDb_Takziviyot = 0;
            this.NumDb_VatikotBahesder = 0;
            this.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = 0;
            this.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = 0;
            this.NumDb_KizvaotMeshulamot_9a_Mukeret = 0;
            this.NumDb_KizvaotMeshulamot_9b_Ptura = 0;
            this.NumDb_KizvaotMeshulamot_9b_Hayevet = 0;
            this.NumDb_KizvaotBituahLeumi_Zikna_Muamad = 0;
            this.NumDt_KizvaotBituahLeumi_StartDate_Muamad = BH_CommonConst_0.L_BH_DefaultDate;

            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }

        //--
        public void CopyFrom(T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Kelet source)
        {
            //--
            this.Reset();

            //--
            this.NumDb_Total = source.NumDb_Total;
            // Reset runs above, then every field including the column count is copied, so the
            // result matches source field for field. If source is null, this instance is already
            // reset when the NullReferenceException is thrown.
            this.NumDb_Takziviyot = source.NumDb_Takziviyot;
            this.NumDb_VatikotBahesder = source.NumDb_VatikotBahesder;
            this.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            this.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            this.NumDb_KizvaotMeshulamot_9a_Mukeret = source.NumDb_KizvaotMeshulamot_9a_Mukeret;
            this.NumDb_KizvaotMeshulamot_9b_Ptura = source.NumDb_KizvaotMeshulamot_9b_Ptura;
            this.NumDb_KizvaotMeshulamot_9b_Hayevet = source.NumDb_KizvaotMeshulamot_9b_Hayevet;
            this.NumDb_KizvaotBituahLeumi_Zikna_Muamad = source.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            this.NumDt_KizvaotBituahLeumi_StartDate_Muamad = source.NumDt_KizvaotBituahLeumi_StartDate_Muamad;

            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }
        //--
    }
}
