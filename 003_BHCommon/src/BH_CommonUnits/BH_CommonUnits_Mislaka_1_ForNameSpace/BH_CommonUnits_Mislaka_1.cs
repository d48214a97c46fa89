/*
 * Turns product codes into a family, a company and an insurance program, and copies address fields
 * from a record into an address holder. The two F_BH_IdentifyFromKidudAchidComponents methods try
 * the same lookup helper against several constant lists in a fixed order, and the first list that
 * reports success decides the returned family. That helper also writes the company, company name
 * and combo value. F_BH_GetForInsuranceProgram picks one company-specific constant list and hands
 * the search to BH_CommonUnits_Mislaka_0. The methods keep no static state, so they can be called
 * in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using DalnoDor.DalnoDorConst.DalnoDorConst_MislakaKodMutzar_InsurancePhoenix_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceCaldatix_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceDallalio_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceAyalon_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceHachshara_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceYashir_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using System;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace {
    
    
    public static partial class BH_CommonUnits_Mislaka_1 {

public static void P_BH_Mislaka_Fill_T_BH_ListOfOne_AssetComponent_Kelet(DateTime bH_CommonUnits_Mislaka_6_NumDt_StartDate ,
  TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_6_Family ,
  T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_6_OneHeshbonOPolisa ,
  T_BH_ListOfOne_AssetComponent_Kelet ref_bH_CommonUnits_Mislaka_6_AssetDetails_Component) {

  switch(bH_CommonUnits_Mislaka_6_Family) { //1

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
      //Skip - not supported in Mislaka
      break;

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
      break;

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
      break;

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
      break;

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
      break;

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
      break;

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
      break;

    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
      break;
  } //1
}

/// <summary>
/// Fills the passed T_BH_Address_Kelet from the record's nine address fields through
/// BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_T_BH_Address_Kelet. Nothing is returned, so the only
/// result is whatever the helper writes into that object.
/// </summary>
public static void P_BH_WiseRet_SetManufacturerDefault_FromMislakaData_NishomData_General_Address(
  T_BH_Mislaka_YeshutLakoach bH_CommonUnits_Mislaka_1_YeshutLakoach ,
  T_BH_Address_Kelet bH_CommonUnits_Mislaka_1_Address_Kelet) {

  // The arguments are positional and several share a type (the S_ strings and the NumInt_
  // integers). Swapping two of them would still compile but would put a value in the wrong address
  // field, so keep this order matched to the helper's parameter list.
  BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_T_BH_Address_Kelet(bH_CommonUnits_Mislaka_1_YeshutLakoach.S_ERETZ ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.S_SHEM_YISHUV ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.NumInt_SEMEL_YESHUV ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.S_SHEM_RECHOV ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.S_MISPAR_BAIT ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.S_MISPAR_KNISA ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.NumInt_MISPAR_DIRA ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.NumInt_MIKUD ,
    bH_CommonUnits_Mislaka_1_YeshutLakoach.NumInt_TA_DOAR ,
    bH_CommonUnits_Mislaka_1_Address_Kelet);
}

/// <summary>
/// Tries three lookup lists in turn and returns the family of the first one that matches. Every
/// attempt assigns the company ref from the helper's return value, whether or not it succeeded. So
/// when nothing matches, the company holds what the third attempt returned and the method returns
/// Null. If the codes appear in more than one list, the earlier list wins.
/// </summary>
public static TLt_BH_KupatGemelInsurancePensia_Family F_BH_IdentifyFromKidudAchidComponents_TLt_BH_KupatGemelInsurancePensia_Family_And_TLt_BH_KupatGemelInsurancePensia_Company_KupatGemel(
  T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_1_KidudAchid_Components ,
  ref TLt_BH_KupatGemelInsurancePensia_Company ref_bH_CommonUnits_Mislaka_1_Lt_Company ,
  ref string ref_bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
  ref int ref_bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo) {

  // Null means "not found yet". Each later block runs only while retFamily is still Null, which is
  // what makes the first success final.
  TLt_BH_KupatGemelInsurancePensia_Family retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Null;

  // The loop body runs exactly once. Nothing inside breaks out early, so every guarded block is
  // reached in order.
  do { //once

    //locals  
    bool success;

    //first we check for KupatGemelRegilaLepizuiimVetagmulim

    if(retFamily == TLt_BH_KupatGemelInsurancePensia_Family.Null) {

      // A ref argument must be definitely assigned, so success has to be set before the call. It
      // also makes sure a helper that never writes success counts as no match.
      success = false;

      // This is overwritten on every attempt, including failed ones, so the caller must check the
      // returned family before trusting the company.
      ref_bH_CommonUnits_Mislaka_1_Lt_Company =
        BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(
          bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumInt_KodMezahaYatzran ,
          bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumLong_KodMutzar ,
          BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila ,
          ref ref_bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
          ref ref_bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo ,
          ref success);

      // Example: codes found only in the KupatGemelTsuaMuvtahat list. This call leaves success
      // false and retFamily stays Null. The next block sets Lt_KupatGemelTsuaMuvtahat, and the
      // third block is skipped.
      if(success) { //1
        retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim;
      } //1

    } //if(retFamily

    //continue with KupatGemelTsuaMuvtahat

    if(retFamily == TLt_BH_KupatGemelInsurancePensia_Family.Null) {

      // Reset again because the block reuses the same local. It can only run when the previous
      // attempt failed.
      success = false;

      ref_bH_CommonUnits_Mislaka_1_Lt_Company =
        BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(
          bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumInt_KodMezahaYatzran ,
          bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumLong_KodMutzar ,
          BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat ,
          ref ref_bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
          ref ref_bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo ,
          ref success);

      if(success) { //1
        retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat;
      } //1

    } //continue with KupatGemelTsuaMuvtahat

    //if not continue with KupatGemelLehishtalmut

    if(retFamily == TLt_BH_KupatGemelInsurancePensia_Family.Null) {

      // Last fallback. If this also fails, retFamily stays Null and the company ref keeps the
      // value this lookup returned.
      success = false;

      ref_bH_CommonUnits_Mislaka_1_Lt_Company =
        BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(
          bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumInt_KodMezahaYatzran ,
          bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumLong_KodMutzar ,
          BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut ,
          ref ref_bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
          ref ref_bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo ,
          ref success);

      if(success) { //1
        retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut;
      } //1

    } //if(retFamily

  } while(false); //once
  // Null tells the caller that none of the three lists recognised the manufacturer and product
  // codes.
  return retFamily;
}

/// <summary>
/// Chooses its candidate lists from the new-or-old flag. Lt_Hadasha tries PensiaMesubsedetPost1995
/// and then PensiaKlalitPost1995. Lt_Vatika tries PensiaVatikaBahesder and then
/// PensiaVatikaMeuzenet. Any other flag value enters neither branch: it returns Null and leaves all
/// three refs as the caller passed them. As in the family lookup above, the company ref is
/// overwritten by every attempt that runs, including failed ones.
/// </summary>
public static TLt_BH_KupatGemelInsurancePensia_Family F_BH_IdentifyFromKidudAchidComponents_TLt_BH_KupatGemelInsurancePensia_Family_And_TLt_BH_KupatGemelInsurancePensia_Company_Pensia(
  Tlt_Mislaka_PensiaHadasha_Or_Vatika bH_CommonUnits_Mislaka_1_PensiaHadasha_Or_Vatika ,
  T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_1_KidudAchid_Components ,
  ref TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Mislaka_1_Lt_Company ,
  ref string bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
  ref int bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo) {

  TLt_BH_KupatGemelInsurancePensia_Family retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Null;

  do { //once

    if(bH_CommonUnits_Mislaka_1_PensiaHadasha_Or_Vatika == Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Hadasha) { //1

      // The name is cleared only on this branch, before any lookup. On the Vatika branch the
      // caller's incoming name goes into the helper unchanged.
      bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name = "";

      if(retFamily == TLt_BH_KupatGemelInsurancePensia_Family.Null) {

        // Each block declares its own success in its own scope, so every attempt starts from
        // false.
        bool success = false;

        bH_CommonUnits_Mislaka_1_Lt_Company =
          BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumInt_KodMezahaYatzran ,
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumLong_KodMutzar ,
            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995 ,
            ref bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
            ref bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo ,
            ref success);

        if(success) { //2
          retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995;
        } //2

      } //if(retFamily

      // Reached on a failed first attempt. The second list is consulted only after the
      // PensiaMesubsedetPost1995 list has missed.
      if(retFamily == TLt_BH_KupatGemelInsurancePensia_Family.Null) {

        bool success = false;

        bH_CommonUnits_Mislaka_1_Lt_Company =
          BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumInt_KodMezahaYatzran ,
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumLong_KodMutzar ,
            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995 ,
            ref bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
            ref bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo ,
            ref success);

        if(success) { //2
          retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995;
        } //2

      } //if(retFamily

    } //1
    else if(bH_CommonUnits_Mislaka_1_PensiaHadasha_Or_Vatika == Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Vatika) { //1

      // Same first-match pattern as the Hadasha branch, with the two Vatika lists in their own
      // order.
      if(retFamily == TLt_BH_KupatGemelInsurancePensia_Family.Null) {

        bool success = false;

        bH_CommonUnits_Mislaka_1_Lt_Company =
          BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumInt_KodMezahaYatzran ,
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumLong_KodMutzar ,
            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder ,
            ref bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
            ref bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo ,
            ref success);

        if(success) { //2
          retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder;
        } //2

      } //if(retFamily

      // If this fails too, Null is returned and the company ref holds what the
      // PensiaVatikaMeuzenet lookup returned.
      if(retFamily == TLt_BH_KupatGemelInsurancePensia_Family.Null) {

        bool success = false;

        bH_CommonUnits_Mislaka_1_Lt_Company =
          BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumInt_KodMezahaYatzran ,
            bH_CommonUnits_Mislaka_1_KidudAchid_Components.NumLong_KodMutzar ,
            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet ,
            ref bH_CommonUnits_Mislaka_1_MezahehCompany_S_Name ,
            ref bH_CommonUnits_Mislaka_1_Lt_Company_ValueOfCombo ,
            ref success);

        if(success) { //2
          retFamily = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet;
        } //2

      } //if(retFamily

    } //1else if(bH_CommonUnits_Mislaka_1_PensiaHadasha_Or_Vatika == Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Vatika) {

  } while(false); //once
  return retFamily;
}


/// <summary>
/// Returns whether the product code was found in the identifier list of the given company, filling
/// the passed identifiers-and-family object through the shared helper. Each of the nine handled
/// companies maps to exactly one constant list; only the list argument changes between cases.
/// </summary>
public static bool F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(
  Int64 bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
  TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Mislaka_1_Lt_Company ,
  T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family) {

  // Stays false on the default path, so an unhandled company reports failure if control returns
  // from the call there.
  bool success = false;

  switch(bH_CommonUnits_Mislaka_1_Lt_Company) { //1

    // This list comes from the DalnoDor constants namespace; the other eight come from
    // BH_CommonConst. To add a company, add a case here pointing at its list; otherwise that
    // company falls into default.
    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Haphoenix:

      // The helper searches the given list for the product code and fills the third argument. Its
      // boolean result is passed straight back.
      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        DalnoDorConst_MislakaKodMutzar_InsurancePhoenix_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Haphoenix ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;

    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix:

      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsuranceCaldatix_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Caldatix ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;

    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:


      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Pelvovex ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);

      break;

    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio:

      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsuranceDallalio_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Dallalio ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;

    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora:

      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Menora ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;

    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon:

      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsuranceAyalon_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Ayalon ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;

    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu:

      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Eliahu ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;

    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara:

      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsuranceHachshara_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Hachshara ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;
    case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Yashir:

      success = BH_CommonUnits_Mislaka_0.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
        bH_CommonUnits_Mislaka_1_Mislaka_KodMutzzar ,
        BH_CommonConst_MislakaKodMutzar_InsuranceYashir_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Yashir ,
        bH_CommonUnits_Mislaka_1_InsuranceProgramIdentifiers_And_Family);
      break;

    // Reached for any company value not listed above, including Null. It calls
    // BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a
    // freshly constructed T_BH_ListOfOneString.
    default:
      T_BH_ListOfOneString S_ProgramsDone_ForDebug = new T_BH_ListOfOneString();
      // If this call returns instead of ending execution, the break below is reached and false is
      // returned.
      BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S_ProgramsDone_ForDebug);
      break;
  } //1

  // True only when one of the nine handled cases ran and the helper found the product code in that
  // company's list.
  return success;
}
  }
}
