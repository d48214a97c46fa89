using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Input form of T_BH_KizvaMukeretCalculation_One_YearDetails: one year row of the recognised
    /// pension calculation table. Each Lt_Show_ flag (1 shows) belongs to the value of the same
    /// name; the amounts are kept per tax section.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet : T_OneBaseGenericClass
    {
        public int NumInt_Year_ReadOnly;
        public int NumInt_MonthNumber;
        public Double NumDb_AnualNetTsua;

        /// <summary>
        /// These flags are ints: 1 shows the value of the same name and 0 hides it. Reset sets them
        /// all to 0, so a fresh or reset row shows nothing until a Set_Lt_Show_ method or
        /// CopyFrom_Lt_Show runs.
        /// </summary>
        public int Lt_Show_NumInt_Year_ReadOnly;
        public int Lt_Show_NumInt_MonthNumber;
        public int Lt_Show_NumDb_AnualNetTsua;
        public int Lt_Show_TashlumimPaturNotPatur;
        public int Lt_Show_TashlumimTotal_ReadOnly;
        public int Lt_Show_Tikrot_ReadOnly;
        public int Lt_Show_TashlumimPturim_ReadOnly;
        public int Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly;
        public int Lt_Show_CurrentPidionBeginTashlumimInThisYear;
        public int Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear;
        public int Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear;
        public int Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear;

        /// <summary>
        /// Same ownership as the non-Kelet form. The parts exist from construction, are never null,
        /// and have no setter.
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
            NumInt_Year_ReadOnly = 0;
            NumInt_MonthNumber = 0;
            NumDb_AnualNetTsua = 0;
            Lt_Show_NumInt_Year_ReadOnly = 0;
            Lt_Show_NumInt_MonthNumber = 0;
            Lt_Show_NumDb_AnualNetTsua = 0;
            Lt_Show_TashlumimPaturNotPatur = 0;
            Lt_Show_TashlumimTotal_ReadOnly = 0;
            Lt_Show_Tikrot_ReadOnly = 0;
            Lt_Show_TashlumimPturim_ReadOnly = 0;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = 0;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = 0;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = 0;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = 0;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = 0;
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
        public void CopyFrom(T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet source)
        {
            // Reset comes first, so a null source throws after this row has been cleared. The
            // flags are copied through CopyFrom_Lt_Show so the flag list is kept in one place.
            Reset();
            NumInt_Year_ReadOnly = source.NumInt_Year_ReadOnly;
            NumInt_MonthNumber = source.NumInt_MonthNumber;
            NumDb_AnualNetTsua = source.NumDb_AnualNetTsua;
            CopyFrom_Lt_Show(source);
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

        //==================================================================================
        public void CopyFrom_Lt_Show(T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet source)
        {
            // Only the twelve flags are copied, with no Reset. A row can take another row's layout
            // while keeping its own year, months, yield and amounts.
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
        }

        //==================================================================================
        /// <summary>
        /// Adds the flagged tax sections of every amount of toBeAdded, and its months, into this
        /// row; the year, the net yield and the Lt_Show_ flags are left as they are.
        /// </summary>
        public void AddByRef(Boolean includeTagOved, Boolean includeTagMaasik, Boolean includeS47, Boolean includePiz, T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet toBeAdded)
        {
            // The months are added whatever the section flags are. The year and net yield are not
            // touched, since a sum over rows has no single year. With only includeTagOved and
            // includePiz true, TagOved 100 + 50 gives 150, Piz 10 + 20 gives 30, and S47 and
            // TagMaasik keep this row's values.
            NumInt_MonthNumber += toBeAdded.NumInt_MonthNumber;
            // TashlumimPaturNotPatur is of another type than the other amounts. Its sections are
            // added through their own AddByRef, under the same four flags.
            if (includeTagOved) { TashlumimPaturNotPatur.TagOved.AddByRef(toBeAdded.TashlumimPaturNotPatur.TagOved); }
            if (includeTagMaasik) { TashlumimPaturNotPatur.TagMaasik.AddByRef(toBeAdded.TashlumimPaturNotPatur.TagMaasik); }
            if (includeS47) { TashlumimPaturNotPatur.S47.AddByRef(toBeAdded.TashlumimPaturNotPatur.S47); }
            if (includePiz) { TashlumimPaturNotPatur.Piz.AddByRef(toBeAdded.TashlumimPaturNotPatur.Piz); }
            // The same four flags apply to all eight amounts, so every column of a total row
            // covers the same tax sections.
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, TashlumimTotal_ReadOnly, toBeAdded.TashlumimTotal_ReadOnly);
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, Tikrot_ReadOnly, toBeAdded.Tikrot_ReadOnly);
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, TashlumimPturim_ReadOnly, toBeAdded.TashlumimPturim_ReadOnly);
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, HefreshTashlumimPturim_ReadOnly, toBeAdded.HefreshTashlumimPturim_ReadOnly);
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, CurrentPidionBeginTashlumimInThisYear, toBeAdded.CurrentPidionBeginTashlumimInThisYear);
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, CurrentPidion_Mukeret_BeginTashlumimInThisYear, toBeAdded.CurrentPidion_Mukeret_BeginTashlumimInThisYear);
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, UpdatedPidion_Mukeret_BeginTashlumimInThisYear, toBeAdded.UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
            AddSelectively(includeTagOved, includeTagMaasik, includeS47, includePiz, DeltaPidion_Mukeret_BeginTashlumimInThisYear, toBeAdded.DeltaPidion_Mukeret_BeginTashlumimInThisYear);
        }

        //==================================================================================
        /// <summary>
        /// Adds the flagged sections of the exempt payments and of the updated recognised
        /// commutation into the two ref totals, which the caller starts.
        /// </summary>
        public void CalculateTotal_TashlumimPturim_ReadOnly_UpdatedPidion_Mukeret_BeginTashlumimInThisYear(Boolean includeTagOved, Boolean includeTagMaasik, Boolean includeS47, Boolean includePiz,
            ref Double ref_Total_TashlumimPturim_ReadOnly, ref Double ref_Total_UpdatedPidion_Mukeret_BeginTashlumimInThisYear)
        {
            // Both totals are added to, never assigned. The caller must start them at 0 and can
            // call this for each row in turn. Two rows with exempt payments of 300 and 200 give
            // 500.
            ref_Total_TashlumimPturim_ReadOnly += TashlumimPturim_ReadOnly.CalculateTotal_Selectively(includeTagOved, includeTagMaasik, includeS47, includePiz);
            ref_Total_UpdatedPidion_Mukeret_BeginTashlumimInThisYear += UpdatedPidion_Mukeret_BeginTashlumimInThisYear.CalculateTotal_Selectively(includeTagOved, includeTagMaasik, includeS47, includePiz);
        }

        //==================================================================================
        /// <summary>
        /// The basic data of one program: the year, its months and net yield, the reported payments,
        /// their total and the commutation at the start of the year.
        /// </summary>
        public void Set_Lt_Show_For_CreateBasicData()
        {
            // Every Set_Lt_Show_ method sets all twelve flags, so the layout never depends on
            // which one ran before. A new flag has to be set in each of them.
            Lt_Show_NumInt_Year_ReadOnly = 1;
            Lt_Show_NumInt_MonthNumber = 1;
            Lt_Show_NumDb_AnualNetTsua = 1;
            Lt_Show_TashlumimPaturNotPatur = 1;
            Lt_Show_TashlumimTotal_ReadOnly = 1;
            // In the basic data only the current commutation is shown of the four commutation
            // columns. The ceilings and exempt payment columns are hidden.
            Lt_Show_Tikrot_ReadOnly = 0;
            Lt_Show_TashlumimPturim_ReadOnly = 0;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = 0;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = 1;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = 0;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = 0;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = 0;
        }

        //==================================================================================
        /// <summary>
        /// The table of all programs together: the year, the reported payments and their total, the
        /// ceilings and the exempt payments.
        /// </summary>
        public void Set_Lt_Show_For_AllPrograms()
        {
            Lt_Show_NumInt_Year_ReadOnly = 1;
            Lt_Show_NumInt_MonthNumber = 0;
            Lt_Show_NumDb_AnualNetTsua = 0;
            Lt_Show_TashlumimPaturNotPatur = 1;
            Lt_Show_TashlumimTotal_ReadOnly = 1;
            // Of all the layouts, only this one shows the ceilings (Tikrot).
            Lt_Show_Tikrot_ReadOnly = 1;
            Lt_Show_TashlumimPturim_ReadOnly = 1;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = 0;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = 0;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = 0;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = 0;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = 0;
        }

        //==================================================================================
        /// <summary>
        /// One program after the calculation: every column except the ceilings, which belong to the
        /// table of all programs.
        /// </summary>
        public void Set_Lt_Show_For_Non_KerenVatika()
        {
            // Identical to Set_Lt_Show_For_KerenVatika flag for flag. A change to one does not
            // carry over to the other.
            Lt_Show_NumInt_Year_ReadOnly = 1;
            Lt_Show_NumInt_MonthNumber = 1;
            Lt_Show_NumDb_AnualNetTsua = 1;
            Lt_Show_TashlumimPaturNotPatur = 1;
            Lt_Show_TashlumimTotal_ReadOnly = 1;
            Lt_Show_Tikrot_ReadOnly = 0;
            Lt_Show_TashlumimPturim_ReadOnly = 1;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = 1;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = 1;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = 1;
        }

        //==================================================================================
        /// <summary>
        /// A program defined as an old fund (keren vatika), after the calculation; it shows the same
        /// columns as any other program.
        /// </summary>
        public void Set_Lt_Show_For_KerenVatika()
        {
            Lt_Show_NumInt_Year_ReadOnly = 1;
            Lt_Show_NumInt_MonthNumber = 1;
            Lt_Show_NumDb_AnualNetTsua = 1;
            Lt_Show_TashlumimPaturNotPatur = 1;
            Lt_Show_TashlumimTotal_ReadOnly = 1;
            Lt_Show_Tikrot_ReadOnly = 0;
            Lt_Show_TashlumimPturim_ReadOnly = 1;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = 1;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = 1;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = 1;
        }

        //==================================================================================
        /// <summary>
        /// The total row of one program: as Set_Lt_Show_For_Non_KerenVatika without the year, months
        /// and net yield, which a total over years does not have.
        /// </summary>
        public void Set_Lt_Show_For_Non_KerenVatika_FinalTotal()
        {
            // The year, months and net yield are hidden. All remaining columns match
            // Set_Lt_Show_For_Non_KerenVatika.
            Lt_Show_NumInt_Year_ReadOnly = 0;
            Lt_Show_NumInt_MonthNumber = 0;
            Lt_Show_NumDb_AnualNetTsua = 0;
            Lt_Show_TashlumimPaturNotPatur = 1;
            Lt_Show_TashlumimTotal_ReadOnly = 1;
            Lt_Show_Tikrot_ReadOnly = 0;
            Lt_Show_TashlumimPturim_ReadOnly = 1;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = 1;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = 1;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = 1;
        }

        //==================================================================================
        /// <summary>
        /// The total row of an old fund (keren vatika): as Set_Lt_Show_For_KerenVatika without the
        /// year, months and net yield.
        /// </summary>
        public void Set_Lt_Show_For_KerenVatika_FinalTotal()
        {
            // The year, months and net yield are hidden. All remaining columns match
            // Set_Lt_Show_For_KerenVatika.
            Lt_Show_NumInt_Year_ReadOnly = 0;
            Lt_Show_NumInt_MonthNumber = 0;
            Lt_Show_NumDb_AnualNetTsua = 0;
            Lt_Show_TashlumimPaturNotPatur = 1;
            Lt_Show_TashlumimTotal_ReadOnly = 1;
            Lt_Show_Tikrot_ReadOnly = 0;
            Lt_Show_TashlumimPturim_ReadOnly = 1;
            Lt_Show_HefreshTashlumimPturim_ReadOnly_ReadOnly = 1;
            Lt_Show_CurrentPidionBeginTashlumimInThisYear = 1;
            Lt_Show_CurrentPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_UpdatedPidion_Mukeret_BeginTashlumimInThisYear = 1;
            Lt_Show_DeltaPidion_Mukeret_BeginTashlumimInThisYear = 1;
        }

        //==================================================================================
        private static void AddSelectively(Boolean includeTagOved, Boolean includeTagMaasik, Boolean includeS47, Boolean includePiz,
            T_BH_KizvaMukeretCalculation_SeifeiMasDetails ref_Total, T_BH_KizvaMukeretCalculation_SeifeiMasDetails toBeAdded)
        {
            // ref_Total is a reference-type object, so the sums reach the caller without the ref
            // keyword. Sections whose flag is false keep ref_Total's own value.
            if (includeTagOved) { ref_Total.NumDb_TagOved += toBeAdded.NumDb_TagOved; }
            if (includeTagMaasik) { ref_Total.NumDb_TagMaasik += toBeAdded.NumDb_TagMaasik; }
            if (includeS47) { ref_Total.NumDb_S47 += toBeAdded.NumDb_S47; }
            if (includePiz) { ref_Total.NumDb_Piz += toBeAdded.NumDb_Piz; }
        }
    }
}
