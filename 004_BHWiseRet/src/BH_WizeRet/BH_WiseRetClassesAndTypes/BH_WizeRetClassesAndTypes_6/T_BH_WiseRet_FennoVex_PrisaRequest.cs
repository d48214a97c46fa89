/*
 * Holds the state of one Prisa request screen: display strings, Tlt_ selector fields, a threshold
 * value, several owned lists and a nested PrisaRequest object. Reset returns all of these to a
 * starting state, and CopyFrom copies them from another instance. The lists and the nested object
 * are created with the instance and exposed through getter-only properties, so callers always work
 * on the same instances, which Reset clears rather than replaces. A second group of methods
 * describes seven entries for error reporting: the five threshold and request fields plus
 * DetaildPrisaRequestDef and PrisaOption. GetControlBasicDetails fills caller-supplied detail
 * objects with labels and limits, GetHierarchyOfProprtiesNamesUntillNow builds a property path for
 * each entry from a parent path, and the combined method runs both, always in the same fixed order
 * of seven.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
 



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Any field added here must also
    /// be added by hand to Reset and CopyFrom, because both methods list every member explicitly.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_PrisaRequest : T_OneBaseGenericClass
    {


        /// <summary>
        /// Reset sets it to String.Empty and CopyFrom copies it by reference, which is harmless
        /// because .NET strings are immutable.
        /// </summary>
        public string S_HelpString ;
        /// <summary>
        /// Handled like S_HelpString: emptied by Reset and copied as-is by CopyFrom; no other
        /// method in this class reads or writes it.
        /// </summary>
        public string S_LeshonitName ;


        /// <summary>
        /// Getter-only, so the list instance cannot be swapped from outside. Callers change it in
        /// place, and Reset and CopyFrom both act on this same instance.
        /// </summary>
        public T_BH_ListOfOneReportLine PreliminaryInformation {get{return m_PreliminaryInformation;}}
        /// <summary>
        /// Allocated at construction, so the property returns an instance even before Reset has
        /// run.
        /// </summary>
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();



        /// <summary>
        /// Follows the PreliminaryInformation pattern: a fixed list instance that Reset clears and
        /// CopyFrom fills from the source's matching list.
        /// </summary>
        public T_BH_ListOfOneReportLine SummationInformation {get{return m_SummationInformation;}}
        private T_BH_ListOfOneReportLine m_SummationInformation = new T_BH_ListOfOneReportLine();


        /// <summary>
        /// This class sets Lt_Show only to True, through Set_Lt_Show. It returns to its default
        /// value only through Reset or by copying another instance.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// Set_Lt_Existance and ReSet_Lt_Existance move it between True and False. Reset instead
        /// puts it at OrigValueWasSetFromToDefaultLT, a third value distinct from both.
        /// </summary>
        public Tlt_BH_Bool Lt_Existance;


        /// <summary>
        /// Within this class, only Set_Lt_ContinueRefereshOption_ToContinue and Reset change it;
        /// any other option value must be assigned to the public field directly.
        /// </summary>
        public Tlt_BH_General_ContinueRefereshOption Lt_ContinueRefereshOption ;

        /// <summary>
        /// This class only ever moves it to True, through Set_Aux_HasBeenInLeshonit; Reset returns
        /// it to the default value.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit ;

        /// <summary>
        /// No setter in this class writes it. It changes here only through Reset and CopyFrom, so
        /// any other update comes from code writing the public field.
        /// </summary>
        public Tlt_BH_Bool Aux_IsSummationInformationUpdatedAfterEnteringThisScreen ;


        /// <summary>
        /// A nested object rather than a list, so Reset calls its Reset method instead of Clear.
        /// Like the lists, it is allocated once and never replaced.
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet PrisaRequest {get{return m_PrisaRequest;}}
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet m_PrisaRequest = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();


        /// <summary>
        /// Only meaningful together with the threshold selector below;
        /// Set_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_ToThreshold writes both at
        /// once. GetControlBasicDetails gives this value absolute bounds of 1 and 5000 with
        /// precision 0.
        /// </summary>
        public int NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
        /// <summary>
        /// Kept in step with the number above by the ToThreshold setter. Reset also moves them
        /// together, setting this to OrigValueWasSetFromToDefaultLT and the number to 0.
        /// </summary>
        public Tlt_BH_General_Threshold_Or_NoThreshold Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;


        /// <summary>
        /// Initialised at declaration to the same value Reset assigns, so a new instance and a
        /// reset one agree on all three request selectors.
        /// </summary>
        public Tlt_BH_PrisaRequest Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.OrigValueWasSetFromToDefaultLT;
        /// <summary>
        /// Has its own selector type, separate from Tlt_BH_PrisaRequest, but Set_AlTagbil moves it
        /// to that type's AlTagbil member together with the other two.
        /// </summary>
        public Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.OrigValueWasSetFromToDefaultLT;
        /// <summary>
        /// The backward counterpart of Lt_ForwardPrisaRequest, with the same type and starting
        /// value.
        /// </summary>
        public Tlt_BH_PrisaRequest Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.OrigValueWasSetFromToDefaultLT;


       /// <summary>
       /// GetControlBasicDetails gives it the wizard name "PrisaOption", matching this property.
       /// Reset clears it and CopyFrom refills it from the source.
       /// </summary>
       public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio PrisaOption {get{return m_PrisaOption;}}
       private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio m_PrisaOption = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio();


        /// <summary>
        /// A string list named after Lt_ForwardPrisaRequest. Nothing in this class links its
        /// contents to that selector, so the code that fills it must keep the two consistent.
        /// </summary>
        public T_BH_ListOfOneString ForwardPrisaRequest_Entries {get{return m_ForwardPrisaRequest_Entries;}}
        private T_BH_ListOfOneString m_ForwardPrisaRequest_Entries = new T_BH_ListOfOneString();

        /// <summary>
        /// Same pattern as above, for Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.
        /// </summary>
        public T_BH_ListOfOneString ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries {get{return m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries;}}
        private T_BH_ListOfOneString m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries = new T_BH_ListOfOneString();


        /// <summary>
        /// Same pattern as above, for Lt_BackwardPrisaRequest.
        /// </summary>
        public T_BH_ListOfOneString BackwardPrisaRequest_Entries {get{return m_BackwardPrisaRequest_Entries;}}
        private T_BH_ListOfOneString m_BackwardPrisaRequest_Entries = new T_BH_ListOfOneString();


        /// <summary>
        /// Sets the threshold selector to Threshold and stores the value in one call, so on this
        /// path the number is never set without the selector agreeing. No range check happens here;
        /// the 1 to 5000 bounds are only recorded by GetControlBasicDetails.
        /// </summary>
        public void Set_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_ToThreshold ( int data_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear )
        {
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = Tlt_BH_General_Threshold_Or_NoThreshold.Threshold ;
            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = data_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear ;
        }
        /// <summary>
        /// Moves all three request selectors to AlTagbil in one step. The threshold fields and the
        /// entry lists are not touched.
        /// </summary>
        public void Set_AlTagbil ()
        {
            Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.AlTagbil ;
            Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.AlTagbil ;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.AlTagbil ;
        }

        /// <summary>
        /// The one-line setters below each write a single field. Only Lt_Existance has a matching
        /// setter that writes the opposite value.
        /// </summary>
        public void Set_Lt_ContinueRefereshOption_ToContinue () {Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Continue;}

        public void Set_Lt_Existance () {Lt_Existance = Tlt_BH_Bool.True;}
        /// <summary>
        /// Writes False, not the default value; only Reset restores OrigValueWasSetFromToDefaultLT.
        /// </summary>
        public void ReSet_Lt_Existance () {Lt_Existance = Tlt_BH_Bool.False;}

        public void Set_Lt_Show () {Lt_Show = Tlt_BH_Bool.True;}

        public void Set_Aux_HasBeenInLeshonit () {Aux_HasBeenInLeshonit = Tlt_BH_Bool.True;}

      



        /// <summary>
        /// Returns every member to its starting state without allocating. Scalar fields get empty
        /// strings, 0 or OrigValueWasSetFromToDefaultLT, and the owned lists and nested
        /// PrisaRequest are emptied in place. References handed out earlier through the getters
        /// therefore stay valid and see the cleared contents.
        /// </summary>
        public override void Reset ()
        {
            S_HelpString = String.Empty;
            S_LeshonitName = String.Empty;
            Lt_Show = Tlt_BH_Bool.OrigValueWasSetFromToDefaultLT ;
            Lt_Existance = Tlt_BH_Bool.OrigValueWasSetFromToDefaultLT ;
            Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.OrigValueWasSetFromToDefaultLT ;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.OrigValueWasSetFromToDefaultLT ;
            Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = Tlt_BH_Bool.OrigValueWasSetFromToDefaultLT ;

            // default(int) is 0, which lies outside the 1 to 5000 bounds set in
            // GetControlBasicDetails. A reset object keeps that out-of-range value until the
            // ToThreshold setter runs.
            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = default(int) ;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = Tlt_BH_General_Threshold_Or_NoThreshold.OrigValueWasSetFromToDefaultLT ;

            Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.OrigValueWasSetFromToDefaultLT ;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.OrigValueWasSetFromToDefaultLT ;
            Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.OrigValueWasSetFromToDefaultLT ;

            // The collections are cleared, not reassigned, because their properties are
            // getter-only and callers may hold these same instances.
            PreliminaryInformation.Clear() ;
            SummationInformation.Clear() ;
            // Calls the nested object's own Reset, since it is not a list and has no Clear here.
            PrisaRequest.Reset () ;
            PrisaOption.Clear();
            ForwardPrisaRequest_Entries.Clear();
            ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Clear();
            BackwardPrisaRequest_Entries.Clear();
        }







        /// <summary>
        /// Copies source into this instance field by field, after first resetting itself. Scalars
        /// are copied by assignment; the lists and the nested PrisaRequest use their own CopyFrom,
        /// so this object keeps its own collection instances. A null source throws
        /// NullReferenceException at the first field read, after Reset has already emptied this
        /// object.
        /// </summary>
        public void CopyFrom (T_BH_WiseRet_FennoVex_PrisaRequest source)
        {
            // Resetting first means the owned lists are empty before their CopyFrom calls,
            // whatever those calls do with existing contents. Any member not copied below is left
            // at its reset value.
            Reset ();

            S_HelpString = source.S_HelpString ;
            S_LeshonitName = source.S_LeshonitName ;
            Lt_Show = source.Lt_Show ;
            Lt_Existance = source.Lt_Existance ;
            Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption ;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit ;
            Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = source.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen ;

            // The threshold number and its selector are copied together, so the pair matches the
            // source.
            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = source.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear ;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = source.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold ;

            Lt_ForwardPrisaRequest = source.Lt_ForwardPrisaRequest ;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear ;
            Lt_BackwardPrisaRequest = source.Lt_BackwardPrisaRequest ;

            // Copies go into this object's own list instances, since the getters allow no
            // reassignment. How deeply the elements themselves are copied depends on each list's
            // CopyFrom.
            PreliminaryInformation.CopyFrom (source.PreliminaryInformation);
            SummationInformation.CopyFrom (source.SummationInformation);
            PrisaRequest.CopyFrom(source.PrisaRequest);   
            PrisaOption.CopyFrom(source.PrisaOption);   
            ForwardPrisaRequest_Entries.CopyFrom(source.ForwardPrisaRequest_Entries);   
            ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(source.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            BackwardPrisaRequest_Entries.CopyFrom(source.BackwardPrisaRequest_Entries);
        }





       /// <summary>
       /// Fills seven caller-supplied detail objects, one per reported entry, each with a Hebrew
       /// label for error messages and an English name for the error wizard. The numeric entry also
       /// gets a precision, a zero epsilon and absolute bounds. The objects are modified in place,
       /// so each must be a non-null instance, otherwise a NullReferenceException is thrown. No
       /// field of this instance is read, so every instance produces the same values.
       /// </summary>
       public void GetControlBasicDetails (
                                           T_BH_UserIdentification userIdentification,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest,
                                    
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetaildPrisaRequestDef,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrisaOption
                                          )
       {
            // Each wizard name equals the name of a member of this class, except
            // DetaildPrisaRequestDef below, which names no member here.
            ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.S_PropertyNameInErrorMessages = "סף כדאיות להוספת שנת פריסה אוטומטית קדימה - בורר";
            ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold";

            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.S_PropertyNameInErrorMessages = "סף כדאיות להוספת שנת פריסה אוטומטית קדימה - ערך";
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.PropertiesForErrorWizard.S_PropertyNameForErrorWizard ="NumInt_MinForwardAutomaticPrisaTaxReductionPerYear";
            // Precision 0 and an epsilon of 0.0099 go with absolute bounds of 1 and 5000. This
            // method only records these values and applies none of them itself.
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumInt_RequiredPrecision = 0;
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // These bounds belong to the threshold integer. For example, the 0 that Reset leaves
            // in that field falls below the minimum of 1.
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumDb_AbsoluteMaxValue = 5000d;
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumDb_AbsoluteMinValue = 1d;



            // The three request selectors get only a label and a wizard name, with no numeric
            // limits, because they hold Tlt_ selector values rather than numbers.
            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest.S_PropertyNameInErrorMessages = "פריסה קדימה - הגבלת שנים";
            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ForwardPrisaRequest";

            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.S_PropertyNameInErrorMessages = "פריסה קדימה - הגבלת העתקת שנת הפריסה הראשונה";
            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear";

            ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest.S_PropertyNameInErrorMessages = "פריסה אחורה - הגבלת שנים";
            ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BackwardPrisaRequest";





            // DetaildPrisaRequestDef and PrisaOption complete the seven entries. Their order here
            // matches the parameter order of all three reporting methods.
            ref_KeletControlBasicDetails_DetaildPrisaRequestDef.S_PropertyNameInErrorMessages = "פרטי מענקים נפרסים";
            ref_KeletControlBasicDetails_DetaildPrisaRequestDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetaildPrisaRequestDef";

            ref_KeletControlBasicDetails_PrisaOption.S_PropertyNameInErrorMessages = "הגדרת פריסה";
            ref_KeletControlBasicDetails_PrisaOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrisaOption";

       }  
       /// <summary>
       /// Builds one property path per reported entry. Each output list gets the parent path
       /// hierarchyOfProprtiesNamesUntillNow followed by a level made from that entry's control
       /// details. The same parent list is passed to all seven calls. The output lists are filled
       /// in place and must be non-null instances.
       /// </summary>
       public void GetHierarchyOfProprtiesNamesUntillNow ( 

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,

                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest,
                                    
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrisaOption

                                                        )
       {

          // Fresh detail objects are created for this call alone and filled below. They are not
          // returned, so a caller that also needs the details uses
          // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = new T_BH_One_KeletControlBasicDetails () ; 
          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = new T_BH_One_KeletControlBasicDetails () ; 

          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ForwardPrisaRequest = new T_BH_One_KeletControlBasicDetails () ; 
          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = new T_BH_One_KeletControlBasicDetails () ; 
          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_BackwardPrisaRequest = new T_BH_One_KeletControlBasicDetails () ; 

          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetaildPrisaRequestDef = new T_BH_One_KeletControlBasicDetails () ; 
          T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PrisaOption = new T_BH_One_KeletControlBasicDetails () ; 
         
          // Must run before the copy calls below, because each added level is built from a detail
          // object that has no label or wizard name until this call fills it.
          GetControlBasicDetails (
                                  userIdentification,
                                  keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                  keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

                                  keletControlBasicDetails_Lt_ForwardPrisaRequest,
                                  keletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                  keletControlBasicDetails_Lt_BackwardPrisaRequest,
                                    
                                  keletControlBasicDetails_DetaildPrisaRequestDef,
                                  keletControlBasicDetails_PrisaOption
                                 );

          // Each call pairs one output list with the detail object of the same entry. Swapping
          // arguments would attach a label to the wrong property path without raising any error.
          ref_HierarchyOfProprtiesNamesUntillNow_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails 
                                                                                                                        ( 
                                                                                                                          hierarchyOfProprtiesNamesUntillNow,
                                                                                                                          keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold
                                                                                                                        );



          ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails 
                                                                                                                        ( 
                                                                                                                          hierarchyOfProprtiesNamesUntillNow,
                                                                                                                          keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear
                                                                                                                        );


          ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails 
                                                                                                                        ( 
                                                                                                                          hierarchyOfProprtiesNamesUntillNow,
                                                                                                                          keletControlBasicDetails_Lt_ForwardPrisaRequest
                                                                                                                        );

          ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails 
                                                                                                                        ( 
                                                                                                                          hierarchyOfProprtiesNamesUntillNow,
                                                                                                                          keletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                                                                                                                        );

          ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails 
                                                                                                                        (
                                                                                                                          hierarchyOfProprtiesNamesUntillNow,
                                                                                                                          keletControlBasicDetails_Lt_BackwardPrisaRequest
                                                                                                                        );

          ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails 
                                                                                                                        (
                                                                                                                          hierarchyOfProprtiesNamesUntillNow,
                                                                                                                          keletControlBasicDetails_DetaildPrisaRequestDef
                                                                                                                        );
          // The last of the seven. A new reported entry needs a detail object, an extra
          // GetControlBasicDetails argument and a call like this one, plus new parameters in all
          // three method signatures.
          ref_HierarchyOfProprtiesNamesUntillNow_PrisaOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails 
                                                                                                                        ( 
                                                                                                                          hierarchyOfProprtiesNamesUntillNow,
                                                                                                                          keletControlBasicDetails_PrisaOption
                                                                                                                        );

       }

        /// <summary>
        /// Gives the caller both results at once: the seven detail objects filled in place and the
        /// seven property paths. The paths are built from separate detail objects created inside
        /// GetHierarchyOfProprtiesNamesUntillNow, so GetControlBasicDetails runs twice. The two
        /// sets carry equal values but are different instances, so later edits to the caller's
        /// detail objects do not change the levels already added to the paths.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( 
                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                   T_BH_UserIdentification userIdentification,

                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest,
                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest,
                                    
                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef,
                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrisaOption,

                                                                                   T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                                                                   T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

                                                                                   T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ForwardPrisaRequest,
                                                                                   T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                                                                   T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_BackwardPrisaRequest,
                                    
                                                                                   T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_DetaildPrisaRequestDef,
                                                                                   T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrisaOption
 
                                                                                  )
        {
            // Fills the caller's detail objects. This step and the next are independent of each
            // other, so swapping their order would not change either result.
            GetControlBasicDetails (
                                    userIdentification,
                                    ref_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                    ref_keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

                                    ref_keletControlBasicDetails_Lt_ForwardPrisaRequest,
                                    ref_keletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                    ref_keletControlBasicDetails_Lt_BackwardPrisaRequest,
                                    
                                    ref_keletControlBasicDetails_DetaildPrisaRequestDef,
                                    ref_keletControlBasicDetails_PrisaOption
                                   );

            // Builds the paths from its own detail objects, not from the ones just filled above.
            GetHierarchyOfProprtiesNamesUntillNow (
                                                   hierarchyOfProprtiesNamesUntillNow,
                                                   userIdentification,

                                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

                                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest,
                                    
                                                   ref_HierarchyOfProprtiesNamesUntillNow_DetaildPrisaRequestDef,
                                                   ref_HierarchyOfProprtiesNamesUntillNow_PrisaOption
                                                  );
        }
       
    }
}
