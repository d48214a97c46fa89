/*
 * Works out, for one existing program entry and one of its periods, the chain of property levels
 * that leads down to the BuildTavlatHafrashot_Instructions level, and hands the resulting control
 * details and an additional-property entry for the build option back to the caller. A single
 * static method walks the hierarchy from the top: root, master family, family, the per-item level,
 * the program entry with its item index appended, the period with its period index appended,
 * SalAndHafrashotDuringTkufa, and finally the instructions level. Each step takes the list the
 * previous step produced as its input, so the calls have to run in the order written. The method
 * returns void, and its results reach the caller only through the objects the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{

  public static partial class BH_CommonUnits_Validate_WizardRequest
    {



    /// <summary>
    /// Parameters: ItemIndex is appended to the program-level path and TkufatHafrashaIndex to the
    /// period path. MasterFamily chooses the branch, and Family chooses the list inside that
    /// branch. HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam is the starting path. Only
    /// UserIdentification is read from ValidationControlPropertis, and it goes to every hierarchy
    /// call. The three ref_ parameters are ordinary reference-type parameters, not C# ref. The
    /// method can change their contents but cannot replace them, so the caller must pass existing
    /// instances. The last one is dereferenced at the end, so passing null there throws
    /// NullReferenceException.
    /// </summary>
    public static void P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_SpecificProgram_SpcificTkufatHafrasha_SalAndHafrashotDuringTkufa_BuildTavlatHafrashot_Instructions_Lt_BuildOption
      (
      int bH_CommonUnits_Validate_WR_ItemIndex,
      int bH_CommonUnits_Validate_WR_TkufatHafrashaIndex,
      TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_WR_Family,
      TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_Validate_WR_MasterFamily,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
      T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_BuildOption,
      T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDt_LastDate,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_BuildOption
      )
    {
    // Path lists, one for each slot a hierarchy call fills. All of them are created fresh on each
    // invocation, so nothing carries over between calls. The lists that carry the path onward are
    // the master-family lists and the shared family buffer
    // b_To_t_t_..._Insurance_KlasiMeoravTrom1991. After those come the programmKayam and
    // TkufotPrisha lists, the two AfterAppending_Index lists, and the SalAndHafrashotDuringTkufa
    // and BuildTavlatHafrashot_Instructions lists. The two _To_send lists only receive the
    // children of the final level.
    T_BH_ListOfOne_PropertyLevelInErrorWizard

    b_To_BH_ListOfOne_PropertyLevelInErrorWizard =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_To_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Other1 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Other2 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiMeoravTrom1991 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiMeorav1991_1992 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiGimlaTrom1991 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiGimla1991_1992 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifTrom1991 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_Adif1991_1992 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifHon =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifKizva2001 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifDallalioHashkaot =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_PelvovexProfile =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_UL =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_MesubsedetPost1995 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_KlalitPost1995 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_VatikaBahesder =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_VatikaMeuzenet =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_Takzivit =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_RegilaLepizuiimVetagmulim =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_TsuaMuvtahat =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_Lehishtalmut =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
 b_BH_ListOfOne_PropertyLevelInErrorWizard_AfterAppending_Index_Program_Kayam =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_1 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_2 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_3 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_4 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_5 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_6 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_8 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_9 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
 b_BH_ListOfOne_PropertyLevelInErrorWizard_AfterAppending_Index_TkufatPrisha =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_1 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_2 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_3 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_4 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_5 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_6 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_7 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_8 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_9 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_10 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_11 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_12 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha_SalAndHafrashotDuringTkufa =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_1 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_2 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_3 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_4 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_5 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_6 =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_t_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha_SalAndHafrashotDuringTkufa_BuildTavlatHafrashot_Instructions =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
b_T_BH_ListOfOne_PropertyLevelInErrorWizard_To_send =new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
 b_BH_ListOfOne_PropertyLevelInErrorWizard_To_send

                                                 =new T_BH_ListOfOne_PropertyLevelInErrorWizard();

 // Control-detail objects that travel next to the lists. Each hierarchy call takes one detail
 // object for each child slot, in the same position as that slot's list. The intermediate levels
 // write into these locals. The details for the build option and the last date go straight into
 // the caller's objects at the final level instead.
 T_BH_One_KeletControlBasicDetails
   b_To_BH_One_KeletControlBasicDetails

     =new T_BH_One_KeletControlBasicDetails()
     ,
   b_t_BH_One_KeletControlBasicDetails_Insurance

     =new T_BH_One_KeletControlBasicDetails(),
    b_t_BH_One_KeletControlBasicDetails_Pensia

    =new T_BH_One_KeletControlBasicDetails(),
    b_t_BH_One_KeletControlBasicDetails_KupatGemal

    =new T_BH_One_KeletControlBasicDetails()

  ,
    b_t_BH_One_KeletControlBasicDetails_Other1 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Other2 =new T_BH_One_KeletControlBasicDetails(),
    b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeoravTrom1991 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeorav1991_1992 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiGimlaTrom1991 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiGimla1991_1992 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifTrom1991 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_Adif1991_1992 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifHon =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifKizva2001 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifDallalioHashkaot =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_PelvovexProfile =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_UL =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Pensia_MesubsedetPost1995 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Pensia_KlalitPost1995 =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Pensia_VatikaBahesder =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Pensia_VatikaMeuzenet =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Pensia_Takzivit =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_KupatGemal_RegilaLepizuiimVetagmulim =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_KupatGemal_Lehishtalmut =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_KupatGemal_TsuaMuvtahat =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeoravTrom1991_To_Send =new T_BH_One_KeletControlBasicDetails(),
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeoravTrom1991_programmKayam =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_1 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_2 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_3 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_4 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_5 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_6 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_7 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_8 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_ProgramKayam_9 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_1 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_2 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_3 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_4 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_5 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_6 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_7 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_8 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_9 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_10 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_11 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_12 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_Tkufa_13 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_1 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_2 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_3 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_4 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_5 =new T_BH_One_KeletControlBasicDetails(),
b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_6 =new T_BH_One_KeletControlBasicDetails(),
 b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_7


      =new T_BH_One_KeletControlBasicDetails();

      // A fresh program instance, used only for its hierarchy methods and sub-objects; none of its
      // data is read here. Its Insurance, Pensia and KupatGemal members, and
      // Insurance.KlasiMeoravTrom1991, are dereferenced below. They must therefore be non-null
      // after construction, or a NullReferenceException follows.
      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam

       b_T_BH_ProgramKayam=new T_BH_ProgramKayam();

     // A fresh period instance, used the same way for the period, SalAndHafrashotDuringTkufa and
     // BuildTavlatHafrashot_Instructions levels. Its SalAndHafrashotDuringTkufa member and that
     // member's BuildTavlatHafrashot_Instructions member must be non-null after construction.
     BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam

       b_T_BH_OneTkufaDataInProgramKayam=new T_BH_OneTkufaDataInProgramKayam();

      // Top level. Starting from the caller's path, this call receives six child lists and six
      // detail objects, one pair per slot. Only the Insurance, Pensia and KupatGemal lists are
      // read afterwards, each in its own branch of the switch below, so this call has to come
      // before the switch.
      b_T_BH_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

      (
       bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,
      b_To_BH_ListOfOne_PropertyLevelInErrorWizard,
      b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance,
      b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia,
      b_To_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal,
      b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Other1,
      b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Other2
       ,
      b_To_BH_One_KeletControlBasicDetails,
      b_t_BH_One_KeletControlBasicDetails_Insurance,
      b_t_BH_One_KeletControlBasicDetails_Pensia,
      b_t_BH_One_KeletControlBasicDetails_KupatGemal,
      b_t_BH_One_KeletControlBasicDetails_Other1,
      b_t_BH_One_KeletControlBasicDetails_Other2
      );
       // Chooses the branch by master family. Each branch asks its sub-object for the child paths
       // of all its families at once, then keeps only the requested family's path in the shared
       // buffer. There is no default case: a master family other than the three listed makes no
       // copy, and the buffer reaches the per-item call as it was constructed. The family must
       // belong to the chosen branch. For example, master family Lt_Pensia with family
       // Lt_Insurance_UL matches no inner case and also leaves the buffer unchanged.
       switch (bH_CommonUnits_Validate_WR_MasterFamily)
      {

      // Insurance branch, with eleven families, each having its own list and detail pair.
      case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:

     // Extends the Insurance path from the top-level call into one list for each Insurance family.
     // Lists and details are matched to the callee's parameters by position. A new family
     // therefore needs a slot in both groups, at the same place.
     b_T_BH_ProgramKayam.Insurance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

      (
       b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,

      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiMeoravTrom1991,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiMeorav1991_1992,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiGimlaTrom1991,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiGimla1991_1992,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifTrom1991,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_Adif1991_1992,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifHon,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifKizva2001,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifDallalioHashkaot,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_PelvovexProfile,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_UL
       ,
      b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeoravTrom1991,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeorav1991_1992,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiGimlaTrom1991,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiGimla1991_1992,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifTrom1991,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_Adif1991_1992,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifHon,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifKizva2001,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_AdifDallalioHashkaot,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_PelvovexProfile,
b_t_t_BH_One_KeletControlBasicDetails_Insurance_UL
      );

        // Keeps the path for the requested Insurance family. Whichever case matches, CopyFrom
        // writes into the one shared buffer, so every later step reads a single variable. Despite
        // its name, that buffer is not limited to KlasiMeoravTrom1991.
        switch(bH_CommonUnits_Validate_WR_Family)
        {
          // Example: family Lt_Insurance_KlasiMeoravTrom1991 copies the list filled for that slot
          // by the call above. The other ten family lists are not used further.
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:

          b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

           .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiMeoravTrom1991);

           break;
          // Each case below follows the same pattern, differing only in which of the lists from
          // the Insurance call is copied.
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:

          b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiMeorav1991_1992);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:

          b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiGimlaTrom1991);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_KlasiGimla1991_1992);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifTrom1991);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_Adif1991_1992);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifHon);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifKizva2001);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_AdifDallalioHashkaot);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_PelvovexProfile);

          break;
          // Last Insurance family. With no default case, an Insurance family not listed here
          // leaves the buffer untouched.
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Insurance_UL);

          break;
        }


        // Ends the Insurance branch. C# does not allow control to fall through into the Pensia
        // case.
        break;



      // Pensia branch, which follows the same pattern with five families.
      case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
        // Extends the Pensia path from the top-level call into one list and one detail object per
        // Pensia family. Again, they are matched to the callee's parameters by position.
        b_T_BH_ProgramKayam.Pensia.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

    (
       b_To_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_MesubsedetPost1995,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_KlalitPost1995,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_VatikaBahesder,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_VatikaMeuzenet,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_Takzivit
       ,
      b_t_t_BH_One_KeletControlBasicDetails_Pensia_MesubsedetPost1995,
b_t_t_BH_One_KeletControlBasicDetails_Pensia_KlalitPost1995,
b_t_t_BH_One_KeletControlBasicDetails_Pensia_VatikaBahesder,
b_t_t_BH_One_KeletControlBasicDetails_Pensia_VatikaMeuzenet,
b_t_t_BH_One_KeletControlBasicDetails_Pensia_Takzivit
      );

        // Copies the requested Pensia family's path into the same shared buffer that the Insurance
        // branch uses. The per-item call below therefore sees a single input whichever branch ran.
        switch(bH_CommonUnits_Validate_WR_Family)
        {
          // Example: family Lt_PensiaMesubsedetPost1995 copies the first list returned by the
          // Pensia call.
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:

          b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

           .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_MesubsedetPost1995);

           break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:

          b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_KlalitPost1995);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:

          b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_VatikaBahesder);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:

          b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_VatikaMeuzenet);

          break;
          case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Pensia_Takzivit);

          break;
        }
        // Ends the Pensia branch.
        break;



      // Kupat gemel branch, with three families.
      case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:

      // Extends the KupatGemal path. The list group and the detail group are each matched to the
      // callee's parameters by position, so moving an argument changes which slot it receives.
      b_T_BH_ProgramKayam.KupatGemal.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

    (
       b_To_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_RegilaLepizuiimVetagmulim,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_TsuaMuvtahat,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_Lehishtalmut
       ,
      b_t_t_BH_One_KeletControlBasicDetails_KupatGemal_RegilaLepizuiimVetagmulim,
b_t_t_BH_One_KeletControlBasicDetails_KupatGemal_Lehishtalmut,
b_t_t_BH_One_KeletControlBasicDetails_KupatGemal_TsuaMuvtahat
      );

        // Copies the requested kupat gemel family's path into the shared buffer. As in the other
        // branches, a family from outside this branch matches no case.
        switch(bH_CommonUnits_Validate_WR_Family)
        {

        // Example: family Lt_KupatGemelRegilaLepizuiimVetagmulim copies the first list returned by
        // the KupatGemal call.
        case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_RegilaLepizuiimVetagmulim);

          break;
        case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_Lehishtalmut);

          break;
        case    TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:

                      b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991

          .CopyFrom(b_t_BH_ListOfOne_PropertyLevelInErrorWizard_KupatGemal_TsuaMuvtahat);

          break;
        }

        // Ends the last branch; after this point the shared buffer holds the family path, or its
        // constructed state if no case matched.
        break;


      }

     // Per-item level, reached through the same object for every master family and family.
     // Insurance.KlasiMeoravTrom1991 receives the family path from the shared buffer and fills the
     // _programmKayam list, which leads toward the program entries. Only that list is used
     // further.
     b_T_BH_ProgramKayam.Insurance.KlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

     (
    b_To_t_t_BH_ListOfOne_PropertyLevelInErrorWizard2_Insurance_KlasiMeoravTrom1991
    ,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991
         ,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam
         ,
      b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeoravTrom1991_To_Send
         ,
      b_t_t_BH_One_KeletControlBasicDetails_Insurance_KlasiMeoravTrom1991_programmKayam
     );


       //Append the index, at the end of the list
       
   
           b_BH_ListOfOne_PropertyLevelInErrorWizard_AfterAppending_Index_Program_Kayam
           
           .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
           b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam
 ,
       bH_CommonUnits_Validate_WR_ItemIndex
        )
          ;
       // Before this call, the item index has been appended at the end of a copy of the
       // programmKayam path, so the path points at one program entry. For example, with ItemIndex
       // 3 the path ends in 3. This call returns nine child lists and nine detail objects. The
       // seventh list, _TkufotPrisha, is the one that continues toward the periods.
       P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
       (
      b_BH_ListOfOne_PropertyLevelInErrorWizard_AfterAppending_Index_Program_Kayam
      ,
 bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
        ,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_1,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_2,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_3,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_4,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_5,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_6,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_8,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramKayam_9
       ,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_1,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_2,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_3,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_4,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_5,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_6,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_7,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_8,
      b_t_BH_One_KeletControlBasicDetails_ProgramKayam_9
   );

       //Append the index, at the end of the list
   
           b_BH_ListOfOne_PropertyLevelInErrorWizard_AfterAppending_Index_TkufatPrisha

           .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
           b_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha
 ,
       bH_CommonUnits_Validate_WR_TkufatHafrashaIndex
         )
          ;
        // The period index has just been appended at the end of a copy of the TkufotPrisha path,
        // so both indices are now in the path: the item index first and the period index later.
        // With ItemIndex 3 and TkufatHafrashaIndex 0, the 3 sits before the TkufotPrisha level and
        // the 0 sits after it. This call fills thirteen child lists and thirteen details. The
        // thirteenth list, _SalAndHafrashotDuringTkufa, is passed on.
        b_T_BH_OneTkufaDataInProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 (
 b_BH_ListOfOne_PropertyLevelInErrorWizard_AfterAppending_Index_TkufatPrisha
         ,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_1,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_2,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_3,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_4,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_5,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_6,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_7,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_8,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_9,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_10,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_11,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_Tkufa_12,
      b_t_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha_SalAndHafrashotDuringTkufa
      ,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_1,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_2,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_3,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_4,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_5,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_6,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_7,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_8,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_9,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_10,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_11,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_12,
      b_t_BH_One_KeletControlBasicDetails_Tkufa_13
       );

        // Within the chosen period, SalAndHafrashotDuringTkufa extends that path and returns seven
        // child lists and seven details. The seventh list, _BuildTavlatHafrashot_Instructions, is
        // the level that holds the build option.
        b_T_BH_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 (
     b_t_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha_SalAndHafrashotDuringTkufa
         ,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_1,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_2,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_3,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_4,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_5,
      b_t_BH_ListOfOne_PropertyLevelInErrorWizard_SalAndHafrashot_6,
      b_t_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha_SalAndHafrashotDuringTkufa_BuildTavlatHafrashot_Instructions
      ,
      b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_1,
      b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_2,
      b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_3,
      b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_4,
      b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_5,
      b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_6,
      b_t_BH_One_KeletControlBasicDetails_SalAndHafrashot_7
       );

        // Final level. BuildTavlatHafrashot_Instructions takes the instructions path and fills two
        // child lists into the local _To_send lists. It fills two details into the caller's
        // objects: the first for the build option and the second for the last date. These caller
        // objects are the main output of this method. This call has to run before the last step,
        // which reads the build-option details.
        b_T_BH_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 (
      b_t_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha_SalAndHafrashotDuringTkufa_BuildTavlatHafrashot_Instructions

         ,
       bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
      ,
    b_T_BH_ListOfOne_PropertyLevelInErrorWizard_To_send
    ,
    b_BH_ListOfOne_PropertyLevelInErrorWizard_To_send,
    ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_BuildOption,
    ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDt_LastDate
         );

   // Builds the caller's additional-property entry for the build option from two inputs: the
   // instructions-level path (the list one level above the build option) and the build-option
   // details filled just above. The two string arguments are passed as empty literals. The entry
   // is created on the caller's object, so that object must be non-null.
   ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_BuildOption

         .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

         (
         "",
    b_t_t_BH_ListOfOne_PropertyLevelInErrorWizard_To_3_Insurance_KlasiMeoravTrom1991_programmKayam_TkufotPrisha_SalAndHafrashotDuringTkufa_BuildTavlatHafrashot_Instructions,
    ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_BuildOption,
    ""
         );
    }
    }
}
