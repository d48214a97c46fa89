/*
 * Runs every item of a KupatKemelLehashkaah input through the single-item calculation that is
 * shared with other asset kinds, and collects the results per item. For each item in the input's
 * Data, the item is copied into a T_BH_OneNehesMenaiot holder. That holder goes to
 * BH_CommonUnits_NehasimFinansiim_15 along with empty placeholders for every other asset kind, and
 * the result goes to the same index of the ref MimushNehesFinancy list. The tax-detail list built
 * by that call is then used by BH_CommonUnits_NehasimFinansiim_3 to refresh the item's post-usage
 * data, and is appended to the ref tax-calculation data. Both ref outputs are filled in place and
 * stay index-aligned with the input.
 */
using System;
using System.Resources;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_16_ForNameSpace
{
////xxxegBH_CommonUnits_KupatKemelLehashkaah_16
public static class BH_CommonUnits_KupatKemelLehashkaah_16
{








/// <summary>
/// Both ref_ parameters are filled in place rather than returned. The MimushNehesFinancy output is
/// read by index, so its Data must already hold at least as many items as
/// KupatKemelLehashkaah.Data. The item at input index i always works on Data[i] of that output. All
/// other parameters are passed unchanged to the single-item calculation for every item.
/// </summary>
public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_KupatKemelLehashkaah ( 
 T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
 ,T_BH_AnonaDef bH_CommonUnits_PolisaFinansit_16_ExternalAnonaProgram // star
 ,T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_PolisaFinansit_16_ExternalKizvaProgram_ForKizvaMukeret // star
 ,T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PolisaFinansit_16_NetunimHishuviim // star
 ,DateTime bH_CommonUnits_PolisaFinansit_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
 ,T_BH_PersonalDetails bH_CommonUnits_PolisaFinansit_16_PersonalDetails // star
 ,Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_PolisaFinansit_16_Requested_Lt_KizvaOption // start
 ,T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PolisaFinansit_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva // star
 ,T_BH_KupatKemelLehashkaah bH_CommonUnits_PolisaFinansit_16_KupatKemelLehashkaah // star
 ,T_BH_MimushNehesFinancy ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_KupatKemelLehashkaah
 ,T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_KupatKemelLehashkaah)
{


// One loop index serves both the input list and the MimushNehesFinancy output list, which keeps
// the two aligned item for item.
int shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva;
// A single working list is reused for every item. The single-item call writes its tax-detail rows
// here, the post-usage update reads them, and the list is then appended to the tax-calculation
// output.
T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_CommonUnits_PolisaFinansit_16_Hafsha = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
// The current input item is copied into this holder before each call, so the single-item
// calculation receives it as a T_BH_OneNehesMenaiot. It is refilled at the top of every iteration.
T_BH_OneNehesMenaiot bH_CommonUnits_PolisaFinansit_16_Ha_shchaCalcdDetailsNehesFinMenoiot = new T_BH_OneNehesMenaiot();
// Passed by ref to the single-item calculation. It is set back to zero before each item so that no
// value carries over from the previous one.
double bH_CommonUnits_PolisaFinansit_16_Ha_shchaOutMisMen_inout = 0d;
// This and the following placeholders are created once and reused for every item. They fill the
// calculation's slots for asset kinds that do not apply here, so only the NehesMenaiot holder
// carries real data.
T_BH_OnePikadonMezuman bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOnePikadonMezuman = new T_BH_OnePikadonMezuman();
T_BH_OneSaveProgram bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneSaveProgram = new T_BH_OneSaveProgram();
T_BH_OneNehesNadlan bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneNehesNadlan = new T_BH_OneNehesNadlan();
T_BH_OneInheritance bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneInheritance = new T_BH_OneInheritance();
T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyTagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOnePizuiimMotzea = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneKupatGemelLehishtalmut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
// These two empty T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun objects are passed beside the
// caller's real one and fill the two extra slots of that type in the call.
T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyMekadmeiHamaratHonKizvaHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyMekadmeiHamaratHonKizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

// The tax-calculation output is reset before the active check, so the reset happens whether or not
// the input is active.
ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_KupatKemelLehashkaah.Reset ();
// FixTaxRent's Lt_Show is set to false right after the reset, whatever the input's state.
ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_KupatKemelLehashkaah.AdditionalForNadlan_FixTaxRent.Lt_Show = Tlt_BH_Bool.Lt_False;

// The output's Lt_IsActive mirrors the input's in both branches, and items are processed only when
// the input is Lt_True.
if (bH_CommonUnits_PolisaFinansit_16_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
{
           // The output is marked active before the loop, so an active input with no items still
           // yields an active output.
           ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_KupatKemelLehashkaah.Lt_IsActive = Tlt_BH_Bool.Lt_True;
           // The loop runs from 0 to Count - 1. An empty Data list skips it, so the output stays
           // active and no rows are added.
           for (shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva = 0; shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva <= bH_CommonUnits_PolisaFinansit_16_KupatKemelLehashkaah.Data.Count - 1;shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva ++)
           {

                  // The holder is refilled from the current input item, which replaces whatever
                  // the previous iteration left in it.
                  bH_CommonUnits_PolisaFinansit_16_Ha_shchaCalcdDetailsNehesFinMenoiot.Put_T_BH_OneKupatKemelLehashkaah_Into_T_BH_OneNehesMenaiot (
                         bH_CommonUnits_PolisaFinansit_16_KupatKemelLehashkaah.Data[shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva] // istart
                  );

                  // The same list object serves every item, so it is cleared here to make each
                  // item's call start from an empty list.
                  bH_CommonUnits_PolisaFinansit_16_Hafsha.Clear ();

                  // Resetting to zero keeps the ref value from one item out of the next item's
                  // call.
                  bH_CommonUnits_PolisaFinansit_16_Ha_shchaOutMisMen_inout = 0.0;

        
            // Called with the type values Lt_KupatKemelLehashkaah and Lt_NehesMenaiot plus the
            // filled NehesMenaiot holder. The output Data entry at the same index and Hafsha are
            // the objects the call works on. The false argument matches the optional IsSimpleGui
            // flag named in its inline comment.
            BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType (
                            bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation // istart
                            ,false//bh_CommonUnits_NehasimFinansiim_15_Optional_IsSimpleGui_
                           ,bH_CommonUnits_PolisaFinansit_16_ExternalAnonaProgram // istart
                           ,bH_CommonUnits_PolisaFinansit_16_ExternalKizvaProgram_ForKizvaMukeret // istart
                           ,bH_CommonUnits_PolisaFinansit_16_NetunimHishuviim // istart
                           ,bH_CommonUnits_PolisaFinansit_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate // istart
                           ,bH_CommonUnits_PolisaFinansit_16_PersonalDetails // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Requested_Lt_KizvaOption // istart
                           ,bH_CommonUnits_PolisaFinansit_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyMekadmeiHamaratHonKizvaHivun // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyMekadmeiHamaratHonKizva // istart
                           ,Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah // istart
                           ,Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOnePikadonMezuman // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneSaveProgram // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneNehesNadlan // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaCalcdDetailsNehesFinMenoiot // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneInheritance // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyTagmulimHon // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOnePizuiimMotzea // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyOneKupatGemelLehishtalmut // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Ha_shchaEmptyPizuiim // istart
                           ,ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_KupatKemelLehashkaah.Data[shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva] // istart
                           ,bH_CommonUnits_PolisaFinansit_16_Hafsha // stop
                           ,ref bH_CommonUnits_PolisaFinansit_16_Ha_shchaOutMisMen_inout // no star
                );

                  // PostEventCalculatedData is reset first, so the update below starts from a
                  // cleared object for this entry.
                  ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_KupatKemelLehashkaah.Data[shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva].PostEventCalculatedData.Reset ();

                  // This must run after the single-item calculation, because it reads the Hafsha
                  // rows that call has just filled, together with the entry's Sorted_Usage.
                  BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage (
                         bH_CommonUnits_PolisaFinansit_16_Hafsha // istart
                         ,ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_KupatKemelLehashkaah.Data[shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva].Sorted_Usage // star
                         ,ref_bH_CommonUnits_PolisaFinansit_16_MimushNehesFinancy_KupatKemelLehashkaah.Data[shapIndex_Of_CurrentItemOfKupaLoMeshalemetLikizva].PostEventCalculatedData // star
                         );

                  // Appending comes last, so the tax-calculation Data gets one addition per input
                  // item, in input order.
                  ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_KupatKemelLehashkaah.Data.AddToList ( bH_CommonUnits_PolisaFinansit_16_Hafsha // istart
                     );

           } //forGenerProg2

} //ifStatEnd_tx1pwj

else
{
                    // For an inactive input only the flag is cleared. The reset above has already
                    // run, the loop is skipped, and MimushNehesFinancy is left as the caller
                    // passed it.
                    ref_bH_CommonUnits_PolisaFinansit_16_NehesFinancyTaxCalculationData_KupatKemelLehashkaah.Lt_IsActive = Tlt_BH_Bool.Lt_False;
}


} // fungEnd



} // endClass
} // endNamespace
