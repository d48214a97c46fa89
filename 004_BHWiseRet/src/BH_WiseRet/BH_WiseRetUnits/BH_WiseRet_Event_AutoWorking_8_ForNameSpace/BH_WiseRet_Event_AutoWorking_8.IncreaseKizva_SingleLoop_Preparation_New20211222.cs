/*
 * Three static steps of one partial class hand their arithmetic to the sibling units
 * AutoWorking_2, AutoWorking_6 and AutoWorking_7, then record the results in objects the caller
 * owns. The first step asks AutoWorking_6 for the most the remaining balance can supply. It
 * decides whether that covers the requested bruto monthly amount and copies identification and tax
 * amounts, entry by entry, into the used-balance list. The second step wraps the AutoWorking_7
 * one-off production from the RezefKizva program collection with prior and post steps from
 * AutoWorking_2, and it runs the post step only when the error data reports a calculation. The
 * third step spreads a required net cash amount over sources in a set order, taking at most each
 * source's net amount, until less than about one hundredth remains. The methods share no fields;
 * every change goes into the objects passed in.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_8 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_11 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_CommonClassesAndTypes_12 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_CommonClassesAndTypes_13 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRetClassesAndTypes_8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRetClassesAndTypes_10 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;

using BH_CommonUnits_Lists = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using BH_CommonUnits_0 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using BH_CommonUnits_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using BH_CommonUnits_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using BH_CommonUnits_3 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
   internal static partial class BH_WiseRet_Event_AutoWorking_8
   {
      /// <summary>
      /// Prepares one pass of the increase that uses the remaining balance. It works out the tax
      /// target and gets the largest possible amount from AutoWorking_6, which also fills two lists
      /// and may raise the re-calculation flag. If the flag comes back false, it sets
      /// DoesItratZviraCanMakeRequiredKizva and fills each entry of the used-balance list. If the
      /// flag comes back true, the method returns at once: DoesItratZviraCanMakeRequiredKizva keeps
      /// the value the caller passed, and no entry of the used-balance list is touched, so the
      /// caller must check the flag before reading either.
      /// </summary>
      public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_New20211222
         (
            bool bH_WiseRet_Event_AutoWorking_8_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
            double bH_WiseRet_Event_AutoWorking_8_RequestedMonthlyAmount_Bruto,
            BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_8_WhoPaysBrutoAmountUsedToPayTax,
            double bH_WiseRet_Event_AutoWorking_8_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
            DateTime bH_WiseRet_Event_AutoWorking_8_NumDt_DeathDate,
            DateTime bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
            double bH_WiseRet_Event_AutoWorking_8_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
            DateTime bH_WiseRet_Event_AutoWorking_8_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
            double bH_WiseRet_Event_AutoWorking_8_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,
            double bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka,
            double bH_WiseRet_Event_AutoWorking_8_ItratTotalZvira_AtCalculationDate,
            BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_8_CurrentMaasik_PrisaDef_Pizuiim,
            BH_CommonClassesAndTypes_4.T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_8_BackwardIncome,
            BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,
            BH_CommonClassesAndTypes_1.T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_8_TotalKizvaNetoDuringTkufa_ToBeUsed,

            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot,
            BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            BH_WizeRetClassesAndTypes_1.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years,
            BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami,
            ref bool ref_bH_WiseRet_Event_AutoWorking_8_DoesItratZviraCanMakeRequiredKizva,
            ref bool ref_bH_WiseRet_Event_AutoWorking_8_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
         )
      {

         //*******************************************************
         //*******************************************************
         //*******************************************************
         {
            // This bruto tax target is computed once and passed unchanged to AddAmount for every
            // HadPeami entry in the loop below. It goes into the AutoWorking_6 calculation as
            // well, so both use the same figure.
            double lNumDb_TargetUsedToPayTax_MushlamDueToZikuyimButNotForPatur_Bruto;

            // Only this one payer option takes a non-zero target from the aux data. Every other
            // value of the enum, including any value added to it later, falls to the else branch
            // and gives 0.
            if (bH_WiseRet_Event_AutoWorking_8_WhoPaysBrutoAmountUsedToPayTax == BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.WHO_PAYES_TAX_IS_RECIEVING_INCREASE_KIZVA_MEZAKA)
            {
               // Takes the value from the aux data object shared with the AutoWorking_6 call
               // below, so both read the same state. The call is made before that calculation
               // runs, so it sees the object as the caller left it.
               lNumDb_TargetUsedToPayTax_MushlamDueToZikuyimButNotForPatur_Bruto = ref_bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years.GetRelativePartFromTotalManakWhichIsPatur();
            }
            else
            {
               // A zero target means the first value passed to AddAmount below is 0.0 for every
               // entry when another party pays the tax.
               lNumDb_TargetUsedToPayTax_MushlamDueToZikuyimButNotForPatur_Bruto = 0.0D;
            }


            //******************************************
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble lListOf_One_ManakZviraWithPizuiimAdjustment = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
            // This list and the one above start empty and are handed to AutoWorking_6, which must
            // fill them. The loop below reads element i of both for every i up to the HadPeami
            // count minus one, so each list needs at least that many entries after the call. Fewer
            // entries would make the indexer fail.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble lListOf_One_TargetUsedToPayTax_WhichWasNotPaidTo_Mb_As_Pirot_InItratZvirotEngineUsingZviraThatCreateKizvaMezaka = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();

            // Returns the largest amount the remaining balance can supply for this request. It
            // fills the two lists with per-entry values and may set the re-calculation flag
            // through ref. That flag is the caller's own variable, so the caller sees a true value
            // and knows to run the pass again, and the if below checks the same value right after
            // the call.
            double lNumDb_ItratZviraForUseByItratZirot = BH_WiseRet_Event_AutoWorking_6.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_New20211222
               (
                  bH_WiseRet_Event_AutoWorking_8_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
                  bH_WiseRet_Event_AutoWorking_8_WhoPaysBrutoAmountUsedToPayTax,
                  lNumDb_TargetUsedToPayTax_MushlamDueToZikuyimButNotForPatur_Bruto,
                  bH_WiseRet_Event_AutoWorking_8_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
                  bH_WiseRet_Event_AutoWorking_8_RequestedMonthlyAmount_Bruto,
                  bH_WiseRet_Event_AutoWorking_8_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva,
                  bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mezaka,
                  bH_WiseRet_Event_AutoWorking_8_ItratTotalZvira_AtCalculationDate,
                  bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
                  bH_WiseRet_Event_AutoWorking_8_CurrentMaasik_PrisaDef_Pizuiim,
                  bH_WiseRet_Event_AutoWorking_8_BackwardIncome,
                  bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,
                  ref_bH_WiseRet_Event_AutoWorking_8_DetailsFor_UseItratZvirot.AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails,
                  ref_bH_WiseRet_Event_AutoWorking_8_TkufatAvodaOverGilZakaut_And_32Years,
                  ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami,
                  lListOf_One_ManakZviraWithPizuiimAdjustment,
                  lListOf_One_TargetUsedToPayTax_WhichWasNotPaidTo_Mb_As_Pirot_InItratZvirotEngineUsingZviraThatCreateKizvaMezaka,

                  ref ref_bH_WiseRet_Event_AutoWorking_8_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra
               );

            //******************
            if (!ref_bH_WiseRet_Event_AutoWorking_8_NewCalculationIsRequiredDueToTotalManakPizuiimStartedBelowTikraAndNowIsOverTikra)
            {
               //*******************************
               //*******************************
               ref_bH_WiseRet_Event_AutoWorking_8_DoesItratZviraCanMakeRequiredKizva
                  =
               BH_CommonUnits_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal
                  (
                     lNumDb_ItratZviraForUseByItratZirot,
                     bH_WiseRet_Event_AutoWorking_8_RequestedMonthlyAmount_Bruto,
                     9.99999e-07
                  );

               //*******************************
               for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami.Count - 1; i++)
               {
                  // Entry i of the used-balance list is matched to entry i of the HadPeami list by
                  // position alone. The used-balance list therefore needs at least as many entries
                  // as HadPeami, and in the same order, or the indexer fails or the data lands on
                  // the wrong entry. The comparison above the loop uses a tolerance of
                  // 9.99999e-07. For example, a maximum of 1000.0 against a request of 1000.0 is
                  // passed in with that tolerance, so rounding noise below about one millionth
                  // does not change the outcome.
                  ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[i].Lt_SpecialIdentification
                     =
                  ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami[i].Lt_SpecialIdentification;

                  // CopyFrom is called on the detail object the target entry already holds, so
                  // that entry keeps its own object and no reference to the HadPeami entry's
                  // object is stored. A later change to the HadPeami list therefore goes through
                  // the target entry's own object only if CopyFrom itself shares state.
                  ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[i].AddtionalDetails_ForSpecial_1.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami[i].AddtionalDetails_ForSpecial_1);
                  // The second detail object is handled the same way as the first. Both copies run
                  // before the amounts are added, so each entry carries its identification and
                  // both detail sets when AddAmount is called.
                  ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[i].AddtionalDetails_ForSpecial_2.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_8_ListOf_One_HadPeami[i].AddtionalDetails_ForSpecial_2);

                  // The first value is the same tax target for every entry. The second and third
                  // values are element i of the lists AutoWorking_6 filled. For example, with a
                  // target of 0.0 because another party pays, each entry gets 0.0 plus its own two
                  // per-entry figures. The call is AddAmount rather than an assignment, so if the
                  // same list object is prepared again in a later pass, it receives new values on
                  // top of any it already held.
                  ref_bH_WiseRet_Event_AutoWorking_8_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.AddAmount
                     (
                        lNumDb_TargetUsedToPayTax_MushlamDueToZikuyimButNotForPatur_Bruto,
                        lListOf_One_ManakZviraWithPizuiimAdjustment[i].NumDb_Value,
                        lListOf_One_TargetUsedToPayTax_WhichWasNotPaidTo_Mb_As_Pirot_InItratZvirotEngineUsingZviraThatCreateKizvaMezaka[i].NumDb_Value
                     );
               }
               //*******************************
               //*******************************
            }
         }

         //*******************************************************
         //*******************************************************
         //*******************************************************
      }

      //******************
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_IncludeInitializationAndFinalization
         (
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_8_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
            Boolean bH_WiseRet_Event_AutoWorking_8_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
            BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_8_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_8_IsThisShouldBeAddedToUsageList,
            BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_8_TozarType_ForCreatingHadPemaiWhenRequestIsAnona,
            int bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand,
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
            int sourceProgramToBeUsedIndex_InKelet,
            BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest,
            Boolean bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_B_IsAmountToPayTheTax,
            string bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description,
            BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva,
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_8_AuxData,

            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
            ref double ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiNetoAmount_AtUsageDate,
            ref int ref_bH_WiseRet_Event_AutoWorking_8_ProgIndexInPostCalculation,
            ref int ref_bH_WiseRet_Event_AutoWorking_8_UsageIndexInProgram,
            ref bool ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira,
            ref string ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description_ToBeUsed
         )
      {
         //*******************************************************
         //*******************************************************
         //*******************************************************
         //*******************************************************
         int lNumInt_RezefKizva_Count = ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data.Count;

         {
            // The RezefKizva data count is read above, before any of the three calls runs. The
            // post step therefore gets the count as it stood on entry, even if the prior step or
            // the main production adds or removes entries in that collection. This details object
            // is created empty for each call and passed to AutoWorking_7. Nothing here reads it
            // back, so anything AutoWorking_7 writes to it is dropped when the method returns.
            BH_CommonClassesAndTypes_7.T_BH_AnonaDetails lT_AnonaDetails_WhenUsageIsOfCalssTav = new BH_CommonClassesAndTypes_7.T_BH_AnonaDetails();

            //*******************************************************
            //*******************************************************
            //*******************************************************
            //*******************************************************
            //PRIOR ACTIVITIES
            //*******************************************************
            {
               // This step must run first. It writes the description to use through the ref
               // parameter, and the main production call below reads that updated value, not the
               // raw request description. It also gets the RezefKizva program collection that the
               // main call and the post step work on afterwards, through the Kelet object. The
               // main call then passes a fixed income type from the enum, no matter what the
               // caller requested. It writes the produced bruto amounts, the neto amount, the
               // program and usage indexes, and the IsZvira flag back to the caller through ref.
               // The error data object it is given is the one checked just below, so a failure
               // recorded there stops the post step.
               BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_PriorActivities
                  (
                     sourceProgramToBeUsedIndex_InKelet,
                     bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description,
                     bH_WiseRet_Event_AutoWorking_8_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,

                     ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva,
                     ref ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description_ToBeUsed
                  );

               //******************
               BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
                  (
                     //******************
                     bH_WiseRet_Event_AutoWorking_8_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
                     bH_WiseRet_Event_AutoWorking_8_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
                     bH_WiseRet_Event_AutoWorking_8_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
                     bH_WiseRet_Event_AutoWorking_8_IsThisShouldBeAddedToUsageList,
                     bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand,
                     BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.AnaBh_Batzua_ProgramKayam_LoLetzoua_Hazara_Lakupa_EkDasha,
                     bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                     sourceProgramToBeUsedIndex_InKelet,
                     bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest,
                     bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_B_IsAmountToPayTheTax,
                     bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                     ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_S_Description_ToBeUsed,
                     bH_WiseRet_Event_AutoWorking_8_TozarType_ForCreatingHadPemaiWhenRequestIsAnona,
                     lT_AnonaDetails_WhenUsageIsOfCalssTav,
                     bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva.Lt_AvailableZvirotTypeToMakeTozar,
                     bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion,
                     bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion,
                     bH_WiseRet_Event_AutoWorking_8_AuxData,
                     ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
                     ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,
                     ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
                     ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                     ref ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiNetoAmount_AtUsageDate,
                     ref ref_bH_WiseRet_Event_AutoWorking_8_ProgIndexInPostCalculation,
                     ref ref_bH_WiseRet_Event_AutoWorking_8_UsageIndexInProgram,
                     ref ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
                  );

               //******************
               //******************
               //******************
               if (ref_bH_WiseRet_Event_AutoWorking_8_ErrorData.IsCalculationAvailable)
               {
                  //******************
                  //******************
                  //******************
                  //******************
                  //POST ACTIVITIES
                  //******************
                  //******************
                  //******************
                  //******************
                  BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_PostActivities
                     (
                        sourceProgramToBeUsedIndex_InKelet,
                        lNumInt_RezefKizva_Count,
                        ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                        bH_WiseRet_Event_AutoWorking_8_AuxData,

                        ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva,
                        ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur
                     );

               }
            }
         }
      }

      //******************
      public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Lt_CentralDesicion
         (
            bool bH_WiseRet_Event_AutoWorking_8_IsSimpleGui,

            BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_CashAction_Central ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central,
            BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_CashAction_Central_Kelet ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central_Kelet,

            BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRet_Event_AutoWorking_8_HonAndFinance,
            BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet ref_bH_WiseRet_Event_AutoWorking_8_NehasimFinansiim_Kelet,
            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_8_ProgramKayam_Kelet
         )
      {
         //******************
         if (!bH_WiseRet_Event_AutoWorking_8_IsSimpleGui)
         {
            // The re-ordering of sources happens only for the full interface (IsSimpleGui false)
            // when the major option is the user's decision from Kelet. In every other case the
            // existing OrderForSourcesUsage list is used as it stands, and the Kelet copy of the
            // order is left unchanged.
            if (ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.Lt_CashAction_Central_MajorOption == BH_CommonClassesAndTypes_LT.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Tlt_BH_Gen_ASD__UserDecisionFromKelet)
            {
               // Sorts the central order list in place by each pair's NumInt_Value, with the first
               // argument passed as false. The loop below walks this list from start to end, so
               // this order decides which sources are drawn on first.
               BH_CommonUnits_Lists.P_BH_WiseRet_Sort_T_BH_ListOfOneStringIntegerPair_AccordingTo_NumInt_Value
                  (
                     false,
                     ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.OrderForSourcesUsage
                  );

               // Copies the sorted order into the Kelet object after sorting, so the Kelet holds
               // the same order the loop below follows. The copy happens only on this branch, so
               // in the simple interface the Kelet order may differ from the one used.
               ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central_Kelet.OrderForSourcesUsage.CopyFrom
                  (ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.OrderForSourcesUsage);
            }
         }

         //******************
         bool lIsToContinue = true;

         // The amount still to be covered starts at the total net cash required. Each source
         // lowers it by the amount that source gives. It is never reset inside the loop, so each
         // source sees only what earlier sources left uncovered.
         double lRequestedReduceAmountNeto = ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.NumDb_TotalRequiredCashAmount;

         // The loop stops at the end of the order list or once less than 0.00999999 remains,
         // whichever comes first. The reducing call runs before the next check, so the source that
         // brings the remainder under the threshold is still reduced. Example: a total of 1000
         // with sources netting 600, 500 and 200. The first gives 600 and leaves 400, the second
         // gives min(400, 500) = 400 and leaves 0, and the third is never visited. With a total of
         // 0 and a non-empty list, the first source is still called, with min(0, net) and a net of
         // zero or more giving 0, and then the loop stops. NumInt_Value is used as an index into
         // Aux_FullDetails of both the central and the Kelet objects, so both need an entry at
         // every index the order list names.
         for (int loopIndex = 0; lIsToContinue && loopIndex <= ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.OrderForSourcesUsage.Count - 1; loopIndex++)
         {

            //******************
            int lSourceIndex = ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.OrderForSourcesUsage[loopIndex].NumInt_Value;

            //******************
            double lZviraReducingNeto = Math.Min
            (
               lRequestedReduceAmountNeto,
               ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.Aux_FullDetails[lSourceIndex].AmountDetails.NumDb_Net
            );

            //******************
            lRequestedReduceAmountNeto -= lZviraReducingNeto;

            //******************
            lIsToContinue = BH_CommonUnits_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
            (
               lRequestedReduceAmountNeto,
               0.00999999
            );

            //******************
            BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira
            (
               bH_WiseRet_Event_AutoWorking_8_IsSimpleGui,
               lZviraReducingNeto,

               ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central.Aux_FullDetails[lSourceIndex],
               ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Central_Kelet.Aux_FullDetails[lSourceIndex],

               ref_bH_WiseRet_Event_AutoWorking_8_HonAndFinance,
               ref_bH_WiseRet_Event_AutoWorking_8_NehasimFinansiim_Kelet,
               ref_bH_WiseRet_Event_AutoWorking_8_ProgramKayam_Kelet
            );

         }
      }
   }
}
