/*
 * Checks, for one program, whether the actual hivun percent reached on each scheduled hivun date
 * exceeds the program's NumDb_MaxHivunPercentInProgram_ReadOnly, and records an error when it
 * does. The Mukeret and Mezaka percents decide how many dates are checked and which property
 * groups belong to the error. The program is loaded into a fresh KizvaAllreadyPayed list, which is
 * sorted by hivun date and walked by index. For each exceeding entry, the method gathers controls,
 * additional properties and explanation lines and hands them to BH_CommonUnits_Validate_3, which
 * updates the caller's ErrorData.
 */
using System;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
 internal static partial class BH_WiseRetUnits_Validtae_3
 {
  /// <summary>
  /// The caller supplies every control, property and option string the error needs, because the
  /// method only assembles and forwards them. Mukeret and Mezaka are the two requested percents,
  /// and at least one must be positive for any check to run. ErrorData is the only argument this
  /// method's own code changes, through the error-creation call.
  /// </summary>
  public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation_ChkActualHivunPercent_Vs_MaximuumPercent(DateTime bH_WiseRetUnits_Validtae_3_BirthDate, bool bH_WiseRetUnits_Validtae_3_IsItemInList, int bH_WiseRetUnits_Validtae_3_ItemIndex, string bH_WiseRetUnits_Validate_3_Suffix,string bH_WiseRetUnits_Validtae_3_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,string bH_WiseRetUnits_Validtae_3_Lt_MainAmountOptionRequest_FinalString,string bH_WiseRetUnits_Validtae_3_Lt_MainHivunOptionRequest_FinalString,double bH_WiseRetUnits_Validtae_3_Mukeret,double bH_WiseRetUnits_Validtae_3_Mezaka,T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_HivunDef,T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Lt_MainHivunOptionRequest,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mezaka_ReadOnly,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mukeret_ReadOnly,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly ,Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_3_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_3_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis , T_BH_ErrorData bH_WiseRetUnits_Validtae_3_ErrorData )
  {
   double ll_TotalPercent;

   // The sum only gates the whole check. When both percents are zero, or the sum is not positive,
   // nothing runs and no error is recorded.
   ll_TotalPercent = bH_WiseRetUnits_Validtae_3_Mukeret + bH_WiseRetUnits_Validtae_3_Mezaka;

   if ( ll_TotalPercent > 0 )
    {
        // Controls highlighted by the error. The list is cleared and refilled for each exceeding
        // entry, so a later error never carries controls from an earlier one.
        T_BH_ListOfOne_KeletControlBasicDetails ll_RelevantKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
        // Working copy of the caller's property list. CopyFrom reloads it before each error, so
        // properties added for one entry do not pile up into the next.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails ll_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        // Explanation lines for the error text. The list is cleared before each error is built.
        T_BH_ListOfOneString ll_FinalOptionsString_AndImplicationsActiveInThisValidation = new T_BH_ListOfOneString();
        // A local list that holds only this program's payment data. It is the source both for the
        // entries walked by index and for the two totals calculated up to each date.
        T_BH_WiseRet_KizvaAllreadyPayed ll_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();
        // The Scheduled flags record which side the first check belongs to. The Validate flags
        // start false and are toggled at the end of each pass.
        bool ll_Is_Mezaka_Is_Scheduled;
        bool ll_Is_Mukeret_Is_Scheduled;
        bool ll_Is_Validate_Mez;
        bool ll_Is_Validate_Muk;
        int ll_TotalActualCheckes;
        int ll_Index;
        Tlt_BH_DateCompareType ll_Compare;
        double ll_FirstLayer_HivunPercent;
        double ll_SecondLayer_HivunPercent;
        Tlt_BH_NumberCompareType ll_Ans;
        double ll_TotalDesiredPercentInKizvaAllreadyPayed;

        // All four flags start false. The branches below set the Scheduled ones and the loop
        // toggles the Validate ones.
        ll_Is_Mezaka_Is_Scheduled = false;
        ll_Is_Mukeret_Is_Scheduled = false;
        ll_Is_Validate_Mez = false;
        ll_Is_Validate_Muk = false;
        // When both percents are positive, the two MimushDate values decide whether there are one
        // or two distinct dates to check.
        if ( bH_WiseRetUnits_Validtae_3_Mezaka > 0 && bH_WiseRetUnits_Validtae_3_Mukeret > 0 )
         {
          //if both are scheduled we compare their MimushDate.
          ll_Compare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly);
          // Mukeret earlier than Mezaka gives two checks, with Mukeret marked for the first pass.
          // On the second pass the toggled Validate flags add both groups.
          if ( ll_Compare == Tlt_BH_DateCompareType.Tlt_BH_FirstDate_IsBefor_SecondDate )
           {
            ll_TotalActualCheckes = 2;
            ll_Is_Mukeret_Is_Scheduled = true;
           }
          else
          if ( ll_Compare == Tlt_BH_DateCompareType.Tlt_BH_FirstDate_IsAfter_SecondDate )
           {
            // Mukeret after Mezaka is the mirror case: two checks, with Mezaka marked for the
            // first pass.
            ll_TotalActualCheckes = 2;
            ll_Is_Mezaka_Is_Scheduled = true;
           }
          else
           {
            // Equal dates, or any other compare result, give a single check that attaches both the
            // Mukeret and the Mezaka groups.
            ll_TotalActualCheckes = 1;
            ll_Is_Mezaka_Is_Scheduled = true;
            ll_Is_Mukeret_Is_Scheduled = true;
           }
         }
        else
         {
          // Only one percent is positive here, so one check is enough.
          ll_TotalActualCheckes = 1;
          // The Mukeret flag is chosen whenever Mezaka is not positive. That branch also covers a
          // negative Mezaka when the sum is still positive.
          if ( bH_WiseRetUnits_Validtae_3_Mezaka > 0 )
           {
            ll_Is_Mezaka_Is_Scheduled = true;
           }
          else
           {
            ll_Is_Mukeret_Is_Scheduled = true;
           }
         }

        // The list's active state is reset to Empty before the program data is added into its
        // Data.
        ll_KizvaAllreadyPayed.Lt_isActive = Tlt_BH_Bool.Tlt_BH_Empty;
        // Fills ll_KizvaAllreadyPayed.Data from this single program, using the birth date, the
        // program kind, HivunDef, the post-calculation data and the general details.
        BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed_OneProgram(bH_WiseRetUnits_Validtae_3_BirthDate, bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.Lt_WhichKindOfProgramInTermsOfKizvaProgram, bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef, bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.PostEventCalculatedData, bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.ProgramGeneralDetails, ll_KizvaAllreadyPayed.Data);

        // Sorting by hivun date lines the entries up so that index 0 and index 1 match the first
        // and second checks chosen above.
        BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneKizvaAllreadyPayed_AccordingTo_HivunDate(
        true,
        ll_KizvaAllreadyPayed.Data);

        // Runs ll_TotalActualCheckes passes, which is 1 or 2. Data is expected to hold at least
        // that many entries, because it is indexed directly.
        for ( ll_Index = 0; ll_Index <= ( ll_TotalActualCheckes - 1 ); ll_Index++ )
        {
            // Check that the actual hivun percent is not greater then maximum.
            ll_TotalDesiredPercentInKizvaAllreadyPayed =
            ll_KizvaAllreadyPayed.Data[ll_Index].NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet +
            ll_KizvaAllreadyPayed.Data[ll_Index].NumDb_5_YearsPeriod_PercentFromKizvaMegulemet;
            if ( ll_TotalDesiredPercentInKizvaAllreadyPayed > 0 )
            {
                // Total Megulemet paid up to this entry's hivun date, for the variable kind, with
                // the boolean argument false.
                ll_FirstLayer_HivunPercent = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
                    Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMishtaneMeMazonTkufa,
                    Tlt_BH_KizvaShotefetOrMegulemet.Tlt_BH_KizvaMegulemet,
                    false,
                    ll_KizvaAllreadyPayed.Data[ll_Index].NumDt_HivunDate,
                    ll_KizvaAllreadyPayed);
                // Total Shotefet paid up to the same date, with the boolean argument true. It
                // pairs with the Megulemet total above to derive the actual percent.
                ll_SecondLayer_HivunPercent = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
                    Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMishtaneMeMazonTkufa,
                    Tlt_BH_KizvaShotefetOrMegulemet.Tlt_BH_KizvaShotefet,
                    true,
                    ll_KizvaAllreadyPayed.Data[ll_Index].NumDt_HivunDate,
                    ll_KizvaAllreadyPayed);
                // Overwrites the first-layer value with the derived hivun percent. From here on,
                // ll_FirstLayer_HivunPercent holds the actual percent that is compared and shown.
                ll_FirstLayer_HivunPercent = BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(
                ll_FirstLayer_HivunPercent,
                ll_SecondLayer_HivunPercent);
                // Compares the actual percent with the program maximum, passing 0.0099 as the
                // tolerance argument of F_BH_CompareNumbers.
                ll_Ans = BH_CommonUnits_General_1.F_BH_CompareNumbers(ll_FirstLayer_HivunPercent,
                bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly, 0.0099);
                // An error is built only when the first number is reported larger. Equal or
                // smaller results leave ErrorData untouched.
                if ( ll_Ans == Tlt_BH_NumberCompareType.Tlt_BH_FristNumber_ISLarger_SecondNumber )
                {
                    // Starts from the caller's base property details, then adds the Mukeret and
                    // Mezaka properties that apply to this pass.
                    ll_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_3_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);

                    ll_RelevantKeletControlBasicDetails.Clear();
                    // The amount control is highlighted only when the program defines a positive
                    // HivunAmount_Or_AmountKizva.
                    if ( bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_HivunAmount_Or_AmountKizva > 0 )
                    {
                        ll_RelevantKeletControlBasicDetails.LoadIntoList_1_Item(false,bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva);
                    }

                    // On the first pass this follows the Scheduled flag. After one toggle the
                    // Validate flag is true, so on a second pass the Mukeret group is always
                    // attached. For example, Mukeret earlier than Mezaka gives a first pass with
                    // only Mukeret and a second pass with both groups.
                    if ( ll_Is_Mukeret_Is_Scheduled || ll_Is_Validate_Muk )
                    {
                        ll_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mukeret_ReadOnly);

                        // The Megulemet and Shotefet properties at MimushDate are attached only
                        // when their values are positive. The MimushDate property itself is always
                        // attached.
                        if ( bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0)
                        {
                            ll_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly);
                        }
                        if ( bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0 )
                        {
                            ll_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly);
                        }

                        // A percent control is highlighted only when HivunDef holds a positive
                        // value for that percent.
                        if ( bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun > 0)
                        {
                            ll_RelevantKeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun);
                        }
                        if ( bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years > 0 )
                        {
                            ll_RelevantKeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years);
                         }
                    }

                    // Mirrors the Mukeret block for Mezaka, using the same rule of Scheduled flag
                    // on the first pass and toggled Validate flag after it.
                    if ( ll_Is_Mezaka_Is_Scheduled || ll_Is_Validate_Mez )
                    {
                        ll_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mezaka_ReadOnly);

                        if ( bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0 )
                        {
                            ll_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly);
                        }
                        if ( bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0 )
                        {
                            ll_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly);
                        }

                        // As on the Mukeret side, each Mezaka percent control is highlighted only
                        // for a positive HivunDef value.
                        if ( bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun > 0 )
                        {
                         ll_RelevantKeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun);
                        }
                        if ( bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years > 0 )
                        {
                         ll_RelevantKeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years);
                        }

                    }

                    // The explanation starts with the three option strings from the caller,
                    // followed by computed lines.
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.Clear();
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = bH_WiseRetUnits_Validtae_3_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = bH_WiseRetUnits_Validtae_3_Lt_MainAmountOptionRequest_FinalString;
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = bH_WiseRetUnits_Validtae_3_Lt_MainHivunOptionRequest_FinalString;
                    // Line stating the program maximum. It is formatted with the precision of the
                    // Mezaka required-period control, which is also used for the percents in the
                    // later comparison line.
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = "על פי נתוני התוכנית,"+" שיעור ההיוון המרבי הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_NumberOrSign_AccordingTo_Separatorsand_Precision) + "%.";
                    // The two totals are printed with a fixed precision of 2 and stamped with this
                    // entry's hivun date in short date form.
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = "סך הקצבה המגולמת בתאריך " +  ll_KizvaAllreadyPayed.Data[ll_Index].NumDt_HivunDate.ToShortDateString() + " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ll_FirstLayer_HivunPercent, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_NumberOrSign_AccordingTo_Separatorsand_Precision) + ".";
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = "סך הקצבה השוטפת בתאריך " + ll_KizvaAllreadyPayed.Data[ll_Index].NumDt_HivunDate.ToShortDateString() + " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ll_SecondLayer_HivunPercent, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_NumberOrSign_AccordingTo_Separatorsand_Precision) + ".";
                    // Line that sets the actual percent beside the maximum, both formatted with
                    // the Mezaka control's precision.
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = "מכאן ששיעור ההיוון בפועל הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ll_FirstLayer_HivunPercent, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_NumberOrSign_AccordingTo_Separatorsand_Precision) + "% בעוד ששיעור ההיוון המרבי בתוכנית הוא רק " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_3_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_NumberOrSign_AccordingTo_Separatorsand_Precision)+"%.";
                   
                    // Closing line of the explanation, asking for the hivun requests to be
                    // lowered.
                    ll_FinalOptionsString_AndImplicationsActiveInThisValidation.AddOne().S_Value = "יש להקטין את דרישות ההיוון."; 
                    
                   // Creates the header and the single error, attaches the controls, properties,
                   // hierarchy and explanation lines, and updates ErrorData. The error uses code
                   // 60034 under the AzivatAvoda hivun group header constant.
                   BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  true,
                  true,
                  bH_WiseRetUnits_Validtae_3_IsItemInList,
                  bH_WiseRetUnits_Validtae_3_ItemIndex,
                  bH_WiseRetUnits_Validate_3_Suffix,
                  3,
                  60034,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                  0,
                  bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Lt_MainHivunOptionRequest, 
                  ll_RelevantKeletControlBasicDetails,
                  ll_RelevantListOfPropertyFullErrorWizardDetails,
                  bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                  ll_FinalOptionsString_AndImplicationsActiveInThisValidation,
                  bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,                  
                  bH_WiseRetUnits_Validtae_3_ErrorData);
                 }
            }
                // Both flags flip after every pass, whether or not an error was raised. With two
                // checks, the second pass therefore sees both Validate flags true.
                ll_Is_Validate_Muk = !ll_Is_Validate_Muk;
                ll_Is_Validate_Mez = !ll_Is_Validate_Mez;
        }
     }
  }
 }
}
