/*
 * Holds two mapping containers built on T_OneBaseGenericClass. Each one bundles display
 * instructions, a general sources table, a list of flexible leshoniot tables, general details and
 * auxiliary mapping-source data. Both follow the same lifecycle: Reset returns each field to its
 * default, and CopyFrom first resets, then copies member by member into the sub-objects this
 * instance already owns instead of replacing them. The first class also builds error-wizard
 * metadata: GetControlBasicDetails labels its three main parts, and the hierarchy methods attach
 * those labels to a parent property path. The second class can append a new flexible leshonit,
 * seeded from its sources table and from the headers of a freshly built mapping source.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    // 15/8/2020
    // 23/3/2020 ============= 
    // This class is related to mappings in the engine from group `FormmaraKisvit`.
    public class T_BH_WiseRet_MeshihatKsafimMapping                     : T_OneBaseGenericClass
    {
        /// <summary>
        /// Public and freely writable. Reset gives it a fixed, non-empty Hebrew placeholder, so
        /// after a Reset it is never null or empty.
        /// </summary>
        public   string                                               S_LeshonitName                    ;
        /// <summary>
        /// Reset sets this flag to the Tlt_BH_Bool value cast from 0, and so does Lt_ShowButtons
        /// below.
        /// </summary>
        public   Tlt_BH_Bool                                          Lt_MasterShow                     ;
        public   Tlt_BH_Bool                                          Lt_ShowButtons                    ;
        /// <summary>
        /// Reset sets this to the Null member of its type, not to a cast number.
        /// </summary>
        public   Tlt_BH_WiseRest_MappingCaller_Subject_ID             Lt_MappingCaller_Subject_ID       ;
        /// <summary>
        /// Each private sub-object is created once, when the field is initialised, and no shown
        /// code assigns it again. The getter therefore keeps returning the same instance, and Reset
        /// and CopyFrom change its contents in place. Any reference a caller keeps stays live.
        /// </summary>
        private  T_BH_WiseRet_MappingTavlaInstructions                m_MappingTavlaInstructions        = new T_BH_WiseRet_MappingTavlaInstructions() ; // Instructions for displaying lines ordinary, lines sum and comparison values.
        private  T_BH_Pelet_General_Tavla                             m_SourcesTavla                    = new T_BH_Pelet_General_Tavla()              ; // Sources data table.
        private  T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet     m_FlexibleLeshoniot = new T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet() ; // Decision detail tables where each one of them is filtered sources table by the binary filter heading (= issue). Note that the issue (= binary filter heading) may be a union of several issues.
        private  T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails    m_GeneralDetails                  = new T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails()     ; // General details.
        public   T_BH_WiseRet_MappingTavlaInstructions                MappingTavlaInstructions        { get { return m_MappingTavlaInstructions                 ; } } // Instructions for displaying lines ordinary, lines sum and comparison values.
        public   T_BH_Pelet_General_Tavla                             SourcesTavla                    { get { return m_SourcesTavla                             ; } } // Sources data table.
        public   T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet     FlexibleLeshoniot   { get { return m_FlexibleLeshoniot                        ; } } // Decision detail tables where each one of them is filtered sources table by the binary filter heading (= issue). Note that the issue (= binary filter heading) may be a union of several issues.
        public   T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails    GeneralDetails                  { get { return m_GeneralDetails                           ; } } // General details.
        /// <summary>
        /// Auxiliary calculation result. It has no role in the error-wizard methods, but Reset and
        /// CopyFrom handle it like the main parts.
        /// </summary>
        private  T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami() ;
        public   T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami { get { return m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami ; } }
        /// <summary>
        /// These two auxiliary members are list types. They are emptied with Clear rather than
        /// Reset, and they are filled through their own CopyFrom.
        /// </summary>
        private  T_BH_WiseRet_ListOfOne_MappingSource                 m_Aux_MappingSource               = new T_BH_WiseRet_ListOfOne_MappingSource()                  ;
        private  T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot         m_Aux_MappingSource_Kizvaot       = new T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot()          ;
        public   T_BH_WiseRet_ListOfOne_MappingSource                 Aux_MappingSource                 { get { return m_Aux_MappingSource         ; } }
        public   T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot         Aux_MappingSource_Kizvaot         { get { return m_Aux_MappingSource_Kizvaot ; } }
        /// <summary>
        /// Restores the four simple fields to fixed defaults, then asks each owned sub-object to
        /// reset itself. Since no sub-object is replaced, objects obtained earlier through the
        /// getters remain attached to this instance.
        /// </summary>
        public   override void                                                Reset()
        {
            // Placeholder name shown until a real one is set.
            S_LeshonitName = "יש להגדיר שם לשונית" ;
            Lt_MasterShow  = (Tlt_BH_Bool) 0 ;
            Lt_ShowButtons = (Tlt_BH_Bool) 0 ;
            Lt_MappingCaller_Subject_ID = Tlt_BH_WiseRest_MappingCaller_Subject_ID.Null ;
                             // The sub-objects are reached through their getters, which return the
                             // same private instances, so this resets the stored objects
                             // themselves.
                             MappingTavlaInstructions.Reset() ;
                                      SourcesTavla.Reset() ;
                                    FlexibleLeshoniot.Reset() ;
                                      GeneralDetails.Reset() ;
            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.Reset() ;
                                 // Lists are emptied with Clear; the other members use Reset.
                                 Aux_MappingSource.Clear() ;
                                 Aux_MappingSource_Kizvaot.Clear() ;
        }
        /// <summary>
        /// Makes this object match the source. Simple fields are assigned, and each sub-object
        /// copies from its counterpart, so the top-level sub-objects of this instance are never
        /// swapped for the source's.
        /// </summary>
        public   void                                                         CopyFrom( T_BH_WiseRet_MeshihatKsafimMapping  source )
        {
                    // Starting from a clean state means nothing from the previous contents can
                    // remain beside the copied data. A null source throws on the next line, after
                    // this object has already been reset.
                    Reset() ;
                    S_LeshonitName = source.S_LeshonitName ;
                    Lt_MasterShow = source.Lt_MasterShow ;
                    Lt_ShowButtons = source.Lt_ShowButtons ;
                    Lt_MappingCaller_Subject_ID = source.Lt_MappingCaller_Subject_ID ;
                                     // Each sub-object's own CopyFrom decides how deep its copy
                                     // goes. This method only routes each part to its matching
                                     // part in the source.
                                     MappingTavlaInstructions.CopyFrom( source.MappingTavlaInstructions ) ;
                                              SourcesTavla.CopyFrom( source.SourcesTavla ) ;
                                            FlexibleLeshoniot.CopyFrom( source.FlexibleLeshoniot ) ;
                                              GeneralDetails.CopyFrom( source.GeneralDetails ) ;
                    Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom( source.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami ) ;
                                         Aux_MappingSource.CopyFrom( source.Aux_MappingSource ) ; 
                                         Aux_MappingSource_Kizvaot.CopyFrom( source.Aux_MappingSource_Kizvaot ) ; 
        }
        /// <summary>
        /// Fills three caller-supplied detail objects, one for each main part. Each gets a Hebrew
        /// display name for error messages and a wizard name. The caller must pass three existing
        /// objects, because the method writes into them and creates none.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_SourcesTavla,
            T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_FlexibleLeshoniot,
            T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_GeneralDetails
        )
        {
                    ref_KeletControlBasicDetails_SourcesTavla.S_PropertyNameInErrorMessages = "טבלת מיפוי כוללת" ;
       // The wizard name is the text of the matching C# property name. If the property is renamed,
       // this string must be updated with it.
       ref_KeletControlBasicDetails_SourcesTavla.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SourcesTavla" ;
               ref_KeletControlBasicDetails_FlexibleLeshoniot.S_PropertyNameInErrorMessages = "טבלאות מיפוי מצומצמות" ;
       // Same pattern for FlexibleLeshoniot: the wizard name repeats the property name.
       ref_KeletControlBasicDetails_FlexibleLeshoniot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FlexibleLeshoniot" ;
                      ref_KeletControlBasicDetails_GeneralDetails.S_PropertyNameInErrorMessages = "מידע כללי" ;
       // Same pattern for GeneralDetails.
       ref_KeletControlBasicDetails_GeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralDetails" ;
        }
        /// <summary>
        /// Produces one property path for each main part. Each path is derived from the shared
        /// parent path plus that part's labels, and is written into the three list objects the
        /// caller provides.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard  hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails
        )
        {
            // The details are built in three new local objects, so this method never reads or
            // changes any detail object the caller holds.
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_SourcesTavla  = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_FlexibleLeshoniot  = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails  keletControlBasicDetails_GeneralDetails  = new T_BH_One_KeletControlBasicDetails() ;
            // The labels must be filled before the hierarchy calls below, which read them.
            GetControlBasicDetails( userIdentification,
                                    keletControlBasicDetails_SourcesTavla,
                                    keletControlBasicDetails_FlexibleLeshoniot,
                                    keletControlBasicDetails_GeneralDetails
                                  ) ;
            // The three calls receive the same parent path and differ only in the details object
            // passed. Their outputs therefore share a common prefix and differ in the level built
            // from their own labels.
            ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow ,
                                                                                                                                        keletControlBasicDetails_SourcesTavla
                                                                                                                                      ) ;
            // Output path for the flexible leshoniot part.
            ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow ,
                                                                                                                                         keletControlBasicDetails_FlexibleLeshoniot
                                                                                                                                       ) ;
            // Output path for the general-details part.
            ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow ,
                                                                                                                                          keletControlBasicDetails_GeneralDetails
                                                                                                                                        ) ;
        }
        /// <summary>
        /// Gives the caller both results at once: the filled detail objects and the three property
        /// paths.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                T_BH_ListOfOne_PropertyLevelInErrorWizard  hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails,
                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_SourcesTavla,
                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_FlexibleLeshoniot,
                T_BH_One_KeletControlBasicDetails  ref_keletControlBasicDetails_GeneralDetails
        )
        {
            // Fills the caller's detail objects directly.
            GetControlBasicDetails( userIdentification,
                                    ref_keletControlBasicDetails_SourcesTavla,
                                    ref_keletControlBasicDetails_FlexibleLeshoniot,
                                    ref_keletControlBasicDetails_GeneralDetails
                                  ) ;
            // The paths are built from detail objects that GetHierarchyOfProprtiesNamesUntillNow
            // creates itself, not from the caller's objects just filled. Both sets carry the same
            // labels because GetControlBasicDetails writes fixed strings.
            GetHierarchyOfProprtiesNamesUntillNow( hierarchyOfProprtiesNamesUntillNow,
                                                   userIdentification,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_SourcesTavla,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_FlexibleLeshoniot,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_GeneralDetails
                                                 ) ;
        }
    } // 23/3/2020 ============= 
    // This class related to mappings in the engine from group `FormmaraKisvit`.
    // Class is actually used for `kizvaot`.
    // See type `T_BH_WiseRet_MeshihatKsafimMapping`  (named `MeshihatKsafimMapping`.)
    public class T_BH_WiseRet_KizvaotMapping_Kelet                      : T_OneBaseGenericClass
    {
        /// <summary>
        /// Same role as S_LeshonitName in the first class. Reset gives it the same placeholder
        /// text.
        /// </summary>
        public   string                                               S_LeshonitName_Kizvaot            ;
        /// <summary>
        /// Plain int rather than Tlt_BH_Bool, unlike the first class. Reset sets it to 0.
        /// </summary>
        public   int                                                  Lt_MasterShow_Kizvaot             ; // חיצוני / פרטי מקור
        /// <summary>
        /// Also a plain int, reset to 0.
        /// </summary>
        public   int                                                  Lt_ShowButtons_Kizvaot            ;
        /// <summary>
        /// The instruction, details and auxiliary members in this class use the _Kelet variants of
        /// the types in the first class. The sources table type is the same in both.
        /// </summary>
        private  T_BH_WiseRet_MappingTavlaInstructions_Kelet          m_MappingTavlaInstructions        = new T_BH_WiseRet_MappingTavlaInstructions_Kelet() ; // Instructions for displaying lines ordinary, lines sum and comparison values.
        private  T_BH_Pelet_General_Tavla                             m_SourcesTavla                    = new T_BH_Pelet_General_Tavla()              ; // Sources data table.
        private  T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet     m_FlexibleLeshoniot  = new T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet() ; // Decision detail tables where each one of them is filtered sources table by the binary filter heading (= issue). Note that the issue (= binary filter heading) may be a union of several issues.
        private  T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet       m_GeneralDetails     = new T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet() ; // General details.
        public   T_BH_WiseRet_MappingTavlaInstructions_Kelet          MappingTavlaInstructions        { get { return m_MappingTavlaInstructions                 ; } } // Instructions for displaying lines ordinary, lines sum and comparison values.
        public   T_BH_Pelet_General_Tavla                             SourcesTavla                    { get { return m_SourcesTavla                             ; } } // Sources data table.
        public   T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet     FlexibleLeshoniot   { get { return m_FlexibleLeshoniot                        ; } } // Decision detail tables where each one of them is filtered sources table by the binary filter heading (= issue). Note that the issue (= binary filter heading) may be a union of several issues.
        public   T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet       GeneralDetails      { get { return m_GeneralDetails                           ; } } // General details.
        /// <summary>
        /// Unlike the first class, Aux_MappingSource here is a whole
        /// T_BH_WiseRet_MeshihatKsafimMapping_Kelet object, not a list. It is therefore reset with
        /// Reset.
        /// </summary>
        private  T_BH_WiseRet_MeshihatKsafimMapping_Kelet             m_Aux_MappingSource               = new T_BH_WiseRet_MeshihatKsafimMapping_Kelet()                  ;
        /// <summary>
        /// A single mapping-source record, held apart from the list in Aux_MappingSource_Kizvaot
        /// and reset with Reset.
        /// </summary>
        private  T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet         m_TotalKizvaot                    = new T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet()                  ;
        /// <summary>
        /// A list type, emptied with Clear in Reset.
        /// </summary>
        private  T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet   m_Aux_MappingSource_Kizvaot      = new T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet()        ;
        public   T_BH_WiseRet_MeshihatKsafimMapping_Kelet             Aux_MappingSource                 { get { return m_Aux_MappingSource         ; } }
        public   T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet         TotalKizvaot                      { get { return m_TotalKizvaot              ; } }
        public   T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet   Aux_MappingSource_Kizvaot         { get { return m_Aux_MappingSource_Kizvaot ; } }
        /// <summary>
        /// Appends one flexible leshonit to FlexibleLeshoniot.Data. The new entry gets a copy of
        /// SourcesTavla, a numbered name, a single fixed level-2 header, and one checkbox display
        /// entry per header of a standard mapping source.
        /// </summary>
        public   void                         AddOneFlexibleLeshoniot()
        {
                                                         // Add one one flexible leshonit.
                                                         {
                                                                // Built only as a template for its headers. It is
                                                                // dropped when the method returns and never stored
                                                                // in this object.
                                                                var au_MappingSource = new T_BH_WiseRet_One_MappingSource() ;
                                                                // Scratch list that receives the template's headers
                                                                // as strings.
                                                                var au_Propery_Aly_Headers_SourcesTavla_Leshonit_1 = new T_BH_ListOfOneString() ;
                                                                            // We add a new one mapping flexible leshonit data, with the defuault settings.
                                                                            FlexibleLeshoniot.Data.AddOne().MappingSourcesTavla.CopyFrom( SourcesTavla ) ;
                                                                            {
                                                                                     // The code relies on AddOne placing the new entry
                                                                                     // last, so Count - 1 is its index.
                                                                                     int Ind_WithMappingFlexibleLeshonit = FlexibleLeshoniot.Data.Count - 1 ;
                                                                                     // The name uses the index plus one. For example,
                                                                                     // with two entries already present, the new index is
                                                                                     // 2 and the name is the Hebrew prefix followed by 3.
                                                                                     // The number comes from the list length, not from
                                                                                     // the names already in use.
                                                                                     FlexibleLeshoniot.Data[Ind_WithMappingFlexibleLeshonit].S_LeshonitName = "צמצום " + ( Ind_WithMappingFlexibleLeshonit + 1 ) .ToString() ;
                                                                            }
                                                                            // The copy from SourcesTavla also brought its
                                                                            // level-2 headers. They are cleared here, after the
                                                                            // copy, because clearing them before would let the
                                                                            // copy restore them.
                                                                            FlexibleLeshoniot.Data[FlexibleLeshoniot.Data.Count - 1].MappingSourcesTavla.Level_2_Headers.Clear() ;
                                                                            // The level-2 header row becomes exactly one fixed
                                                                            // Hebrew text.
                                                                            FlexibleLeshoniot.Data[FlexibleLeshoniot.Data.Count - 1].MappingSourcesTavla.Level_2_Headers.AddOne().S_Value = "טבלת המקורות השונים בנושאים שנבחרו להצגה.   שים לב ! " +
                                                                                                                                                                                            "קליק ימני על כל איבר בשורת מקור מאפשר קפיצה ישירה למקור." +
                                                                                                                                                                                            " " +
                                                                                                                                                                                            "מיון אפשרי רק בטבלת המקורות הראשית." ;
                                                                            // The template's headers must be set before they are
                                                                            // read on the next line.
                                                                            au_MappingSource.SetHeaders() ;
                                                                            // Writes the template's headers, as strings, into
                                                                            // the scratch list.
                                                                            au_MappingSource.Put_Headers_Into_T_BH_ListOfOneString( au_Propery_Aly_Headers_SourcesTavla_Leshonit_1 ) ;
                                                                            // The inclusive bound of Count - 1 gives one pass
                                                                            // per header, in order. If the list is empty, the
                                                                            // loop does not run and the new entry gets no
                                                                            // checkbox entries.
                                                                            for( int Ind_0 = 0 ; Ind_0 <= au_Propery_Aly_Headers_SourcesTavla_Leshonit_1.Count - 1 ; Ind_0++ )
                                                                            {
                                                                                // The target is found again as the last entry on
                                                                                // each pass, so the checkbox entries all go to the
                                                                                // leshonit added above, in header order.
                                                                                FlexibleLeshoniot.Data[FlexibleLeshoniot.Data.Count - 1].ChkBoxDisplayData.AddOne().S_String = au_Propery_Aly_Headers_SourcesTavla_Leshonit_1[Ind_0].S_Value ;
                                                                            }
                                                         }
        }
        
        /// <summary>
        /// Same lifecycle as the first class's Reset. Here the simple flags are plain ints set to
        /// 0, Aux_MappingSource and TotalKizvaot are objects that get Reset, and only
        /// Aux_MappingSource_Kizvaot is a list that gets Clear.
        /// </summary>
        public   override void                                                Reset()
        {
                    S_LeshonitName_Kizvaot = "יש להגדיר שם לשונית" ;
                    Lt_MasterShow_Kizvaot = 0 ;
                    Lt_ShowButtons_Kizvaot = 0 ;
                             MappingTavlaInstructions.Reset() ;
                                      SourcesTavla.Reset() ;
                                    FlexibleLeshoniot.Reset() ;
                                      GeneralDetails.Reset() ;
                                    // An object, not a list, so it is reset rather than cleared.
                                    Aux_MappingSource.Reset() ;
                                    TotalKizvaot.Reset() ;
                                    Aux_MappingSource_Kizvaot.Clear() ;
        }
        
        /// <summary>
        /// Same pattern as the first class's CopyFrom: reset, copy the three simple fields, then
        /// let each owned sub-object copy from its counterpart in the source.
        /// </summary>
        public   void                                                         CopyFrom( T_BH_WiseRet_KizvaotMapping_Kelet  source )
        {
                    // Reset comes first so no old value survives beside the copied data. A null
                    // source throws on the next line, after this object has already been reset.
                    Reset() ;
                    S_LeshonitName_Kizvaot = source.S_LeshonitName_Kizvaot ;
                    Lt_MasterShow_Kizvaot  = source.Lt_MasterShow_Kizvaot  ;
                    Lt_ShowButtons_Kizvaot = source.Lt_ShowButtons_Kizvaot ;
                                     MappingTavlaInstructions.CopyFrom( source.MappingTavlaInstructions ) ;
                                              SourcesTavla.CopyFrom( source.SourcesTavla ) ;
                                            FlexibleLeshoniot.CopyFrom( source.FlexibleLeshoniot ) ;
                                              GeneralDetails.CopyFrom( source.GeneralDetails ) ;
                    Aux_MappingSource.CopyFrom( source.Aux_MappingSource ) ;
                    // TotalKizvaot is copied as a single record, separately from the list that
                    // follows.
                    TotalKizvaot.CopyFrom( source.TotalKizvaot ) ;
                    Aux_MappingSource_Kizvaot.CopyFrom( source.Aux_MappingSource_Kizvaot ) ;
        }
    }

}
