/*
 * Runs the single-entry validation from BH_CommonUnits_Validate_7 on each entry of one Yitrot list
 * in one PirteiTaktziv, in index order. The display level, manufacturer code and name, product
 * type, location and ErrorData object are passed unchanged to every call. Only the loop index and
 * the current entry change between calls.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    using System;
    using System.Security.Cryptography;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

    public static partial class BH_CommonUnits_Validate_8
    {
        /// <summary>
        /// Returns nothing. Its only effects are those of the per-entry calls on the arguments it
        /// passes through.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot
        ( Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

            , Int32 bH_CommonUnits_Validate_8_PirteiTaktzivIndex
            , Int32 bH_CommonUnits_Validate_8_KOD_MEZAHE_YATZRAN
            , String bH_CommonUnits_Validate_8_SHEM_YATZRAN
            , Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_CommonUnits_Validate_8_SUG_MUTZAR
            , T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Validate_8_Yitrot

            , T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_CommonUnits_Validate_8_LocationOfOnHeshbonOPolisa_InOneMimshak
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
        )
        {
            Int32 b;

            // Visits indexes 0 through Count - 1, so a list of 3 gives b = 0, 1, 2. An empty list
            // gives a bound of -1, so the loop body never runs and no validation happens.
            for (b = 0; b <= bH_CommonUnits_Validate_8_Yitrot.Count - 1; b ++)
            {
                // Both b and the PirteiTaktziv index are passed, so the callee receives the
                // position of the entry it checks. Every call gets the same ErrorData object.
                BH_CommonUnits_Validate_7.P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot
                ( bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

                    , bH_CommonUnits_Validate_8_PirteiTaktzivIndex
                    , b
                    , bH_CommonUnits_Validate_8_KOD_MEZAHE_YATZRAN
                    , bH_CommonUnits_Validate_8_SHEM_YATZRAN
                    , bH_CommonUnits_Validate_8_SUG_MUTZAR
                    , bH_CommonUnits_Validate_8_Yitrot[b]

                    , bH_CommonUnits_Validate_8_LocationOfOnHeshbonOPolisa_InOneMimshak
                    , ref_bH_CommonUnits_Validate_8_ErrorData
                );
            }


            return;
        }
    }
}
