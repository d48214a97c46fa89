/*
 * Three holder classes each bundle one main part with several extra parts and one public int for
 * each extra part, so a whole result can be emptied or duplicated as one object. Every part is
 * built once in a field initializer and reached only through a get-only property, so callers
 * always get the same instances and change them in place. Reset zeros every int and empties each
 * part: it calls Reset on single objects and Clear on lists. CopyFrom runs Reset on the target
 * first, then copies the ints and passes each part, with the matching part of the source, to that
 * part's own CopyFrom.
 */
using System.Collections.Generic;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8
{
    /// <summary>
    /// Holds the T161A main part and seven Nispah_Section lists. The parts have no setters and are
    /// never reassigned, so every instance keeps the eight objects it was constructed with.
    /// </summary>
    public class T_BH_WiseRet_T161A_Full_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The part types come from several namespaces (_7, _5, _6 and a separate
        /// BH_WiseRetClassesAndTypes_4 tree) and are written out in full, so changing one means
        /// changing both the field and the matching property type.
        /// </summary>
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7.T_BH_WiseRet_T161A_Pelet m_Main =
            new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7.T_BH_WiseRet_T161A_Pelet();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161A_ListOfOneNispah_Section2_2 m_Nispah_Section2_2 =
            new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161A_ListOfOneNispah_Section2_2();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161A_ListOfOneNispah_Section3 m_Nispah_Section3 =
            new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161A_ListOfOneNispah_Section3();
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_1 m_Nispah_Section4_1 =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_1();
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_3 m_Nispah_Section4_3 =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_3();
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_4 m_Nispah_Section4_4 =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_4();
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_1 m_Nispah_Section4_5_1 =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_1();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_2 m_Nispah_Section4_5_2 =
            new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_2();

        /// <summary>
        /// These seven ints pair one-to-one with the Nispah_Section lists. In this class they are
        /// only zeroed by Reset and copied by CopyFrom; nothing here keeps them in step with what
        /// the lists hold, so whoever fills a list has to set its int as well.
        /// </summary>
        public int Lt_IsNispah_Section2_2;
        public int Lt_IsNispah_Section3;
        public int Lt_IsNispah_Section4_1;
        public int Lt_IsNispah_Section4_3;
        public int Lt_IsNispah_Section4_4;
        public int Lt_IsNispah_Section4_5_1;
        public int Lt_IsNispah_Section4_5_2;

        /// <summary>
        /// Returns the same object every time, so anything written through Main or the list
        /// properties below changes this instance's own state rather than a copy.
        /// </summary>
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7.T_BH_WiseRet_T161A_Pelet Main
        {
            get { return m_Main; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161A_ListOfOneNispah_Section2_2 Nispah_Section2_2
        {
            get { return m_Nispah_Section2_2; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161A_ListOfOneNispah_Section3 Nispah_Section3
        {
            get { return m_Nispah_Section3; }
        }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_1 Nispah_Section4_1
        {
            get { return m_Nispah_Section4_1; }
        }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_3 Nispah_Section4_3
        {
            get { return m_Nispah_Section4_3; }
        }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_4 Nispah_Section4_4
        {
            get { return m_Nispah_Section4_4; }
        }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_1 Nispah_Section4_5_1
        {
            get { return m_Nispah_Section4_5_1; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6.T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_2 Nispah_Section4_5_2
        {
            get { return m_Nispah_Section4_5_2; }
        }

        /// <summary>
        /// Brings the object back to the state a new instance has before anyone fills it: all ints
        /// at 0, Main reset through its own Reset, and every list emptied with Clear.
        /// </summary>
        public override void Reset()
        {
            Lt_IsNispah_Section2_2 = 0;
            Lt_IsNispah_Section3 = 0;
            Lt_IsNispah_Section4_1 = 0;
            Lt_IsNispah_Section4_3 = 0;
            // A chained assignment is evaluated from right to left: Lt_IsNispah_Section4_5_2 gets
            // 0, that value goes to Lt_IsNispah_Section4_5_1, and then to Lt_IsNispah_Section4_4,
            // so all three end at 0.
            Lt_IsNispah_Section4_4 =
            Lt_IsNispah_Section4_5_1 =
            Lt_IsNispah_Section4_5_2 = 0;

            // Main is a single object and is reset, while the seven Nispah_Section parts are
            // collections and are cleared. A new part added later needs the matching call here and
            // in CopyFrom.
            Main.Reset();
            Nispah_Section2_2.Clear();
            Nispah_Section3.Clear();
            Nispah_Section4_1.Clear();
            Nispah_Section4_3.Clear();
            Nispah_Section4_4.Clear();
            Nispah_Section4_5_1.Clear();
            Nispah_Section4_5_2.Clear();
        }
        /// <summary>
        /// Makes this object a copy of source, part by part. A null source throws on the first
        /// access to its fields, after Reset has already emptied this object. If source is this
        /// same instance, Reset empties it before anything is read, so the result is the reset
        /// state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_Full_Pelet source)
        {
            // Clearing first means no list or int from earlier use is left behind, whatever each
            // part's CopyFrom does with content already in the target.
            Reset();

            // Ints are copied by value, so a later change to source's ints does not reach this
            // object.
            Lt_IsNispah_Section2_2 = source.Lt_IsNispah_Section2_2;
            Lt_IsNispah_Section3 = source.Lt_IsNispah_Section3;
            Lt_IsNispah_Section4_1 = source.Lt_IsNispah_Section4_1;
            Lt_IsNispah_Section4_3 = source.Lt_IsNispah_Section4_3;
            Lt_IsNispah_Section4_4 = source.Lt_IsNispah_Section4_4;
            Lt_IsNispah_Section4_5_1 = source.Lt_IsNispah_Section4_5_1;
            Lt_IsNispah_Section4_5_2 = source.Lt_IsNispah_Section4_5_2;

            // Each part copies itself from the part at the same place in source. What is copied
            // deeply or shared is decided by the part types, not by this class.
            Main.CopyFrom(source.Main);
            Nispah_Section2_2.CopyFrom(source.Nispah_Section2_2);
            Nispah_Section3.CopyFrom(source.Nispah_Section3);
            Nispah_Section4_1.CopyFrom(source.Nispah_Section4_1);
            Nispah_Section4_3.CopyFrom(source.Nispah_Section4_3);
            Nispah_Section4_4.CopyFrom(source.Nispah_Section4_4);
            Nispah_Section4_5_1.CopyFrom(source.Nispah_Section4_5_1);
            Nispah_Section4_5_2.CopyFrom(source.Nispah_Section4_5_2);
        }
    }
    /// <summary>
    /// The T161C version of the same pattern: a main part, two Nispah_Section lists and one int for
    /// each list.
    /// </summary>
    public class T_BH_WiseRet_T161C_Full_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The field is declared with a type from BH_WizeRet but built with the shorter
        /// BH_WiseRetKeletPeletClassesAndTypes prefix; both point to the same type because this
        /// file's namespace is nested under BH_WizeRet.
        /// </summary>
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161C_Pelet m_Main =
                                                       new BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161C_Pelet();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161C_ListOfOneNispah_Section_2 m_Nispah_Section2 =
                                                       new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161C_ListOfOneNispah_Section_2();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161C_ListOfOneNispah_Section_3 m_Nispah_Section3 =
                                                       new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161C_ListOfOneNispah_Section_3();

        /// <summary>
        /// Like the ints in the other classes, these are only zeroed in Reset and copied in
        /// CopyFrom here; filling Nispah_Section2 or Nispah_Section3 does not change them.
        /// </summary>
        public int Lt_IsNispah_Section2;
        public int Lt_IsNispah_Section3;


        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161C_Pelet Main
        {
            get { return m_Main; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161C_ListOfOneNispah_Section_2 Nispah_Section2
        {
            get { return m_Nispah_Section2; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161C_ListOfOneNispah_Section_3 Nispah_Section3
        {
            get { return m_Nispah_Section3; }
        }

        /// <summary>
        /// Zeros both ints, resets Main and empties the two lists, the same order that CopyFrom
        /// relies on when it calls this first.
        /// </summary>
        public override void Reset()
        {
            Lt_IsNispah_Section2 = 0;
            Lt_IsNispah_Section3 = 0;

            Main.Reset();
            // Nispah_Section3 is emptied on the next line through the non-generic
            // System.Collections.IList interface, so the call goes to that type's IList.Clear
            // implementation and not to a Clear it declares itself.
            Nispah_Section2.Clear();
            ((System.Collections.IList)Nispah_Section3).Clear();
        }
        /// <summary>
        /// Resets, then copies the two ints and the three parts from source. A null source throws
        /// only after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161C_Full_Pelet source)
        {
            Reset();

            Lt_IsNispah_Section2 = source.Lt_IsNispah_Section2;
            Lt_IsNispah_Section3 = source.Lt_IsNispah_Section3;

            Main.CopyFrom(source.Main);
            Nispah_Section2.CopyFrom(source.Nispah_Section2);
            Nispah_Section3.CopyFrom(source.Nispah_Section3);
        }

    }
    /// <summary>
    /// The T161D version: a main part, four KibuaZehuiot lists, one separate output part and a list
    /// of extra report lines, with one int for each part other than Main.
    /// </summary>
    public class T_BH_WiseRet_T161D_Full_Pelet : T_OneBaseGenericClass
    {
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7.T_BH_WiseRet_T161D_Pelet m_Main =
                    new BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7.T_BH_WiseRet_T161D_Pelet();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 m_Nispah_KibuaZehuiot_2_From20141005 =
                    new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 m_Nispah_KibuaZehuiot_3_From20141005 =
                    new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 m_Nispah_KibuaZehuiot_5_From20141005 =
                    new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5();
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 m_Nispah_KibuaZehuiot_7_From20141005 =
                    new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7();
        /// <summary>
        /// Unlike the lists, this output part is a single object, so Reset calls its Reset rather
        /// than Clear.
        /// </summary>
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161D_OutputOfRashutHamisim_Pelet m_Nispah_OutputOfRashutHamisim =
                    new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161D_OutputOfRashutHamisim_Pelet();
        /// <summary>
        /// This page list uses a shared type from BH_Common rather than one of the program's own
        /// part types, and is emptied with Clear.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet m_AdditionalDetailPage =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();

        /// <summary>
        /// Six ints, one for each part other than Main. This class only zeros and copies them and
        /// never derives them from the parts' contents.
        /// </summary>
        public int Lt_IsNispah_KibuaZehuiot_2;
        public int Lt_IsNispah_KibuaZehuiot_3;
        public int Lt_IsNispah_KibuaZehuiot_5;
        public int Lt_IsNispah_KibuaZehuiot_7;
        public int Lt_IsNispah_OutputOfRashutHamisim;
        public int Lt_IsAdditionalDetailPage;

        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7.T_BH_WiseRet_T161D_Pelet Main
        {
            get { return m_Main; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 Nispah_KibuaZehuiot_2_From20141005
        {
            get { return m_Nispah_KibuaZehuiot_2_From20141005; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 Nispah_KibuaZehuiot_3_From20141005
        {
            get { return m_Nispah_KibuaZehuiot_3_From20141005; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 Nispah_KibuaZehuiot_5_From20141005
        {
            get { return m_Nispah_KibuaZehuiot_5_From20141005; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4.T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 Nispah_KibuaZehuiot_7_From20141005
        {
            get { return m_Nispah_KibuaZehuiot_7_From20141005; }
        }
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161D_OutputOfRashutHamisim_Pelet Nispah_OutputOfRashutHamisim
        {
            get { return m_Nispah_OutputOfRashutHamisim; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet AdditionalDetailPage
        {
            get { return m_AdditionalDetailPage; }
        }

        /// <summary>
        /// Zeros all six ints, resets Main and the output part, and clears the four KibuaZehuiot
        /// lists and the page list.
        /// </summary>
        public override void Reset()
        {
            Lt_IsNispah_KibuaZehuiot_2 = 0;
            Lt_IsNispah_KibuaZehuiot_3 = 0;
            Lt_IsNispah_KibuaZehuiot_5 = 0;
            Lt_IsNispah_KibuaZehuiot_7 = 0;
            Lt_IsNispah_OutputOfRashutHamisim = 0;
            Lt_IsAdditionalDetailPage = 0;

            Main.Reset();
            Nispah_KibuaZehuiot_2_From20141005.Clear();
            Nispah_KibuaZehuiot_3_From20141005.Clear();
            Nispah_KibuaZehuiot_5_From20141005.Clear();
            Nispah_KibuaZehuiot_7_From20141005.Clear();
            // The output part gets Reset and not Clear, matching the way it is handled in CopyFrom
            // through its own CopyFrom.
            Nispah_OutputOfRashutHamisim.Reset();
            AdditionalDetailPage.Clear();
        }
        /// <summary>
        /// Resets this object, then takes source's six ints and copies each part from the matching
        /// part in source. A null source throws after the reset has already run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Full_Pelet source)
        {
            Reset();

            // The ints are copied before the parts, but neither affects the other here, so the
            // order of these two groups does not matter to this method.
            Lt_IsNispah_KibuaZehuiot_2 = source.Lt_IsNispah_KibuaZehuiot_2;
            Lt_IsNispah_KibuaZehuiot_3 = source.Lt_IsNispah_KibuaZehuiot_3;
            Lt_IsNispah_KibuaZehuiot_5 = source.Lt_IsNispah_KibuaZehuiot_5;
            Lt_IsNispah_KibuaZehuiot_7 = source.Lt_IsNispah_KibuaZehuiot_7;
            Lt_IsNispah_OutputOfRashutHamisim = source.Lt_IsNispah_OutputOfRashutHamisim;
            Lt_IsAdditionalDetailPage = source.Lt_IsAdditionalDetailPage;

            // The main part, the four appendix lists, the separate output part and the page list
            // are copied through their own CopyFrom, into parts that the Reset above has emptied.
            Main.CopyFrom(source.Main);
            Nispah_KibuaZehuiot_2_From20141005.CopyFrom(source.Nispah_KibuaZehuiot_2_From20141005);
            Nispah_KibuaZehuiot_3_From20141005.CopyFrom(source.Nispah_KibuaZehuiot_3_From20141005);
            Nispah_KibuaZehuiot_5_From20141005.CopyFrom(source.Nispah_KibuaZehuiot_5_From20141005);
            Nispah_KibuaZehuiot_7_From20141005.CopyFrom(source.Nispah_KibuaZehuiot_7_From20141005);
            Nispah_OutputOfRashutHamisim.CopyFrom(source.Nispah_OutputOfRashutHamisim);
            AdditionalDetailPage.CopyFrom(source.AdditionalDetailPage);
        }

    }
}
