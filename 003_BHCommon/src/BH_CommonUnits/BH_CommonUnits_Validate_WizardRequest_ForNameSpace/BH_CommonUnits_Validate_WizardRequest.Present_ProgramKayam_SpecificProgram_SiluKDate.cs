/*
 * Builds the property-name path and control details that locate one SiluKDate entry inside a
 * wizard request's present program, and hands them to the caller's additional-property object. The
 * present-program level splits into insurance, pension and kupat gemel branches. The master family
 * picks one of those branches, and the family picks one specific program inside it. That program's
 * path is extended to the SiluKDate level, tagged with the item index, and then taken down through
 * a per-item level and a general-program level. Each call fills fresh objects that the next call
 * reads, so the calls must keep their written order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {

        /// <summary>
        /// The inputs are the entry's position in its list, its family and master family, the path
        /// reached so far at the present-program level, and the validation control properties. The
        /// control properties' UserIdentification is passed unchanged to every level's call. The
        /// last parameter is a plain parameter, not a C# ref, despite its prefix. The method is
        /// void, so anything the caller gets back comes through the final call made on that object.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_SpecificProgram_SiluKDate(int bH_CommonUnits_Validate_WR_ItemIndex,TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_WR_Family,TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_Validate_WR_MasterFamily , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_SilukDate)
        {
            // These are the hierarchy lists for the present-program level: the level itself plus
            // its insurance, pension, kupat gemel, revealing-data and additional branches. Each
            // starts as a freshly constructed object and is passed as a slot for the first
            // tSKayamot call to set. Later steps read the insurance, pension and kupat gemel lists
            // as the parents of their branch calls.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Insurance = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Pensia = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_KupatGemal = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Revealing_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Additional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the control details paired one-to-one with the six lists above, in the
            // same order. The same first call sets them alongside the lists, so adding a branch
            // means adding both a list and a control-details object and passing them in matching
            // positions.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_Present_ProgramKayam = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Present_ProgramKayam_Insurance = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Present_ProgramKayam_Pensia = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Present_ProgramKayam_KupatGemal = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Present_ProgramKayam_Revealing_Data = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Present_ProgramKayam_Additional = new T_BH_One_KeletControlBasicDetails();
            // SpecificProgram receives a copy of whichever family list the inner switch selects,
            // and later steps work only on that copy. The other eleven lists are the insurance
            // families. The insurance branch's call sets all eleven, although at most one of them
            // is copied into SpecificProgram.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifKizva2001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifDallalioHashkaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_PelvovexProfile = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the control details for the eleven insurance families, in the same order
            // as their lists. The insurance call sets all eleven whatever family is being
            // validated.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifTrom1991 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifHon = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifKizva2001 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_PelvovexProfile = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_UL = new T_BH_One_KeletControlBasicDetails();
            // These are the hierarchy lists for the five pension families. They are set only when
            // the master family is Lt_Pensia; on any other branch they keep their constructed
            // state.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaMesubsedetPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaKlalitPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaVatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaVatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaTakzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the control details for the five pension families, paired in order with
            // the lists above and set by the same pension call.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_Pensia_PensiaMesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Pensia_PensiaKlalitPost1995 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Pensia_PensiaVatikaBahesder = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Pensia_PensiaVatikaMeuzenet = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_Pensia_PensiaTakzivit = new T_BH_One_KeletControlBasicDetails();
            // These are the hierarchy lists for the three kupat gemel families, set only on the
            // Lt_KupatGemel branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGRegilaLepizuiimVetagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGTsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGLehishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the control details for the three kupat gemel families, in the same order
            // as their lists.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_KupatGemel_KGRegilaLepizuiimVetagmulim = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_KupatGemel_KGTsuaMuvtahat = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_KupatGemel_KGLehishtalmut = new T_BH_One_KeletControlBasicDetails();
            // These lists form the level just below the chosen specific program: its
            // revealing-data node and the SiluKDate node whose path this method builds. Both take
            // SpecificProgram as their parent.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram_Revealing_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_SiluKDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the control details for the revealing-data and SiluKDate nodes, set by the
            // same call that sets their two lists.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_SpecificProgram_Revealing_Data = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_SiluKDate = new T_BH_One_KeletControlBasicDetails();
            // SiluKDate_InList holds the SiluKDate path tagged with the item index, and it is the
            // parent for the next level. Specific_ProgramKayam and the eight item lists are set
            // from that parent by the sibling method called after the tagging.
            // Specific_ProgramKayam then serves twice: as the parent of the general-program level
            // and as the hierarchy handed to the caller's object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_SiluKDate_InList = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the control details for Specific_ProgramKayam and its eight items, set by
            // the same sibling call as the lists above and in the same argument order.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_Specific_ProgramKayam = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item1 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item2 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item3 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item4 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item5 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item6 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item7 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_ProgramaKayam_Item8 = new T_BH_One_KeletControlBasicDetails();
            // These are the twelve hierarchy lists for the general-program level, set by the
            // TSKayam call with Specific_ProgramKayam as their parent.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the twelve control details paired with the lists above. Item7 is the one
            // passed to the caller's object at the end, so renumbering these items changes which
            // control details the result carries.
            T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetails_GeneralProgramKayam_Item1 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item2 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item3 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item4 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item5 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item6 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item7 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item8 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item9 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item10 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item11 = new T_BH_One_KeletControlBasicDetails(),
                l_KeletControlBasicDetails_GeneralProgramKayam_Item12 = new T_BH_One_KeletControlBasicDetails();

            // This is the root object for the upper levels. Its own call and the calls on its
            // Insurance, Pensia, KupatGemal and Insurance.KlasiMeoravTrom1991 members set the
            // present-program, branch, family and SiluKDate levels.
            T_BH_ProgramKayam
                tSKayamot = new T_BH_ProgramKayam();

            // This object sets only the lowest level, the twelve general-program children. It is a
            // separate type, T_BH_GeneralProgramKayam, even though its name reads close to
            // tSKayamot.
            T_BH_GeneralProgramKayam
                TSKayam = new T_BH_GeneralProgramKayam();

            // The first step takes the caller's present-program path and sets the six
            // present-program lists and their six control details. Every branch call below reads
            // one of these lists as its parent, so this call has to run before the switch.
            tSKayamot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Insurance,
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Pensia, l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_KupatGemal,
                l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Revealing_Data, l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Additional,
                l_KeletControlBasicDetails_Present_ProgramKayam, l_KeletControlBasicDetails_Present_ProgramKayam_Insurance,
                l_KeletControlBasicDetails_Present_ProgramKayam_Pensia, l_KeletControlBasicDetails_Present_ProgramKayam_KupatGemal,
                l_KeletControlBasicDetails_Present_ProgramKayam_Revealing_Data, l_KeletControlBasicDetails_Present_ProgramKayam_Additional);

            // The branch is chosen by master family, and there is no default case. For any other
            // master family no branch call runs, and SpecificProgram keeps its freshly constructed
            // state, which the SiluKDate step still reads as its parent.
            switch (bH_CommonUnits_Validate_WR_MasterFamily)
            {
                // The insurance branch sets all eleven insurance family lists from the
                // present-program insurance list, then copies the one matching the family.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                    // The parent passed here is Present_ProgramKayam_Insurance, which the first
                    // step set. The call takes the eleven lists and then the eleven control
                    // details, both in the same family order as their declarations.
                    tSKayamot.Insurance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Insurance, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiMeoravTrom1991, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiMeorav1991_1992,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiGimlaTrom1991, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiGimla1991_1992,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifTrom1991, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_Adif1991_1992,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifHon, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifKizva2001,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifDallalioHashkaot, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_PelvovexProfile,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_UL,
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiMeoravTrom1991, l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiMeorav1991_1992,
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiGimlaTrom1991, l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_KlasiGimla1991_1992,
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifTrom1991, l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_Adif1991_1992,
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifHon, l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifKizva2001,
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_AdifDallalioHashkaot, l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_PelvovexProfile,
                l_KeletControlBasicDetails_Specific_ProgramKayam_Insurance_UL);

                    // This switch picks the list for the family. A family outside the eleven
                    // insurance values, for example a pension family passed with master family
                    // Lt_Insurance, matches no case. In that case nothing is copied and
                    // SpecificProgram stays as constructed.
                    switch (bH_CommonUnits_Validate_WR_Family)
                    {
                        // For example, family Lt_Insurance_KlasiMeoravTrom1991 under master
                        // Lt_Insurance copies the KlasiMeoravTrom1991 list that the call above
                        // just set. The SiluKDate step then extends that path.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                            // CopyFrom moves the chosen family's path into the single
                            // SpecificProgram variable, so the steps after the switch need no
                            // per-family code.
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiMeoravTrom1991);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiMeorav1991_1992);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiGimlaTrom1991);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_KlasiGimla1991_1992);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifTrom1991);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_Adif1991_1992);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifHon);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifKizva2001);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_AdifDallalioHashkaot);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_PelvovexProfile);
                            break;
                        // UL is the last of the eleven insurance cases. Each case must name the
                        // list of its own family, because a mismatched pair would build the
                        // SiluKDate path under the wrong program without any error here.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Insurance_UL);
                            break;
                    }
                    // This break ends the insurance branch. C# does not allow a non-empty case to
                    // fall through into the pension case.
                    break;
                // The pension branch follows the same pattern with five families, using the
                // present-program pension list as parent.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                    // The call takes the five pension lists and then their five control details,
                    // in the same family order as their declarations.
                    tSKayamot.Pensia.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_Pensia, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                 l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaMesubsedetPost1995, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaKlalitPost1995,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaVatikaBahesder, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaVatikaMeuzenet,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaTakzivit,
                l_KeletControlBasicDetails_Pensia_PensiaMesubsedetPost1995, l_KeletControlBasicDetails_Pensia_PensiaKlalitPost1995,
                 l_KeletControlBasicDetails_Pensia_PensiaVatikaBahesder, l_KeletControlBasicDetails_Pensia_PensiaVatikaMeuzenet,
                    l_KeletControlBasicDetails_Pensia_PensiaTakzivit);
                    // There are five cases, one per pension list. Any other family value leaves
                    // SpecificProgram as constructed.
                    switch (bH_CommonUnits_Validate_WR_Family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaMesubsedetPost1995);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaKlalitPost1995);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaVatikaBahesder);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaVatikaMeuzenet);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_Pensia_PensiaTakzivit);
                            break;
                    }
                    break;
                // The kupat gemel branch follows the same pattern with three families. Its parent
                // is the present-program kupat gemel list, reached through the member spelled
                // KupatGemal.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
                    tSKayamot.KupatGemal.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_KupatGemal,
                        bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                    l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGRegilaLepizuiimVetagmulim, l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGTsuaMuvtahat,
                    l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGLehishtalmut,
                    l_KeletControlBasicDetails_KupatGemel_KGRegilaLepizuiimVetagmulim, l_KeletControlBasicDetails_KupatGemel_KGTsuaMuvtahat,
                l_KeletControlBasicDetails_KupatGemel_KGLehishtalmut);
                    // The cases are listed in a different order from the call's arguments, with
                    // Lehishtalmut before TsuaMuvtahat. Switch matching goes by value, so case
                    // order has no effect; only the pairing of each family value with its own list
                    // matters.
                    switch (bH_CommonUnits_Validate_WR_Family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGRegilaLepizuiimVetagmulim);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGLehishtalmut);
                            break;
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                            l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram.CopyFrom(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam_KupatGemel_KGTsuaMuvtahat);
                            break;
                    }
                    break;
            }

            // This step extends the chosen specific-program path one level down, setting the
            // Revealing_Data and SiluKDate lists and their control details with SpecificProgram as
            // parent. The call always goes through the KlasiMeoravTrom1991 member of the insurance
            // branch, whatever master family and family were chosen above.
            tSKayamot.Insurance.KlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_SpecificProgram_Revealing_Data,
                l_HierarchyOfProprtiesNamesUntillNow_SiluKDate, l_KeletControlBasicDetails_SpecificProgram_Revealing_Data, l_KeletControlBasicDetails_SiluKDate);

            // SiluKDate_InList is built from the SiluKDate path together with the item index, so
            // the entries of a list get distinct paths. For example, entries with index 0 and
            // index 2 produce two paths that share the SiluKDate prefix and differ only in the
            // index they carry.
            l_HierarchyOfProprtiesNamesUntillNow_SiluKDate_InList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(l_HierarchyOfProprtiesNamesUntillNow_SiluKDate, bH_CommonUnits_Validate_WR_ItemIndex);

            // This sibling method of the same class takes the index-tagged path as parent. It sets
            // Specific_ProgramKayam and eight item lists, together with their nine control
            // details. It must run after the tagging step, since it reads SiluKDate_InList.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_HierarchyOfProprtiesNamesUntillNow_SiluKDate_InList, bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam, l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item1,
            l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item2, l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item3,
            l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item4, l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item5,
            l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item6, l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item7,
            l_HierarchyOfProprtiesNamesUntillNow_ProgramaKayam_Item8,
            l_KeletControlBasicDetails_Specific_ProgramKayam, l_KeletControlBasicDetails_ProgramaKayam_Item1,
            l_KeletControlBasicDetails_ProgramaKayam_Item2, l_KeletControlBasicDetails_ProgramaKayam_Item3,
            l_KeletControlBasicDetails_ProgramaKayam_Item4, l_KeletControlBasicDetails_ProgramaKayam_Item5,
            l_KeletControlBasicDetails_ProgramaKayam_Item6, l_KeletControlBasicDetails_ProgramaKayam_Item7,
            l_KeletControlBasicDetails_ProgramaKayam_Item8);

            // This call sets the general-program level: twelve hierarchy lists and twelve control
            // details under Specific_ProgramKayam. It reads Specific_ProgramKayam, which the
            // previous call sets, so it cannot be moved above that call.
            TSKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item1,
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item2,
                 l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item3,
                  l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item4,
                   l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item5,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item6,
                     l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item7, l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item8,
                      l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item9,
                       l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item10,
                        l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item11, l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Item12,
                               l_KeletControlBasicDetails_GeneralProgramKayam_Item1,
                                l_KeletControlBasicDetails_GeneralProgramKayam_Item2,
                                l_KeletControlBasicDetails_GeneralProgramKayam_Item3,
                                 l_KeletControlBasicDetails_GeneralProgramKayam_Item4,
                                  l_KeletControlBasicDetails_GeneralProgramKayam_Item5,
                                   l_KeletControlBasicDetails_GeneralProgramKayam_Item6,
                                   l_KeletControlBasicDetails_GeneralProgramKayam_Item7,
                                    l_KeletControlBasicDetails_GeneralProgramKayam_Item8,
                                    l_KeletControlBasicDetails_GeneralProgramKayam_Item9,
                                    l_KeletControlBasicDetails_GeneralProgramKayam_Item10,
                                    l_KeletControlBasicDetails_GeneralProgramKayam_Item11,
                                  l_KeletControlBasicDetails_GeneralProgramKayam_Item12);

            // This is the method's only output. The caller's object is built with
            // Specific_ProgramKayam as its hierarchy and general-program Item7 as its control
            // details, with both string arguments passed empty. The hierarchy handed over is the
            // parent level, not the Item7 list, so the two parts come from different levels of the
            // path.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_SilukDate
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", l_HierarchyOfProprtiesNamesUntillNow_Specific_ProgramKayam,
                l_KeletControlBasicDetails_GeneralProgramKayam_Item7, "");

        }

    }
}
