/*
 * Pairs a T_BH_OneMezahehMaavid with a T_BH_OneTkufa_Kelet, each created once and exposed through
 * a getter-only property, and resets or copies both together. CopyFrom clears this object with
 * Reset and then copies each part through that part's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMaasikAuxDataForHarataFromRezefKizva : T_OneBaseGenericClass
    {
        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }
        T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();

        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda; }
        }
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();

        public override void Reset()
        {
            MezahehMaavid.Reset();
            TkufatAvoda.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneMaasikAuxDataForHarataFromRezefKizva source)
        {
            Reset();
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            // The first argument, false, is passed unchanged to the T_BH_OneTkufa_Kelet copy, and
            // its effect is decided there.
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
        }
    }
}
