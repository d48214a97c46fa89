  /*
   * Builds the error-message context for the ProgramKayam field of the ZvirotPensioniot section in
   * the FennoVex_WiseRet part of the return form. The method creates an empty return object and a
   * set of empty hierarchy lists and control-detail holders. It runs the wizard-variable step on
   * that object and then the FennoVex_WiseRet section call, which receives almost every local. The
   * ZvirotPensioniot section call then receives the caller's list and the ProgramKayam holder.
   * Finally the method joins two display names into the caller's suffix, so every step must keep
   * its order.
   */
  namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
  {
      internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
      {
          /// <summary>
          /// Takes the user identification, which is handed unchanged to all three calls below. The
          /// suffix is a ref string whose incoming value is never read; it is always overwritten at
          /// the end. The hierarchy list parameter is not a ref parameter despite its prefix. Its
          /// only use is as the third argument of the ZvirotPensioniot section call, so whatever
          /// that call records in it is what the caller sees. Nothing here checks the arguments for
          /// null.
          /// </summary>
          public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_FromRoot(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
            ref string ref_bH_WiseRetUnits_Validtae_WR_Suffix,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_For_T161_2023_ProgramKayam
          )
          {
              // Links the first two steps. The wizard-variable step gets this list as its third
              // argument, and the FennoVex_WiseRet section call then gets it as its first
              // argument. Its contents at that point are whatever the earlier step left in it.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet = new();

              // Passed to the FennoVex_WiseRet call just after the user identification. Each
              // hierarchy list below is likewise used only as an argument to that call, except the
              // ZvirotPensioniot one, which is also passed on to the second call.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot = new();

              // The AtLeastOneManageerIsConnected lists, here and on the next declaration, sit in
              // adjacent argument slots. Swapping them would still compile and would silently
              // change which list is filled.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_AtLeastOneManageerIsConnected_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_AtLeastOneManageerIsConnected_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot = new();

              // Six NameInErrorMessages lists follow, and the FennoVex_WiseRet call takes them in
              // this same declaration order. Keeping declaration order equal to argument order
              // makes a misplaced argument easy to spot.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheytWiseRet = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheyt = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WiseRet = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_ZvirotPensioniot = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheyt_AtLeastOneManageerIsConnected = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheyt_ZvirotPensioniot = new();

              // The FennoVex-level hierarchy list follows the name lists in the argument order of
              // the FennoVex_WiseRet call.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex = new();

              // The AtLeastOneManageerIsConnected list for ZvirotPensioniot. It comes just before
              // the plain ZvirotPensioniot list in the argument order, and the two have the same
              // type.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_AtLeastOneManageerIsConnected_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot = new();

              // The only hierarchy list used by both section calls. The FennoVex_WiseRet call
              // receives it first, then it becomes the first argument of the ZvirotPensioniot
              // call. That second call therefore starts from whatever the first call left in it,
              // which is one reason the two calls must not be reordered.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot = new();

              // Per-category lists run from FirstGrade down to PeilutSchira. They are passed to
              // the FennoVex_WiseRet call as one contiguous block in this order, ahead of all
              // control-detail holders.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FirstGrade = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecondGrade = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Havilim = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Hishtalmut = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shichrur = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Donations = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_KupatGemel = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Pensia = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HevraPensia = new();

              // The last hierarchy list. In the FennoVex_WiseRet call it is followed directly by
              // the first control-detail holder, so both kinds of argument meet at this point in
              // the list.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                 BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PeilutSchira = new();


              // Control-detail holders, all of one type. Each is tied to its field only by its
              // position in the argument list of the FennoVex_WiseRet call below.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_PropertyDetails = new();

              // The holders are declared in the same order the FennoVex_WiseRet call takes them,
              // except the ProgramKayam holder at the end, which goes only to the second call. A
              // new holder must go in the matching position in both places.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_PensionZvirotBasic_PropertyDetails = new();

              // The FennoVex holder, passed between the PensionZvirotBasic holder and the
              // CodeStudentWithDisability holder.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_PropertyDetails = new();

              // Three WiseRet-level holders are passed as a group, here and on the next two
              // declarations, before the per-category AmmountLessThanZero holders begin.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_WiseRet_CodeStudentWithDisability_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_WiseRet_HavillINS_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_WiseRet_PensionNotThroughtEmployer_PropertyDetails = new();

              // The FirstGrade category has two holders, UnderAzilim and UpperAzilim. Both must
              // keep this order in the argument list because they share a type.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_FirstGradeUnderAzilim_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_FirstGradeUpperAzilim_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_SecondGrade_PropertyDetails = new();

              // Havilim is likewise split across two holders, 1_2 and 3_8, passed one after the
              // other. A single Havilim hierarchy list serves both of them in the earlier block.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Havilim_1_2_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Havilim_3_8_PropertyDetails = new();

              // The suffix at the end reads the S_PropertyNameInErrorMessages of this holder. It
              // is passed only to the FennoVex_WiseRet call, so that call must run before the
              // suffix is built.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_ZvirotPensioniot_PropertyDetails = new();

              // The remaining per-category amount holders continue in the same sequence as their
              // hierarchy lists above: Hishtalmut, Shichrur, Donations, KupatGemel, Pensia,
              // HevraPensia.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Hishtalmut_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Shichrur_Propertydetails = new();

              // The name's numeric part is used as it stands. This holder simply occupies the
              // Donations slot in the argument order.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Donations_25_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_KupatGemel_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Pensia_New_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_HevraPensia_PropertyDetail = new();

              // The three AtLeastOne holders are passed together near the end of the argument
              // list: ZvirotPensioniot managers, PeilutSchira, then FennoVex managers.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_ZvirotPensioniot_IsAtLeastOneManageerIsConnected_PropertyDetail = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_IsAtLeastOnePeilutSchiraIsConnected_PropertyDetails = new();

              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_FennoVex_IsAtLeastOneManageerIsConnected_PropertyDetails = new();

              // The last argument of the FennoVex_WiseRet call. Appending a new argument to that
              // call means declaring its holder after this one to keep the mirrored order.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_ZvirotPensioniot_BasicPensionAmmount_LastYear_PropertyDetails = new();

              // The only holder handed to the ZvirotPensioniot call. Its
              // S_PropertyNameInErrorMessages becomes the first part of the suffix, so the suffix
              // reflects whatever that call leaves in it.
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                 BH_WiseRetUnits_Validtae_WR_ZvirotPensioniot_ProgramKayam_PropertyDetails = new();

              // A new, empty return object. FennoVex_WiseRet and its ZvirotPensioniot must not
              // be null when the two section calls below dereference them, or a
              // NullReferenceException is thrown.
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
                 BH_WiseRetUnits_Validtae_WR_main_PetizaAMuteget_ForCheckIfDataProvided = new();

              // Runs first with the empty return object and the FennoVex_WiseRet hierarchy list.
              // Both are then handed to the section call below, so this step must stay ahead of
              // it.
              P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_main_PetizaAMuteget_ForCheckIfDataProvided,
                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet
              );

              // Every argument after the user identification is either a hierarchy list or a
              // control-detail holder of one shared type. The compiler therefore cannot flag a
              // misordered argument, and only position ties each local to its meaning. The call is
              // made through the FennoVex_WiseRet member of the freshly created return object. It
              // runs after the wizard-variable step because it takes that step's hierarchy list as
              // its first argument.
              BH_WiseRetUnits_Validtae_WR_main_PetizaAMuteget_ForCheckIfDataProvided.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet,
                  bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot,
                  BH_WiseRetUnits_Validtae_WR_AtLeastOneManageerIsConnected_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet,
                  BH_WiseRetUnits_Validtae_WR_AtLeastOneManageerIsConnected_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot,
                  BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheytWiseRet,
                  BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheyt,
                  BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WiseRet,
                  BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_ZvirotPensioniot,
                  BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheyt_AtLeastOneManageerIsConnected,
                  BH_WiseRetUnits_Validtae_WR_NameInErrorMessages_WisePrisheyt_ZvirotPensioniot,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FennoVex,
                  BH_WiseRetUnits_Validtae_WR_AtLeastOneManageerIsConnected_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_FirstGrade,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SecondGrade,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Havilim,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Hishtalmut,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Shichrur,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Donations,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_KupatGemel,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Pensia,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HevraPensia,
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PeilutSchira,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_PensionZvirotBasic_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_WiseRet_CodeStudentWithDisability_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_WiseRet_HavillINS_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_WiseRet_PensionNotThroughtEmployer_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_FirstGradeUnderAzilim_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_FirstGradeUpperAzilim_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_SecondGrade_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Havilim_1_2_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Havilim_3_8_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_ZvirotPensioniot_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Hishtalmut_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Shichrur_Propertydetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Donations_25_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_KupatGemel_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_Pensia_New_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_AmmountLessThanZero_HevraPensia_PropertyDetail,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_ZvirotPensioniot_IsAtLeastOneManageerIsConnected_PropertyDetail,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_IsAtLeastOnePeilutSchiraIsConnected_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_FennoVex_IsAtLeastOneManageerIsConnected_PropertyDetails,
                  BH_WiseRetUnits_Validtae_WR_ZvirotPensioniot_BasicPensionAmmount_LastYear_PropertyDetails
              );

              // Reached through FennoVex_WiseRet.ZvirotPensioniot on the same return object, so
              // both members must be non-null here. The first argument is the ZvirotPensioniot
              // list already passed through the previous call. The third is the caller's list,
              // which is the only way this method hands hierarchy data back. The fourth is the
              // ProgramKayam holder read by the suffix line below.
              BH_WiseRetUnits_Validtae_WR_main_PetizaAMuteget_ForCheckIfDataProvided.FennoVex_WiseRet.ZvirotPensioniot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot,
                  bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                  ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_For_T161_2023_ProgramKayam,
                  BH_WiseRetUnits_Validtae_WR_ZvirotPensioniot_ProgramKayam_PropertyDetails
              );

              // Joins the ProgramKayam display name, a fixed Hebrew connecting phrase with a space
              // on each side, and the ZvirotPensioniot display name. For example, names "A" and
              // "B" give "A", then the phrase, then "B". C# concatenation turns a null name into
              // an empty string, so a null first name leaves the suffix starting with the leading
              // space of the phrase. The values read are those present after both section calls.
              ref_bH_WiseRetUnits_Validtae_WR_Suffix = BH_WiseRetUnits_Validtae_WR_ZvirotPensioniot_ProgramKayam_PropertyDetails.S_PropertyNameInErrorMessages + " כחלק מנתוני " +
              BH_WiseRetUnits_Validtae_WR_FennoVex_ZvirotPensioniot_PropertyDetails.S_PropertyNameInErrorMessages;
          }
      }
  }
