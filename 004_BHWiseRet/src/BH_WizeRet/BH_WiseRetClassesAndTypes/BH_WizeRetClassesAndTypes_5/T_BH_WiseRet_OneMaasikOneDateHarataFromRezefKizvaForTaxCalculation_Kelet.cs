/*
 * Kelet-side counterpart of the Maasik-per-harata-date record. It holds the same parts, but the
 * AzivatAvoda flag is a plain int. Besides Reset and CopyFrom, it answers two kinds of query.
 * IsRequestedMaasik decides whether this record matches a given employer and, if asked, the stored
 * work-period start and stop dates. The two Calculate methods return an amount from the details
 * object only when a caller-supplied int equals the stored flag, and 0 otherwise, so adding their
 * results across records counts only the matching ones.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using System.Runtime.InteropServices;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    [ComVisible(false)]
    public class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet :T_OneBaseGenericClass
    {
        /// <summary>
        /// Compared by plain int equality against the argument of both Calculate methods. Reset
        /// sets it to 0.
        /// </summary>
        public int Aux_Lt_BelongToCurrentAzivatAvoda;

        private T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet m_DetailsOnRequestDateAndHarataDate = new
        T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet();
        public T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet DetailsOnRequestDateAndHarataDate
        {
            get { return m_DetailsOnRequestDateAndHarataDate; }
        }

        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new
        T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid
        {
            get { return m_PirteiMaavid_MezahehMaavid; }
        }

        private T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet m_ManakeiHarataFromRezefKizvaDetails = new
        T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet();
        public T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet ManakeiHarataFromRezefKizvaDetails
        {
            get { return m_ManakeiHarataFromRezefKizvaDetails; }
        }

        #region fields manipulations

        /// <summary>
        /// The employer check always runs. The date checks run only when chkTkufatAvoda is true and
        /// every earlier check passed, so the result is true only if all checks that ran succeeded.
        /// Example: with chkTkufatAvoda false, an identical employer gives true whatever the dates.
        /// With it true, a matching start date and a different stop date give false.
        /// </summary>
        public bool IsRequestedMaasik(bool chkTkufatAvoda,
                                                       DateTime data_NumDt_TkufatAvodaStartDate, DateTime data_NumDt_TkufatAvodaStopDate, T_BH_OneMezahehMaavid_Kelet data_PirteiMaavid_MezahehMaavid)
        {
            bool bolResult;
            // Are_2_MezahehMaavid_Identical is called on this record's employer object, but it is
            // given both operands explicitly: this record's details and the caller's.
            bolResult = this.PirteiMaavid_MezahehMaavid.Are_2_MezahehMaavid_Identical(this.PirteiMaavid_MezahehMaavid, data_PirteiMaavid_MezahehMaavid);
            if(chkTkufatAvoda)
            {
                if(bolResult)
                {
                    // DateTime.Equals compares ticks, so a date only matches to the exact tick.
                    // The same day with a different time of day is not a match.
                    bolResult = data_NumDt_TkufatAvodaStartDate.Equals(this.DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate);
                    if(bolResult)
                    {
                        bolResult = data_NumDt_TkufatAvodaStopDate.Equals(this.DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate);
                    }//if bolResult
                }//if bolResult
            }//if chkTkufatAvoda
            

            return (bolResult);
        }//public bool IsRequestedMaasik(bool chkTkufatAvoda, DateTime data_NumDt_TkufatAvodaStartDate,
        
        /// <summary>
        /// Returns NumDb_TotalAmount from the details object when the argument equals the stored
        /// flag, and 0 otherwise. Example: with a stored flag of 1, an argument of 1 gives the
        /// total and an argument of 0 gives 0.
        /// </summary>
        public double Calculate_TotalAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(
          int data_BelongToCurrentAzivatAvoda)
        {
            double Result;

            if (data_BelongToCurrentAzivatAvoda == this.Aux_Lt_BelongToCurrentAzivatAvoda)
            {
                Result = this.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;
            }
            else //if data_BelongToCurrentAzivatAvoda == this.Aux_Lt_BelongToCurrentAzivatAvoda
            {
                Result = 0;
           }//else //if data_BelongToCurrentAzivatAvoda == this.Aux_Lt_BelongToCurrentAzivatAvoda
            return (Result);
        }//public double Calculate_TotalAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(...)

        /// <summary>
        /// Uses the same selection rule as the total method but returns
        /// NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid. Both methods therefore
        /// agree on which records count for a given flag value.
        /// </summary>
        public double Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(
          int data_BelongToCurrentAzivatAvoda)
        {
            double Result;

            if (data_BelongToCurrentAzivatAvoda == this.Aux_Lt_BelongToCurrentAzivatAvoda)
            {
                Result = this.DetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
            }
            else //if data_BelongToCurrentAzivatAvoda == this.Aux_Lt_BelongToCurrentAzivatAvoda
            {
                Result = 0;
           }//else //if data_BelongToCurrentAzivatAvoda == this.Aux_Lt_BelongToCurrentAzivatAvoda
            return (Result);
        }//public double Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(...)

        #endregion fields manipulations

        #region abstract methods override
        /// <summary>
        /// Keeps the same contained objects and empties them, so references held by callers stay
        /// attached to this record.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_BelongToCurrentAzivatAvoda = 0;
            this.DetailsOnRequestDateAndHarataDate.Reset();
            this.PirteiMaavid_MezahehMaavid.Reset();
            this.ManakeiHarataFromRezefKizvaDetails.Clear();
        }//public override void Reset()
        
        public void CopyFrom(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet source)
        {
            this.Reset();
            this.Aux_Lt_BelongToCurrentAzivatAvoda = source.Aux_Lt_BelongToCurrentAzivatAvoda;
            this.DetailsOnRequestDateAndHarataDate.CopyFrom(source.DetailsOnRequestDateAndHarataDate);
            this.PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            this.ManakeiHarataFromRezefKizvaDetails.CopyFrom(source.ManakeiHarataFromRezefKizvaDetails);
        }//public void CopyFrom(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet source)

        #endregion abstract methods override
        
    }//public class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet
}//namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
