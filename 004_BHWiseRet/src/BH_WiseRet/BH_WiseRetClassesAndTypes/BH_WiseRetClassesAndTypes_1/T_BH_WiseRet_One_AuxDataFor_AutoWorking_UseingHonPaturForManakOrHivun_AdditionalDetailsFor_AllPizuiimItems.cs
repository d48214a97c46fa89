/*
 * Holds three doubles, an amount and two pizuiim-hayav figures (one at start and one remaining).
 * Reset zeroes all three fields, and CopyFrom copies them from a source that must not be null; the
 * class does no arithmetic on them itself.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    public class T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AdditionalDetailsFor_AllPizuiimItems : T_OneBaseGenericClass
    {
        #region Fields

        public double NumDb_Amount;
        public double NumDb_PizuiimHayav_AtStart;
        public double NumDb_ItratPizuiimHayav;

        #endregion
        #region Methods_897_0

        public override void Reset()
        {
            NumDb_Amount =                                              0;
            NumDb_PizuiimHayav_AtStart =                                0;
            NumDb_ItratPizuiimHayav =                                   0;
        }
        /// <summary>
        /// Plain value copy: no field is derived from another.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AdditionalDetailsFor_AllPizuiimItems source)
        {
            NumDb_Amount =                                              source.NumDb_Amount;
            NumDb_PizuiimHayav_AtStart =                                source.NumDb_PizuiimHayav_AtStart;
            NumDb_ItratPizuiimHayav =                                   source.NumDb_ItratPizuiimHayav;
        }

        #endregion
    }
}
