/*
 * Describes one future payment: a name, an amount, three integer codes and a present-value field
 * used only in calculations. It also owns two child objects, a payment period definition and
 * hazmada details. Both children are created with the payment and exposed through getters only, so
 * Reset and CopyFrom change them in place rather than replacing them.
 * SetValues_For_WebWiseRet_TazrimDemands and SetManufacturerDefault fill different subsets of
 * these fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_OneFuturePayment_Kelet : T_OneBaseGenericClass
    {
        public string S_Name;
        public double NumDb_Amount;
        public int Lt_Sivug;
        public int Lt_Priority;
        public int Lt_Tadirut;

        //Only used for calculations
        public double Aux_PvOf_NumDb_Amount_AtCalculationDate;

        //children
        private T_BH_TkufaDef_Kelet m_TkufatTashlum = new T_BH_TkufaDef_Kelet();
        /// <summary>
        /// There is no setter, so this reference never changes and CopyFrom copies values into the
        /// existing object.
        /// </summary>
        public T_BH_TkufaDef_Kelet TkufatTashlum
        {
            get { return m_TkufatTashlum; }
        }
        private T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
        public T_BH_HazmadaDetails_Kelet HazmadaDetails
        {
            get { return m_HazmadaDetails; }
        }

        /// <summary>
        /// Sets only the name, amount, priority, tadirut, start date and a duration-based stop
        /// rule. Lt_Sivug, the present-value field and HazmadaDetails keep their current values.
        /// </summary>
        public void SetValues_For_WebWiseRet_TazrimDemands(string s_Name_Data,
            double numDb_Amount_Data, int lt_Priority_Data, int lt_Tadirut_Data,
            DateTime numDt_StartDate_Data, int numInt_DurationInMonthOrYearsOrAge_ForStopDate_Data)
        {
            S_Name = s_Name_Data;
            NumDb_Amount = numDb_Amount_Data;
            Lt_Priority = lt_Priority_Data;
            Lt_Tadirut = lt_Tadirut_Data;
            TkufatTashlum.NumDt_StartDate = numDt_StartDate_Data;
            TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate = numInt_DurationInMonthOrYearsOrAge_ForStopDate_Data;
        }
        
        /// <summary>
        /// Clears only the two amounts. Name, codes and both children are left as they are.
        /// </summary>
        public void ResetAmount()
        {
            NumDb_Amount = 0;
            Aux_PvOf_NumDb_Amount_AtCalculationDate = 0;
        }
        /// <summary>
        /// Clears every field and resets both children in place.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_Amount = 0;
            Lt_Sivug = 0;
            Lt_Priority = 0;
            Lt_Tadirut = 0;

            Aux_PvOf_NumDb_Amount_AtCalculationDate = 0;

            TkufatTashlum.Reset();
            HazmadaDetails.Reset();
        }
        /// <summary>
        /// Copies the scalar fields, including the calculation-only present value, then copies each
        /// child through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_OneFuturePayment_Kelet source)
        {
            S_Name = source.S_Name;
            NumDb_Amount = source.NumDb_Amount;
            Lt_Sivug = source.Lt_Sivug;
            Lt_Priority = source.Lt_Priority;
            Lt_Tadirut = source.Lt_Tadirut;

            Aux_PvOf_NumDb_Amount_AtCalculationDate = source.Aux_PvOf_NumDb_Amount_AtCalculationDate;
        
            TkufatTashlum.CopyFrom(source.TkufatTashlum);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
        }
        /// <summary>
        /// Calls Reset first so no earlier values remain, then fills in the name, the amount and a
        /// default period.
        /// </summary>
        public void SetManufacturerDefault(string name, double amount, DateTime startDate,
            DateTime stopDate, bool isLezmitut)
        {
            Reset();
            S_Name = name;
            NumDb_Amount = amount;

            Lt_Sivug = 0;
            Lt_Priority = 0;
            Lt_Tadirut = 0;

            // The period settings are built in a separate object and then given to TkufatTashlum's
            // own SetManufacturerDefault.
            T_BH_TkufaDef_Kelet tkufa = new T_BH_TkufaDef_Kelet();
            tkufa.Lt_StartTkufaOption = 1;
            tkufa.NumDt_StartDate = startDate;
            // End option 1 uses the given stopDate. When isLezmitut is true, end option 6 is set
            // and stopDate is not used.
            if (!isLezmitut)
            {
                tkufa.Lt_EndTkufaOption = 1;
                tkufa.NumDt_StopDate = stopDate;
            }
            else
            {
                tkufa.Lt_EndTkufaOption = 6;
            }
            TkufatTashlum.SetManufacturerDefault(tkufa);
            // HazmadaDetails is filled with two zero arguments.
            HazmadaDetails.SetManufacturerDefault(0, 0);
        }


    }
}
