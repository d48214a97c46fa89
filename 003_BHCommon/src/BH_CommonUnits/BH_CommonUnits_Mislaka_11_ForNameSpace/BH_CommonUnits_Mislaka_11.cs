/*
 * Moves Mislaka data into the program's calculation objects.
 * P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts runs three phases over the
 * same three ref outputs (Tagmulim, Hishtalmut and TotalAmounts). First comes preparation through
 * BH_CommonUnits_Mislaka_0, then one BH_CommonUnits_Mislaka_10 call per PirteiTaktziv row, then
 * finalization through Mislaka_0 with the aux data and the user's Kizva Mukeret details.
 * P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile walks the YeshutYatzran entries of one
 * file and lets Mislaka_10 update two ref flags per entry, stopping once both are true.
 */
using System;
using System.Resources;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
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
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_11_ForNameSpace
{
////xxxegBH_CommonUnits_Mislaka_11
public static class BH_CommonUnits_Mislaka_11
{




/// <summary>
/// The KOD_SUG_HAFRASHA value goes unchanged to every row call and to finalization. All ref outputs
/// are filled in place, and with an empty PirteiTaktziv list none of the three phases runs, so the
/// outputs keep whatever the caller put in them.
/// </summary>
public static void P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts ( 
  Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_11_General_KOD_SUG_HAFRASHA_ChkForCalculate
 ,T_BH_ListOfOne_Mislaka_PirteiTaktziv ref_bH_CommonUnits_Mislaka_11_PirteiTaktziv
 ,T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault
 ,T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_11_Tagmulim_Kelet
 ,T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_11_Hishtalmut_Kelet
 ,T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_11_TotalAmounts_Kelet
 ,T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet ref_bH_CommonUnits_Mislaka_11_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser )
{



int shapIndex_Of_PirteiTaktzivFromExtend;




// The guard makes preparation and finalization run only together with at least one row. An empty
// list leaves the outputs untouched instead of preparing and finalizing them with no data.
if (ref_bH_CommonUnits_Mislaka_11_PirteiTaktziv.Count > 0)
{
    // Preparation must run before the loop, because every row call adds into these same three
    // objects.
    BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts_Preparations ( 
            ref_bH_CommonUnits_Mislaka_11_Tagmulim_Kelet  // star
            ,ref_bH_CommonUnits_Mislaka_11_Hishtalmut_Kelet  // star
            ,ref_bH_CommonUnits_Mislaka_11_TotalAmounts_Kelet // start
        );  // end
 
    // Rows are added in list order, from index 0 to Count - 1.
    for (shapIndex_Of_PirteiTaktzivFromExtend = 0; shapIndex_Of_PirteiTaktzivFromExtend <= ref_bH_CommonUnits_Mislaka_11_PirteiTaktziv.Count - 1;shapIndex_Of_PirteiTaktzivFromExtend ++)
    {
        // Both the row index and the row itself are passed. The same problem lists from the aux
        // data's PerutYitraLeTkufa, PerutYitrot and YitrotShonot parts, and PerutYitrot's
        // TotalZvira and TotalPidion, go to every row call, so these objects are shared across all
        // rows.
        BH_CommonUnits_Mislaka_10.P_BH_Add_Mislaka_One_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts ( shapIndex_Of_PirteiTaktzivFromExtend
     ,bH_CommonUnits_Mislaka_11_General_KOD_SUG_HAFRASHA_ChkForCalculate // istart 
     ,ref_bH_CommonUnits_Mislaka_11_PirteiTaktziv[shapIndex_Of_PirteiTaktzivFromExtend]  // star
     ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.Possible_SUG_ITRA_LETKUFA // start
     ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault.GeneralData  // star
     ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.ListOfProblems  // star
     ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.ListOfProblems  // star
     ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot.ListOfProblems  // star
     ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.TotalZvira  // star
     ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.TotalPidion // starend_un6t3a
  
       ,ref_bH_CommonUnits_Mislaka_11_Tagmulim_Kelet  // star
       ,ref_bH_CommonUnits_Mislaka_11_Hishtalmut_Kelet  // star
       ,ref_bH_CommonUnits_Mislaka_11_TotalAmounts_Kelet // start
        );  // end

    } //forGenerProg2 end_90508z


    // Finalization runs once after all rows. It receives the full aux data object and the user's
    // details for Kizva Mukeret alongside the three outputs.
    BH_CommonUnits_Mislaka_0.P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts_Finalization ( 
            bH_CommonUnits_Mislaka_11_General_KOD_SUG_HAFRASHA_ChkForCalculate // start
           ,ref_bH_CommonUnits_Mislaka_11_Tagmulim_Kelet  // star
           ,ref_bH_CommonUnits_Mislaka_11_Hishtalmut_Kelet  // star
           ,ref_bH_CommonUnits_Mislaka_11_TotalAmounts_Kelet  // star
           ,ref_bH_CommonUnits_Mislaka_11_AuxDataForProgram_PostSetManufacturerDefault // star
           ,ref_bH_CommonUnits_Mislaka_11_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser // stop
        );  // end xrufxq
} //ifStatEnd_ji15lo

} // StatEnd_xl7vo3

	
	


/// <summary>
/// Both flags are in-out, so the caller's starting values count. If both are already true on entry,
/// the loop breaks before any YeshutYatzran entry is examined. For example, with two entries where
/// the first sets both flags, the check before the second entry stops the loop and the second entry
/// is never passed to Mislaka_10.
/// </summary>
public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile ( T_BH_One_Mislaka_Mimshak bH_CommonUnits_Mislaka_11_OneXmlFile
      ,ref Boolean ref_bH_CommonUnits_Mislaka_11_IsRezekKizva
      ,ref Boolean ref_bH_CommonUnits_Mislaka_11_IsRezefPizuiim)
     {
        int shapIndex_Of_YeshutYatzran;





// Entries are visited from index 0 to Count - 1. An empty YeshutYatzran list leaves both flags as
// they came in.
for (shapIndex_Of_YeshutYatzran = 0; shapIndex_Of_YeshutYatzran <= bH_CommonUnits_Mislaka_11_OneXmlFile.YeshutYatzran.Count - 1; shapIndex_Of_YeshutYatzran++)
{
    if (ref_bH_CommonUnits_Mislaka_11_IsRezekKizva && ref_bH_CommonUnits_Mislaka_11_IsRezefPizuiim)
    {
           break;
    } // ifStatEnd_9k7n9j

    // Only Mislaka_10 changes the flags here. This method reads them but never assigns them
    // itself.
    BH_CommonUnits_Mislaka_10.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran ( bH_CommonUnits_Mislaka_11_OneXmlFile.YeshutYatzran[shapIndex_Of_YeshutYatzran] 
                    ,ref ref_bH_CommonUnits_Mislaka_11_IsRezekKizva
                    ,ref ref_bH_CommonUnits_Mislaka_11_IsRezefPizuiim
                    );

} // forend_7r4brl

} // fungEnd



} // endClass
} // endNamespace
