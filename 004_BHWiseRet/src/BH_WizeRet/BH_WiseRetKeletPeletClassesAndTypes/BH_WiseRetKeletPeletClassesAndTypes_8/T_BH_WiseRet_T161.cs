/*
 * Holds the parts of one T161 result: seven part objects and one string, each part behind a
 * get-only property that always returns the instance made at construction. Reset empties each part
 * through its own Reset and sets the string to empty. CopyFrom calls Reset, then copies each part
 * from source through that part's CopyFrom, and copies the string last.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8
{
    public class T_BH_WiseRet_T161 : T_OneBaseGenericClass
    {
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161_Section2_PirteiMaavid m_PirteiMaavid =
            new BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161_Section2_PirteiMaavid();

        /// <summary>
        /// BH_WiseRet and BH_WizeRet are separate namespaces as written, so a using for one does
        /// not bring in types from the other; some parts here come from each.
        /// </summary>
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet m_TkufatAvoda =
            new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161_Section6_LastSal_Kelet m_LastSal =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161_Section6_LastSal_Kelet();
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit m_SortedMisraHelkit =
            new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit();
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat m_SortedHalat =
            new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat();

        /// <summary>
        /// Declared without a namespace and resolved through the BH_CommonClassesAndTypes_0 using;
        /// the property below names the same type in full.
        /// </summary>
        T_BH_KirvaShlitaBaalut m_KirvaShlitaBaalut =
            new T_BH_KirvaShlitaBaalut();

        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6.T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin m_SortedTaslumManakLeshiurin =
            new BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6.T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin();
        /// <summary>
        /// A public field with no property. Reset sets it to String.Empty rather than null, so
        /// after a Reset it reads as an empty string.
        /// </summary>
        public String S_PkidShuma;

        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161_Section2_PirteiMaavid PirteiMaavid
        {
            get
            {
                return m_PirteiMaavid;
            }
        }
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet TkufatAvoda
        {
            get
            {
                return m_TkufatAvoda;
            }
        }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161_Section6_LastSal_Kelet LastSal
        {
            get { return m_LastSal; }
        }
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit SortedMisraHelkit
        {
            get { return m_SortedMisraHelkit; }
        }
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat SortedHalat
        {
            get { return m_SortedHalat; }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KirvaShlitaBaalut KirvaShlitaBaalut
        {
            get { return m_KirvaShlitaBaalut; }
        }

        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6.T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin SortedTaslumManakLeshiurin
        {
            get { return m_SortedTaslumManakLeshiurin; }
        }

        /// <summary>
        /// Every part is reset through its own Reset, including KirvaShlitaBaalut, which also comes
        /// from BH_Common.
        /// </summary>
        public override void Reset()
        {
            S_PkidShuma = String.Empty;

            PirteiMaavid.Reset();
            TkufatAvoda.Reset();
            LastSal.Reset();
            SortedMisraHelkit.Reset();
            SortedHalat.Reset();
            KirvaShlitaBaalut.Reset();
            SortedTaslumManakLeshiurin.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_T161 source)
        {
            // Runs before any read of source, so a null source throws only after this object has
            // been emptied, and passing this object as its own source copies from parts that are
            // already reset.
            Reset();

            PirteiMaavid.CopyFrom(source.PirteiMaavid);
            // TkufatAvoda and SortedHalat take an extra leading argument in their CopyFrom, and
            // both calls here pass false.
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            LastSal.CopyFrom(source.LastSal);
            SortedMisraHelkit.CopyFrom(source.SortedMisraHelkit);
            SortedHalat.CopyFrom(false, source.SortedHalat);
            SortedTaslumManakLeshiurin.CopyFrom(source.SortedTaslumManakLeshiurin);
            // The copy order differs from Reset's order, but each part is copied only from its
            // counterpart in source, so nothing here depends on one part being copied before
            // another.
            KirvaShlitaBaalut.CopyFrom(source.KirvaShlitaBaalut);
            // A .NET string is immutable, so sharing the reference with source is enough; a later
            // assignment on either side does not change the other.
            S_PkidShuma = source.S_PkidShuma;
        }
    }
}
