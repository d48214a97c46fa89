/*
 * Turns a keren hishtalmut program collection into entries of the event object, one per program. A
 * common routine first builds a parallel record list from the whole collection. The loop then adds
 * an event entry for each program and passes the program, its record at the same index and the new
 * entry to a per-program routine in BH_WiseRetUnits_Events_2. When all entries are filled, a final
 * routine runs over the whole event Data, guided by the user instruction for items with the same
 * date, and unifies entries where it is required. The order matters: records must exist before the
 * loop reads them, and unification needs every entry in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{

//BH_WiseRetUnits_Events_3		
internal static partial class BH_WiseRetUnits_Events_3
{
		//===========================================================
        public static void P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent
                (        
                DateTime                                    BH_WiseRetUnits_Events_3_Birth
                , Tlt_BH_Sex                                BH_WiseRetUnits_Events_3_Sex

                , DateTime                                  BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate

                , T_BH_WiseRet_UserInstructuonForKerenHishtalmut   BH_WiseRetUnits_Events_3_UserInstructuonForKerenHishtalmut
                , T_BH_KupatGemelLehishtalmut               BH_WiseRetUnits_Events_3_ProgramKayam_KupatGemal_Lehishtalmut
                , T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent  BH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut
                )
{
        //******************************************
        T_BH_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet           T_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet;
        // This second local ends up naming the same record object as the one declared above it.
        T_BH_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet           BH_WiseRetUnits_Events_3_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet;

        // The chained assignment makes both locals refer to one instance. The record filled
        // through the second name on the next line is the one the loop reads through the first
        // name.
        BH_WiseRetUnits_Events_3_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet    = T_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet  = new T_BH_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet();
        // The records are built from the whole program list at once. The loop reads record
        // Data[Loop_I] beside program Data[Loop_I], so each record is expected to sit at the same
        // index as its program.
        BH_CommonUnits_KupatGemel_6.P_BH_Create_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet(BH_WiseRetUnits_Events_3_ProgramKayam_KupatGemal_Lehishtalmut.Data , BH_WiseRetUnits_Events_3_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet);

        //...........................
        for (int Loop_I = 0; Loop_I <= BH_WiseRetUnits_Events_3_ProgramKayam_KupatGemal_Lehishtalmut.Data.Count - 1; Loop_I++)
            {
            // Data[Loop_I] in the call below is the entry just added only if the event's Data was
            // empty on entry. With k entries already present, the new one is at index Loop_I + k.
            BH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut.Data.AddOne();
            // The per-program routine fills the event entry, using the birth date, the sex and the
            // requested date as well as the program and its record.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_OneProgram
                (        
                    BH_WiseRetUnits_Events_3_Birth
                , BH_WiseRetUnits_Events_3_Sex

                , BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate

                , T_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet.Data[Loop_I]
                , BH_WiseRetUnits_Events_3_ProgramKayam_KupatGemal_Lehishtalmut.Data[Loop_I]
                , BH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut.Data[Loop_I]
                );
            }

        //...........................
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_UnifyingMeshihatKerenHishtalmutInProgram_WhenRequired
                (BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate
                , BH_WiseRetUnits_Events_3_UserInstructuonForKerenHishtalmut.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram
                , BH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut.Data
                );

}//P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent
		//===========================================================
}//BH_WiseRetUnits_Events_3		
}
