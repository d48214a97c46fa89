/*
 * Holds one person's past-period data as four sub-objects: employment periods, salaried-employer
 * periods, backward income and a post-period part. The class builds those parts from a defaults
 * template and present-period data, turns them back into a compact template, and copies them field
 * by field. It also copies per-period values into a structure used for an existing program.
 * SetManufacturerDefault clears everything first, so the two RezefPizuiim/RezefKizva methods only
 * make sense after it has filled HistoriatMaasikim.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16
{
   /// <summary>
   /// Each of the four parts is created once with the object and exposed only through a getter, so
   /// callers change their contents but never replace them.
   /// </summary>
   public class T_BH_WiseRet_Past_Kelet : T_OneBaseGenericClass
   {
#region Data

      T_BH_HistoriaTaasukatit_Kelet m_HistoriaTaasukatit = new T_BH_HistoriaTaasukatit_Kelet();

      public T_BH_HistoriaTaasukatit_Kelet HistoriaTaasukatit
      {
         get
         {
            return m_HistoriaTaasukatit;
         }
      }

      /// <summary>
      /// Its entries line up one-to-one, in order, with the HistoriaTaasukatit periods whose
      /// Lt_NishomStatusMas is 0; FillTkufot... depends on that pairing.
      /// </summary>
      T_BH_WiseRet_HistoriatMaasikim_Kelet m_HistoriatMaasikim = 
         new T_BH_WiseRet_HistoriatMaasikim_Kelet();

      public T_BH_WiseRet_HistoriatMaasikim_Kelet HistoriatMaasikim
      {
         get
         {
            return m_HistoriatMaasikim;
         }
      }

      T_BH_BackwardIncome_Kelet m_BackwardIncome = new T_BH_BackwardIncome_Kelet();

      public T_BH_BackwardIncome_Kelet BackwardIncome
      {
         get
         {
            return m_BackwardIncome;
         }
      }

      T_BH_WiseRet_PostYeutz_Kelet m_PostYeutz = new T_BH_WiseRet_PostYeutz_Kelet();

      public T_BH_WiseRet_PostYeutz_Kelet PostYeutz
      {
         get
         {
            return m_PostYeutz;
         }
      }

#endregion

      /// <summary>
      /// Delegates to each part's own Reset; CopyFrom and SetManufacturerDefault both start here,
      /// so a new part added to the class must be reset here too.
      /// </summary>
      public override void Reset()
      {
         HistoriaTaasukatit.Reset();

         HistoriatMaasikim.Reset();

         BackwardIncome.Reset();

         PostYeutz.Reset();
      }

      #region UpdateMethods

      /// <summary>
      /// Rebuilds the template's detailed list from this object: first one entry per
      /// salaried-employer period, then one per employment period whose status is not 0. For
      /// example, 2 employer periods and 3 employment periods with statuses 0, 0, 2 give 3 entries:
      /// two from the employer list and one from the third period.
      /// </summary>
      public void Create_T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet_From_T_BH_WiseRet_Past_Kelet
         (
         T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet ref_Template_Past_Kelet
         )
      {
         // Clearing first makes the AddOne calls below build the list from empty, so index ii
         // addresses the entry just added.
         ref_Template_Past_Kelet.Reset();

         // Lt_IsKnownDetailsHistoriaTaasukatit
         ref_Template_Past_Kelet.Lt_IsKnownDetailsHistoriaTaasukatit = 1;

         // DetailedHistoriaTaasukatit

         // a.
         if (this.HistoriatMaasikim.Data.Count > 0)
         {
            for (int ii = 0; ii <= this.HistoriatMaasikim.Data.Count - 1; ii++)
            {
               ref_Template_Past_Kelet.DetailedHistoriaTaasukatit.AddOne();

               this.HistoriatMaasikim.Data[ii].
                  Create_T_BH_OneCompactHistoriaTaasukatit_Kelet_From_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet
                  (
                  ref_Template_Past_Kelet.DetailedHistoriaTaasukatit[ii]
                  );
            }
         }

         // b.
         if (this.HistoriaTaasukatit.Data.Count > this.HistoriatMaasikim.Data.Count)
         {
            // This part runs only when there are more employment periods than employer periods,
            // that is, when some periods must have a non-zero status. Its entries go after those
            // from step a, so their index is taken from the current Count and not from ii.
            for (int ii = 0; ii <= this.HistoriaTaasukatit.Data.Count - 1; ii++)
            {
               // Periods with status 0 were already covered by the employer entries in step a, so
               // they are skipped here to avoid listing them twice.
               if (this.HistoriaTaasukatit.Data[ii].Lt_NishomStatusMas != 0)
               {
                  ref_Template_Past_Kelet.DetailedHistoriaTaasukatit.AddOne();

                  int index_to_update = ref_Template_Past_Kelet.DetailedHistoriaTaasukatit.Count - 1;

                  this.HistoriaTaasukatit.Data[ii].
                     Create_T_BH_OneCompactHistoriaTaasukatit_Kelet_From_T_BH_OneTkufaOfHistoriaTaasukatit_Kelet
                     (
                     ref_Template_Past_Kelet.DetailedHistoriaTaasukatit[index_to_update]
                     );
               }
            }
         }
      }
      #endregion

      #region InteractionWithWiseRetJarvisWise

      /// <summary>
      /// Resetting before the four CopyFrom calls keeps state from a previous value from mixing
      /// with the copied one.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_Past_Kelet source)
      {
         Reset();

         this.HistoriaTaasukatit.CopyFrom(source.HistoriaTaasukatit);
         this.HistoriatMaasikim.CopyFrom(source.HistoriatMaasikim);
         this.BackwardIncome.CopyFrom(source.BackwardIncome);
         this.PostYeutz.CopyFrom(source.PostYeutz);
      }

      /// <summary>
      /// Adds one entry per employment period to the target and copies its period dates and status.
      /// Salaried periods, status 0, take their last salary, employer identifier and severance flag
      /// from the next unused employer period. Other periods take a yearly index value. The
      /// template's continuity fields are then copied onto the same positions.
      /// </summary>
      public void FillTkufotHistoriaTaasukatitAndMaasikim_Into_ClassForProgramKayam
         (
         T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet template_Past,
         T_BH_HistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault ref_HistoriaTaasukatitAndMaasikimForProgramKayam
         )
      {
         // Nothing is added when there are no employment periods, and the template step below is
         // skipped as well.
         if (this.HistoriaTaasukatit.Data.Count > 0)
         {
            // Walks HistoriatMaasikim in order, one step per status-0 period. It relies on that
            // list holding at least as many entries as there are status-0 periods.
            int num_maasikim_tkufot = 0;

            for (int tkufai = 0; tkufai <= this.HistoriaTaasukatit.Data.Count - 1; tkufai++)
            {
               // Data[tkufai] addresses the entry just added only when the target list is empty on
               // entry.
               ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data.AddOne();
               ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].Tkufa.
                  CopyFrom(false, this.HistoriaTaasukatit.Data[tkufai].Tkufa);

               ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].Lt_NishomStatusMas =
                  this.HistoriaTaasukatit.Data[tkufai].Lt_NishomStatusMas;

               if (this.HistoriaTaasukatit.Data[tkufai].Lt_NishomStatusMas == 0)
               {
                  ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].
                  NumDb_LastSalInCaseSahir = this.HistoriatMaasikim.Data[num_maasikim_tkufot].NumDb_LastSal;

                  ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].
                  MezahehMaavid.CopyFrom(this.HistoriatMaasikim.Data[num_maasikim_tkufot].MezahehMaavid);

                  ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].
                  WasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir = true;
                  // The flag stays true unless the employer period's post-end status is 4, or is 3
                  // while continuity of severance pay was not requested (Lt_IsRequest other than
                  // 1).
                  if ((this.HistoriatMaasikim.Data[num_maasikim_tkufot].Lt_StatusPostSiumAvoda == 4) ||
                      ((this.HistoriatMaasikim.Data[num_maasikim_tkufot].Lt_StatusPostSiumAvoda == 3) &&
                       (this.HistoriatMaasikim.Data[num_maasikim_tkufot].BeginRezefPizuiim.Lt_IsRequest != 1)))
                  {
                     ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].
                        WasHithashbenutMasOnPizuiimAtTheEndOfTkufaInCaseOfSahir = false;
                  }

                  // Advances only for salaried periods, so the k-th status-0 period reads the k-th
                  // employer entry.
                  num_maasikim_tkufot++;
               }
               else
               {
                  const int num_months_In_Year = 12;

                  // NumDb_LastPremiaInCaseNotSahir
                  int indexOfTikra = num_months_In_Year * 
                     (ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].Tkufa.NumDt_StopDate.Year - 
                      BH_CommonConst_Tikrot.L_BH_TikrotArrays_1stDateOfValidData.Year);
                  // The index is 12 times the number of years from the first year of valid data to
                  // the period's stop year. For example, data from 2000 and a stop date in 2010
                  // give 12 * 10 = 120. Values past the end of L_Madad_Tikra are clamped to its
                  // last element, and years before the start are clamped to element 0.
                  if (indexOfTikra >= BH_CommonConst_Tikrot.L_Madad_Tikra.Count)
                  {
                     indexOfTikra = BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1;
                  }
                  if (indexOfTikra < 0)
                  {
                     indexOfTikra = 0;
                  }
                  // The table value is divided by 100, so a stored 150 becomes 1.5.
                  ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].NumDb_LastPremiaInCaseNotSahir = 
                     ((double)BH_CommonConst_Tikrot.L_Madad_Tikra[indexOfTikra]) / 100;
               }
            }

            // Update rest of carry variables in ClassForProgramKayam from template

            // Lt_IsRezefPizuim, Lt_IsRezefKizva, NumDb_NominalAmountInRezefKizva
            if (template_Past.DetailedHistoriaTaasukatit.Count > 0)
            {
               // Template entry i is written onto target entry i, so both lists are matched by
               // position only.
               for (int tkufai = 0; tkufai <= template_Past.DetailedHistoriaTaasukatit.Count - 1; tkufai++)
               {
                  ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].Lt_IsRezefPizuim =
                     template_Past.DetailedHistoriaTaasukatit[tkufai].Lt_IsRezefPizuim;

                  ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].Lt_IsRezefKizva =
                     template_Past.DetailedHistoriaTaasukatit[tkufai].Lt_IsRezefKizva;

                  ref_HistoriaTaasukatitAndMaasikimForProgramKayam.Data[tkufai].NumDb_NominalAmountInRezefKizva =
                     template_Past.DetailedHistoriaTaasukatit[tkufai].NumDb_NominalAmountInRezefKizva;
               }
            }
         }
      }
      #endregion

      #region SetManufacturerDefault

      /// <summary>
      /// For each employer period that asks for severance-pay continuity, the next employer
      /// period's start date and employer identifier are passed in as the continuation target.
      /// </summary>
      public void SetManufacturerDefault_RezefPizuiim(bool isSahirAtPresent, int sahirAtPresentIndexInList,
         T_BH_WiseRet_Present_Kelet Present)
      {
         if (this.HistoriatMaasikim.Lt_IsActive == 1)
         {
            if (this.HistoriatMaasikim.Data.Count > 1)
            {
               // Stops one short of the end because every entry in this loop reads Data[ii + 1].
               for (int ii = 0; ii <= this.HistoriatMaasikim.Data.Count - 2; ii++)
               {
                  if (this.HistoriatMaasikim.Data[ii].BeginRezefPizuiim.Lt_IsRequest == 1)
                  {
                     this.HistoriatMaasikim.Data[ii].SetManufacturerDefault_RezefPizuiim(
                        this.HistoriatMaasikim.Data[ii + 1].Tkufa.NumDt_StartDate,
                        this.HistoriatMaasikim.Data[ii + 1].MezahehMaavid);
                  }
               }
            }

            // Last one
            int jj = this.HistoriatMaasikim.Data.Count - 1;
            // The last-entry step reads Data[Count - 1] without a count check, so an active list
            // is expected to hold at least one entry.
            if (this.HistoriatMaasikim.Data[jj].BeginRezefPizuiim.Lt_IsRequest == 1)
            {
               // The last period can only continue into a present salaried job. Without one
               // (isSahirAtPresent false), its request is left as it is.
               if (isSahirAtPresent == true)
               {
                  this.HistoriatMaasikim.Data[jj].SetManufacturerDefault_RezefPizuiim(
                     Present.PresentTaasukaAndMaasik[sahirAtPresentIndexInList].NumDt_StartDate,
                     Present.PresentTaasukaAndMaasik[sahirAtPresentIndexInList].PirteiMaavid.MezahehMaavid);
               }
            }
         }
      }

      /// <summary>
      /// Each employer period with a pension-continuity request (BeginRezefKizva.Lt_IsRequest == 1)
      /// gets the same template and program; periods without a request are left as they are.
      /// Nothing runs when HistoriatMaasikim is inactive.
      /// </summary>
      public void SetManufacturerDefault_RezefKizva(
         T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet
            template_Present_ProgKayam_Insurance_AdifDallalioHashkaot,
         T_BH_ProgramKayam_Kelet programKayam)
      {
         if (this.HistoriatMaasikim.Lt_IsActive == 1)
         {
            for (int ii = 0; ii <= this.HistoriatMaasikim.Data.Count - 1; ii++)
            {
               if (this.HistoriatMaasikim.Data[ii].BeginRezefKizva.Lt_IsRequest == 1)
               {
                  this.HistoriatMaasikim.Data[ii].SetManufacturerDefault_DetailedRezefKizva(
                     template_Present_ProgKayam_Insurance_AdifDallalioHashkaot, programKayam);
               }
            }
         }
      }

      /// <summary>
      /// Rebuilds all past data from the template and present-period data. Employment periods are
      /// built only when the template has details or a positive period count. Employer periods are
      /// built only when that step reports user edits. BackwardIncome is always set up, from year
      /// 2000, with both present and past per-year lists. PostYeutz keeps the state Reset gives it.
      /// </summary>
      public void SetManufacturerDefault(
        bool isOpratorTemplate,
        DateTime baseDate, 
        bool isProgramKizvaInProgramKayam, 
        DateTime kizvaotMeshulamotStartDate_MeyegiaIshit,  
        bool isKizvaotMeshulamot_MeyegiaIshit, 
        double totalKizvaotOmount_MeyegiaIshit,  
        DateTime kizvaotMeshulamotStartDate_Not_MeyegiaIshit,  
        bool isKizvaotMeshulamot_Not_MeyegiaIshit, 
        double totalKizvaotOmount_Not_MeyegiaIshit,
        int salAccordingToAsiron_Meion_Alpion,
        DateTime birthDate,
        T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet presentTaasukaAndMaasik,
        T_BH_ListOfOnebool_Constant isWorkingYearsFrom2000_presentMaasikim,
        T_BH_ListOfOnebool_Constant isWorkingYearsFrom2000_presentAzmai,
        T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet template_Past
        )
      {
         T_BH_ListOfOneDateLtOptionPair nishommimList = new T_BH_ListOfOneDateLtOptionPair();

         T_BH_ListOfOnebool_Constant isWorkingYearsFrom2000_pastMaasikim = new T_BH_ListOfOnebool_Constant();
         T_BH_ListOfOnebool_Constant isWorkingYearsFrom2000_pastAzmai = new T_BH_ListOfOnebool_Constant();
         T_BH_ListOfOnebool_Constant isWorkingYearsFrom2000_pastOther = new T_BH_ListOfOnebool_Constant();

         // Clears all four parts, so any earlier content, PostYeutz included, is discarded on
         // every call.
         Reset();

         // Adds one entry per calendar year from 2000 to the base date's year inclusive in each of
         // the three past per-year lists; a base date in 2023 gives 24 entries. If the history
         // branches below are skipped, the lists reach BackwardIncome just as they were created
         // here.
         for (int yy = 2000; yy <= baseDate.Year; yy++)
         {
            isWorkingYearsFrom2000_pastMaasikim.AddOne();
            isWorkingYearsFrom2000_pastAzmai.AddOne();
            isWorkingYearsFrom2000_pastOther.AddOne();
         }
         // Set through the ref argument by HistoriaTaasukatit.SetManufacturerDefault, and checked
         // below to decide whether employer history is built.
         bool was_HistoriaTaasukatit_EditedFromUser = false;

         // Past.HistoriaTaasukatit
         if
            (
            (template_Past.Lt_IsKnownDetailsHistoriaTaasukatit == 1 &&
             template_Past.DetailedHistoriaTaasukatit.Count > 0)
            ||
            (template_Past.Lt_IsKnownDetailsHistoriaTaasukatit != 1 &&
             (template_Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim +
              template_Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods +
              template_Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods +
              template_Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods) > 0)
            )
         {
            // Create list of nishom and dates
            for (int ii = 0; ii <= presentTaasukaAndMaasik.Count - 1; ii++)
            {
               // Passes each present period's tax-status code and start date, in the same order as
               // the present list.
               nishommimList.AddOne().Lt_Option = presentTaasukaAndMaasik[ii].Lt_NishomStatusMas;
               nishommimList[ii].NumDt_Date = presentTaasukaAndMaasik[ii].NumDt_StartDate;
            }


            HistoriaTaasukatit.SetManufacturerDefault(birthDate,
               nishommimList,
               template_Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim,
               template_Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods,
               template_Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods,
               template_Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods,
               template_Past.Lt_IsKnownDetailsHistoriaTaasukatit,
               template_Past.DetailedHistoriaTaasukatit,
               ref was_HistoriaTaasukatit_EditedFromUser);


            if (was_HistoriaTaasukatit_EditedFromUser == true)
            {
               // Past.HistoriatMaasikim

               int maasikim_index = 0;
               // The far-future date is the starting value, so the first salaried entry found
               // always becomes the earliest date.
               DateTime first_maasikim_Date = BH_CommonConst_0.L_BH_FutureMaxDate;
               bool isSahirInPresent = false;
               // Entry 0, when salaried, sets the salaried flag and is the first candidate for the
               // earliest date. maasikim_index stays 0 unless a later salaried entry starts
               // earlier.
               if (presentTaasukaAndMaasik[0].Lt_NishomStatusMas == 0)
               {
                  isSahirInPresent = true;
                  first_maasikim_Date = presentTaasukaAndMaasik[0].NumDt_StartDate;
               }
               // Reading entry 0 above takes for granted that presentTaasukaAndMaasik is not empty
               // whenever this branch runs.
               if (presentTaasukaAndMaasik.Count > 1)
               {
                  for (int ii = 1; ii <= presentTaasukaAndMaasik.Count - 1; ii++)
                  {
                     if (presentTaasukaAndMaasik[ii].Lt_NishomStatusMas == 0)
                     {
                        isSahirInPresent = true;
                        // The comparison is strict, so when two salaried periods start on the same
                        // date, the one with the lower index is kept.
                        if (presentTaasukaAndMaasik[ii].NumDt_StartDate < first_maasikim_Date)
                        {
                           maasikim_index = ii;
                           first_maasikim_Date = presentTaasukaAndMaasik[ii].NumDt_StartDate;
                        }
                     }
                  }
               }

               // If no present period is salaried, an empty new instance is passed on in place of
               // a copied period.
               T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet present_OneTkufaOfMaasik = 
                  new T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet();
               if (isSahirInPresent == true)
               {
                  present_OneTkufaOfMaasik.CopyFrom(presentTaasukaAndMaasik[maasikim_index]);
               }


               // Receives the employment history built above, and the three past per-year lists
               // created at the top of this method.
               HistoriatMaasikim.SetManufacturerDefault(
                  isOpratorTemplate,
                  baseDate, 
                  isProgramKizvaInProgramKayam, 
                  salAccordingToAsiron_Meion_Alpion,
                  template_Past.NumInt_HistoriatMaasikim_NumberOfHalat,
                  template_Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
                  template_Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim,
                  template_Past.Lt_IsKnownDetailsHistoriaTaasukatit,
                  template_Past.DetailedHistoriaTaasukatit,
                  isSahirInPresent,
                  present_OneTkufaOfMaasik,
                  HistoriaTaasukatit,
                  isWorkingYearsFrom2000_pastMaasikim,
                  isWorkingYearsFrom2000_pastAzmai,
                  isWorkingYearsFrom2000_pastOther);
            }
         }

         // Past.BackwardIncome
         BackwardIncome.SetManufacturerDefault(2000, salAccordingToAsiron_Meion_Alpion,
            isWorkingYearsFrom2000_presentMaasikim,
            isWorkingYearsFrom2000_presentAzmai, isWorkingYearsFrom2000_pastMaasikim,
            isWorkingYearsFrom2000_pastAzmai, isWorkingYearsFrom2000_pastOther,
            kizvaotMeshulamotStartDate_MeyegiaIshit,
            isKizvaotMeshulamot_MeyegiaIshit, totalKizvaotOmount_MeyegiaIshit,
            kizvaotMeshulamotStartDate_Not_MeyegiaIshit, isKizvaotMeshulamot_Not_MeyegiaIshit,
            totalKizvaotOmount_Not_MeyegiaIshit);
      }

      #endregion
   }
}
