/*
 * Validates data taken from a pension clearing-house record before a template is built from it, by
 * handing each piece to the field-level validators in BH_CommonUnits_Validate_7 and collecting all
 * findings in one shared T_BH_ErrorData. The first method checks a single customer entity field by
 * field, in a fixed order, and passes the parsed birth date back through ref parameters. The
 * second method walks a list of special-zone table lines and validates them one at a time. It
 * stops after the first line that adds an error in the table-lines category, so the caller sees at
 * most one failing line there per call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_8
  {
    /// <summary>
    /// Runs four validators on one customer entity: the MIN code, the marital status, the birth
    /// date and the customer ID number. Every call runs whatever the earlier ones reported, so a
    /// single pass can gather several errors. The error object is a reference that all four calls
    /// share, and each reports into it. The birth date and its success flag are passed by ref
    /// straight to the birth date validator, so the caller reads whatever that validator leaves in
    /// them.
    /// </summary>
    public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach
    (
    string bH_CommonUnits_Validate_8_MislakaDataLineInErrorMessage,
    string bH_CommonUnits_Validate_8_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom,

    Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,



    T_BH_Mislaka_YeshutLakoach bH_CommonUnits_Validate_8_YeshutLakoach,

    T_BH_TeudatZehutDef bH_CommonUnits_Validate_8_TeudatZehutDef,

    T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

    T_BH_ErrorData                      ref_bH_CommonUnits_Validate_8_ErrorData,

    ref DateTime                        ref_bH_CommonUnits_Validate_8_NishomData_NumDt_Birth,
    ref bool                            ref_bH_CommonUnits_Validate_8_Is_NishomData_NumDt_Birth_Ok

    )
    {
      // The MIN field is checked first. It needs only the record text for messages, the source
      // string, the display level and the field value.
      BH_CommonUnits_Validate_7.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_Lt_MIN
                                                                                                                                 (
                                                                                                                                 bH_CommonUnits_Validate_8_MislakaDataLineInErrorMessage,
																								                                                                 bH_CommonUnits_Validate_8_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom,


                                                                                                                                 bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,


                                                                                                                                 bH_CommonUnits_Validate_8_YeshutLakoach.Lt_MIN,

                                                                                                                                 ref_bH_CommonUnits_Validate_8_ErrorData
                                                                                                                                  );
      // The marital status field (Lt_MATZAV_MISHPACHTI) is checked next, with the same context
      // arguments as the MIN check, so its errors are labelled the same way.
      BH_CommonUnits_Validate_7.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_Lt_BenzugStatus
                                                                                                                                  (bH_CommonUnits_Validate_8_MislakaDataLineInErrorMessage,
                                                                                                                                bH_CommonUnits_Validate_8_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom,


                                                                                                                                  bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,


                                                                                                                                  bH_CommonUnits_Validate_8_YeshutLakoach.Lt_MATZAV_MISHPACHTI,

                                                                                                                                  ref_bH_CommonUnits_Validate_8_ErrorData
                                                                                                                                  );

        // The birth date is the only check whose results go back out by ref: the converted
        // DateTime and a flag saying whether it is usable. It also gets the validation control
        // properties, which the first two checks do not.
        BH_CommonUnits_Validate_7.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_NumDt_Birth
                                                                                                                               (bH_CommonUnits_Validate_8_MislakaDataLineInErrorMessage,
																								                                                               bH_CommonUnits_Validate_8_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom,


                                                                                                                                bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,


                                                                                                                                bH_CommonUnits_Validate_8_YeshutLakoach.S_TAARICH_LEYDA,

                                                                                                                                bH_CommonUnits_Validate_8_ValidationControlPropertis,

                                                                                                                                ref_bH_CommonUnits_Validate_8_ErrorData,

                                                                                                                                ref ref_bH_CommonUnits_Validate_8_NishomData_NumDt_Birth,
                                                                                                                                ref ref_bH_CommonUnits_Validate_8_Is_NishomData_NumDt_Birth_Ok

                                                                                                                                 );



      // The customer ID number is checked last, against the ID definition passed in, under the
      // same validation control properties. The ref birth date values are already set by this
      // point and are not touched here.
      BH_CommonUnits_Validate_7.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_TeudatZehut
                                                                                                                                  (bH_CommonUnits_Validate_8_MislakaDataLineInErrorMessage,
                                                                                                                                bH_CommonUnits_Validate_8_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom,


                                                                                                                                  bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,


                                                                                                                                  bH_CommonUnits_Validate_8_YeshutLakoach.S_MISPAR_ZIHUY_LAKOACH,
                                                                                                                                  bH_CommonUnits_Validate_8_TeudatZehutDef,
                                                                                                                                  bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                                                                                                                  ref_bH_CommonUnits_Validate_8_ErrorData
                                                                                                                                  );





    }// P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach


    /// <summary>
    /// Validates the table lines of special zone 1 one line at a time, and stops at the first line
    /// that raises the count of errors in the S_ISPECIAL_VALIDATE_SPECIAL_ZONE_1_TABLE_LINES
    /// category. Errors in other categories do not stop the loop. The employee type, suffix, extra
    /// property and validation procedures are passed unchanged to each per-line call.
    /// </summary>
    public static void P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines
    (
    string                                                                      bH_CommonUnits_Validate_8_Suffix,
    Tlt_BH_SpecialZone_1_SugOved                                                   bH_CommonUnits_Validate_8_Lt_SugOved,
    T_BH_ListOf_One_TableLine                                                   bH_CommonUnits_Validate_8_TableLines,
    T_BH_One_KeletControlBasicDetails                                                 bH_CommonUnits_Validate_8_keletControlBasicDetails_TableLines,
    T_BH_ListOfOne_PropertyLevelInErrorWizard                                       bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TableLines,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure              bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_SugOved,
    T_BH_ValidationControlPropertis                                             bH_CommonUnits_Validate_8_ValidationProcedures,

    T_BH_ErrorData                                                              ref_bH_CommonUnits_Validate_8_ErrorData
    )
    {

      // Takes the baseline count of errors already in the table-lines category before any line is
      // checked. Because the stop test compares against this baseline, errors left from earlier
      // calls do not end the loop early.
      Int32 bH_CommonUnits_Validate_8_ErrorCount_0 = 0;
      bH_CommonUnits_Validate_8_ErrorCount_0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_SpecialZone_1_UITables.S_ISPECIAL_VALIDATE_SPECIAL_ZONE_1_TABLE_LINES,
                                                                                                     ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

      // Starts equal to the baseline so the loop can enter. It is counted again after each line.
      Int32 bH_CommonUnits_Validate_8_ErrorCount_1 = bH_CommonUnits_Validate_8_ErrorCount_0;

      // A single hierarchy object is created once and reused for every line instead of being
      // created per iteration.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TableLines_Local = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


      for (Int32 i = 0; i <= bH_CommonUnits_Validate_8_TableLines.Count - 1 &&
                        bH_CommonUnits_Validate_8_ErrorCount_1 == bH_CommonUnits_Validate_8_ErrorCount_0; ++i)
      {

        // Before each line, the shared local hierarchy is rebuilt from the caller's hierarchy plus
        // the current index i. This gives the single-line validator a path that names which line
        // is being checked.
        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TableLines_Local.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                                                                                       (bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TableLines,
                                                                                       i);

        // Validates one line. The index is passed both as i and inside the local hierarchy. Any
        // errors go into the shared error data, which the recount below reads.
        BH_CommonUnits_Validate_7.P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine
                                                                                       (i,
                                                                                        bH_CommonUnits_Validate_8_Lt_SugOved,
                                                                                        bH_CommonUnits_Validate_8_Suffix,
                                                                                        bH_CommonUnits_Validate_8_TableLines[i],
                                                                                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_TableLines_Local,
                                                                                        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_SugOved,
                                                                                        bH_CommonUnits_Validate_8_ValidationProcedures,
                                                                                        ref_bH_CommonUnits_Validate_8_ErrorData  );



        // Counts the table-lines category again after the line. If this differs from the baseline,
        // the loop condition fails and the remaining lines are skipped.
        bH_CommonUnits_Validate_8_ErrorCount_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_SpecialZone_1_UITables.S_ISPECIAL_VALIDATE_SPECIAL_ZONE_1_TABLE_LINES,
                                                                                                       ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

      }// for

    }// P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines


  }//   public static class BH_CommonUnits_Validate_8
}
