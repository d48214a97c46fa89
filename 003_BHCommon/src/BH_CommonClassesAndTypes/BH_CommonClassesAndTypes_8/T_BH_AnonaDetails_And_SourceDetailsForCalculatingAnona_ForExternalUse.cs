using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// An annuity paid by an external program together with the source details it is calculated
    /// from and the severance portions used to create it.
    /// </summary>
    public class T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three parts are created with the object and never reassigned, so Reset empties them
        /// in place.
        /// </summary>
        public T_BH_AnonaDetails AnonaDetails { get { return m_AnonaDetails; } }
        public T_BH_SourceDetailsForCalculatingAnona SourceDetailsForCalculatingAnona { get { return m_SourceDetailsForCalculatingAnona; } }
        public T_BH_ListOfOneUsedZviratPizuiim UsedZviratPizuiim { get { return m_UsedZviratPizuiim; } }

        /// <summary>
        /// Reset clears the annuity, its source details and the used severance portions together.
        /// </summary>
        public override void Reset()
        {
            AnonaDetails.Reset();
            SourceDetailsForCalculatingAnona.Reset();
            UsedZviratPizuiim.Clear();
        }

        private T_BH_AnonaDetails m_AnonaDetails = new T_BH_AnonaDetails();
        private T_BH_SourceDetailsForCalculatingAnona m_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();
        private T_BH_ListOfOneUsedZviratPizuiim m_UsedZviratPizuiim = new T_BH_ListOfOneUsedZviratPizuiim();
    }
}
