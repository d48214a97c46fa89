/*
 * Holds the section's totals and flags next to its row list. Two integers, two double totals, a
 * boolean and four strings sit beside the rows. The strings include text versions of the two
 * totals and two comments. Nothing in the class computes these values: callers fill them. Reset
 * zeroes the numbers, sets the flag to false, blanks the strings and clears the list. CopyFrom
 * resets this object and then copies every field and the list from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet : T_OneBaseGenericClass
    {
        public int Lt_Haoved_LoHuyav_Bemas;
        public int Lt_Haoved_Huyav_Bemas;
        public double NumDb_TotalSection_A_10_TotalNominalPartAmount;
        public double NumDb_TotalSection_A_10_TotalIncludeProfitAmount;
        /// <summary>
        /// Only stored, reset to false and copied here. Whatever sets it must do so after the rows
        /// are in place, since this class never recomputes it from Data.
        /// </summary>
        public bool Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource;
        /// <summary>
        /// The string and double forms of each total are independent fields. Updating one does not
        /// change the other, so callers must keep them in step themselves.
        /// </summary>
        public string S_NumDb_TotalSection_A_10_TotalNominalPartAmount;
        public string S_NumDb_TotalSection_A_10_TotalIncludeProfitAmount;
        public string S_HafkadotMaasikLepizuiimWithTaxLaoved_Comment;
        public string S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment;

        private T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet m_Data = new();
        public T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_Haoved_LoHuyav_Bemas = 0;
            Lt_Haoved_Huyav_Bemas = 0;
            NumDb_TotalSection_A_10_TotalNominalPartAmount = 0;
            NumDb_TotalSection_A_10_TotalIncludeProfitAmount = 0;
            Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource = false;
            S_NumDb_TotalSection_A_10_TotalNominalPartAmount = string.Empty;
            S_NumDb_TotalSection_A_10_TotalIncludeProfitAmount = string.Empty;
            S_HafkadotMaasikLepizuiimWithTaxLaoved_Comment = string.Empty;
            S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment = string.Empty;

            // The list is cleared after the scalars, but no field depends on it, so the order has
            // no effect.
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet source)
        {
            // Reset first makes the copy replace rather than merge the rows. Copying this object
            // onto itself therefore leaves every field at its reset value.
            Reset();

            Lt_Haoved_LoHuyav_Bemas = source.Lt_Haoved_LoHuyav_Bemas;
            Lt_Haoved_Huyav_Bemas = source.Lt_Haoved_Huyav_Bemas;
            NumDb_TotalSection_A_10_TotalNominalPartAmount = source.NumDb_TotalSection_A_10_TotalNominalPartAmount;
            NumDb_TotalSection_A_10_TotalIncludeProfitAmount = source.NumDb_TotalSection_A_10_TotalIncludeProfitAmount;
            Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource = source.Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource;
            S_NumDb_TotalSection_A_10_TotalNominalPartAmount = source.S_NumDb_TotalSection_A_10_TotalNominalPartAmount;
            S_NumDb_TotalSection_A_10_TotalIncludeProfitAmount = source.S_NumDb_TotalSection_A_10_TotalIncludeProfitAmount;
            S_HafkadotMaasikLepizuiimWithTaxLaoved_Comment = source.S_HafkadotMaasikLepizuiimWithTaxLaoved_Comment;
            S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment = source.S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment;

            Data.CopyFrom(source.Data);
        }
    }
}
