/*
 * Keeps the dates and array positions of three events (KizvaStart, HivunStart and HivunEnd), a
 * death-date array index and a flag saying whether the Hivun event counts in the calculation. The
 * three event objects are created with the instance and are never replaced. The properties only
 * expose them, Reset clears them in place, and CopyFrom fills them from another instance. Because
 * of this, a reference taken from a property stays tied to this object through later resets and
 * copies.
 */
using BH_Common ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
using BH_Common.BH_CommonConst ;
using BH_WiseRet ;
using BH_WiseRet.BH_WiseRetClassesAndTypes ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_Kizva9A_EventsIndexesAndDates : T_OneBaseGenericClass
    {
        /// <summary>
        /// Position of the death date in an array held by the caller; Reset puts it back to 0.
        /// </summary>
        public int DeathDateIndexInArray
            ;
        /// <summary>
        /// Read-only reference to the object created at construction; callers change its contents,
        /// not the reference.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EventIndexAndDate KizvaStart
        {
            get { return m_KizvaStart; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EventIndexAndDate HivunStart
        {
            get { return m_HivunStart; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EventIndexAndDate HivunEnd
        {
            get { return m_HivunEnd; }
        }
        public Tlt_BH_Bool IsHivunEventRelevantToCalculation
            ;
        public override void Reset ( )
        {
            DeathDateIndexInArray = 0 ;
            IsHivunEventRelevantToCalculation = Tlt_BH_Bool.False ;
            KizvaStart.Reset ( ) ;
            HivunStart.Reset ( ) ;
            HivunEnd.Reset ( ) ;
        }
        /// <summary>
        /// A null source throws on the first line, before any field of this instance has changed.
        /// </summary>
        public void CopyFrom ( T_BH_WiseRet_Kizva9A_EventsIndexesAndDates source )
        {
            DeathDateIndexInArray = source.DeathDateIndexInArray ;
            IsHivunEventRelevantToCalculation = source.IsHivunEventRelevantToCalculation ;
            // Calls the nested objects' own CopyFrom instead of assigning the source's references,
            // so each instance keeps its own three event objects.
            KizvaStart.CopyFrom ( source.KizvaStart ) ;
            HivunStart.CopyFrom ( source.HivunStart ) ;
            HivunEnd.CopyFrom ( source.HivunEnd ) ;
        }
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EventIndexAndDate m_KizvaStart = new T_BH_EventIndexAndDate ( ) ;
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EventIndexAndDate m_HivunStart = new T_BH_EventIndexAndDate ( ) ;
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_EventIndexAndDate m_HivunEnd = new T_BH_EventIndexAndDate ( ) ;
    }
}
