/*
 * Holds one holding record with a name, current and nominal values, a purchase date, a receipt
 * kind, a dedication choice, a planned annual addition and three owned sub-objects, plus an
 * auxiliary validation sub-object. Three Put_ methods fill the record from other record types,
 * Reset clears it, and CopyFrom duplicates another instance field by field. GetControlBasicDetails
 * fills one details object per property with a Hebrew label, an error-wizard property name and
 * limits. GetHierarchyOfProprtiesNamesUntillNow appends those details to a copy of a
 * caller-supplied property path, once per property. The combined method fills the caller's details
 * objects and then builds the paths.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
    {
    // Do not forget to change all changes also in CopyFrom(T_BH_OneNehesMenaiot source), Reset(),  GetControlBasicDetails and in GetHierarchyOfProprtiesNamesUntillNow
    public class T_BH_OneNehesMenaiot:T_OneBaseGenericClass 
        {
        /// <summary>
        /// Copied from the source record in each Put_ method and in CopyFrom; Reset sets it to 0,
        /// which is also a valid index, so a reset record cannot be told apart from the first one
        /// by this field alone.
        /// </summary>
        public int OriginalIndexInListPriorToSorting ;
        /// <summary>
        /// Filled from the source's Aux_S_Name by the Put_ methods; GetControlBasicDetails gives it
        /// a minimum of 5 non-space characters and a maximum of 30.
        /// </summary>
        public string S_Name;  // This is not the same as T_ErrorWizardStructure::S_PropertyNameForErrorWizard and its purpose is for users to recognize what tehe name represents

        /// <summary>
        /// Both amounts are copied unchanged from the source by the Put_ methods and get bounds of
        /// 1.0 to 20000000.0 in GetControlBasicDetails, while Reset sets them to 0.0, below that
        /// minimum.
        /// </summary>
        public double NumDb_CurrentValue;
        public double NumDb_NominalOriginalValue;

        /// <summary>
        /// These getters have no setter and return the private instances created once at field
        /// initialisation, so Reset and CopyFrom change those instances in place and a reference
        /// taken earlier stays the live one.
        /// </summary>
        public T_BH_MimushDate MimushDate { get { return m_MimushDate;} }
        public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails;} }

        /// <summary>
        /// Filled by CopyFrom from the source's AssetDetails in every Put_ method and in CopyFrom,
        /// never by assigning a new instance.
        /// </summary>
        public T_BH_One_AssetDetails AssetDetails { get { return m_AssetDetails; } }
        /// <summary>
        /// Taken from the source's NumDt_StartDate in the Put_ methods; Reset sets it to
        /// BH_CommonConst_0.L_BH_DefaultDate rather than to DateTime's default.
        /// </summary>
        public DateTime NumDt_PurchaseDate;
        /// <summary>
        /// All three Put_ methods set this to Lt_Kniah whatever the source is; Reset sets it to
        /// Null.
        /// </summary>
        public Tlt_BH_OfenKabalatHanehes Lt_OfenKabalatHanehes;

        /// <summary>
        /// This field and the two below it are not assigned by any Put_ method, so after a Put_
        /// call they keep whatever values they held before it; only Reset and CopyFrom change them
        /// here.
        /// </summary>
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture;
        public string S_DedicationExplain;
        public double NumDb_FutureAnualInvesmentUntilPrishaAge;

        // Aux properties
        public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;
        /// <summary>
        /// Points at the private instance created at field initialisation; the Put_ methods and
        /// CopyFrom copy into it and Reset clears it in place.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; } }

        /// <summary>
        /// Maps a T_BH_OnePolisaFinansit into this record; it assigns the index, name, both
        /// amounts, date and receipt kind, sets the indexation and copies asset and validation
        /// details, leaving the dedication fields, MimushDate and the Aux flag untouched.
        /// </summary>
        public void Put_T_BH_OnePolisaFinansit_Into_T_BH_OneNehesMenaiot( T_BH_OnePolisaFinansit polisaFinansit )
        {
            OriginalIndexInListPriorToSorting = polisaFinansit.OriginalIndexInListPriorToSorting;
            S_Name = polisaFinansit.Aux_S_Name;
            NumDb_CurrentValue = polisaFinansit.NumDb_CurrentValue;
            NumDb_NominalOriginalValue = polisaFinansit.NumDb_NominalOriginalValue;
            NumDt_PurchaseDate = polisaFinansit.NumDt_StartDate;
            // The receipt kind is fixed here rather than taken from the source, so every record
            // built by a Put_ method carries Lt_Kniah.
            Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Lt_Kniah;
            // The rate passed is read from the source's Interest as it stands at this moment, so
            // it reflects whatever value the source held in
            // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed before this call.
            HazmadaDetails.SetTo_Lt_ZamudPlusAnualRate(polisaFinansit.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed );
            // Copies into the existing AssetDetails instance, so the sub-object reference held by
            // this record is kept.
            AssetDetails.CopyFrom(polisaFinansit.AssetDetails );
            // The validation sub-object takes the source's own validation data, so later checks on
            // this record work from the values the source carried.
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom( polisaFinansit.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest );
        }

        /// <summary>
        /// Same mapping as the T_BH_OnePolisaFinansit version, step for step, taking its values
        /// from a T_BH_OneKupatKemelLehashkaah; the same fields are left untouched.
        /// </summary>
        public void Put_T_BH_OneKupatKemelLehashkaah_Into_T_BH_OneNehesMenaiot(T_BH_OneKupatKemelLehashkaah kupatKemelLehashkaah)
            {
            OriginalIndexInListPriorToSorting = kupatKemelLehashkaah.OriginalIndexInListPriorToSorting;
            S_Name = kupatKemelLehashkaah.Aux_S_Name;
            NumDb_CurrentValue = kupatKemelLehashkaah.NumDb_CurrentValue;
            NumDb_NominalOriginalValue = kupatKemelLehashkaah.NumDb_NominalOriginalValue;
            NumDt_PurchaseDate = kupatKemelLehashkaah.NumDt_StartDate;
            Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Lt_Kniah;
            // As in the other Put_ methods, the indexation rate is the source's calculated net
            // interest, read at call time.
            HazmadaDetails.SetTo_Lt_ZamudPlusAnualRate(kupatKemelLehashkaah.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed);
            AssetDetails.CopyFrom(kupatKemelLehashkaah.AssetDetails);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(kupatKemelLehashkaah.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
            }

        /// <summary>
        /// Same mapping again, for T_BH_OnePizuiimPturimOverTikra; a change to one Put_ method has
        /// a matching line in each of the other two.
        /// </summary>
        public void Put_T_BH_OnePizuiimPturimOverTikra_Into_T_BH_OneNehesMenaiot(T_BH_OnePizuiimPturimOverTikra pizuiimPturimOverTikra)
            {
            OriginalIndexInListPriorToSorting = pizuiimPturimOverTikra.OriginalIndexInListPriorToSorting;
            S_Name = pizuiimPturimOverTikra.Aux_S_Name;
            NumDb_CurrentValue = pizuiimPturimOverTikra.NumDb_CurrentValue;
            NumDb_NominalOriginalValue = pizuiimPturimOverTikra.NumDb_NominalOriginalValue;
            NumDt_PurchaseDate = pizuiimPturimOverTikra.NumDt_StartDate;
            Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Lt_Kniah;
            // Reads the source's calculated net interest as it stands, exactly as the other two
            // Put_ methods do.
            HazmadaDetails.SetTo_Lt_ZamudPlusAnualRate(pizuiimPturimOverTikra.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed);
            AssetDetails.CopyFrom(pizuiimPturimOverTikra.AssetDetails);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(pizuiimPturimOverTikra.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
            }


        /// <summary>
        /// Returns every field to its empty state: numbers to 0.0, strings to empty, list-type
        /// fields to Null, the date to the library default date, and each owned sub-object to its
        /// own Reset.
        /// </summary>
        public override void Reset()
            {
            OriginalIndexInListPriorToSorting = 0;
            S_Name = string.Empty;
            NumDb_CurrentValue = 0.0;
            NumDb_NominalOriginalValue = 0.0;
            // Uses the shared default-date constant, so code comparing against
            // BH_CommonConst_0.L_BH_DefaultDate can tell an unset purchase date.
            NumDt_PurchaseDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_OfenKabalatHanehes = Tlt_BH_OfenKabalatHanehes.Null;
            Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            S_DedicationExplain = string.Empty;
            NumDb_FutureAnualInvesmentUntilPrishaAge = 0.0;
            // The Aux flag is set to Null, neither true nor false, so any choice about the
            // current-versus-original check is cleared too.
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = Tlt_BH_Bool.Null;

            // Sub-objects are reset in place through their getters, since the private instances
            // are never replaced.
            MimushDate.Reset();
            HazmadaDetails.Reset();
            AssetDetails.Reset();

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
            }

        /// <summary>
        /// Copies every field that Reset clears, in the same order, from source into this instance;
        /// a null source throws NullReferenceException on its first member access, before anything
        /// here is changed.
        /// </summary>
        public void CopyFrom( T_BH_OneNehesMenaiot source )
            {
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;
            NumDt_PurchaseDate = source.NumDt_PurchaseDate;
            Lt_OfenKabalatHanehes = source.Lt_OfenKabalatHanehes;
            Lt_IsDedicatedToSomthingInTheFuture = source.Lt_IsDedicatedToSomthingInTheFuture;
            S_DedicationExplain = source.S_DedicationExplain;
            NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;
            Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount;

            // Sub-objects are filled through their own CopyFrom rather than by sharing references,
            // so this instance keeps its own MimushDate, HazmadaDetails and AssetDetails objects.
            MimushDate.CopyFrom(source.MimushDate);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            AssetDetails.CopyFrom(source.AssetDetails);

            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom( source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest );
            }

        /// <summary>
        /// Writes into each passed details object; none is created here, so every one must be
        /// non-null or the first member access on it throws NullReferenceException.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalOriginalValue,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PurchaseDate,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_DedicationExplain,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                        
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushDate,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetDetails,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails
                        )
            {
            
             // Each group below sets a Hebrew label for error messages and the field's name for
             // the error wizard, plus limits where the field has them.
             ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages= "שם נייר הערך" ;
             ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "S_Name" ;  
             // With a minimum of 5 and a maximum of 30, the same limits used for
             // S_DedicationExplain further down.
             ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString  = 5;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;
        

             // The current value and the nominal original value get the same bounds, 1.0 to
             // 20000000.0.
             ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages= "שווי נוכחי" ;
             ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "NumDb_CurrentValue" ;  
             ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMinValue= 1.0 ;
             ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue= 20000000.0 ;

             ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.S_PropertyNameInErrorMessages= "סכום רכישה/קבלה נומינלי" ;
             ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "NumDb_NominalOriginalValue" ;  
             ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.NumDb_AbsoluteMinValue= 1.0 ;
             ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.NumDb_AbsoluteMaxValue= 20000000.0 ;

             // The purchase date gets only a maximum, set through NumDb_AbsoluteMaxValue, and no
             // minimum.
             ref_KeletControlBasicDetails_NumDt_PurchaseDate.S_PropertyNameInErrorMessages= "תאריך רכישה/קבלה" ;
             ref_KeletControlBasicDetails_NumDt_PurchaseDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "NumDt_PurchaseDate" ;  
             ref_KeletControlBasicDetails_NumDt_PurchaseDate.NumDb_AbsoluteMaxValue = 20000000.0;

             // The two list-type fields get a label and a wizard name only, with no limits.
             ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.S_PropertyNameInErrorMessages= "אופי קבלת ניירות ערך" ;
             ref_KeletControlBasicDetails_Lt_OfenKabalatHanehes.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "Lt_OfenKabalatHanehes" ;  

             ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages= "הגדרת יעד" ;
             ref_KeletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "Lt_IsDedicatedToSomthingInTheFuture" ;  

             // Same 5 to 30 character limits as S_Name.
             ref_KeletControlBasicDetails_S_DedicationExplain.S_PropertyNameInErrorMessages= "תיאור ייעוד ספציפי" ;
             ref_KeletControlBasicDetails_S_DedicationExplain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "S_DedicationExplain" ;  
             ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString  = 5;
             ref_KeletControlBasicDetails_S_DedicationExplain.NumInt_MaxNumberOfCharctersInCaseOfString = 30;

             // This amount gets a maximum of 250000.0 but no minimum here, unlike the other two
             // amounts.
             ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.S_PropertyNameInErrorMessages= "הגדלה שנתית של תיק ניירות ערך עד לגיל פרישה" ;
             ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "NumDb_FutureAnualInvesmentUntilPrishaAge" ;  
             ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMaxValue= 250000.0 ;
            // With precision 2 the smallest nonzero step is 0.01, and the epsilon of 0.0099 sits
            // just under one such step, so a value like 0.004 falls inside it while 0.01 does not.
            ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumInt_RequiredPrecision = 2;
             ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

             // The three sub-object groups get a label and wizard name only; their own members are
             // not described here.
             ref_KeletControlBasicDetails_MimushDate.S_PropertyNameInErrorMessages= "מועד שימוש צפוי כאשר מיועד לשימוש מיוחד" ;
             ref_KeletControlBasicDetails_MimushDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "MimushDate" ;  

             ref_KeletControlBasicDetails_AssetDetails.S_PropertyNameInErrorMessages= "פרטי הרכב נכסים" ;
             ref_KeletControlBasicDetails_AssetDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "AssetDetails" ;  

             ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages= "הצמדה" ;
             ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "HazmadaDetails" ;  

            }

            
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,    // not reference since it is not an output
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                          
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushDate,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails
                        )
            {
            // Fresh details objects are created for each property, so this method never changes
            // detail objects the caller holds.
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalOriginalValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_PurchaseDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_OfenKabalatHanehes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_DedicationExplain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();        
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AssetDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();

            // Must run before the copy calls below, because those append these details objects and
            // need their labels and names already filled.
            GetControlBasicDetails(userIdentification,              //  Read Note_XYW  // In case of a class inheritance here we would use "base.GetControlBasicDetails(.....)" and not "GetControlBasicDetails(.....)", but as this member  function is simply overwritten when the inheriting class uses it, then this is not the case
                                      ref_keletControlBasicDetails_S_Name,
                                      ref_keletControlBasicDetails_NumDb_CurrentValue,
                                      ref_keletControlBasicDetails_NumDb_NominalOriginalValue,
                                      ref_keletControlBasicDetails_NumDt_PurchaseDate,
                                      ref_keletControlBasicDetails_Lt_OfenKabalatHanehes,
                                      ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                      ref_keletControlBasicDetails_S_DedicationExplain,
                                      ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                      
                                      ref_keletControlBasicDetails_MimushDate,
                                      ref_keletControlBasicDetails_AssetDetails,
                                      ref_keletControlBasicDetails_HazmadaDetails
                                      );
            
            // Each output list receives its own copy of the incoming path with this property's
            // details added, so the twelve output lists are filled independently and the incoming
            // list is only read.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_S_Name );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_CurrentValue );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_NominalOriginalValue );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDt_PurchaseDate );
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_OfenKabalatHanehes );
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture );
            ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_S_DedicationExplain );
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge );
            
            // The sub-object paths end at the sub-object itself; deeper levels are not added here.
            ref_HierarchyOfProprtiesNamesUntillNow_MimushDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_MimushDate );
            ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_AssetDetails );
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_HazmadaDetails );
            
            }

    
    /// <summary>
    /// Lets a caller get both the filled details objects and the property paths in one call; the
    /// order of the details parameters matches GetControlBasicDetails.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, // not reference since it is not an output
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                          
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushDate,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                  
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalOriginalValue,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_PurchaseDate,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_OfenKabalatHanehes,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_DedicationExplain,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                        
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushDate,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AssetDetails,
                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails

                        )
        {
        // Fills the caller's details objects first, so they are ready even though the paths below
        // are built from another set.
        GetControlBasicDetails(userIdentification,              //  Read Note_XYW  // In case of a class inheritance here we would use "base.GetControlBasicDetails(.....)" and not "GetControlBasicDetails(.....)", but as this member  function is simply overwritten when the inheriting class uses it, then this is not the case
                                      ref_keletControlBasicDetails_S_Name,
                                      ref_keletControlBasicDetails_NumDb_CurrentValue,
                                      ref_keletControlBasicDetails_NumDb_NominalOriginalValue,
                                      ref_keletControlBasicDetails_NumDt_PurchaseDate,
                                      ref_keletControlBasicDetails_Lt_OfenKabalatHanehes,
                                      ref_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                                      ref_keletControlBasicDetails_S_DedicationExplain,
                                      ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                      
                                      ref_keletControlBasicDetails_MimushDate,
                                      ref_keletControlBasicDetails_AssetDetails,
                                      ref_keletControlBasicDetails_HazmadaDetails
                                      );

        // GetHierarchyOfProprtiesNamesUntillNow creates and fills its own details objects, so the
        // paths are built from that set, not from the objects filled above, though both are filled
        // by the same GetControlBasicDetails.
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, 
                                                    ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PurchaseDate,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_OfenKabalatHanehes,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDedicatedToSomthingInTheFuture,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_S_DedicationExplain,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_MimushDate,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails);
        }

        /// <summary>
        /// Created once with the instance and never reassigned, so the getters always return the
        /// same objects and MimushDate, HazmadaDetails and AssetDetails are never null.
        /// </summary>
        private T_BH_MimushDate m_MimushDate = new T_BH_MimushDate();
        private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        private T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();
        /// <summary>
        /// Also created at construction, so the Put_ methods, Reset and CopyFrom can call into it
        /// without a null check.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
    }

    }
