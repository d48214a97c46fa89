/*
 * Checks that a program's total current accumulation of Tagmulim agrees with the sum of the same
 * amounts over its sorted contribution periods, and builds a Hebrew error report with wizard
 * navigation data when it doesn't. Two variants exist. The first compares nine detailed Tagmulim
 * fields. The second compares total-amount groups, using the first period's assistance option.
 * Each variant sums the periods, allows a gap of 1 per period in each compared field, and appends
 * explanation lines for every field or group over that limit. It then adds one wizard entry per
 * period and hands everything to BH_CommonUnits_Validate_3, which writes the result into the
 * caller's T_BH_ErrorData.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {


        /// <summary>
        /// Detailed variant: sums the nine Tagmulim fields across all periods and compares each
        /// field with the program's total. An error is written into
        /// ref_bH_CommonUnits_Validate_4_ErrorData only if at least one field differs by more than
        /// the period count. If every field is within limits, the method returns without touching
        /// the error data.
        /// </summary>
        public static void P_BH_Validate_ProgramTkufotDataTotalCurrentSaveTagmulim_Vs_TkufotDataCurrentSaveTagmulim_DetaildTagmulim(
             bool bH_CommonUnits_Validate_4_IsProgramInList,
             int bH_CommonUnits_Validate_4_ProgramIndexInList,
             string bH_CommonUnits_Validate_4_Suffix,




             TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_Family,



             T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram,





             T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,

             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,



            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {


            // Running total of the periods' Tagmulim. It starts from a new instance, so the sum
            // holds only what the loop below adds.
            T_BH_Tagmulim_NotAdif TotalCurrentSave_Tagmulim_DetailedTagmulim = new T_BH_Tagmulim_NotAdif();


            // Nine field descriptors, one per compared Tagmulim field. The 3rd wizard request
            // below fills them, and only their S_PropertyNameInErrorMessages is read here, to name
            // a failing field in the message.
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagKizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagKizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagKizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagKizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagHonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagHonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagHonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagHonS47From2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlPensiaBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008 = new T_BH_One_KeletControlBasicDetails();


            // One instance is reused for every period in the reporting loop; it is reset before
            // each wizard request refills it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



            // Rebuilt for each period from the caller's hierarchy plus that period's index, so
            // each wizard entry points at the right period.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_WithAdditionalIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Error explanation lines, in the order they are appended; the final report call
            // receives the whole list.
            T_BH_ListOfOneString BhErrorTextHebrew = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // These three objects are passed to the final report call as created; nothing in this
            // method fills them.
            T_BH_ListOfOne_KeletControlBasicDetails BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails SpesificKeletControlPensiaBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_WithAdditionalIndex2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();





            // Adds each period's Tagmulim into the running total, with a factor of 1 and the total
            // passed as both target and result. With an empty list the total stays as constructed,
            // and the comparison runs against it.
            for (int i = 0; i <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                TotalCurrentSave_Tagmulim_DetailedTagmulim.SimpleAdditionIntoFirst(1,
                bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim,
                TotalCurrentSave_Tagmulim_DetailedTagmulim);







            // The allowed gap per field is 1 for each period, so the period count is also the
            // total tolerance. For example, 4 periods allow a gap of 4 in each field.
            double NumberOf_Tkufot_To_Multiple = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count;






            // Fills the nine descriptors from the program's total Tagmulim and the validation
            // settings. This must run before the checks, because their messages read the
            // descriptors' display names.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_3rdRequest(
                       Tlt_BH_Kizva_Or_Manak.Null,
                       bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim,
                       bH_CommonUnits_Validate_4_ValidationControlPropertis,
                       OneKeletControlPensiaBasicDetails_TagKizvaS47Till1997,
                       OneKeletControlPensiaBasicDetails_TagKizvaS47From1997,
                       OneKeletControlPensiaBasicDetails_TagKizvaTill2000,
                       OneKeletControlPensiaBasicDetails_TagKizvaFrom2000,
                       OneKeletControlPensiaBasicDetails_TagHonSahirTill2005,
                       OneKeletControlPensiaBasicDetails_TagHonSahirFrom2005,
                       OneKeletControlPensiaBasicDetails_TagHonS47Till2006,
                       OneKeletControlPensiaBasicDetails_TagHonS47From2006,
                       OneKeletControlPensiaBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008);

            // The first four lines explain the rule: every period has detailed Tagmulim, and the
            // total must equal the sum of the periods within the stated tolerance.
            BhErrorTextHebrew.AddOne().S_Value = "במקרה הנדון, לכל תקופת הפרשה קיים מידע מפורט אודות תגמולים.";
            BhErrorTextHebrew.AddOne().S_Value = "באשר לצבירה הכוללת, בכל מקרה קיים מידע מפורט אודות התגמולים.";
            BhErrorTextHebrew.AddOne().S_Value = "במקרה זה חייבת להיות זהות בין סכום הצבירה הכוללת לבין סכום הצבירות בתקופות ההפרשה השונות.";
            // "{0:#,0.00}" prints 1 as "1.00" and a count of 3 as "3.00", so the text shows both
            // the per-period and the total allowed gap.
            BhErrorTextHebrew.AddOne().S_Value = "המערכת בודקת את כל מרכיבי התגמולים ומשווה כל שדה בנפרד. לכל שדה נבדק היא מאפשרת הפרש בסך " + (string.Format("{0:#,0.00}", 1)) + " ש'ח בגין כל תקופת הפרשה. במקרה הנדון, ההפרש הכולל המותר הוא " + (string.Format("{0:#,0.00}", NumberOf_Tkufot_To_Multiple)) + " ש'ח.";





            // Becomes true once any field fails, and decides whether any report is produced.
            bool TmpResult = false;
            BhErrorTextHebrew.AddOne().S_Value = "להלן מקור ההבדלים :";
            // Holds the outcome of one field check at a time. It is passed by ref so the check can
            // clear it.
            bool EachPropertyIsLessThenMax = true;





            // Compares the total's field with the summed field against the tolerance, and may set
            // the flag to false.
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaS47Till1997.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagKizvaS47Till1997,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaS47Till1997,
               ref EachPropertyIsLessThenMax);

            // A failing field adds a line naming it through its descriptor, and marks the whole
            // check as failed.
            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagKizvaS47Till1997.S_PropertyNameInErrorMessages + "."; }
            



            // The flag is reset to true before each field, so a false left by an earlier field
            // isn't read as a fault in this one.
            EachPropertyIsLessThenMax = true;
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaS47From1997.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagKizvaS47From1997,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaS47From1997,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagKizvaS47From1997.S_PropertyNameInErrorMessages + "."; }
            



            EachPropertyIsLessThenMax = true;
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaTill2000.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagKizvaTill2000,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaTill2000,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagKizvaTill2000.S_PropertyNameInErrorMessages + "."; }
            



            EachPropertyIsLessThenMax = true;
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaFrom2000.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagKizvaFrom2000,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKizvaFrom2000,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagKizvaFrom2000.S_PropertyNameInErrorMessages + "."; }
            



            EachPropertyIsLessThenMax = true;
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonSahirTill2005.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagHonSahirTill2005,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonSahirTill2005,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagHonSahirTill2005.S_PropertyNameInErrorMessages + "."; }
            



            EachPropertyIsLessThenMax = true;
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonSahirFrom2005.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagHonSahirFrom2005,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonSahirFrom2005,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagHonSahirFrom2005.S_PropertyNameInErrorMessages + "."; }
            



            EachPropertyIsLessThenMax = true;
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonS47Till2006.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagHonS47Till2006,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonS47Till2006,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagHonS47Till2006.S_PropertyNameInErrorMessages + "."; }
            



            EachPropertyIsLessThenMax = true;
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonS47From2006.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagHonS47From2006,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagHonS47From2006,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagHonS47From2006.S_PropertyNameInErrorMessages + "."; }
            



            EachPropertyIsLessThenMax = true;
            // Last of the nine fields. Each field follows the same reset, check and message
            // pattern, so adding a field means repeating all three steps together.
            TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax(
               NumberOf_Tkufot_To_Multiple,
               bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008,
               TotalCurrentSave_Tagmulim_DetailedTagmulim.TagKupahLoMeshalemetLeKizvafrom2008,
               ref EachPropertyIsLessThenMax);

            if (EachPropertyIsLessThenMax == false)
               { TmpResult = true; BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בשדות " + OneKeletControlPensiaBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008.S_PropertyNameInErrorMessages + "."; }
            



            // Wizard details and the error record are built only when at least one field failed.
            if (TmpResult == true)
            {
               // The general-definition property and the total-Tagmulim property come first in the
               // wizard details, ahead of the per-period entries.
               PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

               PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim);




               // Adds one wizard entry per period, in sorted order.
               for (int i = 0; i <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
               {
                  // Combines the caller's hierarchy with the period's index from before sorting,
                  // so the wizard addresses the period where it sits in the unsorted list.
                  HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_WithAdditionalIndex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                     bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
                     bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[i].OriginalIndexInListPriorToSorting);

                  // Cleared so no data from the previous period's request is carried into this
                  // one.
                  One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim.Reset();








                  // The 7th request fills the shared instance with this period's Tagmulim
                  // properties, using the indexed hierarchy built just above.
                  BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_7thRequest(
                     bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[i],
                     HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_WithAdditionalIndex,
                     bH_CommonUnits_Validate_4_ValidationControlPropertis,
                     One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim);



                  // Adds the instance right after filling it, before the next iteration resets it
                  // for the following period.
                  PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                     One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim);





               }

               // Builds the header and the single error with its text and wizard details, and
               // stores them in the caller's error data. The group header, the code 20080 and the
               // other fixed arguments are the same as in the total-amount variant.
               BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  false,
                  false,
                  bH_CommonUnits_Validate_4_IsProgramInList,
                  bH_CommonUnits_Validate_4_ProgramIndexInList,
                  bH_CommonUnits_Validate_4_Suffix,
                  3,
                  20080,
                  L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                  0,
                  SpesificKeletControlPensiaBasicDetails,
                  BH_ListOfOne_KeletControlBasicDetails,
                  PropertiesFullErrorWizardDetails,
                  HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_WithAdditionalIndex2,
                  BhErrorTextHebrew,
                  bH_CommonUnits_Validate_4_ValidationControlPropertis,
                  ref_bH_CommonUnits_Validate_4_ErrorData);
            }
      }






      /// <summary>
      /// Total-amount variant: the periods hold Tagmulim only as total amounts, so the program's
      /// detailed total is first converted into the same total-amount shape and then compared group
      /// by group. The code reads element 0 of the period list, so the list must hold at least one
      /// period.
      /// </summary>
      public static void P_BH_Validate_ProgramTkufotDataTotalCurrentSaveTagmulim_Vs_TkufotDataCurrentSaveTagmulim_TotalAmountTagmulim(
             bool bH_CommonUnits_Validate_4_IsProgramInList,
             int bH_CommonUnits_Validate_4_ProgramIndexInList,
             string bH_CommonUnits_Validate_4_Suffix,

             T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram,





             T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,

             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
      {


         // Sum of the periods' total amounts. It is compared with the next object, which holds the
         // program's total in total-amount shape.
         T_BH_TotalAmountInProgramSave TotalAmount_Tagmulim_DetailedTagmulim = new T_BH_TotalAmountInProgramSave();
         T_BH_TotalAmountInProgramSave TotalCurrentSave_Tagmulim_DetailedTagmulim = new T_BH_TotalAmountInProgramSave();



         // Filled by the 3rd total-amounts request. Each of the four objects supplies the display
         // name of one accumulation group.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalAmount_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
         // Unlike the other four, this one isn't filled by the 3rd request; it is reused and reset
         // for each period in the reporting loop.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_Kupot = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_PitzuyimKatzer = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_PitzuyimMalaim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();





         // Set first for period 0, for the 3rd request, and then rebuilt for each period inside
         // the loop.
         T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_With_Additional_ToRelevantProperties_Index = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



         T_BH_ListOfOneString BhErrorTextHebrew = new T_BH_ListOfOneString();

         T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



         T_BH_ListOfOne_KeletControlBasicDetails BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();


         T_BH_One_KeletControlBasicDetails SpesificKeletControlPensiaBasicDetails = new T_BH_One_KeletControlBasicDetails();


         // A new, empty hierarchy list, passed as is to the final report call.
         T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();








         // Converts the program's detailed total into total-amount form, using the first period's
         // assistance option and a factor of 1. The result goes into the local
         // TotalCurrentSave_Tagmulim_DetailedTagmulim and doesn't change the caller's object.
         bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim.AddTagmulimFamilyToTotalAmountTagmulim(
                       bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[0].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim,
                       1,
                       bH_CommonUnits_Validate_4_TotalCurrentSave_Tagmulim,
                       TotalCurrentSave_Tagmulim_DetailedTagmulim);





         // Adds each period's TotalAmounts into the running sum, with a factor of 1.
         for (int i = 0; i <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            TotalAmount_Tagmulim_DetailedTagmulim.SimpleAdditionOfTagmulimPropertiesIntoFirst(1,
            bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
            TotalAmount_Tagmulim_DetailedTagmulim);







         // Tolerance per group is 1 per period, as in the detailed variant. For example, 2 periods
         // allow a gap of 2.00.
         double NumberOf_Tkufot_To_Multiple = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count;





         // These explanation lines match the detailed variant's, except that the first line refers
         // to total amounts given for each period.
         BhErrorTextHebrew.AddOne().S_Value = "במקרה הנדון, לכל תקופת הפרשה קיים מידע אודות סכומים כוללים בתגמולים.";
         BhErrorTextHebrew.AddOne().S_Value = "באשר לצבירה הכוללת, בכל מקרה קיים מידע מפורט אודות התגמולים.";
         BhErrorTextHebrew.AddOne().S_Value = "במקרה זה חייבת להיות זהות בין סכום הצבירה הכוללת לבין סכום הצבירות בתקופות ההפרשה השונות.";
         BhErrorTextHebrew.AddOne().S_Value = "המערכת בודקת את כל מרכיבי התגמולים הידועים ומשווה כל שדה בנפרד. לכל שדה נבדק, היא מאפשרת הפרש בסך " + (string.Format("{0:#,0.00}", 1)) + " ש'ח בגין כל תקופת הפרשה. במקרה הנדון, ההפרש הכולל המותר הוא " + (string.Format("{0:#,0.00}", NumberOf_Tkufot_To_Multiple)) + " ש'ח.";





         // Introduces the list of accumulation groups whose gap exceeds the tolerance.
         BhErrorTextHebrew.AddOne().S_Value = "בנושא תגמולים, קיימות צבירות ממספר סוגים. להלן פירוט סוגי הצבירות בהם ההפרש בין הסך הכל לבין הסכום בתקופות ההפרשה מעל למותר :";
         // One flag per result of the comparison below. All start true, and the call may set each
         // to false.
         bool EachPropertyIsLessThenMax1 = true;
         bool EachPropertyIsLessThenMax2 = true;
         bool EachPropertyIsLessThenMax3 = true;
         bool EachPropertyIsLessThenMax4 = true;
         bool EachPropertyIsLessThenMax5 = true;



         // Compares the converted total with the summed periods, group by group, using the first
         // period's assistance option. The results come back through the five ref flags.
         TotalCurrentSave_Tagmulim_DetailedTagmulim.Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax_Tagmulim(
            bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[0].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim,
            NumberOf_Tkufot_To_Multiple,
            TotalCurrentSave_Tagmulim_DetailedTagmulim,
            TotalAmount_Tagmulim_DetailedTagmulim,
            ref EachPropertyIsLessThenMax1,
            ref EachPropertyIsLessThenMax2,
            ref EachPropertyIsLessThenMax3,
            ref EachPropertyIsLessThenMax4,
            ref EachPropertyIsLessThenMax5);



         // Only the fifth flag decides whether a report is built; the first four only choose which
         // group lines are added inside it.
         if (EachPropertyIsLessThenMax5 == false)
         {
            // Leads with the same two caller-supplied properties as the detailed variant.
            PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
               bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

            PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
               bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim);





            // Points the hierarchy at the first period, because the group names are taken from
            // that period's TotalAmounts.
            HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_With_Additional_ToRelevantProperties_Index.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
               bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
               bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[0].OriginalIndexInListPriorToSorting);




            // Fills the four group objects from the first period's TotalAmounts. This must run
            // before the lines below, which read RelevantPropertiesFullErrorWizardDetails[0] from
            // each object.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_3rdRequest(
                      Tlt_BH_Kizva_Or_Manak.Null,
                      bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[0].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                      HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_With_Additional_ToRelevantProperties_Index,
                      bH_CommonUnits_Validate_4_ValidationControlPropertis,
                      One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalAmount_Tagmulim,
                      One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_Kupot,
                      One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_PitzuyimKatzer,
                      One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_PitzuyimMalaim);





            // Each failing group adds a line with the display name of the first relevant property
            // in its object.
            if (EachPropertyIsLessThenMax1 == false)
               BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בהקשר של " + One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalAmount_Tagmulim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
            





            if (EachPropertyIsLessThenMax2 == false)
               BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בהקשר של " + One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_Kupot.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
            








            if (EachPropertyIsLessThenMax3 == false)
               BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בהקשר של " + One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_PitzuyimKatzer.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
            



            if (EachPropertyIsLessThenMax4 == false)
               BhErrorTextHebrew.AddOne().S_Value = "קיים הפרש מעל המותר בהקשר של " + One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim_PitzuyimMalaim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
            






            // Adds a wizard entry for each period, as in the detailed variant but using the 8th
            // request.
            for (int i = 0; i <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
               // Overwrites the first-period hierarchy set above with this period's index from
               // before sorting.
               HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_With_Additional_ToRelevantProperties_Index.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                  bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
                  bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[i].OriginalIndexInListPriorToSorting);

               // Reset so this period's request starts from an empty instance.
               One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim.Reset();








               // The 8th request fills the instance with this period's total-amount properties.
               BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_8thRequest(
                  bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[i],
                  HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData_With_Additional_ToRelevantProperties_Index,
                  bH_CommonUnits_Validate_4_ValidationControlPropertis,
                  One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim);



               // Added right after filling, before the next iteration resets the shared instance.
               PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                  One_AdditionalPropertyForValidationOf_ValidationProcedure_TotalCurrentSave_Tagmulim);





            }

            // Writes the single error under the same code and group header as the detailed
            // variant, with the empty hierarchy list created earlier.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
               false,
               false,
               bH_CommonUnits_Validate_4_IsProgramInList,
               bH_CommonUnits_Validate_4_ProgramIndexInList,
               bH_CommonUnits_Validate_4_Suffix,
               3,
               20080,
               L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
               0,
               SpesificKeletControlPensiaBasicDetails,
               BH_ListOfOne_KeletControlBasicDetails,
               PropertiesFullErrorWizardDetails,
               HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
               BhErrorTextHebrew,
               bH_CommonUnits_Validate_4_ValidationControlPropertis,
               ref_bH_CommonUnits_Validate_4_ErrorData);


         }
      }





   }
}
