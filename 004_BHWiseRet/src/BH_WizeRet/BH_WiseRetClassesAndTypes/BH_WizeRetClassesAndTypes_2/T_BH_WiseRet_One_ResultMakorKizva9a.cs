/*
 * Holds a _Kelet list of MezahehMaavid entries alongside a BrutoAmounts object, both created once
 * and changed in place. Reset clears the list and resets the amounts. CopyFrom copies both from
 * another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_One_ResultMakorKizva9a : T_OneBaseGenericClass
    {
        public T_BH_ListOfOneMezahehMaavid_Kelet MezahehMakorKizva9a { get { return m_MezahehMakorKizva9a; } }
        public T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts BrutoAmounts { get { return m_BrutoAmounts; } }

        T_BH_ListOfOneMezahehMaavid_Kelet m_MezahehMakorKizva9a = new T_BH_ListOfOneMezahehMaavid_Kelet();
        T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts m_BrutoAmounts = new T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts();

        public override void Reset()
        {
            MezahehMakorKizva9a.Clear();
            BrutoAmounts.Reset();
        }

        /// <summary>
        /// The shouldMakeRoundOfDouble argument is not used here. The list copy takes no flag and
        /// BrutoAmounts is always copied with false, so passing true or false gives the same
        /// result. Neither member is reset before copying.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_One_ResultMakorKizva9a source)
        {
            MezahehMakorKizva9a.CopyFrom(source.MezahehMakorKizva9a);
            BrutoAmounts.CopyFrom(false, source.BrutoAmounts);
        }
    }
}
