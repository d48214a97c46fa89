/*
 * Holds one future payment entry: a name, an amount, three enum classifications with integer
 * companions, and two owned sub-objects, a TkufatTashlum period definition and a HazmadaDetails
 * object. Two setter methods each fill only the fields one kind of caller supplies, while Reset
 * and CopyFrom walk every field, including both sub-objects. GetControlBasicDetails fills one
 * details object per field with its error-message label, its error-wizard property name and, for
 * the name and amount, its limits; the name label depends on the payment type.
 * GetHierarchyOfProprtiesNamesUntillNow builds fresh details through that method and joins each
 * one to the hierarchy passed in, and a combined method runs both steps. A second class pairs two
 * tax-calculation detail objects that are reset and copied together.
 */
using System;

using System.Xml.Serialization;



using System.CodeDom.Compiler;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


    namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
  /// <summary>
  /// The two sub-objects are created once, when their fields are initialized, and are never
  /// replaced in this class, so a reference taken through TkufatTashlum or HazmadaDetails stays
  /// valid across Reset and CopyFrom, which change them in place.
  /// </summary>
  public class T_BH_OneFuturePayment     : T_OneBaseGenericClass
  {
     /// <summary>
     /// The property has only a getter, so callers change the period by setting members on this
     /// instance, as the setter methods below do, never by assigning a new one.
     /// </summary>
     private T_BH_TkufaDef            m_TkufatTashlum =     new T_BH_TkufaDef();    
     public  T_BH_TkufaDef              TkufatTashlum          {get { return m_TkufatTashlum;}}

     /// <summary>
     /// Owned in the same way as the period field: reset and copied through its own methods rather
     /// than reassigned.
     /// </summary>
     private T_BH_HazmadaDetails       m_HazmadaDetails =     new T_BH_HazmadaDetails();
     public  T_BH_HazmadaDetails          HazmadaDetails       {get { return m_HazmadaDetails;}}

     /// <summary>
     /// Within this class the index is only cleared by Reset and carried over by CopyFrom; nothing
     /// here sets it from an actual sort.
     /// </summary>
     public int                       Aux_OriginalIndexPriorToSorting;

     public  string                    S_Name;

     public  double                   NumDb_Amount;

     public Tlt_BH_SivugTazrimAndHithayvuiot   Lt_Sivug;


     public  Tlt_Priority                    Lt_Priority;
     public  Tlt_BH_TadirutTashlumim         Lt_Tadirut;


     /// <summary>
     /// These integers are stored next to the enums but are not derived from them here: the
     /// priority value comes in as its own argument, and the Sivug value is only reset or copied in
     /// this class.
     /// </summary>
     public  int                      Aux_Lt_PriorityIntegerValue;
     public  int                      Aux_Lt_SivugIntegerValue;



     /// <summary>
     /// Sets only the name, the amount and the period's start and stop dates; the enums, the
     /// integer companions, the Tkufa options and HazmadaDetails keep whatever they held before.
     /// Calling Reset first is the way to get a clean entry.
     /// </summary>
     public void SetValues_For_WiseRetPrisha( string data_S_Name, double data_NumDb_Amount,
                                              DateTime data_NumDt_StartDate, DateTime data_NumDt_StopDate
                                            )
        {
        S_Name                          =  data_S_Name;

        NumDb_Amount                    =  data_NumDb_Amount;
  

        // The two dates are written straight into the period object and no end option is set, so
        // which of them the period actually uses depends on options already stored in
        // TkufatTashlum.
        TkufatTashlum.NumDt_StartDate             =  data_NumDt_StartDate;
        TkufatTashlum.NumDt_StopDate              =  data_NumDt_StopDate;
        }


     /// <summary>
     /// Fills the name, amount, priority, frequency and priority integer, puts HazmadaDetails into
     /// its SetToZamudMadad state, and sets the period to begin at a given date and end a number of
     /// years later. Lt_Sivug and Aux_Lt_SivugIntegerValue are left untouched.
     /// </summary>
     public void SetValues_For_WebWiseRet_TazrimDemands( 
                                                        string data_S_Name, 
                                                        double data_NumDb_Amount, 
                                                        Tlt_Priority data_Lt_Priority, 
                                                        Tlt_BH_TadirutTashlumim data_Lt_Tadirut,
                                                        int data_Aux_Lt_PriorityIntegerValue, 
                                                        DateTime data_NumDt_StartDate,
                                                        int data_NumInt_DurationInMonthOrYearsOrAge_ForStartDate
                                                       )
        {
        S_Name                          =  data_S_Name;

        NumDb_Amount                    =  data_NumDb_Amount;

        Lt_Priority                     =  data_Lt_Priority;
        Lt_Tadirut                      =  data_Lt_Tadirut;
        Aux_Lt_PriorityIntegerValue     =  data_Aux_Lt_PriorityIntegerValue;

        // Called before the period is set; it touches only HazmadaDetails, so it has no bearing on
        // the period fields assigned below.
        HazmadaDetails.SetToZamudMadad();

        // The start option picks the specific-date mode, which is what makes the NumDt_StartDate
        // written on the next line the value that counts.
        TkufatTashlum.Lt_StartTkufaOption   =  Tlt_BH_StartTkufa.Lt_AtSpecificDate;
        TkufatTashlum.NumDt_StartDate       =  data_NumDt_StartDate;

        // The duration argument is stored as the stop-date duration and paired with the option
        // that measures the end from the start date. For example, a start date plus an argument of
        // 5 gives a period whose end is five years after that start.
        TkufatTashlum.Lt_EndTkufaOption                        =  Tlt_BH_EndTkufa.Lt_NumberOfYearsAfterStartDate;
        TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate   =  data_NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
        }
        

     
     /// <summary>
     /// Clears the scalars to zero, the empty string or each enum's Null member, then resets both
     /// sub-objects in place instead of creating new ones.
     /// </summary>
     public override void Reset()
       {
       Aux_OriginalIndexPriorToSorting    =  0;

       S_Name               =  string.Empty;
       NumDb_Amount         =  0;
       Lt_Sivug             =  Tlt_BH_SivugTazrimAndHithayvuiot.Null;
       Lt_Priority          =  Tlt_Priority.Null;
       Lt_Tadirut           =  Tlt_BH_TadirutTashlumim.Null;

       Aux_Lt_PriorityIntegerValue    =  0;
       Aux_Lt_SivugIntegerValue       =  0;
       
       // Resetting rather than replacing keeps any outside reference to TkufatTashlum or
       // HazmadaDetails pointing at the live object.
       TkufatTashlum.Reset();

       HazmadaDetails.Reset();
       }



     /// <summary>
     /// Copies every field that Reset clears, so an entry copied from a freshly reset source ends
     /// up equal to a reset one. A null source throws NullReferenceException at the first access,
     /// before any field has changed.
     /// </summary>
     public void CopyFrom( T_BH_OneFuturePayment   source)
       {
       Aux_OriginalIndexPriorToSorting     =  source.Aux_OriginalIndexPriorToSorting;

       S_Name               =  source.S_Name;
       NumDb_Amount         =  source.NumDb_Amount;
       Lt_Sivug             =  source.Lt_Sivug;
       Lt_Priority          =  source.Lt_Priority;
       Lt_Tadirut           =  source.Lt_Tadirut;

       Aux_Lt_PriorityIntegerValue      =  source.Aux_Lt_PriorityIntegerValue;
       Aux_Lt_SivugIntegerValue         =  source.Aux_Lt_SivugIntegerValue;
       
       // The sub-objects are copied through their own CopyFrom rather than by assigning
       // references, so this entry and the source still hold separate instances.
       HazmadaDetails.CopyFrom(  source.HazmadaDetails);
       TkufatTashlum.CopyFrom(   source.TkufatTashlum);
       }



    

    #region GetControlBasicDetails

     /// <summary>
     /// Writes into seven caller-supplied objects and returns nothing; each one receives a Hebrew
     /// label for error messages and, under PropertiesForErrorWizard, the name of the matching
     /// field as a string. The userIdentification argument is not read here.
     /// </summary>
     public void  GetControlBasicDetails(
                                          Tlt_BH_FuturePaymentType          futurePaymentType,
                                          T_BH_UserIdentification          userIdentification,
                                          T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_S_Name,
                                          T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_NumDb_Amount,
                                          T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_Lt_Sivug,
                                          T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_Lt_Priority,
                                          T_BH_One_KeletControlBasicDetails     ref_KeletControlBasicDetails_Lt_Tadirut,
                                          T_BH_One_KeletControlBasicDetails       ref_KeletControlBasicDetails_TkufatTashlum,
                                          T_BH_One_KeletControlBasicDetails       ref_KeletControlBasicDetails_HazmadaDetails
                                        )
       {
       // ---------------------   S_Name
       ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard     =  "S_Name";

       // A name passes only with at least 2 non-space characters and at most 50 characters in all,
       // so a name of two letters padded with spaces is accepted while a single letter is not.
       ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString       =  2;     
       ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString                 =  50;  

       // Only the name's message label varies with the payment type. Any type not listed below
       // leaves S_PropertyNameInErrorMessages with whatever value the object already had.
       switch(futurePaymentType)
        {
        case  Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources:   
                                        ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages              =  "תיאור המקור";
                                        break;

        case  Tlt_BH_FuturePaymentType.Lt_FutureIncome:   
                                        ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages              =  "מקור ההכנסה";
                                        break;

        case  Tlt_BH_FuturePaymentType.Lt_Zkifa:   
                                       ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages              =  "מקור הזקיפה";
                                        break;


        // Tazrim and Hithayvuiot fall through to the same label.
        case  Tlt_BH_FuturePaymentType.Lt_Tazrim:
        case  Tlt_BH_FuturePaymentType.Lt_Hithayvuiot:   
                                         ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages            =  "יעד התשלום";
                                         break;
        }


                
       // ---------------------   NumDb_Amount
       ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages               =  "סכום";
       ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard     =  "NumDb_Amount";

       // The amount range runs from 0 to 500*1000, that is 500000, so a negative amount falls
       // outside it.
       ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMinValue      =  0;
       ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue      =  500*1000;

       ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision    =  2;   // 2 meaning 0.00 and 4 meaning  0.0000



       // -------------------------    Lt_Sivug
       ref_KeletControlBasicDetails_Lt_Sivug.S_PropertyNameInErrorMessages                   =  "קבוצת תשלום";
       ref_KeletControlBasicDetails_Lt_Sivug.PropertiesForErrorWizard.S_PropertyNameForErrorWizard          =  "Lt_Sivug";


       // -------------------------    Lt_Priority
       ref_KeletControlBasicDetails_Lt_Priority.S_PropertyNameInErrorMessages               =  "עדיפות";
       ref_KeletControlBasicDetails_Lt_Priority.PropertiesForErrorWizard.S_PropertyNameForErrorWizard      =  "Lt_Priority";


       // -------------------------   Lt_Tadirut
       ref_KeletControlBasicDetails_Lt_Tadirut.S_PropertyNameInErrorMessages                  =  "תדירות תשלום";
       ref_KeletControlBasicDetails_Lt_Tadirut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard         =  "Lt_Tadirut";


       // -------------------------  TkufatTashlum
       ref_KeletControlBasicDetails_TkufatTashlum.S_PropertyNameInErrorMessages               =  "תקופת תשלום";
       ref_KeletControlBasicDetails_TkufatTashlum.PropertiesForErrorWizard.S_PropertyNameForErrorWizard          =  "TkufatTashlum";


       // -------------------------  HazmadaDetails
       ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages                      =  "שיטת הצמדה";
       ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard              =  "HazmadaDetails";
       }


    #endregion  GetControlBasicDetails


     
    #region GetHierarchyOfProprtiesNamesUntillNow


     /// <summary>
     /// Each a to g local lives in its own opened brace block, and the blocks nest, so all seven
     /// are still in scope at the call to GetControlBasicDetails and at the copy lines; the seven
     /// closing braces before the method's end close them together. The fresh objects are filled
     /// here and passed on, and they are never returned to the caller.
     /// </summary>
     public void  GetHierarchyOfProprtiesNamesUntillNow(
                                                       Tlt_BH_FuturePaymentType    futurePaymentType,

                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            hierarchyOfProprtiesNamesUntillNow,
                                                       T_BH_UserIdentification                             userIdentification,
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug,
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority,
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut,
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_TkufatTashlum,
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails
                                                       )
       {
                   // -------------------------  S_Name
       { T_BH_One_KeletControlBasicDetails         a_KeletControlBasicDetails  =  new T_BH_One_KeletControlBasicDetails();

       // -------------------------  NumDb_Amount
       { T_BH_One_KeletControlBasicDetails         b_KeletControlBasicDetails  =  new T_BH_One_KeletControlBasicDetails();

       // -------------------------   Lt_Sivug
       { T_BH_One_KeletControlBasicDetails         c_KeletControlBasicDetails  =  new T_BH_One_KeletControlBasicDetails();

       // -------------------------   Lt_Priority
       { T_BH_One_KeletControlBasicDetails         d_KeletControlBasicDetails  =  new T_BH_One_KeletControlBasicDetails();
       // -------------------------   Lt_Tadirut
       { T_BH_One_KeletControlBasicDetails         e_KeletControlBasicDetails  =  new T_BH_One_KeletControlBasicDetails(); 


       // ------------------------ TkufatTashlum
       { T_BH_One_KeletControlBasicDetails          f_KeletControlBasicDetails  =  new T_BH_One_KeletControlBasicDetails(); 

       // ------------------------ HazmadaDetails
       { T_BH_One_KeletControlBasicDetails          g_KeletControlBasicDetails  =  new T_BH_One_KeletControlBasicDetails(); 



                                 //  ------------   Getting basic properties details  ----------------                                               
              this.GetControlBasicDetails(  futurePaymentType, userIdentification,
                                            a_KeletControlBasicDetails, 
                                            b_KeletControlBasicDetails, 
                                            c_KeletControlBasicDetails, d_KeletControlBasicDetails, e_KeletControlBasicDetails,
                                            f_KeletControlBasicDetails,  g_KeletControlBasicDetails
                                         );



                                   // ------------  Getting complete hierarchy    ------------------

               ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(  hierarchyOfProprtiesNamesUntillNow, a_KeletControlBasicDetails);
               // Each output list receives the incoming hierarchy together with its own field's
               // details, so all seven outputs share the same prefix from
               // hierarchyOfProprtiesNamesUntillNow and differ only in the last level. The order
               // of the seven calls does not matter, since each writes only its own list.
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, b_KeletControlBasicDetails);
               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(     hierarchyOfProprtiesNamesUntillNow, c_KeletControlBasicDetails);
               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(  hierarchyOfProprtiesNamesUntillNow, d_KeletControlBasicDetails);
               ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(   hierarchyOfProprtiesNamesUntillNow, e_KeletControlBasicDetails);


               ref_HierarchyOfProprtiesNamesUntillNow_TkufatTashlum.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(  hierarchyOfProprtiesNamesUntillNow, f_KeletControlBasicDetails);
               ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(  hierarchyOfProprtiesNamesUntillNow, g_KeletControlBasicDetails);
        }}}}}}}       
               
       }


     /// <summary>
     /// Fills the caller's seven details objects and the seven hierarchy lists in a single call.
     /// The hierarchy step builds its own fresh details internally, so the objects handed in here
     /// are filled but are not the instances passed on into the lists.
     /// </summary>
     public void  GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                               Tlt_BH_FuturePaymentType    futurePaymentType,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            hierarchyOfProprtiesNamesUntillNow,
                                                                               T_BH_UserIdentification                             userIdentification,
                                                                               T_BH_One_KeletControlBasicDetails                    ref_keletControlBasicDetails_S_Name,
                                                                               T_BH_One_KeletControlBasicDetails                    ref_keletControlBasicDetails_NumDb_Amount,
                                                                               T_BH_One_KeletControlBasicDetails                    ref_keletControlBasicDetails_Lt_Sivug,
                                                                               T_BH_One_KeletControlBasicDetails                    ref_keletControlBasicDetails_Lt_Priority,
                                                                               T_BH_One_KeletControlBasicDetails                    ref_keletControlBasicDetails_Lt_Tadirut,
                                                                               T_BH_One_KeletControlBasicDetails                    ref_keletControlBasicDetails_TkufatTashlum,
                                                                               T_BH_One_KeletControlBasicDetails                    ref_keletControlBasicDetails_HazmadaDetails,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_TkufatTashlum,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails
                                                                               )
       {  
               // Runs first and writes labels and limits into the caller's objects; the call below
               // does not read them.
               this.GetControlBasicDetails(  futurePaymentType, userIdentification,
                                             ref_keletControlBasicDetails_S_Name   , ref_keletControlBasicDetails_NumDb_Amount , ref_keletControlBasicDetails_Lt_Sivug, ref_keletControlBasicDetails_Lt_Priority, ref_keletControlBasicDetails_Lt_Tadirut, 
                                             ref_keletControlBasicDetails_TkufatTashlum , ref_keletControlBasicDetails_HazmadaDetails
                                          );

               // Repeats the same label and limit setup on new internal objects and joins each one
               // to a copy of the given hierarchy.
               this.GetHierarchyOfProprtiesNamesUntillNow(  futurePaymentType, hierarchyOfProprtiesNamesUntillNow, userIdentification, 
                                                           ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                           ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                           ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sivug,
                                                           ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority,
                                                           ref_HierarchyOfProprtiesNamesUntillNow_Lt_Tadirut,
                                                           ref_HierarchyOfProprtiesNamesUntillNow_TkufatTashlum,
                                                           ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails
                                                          );

        }


    #endregion  GetHierarchyOfProprtiesNamesUntillNow  


    }






    /// <summary>
    /// Holds two independent instances of the same tax-details type, Nishom and Benzug, and exposes
    /// each through a getter only.
    /// </summary>
    public class T_BH_DetailsForTaxCalculations_General : T_OneBaseGenericClass  
      {
      /// <summary>
      /// Created with the field and never reassigned here, so the getter always returns the same
      /// instance.
      /// </summary>
      private T_BH_DetailsForTaxCalculations_OneNishom_General           m_Nishom  =  new T_BH_DetailsForTaxCalculations_OneNishom_General();
    
      public   T_BH_DetailsForTaxCalculations_OneNishom_General           Nishom           {get { return m_Nishom;}}

      /// <summary>
      /// A separate instance of the same type, so changes to Benzug never show up in Nishom.
      /// </summary>
      private T_BH_DetailsForTaxCalculations_OneNishom_General           m_Benzug  =  new T_BH_DetailsForTaxCalculations_OneNishom_General();
      
      public   T_BH_DetailsForTaxCalculations_OneNishom_General          Benzug          {get { return m_Benzug;}}




      /// <summary>
      /// Both members are reset in place, which keeps references obtained through the getters
      /// valid.
      /// </summary>
      public override  void Reset()
         {
         Nishom.Reset();
         Benzug.Reset();
         }


      /// <summary>
      /// Copies each member from its counterpart, Nishom from Nishom and Benzug from Benzug,
      /// through their own CopyFrom; the two objects still hold separate instances afterward.
      /// </summary>
      public void  CopyFrom( T_BH_DetailsForTaxCalculations_General   source)
           {
           Nishom.CopyFrom(source.Nishom);
           Benzug.CopyFrom(source.Benzug);
           }
      }
}
