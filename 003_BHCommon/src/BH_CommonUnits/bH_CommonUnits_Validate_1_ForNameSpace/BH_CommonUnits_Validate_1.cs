/*
 * Helpers that the validation routines use to build error messages, to pick the input controls
 * shown next to an error, and to work out a few limits and yes/no answers those checks depend on.
 * Parameters whose names begin with ref_ are caller-owned objects that the methods append to, load
 * or overwrite, so most results come back through them rather than through return values; several
 * methods also return the number or string the check compares against. The GetMaximumPizuiim
 * methods share one flow: push context lines into an explanation list, choose a limit from a
 * single total or from the sum of its parts according to two data-availability flags, describe
 * that limit, and record the controls and values that make it up. Other members map a family, GUI
 * level or date option to the controls or flags that apply. The class declares no fields, so
 * nothing carries over between calls except through the arguments.
 */
using System;

using System.Linq.Expressions;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace
  {
    /// <summary>
    /// Static and field-free: every method works only on its arguments and on calls into the other
    /// BH_CommonUnits classes, so methods can be called in any order except where one call's output
    /// list is another's input.
    /// </summary>
    public static class BH_CommonUnits_Validate_1
      {

      /// <summary>
      /// Chooses which of the three controls (Kizva, Hon, KupaLoMeshalemetLekizva) go into the
      /// caller's list for a total-amounts check, based on the family. The list is changed in place
      /// through its LoadIntoList methods. Families not named in the switch leave it untouched. For
      /// Lt_Insurance_UL and Lt_Insurance_PelvovexProfile the choice also depends on
      /// Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL. Example: Lt_PensiaKlalitPost1995 loads only
      /// the Kizva control, and Lt_Insurance_AdifHon loads Hon and then KupaLoMeshalemetLekizva.
      /// </summary>
      public static void P_BH_FillPossibleItemsForWizardWhenChkingProgramSaveTotalAmounts_AccordingTo_Family(
        T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_1_FullFamilyDefinition,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Kizva,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Hon,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty
        )
        {

        // Created empty and not filled in this method; its only use is as the argument for the two
        // families handed to BH_CommonUnits_General_0 near the end of the switch.
        T_BH_ListOfOneString ErrorString_LineList = new T_BH_ListOfOneString();

        // Only the family and, for two families, the program's nature are examined. The three
        // controls are selected but never inspected, so the caller must pass all three even when a
        // family uses only one.
        switch (bH_CommonUnits_Validate_1_FullFamilyDefinition.Family)
          {

          // The single family that loads all three controls, in the fixed order Kizva, Hon,
          // KupaLoMeshalemetLekizva.
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:

            //------------------------------------------------

            ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty.LoadIntoList_3_Item(
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Kizva,
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Hon,
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva
              );

            break;

          // These four families share one outcome: Hon followed by KupaLoMeshalemetLekizva, with
          // no Kizva control.
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:

            //------------------------------------------------

            ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty.LoadIntoList_2_Item(
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Hon,
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva
              );

            break;


          // Eight families, from the Klasi and Adif insurance kinds down to the pension families,
          // are treated as Kizva-only.
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:

            //------------------------------------------------

            ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty.LoadIntoList_1_Item(
               false,
               bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Kizva
            );


            break;

          // These two Adif families load Kizva and Hon but leave out KupaLoMeshalemetLekizva, the
          // reverse of the four-family group above, which omits Kizva.
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:

            //------------------------------------------------

            ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty.LoadIntoList_2_Item(
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Kizva,
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Hon
              );


            break;

          // For these two families the program's nature decides, not the family. Lt_Hon gives only
          // KupaLoMeshalemetLekizva, Lt_HonKizva gives only Kizva, and any other value, including
          // an unset one, gives Kizva and Hon.
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

            //------------------------------------------------

            if (bH_CommonUnits_Validate_1_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon)
              {
              // Every single-item load in this method passes false as the first argument. What
              // that flag controls is decided inside LoadIntoList_1_Item.
              ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty.LoadIntoList_1_Item(
                false,
                bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva
                );
              }
            else
              {
              //------------------------------------------------

              if (bH_CommonUnits_Validate_1_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
                {
                // This test runs only after the Lt_Hon test has failed, so exactly one of the
                // three loads runs for these families.
                ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty.LoadIntoList_1_Item(
                  false,
                  bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Kizva
                  );
                }
              else
                {
                //------------------------------------------------

                ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty.LoadIntoList_2_Item(
                  bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Kizva,
                  bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_Hon
                  );

                }
              //------------------------------------------------
              }


            break;

          //-------------------------------------------------

          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:

            // Lt_PensiaTakzivit loads no controls. Instead the BH_CommonUnits_General_0 routine is
            // called with the empty line list, and the caller's list stays as it was on entry.
            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
              ErrorString_LineList
              );

            break;


          // Lt_KupatGemelLehishtalmut takes exactly the same path as Lt_PensiaTakzivit: the same
          // call with the same empty list.
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:


            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
              ErrorString_LineList
              );


            break;

          // Any other family value leaves the caller's list unchanged and makes no call.
          default:

            break;


          }



        }

      //-------------------------------------------------------------



      public static String F_BH_Create_Min_Or_Max_ValueString_For_IsNumberOutOfDefinedRangeValidation(
        Boolean bH_CommonUnits_Validate_1_ShouldDisableZeroValue,
        Boolean bH_CommonUnits_Validate_1_ShouldForceMinValueString,
        String bH_CommonUnits_Validate_1_ForcedMinValueString,
        String bH_CommonUnits_Validate_1_StringForZeroValue,
        Double bH_CommonUnits_Validate_1_MinValue,
        int bH_CommonUnits_Validate_1_RequiredPrecision
        )
        {
        //-------------------------------------------------------------

        if (bH_CommonUnits_Validate_1_ShouldForceMinValueString)
          {
          // Produces the text shown for the lower bound of a numeric range check. The forced
          // string wins over everything else, then the zero substitute, then normal formatting.
          // Example: force false, disable-zero true and min 0 return StringForZeroValue. The same
          // flags with min 2.5 and precision 2 return F_BH_ConvertDoubleToStringWithPrecision(2.5,
          // 2, Lt_Zero_Word). When the force flag is true, ForcedMinValueString is returned as it
          // is, even if it is empty.
          return bH_CommonUnits_Validate_1_ForcedMinValueString;
          }

        //-------------------------------------------------------------

        if (bH_CommonUnits_Validate_1_ShouldDisableZeroValue && (bH_CommonUnits_Validate_1_MinValue == 0))
          {
          // The comparison with zero is exact. A minimum of 0.0000001 is not treated as zero and
          // goes on to formatting, where the chosen precision may still print it as zero.
          return bH_CommonUnits_Validate_1_StringForZeroValue;
          }

        //-------------------------------------------------------------

        return BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_MinValue,
          bH_CommonUnits_Validate_1_RequiredPrecision,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
          );

        //-------------------------------------------------------------

        }

      //-------------------------------------------------------------

      public static double F_BH_GetEpsilon_For_IsNumberOutOfDefinedRangeValidation(
        Boolean bH_CommonUnits_Validate_1_ShouldWorkWithPreDefinedEpsilon,
        int bH_CommonUnits_Validate_1_RequiredPrecision,
        double bH_CommonUnits_Validate_1_RequiredEpsilonForChkingZeroValues
        )
        {
        //-------------------------------------------------------------

        if (bH_CommonUnits_Validate_1_ShouldWorkWithPreDefinedEpsilon)
          {
          // Returns the tolerance used when deciding whether a number lies outside its range. When
          // the flag is true the caller's fixed epsilon is returned and RequiredPrecision is
          // ignored. Otherwise BH_CommonUnits_Validate_0 derives the epsilon from the number of
          // fractional digits, so two callers using the same precision always get the same
          // tolerance.
          return bH_CommonUnits_Validate_1_RequiredEpsilonForChkingZeroValues;
          }

        //-------------------------------------------------------------

        return BH_CommonUnits_Validate_0.F_BH_WhatIsEquivalentEpsilonValue_AccordingTo_PrecisionDefinedByFractionNumberOfDigits(
          bH_CommonUnits_Validate_1_RequiredPrecision
          );

        //-------------------------------------------------------------




        }


      //-------------------------------------------------------------

      public static string F_BH_Create_FinalErrorString_For_IsDateOutOfDefinedPeriodValidation(
        DateTime bH_CommonUnits_Validate_1_Date,
        String bH_CommonUnits_Validate_1_DateName,
        Boolean bH_CommonUnits_Validate_1_ShouldForceMinDateString,
        String bH_CommonUnits_Validate_1_ForcedMinDateString,
        DateTime bH_CommonUnits_Validate_1_MinDate,
        Boolean bH_CommonUnits_Validate_1_ShouldForceMaxDateString,
        String bH_CommonUnits_Validate_1_ForcedMaxDateString,
        DateTime bH_CommonUnits_Validate_1_MaxDate)
        {
        //-------------------------------------------------------------

        if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Validate_1_MinDate, bH_CommonUnits_Validate_1_MaxDate))
          {

          // Builds one Hebrew message naming the field and the date that was entered. When min and
          // max fall on the same day according to F_BH_IsSameDate, the range shrinks to one
          // required date. The message then states that the value must equal the min date, and the
          // forced-string flags and strings are not read. Otherwise each bound goes through
          // F_BH_Create_Min_Or_Max_DateString_For_IsDateOutOfDefinedPeriodValidation, which may
          // put the caller's forced text in place of the date.
          String S_Validation_For_EqualsError_Text_Line1 =

            "לשדה  [" + bH_CommonUnits_Validate_1_DateName +
            "] נקלט תאריך " + ' ' + bH_CommonUnits_Validate_1_Date.ToShortDateString() + '.' +
            " על פי נתוני המקרה, ערכו חייב להיות זהה לתאריך " + bH_CommonUnits_Validate_1_MinDate.ToShortDateString() + ".";


          // Returns early, so the range text below is never built when the bounds coincide.
          // ToShortDateString follows the current thread culture, so the day and month order in
          // every date of these messages depends on the machine's regional settings.
          return S_Validation_For_EqualsError_Text_Line1;


          }


        //-------------------------------------------------------------

        String S_Validation_MinDate =
          BH_CommonUnits_Validate_0.F_BH_Create_Min_Or_Max_DateString_For_IsDateOutOfDefinedPeriodValidation(
          bH_CommonUnits_Validate_1_ShouldForceMinDateString,
          bH_CommonUnits_Validate_1_ForcedMinDateString,
          bH_CommonUnits_Validate_1_MinDate
        );

        //-------------------------------------------------------------

        String S_Validation_MaxDate =
          BH_CommonUnits_Validate_0.F_BH_Create_Min_Or_Max_DateString_For_IsDateOutOfDefinedPeriodValidation(
          bH_CommonUnits_Validate_1_ShouldForceMaxDateString,
          bH_CommonUnits_Validate_1_ForcedMaxDateString,
          bH_CommonUnits_Validate_1_MaxDate
        );

        //-------------------------------------------------------------

        String S_Validation_Text_Line1 =

          "לשדה  [" + bH_CommonUnits_Validate_1_DateName +
          "] נקלט תאריך " + ' ' + bH_CommonUnits_Validate_1_Date.ToShortDateString() + '.' +

          " טווח התאריכים האפשריים עבורו הוא מתאריך " + S_Validation_MinDate + ' ' +
          "ועד לתאריך " + S_Validation_MaxDate + '.';


        // The layout is: the field name in brackets, the entered date, then "from <min> until
        // <max>" using the bound strings chosen above. Each part ends with a period added as a
        // char.
        return S_Validation_Text_Line1;

        //-------------------------------------------------------------






        }

      //-------------------------------------------------------------

      public static void P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails(
        Boolean bH_CommonUnits_Validate_1_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
        String bH_CommonUnits_Validate_1_OutOfDefinedRange_ErrorHeaderText,
        T_BH_ListOfOneString bH_CommonUnits_Validate_1_FinalErrorStringList_CurrentProperty,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_CurrentProperty,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_1_Local_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,
        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_FinalErrorText,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_1_FinalFullErrorWizardDetails
        )
        {
        //-----------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_FinalErrorText.Clear();

        //-----------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_FinalFullErrorWizardDetails.Clear();

        // Rebuilds both output lists from scratch. Each list is cleared first, so entries from an
        // earlier call never remain. The wizard details are then filled in a fixed order: the
        // current property (only when the flag is true), the extra controls in the same hierarchy,
        // then the prebuilt extra wizard entries. After that, the header and error strings are
        // written into the cleared error text by BH_CommonUnits_Validate_0.
        if (bH_CommonUnits_Validate_1_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails)
          {
          // The target list is both the object the method is called on and its last argument. The
          // current property is added tagged with HierarchyOfProprtiesNamesUntillNow, so it comes
          // first in the result.
          ref_bH_CommonUnits_Validate_1_FinalFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(
        bH_CommonUnits_Validate_1_KeletControlBasicDetails_CurrentProperty,
        bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
        ref_bH_CommonUnits_Validate_1_FinalFullErrorWizardDetails);
          }



        // Every control in the local list gets the same hierarchy as the current property, so in
        // the wizard they appear alongside it rather than under a separate heading path.
        ref_bH_CommonUnits_Validate_1_FinalFullErrorWizardDetails.AddListOfOne_KeletControlBasicDetails_WithTheSameHierarchy_IntoResultByRef(
          bH_CommonUnits_Validate_1_Local_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
          bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
          ref_bH_CommonUnits_Validate_1_FinalFullErrorWizardDetails);


        // These entries already carry their own hierarchy, so they are appended as they are rather
        // than tagged again. They end up after the controls added above.
        ref_bH_CommonUnits_Validate_1_FinalFullErrorWizardDetails.AddListToThisList(
        bH_CommonUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails
        );


        //-----------------------------------------------------------------

        BH_CommonUnits_Validate_0.P_BH_AddErrorHeaderText_And_FinalErrorString_Into_ErrorText(

          bH_CommonUnits_Validate_1_OutOfDefinedRange_ErrorHeaderText,
          bH_CommonUnits_Validate_1_FinalErrorStringList_CurrentProperty,
          ref_bH_CommonUnits_Validate_1_FinalErrorText

          );

        //-----------------------------------------------------------------


        return;

        //-----------------------------------------------------------------

        }


      //-------------------------------------------------------------

      public static String F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(
        Boolean bH_CommonUnits_Validate_1_Add_FieldName_ToProblemString,
        Boolean bH_CommonUnits_Validate_1_IsItemInList,
        int bH_CommonUnits_Validate_1_ItemIndex,
        String bH_CommonUnits_Validate_1_NamePrefix,
        String bH_CommonUnits_Validate_1_NameSufffix,
        String bH_CommonUnits_Validate_1_S_PropertyName
)
        {
        //--------------------------------------------------------

        String S_Evar_Index_Number_InSubject_StringInsideParenthesis;

        //---------------------------------------

        if (bH_CommonUnits_Validate_1_IsItemInList)
          {
          // Builds the one-line heading of a validation error. Index text is added only for items
          // of a list. The opening words depend on whether the word for "field" is wanted. An
          // empty property name drops the name and its following space. Example: field word on,
          // not in a list, prefix "P ", name "X", suffix "S" gives "בעיה בשדה P X S ." (the empty
          // index leaves a space before the period). The property name must not be null, because
          // its Length is read.
          S_Evar_Index_Number_InSubject_StringInsideParenthesis =
            BH_CommonUnits_General_1.F_BH_GetEvarNumberInListString_InsideParenthesis(
            true,
            bH_CommonUnits_Validate_1_ItemIndex);
          }
        else
          {
          // An empty string rather than null, so the concatenations below still work and leave
          // just the trailing space before the period.
          S_Evar_Index_Number_InSubject_StringInsideParenthesis = "";
          }
        //---------------------------------------

        String S_Evar_FromGui_PropertyName;
        //---------------------------------------

        if (bH_CommonUnits_Validate_1_Add_FieldName_ToProblemString)
          {
          // With the field word, the heading starts "problem in field" followed by a space, so the
          // prefix or name starts as a separate word.
          S_Evar_FromGui_PropertyName = "בעיה בשדה ";
          }
        else
          {
          // Without the field word, the lead text ends in a single attached letter with no space,
          // so NamePrefix, or the name itself when the prefix is empty, joins directly onto it.
          S_Evar_FromGui_PropertyName = "בעיה ב";
          }

        //---------------------------------------
        String S_Wizard_InErrorText_PropertyName;

        // An empty name takes the shorter form below. Only Length is tested, so a name made only
        // of spaces still takes this branch.
        if (bH_CommonUnits_Validate_1_S_PropertyName.Length > 0)
          {

          S_Wizard_InErrorText_PropertyName =
                S_Evar_FromGui_PropertyName +
                bH_CommonUnits_Validate_1_NamePrefix +
                bH_CommonUnits_Validate_1_S_PropertyName +
                " " +
                bH_CommonUnits_Validate_1_NameSufffix + " " +
                S_Evar_Index_Number_InSubject_StringInsideParenthesis + ".";

          }
        else
          {

          // With no name, prefix and suffix are joined directly, so any space needed between them
          // must be part of one of those strings.
          S_Wizard_InErrorText_PropertyName =
                S_Evar_FromGui_PropertyName +
                bH_CommonUnits_Validate_1_NamePrefix +
                bH_CommonUnits_Validate_1_NameSufffix + " " +
                S_Evar_Index_Number_InSubject_StringInsideParenthesis + ".";

          }
        //---------------------------------------

        return S_Wizard_InErrorText_PropertyName;


        //--------------------------------------------------------

        }

      //-------------------------------------------------------------

      public static Boolean F_BH_ShouldMakeValidationOf_Benzug(
        Tlt_BH_BenZugStatus bH_CommonUnits_Validate_1_BenZugStatus
        )
        {
        //--------------------------------------------

        if (BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(bH_CommonUnits_Validate_1_BenZugStatus))
          {
          // Returns exactly what F_BH_IsAnyKindOfBenZug reports for the given status; the if and
          // else add no further condition or side effect.
          return true;
          }
        else
          {
          return false;
          }
        //-----------------------------------------------
        }

      //-------------------------------------------------------------

      public static void P_BH_Create_FatalSystemError_And_Update_ErrorData(

        T_BH_ListOfOneString bH_CommonUnits_Validate_1_ErrorText,
        T_BH_ErrorData bH_CommonUnits_Validate_1_ErrorData
        )
        {
        //-----------------------------------

        T_BH_ListOfOne_PropertyFullErrorWizardDetails EmptyErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

        //-----------------------------------

        T_BH_ListOfOneString S_FatalSystemError_ListForOnlyFinalErrorTextInWizard = new T_BH_ListOfOneString();

        //-----------------------------
        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddOne().S_Value = "     ********************************************************************************     ";
        // Wraps the caller's error text in banner lines and records it as a fatal system error.
        // The list order is three banner lines, the caller's lines (skipped when that list has no
        // items), one Hebrew line asking the user to save the case and report it, then three more
        // banners. The result is written into the nested ErrorData.ErrorData of the object passed
        // in, through P_BH_UpdateErrorData with fixed numeric and empty-string arguments and an
        // empty wizard-details list, so no control is linked to this error.
        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddOne().S_Value = "     ********************************************************************************     ";
        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddOne().S_Value = "     ********************************************************************************     ";

        //-----------------------------

        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddStringListIfThereAreItems(
        bH_CommonUnits_Validate_1_ErrorText
        );

        //-----------------------------

        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddOne().S_Value = "שמור את המקרה כמיטב יכולתך, על מנת שניתן יהיה לשחזרו ולתקנו, ודווח למהל המערכת.";

        //-----------------------------
        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddOne().S_Value = "     ********************************************************************************     ";
        // The closing banners match the three opening ones, so the caller's text is framed on both
        // sides when shown.
        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddOne().S_Value = "     ********************************************************************************     ";
        S_FatalSystemError_ListForOnlyFinalErrorTextInWizard.AddOne().S_Value = "     ********************************************************************************     ";
        //-----------------------------


        BH_CommonUnits_Validate_0.P_BH_UpdateErrorData(

          3,
          20000,
          BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FatalSystemError_GroupHeaderString,
          0,
          "",
          EmptyErrorWizardDetails,
          S_FatalSystemError_ListForOnlyFinalErrorTextInWizard,
          bH_CommonUnits_Validate_1_ErrorData.ErrorData
        );
        //--------------------------------------


        return;

        //--------------------------------------
        }


      //-------------------------------------------------------------

      public static void P_BH_Validate_Program_OneTkufa_TavlatHafrashotSingleTashlum_PrepareValidationOf_NumDb_Sal(
       Tlt_BH_TadirutTashlumim bH_CommonUnits_Validate_1_Lt_TadirutTashlumim,
       string bH_CommonUnits_Validate_1_Lt_TadirutTashlumim_S_PropertyNameInErrorMessage,
       T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim,
       T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
       DateTime bH_CommonUnits_Validate_1_Hafkadah_NumDt_Date,
       T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
       Double bH_CommonUnits_Validate_1_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia,
       ref double bH_CommonUnits_Validate_1_MinSal,
       ref double bH_CommonUnits_Validate_1_MaxSal,
       T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_1_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails,
       T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_FinalErrorStringList
   )
        {

        //-------------------------------------------
        bH_CommonUnits_Validate_1_MaxSal = 500000d * bH_CommonUnits_Validate_1_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia;
        // Sets the salary bounds by scaling fixed base values by the caller's factor: max = 500000
        // × factor and min = 33 × factor. Example: a factor of 1.2 gives min 39.6 and max 600000,
        // printed below with two decimals. The factor is used as given; this method applies no
        // frequency scaling of its own, and Lt_TadirutTashlumim is only turned into text. Both
        // bounds go back through ref. The wizard list is rebuilt with CopyFrom and then gets the
        // frequency and program-type properties.
        bH_CommonUnits_Validate_1_MinSal = 33d * bH_CommonUnits_Validate_1_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia;
        //-------------------------------------------
        ref_bH_CommonUnits_Validate_1_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(
          bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa);
        //-------------------------------------------

        ref_bH_CommonUnits_Validate_1_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
          bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
          );
        //-------------------------------------------

        ref_bH_CommonUnits_Validate_1_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
          bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_ProgramType
          );

        //---------------------------------------

        String ssMinSal =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_MinSal,
          2,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
        );

        //---------------------------------------

        String ssxMaxSal =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_MaxSal,
          2,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
        );

        //---------------------------------------



        String sBasicFrequnecyString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual(bH_CommonUnits_Validate_1_Lt_TadirutTashlumim);


        //-------------------------------------------

        ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value =

          "סוג התוכנית בתקופה הנבדקת הוא מנהלים/שכירים. " +
          "במצב זה חובה להזין את השכר הנלווה לכל תשלום ולכן ערכו נבדק.";
        //-------------------------------------------

        ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value =

          "לבורר [ " +
           bH_CommonUnits_Validate_1_Lt_TadirutTashlumim_S_PropertyNameInErrorMessage +
           " ] נקבעה חלופה < " + sBasicFrequnecyString + " > .";
        //-------------------------------------------

        ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value =

          "לשכר נוכחי, טווח השכר החודשי האפשרי הוא בין " + 33.ToString() + " לבין " + 500000.ToString() + ".";

        //-------------------------------------------

        ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value =

          "על בסיס התאמת הסכומים למדד מועד ההפקדה (" + bH_CommonUnits_Validate_1_Hafkadah_NumDt_Date.ToShortDateString() +
          ") ולתדירות התשלום, טווח השכר האפשרי המשוקלל לשדה הנבדק הוא בין " + ssMinSal + " לבין " + ssxMaxSal + ".";
        //-------------------------------------------



        }


      //-------------------------------------------------------------

      public static Boolean F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InPresentTaasukaAndMaasik(
        T_BH_PresentTaasukaAndMaasik_ForValidation bH_CommonUnits_Validate_1_PresentTaasukaAndMaasik,
        DateTime bH_CommonUnits_Validate_1_NumDt_RequestedDateOfCalculationDate,
        T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_1_OneTkufatData,
        ref int bH_CommonUnits_Validate_1_CurrentTkufaIndexInPresentTaasukaAndMaasik
        )
        {
        //----------------------------------------------
        Boolean bIsTkufaInPresentTaasukaAndMaasik = false;

        // Searches the present employment list for a Lt_Sahir entry that matches the given period.
        // A match needs the date comparison not to return Lt_FirstIsPrior, and the two
        // MezahehMaavid must be identical. The loop condition stops at the first match, so the
        // index returned through ref is the lowest matching one. When nothing matches, the method
        // returns false and leaves the ref argument with whatever value the caller passed. An
        // empty Data list returns false without entering the loop.
        for (int i = 0; !bIsTkufaInPresentTaasukaAndMaasik && i <= bH_CommonUnits_Validate_1_PresentTaasukaAndMaasik.Data.Count - 1; i++)
          {

          // Entries with any other tax status are skipped without comparing dates or employers.
          if (bH_CommonUnits_Validate_1_PresentTaasukaAndMaasik.Data[i].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sahir)
            {

            //----------------------------------------------

            Tlt_BH_DateCompareType DateCompareTypeBetweenPresentTaasukaAndMaasikAndTkufatHafrashaStartDate;

            // The period's start date is the first argument and the entry's start date the second.
            // Only the result Lt_FirstIsPrior rejects the entry; any other result moves on to the
            // employer comparison.
            DateCompareTypeBetweenPresentTaasukaAndMaasikAndTkufatHafrashaStartDate = BH_CommonUnits_Time_0.F_BH_DateCompare(
           bH_CommonUnits_Validate_1_OneTkufatData.TkufatHafrasha.NumDt_StartDate,
           bH_CommonUnits_Validate_1_PresentTaasukaAndMaasik.Data[i].NumDt_StartDate
           );

            //----------------------------------------------

            if (DateCompareTypeBetweenPresentTaasukaAndMaasikAndTkufatHafrashaStartDate !=
                Tlt_BH_DateCompareType.Lt_FirstIsPrior)
              {

              //----------------------------------------------

              Boolean bT_MezahehMaavid_InPresentTaasukaAndMaasik;

              // Both identifiers are passed explicitly; the period's own MezahehMaavid is also the
              // object the comparison method is called on.
              bT_MezahehMaavid_InPresentTaasukaAndMaasik = bH_CommonUnits_Validate_1_OneTkufatData.MezahehMaavid.Are_2_MezahehMaavid_Identical(
                                            bH_CommonUnits_Validate_1_OneTkufatData.MezahehMaavid,
                                            bH_CommonUnits_Validate_1_PresentTaasukaAndMaasik.Data[i].MezahehMaavid
                                            );

              //----------------------------------------------

              if (bT_MezahehMaavid_InPresentTaasukaAndMaasik)
                {
                //----------------------------------------------
                bIsTkufaInPresentTaasukaAndMaasik = true;

                // Setting the found flag above also ends the for loop at its next condition check,
                // so a later matching entry cannot overwrite this index.
                bH_CommonUnits_Validate_1_CurrentTkufaIndexInPresentTaasukaAndMaasik = i;
                }
              }
            //----------------------------------------------


            }

          //----------------------------------------------

          }
        //----------------------------------------------
        return bIsTkufaInPresentTaasukaAndMaasik;
        }



              //-------------------------------------------------------------

      public static String P_BH_Prepare_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String(
        Tlt_BH_ProgramType bH_CommonUnits_Validate_1_ProgramType,
        Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_1_TypeOfCurrentSave,
        T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_1_TkufaForCurrentSave,
        TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_1_Lt_Status,
        T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_1_FullFamilyDefinition,
        DateTime bH_CommonUnits_Validate_1_NumDt_RequestedDateOfCalculationDate,
        DateTime bH_CommonUnits_Validate_1_StartProgramDate,
        DateTime bH_CommonUnits_Validate_1_SilukDate,
        Tlt_BH_Bool bH_CommonUnits_Validate_1_IsHafrashaShotefetAtPresent)
        {
        //------------------------------------------
        String ssFamily_Type_Status_TkufatHafrashaOrTotalAmount_String_FinalString = "";
        //-----------------------------------------

        string sFamilyString =
          BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(
          bH_CommonUnits_Validate_1_FullFamilyDefinition.Family
          );

        //-----------------------------------------

        if ((bH_CommonUnits_Validate_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL) ||
          (bH_CommonUnits_Validate_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile))
          {
          // Builds the descriptive sentence placed at the head of explanations: family name,
          // program type, and how and when the savings being checked arose. For UL and
          // PelvovexProfile the family name is extended with the program's nature. The period
          // sentence and the type sentence are built for every status, but only the Lt_Meshulemet
          // and Lt_Mesuleket branches include them. Lt_HafkadaHadPeamit has its own wording, and
          // any other status returns the empty string.
          string sNatureOfProgram_String =

            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(
              bH_CommonUnits_Validate_1_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL);

          // The nature is appended in parentheses directly after the family name, with no space
          // before the opening parenthesis.
          sFamilyString += "(במתכונת " + sNatureOfProgram_String + " )";

          }

        //-----------------------------------------
        String sProgramTypeSting = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(bH_CommonUnits_Validate_1_ProgramType);
        // This string and the next are set on every path of the if/else below, which satisfies
        // C#'s definite-assignment rule before the switch reads them.
        String sForWhatPeriodDo;
        String sTypeOfSaveDetails;



        // A total-amounts check describes the program as it was at opening. Any other save type
        // describes the period currently being checked, using its own dates.
        if (bH_CommonUnits_Validate_1_TypeOfCurrentSave == Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram)
          {
          sForWhatPeriodDo = "החיסכון הנבדק עתה הוא החיסכון הכולל בתוכנית.";
          // In this branch the program type is worded as the type at opening; the else branch
          // words the same value as the type during the checked period.
          sTypeOfSaveDetails = "סוג התוכנית במועד פתיחתה היה < " + sProgramTypeSting + " >.";
          }
        else
          {


          sTypeOfSaveDetails = "סוג התוכנית בתקופה הנבדקת הוא < " + sProgramTypeSting + " >.";


          // Only Lt_True counts as an ongoing deposit. An ongoing period is described as running
          // until the requested calculation date; every other Tlt_BH_Bool value uses the period's
          // NumDt_StopDate.
          if (bH_CommonUnits_Validate_1_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
            {
            // The text is built from the period start and the calculation date; the period's stop
            // date is not read on this path.
            sForWhatPeriodDo =
            "החיסכון הנבדק עתה הוא החיסכון שנצבר בתקופה הנבדקת שהחלה בתאריך " +
            bH_CommonUnits_Validate_1_TkufaForCurrentSave.NumDt_StartDate.ToShortDateString() +
            " ומממשיכה למעשה עד למועד החישוב כפי שנקבע בתאריך " +
            bH_CommonUnits_Validate_1_NumDt_RequestedDateOfCalculationDate.ToShortDateString() + ".";

            }
          else
            {
            // For a closed period both ends come from TkufaForCurrentSave, so its NumDt_StopDate
            // must be set for the message to show a real date.
            sForWhatPeriodDo =
            "החיסכון הנבדק עתה הוא החיסכון שנצבר בתקופה הנבדקת שהחלה בתאריך " +
            bH_CommonUnits_Validate_1_TkufaForCurrentSave.NumDt_StartDate.ToShortDateString() +
            " ומסתיימת בתאריך " +
            bH_CommonUnits_Validate_1_TkufaForCurrentSave.NumDt_StopDate.ToShortDateString() + ".";


            }


          }

        //-----------------------------------------



        //-----------------------------------------------

        switch (bH_CommonUnits_Validate_1_Lt_Status)
          {

          // One-time deposit: the program start date is given as the deposit date, and the program
          // type is printed directly. The period and total wording built above is not used.
          case TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit:

            //------------------------------------------------------

            ssFamily_Type_Status_TkufatHafrashaOrTotalAmount_String_FinalString =

              "התוכנית הנבדקת היא תוכנית ממשפחת < " + sFamilyString + " > ." +

              "מסוג < " + sProgramTypeSting + " > ." +

              "נבדק עתה חיסכון שמקורו בהפקדה חד פעמית בתאריך " + bH_CommonUnits_Validate_1_StartProgramDate.ToShortDateString() + '.';

            //------------------------------------------------------

            break;

          // Ongoing payments: the opening date is followed by the period or total sentence chosen
          // earlier.
          case TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet:


            //------------------------------------------------------

            ssFamily_Type_Status_TkufatHafrashaOrTotalAmount_String_FinalString =

              "התוכנית הנבדקת היא תוכנית ממשפחת < " + sFamilyString + " > ." +

              sTypeOfSaveDetails +

              " התוכנית נפתחה בתאריך " + bH_CommonUnits_Validate_1_StartProgramDate.ToShortDateString() + " ומשולמת בשוטף. " +

              sForWhatPeriodDo;

            //------------------------------------------------------

            break;



          // Liquidated program: both the opening date and SilukDate appear. SilukDate is read only
          // in this branch.
          case TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket:


            //------------------------------------------------------

            ssFamily_Type_Status_TkufatHafrashaOrTotalAmount_String_FinalString =
              "התוכנית הנבדקת היא תוכנית ממשפחת < " + sFamilyString + " > ." +
              sTypeOfSaveDetails +
              " התוכנית נפתחה בתאריך " + bH_CommonUnits_Validate_1_StartProgramDate.ToShortDateString() + " וסולקה בתאריך " + bH_CommonUnits_Validate_1_SilukDate.ToShortDateString() + ". " +

              sForWhatPeriodDo;

            //------------------------------------------------------


            break;


          // Statuses not listed keep the empty string set at the top, so callers may receive "".
          default:



            break;



          }
        //-----------------------------------------------
        return ssFamily_Type_Status_TkufatHafrashaOrTotalAmount_String_FinalString;

        //-----------------------------------------------

        }

      //-------------------------------------------------------------

      public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PrepareWizard_Auxiliary_1_1(
        Boolean bH_CommonUnits_Validate_1_Force_NumDb_MaslulAmount,
        T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_Lt_KnownDataOption,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_Lt_MaslulBituah,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_MaslulAmount,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
        T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart

        )
        {
        //----------------------------------------------------

        ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.AddOne_KeletControlBasicDetails_IntoItSelf(

          bH_CommonUnits_Validate_1_KeletControlBasicDetails_Lt_KnownDataOption,
          bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
          );

        //----------------------------------------------------

        ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.AddOne_KeletControlBasicDetails_IntoItSelf(

         bH_CommonUnits_Validate_1_KeletControlBasicDetails_Lt_MaslulBituah,
         bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
         );


        //----------------------------------------------------

        Boolean B_IsPropertyMaslulAmountUsedInProgramTypeTakziv = BH_CommonUnits_Adif_0.F_BH_IsProperty_NumDb_MaslulAmount_IsUsedInInsuranceAdif(

         bH_CommonUnits_Validate_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah

         );

        // Builds the wizard list for an Adif insurance check in a fixed order: KnownDataOption,
        // MaslulBituah, then MaslulAmount only when forced or when
        // F_BH_IsProperty_NumDb_MaslulAmount_IsUsedInInsuranceAdif reports that the chosen
        // Lt_MaslulBituah uses it. A snapshot of that list goes into the program-start holder
        // before ShiurHusahonMeshuklal is added, so the snapshot never contains it. The weighted
        // rate is kept in its own holder field and then appended to the working list last. Moving
        // that final add above the CopyFrom would let the snapshot include it.
        if (bH_CommonUnits_Validate_1_Force_NumDb_MaslulAmount || B_IsPropertyMaslulAmountUsedInProgramTypeTakziv)
          {
          //----------------------------------------------------

          ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.AddOne_KeletControlBasicDetails_IntoItSelf(

         bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_MaslulAmount,
         bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
         );
          //----------------------------------------------------

          }

        //----------------------------------------------------

        ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart.Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount.CopyFrom(
          ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed
          );
        //----------------------------------------------------

        ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart.NumDb_ShiurHusahonMeshuklal.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
            "",
            bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal,
            ""
            );

        //----------------------------------------------------

        ref_bH_CommonUnits_Validate_1_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.AddOne_KeletControlBasicDetails_IntoItSelf(

        bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal,
        bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
        );

        //----------------------------------------------------

        }


        //-------------------------------------------------------------

      public static void P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira_DetailedTagmulim(
        Boolean bH_CommonUnits_Validate_1_OperateOnKizva,
        Boolean bH_CommonUnits_Validate_1_OperateOnHon,
        Boolean bH_CommonUnits_Validate_1_OperateOnKupahLoMeshalemetLeKizva,
        T_BH_UserIdentification bH_CommonUnits_Validate_1_UserIdentification,
        T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_1_FullFamilyDefinition,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_OfSubjectOfTest,
        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_1_Tagmulim,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_Explaination,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
        )
        {
        //-------------------------------------------------

        Boolean bI_IsPossibleToHave_TagmulimKizva_S47_TillFrom1997_InProgram, bI_IsPossibleToHave_TagmulimKizva_TillFrom2000_InProgram, bI_IsPossibleToHave_TagmulimHon_SahirT_TillFrom2005_InProgram, bI_IsPossibleToHave_TagmulimHon_S47_TillFrom2006_InProgram, bI_IsPossibleToHave_TagmulimKupahLoMeshalemetLeKizva_From2008_InProgram;

        // Turns the three Operate switches into five per-bucket flags, then hands everything to
        // the Tagmulim object's own
        // Add_NonZeroPropertiesThatThereSummationIsTotalZvira_DetailedTagmulim. The Tagmulim
        // object is both the object called and one of the arguments. Each flag is true only when
        // its group is switched on and the family check in BH_CommonUnits_ProgramKayam_0 allows
        // that bucket. Example: OperateOnHon false forces both Hon flags to false whatever the
        // family, so those buckets are passed on as not possible.
        if (bH_CommonUnits_Validate_1_OperateOnKizva)
          {
          //----------------------------------------------
          bI_IsPossibleToHave_TagmulimKizva_S47_TillFrom1997_InProgram = BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimKizvaS47TillFrom1997_InProgram(bH_CommonUnits_Validate_1_FullFamilyDefinition);
          // The two Kizva buckets are controlled by the same switch; they cannot be turned on or
          // off separately.
          bI_IsPossibleToHave_TagmulimKizva_TillFrom2000_InProgram = BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimKizvaTillFrom2000_InProgram(bH_CommonUnits_Validate_1_FullFamilyDefinition);
          //----------------------------------------------
          }
        else
          {
          //----------------------------------------------
          bI_IsPossibleToHave_TagmulimKizva_S47_TillFrom1997_InProgram = false;
          // With the switch off, the family lookup is skipped entirely rather than run and then
          // ignored.
          bI_IsPossibleToHave_TagmulimKizva_TillFrom2000_InProgram = false;
          //----------------------------------------------
          }

        //-------------------------------------------------

        if (bH_CommonUnits_Validate_1_OperateOnHon)
          {
          //----------------------------------------------
          bI_IsPossibleToHave_TagmulimHon_SahirT_TillFrom2005_InProgram = BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimHonSahirTillFrom2005_InProgram(bH_CommonUnits_Validate_1_FullFamilyDefinition);
          // Both Hon buckets likewise follow one switch, each with its own family check.
          bI_IsPossibleToHave_TagmulimHon_S47_TillFrom2006_InProgram = BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimHonS47TillFrom2006_InProgram(bH_CommonUnits_Validate_1_FullFamilyDefinition);
          //----------------------------------------------
          }
        else
          {
          //----------------------------------------------
          bI_IsPossibleToHave_TagmulimHon_SahirT_TillFrom2005_InProgram = false;
          // Both Hon flags are false here, so neither Hon bucket can be counted in the summation.
          bI_IsPossibleToHave_TagmulimHon_S47_TillFrom2006_InProgram = false;
          //----------------------------------------------
          }

        //-------------------------------------------------

        if (bH_CommonUnits_Validate_1_OperateOnKupahLoMeshalemetLeKizva)
          {
          //----------------------------------------------
          bI_IsPossibleToHave_TagmulimKupahLoMeshalemetLeKizva_From2008_InProgram = BH_CommonUnits_ProgramKayam_0.F_BH_IsPossibleToHave_TagmulimKupahLoMeshalemetLeKizvaFrom2008_InProgram(bH_CommonUnits_Validate_1_FullFamilyDefinition);
          //----------------------------------------------
          }
        else
          {
          //----------------------------------------------
          bI_IsPossibleToHave_TagmulimKupahLoMeshalemetLeKizva_From2008_InProgram = false;
          //----------------------------------------------
          }

        //-------------------------------------------------

        bH_CommonUnits_Validate_1_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_DetailedTagmulim(
          bI_IsPossibleToHave_TagmulimKizva_S47_TillFrom1997_InProgram,
          bI_IsPossibleToHave_TagmulimKizva_TillFrom2000_InProgram,
          bI_IsPossibleToHave_TagmulimHon_SahirT_TillFrom2005_InProgram,
          bI_IsPossibleToHave_TagmulimHon_S47_TillFrom2006_InProgram,
          bI_IsPossibleToHave_TagmulimKupahLoMeshalemetLeKizva_From2008_InProgram,
          bH_CommonUnits_Validate_1_UserIdentification,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_OfSubjectOfTest,
          bH_CommonUnits_Validate_1_Tagmulim,
          bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
          ref_bH_CommonUnits_Validate_1_Explaination,
          ref_bH_CommonUnits_Validate_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira
        );
        }


      //-------------------------------------------------------------

      public static double F_BH_GetMaximumPizuiimUnderRezefKizva_Or_RezefPizuiim_InKizvaProgram(

        String bH_CommonUnits_Validate_1_RezefTypeString,
        String bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        String bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        String bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
        String bH_CommonUnits_Validate_1_BasicNatureOfProgram_String,

        Boolean bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
        Boolean bH_CommonUnits_Validate_1_ThereDataOn_AllProperties,

        Double bH_CommonUnits_Validate_1_NumDb_TotalPiz,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,

        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_ExplainationStringList,
        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim,

        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_1_PropertiesThatConsistAmountOfPizuiim_Kizva
        )
        {
       //------------------------------------

        Double bI_MaximumPizuiimUnderRezefKizva_Or_RezefPizuiim = 0;


        // Shared by Kizva-program checks for both rezef kinds; RezefTypeString names which one in
        // the message. Three context lines, or four when BasicNatureOfProgram_String is non-empty,
        // go into the explanation list first. The limit is NumDb_TotalPiz when only the total is
        // known, otherwise NumDb_TotalPizKizva when all properties are known. With neither flag it
        // stays 0, and the control recorded is this newly created details object, never filled
        // from any input. Example: only-total true and TotalPiz 12000 return 12000 and record the
        // TotalPiz control.
        T_BH_One_KeletControlBasicDetails NumDb_KeletControlBasicDetailsOfTotalPizuiim = new T_BH_One_KeletControlBasicDetails();

        //-------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

        // The context lines are added unconditionally, even when no limit can be found and 0 is
        // returned.
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString;


        // Compared against "" exactly, so a string of spaces still adds a line.
        if (bH_CommonUnits_Validate_1_BasicNatureOfProgram_String != "")
          {
          ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
          bH_CommonUnits_Validate_1_BasicNatureOfProgram_String;
          }

        //-------------------------------------------------------------

        double dTotalPizuiimToBeUsed = 0;

        // The only-total flag is tested first, so when both flags are true the TotalPizKizva value
        // is ignored.
        if (bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim)
          {
          dTotalPizuiimToBeUsed = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          // The caller's TotalPiz control is copied into the local details object, which is what
          // gets loaded into the output list below.
          NumDb_KeletControlBasicDetailsOfTotalPizuiim.CopyFrom(bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz);
          }
        else
          {
          // With neither flag set, dTotalPizuiimToBeUsed stays 0 and the local details object
          // keeps its initial state.
          if (bH_CommonUnits_Validate_1_ThereDataOn_AllProperties)
            {
            // In this method, full data takes only the Kizva part; nothing is added to it.
            dTotalPizuiimToBeUsed = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva;
            NumDb_KeletControlBasicDetailsOfTotalPizuiim.CopyFrom(bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva);
            }
          }

        //-------------------------------------------------------------

        bI_MaximumPizuiimUnderRezefKizva_Or_RezefPizuiim = dTotalPizuiimToBeUsed;

        //-------------------------------------------------------------

        String sTotalPizuiim_String =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
            dTotalPizuiimToBeUsed,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            );

        // The precision always comes from the TotalPiz control, even when the value shown is
        // TotalPizKizva. After the total list and value are recorded, the two Kizva output lists
        // are filled by CopyFrom of them, so both pairs describe the same single control and the
        // same value.
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
          "סכום הפיצויים בתקופה הוא " + sTotalPizuiim_String + "." +
          " סכום הפיצויים תחת " + bH_CommonUnits_Validate_1_RezefTypeString + " איננו יכול להיות גבוה מסך הפיצויים בתוכנית.");


        //-------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(
        false,
        NumDb_KeletControlBasicDetailsOfTotalPizuiim
        );
        //-------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = dTotalPizuiimToBeUsed;

        //-------------------------------------------------------------
        //-------------------------------------------------------------
        //-------------------------------------------------------------


        ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva.CopyFrom(
          ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim

          );

        //-------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_PropertiesThatConsistAmountOfPizuiim_Kizva.CopyFrom(
        ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim
        );

        //-------------------------------------------------------------

        return bI_MaximumPizuiimUnderRezefKizva_Or_RezefPizuiim;

        //-------------------------------------------------------------


        }


      //-------------------------------------------------------------

      public static double F_BH_GetMaximumPizuiimUnderRezefKizva_InHonKizvaProgram(

        String bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        String bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        String bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,

        Boolean bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
        Boolean bH_CommonUnits_Validate_1_ThereDataOn_AllProperties,

        Double bH_CommonUnits_Validate_1_NumDb_TotalPiz,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,

        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_ExplainationStringList,
        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim,

        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_1_PropertiesThatConsistAmountOfPizuiim_Kizva
        )
        {
        //------------------------------------------------
        Double bI_MaximumPizuiimUnderRezefKizva = 0;
        //------------------------------------------------
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

        // Variant for Hon-Kizva programs under rezef Kizva. It adds three context lines and a
        // fixed line saying the program is Hon-Kizva, then takes the limit from TotalPiz or
        // TotalPizKizva using the same two flags. When neither flag is set only those four lines
        // are added, no control or value is recorded, and 0 is returned.
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString;
        //------------------------------------------


        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
          "התוכנית הנדונה היא תוכנית הון קצבה.");
        //------------------------------------------
        String sPizuiim_String;

        // The only-total flag is tested first and overrides ThereDataOn_AllProperties when both
        // are true.
        if (bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim)
          {
          //-------------------------------------------------------------
          bI_MaximumPizuiimUnderRezefKizva = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          //-------------------------------------------------------------
          sPizuiim_String =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
            bI_MaximumPizuiimUnderRezefKizva ,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            );
          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
         "סכום הפיצויים בתקופה הוא " + sPizuiim_String + "." + " סכום הפיצויים תחת רצף קצבה איננו יכול להיות גבוה מסכום זה.");


          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(

         false,
         bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz
          );
          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          //-------------------------------------------------------------
          }
        else
          {
          // With full data the limit is the Kizva part alone, and the message uses that control's
          // own precision and property name.
          if (bH_CommonUnits_Validate_1_ThereDataOn_AllProperties)
            {
            //-------------------------------------------------------------
            bI_MaximumPizuiimUnderRezefKizva = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva;
            //-------------------------------------------------------------

            sPizuiim_String =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.NumInt_RequiredPrecision,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            );

            // The control's S_PropertyNameInErrorMessages is put into the sentence, so the user
            // can see which field the amount came from.
            ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
                  "סכום הפיצויים בתקופה ב " + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages + " הוא " + sPizuiim_String + "." +
                  " סכום הפיצויים תחת רצף קצבה איננו יכול להיות גבוה מסכום זה.");;
            //-------------------------------------------------------------

            ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(

          false,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva
          );
            //-------------------------------------------------------------

            ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva;
            //-------------------------------------------------------------
            }
          }
        //------------------------------------------
        return bI_MaximumPizuiimUnderRezefKizva;
        //------------------------------------------
        }

      //-------------------------------------------------------------

      public static double F_BH_GetMaximumPizuiimUnderRezefKizva_KlasiMeoravTrom1991_WithKizvaState_DoNotCare(


        String bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        String bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        String bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
        String bH_CommonUnits_Validate_1_ProgramWithNispahKizva_String,

        Boolean bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
        Boolean bH_CommonUnits_Validate_1_ThereDataOn_AllProperties,

        Double bH_CommonUnits_Validate_1_NumDb_TotalPiz,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,

        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_ExplainationStringList,
        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,

        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_1_PropertiesThatConsistAmountOfPizuiim_Kizva


        )
        {

        //------------------------------------------------
        Double bI_MaximumPizuiimUnderRezefKizva = 0;
        //------------------------------------------------
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

        // Klasi Meorav Trom 1991 version, used whatever the Kizva state. It adds three context
        // lines and the NispahKizva description the caller supplies. The limit is TotalPiz, or
        // with full data TotalPizKizva + TotalPizKupaLoMeshalemetLekizva; example: 8000 + 2000
        // gives 10000. Unlike the other variants, the Kizva output lists always get both part
        // controls and both values, even when the limit came from the total or was not found.
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

        // The caller's NispahKizva string is added after this line without checking for emptiness,
        // so an empty string still adds an item.
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString;
        //------------------------------------------

        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
          bH_CommonUnits_Validate_1_ProgramWithNispahKizva_String);

        //------------------------------------------

        String sPizuiim_String;

        // The only-total branch records the TotalPiz control but no value; this variant has no
        // list of total values to fill.
        if (bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim)
          {
          //-------------------------------------------------------------
          bI_MaximumPizuiimUnderRezefKizva = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          //-------------------------------------------------------------
          sPizuiim_String =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
            bI_MaximumPizuiimUnderRezefKizva ,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            );
          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
         "סכום הפיצויים בתקופה הוא " + sPizuiim_String + "." + " סכום הפיצויים תחת רצף קצבה איננו יכול להיות גבוה מסכום זה.");


          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(

         false,
         bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz
          );


          }
        else
          {
          // The sum is rounded only in the display string; the returned double keeps full
          // precision.
          if (bH_CommonUnits_Validate_1_ThereDataOn_AllProperties)
            {
            //-------------------------------------------------------------
            bI_MaximumPizuiimUnderRezefKizva = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva + bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva;
            //-------------------------------------------------------------

            sPizuiim_String =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bI_MaximumPizuiimUnderRezefKizva,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            );


            // Each part is formatted with its own control's precision, while the sum uses the
            // TotalPiz control's precision.
            string sTmp =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.NumInt_RequiredPrecision,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
          );

            string sTmp2 =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumInt_RequiredPrecision,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
          );

            // The message lists KupaLo first, then Kizva, then their sum, so the user sees how the
            // limit was formed.
            ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
                  "סכום הפיצויים בתקופה ב " + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " הוא " + sTmp2 + "." +

                  " סכום הפיצויים בתקופה ב " + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages + " הוא " + sTmp +

                  " וסכום שניהם הוא " + sPizuiim_String + "." + " סכום הפיצויים תחת רצף קצבה איננו יכול להיות גבוה מסכום שניהם.");;



            // Two controls are recorded, matching the two amounts added together above.
            ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_2_Item(

          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva
          );

            //-------------------------------------------------------------
            //-------------------------------------------------------------

            }
          }

        //-------------------------------------------------------------
        //-------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva.LoadIntoList_2_Item(

         bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,
         bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva
         );

        //-------------------------------------------------------------

        ref_bH_CommonUnits_Validate_1_PropertiesThatConsistAmountOfPizuiim_Kizva.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva;
        // Values go in the same order as the controls loaded just above, Kizva then KupaLo, so the
        // Kizva control and value lists line up by position.
        ref_bH_CommonUnits_Validate_1_PropertiesThatConsistAmountOfPizuiim_Kizva.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva;

        //-------------------------------------------------------------



        //------------------------------------------

        return bI_MaximumPizuiimUnderRezefKizva;

        //------------------------------------------


        }

      //-------------------------------------------------------------

      public static double F_BH_GetMaximumPizuiimUnderRezefPizuiim_InHonProgram(

        TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_Family,
        String bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        String bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        String bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
        Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_1_NispahKizva,

        Boolean bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
        Boolean bH_CommonUnits_Validate_1_ThereDataOn_AllProperties,

        Double bH_CommonUnits_Validate_1_NumDb_TotalPiz,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizHon,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,

        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_ExplainationStringList,
        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,

        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim

        )
        {
        //------------------------------------------------
        Double bI_MaximumPizuiimUnderRezefPizuiim = 0;
        //------------------------------------------------
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

        // Rezef Pizuiim limit for Hon programs. After the three context lines, the
        // KlasiMeoravTrom1991 family gets an extra line about its NispahKizva. The limit is
        // TotalPiz when only the total is known. With full data it is Kizva + Hon + KupaLo for
        // KlasiMeoravTrom1991 and Hon + KupaLo for any other family; example: a non-Meorav family
        // with Hon 5000 and KupaLo 1500 gives 6500. With neither flag it returns 0 and records
        // nothing.
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString;

        //------------------------------------------

        if (bH_CommonUnits_Validate_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
          {
          //------------------------------------------

          string sNispahKizva_String;

          // Lt_NoNispah produces a fixed sentence. Any other value is named through
          // F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva inside angle brackets.
          if (bH_CommonUnits_Validate_1_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
            {
            sNispahKizva_String = "התוכנית היא תוכנית הון בבסיסה ללא נספח קצבה.";
            }
          else
            {
            string sNispahKizvaS1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(
              bH_CommonUnits_Validate_1_NispahKizva
              );

            sNispahKizva_String = "התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + sNispahKizvaS1 + " > .";

            }

          // The NispahKizva line is added only for KlasiMeoravTrom1991, so other families have one
          // line fewer before the limit line.
          ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = sNispahKizva_String;

          //------------------------------------------
          }



        //------------------------------------------

        String sPizuiim_String;

        // The only-total flag is tested first and overrides the full-data flag when both are true.
        if (bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim)
          {
          //-------------------------------------------------------------
          bI_MaximumPizuiimUnderRezefPizuiim = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          //-------------------------------------------------------------
          sPizuiim_String =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
            bI_MaximumPizuiimUnderRezefPizuiim,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            );
          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
         "סכום הפיצויים בתקופה הוא " + sPizuiim_String + "." +

         " סכום הפיצויים תחת רצף פיצויים איננו יכול להיות גבוה מסכום זה.");


          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(

         false,
         bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz
          );

          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          //-------------------------------------------------------------
          }
        else
          {
          // The Hon and KupaLo strings are prepared before the family test because both branches
          // print them.
          if (bH_CommonUnits_Validate_1_ThereDataOn_AllProperties)
            {
            //-------------------------------------------------------------
            //-------------------------------------------------------------

            String sTmpH =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_CommonUnits_Validate_1_NumDb_TotalPizHon,
                        bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon.NumInt_RequiredPrecision,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
                        );

            string sTmpK =
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva,
          bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumInt_RequiredPrecision,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
          );
            //-------------------------------------------------------------

            if (bH_CommonUnits_Validate_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
              {
              //-------------------------------------------------------------
              bI_MaximumPizuiimUnderRezefPizuiim = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva + bH_CommonUnits_Validate_1_NumDb_TotalPizHon + bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva;
              //-------------------------------------------------------------
              string sTmpKZ =
              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
              bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.NumInt_RequiredPrecision,
              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
              );

              // The sum uses the TotalPiz precision, while each part uses its own control's
              // precision.
              sPizuiim_String =

              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
              bI_MaximumPizuiimUnderRezefPizuiim,
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
              );

              // Three part lines, then the sum. Meorav example: Kizva 3000, Hon 5000 and KupaLo
              // 1500 give 9500.
              ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
                  "סכום הפיצויים בתקופה ב" + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " הוא " + sTmpK + "." +

                   " סכום הפיצויים בתקופה ב" + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon.S_PropertyNameInErrorMessages + " הוא " + sTmpH + "." +


                  " סכום הפיצויים בתקופה ב" + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages + " הוא " + sTmpKZ +


                  " וסכום שלושתם הוא " + sPizuiim_String + "." +

                  " סכום הפיצויים תחת רצף פיצויים איננו יכול להיות גבוה מסכום שלושתם.");

              //-------------------------------------------------------------

              ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_3_Item(

             bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,
             bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon,
             bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva

              );


              //-------------------------------------------------------------

              ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva;
              // Values follow the control order Kizva, Hon, KupaLo, so callers can pair each value
              // with its control by index.
              ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizHon;
              ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva;
              //-------------------------------------------------------------
              }
            else
              {
              //-------------------------------------------------------------
              bI_MaximumPizuiimUnderRezefPizuiim = bH_CommonUnits_Validate_1_NumDb_TotalPizHon + bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva;
              //-------------------------------------------------------------

              sPizuiim_String =

              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
              bI_MaximumPizuiimUnderRezefPizuiim,
              bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
              );

              // For other families the Kizva part is left out of both the sum and the message,
              // although TotalPizKizva is still passed in.
              ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
                  "סכום הפיצויים בתקופה ב " + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " הוא " + sTmpK + "." +
                  " סכום הפיצויים בתקופה ב " + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon.S_PropertyNameInErrorMessages + " הוא " + sTmpH +

                  " וסכום שניהם הוא " + sPizuiim_String + "." + " סכום הפיצויים תחת רצף פיצויים איננו יכול להיות גבוה מסכום שניהם.");;



              // Two controls are recorded, Hon then KupaLo, and the values below follow that
              // order.
              ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_2_Item(

             bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon,
             bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva

              );

              //-------------------------------------------------------------

              ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizHon;
              ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizKupaLoMeshalemetLekizva;
              //-------------------------------------------------------------
              }

            }
          }

        //-------------------------------------------------------------

        return bI_MaximumPizuiimUnderRezefPizuiim;

        //------------------------------------------

        //------------------------------------------

        }

      //-------------------------------------------------------------

      public static double F_BH_GetMaximumPizuiimUnderRezefPizuiim_InHonKizvaProgram(


        String bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        String bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        String bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
        Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_1_NispahKizva,

        Boolean bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
        Boolean bH_CommonUnits_Validate_1_ThereDataOn_AllProperties,

        Double bH_CommonUnits_Validate_1_NumDb_TotalPiz,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,
        Double bH_CommonUnits_Validate_1_NumDb_TotalPizHon,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon,

        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_ExplainationStringList,
        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,

        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim

        )
        {
        //------------------------------------------------
        Double bI_MaximumPizuiimUnderRezefPizuiim = 0;
        //------------------------------------------------

        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

        // Rezef Pizuiim limit for Hon-Kizva programs: TotalPiz when only the total is known, or
        // TotalPizKizva + TotalPizHon with full data. Otherwise it returns 0 and records nothing.
        // Example: Kizva 4000 + Hon 6000 gives 10000. The numbers are formatted inside the message
        // itself, each part with its own control's precision and the sum with the TotalPiz
        // precision.
        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

        ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value =
        bH_CommonUnits_Validate_1_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString;

        //------------------------------------------

        if (bH_CommonUnits_Validate_1_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim)
          {
          //-------------------------------------------------------------
          bI_MaximumPizuiimUnderRezefPizuiim = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
         "סכום הפיצויים בתקופה הוא " +
         BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

            bI_MaximumPizuiimUnderRezefPizuiim,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            ) +
         "." +
         " סכום הפיצויים תחת רצף פיצויים איננו יכול להיות גבוה מסכום זה.");

          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(

         false,
         bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz
          );

          //-------------------------------------------------------------

          ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPiz;
          //-------------------------------------------------------------
          }
        else
          {
          // Here the Kizva part counts toward the rezef Pizuiim limit, which the non-Meorav branch
          // of the Hon variant does not do.
          if (bH_CommonUnits_Validate_1_ThereDataOn_AllProperties)
            {
            //-------------------------------------------------------------
            //-------------------------------------------------------------
            bI_MaximumPizuiimUnderRezefPizuiim = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva + bH_CommonUnits_Validate_1_NumDb_TotalPizHon;
            //-------------------------------------------------------------

            ref_bH_CommonUnits_Validate_1_ExplainationStringList.AddOne().S_Value = (
                  "סכום הפיצויים בתקופה ב" + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon.S_PropertyNameInErrorMessages + " הוא " +

                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

                  bH_CommonUnits_Validate_1_NumDb_TotalPizHon,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon.NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            ) +

                  ". " +
                  "סכום הפיצויים בתקופה ב" + bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages + " הוא " +

                   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

                  bH_CommonUnits_Validate_1_NumDb_TotalPizKizva,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva.NumInt_RequiredPrecision,
            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
            ) +

                  " וסכום שניהם הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

                  bI_MaximumPizuiimUnderRezefPizuiim,
                  bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision,
                  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
                  ) +

                  ". " +
                  "סכום הפיצויים תחת רצף פיצויים איננו יכול להיות גבוה מסכום שניהם.");;



            // Controls and values are recorded in the same order, Kizva then Hon, keeping the two
            // lists aligned by position.
            ref_bH_CommonUnits_Validate_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_2_Item(

                       bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizKizva,
             bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalPizHon

              );

            //-------------------------------------------------------------

            ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizKizva;
            ref_bH_CommonUnits_Validate_1_PropertiesThatConsistTotalAmountOfPizuiim.AddOne().NumDb_Value = bH_CommonUnits_Validate_1_NumDb_TotalPizHon;
            //-------------------------------------------------------------
            }
          }
        //------------------------------------------
        return bI_MaximumPizuiimUnderRezefPizuiim;
        //------------------------------------------

        }


      //-------------------------------------------------------------

      public static void P_BH_RezefPizuiim_Or_RezefKizva_PrepareWizardForAdditionalValidation(

        Boolean bH_CommonUnits_Validate_1_IsHafkadaHadPeamit,

        T_BH_OneMezahehMaavid bH_CommonUnits_Validate_1_MezahehMaavid_ForHafkadaHadPeamit,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_ForHafkadaHadPeamit_MezahehMaavid,

        T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_1_OneTkufatData_For_Non_HafkadaHadPeamit,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_For_Non_HafkadaHadPeamit,


        Tlt_BH_ProgramType bH_CommonUnits_Validate_1_Lt_ProgramType,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StopDate,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim,

        T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim,
        T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva,


        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_1_ValidationControlPropertis,
        T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
        )
        {

        //--------------------------------------

        if (bH_CommonUnits_Validate_1_IsHafkadaHadPeamit)
          {
          //--------------------------------------

          BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_MezaheMaavid_2ndRequest(

            bH_CommonUnits_Validate_1_MezahehMaavid_ForHafkadaHadPeamit,
            bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_ForHafkadaHadPeamit_MezahehMaavid,
            bH_CommonUnits_Validate_1_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.MezahehMaavid_S_Name,
            ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number
            );

          //--------------------------------------

          }
        else
          {
          //--------------------------------------

          BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_3rdRequest(

            bH_CommonUnits_Validate_1_OneTkufatData_For_Non_HafkadaHadPeamit,
            bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_For_Non_HafkadaHadPeamit,
            bH_CommonUnits_Validate_1_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.MezahehMaavid_S_Name,
            ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number
            );

          //--------------------------------------

          }

        //--------------------------------------

        ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.IsProgramTypeInTkufatHafrasha_Menahalim.CopyFrom(

          bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa

          );


        //--------------------------------------
        if (bH_CommonUnits_Validate_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
          {

          // Fills the wizard-detail record for one rezef amounts period. For a one-time deposit,
          // the employer name and tax-file number come from the 2nd request on the MezahehMaavid;
          // otherwise they come from the 3rd request on the period data. Only one of the two input
          // pairs is read. The program-type property is copied first and then its value is
          // overwritten with Lt_True for Lt_Menahalim, so the copy must stay before this step. The
          // remaining fields are plain CopyFrom calls from the supplied properties and lists.
          ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.IsProgramTypeInTkufatHafrasha_Menahalim.PropertyValueToBeUsed.B_Tlt_Value =
            Tlt_BH_Bool.Lt_True;
          }
        else
          {
          // Every other program type, including values not yet handled elsewhere, records
          // Lt_False.
          ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.IsProgramTypeInTkufatHafrasha_Menahalim.PropertyValueToBeUsed.B_Tlt_Value =
            Tlt_BH_Bool.Lt_False;
          }



    //--------------------------------------

      ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_IsHafrashaShotefetAtPresent.CopyFrom(

        bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent
        );

        //--------------------------------------

        ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufatHafrasha_NumDt_StartDate.CopyFrom(

          bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate
          );


        //--------------------------------------

        ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufatHafrasha_NumDt_StopDate.CopyFrom(

          bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StopDate
          );

        //--------------------------------------


        ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.NumDb_PizuiimUnderRezefKizva.CopyFrom(

          bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva

          );

        //--------------------------------------

        ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.NumDb_PizuiimUnderRezefPizuiim.CopyFrom(

          bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim
          );

        //--------------------------------------

        ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.PropertiesThatConsistTotalAmountOfPizuiim.CopyFrom(

          bH_CommonUnits_Validate_1_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim
          );

        //--------------------------------------


        ref_bH_CommonUnits_Validate_1_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.PropertiesThatConsistAmountOfPizuiim_Kizva.CopyFrom(

          bH_CommonUnits_Validate_1_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva

          );


        //--------------------------------------

        }


      //-------------------------------------------------------------

      public static Boolean F_BH_Validate_AreAllTagmulimFamilies_Lt_AssistanceOptionInCalculations_InTotalOrFullOption(
        TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_1_Lt_Family,
        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_1_Tagmulim,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,

        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_1_Additional_ListOfPropertyFullErrorWizardDetails,
        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_1_FinalErrorStringList)
        {
        //--------------------
        Boolean bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = false,
          bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = false,
          bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = false,
          bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = false,
          bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = false;

        //--------------------

        BH_CommonUnits_ProgramKayam_0.P_BH_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_AccordingTo_Lt_Family(

          bH_CommonUnits_Validate_1_Lt_Family,
          ref bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
          ref bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
          ref bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
          ref bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
          ref bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008
          );
        //--------------------

        Boolean bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = false;

        //------------------------------

        if (bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997)
          {

          //------------------------------
          if (bH_CommonUnits_Validate_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
            //------------------------------
            bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = true;
            // Checks, for each of the five buckets the family requires, whether its option is in
            // an unwanted state. For each such bucket it appends " - <name>." to the error list
            // and adds the bucket's wizard property, and it returns true only when no bucket was
            // flagged. Which buckets apply comes from
            // P_BH_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_AccordingTo_Lt_Family.
            // KizvaS47TillFrom1997 is flagged when its option is anything other than Lt_OnlyTotal.
            // The name is read from RelevantPropertiesFullErrorWizardDetails[0], so every checked
            // property must hold at least one entry.
            ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value = " - " +
            bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
            ".";



            // Wizard entries are added in the same bucket order as the error lines, one for each
            // flagged bucket.
            ref_bH_CommonUnits_Validate_1_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

              bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997
              );



            //------------------------------
            }
          //------------------------------

          }
        //------------------------------

        Boolean bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = false;

        // This bucket, HonSahirTillFrom2005 and KupahLoMeshalemetLeKizvaTillFrom2008 start out
        // flagged and are cleared only by Lt_FullInfo, so both Lt_NoInfo and Lt_OnlyTotal count
        // against them.
        if (bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000)
          {

          //------------------------------
          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = true;

          // Only an exact Lt_FullInfo clears the flag; any other value falls to the else, which
          // writes the error line and the wizard entry.
          if (bH_CommonUnits_Validate_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
            //------------------------------
            bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = false;
            }
          else
            {
            //------------------------------
            ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value = " - " +
            bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
            ".";

            ref_bH_CommonUnits_Validate_1_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000
              );
            //------------------------------

            }
          //------------------------------

          }
        //------------------------------

        Boolean bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = false;

        // Same Lt_FullInfo rule as KizvaTillFrom2000.
        if (bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005)
          {


          //------------------------------
          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = true;

          // Lt_FullInfo is the only value that avoids an error line for this bucket.
          if (bH_CommonUnits_Validate_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
            //------------------------------
            bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = false;
            }
          else
            {
            //------------------------------
            ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value = " - " +
            bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
            ".";

            ref_bH_CommonUnits_Validate_1_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005
              );
            //------------------------------

            }


          }

        //------------------------------

        Boolean bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = false;

        // HonS47TillFrom2006 follows the same rule as the S47 1997 bucket: only Lt_OnlyTotal
        // passes.
        if (bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006)
          {

          //------------------------------

          if (bH_CommonUnits_Validate_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 != Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
            {
            //------------------------------
            bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = true;
            ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value = " - " +
            bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
            ".";

            ref_bH_CommonUnits_Validate_1_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006
              );
            //------------------------------

            }
          }

        //------------------------------

        Boolean bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = false;

        // KupahLoMeshalemetLeKizva uses the Lt_FullInfo rule.
        if (bShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008)
          {

          //------------------------------
          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = true;

          if (bH_CommonUnits_Validate_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
            {
            //------------------------------
            bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = false;
            }
          else
            {
            //------------------------------
            ref_bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value = " - " +
            bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
            ".";

            // This is the last possible wizard addition. The five flags are then OR-ed and
            // negated, so one flagged bucket makes the method return false. Example: a family
            // needing only the two Hon buckets, with HonSahir at Lt_FullInfo and HonS47 at
            // Lt_OnlyTotal, adds no line and returns true.
            ref_bH_CommonUnits_Validate_1_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_CommonUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008
              );


            //------------------------------

            }


          }
        //------------------------------
        Boolean b_ErrorFound =

          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 ||
          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 ||
          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 ||
          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 ||
          bIsFound_OnlyTotal_Or_YetShouldCheckOther_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008;

        //------------------------------

        b_ErrorFound = !b_ErrorFound;

        //------------------------------

        return b_ErrorFound;

        //------------------------------
        }



      //-------------------------------------------------------------

      public static void P_BH_PostValidate_Regarding_PensiaProgram_VatikaBahesder_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot(
        T_BH_PensiaVatikaBahesder bH_CommonUnits_Validate_1_VatikaBahesder,
        T_BH_PensiaVatikaBahesder_Kelet bH_CommonUnits_Validate_1_VatikaBahesder_Kelet
        )
        {
        //---------------------------------

        if (bH_CommonUnits_Validate_1_VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
          {

          //---------------------------------
          for (int i = 0; i <= bH_CommonUnits_Validate_1_VatikaBahesder.Data.Count - 1; i++)
            {

            // Runs the per-program post-validation step for each Vatika Bahesder program, pairing
            // Data[i] of the values with Data[i] of the Kelet. Nothing runs unless Lt_IsActive is
            // Lt_True. The Kelet list must have at least as many items as the values list, because
            // both are read with the same index; an empty values list makes no calls.
            BH_CommonUnits_Validate_0.P_BH_PostValidate_Regarding_PensiaProgram_VatikaBahesder_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot_OneProgram(
              bH_CommonUnits_Validate_1_VatikaBahesder.Data[i],
              bH_CommonUnits_Validate_1_VatikaBahesder_Kelet.Data[i]
              );

            }
          //---------------------------------

          }

        //---------------------------------


        }



      //-------------------------------------------------------------

      public static void P_BH_PostValidate_Regarding_PensiaProgram_Takzivit_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot(
        T_BH_PensiaTakzivit bH_CommonUnits_Validate_1_Takzivit,
        T_BH_PensiaTakzivit_Kelet bH_CommonUnits_Validate_1_Takzivit_Kelet
        )
        {
        //---------------------------------

        if (bH_CommonUnits_Validate_1_Takzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
          {

          //---------------------------------

          for (int i = 0; i <= bH_CommonUnits_Validate_1_Takzivit.Data.Count - 1; i++)
            {

            // Takzivit counterpart of the Vatika Bahesder loop, with the same Lt_IsActive gate and
            // the same index pairing between values and Kelet.
            BH_CommonUnits_Validate_0.P_BH_PostValidate_Regarding_PensiaProgram_Takzivit_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot_OneProgram(
            bH_CommonUnits_Validate_1_Takzivit.Data[i],
            bH_CommonUnits_Validate_1_Takzivit_Kelet.Data[i]
              );

            }
          }
        //---------------------------------


        }

      //-------------------------------------------------------------
      //-------------------------------------------------------------

      public static void P_BH_PrepareValidationToBeMadeRegarding_ProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel(
        T_BH_UserIdentification bH_CommonUnits_Validate_0_UserIdentification,
        T_BH_ValidationControlPropertis ref_bH_CommonUnits_Validate_0_ValidationControlPropertis
        )
        {
        //------------------------------------

        ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.UserIdentification.CopyFrom(

          bH_CommonUnits_Validate_0_UserIdentification
          );

        //------------------------------------

        ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave =

          BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(

            ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.UserIdentification.Lt_GuiLevel
          );

        //------------------------------------

        switch (ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.UserIdentification.Lt_GuiLevel)
          {

          //------------------------------------

          case Tlt_BH_GuiLevels.Lt_Level_Beginer:
          // Copies the user identification into the control record, derives the ProgramKayam GUI
          // option from its Lt_GuiLevel, then sets three flags by level. The levels from Beginer
          // through ManakAndKizvaAndHivunAndNehasimFinansiim clear all three flags. A nested
          // switch then turns Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed back on for the three
          // ManakAndKizva levels. The planning, life and expert levels set OtherSubjects and
          // MimushYeudLeKizva to Lt_True and leave KizvaMightBePayed as the caller had it. Both
          // switches read the copied level, so the CopyFrom must come first.
          case Tlt_BH_GuiLevels.Lt_Level_ManakPizuiim:
          case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva:
          case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivun:
          case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim:



            //------------------------------------

            ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects =
            Tlt_BH_Bool.Lt_False;

            ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.Lt_ValidationToBeMadeOn_MimushYeudLeKizva =
            Tlt_BH_Bool.Lt_False;

            // Cleared here for all five basic levels and set back to true just below for the Kizva
            // levels only, so Beginer and ManakPizuiim keep Lt_False.
            ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed =
            Tlt_BH_Bool.Lt_False;


            //------------------------------------

            switch (ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.UserIdentification.Lt_GuiLevel)
              {

              //------------------------------------
              case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva:
              // These three levels, the ones whose names include Kizva, are the only ones that end
              // with KizvaMightBePayed true.
              case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivun:
              case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim:

                //------------------------------------
                ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed =
                Tlt_BH_Bool.Lt_True;


                break;


              // Beginer and ManakPizuiim reach this point and keep all three flags false.
              default:


                break;

                //------------------------------------
              }


            break;

            //------------------------------------

          case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayam:
          // The two PrishaPlaning levels and the two levels below share one outcome.
          case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayamContinuos:

          case Tlt_BH_GuiLevels.Lt_Level_LifePlanning:
          case Tlt_BH_GuiLevels.Lt_Level_ExpertSystem:

            //------------------------------------


            ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects =
            Tlt_BH_Bool.Lt_True;

            // Lt_ValidationToBeMadeOn_Lt_KizvaMightBePayed is not assigned on this path, so it
            // keeps whatever value the record already held.
            ref_bH_CommonUnits_Validate_0_ValidationControlPropertis.Lt_ValidationToBeMadeOn_MimushYeudLeKizva =
            Tlt_BH_Bool.Lt_True;

            break;

          //------------------------------------

          default:



            // Unlisted levels change none of the three flags; only the UserIdentification copy and
            // the general option set above have changed.
            break;
            //------------------------------------

            }


        //------------------------------------

        }
      //-------------------------------------------------------------
      //-------------------------------------------------------------

      public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_OnePerutAlveliaDmeiNihul_IsFound_DmeiNihul_ErroraMessage(


        Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA bH_CommonUnits_Validate_1_SUG_HOTZAA,
        Boolean bH_CommonUnits_Validate_1_B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
        T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL bH_CommonUnits_Validate_1_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihul,
        T_BH_ListOfOne_Tlt_BH_Bool bH_CommonUnits_Validate_1_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul,
        T_BH_ListOfOneString ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList
        )
        {
        //---------------------------------------
        ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =

          "מבנה המכיל דמי ניהול אלה, כולל סדרת שדות עם ערכים כדלקמן:";


        // Writes the explanation shown when no management-fee structure matched the requested
        // fields. The order is: an intro line, the allowed GOVA options, the MEAFYENEI options
        // unless any option is allowed, the single SUG_HOTZAA value, then three closing lines.
        // Each option is printed as its display name and numeric code in brackets. Example: two
        // usable GOVA options produce two " - [...]" lines under this heading.
        ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
          " *** שבשדה <GOVA-DMEI-NIHUL-NIKBA-AL-PI-HOTZAOT-BAPOAL גובה דמי ניהול על פי הוצאות בפועל> יהיה אחד מערכים הרשומים מטה:";





        // An empty usable list leaves this heading with no options under it; the method adds no
        // special message for that case.
        for (int i = 0; i <= bH_CommonUnits_Validate_1_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul.Count - 1; i++)
          {




          // The name and code for each option both come from the same Lt_option value, so the
          // displayed pair always matches.
          ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
          "     - [" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(bH_CommonUnits_Validate_1_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul[i].Lt_option)
          + "] שהקוד שלו הוא  [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_Int_AccordongTo_Tlt_BH_Bool(
          bH_CommonUnits_Validate_1_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul[i].Lt_option).ToString() + "].";

          }



        // When any MEAFYENEI value is allowed, neither its heading nor its options are written, so
        // the message leaves that field out entirely.
        if (!bH_CommonUnits_Validate_1_B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL)
          {
          //---------------------------------------
          ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
          " *** שבשדה <MEAFYENEI-MASLUL-DMEI-NIHUL מאפיניי מסלול דמי ניהול> יהיה אחד מערכים הרשומים מטה:";


          for (int i = 0; i <= bH_CommonUnits_Validate_1_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihul.Count - 1; i++)
            {




            // The name and code come from the two BH_CommonUnits_Mislaka_0_Lt functions for the
            // same Lt_Value, keeping each printed pair consistent.
            ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
            "     - [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(
              bH_CommonUnits_Validate_1_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihul[i].Lt_Value
            ) +
            "] שהקוד שלו הוא  [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(
              bH_CommonUnits_Validate_1_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihul[i].Lt_Value).ToString() + "].";

            }
          }
        //---------------------------------------



        //---------------------------------------
        ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
          " *** שבשדה <SUG-HOTZAA סוג הוצאה> יהיה ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA(
            bH_CommonUnits_Validate_1_SUG_HOTZAA
          ) +
        "] שהקוד שלו הוא  [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA(
            bH_CommonUnits_Validate_1_SUG_HOTZAA).ToString() + "].";





        //---------------------------------------


        ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
          "מבנה דמי ניהול כזה לא נמצא.";

        // The closing lines say that default values were used instead of the fees. This method
        // only writes that text; it does not apply any defaults itself.
        ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
          "במצב זה, לא ניתן לקרוא דמי ניהול  בתוכנית ובמקומם נעשה שימוש בערכי ברירת מחדל.";


        ref_bH_WiseRetUnits_Mislaka_1_FinalErrorStringList.AddOne().S_Value =
          "בחן היטב את אשר נוצר.";
        //---------------------------------------
        }


      //-------------------------------------------------------------

      public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_AddSingleError(

        String bH_CommonUnits_Validate_1_ItemString,
        Double bH_CommonUnits_Validate_1_ItemValue_In_PerutYitraLeTkufa,
        Double bH_CommonUnits_Validate_1_ItemValue_In_PerutYitrot,

        Boolean bH_CommonUnits_Validate_1_AreTheseNumbersToBeConsiderEqual,

        T_BH_ListOfOneString ref_bH_WiseRetUnits_Mislaka_5_FinalErrorStringList
      )
        {
        //---------------------------------------
        if (!bH_CommonUnits_Validate_1_AreTheseNumbersToBeConsiderEqual)
          {

          //--------------------------------------------
          ref_bH_WiseRetUnits_Mislaka_5_FinalErrorStringList.AddOne();

          //--------------------------------------------
          ref_bH_WiseRetUnits_Mislaka_5_FinalErrorStringList.AddOne().S_Value =
          " - " +
           "סך צבירות " + bH_CommonUnits_Validate_1_ItemString + " בפירוט יתרות הוא " +

          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_ItemValue_In_PerutYitrot,
          2,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
          ) +
          " בעוד שבפירוט יתרה לתקופה הסך הכל הוא " +

          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
          bH_CommonUnits_Validate_1_ItemValue_In_PerutYitraLeTkufa,
          2,
          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
          ) +
          ".";
          //--------------------------------------------


          }
        //---------------------------------------
        }



      //-------------------------------------------------------------




      public static void P_BH_Validate_DateOption_Prisha_AddStringToErrorMessage_And_Wizard(

        int lineIndex,
        double bH_CommonUnits_Validate_1_CurrentAge,
        T_BH_DateOption_PrishaDate bH_CommonUnits_Validate_1_DateOption_Prisha,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_Lt_Option,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDt_Date,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumInt_Years_or_Age,
        T_BH_ListOfOneString bH_CommonUnits_Validate_1_FinalErrorStringList,
        T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_1_Local_Additional_RelevantListOfKeletControlBasicDetails
        )
        {
        //-----------
        bool bShouldAddLettersOfCurrentAgeToErrorMessage = false;

        //-----------
        switch (bH_CommonUnits_Validate_1_DateOption_Prisha.Lt_Option)
          {

          // Adds to the wizard control list and the error text according to how the retirement
          // date was chosen. A specific date records the date control. A specific age records the
          // age control and asks for the current-age line. The two HokGilPrisha options append a
          // sentence to the existing line at lineIndex and ask for the age line. The few-years
          // options record the option and years controls. Lt_InCalculationDate and unlisted
          // options add nothing.
          case Tlt_BH_PrishaDateOption.Lt_InCalculationDate:

            //-----------

            break;

          // The date control is loaded with true as the first argument, as is the age control
          // below.
          case Tlt_BH_PrishaDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:

            //-----------

            bH_CommonUnits_Validate_1_Local_Additional_RelevantListOfKeletControlBasicDetails.LoadIntoList_1_Item(
            true,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumDt_Date
            );

            //-----------

            break;

          // Both age variants record the same control and both request the current-age line,
          // whichever way the final date is shifted.
          case Tlt_BH_PrishaDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
          case Tlt_BH_PrishaDateOption.Lt_SpecificAge_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:

            //-----------

            bH_CommonUnits_Validate_1_Local_Additional_RelevantListOfKeletControlBasicDetails.LoadIntoList_1_Item(
            true,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumInt_Years_or_Age
            );

            //-----------
            bShouldAddLettersOfCurrentAgeToErrorMessage = true;

            //-----------

            break;

          // No control is recorded, because the date is derived by rule rather than entered.
          // lineIndex must address an existing item of the error list, or the indexer fails.
          case Tlt_BH_PrishaDateOption.Lt_AccordingToHokGilPrisha_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
          case Tlt_BH_PrishaDateOption.Lt_AccordingToHokGilPrisha_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:

            //-----------

            bH_CommonUnits_Validate_1_FinalErrorStringList[lineIndex].S_Value =
            bH_CommonUnits_Validate_1_FinalErrorStringList[lineIndex].S_Value +
            " התאריך חושב על פי הקבוע בחוק גיל פרישה";

            //-----------


            bShouldAddLettersOfCurrentAgeToErrorMessage = true;


            break;

          // Two controls are recorded because both the chosen option and the years count shape the
          // resulting date.
          case Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
          case Tlt_BH_PrishaDateOption.Lt_FewYearsFromToday_But_ShiftFinalDateToNextYearJanuary1stIfNotAllready_January1st:

            //-----------

            bH_CommonUnits_Validate_1_Local_Additional_RelevantListOfKeletControlBasicDetails.LoadIntoList_2_Item(
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_Lt_Option,
            bH_CommonUnits_Validate_1_KeletControlBasicDetails_NumInt_Years_or_Age
            );


            break;
            //-----------
          default:


            break;

            //-----------
          }


        //-----------
        if (bShouldAddLettersOfCurrentAgeToErrorMessage)
          {
          // The age is formatted with precision 3 and Lt_Zero_Word; example: an age of 64.25 is
          // passed with precision 3.
          String AddString =

          "שים לב! גיל המועמד במועד החישוב הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_1_CurrentAge, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

          // An item is added without assigning S_Value before the age line, the same pattern used
          // before other message blocks in this class.
          bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne();

          bH_CommonUnits_Validate_1_FinalErrorStringList.AddOne().S_Value = AddString;
          }

        //-----------

        }
      //-------------------------------------------------
      //-------------------------------------------------

      public static void P_BH_Create_SingleError_Header_And_FinalErrorText_MislakaError_PrefixLines(


        Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
        T_BH_ListOfOneString bH_CommonUnits_Validate_1_Prefix_StringList
        )
        {

        //-------------------------------------------------

        String S_SecondLine = "קביעת השגיאות להצגה נעשית במסגרת בורר [הגדרות משתמש/הגדרות פעילות למסלקה].";

        //-------------------------------------------------

        if (bH_CommonUnits_Validate_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay == Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Non)
          {

          //-------------------------------------------------
          bH_CommonUnits_Validate_1_Prefix_StringList.AddOne().S_Value =
          "שים לב! בחרת להציג את כל השגיאות הקיימות. באפשרותך להציג שגיאות באופן סלקטיבי לפי חומרת השגיאות.";
          //-------------------------------------------------
          bH_CommonUnits_Validate_1_Prefix_StringList.AddOne().S_Value =
          S_SecondLine;
          //-------------------------------------------------


          }
        else
          {

          //-------------------------------------------------
          bH_CommonUnits_Validate_1_Prefix_StringList.AddOne().S_Value =
          "שים לב! בחרת להציג שגיאות באופן סלקטיבי <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(bH_CommonUnits_Validate_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay) + ">.";
          //-------------------------------------------------
          bH_CommonUnits_Validate_1_Prefix_StringList.AddOne().S_Value =
          S_SecondLine;
          //-------------------------------------------------


          }

        // Writes the prefix lines of a Mislaka error display. Lt_Non adds a line saying all errors
        // are shown; any other level adds a line naming the chosen selective level. Both cases
        // then add the line pointing to the user-settings selector, followed by this trailing item
        // with no S_Value assigned. The list is appended to, not cleared, so each call adds
        // exactly three items.
        bH_CommonUnits_Validate_1_Prefix_StringList.AddOne();
        }



      //-------------------------------------------

      public static void P_BH_Validate_CurrentSave_Update_PizuiimHon_ToBeUsed_WhenThereIsNiud(

        T_BH_NiudDetails bH_CommonUnits_Validate_7_NiudDetails,
        ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_7_PizuiimHon_ToBeUsed,
        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_7_ExplainationStringList_Local)
        {
        //------------------------------------------

        if (bH_CommonUnits_Validate_7_PizuiimHon_ToBeUsed != Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
          {
          // Can only relax a Lt_MustBeZero requirement for Hon Pizuiim after a Niud; any other
          // incoming value returns at once, unchanged. The vetek date from
          // TAARICH_HITZTARFUT_RISHON is compared with L_BH_2007_12_31 using
          // F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date, with the constant as the first argument.
          // When that returns true the requirement becomes Lt_DoNotCare and no text is added.
          // Otherwise it stays Lt_MustBeZero and two explanation lines citing the vetek date are
          // appended.
          return;
          }

        //------------------------------------------

        Boolean IsNiud_1st_VetekDateFrom_TAARICH_HITZTARFUT_RISHON_IsPriorTo_31_12_2007 = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(

          BH_CommonConst_0.L_BH_2007_12_31,
          bH_CommonUnits_Validate_7_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON

        );

        //------------------------------------------

        if (IsNiud_1st_VetekDateFrom_TAARICH_HITZTARFUT_RISHON_IsPriorTo_31_12_2007)
          {

          // On this path the ref parameter is the only output; the explanation list is left
          // untouched.
          bH_CommonUnits_Validate_7_PizuiimHon_ToBeUsed = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;

          }
        else
          {

          // The first line opens with wording that refers back to earlier text ("despite the
          // above"), so it relies on the caller having already added the preceding explanation to
          // the same list.
          ref_bH_CommonUnits_Validate_7_ExplainationStringList_Local.AddOne().S_Value =

            "למרות האמור לעיל, לתוכנית זו בוצע ניוד עם תאריך וותק " + bH_CommonUnits_Validate_7_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.ToShortDateString() + ".";

          // The second line repeats the conclusion that the requirement still applies; the ref
          // value itself is not changed on this path.
          ref_bH_CommonUnits_Validate_7_ExplainationStringList_Local.AddOne().S_Value =

            "כלומר, גם בהתחשב בתאריך הוותק זה, לא תיתכנה צבירות מסוג זה.";

          }



        //------------------------------------------
        }


      //-------------------------------------------

      public static Boolean F_BH_Is_NumDb_KizvaLehafahataAtStartDate_Or_NumDb_KizvaLehafahataAtGilZakautDate_Required(

        Boolean bH_CommonUnits_Validate_1_IsChkingKizvaLehafahataAtGilZakautDate,
        Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_CommonUnits_Validate_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
        Boolean bH_CommonUnits_Validate_1_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon,
        Tlt_BH_KizvaSource bH_CommonUnits_Validate_0_Lt_KizvaSource,
        T_BH_HivunKizvaInPast bH_CommonUnits_Validate_0_HivunKizvaInPast
        )
        {
        //-------------------------------------------------
        Boolean IsRequired = false;

        // Decides whether the Kizva Lehafahata amount must be entered. Nothing is required unless
        // the source is Lt_KohotHabitahon, the past hivun is Lt_Lezmitut, and its
        // NumDb_HivunAmount_PartPaturFromTotalHivun is positive; a zero or negative part keeps the
        // amount optional. Inside that gate the answer depends on three things: the
        // GilZakaut-before-2012 flag, which date is being checked, and the calculation
        // instruction.
        if ((bH_CommonUnits_Validate_0_Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KohotHabitahon) &&
          (bH_CommonUnits_Validate_0_HivunKizvaInPast.Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut) &&

          (bH_CommonUnits_Validate_0_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun > 0))
          {

          // Before 2012: checking the GilZakaut date requires
          // Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem, while checking the start date
          // requires Lt_KeletDataIsReliableAndUseThem. Any other instruction returns false.
          if (bH_CommonUnits_Validate_1_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon)
            {

            if (bH_CommonUnits_Validate_1_IsChkingKizvaLehafahataAtGilZakautDate)
              {

              //--------------------
              //נתונים אלה אינם הכרחיים ולא אמינים
              if (bH_CommonUnits_Validate_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction ==
                Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem)
                {
                IsRequired = true;
                }
              //--------------------

              }
            else
              {
              //--------------------
              //נתונים אלה אמינים
              if (bH_CommonUnits_Validate_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction ==
                Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsReliableAndUseThem)
                {
                IsRequired = true;
                }
              //--------------------
              }

            }
          else
            {
            // From 2012 on, only the GilZakaut check can be required, and only under the
            // not-reliable instruction; checking the start date returns false. Example: after
            // 2012, GilZakaut check and not-reliable instruction give true; the same case with the
            // reliable instruction gives false.
            if (bH_CommonUnits_Validate_1_IsChkingKizvaLehafahataAtGilZakautDate)
              {

              //--------------------
              //נתונים אלה אינם הכרחיים ולא אמינים
              if (bH_CommonUnits_Validate_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction ==
                Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem)
                {
                IsRequired = true;
                }
              //--------------------

              }

            }




          }
        //-------------------------------------------------

        return IsRequired;

        //-------------------------------------------------
        }

      //-------------------------------------------

      public static Boolean F_BH_Is_NumDb_KizvaShotefetAtGilZakautDate_Required(

        Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_CommonUnits_Validate_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
        Boolean bH_CommonUnits_Validate_1_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon,
        Tlt_BH_KizvaSource bH_CommonUnits_Validate_0_Lt_KizvaSource,
        T_BH_HivunKizvaInPast bH_CommonUnits_Validate_0_HivunKizvaInPast
        )
        {
        //-------------------------------------------------
        Boolean IsRequired = false;

        // Uses the same three-part gate as the Lehafahata check. Inside it, a GilZakaut date
        // before 2012 makes the Shotefet amount required whatever the instruction. Otherwise it is
        // required only under Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem. Example: gate
        // passed, date after 2012 and the reliable instruction give false.
        if ((bH_CommonUnits_Validate_0_Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KohotHabitahon) &&
          (bH_CommonUnits_Validate_0_HivunKizvaInPast.Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut) &&

          (bH_CommonUnits_Validate_0_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun > 0))
          {

          if (bH_CommonUnits_Validate_1_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon)
            {

            IsRequired = true;

            }
          else
            {

            if (bH_CommonUnits_Validate_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction ==
              Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem)
              {
              IsRequired = true;
              }




            }




          }
        //-------------------------------------------------

        return IsRequired;

        //-------------------------------------------------
        }

      //-------------------------------------------------------------

      public static Boolean F_BH_IsValidEmailFormat(string email)
        {

        bool valid = true;
        try
          {

          // The object created is never read; only whether its construction throws matters.
          System.Net.Mail.MailAddress mail = new System.Net.Mail.MailAddress(email);
          }
        catch
          {

          // Any exception type gives false, not only FormatException, since the catch names no
          // type.
          valid = false;

          }
        return valid;

        }

      //-------------------------------------------------------------
      }


    }
