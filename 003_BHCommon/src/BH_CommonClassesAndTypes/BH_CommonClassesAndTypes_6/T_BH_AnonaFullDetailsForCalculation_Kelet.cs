/*
 * Has the same shape as T_BH_AnonaFullDetailsForCalculation, but is built from the Kelet types and
 * keeps its two flags as plain ints. Three owned parts (amounts, a monthly list and program
 * details) are created with the object and exposed through getters, so they change in place and
 * are never replaced. Reset zeroes the flags, sets the date to the shared default and resets or
 * clears each part. CopyFrom assigns the scalars and passes each part to its own CopyFrom, without
 * resetting first.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_AnonaFullDetailsForCalculation_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Readonly and created once, so Reset and CopyFrom always act on this instance and any
        /// reference a caller holds keeps pointing at live data.
        /// </summary>
        private readonly BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet
            m_AmountsThatCreateTheAnona = new BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet();
        public BH_CommonClassesAndTypes_5.T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona_Kelet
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
        private readonly T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            m_ProgramDetailsWhenExternalAnonaProgram = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            ProgramDetailsWhenExternalAnonaProgram
        {
            get
            {
                return m_ProgramDetailsWhenExternalAnonaProgram;
            }
        }
        /// <summary>
        /// Plain int counterparts of the Tlt_BH_Bool flags in the non-Kelet class; this class only
        /// sets them to 0 or copies them, so any other value comes from callers writing the public
        /// field.
        /// </summary>
        public int B_IsPayingProgramIsExternalAnonaProgram;
        public int B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
        public DateTime NumDt_ActualLastTkufatTashlumStartDate;
        public override void
        Reset()
        {
            B_IsPayingProgramIsExternalAnonaProgram = 0;
            B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = 0;

            // The date returns to the same shared default constant the non-Kelet class uses.
            NumDt_ActualLastTkufatTashlumStartDate = BH_CommonConst_0.L_BH_DefaultDate;

            AmountsThatCreateTheAnona.Reset();
            MonthlyDetails.Clear();
            ProgramDetailsWhenExternalAnonaProgram.Reset();
        }

        public void
        CopyFrom(T_BH_AnonaFullDetailsForCalculation_Kelet source)
        {
            // No Reset first: the scalars are overwritten and each part relies on its own
            // CopyFrom. A null source throws NullReferenceException here, before this object is
            // altered.
            B_IsPayingProgramIsExternalAnonaProgram = source.B_IsPayingProgramIsExternalAnonaProgram;
            B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = source.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;

            NumDt_ActualLastTkufatTashlumStartDate = source.NumDt_ActualLastTkufatTashlumStartDate;

            // Copies into this object's own part instances from the source's private fields, so
            // the two objects do not share these top-level parts.
            AmountsThatCreateTheAnona.CopyFrom(source.m_AmountsThatCreateTheAnona);

            MonthlyDetails.CopyFrom(source.m_MonthlyDetails);
            ProgramDetailsWhenExternalAnonaProgram.CopyFrom(source.m_ProgramDetailsWhenExternalAnonaProgram);

        }
    }
}
