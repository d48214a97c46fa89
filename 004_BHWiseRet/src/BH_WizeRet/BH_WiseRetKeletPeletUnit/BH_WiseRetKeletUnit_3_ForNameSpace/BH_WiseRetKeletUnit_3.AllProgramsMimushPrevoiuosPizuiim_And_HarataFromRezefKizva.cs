/*
 * Converts records between two parallel shapes, a plain one and a _Kelet one, copying field by
 * field in one direction per method. No method returns a value; each fills a destination object
 * the caller passes in, and nested parts must already exist there. Number, date and text fields
 * are assigned directly, while every Lt_ field goes through an Lt helper: names starting
 * F_BH_Get_Int_ are used toward the _Kelet side and F_BH_Get_Tlt_ back from it. Nested parts go to
 * converters in BH_WiseRetKeletUnit_2 and CommonKeletUnit_2 or are filled by CopyFrom. The
 * per-date methods reach one level deeper, converting each program entry in a list.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using Lt = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using CommonKeletUnit_2 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
  {
  public static partial class BH_WiseRetKeletUnit_3
    {
    /// <summary>
    /// Fills a _Kelet Kizva9b record from its plain counterpart. The destination must already hold
    /// non-null ProgramGeneralDetails and AdditionalDetails members, because they are written into
    /// or have CopyFrom called on them rather than being replaced. A null there stops the call with
    /// a NullReferenceException part way through, leaving the earlier fields already written.
    /// Fields are copied unconditionally: no flag here decides whether another field is taken over.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneKizva9bShotefetForTaxCalculation_Into_OneKizva9bShotefetForTaxCalculation_Kelet(
                                                                                       T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation,
                                                                                       T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet
                                                                                       )
      {
      // IsKizvaAllreadyPayed, IsKizvaIncreaseDueToEndHivunLetkufaMugbelet and IsHivun share this
      // bool helper. The source and option fields each use their own helper, so a new Lt_ field
      // has to be paired with the helper for its own type rather than assigned directly.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_IsKizvaAllreadyPayed = Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed);
      // MoneySpecificSource has a dedicated Lt helper, spelled AccordongTo. Any rename must follow
      // the helper's actual name.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_MoneySpecificSource = Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_MoneySpecificSource);

      // The option field uses the _For_SingleManak variant of the option helper. A different
      // option helper would map this field by another table, so keep this exact variant when
      // editing.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_KizvaOption = Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_KizvaOption);

      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet);
      // The NumDb_, NumDt_ and NumInt_ fields and the description are assigned unchanged. Thirteen
      // such assignments sit among the flag conversions, which works only because both shapes
      // declare these members with assignable types.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_MekademHamaratHonLekizva = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_MekademHivun = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHivun;
      // The original hivun date is taken over whatever IsKizvaIncreaseDueToEndHivunLetkufaMugbelet
      // holds. When that flag is off, the destination still receives the source's value.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_StartDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_ShotefAtStartDate;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_CurrentShotefet = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_CurrentShotefet;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun;

      // IsHivun is converted like the other bool flags. The four hivun fields after it are copied
      // even when it is false, so readers of the _Kelet record must check the flag themselves.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.Lt_IsHivun = Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.Lt_IsHivun);
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_StartHivunDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartHivunDate;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDb_Hivun_Percent = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDb_Hivun_Percent;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumInt_HivunPeriod = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumInt_HivunPeriod;
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.NumDt_StopHivunDate = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.NumDt_StopHivunDate;

      // The description is assigned as a reference. Both records then point at the same string
      // instance, which is harmless because strings are immutable.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.S_GeneralDescription = wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.S_GeneralDescription;

      // Two separate slots, the source-program details and the details of the program that
      // actually pays, go through the same CommonKeletUnit_2 converter. Each writes into the
      // destination's existing nested object, so both nested objects must be non-null beforehand.
      CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                                                                                       wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                                                                                       ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
                                                                                       );

      CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                                                                                       wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails,
                                                                                       ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.ProgramThatActualyPayKizvaGeneralDetails
                                                                                       );

      // The already-payed details are converted by a CommonKeletUnit_2 converter. The from-now-on
      // details in the next statement are instead filled by CopyFrom on the destination's nested
      // member.
      CommonKeletUnit_2.P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Into_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet(
                                                                                       wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed,
                                                                                       ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.AdditionalDetails_WhenKizvaAllreadyPayed
                                                                                       );
      // CopyFrom runs on the destination's existing member and the reference is never reassigned.
      // If that member is null the call throws, after every field above has already been written.
      ref_WiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation_Kelet.AdditionalDetails_WhenKizva9bIsPayedFromNowOn.CopyFrom(wiseRetKeletUnit_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizva9bIsPayedFromNowOn);
      } // Generated Function   P_BH_WiseRet_Put_OneKizva9bShotefetForTaxCalculation_Into_OneKizva9bShotefetForTaxCalculation_Kelet




    /// <summary>
    /// Fills a plain per-date record from its _Kelet form, including one converted entry per
    /// program. wiseRetKeletUnit_3_IsCurrentPizuiim is not read here; it is only handed unchanged
    /// to every per-program conversion. It lets the caller tell the per-program converter which
    /// case the entries belong to.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Into_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation(
                                                                                       bool wiseRetKeletUnit_3_IsCurrentPizuiim,
                                                                                       T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet,
                                                                                       T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
                                                                                       )
      {
      // The bool helper here is the inverse-direction partner of the one used by the method below.
      // Both must be kept in step if the flag's representation changes.
      ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Lt_IsToBeLoadedIntoTazrim = Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim);
      // BasicDetails is filled in place through CopyFrom on the destination's existing object, so
      // that object must already exist.
      ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails.CopyFrom(bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.BasicDetails);
      // The bound c <= Count - 1 visits every source entry. For 3 entries c runs 0, 1, 2; for 0
      // entries the bound is -1 and the loop body never runs.
      for (int c = 0; c <= bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.ProgramsMimushDetails.Count - 1; c++)
          {
          // One AddOne call is made per source entry before the converter reads destination index
          // c. Entry c of the destination pairs with entry c of the source only while the
          // destination list held no entries before the loop.
          ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramsMimushDetails.AddOne();
          // Each program entry is handed to BH_WiseRetKeletUnit_2 along with the IsCurrentPizuiim
          // flag. That converter writes into the destination entry at index c rather than
          // returning a new one.
          BH_WiseRetKeletUnit_2.P_BH_WiseRet_PutOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation(
                                                                                      wiseRetKeletUnit_3_IsCurrentPizuiim,
                                                                                      bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.ProgramsMimushDetails[c],
                                                                                      ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramsMimushDetails[c]
                                                                                      );
          } // for  
      } // Generated Function   P_BH_WiseRet_Put_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Into_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation



    /// <summary>
    /// Fills a _Kelet per-date record from its plain form. It is the reverse of the method above
    /// and passes the IsCurrentPizuiim flag through to every per-program call in the same way.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Into_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet(
                                                                 bool wiseRetKeletUnit_3_IsCurrentPizuiim,
                                                                 T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,
                                                                 T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet
                                                                 )
      {
      // The flag is converted with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the partner of the
      // F_BH_Get_Tlt_BH_Bool call in the opposite method.
      ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim = Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Lt_IsToBeLoadedIntoTazrim);
      // As in the reverse method, BasicDetails is updated in place, so the destination's
      // BasicDetails must be non-null.
      ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.BasicDetails.CopyFrom(bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails);
      // Emptying the list first keeps each AddOne entry at the index the loop then fills. For a
      // source with 2 entries, the list ends with exactly entries 0 and 1, both converted, no
      // matter how many it held before.
      ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.ProgramsMimushDetails.Clear();
      // For an empty source list nothing is added, and after the Clear the _Kelet list ends empty.
      for (int c = 0; c <= bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramsMimushDetails.Count - 1; c++)
          {
          ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.ProgramsMimushDetails.AddOne();
          // The per-program entry at index c, just made by AddOne, is filled by the
          // BH_WiseRetKeletUnit_2 converter in the plain-to-_Kelet direction.
          BH_WiseRetKeletUnit_2.P_BH_WiseRet_PutOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet(
                                                                                      wiseRetKeletUnit_3_IsCurrentPizuiim,
                                                                                      bh_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramsMimushDetails[c],
                                                                                      ref_BH_WiseRetKeletUnit_3_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.ProgramsMimushDetails[c]
                                                                                      );
          } // for  
      } // Generated Function  P_BH_WiseRet_Put_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Into_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet





    /// <summary>
    /// Fills a plain Harata record, the one related to Tozar, from its _Kelet form in two steps:
    /// the IsActive flag is converted, then the nested HarataFromRezefKizvaDetails is delegated.
    /// The destination's HarataFromRezefKizvaDetails must already exist, because it is passed as a
    /// target and not replaced.
    /// </summary>
    public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated(
                                                                                       T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet,
                                                                                       T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated
                                                                                       )
      {
      // IsActive is converted on its own and does not gate the next step. The nested details are
      // copied even for an inactive record.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated.Lt_IsActive =
       Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet.Lt_IsActive);
      // The same BH_WiseRetKeletUnit_2 converter also serves the Not_RelatedToTozar item below. A
      // change to the nested Harata details type or its converter therefore affects both records.
      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet_Into_MifratLebitzua_HarataFromRezefKizvaRelated(
                                                                                       bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet.HarataFromRezefKizvaDetails,
                                                                                       ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails
                                                                                       );
      } // Generated Function    P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated



    /// <summary>
    /// Reverse of the method above: fills the _Kelet Tozar-related Harata record from its plain
    /// form with the same two steps. The destination must come with its nested details already
    /// created.
    /// </summary>
    public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet(
                                                                                       T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated,
                                                                                       T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet
                                                                                       )
      {
      // Uses the F_BH_Get_Int_ bool helper, matching the F_BH_Get_Tlt_ call in the opposite
      // method.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet.Lt_IsActive =
       Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated.Lt_IsActive);
      // The nested details go through the plain-to-_Kelet Harata converter in
      // BH_WiseRetKeletUnit_2, shared with the Not_RelatedToTozar item conversion.
      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MifratLebitzua_HarataFromRezefKizvaRelated_Into_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet(
                                                                                       bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails,
                                                                                       ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet.HarataFromRezefKizvaDetails
                                                                                       );
      } // Generated Function    P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet






    /// <summary>
    /// Fills a plain single instruction item, not related to Tozar, from its _Kelet form. Its shape
    /// on these two steps matches the Tozar-related record: a converted IsActive flag, then nested
    /// Harata details.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest(
                                                                                       T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet,
                                                                                       T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest
                                                                                       )
      {
      // The flag's conversion is independent of the details. An inactive item still has its
      // HarataFromRezefKizvaDetails filled.
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest.Lt_IsActive = Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet.Lt_IsActive);
      // This is the same _Kelet-to-plain Harata converter used for the Tozar-related record, so
      // both record kinds hold the same nested details type.
      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet_Into_MifratLebitzua_HarataFromRezefKizvaRelated(
                                                                                       bH_WiseRetKeletUnit_2_MifratLebitzua_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet.HarataFromRezefKizvaDetails,
                                                                                       ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest.HarataFromRezefKizvaDetails
                                                                                       );
      } // Generated Function   P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest


    /// <summary>
    /// Fills a _Kelet instruction item from its plain form, mirroring the method above. The
    /// destination's nested HarataFromRezefKizvaDetails must be non-null before the call.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet( 
                                                                                       T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest bH_WiseRetKeletUnit_2_MifratLebitzua_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest,
                                                                                       T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet
                                                                                       )
      {
      // The F_BH_Get_Int_ helper pairs with the F_BH_Get_Tlt_ call in the reverse method. Keep
      // both sides consistent when the flag changes.
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet.Lt_IsActive = Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest.Lt_IsActive);
      // The nested details are written by the shared plain-to-_Kelet Harata converter in
      // BH_WiseRetKeletUnit_2 into the destination's existing object.
      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MifratLebitzua_HarataFromRezefKizvaRelated_Into_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet(
                                                                                       bH_WiseRetKeletUnit_2_MifratLebitzua_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest.HarataFromRezefKizvaDetails,
                                                                                       ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet.HarataFromRezefKizvaDetails
                                                                                       );
      } // Generated Function   P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet





    } // end static class BH_WiseRetKeletUnit_3
} // end ns
