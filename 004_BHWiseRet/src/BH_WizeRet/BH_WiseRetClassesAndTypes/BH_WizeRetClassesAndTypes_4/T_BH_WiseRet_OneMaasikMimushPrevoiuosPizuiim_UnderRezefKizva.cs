/*
 * Holds one record of compensation amounts under a continuity event, together with its list of
 * programs, an explanation list, a post-calculation result and tri-state display flags. The
 * calculation methods push a chosen option, or the "do not make / do not take" state, from this
 * record down to each program, and add each program's post-calculation into the record's own.
 * Reset returns every flag to e_NotInitialized and empties or resets every nested object, and
 * CopyFrom calls Reset before copying field by field. The error-wizard methods fill
 * caller-supplied objects with property names and display labels for ZviraAndInstructions and
 * Programs, then extend the caller's property hierarchy with them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;          
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;          
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;       
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;       
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;       
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset; every other member here is
    /// specific to this record.
    /// </summary>
    public class T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva : T_OneBaseGenericClass
    {
      #region Member Variables

      /// <summary>
      /// Each nested object is created here and never reassigned by this class. The get-only
      /// properties below hand out these same instances, so callers change their contents in place
      /// but cannot swap them.
      /// </summary>
      private T_BH_OneMezahehMaavid m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid();
      private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
      private T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate m_DetailsOnRequestDateAndHarataDate_ReadOnly = new T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate();
      private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions m_ZviraAndInstructions = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions();
      private T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent m_Programs = new T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent();
      private T_BH_ListOfOneString m_Expalination = new T_BH_ListOfOneString();
      private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet m_PostCalculation = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet();

      #endregion Member Variables

      #region Keys

      /// <summary>
      /// These are tri-state values: Reset sets them to e_NotInitialized, and the visibility
      /// methods choose e_1st or e_2nd. Within this class, Aux_Lt_IsUnderRezefPizuiim changes only
      /// through Reset and CopyFrom.
      /// </summary>
      public Tlt_BH_Bool Aux_Lt_ShowDetails;
      public Tlt_BH_Bool Aux_Lt_IsUnderRezefPizuiim;

      #endregion Keys
      
      #region Set of UI/Business - Show/Hide fields according to Business
      /// <summary>
      /// Set together by Set_Lt_Show_AllButExplaination and ReSet_Lt_Show_All, and cleared by
      /// Reset.
      /// </summary>
      public Tlt_BH_Bool Lt_Show_PirteiMaavid_MezahehMaavid;
      public Tlt_BH_Bool Lt_Show_DetailsOnRequestDateAndHarataDate;
      public Tlt_BH_Bool Lt_Show_Programs;
      public Tlt_BH_Bool Lt_Show_Expalination;
      /// <summary>
      /// Emptied by Reset and copied by CopyFrom; nothing else in this class assigns it.
      /// </summary>
      public string      S_DetailsOnRequestDateAndHarataDate_Header;
      #endregion Set of UI/Business - Show/Hide fields according to Business

      /// <summary>
      /// Reset sets it to 0 and CopyFrom copies it; no method here reads it.
      /// </summary>
      public int Aux_IndexInSorted_HistoriatMaasikim;

      #region Properties

      public T_BH_OneMezahehMaavid PirteiMaavid_MezahehMaavid
      {
        get { return m_PirteiMaavid_MezahehMaavid; }
      }

      public T_BH_OneTkufa_Kelet TkufatAvoda
      {
        get { return m_TkufatAvoda; }
      }

      public T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate
        DetailsOnRequestDateAndHarataDate_ReadOnly
      {
        get { return m_DetailsOnRequestDateAndHarataDate_ReadOnly; }
      }

      public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions ZviraAndInstructions
      {
        get { return m_ZviraAndInstructions; }
      }

      public T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent Programs
      {
        get { return m_Programs; }
      }

      public T_BH_ListOfOneString Expalination
      {
        get { return m_Expalination; }
      }

      public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet PostCalculation
      {
        get { return m_PostCalculation; }
      }

      #endregion Properties

      #region Public Methods

      #region When Calculating Haratot/MeshihatKizva
      /// <summary>
      /// Clears the division and unifying instructions on every program. It does nothing when
      /// Programs is empty and leaves this record's own ZviraAndInstructions untouched.
      /// </summary>
      public void Set_OneMaasik_ProgramUnderPrevoiuosMaasikRezefKizva_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying()
      {
        for (int i = 0; i <= Programs.Count - 1; i++)
        {
          Programs[i].Set_DivisionUnifyingProgramDetails_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision
            ();
          Programs[i].Set_DivisionUnifyingProgramDetails_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying();
        }
      }

      /// <summary>
      /// Does not use or change this instance. It merges second into ref_1st by appending second's
      /// explanation strings and adding second's amounts into ref_1st's ZviraAndInstructions;
      /// second is only read.
      /// </summary>
      public void
        CombineInto1st_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
          T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_1st
          , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva second)
      {
        ref_1st.Expalination.AddStringListIfThereAreItems(second.Expalination);
        ref_1st.ZviraAndInstructions.AddByRef_PizuiimAmount(second.ZviraAndInstructions);
      }

      /// <summary>
      /// Adds on top of whatever PostCalculation already holds and does not reset it first. With
      /// two programs, PostCalculation gains both programs' values added to its previous contents,
      /// so calling this twice without a reset counts each program twice.
      /// </summary>
      public void Calculate_ItratPizuiimInRezefKizva()
      {
        for (int i = 0; i <= Programs.Count - 1; i++)
        {
          PostCalculation.AddIntoSelf_ItratPizuiimInRezefKizva(Programs[i].PostCalculation);
        }
      }

      /// <summary>
      /// The option is always set on this record, but it reaches the programs only when
      /// iuncludePrograms is true. With false, each program keeps its earlier Lt_MainHaratahDef.
      /// </summary>
      public void SetHaratahToSpecificOption(
        bool iuncludePrograms
        , Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent specificOption)
      {
        ZviraAndInstructions.Lt_MainHaratahDef = specificOption;
        if (iuncludePrograms)
        {
          for (int i = 0; i <= Programs.Count - 1; i++)
          {
            Programs[i].ZviraAndInstructions.Lt_MainHaratahDef = specificOption;
          }
        }
      }

      /// <summary>
      /// Unlike SetHaratahToSpecificOption, this has no flag: the option is always written to this
      /// record and to every program.
      /// </summary>
      public void SetMeshihatKizvaToSpecificOption(
        Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent specificOption)
      {
        ZviraAndInstructions.Lt_MainMeshihatKizvaDef = specificOption;
        for (int i = 0; i <= Programs.Count - 1; i++)
        {
          Programs[i].ZviraAndInstructions.Lt_MainMeshihatKizvaDef = specificOption;
        }
      }

      /// <summary>
      /// The order matters. ZviraAndInstructions is switched first, so the two read-only amounts
      /// are read after that switch. PostCalculation is reset before being seeded, which drops
      /// anything Calculate_ItratPizuiimInRezefKizva added earlier, and only then are the headers
      /// set. Each program is switched afterwards through its own method.
      /// </summary>
      public void SetDoNotMakeHaratah_And_DoNotTakeKizva(
        Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat
          Aux_ZviraAndInstructions_OfWhat)
      {
        ZviraAndInstructions.SetDoNotMakeHaratah_And_DoNotTakeKizva();
        PostCalculation.Reset();
        PostCalculation.SetItratPizuiimInRezefKizva(ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly
          , ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly);
        PostCalculation.SetHeadersForNoHaratahNorMeshihatKizva(Aux_ZviraAndInstructions_OfWhat, false, false);
        for (int i = 0; i <= Programs.Count - 1; i++)
        {
          Programs[i].SetDoNotMakeHaratah_And_DoNotTakeKizva();
        }
      }

      #endregion When Calculating Haratot/MeshihatKizva

      #region UI - Set Visiblity of Fields
      /// <summary>
      /// Sets the details and the three section flags to e_2nd and leaves Lt_Show_Expalination at
      /// e_1st. ReSet_Lt_Show_All differs only in putting those four back to e_1st.
      /// </summary>
      public void Set_Lt_Show_AllButExplaination()
      {
        Aux_Lt_ShowDetails = Tlt_BH_Bool.e_2nd;
        Lt_Show_PirteiMaavid_MezahehMaavid = Tlt_BH_Bool.e_2nd;
        Lt_Show_DetailsOnRequestDateAndHarataDate = Tlt_BH_Bool.e_2nd;
        Lt_Show_Programs = Tlt_BH_Bool.e_2nd;
        Lt_Show_Expalination = Tlt_BH_Bool.e_1st;
      }

      public void ReSet_Lt_Show_All()
      {
        Aux_Lt_ShowDetails = Tlt_BH_Bool.e_1st;
        Lt_Show_PirteiMaavid_MezahehMaavid = Tlt_BH_Bool.e_1st;
        Lt_Show_DetailsOnRequestDateAndHarataDate = Tlt_BH_Bool.e_1st;
        Lt_Show_Programs = Tlt_BH_Bool.e_1st;
        Lt_Show_Expalination = Tlt_BH_Bool.e_1st;
      }
      #endregion UI - Set Visiblity of Fields

      #region - Base Implementation -
      /// <summary>
      /// The two lists are emptied with Clear, while the other nested objects get their own Reset.
      /// Because the instances are kept, references that callers took through the properties stay
      /// valid after a reset.
      /// </summary>
      public override void Reset()
      {
        Aux_Lt_ShowDetails = Tlt_BH_Bool.e_NotInitialized;
        Aux_Lt_IsUnderRezefPizuiim = Tlt_BH_Bool.e_NotInitialized;
        Lt_Show_PirteiMaavid_MezahehMaavid = Tlt_BH_Bool.e_NotInitialized;
        Lt_Show_DetailsOnRequestDateAndHarataDate = Tlt_BH_Bool.e_NotInitialized;
        Lt_Show_Programs = Tlt_BH_Bool.e_NotInitialized;
        Lt_Show_Expalination = Tlt_BH_Bool.e_NotInitialized;
        S_DetailsOnRequestDateAndHarataDate_Header = string.Empty;
        PirteiMaavid_MezahehMaavid.Reset();
        TkufatAvoda.Reset();
        DetailsOnRequestDateAndHarataDate_ReadOnly.Reset();
        ZviraAndInstructions.Reset();
        Programs.Clear();
        Expalination.Clear();
        PostCalculation.Reset();
        Aux_IndexInSorted_HistoriatMaasikim = 0;
      }

      /// <summary>
      /// Reset runs first, so every field starts from the reset state before the source values are
      /// written. A null source throws at the first field read, after this instance has already
      /// been cleared.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva source)            
      {
        Reset();
        Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
        Aux_Lt_IsUnderRezefPizuiim = source.Aux_Lt_IsUnderRezefPizuiim;
        Lt_Show_PirteiMaavid_MezahehMaavid = source.Lt_Show_PirteiMaavid_MezahehMaavid;
        Lt_Show_DetailsOnRequestDateAndHarataDate = source.Lt_Show_DetailsOnRequestDateAndHarataDate;
        Lt_Show_Programs = source.Lt_Show_Programs;
        Lt_Show_Expalination = source.Lt_Show_Expalination;
        S_DetailsOnRequestDateAndHarataDate_Header = source.S_DetailsOnRequestDateAndHarataDate_Header;

        PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
        // TkufatAvoda takes an extra false argument in its copy, unlike the other nested objects.
        TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
        DetailsOnRequestDateAndHarataDate_ReadOnly.CopyFrom(source.DetailsOnRequestDateAndHarataDate_ReadOnly);
        ZviraAndInstructions.CopyFrom(source.ZviraAndInstructions);
        Programs.CopyFrom(source.Programs);
        Expalination.CopyFrom(source.Expalination);
        PostCalculation.CopyFrom(source.PostCalculation);
        Aux_IndexInSorted_HistoriatMaasikim = source.Aux_IndexInSorted_HistoriatMaasikim;
      }

      /// <summary>
      /// Writes into the two objects the caller passes in: an internal property name used by the
      /// error wizard and a display label used in error messages. One pair is for
      /// ZviraAndInstructions and one for Programs. userIdentification is taken but not read here.
      /// </summary>
      public void GetControlBasicDetails( 
        T_BH_UserIdentification userIdentification 
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZviraAndInstructions
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Programs)
      {
        ref_KeletControlBasicDetails_ZviraAndInstructions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
          "ZviraAndInstructions";
        ref_KeletControlBasicDetails_ZviraAndInstructions.S_PropertyNameInErrorMessages =
          "פירוט צבירות פיצויים ברצף קצבה והנחיות לחרטה ולמשיכת קצבה";

        ref_KeletControlBasicDetails_Programs.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Programs";
        ref_KeletControlBasicDetails_Programs.S_PropertyNameInErrorMessages =
          "תוכניות";
      }

      /// <summary>
      /// Fills two fresh local detail objects through GetControlBasicDetails. Each ref hierarchy
      /// list then copies the incoming hierarchy and appends its matching detail object. The local
      /// objects go out of scope afterwards; only the two hierarchy lists carry the result back to
      /// the caller.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
        , T_BH_UserIdentification userIdentification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Programs)
      {
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZviraAndInstructions =
          new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Programs = new T_BH_One_KeletControlBasicDetails();

        GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_ZviraAndInstructions, ref_KeletControlBasicDetails_Programs);

        //ZviraAndInstructions,
        ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions.
          CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow,
            ref_KeletControlBasicDetails_ZviraAndInstructions);

        // Programs
        ref_HierarchyOfProprtiesNamesUntillNow_Programs.
          CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow,
            ref_KeletControlBasicDetails_Programs);
      }

      /// <summary>
      /// Fills the caller's two detail objects and also builds both hierarchy lists. The hierarchy
      /// call fills its own separate local detail objects, so GetControlBasicDetails runs twice
      /// with the same values, and the caller's objects are not the ones added to the hierarchies.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
        , T_BH_UserIdentification userIdentification
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions
        , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Programs
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZviraAndInstructions
        , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Programs)
      {
        GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_ZviraAndInstructions, ref_KeletControlBasicDetails_Programs );
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification    ,
         ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions, ref_HierarchyOfProprtiesNamesUntillNow_Programs);
      }
      #endregion Base Implementation
      #endregion Public Methods
    }
}
