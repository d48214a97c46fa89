/*
 * Same shape as the plain Mutzarim holder but over the Kelet list type: one list created with the
 * object, emptied by Reset and refilled from another instance by CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    public class T_BH_Mislaka_Mutzarim_Kelet : T_One_Mislaka_BaseGenericClass
    {
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        T_BH_ListOfOne_Mislaka_Mutzar_Kelet m_Mutzar = new T_BH_ListOfOne_Mislaka_Mutzar_Kelet();
        /// <summary>
        /// With no setter, outside code cannot swap the list, only change its contents.
        /// </summary>
        public T_BH_ListOfOne_Mislaka_Mutzar_Kelet Mutzar {  get { return m_Mutzar; } }
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        public override void Reset()
        {
            Mutzar.Clear();
        }
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        public void CopyFrom(T_BH_Mislaka_Mutzarim_Kelet source)
        {
            // Runs Reset first so the old entries are cleared; a null source throws on
            // source.Mutzar.
            Reset();
            Mutzar.CopyFrom(source.Mutzar);
        }
    }
}
