/*
 * Holds the same cash-action shape as the record in the same namespace, but with an integer option
 * and a different header list type, and adds calculation, synchronisation and comparison. Source
 * counts and bruto totals are read only from the central part. Update uses the option to pick
 * which view is the source and copies that view's full details into the other one. IsIdentical
 * compares a source count and a bruto total, and FinalizationWhen_WithReset_Is_False uses that
 * test to decide whether to restore the starting option and hand finalization to the matching
 * part.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Cash action variant whose option is a raw integer compared against the values of
    /// Consts_BH_WiseRet.MajorOptionPlaceToStartCashAction.
    /// </summary>
    public class        T_BH_WiseRet_CashAction_Kelet    : T_OneBaseGenericClass
    {
        public T_BH_ListOfOneReportLine_Pelet    Header   { get   {return this.m_Header;}       }
        public T_BH_WiseRet_CashAction_Specific_Kelet      CashAction_Specific    { get   {return this.m_CashAction_Specific;}       }
        public T_BH_WiseRet_CashAction_Central_Kelet      CashAction_Central    { get   {return this.m_CashAction_Central;}       }
        public T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet      Aux_AllSourcesDetailsFor_CashAction    { get   {return this.m_Aux_AllSourcesDetailsFor_CashAction;}       }

        /// <summary>
        /// Compared with the integer casts of Central and Specific; Reset sets it to 0, and 0 is
        /// acted on only if it happens to equal one of those values.
        /// </summary>
        public int                      Lt_CashActionMajorOption             ;
        public double                   Aux_NumDb_MaxAvailableNetCashAmount  ;

        public void     Reset_Aux_NumDb_CurrentSourceActualReduction() 
        {
            CashAction_Central.Reset_Aux_NumDb_CurrentSourceActualReduction    ();
            CashAction_Specific.Reset_Aux_NumDb_CurrentSourceActualReduction    ();
        }

        /// <summary>
        /// Counts the sources of the central part only; the specific part is not consulted.
        /// </summary>
        public int      GetNumberOfSources()
        {
            int                         c = CashAction_Central.GetNumberOfSources();
            return c;
        }
        /// <summary>
        /// Starts both accumulators at zero, lets the central part fill them, and returns their
        /// sum. For example, 1000 and 250 give 1250.
        /// </summary>
        public double   CalculateTotal_Bruto()
        {
            double                      c;
            double                      a_TotalPensioni_Net = 0;
            double                      a_TotalFinancy_Net = 0; 
            CashAction_Central.CalculateTotalPensioniAndFinancy_Bruto    (ref a_TotalPensioni_Net, ref a_TotalFinancy_Net);
            c = a_TotalPensioni_Net + a_TotalFinancy_Net;
            return c;
        }
        /// <summary>
        /// The caller's variables go straight to the central part, so any starting values they hold
        /// reach it unchanged.
        /// </summary>
        public void     CalculateTotalPensioniAndFinancy_Bruto( ref double ref_TotalPensioni_Net,
                                                                ref double ref_TotalFinancy_Net)
        {
            CashAction_Central.CalculateTotalPensioniAndFinancy_Bruto    (ref ref_TotalPensioni_Net, ref ref_TotalFinancy_Net);
        }


        /// <summary>
        /// Central makes the central view the source and rebuilds the specific amounts from it;
        /// Specific copies only the specific view's full details back into the central view.
        /// </summary>
        public void     Update()
        {
            // An option value that is neither Central nor Specific leaves both views unchanged.
            switch(Lt_CashActionMajorOption)
            {
                case    (int)Consts_BH_WiseRet.MajorOptionPlaceToStartCashAction.Central:{  Update_From_Centarl_To_Specific();  break;}
                case    (int)Consts_BH_WiseRet.MajorOptionPlaceToStartCashAction.Specific:{  Updeate_From_Specific_To_Centarl();  break;}
                default:{     break;}
            }
        }
        /// <summary>
        /// Each central detail entry carries Aux_NumIt_ItemIndexNumberInList, the position of its
        /// source in CashAction_Specific.Sources, so that index must be valid there. For example,
        /// an entry with index 3 and a net reduction of 500 sets Sources[3].NumDb_CashAmount to
        /// 500.
        /// </summary>
        public void     Update_From_Centarl_To_Specific()
        {
            CashAction_Specific.Aux_FullDetails.CopyFrom    (CashAction_Central.Aux_FullDetails);

            // The bound is Count - 1 inclusive, so an empty detail list runs no iterations and
            // only the total below is recomputed.
            for (int sourceIndex = 0; sourceIndex <= CashAction_Central.Aux_FullDetails.Count - 1; sourceIndex++)
            {
                int                         dxSource;
                dxSource = CashAction_Central.Aux_FullDetails[sourceIndex].Aux_NumIt_ItemIndexNumberInList;
                CashAction_Specific.Sources[dxSource].NumDb_CashAmount                        = CashAction_Central.Aux_FullDetails[sourceIndex].Aux_NumDb_CurrentSourceActualReduction_Net;
                CashAction_Specific.Sources[dxSource].Aux_NumDb_CurrentSourceActualReduction_Bruto    = CashAction_Central.Aux_FullDetails[sourceIndex].Aux_NumDb_CurrentSourceActualReduction_Bruto;
            }
            // Must come after the loop so the read-only total includes every amount written above.
            CashAction_Specific.NumDb_TotalCashAmount_ReadOnly = CashAction_Specific.CalculateTotalCashAmount();
        }
        /// <summary>
        /// Only the full-details list is copied; central source amounts and totals are not
        /// recalculated here.
        /// </summary>
        public void     Updeate_From_Specific_To_Centarl()
        {
           CashAction_Central.Aux_FullDetails.CopyFrom    (CashAction_Specific.Aux_FullDetails);
        }

     /// <summary>
     /// Use this compare methd, To compare properties that allowed to change
     /// </summary>
        public bool IsIdentical(        T_BH_WiseRet_CashAction_Kelet first, 
                                        T_BH_WiseRet_CashAction_Kelet second    )
        {
            // Two actions count as identical only when their source counts match and their bruto
            // totals compare exactly equal. Option and header are not compared, and totals of
            // 100.0 and 100.0000001 are not identical.
            bool                        c       = false;
            double                      dif;
            int                         n1      = first.GetNumberOfSources();
            int                         n2      = second.GetNumberOfSources();
            int                         cr      ;
            if (!(n1 != n2))
            {
                dif = first.CalculateTotal_Bruto();
                // Double.CompareTo returns 0 only for exact equality, and it also returns 0 when
                // both values are NaN.
                cr = dif.CompareTo(second.CalculateTotal_Bruto());
                if (cr==0)
                {
                    c = true;
                }
            }

            return c;
        }
        /// <summary>
        /// When the two actions are identical, the starting option is written into ref_Final before
        /// the switch, so dispatch follows the option at the start. The matching part then
        /// finalizes using its own starting state. When they differ, or the option matches neither
        /// case, ref_Final is left untouched.
        /// </summary>
        public void FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_CashAction_Kelet atStart, T_BH_WiseRet_CashAction_Kelet ref_Final)
        {
            bool                        isIdentical  ;
            isIdentical = IsIdentical(atStart, ref_Final);
            if (isIdentical)
            {   
                ref_Final.Lt_CashActionMajorOption = atStart.Lt_CashActionMajorOption;
                switch (ref_Final.Lt_CashActionMajorOption)
                {
                    case (int)Consts_BH_WiseRet.MajorOptionPlaceToStartCashAction.Central:
                        {
                            ref_Final.CashAction_Central.FinalizationWhen_WithReset_Is_False(atStart.CashAction_Central, ref_Final.CashAction_Central);            
                            break;
                        }
                    case (int)Consts_BH_WiseRet.MajorOptionPlaceToStartCashAction.Specific:
                        {
                            ref_Final.CashAction_Specific.FinalizationWhen_WithReset_Is_False(atStart.CashAction_Specific, ref_Final.CashAction_Specific);            
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// The option returns to 0, and the sub-objects are reset or cleared in place.
        /// </summary>
        public override void Reset()
        {
            this.Lt_CashActionMajorOption           = 0;
            this.Aux_NumDb_MaxAvailableNetCashAmount = 0;

            this.Header                             .Clear();
            this.CashAction_Central                 .Reset();
            this.CashAction_Specific                .Reset();

            Aux_AllSourcesDetailsFor_CashAction   .Reset();

        }
        /// <summary>
        /// Copies member by member into the existing sub-objects, so no parts are shared with the
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_CashAction_Kelet source)
        {
            this.Lt_CashActionMajorOption           = source.Lt_CashActionMajorOption;
            this.Aux_NumDb_MaxAvailableNetCashAmount = source.Aux_NumDb_MaxAvailableNetCashAmount;

            this.Header                             .CopyFrom (source.Header);
            this.CashAction_Central                 .CopyFrom (source.CashAction_Central);
            this.CashAction_Specific                .CopyFrom (source.CashAction_Specific);

            Aux_AllSourcesDetailsFor_CashAction   .CopyFrom(source.Aux_AllSourcesDetailsFor_CashAction);
        }

        T_BH_ListOfOneReportLine_Pelet              m_Header                                            = new T_BH_ListOfOneReportLine_Pelet();

        T_BH_WiseRet_CashAction_Specific_Kelet                      m_CashAction_Specific               = new T_BH_WiseRet_CashAction_Specific_Kelet();

        T_BH_WiseRet_CashAction_Central_Kelet                       m_CashAction_Central                = new T_BH_WiseRet_CashAction_Central_Kelet();

        T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet m_Aux_AllSourcesDetailsFor_CashAction = new T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet();

    }
}
