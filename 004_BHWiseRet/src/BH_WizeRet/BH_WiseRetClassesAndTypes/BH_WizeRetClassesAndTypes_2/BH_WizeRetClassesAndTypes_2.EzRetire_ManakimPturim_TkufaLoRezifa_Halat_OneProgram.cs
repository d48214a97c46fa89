/*
 * Holds four data classes that share one pattern: Reset puts an instance back to an empty state,
 * and CopyFrom fills it from another instance of the same type. Each nested list or part object is
 * created once, when the instance is built, and is exposed only through a get-only property.
 * Callers therefore change its contents rather than replace it. Every CopyFrom here calls Reset
 * first, assigns the scalar fields, and passes each nested object to that object's own CopyFrom.
 * As a result, the target keeps its own instances and never takes the source's references. Reset
 * sets the string fields it handles to String.Empty.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    //================================
    public class T_BH_EzRetire_ManakimPturim_SingleMaavid : T_OneBaseGenericClass
    //================================
    {
        /// <summary>
        /// This list belongs to the instance for its whole life. Reset empties it with Clear, and
        /// CopyFrom refills it through the list's own CopyFrom.
        /// </summary>
        T_BH_EzRetire_ListOfOneManakPizuiimPatur_AmountAndTashlumDate m_Manakim = new T_BH_EzRetire_ListOfOneManakPizuiimPatur_AmountAndTashlumDate();

        public T_BH_EzRetire_ListOfOneManakPizuiimPatur_AmountAndTashlumDate Manakim
        {
            get
            {
                return m_Manakim;
            }
        }


        //------------------------------
        public override void Reset()
        //------------------------------
        {
            // Only these two strings and the list are cleared here. The other public fields of
            // this class keep their current values.
            NumDb_TotalHalatInYears = String.Empty;
            Lt_IsRezefPizuiim = String.Empty;

            Manakim.Clear();
        }


        //------------------------------
        public void CopyFrom(T_BH_EzRetire_ManakimPturim_SingleMaavid source)
        //------------------------------
        {
            // Reset runs first, so Manakim is emptied by Clear before the source list is copied
            // into it.
            Reset();

            // As in Reset, only NumDb_TotalHalatInYears and Lt_IsRezefPizuiim are copied. The
            // other public fields stay as they were on this instance.
            NumDb_TotalHalatInYears = source.NumDb_TotalHalatInYears;
            Lt_IsRezefPizuiim = source.Lt_IsRezefPizuiim;

            Manakim.CopyFrom(source.Manakim);
        }


        //--------------
        public string Lt_IsKohotHabitahon;
        public string S_Name;
        public string NumInt_TikNikuiimNumber;
        public string NumDt_TkufatAvoda_StartDate;
        public string NumDt__StopDate;
        public string NumDb_TotalHalatInYears;
        public string Lt_IsRezefPizuiim;
        //--------------


    }


    //================================
    public class T_BH_EzRetire_TkufaLoRezifa_MisraHelkit_SalReduction : T_OneBaseGenericClass
    //================================
    {
        /// <summary>
        /// Same ownership rule as Manakim: the list is created here, never reassigned, cleared by
        /// Reset and refilled by CopyFrom.
        /// </summary>
        T_BH_EzRetire_ListOfOneMisraHelkit m_Data = new T_BH_EzRetire_ListOfOneMisraHelkit();

        public T_BH_EzRetire_ListOfOneMisraHelkit Data
        {
            get
            {
                return m_Data;
            }
        }


        //------------------------------
        public override void Reset()
        //------------------------------
        {
            // Only the active flag and the list are reset. The current period start date and
            // percent fields are not touched here or in CopyFrom.
            Lt_IsActiveCurrentMisraHelkit = String.Empty;

            Data.Clear();
        }


        //------------------------------
        public void CopyFrom(T_BH_EzRetire_TkufaLoRezifa_MisraHelkit_SalReduction source)
        //------------------------------
        {
            Reset();

            Lt_IsActiveCurrentMisraHelkit = source.Lt_IsActiveCurrentMisraHelkit;

            Data.CopyFrom(source.Data);
        }


        //--------------
        public string Lt_IsActiveCurrentMisraHelkit;
        public string NumDt_CurrentMisraHelkit_Period_StartDate;
        public string NumDb_CurrentMisraHelkit_MisraPercent;
        //--------------


    }


    //================================
    public class T_BH_EzRetire_Halat : T_OneBaseGenericClass
    //================================
    {
        T_BH_EzRetire_ListOfOneHalat m_Data = new T_BH_EzRetire_ListOfOneHalat();

        public T_BH_EzRetire_ListOfOneHalat Data
        {
            get
            {
                return m_Data;
            }
        }


        //------------------------------
        public override void Reset()
        //------------------------------
        {
            // Clears the active flag and the list only. NumDt_CurrentHalat_Period_StartDate is not
            // reset here and is not copied in CopyFrom.
            Lt_IsActiveCurrentHalat = String.Empty;

            Data.Clear();
        }


        //------------------------------
        public void CopyFrom(T_BH_EzRetire_Halat source)
        //------------------------------
        {
            Reset();

            Lt_IsActiveCurrentHalat = source.Lt_IsActiveCurrentHalat;

            Data.CopyFrom(source.Data);
        }


        //--------------
        public string Lt_IsActiveCurrentHalat;
        public string NumDt_CurrentHalat_Period_StartDate;
        //--------------


    }



    //================================
    public class T_BH_EzRetire_OneProgram : T_OneBaseGenericClass
    //================================
    {
        /// <summary>
        /// The class has no fields of its own, only these three parts. Each part is created once
        /// and never reassigned.
        /// </summary>
        T_BH_EzRetire_OneProgram_General m_General = new T_BH_EzRetire_OneProgram_General();

        public T_BH_EzRetire_OneProgram_General General
        {
            get
            {
                return m_General;
            }
        }


        T_BH_EzRetire_SaveAmounts m_SaveAmounts = new T_BH_EzRetire_SaveAmounts();

        public T_BH_EzRetire_SaveAmounts SaveAmounts
        {
            get
            {
                return m_SaveAmounts;
            }
        }


        T_BH_EzRetire_FuturePrishaDetails m_FuturePrishaDetails = new T_BH_EzRetire_FuturePrishaDetails();

        public T_BH_EzRetire_FuturePrishaDetails FuturePrishaDetails
        {
            get
            {
                return m_FuturePrishaDetails;
            }
        }


        //---------------
        public override void Reset()
        //---------------
        {
            // With nothing to clear directly, Reset hands the work to each part in turn.
            General.Reset();
            SaveAmounts.Reset();
            FuturePrishaDetails.Reset();
        }


        //---------------
        public void CopyFrom(T_BH_EzRetire_OneProgram source)
        //---------------
        {
            // Reset runs first, then each part copies from the matching part of source. A null
            // source throws on the first source.General access.
            Reset();

            General.CopyFrom(source.General);
            SaveAmounts.CopyFrom(source.SaveAmounts);
            FuturePrishaDetails.CopyFrom(source.FuturePrishaDetails);
        }


    }


}
