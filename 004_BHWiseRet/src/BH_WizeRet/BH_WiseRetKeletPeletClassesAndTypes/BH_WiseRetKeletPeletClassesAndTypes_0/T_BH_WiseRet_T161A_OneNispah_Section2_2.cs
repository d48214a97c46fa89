/*
 * Holds one entry of the 161A appendix section 2 data: the S_MeshalmimDescription string, a
 * T_BH_TeudatZehut object and the TashlumAndZviratZehuiotFromOtherWorks list. The nested objects
 * are created with the instance and exposed through getter-only properties, so callers fill them
 * in place. Reset and CopyFrom change their contents without replacing them, so the references
 * stay the same. CopyFrom depends on Reset running first, so none of the target's earlier state
 * survives the copy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    //mishpahot[i].Anaf8_1_MeshalemimLetashlum[j].
    //    Anaf8_2_TashlumAndZviratZehuiotFromOtherWorks[k]
    //    where k is manak


    //mishpahot[i].Anaf8_1_MeshalemimLetashlum[j]
    //    .MeshalemimDetails.Anaf8_2_TashlumAndZviratZehuiotFromOtherWorks[k].DetailsGroup2
    //    where k is manak
    public class T_BH_WiseRet_T161A_OneNispah_Section2_2 : T_OneBaseGenericClass
    {
        // 161A_OneNispah_Section2, OneN1KodmoLefat, MeshalemimLetashlum[j].Details
        public string S_MeshalmimDescription;

        /// <summary>
        /// Created once with the instance and never reassigned in this class. Reset and CopyFrom
        /// change its contents through the TeudatZehut property, so a reference a caller got from
        /// that property stays valid.
        /// </summary>
        T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();

        T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet m_TashlumAndZviratZehuiotFromOtherWorks
            = new T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet();

        // 161A_OneNispah_Section2, OneN1KodmoLefat, MeshalemimLetashlum[j].Details
        public T_BH_TeudatZehut TeudatZehut
        {
            get { return m_TeudatZehut; }
        }
        // 161A_OneNispah_Section2, OneN1KodmoLefat, MeshalemimLetashlum[j].Details
        public T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet TashlumAndZviratZehuiotFromOtherWorks
        {
            get { return m_TashlumAndZviratZehuiotFromOtherWorks; }
        }
        /// <summary>
        /// Returns the object to its empty state. The description becomes an empty string rather
        /// than null, and the identity object and list are reset in place rather than replaced.
        /// </summary>
        public override void Reset()
        {
            S_MeshalmimDescription = string.Empty;
            TeudatZehut.Reset();
            TashlumAndZviratZehuiotFromOtherWorks.Clear();
        }

        /// <summary>
        /// Overwrites this instance with source's values after clearing it. A null source throws at
        /// the first read of source, after Reset has already emptied this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_OneNispah_Section2_2 source)
        {
            Reset();
            S_MeshalmimDescription = source.S_MeshalmimDescription;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            TashlumAndZviratZehuiotFromOtherWorks.CopyFrom(source.TashlumAndZviratZehuiotFromOtherWorks);
        }
    }
}
