/*
 * Wraps one Mutzar list, created with the object, in the shared Mislaka base type; Reset empties
 * the list and CopyFrom refills it from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    public class T_BH_Mislaka_Mutzarim : T_One_Mislaka_BaseGenericClass
    {
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        T_BH_ListOfOne_Mislaka_Mutzar m_Mutzar = new T_BH_ListOfOne_Mislaka_Mutzar();
        /// <summary>
        /// Returns the same list instance on every call, so callers change its contents in place.
        /// </summary>
        public T_BH_ListOfOne_Mislaka_Mutzar Mutzar {  get { return m_Mutzar; } }
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        public override void Reset()
        {
            Mutzar.Clear();
        }
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        public void CopyFrom(T_BH_Mislaka_Mutzarim source)
        {
            // Clears the current entries before copying; a null source throws when source.Mutzar
            // is read.
            Reset();
            Mutzar.CopyFrom(source.Mutzar);
        }
    }
}
