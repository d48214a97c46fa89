/*
 * Turns a program's saved amounts into per-source entries on a caller-supplied result object for
 * cash actions, and prepares the inputs that feed those entries. The two source builders test each
 * amount against the 0.00999999 threshold. For each amount that passes, they stamp a master-source
 * code on the result (4 or 15), fill a details object and append one entry through
 * Sources.AddOne().SetValues. One helper works out a program's start year and actual net interest
 * and writes them into a program-general-details object; its outputs have the same types as the
 * net-interest and general-details inputs of the source builders. The last method gathers tohelet,
 * dates, personal data, kizva option and net interest from a T_BH_WiseRet and passes them to a
 * T_BH_DetailsForCalculating_ReverseMashkantah. The methods keep no shared static state; all
 * results go into objects passed in by the caller.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;


using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
  static partial class BH_WiseRetUnits_Events_1
  {

    #region Maargim Less

    #region // P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva

    /// <summary>
    /// Adds up to five entries to the result's Sources, one for each of the Hon and Kizva amounts
    /// (Till2008 and After2008) and the After2008 KupaLoMeshalemetLekizva amount in the saved
    /// amounts, in that fixed order. An amount adds an entry only when it passes the threshold
    /// test. If none passes, the result object is left untouched: no entries are added and
    /// Lt_MasterSource is not written. Till2008 entries use zero profit, a zero Hekef and the Patur
    /// details. After2008 entries use amount minus nominal as profit, the computed Hekef and the
    /// local Hayav copy.
    /// </summary>
    public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
        (bool bH_CommonUnits_ProgramKayam_14_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav,
         T_BH_One_PirteiMaasikForRezefKizva_Kelet bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav,

         bool bH_CommonUnits_ProgramKayam_14_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur,
         T_BH_One_PirteiMaasikForRezefKizva_Kelet bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Patur,


         double bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
         T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
         T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts,

         T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet
        )
    {



      // This is the value passed as NumDb_Hekef_ForAvarageTaxPercen to every After2008 entry
      // below; Till2008 entries pass 0.0 instead.
      double Lrrr_HoonToSearchFor_bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav;
      #region //Set vars

      T_BH_One_PirteiMaasikForRezefKizva_Kelet Lrrr_PrevoiuosPirteiMaasik_Hayav =
        new T_BH_One_PirteiMaasikForRezefKizva_Kelet();

      // Default used when the Hayav single-period flag is false; in that case all After2008
      // entries get 25.0 as their Hekef.
      Lrrr_HoonToSearchFor_bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav = Convert.ToDouble(25.0);
      if (bH_CommonUnits_ProgramKayam_14_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav)
      {
        // The flag is true here, so the average tax percent is computed over the span from the
        // Hayav period's TkufatAvoda stop date to DateTime.Today, using the shared constant rate.
        // The result therefore depends on the day the code runs.
        Lrrr_HoonToSearchFor_bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav =
          BH_CommonUnits_Tax_4.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav.TkufatAvoda.NumDt_StopDate,
                                                                                                                             DateTime.Today,
                                                                                                                             BH_CommonConst_Tax_1.L_BH_TaxPercentFromRibit_On_SaveProgram
                                                                                                                             );
        // Only when the flag is true does the local object receive the Hayav details. Otherwise
        // the After2008 entries are given the freshly constructed, default
        // T_BH_One_PirteiMaasikForRezefKizva_Kelet.
        Lrrr_PrevoiuosPirteiMaasik_Hayav.CopyFrom(bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav);
      }
      #endregion //Set vars


      #region //Set ref_bH_WiseRet_Action_Kelet


      // One details instance is shared by all five blocks below. Each block calls Reset on it
      // before writing its own fields, so values a previous block wrote are not meant to reach the
      // next entry.
      T_BH_PrevoiuosPizuiimBasicDetails_Kelet Loc_Event_1_5_PrevoiuosPizuiimBasicDetails =
        new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();

      T_BH_One_PirteiMaasikForRezefKizva_Kelet Lrrr_PrevoiuosPirteiMaasik_Patur =
        new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
      if (bH_CommonUnits_ProgramKayam_14_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur)
      {
        Lrrr_PrevoiuosPirteiMaasik_Patur.CopyFrom(bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Patur);
      }




      // An empty identifiers object, created once and passed unchanged to every entry this method
      // adds.
      T_BH_NehesFinansiIdentifiers_Kelet loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers =
        new T_BH_NehesFinansiIdentifiers_Kelet();

      // An empty period object, likewise created once and passed to every entry.
      T_BH_OneTkufa_Kelet Lrrr_OneTkufa =
        new T_BH_OneTkufa_Kelet();

      #endregion //Set ref_bH_WiseRet_Action_Kelet


      {//PizuiimHon_Patur

        bool Hin_IsToCalculateThisSource;

        // The helper decides from the 0.00999999 threshold whether this amount counts. Amounts
        // that fail it add no entry. For example, 0.005 adds nothing, while 1,000.0 adds an entry.
        Hin_IsToCalculateThisSource =
          BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, 0.00999999);
        if (Hin_IsToCalculateThisSource)
        {
          // Reset comes before any field is set; moving it after the assignments would clear the
          // values this block is about to pass on.
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.Reset();
          // Lt_MasterSource lives on the result object rather than on each entry. Every block that
          // adds an entry rewrites it with the same code 4.
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Lt_MasterSource = 4;
          // Till2008 Hon is recorded with no profit part: the whole amount goes into
          // NumDb_PizuiimHonAmount.
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimHonAmountOfProfit = 0.0;
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimHonAmount = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;


          // AddOne appends a new entry to Sources and SetValues fills it. Source number 0, the net
          // interest, 0.0, the Hekef (0.0 for Till2008) and code 4 are passed positionally,
          // followed by the general details, identifiers, details, employer-period details and
          // period objects.
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Sources.AddOne().SetValues
            (0,//Lni_SourceNumber,

              bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
              0.0,
              0.0,//NumDb_Hekef_ForAvarageTaxPercen,
              4,
              bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
              loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers,
              Loc_Event_1_5_PrevoiuosPizuiimBasicDetails,
              bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Patur,
              Lrrr_OneTkufa
              );


        }
      }//eof PizuiimHon_Patur


      {//PizuiimHon_Hayav

        bool Hin_IsToCalculateThisSource;

        Hin_IsToCalculateThisSource =
         BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, 0.00999999);
        if (Hin_IsToCalculateThisSource)
        {
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.Reset();
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Lt_MasterSource = 4;
          // Profit is the After2008 Hon amount minus its nominal part. For example, an amount of
          // 120,000 with a nominal of 100,000 gives 20,000 of profit, and NumDb_PizuiimHonAmount
          // is 120,000.
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimHonAmountOfProfit = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 - bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimHonAmount = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;

          // Unlike the Till2008 Hon entry, this one passes the computed Hekef and the local Hayav
          // copy. When the single-period flag was false, those are 25.0 and a default object.
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Sources.AddOne().SetValues
            (0,//Lni_SourceNumber,

              bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
              0.0,
              Lrrr_HoonToSearchFor_bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav,//NumDb_Hekef_ForAvarageTaxPercen,
              4,
              bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
              loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers,
              Loc_Event_1_5_PrevoiuosPizuiimBasicDetails,
              Lrrr_PrevoiuosPirteiMaasik_Hayav,
              Lrrr_OneTkufa
              );

        }




      }//eof PizuiimHon_Hayav


      {//PizuiimKizva_Patur

        bool Hin_IsToCalculateThisSource;

        Hin_IsToCalculateThisSource =
          BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, 0.00999999);
        if (Hin_IsToCalculateThisSource)
        {
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.Reset();
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Lt_MasterSource = 4;
          // Kizva amounts go into the _Not_UnderRezefKizva fields of the details object, not into
          // the Hon fields used above. Till2008 again carries no profit.
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = 0.0;
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;

          // Same call shape as the Till2008 Hon entry: a zero Hekef and the Patur parameter.
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Sources.AddOne().SetValues
                 (
                   0,//Lni_SourceNumber,

                   bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
                   0.0,
                   0.0,//NumDb_Hekef_ForAvarageTaxPercen,
                   4,
                   bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
                   loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers,
                   Loc_Event_1_5_PrevoiuosPizuiimBasicDetails,
                   bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Patur,
                   Lrrr_OneTkufa
                   );

        }

      }//eof PizuiimKizva_Patur


      {//PizuiimKizva_Hayav


        bool Hin_IsToCalculateThisSource;

        Hin_IsToCalculateThisSource =
          BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, 0.00999999);
        if (Hin_IsToCalculateThisSource)
        {
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.Reset();
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Lt_MasterSource = 4;
          // Profit is the After2008 Kizva amount minus its nominal part. For example, 50,000
          // against a nominal of 45,000 gives 5,000.
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 - bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva= bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;


          // The After2008 Kizva entry uses the computed Hekef and the local Hayav copy, as the
          // After2008 Hon entry does.
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Sources.AddOne().SetValues
            (
              0,//Lni_SourceNumber,

              bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
              0.0,
              Lrrr_HoonToSearchFor_bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav,//NumDb_Hekef_ForAvarageTaxPercen,
              4,
              bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
              loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers,
              Loc_Event_1_5_PrevoiuosPizuiimBasicDetails,
              Lrrr_PrevoiuosPirteiMaasik_Hayav,
              Lrrr_OneTkufa
             );

        }

      }//eof PizuiimKizva_Hayav


      {//PizuiimKupaLoMeshalemetLekizva_Hayav

        bool Hin_IsToCalculateThisSource;

        // Only an After2008 amount exists for KupaLoMeshalemetLekizva; there is no Till2008 block
        // for it here.
        Hin_IsToCalculateThisSource =
         BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, 0.00999999);
        if (Hin_IsToCalculateThisSource)
        {

          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.Reset();
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Lt_MasterSource = 4;
          // Profit is the amount minus the nominal amount, stored in the KupaLoMeshalemetLekizva
          // _Not_UnderRezefKizva fields.
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 - bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
          Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

          // This entry also passes the computed Hekef and the local Hayav copy.
          ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Sources.AddOne().SetValues
            (
              0,//Lni_SourceNumber,

              bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
              0.0,
              Lrrr_HoonToSearchFor_bH_WiseRetUnits_Events_2_PrevoiuosPirteiMaasik_Hayav,//NumDb_Hekef_ForAvarageTaxPercen,
              4,
              bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
              loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers,
              Loc_Event_1_5_PrevoiuosPizuiimBasicDetails,
              Lrrr_PrevoiuosPirteiMaasik_Hayav,
              Lrrr_OneTkufa
              );
        }





      }//eof PizuiimKupaLoMeshalemetLekizva_Hayav

    }//eof P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva

    #endregion //P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva



    #region //P_BH_WiseRet_Create_CashAction_AllSourcesDetails_OneProgram_KerenHishtalmut_Actual
    /// <summary>
    /// Adds at most one entry, for the whole NumDb_Total of the KupatGemelLehishtalmut saved
    /// amounts, and uses code 15 in place of 4. The entry is built like the Till2008 Hon entry: the
    /// total goes into the Hon amount with zero profit and a zero Hekef. Empty identifiers, a
    /// default employer-period details object and an empty period object are passed.
    /// </summary>
    public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_OneProgram_KerenHishtalmut_Actual
        (double bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest_Tagmulim,

         T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,

         T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet,

         T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet
        )

    {
      bool Hin_IsToCalculateThisSource;

      T_BH_PrevoiuosPizuiimBasicDetails_Kelet Loc_Event_1_5_PrevoiuosPizuiimBasicDetails =
        new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();

      T_BH_NehesFinansiIdentifiers_Kelet loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers =
        new T_BH_NehesFinansiIdentifiers_Kelet();

      T_BH_One_PirteiMaasikForRezefKizva_Kelet Lrrr_PrevoiuosPirteiMaasik_Patur =
        new T_BH_One_PirteiMaasikForRezefKizva_Kelet();

      T_BH_OneTkufa_Kelet Lrrr_OneTkufa =
        new T_BH_OneTkufa_Kelet();
      #region //Pitzuim

      // Same threshold test as the other source builder: a total at or below the threshold leaves
      // the result object unchanged.
      Hin_IsToCalculateThisSource =
        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet.NumDb_Total, 0.00999999);
      if (Hin_IsToCalculateThisSource)
      {
        // The master-source code is written only when an entry is actually added.
        ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Lt_MasterSource = 15;

        // The details object is fresh and used once, so no Reset is needed before filling it.
        Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimHonAmountOfProfit = 0.0;
        Loc_Event_1_5_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimHonAmount = ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet.NumDb_Total;

        // The Tagmulim net interest is what is passed as this entry's net interest.
        ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kelet.Sources.AddOne().SetValues
          (0,
           bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest_Tagmulim,
           0.0,
           0.0,
           15,
           bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
            loc_BH_WiseRetUnits_Events_300_ForOne_CompanyAndOneParit_YitaraGlumaIdentifiers,
            Loc_Event_1_5_PrevoiuosPizuiimBasicDetails,
            Lrrr_PrevoiuosPirteiMaasik_Patur,
            Lrrr_OneTkufa
            );
      }
      #endregion //Pitzuim



    }
    #endregion // P_BH_WiseRet_Create_CashAction_AllSourcesDetails_OneProgram_KerenHishtalmut_Actual

    #endregion //Maargim Less





    #region //Unneeded Maargim

    /// <summary>
    /// Works out the program's start year, looks up the theoretical and actual net interest for
    /// that year, family and company, and returns the actual one through the ref double. It also
    /// fills the program-general-details object from a copy of the caller's general-program object,
    /// which carries the family values set here.
    /// </summary>
    public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_Get_NetInterest_And_ProgramGeneralDetails
        (DateTime bH_CommonUnits_ProgramKayam_14_NumDt_Birth_Original,
         TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_14_Family,
         int bH_CommonUnits_ProgramKayam_14_Lt_MasterFamilyInDetailsWhenPensia,
         T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet,

         T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ref_bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails_Kelet,
         ref double ref_bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest
        )
    {
      int Lc_Year;
      double Lr_TheoreticalNetInterest, Lr_ActualNetInterest;
      TLt_BH_KupatGemelInsurancePensia_Company Lt_ProgramToCalculate_Company;

      T_BH_SimpleGuiLevel_SaveAmounts SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts();
      T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet_2 = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

      // The company value used in every lookup below is derived from the family and the program's
      // Lt_Company together.
      Lt_ProgramToCalculate_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonUnits_ProgramKayam_14_Family, bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet.Lt_Company);

      // The copy receives all changes made in this method, including a system-assigned start date
      // and the family fields. The parameter object itself is not written to here.
      bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet_2.CopyFrom(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet);
      // When the start date is flagged as unknown and system-assigned, a date is calculated from
      // birth date, family and company. Otherwise the start date entered on the program is used as
      // given.
      if (bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem == (int)Tlt_BH_Bool.Lt_True)
      {
        Tlt_BH_Bool Loc_IsSameYear;
        // Seeded as true before the call because it is passed by ref; the value the call leaves in
        // it is not read afterwards.
        Loc_IsSameYear = Tlt_BH_Bool.Lt_True;

        // The calculated start date is stored on the copy, so it reaches the general details
        // through the Put call further down.
        bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet_2.NumDt_StartDate =
          BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True(bH_CommonUnits_ProgramKayam_14_NumDt_Birth_Original,
                                                                                                                                            bH_CommonUnits_ProgramKayam_14_Family,
                                                                                                                                            Lt_ProgramToCalculate_Company,
                                                                                                                                           ref Loc_IsSameYear);
        // Only the year of the date drives the interest lookup. For example, a calculated start of
        // 2015-03-01 gives Lc_Year 2015.
        Lc_Year = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet_2.NumDt_StartDate.Year;
      }
      else
      {
        // The year comes from the original object, which in this branch has the same start date as
        // the copy.
        Lc_Year = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_StartDate.Year;
      }

      Lr_TheoreticalNetInterest = 0;
      Lr_ActualNetInterest = 0;
      // Both outputs start at 0 in case the lookup does not set them. Only the actual net interest
      // is used; the theoretical value is dropped.
      BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(Lc_Year,
                                                                                   bH_CommonUnits_ProgramKayam_14_Family,
                                                                                   Lt_ProgramToCalculate_Company,
                                                                                   ref Lr_TheoreticalNetInterest,
                                                                                   ref Lr_ActualNetInterest
                                                                                   );



      // The caller's ref double receives the actual net interest. It is also written into both
      // interest fields of the general details below.
      ref_bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest = Lr_ActualNetInterest;


      // These two family fields are set on the copy before the Put, so they are carried into the
      // general details.
      bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet_2.Lt_MasterFamilyInDetailsWhenPensia = bH_CommonUnits_ProgramKayam_14_Lt_MasterFamilyInDetailsWhenPensia;
      bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet_2.Family = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_ProgramKayam_14_Family);

      // The copy is transferred into the caller's general-details object; the net-interest fields
      // are assigned only after this.
      BH_CommonUnits_ProgramKayam_0.P_BH_Put_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam_Kelet_2, ref_bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails_Kelet);

      // Assigned after the Put, so whatever the Put wrote to these fields is replaced. The
      // Tagmulim and Pizuiim net interest both end up equal to the actual net interest.
      ref_bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails_Kelet.NumDb_NetInterest_Tagmulim = ref_bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest;
      ref_bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails_Kelet.NumDb_NetInterest_Pizuiim = ref_bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest;
    }


    /// <summary>
    /// Gathers from a T_BH_WiseRet everything needed for a reverse-mashkantah calculation and hands
    /// it to the details object's SetValues in a single call. Whether tohelet, death date and
    /// prisha date come from the future-calculation parameters or from the tohelet properties
    /// depends on the FennoVex flag.
    /// </summary>
    public static void P_BH_WiseRet_Create_T_BH_DetailsForCalculating_ReverseMashkantah_For_WiseRet
        (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

         T_BH_ToheletProperties bH_WiseRetUnits_Events_7_ToheletProperties,
         T_BH_WiseRet bH_WiseRetUnits_Events_1_WiseRet,
         T_BH_DetailsForCalculating_ReverseMashkantah bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah
        )
    {

      double Loc_NumDb_Tohelet;
      DateTime Loc_NumDt_DeathDate;
      DateTime Loc_NumDt_PrishaDate;

      Loc_NumDb_Tohelet = 0.0;
      // With the FennoVex flag set, tohelet in years, death date and prisha date all come from the
      // future-calculation parameters.
      if (bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.B_IsFutureCalculationUsigFennoVex)
      {
        Loc_NumDb_Tohelet = bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears;
        Loc_NumDt_DeathDate = bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate;
        Loc_NumDt_PrishaDate = bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_PrishaDate;
      }
      else
      {
        // Without the flag, tohelet and death date come from the tohelet properties.
        Loc_NumDb_Tohelet = bH_WiseRetUnits_Events_7_ToheletProperties.AccurateToheletInYears;
        Loc_NumDt_DeathDate = bH_WiseRetUnits_Events_7_ToheletProperties.DeathDate;
        // In this branch the prisha date is the requested calculation date from the WiseRet setup.
        Loc_NumDt_PrishaDate = bH_WiseRetUnits_Events_1_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;
      }

      T_BH_PersonalDetails Loc_T_BH_PersonalDetails = new T_BH_PersonalDetails();
      // Personal details combine the main person's sex and birth date, the chosen death and prisha
      // dates, a false flag, and the Benzug's sex and birth date.
      Loc_T_BH_PersonalDetails.SetPersonalDetails_From_NativePropertis(bH_WiseRetUnits_Events_1_WiseRet.NishomData.GeneralData.Lt_Sex, bH_WiseRetUnits_Events_1_WiseRet.NishomData.GeneralData.NumDt_Birth, Loc_NumDt_DeathDate, Loc_NumDt_PrishaDate,
                                                                       false,
                                                                       bH_WiseRetUnits_Events_1_WiseRet.NishomData.Benzug.GeneralData.Lt_Sex, bH_WiseRetUnits_Events_1_WiseRet.NishomData.Benzug.GeneralData.NumDt_Birth);

      int Loc_Lt_KizvaOption;// For T_BH_WiseRet_AllProgramsKizvaOption
      T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet Loc_BH_WiseRetUnits_Events_2_YitaraGluma_For_ToUseInTentativeProgramsForLowFutureCalculation = new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet();

      // The kizva option comes from the AzivatAvoda prisha definition and is converted to the int
      // form that SetValues takes.
      Loc_Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption);
      // The ProgramMekadmeiHamaratHonLekizvaAndHivun data from the same AzivatAvoda instruction is
      // copied into a fresh kelet object, which is passed to SetValues.
      BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
          (bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun, Loc_BH_WiseRetUnits_Events_2_YitaraGluma_For_ToUseInTentativeProgramsForLowFutureCalculation);

      double Lr_NetInterestRevach;
      // Net interest is derived from the Anona interest settings (bruto/neto kind, rate and
      // DmeiNihulZvira) with a profit-share percentage of 100.0.
      Lr_NetInterestRevach = BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(bH_WiseRetUnits_Events_1_WiseRet.Def.Anona.Interest.Lt_BrutoNeto,
                                                                                                                                      bH_WiseRetUnits_Events_1_WiseRet.Def.Anona.Interest.NumDb_Interest,
                                                                                                                                      bH_WiseRetUnits_Events_1_WiseRet.Def.Anona.Interest.NumDb_DmeiNihulZvira,
                                                                                                                                      100.0
                                                                                                                                     );

      // The result object is filled positionally with false, 0, the kizva option, the net
      // interest, the tohelet, the personal details, the kelet object and the WiseRet's
      // NetunimHishuviim.
      bH_WiseRetUnits_Events_1_DetailsForCalculating_ReverseMashkantah.SetValues(false,
                                                                                 0,
                                                                                 Loc_Lt_KizvaOption,

                                                                                 Lr_NetInterestRevach,
                                                                                 Loc_NumDb_Tohelet,
                                                                                 Loc_T_BH_PersonalDetails,
                                                                                 Loc_BH_WiseRetUnits_Events_2_YitaraGluma_For_ToUseInTentativeProgramsForLowFutureCalculation,

                                                                                 bH_WiseRetUnits_Events_1_WiseRet.Def.NetunimHishuviim
                                                                                 );
    }
    #endregion //Unneeded Maargim


  }
}
