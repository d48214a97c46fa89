/*
 * Holds one employment period as a set of sub-objects plus flags, dates and a capped last salary,
 * and supports reset, deep copy, projection into a compact record and default population. The
 * sub-objects are created once with the instance and never replaced; every method works on them in
 * place. SetManufacturerDefault resets everything, then fills Tkufa first, because NumDt_DateKovea
 * is taken from its stop date and the later steps read both.
 * SetManufacturerDefault_DetailedRezefKizva and SetManufacturerDefault_RezefPizuiim read the
 * request amount, NumDt_DateKovea and Tkufa, so their results depend on what
 * SetManufacturerDefault stored there beforehand.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet : T_OneBaseGenericClass
    {
        // Substructures:
        private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();
        /// <summary>
        /// Each sub-object is built once when the instance is created, and its read-only property
        /// hands out that same reference, so callers change the contents in place rather than
        /// swapping objects.
        /// </summary>
        private T_BH_KirvaShlitaBaalut_Kelet m_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        /// <summary>
        /// The begin entries for the two continuation kinds share one type; SetManufacturerDefault
        /// fills both with the date range from NumDt_DateKovea to the following day.
        /// </summary>
        private T_BH_RequestGrantedAndDatesAndAmounts_Kelet m_BeginRezefKizva = new T_BH_RequestGrantedAndDatesAndAmounts_Kelet();
        private T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet m_BeginRezefKizvaDetails = new T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet();
        private T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet m_EndRezefKizvaDetails = new T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet();
        private T_BH_RequestGrantedAndDatesAndAmounts_Kelet m_BeginRezefPizuiim = new T_BH_RequestGrantedAndDatesAndAmounts_Kelet();
        private T_BH_WiseRet_EndingRezefPizuiim_Kelet m_EndRezefPizuiim = new T_BH_WiseRet_EndingRezefPizuiim_Kelet();
        //
        private T_BH_OneMezahehMaavid_Kelet m_NewMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet m_TkufaLoRezifa_MisraHelkit_SalReduction = new T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet();
        private T_BH_WiseRet_T161_Section7_Halat_Kelet m_Halat = new T_BH_WiseRet_T161_Section7_Halat_Kelet();
        private T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet m_ManakPizuiimPatur_AmountAndTashlumDate = new T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet();
        //
        public int Lt_StatusPostSiumAvoda;
        /// <summary>
        /// Set to 1 only by SetManufacturerDefault_RezefPizuiim; Reset and SetManufacturerDefault
        /// leave it at 0.
        /// </summary>
        public int Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;

        /// <summary>
        /// After SetManufacturerDefault this equals Tkufa.NumDt_StopDate; Reset sets it to the
        /// shared default date constant.
        /// </summary>
        public DateTime NumDt_DateKovea;
        /// <summary>
        /// Holds the caller's salary limited by the index-adjusted ceiling computed in
        /// SetManufacturerDefault, never the raw value when that is higher.
        /// </summary>
        public double NumDb_LastSal;
        public DateTime NumDt_FoundNewMaavidDate;
        /// <summary>
        /// SetManufacturerDefault sets this to 1 for an operator template and 0 otherwise.
        /// </summary>
        public int aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas;
        /// <summary>
        /// SetManufacturerDefault always sets this to 1, whatever its inputs are.
        /// </summary>
        public int Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails;
        public int Aux_Lt_Update_NumDb_NominalAmountInRezefKizva;
        //
        public T_BH_OneTkufa_Kelet Tkufa { get { return m_Tkufa; } }
        public T_BH_KirvaShlitaBaalut_Kelet KirvaShlitaBaalut { get { return m_KirvaShlitaBaalut; } }
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid { get { return m_MezahehMaavid; } }
        public T_BH_RequestGrantedAndDatesAndAmounts_Kelet BeginRezefKizva { get { return m_BeginRezefKizva; } }
        public T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet BeginRezefKizvaDetails { get { return m_BeginRezefKizvaDetails; } }
        public T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet EndRezefKizvaDetails { get { return m_EndRezefKizvaDetails; } }
        public T_BH_RequestGrantedAndDatesAndAmounts_Kelet BeginRezefPizuiim { get { return m_BeginRezefPizuiim; } }
        public T_BH_WiseRet_EndingRezefPizuiim_Kelet EndRezefPizuiim { get { return m_EndRezefPizuiim; } }
        public T_BH_OneMezahehMaavid_Kelet NewMezahehMaavid { get { return m_NewMezahehMaavid; } }
        public T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet TkufaLoRezifa_MisraHelkit_SalReduction { get { return m_TkufaLoRezifa_MisraHelkit_SalReduction; } }
        public T_BH_WiseRet_T161_Section7_Halat_Kelet Halat { get { return m_Halat; } }
        public T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet ManakPizuiimPatur_AmountAndTashlumDate { get { return m_ManakPizuiimPatur_AmountAndTashlumDate; } }
        /// <summary>
        /// The backing field is declared further down, but field initializers run before the
        /// constructor body, so this property never returns an unset reference.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnualHahanasaPrusaFromUser_Kelet AnualHahanasaPrusaFromUser { get { return m_AnualHahanasaPrusaFromUser; } }

        public T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet()
        {      }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnualHahanasaPrusaFromUser_Kelet m_AnualHahanasaPrusaFromUser = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnualHahanasaPrusaFromUser_Kelet();


        /// <summary>
        /// Clears the target, then fills only a subset: the capped salary, the two request flags,
        /// the Halat count, an exempt-entry indicator, the employer and the period; anything else
        /// keeps the target's reset values.
        /// </summary>
        public void Create_T_BH_OneCompactHistoriaTaasukatit_Kelet_From_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneCompactHistoriaTaasukatit_Kelet ref_OneCompactHistoriaTaasukatit_Kelet)
        {
            ref_OneCompactHistoriaTaasukatit_Kelet.Reset();

            ref_OneCompactHistoriaTaasukatit_Kelet.NumDb_LastSal = NumDb_LastSal;

            // The tax status is written as 0 here, whatever the state of this period.
            ref_OneCompactHistoriaTaasukatit_Kelet.Lt_NishomStatusMas = 0;

            ref_OneCompactHistoriaTaasukatit_Kelet.Lt_IsRezefPizuim = BeginRezefPizuiim.Lt_IsRequest;
            ref_OneCompactHistoriaTaasukatit_Kelet.Lt_IsRezefKizva = BeginRezefKizva.Lt_IsRequest;

            // Stores how many Halat entries exist, not the entries themselves.
            ref_OneCompactHistoriaTaasukatit_Kelet.NumInt_NumberOfHalat = Halat.Data.Count;

            // Any positive number of exempt entries becomes 1 in the target; an empty list leaves
            // the value that Reset gave it.
            if (ManakPizuiimPatur_AmountAndTashlumDate.Data.Count > 0)
            {
                ref_OneCompactHistoriaTaasukatit_Kelet.NumInt_NumberOfMaankimPturim_When_NoRezafim = 1;
            }

            ref_OneCompactHistoriaTaasukatit_Kelet.MezahehMaavid.CopyFrom(MezahehMaavid);
            // Tkufa is copied with the same false first argument that CopyFrom uses.
            ref_OneCompactHistoriaTaasukatit_Kelet.Tkufa.CopyFrom(false, Tkufa);
        }


        /// <summary>
        /// Sets scalars to 0 or the default date and resets every sub-object; the sub-object
        /// instances themselves are kept.
        /// </summary>
        public override void Reset()
        {
            Lt_StatusPostSiumAvoda = 0;
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = 0;
            NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_LastSal = 0.0;
            NumDt_FoundNewMaavidDate = BH_CommonConst_0.L_BH_DefaultDate;
            aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas = 0;
            Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = 0;
            Aux_Lt_Update_NumDb_NominalAmountInRezefKizva = 0;
            Tkufa.Reset();
            KirvaShlitaBaalut.Reset();
            MezahehMaavid.Reset();
            BeginRezefKizva.Reset();
            BeginRezefKizvaDetails.Reset();
            EndRezefKizvaDetails.Reset();
            BeginRezefPizuiim.Reset();
            EndRezefPizuiim.Reset();
            NewMezahehMaavid.Reset();
            TkufaLoRezifa_MisraHelkit_SalReduction.Reset();
            Halat.Reset();
            ManakPizuiimPatur_AmountAndTashlumDate.Reset();
            AnualHahanasaPrusaFromUser.Reset();
        }

        /// <summary>
        /// Resets first, then copies each scalar and hands each sub-object to its own CopyFrom, so
        /// this object keeps its own sub-object references. A null source throws after Reset has
        /// already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet source)
        {
            Reset();

            Lt_StatusPostSiumAvoda = source.Lt_StatusPostSiumAvoda;
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = source.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;
            NumDt_DateKovea = source.NumDt_DateKovea;
            NumDb_LastSal = source.NumDb_LastSal;
            NumDt_FoundNewMaavidDate = source.NumDt_FoundNewMaavidDate;
            aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas = source.aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas;
            Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = source.Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails;
            Aux_Lt_Update_NumDb_NominalAmountInRezefKizva = source.Aux_Lt_Update_NumDb_NominalAmountInRezefKizva;
            Tkufa.CopyFrom(false, source.Tkufa);
            KirvaShlitaBaalut.CopyFrom(source.KirvaShlitaBaalut);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            BeginRezefKizva.CopyFrom(source.BeginRezefKizva);
            BeginRezefKizvaDetails.CopyFrom(source.BeginRezefKizvaDetails);
            EndRezefKizvaDetails.CopyFrom(source.EndRezefKizvaDetails);
            BeginRezefPizuiim.CopyFrom(source.BeginRezefPizuiim);
            EndRezefPizuiim.CopyFrom(source.EndRezefPizuiim);
            NewMezahehMaavid.CopyFrom(source.NewMezahehMaavid);
            TkufaLoRezifa_MisraHelkit_SalReduction.CopyFrom(source.TkufaLoRezifa_MisraHelkit_SalReduction);
            Halat.CopyFrom(false, source.Halat);
            ManakPizuiimPatur_AmountAndTashlumDate.CopyFrom(source.ManakPizuiimPatur_AmountAndTashlumDate);

            // AnualHahanasaPrusaFromUser is copied here, although SetManufacturerDefault never
            // fills it.
            AnualHahanasaPrusaFromUser.CopyFrom(source.AnualHahanasaPrusaFromUser);
        }

        /// <summary>
        /// Marks that a new employer was found, stores its data and fixes its start date so it
        /// falls strictly after this period's stop date.
        /// </summary>
        public void SetManufacturerDefault_RezefPizuiim(DateTime newMaavid_NumDt_StartDate, T_BH_OneMezahehMaavid_Kelet newMaavid_MezahehMaavid)
        {
            Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = 1;

            NewMezahehMaavid.CopyFrom(newMaavid_MezahehMaavid);
            // A start date on or before Tkufa's stop date, including one equal to it, is replaced
            // by the stop date plus one day; a later start is kept unchanged.
            NumDt_FoundNewMaavidDate = newMaavid_NumDt_StartDate;

            // The new employer must start after the end of this period.
            if (NumDt_FoundNewMaavidDate.CompareTo(Tkufa.NumDt_StopDate) > 0)
                {      }
            else 
                  NumDt_FoundNewMaavidDate = Tkufa.NumDt_StopDate.AddDays(1.0);

        }


        /// <summary>
        /// Forwards to the begin detail object, passing the request amount stored in
        /// BeginRezefKizva together with NumDt_DateKovea and Tkufa.
        /// </summary>
        public void SetManufacturerDefault_DetailedRezefKizva(T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet template_Present_ProgKayam_Insurance_AdifDallalioHashkaot
                                                            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet programKayam
                                             )
        {
            BeginRezefKizvaDetails.SetManufacturerDefault_DetailedRezefKizva(
                                   template_Present_ProgKayam_Insurance_AdifDallalioHashkaot
                                   , BeginRezefKizva.NumDb_RequestAmount
                                   , NumDt_DateKovea
                                   , Tkufa
                                   , programKayam
                                   );
        }


        /// <summary>
        /// Builds a default period from caller values: dates, status, capped salary, Halat count,
        /// employer file number, both continuation requests and the exempt-payment entry.
        /// </summary>
        public void SetManufacturerDefault(bool isOpratorTemplate, DateTime baseDate
                                                 , double currentSal
                                                 , int tikNikuiimNumber
                                                 , DateTime tkufa_NumDt_StartDate
                                                 , DateTime tkufa_NumDt_StopDate
                                                 , int historiatMaasikim_NumberOfHalat
                                                 ,        int                   alt_IsRezefPizuim
                                                 ,        int                   lt_IsRezefKizva
                                                 ,        int           Lt_Update_NumDb_NominalAmountInRezefKizva
                                                 ,        double               numDb_NominalAmountInRezefKizva
                                                 ,        int                  isManakKohotHabitahon
                                                 ,        int                  numInt_NumberOfMaankimPturim_When_NoRezafim
                                                 ,        double               numDb_NominalAmountOfManakrashi
                                             )
        {
            // Starts from a clean state, so any field this method does not set keeps its reset
            // value.
            Reset();

            Tkufa.SetManufacturerDefault(tkufa_NumDt_StartDate, tkufa_NumDt_StopDate);
            // Must follow the Tkufa call, because the key date is read from the stop date that
            // call just stored.
            NumDt_DateKovea = Tkufa.NumDt_StopDate;

            double CutoffSal;

            // Status is 3 when either request flag is 1. Otherwise it is 2 when there is at least
            // one exempt entry and 1 when there is none; for example, flags 0 and 0 with a count
            // of 2 give status 2.
            if ((alt_IsRezefPizuim != 1)
              && (lt_IsRezefKizva != 1))
            {
                   if (numInt_NumberOfMaankimPturim_When_NoRezafim > 0)  
                   {
                    Lt_StatusPostSiumAvoda = 2;
                   }
                   else
                   {
                     Lt_StatusPostSiumAvoda = 1;
                   }
            }
            else
            {
                Lt_StatusPostSiumAvoda = 3;
            }

            //
            // To Be Careful not to Overflow the List...
            int nNumberOfRelevantMadadForCurYear = 12 
                                                 * (tkufa_NumDt_StopDate.Year - BH_CommonConst_Tikrot.L_BH_TikrotArrays_1stDateOfValidData.Year);
            // Each index is 12 times the number of whole years between the first valid data date
            // and the given date; months are ignored. A stop year three years after that first
            // year gives index 36.
            int nNumberOfRelevantMadadForPreviousKovea = 12 
                                                 * (baseDate.Year - BH_CommonConst_Tikrot.L_BH_TikrotArrays_1stDateOfValidData.Year);
            // Both indexes are clamped into the range from 0 to Count minus 1, so dates past the
            // end of the table use its last entry and dates before its start use entry 0.
            if (nNumberOfRelevantMadadForPreviousKovea >( BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1     )    )
            {
              nNumberOfRelevantMadadForPreviousKovea = BH_CommonConst_Tikrot.L_Madad_Tikra.Count   - 1 ;
            }
            if (nNumberOfRelevantMadadForCurYear > (  BH_CommonConst_Tikrot.L_Madad_Tikra.Count  - 1  )  )
            {
              nNumberOfRelevantMadadForCurYear =   BH_CommonConst_Tikrot.L_Madad_Tikra.Count  - 1 ;
            }
            //
            // To Be Careful not to Overflow the List... with negative
            if (nNumberOfRelevantMadadForPreviousKovea < 0 )
            {
              nNumberOfRelevantMadadForPreviousKovea = 0;
            }
            if (nNumberOfRelevantMadadForCurYear<0)
            {
              nNumberOfRelevantMadadForCurYear = 0;
            }
            //
            CutoffSal = 500000.0 * (BH_CommonConst_Tikrot.L_Madad_Tikra[nNumberOfRelevantMadadForCurYear] / BH_CommonConst_Tikrot.L_Madad_Tikra[nNumberOfRelevantMadadForPreviousKovea]);
            // The ceiling is 500000 scaled by the ratio of the table entry for the stop year to
            // the entry for the baseDate year. With a ratio of 1.1 the ceiling is 550000, so a
            // salary of 600000 is stored as 550000; when both years fall on the same index the
            // ceiling stays 500000.
            NumDb_LastSal = currentSal;
            if (NumDb_LastSal > CutoffSal)
            {
              NumDb_LastSal = CutoffSal;
            }


            // Uses Tkufa, so it relies on the period having been set above.
            Halat.SetManufacturerDefault(historiatMaasikim_NumberOfHalat, Tkufa);

            // A temporary employer object carries only the deductions file number into
            // SetManufacturerDefault_Maasik.
            var amnew_OldMezahehMaavidKelet = new T_BH_OneMezahehMaavid_Kelet();
            amnew_OldMezahehMaavidKelet.TikNikuiim.NumInt_Number = tikNikuiimNumber;
            MezahehMaavid.SetManufacturerDefault_Maasik(amnew_OldMezahehMaavidKelet);

              Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = 1;
              Aux_Lt_Update_NumDb_NominalAmountInRezefKizva = Lt_Update_NumDb_NominalAmountInRezefKizva; 
              // The request flag fills both of the first two arguments and the nominal amount
              // fills both amount arguments, over a one-day range that starts at NumDt_DateKovea.
              BeginRezefKizva.SetManufacturerDefault(lt_IsRezefKizva
                                                     , lt_IsRezefKizva 
                                                     , NumDt_DateKovea, NumDt_DateKovea.AddDays(1.0)
                                                     , numDb_NominalAmountInRezefKizva, numDb_NominalAmountInRezefKizva);

              if (isOpratorTemplate == true)
              { aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas = 1;  	}
              else
              { aAux_DoNotChk_RezefPizuiim_And_PizuiimLemas = 0;  	}

              // Same pattern as the previous request, but both amounts are fixed at 0.0.
              BeginRezefPizuiim.SetManufacturerDefault(alt_IsRezefPizuim
                                                       , alt_IsRezefPizuim 
                                                       , NumDt_DateKovea, NumDt_DateKovea.AddDays(1.0)
                                                       , 0.0, 0.0);


              // Now, we also fill in these details
              int st_OldSugManakPizuimPatur = 0;

              // The old exempt type becomes 1 only when the count is exactly 1 and the amount is
              // at least 0.01. A count of 2, or an amount of 0.005, leaves it at 0.
              if (numInt_NumberOfMaankimPturim_When_NoRezafim == 1)
              {
                if (numDb_NominalAmountOfManakrashi >= 0.01)
                {
                  st_OldSugManakPizuimPatur = 1;
                }
              }

              // The count goes through unchanged together with the derived type, NumDt_DateKovea
              // and the amount.
              ManakPizuiimPatur_AmountAndTashlumDate.SetManufacturerDefault(isManakKohotHabitahon, st_OldSugManakPizuimPatur
                                                                            , NumDt_DateKovea, numDb_NominalAmountOfManakrashi
                                                                            , numInt_NumberOfMaankimPturim_When_NoRezafim);
        }
    }
}
