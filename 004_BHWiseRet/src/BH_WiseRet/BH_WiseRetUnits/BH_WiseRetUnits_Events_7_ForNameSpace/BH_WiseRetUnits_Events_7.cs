/*
 * Computes the Section 7 amounts of T_161 through three static methods that write into
 * caller-supplied container objects instead of returning values. The pre-event method runs the
 * Events_4 departure calculation into three fresh detail objects and copies their totals into the
 * pre-event container. It then derives the required-or-surplus amount, two explanation strings,
 * the TikraRezefPizuiim options and the Hashlama details, and ends by filling the post-event
 * container with a no-hashlama baseline. The post-event method must run afterwards with that same
 * pre-event container, recomputing the post-event container from the actual ManakPrisha totals and
 * the chosen Hashlama option. The third method routes the future ItratHonPtura calculation to one
 * of two helpers.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
internal static partial class BH_WiseRetUnits_Events_7
 {

  // Function for Section 7 in T_161

   #region Events_Section_7


   public static void P_BH_WiseRet_CalculateManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData(    

    int BH_WiseRetUnits_Events_7_NumberOfPensiaTakzivit,
    DateTime BH_WiseRetUnits_Events_7_DateKovea,
    Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin BH_WiseRetUnits_Events_7_IsHafrashaToKupotIshiotLepizuiimKadin,
    Double BH_WiseRetUnits_Events_7_TotalManakPrishaFromKupaMerkazitDetails,
    Double BH_WiseRetUnits_Events_7_TotalManakPrishaMezuman,
    T_BH_WiseRet_HashlamatHovVetekPizuiim BH_WiseRetUnits_Events_7_HashlamatHovVetekPizuiim,
    T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_Events_7_Chosen_PresentMaasik,
    T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet BH_WiseRetUnits_Events_7_PreEventCalculatedData,
    T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet ref_BH_WiseRetUnits_Events_7_PostEventCalculatedData
   )
   {

    // After running *this* function - data will be available for output files creation (i.e.: BH_WiseRAMO, BH_WiseRet)

    ref_BH_WiseRetUnits_Events_7_PostEventCalculatedData.Reset();

    // The three sums are added with no sign check, so a negative input lowers the total. For
    // example, 50,000 already in ProgKayam from the current maasik, plus 20,000 from KupaMerkazit,
    // plus 5,000 mezuman gives 75,000, which is passed on as the amount already covered.
    Double NumDb_TotalPizuiimWithManakPrisha_ReadOnly = BH_WiseRetUnits_Events_7_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly + BH_WiseRetUnits_Events_7_TotalManakPrishaFromKupaMerkazitDetails + BH_WiseRetUnits_Events_7_TotalManakPrishaMezuman;

    // With Lt_NoHashlama the ManakPiz_6 call is skipped, so
    // NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly keeps whatever value Reset gave
    // it. That value is then forwarded to FillData below.
    if (BH_WiseRetUnits_Events_7_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
    {
     // Both the covered total and the 100 percent requirement come from the pre-event container.
     // They are valid only if the pre-event method has filled that container for the same maasik.
     // This call takes SortedMisraHelkit, while FillData below takes the Aux_ list of the same
     // maasik.
     ref_BH_WiseRetUnits_Events_7_PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly = BH_WiseRetUnits_ManakPiz_6.F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_AccordingTo_HashlamatHovVetekPizuiim(

      BH_WiseRetUnits_Events_7_NumberOfPensiaTakzivit,
      NumDb_TotalPizuiimWithManakPrisha_ReadOnly,
      BH_WiseRetUnits_Events_7_DateKovea,
      BH_WiseRetUnits_Events_7_IsHafrashaToKupotIshiotLepizuiimKadin,
      BH_WiseRetUnits_Events_7_PreEventCalculatedData.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly,
      BH_WiseRetUnits_Events_7_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly,
      BH_WiseRetUnits_Events_7_HashlamatHovVetekPizuiim,
      BH_WiseRetUnits_Events_7_Chosen_PresentMaasik.SortedMisraHelkit
      ); // uses BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_6;
    }

    // This FillData call is the same one the pre-event method makes for its baseline. Here it
    // receives the real additional amount, the chosen Hashlama option and source, and the two
    // ManakPrisha totals in place of zeros. As a result, the post-event container reflects the
    // user's choice and overwrites the baseline.
    BH_WiseRetUnits_Events_6.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_FillData(
     BH_WiseRetUnits_Events_7_NumberOfPensiaTakzivit,
     BH_WiseRetUnits_Events_7_IsHafrashaToKupotIshiotLepizuiimKadin,
     ref_BH_WiseRetUnits_Events_7_PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly,
     BH_WiseRetUnits_Events_7_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption,
     BH_WiseRetUnits_Events_7_HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource,
     BH_WiseRetUnits_Events_7_TotalManakPrishaFromKupaMerkazitDetails,
     BH_WiseRetUnits_Events_7_TotalManakPrishaMezuman,
     BH_WiseRetUnits_Events_7_DateKovea,
     BH_WiseRetUnits_Events_7_Chosen_PresentMaasik.Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,
     BH_WiseRetUnits_Events_7_PreEventCalculatedData,
     ref_BH_WiseRetUnits_Events_7_PostEventCalculatedData
     );

   }


   /// <summary>
   /// Must run before the post-event method, since that method reads
   /// NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly and
   /// NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly from the pre-event
   /// container filled here. The steps run in a fixed order: the Events_4 calculation, then Reset
   /// and the copying of totals, then derived amounts and strings, then Tikra and Hashlama details.
   /// The last step fills the post-event container with a baseline.
   /// </summary>
   public static void P_BH_WiseRet_CalculateManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData(   

    Tlt_BH_Bool BH_WiseRetUnits_Events_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
    T_BH_UserIdentification BH_WiseRetUnits_Events_7_UserIdentification,
    DateTime BH_WiseRetUnits_Events_7_CalculationDate,
    DateTime BH_WiseRetUnits_Events_7_DateKovea,

    Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin BH_WiseRetUnits_Events_7_IsHafrashaToKupotIshiotLepizuiimKadin,    
    T_BH_WiseRet_OneMaasikForAzivatAvoda BH_WiseRetUnits_Events_7_Aux_ChosenMaasikForAzivatAvoda,
    T_BH_ProgramKayam BH_WiseRetUnits_Events_7_ProgramKayam,
    T_BH_KizvaMeshulemet BH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna,
    T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_7_Sorted_HistoriatMaasikim, 
    T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,
    T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet,
    T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet,
    T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_BH_WiseRetUnits_Events_7_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik
   )
   {

    #region Calculate manak hagshama aura'it - Act_152605b_ForTesting7As.TestAccurayOfManakAtGShama_Tag_152608()


    // Each of the three detail objects is created fresh on every call, so no amounts carry over
    // from an earlier run. Events_4 below receives them, and their totals are read afterwards as
    // its results.
    T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();

    // Holds the amounts under RezefPizuiim and RezefKizva that are later copied as
    // NumDb_UnderRezefPizuiim and NumDb_UnderRezefKizva.
    T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CalculationOf_PizuyimUnderRezefPizuyim_ReadOnly = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();

    // Only its CalculateTotal result is used below, as the total moved from previous maasikim
    // without AzivatAvoda.
    T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CalcAllAzivatAvoda_OnlyMovedToTheCurrentMaasikByTheNewFormula_ReadOnly = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();

    // Events_4 runs before Reset so that it can fill the three local objects and
    // ref_..._ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik. Every assignment
    // below depends on what it leaves in those objects.
    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_CalculateAllManakeiPizuiimAtAzivatAvoda(
     BH_WiseRetUnits_Events_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
     BH_WiseRetUnits_Events_7_UserIdentification,
     BH_WiseRetUnits_Events_7_CalculationDate,
     BH_WiseRetUnits_Events_7_Aux_ChosenMaasikForAzivatAvoda,
     BH_WiseRetUnits_Events_7_ProgramKayam,
     BH_WiseRetUnits_Events_7_Sorted_HistoriatMaasikim,
     T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly,
     T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CalculationOf_PizuyimUnderRezefPizuyim_ReadOnly,
     T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CalcAllAzivatAvoda_OnlyMovedToTheCurrentMaasikByTheNewFormula_ReadOnly, 
     ref_BH_WiseRetUnits_Events_7_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik
     );

    #endregion
    

    // Clears the pre-event container before any field is written, so that fields this method does
    // not set cannot keep values from an earlier calculation.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Reset();
  
    // Stored first because the required-or-surplus difference and the Hashlama details below both
    // read it back from the container.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart  = BH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna.CalculateTotal_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart(); 

    // The four flags choose what CalculateTotal includes; this call passes true, true, false,
    // false. The total for previous maasikim below passes all four as false, so the two totals are
    // not built the same way.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly.CalculateTotal(true, true, false, false);
    // This and the next three fields copy individual components straight from the same
    // current-maasik object; they are stored as separate fields alongside the total above.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly.NumDb_PizuiimPturimOverTikra;
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly.NumDb_ZviraNosefet;
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly.NumDb_ManakShanimOdfot;
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_ManakHehzerDmeiGmulim_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly.NumDb_ManakHehzerDmeiGmulim;

    // Comes from the object holding amounts moved to the current maasik by the new formula,
    // totalled with all CalculateTotal flags false.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CalcAllAzivatAvoda_OnlyMovedToTheCurrentMaasikByTheNewFormula_ReadOnly.CalculateTotal(false, false, false, false);
    // Both RezefPizuiim amounts are read as stored fields of the RezefPizuiim object, not through
    // CalculateTotal.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CalculationOf_PizuyimUnderRezefPizuyim_ReadOnly.NumDb_UnderRezefPizuiim;
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly = T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_CalculationOf_PizuyimUnderRezefPizuyim_ReadOnly.NumDb_UnderRezefKizva;

    // The requirement for 100 percent is computed from the chosen maasik's sorted MisraHelkit list
    // alone. It does not use the ProgramKayam amounts gathered above.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace.BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_For100Percent(

     BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim

     ); // uses BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4;

    // Depends on the fields set above, so it has to stay after them. For example, a required
    // 100,000 minus (60,000 in ProgKayam plus 10,000 ZviratPizuiim) leaves 30,000 still needed.
    // With 90,000 plus 20,000 the result is -10,000, an amount above the requirement, which the
    // explanation strings below receive as it is.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly = ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly - (ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly + ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);

    // Taken from the container's own method once the fields above have been set.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_TotalPizuiim_ReadOnly = ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.GetTotalPizuiim_ReadOnly();

    #region Following gets - S_Explaination , Aux_S_Explaination_ForFennoVex , Aux_LastTkufatAvoda_NumDt_StopDate

    // The MisraHelkit list must hold at least one element. If it is empty, this index becomes -1
    // and the lookups of NumDb_LastNominalSal below fail.
    int Int_IndexOfLastElementInLatlatAvoda_ReadOnly = BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.Data.Count - 1;
    // Neto and StopDate of the last work period are copied into the container; Neto is read again
    // by both explanation strings and by the Hashlama details.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Aux_LastTkufatAvoda_Neto = BH_WiseRetUnits_Events_7_Aux_ChosenMaasikForAzivatAvoda.Aux_LastTkufatAvoda.Neto; 
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Aux_LastTkufatAvoda_NumDt_StopDate =  BH_WiseRetUnits_Events_7_Aux_ChosenMaasikForAzivatAvoda.Aux_LastTkufatAvoda.NumDt_StopDate;
    // The first flag is true for S_Explaination_ReadOnly and false for
    // Aux_S_Explaination_ForFennoVex below. Otherwise both calls get the same amount, the same
    // last nominal salary and the same Neto, since the container's Neto was just copied from the
    // chosen maasik.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.S_Explaination_ReadOnly = BH_WiseRetUnits_1.F_BH_WiseRet_StringAccordingTo_Required_Or_OdefPizuiimLehashlama(
     
      true,
      ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly,
      BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.Data[Int_IndexOfLastElementInLatlatAvoda_ReadOnly].NumDb_LastNominalSal,
      ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Aux_LastTkufatAvoda_Neto
      );

    // Produces the second form of the explanation text for FennoVex, differing from the one above
    // only by the false first argument.
    ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Aux_S_Explaination_ForFennoVex = BH_WiseRetUnits_1.F_BH_WiseRet_StringAccordingTo_Required_Or_OdefPizuiimLehashlama(

     false,
     ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly,
     BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.Data[Int_IndexOfLastElementInLatlatAvoda_ReadOnly].NumDb_LastNominalSal,
     BH_WiseRetUnits_Events_7_Aux_ChosenMaasikForAzivatAvoda.Aux_LastTkufatAvoda.Neto
     );

    #endregion Following gets - S_Explaination , Aux_S_Explaination_ForFennoVex , Aux_LastTkufatAvoda_NumDt_StopDate

    #region Calculate Hashlamat Hdvei Vetek Pizuim

    #region Calculate all options t161 995 01 09 2024 ccc

    #region Calculate TikraRezefPizuiim_WithoutTax

    // Fills AllOPtionsTikraRezefPizuiim_WithoutTax in the pre-event container from the date, the
    // Hafrasha setting, the KizvaMeshulemet list, the current-maasik details and MisraHelkit.
    BH_WiseRetUnits_RezefPizuiim_5.P_BH_WiseRet_Calculate_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax(
          
     BH_WiseRetUnits_Events_7_DateKovea,
     BH_WiseRetUnits_Events_7_IsHafrashaToKupotIshiotLepizuiimKadin,
     BH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna,
     T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly,
     BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,

     ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.AllOPtionsTikraRezefPizuiim_WithoutTax
    ); // uses T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax

    // Runs after the call above and receives the same AllOPtionsTikraRezefPizuiim_WithoutTax
    // object, so it sees what that call wrote. It adds Aux_KizvaFromMaasik of the chosen maasik to
    // the inputs the previous call used.
    BH_WiseRetUnits_RezefPizuiim_6.F_BH_WiseRet_Get_TikraRezefPizuiim_WithoutTax_When_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax_Is_NotKnown(
         
        BH_WiseRetUnits_Events_7_Aux_ChosenMaasikForAzivatAvoda.Aux_KizvaFromMaasik,
        BH_WiseRetUnits_Events_7_DateKovea,
        BH_WiseRetUnits_Events_7_IsHafrashaToKupotIshiotLepizuiimKadin,
        BH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna,
        T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly,
        BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,
        ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.AllOPtionsTikraRezefPizuiim_WithoutTax
    ); // uses BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6;


    #endregion Calculate TikraRezefPizuiim_WithoutTax

    #region Calculate AllOPtionsHashlamaQuestions

    // Reads Aux_LastTkufatAvoda_Neto and the ZviratPizuiim total back from the container, so it
    // must stay after both are assigned. It writes its result into
    // DetailsRelatedTo_HashlamatHovVetekPizuiim of the same container.
    BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_Calculte_T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim(       

     BH_WiseRetUnits_Events_7_DateKovea,
     ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Aux_LastTkufatAvoda_Neto,
     ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
     T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_OnlyFromCurrentMaasik_ReadOnly,
     // in parameters

     ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet.DetailsRelatedTo_HashlamatHovVetekPizuiim
     ); // uses BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6;

    #endregion Calculate AllOPtionsHashlamaQuestions

    #endregion Calculate all options t161 995 01 09 2024 ccc

    // Fills the post-event container with a baseline: additional amount 0, Lt_NoHashlama, source
    // Null, and both ManakPrisha totals 0. The count passed is Pensia.Takzivit.Data.Count of
    // ProgramKayam, while the post-event method receives its count as a parameter. The post-event
    // method later refills the same container with real values.
    BH_WiseRetUnits_Events_6.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_FillData(
     BH_WiseRetUnits_Events_7_ProgramKayam.Pensia.Takzivit.Data.Count,
     BH_WiseRetUnits_Events_7_IsHafrashaToKupotIshiotLepizuiimKadin,
     0,
     Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama,
     Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Null,
     0,
     0,
     BH_WiseRetUnits_Events_7_DateKovea,
     BH_WiseRetUnits_Events_7_Chosen_PresentMaasik_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,
     ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet,
     ref_BH_WiseRetUnits_Events_7_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet
     );

    #endregion Calculate Hashlamat Hdvei Vetek Pizuim
   }
      

   /// <summary>
   /// Copies no amounts itself. The only decision is which of two helpers fills
   /// ref_..._FutureItratHonPturaAndRelated, chosen by whether the From20220316 PoreshZahal list is
   /// empty.
   /// </summary>
   public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated(
    
    DateTime BH_WiseRetUnits_Events_7_CalculationDate,
    Double BH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
    Double BH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
    Double BH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1_Mikdami,
    Double BH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
    Double BH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
    Double BH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
    T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal BH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
    T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet ref_BH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated

    )
   {
    // An empty list picks the general helper in Events_6_0; any element picks the PoreshZahal
    // helper in Events_6.
    if (

     BH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count == 0

     )
    {
      // This path passes the pre-2012 and from-2012 ManakPatur and PastHivunPatur amounts together
      // with KizvaMesshulemetMezakaPtura; the PoreshZahal list is not passed on.
      BH_WiseRetUnits_Events_6_0.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated_For_OtherTHen_PoreshZahalWithHivunLezmitut(
       BH_WiseRetUnits_Events_7_CalculationDate,
       BH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
       BH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
       BH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1_Mikdami,
       BH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
       BH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
       BH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
       ref_BH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated
      );
    }
    else
    {
     // Only the date, KizvaMesshulemetMezakaPtura and the PoreshZahal list reach this helper. The
     // five pre-2012 and from-2012 amounts received by this method are not used on this path.
     BH_WiseRetUnits_Events_6.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated_For_PoreshZahalWithHivunLezmitut(
      BH_WiseRetUnits_Events_7_CalculationDate,
      BH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
      BH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
      ref_BH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated
      );
    }
   }


  #endregion Events_Section_7

 }
}
