/*
 * Holds one entry of the 161A appendix section 3 data: the S_HivunimDescription string, a
 * T_BH_TeudatZehut object and the HivunKizvaInPast list. It is built like the section 2 entry,
 * with getter-only nested objects created once per instance and filled in place by callers.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161A_OneNispah_Section3 : T_OneBaseGenericClass
    {
        // 161A_OneNispah_Section3, OneN1KodmoLefat, HivunimLetashlum[j].Details
        public string S_HivunimDescription;

        T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();

        T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet m_HivunKizvaInPast =
            new T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet();

        // 161A_OneNispah_Section3, OneN1KodmoLefat, HivunimLetashlum[j].Details
        public T_BH_TeudatZehut TeudatZehut
        {
            get { return m_TeudatZehut; }
        }
        // 161A_OneNispah_Section3, OneN1KodmoLefat, HivunimLetashlum[j].Details
        public T_BH_WiseRet_ListOfOneT161A_Section3_HivunKizvaInPast_Pelet HivunKizvaInPast
        {
            get { return m_HivunKizvaInPast; }
        }
        /// <summary>
        /// Leaves the description as an empty string and resets the identity object and clears the
        /// list in place, so the property references do not change.
        /// </summary>
        public override void Reset()
        {
            S_HivunimDescription = string.Empty;
            TeudatZehut.Reset();
            HivunKizvaInPast.Clear();
        }

        /// <summary>
        /// Resets before copying, so this object's earlier identity data and list entries are
        /// cleared before source's are copied in. A null source throws after that reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_OneNispah_Section3 source)
        {
            Reset();
            S_HivunimDescription = source.S_HivunimDescription;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            HivunKizvaInPast.CopyFrom(source.HivunKizvaInPast);
        }
    }
}
