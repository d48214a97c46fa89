/*
 * A static partial class holding routines for the automatic working step: balancing remaining
 * taxable amounts between pizuim and harata items, moving a usage list in and out of the Kelet's
 * event data, building an auxiliary state object for a tax-payment usage, and finding an item by
 * its identifiers. The first two routines edit one sorted auxiliary list in place: the first
 * lowers the remaining amount of a complementary item, and the second copies an item's remaining
 * amount and flag onto matching items. The load routine runs put, preliminary fill and get in that
 * order on one usage list. It then measures how much a usage's net amount grew against a value the
 * caller captured earlier.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// When the item at the given index is of type PizuimLePitruim or HaratahLePitruim, looks
        /// for an item of the other type and takes this item's newly shifted amount off that item's
        /// remaining taxable amount. The amount taken is capped by what the other item still has.
        /// The caller must pass the shifted amount as it was before the current step, because only
        /// the growth since then is applied. Any other item type leaves the list unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_UpdatePizuiim_Vs_Haratah
(
//input
int useingHonPaturForManakOrHivunIndex //NumInt_No0_LastDataIndex 
, double  bH_WiseRet_Event_AutoWorking_1_NumDb_ManakAmountShiftetFromHayavToPatur_PriorTo_ApplyHinPatur //calculated before!!

//IOput
, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun


)
                {
                //*******************************************************
                bool B_FlagToCallSecondPhase     =   false             ;        
                // The growth in shifted amount since the value the caller captured; this is set
                // only when a complementary item is found.
                double bH_No0_DifAmountShiftetFromHayavToPatur            ;        
                // The amount actually moved onto the complementary item: the growth, capped by
                // that item's remaining taxable amount.
                double bH_No0_ActualAmount                                ;        
                // Index of the complementary item, filled in by the search below; it is read only
                // after the search has reported a match.
                int bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation = 99999999           ;
                // Only the two complementary income types pair with each other; every other type
                // falls through, so the flag stays false and nothing is changed.
                switch (ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].Lt_ManakType)
                {
                        // A pizuim item is paired with a harata item: the search returns whether
                        // one exists and passes back its index through the ref argument.
                        case Tlt_BH_IncomeExactType.PizuimLePitruim:
                        // Passes back through the ref argument the index of the HaratahLePitruim
                        // item it finds, and returns whether it found one.
                        B_FlagToCallSecondPhase      =     ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun.IsAnyItemWithSpecific_Tlt_BH_IncomeExactType(Tlt_BH_IncomeExactType.HaratahLePitruim, ref bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation);
                        break;

                        // The mirror case: a harata item is paired with a pizuim item.
                        case Tlt_BH_IncomeExactType.HaratahLePitruim:
                        // On a match, the index of the PizuimLePitruim item comes back through the
                        // ref argument; the return value tells whether one was found.
                        B_FlagToCallSecondPhase      =     ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun.IsAnyItemWithSpecific_Tlt_BH_IncomeExactType(Tlt_BH_IncomeExactType.PizuimLePitruim, ref bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation);
                        break;

                }//switch (ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].Lt_ManakType)

                // This block runs only when the partner item was found, so the index used below
                // points at a real item.
                if (B_FlagToCallSecondPhase == true)
                    {
           
                    // Worked example: the current item now shows 1,000 shifted and the caller had
                    // 400 before, so the growth is 1,000 - 400 = 600.
                    bH_No0_DifAmountShiftetFromHayavToPatur      =     ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun   [ useingHonPaturForManakOrHivunIndex ].NumDb_ManakAmountShiftetFromHayavToPatur - bH_WiseRet_Event_AutoWorking_1_NumDb_ManakAmountShiftetFromHayavToPatur_PriorTo_ApplyHinPatur;
                    // Continuing the example: if the partner has 500 still taxable, the amount is
                    // Math.Min(600, 500) = 500. If it had 900, the amount would be 600.
                    bH_No0_ActualAmount                          =     Math.Min(bH_No0_DifAmountShiftetFromHayavToPatur , ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun   [ bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation ].NumDb_ItratManakHayavAmount      );

                    // Adds the amount to the partner's running total of reductions caused by the
                    // complementary type. Over repeated calls this total keeps the sum of
                    // everything taken off.
                    ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun   [ bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation ].NumDb_ReductionOfItratManakHayavAmount_DueToApplyHonPaturOnComplemetaryType_Lt_Pizuiim_Or_Lt_HarataFromRezefKizva
                                                     = ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun   [ bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation ].NumDb_ReductionOfItratManakHayavAmount_DueToApplyHonPaturOnComplemetaryType_Lt_Pizuiim_Or_Lt_HarataFromRezefKizva + bH_No0_ActualAmount;

                    // Takes the same amount off the partner's remaining taxable amount, so
                    // reductions plus remainder stay equal to the partner's earlier remainder. In
                    // the 500 case the remainder drops to 0; in the 900 case it drops to 300.
                    ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun      [ bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation ].NumDb_ItratManakHayavAmount
                                                     = ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun   [ bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation ].NumDb_ItratManakHayavAmount - bH_No0_ActualAmount;

                    // Recomputes the partner's "any amount left" flag from its new remainder,
                    // using the common epsilon test with 0.00999999. The flag therefore follows
                    // the amount just written and is never left stale.
                    ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun      [ bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation ].B_IsAnyManakHayavAmountLeft
                                                     = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun   [ bH_No0_FoundZviraIndexToGet_AmountCompensation_ToHafhatCompensation ].NumDb_ItratManakHayavAmount, 0.00999999);


                    }//if (B_FlagToCallSecondPhase == true)
                //*******************************************************
                }
        //**************************************************************************ROUTINES

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_UpdateIdenticalItems
               (
               //input
               int lastUseingHonPaturForManakOrHivunIndex //NumInt_No0_LastDataIndex 

               //IOput
               , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun
               )
                {
                //*******************************************************
                  if (ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun.Count >= 1)
                     {
                     // Walks every item in the list and compares it with the item at the given
                     // index.
                     for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun.Count - 1; i++)
                         {
                         // The source item is skipped, so it is never copied onto itself.
                         if ( lastUseingHonPaturForManakOrHivunIndex !=  i) // different items
                             {
                             // Only items with the same manak type as the source item are
                             // candidates for the copy.
                             if (ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[lastUseingHonPaturForManakOrHivunIndex].Lt_ManakType == ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[i].Lt_ManakType)
                                 {
                                 // Among those candidates, only items dated the same day as the
                                 // source item are updated.
                                 bool B_IsSameDay = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[lastUseingHonPaturForManakOrHivunIndex].NumDt_ManakDate,
                                                                                              ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[i].NumDt_ManakDate);
                                 // Example: if the item at the given index has 300 left and item 5
                                 // has the same type and the same date, item 5 is set to 300 with
                                 // the same flag. Items of another type or another date keep their
                                 // values.
                                 if (B_IsSameDay == true)
                                     {
                                     // The remaining taxable amount is overwritten with the source
                                     // value, not added to it. Matching items therefore end up
                                     // equal to the source however many times this runs.
                                     ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[i].NumDb_ItratManakHayavAmount 
                                         = ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[lastUseingHonPaturForManakOrHivunIndex].NumDb_ItratManakHayavAmount;

                                     // The flag is copied along with the amount, so the two fields
                                     // stay consistent on each updated item without recomputing
                                     // the epsilon test.
                                     ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[i].B_IsAnyManakHayavAmountLeft
                                          = ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun[lastUseingHonPaturForManakOrHivunIndex].B_IsAnyManakHayavAmountLeft;

                                 }//if (B_IsSameDay == true)
                                 }
                                 
                            
                              }// different items

                          }//loop i

                  
                      }//if (ref_bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun.Count >= 1)
                //*******************************************************
                 }
        /// <summary>
        /// Loads the usage list into the Kelet, recomputes it, reads it back, and returns how much
        /// the net amount of the usage matching the request description grew. The growth is
        /// measured against the value the caller passed as the amount before shifting. Both the
        /// usage list and the Kelet are changed in place by these calls. The error data is passed
        /// on to the preliminary-fill step.
        /// </summary>
        public static double F_BH_WiseRet_Load_ListOfOneMimushNehesFinancy_Usage_Kelet_Into_T_BH_WiseRet_Kelet_And_CalculateAdditionalNetAmountAtUsageDate
               (
               //input
               Tlt_BH_WiseRet_PropertyEventNameForErrorWizard                                                    bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard
               , Tlt_Mislaka_KOD_SUG_ITRA                                                                        bH_WiseRet_Event_AutoWorking_1_Hon_Kizva_KupaLoMeshalemetLekizva
               , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers                                  bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
               , string                                                                                          bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_S_Description
               , double                                                                                          bH_WiseRet_Event_AutoWorking_1_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting
               , T_BH_WiseRet_UserDef_Kelet                                                                      bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet



               //IOput
               , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet                                                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet
               , T_BH_WiseRet_Kelet                                                                              ref_bH_WiseRet_Event_AutoWorking_1_Kelet
               , T_BH_ErrorData                                                                                  ref_bH_WiseRet_Event_AutoWorking_1_ErrorData

               )

                {
                //*******************************************************
                double bH_No0_AdditionalNetAmountAtUsageDate;
                // A fresh, empty details list that the get call below fills with tax-calculation
                // results.
                T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculationsResult
                                                                             = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();

                // Writes the usage list into the Shiluv2012 A_No part of the Kelet's leave-work
                // event. The preliminary fill that follows works on the Kelet, so this step has to
                // come first.
                BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Put_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Into_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                          (
                          //input
                          bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard
                          , bH_WiseRet_Event_AutoWorking_1_Hon_Kizva_KupaLoMeshalemetLekizva
                          , bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                          , ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet // business logic
                          , ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No // business logic

                          //IOput
                          );

                // Runs the preliminary data fill on the Kelet that now holds the usage list. Any
                // errors are recorded in the error data passed in.
                P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag
                    (
                    //input
                    bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard
                    , bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet

                    //IOput
                    , ref_bH_WiseRet_Event_AutoWorking_1_Kelet
                    , ref_bH_WiseRet_Event_AutoWorking_1_ErrorData
                    );


                // Starts from zero before the get call, which receives this value by ref and may
                // overwrite it.
                bH_No0_AdditionalNetAmountAtUsageDate = 0.0;
                // This reads the recomputed usages back into the same list and fills the
                // tax-calculation details. The extra amount that comes out of this call is
                // replaced below by a value found by description, when one is found.
                BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_From_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                          (
                          //input
                          bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard
                           ,bH_WiseRet_Event_AutoWorking_1_Hon_Kizva_KupaLoMeshalemetLekizva
                           ,bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                           , ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No // business logic
                           , ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet

                          //IOput
                           , bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculationsResult //the actual result
                           , ref  bH_No0_AdditionalNetAmountAtUsageDate

                          );

               // Index of the usage whose description matches the request; it is read only when
               // the search reports a match.
               int bH_No0_FoundMimushEscortUsageItemIndex = 99999999;
               // Searches the updated usage list for the item whose description equals the
               // request's description.
               bool B_IsFoundMimushEscortUsageItem = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet.Is_Any_S_Description_Equlas_SpecificString_InList
                   (
                   false,//throw exception safe mode1
                   BH_CommonConst_0.L_BH_DefaultDate,//throw exception safe mode2
                   false, //throw exception safe mode3

                   bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_S_Description,
                   ref bH_No0_FoundMimushEscortUsageItemIndex
                   );
               // When no usage matches, the method returns whatever the get call left in the
               // variable instead of a difference.
               if (B_IsFoundMimushEscortUsageItem == true)
                   {
                   // Worked example: the usage now shows a net amount of 12,500 at its usage date,
                   // and the caller passed 10,000 as the value before shifting. The method then
                   // returns 12,500 - 10,000 = 2,500.
                   bH_No0_AdditionalNetAmountAtUsageDate = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[bH_No0_FoundMimushEscortUsageItemIndex].NumDb_NetAmountAtUsageDate_ReadOnly - bH_WiseRet_Event_AutoWorking_1_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting;
                   }


                // The result can be negative if the recomputed net amount is lower than the value
                // the caller passed.
                return bH_No0_AdditionalNetAmountAtUsageDate;
                //*******************************************************
                }


        /// <summary>
        /// Fills the auxiliary object with facts about two usages: the one with a fixed tax-payment
        /// description and the one for the current request. For each it records whether it was
        /// found, its index, its used percent, and its amount definition. It also sets a state
        /// value that sums up which combination is present. The details list must line up item for
        /// item with the usage list, because both are read at the same index.
        /// </summary>
        public static void P_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate_ArrangePart_CraeteAuxClass
            (
               //input
               double                                                                                          bH_WiseRet_Event_AutoWorking_1_TaxReduction
               , string                                                                                        bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_S_Description
               , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet                                                  bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet
               , T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults                                    bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculationsResult

               //IOput
               , T_BH_WiseRet_CalculatingTaxReducionFromUsageToIncreaseHadPeami_Aux                            ref_bH_WiseRet_Event_AutoWorking_1_AuxClass
            )
            {
            //***************************************
                 T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_1_ErrorData = new T_BH_ListOfOneString();


                // Both indices start at the large initial value. The searches below overwrite an
                // index only through their ref argument.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_AmountToPayTheTax = 99999999;
                // Same initial value for the current request's index, which is read further down
                // only when its search reports a match.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_CurrentHadPeamiRequest = 99999999;

                // Looks up the usage with this fixed description. Its index is written straight
                // into the aux object through the ref argument.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_AmountToPayTheTax       = bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet.Is_Any_S_Description_Equlas_SpecificString_InList
                                                                                                                                                              (
                                                                                                                                                              false,//throw exception safe mode1
                                                                                                                                                              BH_CommonConst_0.L_BH_DefaultDate,//throw exception safe mode2
                                                                                                                                                              false, //throw exception safe mode3
                                                                                                                                                              "דרישה פנימית לצורך תשלום מס על פיצויים חייבים בגין עודף פיצויים למס במשתתפת ברווחים מסוג קצבה",

                                                                                                                                                              ref ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_AmountToPayTheTax

                                                                                                                                                              );
                // Looks up the usage whose description equals the current request's description,
                // again writing the index straight into the aux object.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_CurrentHadPeamiRequest   = bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet.Is_Any_S_Description_Equlas_SpecificString_InList
                                                                                                                                                              (
                                                                                                                                                              false,//throw exception safe mode1
                                                                                                                                                              BH_CommonConst_0.L_BH_DefaultDate,//throw exception safe mode2
                                                                                                                                                              false, //throw exception safe mode3

                                                                                                                                                              bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_S_Description,

                                                                                                                                                              ref ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_CurrentHadPeamiRequest

                                                                                                                                                              );
              //******
              if (ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_AmountToPayTheTax == false)
                  {
                  // Without the tax-payment usage there is nothing to arrange, so this branch
                  // calls the common routine with a new, empty error list. The used percent,
                  // amount-definition flag, comparison and state are not set in this case.
                  BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                      (
                      //input
                      bH_WiseRet_Event_AutoWorking_1_ErrorData //business logic
                      );
                 }  //if (ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_AmountToPayTheTax == false)
              else
                  {
                  // Reads the used percent from the details list at the tax usage's index. This
                  // relies on the details list being ordered like the usage list.
                  ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_AmountToPayTheTax   = bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculationsResult[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_AmountToPayTheTax].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                  // Lt_AmountDef is stored as an int, so the enum value is cast before it is
                  // compared.
                  if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_AmountToPayTheTax].Lt_AmountDef == (int)Tlt_BH_Mimush_AmountDef.RestOfTheMoneyIfLeft)
                      {
                      // Yes means the tax usage takes whatever money is left, not a fixed amount.
                      ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft
                                                                                                                                                                         = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Yes;
                      }//if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_AmountToPayTheTax].Lt_AmountDef == Tlt_BH_Mimush_AmountDef.RestOfTheMoneyIfLeft)
                  else
                      {
                      // Any amount definition other than RestOfTheMoneyIfLeft maps to No; the
                      // MayBe and DoNotCare values are never set here.
                      ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft
                                                                                                                                                                         = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.No;

                      }//if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_AmountToPayTheTax].Lt_AmountDef == Tlt_BH_Mimush_AmountDef.RestOfTheMoneyIfLeft)else..

                  // Compares the tax usage's net amount at its usage date with the tax reduction
                  // passed in, using 0.00999999 as the margin. The result is stored for later use.
                  ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction
                                                 = BH_CommonUnits_General_1.F_BH_CompareNumbers
                                                                                                                                                                         (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_AmountToPayTheTax].NumDb_NetAmountAtUsageDate_ReadOnly, bH_WiseRet_Event_AutoWorking_1_TaxReduction, 0.00999999);


                  // Because the tax usage was found, the list has at least one item. When it has
                  // exactly one, only the tax usage exists and the current-request search result
                  // is not inspected.
                  if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet.Count > 1)
                      {
                       // The current request's usage is looked at only when its description search
                       // found a match.
                       if (ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_CurrentHadPeamiRequest == true)
                           {
                           // Reads the current request's used percent from the same index in the
                           // details list, under the same alignment rule as the tax usage.
                           ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_CurrentHadPeamiRequest   = bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculationsResult[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_CurrentHadPeamiRequest].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
                           // The state depends on whether the current request's usage is defined
                           // as "rest of the money if left".
                           if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_CurrentHadPeamiRequest].Lt_AmountDef == (int)Tlt_BH_Mimush_AmountDef.RestOfTheMoneyIfLeft)
                               {
                               // The state in which both usages are present and the current
                               // request takes the remaining money.
                               ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.Lt_State   = Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Usag_For_CurrentHadPeamiRequest_YEAR_RestOfTheMoneyIfLeft_And_Usag_For_AmountToPayTheTax;                       

                               }//if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_CurrentHadPeamiRequest].Lt_AmountDef == Tlt_BH_Mimush_AmountDef.RestOfTheMoneyIfLeft)
                           else
                               {
                               // The state in which both usages are present and the current
                               // request has any other amount definition.
                               ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.Lt_State = Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Usag_For_CurrentHadPeamiRequest_YEAR_NotRestOfTheMoneyIfLeft_And_Usag_For_AmountToPayTheTax;
                               }//if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet[ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.NumInt_UsageIndex_For_CurrentHadPeamiRequest].Lt_AmountDef == Tlt_BH_Mimush_AmountDef.RestOfTheMoneyIfLeft) else..

                           }//if (ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_CurrentHadPeamiRequest == true)
                       else
                           {
                           // The list has more than one usage, but none carries the request's
                           // description, so no percent is stored for the current request.
                           ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.Lt_State = Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Usag_For_CurrentHadPeamiRequest_IS_NOT_Identified;
                      
                           }//if (ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_CurrentHadPeamiRequest == true) else..

                       }//if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet.Count > 1)
                       else
                       {
                       // Example: a list holding only the tax-payment usage ends here, with the
                       // ONLY_AMOUNT state.
                       ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.Lt_State = Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Usag_For_CurrentHadPeamiRequest_ONLY_AMOUNT;

                       }//if (bH_WiseRet_Event_AutoWorking_1_ListOfOneMimushNehesFinancy_Usage_Kelet.Count > 1) else..

                  }//if (ref_bH_WiseRet_Event_AutoWorking_1_AuxClass.B_IsUsag_For_AmountToPayTheTax == false)else...

  
            //***************************************
            }


        /// <summary>
        /// Finds the first item in the list whose general identifiers are identical to the given
        /// ones. It returns true and writes that item's index through the ref argument. When there
        /// is no match, including on an empty list, it returns false and leaves the ref argument
        /// exactly as the caller set it.
        /// </summary>
        public static bool F_BH_WiseRet_GetZviraIndexInUsedZvirotToMakeTozar_AccrdingTo_GeneralIdentifiers
        (
        //input
        T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers
        , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar
        

        //IOput
        , ref int ref_bH_WiseRet_Event_AutoWorking_1_ZviraIndexInList
        )
            {
            //***************************************
            bool B_IsFoundFlag = false;
            // The scan starts at the first item and moves forward, so the earliest match wins when
            // several items are identical.
            int i = 0;
             
            // The loop stops on the first match or after the last item. With zero items it does
            // not run at all.
            while (!(B_IsFoundFlag == true) && !(i > bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar.Count - 1))
                {
                // The identity test is delegated to the comparison routine, which is given the
                // searched identifiers and the current item's identifiers.
                B_IsFoundFlag = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_IsIdentical_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                                (
                                  bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers
                                , bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar[i].GeneralIdentifiers
                                );
                // The index is written only on a match, which keeps the caller's initial value
                // when nothing is found.
                if (B_IsFoundFlag == true)
                    {
                    // Records the matching position. No later pass of the loop can change it,
                    // because the loop condition ends the search once the flag is set.
                    ref_bH_WiseRet_Event_AutoWorking_1_ZviraIndexInList = i;
                    }//if (B_IsFoundFlag == true)

              i++; //even if found so same behavior is kept(i is coneted at the out of loop, when found it should be mentioned but it is kept)
              }//while (!(B_IsFoundFlag == true) && !(i > bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar.Count - 1));

            // The flag alone tells the caller whether the ref index holds a found position.
            return B_IsFoundFlag;
            //***************************************
            }
        //**************************************************************************FUNCTIONS
        }
}
