/*
 * Holds one T_BH_Interest_UL_Kelet from the _4 namespace and passes Reset and typed copying on to
 * it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneInsurancePelvovexProfile_Interest_Kelet : T_OneBaseGenericClass  
    {
        /// <summary>
        /// This is the same instance every time, so reading Interest and then calling CopyFrom on
        /// the holder changes what the earlier reference shows.
        /// </summary>
        public T_BH_Interest_UL_Kelet Interest { get { return m_Interest; } } T_BH_Interest_UL_Kelet m_Interest = new T_BH_Interest_UL_Kelet();

        public override void Reset()
        {
            Interest.Reset();
        }

        public void CopyFrom(T_BH_OneInsurancePelvovexProfile_Interest_Kelet source)
        {
            Reset();
            Interest.CopyFrom(source.Interest);
        }
    }
}
