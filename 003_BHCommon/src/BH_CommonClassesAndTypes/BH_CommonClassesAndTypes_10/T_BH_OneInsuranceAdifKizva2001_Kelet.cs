/*
 * Holds one program record of the Kelet variant as component objects created with the instance and
 * exposed through get-only properties. Most methods forward to a component. Three getters read one
 * summary amount each, and the source is chosen by the isComplexGui flag and then by
 * General.Lt_Status. IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon combines a company-and-number
 * match with those three amounts written into a caller-supplied holder. SetManufacturerDefault
 * resets the record, fills General, Interest and the dates with fixed defaults, and then builds
 * either HadPeamiProgram from the first hafrasha period or one period entry per hafrasha period.
 * In the second case it moves each period's Tagmulim into a running total stored in
 * CurrentSave.Tagmulim.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_OneInsuranceAdifKizva2001_Kelet : T_OneBaseGenericClass  // TblOved2014 ---------------------------------
    {

        /// <summary>
        /// Components are built by field initializers and have no setters, so every method here can
        /// dereference them without null checks.
        /// </summary>
        T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        public T_BH_GeneralProgramKayam_Kelet General { get { return m_General; } }

        T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();
        public T_BH_Interest_Kelet Interest{ get{ return m_Interest; } }

        T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        public T_BH_DateOption_Kelet SaveInformationDate { get { return m_SaveInformationDate; } }

        // Keren Kayam
        T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave { get { return m_CurrentSave; } }


        // Tuzara Research
        T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet();
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }

        // Tuzara Calculation
        T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram { get { return m_TkufotData_ForNonHadPeamiProgram; } }

        T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
        public T_BH_HadPeamiProgram_Kelet HadPeamiProgram { get { return m_HadPeamiProgram; } }


        // Save Kizva Mukeret From Tagmulim
        T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret { get { return m_ProgramDataForCalculatingKizvaMukeret; } }

        T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }

        T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }


    
        /// <summary>
        /// Passes all general arguments unchanged to General.SimpleGuiLevel_GeneralProgramKayam,
        /// then copies data_SaveAmounts into CurrentSave's simple-GUI amount block. Nothing else in
        /// the record changes.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram
        (
            DateTime data_NumDt_StartDate
          , int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate

          , int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
          , int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
          , int data_Lt_Company
          , int data_Family
          , string data_S_MisparPolisaOrHeshbon
          , int data_Lt_DepositeDatesOptions
          , DateTime data_NumDt_Deposite_1stDate
          , DateTime data_NumDt_Deposite_LastDate
          , T_BH_OneMezahehMaavid_Kelet data_MezahehProgram

          , T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts
       )
       {
            this.General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram
            (
                data_NumDt_StartDate
              , data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate

              , data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
              , data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
              , data_Lt_Company
              , data_Family
              , data_S_MisparPolisaOrHeshbon
              , data_Lt_DepositeDatesOptions
              , data_NumDt_Deposite_1stDate
              , data_NumDt_Deposite_LastDate
              , data_MezahehProgram
            );
            m_CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);

       }

       /// <summary>
       /// Clears this auxiliary value in HadPeamiProgram, in CurrentSave and in the
       /// SaveFromTkufa_ForNonAdifProgram of every period entry. With an empty period list only the
       /// first two are cleared.
       /// </summary>
       public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
       {
           this.HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
           this.CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
           for (int i = 0; i <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
           {
               this.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
           }
       }

       /// <summary>
       /// Chooses the source by mode. If isComplexGui is false, the simple-GUI amount is used
       /// whatever the status. If it is true and Lt_Status is MenulLifneyCalculation, the value
       /// comes from HadPeamiProgram's totals. For any other status it is calculated over the
       /// period list.
       /// </summary>
       public double GetPizuiimPturimOverTikra(bool isComplexGui)
       {
           double PizuiimPturimOverTikra;
           if (isComplexGui)
           {
               
               if (this.General.Lt_Status == (int)TLt_BH_SimpleGuiLevel_MaslulStatus.MenulLifneyCalculation) // Menul Lifney Calculation
               {
                   PizuiimPturimOverTikra = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
               }
               else // HadPeami or Pturim
               {
                   PizuiimPturimOverTikra = this.TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
               }
           }
           else
           {
               // In simple-GUI mode the entered amount is returned directly, with no calculation
               // over periods.
               PizuiimPturimOverTikra = this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
           }

           return PizuiimPturimOverTikra;
       }

       /// <summary>
       /// Follows the same status test as GetPizuiimPturimOverTikra, but the complex, non-Menul
       /// branch reads CurrentSave.Tagmulim instead of the period list. SetManufacturerDefault
       /// fills that field with the total moved out of every period.
       /// </summary>
       public double GetTagmulimHon_Till2008(bool isComplexGui)
       {
           double TagmulimHon_Till2008;
           if (isComplexGui)
           {

               if (this.General.Lt_Status == (int)TLt_BH_SimpleGuiLevel_MaslulStatus.MenulLifneyCalculation) // Menul Lifney Calculation
               {
                   // The argument 0 is passed as-is to MakeTotalHon; both complex branches use the
                   // same value.
                   TagmulimHon_Till2008 = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
               }
               else // HadPeami or Pturim
               {
                   TagmulimHon_Till2008 = this.CurrentSave.Tagmulim.MakeTotalHon(0);;
               }
           }
           else
           {
               TagmulimHon_Till2008 = this.CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
           }

           return TagmulimHon_Till2008;
       }

       /// <summary>
       /// Uses the same three-way choice as GetTagmulimHon_Till2008, with
       /// MakeTotalKizvaTill1997_2000 in the complex branches and the simple-GUI getter otherwise.
       /// </summary>
       public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
       {
           double TagmulimKizva_Till1997_2000;
           if (isComplexGui)
           {

               if (this.General.Lt_Status == (int)TLt_BH_SimpleGuiLevel_MaslulStatus.MenulLifneyCalculation) // Menul Lifney Calculation
               {
                   TagmulimKizva_Till1997_2000 = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
               }
               else // HadPeami or Pturim
               {
                   TagmulimKizva_Till1997_2000 = this.CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);;
               }
           }
           else
           {
               TagmulimKizva_Till1997_2000 = this.CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
           }

           return TagmulimKizva_Till1997_2000;
       }


        /// <summary>
        /// The return value comes only from General's comparison. The three amounts are written
        /// into ref_AdditionalData whether or not the match succeeds, so the caller receives them
        /// in both cases. ref_AdditionalData must be non-null because it is written
        /// unconditionally.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool Ans = this.General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);

            return Ans;
        }


        /// <summary>
        /// Reads General.NumDt_StartDate, so the start date has to be in place before this call for
        /// the asset defaults to use it.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            this.General.AssetDetails.SetManufacturerDefault_Pensioni(
                                                                        this.General.NumDt_StartDate
                                                                      , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                                                                     );
        }

        /// <summary>
        /// Resets only CurrentSave's simple-GUI amount block; the period entries and
        /// HadPeamiProgram keep their amounts.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Copies only the Interest component from the separate interest holder; the rest of this
        /// record is left as is.
        /// </summary>
        public void PutInterestFromSource(T_BH_OneInsuranceAdifKizva2001_Interest_Kelet source)
        {
            this.Interest.CopyFrom(source.Interest);
        }

        /// <summary>
        /// Writes only this record's Interest into the holder; the holder's other content is not
        /// touched.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_OneInsuranceAdifKizva2001_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(this.Interest);
        }



        /// <summary>
        /// Clears amounts in CurrentSave, in each period entry and in HadPeamiProgram. Unlike
        /// Reset, it keeps the period entries themselves, General, Interest and the other
        /// components.
        /// </summary>
        public void ResetAmount()
        {
            this.CurrentSave.ResetAmount();
            for (int i = 0; i <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                this.TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
            }
            this.HadPeamiProgram.ResetAmount();
        }

        /// <summary>
        /// Forwards the net interest value to the Interest component.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            m_Interest.SetTargetInterest(numDb_InterestNeto);
        }

        /// <summary>
        /// The two list components are emptied with Clear, and every other component is reset in
        /// place.
        /// </summary>
        public override void Reset()
        {
            this.General.Reset();
            this.Interest.Reset();
            this.SaveInformationDate.Reset();
            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();
            this.TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();
            this.ProgramDataForCalculatingKizvaMukeret.Clear();
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
        }

        /// <summary>
        /// Copies only the two simple-GUI blocks and does not reset first, so all other components
        /// keep this record's own values.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceAdifKizva2001_Kelet source)
        {

            this.General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }


        /// <summary>
        /// Resetting first clears both lists and every component, so the copies that follow start
        /// from the reset state and none of this record's earlier data is left behind.
        /// </summary>
        public void CopyFrom(T_BH_OneInsuranceAdifKizva2001_Kelet source)
        {
            this.Reset();

            this.General.CopyFrom(source.General);
            this.Interest.CopyFrom(source.Interest);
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
        /// Rebuilds the record from defaults. Calling Reset first empties
        /// TkufotData_ForNonHadPeamiProgram, so the entries added in the loop sit at indexes 0 to
        /// Count-1 in the same order as tkufotHafrasha. Example: with three hafrasha periods,
        /// entries 0, 1 and 2 are added, each period's Tagmulim is moved into the running total,
        /// and the total ends up in CurrentSave.Tagmulim.
        /// </summary>
        public void SetManufacturerDefault(
                                                int programIndex
                                              , int lt_Status
                                              , int lt_ProgramTypeWhenStarted
                                              , T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet                programDetailFromTemplate
                                              , T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault                                  tkufotHafrasha
                                         )
        {
            // CopyOfTotalZvirot is the running total across periods, and Tavhir_CopyOfTotalZvirot
            // is scratch space refilled for each period.
            T_BH_Tagmulim_NotAdif CopyOfTotalZvirot = new T_BH_Tagmulim_NotAdif();
            T_BH_Tagmulim_NotAdif Tavhir_CopyOfTotalZvirot = new T_BH_Tagmulim_NotAdif();

            Reset();

            // Fixed defaults for this program family, combined with the caller's index, status,
            // start type, periods and template.
            this.General.SetManufacturerDefault(
                                                             BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_AdifKizva2001
                                                           , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                                                           , programIndex
												           , 117000
                                                           , lt_ProgramTypeWhenStarted
                                                           , lt_Status
                                                           , tkufotHafrasha
                                                           , programDetailFromTemplate
                                                        );


            // Interest defaults are fixed constants here and do not depend on any argument.
            this.Interest.SetManufacturerDefault(
                                                85
                                                , 0.6
                                                , BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent
                                                );



            this.SpecificProgramGeneral.SetManufacturerDefault();
            this.SaveInformationDate.SetManufacturerDefault(0
                                                          , BH_CommonConst_0.L_BH_DefaultDate
                                                          , 0
                                                          );



            int TkufaIndex;
            // A MenulLifneyCalculation status builds a single HadPeamiProgram; any other status
            // builds one period entry per hafrasha period.
            if (lt_Status == (int)TLt_BH_SimpleGuiLevel_MaslulStatus.MenulLifneyCalculation) // Menul Lifney Calculation
            {
				// Reads only tkufotHafrasha[0], so this branch needs at least one hafrasha period,
				// and any later periods are ignored.
				HadPeamiProgram.SetManufacturerDefault(0
                                                        , 0
                                                        , 0
                                                        , this.General.NumDt_StartDate
                                                        , tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir
                                                        , TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                                                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                                                        , tkufotHafrasha[0].Lt_NishomStatusMas
                                                        , tkufotHafrasha[0].IsRezefPizuiim
                                                        , tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim
														, tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim
														, tkufotHafrasha[0].NumDb_AmountRezefKizva     // For Adif

                                                        // Msharim Lekizva
                                                        , tkufotHafrasha[0].MezahehMaavid
														, CurrentSave.SimpleGuiLevel_SaveAmounts
                                                     );


                // In this branch the calculation details are taken from HadPeamiProgram's
                // Tagmulim, not from CurrentSave.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);

            }
            else  // HadPeamiant or Pturim or Pensioner
            {
                // With an empty tkufotHafrasha no entries are added, and CurrentSave.Tagmulim
                // receives the untouched total.
                for (TkufaIndex = 0; TkufaIndex <= tkufotHafrasha.Count - 1; TkufaIndex++)
                {
	                // AddOne appends a new entry and returns it, and that entry is filled in place
	                // with template values plus this period's data. Because the list was emptied
	                // by Reset, the entry's index equals TkufaIndex.
	                this.TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
                                                                        programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991
                                                                      , programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992
                                                                      , programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL
                                                                      , programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet
                                                                      , tkufotHafrasha[TkufaIndex].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir
                                                                      , TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                                                                      , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                                                                      , tkufotHafrasha[TkufaIndex].Lt_NishomStatusMas
                                                                      , tkufotHafrasha[TkufaIndex].IsTkufatHafrashaIsAtHistoriatMaasikim
                                                                      , tkufotHafrasha[TkufaIndex].IsRezefPizuiim

                                                                      , tkufotHafrasha[TkufaIndex].NumDb_LastSalInCaseOfMenahalim
                                                                      , tkufotHafrasha[TkufaIndex].NumDb_PremiaInCaseOfNotMenahalim
                                                                      , tkufotHafrasha[TkufaIndex].NumDb_AmountRezefKizva     // For Adif
                                                                      , tkufotHafrasha[TkufaIndex].Tkufa // For Adif

                                                                      // Msharim Lekizva
                                                                      , tkufotHafrasha[TkufaIndex].MezahehMaavid
                                                                      , CurrentSave.SimpleGuiLevel_SaveAmounts
                                                                      );

                    // The scratch object is reset on each pass so the previous period's amounts do
                    // not carry over. The period's Tagmulim is then copied into it, and the
                    // period's own Tagmulim is reset. The amounts move out of the period rather
                    // than being duplicated.
                    Tavhir_CopyOfTotalZvirot.Reset();
                    Tavhir_CopyOfTotalZvirot.CopyZvirotKelet_Into_Tvirot(this.TkufotData_ForNonHadPeamiProgram[TkufaIndex].SaveFromTkufa_ForNonAdifProgram.Tagmulim, Tavhir_CopyOfTotalZvirot);
                    this.TkufotData_ForNonHadPeamiProgram[TkufaIndex].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();

                    // Combines this period's scratch copy into the running total
                    // CopyOfTotalZvirot, which is written out after the loop.
                    CopyOfTotalZvirot.SimpleAdditionIntoFirst(1, Tavhir_CopyOfTotalZvirot,CopyOfTotalZvirot);

                }

                // Converts the accumulated total back into the Kelet form inside
                // CurrentSave.Tagmulim. After the loop, the period entries hold no Tagmulim and
                // the total lives only here.
                Tavhir_CopyOfTotalZvirot.CopyZvirot_Into_TvirotKelet(CopyOfTotalZvirot, CurrentSave.Tagmulim);
                // The calculation details are built from the combined total, so every period
                // contributes to them.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault( CurrentSave.Tagmulim );

            }
        }


    }

}
