/*
 * Holds five double amounts and can sum them as two subtotals over separate groups, plus a Reset
 * override that zeroes all five and a CopyFrom that takes them from another instance. The fields
 * are public and no total is stored, so callers set the amounts first and then call a Make method
 * whenever they need a figure. Each of the five amounts is counted in exactly one of the two
 * subtotals.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    { 
        #region constructure

            public T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories()
            {
            }

        #endregion  //constructure



        #region One_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories variables

            public double NumDb_TotalCurrentMaasikPizuiim_Mezuman;
            public double NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit;
            public double NumDb_HefresheiTelnofen;
            public double NumDb_PidionHufsha;
            public double NumDb_HefresheiKizva;

        #endregion  //One_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories variables



        #region methods

            /// <summary>
            /// Adds the _Mezuman and _KupaMerkazit amounts, for example 1200.5 and 300 give 1500.5;
            /// the other three fields play no part here.
            /// </summary>
            public double MakeTotalCurrentMaasikPizuiim()
            {
                double numDb_TotalAnswer = (NumDb_TotalCurrentMaasikPizuiim_Mezuman + NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit);

                return numDb_TotalAnswer;
            }

            /// <summary>
            /// Sums the remaining three amounts with plain double addition, so nothing is rounded
            /// or checked for sign, and a NaN in any field makes the result NaN.
            /// </summary>
            public double MakeTotalHefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva()
            {
                double numDb_TotalAnswer = (NumDb_HefresheiTelnofen + NumDb_PidionHufsha + NumDb_HefresheiKizva);

                return numDb_TotalAnswer;
            }

            public override void Reset()
            {
                NumDb_TotalCurrentMaasikPizuiim_Mezuman = 0.0;
                NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit = 0.0;
                NumDb_HefresheiTelnofen = 0.0;
                NumDb_PidionHufsha = 0.0;
                NumDb_HefresheiKizva = 0.0;
            }
            
            public void CopyFrom(T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories source)
            {
                // Reset runs before any source field is read, so a null source throws only after
                // this instance has already been zeroed.
                Reset();

                NumDb_TotalCurrentMaasikPizuiim_Mezuman = source.NumDb_TotalCurrentMaasikPizuiim_Mezuman;
                NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit = source.NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit;
                NumDb_HefresheiTelnofen = source.NumDb_HefresheiTelnofen;
                NumDb_PidionHufsha = source.NumDb_PidionHufsha;
                NumDb_HefresheiKizva = source.NumDb_HefresheiKizva;
            }

        #endregion  //methods

    }

}
