/*
 * Holds the _Kelet form of one program's pizuiim record: general program details, a save date, two
 * amounts, an extra value, an employer identifier and a work period for the rezef case, plus two
 * auxiliary values. Reset clears scalars to zero or the shared default date and resets the nested
 * objects in place. CopyFrom resets, then copies each value, with nested objects copied through
 * their own CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneProgramWithPizuiimHon_Kelet : T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails
            = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        /// <summary>
        /// This date and the auxiliary original save date below are separate fields, both set to
        /// BH_CommonConst_0.L_BH_DefaultDate by Reset and copied independently.
        /// </summary>
        public DateTime NumDt_SaveInformationDate;
        //The value part of the pizuim
        public double NumDb_PizuiimAmount;
        /// <summary>
        /// This amount is kept apart from NumDb_PizuiimAmount; nothing here computes one from the
        /// other.
        /// </summary>
        public double NumDb_PizuiimAmount_Lemas;

        //"Z-ON NOSEFET"
        public double NumDb_ZviraNosefet;

        /// <summary>
        /// This nested object is created with the record and only reset or copied in place, so it
        /// is present even when unused.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim
            = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim
        {
            get { return m_MezahehMaasikInCaseOfRezefPizuiim; }
        }

        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim
            = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
        {
            get { return m_TkufatAvodInCaseOfRezefPizuiim; }
        }


        /// <summary>
        /// This is a plain int here, while the non-Kelet record uses the
        /// Tlt_BH_PizuiimFromWhichTkuatAvoda enum. Reset sets it to 0, the same underlying value
        /// that default(...) gives that enum.
        /// </summary>
        public int Aux_Lt_PizuiimFromWhichTkuatAvoda;
        public DateTime Aux_Original_SaveInformationDate_AsInProgramDetails;
        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDt_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_PizuiimAmount = 0;
            NumDb_PizuiimAmount_Lemas = 0;

            NumDb_ZviraNosefet = 0;

            Aux_Lt_PizuiimFromWhichTkuatAvoda = 0;
            Aux_Original_SaveInformationDate_AsInProgramDetails = BH_CommonConst_0.L_BH_DefaultDate;

            ProgramGeneralDetails.Reset();
            MezahehMaasikInCaseOfRezefPizuiim.Reset();
            TkufatAvodInCaseOfRezefPizuiim.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneProgramWithPizuiimHon_Kelet source
            )
        {
            // Clearing first means a null source throws only after this object has been reset.
            Reset();
            
            NumDt_SaveInformationDate = source.NumDt_SaveInformationDate;

            NumDb_PizuiimAmount = source.NumDb_PizuiimAmount;
            NumDb_PizuiimAmount_Lemas = source.NumDb_PizuiimAmount_Lemas;

            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;

            Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;
            Aux_Original_SaveInformationDate_AsInProgramDetails = source.Aux_Original_SaveInformationDate_AsInProgramDetails;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
            // The false first argument is only passed through; its effect is decided inside
            // T_BH_OneTkufa_Kelet.CopyFrom.
            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);
        }
    }
}
