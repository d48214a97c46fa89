/*
 * Fills a per-year record for an amount named AmountParus. The record's total and a partial amount
 * are copied straight from the inputs. A helper in Prisa_1 decides which of three uses (NikuiS47,
 * ZikuiS45, Ptor9_5) the amount qualifies for. It decides from the prisha year, the current year,
 * the manak type and the prisa direction.
 */
using   BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_0_ForNameSpace
{
  static class BH_WiseRetUnits_Prisa_2_0
  {
  /// <summary>
  /// Each use the helper allows receives the whole AmountParus, not a share of it. Uses it
  /// disallows are not written, so they keep whatever the result already held. Example: with
  /// AmountParus 1000 and only ZikuiS45 allowed, Total and PartThatThatCanUse_ZikuiS45 both become
  /// 1000 and the other two parts stay as they were.
  /// </summary>
  public static void P_BH_WiseRet_CalculateSpecificYear_AnualHahanasaPrusaDetail(int bH_WiseRetUnits_Prisa_2_CurrentYear,
                                                                                 double bH_WiseRetUnits_Prisa_2_AmountParus,
                                                                                 double bH_WiseRetUnits_Prisa_3_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin,
										 int bH_WiseRetUnits_Prisa_2_PrishaYearInPizuiim,
										 Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_2_ManakType, 
                                                                                 Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_2_PrisaDirection,
										 T_BH_AnualHahanasaPrusaDetail ref_bH_WiseRetUnits_Prisa_2_Result)
   {
   ref_bH_WiseRetUnits_Prisa_2_Result.Total = bH_WiseRetUnits_Prisa_2_AmountParus;
 
   // The partial amount is stored as given and takes no part in deciding the three uses.
   ref_bH_WiseRetUnits_Prisa_2_Result.AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = bH_WiseRetUnits_Prisa_3_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

   // All three flags start false, so any flag the helper does not set to true leaves its result
   // field untouched.
   bool B_CanUse_OnThisYearHahanasaPrusa_NikuiS47 = false;
   bool B_CanUse_OnThisYearHahanasaPrusa_ZikuiS45 = false;
   bool B_CanUse_OnThisYearHahanasaPrusa_Ptor9_5 = false;
   BH_WiseRetUnits_Prisa_1.P_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_NikuiS47_ZikuiS45_Ptor9_5(bH_WiseRetUnits_Prisa_2_PrishaYearInPizuiim, 
                                                                                                bH_WiseRetUnits_Prisa_2_CurrentYear,
                                                                                                bH_WiseRetUnits_Prisa_2_ManakType, 
                                                                                                bH_WiseRetUnits_Prisa_2_PrisaDirection,
                                                                                                ref  B_CanUse_OnThisYearHahanasaPrusa_NikuiS47,
                                                                                                ref B_CanUse_OnThisYearHahanasaPrusa_ZikuiS45,
                                                                                                ref B_CanUse_OnThisYearHahanasaPrusa_Ptor9_5);
   if (B_CanUse_OnThisYearHahanasaPrusa_NikuiS47 == true) ref_bH_WiseRetUnits_Prisa_2_Result.PartThatThatCanUse_NikuiS47 = bH_WiseRetUnits_Prisa_2_AmountParus;
   if (B_CanUse_OnThisYearHahanasaPrusa_ZikuiS45 == true) ref_bH_WiseRetUnits_Prisa_2_Result.PartThatThatCanUse_ZikuiS45 = bH_WiseRetUnits_Prisa_2_AmountParus;
   if (B_CanUse_OnThisYearHahanasaPrusa_Ptor9_5 == true)  ref_bH_WiseRetUnits_Prisa_2_Result.PartThatThatCanUse_Ptor9_5 = bH_WiseRetUnits_Prisa_2_AmountParus;
   }

  }
}
