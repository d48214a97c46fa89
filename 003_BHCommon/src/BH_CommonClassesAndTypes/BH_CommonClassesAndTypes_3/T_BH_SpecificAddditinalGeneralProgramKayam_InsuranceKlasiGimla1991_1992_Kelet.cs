/*
 * Holds two integer slots, a nested SpecificKlasi object, two string slots and two dates, and
 * offers Reset, CopyFrom and two default-setting methods. Each default method clears the record,
 * picks a program-name value and two amounts, and passes them to
 * SpecificKlasi.SetManufacturerDefault. The defaults therefore land only in the nested object,
 * while the integer, string and date slots stay at their reset values.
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
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet : T_OneBaseGenericClass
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
        /// Created once per instance and never reassigned; Reset, the default methods and CopyFrom
        /// all act on this same object.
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
        /// Example: flag 1 with program name 7 and amount 1000 passes (7, 1000, 1000). Any other
        /// flag value, such as 0 or 2, passes (5, 1000, 1000). The single amount always fills both
        /// amount arguments.
        /// </summary>
        public void SetManufacturerDefault_For_HafkadaHadPeamit(Int32 auxIsCreatedFromMislaka, Int32 specificKlasi_Lt_ProgramName, Double sehumBituahMemudadToStartDate)
        {
            Reset();


            Int32 L_program_or_pnsia_details_lt_program_name;
            if (auxIsCreatedFromMislaka == 1)
            {
                L_program_or_pnsia_details_lt_program_name = specificKlasi_Lt_ProgramName;
            }
            else
            {
                L_program_or_pnsia_details_lt_program_name = 5;
            }
            SpecificKlasi.SetManufacturerDefault(L_program_or_pnsia_details_lt_program_name, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
        }

        /// <summary>
        /// The program name follows the same flag rule as the one-time method but falls back to 4.
        /// lt_Status 1 repeats the first amount, and any other status passes the second one.
        /// Example: status 2, flag 0 and amounts 1000 and 800 give (4, 1000, 800); status 1 gives
        /// (4, 1000, 1000) and 800 is ignored.
        /// </summary>
        public void SetManufacturerDefault_For_Non_HafkadaHadPeamit(Int32 lt_Status, Int32 auxIsCreatedFromMislaka, Int32 specificKlasi_Lt_ProgramName, Double sehumBituahMemudadToStartDate, Double sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram)
        {
            Reset();

            Int32 L_program_or_pnsia_details_lt_program_name;
            if (auxIsCreatedFromMislaka == 1)
            {
                L_program_or_pnsia_details_lt_program_name = specificKlasi_Lt_ProgramName;
            }
            else
            {
                L_program_or_pnsia_details_lt_program_name = 4;
            }

            if (lt_Status == 1)
            {
                SpecificKlasi.SetManufacturerDefault(L_program_or_pnsia_details_lt_program_name, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
            }
            else
            {
                SpecificKlasi.SetManufacturerDefault(L_program_or_pnsia_details_lt_program_name, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram);
            }
        }
        #endregion



        #region CopyFrom
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet source)
        {
            // Reset runs first and then each field is copied. The nested object is copied through
            // its own CopyFrom, so this instance keeps its own SpecificKlasi reference.
            Reset();

            SpecificKlasi.CopyFrom(source.SpecificKlasi);

            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;

            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;

            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
        #endregion
    }
}
