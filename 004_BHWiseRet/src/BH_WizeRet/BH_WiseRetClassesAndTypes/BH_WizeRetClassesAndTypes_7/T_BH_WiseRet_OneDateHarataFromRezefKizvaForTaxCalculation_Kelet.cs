/*
 * Describes one harata date: its patur and hayav totals, the tax on hayav, a numeric and a text
 * tax-calculation method, and a list of per-maasik details created once with the instance. Its
 * query methods all work on that list. One finds a maasik's index by delegating to the list; the
 * others test or sum entries, either by each entry's Aux_Lt_BelongToCurrentAzivatAvoda value or by
 * a value passed down to each entry. Reset clears every field and the list; CopyFrom resets and
 * then copies them all.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet    m_MaasikimDetails = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet();

        public System.DateTime              NumDt_HarataDate;
        public double                       NumDb_TotalAmount;
        public double                       NumDb_AmountPatur;
        public double                       NumDb_AmountHayav;
        public double                       NumDb_AmountHayav_TaxAmountOnHayav;
        public int                          Lt_TaxCalculationMethod;
        public string                       S_TaxCalculationMethod;
        public double                       Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet   MaasikimDetails { get { return m_MaasikimDetails; } }
        /// <summary>
        /// Passes all four arguments unchanged to the list's own search and returns its result as
        /// it is.
        /// </summary>
        public int                          GetMaasikIndexInList(bool chkTkufatAvoda, System.DateTime data_NumDt_TkufatAvodaStartDate, System.DateTime data_NumDt_TkufatAvodaStopDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet data_PirteiMaavid_MezahehMaavid)
        {
            int result;
            result = MaasikimDetails.GetMaasikIndexInList(chkTkufatAvoda, data_NumDt_TkufatAvodaStartDate, data_NumDt_TkufatAvodaStopDate, data_PirteiMaavid_MezahehMaavid);
            return result;
        }
        /// <summary>
        /// Returns true as soon as one entry has Aux_Lt_BelongToCurrentAzivatAvoda equal to 0, and
        /// the loop stops there. An empty list, or one where every entry holds another value, gives
        /// false. Example: values 1, 0, 1 give true after the second entry.
        /// </summary>
        public bool                         Is_HaratahDateForAllManakimFromPriviousMaasikim()
        {
            bool                    result = false;
            int                 index;
            index = 0;
            while(result == false && index <= MaasikimDetails.Count-1)
            {
                if(MaasikimDetails[index].Aux_Lt_BelongToCurrentAzivatAvoda == 0)
                {
                    result = true;
                }
                index++;
            }
            return result;
        }
        /// <summary>
        /// Sums NumDb_AmountPatur from DetailsOnRequestDateAndHarataDate over the entries whose
        /// Aux_Lt_BelongToCurrentAzivatAvoda is 0 and skips all the others; an empty list gives 0.
        /// Example: entries with values 1, 0, 0 and patur 50, 20, 30 give 20 + 30 = 50.
        /// </summary>
        public double                       Calculate_TotalManakPaturAtHaratahDateForAllManakimFromPriviousMaasikim()
        {
            double                                      result;
            int                                        index;
            result = 0;
            index = 0;
            while(index <= MaasikimDetails.Count-1)
            {
                if (MaasikimDetails[index].Aux_Lt_BelongToCurrentAzivatAvoda == 0)
                {
                    result += MaasikimDetails[index].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
                }
                index++;
            }
            return result;
        }
        /// <summary>
        /// Adds up, across the list, what each entry's method of the same name returns for
        /// data_BelongToCurrentAzivatAvoda. The entries' results are summed, not compared, and an
        /// empty list gives 0. Example: entries returning 10 and 15 give 25.
        /// </summary>
        public double                       Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(int data_BelongToCurrentAzivatAvoda)
        {
            double                                      result = 0;
            double                                      res;
            int                                         index;
            for (index = 0; index <= MaasikimDetails.Count - 1; index++)
            {
                res = MaasikimDetails[index].Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(data_BelongToCurrentAzivatAvoda);
                result += res;
            }
            return result;
        }

        /// <summary>
        /// Follows the same summing pattern as the method above, using each entry's total method
        /// with the same filter value; an empty list gives 0.
        /// </summary>
        public double                       Calculate_TotalAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(int data_BelongToCurrentAzivatAvoda)
        {
            double                      result = 0;
            double                                      res;
            int                                         index;
            for (index = 0; index <= MaasikimDetails.Count - 1; index++)
            {
                res = MaasikimDetails[index].Calculate_TotalAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(data_BelongToCurrentAzivatAvoda);
                result += res;
            }
            return result;
        }

        /// <summary>
        /// Lt_TaxCalculationMethod goes to 0 and S_TaxCalculationMethod to empty. The two are reset
        /// and copied independently, and nothing in this class keeps them consistent with each
        /// other.
        /// </summary>
        public override void                Reset()
        {
            NumDt_HarataDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TotalAmount = 0;
            NumDb_AmountPatur = 0;
            NumDb_AmountHayav = 0;
            NumDb_AmountHayav_TaxAmountOnHayav = 0;
            Lt_TaxCalculationMethod = 0;
            S_TaxCalculationMethod = string.Empty;
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = 0;
            MaasikimDetails.Clear();
        }
        public void                         CopyFrom(T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet source)
        {
            Reset();
            NumDt_HarataDate = source.NumDt_HarataDate;
            NumDb_TotalAmount = source.NumDb_TotalAmount;
            NumDb_AmountPatur = source.NumDb_AmountPatur;
            NumDb_AmountHayav = source.NumDb_AmountHayav;
            NumDb_AmountHayav_TaxAmountOnHayav = source.NumDb_AmountHayav_TaxAmountOnHayav;
            Lt_TaxCalculationMethod = source.Lt_TaxCalculationMethod;
            S_TaxCalculationMethod = source.S_TaxCalculationMethod;
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
            MaasikimDetails.CopyFrom(source.MaasikimDetails);
        }
    }
}
