/*
 * Wraps a single T_BH_HazmadaDetails_Kelet instance, created with the object and never replaced,
 * and passes Reset and CopyFrom straight to it, so clearing or copying this object clears or
 * copies only those nested details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_OneInheritance_Interest_Kelet : T_OneBaseGenericClass
    {
        public T_BH_HazmadaDetails_Kelet HazmadaDetails => m_HazmadaDetails;

        public override void Reset()
        {
            HazmadaDetails.Reset();
        }

        public void CopyFrom(T_BH_OneInheritance_Interest_Kelet source)
        {
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }

        private T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
    }
}
