/*
 * Holds one program's pizuiim record: general program details, a save date, two amounts, an extra
 * value, an employer identifier and a work period used in the rezef case, plus two auxiliary
 * values. Reset sets scalars to zero, the shared default date or the enum default, and resets the
 * three nested objects in place. CopyFrom resets first and then copies every value, passing each
 * nested object to its own CopyFrom.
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
    public class T_BH_WiseRet_OneProgramWithPizuiimHon : T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails
            = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim
            ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        /// <summary>
        /// This date and Aux_Original_SaveInformationDate_AsInProgramDetails are stored as two
        /// separate fields. Both reset to BH_CommonConst_0.L_BH_DefaultDate, and nothing here keeps
        /// them equal.
        /// </summary>
        public DateTime NumDt_SaveInformationDate;
        //The value part of the pizuim
        public double NumDb_PizuiimAmount;
        /// <summary>
        /// This value is stored apart from NumDb_PizuiimAmount and copied on its own; this class
        /// does not derive one from the other.
        /// </summary>
        public double NumDb_PizuiimAmount_Lemas;

        //"Z-ON NOSEFET"
        public double NumDb_ZviraNosefet;

        /// <summary>
        /// This nested object is created with the record and only reset or copied in place, so it
        /// exists even when the rezef case does not apply.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaasikInCaseOfRezefPizuiim
            = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehMaasikInCaseOfRezefPizuiim
        {
            get { return m_MezahehMaasikInCaseOfRezefPizuiim; }
        }

        /// <summary>
        /// The work period uses the _Kelet period type even in this non-Kelet class, and its
        /// CopyFrom takes an extra first argument.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim
            = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
        {
            get { return m_TkufatAvodInCaseOfRezefPizuiim; }
        }


        public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda;
        public DateTime Aux_Original_SaveInformationDate_AsInProgramDetails;
        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDt_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_PizuiimAmount = 0;
            NumDb_PizuiimAmount_Lemas = 0;

            NumDb_ZviraNosefet = 0;

            // default(...) of an enum is its zero value, so after Reset this field holds 0 whether
            // or not the enum names a member for it.
            Aux_Lt_PizuiimFromWhichTkuatAvoda = default(Tlt_BH_PizuiimFromWhichTkuatAvoda);
            Aux_Original_SaveInformationDate_AsInProgramDetails = BH_CommonConst_0.L_BH_DefaultDate;

            ProgramGeneralDetails.Reset();
            MezahehMaasikInCaseOfRezefPizuiim.Reset();
            TkufatAvodInCaseOfRezefPizuiim.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneProgramWithPizuiimHon source
            )
        {
            // Reset runs before the source is read, so a null source leaves this object fully
            // cleared when it throws.
            Reset();
            
            NumDt_SaveInformationDate = source.NumDt_SaveInformationDate;

            NumDb_PizuiimAmount = source.NumDb_PizuiimAmount;
            NumDb_PizuiimAmount_Lemas = source.NumDb_PizuiimAmount_Lemas;

            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;

            Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;
            Aux_Original_SaveInformationDate_AsInProgramDetails = source.Aux_Original_SaveInformationDate_AsInProgramDetails;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
            // The false first argument is passed through unchanged; what it selects is decided
            // inside T_BH_OneTkufa_Kelet.CopyFrom.
            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);
        }
    }
}
