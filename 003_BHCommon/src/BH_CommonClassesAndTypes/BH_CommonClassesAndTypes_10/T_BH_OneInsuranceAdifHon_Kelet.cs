/*
 * Holds the entry-side data of one insurance program, with parts created at field initialization
 * and reached through getters. Three queries pick the source of an amount in two steps: the simple
 * GUI reads the simple-GUI save amounts; the complex GUI reads the one-time program when
 * General.Lt_Status is Lt_Hadpeama_Peami, and otherwise the period list or the current save.
 * IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon pairs a match on General with filling those three
 * totals. SetManufacturerDefault rebuilds the whole object from a template and a list of periods,
 * and it uses the same split on status. Reset and CopyFrom walk every part in place.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10 {
    public class T_BH_OneInsuranceAdifHon_Kelet : T_OneBaseGenericClass{
        public T_BH_GeneralProgramKayam_Kelet General{
            get { return m_General; } 
        }
        public T_BH_Interest_Kelet Interest{
            get { return m_Interest; } 
        }
        public T_BH_DateOption_Kelet SaveInformationDate {
	        get { return m_SaveInformationDate; }
        }
        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave {
	        get { return m_CurrentSave; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet SpecificProgramGeneral {
	        get { return m_SpecificProgramGeneral; }
        }
        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram {
	        get { return m_TkufotData_ForNonHadPeamiProgram; }
        }
        public T_BH_HadPeamiProgram_Kelet HadPeamiProgram {
	        get { return m_HadPeamiProgram; }
        }
        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret {
	        get { return m_ProgramDataForCalculatingKizvaMukeret; }
        }
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim {
	        get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; }
        }
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails {
	        get { return m_KizvaMukeretCalculationFullDetails; }
        }
        /// <summary>
        /// Writes only the simple-GUI layers. Every argument but the last goes, in the same order,
        /// to General's simple-GUI record, and the save amounts are copied into the current save.
        /// Complex-GUI data, the periods and the one-time program are left unchanged.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate,int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,int data_Lt_Company,int data_Family,string data_S_MisparPolisaOrHeshbon,int data_Lt_DepositeDatesOptions,DateTime data_NumDt_Deposite_1stDate,DateTime data_NumDt_Deposite_LastDate,T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts){
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate,data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,data_Lt_Company,data_Family,data_S_MisparPolisaOrHeshbon,data_Lt_DepositeDatesOptions,data_NumDt_Deposite_1stDate,data_NumDt_Deposite_LastDate,data_MezahehProgram);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
        }
        /// <summary>
        /// Clears the auxiliary value in all three places it can be held: the one-time program, the
        /// current save and each period's save. The loop runs from 0 to Count-1, so an empty period
        /// list is simply skipped.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT(){
            HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            for (int idx= 0; idx<=TkufotData_ForNonHadPeamiProgram.Count-1; idx++) {
                TkufotData_ForNonHadPeamiProgram[idx].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            }
        }
        /// <summary>
        /// With the simple GUI, the stored simple-GUI value is returned as is. With the complex
        /// GUI, a one-time program (status Lt_Hadpeama_Peami) gives its own total, and any other
        /// status gets a total calculated over the period list.
        /// </summary>
        public double GetPizuiimPturimOverTikra(bool isComplexGui){
            double Result;
            if ((isComplexGui)) {
                if ((General.Lt_Status==(int)TLt_BH_KupatGemelInsuranceProgramKayam_Status.Lt_Hadpeama_Peami)) {
                    Result=HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                } else {
                    Result=TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
                }
            } else {
                Result=CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            }
            return Result;
        }
        /// <summary>
        /// Uses the same selection as GetPizuiimPturimOverTikra, except that a complex program
        /// which is not one-time reads the current save's tagmulim rather than the period list.
        /// Both complex branches call MakeTotalHon with 0.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui){
            double Result;
            if ((isComplexGui)) {
                if ((General.Lt_Status==(int)TLt_BH_KupatGemelInsuranceProgramKayam_Status.Lt_Hadpeama_Peami)) {
                    // On this branch the value comes from the one-time program's own tagmulim.
                    Result=HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                } else {
                    // For the non one-time case, SetManufacturerDefault puts the combined tagmulim
                    // of all periods into this current save.
                    Result=CurrentSave.Tagmulim.MakeTotalHon(0);
                }
            } else {
                Result=CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            }
            return Result;
        }
        /// <summary>
        /// Mirrors GetTagmulimHon_Till2008 but asks for the kizva total; the simple-GUI path uses
        /// the save amounts' own getter.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui){
            double Result;
            if ((isComplexGui)) {
                if ((General.Lt_Status==(int)TLt_BH_KupatGemelInsuranceProgramKayam_Status.Lt_Hadpeama_Peami)) {
                    // On this branch the value comes from the one-time program's own tagmulim.
                    Result=HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                } else {
                    Result=CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
            } else {
                Result=CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
            }
            return Result;
        }
        /// <summary>
        /// The match result comes from General alone. The three totals are written into
        /// ref_AdditionalData whether or not the match succeeds, each using the same GUI mode as
        /// the match. ref_AdditionalData must not be null, because its fields are assigned.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui,int data_Lt_Company,string data_S_MisparPolisaOrHeshbon,T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData){
            bool Result=General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui,data_Lt_Company,data_S_MisparPolisaOrHeshbon);
            ref_AdditionalData.NumDb_PizuiimPturimOverTikra=GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008=GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000=GetTagmulimKizva_Till1997_2000(isComplexGui);
            return Result;
        }
        /// <summary>
        /// The family is fixed to Lt_Insurance_AdifHon, and General.NumDt_StartDate is read when
        /// the call is made, so set the start date before calling this.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only(){
            General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate,TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon);
        }
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet(){
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }
        /// <summary>
        /// Only the holder's Interest is read; no other part of either object changes.
        /// </summary>
        public void PutInterestFromSource(T_BH_OneInsuranceAdifHon_Interest_Kelet source){
            Interest.CopyFrom(source.Interest);                
        }
        /// <summary>
        /// Only the holder's Interest is written; this object is not changed.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_OneInsuranceAdifHon_Interest_Kelet Ref_Destination){
            Ref_Destination.Interest.CopyFrom(Interest);
        }
        /// <summary>
        /// Clears amounts in the same three places as
        /// Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT. The period list itself is not
        /// cleared, so its length stays the same.
        /// </summary>
        public void ResetAmount(){
            CurrentSave.ResetAmount();
            for (int idx= 0; idx<=TkufotData_ForNonHadPeamiProgram.Count-1; idx++) {
                TkufotData_ForNonHadPeamiProgram[idx].ResetAmount();
            }
            HadPeamiProgram.ResetAmount();
        }
        public void SetTargetInterest(double numDb_InterestNeto){
            Interest.SetTargetInterest(numDb_InterestNeto);
        }
        /// <summary>
        /// Both lists are emptied and every other part is reset in place, so the getters keep
        /// returning the same instances.
        /// </summary>
        public override void Reset() {
            General.Reset();
            Interest.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();
            TkufotData_ForNonHadPeamiProgram.Clear();
            HadPeamiProgram.Reset();
            ProgramDataForCalculatingKizvaMukeret.Clear();
            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            KizvaMukeretCalculationFullDetails.Reset();
        }
        /// <summary>
        /// Copies only the two simple-GUI records and does not call Reset first, so every other
        /// part keeps its current data.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceAdifHon_Kelet source){
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        /// <summary>
        /// Reset runs first, as in the other CopyFrom. Passing this object as its own source would
        /// clear it before it is read.
        /// </summary>
        public void CopyFrom(T_BH_OneInsuranceAdifHon_Kelet source) {
            Reset();
            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }                
        /// <summary>
        /// Rebuilds the object from defaults. The two scratch tagmulim are created first, and Reset
        /// then clears all earlier state before any part is set. General, Interest,
        /// SpecificProgramGeneral and SaveInformationDate get their defaults, and lt_Status then
        /// decides whether the one-time program or the period list is filled.
        /// </summary>
        public void SetManufacturerDefault(int programIndex,int lt_Status,int lt_ProgramTypeWhenStarted,T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha){
            T_BH_Tagmulim_NotAdif TagmulimT1=new T_BH_Tagmulim_NotAdif();
            T_BH_Tagmulim_NotAdif TagmulimT2=new T_BH_Tagmulim_NotAdif();
            Reset();
            // General must be set before the branches below, because the one-time program reads
            // General.NumDt_StartDate.
            General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_AdifHon,TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,programIndex,116000,lt_ProgramTypeWhenStarted,lt_Status,tkufotHafrasha,programDetailFromTemplate);
            Interest.SetManufacturerDefault(85.0,0.6,BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);
            SpecificProgramGeneral.SetManufacturerDefault();
            SaveInformationDate.SetManufacturerDefault(0,BH_CommonConst_0.L_BH_DefaultDate,0);
            // A one-time program reads only tkufotHafrasha[0], so the list must hold at least one
            // entry here. The kizva details are then seeded from the one-time program's tagmulim
            // rather than from the current save.
            if ((lt_Status==(int)TLt_BH_KupatGemelInsuranceProgramKayam_Status.Lt_Hadpeama_Peami)) {
                HadPeamiProgram.SetManufacturerDefault(0,0,0,General.NumDt_StartDate,tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,tkufotHafrasha[0].Lt_NishomStatusMas,tkufotHafrasha[0].IsRezefPizuiim,tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim,tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,0.0,tkufotHafrasha[0].MezahehMaavid,CurrentSave.SimpleGuiLevel_SaveAmounts);
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            } else {
                // One period entry is added per element of tkufotHafrasha, in order. Because Reset
                // has emptied the list, index kelet in the new list refers to the entry just added
                // for element kelet.
                for (int kelet= 0; kelet<=tkufotHafrasha.Count-1; kelet++) {
                    TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,tkufotHafrasha[kelet].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,tkufotHafrasha[kelet].Lt_NishomStatusMas,tkufotHafrasha[kelet].IsTkufatHafrashaIsAtHistoriatMaasikim,tkufotHafrasha[kelet].IsRezefPizuiim,tkufotHafrasha[kelet].NumDb_LastSalInCaseOfMenahalim,tkufotHafrasha[kelet].NumDb_PremiaInCaseOfNotMenahalim,tkufotHafrasha[kelet].NumDb_AmountRezefKizva,tkufotHafrasha[kelet].Tkufa,tkufotHafrasha[kelet].MezahehMaavid,CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // TagmulimT1 is reset on each pass so it holds only this period. The period's
                    // tagmulim are copied into it through CopyZvirotKelet_Into_Tvirot, and then
                    // the period's own tagmulim are cleared. T1 is combined into the running
                    // TagmulimT2 with factor 1.0, so after the loop the periods keep no tagmulim
                    // of their own.
                    TagmulimT1.Reset();
                    TagmulimT1.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[kelet].SaveFromTkufa_ForNonAdifProgram.Tagmulim,TagmulimT1);
                    TkufotData_ForNonHadPeamiProgram[kelet].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    TagmulimT2.SimpleAdditionIntoFirst(1.0,TagmulimT1,TagmulimT2);
                }
                // The combined TagmulimT2 is copied into CurrentSave.Tagmulim, and that same data
                // seeds the kizva details. If tkufotHafrasha is empty, TagmulimT2 is still as
                // freshly constructed when it is copied.
                TagmulimT1.CopyZvirot_Into_TvirotKelet(TagmulimT2,CurrentSave.Tagmulim);
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
            }
        }
        /// <summary>
        /// These parts are never reassigned in this class, so the getters never return null and
        /// copies always go into existing instances.
        /// </summary>
        private T_BH_GeneralProgramKayam_Kelet m_General=new T_BH_GeneralProgramKayam_Kelet();
        private T_BH_Interest_Kelet m_Interest=new T_BH_Interest_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate =new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave =new T_BH_ProgramSave_NotAdif_Kelet();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet m_SpecificProgramGeneral=new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet();
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram=new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram =new T_BH_HadPeamiProgram_Kelet();    
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret=new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim=new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails=new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
    }
}
