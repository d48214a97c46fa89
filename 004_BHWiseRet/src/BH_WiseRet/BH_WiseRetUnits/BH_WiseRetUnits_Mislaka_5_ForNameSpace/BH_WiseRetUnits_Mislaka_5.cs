/*
 * Feeds Mislaka data into templates and history records by passing it on to other units. One
 * method walks every product of one producing entity and hands each product, with the entity's
 * code and name and a shared path object, to the Mislaka_4 step that adds to the template. The
 * other passes a single-program removal straight to BH_WiseRetUnits_4.
 */
using System.Xml.XPath;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits;

using Klt = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_XmlNode;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_5_ForNameSpace
{
    static internal class BH_WiseRetUnits_Mislaka_5
    {
        /// <summary>
        /// The path object is shared across iterations: its product index is set before each call,
        /// so the callee knows which product it is handling. After the loop the object keeps the
        /// last index. An entity with no products makes no call at all.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran(
            T_BH_One_Mislaka_YeshutYatzran bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran,
            T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_5_FullPathOfProgramInMislaka,
            T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_5_HakamatMuamadTemplate_Present_ProgramKayam
        )
        {
            for (int i=0; i<= bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.Mutzarim.Mutzar.Count - 1; i++)
            {
                bH_WiseRetUnits_Mislaka_5_FullPathOfProgramInMislaka.NumInt_MutzarIndex = i;
                BH_WiseRetUnits_Mislaka_4_ForNameSpace.BH_WiseRetUnits_Mislaka_4.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar(
                    bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.NumInt_KOD_MEZAHE_YATZRAN,
                    bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.S_SHEM_YATZRAN,
                    bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.Mutzarim.Mutzar[i],
                    bH_WiseRetUnits_Mislaka_5_FullPathOfProgramInMislaka,
                    ref_bH_WiseRetUnits_Mislaka_5_HakamatMuamadTemplate_Present_ProgramKayam
                );
            }//   for (int i=0; i<= bH_WiseRetUnits_Mislaka_5_OneYeshutYatzran.Mutzarim.Mutzar.Count - 1; i++)
        }
        /// <summary>
        /// Adds no checks of its own. The result reaches the caller only through the Kelet history
        /// object that BH_WiseRetUnits_4 receives.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Actual_Siluk_ProgramKayam_InHistoriatMaasikim_SingleProgram(
            T_BH_SilukOneProgramKayam_Instructions bH_WiseRetUnits_Mislaka_5_SilukOneProgramKayam_Instructions,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Mislaka_5_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_Mislaka_5_HistoriatMaasikim_Kelet
        )
        {
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself_ActualSetNewMisparPolisaInHistoriatMaasikim(
                bH_WiseRetUnits_Mislaka_5_SilukOneProgramKayam_Instructions,
                bH_WiseRetUnits_Mislaka_5_Sorted_HistoriatMaasikim,
                ref_bH_WiseRetUnits_Mislaka_5_HistoriatMaasikim_Kelet
            );
        }
    } //    static internal class BH_WiseRetUnits_Mislaka_5
}//   namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_5_ForNameSpace
