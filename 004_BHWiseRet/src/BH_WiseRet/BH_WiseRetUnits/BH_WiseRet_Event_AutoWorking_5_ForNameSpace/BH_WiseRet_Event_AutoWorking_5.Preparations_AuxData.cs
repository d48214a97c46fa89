/*
 * Fills one auxiliary record that the automatic working steps read, and then runs a single
 * HadPeami demand against a main program. The first method copies inputs into the ref AuxData:
 * BackwardIncome, NetunimHishuviim, the Anona program, the chosen employer's last work period and
 * its MezahehMaavid, and the MekadmeiHamaratHonLekizvaAndHivun list. From these it derives a death
 * date, PersonalDetails, yearly tax brackets, a maximum request date, PrisaDef_Pizuiim and a
 * January-first date with its flags, then sets fixed selectors and progress settings. The second
 * method creates a Mishni inside the Kelet, delegates the maximum and taking check, and then
 * returns the unused Zvirot. The second method receives a record of the type the first method
 * fills.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;




using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_6_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;







namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
   static partial class BH_WiseRet_Event_AutoWorking_5
   {



//_______________
public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData(
    Tlt_BH_AllProgramsKizvaOption                         bH_WiseRet_Event_AutoWorking_5_Lt_KizvaOption,
    T_BH_WiseRet_Def                                      bH_WiseRet_Event_AutoWorking_5_Def,
    T_BH_NishomData                                       bH_WiseRet_Event_AutoWorking_5_NishomData,
    T_BH_BackwardIncome                                   bH_WiseRet_Event_AutoWorking_5_BackwardIncome,
    T_BH_KizvaMeshulemet                                  bH_WiseRet_Event_AutoWorking_5_Present_KizvaMeshulemet_Zikna,
    T_BH_WiseRet_Future bH_WiseRet_Event_AutoWorking_5_Future,
    T_BH_WiseRet_OneMaasikForAzivatAvoda                  bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
    T_BH_WiseRet_ListOfOne_MappingSource_Kelet            bH_WiseRet_Event_AutoWorking_5_Aux_MappingSource,
    T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet bH_WiseRet_Event_AutoWorking_5_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet,
    T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef      bH_WiseRet_Event_AutoWorking_5_MimushTargetAndConstrain_ExpertDef,
    T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun              bH_WiseRet_Event_AutoWorking_5_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data,
     T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet       bH_WiseRet_Event_AutoWorking_5_AzivatAvodaEvent_PrisaRequest_DetaildPrisaRequestDef_Data_Kelet,
    T_BH_WiseRet_AzivatAvodaEventResult_Kelet             bH_WiseRet_Event_AutoWorking_5_AzivatAvodaEvent_Result_Kelet,


 

    T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_5_AuxData

 )
 
//M  AuxData
     {
      //__  BackwardIncome --> AuxDataFor_AutoWorking_MimushTargetAndConstrain
      ref_bH_WiseRet_Event_AutoWorking_5_AuxData.BackwardIncome.CopyFrom

                                           (  bH_WiseRet_Event_AutoWorking_5_BackwardIncome);



      //__ LtIsOperationg....
      ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = Tlt_BH_Bool.True;
       // The LtIsOperationg flag above is set to True on every call, with no condition.
       // Lt_GuiLevel is copied as is from the Def, so every later step that reads the aux record
       // sees the level the definition carries.
       ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_GuiLevel = bH_WiseRet_Event_AutoWorking_5_Def.Lt_GuiLevel;

       //__ B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna
       ref_bH_WiseRet_Event_AutoWorking_5_AuxData.B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna(bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate, bH_WiseRet_Event_AutoWorking_5_AzivatAvodaEvent_Result_Kelet);

       //__  ... CalculationDate from AzivatAvoda
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate = bH_WiseRet_Event_AutoWorking_5_AzivatAvodaEvent_Result_Kelet.Tazrim.Aux_CalculationDate;
          // The aux calculation date set just above comes from the AzivatAvoda result's
          // Tazrim.Aux_CalculationDate. The tax year range and PrisaDef_Pizuiim below use
          // Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate instead. The death date
          // call takes both. The January-first calculation and the PensiatMinimum preparation read
          // this aux copy. Lt_KizvaOption is stored unchanged from the first parameter.
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_KizvaOption = bH_WiseRet_Event_AutoWorking_5_Lt_KizvaOption; 
         //__ LastTkuofatAvoda.... From   AzialtAvoda
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.LastTkufatAvoda.CopyFrom (false,bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_LastTkufatAvoda); 
         //__ then LastTkufatAvoda.... From   AzialtAvoda  ==>2015_Ua
          BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(   bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.MezahehMaavid_ReadOnly,    ref_bH_WiseRet_Event_AutoWorking_5_AuxData.LastTkufatAvoda_MezahehMaavid);





       
       

       //__ From    bH_WiseRet_6_Event.......NetunimHishuviim
       ref_bH_WiseRet_Event_AutoWorking_5_AuxData.NetunimHishuviim.CopyFrom(   bH_WiseRet_Event_AutoWorking_5_Def.NetunimHishuviim  );

        //__ ExternalAnonaProgram
        ref_bH_WiseRet_Event_AutoWorking_5_AuxData.ExternalAnonaProgram.CopyFrom(bH_WiseRet_Event_AutoWorking_5_Def.Anona);

       //__ From  NishomData,  Def

        DateTime n=new DateTime ();

        // n holds the death date for the rest of the method, and the default value it was created
        // with is overwritten here. It is derived from both calculation dates, the birth date, sex
        // and ToheletDef in NishomData. Each later date step depends on it: PersonalDetails, the
        // length of the tax year list, the maximum Tozar request date and the start of
        // PrisaDef_Pizuiim.
        n = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_WiseRet_Event_AutoWorking_5_Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
              bH_WiseRet_Event_AutoWorking_5_AzivatAvodaEvent_Result_Kelet.Tazrim.Aux_CalculationDate,
             bH_WiseRet_Event_AutoWorking_5_NishomData.GeneralData.NumDt_Birth,
               bH_WiseRet_Event_AutoWorking_5_NishomData.GeneralData.Lt_Sex,
               bH_WiseRet_Event_AutoWorking_5_NishomData.GeneralData.ToheletDef);

        // Fills AuxData.PersonalDetails from the Future PrishaDate, the death date n and
        // NishomData. It must run before the January-first calculation and the PensiatMinimum
        // preparation. These read PersonalDetails.NumDt_DeathDate and
        // PersonalDetails.NumDt_MuamadBirth, so moving them above this call would feed them an
        // unfilled record.
        BH_CommonUnits_General_1.P_BH_SetPersonalDetails(  bH_WiseRet_Event_AutoWorking_5_Future.PrishaDate.NumDt_Date   ,n,
           bH_WiseRet_Event_AutoWorking_5_NishomData, ref_bH_WiseRet_Event_AutoWorking_5_AuxData.  PersonalDetails  );


 
      //__ Stage 13: FutureUsageStart


               //__ Step 1:   CreatinPreDataFor_MadregotMasMeyugahIshsit_FromCalculationDateTilTohelet

        //__ Creation of  T_BH_ListOfOneYearMadregatMas MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet 
                    //__ First a dummy list of   ListOfOneInteger YearsRange: 
                     T_BH_ListOfOneInteger dum_ListOfOneInteger = new T_BH_ListOfOneInteger();
                       
                       //__ Creating Dummy and then MadregotMas ==>2015_Ua
                     int n_IndexOfCalculationYear = 1 + n.Year-bH_WiseRet_Event_AutoWorking_5_Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year;
                     // The count covers both end years inclusively. With a calculation year of
                     // 2015 and a death year of 2040 it is 1 + 2040 - 2015 = 26, starting from
                     // 2015. If the death year came before the calculation year, the count would
                     // be zero or negative. What the list then holds depends on
                     // CreateNewListWithIncreasingValue.
                     dum_ListOfOneInteger.CreateNewListWithIncreasingValue(bH_WiseRet_Event_AutoWorking_5_Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year, n_IndexOfCalculationYear);
                     // Builds MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet in the aux
                     // record from the year list just made, with the first argument set to true.
                     // The dummy list exists only to carry the year range into this call.
                     BH_CommonUnits_Tax_1.P_BH_Create_T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli(true, dum_ListOfOneInteger, ref_bH_WiseRet_Event_AutoWorking_5_AuxData.  MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet);


          
                  //__ 13.1 step 1  MaximumDateForRequestingAnyTozar
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_CalculateMaximumDateForRequestingAnyTozar(n);

                  //__ 13.1 step 2
         BH_WiseRetUnits_Prisa_3.P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef(  n,BH_CommonConst_0.L_BH_DefaultDate,BH_CommonConst_0.L_BH_DefaultDate , 0 ,
                 Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,

                bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
               bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate,
                bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate,
                

                bH_WiseRet_Event_AutoWorking_5_Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRet_Event_AutoWorking_5_AuxData.PrisaDef_Pizuiim);
    

           //__ Calculation of DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
              //__ Do not repeat this calculation for each  confrontation.

         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa  =
                              Tlt_BH_Bool.True;

         // The flag set True just above, the two flags below and this error string are all passed
         // by ref to the January-first calculation. The values assigned here are only starting
         // values that the call may change. Each run of this method resets them, so a value left
         // by an earlier run does not carry over.
         string l_S_Error = "";
         // Starts as True before the call. After the call it holds whatever the calculation leaves
         // through its ref parameter, which later steps read from the aux record.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.True;
         // Starts as Yes, one of the four values of
         // Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare. The calculation below may replace it
         // through its ref parameter.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 =   Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Yes;

         // Computed once and stored in the aux record, so later confrontations read this value
         // instead of recomputing it. Its inputs are the death date in PersonalDetails, the Neto
         // of the total work period including RezefPizuiim, the employer stop date and the aux
         // calculation date. All of these must already be set, which is why this call comes after
         // the PersonalDetails step. The three flags and l_S_Error come back through ref.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa =
                BH_WiseRetUnits_Prisa_3.F_BH_WiseRet_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa_ForMaankkPizuiim(
                ref_bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails.NumDt_DeathDate ,
                bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate,
                 
                 
                ref_bH_WiseRet_Event_AutoWorking_5_AuxData.  NumDt_RequestedDateOfCalculationDate,
               ref ref_bH_WiseRet_Event_AutoWorking_5_AuxData.   B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
               ref ref_bH_WiseRet_Event_AutoWorking_5_AuxData. B_IsPossibleToShiftStartPrisaNextYear,
               ref    ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 ,
               ref l_S_Error);



       //__  2015_Ua ADD 5/5/15 BH_WiseRet_Event_AutoWorking_5_ProgramMekadmeiHamaratHonLekizvaAndHivun  ==>main program
       ref_bH_WiseRet_Event_AutoWorking_5_AuxData.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(bH_WiseRet_Event_AutoWorking_5_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data);

          
         //__  Part of   P_BH_WiseRet_Kaytz_Kelet_V2__AnIndividualClientScenario1

         //          Include all creeation of AllHadPeamiSourcePatur in one function:
         BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Calculate_T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur
                          (bH_WiseRet_Event_AutoWorking_5_Def.NetunimHishuviim.NumDb_AnualInterest,
                            bH_WiseRet_Event_AutoWorking_5_NishomData.Benzug.Sorted_NetPersonalGlobalSources.HadPeami,
                            bH_WiseRet_Event_AutoWorking_5_Future.FutureIncome,
                            ref_bH_WiseRet_Event_AutoWorking_5_AuxData.AllHadPeamiSourcePatur);
     
         // Fills AuxDataRelatedToMakeHivunAccordingToPensiatMinimum from the aux calculation date,
         // PersonalDetails.NumDt_MuamadBirth, the Def's NetunimHishuviim and the present
         // KizvaMeshulemet_Zikna. Like the AllHadPeamiSourcePatur call just above, it writes only
         // into its own member of the aux record.
         BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum_From_Present_KizvaMeshulemet(
                ref_bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails.NumDt_MuamadBirth,
                bH_WiseRet_Event_AutoWorking_5_Def.NetunimHishuviim ,   
                             bH_WiseRet_Event_AutoWorking_5_Present_KizvaMeshulemet_Zikna,
   
                ref_bH_WiseRet_Event_AutoWorking_5_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum);

         // The selectors assigned from here down are constants that do not depend on any
         // parameter, so every call leaves the same values in the aux record. This one and
         // Lt_CreatingKizvaMukeretMethod below both get
         // Main_DividedByActualNumberOfPeriodsInTitratTkufatHashlama.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon = Tlt_BH_IsDedicatedToSomthingInTheFuture.Main_DividedByActualNumberOfPeriodsInTitratTkufatHashlama;

          
          // Same value as the selector just above, kept in a separate field so each can be read on
          // its own.
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingKizvaMukeretMethod =Tlt_BH_IsDedicatedToSomthingInTheFuture.Main_DividedByActualNumberOfPeriodsInTitratTkufatHashlama;
         // The general Anona method is Actual. The next line holds a separate value for the
         // CurrentPizuiimHon, KupaLoMeshalemetLekizva and ZvirotInPrograms case.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingAnonaMethod = Tlt_BH_IsDedicatedToSomthingInTheFuture.Actual;
         // The "_For..." field pairs with Lt_CreatingAnonaMethod. The HadPeami and SpecificPurpose
         // selectors below follow the same base-plus-variant pattern.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = Tlt_BH_IsDedicatedToSomthingInTheFuture.Anona_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
         // General Anona source type. The next field holds a different source type for the
         // PizuiimMezuman, KupaMerkazit and MimushNehasimFinansiim case.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingAnonaSourceType =Tlt_BH_AnonaSourceType.Hon_Gemel_Hashtalmut_Hisachon;
         // Source type for the special case named in the field. It differs from the general value
         // set just above.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim= Tlt_BH_AnonaSourceType.General_Pizuim_Mezuman_Combination_NonFinancial;

         // Base HadPeami method. Its "_For..." counterpart is on the next line.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingHadPeamiMethod = Tlt_BH_IsDedicatedToSomthingInTheFuture.HadPeami ;
         // Variant of the HadPeami method for the case named in the field, matching the variant
         // pattern used for Anona above.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = Tlt_BH_IsDedicatedToSomthingInTheFuture.HadPeami_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
         // Base SpecificPurpose method. Its "_For..." counterpart is on the next line.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingSpecificPurposeMethod = Tlt_BH_IsDedicatedToSomthingInTheFuture.SpecificPurpose;
         // Variant of the SpecificPurpose method for the same case, which completes the three
         // base-plus-variant pairs.
         ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms  = Tlt_BH_IsDedicatedToSomthingInTheFuture.SpecificPurpose_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
         // Fills DefinitionsForCreatingHadPeamiFromRezefKizva in the aux record from three inputs:
         // the mapping source, the ManakPrishaMezumanAndKupaMerkazitEvent Kelet and the expert
         // definition's
         // MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.
         BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_DefinitionsForCreatingHadPeamiFromRezefKizva(bH_WiseRet_Event_AutoWorking_5_Aux_MappingSource,bH_WiseRet_Event_AutoWorking_5_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet, bH_WiseRet_Event_AutoWorking_5_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,ref_bH_WiseRet_Event_AutoWorking_5_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva);

         //__ 2015_Ua_5/5/15 added: BH_WiseRet_Event_AutoWorking_5_AzivatAvodaEvent_PrisaRequest_DetaildPrisaRequestDef_Data_Kelet
         BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_Prepare_AuxAboutPizuiimHayavimHon_UsingHonPatur(bH_WiseRet_Event_AutoWorking_5_AzivatAvodaEvent_PrisaRequest_DetaildPrisaRequestDef_Data_Kelet,   ref_bH_WiseRet_Event_AutoWorking_5_AuxData.AuxAboutPizuiimHayavimHon);







       //__ 16.6.11__Progress
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop ="";
          // The main loop progress string was cleared just above, so each preparation starts the
          // progress line from empty. Both include flags are then switched on.
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Progress_S_ProgressString_CreationDef.B_IncludeIncludeLastSource = true;
          // Asks for time to be included in the progress string. The start time assigned next
          // provides the reference point.
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Progress_S_ProgressString_CreationDef.B_IncludeTime = true; //new... 16.6.11
          // The start time is stamped with DateTime.Now as the last step, after all preparation
          // calls above, so any time measured from it excludes the preparation work.
          ref_bH_WiseRet_Event_AutoWorking_5_AuxData.Progress_S_ProgressString_CreationDef.NumDt_StartTime = DateTime.Now; 

     }



//_______________
public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_MainProgram_Used (

             int bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,
            DateTime        bH_WiseRet_Event_AutoWorking_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
            DateTime                 bH_WiseRet_Event_AutoWorking_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            DateTime                            bH_WiseRet_Event_AutoWorking_5_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails                                     bH_WiseRet_Event_AutoWorking_5_PersonalDetails ,

             Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar          bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar ,
          Tlt_BH_Bool
          bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit,
                            int                                      mainProgIndex_InKelet,
                      T_BH_WiseRet_UserDef_Kelet                   bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                           string                                   bH_WiseRet_Event_AutoWorking_5_S_Description,
                   Tlt_BH_TazrimRequest                             bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest,
                           double                                   bH_WiseRet_Event_AutoWorking_5_Request_HadPeami,
                           DateTime                                 bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami,
                           bool                                     bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                           T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_5_AuxData,
                        
                           
                           
                           
 
           
               T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRet_Event_AutoWorking_5_OneUsingTagmulimKizvaEvent_Main,
           
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
         // OUT
                        ref double  bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtHivunDate,
                        ref DateTime ref_bH_WiseRet_Event_AutoWorking_5_Request_Date_Actual)




 {
       // Runs in three ordered steps on the main program at mainProgIndex_InKelet. First, a Mishni
       // is created in the Kelet using the current percent division. Second, the maximum available
       // HadPeami is checked and the amount to be taken is set; the actual bruto amount at the
       // Hivun date and the actual request date come back through the two ref parameters. Third,
       // the Zvirot the Mishni did not use are returned. The count from the first step feeds both
       // later steps.
       T_BH_WiseRet_OneUsingTagmulimKizvaEvent l_OneUsingTagmulimKizvaEvent = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();
       T_BH_FormIdentification l_FIHashlama = new T_BH_FormIdentification();
       // A new default division object is passed to the Mishni creation together with
       // Use_CurrentPercentDivision.
       T_BH_DivisionZvira_Percent C_DivisionZvira = new T_BH_DivisionZvira_Percent();
       // Starts at zero and is set by ref in the Mishni creation. It is then passed by value to
       // the check step and to the return step, so both see the count the creation produced.
       int l_NumberOfChalokot = 0;



       //_  Create Mishni ==> not accrding to code from  P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayam_0_to_3_and_4....
       BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CreateMishni(
           mainProgIndex_InKelet, Tlt_BH_MainProgramDivision.Use_CurrentPercentDivision, C_DivisionZvira,
           
           ref_bH_WiseRet_Event_AutoWorking_5_OneUsingTagmulimKizvaEvent_Main,
           ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
           ref l_NumberOfChalokot);

      
       //__ [81042_lm
       BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_ChkMaximumAvailableHadPeami_And_SetHadPeamiToBeTaken(
       bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,bH_WiseRet_Event_AutoWorking_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                       bH_WiseRet_Event_AutoWorking_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,      bH_WiseRet_Event_AutoWorking_5_RequestedDateOfCalculationDate,  
                    bH_WiseRet_Event_AutoWorking_5_PersonalDetails ,                                 bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                 
             bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit ,
                                                    l_NumberOfChalokot,                            bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                                               bH_WiseRet_Event_AutoWorking_5_S_Description    ,   bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest,
                                               bH_WiseRet_Event_AutoWorking_5_Request_HadPeami,    bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami ,
                                               bH_WiseRet_Event_AutoWorking_5_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose , bH_WiseRet_Event_AutoWorking_5_AuxData,
                                              ref_bH_WiseRet_Event_AutoWorking_5_Kelet,                       ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                                           ref bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_AtHivunDate,
                                            ref                                     ref_bH_WiseRet_Event_AutoWorking_5_Request_Date_Actual); 
       //]

       //__ Return All Other Zvirot
       BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CalculateAndReturn_FromMishni_UnUsedZvirot
            (  mainProgIndex_InKelet,  l_NumberOfChalokot,  bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
               ref_bH_WiseRet_Event_AutoWorking_5_OneUsingTagmulimKizvaEvent_Main,
               ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
               ref_bH_WiseRet_Event_AutoWorking_5_ErrorData);








 }

//_______________









//____ 

 }
}
