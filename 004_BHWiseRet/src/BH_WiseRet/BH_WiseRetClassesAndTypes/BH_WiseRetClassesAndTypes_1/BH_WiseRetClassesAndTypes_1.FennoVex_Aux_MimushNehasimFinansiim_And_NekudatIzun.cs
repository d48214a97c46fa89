/*
 * Holds three plain data records. Two are parallel records that each own one Usage object and one
 * PostEventCalculatedData object, and the _Kelet one also carries five int fields. The third pairs
 * two SingleItem entries with a period count. Each class creates its child objects when it is
 * constructed and exposes them through getter-only properties, so callers fill and read them in
 * place. Reset clears the value fields and forwards to each child's Reset, while CopyFrom copies
 * the value fields and forwards to each child's CopyFrom, so a child reference is never swapped.
 * The pair record also derives one value, the sum of its two items' amounts.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Same shape as the class below, but built on the _Kelet child types and with five int fields
    /// added. Reset sets all five fields to 0 before resetting the two children.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Created once with the owning instance and never replaced, since the property has no
        /// setter. Reset and CopyFrom change its content, not the reference, so a reference a
        /// caller holds stays valid.
        /// </summary>
        private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet();
        /// <summary>
        /// These five fields are plain ints with no range check here. Reset and CopyFrom each
        /// handle all five, so a new field must be added to both methods or it will be skipped on
        /// reset or copy.
        /// </summary>
        public int Lt_IsPizuiim;
        public int Lt_IsCurrentPizuiim;
        public int Lt_Show_Hon;
        public int Lt_Show_Kizva;
        public int Lt_Show_KupaLoMeshakemetLekizva;

        #region Properties
        public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage
        {
            get { return m_Usage; }
        }

        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }
        #endregion

        #region implementation abstract methods

        public override void Reset()
        {
            Lt_IsPizuiim = 0;
            Lt_IsCurrentPizuiim = 0;
            Lt_Show_Hon = 0;
            Lt_Show_Kizva = 0;
            Lt_Show_KupaLoMeshakemetLekizva = 0;
            Usage.Reset();
            PostEventCalculatedData.Reset();
        }

        /// <summary>
        /// Does not call Reset first. Each of the five ints is overwritten from source, and each
        /// child copies from the source's matching child. A null source throws a
        /// NullReferenceException on the first field read, before anything is changed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet source)
        {
            Lt_IsPizuiim = source.Lt_IsPizuiim;
            Lt_IsCurrentPizuiim = source.Lt_IsCurrentPizuiim;
            Lt_Show_Hon = source.Lt_Show_Hon;
            Lt_Show_Kizva = source.Lt_Show_Kizva;
            Lt_Show_KupaLoMeshakemetLekizva = source.Lt_Show_KupaLoMeshakemetLekizva;
            Usage.CopyFrom(source.Usage);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

        }

        #endregion
    }
}



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Mirrors the _Kelet class above without its int fields, and is built on the non-_Kelet Usage
    /// and PostUsageCalculatedData types. A null source passed to CopyFrom throws on its first
    /// read.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram : T_OneBaseGenericClass
    {

        private T_BH_OneMimushNehesFinancy_Usage m_Usage = new T_BH_OneMimushNehesFinancy_Usage();
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData();

        #region Properties
        public T_BH_OneMimushNehesFinancy_Usage Usage
        {
            get { return m_Usage; }
        }

        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }
        #endregion



        #region implementation abstract methods

        public override void Reset()
        {
            Usage.Reset();
            PostEventCalculatedData.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram source)
        {
            Usage.CopyFrom(source.Usage);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
        }

        #endregion
    }
}



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Pairs two SingleItem entries, KizvaMezaka and KizvaMukeret, with the int NumInt_HivunPeriod.
    /// Both items are created with the instance and are only changed in place.
    /// </summary>
    public class T_BH_WiseRet_OneKizvaForChekingNekudatIzun : T_OneBaseGenericClass
    {

        public int NumInt_HivunPeriod;

        private T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem m_KizvaMezaka = new T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem();
        private T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem m_KizvaMukeret = new T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem();

        #region Properties
        public T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem KizvaMezaka
        {
            get { return m_KizvaMezaka; }
        }

        public T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem KizvaMukeret
        {
            get { return m_KizvaMukeret; }
        }
        #endregion

        /// <summary>
        /// Adds the two items' own results. For example, if KizvaMezaka returns 3000 and
        /// KizvaMukeret returns 1500, the result is 4500. No rounding or bound is applied here, and
        /// the items are only read.
        /// </summary>
        public double Get_NumDb_KizvaMegulemetAmount()
        {
            double result;
            double NumDb_KizvaMegulemetAmountMezaka = KizvaMezaka.Get_NumDb_KizvaMegulemetAmount();
            double NumDb_KizvaMegulemetAmountMukeret = KizvaMukeret.Get_NumDb_KizvaMegulemetAmount();
            result = NumDb_KizvaMegulemetAmountMezaka + NumDb_KizvaMegulemetAmountMukeret;
            return result;
        }

        #region implementation abstract methods

        public override void Reset()
        {
            NumInt_HivunPeriod = 0;
            KizvaMezaka.Reset();
            KizvaMukeret.Reset();
        }

        /// <summary>
        /// Copies the period and both items in place. Like Reset, it has to cover any field added
        /// later.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneKizvaForChekingNekudatIzun source)
        {
            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            KizvaMezaka.CopyFrom(source.KizvaMezaka);
            KizvaMukeret.CopyFrom(source.KizvaMukeret);
        }

        #endregion



    }

}
