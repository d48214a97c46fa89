/*
 * Holds preliminary-stage data: a flag saying whether entries exist and a list of entries, created
 * once with the instance and exposed read-only through Data.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public override void                                                    Reset()
        {
            // Clearing sets the flag to its false value and empties the list; the class holds
            // nothing else.
            AreThereKizvaot = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool__0_False;
            Data.Clear();
        }
        /// <summary>
        /// No Reset is called first: the flag is overwritten, and the list's own CopyFrom, given
        /// the rounding flag, decides what happens to the entries already there.
        /// </summary>
        public void                                                             CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage source)
        {
            AreThereKizvaot = source.AreThereKizvaot;
            Data.                                  CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }

        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage    m_Data = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                     AreThereKizvaot;
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage      Data { get { return m_Data; } }
    }
}
