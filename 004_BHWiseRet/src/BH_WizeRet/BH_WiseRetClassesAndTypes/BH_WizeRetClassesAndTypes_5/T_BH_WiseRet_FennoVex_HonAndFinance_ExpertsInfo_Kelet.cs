//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
//
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
//
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    /// <summary>
    /// Groups fourteen subject lists, each shown under its own tab name. Every operation (naming,
    /// show flags, reset and copy) is passed to each list in the same fixed order. Thirteen lists
    /// share one list type, while TagmulimKizva_Till1997_2000 uses a separate type and is handled
    /// through that type's methods of the same name. Adding a subject means adding a field, a
    /// property and a line in each of Inititialize, Set_Lt_Show, Reset and CopyFrom; otherwise that
    /// subject misses that step.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_ExpertsInfo_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Field initializers run before the empty constructor body, so every list exists from
        /// construction on, and none is reassigned anywhere in this class.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_MimushCurrentPizuiim = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_TagmulimHon_Till2008 = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        /// <summary>
        /// This is the only field of a different list type; the rest of the class treats it like
        /// the others through its own Set_Lt_Show, Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet m_TagmulimKizva_Till1997_2000 = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_KerenHishtalmut = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_Pikadon = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_Save = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_Nadlan = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_Menayot = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_PolisaFinansit = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_KupatGemelLehashkaah = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_PizuiimPturimOverTikra = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet m_Inheritance = new T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet();
        //
        public T_BH_WiseRet_FennoVex_HonAndFinance_ExpertsInfo_Kelet()
        {
        }
        /// <summary>
        /// Each property returns the private list itself, so names, flags and data set through it
        /// change this object directly.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
        {
            get { return m_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
        {
            get { return m_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet MimushCurrentPizuiim
        {
            get { return m_MimushCurrentPizuiim; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet TagmulimHon_Till2008
        {
            get { return m_TagmulimHon_Till2008; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet TagmulimKizva_Till1997_2000
        {
            get { return m_TagmulimKizva_Till1997_2000; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet KerenHishtalmut
        {
            get { return m_KerenHishtalmut; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet Pikadon
        {
            get { return m_Pikadon; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet Save
        {
            get { return m_Save; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet Nadlan
        {
            get { return m_Nadlan; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet Menayot
        {
            get { return m_Menayot; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet PolisaFinansit
        {
            get { return m_PolisaFinansit; }
        }
        /// <summary>
        /// This property returns m_KupatGemelLehashkaah; the methods below reach that list only
        /// through this property name.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet KupatKemelLehashkaah
        {
            get { return m_KupatGemelLehashkaah; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet PizuiimPturimOverTikra
        {
            get { return m_PizuiimPturimOverTikra; }
        }
        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet Inheritance
        {
            get { return m_Inheritance; }
        }
        /// <summary>
        /// Inititialize only sets each list's tab name to a fixed Hebrew label and clears no data.
        /// It is not called by the constructor, Reset or CopyFrom, so the lists get no label from
        /// this class until a caller runs it.
        /// </summary>
        public void Inititialize()
        {
            // The names are assigned regardless of any earlier value, so running this after
            // CopyFrom replaces names copied from a source with these fixed labels.
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.S_LeshonitName = "פיצויים אחרי התחשבנות טרם 1/12/2002";
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.S_LeshonitName = "פיצויים אחרי התחשבנות ממועד 1/12/2002";
            MimushCurrentPizuiim.S_LeshonitName = "פיצויים מעסיק נוכחי אחרי התחשבנות";
            TagmulimHon_Till2008.S_LeshonitName = "תגמולים הון";
            TagmulimKizva_Till1997_2000.S_LeshonitName = "תגמולים קצבה עד 1997/2000";
            KerenHishtalmut.S_LeshonitName = "קרן השתלמות";
            Pikadon.S_LeshonitName = "פיקדונות";
            Save.S_LeshonitName = "תוכניות חיסכון";
            Nadlan.S_LeshonitName = "נדל'ן";
            Menayot.S_LeshonitName = "ניירות ערך";
            PolisaFinansit.S_LeshonitName = "פוליסות פיננסיות";
            KupatKemelLehashkaah.S_LeshonitName = "קופות גמל להשקעה";
            PizuiimPturimOverTikra.S_LeshonitName = "פיצויים פטורים מעל תקרה";
            Inheritance.S_LeshonitName = "ירושות לקבל";
        }
        /// <summary>
        /// Set_Lt_Show leaves the decision about what to show to each list; this method only makes
        /// sure all fourteen lists are asked, in declaration order.
        /// </summary>
        public void Set_Lt_Show()
        {
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Set_Lt_Show();
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Set_Lt_Show();
            MimushCurrentPizuiim.Set_Lt_Show();
            TagmulimHon_Till2008.Set_Lt_Show();
            TagmulimKizva_Till1997_2000.Set_Lt_Show();
            KerenHishtalmut.Set_Lt_Show();
            Pikadon.Set_Lt_Show();
            Save.Set_Lt_Show();
            Nadlan.Set_Lt_Show();
            Menayot.Set_Lt_Show();
            PolisaFinansit.Set_Lt_Show();
            KupatKemelLehashkaah.Set_Lt_Show();
            PizuiimPturimOverTikra.Set_Lt_Show();
            Inheritance.Set_Lt_Show();
        }
        /// <summary>
        /// Reset resets every list in place; the list objects stay the same, so references handed
        /// out by the properties remain valid.
        /// </summary>
        public override void Reset()
        {
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Reset();
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Reset();
            MimushCurrentPizuiim.Reset();
            TagmulimHon_Till2008.Reset();
            TagmulimKizva_Till1997_2000.Reset();
            KerenHishtalmut.Reset();
            Pikadon.Reset();
            Save.Reset();
            Nadlan.Reset();
            Menayot.Reset();
            PolisaFinansit.Reset();
            KupatKemelLehashkaah.Reset();
            PizuiimPturimOverTikra.Reset();
            Inheritance.Reset();
        }
        /// <summary>
        /// CopyFrom fills this object's own fourteen lists from the matching lists of source,
        /// reading each through its property; no list object of source is taken over.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_ExpertsInfo_Kelet source)
        {
            // Reset runs first so earlier contents of this object are cleared before each list is
            // copied, and the result then depends on source rather than on what this object held.
            Reset();
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.CopyFrom(source.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.CopyFrom(source.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
            MimushCurrentPizuiim.CopyFrom(source.MimushCurrentPizuiim);
            TagmulimHon_Till2008.CopyFrom(source.TagmulimHon_Till2008);
            TagmulimKizva_Till1997_2000.CopyFrom(source.TagmulimKizva_Till1997_2000);
            KerenHishtalmut.CopyFrom(source.KerenHishtalmut);
            Pikadon.CopyFrom(source.Pikadon);
            Save.CopyFrom(source.Save);
            Nadlan.CopyFrom(source.Nadlan);
            Menayot.CopyFrom(source.Menayot);
            PolisaFinansit.CopyFrom(source.PolisaFinansit);
            KupatKemelLehashkaah.CopyFrom(source.KupatKemelLehashkaah);
            PizuiimPturimOverTikra.CopyFrom(source.PizuiimPturimOverTikra);
            Inheritance.CopyFrom(source.Inheritance);
        }
    }
}
