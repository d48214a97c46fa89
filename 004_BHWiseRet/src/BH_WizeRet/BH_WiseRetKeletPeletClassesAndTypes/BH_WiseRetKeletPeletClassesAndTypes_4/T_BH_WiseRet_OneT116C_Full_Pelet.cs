/*
 * Bundles one T116C Pelet main record, its list of Nispah records and an int flag, Lt_IsNispah,
 * under a single Reset and CopyFrom. Both parts are created with the object, have no setters and
 * are only changed in place.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    public class T_BH_WiseRet_OneT116C_Full_Pelet : T_OneBaseGenericClass
    {
        //Only used in Engine
        public int Lt_IsNispah;

        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T116C_Pelet m_Main = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T116C_Pelet();
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T116C_Pelet Main
        {
            get { return m_Main; }
        }

        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT116CNispah_Pelet m_Nispah = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT116CNispah_Pelet();
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT116CNispah_Pelet Nispah
        {
            get { return m_Nispah; }
        }


        public override void Reset()
        {
            Lt_IsNispah = 0;
            Main.Reset();

            // Nispah is emptied rather than reset entry by entry, so after Reset it has no entries
            // at all.
            this.Nispah.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneT116C_Full_Pelet source)
        {
            // Resetting first clears the flag, Main and Nispah. The source's values are then
            // copied in, flag first, followed by Main and then Nispah.
            this.Reset();

            this.Lt_IsNispah = source.Lt_IsNispah;
            this.Main.CopyFrom(source.Main);
            this.Nispah.CopyFrom(source.Nispah);

        }

    }
}
