/*
 * Holds one DateTime, one int and seven doubles. Reset returns them to
 * BH_CommonConst_0.L_BH_DefaultDate, 0 and 0.0. CopyFrom takes another instance of the same class,
 * resets this one, then assigns each field from it in declaration order. Every field is a value
 * type, so the copy is complete and independent of the source object.
 */
using System; // This is required for DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_CalculatedData :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// The only date in the class. After Reset it holds BH_CommonConst_0.L_BH_DefaultDate, not
        /// default(DateTime).
        /// </summary>
        public DateTime NumDt_DateThatReachAge70;
        /// <summary>
        /// An int, unlike the doubles around it, so it holds whole counts only. Reset sets it to 0.
        /// </summary>
        public int NumInt_NumberOfMonth_From_GilZakautDate_To_DateThatReachAge70;
        public double NumDb_KizvaMegulemet_At_NumDt_GilZakautDate;     
        public double NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate;        
        public double NumDb_KizvaMehuvenet;        
        public double NumDb_35PercentFromTikra;        
        public double NumDb_KizvaLehafhata;        
        public double NumDb_CurrentHonPaturLahafhata;
        public double NumDb_ShiurPtorLehafhata;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// Does not call base.Reset. Each of the nine fields gets its own default here, and a field
        /// added later keeps its old value through Reset unless a line is added for it.
        /// </summary>
        public override void Reset()
        {
            NumDt_DateThatReachAge70 = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_NumberOfMonth_From_GilZakautDate_To_DateThatReachAge70 = 0;

            NumDb_KizvaMegulemet_At_NumDt_GilZakautDate = 0.0;
            NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate = 0.0;

            NumDb_KizvaMehuvenet = 0.0;
            NumDb_35PercentFromTikra = 0.0;
            NumDb_KizvaLehafhata = 0.0;
            NumDb_CurrentHonPaturLahafhata = 0.0;
            NumDb_ShiurPtorLehafhata = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_CalculatedData source)
        {
            // Resetting first means that any field missing from the assignments below ends at its
            // Reset default instead of its prior value. Called with this instance, every field
            // ends at its default. Called with null, the fields are already cleared when the
            // NullReferenceException is thrown.
            this.Reset();

            NumDt_DateThatReachAge70 = source.NumDt_DateThatReachAge70;
            NumInt_NumberOfMonth_From_GilZakautDate_To_DateThatReachAge70 = source.NumInt_NumberOfMonth_From_GilZakautDate_To_DateThatReachAge70;

            NumDb_KizvaMegulemet_At_NumDt_GilZakautDate = source.NumDb_KizvaMegulemet_At_NumDt_GilZakautDate;
            NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate = source.NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate;

            NumDb_KizvaMehuvenet = source.NumDb_KizvaMehuvenet;
            NumDb_35PercentFromTikra = source.NumDb_35PercentFromTikra;
            NumDb_KizvaLehafhata = source.NumDb_KizvaLehafhata;
            NumDb_CurrentHonPaturLahafhata = source.NumDb_CurrentHonPaturLahafhata;
            NumDb_ShiurPtorLehafhata = source.NumDb_ShiurPtorLehafhata;
        }
        #endregion
    }
}
