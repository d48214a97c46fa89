/*
 * Holds the data gathered for one calculation in three owned parts: a set of amounts, a list of
 * monthly entries and a program-details record, plus two Tlt_BH_Bool flags and a date. Each part
 * is created once with the object, kept in a readonly field and reached only through a getter, so
 * callers fill the same instances rather than swapping them. Reset returns every member to its
 * empty value. CopyFrom makes this object mirror another by assigning the scalars and handing each
 * part to that part's own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_AnonaFullDetailsForCalculation : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the object and never replaced, since the field is readonly; Reset and
        /// CopyFrom work on this same instance, so a reference taken from the getter stays valid
        /// across both calls.
        /// </summary>
        private readonly BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona
            m_AmountsThatCreateTheAnona = new BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona();
        public BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona
            AmountsThatCreateTheAnona
        {
            get
            {
                return m_AmountsThatCreateTheAnona;
            }
        }
        private readonly T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net
            m_MonthlyDetails = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();
        public T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net
            MonthlyDetails
        {
            get
            {
                return m_MonthlyDetails;
            }
        }
        private readonly T_BH_ProgramGeneralDetailsForMeshihatKsafim
            m_ProgramDetailsWhenExternalAnonaProgram = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim
            ProgramDetailsWhenExternalAnonaProgram
        {
            get
            {
                return m_ProgramDetailsWhenExternalAnonaProgram;
            }
        }
        public Tlt_BH_Bool B_IsPayingProgramIsExternalAnonaProgram;
        public Tlt_BH_Bool B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
        public DateTime NumDt_ActualLastTkufatTashlumStartDate;
        public override void
        Reset()
        {
            // Flags go back to their Null member and the date to the shared default date constant,
            // the same reset values the other types in this namespace use.
            B_IsPayingProgramIsExternalAnonaProgram = Tlt_BH_Bool.Null;
            B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = Tlt_BH_Bool.Null;

            NumDt_ActualLastTkufatTashlumStartDate = BH_CommonConst_0.L_BH_DefaultDate;

            AmountsThatCreateTheAnona.Reset();
            // The monthly list is emptied with Clear, while the other two parts use their own
            // Reset.
            MonthlyDetails.Clear();
            ProgramDetailsWhenExternalAnonaProgram.Reset();
        }

        public void
        CopyFrom(T_BH_AnonaFullDetailsForCalculation source)
        {
            // No Reset is called first: every scalar is overwritten and each part goes to its own
            // CopyFrom, so whether older entries survive in a part depends on that part's
            // CopyFrom. A null source throws NullReferenceException at this first read, before
            // anything changes.
            B_IsPayingProgramIsExternalAnonaProgram = source.B_IsPayingProgramIsExternalAnonaProgram;
            B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = source.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;

            NumDt_ActualLastTkufatTashlumStartDate = source.NumDt_ActualLastTkufatTashlumStartDate;

            // Reads the source's private fields directly, which C# allows within the same class;
            // they hold the same instances the source's public getters return.
            AmountsThatCreateTheAnona.CopyFrom(source.m_AmountsThatCreateTheAnona);

            MonthlyDetails.CopyFrom(source.m_MonthlyDetails);
            ProgramDetailsWhenExternalAnonaProgram.CopyFrom(source.m_ProgramDetailsWhenExternalAnonaProgram);

        }
    }
}
