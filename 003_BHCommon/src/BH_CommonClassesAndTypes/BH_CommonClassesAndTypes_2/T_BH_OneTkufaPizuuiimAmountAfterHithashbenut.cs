///////////////////////////////////////////////////////////////////////////////////////////////////
// File: BH_T_BH_OneTkufaPizuuiimAmountAfterHithashbenut.cs
// Description: Class definition T_BH_OneTkufaPizuuiimAmountAfterHithashbenut, to be used in the code of the following sub systems:
//
// Original Hebrew sub systems names:
// תכניות ק"ס
// הפקת מסלקאות פנסיה
// יבוא נתונים
// טעינת היסטוריה
// הפקת קבלות
// קוד ישן בעברית בשביל טעינת הנתונים
//
// English sub systems names:
// BH_NewPensia ("Programs")
// BH_MaslekaotPensia
// BH_MeshekInput
// BH_MeshekInput
// BH_Kabala
// Non_BH_OldCodeOnlyForDataLoad
///////////////////////////////////////////////////////////////////////////////////////////////////
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Holds severance amounts for one period before and after recalculation, with the employer,
    /// the work period and the program details they belong to. Reset does not touch the
    /// three NumDb_TotalPiz fields, so those keep whatever value they held before the call.
    /// </summary>
    public class T_BH_OneTkufaPizuuiimAmountAfterHithashbenut : T_OneBaseGenericClass
    {
        /// <summary>
        /// These three nominal amounts are filled from the matching NumDb_Total fields by
        /// Copy_CurrentPizuiimAmounts_Into_NominalPizuiimAmountAtHithashbenutDate. MultiplyByFactor
        /// and DivByFactor then scale them in place.
        /// </summary>
        public double NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
        public double NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
        public double NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
        public double NumDb_TotalPizKizva;
        public double NumDb_TotalPizHon;
        public double NumDb_TotalPizKupaLoMeshalemetLekizva;
        /// <summary>
        /// Only CalculateTotalNotUnderRezefKizva reads this field, and it subtracts it from the sum
        /// of the three NumDb_Total fields.
        /// </summary>
        public double NumDb_PizuiimUnderRezefKizva;
        public DateTime NumDt_DateKovea;
        public DateTime NumDt_ProgramZvira_SaveInformationDate;
        public DateTime NumDt_ActualSaveInformationDate;

        /// <summary>
        /// No method here reads these four values. Reset zeroes them and CopyFrom carries them
        /// over.
        /// </summary>
        public double Aux_NumDb_CalculatedNominalPizuiimKizvaAmountAtHithashbenutDate_UnderRezefKizva;
        public double Aux_NumDb_CalculatedNominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_UnderRezefKizva;
        public double Aux_NumDb_CalculatedPizuiimKizvaAmount_UnderRezefKizva;
        public double Aux_NumDb_CalculatedPizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva;

        /// <summary>
        /// The four sub-objects are built once per instance and exposed through getter-only
        /// properties. Reset and CopyFrom therefore work on the same objects in place.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_ProgramTkufatHafrasha = new T_BH_OneTkufa_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        public T_BH_OneTkufa_Kelet ProgramTkufatHafrasha { get { return m_ProgramTkufatHafrasha; } }
        public T_BH_OneTkufa_Kelet TkufatAvoda { get { return m_TkufatAvoda; } }
        public T_BH_OneMezahehMaavid MezahehMaavid { get { return m_MezahehMaavid; } }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        public double CalculateTotalNotUnderRezefKizva()
        {
            double DBRetVal = 0.0;
            // Example: 100 + 200 + 50 − 30 gives 320. Reset zeroes the subtracted field but keeps
            // the three totals, so straight after Reset this returns their plain sum.
            DBRetVal = NumDb_TotalPizKizva + NumDb_TotalPizHon + NumDb_TotalPizKupaLoMeshalemetLekizva - NumDb_PizuiimUnderRezefKizva;
            return DBRetVal;
        }

        /// <summary>
        /// Call this before any MultiplyByFactor or DivByFactor step. Calling it afterwards
        /// overwrites the three nominal fields and discards the scaling.
        /// </summary>
        public void Copy_CurrentPizuiimAmounts_Into_NominalPizuiimAmountAtHithashbenutDate()
        {
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = NumDb_TotalPizKizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = NumDb_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva;
            return;
        }

        /// <summary>
        /// Scales in place, so repeated calls compound. Two calls with 1.1 turn 100 into about 121,
        /// subject to double rounding. The NumDb_Total source fields are not changed.
        /// </summary>
        public void MultiplyByFactor_NominalPizuiimAmountAtHithashbenutDate(double factor)
        {
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva *= factor;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon *= factor;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva *= factor;
            return;
        }

        public void DivByFactor_NominalPizuiimAmountAtHithashbenutDate(double factor)
        {
            // The reciprocal is taken in double arithmetic. For example, factor 4 gives 0.25, so
            // 200 becomes 50. Factor 0 gives positive infinity, which turns non-zero amounts into
            // infinities and zero amounts into NaN.
            double divfactor = 1 / factor;
            MultiplyByFactor_NominalPizuiimAmountAtHithashbenutDate(divfactor);
            return;
        }

        public override void Reset()
        {
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = 0.0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = 0.0;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = 0.0;
            NumDb_PizuiimUnderRezefKizva = 0.0;
            // The three dates are set to the shared default date constant, not to
            // DateTime.MinValue.
            NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ProgramZvira_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ActualSaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDb_CalculatedNominalPizuiimKizvaAmountAtHithashbenutDate_UnderRezefKizva = 0.0;
            Aux_NumDb_CalculatedNominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_UnderRezefKizva = 0.0;
            Aux_NumDb_CalculatedPizuiimKizvaAmount_UnderRezefKizva = 0.0;
            Aux_NumDb_CalculatedPizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva = 0.0;
            ProgramTkufatHafrasha.Reset();
            TkufatAvoda.Reset();
            MezahehMaavid.Reset();
            ProgramGeneralDetails.Reset();
            return;
        }

        public void CopyFrom(T_BH_OneTkufaPizuuiimAmountAfterHithashbenut source)
        {
            // Reset first restores defaults, then every value field is copied, including the three
            // totals that Reset leaves alone. A null source throws only after this object has been
            // reset.
            Reset();
            NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            NumDb_NominalAmountAfterHithashbenut_TotalPizHon = source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDt_DateKovea = source.NumDt_DateKovea;
            NumDt_ProgramZvira_SaveInformationDate = source.NumDt_ProgramZvira_SaveInformationDate;
            NumDt_ActualSaveInformationDate = source.NumDt_ActualSaveInformationDate;
            Aux_NumDb_CalculatedNominalPizuiimKizvaAmountAtHithashbenutDate_UnderRezefKizva = source.Aux_NumDb_CalculatedNominalPizuiimKizvaAmountAtHithashbenutDate_UnderRezefKizva;
            Aux_NumDb_CalculatedNominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_UnderRezefKizva = source.Aux_NumDb_CalculatedNominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_UnderRezefKizva;
            Aux_NumDb_CalculatedPizuiimKizvaAmount_UnderRezefKizva = source.Aux_NumDb_CalculatedPizuiimKizvaAmount_UnderRezefKizva;
            Aux_NumDb_CalculatedPizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva = source.Aux_NumDb_CalculatedPizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva;
            // Each sub-object is copied into its own existing instance, so this object never holds
            // the source's sub-object references.
            ProgramTkufatHafrasha.CopyFrom(false, source.ProgramTkufatHafrasha);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            return;
        }
    }
}
