/*
 * Copies instruction and asset-component records between their Kelet forms and the forms used
 * elsewhere in the program, with one static method for each record type and direction of copy.
 * Flags, counts, dates and percentages are assigned straight across. Each option or type field
 * goes through a helper of BH_CommonUnits_General_0_Lt that translates between the two forms.
 * Every method writes into the fields of its last argument and returns nothing, so the caller
 * supplies both objects and none is created here. The Pensioni asset-component copies choose their
 * helper from a family value given by the caller, and the outbound copy repeats the grouping of
 * families used by the inbound one.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
  public static partial class BH_CommonKeletUnit_1
  {
    #region P_BH_Put_DuplicateOneProgramKayam_Instructions_Kelet_Into_DuplicateOneProgramKayam_Instructions
    /// <summary>
    /// Fills the Duplicate instructions from their Kelet form. The duplication number and the
    /// duplicate flag are assigned as they are, and only the duplicating type is converted. Fields
    /// of the target not named in the body keep the values they had before the call.
    /// </summary>
    public static void P_BH_Put_DuplicateOneProgramKayam_Instructions_Kelet_Into_DuplicateOneProgramKayam_Instructions(T_BH_DuplicateOneProgramKayam_Instructions_Kelet bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet, T_BH_DuplicateOneProgramKayam_Instructions ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions) 
    {
      ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber   = bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet.NumInt_DuplicationNumber;
      ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions.Lt_DuplicateFlag            = bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet.Lt_DuplicateFlag;
      // The Kelet side and the target hold the duplicating type in different forms, so
      // F_BH_Get_TLt_BH_DuplicateOneProgramKayamType maps it. The method below uses a separate
      // helper for the reverse mapping, so a value copied out and back comes through unchanged
      // only while the two helpers agree.
      ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType          = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_DuplicateOneProgramKayamType(bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet.Lt_DuplicatingType);
      return;
    }
    #endregion P_BH_Put_DuplicateOneProgramKayam_Instructions_Kelet_Into_DuplicateOneProgramKayam_Instructions

    #region P_BH_Put_DuplicateOneProgramKayam_Instructions_Into_DuplicateOneProgramKayam_Instructions_Kelet
    /// <summary>
    /// Reverse of the method above. It reads the same three fields from the program-side
    /// instructions and writes them into the Kelet object, converting only the duplicating type.
    /// </summary>
    public static void P_BH_Put_DuplicateOneProgramKayam_Instructions_Into_DuplicateOneProgramKayam_Instructions_Kelet(T_BH_DuplicateOneProgramKayam_Instructions bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions, T_BH_DuplicateOneProgramKayam_Instructions_Kelet ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet)
    {
      ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet.NumInt_DuplicationNumber = bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber;
      ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet.Lt_DuplicateFlag         = bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions.Lt_DuplicateFlag;
      // The IntAccordingTo helper is the outbound counterpart of the one used in the inbound copy.
      // Each direction relies on its own mapping, so a duplicating type added to one helper and
      // not the other would fail to round-trip.
      ref_BH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions_Kelet.Lt_DuplicatingType       = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_DuplicateOneProgramKayamType(bH_CommonKeletPeletUnit_1_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType);
      return;
    }
    #endregion P_BH_Put_DuplicateOneProgramKayam_Instructions_Into_DuplicateOneProgramKayam_Instructions_Kelet

    #region P_BH_Put_SilukOneProgramKayam_Instructions_Kelet_Into_SilukOneProgramKayam_Instructions
    /// <summary>
    /// Only the Siluk flag is transferred, and it is assigned directly with no conversion. The next
    /// method does the same in the opposite direction, so a flag copied out and back arrives
    /// unchanged.
    /// </summary>
    public static void P_BH_Put_SilukOneProgramKayam_Instructions_Kelet_Into_SilukOneProgramKayam_Instructions(T_BH_SilukOneProgramKayam_Instructions_Kelet bH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions_Kelet, T_BH_SilukOneProgramKayam_Instructions ref_BH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions) 
    {
      ref_BH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions.Lt_SilukFlag  = bH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions_Kelet.Lt_SilukFlag;
      return;
    }
    #endregion P_BH_Put_SilukOneProgramKayam_Instructions_Kelet_Into_SilukOneProgramKayam_Instructions

    #region P_BH_Put_SilukOneProgramKayam_Instructions_Into_SilukOneProgramKayam_Instructions_Kelet
    /// <summary>
    /// Mirror of the method above. It copies the Siluk flag from the program-side instructions into
    /// the Kelet object, again without conversion.
    /// </summary>
    public static void P_BH_Put_SilukOneProgramKayam_Instructions_Into_SilukOneProgramKayam_Instructions_Kelet(T_BH_SilukOneProgramKayam_Instructions bH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions, T_BH_SilukOneProgramKayam_Instructions_Kelet ref_BH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions_Kelet)
    {
      ref_BH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions_Kelet.Lt_SilukFlag = bH_CommonKeletPeletUnit_1_SilukOneProgramKayam_Instructions.Lt_SilukFlag;
      return;
    }
    #endregion P_BH_Put_SilukOneProgramKayam_Instructions_Into_SilukOneProgramKayam_Instructions_Kelet

    #region P_BH_Put_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Into_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions
    /// <summary>
    /// Moves the build flag and the last date across unchanged and converts the build option
    /// through F_BH_Get_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption. The same helper serves the
    /// ProgramKayamInstruction_BuildTavlatHafrashot copy further down, so a change to its mapping
    /// affects both targets at once.
    /// </summary>
    public static void P_BH_Put_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Into_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions(T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet bH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_BH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions) 
    {
      ref_BH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag   = bH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet.Lt_BuildFlag;
      // The date is copied whatever the build flag or option holds, because nothing in this method
      // ties the three fields together. The target receives the Kelet date even when the flag is
      // off.
      ref_BH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions.NumDt_LastDate                    = bH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet.NumDt_LastDate;
      ref_BH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildOption                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption(bH_CommonKeletPeletUnit_1_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet.Lt_BuildOption);
      return;
    }
    #endregion P_BH_Put_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Into_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions

    #region P_BH_Put_T_BH_ProgramKayamInstruction_Siluk_Kelet_Into_T_BH_ProgramKayamInstruction_Siluk
    /// <summary>
    /// Copies the Siluk date unchanged and turns the Kelet Siluk option into the target's form with
    /// F_BH_Get_Tlt_BH_Today_Or_SpecificDate.
    /// </summary>
    public static void P_BH_Put_T_BH_ProgramKayamInstruction_Siluk_Kelet_Into_T_BH_ProgramKayamInstruction_Siluk(T_BH_ProgramKayamInstruction_Siluk_Kelet bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Siluk_Kelet, T_BH_ProgramKayamInstruction_Siluk ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Siluk) 
    {
      // The date is assigned apart from the option, so the target ends up with the Kelet date
      // whichever option value comes with it. Any choice between the two is left to code that
      // later reads the option.
      ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Siluk.NumDt_SilukDate                                      = bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Siluk_Kelet.NumDt_SilukDate;
      ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Siluk.Lt_SilukOPtion                                       = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Today_Or_SpecificDate(bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_Siluk_Kelet.Lt_SilukOPtion);
      return;
    }
    #endregion P_BH_Put_T_BH_ProgramKayamInstruction_Siluk_Kelet_Into_T_BH_ProgramKayamInstruction_Siluk

    #region P_BH_Put_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Into_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot
    /// <summary>
    /// Follows the same pattern as the OneProgramKayam build instructions above, but uses the last
    /// hafrasha date and the Lt_BuildOPtion field. This record has no flag to copy.
    /// </summary>
    public static void P_BH_Put_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Into_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot(T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet,T_BH_ProgramKayamInstruction_BuildTavlatHafrashot ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_BuildTavlatHafrashot) 
    {
      ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_BuildTavlatHafrashot.NumDt_LastHafrashaDate             = bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet.NumDt_LastHafrashaDate;
      // Shares its converter with the earlier build-instructions method, so both target types get
      // build options mapped by the same rule.
      ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_BuildTavlatHafrashot.Lt_BuildOPtion                       = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption(bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet.Lt_BuildOPtion);
      return;
    }
    #endregion P_BH_Put_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot_Kelet_Into_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot

    #region P_BH_Put_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Into_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption
    /// <summary>
    /// Sets only the Kizva Mukeret option, converted by
    /// F_BH_Get_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion. No field is assigned straight
    /// across, and every other field of the target is left as it was.
    /// </summary>
    public static void P_BH_Put_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Into_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption(T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet, T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_KizvaMukeretCalculationOption) 
    {
      ref_BH_CommonKeletPeletUnit_1_ProgramKayamInstruction_KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion      = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion(bH_CommonKeletPeletUnit_1_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet.Lt_KizvaMukeretOPtion);
      return;
    }
    #endregion P_BH_Put_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption_Kelet_Into_T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption

    #region P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet_Into_ChangeMisparPolisaOneProgramKayam_Instructions
    /// <summary>
    /// Copies the ChangeMisparPolisa flag unchanged into the program-side instructions. The method
    /// that follows copies it back the other way.
    /// </summary>
    public static void P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet_Into_ChangeMisparPolisaOneProgramKayam_Instructions(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet bH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet, T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_BH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions) 
    {
      ref_BH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions.Lt_ChangeMisparPolisaFlag   = bH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet.Lt_ChangeMisparPolisaFlag;
      return;
    }
    #endregion P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet_Into_ChangeMisparPolisaOneProgramKayam_Instructions

    #region P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Into_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet
    /// <summary>
    /// Reverse copy of the ChangeMisparPolisa flag from the program-side instructions into the
    /// Kelet object, with no conversion.
    /// </summary>
    public static void P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Into_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions, T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet ref_BH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet)
    {
      ref_BH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet.Lt_ChangeMisparPolisaFlag         = bH_CommonKeletPeletUnit_1_ChangeMisparPolisaOneProgramKayam_Instructions.Lt_ChangeMisparPolisaFlag;
      return;
    }
    #endregion P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Into_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet

    #region P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Pensioni
    /// <summary>
    /// Fills a program-side asset component from its Kelet form. The percentage is copied for every
    /// family. The asset type is converted by a helper chosen from the family passed as the first
    /// argument, because each group of families has its own translation. For example, with
    /// Lt_Insurance_UL the type goes through the
    /// InsuranceMishtatef2004_And_On_And_AdifDallalioHashkaot helper, while Lt_Insurance_AdifHon
    /// sends it through the InsuranceMishtatef1991_2003 helper.
    /// </summary>
    public static void P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Pensioni(TLt_BH_KupatGemelInsurancePensia_Family        bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family,T_BH_One_AssetComponent_Kelet bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet,T_BH_One_AssetComponent ref_BH_CommonKeletPeletUnit_1_One_AssetComponent) 
    {
      // Assigned before the switch, so the percentage is set even when the family falls through to
      // the default branch and the asset type is skipped.
      ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal   = bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal;

      // Eighteen family values are spread over seven helpers. A component copied out by the method
      // below and read back here is translated consistently only while the case groups in both
      // switches match.
      switch (bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family)
      {
        // These six families share the InsurancePensiaGemelTsuahMuvtahat conversion.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
          break;
        }
        // These five families share the InsuranceMishtatef1991_2003 conversion.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_InsuranceMishtatef1991_2003(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
          break;
        }
        // Lt_Insurance_PelvovexProfile is the only family that uses the InsuranceProfilPelvovex
        // conversion.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_InsuranceProfilPelvovex(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
          break;
        }
        // Lt_Insurance_AdifDallalioHashkaot and Lt_Insurance_UL share a single conversion.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_InsuranceMishtatef2004_And_On_And_AdifDallalioHashkaot(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
          break;
        }
        // Lt_PensiaMesubsedetPost1995 has a helper of its own.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_PensiaMesubsedetPost1995(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
          break;
        }
        // Lt_PensiaKlalitPost1995 has a helper of its own, separate from the Mesubsedet one above.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_PensiaKlalitPost1995(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
          break;
        }
        // These two families share the KupatGemelRegilaAndHishtalmut conversion.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_KupatGemelRegilaAndHishtalmut(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
          break;
        }
        // For a family not listed above, the target's Lt_AssetType is left untouched and keeps
        // whatever value it held before the call. The percentage has already been overwritten by
        // then, so the component can end up partly updated.
        default:
          break;
      }
      return;
    }
    #endregion P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Pensioni

    #region P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_Pensioni_Kelet
    /// <summary>
    /// Reverse of the method above. It writes the percentage and the converted asset type from a
    /// program-side component into its Kelet form, using the IntAccordingTo helper that pairs with
    /// the inbound helper for the same family group.
    /// </summary>
    public static void P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_Pensioni_Kelet(TLt_BH_KupatGemelInsurancePensia_Family        bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family,T_BH_One_AssetComponent bH_CommonKeletPeletUnit_1_One_AssetComponent,T_BH_One_AssetComponent_Kelet ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet) 
    {
      // Copied for every family, before the switch, just like the inbound percentage.
      ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal   = bH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal;

      // Lists the same eighteen families in the same seven groups as the inbound switch. When a
      // family is added or moved, both switches have to be kept aligned.
      switch (bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family)
      {
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsurancePensiaGemelTsuahMuvtahat(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
          break;
        }
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsuranceMishtatef1991_2003(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
          break;
        }
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsuranceProfilPelvovex(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
          break;
        }
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_InsuranceMishtatef2004_And_On_And_AdifDallalioHashkaot(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
          break;
        }
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_PensiaMesubsedetPost1995(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
          break;
        }
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_PensiaKlalitPost1995(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
          break;
        }
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
        {
          ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_KupatGemelRegilaAndHishtalmut(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
          break;
        }
        // An unlisted family leaves the Kelet asset type as it was, while the percentage above has
        // already been replaced.
        default:
          break;
      }
      return;
    }
    #endregion P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_Pensioni_Kelet

    #region P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Menayot
    /// <summary>
    /// Menayot components take no family argument. The percentage is copied unchanged, and the
    /// asset type always goes through F_BH_Get_Tlt_BH_AssetComponentType_Menayot, whatever the
    /// value.
    /// </summary>
    public static void P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Menayot(T_BH_One_AssetComponent_Kelet bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet, T_BH_One_AssetComponent ref_BH_CommonKeletPeletUnit_1_One_AssetComponent) 
    {
      ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal   = bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal;
      ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_Menayot(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
      return;
    }
    #endregion P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Menayot
  }
}
