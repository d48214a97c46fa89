/*
 * Validates one section of a meholel's data at a time: Opening, License, Load, MainDetails,
 * EventType, ManakimPturim and KizvaotAndHivunim, plus a GUI-level check made after a load. Each
 * public method first calls SetUp on the T_BH_ErrorData the caller supplies. It then hands the
 * detailed checks to a routine in one of the BH_WiseRetUnits_Validtae units and ends with
 * BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures. The error object is the only thing
 * the methods share with their callees and with the final procedure. Methods whose work depends on
 * the meholel name branch on Tlt_BH_WiseRest_MeholelName, and any name they have no branch for
 * goes to a common routine named for halting the program.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Validate_ForNameSpace
{
    /// <summary>
    /// Static class with no fields, so nothing is kept between calls. Every method reports only
    /// through the T_BH_ErrorData object passed in by the caller.
    /// </summary>
    static class BH_WiseRet_MainMeholelWiseRetCommon_Validate
    {
        /// <summary>
        /// Validates the opening section. The user definition is not passed to the checks
        /// themselves; it supplies only the maintenance setting that the final procedure needs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_Opening(
        T_BH_WiseRet_UserDef bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef, 
        T_BH_WiseRet_T161D_WiseRet_Opening bH_WiseRet_MainMeholelWiseRetCommon_Validate_Opening, 
        T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData)
        {
            // SetUp is called on the error object before any check can write to it. Every method
            // in this class keeps this order.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData.SetUp();

            // The opening checks run in BH_WiseRetUnits_Validtae_3 and receive the same error
            // object that was just set up.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_Opening_Actual(  bH_WiseRet_MainMeholelWiseRetCommon_Validate_Opening, ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData);
            
            // Closing step used by every method here. It passes the constant 2 and the user's
            // Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages setting to
            // the common final procedure. The call comes after the section checks, so the
            // procedure works on everything they wrote into the error object.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                    2,
                    bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData
                    );
        }//P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_Opening

        /// <summary>
        /// Validates the licence section. Whether any check runs depends only on the meholel name;
        /// the licence object is accepted as a parameter.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_License(
        Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainMeholelWiseRetCommon_Validate_MeholelName,
        T_BH_WiseRet_UserDef bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef,
        T_BH_WiseRet_T161D_WiseRet_License bH_WiseRet_MainMeholelWiseRetCommon_Validate_License,
        T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData.SetUp();

            // Example: Lt_T161D adds no licence check, Lt_FennoVex and Lt_T161_161A_116C run the
            // shared check, and any other enum value reaches the default branch.
            switch(bH_WiseRet_MainMeholelWiseRetCommon_Validate_MeholelName)
            {
                // For T161D the branch is empty, so this section gets only SetUp and the final
                // procedure.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    break;
                // FennoVex and T161_161A_116C share one licence check. That check reads only the
                // user definition, not the licence object passed to this method.
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_License_Actual(
                      bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef, 
                      ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData);
                    break;

                default:
                    // The list is created empty and passed on as it is; no text is added to it
                    // before the call.
                    T_BH_ListOfOneString usagesString = new T_BH_ListOfOneString();

                    // Calls the common routine named for stopping the program. If that routine
                    // returns, control falls through to the final procedure just as in the other
                    // branches.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(usagesString);
                    break;
            }//switch
           

            // Runs for every name, including T161D, where no licence check was made.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                   2,
                   bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData
                   );
        }//P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_License

        /// <summary>
        /// Decides from the GUI level alone whether to add one fixed error. No section object is
        /// read; the meholel name is used only for the header text.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_PostLoadMuamadByGui(
        int bH_WiseRet_MainMeholelWiseRetCommon_Validate_Def_Lt_GuiLevel,
        Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainMeholelWiseRetCommon_Validate_MeholelName,
        T_BH_WiseRet_UserDef bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef,
        T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData)
        {
            // Set up before the level test, so the error object is prepared even when no error is
            // added.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData.SetUp();
            

            // Example: levels 3 and 4 skip the block and add nothing. Levels 1, 2 or 5, and any
            // other int including 0 and negatives, produce the error.
            if( bH_WiseRet_MainMeholelWiseRetCommon_Validate_Def_Lt_GuiLevel != 3 && 
               bH_WiseRet_MainMeholelWiseRetCommon_Validate_Def_Lt_GuiLevel != 4  ) //if 
            {
                string meholelNameString;
                // Holds the body lines of the error. Each AddOne appends a new entry whose S_Value
                // is set at once, so the three lines keep the order in which they are written
                // below.
                T_BH_ListOfOneString usagesStringListGui=new T_BH_ListOfOneString();

                // Turns the enum value into its display string so that the error header names the
                // meholel this call was made for.
                meholelNameString  =BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_MeholelNameString_AccordingTo_Tlt_BH_WiseRest_MeholelName(bH_WiseRet_MainMeholelWiseRetCommon_Validate_MeholelName);

                usagesStringListGui.AddOne().S_Value = "לצורך שימוש במערכת נדרשים קבצי נתונים בפורמט מתאים. (במונחים מקצועיים, נדרש היה להכינו בפורמט תכנון הוליסטי בסיסי או מענק וקצבה והיוון).";
                usagesStringListGui.AddOne().S_Value = "קובץ הנתונים אותו ביקשת לטעון לא בפורמט המתאים.";
                usagesStringListGui.AddOne().S_Value = "לא ניתן לחשב. פנה לגורם אשר הכין עבורך את הרשאות השימוש.";

                // Builds one error with a header made of a fixed prefix, the name string and a
                // trailing space. It also passes the numbers 3 and 60056, the group header
                // constant of the T161D can-operate check, 0 and the three lines. As the routine's
                // name says, no wizard details are attached.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                     "בעיה ב" + meholelNameString + @" ", 3, 60056,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ChkIfCanOperate_GroupHeaderString,
                     0,
                     usagesStringListGui,
                     ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData);
            }

           

            // Runs whether or not the error above was added, so levels 3 and 4 still go through
            // the final procedure.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                    2,
                    bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData
                    );
        }//P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_PostLoadMuamadByGui

        /// <summary>
        /// Validates the load section. As in the opening method, the user definition serves only
        /// the final procedure's maintenance setting.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_Load(
            T_BH_WiseRet_UserDef bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef, 
            T_BH_WiseRet_T161D_WiseRet_Load bH_WiseRet_MainMeholelWiseRetCommon_Validate_Load,
            T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData.SetUp();
            
            // The load checks run in BH_WiseRetUnits_Validtae_3, the same unit that holds the
            // opening and licence checks.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_T161D_WiseRet_Load_Actual(  bH_WiseRet_MainMeholelWiseRetCommon_Validate_Load,  ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData );
            
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                   2,
                   bH_WiseRet_MainMeholelWiseRetCommon_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainMeholelWiseRetCommon_Validate_ErrorData
                   );
        }//P_BH_WiseRet_Validate_T161D_WiseRet_Load

        /// <summary>
        /// Validates the main details section. The name, requested calculation date, user
        /// definition and validation control properties are all passed through unchanged to the
        /// checks.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails(
            Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainWebWiseRet_Validate_MeholelName, 
            System.DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate,
            T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef,
            T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRet_MainMeholelWiseRetCommon_Validate_MainDetails, 
            T_BH_ValidationControlPropertis bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData)
        {
            // Created empty before SetUp and handed to the checks as their list of required names;
            // nothing is added to it here.
            T_BH_ListOfOneString requiredMeholelsNamesList = new T_BH_ListOfOneString();

            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.SetUp();

            // The nine bool arguments are passed as true on every call from this method; what each
            // one switches is decided by the callee in BH_WiseRetUnits_Validtae_2.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual(
                bH_WiseRet_MainWebWiseRet_Validate_MeholelName,
                true, true, true, true, true, true, true, true, true,
                requiredMeholelsNamesList,
                bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate,
                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_MainDetails,
                bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,
                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                   2,
                   bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                   );
        }//P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails

        /// <summary>
        /// Checks the event type section. Only T161D and FennoVex are supported, and each uses
        /// its own wizard helper to prepare the birth and sex values.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType(
            System.DateTime bH_WiseRet_MainWebWiseRet_Validate_CurrentMaasik_Details_NumDt_StopDate_FromKelet, 
            T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRet_MainWebWiseRet_Validate_RezefKizva_Kelet, 
            Tlt_BH_Bool bH_WiseRet_MainWebWiseRet_Validate_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit, 
            bool bH_WiseRet_MainMeholelWiseRetCommon_Validate_Chk_IsPossibleToHavePrisa,
            bool bH_WiseRet_MainMeholelWiseRetCommon_Validate_IsPossibleToHavePrisa,
            Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainMeholelWiseRetCommon_Validate_MeholelName, 
            System.DateTime bH_WiseRet_MainMeholelWiseRetCommon_Validate_NumDt_BirthDate,
            Tlt_BH_Sex bH_WiseRet_MainMeholelWiseRetCommon_Validate_Lt_Sex,
            System.DateTime bH_WiseRet_MainMeholelWiseRetCommon_Validate_NumDt_RequestedDateOfCalculationDate, 
            T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainWebWiseRet_Validate_Calculate_Lt_MainRequiredCalculationTarget, 
            Tlt_BH_Bool bH_WiseRet_MainMeholelWiseRetCommon_Validate_MainDetails_Lt_ThisTofes161_IsMekori,
            T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRet_MainMeholelWiseRetCommon_Validate_EventType, 
            T_BH_ValidationControlPropertis bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            // Two separate additional-property objects: after the switch, one is given the birth
            // date and the other the sex. Both go first to the wizard helper and then to the event
            // type checks, in the same argument order both times.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure validateOf_Birth_Month_AndBirth_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure validateOf_Birth_MonthAnd_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to the wizard helper; this method reads nothing from it afterwards.
            T_BH_WiseRet wizardVariablesForReturnFormIdentification = new T_BH_WiseRet();

            // Empty list shared by both branches of the switch that call the halting routine.
            T_BH_ListOfOneString throwMeHaltListOf1String_Aux_meholelNameString = new T_BH_ListOfOneString();

            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // The name selects which wizard helper prepares the two property objects. Each helper
            // also receives the user's identification from the user definition.
            switch (bH_WiseRet_MainMeholelWiseRetCommon_Validate_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                       bH_WiseRet_MainWebWiseRet_Validate_UserDef.UserIdentification,
                       wizardVariablesForReturnFormIdentification,
                       validateOf_Birth_MonthAnd_Sex,
                       validateOf_Birth_Month_AndBirth_Sex);
                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                       bH_WiseRet_MainWebWiseRet_Validate_UserDef.UserIdentification,
                       wizardVariablesForReturnFormIdentification,
                       validateOf_Birth_MonthAnd_Sex,
                       validateOf_Birth_Month_AndBirth_Sex);
                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    // T161_161A_116C is handled here exactly like an unknown name, unlike in the
                    // licence method, where it is checked. Event type checks are defined only for
                    // T161D and FennoVex.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(throwMeHaltListOf1String_Aux_meholelNameString);
                    break;

                default:
                    // Reached for any enum value without a branch of its own; as above, control
                    // falls through to the assignments and checks if the routine returns.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(throwMeHaltListOf1String_Aux_meholelNameString);
                    break;
            }//switch

            // These assignments come after the switch. Whatever the helper placed in NumDt_Value
            // or Lt_Sex is therefore replaced by the birth date and sex passed in by the caller.
            validateOf_Birth_MonthAnd_Sex.PropertyValueToBeUsed.NumDt_Value = bH_WiseRet_MainMeholelWiseRetCommon_Validate_NumDt_BirthDate;
            validateOf_Birth_Month_AndBirth_Sex.PropertyValueToBeUsed.Lt_Sex = bH_WiseRet_MainMeholelWiseRetCommon_Validate_Lt_Sex;       
            
            // The event type checks live in BH_WiseRetUnits_Validtae_10. Birth date and sex reach
            // them twice: inside the two property objects and again as plain arguments. The user's
            // Lt_UserExpert setting is read from MiscellaneousDef here and passed on, together
            // with both prisa flags and the calculation target.
            BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual(
                bH_WiseRet_MainWebWiseRet_Validate_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                bH_WiseRet_MainWebWiseRet_Validate_RezefKizva_Kelet,
                validateOf_Birth_MonthAnd_Sex,
                validateOf_Birth_Month_AndBirth_Sex,
                bH_WiseRet_MainWebWiseRet_Validate_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,
                bH_WiseRet_MainWebWiseRet_Validate_UserDef.MiscellaneousDef.Lt_UserExpert,
                bH_WiseRet_MainWebWiseRet_Validate_Calculate_Lt_MainRequiredCalculationTarget,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_Chk_IsPossibleToHavePrisa,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_IsPossibleToHavePrisa,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_MeholelName,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_NumDt_BirthDate,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_Lt_Sex,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_MainDetails_Lt_ThisTofes161_IsMekori,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_EventType,
                bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,
                ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);

            // Final procedure, called after the event type checks with the same constant and
            // maintenance setting as the other sections.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                  2,
                  bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                  ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        } //P_BH_WiseRet_Validate_T161D_WiseRet_EventType

        /// <summary>
        /// Validates the ManakimPturim section. It uses the meholel name, the requested calculation
        /// date, the birth date and the FennoVex MaasikimKodmim flag taken from the event type
        /// section.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim(
         Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainWebWiseRet_Validate_MeholelName, 
         System.DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, 
         System.DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_BirthDate,
         T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef,
         Tlt_BH_Bool bH_WiseRet_MainMeholelWiseRetCommon_Validate_FennoVex_EventTypeLt_Is_MaasikimKodmim, 
         T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRet_MainMeholelWiseRetCommon_Validate_ManakimPturim, 
         T_BH_ValidationControlPropertis bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,
         T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();
            // Starting value for the first ref argument of the check: it stays false unless the
            // callee changes it.
            bool chkIf_I1_ManakPensyaExistForAnyGufim_Aux = false;
            // Starting value for the second ref argument: the common default date from
            // BH_CommonConst_0.
            System.DateTime domey_MerakezetLeovdelBit_StopDateKelet_Aux = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            

            // Runs in the same unit as the event type checks. The two locals are passed by ref
            // after the error object, so the callee may change them during the checks.
            BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual(
                 bH_WiseRet_MainWebWiseRet_Validate_MeholelName,
                 bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate,
                 bH_WiseRet_MainWebWiseRet_Validate_NumDt_BirthDate,
                 bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                 bH_WiseRet_MainMeholelWiseRetCommon_Validate_FennoVex_EventTypeLt_Is_MaasikimKodmim,
                 bH_WiseRet_MainMeholelWiseRetCommon_Validate_ManakimPturim,
                 bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,
                 ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData,
                 ref chkIf_I1_ManakPensyaExistForAnyGufim_Aux,
                 ref domey_MerakezetLeovdelBit_StopDateKelet_Aux);
            
            // Final procedure for this section, after the ManakimPturim checks have written to the
            // error object.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                    2,
                    bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                    ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
        } //P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim

        /// <summary>
        /// Validates the KizvaotAndHivunim section. The Is_Only161 flag and the T161 2023 Kelet
        /// flag come first, followed by the name, dates, sex and the FennoVex pizuiim flag.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim(
          bool bH_WiseRet_MainWebWiseRet_Validate_Is_Only161, 
          bool bH_WiseRet_MainWebWiseRet_Validate_Is_KizvaotAndHivunim_For_T161_2023_Kelet, 
          Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainWebWiseRet_Validate_MeholelName, 
          System.DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, 
          System.DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_BirthDate,
          System.DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate,
          Tlt_BH_Sex bH_WiseRet_MainWebWiseRet_Validate_Sex, 
          T_BH_NetunimHishuviim_Kelet bH_WiseRet_MainWebWiseRet_Validate_NetunimHishuviim,
          T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef,           
          Tlt_BH_Bool bH_WiseRet_MainWebWiseRet_Validate_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim,    
          T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRet_MainWebWiseRet_Validate_ManakimPturim,
          T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRet_MainMeholelWiseRetCommon_Validate_KizvaotAndHivunim,
          T_BH_ValidationControlPropertis bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,         
          T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData)
        {
            // Set up before the checks, as in every other method.
            ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData.SetUp();

            // The checks run in BH_WiseRetUnits_Validtae_12. That routine also receives the
            // ManakimPturim section object, so its checks can compare this section with the
            // earlier one.
            BH_WiseRetUnits_Validtae_12.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual(
                bH_WiseRet_MainWebWiseRet_Validate_Is_Only161,
                bH_WiseRet_MainWebWiseRet_Validate_Is_KizvaotAndHivunim_For_T161_2023_Kelet,
                bH_WiseRet_MainWebWiseRet_Validate_MeholelName,
                bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate,
                bH_WiseRet_MainWebWiseRet_Validate_NumDt_BirthDate,
                bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate,
                bH_WiseRet_MainWebWiseRet_Validate_Sex,
                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim,
                bH_WiseRet_MainWebWiseRet_Validate_ManakimPturim,
                bH_WiseRet_MainMeholelWiseRetCommon_Validate_KizvaotAndHivunim,
                bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis,
                ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData);
            
            // Final procedure for this section, using the same constant 2 and the same user
            // maintenance setting as every other method.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                   2,
                   bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_Validate_ErrorData
                   );
        } //P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim
    }// end class BH_WiseRet_MainMeholelWiseRetCommon_Validate
}
