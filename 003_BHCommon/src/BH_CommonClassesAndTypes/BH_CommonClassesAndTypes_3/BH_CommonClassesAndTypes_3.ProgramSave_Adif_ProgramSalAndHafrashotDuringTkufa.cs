/*
 * Two holder classes built on T_OneBaseGenericClass, each keeping its parts as objects created
 * once with the holder and then cleared or overwritten in place. T_BH_ProgramSave_Adif groups five
 * parts, clears and copies them one part at a time, and supplies error-reporting details for each
 * part: a Hebrew label and a wizard name are set on a details object, and that object is then
 * handed with the caller's property-name hierarchy to a per-part list.
 * T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet keeps four int option codes beside three parts,
 * with Reset, CopyFrom and a SetManufacturerDefault that writes fixed starting values. In both
 * CopyFrom methods, Reset runs before any value is read from the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
   //----------------------------------------------------------------
   // Type:-  T_BH_ProgramSave_Adif
   //----------------------------------------------------------------
   public class T_BH_ProgramSave_Adif : T_OneBaseGenericClass
   {
      //-------
      public  T_BH_DateOption_SaveInformationDate     SaveInformationDate { get { return m_SaveInformationDate; } }
      /// <summary>
      /// Each property returns the field created in the initializers below. No shown code replaces
      /// those fields, so a reference a caller takes stays the same object across Reset and
      /// CopyFrom, which change it in place rather than swapping it out.
      /// </summary>
      public  T_BH_ProgramSave_GeneralDef             GeneralDef          { get { return m_GeneralDef;          } }
      public  T_BH_Tagmulim_Adif_Kelet                Tagmulim            { get { return m_Tagmulim;            } }
      public  T_BH_Pizuiim_Adif_Kelet                 Pizuiim             { get { return m_Pizuiim;             } }
      public  T_BH_TotalAmountInProgramSave           TotalAmounts        { get { return m_TotalAmounts;        } }
      //-------
      T_BH_DateOption_SaveInformationDate             m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
      /// <summary>
      /// The five parts are built when the holder is constructed, so Reset, CopyFrom and the
      /// getters can use them without null checks.
      /// </summary>
      T_BH_ProgramSave_GeneralDef                     m_GeneralDef          = new T_BH_ProgramSave_GeneralDef();
      T_BH_Tagmulim_Adif_Kelet                        m_Tagmulim            = new T_BH_Tagmulim_Adif_Kelet();
      T_BH_Pizuiim_Adif_Kelet                         m_Pizuiim             = new T_BH_Pizuiim_Adif_Kelet();
      T_BH_TotalAmountInProgramSave                   m_TotalAmounts        = new T_BH_TotalAmountInProgramSave();
      //-------
      public override void Reset()
      {
         // Each part is cleared through its own Reset. No part is passed to another here, so the
         // order of these five calls does not change the result.
         SaveInformationDate.Reset();
         GeneralDef.Reset();
         Tagmulim.Reset();
         Pizuiim.Reset();
         TotalAmounts.Reset();
      }
      //----------------------------------------------------------------
      public void CopyFrom( T_BH_ProgramSave_Adif source )
      {
         // Clearing first means that anything a part's CopyFrom leaves unwritten ends at its reset
         // state, not at the value it held before. If source is null, this Reset still runs and
         // the next line throws, so the object is left cleared rather than unchanged.
         Reset();
         // Each part copies from the matching part of source through that part's own CopyFrom. The
         // two holders keep their own part instances; only values move between them.
         SaveInformationDate.CopyFrom( source.SaveInformationDate );
         GeneralDef.CopyFrom( source.GeneralDef );
         Tagmulim.CopyFrom( source.Tagmulim );
         Pizuiim.CopyFrom( source.Pizuiim );
         TotalAmounts.CopyFrom( source.TotalAmounts );
      }
      //----------------------------------------------------------------
      //-------------------------------------------
      //-------
      public void GetControlBasicDetails( Tlt_BH_Kizva_Or_Manak                             kizva_Or_Manak
                                        , T_BH_UserIdentification                           userIdentification
                                        , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_SaveInformationDate
                                        , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_GeneralDef
                                        , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_Tagmulim
                                        , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_Pizuiim
                                        , T_BH_One_KeletControlBasicDetails                 ref_KeletControlBasicDetails_TotalAmounts )
      {
         //-------
         //-----------------------------
         ref_KeletControlBasicDetails_SaveInformationDate.S_PropertyNameInErrorMessages                           = "תאריך נכונות נתוני החיסכון"     ;
         // The first assignment of each pair sets the Hebrew label used in error messages, and the
         // second sets the name the error wizard uses for the part. The five ref objects are
         // written in place, so the caller must pass five non-null instances; if one instance is
         // passed for two parts, the later pair of assignments wins, e.g. the same object given
         // for Tagmulim and Pizuiim ends with the Pizuiim strings.
         ref_KeletControlBasicDetails_SaveInformationDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard   = "SaveInformationDate"           ;
         //-----------------------------
         ref_KeletControlBasicDetails_GeneralDef.S_PropertyNameInErrorMessages                                    = "הגדרות"                         ;
         // Besides the labels, the ref objects are not otherwise changed here, so any other
         // settings they carry come from the caller or their own construction.
         ref_KeletControlBasicDetails_GeneralDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard            = "GeneralDef"                     ;
         //-----------------------------
         ref_KeletControlBasicDetails_Tagmulim.S_PropertyNameInErrorMessages                                      = "תגמולים"                        ;
         ref_KeletControlBasicDetails_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard              = "Tagmulim"                       ;
         //-----------------------------
         ref_KeletControlBasicDetails_Pizuiim.S_PropertyNameInErrorMessages                                       = "פיצויים"                        ;
         // The wizard name for this part is "Pizuiim_A", not the property name Pizuiim. Any code
         // that matches wizard names to parts has to use this exact string for the Pizuiim part.
         ref_KeletControlBasicDetails_Pizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard               = "Pizuiim_A"                      ;
         //-----------------------------
         ref_KeletControlBasicDetails_TotalAmounts.S_PropertyNameInErrorMessages                                  = "סכומים כוללים"                  ;
         // The wizard name for the last part matches its property name, TotalAmounts, like the
         // first three parts.
         ref_KeletControlBasicDetails_TotalAmounts.PropertiesForErrorWizard.S_PropertyNameForErrorWizard          = "TotalAmounts"                   ;
      }
      //----------------------------------------------------------------
      public void GetHierarchyOfProprtiesNamesUntillNow( Tlt_BH_Kizva_Or_Manak                          kizva_Or_Manak
                                                       , T_BH_ListOfOne_PropertyLevelInErrorWizard     hierarchyOfProprtiesNamesUntillNow
                                                       , T_BH_UserIdentification                       userIdentification
                                                       , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate
                                                       , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef
                                                       , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim
                                                       , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim
                                                       , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts )
      {
         // Local details objects are created here so this method can build the hierarchies on its
         // own, without the caller supplying details objects. GetControlBasicDetails fills them,
         // and they are used only for the five list calls below.
         T_BH_One_KeletControlBasicDetails details_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails details_GeneralDef          = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails details_Tagmulim            = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails details_Pizuiim             = new T_BH_One_KeletControlBasicDetails();
         // Each of the five ref lists below receives the same parent
         // hierarchyOfProprtiesNamesUntillNow together with the one details object for its own
         // part. The parent list is shared by all five calls, while each ref list gets a different
         // part's details, so every part ends up with its own hierarchy built on the same parent
         // levels.
         T_BH_One_KeletControlBasicDetails details_TotalAmounts        = new T_BH_One_KeletControlBasicDetails();
         //-------
         GetControlBasicDetails( kizva_Or_Manak
                               , userIdentification
                               , details_SaveInformationDate, details_GeneralDef, details_Tagmulim, details_Pizuiim, details_TotalAmounts );
         //-----------------------------
         ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, details_SaveInformationDate );
         //-----------------------------
         ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, details_GeneralDef );
         //-----------------------------
         ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, details_Tagmulim );
         //-----------------------------
         ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, details_Pizuiim );
         //-----------------------------
         ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, details_TotalAmounts );
      }
      //----------------------------------------------------------------
      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( Tlt_BH_Kizva_Or_Manak                          kizva_Or_Manak
                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard     hierarchyOfProprtiesNamesUntillNow
                                                                               , T_BH_UserIdentification                       userIdentification
                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate
                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef
                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim
                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim
                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
                                                                               , T_BH_One_KeletControlBasicDetails             ref_keletControlBasicDetails_SaveInformationDate
                                                                               , T_BH_One_KeletControlBasicDetails             ref_keletControlBasicDetails_GeneralDef
                                                                               , T_BH_One_KeletControlBasicDetails             ref_keletControlBasicDetails_Tagmulim
                                                                               , T_BH_One_KeletControlBasicDetails             ref_keletControlBasicDetails_Pizuiim
                                                                               , T_BH_One_KeletControlBasicDetails             ref_keletControlBasicDetails_TotalAmounts )
      {
         // The caller's five details objects are filled first. The hierarchy call after it then
         // runs GetControlBasicDetails a second time on its own local objects, so both sets carry
         // the same labels but are separate instances. The caller's details objects and the
         // hierarchy lists do not share a details object.
         GetControlBasicDetails( kizva_Or_Manak
                               , userIdentification
                               , ref_keletControlBasicDetails_SaveInformationDate
                               , ref_keletControlBasicDetails_GeneralDef
                               , ref_keletControlBasicDetails_Tagmulim
                               , ref_keletControlBasicDetails_Pizuiim
                               , ref_keletControlBasicDetails_TotalAmounts );
         //-------
         GetHierarchyOfProprtiesNamesUntillNow( kizva_Or_Manak
                                              , hierarchyOfProprtiesNamesUntillNow
                                              , userIdentification
                                              , ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate
                                              , ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef
                                              , ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim
                                              , ref_HierarchyOfProprtiesNamesUntillNow_Pizuiim
                                              , ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts );
      }
      //-------------------------------------------
   }
   //----------------------------------------------------------------
   // Type:-  T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet
   //
   // Description:  Implementation of class T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet
   //----------------------------------------------------------------
   public class T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet : T_OneBaseGenericClass
   {
      //-------
      //-----------------------------
      public  int    Lt_AssistanceOptionInCalculations                          ;
      /// <summary>
      /// These four option codes are public fields, not properties, so other code can write them
      /// directly. In this class they are set only by Reset, CopyFrom and SetManufacturerDefault,
      /// and no range check is made on them here.
      /// </summary>
      public  int    Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation;
      public  int    Lt_SalAndHafrashotDuringTkufa                              ;
      public  int    Lt_TadirutTashlumim                                        ;
   
      /// <summary>
      /// The three parts are exposed through getters over private fields. Callers change their
      /// contents in place through these getters but cannot replace the instances.
      /// </summary>
      public  T_BH_HazmadaDetails_Kelet                                   HazmadaDetails                { get { return m_HazmadaDetails               ; } }
      public  T_BH_ListOfOneSalAndHafrashot_Kelet                         TavlatSalAndHafrashot         { get { return m_TavlatSalAndHafrashot        ; } }
      public  T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet       BuildTavlatHafrashot_Instructions { get { return m_BuildTavlatHafrashot_Instructions; } }

      /// <summary>
      /// As in the first class, the parts are built with the object, which lets Reset, CopyFrom and
      /// SetManufacturerDefault call into them without null checks.
      /// </summary>
      T_BH_HazmadaDetails_Kelet                                   m_HazmadaDetails        = new T_BH_HazmadaDetails_Kelet();
      T_BH_ListOfOneSalAndHafrashot_Kelet                         m_TavlatSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot_Kelet();
      T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet m_BuildTavlatHafrashot_Instructions  = new T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet();
      //-------
      public override void Reset()
      {
         // Reset sets all four option codes to 0. Note that SetManufacturerDefault differs from
         // this by one code.
         Lt_AssistanceOptionInCalculations                          = 0;
         Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation= 0;
         Lt_TadirutTashlumim                                        = 0;
         Lt_SalAndHafrashotDuringTkufa                              = 0;

         HazmadaDetails.Reset();
         // The table part is emptied with Clear rather than Reset, unlike the other two parts.
         TavlatSalAndHafrashot.Clear();
         BuildTavlatHafrashot_Instructions.Reset();
      }
      //----------------------------------------------------------------
     public void CopyFrom( T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet  source )
     {
        // Step 1 :-  Clear the Values within destination    
        Reset();
        // Step 2 :-  Fill destination with the Values of the source
        Lt_AssistanceOptionInCalculations                           = source.Lt_AssistanceOptionInCalculations; 
        // Copying an object onto itself leaves these four ints at 0, because Reset above has
        // already zeroed them before they are read back from source. For example, an object with
        // Lt_TadirutTashlumim 3 copied onto itself ends with 0.
        Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation = source.Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation; 
        Lt_TadirutTashlumim                                         = source.Lt_TadirutTashlumim;
        Lt_SalAndHafrashotDuringTkufa                               = source.Lt_SalAndHafrashotDuringTkufa;

        // The three parts are copied through their own CopyFrom after Reset has cleared them, so
        // the destination table starts empty before the source rows are copied in.
        HazmadaDetails.CopyFrom( source.HazmadaDetails );
        TavlatSalAndHafrashot.CopyFrom( source.TavlatSalAndHafrashot );
        BuildTavlatHafrashot_Instructions.CopyFrom( source.BuildTavlatHafrashot_Instructions );
     }
     //----------------------------------------------------------------
      public void SetManufacturerDefault()
	   {
		   // Starting values differ from Reset in one place: Lt_SalAndHafrashotDuringTkufa becomes
		   // 1, while the other three codes become 0. A freshly reset object therefore reads 0 for
		   // this code until this method is called.
		   Lt_AssistanceOptionInCalculations                           = 0;
		   Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation = 0;
		   Lt_SalAndHafrashotDuringTkufa                               = 1;
		   Lt_TadirutTashlumim                                         = 0;
		  
         // HazmadaDetails gets its own defaults from two 0 arguments.
         // BuildTavlatHafrashot_Instructions is not touched here, so it keeps whatever value it
         // held before this call.
         HazmadaDetails                     .SetManufacturerDefault( 0   , 0 );
		   // The table is emptied, so after this method the object holds no rows.
		   TavlatSalAndHafrashot              .Clear();
	   }
      //----------------------------------------------------------------
   }
}
