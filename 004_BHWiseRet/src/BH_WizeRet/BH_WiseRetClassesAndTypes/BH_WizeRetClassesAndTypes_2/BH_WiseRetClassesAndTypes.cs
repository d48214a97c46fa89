/*
 * Defines data holders that derive from T_OneBaseGenericClass. Each one owns its lists, which are
 * created when the object is built and exposed only through getters, and keeps one or more flags
 * beside them. Reset restores the flags and empties the lists in place. CopyFrom resets first,
 * then takes the flags from the source and copies each list through that list's own CopyFrom.
 * T_BH_WiseRet_Finalization_TfasimDetails and T_BH_WiseRet_ManakPizuimmLeshiurin also produce
 * error metadata: GetControlBasicDetails labels each property,
 * GetHierarchyOfProprtiesNamesUntillNow adds those labels to a parent property path, and the
 * combined method runs both.
 */
using BH_Common; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
    {
        /// <summary>
        /// Holds three sections, each paired with a Tlt_BH_Bool flag: a preliminary list of
        /// strings, a main list of subject and text pairs, and a footer list of strings. Nothing in
        /// this class ties a flag's value to whether its list is empty.
        /// </summary>
        public class T_BH_WiseRet_Finalization_TfasimDetails : T_OneBaseGenericClass  
            {


            /// <summary>
            /// The lists are built inline and the properties have no setter, so these references
            /// are never null and never change during the object's life. Reset and CopyFrom work on
            /// the same instances.
            /// </summary>
            T_BH_ListOfOneString m_PreliminaryDetails = new T_BH_ListOfOneString();
            T_BH_ListOfOneStringSubject_And_TextPair m_Main = new T_BH_ListOfOneStringSubject_And_TextPair();
            T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();


            /// <summary>
            /// Reset sets this flag to const_bh_False_Kele, and CopyFrom takes it from the source.
            /// Nothing in this class reads it.
            /// </summary>
            public Tlt_BH_Bool Lt_IsPreliminaryDetails;

            public Tlt_BH_Bool Lt_IsMain;

            public Tlt_BH_Bool Lt_IsFooter;


            /// <summary>
            /// Returns the owned instance itself, so a caller that edits the returned list changes
            /// this object's content.
            /// </summary>
            public T_BH_ListOfOneString PreliminaryDetails
                {
                get
                    {
                    return m_PreliminaryDetails;
                    }

                }


            public T_BH_ListOfOneStringSubject_And_TextPair Main
                {
                get
                    {
                    return m_Main;
                    }

                }

            public T_BH_ListOfOneString Footer
                {
                get
                    {
                    return m_Footer;
                    }

                }


            /// <summary>
            /// Flags go to const_bh_False_Kele and the lists are cleared rather than replaced, so
            /// any list reference a caller already holds stays valid and now sees an empty list.
            /// </summary>
            public override void Reset()
                {
                Lt_IsPreliminaryDetails = Tlt_BH_Bool.const_bh_False_Kele;

                Lt_IsMain = Tlt_BH_Bool.const_bh_False_Kele;

                Lt_IsFooter = Tlt_BH_Bool.const_bh_False_Kele;



                PreliminaryDetails.Clear();
                Main.Clear();
                Footer.Clear();
                }

            /// <summary>
            /// Reset runs first so that every flag and list starts from the cleared state before
            /// the source's values are applied.
            /// </summary>
            public void CopyFrom(T_BH_WiseRet_Finalization_TfasimDetails source)
                {
                Reset();

                Lt_IsPreliminaryDetails = source.Lt_IsPreliminaryDetails;

                Lt_IsMain = source.Lt_IsMain;

                Lt_IsFooter = source.Lt_IsFooter;



                // The list is filled through its own CopyFrom instead of being assigned, so this
                // object keeps its own list instance and does not share the source's.
                PreliminaryDetails
                  .CopyFrom(source.PreliminaryDetails);
                Main
                  .CopyFrom(source.Main);
                Footer
                  .CopyFrom(source.Footer);
                }


            /// <summary>
            /// For each of the six properties, writes two names into a caller-supplied detail
            /// object: the member name into PropertiesForErrorWizard.S_PropertyNameForErrorWizard,
            /// and a Hebrew label into S_PropertyNameInErrorMessages. The ref_ prefix is only a
            /// name, not C# ref: results are written through the objects, so every argument must be
            /// non-null. userIdentification is not read here.
            /// </summary>
            public void GetControlBasicDetails(
                T_BH_UserIdentification userIdentification,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Lt_IsMain,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Lt_IsFooter,



                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_PreliminaryDetails,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Main,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Footer
                )
                {



                // The wizard name is the literal member name. If the member is renamed and this
                // string is not, the two no longer match.
                ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsPreliminaryDetails";

                // This Hebrew text is the label that error messages show for the flag.
                ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails.S_PropertyNameInErrorMessages = "האם יש קדימון";


                ref_KeletControlBasicDetails_Lt_IsMain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsMain";

                ref_KeletControlBasicDetails_Lt_IsMain.S_PropertyNameInErrorMessages = "האם יש גוף להודעה";


                ref_KeletControlBasicDetails_Lt_IsFooter.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsFooter";

                ref_KeletControlBasicDetails_Lt_IsFooter.S_PropertyNameInErrorMessages = "האם יש סיומת";




                // The three list sections get the same pair of names as the flags, which keeps the
                // six detail objects consistent.
                ref_KeletControlBasicDetails_PreliminaryDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryDetails";

                ref_KeletControlBasicDetails_PreliminaryDetails.S_PropertyNameInErrorMessages = "קדימון";


                ref_KeletControlBasicDetails_Main.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Main";

                ref_KeletControlBasicDetails_Main.S_PropertyNameInErrorMessages = "גוף ההודעה";


                // For Footer the two assignments appear in the reverse order. They set different
                // members, so the order has no effect.
                ref_KeletControlBasicDetails_Footer.S_PropertyNameInErrorMessages = "סיומת";

                ref_KeletControlBasicDetails_Footer.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Footer";




                }

            /// <summary>
            /// Builds one property path per member. It fills six private detail objects through
            /// GetControlBasicDetails, then asks each output list to copy the parent path and
            /// append that member's details. For example, if the parent path holds the levels
            /// leading to this object, the Main output ends up as those levels followed by one
            /// level named "Main". The detail objects themselves are not returned; the combined
            /// method exists for callers who also need them.
            /// </summary>
            public void GetHierarchyOfProprtiesNamesUntillNow(

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  hierarchyOfProprtiesNamesUntillNow,

                T_BH_UserIdentification userIdentification,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter,



                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Main,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Footer
                )
                {


                // These detail objects are local and are dropped after the call, so callers can
                // get paths without supplying detail objects of their own.
                T_BH_One_KeletControlBasicDetails
                   kelet_Lt_IsPreliminaryDetails = new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails
                   kelet_Lt_IsMain = new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails
                   kelet_Lt_IsFooter = new T_BH_One_KeletControlBasicDetails();



                T_BH_One_KeletControlBasicDetails
                   kelet_PreliminaryDetails = new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails
                   kelet_Main = new T_BH_One_KeletControlBasicDetails();

                T_BH_One_KeletControlBasicDetails
                   kelet_Footer = new T_BH_One_KeletControlBasicDetails();


                 // This call has to run before the copy calls below, because they read the names
                 // it writes into the locals.
                 GetControlBasicDetails(
                    userIdentification,
                    kelet_Lt_IsPreliminaryDetails,
                    kelet_Lt_IsMain,
                    kelet_Lt_IsFooter,
                    kelet_PreliminaryDetails,
                    kelet_Main,
                    kelet_Footer
                    );

                // All six outputs use the same parent path as their source, and each adds only its
                // own member's details after it.
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_Lt_IsPreliminaryDetails);

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_Lt_IsMain);

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_Lt_IsFooter);






                ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_PreliminaryDetails);

                ref_HierarchyOfProprtiesNamesUntillNow_Main.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_Main);

                ref_HierarchyOfProprtiesNamesUntillNow_Footer.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_Footer);
                }


            /// <summary>
            /// Fills the caller's detail objects and the caller's path lists in a single call.
            /// GetControlBasicDetails runs twice in all: once here on the caller's objects, and
            /// once inside GetHierarchyOfProprtiesNamesUntillNow on its locals. Both runs write the
            /// same strings, so the returned details match the last level of each path.
            /// </summary>
            public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  hierarchyOfProprtiesNamesUntillNow,

                T_BH_UserIdentification userIdentification,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter,



                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Main,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Footer,

                T_BH_One_KeletControlBasicDetails
              ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Lt_IsMain,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Lt_IsFooter,



                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_PreliminaryDetails,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Main,

                T_BH_One_KeletControlBasicDetails
                  ref_keletControlBasicDetails_Footer

                )
                {

                // Writes the names straight into the caller's detail objects, which the path step
                // below does not touch.
                GetControlBasicDetails(
                userIdentification,

                ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails,

                ref_KeletControlBasicDetails_Lt_IsMain,

                ref_KeletControlBasicDetails_Lt_IsFooter,

                ref_KeletControlBasicDetails_PreliminaryDetails,

                ref_KeletControlBasicDetails_Main,

                ref_keletControlBasicDetails_Footer
                 );


                // Builds the paths from its own fresh detail objects. It does not depend on the
                // call above.
                GetHierarchyOfProprtiesNamesUntillNow(

                hierarchyOfProprtiesNamesUntillNow,

                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter,



                ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails,

                ref_HierarchyOfProprtiesNamesUntillNow_Main,

                ref_HierarchyOfProprtiesNamesUntillNow_Footer
                 );
                }

            
            //end class T_BH_WiseRet_Finalization_TfasimDetails 
            }

        /// <summary>
        /// Has the same three sections as T_BH_WiseRet_Finalization_TfasimDetails, but its flags
        /// are plain ints and it has no error-metadata methods. The class stores and copies the
        /// numbers without interpreting them.
        /// </summary>
        public class T_BH_WiseRet_Finalization_TfasimDetails_Kelet : T_OneBaseGenericClass
            {

            
            T_BH_ListOfOneString m_PreliminaryDetails = new T_BH_ListOfOneString();
            T_BH_ListOfOneStringSubject_And_TextPair m_Main = new T_BH_ListOfOneStringSubject_And_TextPair();
            T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();


            /// <summary>
            /// Reset sets this to 0. This class gives no meaning to any other value.
            /// </summary>
            public int Lt_IsPreliminaryDetails;

            public int Lt_IsMain;

            public int Lt_IsFooter;


            public T_BH_ListOfOneString PreliminaryDetails
                {
                get
                    {
                    return m_PreliminaryDetails;
                    }

                }


            public T_BH_ListOfOneStringSubject_And_TextPair Main
                {
                get
                    {
                    return m_Main;
                    }

                }

            public T_BH_ListOfOneString Footer
                {
                get
                    {
                    return m_Footer;
                    }

                }




            /// <summary>
            /// The int flags go to 0, and the lists are cleared in place, so existing references to
            /// them stay valid.
            /// </summary>
            public override void Reset()
                {
                Lt_IsPreliminaryDetails = 0;

                Lt_IsMain = 0;

                Lt_IsFooter = 0;



                PreliminaryDetails.Clear();
                Main.Clear();
                Footer.Clear();
                }


            /// <summary>
            /// Resets first, copies the int flags by value, and copies each list through its own
            /// CopyFrom so that this object keeps its own list instances.
            /// </summary>
            public void CopyFrom(T_BH_WiseRet_Finalization_TfasimDetails_Kelet source)
                {
                Reset();

                Lt_IsPreliminaryDetails = source.Lt_IsPreliminaryDetails;

                Lt_IsMain = source.Lt_IsMain;

                Lt_IsFooter = source.Lt_IsFooter;



                PreliminaryDetails
                  .CopyFrom(source.PreliminaryDetails);
                Main
                  .CopyFrom(source.Main);
                Footer
                  .CopyFrom(source.Footer);
                }

            //end class T_BH_WiseRet_Finalization_TfasimDetails_Kelet 
            }   

        /// <summary>
        /// A holder for a single owned list; Reset and CopyFrom only clear or refill that list.
        /// </summary>
        public class T_BH_WiseRet_AuxiliaryDataFroCalculatingKizvaMukeret : T_OneBaseGenericClass 
            {


            /// <summary>
            /// Built inline and exposed only through a getter, so the reference is never null and
            /// never replaced.
            /// </summary>
            T_BH_WiseRet_ListOfOneYearAuxiliaryDataFroCalculatingKizvaMukeret m_AnualSalAndZikui45Nikui47 =
                new T_BH_WiseRet_ListOfOneYearAuxiliaryDataFroCalculatingKizvaMukeret();


            public T_BH_WiseRet_ListOfOneYearAuxiliaryDataFroCalculatingKizvaMukeret AnualSalAndZikui45Nikui47
                {
                get
                    {
                    return m_AnualSalAndZikui45Nikui47;
                    }

                }



            public override void Reset()
                {
                AnualSalAndZikui45Nikui47.Clear();
                }

            /// <summary>
            /// Resets first so that the list starts empty before the list's own CopyFrom fills it
            /// from the source.
            /// </summary>
            public void CopyFrom(T_BH_WiseRet_AuxiliaryDataFroCalculatingKizvaMukeret source)
                {
                Reset();


                AnualSalAndZikui45Nikui47.CopyFrom(source.AnualSalAndZikui45Nikui47);
                }

            
            //end class T_BH_WiseRet_AuxiliaryDataFroCalculatingKizvaMukeret  
            }

        /// <summary>
        /// Pairs an int activity flag with a list of entries. The total comes from the list, and
        /// the default state is the reset state.
        /// </summary>
        public class T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet : T_OneBaseGenericClass
            {

            
            /// <summary>
            /// Built inline with no setter. T_BH_WiseRet_ManakPizuimmLeshiurin below uses this same
            /// list type.
            /// </summary>
            T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet m_Data = new T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet();


            public int Lt_IsActive;


            public T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet Data
                {
                get
                    {
                    return m_Data;
                    }

                }

            /// <summary>
            /// Returns whatever the list's own GetTotal gives. Lt_IsActive is not checked, so an
            /// object with the flag at 0 still reports its list total.
            /// </summary>
            public double GetTotal()
                {
                double _TotalPizuimm = Data.GetTotal();

                return _TotalPizuimm;
                }




            public override void Reset()
                {
                Lt_IsActive = 0;


                Data.Clear();


                }


            /// <summary>
            /// Resets, copies the int flag by value, and refills the owned list from the source's
            /// list.
            /// </summary>
            public void CopyFrom(T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet source)
                {
                Reset();

                Lt_IsActive = source.Lt_IsActive;

                Data.CopyFrom(source.Data);
                }

            /// <summary>
            /// The default is exactly the reset state: Lt_IsActive is 0 and the list is empty.
            /// </summary>
            public void SetManufacturerDefault()
                {
                Reset();
                }


            //end class T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet 
            }


        /// <summary>
        /// Holds a Tlt_BH_Bool activity flag, an ordering marker, and a list of the same entry-list
        /// type as the _Kelet class. It also provides a summing method and the error-metadata
        /// methods for its two labelled properties.
        /// </summary>
        public class T_BH_WiseRet_ManakPizuimmLeshiurin : T_OneBaseGenericClass
            {
       
            T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet m_Data = new T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet();


            /// <summary>
            /// Reset sets this to const_bh_None and CopyFrom copies it. Nothing in this class sorts
            /// Data or reads this value.
            /// </summary>
            public Tlt_BH_FirstElementOnSortedByDatesList
              Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;

            public Tlt_BH_Bool Lt_IsActive;


            public T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet Data
                {
                get
                    {
                    return m_Data;
                    }

                }




            /// <summary>
            /// Sets both flags to their none or false constants and clears the list in place.
            /// </summary>
            public override void Reset()
                {
                Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa =
                    Tlt_BH_FirstElementOnSortedByDatesList.const_bh_None;

                Lt_IsActive = Tlt_BH_Bool.const_bh_False_Kele;



                Data.Clear();


                }


            public void CopyFrom(T_BH_WiseRet_ManakPizuimmLeshiurin source)
                {
                Reset();

                Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa =
                    source.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;

                Lt_IsActive = source.Lt_IsActive;


                Data.CopyFrom(source.Data);
                }


            /// <summary>
            /// Adds up NumDb_Amount over every entry in Data, in index order. With no entries the
            /// loop never runs and the result is 0. With amounts 1000.5 and 250 the result is
            /// 1250.5. Lt_IsActive is not consulted.
            /// </summary>
            public double CalculateTotalManakPizuimmLeshiurin()
                {


                double _TotalManakPizuimmLeshiurin = 0;

                if (Data.Count > 0)
                    {
                    // c runs from 0 up to Count - 1 inclusive, so each entry is added exactly
                    // once.
                    for (int c = 0; c <= Data.Count - 1; c++)
                        {
                        _TotalManakPizuimmLeshiurin = _TotalManakPizuimmLeshiurin + Data[c].NumDb_Amount;
                        }


                    }



                return _TotalManakPizuimmLeshiurin;

                }

            /// <summary>
            /// Writes the names for the two labelled properties, Lt_IsActive and Data, into the
            /// caller's detail objects. Both arguments must be non-null, and userIdentification is
            /// not read. The ordering marker gets no entry here.
            /// </summary>
            public void GetControlBasicDetails(
                T_BH_UserIdentification userIdentification,

                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Lt_IsActive,



                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Data
                )
                {



                // This Hebrew text is the label that error messages show for the activity flag.
                ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages =
                    "האם יש מענקים עתידיים לשיעורין";

                ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                    "Lt_IsActive";



                // This Hebrew text is the label that error messages show for the table held in
                // Data.
                ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages =
                    "טבלת מענקים עתידיים לשיעורין";

                ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                    "Data";




                }

            /// <summary>
            /// Does the same as the three-section class's method, but for two properties: it fills
            /// two private detail objects, then makes each output list a copy of the parent path
            /// with that property's level appended.
            /// </summary>
            public void GetHierarchyOfProprtiesNamesUntillNow(

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  hierarchyOfProprtiesNamesUntillNow,

                T_BH_UserIdentification userIdentification,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,


                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Data

                )
                {



                T_BH_One_KeletControlBasicDetails
                   kelet_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();



                T_BH_One_KeletControlBasicDetails
                   kelet_Data = new T_BH_One_KeletControlBasicDetails();


                // This call has to run before the copy calls, because they read the names it
                // writes.
                GetControlBasicDetails(
                    userIdentification,
                    kelet_Lt_IsActive,
                    kelet_Data
                    );



                // Both outputs start from the same parent path, and each appends only its own
                // property's details.
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_Lt_IsActive);



                ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, kelet_Data);




                }

            /// <summary>
            /// Fills the caller's two detail objects and the caller's two path lists. The names
            /// match because the private details built inside the path step get the same strings.
            /// </summary>
            public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  hierarchyOfProprtiesNamesUntillNow,

                T_BH_UserIdentification userIdentification,

                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,


                T_BH_ListOfOne_PropertyLevelInErrorWizard
                  ref_HierarchyOfProprtiesNamesUntillNow_Data,



               T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Lt_Lt_IsActive,



                T_BH_One_KeletControlBasicDetails
                  ref_KeletControlBasicDetails_Data



                )
                {

                // This call writes only into the caller's detail objects.
                GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Lt_Lt_IsActive,
                ref_KeletControlBasicDetails_Data
                 );


                // Builds the paths from its own fresh detail objects, so it does not depend on the
                // call above.
                GetHierarchyOfProprtiesNamesUntillNow(

                hierarchyOfProprtiesNamesUntillNow,

                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,


                ref_HierarchyOfProprtiesNamesUntillNow_Data


                 );




                }


            //end class T_BH_WiseRet_ManakPizuimmLeshiurin
            }

        }
