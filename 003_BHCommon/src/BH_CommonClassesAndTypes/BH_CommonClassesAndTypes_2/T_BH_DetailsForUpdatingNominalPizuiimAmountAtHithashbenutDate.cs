///////////////////////////////////////////////////////////////////////////////////////////////////
// File: T_BH_StructNominalPizuiimUponHithashbenut.cs
//
// Description: Class definition T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, to be used in the code of the following sub systems:
//
// Original Hebrew sub systems names:
// הפקת מסלקאות פנסיה
//
// English sub systems names:
// BH_MaslekaotPensia
///////////////////////////////////////////////////////////////////////////////////////////////////
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Holds three nominal severance amounts after recalculation and a separately stored total,
    /// together with an employer identity and a work period. It overrides Reset from
    /// T_OneBaseGenericClass and adds CalculateTotal and CopyFrom.
    /// </summary>
    public class T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate : T_OneBaseGenericClass
    {
        public double NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
        public double NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
        public double NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
        /// <summary>
        /// This stored total is never set from the other three fields here. CalculateTotal neither
        /// reads nor writes it, so keeping it consistent with the parts is up to the caller.
        /// </summary>
        public double NumDb_NominalAmountAfterHithashbenut_TotalPiz;

        /// <summary>
        /// Both sub-objects are created once with the instance. The getter-only properties never
        /// replace them, so Reset and CopyFrom change them in place.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();

        public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }
        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }

        public double CalculateTotal()
        {
            double DBRetVal = 0.0;
            // Adds only the three component fields, without TotalPiz, and stores nothing. For
            // example, 100 + 200 + 50 returns 350 whatever TotalPiz holds.
            DBRetVal = NumDb_NominalAmountAfterHithashbenut_TotalPizHon + NumDb_NominalAmountAfterHithashbenut_TotalPizKizva + NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            return DBRetVal;
        }

        public override void Reset()
        {
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = 0.0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = 0.0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = 0.0;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = 0.0;
            MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            return;
        }

        public void CopyFrom(T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate source)
        {
            // Reset runs before any read of source. A null source therefore throws
            // NullReferenceException and leaves this object already reset.
            Reset();
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPiz = source.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            return;
        }
    }
}
