/*
 * Appends one alert row per call to a list of mifrat lebitzua items, each row describing a change
 * in a Kizva 9a or 9b shotefet. Every method follows the same path: AddOne grows the list, and the
 * last index is taken as the new row. Next the row's basic part (date, master section, master
 * subject) is set, and then its GeneralAlertRelatedToTozar part is filled from the input. The two
 * EndHivunLetkufaMugbelet methods also pass program details through the common ProgramKayam
 * helper. They also copy the already-paid flag and its details into both the KizvaRelated part and
 * the Aux part. Nothing is returned; the list passed in carries the result.
 */
using System;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{ 
  //------------

  // class of member: BH_WiseRetUnits_MifratLebitzua_1

  internal static partial class BH_WiseRetUnits_MifratLebitzua_1
  {
    //------------
  
    // class of member: BH_WiseRetUnits_MifratLebitzua_1

    public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a_IncreaseDueToHivunimPturimOfPoreshZahal(

      T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation 
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation, 

      T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
    {
      #region define variables

      // Index of the row this call adds; it is set once, right after AddOne, and used for every
      // write that follows.
      Int32 
        c;

      #endregion define variables

      // AddOne must run before Count is read, since c is Count - 1 and this relies on AddOne
      // placing the new row at the end: with 3 rows already in the list, AddOne makes Count 4 and
      // c is 3, the new last row. Reading Count first would point c at an existing row and
      // overwrite it.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
      c = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;
     
      #region fill basic

      // The row's own date and, below, its alert date both take the shotefet's start date, so the
      // two dates on this row are always equal.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].NumDt_Date =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;

      // Master section and subject are constants, so every row these methods add is a general
      // alert on a kizva, whatever the input holds.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Lt_MasterSection =
        Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Lt_MasterSubject =
        Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva;

      #endregion fill basic

      #region fill GeneralAlertRelatedToTozar

      // The nested GeneralAlertRelatedToTozar and KizvaRelated objects are written through
      // directly, so the row AddOne creates must already hold them; if either were null these
      // writes would throw NullReferenceException.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.Lt_TozarType =
        Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_IsActive =
        Tlt_BH_Bool.Lt_True;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;

      // Only this method copies the explanation text; the other two leave that field as AddOne
      // left it.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;

      // The alert type separates this row from the EndHivunLetkufaMugbelet rows written by the
      // next method, whose basic part and tozar type are the same.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_GeneralAlertType =
        Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_PtorIncreaseDueToHivunimPturimOfPoreshZahal;

      #endregion fill GeneralAlertRelatedToTozar

      return;
    }
    //------------

    public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet(

      T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation 
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation, 
        
      T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
    {
      #region define variables

      Int32 
        c;

      #endregion define variables

      // Same append-then-index step as above; c points at the newly added last row.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
      c = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;
     
      #region fill basic

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].NumDt_Date =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Lt_MasterSection =
        Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Lt_MasterSubject =
        Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva;

      #endregion fill basic

      #region fill GeneralAlertRelatedToTozar

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.Lt_TozarType =
        Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_IsActive =
        Tlt_BH_Bool.Lt_True;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_GeneralAlertType =
        Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet;

      // The hivun date comes from the original hivun date stored on the shotefet, not from its
      // start date, so on this row the alert date and hivun date can differ.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDt_HivunDate =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
        
      // The increase amounts are the shotefet's values at its start date, copied per component:
      // Mukeret, Mezaka and FromRezefKizva each go into their own field, with no sum or
      // conversion.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_Mukeret =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mukeret;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_Mezaka =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mezaka;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_FromRezefKizva =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_FromRezefKizva;

      // Program details are not copied field by field here; the common ProgramKayam helper takes
      // the shotefet's ProgramGeneralDetails and writes them into the row's ProgramDetails.
      BH_CommonUnits_ProgramKayam_0.
        P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
          bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails,
          ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.ProgramDetails);

      // The already-paid flag and, right below, its additional details are taken from the shotefet
      // as they are, whether the flag is true or false.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_IsKizvaAllreadyPayed =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed;

      // CopyFrom is called on the object the row already holds, with the shotefet's details as
      // argument; the row's reference itself is not reassigned.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.AdditionalDetails_WhenKizvaAllreadyPayed.
        CopyFrom(
          bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed);

      #region Aux

      // The Aux part repeats the already-paid flag and its details next to a source marker of
      // KizvaOriginalShurah. Both copies come from the same input, so they match when the row is
      // written.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Aux_Source_And_Destination_ProgramDetails.Lt_Source =
        Tlt_BH_MifratLebitzua_TozarSource.Lt_KizvaOriginalShurah;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Aux_Source_And_Destination_ProgramDetails.Lt_IsKizvaAllreadyPayed =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Aux_Source_And_Destination_ProgramDetails.AdditionalDetails_WhenKizvaAllreadyPayed.
        CopyFrom(
          bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed);

      #endregion Aux

      #endregion fill GeneralAlertRelatedToTozar

      return;
    }
    //------------

    public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9b_KizvaIncreaseDueToEndHivunLetkufaMugbelet(

      T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation 
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation, 
        
      T_BH_WiseRet_ListOfOneItemOfMifratLebitzua 
        ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
    {
      #region define variables

      Int32 
        c;

      #endregion define variables

      // Same append-then-index step; c is the new last row.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
      c = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;
     
      #region fill basic

      // This method takes a 9b shotefet. Apart from the input type, it follows the 9a
      // EndHivunLetkufaMugbelet method above step by step, with the differences noted below.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].NumDt_Date =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Lt_MasterSection =
        Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Lt_MasterSubject =
        Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva;

      #endregion fill basic

      #region fill GeneralAlertRelatedToTozar

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.Lt_TozarType =
        Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_IsActive =
        Tlt_BH_Bool.Lt_True;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_GeneralAlertType =
        Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDt_HivunDate =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
        
      // A 9b shotefet supplies a single start-date amount, and it goes into the Mezaka field only.
      // The Mukeret and FromRezefKizva fields are not written by this method and keep whatever
      // AddOne gave the new row.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.NumDb_IncreaseAmount_Mezaka =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDb_ShotefAtStartDate;

      // Program details come from ProgramThatActualyPayKizvaGeneralDetails rather than from a
      // ProgramGeneralDetails field as in the 9a method; the same common helper writes them into
      // the row.
      BH_CommonUnits_ProgramKayam_0.
        P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
          bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails,
          ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.ProgramDetails);

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.Lt_IsKizvaAllreadyPayed =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].GeneralAlertRelatedToTozar.KizvaRelated.AdditionalDetails_WhenKizvaAllreadyPayed.
        CopyFrom(
          bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed);

      #region Aux

      // As above, the Aux source is KizvaOriginalShurah, and the paid flag and its details are
      // copied a second time from the same 9b input.
      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Aux_Source_And_Destination_ProgramDetails.Lt_Source =
        Tlt_BH_MifratLebitzua_TozarSource.Lt_KizvaOriginalShurah;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Aux_Source_And_Destination_ProgramDetails.Lt_IsKizvaAllreadyPayed =
        bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed;

      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[c].Aux_Source_And_Destination_ProgramDetails.AdditionalDetails_WhenKizvaAllreadyPayed.
        CopyFrom(
          bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed);

      #endregion Aux

      #endregion fill GeneralAlertRelatedToTozar

      return;
    }
    //------------
  }
  //------------
}
