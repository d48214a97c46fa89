/*
 * Raises a Kizva in two ways, as two static members of the partial class
 * BH_WiseRet_Event_AutoWorking_7. The first returns a Kizva value. Depending on
 * WhoPaysBrutoAmountUsedToPayTax and IsOverlapping, it either takes one direct result from
 * BH_CommonUnits_Tax_1, or runs a halving search. That search keeps calling
 * BH_WiseRet_Event_AutoWorking_6 with a candidate Kizva until the Zvira the candidate needs
 * matches ItratTotalZvira_AtCalculationDate. Both paths change the caller's objects passed in the
 * ref_ parameters, so the caller sees those lists altered afterwards. The second splits a monthly
 * Bruto Kizva increase into a Takzivit or Vatika amount, has BH_WiseRet_Event_AutoWorking_5
 * produce it in the Kelet, validates, and stops the program when the produced amounts differ from
 * the requested ones.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;

// ReSharper disable once CheckNamespace
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
 

    static partial class BH_WiseRet_Event_AutoWorking_7
    {

        
        /// <summary>
        /// Returns a Kizva value together with the HadPeami list, the Tkufat data and the Bruto tax
        /// list that go with it; all three are changed in place. The direct path returns the Tax_1
        /// result as is. The search path starts from LastSuccessfulKizva and its saved HadPeami and
        /// Tkufat data. Its first upper reference is MaxPossibleFromItratZvira_AtLastCalculations.
        /// It returns the Value from the last AutoWorking_6 call, the one whose needed Zvira
        /// compared Equal to ItratTotalZvira_AtCalculationDate within 0.000999999.
        /// </summary>
        public static double F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222
       (
          Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax
          bH_WiseRet_Event_AutoWorking_7_WhoPaysBrutoAmountUsedToPayTax,
          bool bH_WiseRet_Event_AutoWorking_7_IsOverlapping,
          double bH_WiseRet_Event_AutoWorking_7_FvFactor_From_CalculationDate_To_StartKzivaDate,
          double bH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva,
          double bH_WiseRet_Event_AutoWorking_7_MaxPossibleFromItratZvira_AtLastCalculations,
          double bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizav_Mezaka,
          double bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate,
          DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
          T_BH_SimpleBasic_PrisaDef
          bH_WiseRet_Event_AutoWorking_7_CurrentMaasik_PrisaDef_Pizuiim,
          T_BH_BackwardIncome
              bH_WiseRet_Event_AutoWorking_7_BackwardIncome,
          T_BH_ListOfOneTofes106
              bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106_PartialSolution,
          T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami
              bH_WiseRet_Event_AutoWorking_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
          T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
          bH_WiseRet_Event_AutoWorking_7_bH_WiseRet_Event_AutoWorking_7_TkufatAvodaOverGilZakaut_And_32Years_LastSuccessfullKizva,
          T_BH_ListOf_One_HadPeami_For_AnualIncrease
          bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years
          ref_bH_WiseRet_Event_AutoWorking_7_TkufatAvodaOverGilZakaut_And_32Years,
        T_BH_ListOf_One_HadPeami_For_AnualIncrease
            ref_bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami,

        T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_7_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List)
        {
            // Returned value; in the search path the AutoWorking_6 call overwrites it through ref
            // on every pass.
            double F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value;
            // True selects the single direct Tax_1 calculation, false selects the halving search.
            bool Lmezkeshaayin;
            // Result of comparing available Zvira with needed Zvira; the search loop runs until it
            // is Equal.
            Tlt_BH_NumberCompareType _Lt_BH_NumberCompareType;
            // Kizva the search currently builds on; each new candidate is this plus the jump.
            double BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_High;
            // Half of a gap, added to High to form the next candidate.
            double BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_JumpProposal;
            // Candidate Kizva handed to AutoWorking_6 on each pass.
            double BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_2;
            // Value returned by AutoWorking_6 for the candidate; the next jump is measured from
            // it.
            double BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_Result;
            // Total Zvira the candidate needs: the Bruto tax total plus the converted Value.
            double _F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value_2;
            // Scratch lists made once and handed to every AutoWorking_6 call, so their contents
            // carry over from one pass to the next.
            T_BH_ListOfOneDouble BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_IncomeMeyegiaIshitList2 = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble
                BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_IncomeMeyegiaIshitList3 = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble
                BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_IncomeMeyegiaIshitList4 = new T_BH_ListOfOneDouble();

            // Starts on the direct path. The Combined case may turn it off, and the Overlapping
            // case always does. If the default case returns, it stays true.
            Lmezkeshaayin = true;
            {
                // Combined goes direct only when IsOverlapping is false; Overlapping always
                // searches; any other value goes to the stop routine.
                switch (bH_WiseRet_Event_AutoWorking_7_WhoPaysBrutoAmountUsedToPayTax)
                {
                    // Combined with overlap is handled like Overlapping and searches; without
                    // overlap it takes the direct calculation.
                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax
                    .Combined:
                        {
                            Lmezkeshaayin = !bH_WiseRet_Event_AutoWorking_7_IsOverlapping;
                            break;
                        }
                    // Overlapping always takes the halving search.
                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Overlapping:
                        {
                            Lmezkeshaayin = false;
                            break;
                        }
                    // Any other WhoPays value calls the common stop routine.
                    default:
                        {
                            // Fresh list with no messages, passed only to the stop routine below.
                            T_BH_ListOfOneString

      BH_WiseRet_Event_AutoWorking_7_AuxData_ItratZvirot_Continue_ErrorMessageList = new T_BH_ListOfOneString();

                            // Calls the common stop routine with the empty message list.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_Event_AutoWorking_7_AuxData_ItratZvirot_Continue_ErrorMessageList);
                            break;
                        }
                }
            }
            // Direct path: one call and no loop; the ref lists are filled by the called routine.
            if (Lmezkeshaayin)
            {
                // Passes only the Fv factor, Mekadem, total Zvira and the two caller lists;
                // LastSuccessfulKizva and MaxPossible play no part on this path.
                F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value =
                  BH_CommonUnits_Tax_1.F_BH_CalculateMaxBasicMonthlyHahanasahIncrease_ThatTotalCurrentZvira_WillCreate_ExtraBrotuForTaxOnUpperAnualIncome_And_BasicMonthlyHahanasahIncrease_WithoutCrossingMadregotMas_NotUedSince20211222(
                    bH_WiseRet_Event_AutoWorking_7_FvFactor_From_CalculationDate_To_StartKzivaDate,
                    bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizav_Mezaka,
                    bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate,
                    ref_bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami,
                    ref_bH_WiseRet_Event_AutoWorking_7_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List);
            }
            else
            {
                // Zero start value; the loop resets it again before every call.
                F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value =
                  0;

                // The search builds on the last Kizva that succeeded.
                BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_High =
                    bH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva;

                // Puts the caller's HadPeami list and Tkufat data back to their state at the last
                // successful Kizva, so the first pass starts from that state and not from a failed
                // attempt.
                ref_bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami.CopyFrom(
                  bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva);
                ref_bH_WiseRet_Event_AutoWorking_7_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(
                bH_WiseRet_Event_AutoWorking_7_bH_WiseRet_Event_AutoWorking_7_TkufatAvodaOverGilZakaut_And_32Years_LastSuccessfullKizva);

                // First jump is half the gap up to the earlier maximum. Example:
                // LastSuccessfulKizva 1000 and MaxPossible 1400 give a jump of 200, so the first
                // candidate is 1200.
                BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_JumpProposal =
                    (bH_WiseRet_Event_AutoWorking_7_MaxPossibleFromItratZvira_AtLastCalculations -
                     BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_High) / 2d;

                // First candidate, High plus jump.
                BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_2 =
                    BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_High +
                    BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_JumpProposal;

                // The only exit is an Equal comparison; each pass recomputes High, jump and
                // candidate from the latest call.
                do
                {
                    // Cleared before each call, because the called routine writes it through ref
                    // and a value from the previous pass must not remain.
                    F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value =
                      0;

                    // Tries the candidate. It fills the caller's Tkufat data, HadPeami list and
                    // Bruto list, writes Value through ref, and returns Result, which the jump
                    // formulas below use.
                    BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_Result = BH_WiseRet_Event_AutoWorking_6.
                                                            F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_Calculate_MaxPossibleFromItratZvira_NotUedSince20211222(true,
                                                              bH_WiseRet_Event_AutoWorking_7_WhoPaysBrutoAmountUsedToPayTax,
                                                              BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_2,
                                                              bH_WiseRet_Event_AutoWorking_7_FvFactor_From_CalculationDate_To_StartKzivaDate,
                                                              bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizav_Mezaka,
                                                              bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate,
                                                              bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                                                              bH_WiseRet_Event_AutoWorking_7_CurrentMaasik_PrisaDef_Pizuiim,
                                                              bH_WiseRet_Event_AutoWorking_7_BackwardIncome,
                                                              bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106_PartialSolution,
                                                              bH_WiseRet_Event_AutoWorking_7_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
                                                              ref_bH_WiseRet_Event_AutoWorking_7_TkufatAvodaOverGilZakaut_And_32Years,
                                                              ref_bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami,
                                                              BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_IncomeMeyegiaIshitList3,
                                                              BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_IncomeMeyegiaIshitList2,
BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_IncomeMeyegiaIshitList4,
ref_bH_WiseRet_Event_AutoWorking_7_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List,
                                                              ref F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value);

                    // Sum of the Bruto tax list just filled for this candidate.
                    double
                        BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit = ref_bH_WiseRet_Event_AutoWorking_7_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AtCalculation_List.MakeTotal();

                    {
                        // Value times Mekadem divided by the Fv factor, so it can be added to the
                        // Bruto total and compared with ItratTotalZvira. Example: Value 1150,
                        // Mekadem 200, Fv 100 gives 2300. A zero Fv factor yields infinity or NaN
                        // in double arithmetic.
                        double _F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value_3 =
                        F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value
                      * bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizav_Mezaka /
                      bH_WiseRet_Event_AutoWorking_7_FvFactor_From_CalculationDate_To_StartKzivaDate;


                        // Needed Zvira. Example: a Bruto total of 400 plus 2300 gives 2700.
                        _F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value_2 =
                          BH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit
                        + _F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value_3;
                        {
                            // Compares available Zvira, as the first number, with needed Zvira
                            // using a tolerance of 0.000999999.
                            _Lt_BH_NumberCompareType =
                              BH_CommonUnits_General_1.F_BH_CompareNumbers(
                                bH_WiseRet_Event_AutoWorking_7_ItratTotalZvira_AtCalculationDate,
                                _F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value_2,
                                0.0009999990000000001);
                        }
                        // Only Equal ends the loop; the other two cases move High or the jump and
                        // restore the HadPeami list.
                        switch (_Lt_BH_NumberCompareType)
                        {
                            // Match found; High and jump stay as they are, the next candidate is
                            // still computed below, and the loop then exits returning this pass's
                            // Value.
                            case Tlt_BH_NumberCompareType.Equal:
                                {
                                    break;
                                }

                            // Available Zvira exceeds the need, so this pass's Value becomes High.
                            // Example: available 3000 against needed 2700 with Value 1150 and
                            // Result 1300 gives High 1150, jump 75, next candidate 1225.
                            case Tlt_BH_NumberCompareType.Plus1_FirstNumberIsBigger:
                                {
                                    BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_High =
                                      F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value;

                                    // Half the gap between the returned Result and the accepted
                                    // Value.
                                    BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_JumpProposal =
                                      (BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_Result -
                                       F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value) / 2d;

                                    // The call changed the HadPeami list, so it is put back to the
                                    // last-successful state before the next pass; the Tkufat data
                                    // is not restored here.
                                    ref_bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami.CopyFrom(
                                      bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva);
                                    break;
                                }
                            // Available Zvira is short of the need; High stays and the next
                            // candidate comes from half the gap between Result and High.
                            case Tlt_BH_NumberCompareType.Minus1_FirstNumberIsSmaller:
                                {
                                   BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_JumpProposal =
                                    (BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_Result -
                                     BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_High) / 2d;

                                    // Same restore of the HadPeami list as in the other case, so
                                    // each pass starts from the last-successful list.
                                    ref_bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami.CopyFrom(
                                      bH_WiseRet_Event_AutoWorking_7_ListOf_One_HadPeami_LastSuccessfullKizva);
                                    break;
                                }
                        }
                        // Next candidate for the following pass.
                        BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_2 =
                          BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_High +
                          BH_WiseRet_Event_AutoWorking_7_LastSuccessfulKizva_JumpProposal;
                    }
                } while (_Lt_BH_NumberCompareType != Tlt_BH_NumberCompareType.Equal);
            }

            // Either the direct Tax_1 result or the Value of the pass that compared Equal.
            return
              F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_Preparation_WhenZviraIsNotEnough_NotUedSince20211222_Value;
        }


        /// <summary>
        /// Turns the requested monthly Bruto Kizva increase into a Kelet entry through
        /// AutoWorking_5 for the program or Nehes index and Zvirot type in the identifiers. It then
        /// runs the final validation on the error data. If calculation is still available and the
        /// produced BrutoKizva or RequestedIndeedKey differs from the requested increase or Zvira
        /// beyond 0.00999999, it calls the stop routine.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization_IncreaseKizva
(
  DateTime
    bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
  double bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease,
  double bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
  T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
  Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva
    bH_WiseRet_Event_AutoWorking_7_SugKupaMeshalemetLoMeshalemetLekizva,
  T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain
    bH_WiseRet_Event_AutoWorking_7_AuxData,
  T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
    bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_GeneralIdentifiers,
T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
  T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData
)
        {
            // Reused flag: first the fund-type test, then calculation availability, then the two
            // equality checks.
            bool
            _;
            // New object passed to AutoWorking_5 for it to fill.
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit
            bH_WiseRet_Kelet_OnePensiaVatikaBahesderOrPensiaTakzivit_AdditionalAccordingToTozar_Additional =
              new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit
              ();
            // Empty message list, passed only to the stop routine at the end.
            T_BH_ListOfOneString
            BH_WiseRet_Event_AutoWorking_7_ErrorMessageList = new T_BH_ListOfOneString();
            // Name hierarchy setting read from UserDef, handed to the final validation.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow _Lt_BH_AddHierarchyOfProprtiesNamesUntillNow;
            // True when the fund type is anything other than MechzorBeErech.
            _ = !(
              bH_WiseRet_Event_AutoWorking_7_SugKupaMeshalemetLoMeshalemetLekizva ==
              Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.MechzorBeErech);
            // Exactly one of these two gets the whole increase and the other is zero.
            double BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaTakzivitNomNew1,
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaVatikaNominal;
            // Output flags that AutoWorking_5 writes through ref.
            bool BH_WiseRet_Event_AutoWorking_7_PartialSolution_UseItratZvirot,
              _BH_WiseRet_Event_AutoWorking_7_PartialSolution_TagmulimKizva2012_ProgramKayamUsingTagmulimKizva_GotZviraNehoutIndeedKey;

            // MechzorBeErech puts the increase into the Takzivit amount; every other fund type
            // puts it into the Vatika amount.
            if (!_)
            {
                // Example: an increase of 500 with MechzorBeErech gives Takzivit 500 and Vatika 0.
                BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaTakzivitNomNew1 =
                  bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease;

                BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaVatikaNominal =
                0;

            }
            else
            {
                // Non-MechzorBeErech: Takzivit 0, Vatika receives the whole increase.
                BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaTakzivitNomNew1 =
                0;

                BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaVatikaNominal =
                bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease;

            }


            // Initial values for the ref outputs, in case AutoWorking_5 leaves any of them
            // unassigned.
            _BH_WiseRet_Event_AutoWorking_7_PartialSolution_TagmulimKizva2012_ProgramKayamUsingTagmulimKizva_GotZviraNehoutIndeedKey =
            false;
            BH_WiseRet_Event_AutoWorking_7_PartialSolution_UseItratZvirot = false;

            // BrutoKizva and RequestedIndeedKey are the outputs checked after the call.
            double
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_TagmulimKizva2012_ProgramKayamUsingTagmulimKizva_BrutoKizva = 0,
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_RequestedIndeedKey =
              0;

            // Further ref outputs of AutoWorking_5 that are received here; the checks below do not
            // read them.
            double
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_NehoutBrutoInKizva = 0,
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_AdditionalResult1 = 0,
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_AdditionalResult2 = 0;

            // Produces the Kizva in the Kelet with the True flag and the start date, passing 0 in
            // the two other amount slots. It records problems in the error data and returns its
            // results through the ref outputs.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva(
              bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
              bH_WiseRet_Event_AutoWorking_7_AuxData,
              bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_GeneralIdentifiers
                  .NumInt_Program_Or_Nehes_IndexInKelet,
              bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva_GeneralIdentifiers
                  .Lt_ZvirotTypeToMakeTozar,
              Tlt_BH_Bool._1_True,

              bH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
              0,
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaTakzivitNomNew1,
              0,
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_KizvaRequest_BasicDetails_Klet_PensiaVatikaNominal,

              ref_bH_WiseRet_Event_AutoWorking_7_Kelet,

   ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
              bH_WiseRet_Kelet_OnePensiaVatikaBahesderOrPensiaTakzivit_AdditionalAccordingToTozar_Additional,


              ref BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_RequestedIndeedKey,

              ref
              BH_WiseRet_Event_AutoWorking_7_PartialSolution_UseItratZvirot,
              ref
              _BH_WiseRet_Event_AutoWorking_7_PartialSolution_TagmulimKizva2012_ProgramKayamUsingTagmulimKizva_GotZviraNehoutIndeedKey,
              ref BH_WiseRet_Event_AutoWorking_7_PartialSolution_TagmulimKizva2012_ProgramKayamUsingTagmulimKizva_BrutoKizva,
              ref BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_AdditionalResult1,
              ref BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_NehoutBrutoInKizva,
              ref BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_AdditionalResult2);


            // Reads the hierarchy setting from UserDef maintenance for use in error message
            // property names.
            _Lt_BH_AddHierarchyOfProprtiesNamesUntillNow =
              BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(
                bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet.Maintanance.
                    Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);

            // Must run before IsCalculationAvailable is read, because it works on the same error
            // data.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0,
            _Lt_BH_AddHierarchyOfProprtiesNamesUntillNow,
                ref_bH_WiseRet_Event_AutoWorking_7_ErrorData);
            // Reads availability after validation; the checks below run only while calculation is
            // available.
            _ = !ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable;
            // When calculation is unavailable nothing is compared and the method simply returns.
            if (!_)
            {
                // First check: produced BrutoKizva against the requested monthly increase, with
                // tolerance 0.00999999.
                _ = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                  BH_WiseRet_Event_AutoWorking_7_PartialSolution_TagmulimKizva2012_ProgramKayamUsingTagmulimKizva_BrutoKizva,
                  bH_WiseRet_Event_AutoWorking_7_TotalMonthly_BrutoKizvaIncrease, 0.00999999);

                // Second check runs only if the first passed; a failed first check leaves the flag
                // false and goes straight to the stop.
                if (_)
                {
                    // Second check: RequestedIndeedKey against the Zvira calculated for this
                    // increase, with the same tolerance.
                    _ = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                      BH_WiseRet_Event_AutoWorking_7_PartialSolution_2_ProgramKayam_TagmulimKizva2012_RequestedIndeedKey,
                      bH_WiseRet_Event_AutoWorking_7_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
                      0.00999999);
                }

                // Reached with false when either check failed.
                if (!_)
                {
                    // Calls the common stop routine with the empty message list.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                      BH_WiseRet_Event_AutoWorking_7_ErrorMessageList);
                }
            }
        }
    }
}
