/*
 * Drops a cash-action source from the finance holdings once the future annual investment list no
 * longer contains it. The one method switches on the source's financial type. For most types it
 * first checks the future list and only then looks up and removes the matching entry from that
 * type's collection in the holdings object. For Polisa and Kupat_Kemel it locates the entry first,
 * because the check needs the stored entry's company and policy number. Whenever a removal leaves
 * a collection empty, that collection's Lt_Show is set to 0. The holdings object passed in is
 * changed in place, and the caller sees the changes.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
   internal static  partial class BH_WiseRet_Event_AutoWorking_5
   {
      /// <summary>
      /// Handles a single source. The first parameter is the future annual investment list used for
      /// the existence check. The second and third describe the same source and are read for
      /// different fields: the type and the policy number come from the second, while the name and
      /// company come from the Kelet one. The fourth is the holdings object whose Data lists and
      /// Lt_Show flags are changed. Entries that still appear in the future list are left
      /// untouched.
      /// </summary>
      public static void P_BH_WiseRet_FennoVex_CashAction_RemoveSourcesWithNoValuesAfterReduction_Financy_SingleItem(
         T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet                          bH_WiseRet_Event_AutoWorking_5_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim,
         T_BH_WiseRet_One_SourceDetailsForCashAction                          bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction,
         T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet                          bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
           T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance)
      {
          // Set separately in each case, from the future list lookup. When it is true, the case
          // does nothing.
          bool lb_NehesExistInList;
          // An empty list is created here and passed to the general routine in the None, Hon and
          // default cases.
          T_BH_ListOfOneString L_BH_AuxNeh_Event_WithError_UnsepecifiedSource = new T_BH_ListOfOneString();

          // Holds the position of the source's entry in the current case's Data list. Removal uses
          // this position, so it must come from the same list it is removed from.
          int li_IndexFound;
          // A newly constructed Kelet object that is only used as the last argument in the Hon
          // case.
          T_BH_ProgramKayam_Kelet L_BH_CashActions_ProgramKayam_Kelet = new T_BH_ProgramKayam_Kelet();
          // Despite the name, this is reused in every case to record whether the collection just
          // shortened still has entries.
          bool lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty;
          // The type is read from the non-Kelet source details, and the four name-based cases
          // share one pattern: check the future list, then find, remove, and clear Lt_Show if the
          // list is now empty.
          switch (bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
          {
              // The None type is sent to the same general routine, with the same empty list, as
              // the default branch.
              case Tlt_BH_NehesFinancy_Type.None:
                  BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_BH_AuxNeh_Event_WithError_UnsepecifiedSource);
                  break;
              case Tlt_BH_NehesFinancy_Type.Pikadon:
                  // The check is made against the Pikadon code together with the source name taken
                  // from the Kelet details.
                  lb_NehesExistInList =
                      bH_WiseRet_Event_AutoWorking_5_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.
                          IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_S_NehesName(
                              (int)Tlt_BH_Nehes_Or_ProgramIdentifierCode.Pikadon,
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                  // The empty true branch keeps the entry as it is. Only a source missing from the
                  // future list is removed.
                  if (lb_NehesExistInList == true)
                  {
                  }
                  else
                  {
                      // The index is looked up by name in Pikadon.Data, using the same name that
                      // was used for the future list check.
                      li_IndexFound =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Pikadon.Data.GetIndexInLIstAccordingTo_S_NehesName(
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                      // Removing by index shifts any later entries down by one. The index is not
                      // used again after this line.
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Pikadon.Data.RemoveAt(li_IndexFound);
                      lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Pikadon.Data.Count != 0;

                      // Example: if Pikadon.Data held 2 entries and 1 is removed, the count is 1
                      // and Lt_Show keeps its value. If it held 1, the count becomes 0 and Lt_Show
                      // is set to 0.
                      if (lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty == false)
                      {
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Pikadon.Lt_Show = 0;
                      }
                  }

                  break;
              case Tlt_BH_NehesFinancy_Type.Hishtalmut_Gimel:
                  // Hishtalmut_Gimel sources are checked under their own code, but they are held
                  // in the Save collection.
                  lb_NehesExistInList =
                      bH_WiseRet_Event_AutoWorking_5_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.
                          IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_S_NehesName(
                              (int)Tlt_BH_Nehes_Or_ProgramIdentifierCode.Hishtalmut_Gimel,
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                  if (lb_NehesExistInList == true)
                  {
                  }
                  else
                  {
                      // The lookup and removal target Save.Data, not a collection named after the
                      // type.
                      li_IndexFound =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Save.Data.GetIndexInLIstAccordingTo_S_NehesName(
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Save.Data.RemoveAt(li_IndexFound);
                      lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Save.Data.Count != 0;

                      // Save.Lt_Show is reset only when the removal has emptied Save.Data.
                      if (lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty == false)
                      {
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Save.Lt_Show = 0;
                      }
                  }

                  break;
              case Tlt_BH_NehesFinancy_Type.Menaya:
                  // Menaya sources are checked under the Menaya code and held in the Menayot
                  // collection.
                  lb_NehesExistInList =
                      bH_WiseRet_Event_AutoWorking_5_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.
                          IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_S_NehesName(
                              (int)Tlt_BH_Nehes_Or_ProgramIdentifierCode.Menaya,
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                  if (lb_NehesExistInList == true)
                  {
                  }
                  else
                  {
                      // The index is looked up by name in Menayot.Data.
                      li_IndexFound =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Menayot.Data.GetIndexInLIstAccordingTo_S_NehesName(
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Menayot.Data.RemoveAt(li_IndexFound);
                      lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Menayot.Data.Count != 0;

                      // Menayot.Lt_Show is set to 0 only when no entries remain after the removal.
                      if (lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty == false)
                      {
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Menayot.Lt_Show = 0;
                      }
                  }

                  break;
              case Tlt_BH_NehesFinancy_Type.Nadlan:
                  // Nadlan sources follow the same name-based pattern, using the Nadlan code and
                  // the Nadlan collection.
                  lb_NehesExistInList =
                      bH_WiseRet_Event_AutoWorking_5_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.
                          IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_S_NehesName(
                              (int)Tlt_BH_Nehes_Or_ProgramIdentifierCode.Nadlan,
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                  if (lb_NehesExistInList == true)
                  {
                  }
                  else
                  {
                      // The index is looked up by name in Nadlan.Data.
                      li_IndexFound =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Nadlan.Data.GetIndexInLIstAccordingTo_S_NehesName(
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.
                                  NehesFinansiIdentifiers.S_NehesName);
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Nadlan.Data.RemoveAt(li_IndexFound);
                      lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Nadlan.Data.Count != 0;

                      // Nadlan.Lt_Show is set to 0 only when Nadlan.Data has become empty.
                      if (lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty == false)
                      {
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Nadlan.Lt_Show = 0;
                      }
                  }

                  break;
              case Tlt_BH_NehesFinancy_Type.Polisa:
                    // For policies, the entry is located first, matching the company from the
                    // Kelet details and the read-only policy or account number from the non-Kelet
                    // details. This index must be known before the check below, because the check
                    // reads from the entry at this position.
                    li_IndexFound =
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data.GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(
                          bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet
                              .NehesFinansiIdentifiers.ProgramGeneralDetails.Lt_Company,
                          bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction
                              .NehesFinansiIdentifiers.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                  // The future list is searched with the Polisa code and the stored entry's own
                  // General company and policy number, rather than the values from the source
                  // details.
                  lb_NehesExistInList =
                      bH_WiseRet_Event_AutoWorking_5_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.
                          IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram(
                              (int)Tlt_BH_Nehes_Or_ProgramIdentifierCode.Polisa,
                              ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data[li_IndexFound]
                                  .General.Lt_Company,
                              ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data[li_IndexFound]
                                  .General.S_MisparPolisaOrHeshbon);
                  if (lb_NehesExistInList == true)
                  {
                  }
                  else
                  {
                      // The same index found above is used for removal. Nothing between the lookup
                      // and this line changes the list.
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data.RemoveAt(li_IndexFound);
                      lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data.Count != 0;

                      // PolisaFinansit.Lt_Show is set to 0 once its last entry is removed.
                      if (lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty == false)
                      {
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Lt_Show = 0;
                      }
                  }

                  break;
              case Tlt_BH_NehesFinancy_Type.Kupat_Kemel:
                  // Kupat_Kemel uses the same company-and-number lookup, here in
                  // KupatKemelLehashkaah.Data, before the existence check.
                  li_IndexFound =
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data.
                          GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet
                                  .NehesFinansiIdentifiers.ProgramGeneralDetails.Lt_Company,
                              bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction
                                  .NehesFinansiIdentifiers.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                  // The check is made with the Polisa code and the company and number of the
                  // KupatKemelLehashkaah entry found above.
                  lb_NehesExistInList =
                      bH_WiseRet_Event_AutoWorking_5_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim.
                          IsItemInList_AccordingTo_Aux_Lt_Nehes_Or_ProgramIdentifierCode_And_Aux_Lt_CompanyWhenProgram_And_Aux_S_MisparPolisaWhenProgram(
                              (int)Tlt_BH_Nehes_Or_ProgramIdentifierCode.Polisa,
                              ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data[li_IndexFound]
                                  .General.Lt_Company,
                              ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data[li_IndexFound]
                                  .General.S_MisparPolisaOrHeshbon);
                  if (lb_NehesExistInList == true)
                  {
                  }
                  else
                  {
                      // Removes the KupatKemelLehashkaah entry at the index found for this source.
                      ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data.RemoveAt(
                          li_IndexFound);
                      lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty =
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data.Count != 0;

                      // KupatKemelLehashkaah.Lt_Show is set to 0 only when the removal leaves the
                      // list empty.
                      if (lb_ThereMustBeAnyKindOfPikadon_BecauseListIsNotEmpty == false)
                      {
                          ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Lt_Show = 0;
                      }
                  }

                  break;
              // The Hon type first goes to the general routine with the empty list. It then calls
              // the actual-reduction method of unit 3 with false, two zeros, both source-detail
              // objects and the newly made Kelet.
              case Tlt_BH_NehesFinancy_Type.Hon:
                  BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                      L_BH_AuxNeh_Event_WithError_UnsepecifiedSource);
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra(
                      false, 0, 
                      0, 
                        bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction, bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet,
                        L_BH_CashActions_ProgramKayam_Kelet);
                  break;

              // Any type value not listed above goes to the general routine with the empty list,
              // as None does.
              default:
                      BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_BH_AuxNeh_Event_WithError_UnsepecifiedSource);
                      break;
          }
      }
   }
}
