/*
 * Keeps one profile's data in the Kelet form as eleven sub-objects, each created once and exposed
 * read-only. Simple-GUI input is written in through SetValues_From_SimpleGuiGeneralProgram. Three
 * amount getters then read totals from one of three places, chosen by isComplexGui and by whether
 * General.Lt_Status is 2: the HadPeamiProgram, the tkufot list or CurrentSave, or the simple-GUI
 * save amounts. SetManufacturerDefault resets everything and builds a default program. For status
 * 2 it fills a single HadPeamiProgram from the first tkufa entry. For any other status it adds one
 * tkufa per entry and gathers their tagmulim into CurrentSave. Interest moves in and out through a
 * separate interest-only profile type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using System;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// S1001
    /// All values in Kelet format.
    /// Both times (on non-adif program): program costs and rezefs and pitzuiim).
    /// Pensia savings are always UL.
    /// </summary>
    public class T_BH_OneInsurancePelvovexProfile_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// These fields are assigned only in their initializers, so the properties always return
        /// the same instances, and Reset and CopyFrom change them in place.
        /// </summary>
        private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        private T_BH_Interest_UL_Kelet m_Interest = new T_BH_Interest_UL_Kelet();
        private T_BH_DmeiNihulPremia_Kelet m_DmeiNihulPremia = new T_BH_DmeiNihulPremia_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_Kelet();
        /// <summary>
        /// Indices in this list are 0-based and follow the order in which AddOne was called.
        /// SetManufacturerDefault depends on that order.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
        /// <summary>
        /// Reset clears this list and CopyFrom copies it, but no method of this class adds elements
        /// to it.
        /// </summary>
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

        /// <summary>
        /// S1002
        /// </summary>
        public T_BH_GeneralProgramKayam_Kelet General
        {
            get
            {
                return this.m_General;
            }
        }

        /// <summary>
        /// S1003
        /// </summary>
        public T_BH_Interest_UL_Kelet Interest
        {
            get
            {
                return this.m_Interest;
            }
        }

        /// <summary>
        /// S1004
        /// Values in this level only for HadPeamiProgram.
        /// </summary>
        public T_BH_DmeiNihulPremia_Kelet DmeiNihulPremia
        {
            get
            {
                return this.m_DmeiNihulPremia;
            }
        }

        /// <summary>
        /// S1005
        /// </summary>
        public T_BH_DateOption_Kelet SaveInformationDate
        {
            get
            {
                return this.m_SaveInformationDate;
            }
        }

        /// <summary>
        /// S1006
        /// </summary>
        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave
        {
            get
            {
                return this.m_CurrentSave;
            }
        }

        /// <summary>
        /// S1007
        /// </summary>
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_Kelet SpecificProgramGeneral
        {
            get
            {
                return this.m_SpecificProgramGeneral;
            }
        }

        /// <summary>
        /// S1008
        /// </summary>
        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return this.m_TkufotData_ForNonHadPeamiProgram;
            }
        }

        /// <summary>
        /// S1009
        /// </summary>
        public T_BH_HadPeamiProgram_Kelet HadPeamiProgram
        {
            get
            {
                return this.m_HadPeamiProgram;
            }
        }

        /// <summary>
        /// S1010
        /// </summary>
        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
        {
            get
            {
                return this.m_ProgramDataForCalculatingKizvaMukeret;
            }
        }

        /// <summary>
        /// S1011
        /// </summary>
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get
            {
                return this.m_Details_ForCalculatingKizvaMukeretFromTagmulim;
            }
        }

        /// <summary>
        /// S1012
        /// </summary>
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
        {
            get
            {
                return this.m_KizvaMukeretCalculationFullDetails;
            }
        }

        /// <summary>
        /// S1013
        /// PutData_Programs_AllLevels_From_SimpleGuiGeneralProgram_And_AmounOnSaveTransferatenotMenshar
        /// </summary>
        /// <param name="data_NumDt_StartDate"></param>
        /// <param name="data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate"></param>
        /// <param name="data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family"></param>
        /// <param name="data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem"></param>
        /// <param name="data_Lt_Company"></param>
        /// <param name="data_Family"></param>
        /// <param name="data_S_MisparPolisaOrHeshbon"></param>
        /// <param name="data_Lt_DepositeDatesOptions"></param>
        /// <param name="data_NumDt_Deposite_1stDate"></param>
        /// <param name="data_NumDt_Deposite_LastDate"></param>
        /// <param name="data_MezahehProgram"></param>
        /// <param name="data_SaveAmounts"></param>
        public void SetValues_From_SimpleGuiGeneralProgram(
            System.DateTime data_NumDt_StartDate,
            int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
            int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
            int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
            int data_Lt_Company,
            int data_Family,
            string data_S_MisparPolisaOrHeshbon,
            int data_Lt_DepositeDatesOptions,
            System.DateTime data_NumDt_Deposite_1stDate,
            System.DateTime data_NumDt_Deposite_LastDate,
            T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
            T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {
            // All the date, company, family, policy and deposit arguments go only into General's
            // simple-GUI level. The other fields of General are not touched.
            this.General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate, data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon, data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate, data_MezahehProgram);
            // The save amounts are copied into CurrentSave's own simple-GUI object, not stored by
            // reference, so later changes to data_SaveAmounts do not affect this profile.
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
        }

        /// <summary>
        /// S1014
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            // The auxiliary value is reset in three places: the HadPeamiProgram, CurrentSave and
            // the save of each tkufa. All three are covered whichever status the profile has.
            this.HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            this.CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            // With the bound written as Count - 1 and <=, an empty list runs the loop zero times.
            for (int programIndex = 0; programIndex <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; programIndex++)
            {
                this.TkufotData_ForNonHadPeamiProgram[programIndex].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            }
        }

        /// <summary>
        /// S1015
        /// </summary>
        /// <param name="isComplexGui"></param>
        /// <returns></returns>
        public double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            // The source depends on the mode. In complex mode with Lt_Status 2, the value is the
            // HadPeamiProgram's single total. In complex mode with any other status, it is a sum
            // over every tkufa in the list. In simple mode the status is not looked at, and the
            // value comes from the simple-GUI save amounts.
            double GetPizuiimPturimOverTikra;
            if (isComplexGui)
            {
                // complex
                if (this.General.Lt_Status == 2)
                {
                    GetPizuiimPturimOverTikra = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                    return GetPizuiimPturimOverTikra;
                }
                else
                {
                    // This is the only getter of the three whose non-status-2 complex branch reads
                    // from the tkufot list. The other two read CurrentSave.Tagmulim.
                    GetPizuiimPturimOverTikra = this.TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
                    return GetPizuiimPturimOverTikra;
                }
            }
            else
            {
                // simple
                GetPizuiimPturimOverTikra = this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
                return GetPizuiimPturimOverTikra;
            }
        }

        /// <summary>
        /// S1016
        /// </summary>
        /// <param name="isComplexGui"></param>
        /// <returns></returns>
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            // The branch structure is the same as in GetPizuiimPturimOverTikra, except that the
            // complex non-status-2 case reads CurrentSave.Tagmulim instead of summing the tkufot.
            double GetTagmulimHon_Till2008;
            if (isComplexGui)
            {
                // complex
                if (this.General.Lt_Status == 2)
                {
                    // The same argument, 0, is passed in both complex branches, so the only
                    // difference between them is which Tagmulim object is read.
                    GetTagmulimHon_Till2008 = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                    return GetTagmulimHon_Till2008;
                }
                else
                {
                    GetTagmulimHon_Till2008 = this.CurrentSave.Tagmulim.MakeTotalHon(0);
                    return GetTagmulimHon_Till2008;
                }
            }
            else
            {
                // simple
                GetTagmulimHon_Till2008 = this.CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
                return GetTagmulimHon_Till2008;
            }
        }

        /// <summary>
        /// S1017
        /// </summary>
        /// <param name="isComplexGui"></param>
        /// <returns></returns>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            // This follows the same three-way choice as GetTagmulimHon_Till2008, with the Kizva
            // total in place of the Hon total.
            double GetTagmulimKizva_Till1997_2000;
            if (isComplexGui)
            {
                // complex
                if (this.General.Lt_Status == 2)
                {
                    GetTagmulimKizva_Till1997_2000 = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                    return GetTagmulimKizva_Till1997_2000;
                }
                else
                {
                    GetTagmulimKizva_Till1997_2000 = this.CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                    return GetTagmulimKizva_Till1997_2000;
                }
            }
            else
            {
                // simple
                GetTagmulimKizva_Till1997_2000 = this.CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
                return GetTagmulimKizva_Till1997_2000;
            }
        }

        /// <summary>
        /// S1018
        /// </summary>
        /// <param name="isComplexGui"></param>
        /// <param name="data_Lt_Company"></param>
        /// <param name="data_S_MisparPolisaOrHeshbon"></param>
        /// <param name="ref_AdditionalData"></param>
        /// <returns></returns>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon;
            // The match is worked out first and returned last. The three amounts below are written
            // into ref_AdditionalData whether or not the company and policy match.
            IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon = this.General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
            // ref_AdditionalData is an object changed in place; despite its name it is not passed
            // by ref, and it must not be null. Each getter takes the same isComplexGui, so all
            // three values come from the same mode.
            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = this.GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = this.GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = this.GetTagmulimKizva_Till1997_2000(isComplexGui);
            return IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon;
        }

        /// <summary>
        /// S1019
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            // Only General.AssetDetails changes. The default depends on General.NumDt_StartDate as
            // it is now, so the start date must be set before this call.
            this.General.AssetDetails.SetManufacturerDefault_Pensioni(this.General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile);
        }

        /// <summary>
        /// S1020
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            // Only the simple-GUI amounts in CurrentSave are reset. The complex-level data and the
            // other parts are left as they are.
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// S1021
        /// </summary>
        /// <param name="source"></param>
        public void PutInterestFromSource(T_BH_OneInsurancePelvovexProfile_Interest_Kelet source)
        {
            // Only Interest is taken from the interest-only profile. All other parts of this
            // profile keep their values.
            this.Interest.CopyFrom(source.Interest);
        }

        /// <summary>
        /// S1024
        /// </summary>
        /// <param name="Ref_Destination"></param>
        public void PutInterestIntoDestination(T_BH_OneInsurancePelvovexProfile_Interest_Kelet Ref_Destination)
        {
            // This is the reverse of PutInterestFromSource: this profile's Interest is copied into
            // the destination's own Interest object, which the caller owns.
            Ref_Destination.Interest.CopyFrom(this.Interest);
        }

        /// <summary>
        /// S1025
        /// </summary>
        public void ResetAmount()
        {
            // Amounts are reset in CurrentSave, in every tkufa's save and in the HadPeamiProgram.
            // General, Interest and the lists themselves stay as they are, and no tkufa is
            // removed.
            this.CurrentSave.ResetAmount();
            for (int programIndex = 0; programIndex <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; programIndex++)
            {
                this.TkufotData_ForNonHadPeamiProgram[programIndex].SaveFromTkufa_ForNonAdifProgram.ResetAmount();
            }
            this.HadPeamiProgram.ResetAmount();
        }

        /// <summary>
        /// S1026
        /// </summary>
        /// <param name="numDb_InterestNeto"></param>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            // This delegates to Interest. No other part is updated to match the new target.
            this.Interest.SetTargetInterest(numDb_InterestNeto);
        }

        /// <summary>
        /// S1027
        /// </summary>
        public override void Reset()
        {
            this.General.Reset();
            this.Interest.Reset();
            this.DmeiNihulPremia.Reset();
            this.SaveInformationDate.Reset();
            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();
            // The two lists are emptied with Clear, so after Reset they have no elements.
            this.TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();
            this.ProgramDataForCalculatingKizvaMukeret.Clear();
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
        }

        /// <summary>
        /// S1028
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsurancePelvovexProfile_Kelet source)
        {
            // Only the simple-GUI levels of General and CurrentSave are copied, and there is no
            // Reset first, so every other part of the destination keeps its earlier values.
            this.General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        /// <summary>
        /// S1029
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_OneInsurancePelvovexProfile_Kelet source)
        {
            // Reset runs before copying, so both lists start empty before they are filled from
            // source, and no element from before the call is left behind.
            this.Reset();
            this.General.CopyFrom(source.General);
            this.Interest.CopyFrom(source.Interest);
            this.DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
            this.SaveInformationDate.CopyFrom(source.SaveInformationDate);
            this.CurrentSave.CopyFrom(source.CurrentSave);
            this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            this.TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
            this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            this.ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// SetManufacturerDefault
        /// S1030
        /// </summary>
        /// <param name="programIndex"></param>
        /// <param name="lt_Status"></param>
        /// <param name="lt_ProgramTypeWhenStarted"></param>
        /// <param name="programDetailFromTemplate"></param>
        /// <param name="tkufotHafrasha"></param>
        public void SetManufacturerDefault(
            int programIndex,
            int lt_Status,
            int lt_ProgramTypeWhenStarted,
            T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
            T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            // S818
            T_BH_Tagmulim_NotAdif tagmulimTemp_Start = new T_BH_Tagmulim_NotAdif();
            // tagmulimTemp_Start holds one tkufa's tagmulim at a time and is reset for each tkufa.
            // tagmulimTemp_Delta is never reset and gathers the amounts over all tkufot.
            T_BH_Tagmulim_NotAdif tagmulimTemp_Delta = new T_BH_Tagmulim_NotAdif();
            double tempNumDb_AmountRezefKizva;
            // Reset empties the tkufot list here. As a result, the element added by AddOne on pass
            // TkufaIndex is at index TkufaIndex, which is what the indexing below relies on.
            this.Reset();
            // The numeric arguments here and below are passed to the parts exactly as written.
            this.General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_PelvovexProfile, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, programIndex, 119000, lt_ProgramTypeWhenStarted, lt_Status, tkufotHafrasha, programDetailFromTemplate);
            this.Interest.SetManufacturerDefault(BH_CommonConst_0.L_BH_Profile_DmeiNihul_Percent, BH_CommonConst_0.L_BH_Profile_DmeiNihul_Percent, BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent, BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);
            this.DmeiNihulPremia.SetManufacturerDefault(7);
            this.SpecificProgramGeneral.SetManufacturerDefault(programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL);
            this.SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
            // Status 2 builds a single HadPeamiProgram from entry 0 of tkufotHafrasha only, and
            // needs at least one entry. Any other status adds one tkufa for each entry.
            if (lt_Status == 2)
            {
                // S819
                if (programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
                {
                    // When the template field is 0, the rezef kizva amount is forced to 0.
                    // Otherwise entry 0's amount is used; for example, an entry amount of 500 with
                    // a nonzero template field passes 500.
                    tempNumDb_AmountRezefKizva = 0;
                }
                else
                {
                    tempNumDb_AmountRezefKizva = tkufotHafrasha[0].NumDb_AmountRezefKizva;
                }
                this.HadPeamiProgram.SetManufacturerDefault(0, 0, this.SpecificProgramGeneral.Lt_NatureOfProgram, this.General.NumDt_StartDate, tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, tkufotHafrasha[0].Lt_NishomStatusMas, tkufotHafrasha[0].IsRezefPizuiim, tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim, tempNumDb_AmountRezefKizva, tkufotHafrasha[0].MezahehMaavid, this.CurrentSave.SimpleGuiLevel_SaveAmounts);
                // The details are built from the HadPeamiProgram's tagmulim, because in this
                // branch CurrentSave.Tagmulim is not filled.
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                // S820
                for (int TkufaIndex = 0; TkufaIndex <= tkufotHafrasha.Count - 1; TkufaIndex++)
                {
                    // Each entry gets a new tkufa, in entry order, built from the template fields
                    // and that entry's own values. Every tkufa is linked to the same CurrentSave
                    // simple-GUI amounts.
                    this.TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992, programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet, tkufotHafrasha[TkufaIndex].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, tkufotHafrasha[TkufaIndex].Lt_NishomStatusMas, tkufotHafrasha[TkufaIndex].IsTkufatHafrashaIsAtHistoriatMaasikim, tkufotHafrasha[TkufaIndex].IsRezefPizuiim, tkufotHafrasha[TkufaIndex].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[TkufaIndex].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[TkufaIndex].NumDb_AmountRezefKizva, tkufotHafrasha[TkufaIndex].Tkufa, tkufotHafrasha[TkufaIndex].MezahehMaavid, this.CurrentSave.SimpleGuiLevel_SaveAmounts);
                    tagmulimTemp_Start.Reset();
                    // The tkufa's tagmulim are converted from Kelet form into tagmulimTemp_Start,
                    // which is both the object the method is called on and its target.
                    tagmulimTemp_Start.CopyZvirotKelet_Into_Tvirot(this.TkufotData_ForNonHadPeamiProgram[TkufaIndex].SaveFromTkufa_ForNonAdifProgram.Tagmulim, tagmulimTemp_Start);
                    // The tkufa's own tagmulim are reset once they have been copied. From then on
                    // its amount is held only in the gathered total, so the tkufot end up with
                    // empty tagmulim.
                    this.TkufotData_ForNonHadPeamiProgram[TkufaIndex].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    // This tkufa's amounts are combined, with factor 1, with the accumulator
                    // tagmulimTemp_Delta. If there are no entries, the loop does not run and Delta
                    // keeps its freshly constructed values.
                    tagmulimTemp_Delta.SimpleAdditionIntoFirst(1, tagmulimTemp_Start, tagmulimTemp_Delta);
                }
                // The gathered total in tagmulimTemp_Delta is converted back into Kelet form into
                // CurrentSave.Tagmulim. tagmulimTemp_Start only supplies the method here.
                tagmulimTemp_Start.CopyZvirot_Into_TvirotKelet(tagmulimTemp_Delta, this.CurrentSave.Tagmulim);
                // This must come after the conversion above, because the details are built from
                // CurrentSave.Tagmulim, which holds the total of every tkufa only once that step
                // has run.
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.CurrentSave.Tagmulim);
            }
        }
    }
}
