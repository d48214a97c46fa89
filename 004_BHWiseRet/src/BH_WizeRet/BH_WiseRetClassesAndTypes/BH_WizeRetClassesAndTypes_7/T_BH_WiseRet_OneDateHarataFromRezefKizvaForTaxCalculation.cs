/*
 * Describes one harata date: its total split into patur and hayav parts, the tax on the hayav
 * part, two text fields, and a list of per-maasik details created once with the instance. Several
 * objects can be summed into one with AddByRef_Total_Patur_Hayav. The maasik list is walked index
 * by index, either to copy the zero-patur fields into a result or to move each entry to the
 * previous azivat avoda. CopyFrom resets first and then copies the scalar fields and the list.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation    m_MaasikimDetails = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation();
        public System.DateTime              NumDt_HarataDate;
        public double                       NumDb_TotalAmount;
        public double                       NumDb_AmountPatur;
        public double                       NumDb_AmountHayav;
        public double                       NumDb_AmountHayav_TaxAmountOnHayav;
        public string                       S_TaxCalculationMethod;
        public string                       Aux_S_GeneralDescription;

        /// <summary>
        /// This field is handled by the zero-patur copy method and by AddByRef_Total_Patur_Hayav,
        /// as well as by Reset and CopyFrom.
        /// </summary>
        public double                       Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;

        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation          MaasikimDetails { get { return m_MaasikimDetails; } }
        /// <summary>
        /// Reads only its parameters, never the instance it is called on. It copies the extra patur
        /// amount, then, for each source maasik index, calls that source item's own copy method
        /// into the result item at the same index. With addToResultItems true, one item is appended
        /// to the result per source item before that item is copied, so an empty result list ends
        /// with the same count as the source. With false, the result must already hold at least as
        /// many items as the source, or the indexing fails.
        /// </summary>
        public void                         CopyFromSource_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero(bool addToResultItems, T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation source, T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation ref_Result)
        {
            int                     index;
            ref_Result.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;

            for (index = 0; index <= source.MaasikimDetails.Count - 1; index++)
            {
                if(addToResultItems == true)
                {
                    ref_Result.MaasikimDetails.AddOne();
                }
                source.MaasikimDetails[index].CopyFromSource_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero(source.MaasikimDetails[index], ref_Result.MaasikimDetails[index]);
            }
            
        }
        /// <summary>
        /// Applies SetMaasikToPriviousAzivatAvoda to every entry in the list; an empty list leaves
        /// nothing to change.
        /// </summary>
        public void                         SetMaasikToPriviousAzivatAvoda()
        {
            int                 index;
            for (index = 0; index <= MaasikimDetails.Count - 1; index++)
            {
                MaasikimDetails[index].SetMaasikToPriviousAzivatAvoda();
            }

        }
        /// <summary>
        /// Adds the source's total, patur, hayav and extra patur amounts onto this object. The tax
        /// on hayav, the date, the texts and the maasik list are left untouched. Example: totals of
        /// 100 and 40 give 140 here.
        /// </summary>
        public void                         AddByRef_Total_Patur_Hayav(T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation source)
        {
            NumDb_TotalAmount += source.NumDb_TotalAmount;
            NumDb_AmountPatur += source.NumDb_AmountPatur;
            NumDb_AmountHayav += source.NumDb_AmountHayav;
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero += source.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
        }
        public override void                    Reset()
        {
            // The date goes to the shared L_BH_DefaultDate constant, and the strings go to empty
            // rather than null.
            NumDt_HarataDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TotalAmount = 0;
            NumDb_AmountPatur = 0;
            NumDb_AmountHayav = 0;
            NumDb_AmountHayav_TaxAmountOnHayav = 0;
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = 0;
            S_TaxCalculationMethod = string.Empty;
            Aux_S_GeneralDescription = string.Empty;
            MaasikimDetails.Clear();
        }
        public void                             CopyFrom(T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation source)
        {
            Reset();
            NumDt_HarataDate = source.NumDt_HarataDate;
            NumDb_TotalAmount = source.NumDb_TotalAmount;
            NumDb_AmountPatur = source.NumDb_AmountPatur;
            NumDb_AmountHayav = source.NumDb_AmountHayav;
            NumDb_AmountHayav_TaxAmountOnHayav = source.NumDb_AmountHayav_TaxAmountOnHayav;
            Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = source.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
            S_TaxCalculationMethod = source.S_TaxCalculationMethod;
            Aux_S_GeneralDescription = source.Aux_S_GeneralDescription;
            MaasikimDetails.CopyFrom(source.MaasikimDetails);
        }
    }
}
