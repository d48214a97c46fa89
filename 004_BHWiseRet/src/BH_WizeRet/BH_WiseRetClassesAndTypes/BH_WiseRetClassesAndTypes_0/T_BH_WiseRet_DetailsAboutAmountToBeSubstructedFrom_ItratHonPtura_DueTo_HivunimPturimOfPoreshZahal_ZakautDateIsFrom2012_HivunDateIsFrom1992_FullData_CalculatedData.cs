/*
 * Holds seven double values with two operations. Reset sets each of them to 0.0. CopyFrom first
 * clears this instance with Reset and then assigns every field from another instance of the same
 * class. All fields are doubles, so the copy leaves the two objects with independent values.
 * Assigning the reference instead would make both variables point at one object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_CalculatedData :
        T_OneBaseGenericClass
    {
        public double NumDb_MadadBasisAtHivunDate;
        public double NumDb_MadadAtStartYearOfGilZakautDate;
        public double NumDb_ShumHivunPaturZamud;
        public double NumDb_TotalTkufatHivunUntilAge70;
        public double NumDb_TkufatHivunHofefet;
        public double NumDb_ShumHivunLehafhata;
        public double NumDb_ShiurPtorLehafhata;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// This override does not call base.Reset, so only the seven fields declared here are
        /// cleared by it.
        /// </summary>
        public override void Reset()
        {
            NumDb_MadadBasisAtHivunDate = 0.0;
            NumDb_MadadAtStartYearOfGilZakautDate = 0.0;
            NumDb_ShumHivunPaturZamud = 0.0;
            NumDb_TotalTkufatHivunUntilAge70 = 0.0;
            NumDb_TkufatHivunHofefet = 0.0;
            NumDb_ShumHivunLehafhata = 0.0;
            NumDb_ShiurPtorLehafhata = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_CalculatedData source)
        {
            // Because of this Reset, a field left out of the assignments below ends at 0.0 rather
            // than keeping its earlier value. If source is this instance, every field becomes 0.0,
            // since each assignment then reads the value Reset just wrote.
            this.Reset();

            NumDb_MadadBasisAtHivunDate = source.NumDb_MadadBasisAtHivunDate;
            NumDb_MadadAtStartYearOfGilZakautDate = source.NumDb_MadadAtStartYearOfGilZakautDate;
            NumDb_ShumHivunPaturZamud = source.NumDb_ShumHivunPaturZamud;
            NumDb_TotalTkufatHivunUntilAge70 = source.NumDb_TotalTkufatHivunUntilAge70;
            NumDb_TkufatHivunHofefet = source.NumDb_TkufatHivunHofefet;
            NumDb_ShumHivunLehafhata = source.NumDb_ShumHivunLehafhata;
            NumDb_ShiurPtorLehafhata = source.NumDb_ShiurPtorLehafhata;
        }
        #endregion
    }
}
