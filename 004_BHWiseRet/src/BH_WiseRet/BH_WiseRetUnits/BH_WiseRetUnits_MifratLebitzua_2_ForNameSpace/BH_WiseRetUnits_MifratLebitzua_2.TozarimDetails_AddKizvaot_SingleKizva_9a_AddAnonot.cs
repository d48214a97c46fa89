/*
 * Builds Hebrew detail sentences for two products, one 9א kizva and one anona, and returns each as
 * a single string. The kizva method checks three amounts (Mukeret, Mezaka and FromRezefKizva)
 * against a 0.0099 tolerance and records the ones present as bits 1, 2 and 4 of a mask. A switch
 * on that mask picks which portion texts to join between a header sentence and a source-of-money
 * sentence. The anona method describes the amount, periods, frequency, dedication and indexation,
 * and then explains where the money comes from: the program itself, an external program after
 * niud, or an external program without niud. The two methods share no state and can be called in
 * any order.
 */
using System;
using System.Runtime;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
  {
  internal static partial class BH_WiseRetUnits_MifratLebitzua_2
  {
  //**************************************************************************************
  //**************************************************************************************
  //**************************************************************************************
  public static String P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a_PriorToHivun(Boolean bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                                                                                                                    DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                                                                                                                    T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_ThatActaulyPaysKizva,
                                                                                                                    T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation)
    {
    // Holds the portion texts joined by the switch, then is overwritten with the header and source
    // text around them. It starts as "" so a mask of 0 adds nothing between the two spaces of the
    // final join.
    String S_TextReturn;

    // Mukeret amount times the Mukeret factor. It stays 0 unless the Mukeret portion is present
    // and the family is not one of the two 9a families.
    Double NumDb_Reference;
    // Mezaka amount times the Mezaka factor. It is computed only in the non-9a branch of the
    // Mezaka portion.
    Double NumDb_PitzuyimHaNomediim;
    // FromRezefKizva amount times the Mezaka factor. It is computed only in the non-9a branch of
    // the rezef portion.
    Double NumDb_NetToMagi;

    // Source-of-money text appended last to the result. It is assigned on every path of the
    // if/else-if/else below and is empty when neither condition holds.
    String S_Explain_Kizva;
    // Detail text for the Mukeret portion, returned by the shared ForMifratLebizua helper with the
    // "מוכרת" label.
    String S_Explain_RegularTax;
    // Detail text for the Mezaka portion. For the 9a families it is built locally as an amount
    // sentence instead of coming from the helper.
    String S_Explain_MezakaTax;
    // Detail text for the rezef portion. It stays empty for the 9a families.
    String S_Explain_RezefKizvaTax;
    // Extra sentence added only for the rezef portion when its IsPizuiimLemasGreaterThenPiziim
    // flag is true. It is glued on without a separator because the text starts with its own space.
    String S_Explain_PizuiimLemasGreater;
    // Heading placed before the Mukeret detail. It stays empty for the 9a families, so those cases
    // show no heading.
    String S_Total_Explain_Mukeret;
    // Heading placed before the Mezaka detail. It is set only in the non-9a branch.
    String S_Total_Explain_Mezaka;
    // Heading placed before the rezef detail, built by a helper in the non-9a branch.
    String S_Total_Explain_RezefKizva;
    // Header sentence holding the kizva type, the date and the paying program's identification. It
    // always leads the returned text.
    String S_TextToDisplay;
    // Bit mask of the portions present: 1 for Mukeret, 2 for Mezaka, 4 for FromRezefKizva. Each
    // bit is added at most once, so the sum runs from 0 to 7 and names the combination exactly.
    Int32 N_DetailsMaskCount;
    //***************************************
    T_BH_SimpleGuiLevel_GeneralProgramKayam BurtekaNIL_Program_Kupa = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
    // Fresh placeholder objects passed to the source-text helper. BurtekaNIL_MezahehMaavid is
    // never filled here. BurtekaNIL_Program_Kupa is filled only when the original source is a kupa
    // that does not pay a kizva.
    T_BH_OneMezahehMaavid BurtekaNIL_MezahehMaavid = new T_BH_OneMezahehMaavid();
    //**************************************
    S_Explain_RegularTax = "";
    // All explanations start empty so that a skipped portion, or a 9a family branch, adds only
    // empty text to the joined result.
    S_Explain_MezakaTax = "";
    S_Explain_RezefKizvaTax = "";
    S_Total_Explain_Mukeret = "";
    S_Total_Explain_Mezaka = "";
    S_Total_Explain_RezefKizva = "";
    S_TextReturn = "";
    // Stays empty unless the rezef portion is present and its flag is true, so the unconditional
    // append in the rezef cases is harmless otherwise.
    S_Explain_PizuiimLemasGreater = "";
    //***************************
    S_TextToDisplay = "קצבת " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_Kizva9a_Type(bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_Kizva9a_Type) + " 9א - בתאריך " +
                      bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + " משולמת/תשולם מתוכנית פנסיונית [" +
                      BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_ThatActaulyPaysKizva)
                      + "].";
    //**************************************
    if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva ==
        Tlt_BH_Bool.Lt_True)
      {
      // T_BH_SimpleGuiLevel_GeneralProgramKayam
      BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                                                                                                                            BurtekaNIL_Program_Kupa);
      // T_BH_SimpleGuiLevel_GeneralProgramKayam
      S_Explain_Kizva = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                                                                                                                    "להלן תיאור המקור הכספי לתוצר זה. ",
                                                                                                                    "יופנה לטובת רכישת התוצר הנדון.",
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Total,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Patur,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Hayav,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Tax,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Net,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource,
                                                                                                                    // T_BH_SimpleGuiLevel_GeneralProgramKayam
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.MaasikDetails,
                                                                                                                    BurtekaNIL_Program_Kupa,
                                                                                                                    // T_BH_OneMezahehMaavid
                                                                                                                    BurtekaNIL_MezahehMaavid,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret);
      }
    else if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource ==
             Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim)
      {
      // Same call as the kupa branch, except that BurtekaNIL_Program_Kupa is passed as freshly
      // constructed, because for a financial-asset source the asset is identified by
      // NehesFinansiIdentifiers rather than by program details.
      S_Explain_Kizva = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                                                                                                                    "להלן תיאור המקור הכספי לתוצר זה. ",
                                                                                                                    "יופנה לטובת רכישת התוצר הנדון.",
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Total,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Patur,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Hayav,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Tax,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.NumDb_Net,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource,
                                                                                                                    // T_BH_SimpleGuiLevel_GeneralProgramKayam
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.MaasikDetails,
                                                                                                                    BurtekaNIL_Program_Kupa,
                                                                                                                    // T_BH_OneMezahehMaavid
                                                                                                                    BurtekaNIL_MezahehMaavid,
                                                                                                                    bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret);
      }
    else
      S_Explain_Kizva = "";
    //********
    // Init
    //
    N_DetailsMaskCount = 0;
    // The products are reset so that a skipped portion leaves 0, not an unassigned local. C# would
    // reject the unassigned local where it is passed to the helpers.
    NumDb_Reference = 0;
    NumDb_PitzuyimHaNomediim = 0;
    NumDb_NetToMagi = 0;
    // 
    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
        (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret,
         0.0099) == true)
      {
      // Bit 1 marks the Mukeret portion. It is set even for the 9a families, so the switch still
      // selects a Mukeret case with empty texts.
      N_DetailsMaskCount += 1;
      // For the two 9a families no Mukeret detail is produced. S_Explain_RegularTax and
      // S_Total_Explain_Mukeret both stay empty.
      if ((bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails.FullFamilyDefinition.Family ==
           (TLt_BH_KupatGemelInsurancePensia_Family)EBH_CommonGenericElements_KupatGemelInsurancePensia_Family.BH_Bituach_Menahalim_9a_old_TagmulimBamaam)
          ||
          (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails.FullFamilyDefinition.Family ==
           (TLt_BH_KupatGemelInsurancePensia_Family)EBH_CommonGenericElements_KupatGemelInsurancePensia_Family.BH_Bituach_Menahalim_9a))
        {
        // With both Mukeret strings empty, case 1 produces just " ", and the result becomes header
        // plus spaces plus the source text.
        S_Explain_RegularTax = "";
        }
      else
        {
        // process tax 1
        NumDb_Reference = bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret *
                          bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mukeret;
        // Both branches make the identical detail call with the same arguments. Only the heading
        // text differs, depending on whether the money source is a financial asset.
        if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource ==
            Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim)
          {
          S_Total_Explain_Mukeret = "פדיון נכס פיננסי";
          // Passes the product first, then its two factors, so the helper receives both the result
          // and its inputs. For example, an amount of 1000 with a factor of 200 gives
          // NumDb_Reference 200000.
          S_Explain_RegularTax = BH_WiseRetUnits_1.F_BH_WiseRet_GetKizva_PidionAmount_Kizva_Mekadem_Maslul_ForMifratLebizua("מוכרת",
                                                                                                                           NumDb_Reference,
                                                                                                                           bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret,
                                                                                                                           bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mukeret,
                                                                                                                           bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption);
          }
        else
          {
          S_Total_Explain_Mukeret = "פדיון תגמולים בקצבה";
          S_Explain_RegularTax = BH_WiseRetUnits_1.F_BH_WiseRet_GetKizva_PidionAmount_Kizva_Mekadem_Maslul_ForMifratLebizua("מוכרת",
                                                                                                                           NumDb_Reference,
                                                                                                                           bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret,
                                                                                                                           bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mukeret,
                                                                                                                           bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption);
          }
        }
      }
    //********
    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
        (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka,
         0.0099) == true)
      {
      // Bit 2 marks the Mezaka portion. Together with bit 1 it yields 3 and selects the combined
      // Mukeret+Mezaka case.
      N_DetailsMaskCount += 2;
      // For the 9a families the Mezaka portion is still described, unlike Mukeret and rezef, but
      // only as a plain amount sentence with no heading.
      if  ((bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails.FullFamilyDefinition.Family ==
           (TLt_BH_KupatGemelInsurancePensia_Family)EBH_CommonGenericElements_KupatGemelInsurancePensia_Family.BH_Bituach_Menahalim_9a_old_TagmulimBamaam)
          ||
          (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails.FullFamilyDefinition.Family ==
           (TLt_BH_KupatGemelInsurancePensia_Family)EBH_CommonGenericElements_KupatGemelInsurancePensia_Family.BH_Bituach_Menahalim_9a))
        {
        // Amount is formatted with precision argument 0 and the BH_Dont_Consider_Bitul display
        // mode. S_Total_Explain_Mezaka is left empty, so case 2 yields " " followed by this
        // sentence.
        S_Explain_MezakaTax =
                               "קצבה מזכה מגולמת בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka,
                                                                                                                              0,
                                                                                                                              (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)EBH_CommonGenericElements_PeletMonetaryInformationSummarize_ValueIn_String.BH_Dont_Consider_Bitul) +
                               " ש'ח.";
        }
      else
        {
          // For example, a Mezaka amount of 300 with a Mezaka factor of 150 gives 45000, which the
          // helper receives together with both inputs.
          NumDb_PitzuyimHaNomediim = bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka *
                                     bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka;
          
          // Heading for the non-9a Mezaka portion. It has the same text as the non-financial
          // Mukeret heading.
          S_Total_Explain_Mezaka = "פדיון תגמולים בקצבה";
            
          // Called with the "מזכה" label, in the same argument order as the Mukeret call.
          S_Explain_MezakaTax = BH_WiseRetUnits_1.F_BH_WiseRet_GetKizva_PidionAmount_Kizva_Mekadem_Maslul_ForMifratLebizua("מזכה",
                                                                                                                              NumDb_PitzuyimHaNomediim,
                                                                                                                              bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka,
                                                                                                                              bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka,
                                                                                                                              bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption);
        }
      }
    //********
    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
        (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva,
         0.0099) == true)
      {
      // Bit 4 marks the rezef portion. All masks from 4 to 7 include the rezef texts and the
      // appended S_Explain_PizuiimLemasGreater.
      N_DetailsMaskCount += 4;
          
      // This check runs before the family test, so the extra sentence appears even for the 9a
      // families, whose rezef heading and detail stay empty.
      if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim == 
          Tlt_BH_Bool.Lt_True)
        {
        // The verbatim strings start with a space because the switch appends this text directly
        // after S_Explain_RezefKizvaTax with no separator.
        S_Explain_PizuiimLemasGreater = @" במקרה הנדון סכום הפיצויים למס היה גבוה מסכום הפיצויים בפועל. " +
                                        @"להקטנה מלאה של סכום הפיצויים למס יש לבצע את משיכת הקצבה לפני ההתחשבנות עם מס הכנסה על הפיצויים.";
        }   
      // Same 9a family test as for Mukeret. It leaves both rezef strings empty.
      if ((bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails.FullFamilyDefinition.Family ==
           (TLt_BH_KupatGemelInsurancePensia_Family)EBH_CommonGenericElements_KupatGemelInsurancePensia_Family.BH_Bituach_Menahalim_9a_old_TagmulimBamaam)
          ||
          (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails.FullFamilyDefinition.Family ==
           (TLt_BH_KupatGemelInsurancePensia_Family)EBH_CommonGenericElements_KupatGemelInsurancePensia_Family.BH_Bituach_Menahalim_9a))
        {
        // With the heading also empty, case 4 for a 9a family yields " " plus the optional extra
        // sentence.
        S_Explain_RezefKizvaTax = "";
        }
      else
        {
        // process RezefKizvaUsageOfmimushAsKizva tax 3
        NumDb_NetToMagi = bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva *
                          bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka;
        // Heading built from the rezef source type, the two NumDt_TkufatZviratZehuiot dates and
        // MezahehMaavid, with IsComplexGui passed through.
        S_Total_Explain_RezefKizva = BH_WiseRetUnits_0.F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva_ForMifratLebizua
                                (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                                 bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                 bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StartDate,
                                 bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StopDate,
                                 bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.MezahehMaavid);
        // Rezef detail uses the "מזכה" label and the Mezaka factor. For example, an amount of 500
        // times a factor of 150 gives NumDb_NetToMagi 75000.
        S_Explain_RezefKizvaTax = BH_WiseRetUnits_1.F_BH_WiseRet_GetKizva_PidionAmount_Kizva_Mekadem_Maslul_ForMifratLebizua("מזכה",
                                                                                                                              NumDb_NetToMagi,
                                                                                                                              bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva,
                                                                                                                              bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka,
                                                                                                                              bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption);
        }
      }
    //********
    switch (N_DetailsMaskCount)
      {
      // Each case joins the heading and detail of every portion whose bit is set, in the fixed
      // order Mukeret, Mezaka, rezef. A mask of 0 matches no case, and S_TextReturn stays "".
      case 1: // 1
        S_TextReturn = S_Total_Explain_Mukeret + " " + S_Explain_RegularTax;
        break;
      case 2:  // 2
        S_TextReturn = S_Total_Explain_Mezaka + " " + S_Explain_MezakaTax;
        break;
      // Mask 3: Mukeret then Mezaka, each heading followed by its detail, separated by single
      // spaces.
      case 1 +
           2:
        S_TextReturn = S_Total_Explain_Mukeret + " " + S_Explain_RegularTax + " " + S_Total_Explain_Mezaka + " " + S_Explain_MezakaTax;
        break;
      // Mask 4: only the rezef portion. The extra sentence follows the detail directly.
      case 4:  // 4
        S_TextReturn = S_Total_Explain_RezefKizva + " " + S_Explain_RezefKizvaTax + S_Explain_PizuiimLemasGreater;
          break;
      // Mask 5: Mukeret then rezef.
      case 1 +
           4:
        S_TextReturn = S_Total_Explain_Mukeret + " " + S_Explain_RegularTax + " " + S_Total_Explain_RezefKizva + " " + S_Explain_RezefKizvaTax + S_Explain_PizuiimLemasGreater;
        break;
      // Mask 6: Mezaka then rezef.
      case 2 + 
           4:
        S_TextReturn = S_Total_Explain_Mezaka + " " + S_Explain_MezakaTax + " " + S_Total_Explain_RezefKizva + " " + S_Explain_RezefKizvaTax + S_Explain_PizuiimLemasGreater;
        break;
      // Mask 7: all three portions in fixed order, with the rezef extra sentence last.
      case 1 +
           2 +
           4:
        S_TextReturn = S_Total_Explain_Mukeret + " " + S_Explain_RegularTax + " " + S_Total_Explain_Mezaka + " " + S_Explain_MezakaTax + " " + S_Total_Explain_RezefKizva + " " + S_Explain_RezefKizvaTax + S_Explain_PizuiimLemasGreater;
      break;
      }
    //*********
    S_TextReturn = S_TextToDisplay + " " + S_TextReturn + " " + S_Explain_Kizva;
    // The returned text is the header, the chosen portion texts and the source text, joined by
    // single spaces. Empty parts leave doubled spaces but never drop the header.
    return S_TextReturn;
    }


    //*********************************************************************************************
    public static String P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_SingleAnona_DetailString
                  (Boolean bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                  DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                  T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_ThatActaulyPaysAnona,
                  T_BH_WiseRet_OneAnonaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation)
    {
    // Final text: the amount sentence, the dedication sentence, the indexation sentence and the
    // source sentence, joined by single spaces.
    String S_TextReturn;

    // Result of the pizuiim-source test, used to choose between the list-based suffix and a fixed
    // sentence.
    Boolean B_Temp;

    // Identification of the asset paying the anona, wrapped in square brackets. It is built from
    // NehesFinansiIdentifiers for a financial-asset source, otherwise from program details. It is
    // reused in the niud branch.
    String S_Assignment_To;
    // Sentence giving the amount at start date (precision argument 0), the number of payment
    // periods, the S_Tadirut frequency, the date and the paying asset.
    String S_Explain_Anona;
    // Source-of-money explanation. It is assigned on every branch of the external/internal and
    // niud tests below.
    String S_Explain_Anona_Hashvaat;
    // Indexation sentence. It is a fixed text when the amount is derived from the program rate
    // only, otherwise the details from AnonaRequestedHazmadaDetails.
    String S_Explain_Anona_Rabitonly;
    // Sentence quoting S_DedicationExplain between angle brackets.
    String S_Explain_Anona_Ofen_IkuvMaasik;
    //***************************************
    T_BH_SimpleGuiLevel_GeneralProgramKayam BurtekaNIL_Program_Kupa = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
    // Fresh placeholders for the source-text helper. BurtekaNIL_Program_Kupa is filled only in the
    // external, no-niud branch, and BurtekaNIL_MezahehMaavid is never filled here.
    T_BH_OneMezahehMaavid BurtekaNIL_MezahehMaavid = new T_BH_OneMezahehMaavid();
    //*******
    // HashvaatAnona
    //
    if (bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_MoneySpecificSource == 
        Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim)
      S_Assignment_To = "נכס פיננסי [" + BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona) + "]";
    else
      S_Assignment_To = "נכס פנסיוני [" + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona) + "]";
    //
    S_Explain_Anona = "אנונה נטו בסך " +
                      BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.NumDb_AmountAtStartDate,
                                                                                          0,
                                                                                          (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)EBH_CommonGenericElements_PeletMonetaryInformationSummarize_ValueIn_String.BH_Dont_Consider_Bitul
                                                                                          ) +
                      " ש'ח תשולם למשך " + bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.NumInt_AnonaTkufotTashlum.ToString() + " תקופות" +
                      " בתדירות <" + bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.S_Tadirut + ">" +
                      " בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString() + " מ" + S_Assignment_To + ".";
    //
    S_Explain_Anona_Ofen_IkuvMaasik =  "היעוד הספציפי של אנונה זו הוא " +
                                        " <" + bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.S_DedicationExplain + ">."
                                        ;
    // HazmadaRequested
    if (
        bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_IsAmmountDerivedUsingRibitOnly ==
        Tlt_BH_Bool.Lt_True
       )
      S_Explain_Anona_Rabitonly = "שיטת הצמדת האנונה - [נבחרה חלופה בה סכום האנונה נקבע לפי הריבית התקופתית בתוכנית. ההצמדה נגזרת מתנאי התוכנית].";
    else
      S_Explain_Anona_Rabitonly =
                            "שיטת הצמדת האנונה - " +
                            " [" + BH_CommonUnits_General_1.F_BH_AssembleHazmadaDetails_String(bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.AnonaRequestedHazmadaDetails) + "]." +
                            ""
                            ;
    //
    if (
        bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalProgram ==
        Tlt_BH_Bool.Lt_False
       )
      {
      // Only for an anona paid from its own program: tests whether the money source counts as
      // pizuiim from a pension program, which decides if the used pizuiim entries are listed.
      B_Temp = BH_CommonUnits_General_0.F_BH_IsMoneySpecificSource_PizuiimFromProgramPensioni
                                                          (bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_MoneySpecificSource);     
      // On true, the suffix is built from ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.
      // Otherwise a fixed sentence says the program itself is the source.
      if (B_Temp == true)
        S_Explain_Anona_Hashvaat = BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_SingleAnona_DetailString_SuffixString_WhenSourceIsInternalPizuiimProgram
                                                (bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim);
      else
        S_Explain_Anona_Hashvaat = "המקור הכספי לתשלום האנונה הוא התוכנית עצמה.";
      }
    else
      {
        // 1 - mehshev niud
      if (bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud ==
          Tlt_BH_Bool.Lt_True)
        S_Explain_Anona_Hashvaat = BH_CommonUnits_Anona_1.F_BH_CreateAmountThatShouldBeTransfared_ByNiud_ToExternalAnonaProgram_String
                            (S_Assignment_To,
                            bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax,
                            bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax
                            );
      else
        { // no niud
          //
          BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                                                  (
                                                  bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona,
                                                  BurtekaNIL_Program_Kupa
                                                  );
          //
          S_Explain_Anona_Hashvaat =
                                BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                                        (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                                         "להלן תיאור המקור הכספי לתוצר זה. ",
                                         "יופנה לטובת רכישת התוצר הנדון.",
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax +
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax,
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax,
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax,
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram,
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram,
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_MoneySpecificSource,
                                         // T_BH_SimpleGuiLevel_GeneralProgramKayam
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_MaasikDetails,
                                         BurtekaNIL_Program_Kupa,
                                         // T_BH_OneMezahehMaavid
                                         BurtekaNIL_MezahehMaavid,
                                         bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona);
            
        }  // no niud
          //
      }   // not external program
    //
    S_TextReturn = S_Explain_Anona + " " + S_Explain_Anona_Ofen_IkuvMaasik + " " + S_Explain_Anona_Rabitonly + " " + S_Explain_Anona_Hashvaat;
    // Fixed order: amount, dedication, indexation, source. For an external anona without niud with
    // 300 untaxed and 700 taxed, the source text receives a total of 1000, patur 300 and hayav
    // 700.
    return S_TextReturn;
    }
  }
  }
