/*
 * Groups nine sub-parts of section 2 of the 161D data into one object. Each part is held in a
 * private field created with the instance and exposed through a getter-only property. Callers fill
 * the parts in place through those properties. Reset and CopyFrom walk the same nine parts in the
 * same order, part 1 through part 9, handing each to that part's own Reset or CopyFrom. As a
 * result the object keeps the same nine references for its whole life.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    //______ 161ד – עדכון פרטים אישיים
    //_____ חלק ב: נתונים לפי האישור על גיל מקסטי/זכאות
    //_____ פרטים אישיים לצורך שמירת זכות לקצבה בעתיד
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Part 1 uses the GilZakautDateAndRelated Kelet type rather than a Section2 KibuaZehuiot
        /// Pelet type, so its Reset and CopyFrom behaviour comes from that type.
        /// </summary>
        T_BH_WiseRet_GilZakautDateAndRelated_Kelet m_KibuaZehuiot_1 =
            new T_BH_WiseRet_GilZakautDateAndRelated_Kelet();

        /// <summary>
        /// Parts 2, 3, 5 and 7 carry an extra suffix in their names. The code here treats them
        /// exactly like the other parts, with no condition on when they are reset or copied.
        /// </summary>
        T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet m_KibuaZehuiot_2_From20141005 =
            new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet();

        /// <summary>
        /// Part 3's type is a OneNispah HivunPaturFromPast Pelet, unlike the Section2 KibuaZehuiot
        /// types used for parts 2 and 4 to 9.
        /// </summary>
        T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet m_KibuaZehuiot_3_From20141005 =
            new T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet();

        T_BH_WiseRet_T161D_Section2_KibuaZehuiot_4_Pelet m_KibuaZehuiot_4 =
            new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_4_Pelet();

        T_BH_WiseRet_T161D_Section2_KibuaZehuiot_5_Pelet m_KibuaZehuiot_5_From20141005 =
            new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_5_Pelet();

        T_BH_WiseRet_T161D_Section2_KibuaZehuiot_6_Pelet m_KibuaZehuiot_6 =
            new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_6_Pelet();

        T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet m_KibuaZehuiot_7_From20141005 =
            new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet();

        T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet m_KibuaZehuiot_8 =
            new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet();

        T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet m_KibuaZehuiot_9 =
            new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet();

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot.KibuaZehuiot_1
        public T_BH_WiseRet_GilZakautDateAndRelated_Kelet KibuaZehuiot_1
        {
            get { return m_KibuaZehuiot_1; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot.KibuaZehuiot_2_From20141005
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_2_Pelet KibuaZehuiot_2_From20141005
        {
            get { return m_KibuaZehuiot_2_From20141005; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot.KibuaZehuiot_3_From20141005
        public T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet
            KibuaZehuiot_3_From20141005
        {
            get { return m_KibuaZehuiot_3_From20141005; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot. KibuaZehuiot_4
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_4_Pelet KibuaZehuiot_4
        {
            get { return m_KibuaZehuiot_4; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot.KibuaZehuiot_5_From20141005
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_5_Pelet KibuaZehuiot_5_From20141005
        {
            get { return m_KibuaZehuiot_5_From20141005; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot. KibuaZehuiot_6
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_6_Pelet KibuaZehuiot_6
        {
            get { return m_KibuaZehuiot_6; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot.KibuaZehuiot_7_From20141005
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet KibuaZehuiot_7_From20141005
        {
            get { return m_KibuaZehuiot_7_From20141005; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot. KibuaZehuiot_8
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet KibuaZehuiot_8
        {
            get { return m_KibuaZehuiot_8; }
        }

        // 161D_OneNispah_Section2 , 161D_OneNispah_KibuaZehuiot.KibuaZehuiot_9
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet KibuaZehuiot_9
        {
            get { return m_KibuaZehuiot_9; }
        }

        /// <summary>
        /// Resets each of the nine parts in place. Any new part field must be added both here and
        /// in CopyFrom. Otherwise it would keep stale data across a reset or be left out of copies.
        /// </summary>
        public override void Reset()
        {
            KibuaZehuiot_1.Reset();
            KibuaZehuiot_2_From20141005.Reset();
            KibuaZehuiot_3_From20141005.Reset();
            KibuaZehuiot_4.Reset();
            KibuaZehuiot_5_From20141005.Reset();
            KibuaZehuiot_6.Reset();
            KibuaZehuiot_7_From20141005.Reset();
            KibuaZehuiot_8.Reset();
            KibuaZehuiot_9.Reset();
        }

        /// <summary>
        /// Resets all nine parts, then copies each one from the matching part of source. A null
        /// source throws at the first copy, leaving this object already reset. If copying a later
        /// part fails, the earlier parts already hold source's values and the rest are still in
        /// their reset state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet source)
        {
            Reset();
            KibuaZehuiot_1.CopyFrom(source.KibuaZehuiot_1);
            KibuaZehuiot_2_From20141005.CopyFrom(source.KibuaZehuiot_2_From20141005);
            KibuaZehuiot_3_From20141005.CopyFrom(source.KibuaZehuiot_3_From20141005);
            KibuaZehuiot_4.CopyFrom(source.KibuaZehuiot_4);
            KibuaZehuiot_5_From20141005.CopyFrom(source.KibuaZehuiot_5_From20141005);
            KibuaZehuiot_6.CopyFrom(source.KibuaZehuiot_6);
            KibuaZehuiot_7_From20141005.CopyFrom(source.KibuaZehuiot_7_From20141005);
            KibuaZehuiot_8.CopyFrom(source.KibuaZehuiot_8);
            KibuaZehuiot_9.CopyFrom(source.KibuaZehuiot_9);
        }
    }
}
