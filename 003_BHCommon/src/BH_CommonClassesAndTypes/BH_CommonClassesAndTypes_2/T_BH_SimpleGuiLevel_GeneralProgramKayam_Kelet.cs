///////////////////////////////////////////////////////////////////////////////////////////////////
// File: BH_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet.cs
// Description: Class definition T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet, to be used in the code of the following sub systems:
//
// Original Hebrew sub systems names:
// הפקת מסלקאות פנסיה
//
// English sub systems names:
// BH_MaslekaotPensia
///////////////////////////////////////////////////////////////////////////////////////////////////
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Holds a general program at GUI level: company, policy or account number, start date, family,
    /// deposit dates and several int flags. It also holds four nested objects for duplication
    /// instructions, separate pension calculation instructions, Niud details and program identity.
    /// </summary>
    public class T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four nested objects are created once per instance and exposed only through getters.
        /// Every Reset, CopyFrom and SetValues call changes them in place.
        /// </summary>
        private T_BH_DuplicateOneProgramKayam_Instructions_Kelet m_DuplicateOneProgramKayam_Instructions = new T_BH_DuplicateOneProgramKayam_Instructions_Kelet();	
        private T_BH_KizvaMukeretCalculation_Instructions_Kelet m_KizvaMukeretCalculation_Instructions = new T_BH_KizvaMukeretCalculation_Instructions_Kelet();
        private T_BH_NiudDetails_Kelet m_NiudDetails = new T_BH_NiudDetails_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_MezahehProgram = new T_BH_OneMezahehMaavid_Kelet();

        public int                                                      Lt_Company;
        public int                                                      Lt_MasterFamilyInDetailsWhenPensia;
        public string                                                   S_MisparPolisaOrHeshbon;
        public DateTime                                                 NumDt_StartDate;
        /// <summary>
        /// Reset sets these to the default date and CopyFrom copies them. No other method here
        /// touches them.
        /// </summary>
        public DateTime                                                 Aux_NumDt_StartDate_AsCameFromTheKelet;  //--------------------------------------- AUX VARIABLE -> FOR NOW -> NOT IN USE !
        public DateTime                                                 Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;  //------------------------- AUX VARIABLE -> FOR NOW -> NOT IN USE !
        public int                                                      Family;
        /// <summary>
        /// Like the other int fields, this is zero after Reset. The code here only stores and
        /// copies it and never tests its value.
        /// </summary>
        public int                                                      Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;
        public int                                                      Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate;
        public int                                                      Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family;
        public int                                                      Lt_DepositeDatesOptions;
        public DateTime                                                 NumDt_Deposite_1stDate;
        public DateTime                                                 NumDt_Deposite_LastDate;

        public T_BH_DuplicateOneProgramKayam_Instructions_Kelet     DuplicateOneProgramKayam_Instructions { get { return m_DuplicateOneProgramKayam_Instructions; } }
        public T_BH_KizvaMukeretCalculation_Instructions_Kelet      KizvaMukeretCalculation_Instructions { get { return m_KizvaMukeretCalculation_Instructions; } }
        public T_BH_NiudDetails_Kelet                               NiudDetails { get { return m_NiudDetails; } }
        public T_BH_OneMezahehMaavid_Kelet                          MezahehProgram { get { return m_MezahehProgram; } }

        /// <summary>
        /// Assigns ten value fields and MezahehProgram without calling Reset.
        /// Lt_MasterFamilyInDetailsWhenPensia, the two Aux start dates and the other three nested
        /// objects keep their previous values. The parameter order differs from the assignment
        /// order, so callers must match arguments by parameter name or position carefully.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate,
                                                     int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                                                     int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                                                     int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                                                     int data_Lt_Company,
                                                     int data_Family,
                                                     string data_S_MisparPolisaOrHeshbon,
                                                     int data_Lt_DepositeDatesOptions,
                                                     DateTime data_NumDt_Deposite_1stDate,
                                                     DateTime data_NumDt_Deposite_LastDate,
                                                     T_BH_OneMezahehMaavid_Kelet data_MezahehProgram)
        {
            NumDt_StartDate = data_NumDt_StartDate;
            Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate;
            Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family = data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family;
            Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;
            Lt_Company = data_Lt_Company;
            Family = data_Family;
            S_MisparPolisaOrHeshbon = data_S_MisparPolisaOrHeshbon;
            Lt_DepositeDatesOptions = data_Lt_DepositeDatesOptions;
            NumDt_Deposite_1stDate = data_NumDt_Deposite_1stDate;
            NumDt_Deposite_LastDate = data_NumDt_Deposite_LastDate;
            // The caller's object is copied into this instance's own MezahehProgram rather than
            // stored, so the reference held here does not change.
            MezahehProgram.CopyFrom(data_MezahehProgram);
            return;
        }

        public override void Reset()
        {
            Lt_Company = 0;
            Lt_MasterFamilyInDetailsWhenPensia = 0;
            // Reset leaves String.Empty here rather than null, so code that reads the field after
            // Reset gets an empty string.
            S_MisparPolisaOrHeshbon = String.Empty;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_StartDate_AsCameFromTheKelet = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem = BH_CommonConst_0.L_BH_DefaultDate;
            Family = 0;
            Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = 0;
            Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = 0;
            Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family = 0;
            Lt_DepositeDatesOptions = 0;
            NumDt_Deposite_1stDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Deposite_LastDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The nested objects are reset in place. Anything holding a reference to them sees the
            // cleared state.
            DuplicateOneProgramKayam_Instructions.Reset();
            KizvaMukeretCalculation_Instructions.Reset();
            NiudDetails.Reset();
            MezahehProgram.Reset();
            return;
        }

        /// <summary>
        /// Reset runs first, so everything except the values set below falls back to defaults. The
        /// company name and deposit-file number are applied only when company equals 99999999. For
        /// example, company 5 leaves MezahehProgram as Reset left it, and those two arguments are
        /// ignored.
        /// </summary>
        public void SetManufacturerDefault(int guiDisplayZones_Niud, int company, DateTime startDate, string misparPolisaOrHeshbon, string companyNameForGeneralProgram, int tikNikuiim_NumInt_Number)
        {
            Reset();
            Lt_Company = company;
            NumDt_StartDate = startDate;
            S_MisparPolisaOrHeshbon = misparPolisaOrHeshbon;
            if (Lt_Company == 99999999)
            {
                MezahehProgram.S_Name = companyNameForGeneralProgram;
                MezahehProgram.TikNikuiim.NumInt_Number = tikNikuiim_NumInt_Number;
            }
            // This runs after Reset, which also resets NiudDetails. The defaults for the given
            // display zone are therefore what remain.
            NiudDetails.SetManufacturerDefault(guiDisplayZones_Niud);
            return;
        }

        public void CopyFrom(T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet source)
        {
            // Reset runs before the copy, then all thirteen value fields and all four nested
            // objects are taken from source. With a null source the call throws after this object
            // has already been reset.
            Reset();
            Lt_Company = source.Lt_Company;
            Lt_MasterFamilyInDetailsWhenPensia = source.Lt_MasterFamilyInDetailsWhenPensia;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            NumDt_StartDate = source.NumDt_StartDate;
            Aux_NumDt_StartDate_AsCameFromTheKelet = source.Aux_NumDt_StartDate_AsCameFromTheKelet;
            Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem = source.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;
            Family = source.Family;
            Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = source.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;
            Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = source.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate;
            Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family = source.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family;
            Lt_DepositeDatesOptions = source.Lt_DepositeDatesOptions;
            NumDt_Deposite_1stDate = source.NumDt_Deposite_1stDate;
            NumDt_Deposite_LastDate = source.NumDt_Deposite_LastDate;
            // Each nested object copies into its existing instance, so source and this object
            // never share these four references.
            DuplicateOneProgramKayam_Instructions.CopyFrom(source.DuplicateOneProgramKayam_Instructions);
            KizvaMukeretCalculation_Instructions.CopyFrom(source.KizvaMukeretCalculation_Instructions);
            NiudDetails.CopyFrom(source.NiudDetails);
            MezahehProgram.CopyFrom(source.MezahehProgram);
            return;
        }
    }
}
