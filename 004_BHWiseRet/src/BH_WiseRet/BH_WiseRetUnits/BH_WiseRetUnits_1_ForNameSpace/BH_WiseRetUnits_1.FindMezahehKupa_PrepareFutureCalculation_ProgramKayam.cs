/*
 * Static helpers of a partial class that work on program and period data passed in as
 * reference-type parameters, writing their results into those objects; only two of them return a
 * value, a double and a bool. One method turns a sorted MisraHelkit list into a Halat list of the
 * gaps between neighbouring periods, and another picks NumDb_ItratHonPtura from a dated list.
 * Three methods fill company or MezahehKupa fields by handing list elements to common lookup
 * routines, one compares two program lists, and one stamps a user identification. The last builds
 * a future ProgramKayam from the present one in a fixed sequence that ends in report data. The
 * methods share no fields.
 */
using BH_WizeRet.BH_WiseRetUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_17_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_18_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_1
   {
      #region Public, internal Methods -----------------
      /// <summary>
      /// Appends one Halat entry for every pair of neighbouring MisraHelkit entries where the time
      /// helper does not report the later start date as exactly after the earlier stop date.
      /// Entries are only added, never removed, so whatever the Halat list already held stays in
      /// it. Example: a stop of 31 March followed by a start of 1 May gives a gap entry running
      /// from 1 April to 30 April.
      /// </summary>
      public static void P_BH_WiseRet_CreateSortedHalat_From_MisraHelkit_ByLookingFor_GapBetweenTkufot(T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_1_SortedMisraHelkit, T_BH_WiseRet_T161_Section7_Halat ref_BH_WiseRetUnits_1_SortedHalat)
      {
         // An inactive source leaves the target untouched, including its ordering flag.
         if( bH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.True )
         {
            // With zero or one period there is no neighbouring pair, so no gap can be found.
            if( bH_WiseRetUnits_1_SortedMisraHelkit.Data.Count > 1 )
            {
               // The loop stops at Count - 2 because each step reads both entry i_Ind and entry
               // i_Ind + 1.
               for( int i_Ind = 0; i_Ind <= bH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 2; i_Ind++ )
               {
                  if( false == BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Does2ndDate_IsExactelyAfter_1stDate( bH_WiseRetUnits_1_SortedMisraHelkit.Data[i_Ind+1].Period.NumDt_StartDate,
                                                                                                                                                      bH_WiseRetUnits_1_SortedMisraHelkit.Data[i_Ind].Period.NumDt_StopDate ) )
                  {
                     // The flag is only ever set to True here, so a target that is already active
                     // stays active even when no gap is found.
                     ref_BH_WiseRetUnits_1_SortedHalat.Lt_IsActive = Tlt_BH_Bool.True;
                     ref_BH_WiseRetUnits_1_SortedHalat.Data.AddOne();
                     // The element just added by AddOne is read back at index Count - 1.
                     int v_LastInd = ref_BH_WiseRetUnits_1_SortedHalat.Data.Count - 1;
                     // The gap starts the day after the earlier period stops and ends the day
                     // before the later period starts, so neither boundary day is part of the gap.
                     ref_BH_WiseRetUnits_1_SortedHalat.Data[v_LastInd].NumDt_StartDate = bH_WiseRetUnits_1_SortedMisraHelkit.Data[i_Ind].Period.NumDt_StopDate.AddDays(1);
                     ref_BH_WiseRetUnits_1_SortedHalat.Data[v_LastInd].NumDt_StopDate  = bH_WiseRetUnits_1_SortedMisraHelkit.Data[i_Ind + 1].Period.NumDt_StartDate.AddDays(-1);
                  }
               }
            }

            // The ordering flag is copied only when the target is active. Gaps are appended in
            // source order, so they follow the same direction as the MisraHelkit list.
            if( ref_BH_WiseRetUnits_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.True )
            {
               ref_BH_WiseRetUnits_1_SortedHalat.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = bH_WiseRetUnits_1_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa;
            }
         }
      }



      /// <summary>
      /// Scans the dated list from the start and returns NumDb_ItratHonPtura_ReadOnly of the first
      /// entry whose NumDt_Date F_BH_DateCompare does not report as identical to the given date. If
      /// every date is identical, the last entry's value is used. The list must hold at least one
      /// entry, because an empty list leaves the index at Count - 1, which is -1.
      /// </summary>
      public static double F_BH_WiseRet_CalculateItratHonPturaToBeUse_AccordingTo_ActualItratHonPtura_And_SpecificDate( System.DateTime bH_WiseRetUnits_1_SpecificHivunDate, T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_1_ActualFutureItratHonPturaAndRelated )
      {
         double v_NumDb_ItratHonPtura = 0;

         int v_Ind             = 0;
         bool v_Lb_NextMozgeDateFound   = true; 
         // Starting as identical makes an empty scan and a scan of only identical dates both fall
         // through to the last-entry case below.
         Tlt_BH_DateCompareType v_Lt_DateCompareType  = Tlt_BH_DateCompareType.FirstDateIsIdenticalToSecondDate;
         // Setting the flag to false ends the loop at the first differing date, and the index is
         // captured before i_Ind is incremented.
         for( int i_Ind = 0; i_Ind < bH_WiseRetUnits_1_ActualFutureItratHonPturaAndRelated.Count && ( v_Lb_NextMozgeDateFound ); i_Ind++ )
         {
            v_Lt_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare( bH_WiseRetUnits_1_SpecificHivunDate , 
                                                                                                                                         bH_WiseRetUnits_1_ActualFutureItratHonPturaAndRelated[i_Ind].NumDt_Date );
            // Any non-identical result stops the scan, whether the entry's date is earlier or
            // later than the given date. Example: for dates 1 Jan, 1 Feb and 1 Mar, a given date
            // of 1 Jan stops at index 1 and returns the 1 Feb value, while a given date of 1 Mar
            // stops at index 0.
            if( v_Lt_DateCompareType != Tlt_BH_DateCompareType.FirstDateIsIdenticalToSecondDate )
            {
               v_Ind = i_Ind;
               v_Lb_NextMozgeDateFound = false;
            }
         }

         // A value still identical after the loop means no entry differed, because a stop always
         // leaves a non-identical result in v_Lt_DateCompareType.
         if( v_Lt_DateCompareType == Tlt_BH_DateCompareType.FirstDateIsIdenticalToSecondDate  )
         {
            v_Ind = bH_WiseRetUnits_1_ActualFutureItratHonPturaAndRelated.Count - 1;
         }

         v_NumDb_ItratHonPtura = bH_WiseRetUnits_1_ActualFutureItratHonPturaAndRelated[v_Ind].NumDb_ItratHonPtura_ReadOnly;

         return v_NumDb_ItratHonPtura;
      }

      
      /// <summary>
      /// Runs only when Lt_IsActiveManakKupaMerkazit equals 1. For each details element it passes
      /// the constant L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim list and the
      /// element's MezahehKupa to the common update routine. That routine receives
      /// Lt_KupaMerkazitName by ref, so it can overwrite the name inside the element.
      /// </summary>
      public static  void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_KupaMerkazit( T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet ref_bH_WiseRet_MainEvents_Execute_ManakPrishaMezumanAndKupaMerkazitEvent )
      {
         if( ref_bH_WiseRet_MainEvents_Execute_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakKupaMerkazit == 1 )
         {
            for( int i_Ind = 0; i_Ind <= ref_bH_WiseRet_MainEvents_Execute_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; i_Ind++  )
            {
               
               BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                         (BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim,
                                                                                                                  ref_bH_WiseRet_MainEvents_Execute_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails[i_Ind].MezahehKupa,
                                                                                                                  ref ref_bH_WiseRet_MainEvents_Execute_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails[i_Ind].Lt_KupaMerkazitName );
            }
         }
      }

      /// <summary>
      /// Hands the same constant list, each element's Lt_KupaMerkazitName and its MezahehKupa to
      /// the common fill routine. Elements whose name is Tlt_BH_376_Yalkut are skipped and keep
      /// their MezahehKupa as it was. Unlike the method above, there is no activity-flag check, and
      /// the company name is passed by value.
      /// </summary>
      public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_ListOfOneManakPrishaMekupaMerkazitDetails ( T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails ref_bH_WiseRetUnits_3_ListOfOneManakPrishaMekupaMerkazitDetails )
      {
        for( int i_Ind = 0; i_Ind <= ref_bH_WiseRetUnits_3_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; i_Ind++  )
        {
           if(  ref_bH_WiseRetUnits_3_ListOfOneManakPrishaMekupaMerkazitDetails[i_Ind].Lt_KupaMerkazitName != TLt_BH_KupatGemelInsurancePensia_Company.Tlt_BH_376_Yalkut )
           {
              BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_FillProgram_MezahehProgram_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                                          BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim,
                                          ref_bH_WiseRetUnits_3_ListOfOneManakPrishaMekupaMerkazitDetails[i_Ind].Lt_KupaMerkazitName,
                                          ref_bH_WiseRetUnits_3_ListOfOneManakPrishaMekupaMerkazitDetails[i_Ind].MezahehKupa) ;
           }
        }
      }

      /// <summary>
      /// When Lt_IsKnownDetails equals 1, each Data element's Lt_MasterFamilyInDetailsWhenPensia is
      /// converted and used to fill a company lookup list. That list and the element's
      /// MezahehProgram then go to the common update routine, which can overwrite the element's
      /// Lt_Company through ref.
      /// </summary>
      public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_HistoriatMaasikim_OneMaasik_BeginRezefKizvaDetails_Or_EndRezefKizvaDetails( T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet ref_bH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails )
      {
         // One list instance is created before the flag check and reused for every element rather
         // than allocated per element.
         T_BH_ListOfOne_KupaCompany_And_MezahehCompany v_ListOfOne_KupaCompany_And_MezahehCompany = new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
         if( ref_bH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Lt_IsKnownDetails == 1 )
         {
            for( int i_Ind = 0; i_Ind <= ref_bH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Data.Count - 1; i_Ind++  )
            {
               TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia v_Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia( false, ref_bH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Data[i_Ind].Lt_MasterFamilyInDetailsWhenPensia );
               // Must run before the update call below, which reads the list this call was given
               // for the same element.
               BH_CommonUnits_ProgramKayam_0.P_BH_Get_ListOfOne_KupaCompany_And_MezahehCompany_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia( v_Lt_MasterFamilyInDetailsWhenPensia, v_ListOfOne_KupaCompany_And_MezahehCompany ) ;
               BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company
                                         (v_ListOfOne_KupaCompany_And_MezahehCompany,
                                          ref_bH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Data[i_Ind].MezahehProgram,
                                          ref ref_bH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Data[i_Ind].Lt_Company );

            }
         }
      }


      /// <summary>
      /// Overwrites both fields of the passed identification: Lt_GuiLevel from the argument and
      /// NumInt_PlugId from BH_WiseRetUnits_0.
      /// </summary>
      public static void P_BH_WiseRet_Create_UserIdentification( Tlt_BH_GuiLevels bH_WiseRetUnits_1_GuiLevel, T_BH_UserIdentification ref_bH_WiseRetUnits_1_UserIdentification )
      {
         ref_bH_WiseRetUnits_1_UserIdentification.Lt_GuiLevel  = bH_WiseRetUnits_1_GuiLevel;
         ref_bH_WiseRetUnits_1_UserIdentification.NumInt_PlugId = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Get_UserIdentification_PlugId();
      }

      /// <summary>
      /// Returns true when both lists have the same Count and every program of the first list has
      /// some program in the second that
      /// F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet accepts. Matches are
      /// not one-to-one: if that helper accepts A against A, a first list of A, A and a second list
      /// of A, B count as identical. Two empty lists return true.
      /// </summary>
      public static bool F_BH_WiseRet_Is_PrevoiuosMaasikRezefKizva_Identical_ListOfOneProgram( T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRetUnits_1_Programs_1st,
                                                                                               T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRetUnits_1_Programs_2nd )
      {
         bool v_Lb_ListOfProgramsToBeConsiderToBeIdentical = true;

         if( bH_WiseRetUnits_1_Programs_1st.Count != bH_WiseRetUnits_1_Programs_2nd.Count )
         {
            v_Lb_ListOfProgramsToBeConsiderToBeIdentical = false;
         }
         else
         {
            // The outer loop stops as soon as one program of the first list has no match.
            for( int i_Ind1 = 0; i_Ind1 <= bH_WiseRetUnits_1_Programs_1st.Count - 1 && ( v_Lb_ListOfProgramsToBeConsiderToBeIdentical ); i_Ind1++ )
            {
               bool v_Lb_ProgramForoundOnPrevoiuosList = false;
               // The inner loop stops at the first accepted match, so later entries of the second
               // list are not compared for this program.
               for( int i_Ind2 = 0; i_Ind2 <= bH_WiseRetUnits_1_Programs_2nd.Count - 1 && ( v_Lb_ProgramForoundOnPrevoiuosList == false ); i_Ind2++  )
               {
                  v_Lb_ProgramForoundOnPrevoiuosList = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet( bH_WiseRetUnits_1_Programs_1st[i_Ind1].ProgramGeneralDetails, bH_WiseRetUnits_1_Programs_2nd[i_Ind2].ProgramGeneralDetails ) ;
               }
               if( v_Lb_ProgramForoundOnPrevoiuosList == false )
               {
                  v_Lb_ListOfProgramsToBeConsiderToBeIdentical = false;
               }
            }
         }
         return v_Lb_ListOfProgramsToBeConsiderToBeIdentical;
      }

      /// <summary>
      /// Copies the present ProgramKayam and its Kelet into the future objects, then runs the
      /// ProgramKayam_18 preparation for the future date. At a complex GUI level it also runs the
      /// ProgramKayam_17 step. It then puts the future program into its Kelet and finally passes
      /// everything to the report step together with the caller's asset-component list.
      /// </summary>
      public static void P_BH_WiseRet_PrepareFutureCalculation_ProgramKayam( System.DateTime              bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate,
                                           Tlt_BH_GuiLevels            bH_WiseRetUnits_1_GuiLevels,
                                           System.DateTime             bH_WiseRetUnits_1_FutureRequiredDate, 
                                           T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_WiseRetUnits_1_ListOfMaavidimAfterHithashbenut,
                                           T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_1_NetunimHishuviim, 
                                           T_BH_NishomData bH_WiseRetUnits_1_NishomData,
                                           T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik,
                                           T_BH_ProgramKayam      bH_WiseRetUnits_1_Present_ProgramKayam,
                                           T_BH_ProgramKayam_Kelet bH_WiseRetUnits_1_Present_ProgramKayam_Kelet,
                                           T_BH_ProgramKayam     ref_bH_WiseRetUnits_1_Future_ProgramKayam,
                                           T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_1_Future_ProgramKayam_Kelet,
                                           T_BH_ListOfOne_AssetComponent ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent )
      {
        
        // This local list is filled from the sorted present data just before the report step and
        // is read only by that step.
        T_BH_ListOfOne_MezahehMaavid_Tkufa v_ListOfOneMaavidMuafItratShearHitzon = new T_BH_ListOfOne_MezahehMaavid_Tkufa( );

        // The copies must come first, because every later step works on the future objects; the
        // present arguments are used nowhere else in this method.
        ref_bH_WiseRetUnits_1_Future_ProgramKayam.CopyFrom     ( bH_WiseRetUnits_1_Present_ProgramKayam      );
        ref_bH_WiseRetUnits_1_Future_ProgramKayam_Kelet.CopyFrom( bH_WiseRetUnits_1_Present_ProgramKayam_Kelet );

        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_18_ForNameSpace.BH_CommonUnits_ProgramKayam_18.P_BH_PrepareProgramKayamForFutureCalculation( bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                bH_WiseRetUnits_1_GuiLevels,
                                                                                                                                                bH_WiseRetUnits_1_NishomData,
                                                                                                                                                bH_WiseRetUnits_1_FutureRequiredDate,
                                                                                                                                                bH_WiseRetUnits_1_NetunimHishuviim,
                                                                                                                                                ref_bH_WiseRetUnits_1_Future_ProgramKayam );


        // At a GUI level that F_BH_IsComplexGuiLevel rejects, the future program goes on to the
        // Kelet and report steps without the ProgramKayam_17 step.
        if( BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_1_GuiLevels) )
        {
          BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_17_ForNameSpace.BH_CommonUnits_ProgramKayam_17.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit( bH_WiseRetUnits_1_FutureRequiredDate,
                                                                                                                                                    bH_WiseRetUnits_1_ListOfMaavidimAfterHithashbenut,
                                                                                                                                                    ref_bH_WiseRetUnits_1_Future_ProgramKayam );
        }  

		  // Comes after the preparation and the optional ProgramKayam_17 step, so it receives the
		  // future program in its changed state.
		  BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace.BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_Limited_Into_ProgramKayam_Kelet( true, ref_bH_WiseRetUnits_1_Future_ProgramKayam,                                                                                                             ref_bH_WiseRetUnits_1_Future_ProgramKayam_Kelet );
        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Create_T_BH_ListOfOne_MezahehMaavid_Tkufa_From_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik( bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik, v_ListOfOneMaavidMuafItratShearHitzon );
        // Receives the Insurance, Pensia and KupatGemal parts of the future program, both
        // ProgramKayamForReport_ReadOnly objects and the caller's asset-component list. The Kelet
        // report object is passed only after the Kelet step above has run.
        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_PutProgramKayam_Into_ProgramKayamForReport( false,
                                                                                                                                                              bH_WiseRetUnits_1_FutureRequiredDate,
                                                                                                                                                              bH_WiseRetUnits_1_GuiLevels,
                                                                                                                                                              v_ListOfOneMaavidMuafItratShearHitzon,
                                                                                                                                                              ref_bH_WiseRetUnits_1_Future_ProgramKayam.Insurance,
                                                                                                                                                              ref_bH_WiseRetUnits_1_Future_ProgramKayam.Pensia,
                                                                                                                                                              ref_bH_WiseRetUnits_1_Future_ProgramKayam.KupatGemal,
                                                                                                                                                              ref_bH_WiseRetUnits_1_Future_ProgramKayam.ProgramKayamForReport_ReadOnly,
                                                                                                                                                              ref_bH_WiseRetUnits_1_Future_ProgramKayam_Kelet.ProgramKayamForReport_ReadOnly,
                                                                                                                                                              ref_bH_WiseRetUnits_1_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent );

      }
      #endregion Public, internal Methods -----------------//
   }
}
