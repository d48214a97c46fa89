/*
 * Validation steps for one event-type 161 list item and one pre-export employer check. Each builds
 * user-facing error text lines plus a list of property details for an error wizard. The first
 * method adds event and classification context, then hands the item check to
 * BH_WiseRetUnits_Validtae_1. The second raises its own error when a ticked item's request option
 * uses RezefKizva but the supplied total is not above a small tolerance. The third looks up an
 * employer and reports either its absence or a too-short network folder string, passing errors to
 * BH_CommonUnits_Validate_3 with the given error data.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {

    #region  P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem
    /// <summary>
    /// Hands the basic check of one list item to BH_WiseRetUnits_Validtae_1, after seeding the
    /// message-details and error-text lists with the event type and user classification. Any error
    /// the callee reports then starts with that context. Other arguments are forwarded unchanged,
    /// though the index moves after the suffix, and the literal true is passed between the messages
    /// list and the OvedRequestPtor property; its meaning is set in the callee.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem
    (
       T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
    ,  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_Sex
    ,  Tlt_BH_WiseRet_T161_UserClassification bH_WiseRetUnits_Validtae_2_Lt_UserClassification
    ,  int bH_WiseRetUnits_Validtae_2_IndexInList
    ,  bool bH_WiseRetUnits_Validtae_2_Chk_NumDb_Amount
    ,  double bH_WiseRetUnits_Validtae_2_NumDb_Amount_MaxValue
    ,  double bH_WiseRetUnits_Validtae_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_WhenCalculatingOnly_T161
    ,  string bH_WiseRetUnits_Validtae_2_Suffix
    ,  string bH_WiseRetUnits_Validtae_2_EventString
    ,  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification
    ,  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor
    ,  string bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String
    ,  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType
    ,  T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro  bH_WiseRetUnits_Validtae_2_Item
    ,  T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
    ,  int bH_WiseRetUnits_Validtae_2_ErrorValue
    ,  T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString
    ,  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
    ,  T_BH_ErrorData  ref_bH_WiseRetUnits_Validtae_2_ErrorData
    )
       {
            // Both lists are created empty on each call, so nothing from a previously validated
            // item carries into this one.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString T_BH_ListOfOneString_ErrText_Items = new T_BH_ListOfOneString();
            
            #region  Error 99520
            // Event type is added before user classification, matching the order of the two text
            // lines below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification);

            T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_EventString;
            T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String;

           // Whether an error is actually recorded, and which text lines follow these two, is
           // decided inside this call; this method never reports an error itself.
           BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
                                      (
                                        bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
                                      , bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_Sex
                                      , bH_WiseRetUnits_Validtae_2_Lt_UserClassification
                                      , bH_WiseRetUnits_Validtae_2_Chk_NumDb_Amount
                                      , bH_WiseRetUnits_Validtae_2_NumDb_Amount_MaxValue
                                      , bH_WiseRetUnits_Validtae_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_WhenCalculatingOnly_T161
                                      , bH_WiseRetUnits_Validtae_2_Suffix
                                      , bH_WiseRetUnits_Validtae_2_IndexInList
                                      , bH_WiseRetUnits_Validtae_2_Item  
                                      , T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails
                                      , true
                                      , bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor 
                                      , T_BH_ListOfOneString_ErrText_Items
                                      , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
                                      , bH_WiseRetUnits_Validtae_2_ErrorValue 
                                      , bH_WiseRetUnits_Validtae_2_GroupHeaderString
                                      , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                                      , ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                      );
            #endregion   


       }
    #endregion  P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem


    #region  P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem_UsingRezefKizva
    /// <summary>
    /// Records a single error only when the item is ticked, its chosen YeudLekizva request option
    /// uses RezefKizva, and the given total of PizuiimKizva and KupaLoMeshalemtLekizva is not
    /// judged positive above the tolerance. In every other case it returns without touching the
    /// error data. Unlike the method above, it builds the whole error itself instead of delegating.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem_UsingRezefKizva
    (
          Tlt_BH_WiseRet_T161_UserClassification bH_WiseRetUnits_Validtae_2_Lt_UserClassification
       ,  int bH_WiseRetUnits_Validtae_2_IndexInList
       ,  double bH_WiseRetUnits_Validtae_2_TotalPizuiimKizva_And_KupaLoMeshalemtLekizva
       ,  string bH_WiseRetUnits_Validtae_2_Suffix
       ,  string bH_WiseRetUnits_Validtae_2_EventString
       ,  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification
       ,  string bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String
       ,  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType
       ,  T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro  bH_WiseRetUnits_Validtae_2_Item
       ,  T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
       ,  int bH_WiseRetUnits_Validtae_2_ErrorValue
       ,  T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString
       ,  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
       ,  T_BH_ErrorData  ref_bH_WiseRetUnits_Validtae_2_ErrorData
      )
       {
            // Every collection here starts empty and is filled only inside the error branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString T_BH_ListOfOneString_ErrText_Items = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_BasicPropertisLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_ChevratMenahelLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These three control-detail holders are all filled by the item's hierarchy lookup,
            // but only the Peilut one is passed on when the error is created.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_ControlLevelDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_ControlLevel_Peilut = new T_BH_One_KeletControlBasicDetails();
          
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_ControlLevel_ChishuvKupaMakifa = new T_BH_One_KeletControlBasicDetails();

            // This list is handed to the error builder as the control-level details without
            // anything being added to it.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_ControlLevelDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            #region  Error 99520
            // Unticked items are skipped entirely, whatever option they hold.
            if (bH_WiseRetUnits_Validtae_2_Item.Lt_ChkBox == Tlt_BH_Bool.True)
            {
                // The option test uses only the item's Aux_Lt_YeudLekizvaOptionRequest; the user
                // classification is used later, only to word the option's name.
                bool WasRezefKizvaChosen = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_ForOnly161_Is_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_Uses_RezefKizva(bH_WiseRetUnits_Validtae_2_Item.Aux_Lt_YeudLekizvaOptionRequest);
                if (WasRezefKizvaChosen == true)
                {
                    // The tolerance passed is 0.00999999, just under one hundredth; the total
                    // counts as non-trivial only if the helper judges it positive beyond that.
                    bool IsNonTrivialTotalPizuiimKizvaOrKupaLoMeshalemtLekizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_TotalPizuiimKizva_And_KupaLoMeshalemtLekizva, 0.00999999);
                    // The error fires when the total is trivial: the chosen option relies on
                    // RezefKizva, yet there is no amount for it to act on.
                    if (IsNonTrivialTotalPizuiimKizvaOrKupaLoMeshalemtLekizva == false)
                    {

                        // Splits the running property hierarchy and the user identification into
                        // separate level lists and control details for locating the error; of
                        // these outputs only the Peilut control details reach the error builder
                        // below.
                        bH_WiseRetUnits_Validtae_2_Item.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        (bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
                        , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification
                        , T_BH_ListOfOne_PropertyLevelInErrorWizard_BasicPropertisLevel
                        , T_BH_ListOfOne_PropertyLevelInErrorWizard_ChevratMenahelLevel
                        , T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarLevel
                        , T_BH_One_KeletControlBasicDetails_ControlLevelDetails
                        , T_BH_One_KeletControlBasicDetails_ControlLevel_Peilut 
                        , T_BH_One_KeletControlBasicDetails_ControlLevel_ChishuvKupaMakifa
                        );

                        // The suffix is passed to the error builder as received.
                        string LSuffix = bH_WiseRetUnits_Validtae_2_Suffix;


                        // Same event-then-classification context as the first method, so errors
                        // from both paths open the same way.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification);

                        // Text lines appear in the order added: the event, the classification, the
                        // chosen option's name in angle brackets, then why it cannot apply and
                        // what the user should do instead.
                        T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_EventString;
                        T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String;
                        // The option's display name depends on both the user classification and
                        // the option value.
                        T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest(bH_WiseRetUnits_Validtae_2_Lt_UserClassification, bH_WiseRetUnits_Validtae_2_Item.Aux_Lt_YeudLekizvaOptionRequest) + ">.";
                        // This line says the option uses a RezefKizva action while no plans hold
                        // PizuiimKizva accumulations that could carry it; the next one asks for
                        // another option or a recheck of the accumulations.
                        T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "בחלופה זו, נעשה שימוש בפעולת רצף קצבה ואילו במקרה הנדון אין תוכניות בהן צבירות פיצויים עליהם ניתן להכיל רצף קצבה.";
                        T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "יש לבחור חלופה אחרת. לחילופין, יש לבדוק אם צבירות הפיצויים הוזנו כהלכה.";

                        // The three leading flags are true, false, true, and the item's index and
                        // suffix are supplied. The employer check in this file instead passes
                        // false, false, false with index 0 and an empty suffix. Here the error
                        // value and group header come from the parameters, not fixed constants.
                        // The values 3 and 0 are passed in both places.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true 
                                                                                                                            , false
                                                                                                                            , true
                                                                                                                            , bH_WiseRetUnits_Validtae_2_IndexInList
                                                                                                                            , LSuffix
                                                                                                                            , 3
                                                                                                                            , bH_WiseRetUnits_Validtae_2_ErrorValue
                                                                                                                            , bH_WiseRetUnits_Validtae_2_GroupHeaderString
                                                                                                                            , 0
                                                                                                                            , T_BH_One_KeletControlBasicDetails_ControlLevel_Peilut
                                                                                                                            , T_BH_ListOfOne_KeletControlBasicDetails_ControlLevelDetails
                                                                                                                            , T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails
                                                                                                                            , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
                                                                                                                            , T_BH_ListOfOneString_ErrText_Items
                                                                                                                            , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                                                                                                                            , ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                                                                                                    );
                    }
                }
            }
            #endregion   
        }
    #endregion  P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem_UsingRezefKizva


    #region  P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_FoundMaasik
    /// <summary>
    /// Before an export, checks that the employer entered on the current Kelet screen exists in the
    /// employer list, and writes its position through ref_bH_WiseRetUnits_Validtae_2_MaasikIndex. A
    /// missing employer records error 20121. A found employer whose network-folder flag equals the
    /// integer for Tlt_BH_Bool.False and whose folder string is under five characters records the
    /// same code with different text. At most one error is recorded per call.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_FoundMaasik
    (     string                                             bH_WiseRetUnits_Validtae_2_PriorExportMuamadToClient_Header
       ,  T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet   bH_WiseRetUnits_Validtae_2_MaasikimDetails
       ,  T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet       bH_WiseRetUnits_Validtae_2_CurrentMaasik_Kelet
       ,  T_BH_ErrorData  ref_bH_WiseRetUnits_Validtae_2_ErrorData
       ,  ref int ref_bH_WiseRetUnits_Validtae_2_MaasikIndex
     )
    {
           // Each error branch clears this list before filling it, so it holds only that branch's
           // lines.
           T_BH_ListOfOneString T_BH_ListOfOneString_ErrText_Items = new T_BH_ListOfOneString();

           // Filled only when the employer is not found, where it marks the employer-name field
           // for the error wizard.
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MaasikimKelet_Name = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           
           T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

           T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_KikarLevelDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
           
           T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_KikarLevel = new T_BH_One_KeletControlBasicDetails();

           T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

           // A new default ValidationControlPropertis is used here, not one supplied by the
           // caller, so its UserIdentification is whatever its constructor sets.
           T_BH_ValidationControlPropertis T_BH_ValidationControlPropertis_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // Matching is on the MezahehMaavid of the current Kelet; when found, the index written
            // through ref is what the found branch uses to read the list entry.
            bool WasFound = BH_WiseRetUnits_General_1.F_BH_WiseRet_Find_T_BH_OneMezahehMaavid_Kelet_In_T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet
                            (bH_WiseRetUnits_Validtae_2_MaasikimDetails
                             , bH_WiseRetUnits_Validtae_2_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid
                                 , ref ref_bH_WiseRetUnits_Validtae_2_MaasikIndex);


       // The employer shown on the screen is not in the list, so the export cannot go ahead.
       if (WasFound == false)
       {
           // Builds the validation property for the current employer's name, reached from the
           // Kelet at the root, so the wizard can point at that field.
           BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_PirteiMaavid_Name_FromKelet_FromRoot
                                                                           (T_BH_ValidationControlPropertis_ValidationControlPropertis.UserIdentification
                                                                                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MaasikimKelet_Name
                                                                             );

           T_BH_ListOfOneString_ErrText_Items.Clear();
           T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_PriorExportMuamadToClient_Header;
           // Names the screen by S_LeshonitName and quotes the employer's name and TikNikuiim
           // number, so the user can tell which entry failed to match. The next two lines say the
           // employer is missing from the employer-list screen and that the requested export
           // cannot be done.
           T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "במסך [" + bH_WiseRetUnits_Validtae_2_CurrentMaasik_Kelet.S_LeshonitName + "] הוזן מעסיק בשם <"
                                                             + bH_WiseRetUnits_Validtae_2_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid.S_Name
                                                             + "> עם [תיק ניכויים] מספר <"
                                                             + bH_WiseRetUnits_Validtae_2_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + ">.";
                                                         
            T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "פרטי מעסיק זה לא קיימים ברשימת המעסיקים במסך הגדרת/רשימת מעסיקים.";
            T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "לא ניתן לבצע את פעולת הייצוא המבוקשת.";

            // Only this branch attaches a property detail; in the folder branch the
            // messages-details list stays empty.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MaasikimKelet_Name);
            
            // Both error branches label the Kikar level with the same caption for the employer
            // list.
            T_BH_One_KeletControlBasicDetails_KikarLevel.S_PropertyNameInErrorMessages = "רשימת מעסיקים";

            // Error code 20121 and the FennoVex export/import group header are fixed here, along
            // with index 0 and an empty suffix alongside the three false flags.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false
                                                                                                    , false, false, 0, ""
                                                                                                   , 3, 20121
                                                                                                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString
                                                                                                    , 0, T_BH_One_KeletControlBasicDetails_KikarLevel
                                                                                                    , T_BH_ListOfOne_KeletControlBasicDetails_KikarLevelDetails
                                                                                                    , T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails
                                                                                                    , T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarLevel
                                                                                                    , T_BH_ListOfOneString_ErrText_Items
                                                                                                    , T_BH_ValidationControlPropertis_ValidationControlPropertis
                                                                                                    , ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                                                                                   );


       }
       else
       {
           // Lt_UseNetworkFolder is compared with the integer that
           // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool returns for False. The error text describes this
           // state as the folder being entered by the user. For any other flag value no folder
           // check is made.
           if (bH_WiseRetUnits_Validtae_2_MaasikimDetails[ref_bH_WiseRetUnits_Validtae_2_MaasikIndex].ImportExportNetworkFolderLocation.Lt_UseNetworkFolder == BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False))
           {
               // Length is the only test: four characters or fewer fails, five or more passes,
               // whatever the content. S_NetworkFolderLocation must not be null here, since its
               // Length is read directly.
               if (bH_WiseRetUnits_Validtae_2_MaasikimDetails[ref_bH_WiseRetUnits_Validtae_2_MaasikIndex].ImportExportNetworkFolderLocation.S_NetworkFolderLocation.Length < 5)
               {

                   T_BH_ListOfOneString_ErrText_Items.Clear();
                   T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_PriorExportMuamadToClient_Header;
                   T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "נקלט כי פרטי התיקיה אליה יבוצע ייצוא הנתונים יוזן על ידי המשתמש.";
                   // The recorded folder string is quoted in angle brackets, so an empty or very
                   // short value is visible in the message.
                   T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "פרטי התיקיה אליה יבוצע ייצוא הנתונים אשר נקלטו הם <"
                         + bH_WiseRetUnits_Validtae_2_MaasikimDetails[ref_bH_WiseRetUnits_Validtae_2_MaasikIndex].ImportExportNetworkFolderLocation.S_NetworkFolderLocation + ">.";
                   // Tells the user outright that the five-character minimum is the only rule
                   // being checked at this stage.
                   T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "בשלב זה, נערכת בדיקת אחת בלבד והיא שאורך מחרוזת התיקיה הוא לפחות 5 תווים.";
                   // Identifies the employer by name, TikNikuiim number and position in words. The
                   // position is the index found by the lookup, passed as is to
                   // F_BH_Get_L_BH_NumbersInWords with true.
                   T_BH_ListOfOneString_ErrText_Items.AddOne().S_Value = "פרטי התיקייה נמצאים במסגרת המעסיק  <"
                                                                   + bH_WiseRetUnits_Validtae_2_MaasikimDetails[ref_bH_WiseRetUnits_Validtae_2_MaasikIndex].MezahehMaavid.S_Name
                                                                   + "> תיק ניכויים <"
                                                                                         + bH_WiseRetUnits_Validtae_2_MaasikimDetails[ref_bH_WiseRetUnits_Validtae_2_MaasikIndex].MezahehMaavid.TikNikuiim.NumInt_Number.ToString()
                                                                   + "> שהוא המעסיק ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, ref_bH_WiseRetUnits_Validtae_2_MaasikIndex) + " במסגרת [רשימת המעסיקים] במסך <הגדרות/רשימת מעסיקים>.";



                   // Same caption as in the not-found branch.
                   T_BH_One_KeletControlBasicDetails_KikarLevel.S_PropertyNameInErrorMessages = "רשימת מעסיקים";

                   // Same code 20121, group header and flags as the not-found branch; only the
                   // text differs, and no property detail is attached.
                   BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false
                                                                                                   , false, false, 0, ""
                                                                                                  , 3, 20121
                                                                                                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString
                                                                                                   , 0, T_BH_One_KeletControlBasicDetails_KikarLevel
                                                                                                   , T_BH_ListOfOne_KeletControlBasicDetails_KikarLevelDetails
                                                                                                   , T_BH_ListOfOne_PropertyFullErrorWizardDetails_MessagesDetails
                                                                                                   , T_BH_ListOfOne_PropertyLevelInErrorWizard_KikarLevel
                                                                                                   , T_BH_ListOfOneString_ErrText_Items
                                                                                                   , T_BH_ValidationControlPropertis_ValidationControlPropertis
                                                                                                   , ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                                                                                  );


               }
           }
       }
    }
    #endregion  P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_FoundMaasik
}
}
