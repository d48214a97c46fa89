using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// One year row of the recognised pension calculation table: the year, its months and net
    /// yield, the payments per tax section and the commutation amounts, each with an Lt_Show_
    /// flag of the same name.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_One_YearDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// NumInt_MonthNumber is the count of months in this year, kept separate from the year
        /// itself. A total row sums it, for example 12 + 5 gives 17.
        /// </summary>
        public int NumInt_Year_ReadOnly;
        public int NumInt_MonthNumber;
        public Double NumDb_AnualNetTsua;

        /// <summary>
        /// Each Lt_Show_ flag belongs to the value or part of the same name. Reset sets it to
        /// Tlt_BH_Bool.Null rather than to a false value.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_NumInt_Year_ReadOnly;
        public Tlt_BH_Bool Lt_Show_NumInt_MonthNumber;
        public Tlt_BH_Bool Lt_Show_NumDb_AnualNetTsua;
        public Tlt_BH_Bool Lt_Show_TashlumimPaturNotPatur;
        public Tlt_BH_Bool Lt_Show_TashlumimTotal_ReadOnly;
        public Tlt_BH_Bool Lt_Show_Tikrot_ReadOnly;
        public Tlt_BH_Bool Lt_Show_TashlumimPturim_ReadOnly;
        /// <summary>
        /// This flag belongs to HefreshTashlumimPturim_ReadOnly. The name carries _ReadOnly twice,
        /// and the Kelet form uses the same spelling.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly;
        public Tlt_BH_Bool Lt_Show_CurrentPidionBeginTashlumimInThisYear;
        public Tlt_BH_Bool Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear;
        public Tlt_BH_Bool Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear;
        public Tlt_BH_Bool Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear;

        /// <summary>
        /// The parts are created with the row and have getters only. Code outside can reset or copy
        /// into them but cannot replace them, so a reference taken to a part stays this row's part.
        /// </summary>
        private T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart m_TashlumimPaturNotPatur = new T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_TashlumimTotal_ReadOnly = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_Tikrot_ReadOnly = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_TashlumimPturim_ReadOnly = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_HefreshTashlumimPturim_ReadOnly = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_CurrentPidionBeginTashlumimInThisYear = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_CurrentPidion_Mukeret_BeginTashlumimInThisYear = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
        private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_DeltaPidion_Mukeret_BeginTashlumimInThisYear = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();

        public T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart TashlumimPaturNotPatur { get { return m_TashlumimPaturNotPatur; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails TashlumimTotal_ReadOnly { get { return m_TashlumimTotal_ReadOnly; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails Tikrot_ReadOnly { get { return m_Tikrot_ReadOnly; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails TashlumimPturim_ReadOnly { get { return m_TashlumimPturim_ReadOnly; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails HefreshTashlumimPturim_ReadOnly { get { return m_HefreshTashlumimPturim_ReadOnly; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails CurrentPidionBeginTashlumimInThisYear { get { return m_CurrentPidionBeginTashlumimInThisYear; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails CurrentPidion_Mukeret_BeginTashlumimInThisYear { get { return m_CurrentPidion_Mukeret_BeginTashlumimInThisYear; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails UpdatedPidion_Mukeret_BeginTashlumimInThisYear { get { return m_UpdatedPidion_Mukeret_BeginTashlumimInThisYear; } }
        public T_BH_KizvaMukeretCalculation_SeifeiMasDetails DeltaPidion_Mukeret_BeginTashlumimInThisYear { get { return m_DeltaPidion_Mukeret_BeginTashlumimInThisYear; } }

        //==================================================================================
        public override void Reset()
        {
            // Values go back to zero, flags to Null, and each nested part is reset in place rather
            // than recreated.
            NumInt_Year_ReadOnly = 0;
            NumInt_MonthNumber = 0;
            NumDb_AnualNetTsua = 0;
            Lt_Show_NumInt_Year_ReadOnly = Tlt_BH_Bool.Null;
            Lt_Show_NumInt_MonthNumber = Tlt_BH_Bool.Null;
            Lt_Show_NumDb_AnualNetTsua = Tlt_BH_Bool.Null;
            Lt_Show_TashlumimPaturNotPatur = Tlt_BH_Bool.Null;
            Lt_Show_TashlumimTotal_ReadOnly = Tlt_BH_Bool.Null;
            Lt_Show_Tikrot_ReadOnly = Tlt_BH_Bool.Null;
            Lt_Show_TashlumimPturim_ReadOnly = Tlt_BH_Bool.Null;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = Tlt_BH_Bool.Null;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = Tlt_BH_Bool.Null;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = Tlt_BH_Bool.Null;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = Tlt_BH_Bool.Null;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = Tlt_BH_Bool.Null;
            TashlumimPaturNotPatur.Reset();
            TashlumimTotal_ReadOnly.Reset();
            Tikrot_ReadOnly.Reset();
            TashlumimPturim_ReadOnly.Reset();
            HefreshTashlumimPturim_ReadOnly.Reset();
            CurrentPidionBeginTashlumimInThisYear.Reset();
            CurrentPidion_Mukeret_BeginTashlumimInThisYear.Reset();
            UpdatedPidion_Mukeret_BeginTashlumimInThisYear.Reset();
            DeltaPidion_Mukeret_BeginTashlumimInThisYear.Reset();
        }

        //==================================================================================
        public void CopyFrom(T_BH_KizvaMukeretCalculation_One_YearDetails source)
        {
            // Reset runs first, so a null source throws on the next line and leaves this row
            // already reset. Anything later added to Reset but not copied here ends up cleared
            // rather than stale.
            Reset();
            NumInt_Year_ReadOnly = source.NumInt_Year_ReadOnly;
            NumInt_MonthNumber = source.NumInt_MonthNumber;
            NumDb_AnualNetTsua = source.NumDb_AnualNetTsua;
            Lt_Show_NumInt_Year_ReadOnly = source.Lt_Show_NumInt_Year_ReadOnly;
            Lt_Show_NumInt_MonthNumber = source.Lt_Show_NumInt_MonthNumber;
            Lt_Show_NumDb_AnualNetTsua = source.Lt_Show_NumDb_AnualNetTsua;
            Lt_Show_TashlumimPaturNotPatur = source.Lt_Show_TashlumimPaturNotPatur;
            Lt_Show_TashlumimTotal_ReadOnly = source.Lt_Show_TashlumimTotal_ReadOnly;
            Lt_Show_Tikrot_ReadOnly = source.Lt_Show_Tikrot_ReadOnly;
            Lt_Show_TashlumimPturim_ReadOnly = source.Lt_Show_TashlumimPturim_ReadOnly;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = source.Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = source.Lt_Show_CurrentPidionBeginTashlumimInThisYear;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = source.Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = source.Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = source.Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear;
            // The nested parts are copied into this row's own instances, not taken over from
            // source. Later changes to source's parts do not reach this row.
            TashlumimPaturNotPatur.CopyFrom(source.TashlumimPaturNotPatur);
            TashlumimTotal_ReadOnly.CopyFrom(source.TashlumimTotal_ReadOnly);
            Tikrot_ReadOnly.CopyFrom(source.Tikrot_ReadOnly);
            TashlumimPturim_ReadOnly.CopyFrom(source.TashlumimPturim_ReadOnly);
            HefreshTashlumimPturim_ReadOnly.CopyFrom(source.HefreshTashlumimPturim_ReadOnly);
            CurrentPidionBeginTashlumimInThisYear.CopyFrom(source.CurrentPidionBeginTashlumimInThisYear);
            CurrentPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(source.CurrentPidion_Mukeret_BeginTashlumimInThisYear);
            UpdatedPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(source.UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
            DeltaPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(source.DeltaPidion_Mukeret_BeginTashlumimInThisYear);
        }
    }
}
