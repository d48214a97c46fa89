/*
 * Builds nineteen additional validation records for the wizard, one for each sub-item of a program
 * object: eleven under Insurance, five under Pensia and three under KupatGemal. The single method
 * walks the program from the top down. It first asks the program itself for section-level
 * property-name hierarchy lists and control details, then asks its Insurance, Pensia and
 * KupatGemal members for the per-item ones. After each section call it fills that section's
 * records from a hierarchy list and the per-item details that call was given. All lists and detail
 * objects are locals shared only between these calls; the records belong to the caller and are the
 * method's only lasting output.
 */
using System.Security.Cryptography;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Reads only UserIdentification from the validation control properties, and forwards that
        /// same value to every Get call below. The nineteen trailing parameters are ordinary
        /// by-value parameters, not C# ref parameters, despite their prefix. The method never
        /// reassigns them and calls
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        /// exactly once on each. Nothing is returned, so any result shows only through those calls
        /// and through what the Get calls do with the objects handed to them.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_ProgramKayam
            (
                               T_BH_ProgramKayam bH_CommonUnits_Validate_WR_ProgramKayam,
                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,

                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiMeoravTrom1991,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiMeorav1991_1992,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiGimlaTrom1991,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiGimla1991_1992,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifTrom1991,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Adif1991_1992,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifHon,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifKizva2001,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifDallalioHashkaot,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_PelvovexProfile,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_UL,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_MesubsedetPost1995,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlalitPost1995,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_VatikaBahesder,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_VatikaMeuzenet,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Takzivit,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Regila,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_TsuaMuvtahat,
                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Lehishtalmut

            )
        {
            // One hierarchy list per section (General, Insurance, Pensia, KupatGemel,
            // ArifaTkufati, ArifaNefra), in the order the top-level Get call takes them. Each is
            // its own new instance, so no two sections share a list. The Insurance, Pensia and
            // KupatGemel lists are used again further down, as the parent list for their section's
            // Get call and as the hierarchy for that section's records.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_General = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_ArifaTkufati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_ArifaNefra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Per-section control detail objects, passed to the top-level call right after the six
            // lists and in the same section order. Their position in the argument list is what
            // ties each one to its section.
            T_BH_One_KeletControlBasicDetails l_Present_General = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Pensia = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_KupatGemel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_ArifaTkufati = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_ArifaNefra = new T_BH_One_KeletControlBasicDetails();

            // Per-item hierarchy lists for the eleven Insurance items, declared in the order the
            // Insurance Get call expects them. Each is handed to that call. The Insurance records
            // below are built from the Insurance section list together with the per-item detail
            // objects declared next.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifKizva2001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifDallalioHashkaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_PelvovexProfile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Per-item control details for the same eleven Insurance items. Each goes first to the
            // Insurance Get call and afterwards to the record with the same item suffix. That
            // shared suffix is the only thing linking a details local to its record parameter.
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_KlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_KlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_KlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_KlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_AdifTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_AdifHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_AdifKizva2001 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_AdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_PelvovexProfile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Insurance_UL = new T_BH_One_KeletControlBasicDetails();



            // Per-item hierarchy lists for the five Pensia items, in the order the Pensia Get call
            // takes them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_MesubsedetPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_KlalitPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_VatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_VatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_Takzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Pensia detail objects; each is consumed first by the Pensia Get call and then by its
            // matching Pensia record.
            T_BH_One_KeletControlBasicDetails l_Present_Pensia_MesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Pensia_KlalitPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Pensia_VatikaBahesder = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Pensia_VatikaMeuzenet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_Pensia_Takzivit = new T_BH_One_KeletControlBasicDetails();

            // The KupatGemel section has three items: Regila, TsuaMuvtahat and Lehishtalmut. Each
            // has a hierarchy list here and a detail object below, and they are passed in this
            // order to the call made on the program's KupatGemal member.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel_Regila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel_TsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel_Lehishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Detail objects for the three KupatGemel items, in the same Regila, TsuaMuvtahat,
            // Lehishtalmut order as the lists above.
            T_BH_One_KeletControlBasicDetails l_Present_KupatGemel_Regila = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_KupatGemel_TsuaMuvtahat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Present_KupatGemel_Lehishtalmut = new T_BH_One_KeletControlBasicDetails();




            // Top-level step, and it has to come first. It takes the incoming hierarchy list as
            // the parent, then six section lists and six section details, both groups in the order
            // General, Insurance, Pensia, KupatGemel, ArifaTkufati, ArifaNefra. The Insurance,
            // Pensia and KupatGemel lists given to it are then passed as the parent list to the
            // three section calls below. Moving any section call above this one would hand that
            // call its parent list before this call has seen it. No null check is made on the
            // program object.
            bH_CommonUnits_Validate_WR_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_Present_General,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia,
                l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel,
                l_HierarchyOfProprtiesNamesUntillNow_Present_ArifaTkufati,
                l_HierarchyOfProprtiesNamesUntillNow_Present_ArifaNefra,
            l_Present_General,
            l_Present_Insurance,
            l_Present_Pensia,
            l_Present_KupatGemel,
            l_Present_ArifaTkufati,
            l_Present_ArifaNefra
                );


            // Insurance section step. Its arguments are the Insurance section list from the step
            // above as parent, the same UserIdentification, eleven per-item lists and then eleven
            // per-item details in matching order. For example, the fifth list and the fifth
            // details both belong to AdifTrom1991. The program's Insurance member is read
            // directly, with no null check.
            bH_CommonUnits_Validate_WR_ProgramKayam.Insurance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, 
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification, 
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiMeoravTrom1991,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiMeorav1991_1992,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiGimlaTrom1991,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_KlasiGimla1991_1992,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifTrom1991,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_Adif1991_1992,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifHon,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifKizva2001,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_AdifDallalioHashkaot,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_PelvovexProfile,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance_UL,

            l_Present_Insurance_KlasiMeoravTrom1991,
            l_Present_Insurance_KlasiMeorav1991_1992,
            l_Present_Insurance_KlasiGimlaTrom1991,
            l_Present_Insurance_KlasiGimla1991_1992,
            l_Present_Insurance_AdifTrom1991,
            l_Present_Insurance_Adif1991_1992,
            l_Present_Insurance_AdifHon,
            l_Present_Insurance_AdifKizva2001,
            l_Present_Insurance_AdifDallalioHashkaot,
            l_Present_Insurance_PelvovexProfile,
            l_Present_Insurance_UL
                );



            // First of the eleven Insurance records. Every Insurance record receives the same two
            // string arguments and the Insurance section list as its hierarchy; only the details
            // object differs, here the one for KlasiMeoravTrom1991. These calls must stay after
            // the Insurance Get call, because they read detail objects that call was given.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiMeoravTrom1991.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_KlasiMeoravTrom1991, "");


            // Same shape, for KlasiMeorav1991_1992; the record parameter and the details local are
            // paired by their shared suffix.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiMeorav1991_1992.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_KlasiMeorav1991_1992, "");


            // KlasiGimlaTrom1991 record, built from the third details object the Insurance call
            // received.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiGimlaTrom1991.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_KlasiGimlaTrom1991, "");


            // KlasiGimla1991_1992 record, built from the fourth Insurance details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlasiGimla1991_1992.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_KlasiGimla1991_1992, "");


            // AdifTrom1991 record. Pairing it with a different details local would silently attach
            // another item's control details to this record, since nothing here checks that they
            // match.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifTrom1991.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_AdifTrom1991, "");


            // Adif1991_1992 record, built from the sixth Insurance details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Adif1991_1992.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_Adif1991_1992, "");


            // AdifHon record, built from the seventh Insurance details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifHon.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_AdifHon, "");


            // AdifKizva2001 record, built from the eighth Insurance details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifKizva2001.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_AdifKizva2001, "");


            // AdifDallalioHashkaot record, built from the ninth Insurance details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_AdifDallalioHashkaot.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_AdifDallalioHashkaot, "");


            // PelvovexProfile record, built from the tenth Insurance details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_PelvovexProfile.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_PelvovexProfile, "");


            // Last Insurance record, built from the eleventh details object. There is no try/catch
            // anywhere in the method. If any call throws, the records handled before it have
            // already been through CreateOne, and the later ones, including every Pensia and
            // KupatGemal record, are left untouched by this method.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_UL.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Insurance, l_Present_Insurance_UL, "");




            // Pensia section step, laid out like the Insurance one. Its arguments are the Pensia
            // section list as parent, UserIdentification, five per-item lists and then five
            // per-item details, all in matching order. It reads the program's Pensia member with
            // no null check. It runs only after all eleven Insurance records are built, so an
            // exception here leaves those already done.
            bH_CommonUnits_Validate_WR_ProgramKayam.Pensia.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_MesubsedetPost1995,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_KlalitPost1995,

                l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_VatikaBahesder,
                l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_VatikaMeuzenet,

                l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia_Takzivit,

                l_Present_Pensia_MesubsedetPost1995,
                l_Present_Pensia_KlalitPost1995,
                l_Present_Pensia_VatikaBahesder,
                l_Present_Pensia_VatikaMeuzenet,
                l_Present_Pensia_Takzivit
                );




            // Pensia records follow the Insurance pattern: the same two string arguments, the
            // Pensia section list as hierarchy, and the matching Pensia details, here the first
            // one, MesubsedetPost1995.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_MesubsedetPost1995.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia, l_Present_Pensia_MesubsedetPost1995, "");


            // KlalitPost1995 record, built from the second Pensia details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_KlalitPost1995.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia, l_Present_Pensia_KlalitPost1995, "");


            // VatikaBahesder record, built from the third Pensia details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_VatikaBahesder.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia, l_Present_Pensia_VatikaBahesder, "");


            // VatikaMeuzenet record, built from the fourth Pensia details object.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_VatikaMeuzenet.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia, l_Present_Pensia_VatikaMeuzenet, "");


            // Takzivit closes the Pensia group; its details are the fifth object the Pensia call
            // received, matching the fifth list passed to that call.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Takzivit.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_Pensia, l_Present_Pensia_Takzivit, "");







            // KupatGemel section step, called on the program member spelled KupatGemal. Its
            // arguments are the KupatGemel section list as parent, UserIdentification, three
            // per-item lists and then three per-item details, in the order Regila, TsuaMuvtahat,
            // Lehishtalmut in both groups. It runs after every Insurance and Pensia record, and
            // the member is read without a null check.
            bH_CommonUnits_Validate_WR_ProgramKayam.KupatGemal.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel_Regila,
                l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel_TsuaMuvtahat,
                l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel_Lehishtalmut,

                l_Present_KupatGemel_Regila,
                l_Present_KupatGemel_TsuaMuvtahat,
                l_Present_KupatGemel_Lehishtalmut
                
                );



            // Regila record; like the Insurance and Pensia records, it takes the KupatGemel
            // section list as its hierarchy and its own item's details.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Regila.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel, l_Present_KupatGemel_Regila, "");


            // TsuaMuvtahat record, built from the second KupatGemel details object with the same
            // two string arguments as the rest.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_TsuaMuvtahat.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel, l_Present_KupatGemel_TsuaMuvtahat, "");



            // Lehishtalmut record, the last of the nineteen; its details come from
            // l_Present_KupatGemel_Lehishtalmut. After this call the method ends and every local
            // list and detail object goes out of scope. Only what the Get and CreateOne calls did
            // to the objects they were given remains visible to the caller.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_Lehishtalmut.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", l_HierarchyOfProprtiesNamesUntillNow_Present_KupatGemel_Lehishtalmut, l_Present_KupatGemel_Lehishtalmut, "");

        }//END P_BH_GetWizardVariables_Regarding_Present_ProgramKayam




    }//END public static class BH_CommonUnits_Validate_WizardRequest
}//END namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
