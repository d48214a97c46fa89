/*
 * Hands each element of a collection, one at a time and in list order, to a routine in Mislaka_5.
 * The first method walks every YeshutYatzran entry of one Mislaka XML record. Before each call it
 * writes the entry's index into the shared full-path object, then passes the entry and the same
 * template object on. The second method walks a list of Siluk instructions and passes each one,
 * with the sorted HistoriatMaasikim and its Kelet object, to Mislaka_5's single-program routine.
 * Neither method returns a value, so any result comes only from what the callees do with the
 * objects passed in.
 */
using BH_Common;



using BH_Common.BH_CommonClassesAndTypes;

using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_5_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_15 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_6_ForNameSpace
{
    static class BH_WiseRetUnits_Mislaka_6
    {
        /// <summary>
        /// The same full-path object and the same template object are reused by every iteration, so
        /// each call sees whatever earlier calls left in them.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile
            ( BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak
             bH_WiseRetUnits_Mislaka_6_OneXmlFile,
              BH_CommonClassesAndTypes_0.T_BH_FullPathOfProgramInMislaka
            bH_WiseRetUnits_Mislaka_6_FullPathOfProgramInMislaka,
             BH_CommonClassesAndTypes_4.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet
            ref_bH_WiseRetUnits_Mislaka_6_HakamatMuamadTemplate_Present_ProgramKayam )
        {
            // With <= and Count-1 the loop visits indices 0 through Count-1; for example, Count 3
            // gives calls for 0, 1 and 2. With no entries the bound is -1 and no call is made.
            for ( int num_month = 0; num_month <= bH_WiseRetUnits_Mislaka_6_OneXmlFile.YeshutYatzran.Count-1; num_month++ )
            {
                // The index is set before the call so the callee can read which entry it received.
                // After the loop the object still holds the last index.
                bH_WiseRetUnits_Mislaka_6_FullPathOfProgramInMislaka.NumInt_YeshutYatzranIndex = num_month;
                BH_WiseRetUnits_Mislaka_5_ForNameSpace.BH_WiseRetUnits_Mislaka_5.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran
                   ( bH_WiseRetUnits_Mislaka_6_OneXmlFile.YeshutYatzran [ num_month ],
                         bH_WiseRetUnits_Mislaka_6_FullPathOfProgramInMislaka,
                                   ref_bH_WiseRetUnits_Mislaka_6_HakamatMuamadTemplate_Present_ProgramKayam );
            }
        }
        public static void P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Actual_Siluk_ProgramKayam_InHistoriatMaasikim
             ( BH_CommonClassesAndTypes_1.T_BH_ListOfOne_SilukOneProgramKayam_Instructions
            bH_WiseRetUnits_Mislaka_6_ListOfOne_SilukOneProgramKayam_Instructions,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.
                              T_BH_WiseRet_HistoriatMaasikim
             bH_WiseRetUnits_Mislaka_6_Sorted_HistoriatMaasikim,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.
                                    T_BH_WiseRet_HistoriatMaasikim_Kelet
            ref_bH_WiseRetUnits_Mislaka_6_HistoriatMaasikim_Kelet )
        {
            // With an empty list no call is made.
            if ( bH_WiseRetUnits_Mislaka_6_ListOfOne_SilukOneProgramKayam_Instructions.Count > 0 ) 
            {
                for ( int num_OneProgramKayam = 0; num_OneProgramKayam <= bH_WiseRetUnits_Mislaka_6_ListOfOne_SilukOneProgramKayam_Instructions.Count-1; 
                                                                                                                                      num_OneProgramKayam++ )
                {
                    // Every call gets the same sorted history and the same Kelet instance, and the
                    // instructions are handled in list order.
                    BH_WiseRetUnits_Mislaka_5.
                      P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Actual_Siluk_ProgramKayam_InHistoriatMaasikim_SingleProgram
                     ( bH_WiseRetUnits_Mislaka_6_ListOfOne_SilukOneProgramKayam_Instructions [ num_OneProgramKayam ],
                        bH_WiseRetUnits_Mislaka_6_Sorted_HistoriatMaasikim , ref_bH_WiseRetUnits_Mislaka_6_HistoriatMaasikim_Kelet );
                }
            }
        }
    }
}
