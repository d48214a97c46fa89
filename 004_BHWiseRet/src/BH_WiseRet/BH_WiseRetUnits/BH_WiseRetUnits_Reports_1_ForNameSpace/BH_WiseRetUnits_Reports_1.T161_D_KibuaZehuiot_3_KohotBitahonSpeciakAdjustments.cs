/*
 * Pairs one past exempt hivun (the Pelet object) with the first matching entry in the list of
 * amount details. An entry matches when the hivun's start month and year agree with the entry's
 * NumDt_HivunDate and the exempt amounts agree. On a match it appends a suffix to the hivun's
 * GoremMeshalem name, checks the entry's type against the known values and removes the entry from
 * the list. The list is changed in place, so a caller that passes the same list for several
 * hivunim consumes each entry at most once.
 */
using BH_Common.BH_CommonUnits;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace.BH_CommonUnits_Time_4;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Reports_1
  {
    // T161D
    //------
    public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_3_And_Nispah_KibuaZehuiot_3_KohotBitahonSpeciakAdjustments_SingleHivun(T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal F_BH_WiseRetUnits_Reports_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal, T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet F_BH_WiseRetUnits_Reports_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3_OneHivun)
    {
      // Set once a match has been handled; it ends the scan, so at most one entry is removed per
      // call.
      bool
        B_Is_Done = false;

      // The initial value is never read, because the index is used only after it is given the
      // matching position.
      int
        Num_Db_IndexOfCurentHivunZahal_RelevantToHivunPatur = 99999999,
        I_i = 0;

      // Created empty and only passed to the stop routine in the default branch.
      T_BH_ListOfOneString
        F_Aux_BH_ListOfOneErrorMsg = new T_BH_ListOfOneString();

      bool
        B_IsCurentDateInCurentHivun;
      // With an empty list the condition fails at once and nothing changes. Example: entries 0, 1
      // and 2 with a match at 1, so entry 1 is removed, B_Is_Done becomes true and entry 2 is
      // never examined.
      while (I_i <= F_BH_WiseRetUnits_Reports_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count - 1 && !B_Is_Done)
      {
        // Compares the hivun's start month and year with the entry's date; the false and 0
        // arguments are passed as they stand.
        B_IsCurentDateInCurentHivun = F_BH_IsSameDate_OneNativeDate(false, 0, F_BH_WiseRetUnits_Reports_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3_OneHivun.NumInt_StartHivunDate_Month, F_BH_WiseRetUnits_Reports_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3_OneHivun.NumInt_StartHivunDate_Year,
             F_BH_WiseRetUnits_Reports_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[I_i].MiedaGolmi.NumDt_HivunDate);

        // Both tests must hold, and the amounts go through the helper with 0.0099 as the allowed
        // difference rather than exact equality of doubles.
        if (B_IsCurentDateInCurentHivun && F_BH_AreBothNumbersToBeConsiderAsEquals(F_BH_WiseRetUnits_Reports_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3_OneHivun.Aux_NumDb_HivunPaturAmount, F_BH_WiseRetUnits_Reports_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[I_i].MiedaGolmi.NumDb_NominalHivunPaturAmount, 0.0099))
        {
          Num_Db_IndexOfCurentHivunZahal_RelevantToHivunPatur = I_i;

          F_BH_WiseRetUnits_Reports_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3_OneHivun.GoremMeshalem.S_Name += " (כוחות ביטחון)";

          // Every listed value ends in break with no further work, so the switch only separates
          // known types from unknown ones.
          switch (F_BH_WiseRetUnits_Reports_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[I_i].Lt_KohotHabitahonHivunLezmitiutType)
          {
            case Tlt_KohotHabitahonHivunLezmitiutType.e_TzmitivutMevutahtBesachKol:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_TashlumemBehatzMemTzvuratZehutZozalMehyalimSadirim:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_MilemMetzatTorPashitVeyoter:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_MetzatTashlumimGvohim:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_Hativ_Aleph_Hativ_Bet:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_LoAmur_VeLoAdashFormaliyLeshemMedagim:
              break;
            case Tlt_KohotHabitahonHivunLezmitiutType.e_Shehar_Hativ_TzchirimVeChutz:
              break;
            case Tlt_KohotHabitahonHivunLezmitiutType.e_Med:
              break;

            case Tlt_KohotHabitahonHivunLezmitiutType.e_PashitBalidelMiSach5PatoriotN19Plus3AvuteshHachnasaBaHeshbonVetoritNetohLePitziri:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_PoteretTzohartEntzatirimTorPashitVeyoter:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_YoteretPaturAvuteshimSheCvaraVakaresimBetishlumimGvohimVeorotun:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_StayemEbLivniAvuteshimSheCvaraVakaresimBetishlumimGvohimVeorotun:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_StayemZ3QualifyingInjuryCategories:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_StayemZ4QualifyingInjuryCategories:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_StayemZ5QualifyingInjuryCategories:
            case Tlt_KohotHabitahonHivunLezmitiutType.e_StayemTzohartEntzatirimTorPashitVeyoter:
              break;

            // Any type not listed above sends control to the stop routine.
            default:
              P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(F_Aux_BH_ListOfOneErrorMsg);
              break;
          }
          // Runs after the switch, so an unknown type reaches the stop routine before the list is
          // changed.
          F_BH_WiseRetUnits_Reports_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.RemoveAt(Num_Db_IndexOfCurentHivunZahal_RelevantToHivunPatur);
          // After RemoveAt the later entries shift down by one, so going on with I_i++ would skip
          // the entry that moved into the removed slot.
          B_Is_Done = true;
        }

        // Still runs on the matching pass, but the loop then exits because B_Is_Done is true.
        I_i++;
      }
    }
  }
}
