/*
 * Holds a T161 record as a main part, a list and a single object, with an int flag for the list
 * and one for the single object. The parts are created with the instance and exposed read-only.
 * Reset zeroes both flags, resets the two single objects and clears the list. CopyFrom resets and
 * then copies each flag and part.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    public class T_BH_WiseRet_T161_Full_Pelet : T_OneBaseGenericClass
    {
        //----------------------------------------------------------

        public int Lt_IsNispah;

        public int Lt_IsNispah_ZkifatPizuiim;

        //----------------------------------------------------------

        private T_BH_WiseRet_T161_Pelet m_Main = new T_BH_WiseRet_T161_Pelet();
        /// <summary>
        /// The only list here. Reset empties it with Clear, while Main and Nispah_ZkifatPizuiim are
        /// emptied with their own Reset.
        /// </summary>
        private T_BH_WiseRet_ListOfOneT161Nispah_Pelet m_Nispah = new T_BH_WiseRet_ListOfOneT161Nispah_Pelet();
        private T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet m_Nispah_ZkifatPizuiim = new T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet();

        //----------------------------------------------------------

        public T_BH_WiseRet_T161_Pelet Main { 
            
            get { return m_Main; } 
        }

        public T_BH_WiseRet_ListOfOneT161Nispah_Pelet Nispah
        {

            get { return m_Nispah; } 
        }

        public T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet Nispah_ZkifatPizuiim
        {

            get { return m_Nispah_ZkifatPizuiim; } 
        }

        //----------------------------------------------------------

        public override void Reset()
        {
            Lt_IsNispah = 0;

            Lt_IsNispah_ZkifatPizuiim = 0;


            Main.Reset();

            Nispah.Clear();

            Nispah_ZkifatPizuiim.Reset();

            return;
        }

        /// <summary>
        /// Reset runs before source is read, so copying from this same instance leaves it emptied,
        /// and a null source throws only after the reset. Parts are copied into this object's own
        /// instances.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Full_Pelet source)
        {
            Reset();

            Lt_IsNispah = source.Lt_IsNispah;

            Lt_IsNispah_ZkifatPizuiim = source.Lt_IsNispah_ZkifatPizuiim;


            Main.CopyFrom(source.Main);

            Nispah.CopyFrom(source.Nispah);

            Nispah_ZkifatPizuiim.CopyFrom(source.Nispah_ZkifatPizuiim);


            return;
        }

        //----------------------------------------------------------
    }
}
