/*
 * Gathers one mapping source into fifteen component objects, plus program details, financial
 * identifiers, an integer list and an error-details list, all created once in field initializers
 * and exposed through getter-only properties. Put_Values_… pushes each part of a
 * T_BH_WiseRet_One_MappingSource into the matching component here. HowManyColoumnInAllParts_…
 * stores each part's column count in that component. The two switch methods route a component enum
 * value to one component and return either an item value or that stored count, so counts reflect a
 * source only after the counting method has run.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
  /// <summary>
  /// Derives from T_OneBaseGenericClass and overrides its Reset. No constructor is declared and
  /// each private field is assigned only in its initializer, with no property setters. So the same
  /// member instances live for the whole life of the object, and callers change state by mutating
  /// the returned objects in place rather than by replacing them.
  /// </summary>
  public class T_BH_WiseRet_One_MappingSource_Kelet :
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
  {
    /// <summary>
    /// Not touched by Put_Values_… or by the column methods. It changes here only through Reset and
    /// CopyFrom, so it must be filled through the returned instance.
    /// </summary>
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.
      T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
    { get { return m_ProgramGeneralDetails; } }

    /// <summary>
    /// Like ProgramGeneralDetails, this is only reset and copied by this class and takes no part in
    /// the per-component switches below.
    /// </summary>
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers
    { get { return m_NehesFinansiIdentifiers; } }

    /// <summary>
    /// In both switch methods this component answers to the enum value Lt_Identification, not to a
    /// value named after General.
    /// </summary>
    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_General_Kelet General
    { get { return m_General; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_Interest_Kelet Interest
    { get { return m_Interest; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet DmeiNihulPremia
    { get { return m_DmeiNihulPremia; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_Sikun_Kelet Sikun
    { get { return m_Sikun; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_TotalZvira_Kelet TotalZvira
    { get { return m_TotalZvira; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_ZviraTagmulim_Kelet ZviraTagmulim
    { get { return m_ZviraTagmulim; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Kelet ZviraPizuiimKodmim_Not_UnderRezefKizva
    {
      get { return m_ZviraPizuiimKodmim_Not_UnderRezefKizva; }
    }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Kelet
      ZviraPizuiim_CurrentMaasik_Plus_Rezafim
    { get { return m_ZviraPizuiim_CurrentMaasik_Plus_Rezafim; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Kelet SourcesThatPayOnlyKizva
    {
      get { return m_SourcesThatPayOnlyKizva; }
    }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_SourcesBenZug_Kelet SourcesBenZug
    { get { return m_SourcesBenZug; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_OtherSources_Kelet OtherSources
    { get { return m_OtherSources; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet MekadmeiHamaratHonLekizvaAndKizvaot
    {
      get { return m_MekadmeiHamaratHonLekizvaAndKizvaot; }
    }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_HivunOptions_Kelet HivunOptions
    { get { return m_HivunOptions; } }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Kelet
      AnalisatNezilutForMeshihotHadPeamiot
    {
      get { return m_AnalisatNezilutForMeshihotHadPeamiot; }
    }

    /// <summary>
    /// This property's name ends in _KizvaotHayavot, but its type and the matching enum value end
    /// in _Kizvaot_And_OtherIncome. The source object's counterpart read in Put_Values_… and in the
    /// counting method also ends in _And_OtherIncome.
    /// </summary>
    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome_Kelet
      TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot
    {
      get { return m_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot; }
    }

    /// <summary>
    /// Integer list that this class only clears in Reset and copies in CopyFrom. Neither switch
    /// method reads it, so it does not change which component an enum value reaches.
    /// </summary>
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger ComponentsOrder
    { get { return m_ComponentsOrder; } }

    /// <summary>
    /// Error-details list that, like ComponentsOrder, is only cleared and copied here. Entries are
    /// added through the returned instance.
    /// </summary>
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.
    T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_ListOfPropertyFullErrorWizardDetails
    { get { return m_Additional_ListOfPropertyFullErrorWizardDetails; } }

    /// <summary>
    /// Fills every component from the matching part of one_MappingSource by calling that
    /// component's own Put_Values_… method, one part after another in declaration order.
    /// ProgramGeneralDetails, NehesFinansiIdentifiers and the two lists are left as they were. A
    /// null argument throws on the first access before anything changes. A failure inside a later
    /// component leaves the earlier ones already updated.
    /// </summary>
    public void Put_Values_T_BH_WiseRet_One_MappingSource_Into_T_BH_WiseRet_One_MappingSource_Kelet(
      T_BH_WiseRet_One_MappingSource one_MappingSource)
    {
      General.Put_Values_T_BH_WiseRet_MappingSource_General_Into_T_BH_WiseRet_MappingSource_General_Kelet(
        one_MappingSource.General);

      Interest.Put_Values_T_BH_WiseRet_MappingSource_Interest_Into_T_BH_WiseRet_MappingSource_Interest_Kelet(
        one_MappingSource.Interest);

      DmeiNihulPremia
        .Put_Values_T_BH_WiseRet_MappingSource_DmeiNihulPremia_Into_T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet(
          one_MappingSource.DmeiNihulPremia);

      Sikun.Put_Values_T_BH_WiseRet_MappingSource_Sikun_Into_T_BH_WiseRet_MappingSource_Sikun_Kelet(
        one_MappingSource.Sikun);

      TotalZvira.Put_Values_T_BH_WiseRet_MappingSource_TotalZvira_Into_T_BH_WiseRet_MappingSource_TotalZvira_Kelet(
        one_MappingSource.TotalZvira);

      ZviraTagmulim.Put_Values_T_BH_WiseRet_MappingSource_ZviraTagmulim_Into_T_BH_WiseRet_MappingSource_ZviraTagmulim_Kelet(
        one_MappingSource.ZviraTagmulim);

      ZviraPizuiimKodmim_Not_UnderRezefKizva.
        Put_Values_T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Into_T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Kelet(
          one_MappingSource.ZviraPizuiimKodmim_Not_UnderRezefKizva);

      ZviraPizuiim_CurrentMaasik_Plus_Rezafim.
        Put_Values_T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Into_T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Kelet(
          one_MappingSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);

      SourcesThatPayOnlyKizva.
        Put_Values_T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Into_T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Kelet(
          one_MappingSource.SourcesThatPayOnlyKizva);

      SourcesBenZug
        .Put_Values_T_BH_WiseRet_MappingSource_SourcesBenZug_Into_T_BH_WiseRet_MappingSource_SourcesBenZug_Kelet(
          one_MappingSource.SourcesBenZug);

      OtherSources
        .Put_Values_T_BH_WiseRet_MappingSource_OtherSources_Into_T_BH_WiseRet_MappingSource_OtherSources_Kelet(
          one_MappingSource.OtherSources);

      MekadmeiHamaratHonLekizvaAndKizvaot.
        Put_Values_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Into_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet(
          one_MappingSource.MekadmeiHamaratHonLekizvaAndKizvaot);

      HivunOptions.Put_Values_T_BH_WiseRet_MappingSource_HivunOptions_Into_T_BH_WiseRet_MappingSource_HivunOptions_Kelet(
        one_MappingSource.HivunOptions);

      AnalisatNezilutForMeshihotHadPeamiot.
        Put_Values_T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Into_T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Kelet(
          one_MappingSource.AnalisatNezilutForMeshihotHadPeamiot);

      // The source part read here is the _And_Kizvaot_And_OtherIncome member of the source object,
      // which feeds the _KizvaotHayavot component of this class.
      TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot.
        Put_Values_T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Into_T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Kelet(
          one_MappingSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome);
    }

    /// <summary>
    /// Returns one item value from the component chosen by the enum. The item lookup itself is
    /// delegated to that component's F_GetValueOfSpecificItemIndex, so the valid range of itemIndex
    /// and the behaviour out of range are decided there. Example: component Lt_Sikun with itemIndex
    /// 2 returns Sikun.F_GetValueOfSpecificItemIndex(2).
    /// </summary>
    public double
      F_GetValueOfSpecificItemInSpecificComponemt(BH_WizeRet.BH_WiseRetClassesAndTypes.
        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components component,
          int itemIndex)
    {
      // Stays 0 when the enum value matches none of the fifteen cases, for instance an integer
      // cast to the enum. That result cannot be told apart from a real item value of 0.
      double c = 0;

      // Each case reads one component and breaks. There is no default branch, so an unlisted value
      // falls through to the initial 0.
      switch (component)
      {
        // The identification enum value maps to the General component.
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification:
          c = General.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest:
          c = Interest.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia:
          c = DmeiNihulPremia.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun:
          c = Sikun.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira:
          c = TotalZvira.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim:
          c = ZviraTagmulim.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva:
          c = ZviraPizuiimKodmim_Not_UnderRezefKizva.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim:
          c = ZviraPizuiim_CurrentMaasik_Plus_Rezafim.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva:
          c = SourcesThatPayOnlyKizva.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug:
          c = SourcesBenZug.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources:
          c = OtherSources.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot:
          c = MekadmeiHamaratHonLekizvaAndKizvaot.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions:
          c = HivunOptions.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot:
          c = AnalisatNezilutForMeshihotHadPeamiot.F_GetValueOfSpecificItemIndex(itemIndex);
          break;
        // The last case reaches the _KizvaotHayavot component through the enum value that ends in
        // _Kizvaot_And_OtherIncome.
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.
          Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome:
          c = TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot.
            F_GetValueOfSpecificItemIndex(itemIndex);
          break;
      }

      // A single exit for all cases, carrying the chosen component's value or the untouched 0.
      return c;
    }

    /// <summary>
    /// Returns the column count stored in the chosen component's
    /// Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart field; no counting happens here. The
    /// count matches a given source only after
    /// HowManyColoumnInAllParts_Into_T_BH_WiseRet_One_MappingSource_Kelet has written it. Example:
    /// if that method stored 4 from the source's Interest part, Lt_Interest returns 4.
    /// </summary>
    public int
      F_HowManyColoumnInSpecificPart(BH_WizeRet.BH_WiseRetClassesAndTypes.
        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components component)
    {
      // The result is 0 for an enum value outside the fifteen cases, the same as for a component
      // whose stored count is 0.
      int c = 0;

      c = 0;

      // This uses the same enum-to-component mapping as the item lookup above, including
      // Lt_Identification selecting General. A change to one switch has to be mirrored in the
      // other.
      switch (component)
      {
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification:
          c = General.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest:
          c = Interest.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia:
          c = DmeiNihulPremia.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun:
          c = Sikun.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira:
          c = TotalZvira.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim:
          c = ZviraTagmulim.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva:
          c = ZviraPizuiimKodmim_Not_UnderRezefKizva.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim:
          c = ZviraPizuiim_CurrentMaasik_Plus_Rezafim.
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva:
          c = SourcesThatPayOnlyKizva.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug:
          c = SourcesBenZug.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources:
          c = OtherSources.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot:
          c = MekadmeiHamaratHonLekizvaAndKizvaot.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions:
          c = HivunOptions.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot:
          c = AnalisatNezilutForMeshihotHadPeamiot.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
          Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.
          Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome:
          c = TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot.
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
          break;
      }

      return c;
    }

    /// <summary>
    /// Asks each part of one_MappingSource for its column count through F_HowManyColoumnInThisPart
    /// and caches the answer on the matching component of this object. It must run before
    /// F_HowManyColoumnInSpecificPart is relied on for that source. It does not call Put_Values_…,
    /// so the two can run in either order. Calling it again with another source overwrites all
    /// fifteen cached counts.
    /// </summary>
    public void
      HowManyColoumnInAllParts_Into_T_BH_WiseRet_One_MappingSource_Kelet(
        T_BH_WiseRet_One_MappingSource one_MappingSource)
    {
      // The General part's count is cached on General, the component that Lt_Identification reads
      // back.
      General.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.General.F_HowManyColoumnInThisPart();

      Interest.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.Interest.F_HowManyColoumnInThisPart();

      DmeiNihulPremia.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.DmeiNihulPremia.F_HowManyColoumnInThisPart();

      Sikun.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.Sikun.F_HowManyColoumnInThisPart();

      TotalZvira.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.TotalZvira.F_HowManyColoumnInThisPart();

      ZviraTagmulim.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.ZviraTagmulim.F_HowManyColoumnInThisPart();

      ZviraPizuiimKodmim_Not_UnderRezefKizva.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.ZviraPizuiimKodmim_Not_UnderRezefKizva.F_HowManyColoumnInThisPart();

      ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim.F_HowManyColoumnInThisPart();

      SourcesThatPayOnlyKizva.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.SourcesThatPayOnlyKizva.F_HowManyColoumnInThisPart();

      SourcesBenZug.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.SourcesBenZug.F_HowManyColoumnInThisPart();

      OtherSources.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.OtherSources.F_HowManyColoumnInThisPart();

      MekadmeiHamaratHonLekizvaAndKizvaot.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.MekadmeiHamaratHonLekizvaAndKizvaot.F_HowManyColoumnInThisPart();

      HivunOptions.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.HivunOptions.F_HowManyColoumnInThisPart();

      AnalisatNezilutForMeshihotHadPeamiot.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.AnalisatNezilutForMeshihotHadPeamiot.F_HowManyColoumnInThisPart();

      // As in Put_Values_…, the count comes from the source's _And_Kizvaot_And_OtherIncome part
      // and is stored on this class's _KizvaotHayavot component.
      TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart =
        one_MappingSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.
          F_HowManyColoumnInThisPart();
    }

    /// <summary>
    /// Returns every member to its reset state by delegating to each member object's own Reset,
    /// then empties both lists. The objects themselves are kept rather than recreated, so
    /// references handed out earlier stay valid and see the reset state.
    /// </summary>
    public override void Reset()
    {
      // The program details and identifiers are reset here even though neither Put_Values_… nor
      // the column methods ever set them.
      ProgramGeneralDetails.Reset();
      NehesFinansiIdentifiers.Reset();
      General.Reset();
      Interest.Reset();
      DmeiNihulPremia.Reset();
      Sikun.Reset();
      TotalZvira.Reset();
      ZviraTagmulim.Reset();
      ZviraPizuiimKodmim_Not_UnderRezefKizva.Reset();
      ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Reset();
      SourcesThatPayOnlyKizva.Reset();
      SourcesBenZug.Reset();
      OtherSources.Reset();
      MekadmeiHamaratHonLekizvaAndKizvaot.Reset();
      HivunOptions.Reset();
      AnalisatNezilutForMeshihotHadPeamiot.Reset();
      TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot.Reset();

      // The two lists have no Reset call and are emptied with Clear instead.
      ComponentsOrder.Clear();
      Additional_ListOfPropertyFullErrorWizardDetails.Clear();
    }

    /// <summary>
    /// Makes this object mirror source by resetting everything, then calling each member's CopyFrom
    /// with the matching member of source. Since Reset runs first, source must be a different
    /// instance: passing this object would copy from members that were just reset. A null source
    /// throws at the first source access, after Reset has already cleared this object.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kelet source)
    {
      // Clearing first means no member keeps values from before the copy, whatever each member's
      // CopyFrom does with data already present.
      Reset();

      // Unlike Put_Values_…, this copies the program details and identifiers as well as all
      // fifteen components.
      ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
      NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
      General.CopyFrom(source.General);
      Interest.CopyFrom(source.Interest);
      DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
      Sikun.CopyFrom(source.Sikun);
      TotalZvira.CopyFrom(source.TotalZvira);
      ZviraTagmulim.CopyFrom(source.ZviraTagmulim);
      ZviraPizuiimKodmim_Not_UnderRezefKizva.CopyFrom(source.ZviraPizuiimKodmim_Not_UnderRezefKizva);
      ZviraPizuiim_CurrentMaasik_Plus_Rezafim.CopyFrom(source.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);
      SourcesThatPayOnlyKizva.CopyFrom(source.SourcesThatPayOnlyKizva);
      SourcesBenZug.CopyFrom(source.SourcesBenZug);
      OtherSources.CopyFrom(source.OtherSources);
      MekadmeiHamaratHonLekizvaAndKizvaot.CopyFrom(source.MekadmeiHamaratHonLekizvaAndKizvaot);
      HivunOptions.CopyFrom(source.HivunOptions);
      AnalisatNezilutForMeshihotHadPeamiot.CopyFrom(source.AnalisatNezilutForMeshihotHadPeamiot);
      // Here both sides use the _KizvaotHayavot property, because source is the same class and not
      // the separate mapping-source type.
      TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot.CopyFrom(
        source.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot);

      // The lists were emptied by Reset above, so after these two calls they hold what their
      // CopyFrom methods bring over from source.
      ComponentsOrder.CopyFrom(source.ComponentsOrder);
      Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(source.Additional_ListOfPropertyFullErrorWizardDetails);
    }

    /// <summary>
    /// Each field below is created in its initializer and backs the getter-only property of the
    /// same name. The instance is never replaced within this class, only reset or filled in place.
    /// </summary>
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.
      T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails =
        new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.
          T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet
      m_NehesFinansiIdentifiers =
        new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet();

    /// <summary>
    /// The fifteen component fields follow in the same order that Put_Values_…, Reset and CopyFrom
    /// process them.
    /// </summary>
    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_General_Kelet m_General =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_General_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_Interest_Kelet m_Interest =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_Interest_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet m_DmeiNihulPremia =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_Sikun_Kelet m_Sikun =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MappingSource_Sikun_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_TotalZvira_Kelet m_TotalZvira =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_TotalZvira_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_ZviraTagmulim_Kelet m_ZviraTagmulim =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_ZviraTagmulim_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Kelet
      m_ZviraPizuiimKodmim_Not_UnderRezefKizva =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Kelet
      m_ZviraPizuiim_CurrentMaasik_Plus_Rezafim =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Kelet m_SourcesThatPayOnlyKizva =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_SourcesBenZug_Kelet m_SourcesBenZug =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_SourcesBenZug_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_OtherSources_Kelet m_OtherSources =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_OtherSources_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet m_MekadmeiHamaratHonLekizvaAndKizvaot =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_HivunOptions_Kelet m_HivunOptions =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_HivunOptions_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Kelet
      m_AnalisatNezilutForMeshihotHadPeamiot =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
      T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome_Kelet
      m_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot =
        new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
          T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome_Kelet();

    /// <summary>
    /// Backing list for ComponentsOrder, created empty and only emptied or copied afterwards.
    /// </summary>
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger
      m_ComponentsOrder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.
        T_BH_ListOfOneInteger();

    /// <summary>
    /// Backing list for the additional error-details property, created empty. Reset clears it and
    /// CopyFrom refills it from the source.
    /// </summary>
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails m_Additional_ListOfPropertyFullErrorWizardDetails =
        new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.
          T_BH_ListOfOne_PropertyFullErrorWizardDetails();
  }
}
