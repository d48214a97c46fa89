//facilities 2 : functions

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_MifratLebitzua_3
  {
    /// <summary>
    /// Turns tax-calculation records for kizva, anona and one-off withdrawals into entries of a
    /// MifratLebitzua list, using routines in BH_WiseRetUnits_MifratLebitzua_2. Each transfer
    /// method first copies a program's general details into the destination program object. It then
    /// passes that filled object, the record's fields and the shared list to one of several
    /// MifratLebitzua_2 routines. The 9a method branches on the money source and, for sources other
    /// than TagmulPolise, on the financial asset type. The 9b method always calls the Not_Tagmulim
    /// routine with fixed arguments, the anona method branches on whether the source is Anona, and
    /// the last method makes one call per withdrawal on a single date.
    /// </summary>
    public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_9a(bool bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination)
    {
      // The destination is filled here, before the branch, so both delegated calls below get the
      // same populated destination. The 9a record's ProgramGeneralDetails is the source of these
      // details.
      BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails, bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination);

      // Only the TagmulPolise money source takes the Tagmulim routine, which gets the single
      // tagmulim transfer amount. Every other money source goes to the else branch, whatever its
      // asset type.
      if (bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TlBH_MoneySpecificSource8_TagmulPolise)
      {

        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_WhichIs_Tagmulim(
                 bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource,
                 bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate,
                 bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination,
                 bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
                 ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua
                 );

      }
      else
      {

        // The starting value is never what gets passed on, because each of the three switch arms
        // below, including default, assigns a text.
        string mifrat_lebitzua_description = "";

        // The switch is on the asset type of the source's financial identifiers, not on the money
        // source. It only picks which description text goes to the Not_Tagmulim routine, and the
        // other arguments stay the same for every type.
        switch (bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret.Lt_NehesFinancy_Type)
        {
          // Type 6 gets its own description.
          case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.TlBH_NehesFinancy_Type6_KopotGemelLehashkoa:
            {

              mifrat_lebitzua_description = "מטרת ההעברה : כספים בקופת גמל להשקעה מקופה לא משלמת קצבה לקופה משלמת קצבה לצורך משיכת קצבה 9א.";
              break;

            }//

          // Types 7, 11 and 14 fall through to one shared description, so a change here affects
          // all three.
          case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.TlBH_NehesFinancy_Type7_KupatGemelLeFitzuim:
          case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.TlBH_NehesFinancy_Type11_KupatGemelLeFitzuim_Mercazit:
          case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.TlBH_NehesFinancy_Type14_KupatGemelLeFitzuim_Ishit:
            {

              mifrat_lebitzua_description = "מטרת ההעברה : כספים בקופת גמל לפיצויים מקופה לא משלמת קצבה לקופה משלמת קצבה לצורך משיכת קצבה 9א.";
              break;

            }//

          // Any asset type not listed above, including values added to the enum later, gets this
          // catch-all description.
          default:
            {
              mifrat_lebitzua_description = "מטרת ההעברה : כספים שאינם תגמולים ופיצויים מקופה לא משלמת קצבה לקופה משלמת קצבה לצורך משיכת קצבה 9א.";
              break;

            }//
        }//switch (bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret.Lt_NehesFinancy_Type)

        // Unlike the 9b call, this passes TlBH_Bool2_True and fills every amount slot from the
        // record. These are the Mukeret and Mezaka pairs of coefficient and balance, the balance
        // from rezef kizva, the MaasikDetails and the real source identifiers. The argument order
        // must match the callee's parameter order exactly, because neighbouring slots have the
        // same double type.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_WhichIs_Not_Tagmulim(
                                                                          mifrat_lebitzua_description,
                                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TlBH_Bool2_True,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mukeret,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.MaasikDetails,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination,
                                                                          bH_WiseRetUnits_MifratLebitzua_3_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret,
                                                                          ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua
                                                                          );

      }//else



    }//public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_9a


    /// <summary>
    /// Handles the 9b case with one unconditional call and no branching on source or asset type.
    /// </summary>
    public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_9b(T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneKizva9bShotefetForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination)
    {

      // A freshly constructed, empty identifiers object is passed where the 9a path passes the
      // source's real identifiers.
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers J_BH_NehesFinansiIdentifiers_Empty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();

      // A freshly constructed, empty object is passed in the slot where the 9a call passes
      // MaasikDetails.
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva J_BH_WiseRest_MifratLebitzua_3_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Empty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

      // Unlike 9a, the destination here is filled from ProgramThatActualyPayKizvaGeneralDetails.
      // The source program's details are passed separately further down.
      BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_3_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails, bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination);

      // The slots line up with the 9a call: description, TlBH_Bool1_False, source,
      // Mekadem_Mukeret=0.0, Megulemet_Mukeret=0.0, then the record's single coefficient in the
      // Mezaka coefficient slot, Megulemet_Mezaka=0.0, and the record's single balance in the
      // FromRezefKizva slot. For example, a record with coefficient 200 and balance 500000 reaches
      // the callee as (0, 0, 200, 0, 500000).
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_WhichIs_Not_Tagmulim(
"מטרת ההעברה : כספי פיצויים אחרי התחשבנות מקופה לא משלמת קצבה לקופה משלמת קצבה לצורך משיכת קצבה 9ב.",
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TlBH_Bool1_False,
bH_WiseRetUnits_MifratLebitzua_3_OneKizva9bShotefetForTaxCalculation.Lt_MoneySpecificSource,
0.0,
0.0,
bH_WiseRetUnits_MifratLebitzua_3_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva,
0.0,
bH_WiseRetUnits_MifratLebitzua_3_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate,
bH_WiseRetUnits_MifratLebitzua_3_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate,
bH_WiseRetUnits_MifratLebitzua_3_OneKizva9bShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
J_BH_WiseRest_MifratLebitzua_3_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Empty,
bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination,
J_BH_NehesFinansiIdentifiers_Empty,
ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua);

    }//public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_9b


    /// <summary>
    /// Fills the destination from the anona record and then delegates to one of two
    /// MifratLebitzua_2 routines, each of which also gets the shared list.
    /// </summary>
    public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysAnona(T_BH_WiseRet_OneAnonaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam ref_bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination)
    {
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid J_BH_ME_OneMezahehMaavid_Empty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();

      // The destination has to be filled before either call below, because both receive it as an
      // argument.
      BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.ProgramGeneralDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination);

      // Any money source other than Anona goes to the From_ProgramPensioni routine. Only a source
      // equal to Anona goes to the From_OtherThen_ProgramPensioni routine.
      if (bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_MoneySpecificSource != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TlBH_MoneySpecificSource11_Anona)
      {

        // This branch passes the after-niud flag, the maasik details and the source program's
        // general details. None of these go to the other branch.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysAnona_From_ProgramPensioni(
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_MoneySpecificSource,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.NumDt_StartDate,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_MaasikDetails,
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_ProgramGeneralDetails_SourceToBePayedAsAnona,
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua

                    );


      }
      else
     {
      // This branch passes the source's financial identifiers instead of maasik and program
      // details, and it has no after-niud flag.
      BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysAnona_From_OtherThen_ProgramPensioni(
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_MoneySpecificSource,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.NumDt_StartDate,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_AmountsThatCreateTheAnona,
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ProgramDetails_Destination,
                      bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Aux_NehesFinansiIdentifiers_SourceToBePayedAsAnona,
                      ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua
                    
                    );

     }//else if (bH_WiseRetUnits_MifratLebitzua_3_OneAnonaForTaxCalculation.Lt_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TlBH_MoneySpecificSource11_Anona)

    }//public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysAnona

    #region

    /// <summary>
    /// Adds mifrat-lebitzua content for every withdrawal recorded on one date. The GUI flag, master
    /// subject and tozar type are handed unchanged to each per-withdrawal call, and the shared list
    /// is passed to each of them.
    /// </summary>
    public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate(bool bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_3_TozarType, T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneDateMeshihaSheloKadinForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, ref bool ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim)
    {
      #region

      // Indexes run from 0 to Count - 1 inclusive, so a date with 3 withdrawals makes calls for
      // indexes 0, 1 and 2. If MeshihotDetails is empty, no call is made and the ref flag keeps
      // the value the caller passed in.
      for (int MeshihaSheloKadinIndex = 0; MeshihaSheloKadinIndex <= bH_WiseRetUnits_MifratLebitzua_3_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails.Count - 1; MeshihaSheloKadinIndex++)
      {

        // The ref flag is passed by ref on each call, so a value set while handling one withdrawal
        // is what the next call receives. The caller sees the value left by the last call.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate_OneMeshiha(
             bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui,
             bH_WiseRetUnits_MifratLebitzua_3_MasterSubject,
             bH_WiseRetUnits_MifratLebitzua_3_TozarType,
             bH_WiseRetUnits_MifratLebitzua_3_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails[MeshihaSheloKadinIndex],
              ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua,
              ref ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim);


      }//for

      #endregion

    }//public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate

    #endregion

  }//internal static class BH_WiseRetUnits_MifratLebitzua_3
}
