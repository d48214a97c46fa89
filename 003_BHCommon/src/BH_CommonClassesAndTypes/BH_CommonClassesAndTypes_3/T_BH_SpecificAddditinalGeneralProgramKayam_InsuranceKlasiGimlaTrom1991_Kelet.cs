/*
 * Holds two integer slots, a nested SpecificKlasi object, two string slots and two dates, with
 * Reset, CopyFrom and two default-setting methods. Each default method clears the record and then
 * hands a program-name value and two amounts to SpecificKlasi.SetManufacturerDefault. The defaults
 * are set only in the nested object, and the other slots keep their reset values.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_Future1;
        public Int32 Lt_Future2;


        public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet SpecificKlasi
        {
            get
            {
                return m_SpecificKlasi;
            }
        }
        /// <summary>
        /// Created once per instance and never reassigned, so every method here acts on this same
        /// nested object.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet m_SpecificKlasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet();


        public String S_Future3;
        public String S_Future4;


        #region T_OneBaseGenericClass Members

        public override void Reset()
        {
            SpecificKlasi.Reset();

            Lt_Future1 = 0;
            Lt_Future2 = 0;

            S_Future3 = String.Empty;
            S_Future4 = String.Empty;

            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }
        #endregion



        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;



        #region SetManufacturerDefault
        /// <summary>
        /// Example: flag 1 with program name 7 and amount 1000 calls with (7, 1000, 1000). Any flag
        /// other than 1 calls with (5, 1000, 1000). Both amount arguments always receive the same
        /// value.
        /// </summary>
        public void SetManufacturerDefault_For_HafkadaHadPeamit(Int32 auxIsCreatedFromMislaka, Int32 specificKlasi_Lt_ProgramName, Double sehumBituahMemudadToStartDate)
        {
            Reset();

            if (auxIsCreatedFromMislaka == 1)
            {
                SpecificKlasi.SetManufacturerDefault(specificKlasi_Lt_ProgramName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
            }
            else
            {
                SpecificKlasi.SetManufacturerDefault(5, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
            }
        }

        /// <summary>
        /// The program name is the given one when the flag is 1, otherwise 4. lt_Status 1 passes
        /// the first amount twice, and any other status passes the second one too. Example: status
        /// 3, flag 1, name 7 and amounts 1000 and 800 give (7, 1000, 800).
        /// </summary>
        public void SetManufacturerDefault_For_Non_HafkadaHadPeamit(Int32 lt_Status, Int32 auxIsCreatedFromMislaka, Int32 specificKlasi_Lt_ProgramName, Double sehumBituahMemudadToStartDate, Double sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram)
        {
            Reset();

            Int32 L_lt_ProgramName;
            if (auxIsCreatedFromMislaka == 1)
            {
                L_lt_ProgramName = specificKlasi_Lt_ProgramName;
            }
            else
            {
                L_lt_ProgramName = 4;
            }

            if (lt_Status == 1)
            {
                SpecificKlasi.SetManufacturerDefault(L_lt_ProgramName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
            }
            else
            {
                SpecificKlasi.SetManufacturerDefault(L_lt_ProgramName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram);
            }
        }
        #endregion



        #region CopyFrom
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet source)
        {
            // Reset runs before the copy, so a null source throws after this object is cleared.
            // The nested contents are copied through SpecificKlasi.CopyFrom while its reference is
            // kept.
            Reset();

            SpecificKlasi.CopyFrom(source.SpecificKlasi);

            Lt_Future1=source.Lt_Future1;
            Lt_Future2=source.Lt_Future2;

            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;

            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
        #endregion
    }
}
