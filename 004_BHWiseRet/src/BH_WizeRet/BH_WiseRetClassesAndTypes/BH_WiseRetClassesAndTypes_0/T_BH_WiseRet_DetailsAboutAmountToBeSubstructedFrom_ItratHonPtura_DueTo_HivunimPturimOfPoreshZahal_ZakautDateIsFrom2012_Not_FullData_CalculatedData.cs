/*
 * Holds four doubles. Reset zeroes them all, and CopyFrom zeroes this instance and then copies the
 * four values from another instance of the same class. Being doubles, the copied values do not
 * change when the source object changes afterwards.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_CalculatedData :
        T_OneBaseGenericClass
    {
        public double NumDb_KizvaMegulemet_At_NumDt_GilZakautDate;
        public double NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate;
        public double NumDb_ShiurHivunLahafhata;
        public double NumDb_CurrentHonPaturLahafhata;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// Does not call base.Reset, so only the four fields declared here go to 0.0.
        /// </summary>
        public override void Reset()
        {
            NumDb_KizvaMegulemet_At_NumDt_GilZakautDate = 0.0;
            NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate = 0.0;
            NumDb_ShiurHivunLahafhata = 0.0;
            NumDb_CurrentHonPaturLahafhata = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_CalculatedData source)
        {
            // A field later left out of the copy below stays 0.0 rather than keeping its old
            // value. With this instance as source, all four end at 0.0, since each assignment
            // reads a value Reset already cleared.
            this.Reset();

            NumDb_KizvaMegulemet_At_NumDt_GilZakautDate = source.NumDb_KizvaMegulemet_At_NumDt_GilZakautDate;
            NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate = source.NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate;
            NumDb_ShiurHivunLahafhata = source.NumDb_ShiurHivunLahafhata;
            NumDb_CurrentHonPaturLahafhata = source.NumDb_CurrentHonPaturLahafhata;
        }
        #endregion
    }
}
