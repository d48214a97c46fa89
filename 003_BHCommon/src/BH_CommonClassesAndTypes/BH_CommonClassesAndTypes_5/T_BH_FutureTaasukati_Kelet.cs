/*
 * Holds six data classes; each owns fixed nested objects that it resets through an overridden
 * Reset and copies member by member through a typed CopyFrom. The two forecast classes pair an
 * option value and a date with two nested forecasts. The _Kelet form keeps the option as a plain
 * integer. The other form uses a typed option and can also label its four members for error
 * messages and the error wizard. The validation and wizard classes expose past and present data
 * through getter-only properties, so callers change nested objects in place rather than swapping
 * them. The last class derives a total start date by feeding the history result into the
 * present-data calculation.
 */
using System;



using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// Input form of the forecast data: the option is a raw Int32 whose reset value is 0, kept
    /// alongside a date and two nested forecast objects of the _Kelet type.
    /// </summary>
    public class T_BH_FutureTaasukati_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_Option;

        /// <summary>
        /// Created once with the object and exposed only through a getter, so Reset and CopyFrom
        /// always act on this same instance rather than replacing it.
        /// </summary>
        BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda_Kelet
            m_ForecastInCaseOfCurrentAzivatAvoda = new BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda_Kelet();

        public BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda_Kelet ForecastInCaseOfCurrentAzivatAvoda
        {
            get { return m_ForecastInCaseOfCurrentAzivatAvoda; }
        }

        BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda_Kelet
            m_ForecastInCaseOfAzivatAvodaInTheFuture = new BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda_Kelet();

        public BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda_Kelet ForecastInCaseOfAzivatAvodaInTheFuture
        {
            get { return m_ForecastInCaseOfAzivatAvodaInTheFuture; }
        }

        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate rather than DateTime.MinValue, so
        /// code testing for an unset date should compare with that constant.
        /// </summary>
        public DateTime NumDt_AzivatAvodaInTheFutureDate;

        /// <summary>
        /// Resets the two value fields directly and the two forecasts through their own Reset; the
        /// nested objects are reused, not recreated.
        /// </summary>
        public override void Reset()
        {
            this.Lt_Option = 0;
            this.NumDt_AzivatAvodaInTheFutureDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.ForecastInCaseOfCurrentAzivatAvoda.Reset();
            this.ForecastInCaseOfAzivatAvodaInTheFuture.Reset();
        }

        /// <summary>
        /// Copies the two value fields by assignment and hands each nested forecast to its own
        /// CopyFrom, so the target keeps its own nested instances. No Reset runs first, and a null
        /// source throws NullReferenceException on the first read before anything is copied.
        /// </summary>
        public void CopyFrom(T_BH_FutureTaasukati_Kelet source)
        {
            Lt_Option = source.Lt_Option;
            NumDt_AzivatAvodaInTheFutureDate = source.NumDt_AzivatAvodaInTheFutureDate;
            ForecastInCaseOfCurrentAzivatAvoda.CopyFrom(source.ForecastInCaseOfCurrentAzivatAvoda);
            ForecastInCaseOfAzivatAvodaInTheFuture.CopyFrom(source.ForecastInCaseOfAzivatAvodaInTheFuture);


        }

        /// <summary>
        /// The manufacturer default here is exactly the reset state: option 0, the default date and
        /// both forecasts reset.
        /// </summary>
        public  void SetManufacturerDefault()
        {
            Reset();
        }
    
    }// end of class T_BH_FutureTaasukati_Kelet
    
    
    
     /// <summary>
     /// Same shape as the _Kelet class, but with a typed option and non-Kelet forecast types; it
     /// also supplies error-message labels and wizard property names for its four members.
     /// </summary>
     public class T_BH_FutureTaasukati : T_OneBaseGenericClass
    {
         /// <summary>
         /// Reset puts this at Tlt_BH_FutureTaasukati.Null, the counterpart of 0 in the _Kelet
         /// form.
         /// </summary>
         public BH_CommonClassesAndTypes_LT.Tlt_BH_FutureTaasukati Lt_Option;

         BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda
            m_ForecastInCaseOfCurrentAzivatAvoda = new BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda();

        public BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda ForecastInCaseOfCurrentAzivatAvoda
        {
            get { return m_ForecastInCaseOfCurrentAzivatAvoda; }
        }

        BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda
            m_ForecastInCaseOfAzivatAvodaInTheFuture = new BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda();

        public BH_CommonClassesAndTypes_4.T_BH_FutureOfPostAzivatAvoda ForecastInCaseOfAzivatAvodaInTheFuture
        {
            get { return m_ForecastInCaseOfAzivatAvodaInTheFuture; }
        }

        public DateTime NumDt_AzivatAvodaInTheFutureDate;

        public override void Reset()
        {
            this.Lt_Option = BH_CommonClassesAndTypes_LT.Tlt_BH_FutureTaasukati.Null;
            this.NumDt_AzivatAvodaInTheFutureDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.ForecastInCaseOfCurrentAzivatAvoda.Reset();
            this.ForecastInCaseOfAzivatAvodaInTheFuture.Reset();
        }

        /// <summary>
        /// Same copy order as the _Kelet version: value fields by assignment, then each nested
        /// forecast through its own CopyFrom into the existing instance.
        /// </summary>
        public void CopyFrom(T_BH_FutureTaasukati source)
        {
            Lt_Option = source.Lt_Option;
            NumDt_AzivatAvodaInTheFutureDate = source.NumDt_AzivatAvodaInTheFutureDate;
            ForecastInCaseOfCurrentAzivatAvoda.CopyFrom(source.ForecastInCaseOfCurrentAzivatAvoda);
            ForecastInCaseOfAzivatAvodaInTheFuture.CopyFrom(source.ForecastInCaseOfAzivatAvodaInTheFuture);

        }

        /// <summary>
        /// Fills four caller-supplied detail objects, one per member. Each gets a fixed Hebrew
        /// label for error messages and, in PropertiesForErrorWizard, the member's own C# name as
        /// its wizard name. The arguments should be four distinct objects: passing the same object
        /// twice leaves it holding only the last label and name written.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option,
                                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate,
                                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda,
                                                         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture)
        {


            // The label is user-facing text, while the wizard name below is the member's
            // identifier written as a string, so renaming the member leaves this string unchanged
            // unless it is edited by hand.
            ref_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages = "עתיד תעסוקתי צפוי";
            ref_KeletControlBasicDetails_Lt_Option.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                      "Lt_Option";

            ref_KeletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate.S_PropertyNameInErrorMessages ="תאריך צפוי לעזיבת עבודה";
            ref_KeletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                      "NumDt_AzivatAvodaInTheFutureDate";

           

            ref_KeletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda.S_PropertyNameInErrorMessages =
                      "תחזית לעזיבת עבודה עתה";
            ref_KeletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                      "ForecastInCaseOfCurrentAzivatAvoda";

            ref_KeletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture.S_PropertyNameInErrorMessages =
                     "תחזית לעזיבת עבודה הצפויה בהמשך";
            ref_KeletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                      "ForecastInCaseOfAzivatAvodaInTheFuture";


        }

        /// <summary>
        /// Builds one hierarchy list per member. It makes four fresh detail objects, fills them
        /// through GetControlBasicDetails, and then has each output list call
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails with the incoming
        /// hierarchy and that member's details. The same incoming list object is passed to all four
        /// calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
              T_BH_UserIdentification userIdentification,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AzivatAvodaInTheFutureDate,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfCurrentAzivatAvoda,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfAzivatAvodaInTheFuture)
        {


            // Locals rather than caller objects, so this method can be called on its own without
            // the caller supplying detail objects; the filled details are not handed back.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_Lt_Option = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture = new T_BH_One_KeletControlBasicDetails();


            // Labels and wizard names must be in place before any list is built, because each list
            // call below takes one of these filled objects.
            GetControlBasicDetails(
                                       userIdentification,
                                       l_KeletControlBasicDetails_Lt_Option,
                                       l_KeletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate,
                                       l_KeletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda,
                                       l_KeletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture);

            // Each output list is filled by its own call, pairing the shared incoming hierarchy
            // with the detail object of the matching member.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                 (hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Lt_Option);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AzivatAvodaInTheFutureDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                 (hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate);

            ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfCurrentAzivatAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                 (hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda);

            ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfAzivatAvodaInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                 (hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture);



        }

        /// <summary>
        /// Combined entry point that fills the caller's four detail objects and then builds the
        /// four hierarchy lists. The hierarchy step creates its own detail objects internally, so
        /// GetControlBasicDetails runs twice per call: once into the caller's objects and once into
        /// locals. Both sets end up with the same labels and names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
              T_BH_UserIdentification userIdentification,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AzivatAvodaInTheFutureDate,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfCurrentAzivatAvoda,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfAzivatAvodaInTheFuture,

              T_BH_One_KeletControlBasicDetails
              ref_keletControlBasicDetails_Lt_Option,

              T_BH_One_KeletControlBasicDetails
              ref_keletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate,

              T_BH_One_KeletControlBasicDetails
              ref_keletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda,

              T_BH_One_KeletControlBasicDetails
              ref_keletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture)

        {

            // Only this call writes to the caller's detail objects; the hierarchy call that
            // follows does not receive them.
            GetControlBasicDetails(
                                       userIdentification,
                                       ref_keletControlBasicDetails_Lt_Option,
                                       ref_keletControlBasicDetails_NumDt_AzivatAvodaInTheFutureDate,
                                       ref_keletControlBasicDetails_ForecastInCaseOfCurrentAzivatAvoda,
                                       ref_keletControlBasicDetails_ForecastInCaseOfAzivatAvodaInTheFuture);

            GetHierarchyOfProprtiesNamesUntillNow(
                                        hierarchyOfProprtiesNamesUntillNow,
                                        userIdentification,
                                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option,

                                        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_AzivatAvodaInTheFutureDate,

                                        ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfCurrentAzivatAvoda,
                                        ref_HierarchyOfProprtiesNamesUntillNow_ForecastInCaseOfAzivatAvodaInTheFuture);
       }
    
    
    
    }// end of class T_BH_FutureTaasukati
   
   
      
       /// <summary>
       /// Bundles four nested objects used for validation: history data, present data and the
       /// wizard form of each. Reset and CopyFrom both visit all four in the same order, so a new
       /// member has to be added to both methods.
       /// </summary>
       public class T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation : T_OneBaseGenericClass
         {
             public override void Reset()
             {
                 this.HistoriatMaasikim.Reset();
                 this.PresentTaasukaAndMaasik.Reset();
                 this.HistoriatMaasikimForValidationWizard.Reset();

                 this.PresentTaasukaAndMaasikForValidationWizard.Reset();


            }

             /// <summary>
             /// A null source throws NullReferenceException on the first member read, before any
             /// nested CopyFrom runs, so nothing is copied.
             /// </summary>
             public void CopyFrom(T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation source)
             {
                 this.HistoriatMaasikim.CopyFrom(source.HistoriatMaasikim);
                 this.PresentTaasukaAndMaasik.CopyFrom(source.PresentTaasukaAndMaasik);
                 this.HistoriatMaasikimForValidationWizard.CopyFrom(source.HistoriatMaasikimForValidationWizard);

                 this.PresentTaasukaAndMaasikForValidationWizard.CopyFrom(source.PresentTaasukaAndMaasikForValidationWizard);

             }

             /// <summary>
             /// Like the other nested members here, this is created at construction and exposed
             /// only through a getter, so CopyFrom fills this instance rather than replacing it.
             /// </summary>
             BH_CommonClassesAndTypes_4.T_BH_HistoriatMaasikim_ForValidation
            m_HistoriatMaasikim = new BH_CommonClassesAndTypes_4.T_BH_HistoriatMaasikim_ForValidation();

             public BH_CommonClassesAndTypes_4.T_BH_HistoriatMaasikim_ForValidation HistoriatMaasikim
             {
                 get { return m_HistoriatMaasikim; }
             }

             BH_CommonClassesAndTypes_4.T_BH_PresentTaasukaAndMaasik_ForValidation
               m_PresentTaasukaAndMaasik = new BH_CommonClassesAndTypes_4.T_BH_PresentTaasukaAndMaasik_ForValidation();

             public BH_CommonClassesAndTypes_4.T_BH_PresentTaasukaAndMaasik_ForValidation PresentTaasukaAndMaasik
             {
                 get { return m_PresentTaasukaAndMaasik; }
             }

             /// <summary>
             /// This type is declared in this namespace, unlike the other three members, which come
             /// from BH_CommonClassesAndTypes_4 and BH_CommonClassesAndTypes_3.
             /// </summary>
             T_BH_HistoriatMaasikimForValidationWizard
            m_HistoriatMaasikimForValidationWizard = new T_BH_HistoriatMaasikimForValidationWizard();

             public T_BH_HistoriatMaasikimForValidationWizard HistoriatMaasikimForValidationWizard
             {
                 get { return m_HistoriatMaasikimForValidationWizard; }
             }

             BH_CommonClassesAndTypes_3.T_BH_PresentTaasukaAndMaasikForValidationWizard
            m_PresentTaasukaAndMaasikForValidationWizard =new BH_CommonClassesAndTypes_3.T_BH_PresentTaasukaAndMaasikForValidationWizard ();

             public BH_CommonClassesAndTypes_3.T_BH_PresentTaasukaAndMaasikForValidationWizard PresentTaasukaAndMaasikForValidationWizard
             {
                 get { return m_PresentTaasukaAndMaasikForValidationWizard; }
             }



         }// end of class T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation
      
      /// <summary>
      /// Wizard form of the history data: two per-property validation entries plus the Data
      /// collection. Reset empties Data with Clear, while CopyFrom delegates to the collection's
      /// own CopyFrom.
      /// </summary>
      public class T_BH_HistoriatMaasikimForValidationWizard : T_OneBaseGenericClass
      {
         public override void Reset()
        {
           this.Lt_IsActive.Reset();
           this.TavlatHistoriatMaasikim.Reset();
           // Data uses Clear rather than Reset, the same as ProgramData in the program details
           // class below.
           this.Data.Clear();
           
        }
        
         public void CopyFrom(T_BH_HistoriatMaasikimForValidationWizard source)
         {
             this.Lt_IsActive.CopyFrom(source.Lt_IsActive);
             this.TavlatHistoriatMaasikim.CopyFrom(source.TavlatHistoriatMaasikim);
             this.Data.CopyFrom(source.Data);
         }

         /// <summary>
         /// Validation entry for the IsActive property. It has the same type as
         /// TavlatHistoriatMaasikim below, so the two are told apart only by the property that
         /// holds them.
         /// </summary>
         BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure

             m_Lt_IsActive = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_IsActive
        {
            get { return m_Lt_IsActive; }
        }

        BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure

              m_TavlatHistoriatMaasikim = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TavlatHistoriatMaasikim
        {
            get { return m_TavlatHistoriatMaasikim; }
        }


        BH_CommonClassesAndTypes_4.T_BH_ListOfOneTkufaOfHistoriatMaasikimForValidationWizard
           m_Data = new BH_CommonClassesAndTypes_4.T_BH_ListOfOneTkufaOfHistoriatMaasikimForValidationWizard  ();


        public BH_CommonClassesAndTypes_4.T_BH_ListOfOneTkufaOfHistoriatMaasikimForValidationWizard Data
        {
            get { return m_Data; }
        }



      
    
      
      }// end of class T_BH_HistoriatMaasikimForValidationWizard
      
      
      
      /// <summary>
      /// Wizard details for the program: a yes/no flag plus a data collection. Reset sets the flag
      /// to false and calls Clear on the collection. CopyFrom assigns the flag and copies the
      /// collection through its own CopyFrom.
      /// </summary>
      public class T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard : T_OneBaseGenericClass
        {
            public override void Reset()
            {
                this.Lt_IsProgramKayam = false;
                this.ProgramData.Clear();



            }
            
            
             public void CopyFrom(T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard source)
             {
                 this.Lt_IsProgramKayam = source.Lt_IsProgramKayam;
                 this.ProgramData.CopyFrom(source.ProgramData);
            }
            
            BH_CommonClassesAndTypes_4.T_BH_ListOfOne_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                   m_ProgramData = new BH_CommonClassesAndTypes_4.T_BH_ListOfOne_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();

            public BH_CommonClassesAndTypes_4.T_BH_ListOfOne_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ProgramData
            {
                get { return m_ProgramData; }
            }

            /// <summary>
            /// A plain public field, so callers may set it directly; it is false after Reset.
            /// </summary>
            public Boolean Lt_IsProgramKayam;


           
        }// end of class T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
        
        
      
      
      
      /// <summary>
      /// Pairs history and present data for the default-setting step and derives a combined start
      /// date from the two.
      /// </summary>
      public class T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault : T_OneBaseGenericClass
       {
           public override void Reset()
           {
               this.HistoriatTaasukaAndMaasikim.Reset();
               this.PresentTaasukaAndMaasikim.Reset();
           }


           /// <summary>
           /// The start date comes from two steps. The history object first computes its own start
           /// date, and that value is handed to the present object's calculation, whose result is
           /// returned as is. The history step must come first because the present step takes its
           /// result as an argument.
           /// </summary>
           public DateTime Calculate_TotalTkufa_StartDate()
           {
              DateTime DT;

               DateTime  HistoriaTaasukaNProgramKayam_TotalTkufa_StartDate =
                         this.HistoriatTaasukaAndMaasikim.Calculate_TotalTkufa_StartDate();


               DT =this.PresentTaasukaAndMaasikim.Calculate_TotalTkufa_StartDate(HistoriaTaasukaNProgramKayam_TotalTkufa_StartDate);

               return DT;


           }// end of function Calculate_TotalTkufa_StartDate()

           public void CopyFrom(T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault source)
            {
                // Unlike the other CopyFrom methods here, this one resets the target first, so
                // both nested objects are in their reset state before their own CopyFrom runs.
                this.Reset();
                this.HistoriatTaasukaAndMaasikim.CopyFrom(source.HistoriatTaasukaAndMaasikim);
                this.PresentTaasukaAndMaasikim.CopyFrom(source.PresentTaasukaAndMaasikim);
           }


        

           BH_CommonClassesAndTypes_4.T_BH_HistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault
                m_HistoriatTaasukaAndMaasikim = new BH_CommonClassesAndTypes_4.T_BH_HistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault();

           public BH_CommonClassesAndTypes_4.T_BH_HistoriatTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault HistoriatTaasukaAndMaasikim
           {
               get { return m_HistoriatTaasukaAndMaasikim; }
           }

           BH_CommonClassesAndTypes_4.T_BH_PresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault
                m_PresentTaasukaAndMaasikim = new BH_CommonClassesAndTypes_4.T_BH_PresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault();

           public BH_CommonClassesAndTypes_4.T_BH_PresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault PresentTaasukaAndMaasikim
           {
               get { return m_PresentTaasukaAndMaasikim; }
           }

       
       }// end of T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault
    
    
    
    
}//end of namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
