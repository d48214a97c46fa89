/*
 * Validates single numeric properties of a program record and reports any failure into a shared
 * T_BH_ErrorData. Each method builds fresh local lists: context properties for the error wizard,
 * related control details and explanation strings. It then passes the value to a check in
 * BH_CommonUnits_Validate_5. The first two methods pick the check from the property's
 * StateOfNumber setting, with the context list shaped by program status, payment mode and payment
 * frequency. The third first derives the allowed range for NumDb_Piz_Lemas through
 * BH_CommonUnits_ProgramKayam_1, writing it into that property's control details, and only then
 * runs the range check, so that order must be kept.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6 
    {
        /// <summary>
        /// Checks a HafrashaOvedMaavid value against its StateOfNumber. Lt_MustBeZero runs the zero
        /// check, and every other state runs the range check, both under error category 3, value
        /// 20083 and the HafrashaOvedMaavid group header. The context list differs by branch. The
        /// zero branch starts empty and adds only the program-type property and, when set,
        /// IsRiscZmani. The range branch starts from the caller's relevant list and adds status,
        /// mode and frequency properties as the program's settings call for them.
        /// </summary>
        public static void P_BH_Validate_HafrashaOvedMaavid_MustBeZero_Or_InsideRange_SingleProperty
        (bool  BH_CommonUnits_Validate_6_IsProgramInList , int BH_CommonUnits_Validate_6_ProgramIndexInList,string BH_CommonUnits_Validate_6_Suffix,
         T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
         TLt_BH_ProgramKayamStatusTashlumim BH_CommonUnits_Validate_6_Lt_ProgramKayamStatusTashlumim , Tlt_BH_TadirutTashlumim BH_CommonUnits_Validate_6_Lt_TadirutTashlumim, Tlt_BH_SalAndHafrashotMode BH_CommonUnits_Validate_6_Lt_SalAndHafrashotMode  , 

         double BH_CommonUnits_Validate_6_PropertyValue,
         T_BH_One_KeletControlBasicDetails  BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
         T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis BH_CommonUnits_Validate_6_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim , 
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode  , 
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_IsRiscZmani  , 


         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
         T_BH_ListOfOneString BH_CommonUnits_Validate_6_AdditionalErrorStringList_For_ZeroValue , 
         T_BH_ListOfOneString BH_CommonUnits_Validate_6_AdditionalErrorStringList_For_InsideRange , 

         T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis ,
         
         ref T_BH_ErrorData BH_CommonUnits_Validate_6_ErrorData
 
        )
        {
            // Set only in the range branch, from StateOfNumber, and passed into the range check's
            // flag slot.
            bool B_ShouldItemBeZero ;
            // Created per call, so properties added below go into this local list and not into the
            // caller's list arguments.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Used only by the zero branch; the range branch passes the caller's inside-range
            // strings instead.
            T_BH_ListOfOneString T_BH_ListOfOneString_CommonErrorStringList = new T_BH_ListOfOneString() ;
            // Passed empty to the Validate_5 check; nothing in this method fills it.
            T_BH_ListOfOne_KeletControlBasicDetails  T_BH_ListOfOne_KeletControlBasicDetails_2 = new T_BH_ListOfOne_KeletControlBasicDetails() ;

            if(BH_CommonUnits_Validate_6_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero )
            {
                // The zero branch does not start from the caller's relevant list; it carries only
                // the program type, plus IsRiscZmani below.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ProgramType);

                // IsRiscZmani joins the context only when its used value is Lt_True; Lt_False or
                // any other value leaves it out.
                if(BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_IsRiscZmani.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True )
                {
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_IsRiscZmani);
                }

                // Zero-case text is the caller's zero-value strings followed by the property's
                // ExplainationLine, which is appended only when it has items.
                T_BH_ListOfOneString_CommonErrorStringList.CopyFrom(BH_CommonUnits_Validate_6_AdditionalErrorStringList_For_ZeroValue) ;
                T_BH_ListOfOneString_CommonErrorStringList.AddStringListIfThereAreItems(BH_CommonUnits_Validate_6_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis.ExplainationLine) ;

                // The value is compared to zero with the codes and group header fixed here; a
                // failure is recorded in the shared error data.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero( true, BH_CommonUnits_Validate_6_IsProgramInList,
                      BH_CommonUnits_Validate_6_ProgramIndexInList ,"",BH_CommonUnits_Validate_6_Suffix,
                      3, 20083,
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString , 
                      BH_CommonUnits_Validate_6_PropertyValue,
                      BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
                      BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                      T_BH_ListOfOne_KeletControlBasicDetails_2,
                      T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                      T_BH_ListOfOneString_CommonErrorStringList,
                       BH_CommonUnits_Validate_6_ErrorData) ;

            }
            else
            {
                // Range branch: start from the caller's relevant list and always add the status
                // property, since the status drives which further properties are added below.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.CopyFrom(BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails) ;

                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim);

                // Mode and frequency are added only when the status is not Lt_HafkadaHadPeamit.
                // For example, another status with mode Lt_Premia and frequency Lt_Hodshi gives
                // the copied list plus status and mode, without frequency; any frequency other
                // than Lt_Hodshi is added as well.
                if(BH_CommonUnits_Validate_6_Lt_ProgramKayamStatusTashlumim != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit )
                {
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotMode);

                    // Frequency is relevant only in Lt_Premia mode, and only when it is not
                    // Lt_Hodshi.
                    if ( BH_CommonUnits_Validate_6_Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia )
                    {
                        if(BH_CommonUnits_Validate_6_Lt_TadirutTashlumim != Tlt_BH_TadirutTashlumim.Lt_Hodshi )
                        {
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim);
                        }
                    }
                }
                // True only for Lt_MustNotBeZero; Lt_DoNotCare and any other state not caught by
                // the zero branch give false.
                if(BH_CommonUnits_Validate_6_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero )
                {
                    B_ShouldItemBeZero = true ;
                }
                else 
                {
                    B_ShouldItemBeZero = false ;
                }

                // Range check with the same codes and group header as the zero branch. Unlike that
                // branch, the caller's inside-range strings are passed as they are, without the
                // ExplainationLine.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true, BH_CommonUnits_Validate_6_IsProgramInList,
                 BH_CommonUnits_Validate_6_ProgramIndexInList,"",BH_CommonUnits_Validate_6_Suffix, 
                 B_ShouldItemBeZero , false , "",
                 false, false, "", "",

                 true, 3, 20083, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_HafrashaOvedMaavid_GroupHeaderString, 0,

                 BH_CommonUnits_Validate_6_PropertyValue,
                 BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
                 BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                 T_BH_ListOfOne_KeletControlBasicDetails_2,
                 T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                 BH_CommonUnits_Validate_6_AdditionalErrorStringList_For_InsideRange,
                 BH_CommonUnits_Validate_6_ErrorData);
            }

        }
        /// <summary>
        /// Zero, non-zero or range choice where the caller supplies error category, error value and
        /// group header. Lt_MustBeZero runs the zero check only. Lt_MustNotBeZero runs the non-zero
        /// check and then the range check. Lt_DoNotCare runs the range check only. A state outside
        /// these three runs nothing, because the switch has no default. The property's
        /// ExplainationLine is the message text in every case.
        /// </summary>
        public static void P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty
        (bool  BH_CommonUnits_Validate_6_IsProgramInList , int BH_CommonUnits_Validate_6_ProgramIndexInList,string BH_CommonUnits_Validate_6_Suffix,
         int BH_CommonUnits_Validate_6_ErrorCategory, int BH_CommonUnits_Validate_6_ErrorValue,T_BH_ListOfOneString_Constant BH_CommonUnits_Validate_6_GroupHeaderString,
                T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis BH_CommonUnits_Validate_6_SingleProperty_AuxiliaryPropertis,

         double BH_CommonUnits_Validate_6_PropertyValue,
         T_BH_One_KeletControlBasicDetails  BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
         T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero,
         T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
         T_BH_ListOfOne_PropertyLevelInErrorWizard  BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
         T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis ,
         ref T_BH_ErrorData BH_CommonUnits_Validate_6_ErrorData
 
        )
        {
            // Created per call; the control-details list below is passed empty to every check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails  T_BH_ListOfOne_KeletControlBasicDetails_2 = new T_BH_ListOfOne_KeletControlBasicDetails() ;


            // This copy feeds the Lt_MustNotBeZero and Lt_DoNotCare checks; the Lt_MustBeZero case
            // uses the separate _ForMustBeZero list instead.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.CopyFrom(BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails);

            switch(BH_CommonUnits_Validate_6_SingleProperty_AuxiliaryPropertis.StateOfNumber)
            {
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:

                // Zero check with the caller's codes and header, using the caller's _ForMustBeZero
                // context list directly instead of the local copy.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,BH_CommonUnits_Validate_6_IsProgramInList, 
                BH_CommonUnits_Validate_6_ProgramIndexInList,"",BH_CommonUnits_Validate_6_Suffix, 
                BH_CommonUnits_Validate_6_ErrorCategory,BH_CommonUnits_Validate_6_ErrorValue,
                BH_CommonUnits_Validate_6_GroupHeaderString,
                BH_CommonUnits_Validate_6_PropertyValue,
                BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_KeletControlBasicDetails_2,
                BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero,
                BH_CommonUnits_Validate_6_SingleProperty_AuxiliaryPropertis.ExplainationLine,
                BH_CommonUnits_Validate_6_ErrorData) ;

                break ;

                // Two checks run in turn on the same value, so both can add to the error data:
                // first that the value is not zero, then the range check.
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:

                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero(true,BH_CommonUnits_Validate_6_IsProgramInList, 
                BH_CommonUnits_Validate_6_ProgramIndexInList,"",BH_CommonUnits_Validate_6_Suffix,
                BH_CommonUnits_Validate_6_ErrorCategory,BH_CommonUnits_Validate_6_ErrorValue,
                BH_CommonUnits_Validate_6_GroupHeaderString,
                BH_CommonUnits_Validate_6_PropertyValue,
                BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_KeletControlBasicDetails_2,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                BH_CommonUnits_Validate_6_SingleProperty_AuxiliaryPropertis.ExplainationLine,
                BH_CommonUnits_Validate_6_ErrorData) ;
                

                // Range check that follows the non-zero check. The slot that carries
                // B_ShouldItemBeZero in the first method is false here, and the other arguments
                // match the Lt_DoNotCare call.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true, BH_CommonUnits_Validate_6_IsProgramInList,
                BH_CommonUnits_Validate_6_ProgramIndexInList,"",BH_CommonUnits_Validate_6_Suffix, 
                false, false, "",
                false, false, "", "",

                true, 
                BH_CommonUnits_Validate_6_ErrorCategory,BH_CommonUnits_Validate_6_ErrorValue,
                BH_CommonUnits_Validate_6_GroupHeaderString,
                0,
                BH_CommonUnits_Validate_6_PropertyValue,
                BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_KeletControlBasicDetails_2,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                BH_CommonUnits_Validate_6_SingleProperty_AuxiliaryPropertis.ExplainationLine,
                BH_CommonUnits_Validate_6_ErrorData) ;

                break ;

                // No zero rule applies, so only the range check runs, with the same arguments as
                // the second check under Lt_MustNotBeZero.
                case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:

                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true, BH_CommonUnits_Validate_6_IsProgramInList,
                BH_CommonUnits_Validate_6_ProgramIndexInList,"",BH_CommonUnits_Validate_6_Suffix, 
                false, false, "",
                false, false, "", "",

                true, 
                BH_CommonUnits_Validate_6_ErrorCategory,BH_CommonUnits_Validate_6_ErrorValue,
                BH_CommonUnits_Validate_6_GroupHeaderString,
                0,
                BH_CommonUnits_Validate_6_PropertyValue,
                BH_CommonUnits_Validate_6_KeletControlBasicDetails_Property,
                BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_KeletControlBasicDetails_2,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                BH_CommonUnits_Validate_6_SingleProperty_AuxiliaryPropertis.ExplainationLine,
                BH_CommonUnits_Validate_6_ErrorData) ;
                
                break ;
            }
        }
        // ------------------------------------------------------------------------------
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem_When_NotPossibleToBeChked
        ( bool  BH_CommonUnits_Validate_6_IsProgramInList , int BH_CommonUnits_Validate_6_ProgramIndexInList,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest ,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd ,
          string BH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String , 
          bool BH_CommonUnits_Validate_6_IsHon , 
          double BH_CommonUnits_Validate_6_NumDb_PizuiimUnderRezefKizva , double BH_CommonUnits_Validate_6_NumDb_Piz, double BH_CommonUnits_Validate_6_NumDb_Piz_Lemas, string BH_CommonUnits_Validate_6_NameOfZvira ,
          Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo BH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim ,

          string BH_CommonUnits_Validate_6_Suffix, 
          T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow  , 
          string BH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString ,

          T_BH_One_KeletControlBasicDetails  BH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim ,
          T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva ,
          T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz ,
          T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas ,

          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,        
          T_BH_ListOfOne_PropertyFullErrorWizardDetails  BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa ,

          T_BH_ValidationControlPropertis BH_CommonUnits_Validate_6_ValidationControlPropertis ,
          ref T_BH_ErrorData BH_CommonUnits_Validate_6_ErrorData )
        {
            // Set when the reduced base is used; it also decides which extra context properties,
            // related controls and note lines are added before the check.
            bool B_IsHontPizuiimNodDefacedUnderRezef ; 
            bool B_IsPizuiimUnderRezefKizvaPositive ;
            // Base amount for the allowed range: either NumDb_Piz or NumDb_Piz minus the passed
            // NumDb_PizuiimUnderRezefKizva.
            double NumDb_PizuiimUnderRezefKizva ;

            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString T_BH_ListOfOneString_CommonErrorStringList = new T_BH_ListOfOneString() ;
            // Receives explanation lines produced while the range is derived; they are appended
            // after the fixed lines.
            T_BH_ListOfOneString T_BH_ListOfOneString_CommonErrorStringList_EtcCodeExplainations = new T_BH_ListOfOneString() ;

            // Defaults to false, so the full NumDb_Piz is the base unless every condition below
            // holds.
            B_IsHontPizuiimNodDefacedUnderRezef = false ;

            // Counts as positive only above the epsilon taken from the
            // NumDb_PizuiimUnderRezefKizva control, so very small amounts are treated as zero.
            B_IsPizuiimUnderRezefKizvaPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( BH_CommonUnits_Validate_6_NumDb_PizuiimUnderRezefKizva,BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_RequiredEpsilonForChkingZeroValues);

            // The reduced base applies only when all four hold: IsHon is false, the under-Rezef
            // amount is positive, the begin property's used value is Lt_True and the end
            // property's used value is Lt_False. If any of them fails, the full NumDb_Piz is the
            // base.
            if(BH_CommonUnits_Validate_6_IsHon == false && B_IsPizuiimUnderRezefKizvaPositive == true 
                && BH_CommonUnits_Validate_6_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True 
                && BH_CommonUnits_Validate_6_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_False )
            {
                B_IsHontPizuiimNodDefacedUnderRezef = true ;
                // Example: NumDb_Piz 1000 and NumDb_PizuiimUnderRezefKizva 300 give a base of 700;
                // when the conditions are not met the base stays 1000.
                NumDb_PizuiimUnderRezefKizva = BH_CommonUnits_Validate_6_NumDb_Piz - BH_CommonUnits_Validate_6_NumDb_PizuiimUnderRezefKizva ;    
            }
            else 
            {
                NumDb_PizuiimUnderRezefKizva = BH_CommonUnits_Validate_6_NumDb_Piz ;   
            }

            // Must run before the range check. It writes the absolute max and min into the
            // NumDb_Piz_Lemas control details, using that control's precision and the NameOfZvira
            // label. That control object is then passed to the check, and this step may also add
            // lines to the etc-explanations list.
            BH_CommonUnits_ProgramKayam_1.P_BH_GetMaxMinForPizuiimLemasValues_When_NotPossibleToBeChked( BH_CommonUnits_Validate_6_NameOfZvira , 
            NumDb_PizuiimUnderRezefKizva , BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas.NumInt_RequiredPrecision ,
            ref BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas.NumDb_AbsoluteMaxValue , 
            ref BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas.NumDb_AbsoluteMinValue , 
            T_BH_ListOfOneString_CommonErrorStringList_EtcCodeExplainations );

            // Message lines are built in order: the caller's family/type/status string, the
            // caller's final assistance-option string, then the selector line and two fixed lines.
            T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = 
                    BH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String ;

            T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = 
                         BH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString ;

            // Text form of the chosen assistance option, placed in the selector line between the
            // angle markers.
            string B_String_1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(
                        BH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Pizuiim);

            // Combines the selector's message name from its control details with the chosen
            // option's text.
            T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = "לבורר [ "+
            BH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.S_PropertyNameInErrorMessages+ " ] נקבעה חלופה < "+
            B_String_1+" > .";      

            T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = 
            "במצב זה, המערכת בודקת את סכום הפיצויים למס אשר הוזן.";

            T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = 
            "על פי מאפייניה, בתוכנית הנדונה סכום הפיצויים למס איננו בהכרח זהה לסכום הפיצויים.";

            // Notes from the range derivation follow the fixed lines, and only when there are any.
            T_BH_ListOfOneString_CommonErrorStringList.AddStringListIfThereAreItems(T_BH_ListOfOneString_CommonErrorStringList_EtcCodeExplainations) ;

            // Context starts from the caller's TkufatHafrahsa list and always gains the general
            // assistance-option property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.CopyFrom(BH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);

            T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);


            // The NumDb_Piz and assistance-option selector controls are always listed as related
            // to the checked value.
            T_BH_ListOfOne_KeletControlBasicDetails_2.LoadIntoList_2_Item(BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz, BH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim ) ;

            // Only with the reduced base: the begin and end properties join the context, the
            // under-Rezef control joins the related controls, and notes on the reduced amount are
            // appended.
            if(B_IsHontPizuiimNodDefacedUnderRezef == true)
            {
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest);
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_6_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd);

                T_BH_ListOfOne_KeletControlBasicDetails_2.LoadIntoList_1_Item(false , BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva ) ;

                // Adds an item without setting its value, ahead of the three notes.
                T_BH_ListOfOneString_CommonErrorStringList.AddOne() ;
                T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = 
                     "שים לב ! במקרה הנדון נבחר רצף פיצויים ועדיין לא בא על סיומו. כלומר, קיים רצף פיצויים פעיל.";
                T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = 
                     "בנוסף, נבחר רצף קצבה לא על מלוא הסכום בקצבה." ; 
                // The reduced base is formatted with the precision of the NumDb_Piz control and
                // the Lt_Zero_Word mode for a zero value, so the note shows the same amount that
                // fed the range derivation.
                T_BH_ListOfOneString_CommonErrorStringList.AddOne().S_Value = 
                     "במקרה כזה, מרכיב הפיצויים עליו תבוצע התחשבנות מס במועד סיום רצף הפיצויים הוא רק החלק שאיננו ברצף קצבה בסך " +
                               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( NumDb_PizuiimUnderRezefKizva,
                               BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz.NumInt_RequiredPrecision , 
                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + " ומכאן נגזר טווח הערכים המותרים.";

            }


            // Single range check on NumDb_Piz_Lemas, with flags matching the Lt_DoNotCare range
            // call, category 3, value 20071 and the PizuiimLemas header. Its limits come from the
            // control details updated by the range step above, and a failure is recorded in the
            // shared error data.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true , BH_CommonUnits_Validate_6_IsProgramInList,
            BH_CommonUnits_Validate_6_ProgramIndexInList,"",BH_CommonUnits_Validate_6_Suffix, 
            false , false , "",
            false, false, "", "",

            true, 

            3, 20071, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString, 0,
            BH_CommonUnits_Validate_6_NumDb_Piz_Lemas, BH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Piz_Lemas,
            BH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_KeletControlBasicDetails_2,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,

            T_BH_ListOfOneString_CommonErrorStringList,
            BH_CommonUnits_Validate_6_ErrorData);

        }
    }
}
