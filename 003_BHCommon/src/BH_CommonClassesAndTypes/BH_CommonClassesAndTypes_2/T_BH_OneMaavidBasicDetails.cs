///////////////////////////////////////////////////////////////////////////////////////////////////
// File: T_BH_OneMaavidSimpleDetails.cs
//
// Description: Class definition T_BH_OneMaavidBasicDetails, to be used in the code of the following sub systems:
//
// Original Hebrew sub systems names:
// הפקת מסלקאות פנסיה
//
// English sub systems names:
// BH_MaslekaotPensia
///////////////////////////////////////////////////////////////////////////////////////////////////
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Holds the identity of one employer together with its work period.
    /// </summary>
    public class T_BH_OneMaavidBasicDetails : T_OneBaseGenericClass
    {
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();

        public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }
        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }

        public override void Reset()
        {
            MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            return;
        }

        /// <summary>
        /// Unlike CopyFrom in the other classes in these files, this one does not call Reset first.
        /// Each nested CopyFrom is relied on to replace its own state.
        /// </summary>
        public void CopyFrom(T_BH_OneMaavidBasicDetails source)
        {
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            return;
        }
    }
}
