//----------------------------------------------------------------------------------------------------------------------
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
//----------------------------------------------------------------------------------------------------------------------
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
  {
  //--------------------------------------------------------------------------------------------------------------------
  internal static partial class BH_WiseRetUnits_Events_1
    {
    //------------------------------------------------------------------------------------------------------------------
    #region Create


    //------------------------------------------------------------------------------------------------------------------

    //------------------------------------------------------------------------------------------------------------------
    public static string F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_ProgramKayamWithPizuiimHon(double bH_WiseRetUnits_Events_2_NumDb_PizuiimAmount,
                                                                                                                                 double bH_WiseRetUnits_Events_2_NumDb_PizuiimAmount_Lemas,
                                                                                                                                 T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails)
      {
      // Builds a one-line Hebrew sentence for a pension program that received a capital amount. It
      // has a fixed prefix, then the program's identifying text from
      // F_BH_Prepare_Family_Company_PolisaNUmber_String (program name, family, master family when
      // pension, company and policy or account number), then the capital amount and the amount for
      // tax. Each amount is formatted to 2 decimals with the EmptyYes zero-display option and
      // followed by the shekel text. Nothing is stored. ProgramGeneralDetails and its
      // MezahehProgram and FullFamilyDefinition members are dereferenced without checks, so they
      // must be non-null.
      string s_RetVal;

      //........
      s_RetVal = "תוכנית פנסיונית - " + BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_Events_2_ProgramGeneralDetails.MezahehProgram.S_Name,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.FullFamilyDefinition.Family,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.Lt_Company,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly) + " : התקבל סכום הוני בסך " +
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_2_NumDb_PizuiimAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyYes) + " ש'ח" +
                 "  וסכום למס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_2_NumDb_PizuiimAmount_Lemas, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyYes) + " ש'ח.";

      return s_RetVal;
      }
    //------------------------------------------------------------------------------------------------------------------

    //------------------------------------------------------------------------------------------------------------------
    public static string F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_MaanakShanimOdfot(double bH_WiseRetUnits_Events_2_NumDb_ManakShanimOdfot,
                                                                                                                       T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails)
      {
      // Uses the same layout and program-identification call as the capital-amount sentence above,
      // with the wording for a surplus-years grant. Both amounts are formatted to 2 decimals with
      // the EmptyYes option.
      string s_RetVal;

      //........
      s_RetVal = "תוכנית פנסיונית - " + BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_Events_2_ProgramGeneralDetails.MezahehProgram.S_Name,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.FullFamilyDefinition.Family,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.Lt_Company,
                                                                                                                      bH_WiseRetUnits_Events_2_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly) + " : התקבל מענק שנים עודפות בסך " +
                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_2_NumDb_ManakShanimOdfot, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyYes) + " ש'ח" +
                  "  וסכום למס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_2_NumDb_ManakShanimOdfot, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyYes) + " ש'ח.";

      return s_RetVal;
      }
    //------------------------------------------------------------------------------------------------------------------

    #endregion
    //------------------------------------------------------------------------------------------------------------------


    //------------------------------------------------------------------------------------------------------------------
    #region
    //==================================================================================================================
    public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_MimushCurrentPizuiimPart_Update_S_GeneralDescription_SingleProgram(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim)
      {
      // Appends text to ProgramGeneralDetails.S_GeneralDescription of the given event and never
      // replaces it, so each call adds another suffix; call it once per event. The suffix
      // describes the program's classification and the work period the payments come from.
      string s_TkufatAvoda;
      string s_Safe;
      string s_Description;

      //........
      s_TkufatAvoda = " - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources);
      // Only when that value is Zero is the period text extended with the employer and period text
      // built from TkufatAvodInCaseOfRezefPizuiim and MezahehMaasikInCaseOfRezefPizuiim.
      if (bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources == Tlt_BH_PizuiimFromWhichTkuatAvoda.Zero)
        {
        s_TkufatAvoda = s_TkufatAvoda + " - " + BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.TkufatAvodInCaseOfRezefPizuiim,
                                                                                                                          bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.MezahehMaasikInCaseOfRezefPizuiim);
        }


      // The program classification chooses the wording. The three listed classifications get a
      // type description plus a second tax-order line; every other classification falls through to
      // a check on Aux_Lt_PizuiimSource.
      switch (bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
        {
        case Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.InKizvaInstitZikyon_NoNikayon:
        case Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.InKizvaInstitZikyon_WithNikayon:
        case Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.LoKizvaAvoidaButRezefHon:
          {
          // Only IsTrue adds the Hebrew note about additional capital accumulations; any other
          // Tlt_BH_Bool value leaves that part empty.
          if (bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.IsTrue)
            {
            s_Safe = " - בנוסף, צבירות בהון";
            }
          else
            {
            s_Safe = "";
            }


          s_Description = " - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva);

          // Appended order is classification description, then the optional capital note, then the
          // work-period text. Example: with ShowUsageHon IsTrue the description grows by " -
          // <classification> - בנוסף, צבירות בהון - <period>".
          bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription + s_Description + s_Safe + s_TkufatAvoda;
          // A second line follows Environment.NewLine, produced by
          // F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand.
          // It is called with false and 0 as its first two arguments, plus the event's
          // TargetAndConstrainHadPeamiDemandIndex and program details.
          bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription + Environment.NewLine +
                                                                                                                 BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(false, 0, bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.TargetAndConstrainHadPeamiDemandIndex,
                                                                                                                                                                                                                   bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails);
          break;
          }
        default:
          {
          // For the other classifications only the payment source decides. The four listed sources
          // are described as capital funds, and anything else gets a marker text.
          switch (bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.Aux_Lt_PizuiimSource)
            {
            case Tlt_BH_WiseRest_PizuiimSource.OnlyNumeric:
            case Tlt_BH_WiseRest_PizuiimSource.Lump:
            case Tlt_BH_WiseRest_PizuiimSource.NoTaxBetween3AndLump:
            case Tlt_BH_WiseRest_PizuiimSource.NoTaxBetween2AndLump:
              {
              // s_TkufatAvoda already begins with " - ", so the appended text reads " - כספים
              // הוניים -  - " followed by the period text.
              bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription + " - כספים הוניים" + " - " + s_TkufatAvoda;
              break;
              }
            default:
              {
              // The appended marker ends with the literal text "Aux_Lt_PizuiimSource", not with
              // the value of that field.
              bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_1_OneProgramMimushCurrentPizuiim.ProgramGeneralDetails.S_GeneralDescription + " - חלופה לא מוכרת בהקשר - " + "Aux_Lt_PizuiimSource";
              break;
              }
            }

          break;
          }
        }
      }
    //==================================================================================================================
    #endregion
    //------------------------------------------------------------------------------------------------------------------


    //------------------------------------------------------------------------------------------------------------------
    #region
    //==================================================================================================================
    public static void P_BH_WiseRet_DeleteItemsIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_With_ZeroValueIn_Aux_NumDb_ItratPizuiimAmount_AtStart(T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_1_List)
      {
      // Removes from the list, in place, every item whose Aux_NumDb_ItratPizuiimAmount_AtStart is
      // judged negative or zero by F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero with tolerance
      // 0.00999999. The remaining items keep their relative order.
      bool b_IsZero;
      // Starts true so the outer loop runs at least once; on an empty list the first pass finds
      // nothing and the method returns.
      bool b_IsAtLeastOneZeroValue = true;

      //........
      while ((b_IsAtLeastOneZeroValue == true))
        {
        // Reset before every pass, and only a removal sets it again, so a pass that removes
        // nothing ends the loop.
        b_IsAtLeastOneZeroValue = false;
        b_IsZero = false;
        // Each pass scans from index 0 and stops at the first item judged zero. Removing that item
        // shifts later items down, so the pass ends there rather than continue on shifted indexes,
        // and a fresh pass starts. Example: with items [A, Z1, B, Z2], where Z1 and Z2 are judged
        // zero, pass one removes Z1, pass two removes Z2, pass three finds none, and [A, B]
        // remains. A list with n such items needs n+1 passes.
        for (int I_Loop = 0; (b_IsZero == false) && (I_Loop <= (bH_WiseRetUnits_Events_1_List.Count - 1)); I_Loop++)
          {
          b_IsZero = BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero(bH_WiseRetUnits_Events_1_List[I_Loop].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.00999999);
          if (b_IsZero == true)
            {
            b_IsAtLeastOneZeroValue = true;
            bH_WiseRetUnits_Events_1_List.RemoveAt(I_Loop);
            }
          }
        }
      }
    //==================================================================================================================
    #endregion
    //------------------------------------------------------------------------------------------------------------------


    //------------------------------------------------------------------------------------------------------------------
    #region
    //==================================================================================================================
    //NotUseSince20220608
    public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_UniteHonKizvaProgram_In_CurrentPizuiim___NotUseSince20220608(ref T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_List)
      {
      // Merges pairs of items in the list, in place, until no mergeable pair is left or only one
      // item remains. An earlier item i and a later item j merge only when all three hold: both
      // have source NoTaxBetween3AndLump,
      // F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails treats their program
      // details as identical, and Is_OneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva
      // returns true. The earlier item i always survives and absorbs j.
      bool b_Merged;
      bool b_IsTheSameProgram;
      bool b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva;
      bool b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva_FirstProgramIsHon;
      bool b_IsSecondProgramLoMeshalemetLekizva;

      //........
      if (bH_WiseRetUnits_Events_1_List.Count > 1)
        {
        b_Merged = true;
        while ((b_Merged == true) && (bH_WiseRetUnits_Events_1_List.Count > 1))
          {
          b_Merged = false;
          // Both loops stop as soon as one merge happens, because RemoveAt(I_Loop_2) changes the
          // indexes. The while loop then restarts the search from the first pair. A full scan that
          // merges nothing leaves b_Merged false and ends the method.
          for (int I_Loop_1 = 0; (b_Merged == false) && (I_Loop_1 <= (bH_WiseRetUnits_Events_1_List.Count - 2)); I_Loop_1++)
            {
            for (int I_Loop_2 = I_Loop_1 + 1; (b_Merged == false) && (I_Loop_2 <= (bH_WiseRetUnits_Events_1_List.Count - 1)); I_Loop_2++)
              {
              if ((bH_WiseRetUnits_Events_1_List[I_Loop_1].Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.NoTaxBetween3AndLump) && (bH_WiseRetUnits_Events_1_List[I_Loop_2].Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.NoTaxBetween3AndLump))
                {
                b_IsTheSameProgram = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_1_List[I_Loop_1].ProgramGeneralDetails, bH_WiseRetUnits_Events_1_List[I_Loop_2].ProgramGeneralDetails);
                if (b_IsTheSameProgram == true)
                  {
                  // Must be assigned before being passed by ref. The call sets it to tell whether
                  // the first of the two items is the one on the Hon side.
                  b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva_FirstProgramIsHon = false;
                  b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_List[I_Loop_1].Is_OneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva(bH_WiseRetUnits_Events_1_List[I_Loop_1], bH_WiseRetUnits_Events_1_List[I_Loop_2], ref b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva_FirstProgramIsHon);
                  if (b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva == true)
                    {
                    // Starts true and is cleared when the item on the other side has
                    // classification InKizvaInstitZikyon_NoNikayon. The other side is j if i is
                    // the Hon one, otherwise i. Such a pair is not merged, and the scan moves on
                    // to the next pair.
                    b_IsSecondProgramLoMeshalemetLekizva = true;
                    if (b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva_FirstProgramIsHon == true)
                      {
                      if (bH_WiseRetUnits_Events_1_List[I_Loop_2].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.InKizvaInstitZikyon_NoNikayon)
                        {
                        b_IsSecondProgramLoMeshalemetLekizva = false;
                        }
                      }
                    else
                      {
                      if (bH_WiseRetUnits_Events_1_List[I_Loop_1].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.InKizvaInstitZikyon_NoNikayon)
                        {
                        b_IsSecondProgramLoMeshalemetLekizva = false;
                        }
                      }

                    if (b_IsSecondProgramLoMeshalemetLekizva == true)
                      {
                      // The numeric accumulation values of j are added into i first, whichever
                      // side i is on.
                      bH_WiseRetUnits_Events_1_List[I_Loop_1].AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram(bH_WiseRetUnits_Events_1_List[I_Loop_2]);
                      if (b_IsOneProgramHon_And_OtherProgramKizvaOrKupaLoMeshalemetLekizva_FirstProgramIsHon == true)
                        {
                        // When i is the Hon side, it takes j's usages with flags (false, true,
                        // true), j's program classification and a copy of j's
                        // TargetAndConstrainHadPeamiDemandIndex. The surviving item then carries
                        // the other side's classification and tax-order index. Otherwise i keeps
                        // its own classification and index and copies usages with flags (true,
                        // false, false).
                        bH_WiseRetUnits_Events_1_List[I_Loop_1].CopyFrom_OnlyUsages_And_Usages_Lt_Show(false, true, true, bH_WiseRetUnits_Events_1_List[I_Loop_2]);
                        bH_WiseRetUnits_Events_1_List[I_Loop_1].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = bH_WiseRetUnits_Events_1_List[I_Loop_2].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;
                        bH_WiseRetUnits_Events_1_List[I_Loop_1].TargetAndConstrainHadPeamiDemandIndex.CopyFrom(bH_WiseRetUnits_Events_1_List[I_Loop_2].TargetAndConstrainHadPeamiDemandIndex);
                        }
                      else
                        {
                        bH_WiseRetUnits_Events_1_List[I_Loop_1].CopyFrom_OnlyUsages_And_Usages_Lt_Show(true, false, false, bH_WiseRetUnits_Events_1_List[I_Loop_2]);
                        }

                      b_Merged = true;
                      // j is removed only after i has absorbed it. The list object passed by ref
                      // is modified but never replaced.
                      bH_WiseRetUnits_Events_1_List.RemoveAt(I_Loop_2);
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    //==================================================================================================================
    #endregion
    //------------------------------------------------------------------------------------------------------------------
    }
  //--------------------------------------------------------------------------------------------------------------------
  }
//----------------------------------------------------------------------------------------------------------------------
