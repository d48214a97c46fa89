namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using System;

    /// <summary>
    /// A T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet.
    /// </summary>
    public class T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet :
        T_OneBaseGenericClass
    {
        #region Public Fields

        /// <summary>
        /// The num db_ total halat in years.
        /// </summary>
        public Double NumDb_TotalHalatInYears;

        /// <summary>
        /// The lt_ is rezef pizuiim.
        /// </summary>
        public Int32 Lt_IsRezefPizuiim;

        /// <summary>
        /// The lt_ is manak avtaleazmai.
        /// </summary>
        public Int32 Lt_IsManakAvtalaLeazmai;

        #endregion Public Fields

        #region Private Fields

        /// <summary>
        /// The mezahe maavid.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        /// <summary>
        /// The tkufat avoda.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();

        /// <summary>
        /// The manakim.
        /// </summary>
        private T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet
            m_Manakim =
            new T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet();

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Gets the mezahe maavid.
        /// </summary>
        /// <value>The mezahe maavid.</value>
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return this.m_MezahehMaavid; }
        }

        /// <summary>
        /// Gets the tkufat avoda.
        /// </summary>
        /// <value>The tkufat avoda.</value>
        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get { return this.m_TkufatAvoda; }
        }

        /// <summary>
        /// Gets the manakim.
        /// </summary>
        /// <value>The manakim.</value>
        public T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet
            Manakim
        {
            get { return this.m_Manakim; }
        }

        #endregion Public Properties

        #region Public Methods and Operators

        /// <summary>
        /// The set manufacturer default_ for_ t 161d.
        /// </summary>
        /// <param name="numDt_RequestedDateOfCalculationDate">
        /// The num dt_ requested date of calculation date.
        /// </param>
        /// <param name="maavidIndex">
        /// The maavid index.
        /// </param>
        /// <param name="manakimNumber">
        /// The manakim number.
        /// </param>
        public void SetManufacturerDefault_For_T161D(
            DateTime numDt_RequestedDateOfCalculationDate,
            int maavidIndex,
            int manakimNumber)
        {
            // Reset runs first so that the Manakim list starts empty and the loop below adds
            // exactly manakimNumber entries.
            this.Reset();

            // צריך להעביר אותם פה
            Lt_IsRezefPizuiim = 0;

            var localMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

            // maavidIndex indexes a constant array, so it must lie inside that array's bounds, or
            // an IndexOutOfRangeException is thrown.
            localMezahehMaavid.TikNikuiim.NumInt_Number =
                BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim[
                    maavidIndex];
            this.MezahehMaavid.SetManufacturerDefault_Maasik(
                localMezahehMaavid);

            // Each employer is placed 10 years further back: index 0 starts 10 years before the
            // calculation date and index 1 starts 20 years before it. Every period lasts 5 years,
            // so periods for neighbouring indexes never overlap.
            this.TkufatAvoda.NumDt_StartDate =
                numDt_RequestedDateOfCalculationDate.AddYears(-(10 * (maavidIndex + 1)));
            this.TkufatAvoda.NumDt_StopDate =
                this.TkufatAvoda.NumDt_StartDate.AddYears(5);

            // Zero or a negative manakimNumber adds no entries. Each entry gets its loop index and
            // the period's stop date.
            for (var i6 = 0; i6 <= manakimNumber - 1; i6++)
            {
                this.Manakim.AddOne()
                    .SetManufacturerDefault(
                        i6,
                        this.TkufatAvoda.NumDt_StopDate);
            }
        }

        /// <summary>
        /// The set manufacturer default_ for_ fennovex.
        /// </summary>
        /// <param name="data_NumDt_StartDate">
        /// The data_ num dt_ start date.
        /// </param>
        /// <param name="data_PastMaasikTkufatAvoda">
        /// The data_ past maasik tkufat avoda.
        /// </param>
        /// <param name="maavidIndex">
        /// The maavid index.
        /// </param>
        /// <param name="manakimNumber">
        /// The manakim number.
        /// </param>
        public void SetManufacturerDefault_For_FennoVex(
            DateTime data_NumDt_StartDate,
            int data_PastMaasikTkufatAvoda,
            int maavidIndex,
            int manakimNumber)
        {
            // Reset runs first so that the Manakim list holds only the entries added below.
            this.Reset();

            // צריך להעביר אותם פה
            Lt_IsRezefPizuiim = 0;

            var localMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

            localMezahehMaavid.TikNikuiim.NumInt_Number =
                BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim[
                    maavidIndex];
            this.MezahehMaavid.SetManufacturerDefault_Maasik(
                localMezahehMaavid);

            // Unlike the T161D default, index 0 starts exactly at data_NumDt_StartDate, with no +1
            // offset. For example, index 2 starts 20 years earlier. The period then lasts
            // data_PastMaasikTkufatAvoda years, so a value above 10 makes neighbouring employers'
            // periods overlap.
            this.TkufatAvoda.NumDt_StartDate =
                data_NumDt_StartDate.AddYears(-(10 * maavidIndex));
            this.TkufatAvoda.NumDt_StopDate =
                this.TkufatAvoda.NumDt_StartDate.AddYears(
                    data_PastMaasikTkufatAvoda);

            // The entries are tied to the stop date computed just above, so that date must be set
            // before the loop runs.
            for (var i6 = 0; i6 <= manakimNumber - 1; i6++)
            {
                this.Manakim.AddOne()
                    .SetManufacturerDefault(
                        i6,
                        this.TkufatAvoda.NumDt_StopDate);
            }
        }

        /// <summary>
        /// The reset.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_TotalHalatInYears = 0;

            // צריך להעביר אותם פה
            Lt_IsRezefPizuiim = 0;
            Lt_IsManakAvtalaLeazmai = 0;

            this.MezahehMaavid.Reset();
            this.TkufatAvoda.Reset();
            // The list is cleared instead of replaced, so the Manakim property always returns the
            // same list object.
            this.Manakim.Clear();
        }

        /// <summary>
        /// The copy from.
        /// </summary>
        /// <param name="source">
        /// The source.
        /// </param>
        public void CopyFrom(
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet source)
        {
            // So it will be clear -  no problem
            this.Reset();

            // The source must not be null.
            this.NumDb_TotalHalatInYears = source.NumDb_TotalHalatInYears;

            // צריך להעביר אותם פה
            Lt_IsRezefPizuiim = source.Lt_IsRezefPizuiim;
            Lt_IsManakAvtalaLeazmai = source.Lt_IsManakAvtalaLeazmai;

            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
            // The false flag is passed through to the period's CopyFrom unchanged.
            this.TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            this.Manakim.CopyFrom(source.Manakim);
        }

        #endregion Public Methods and Operators
    }
}
