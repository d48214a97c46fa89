/*
 * Groups nine separately kept lists of per-date detail records in one holder, with one list per
 * product category. The lists are created once and reached only through getters, so callers add to
 * them and read them in place. CreateFullList merges three of these lists into a list the caller
 * supplies. Reset empties all nine lists, and CopyFrom rebuilds all nine from another holder.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_Finalization_MifratLebitzua_Details_ByTozarim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each field gets its own list instance when the holder is built; Reset and CopyFrom keep
        /// these instances and change only their contents.
        /// </summary>
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_Pizuiim = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_Tagmulim = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_Kizvaot9A = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_Hivunim = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_MeshihaSheloKadin = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_KerenHishtalmut = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_PidionHufsha = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_HefresheiKizva = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();
        private T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails m_MimushNehasim = new T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails();

        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails Pizuiim
        {
            get { return m_Pizuiim; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails Tagmulim
        {
            get { return m_Tagmulim; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails Kizvaot9A
        {
            get { return m_Kizvaot9A; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails Hivunim
        {
            get { return m_Hivunim; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails MeshihaSheloKadin
        {
            get { return m_MeshihaSheloKadin; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails KerenHishtalmut
        {
            get { return m_KerenHishtalmut; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails PidionHufsha
        {
            get { return m_PidionHufsha; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails HefresheiKizva
        {
            get { return m_HefresheiKizva; }
        }
        public T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails MimushNehasim
        {
            get { return m_MimushNehasim; }
        }

        /// <summary>
        /// Passes ref_FullList to Pizuiim, then Tagmulim, then Kizvaot9A, so their records are
        /// handled in that order; the other six lists are not read here. Nothing here clears
        /// ref_FullList, so calling this twice on the same target runs every element's
        /// AddDetailsToList twice.
        /// </summary>
        public void CreateFullList(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail ref_FullList)
        {
            Pizuiim.AddDetailsToList(ref_FullList);
            Tagmulim.AddDetailsToList(ref_FullList);
            Kizvaot9A.AddDetailsToList(ref_FullList);
        }

        /// <summary>
        /// Clears every product-type list. The holder object and its lists stay the same instances.
        /// </summary>
        public override void Reset()
        {
            Pizuiim.Clear();
            Tagmulim.Clear();
            Kizvaot9A.Clear();
            Hivunim.Clear();
            MeshihaSheloKadin.Clear();
            KerenHishtalmut.Clear();
            PidionHufsha.Clear();
            HefresheiKizva.Clear();
            MimushNehasim.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_Finalization_MifratLebitzua_Details_ByTozarim source)
        {
            // Each list's CopyFrom also clears that list before filling it. After this method,
            // every list holds exactly as many elements as the matching source list: a source
            // Tagmulim with 4 elements leaves Tagmulim with 4, even if it held 10 before.
            Reset();
            // Copies each list element by element into this holder's own lists instead of sharing
            // source's lists.
            Pizuiim.CopyFrom(source.Pizuiim);
            Tagmulim.CopyFrom(source.Tagmulim);
            Kizvaot9A.CopyFrom(source.Kizvaot9A);
            Hivunim.CopyFrom(source.Hivunim);
            MeshihaSheloKadin.CopyFrom(source.MeshihaSheloKadin);
            KerenHishtalmut.CopyFrom(source.KerenHishtalmut);
            PidionHufsha.CopyFrom(source.PidionHufsha);
            HefresheiKizva.CopyFrom(source.HefresheiKizva);
            MimushNehasim.CopyFrom(source.MimushNehasim);
        }
    }
}
