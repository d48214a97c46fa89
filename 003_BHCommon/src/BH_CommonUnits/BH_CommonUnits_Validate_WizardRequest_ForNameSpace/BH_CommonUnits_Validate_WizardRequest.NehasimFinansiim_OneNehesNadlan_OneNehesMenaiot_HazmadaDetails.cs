/*
 * Builds the HazmadaDetails validation entry for one item of a Finansiim nehes, with one method
 * for a T_BH_OneNehesNadlan item and one for a T_BH_OneNehesMenaiot item. Each method allocates a
 * fresh set of holder objects and passes them to the item's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then passes the HazmadaDetails
 * holder from that call to the same-named method on the item's HazmadaDetails. The order matters:
 * the second call takes as its starting hierarchy the holder the first call was given. Last, the
 * HazmadaDetails hierarchy and its Field1 details are written into the caller's
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    /// <summary>
    /// This class contains shared general functions that everyone (more than one) has access to
    /// </summary>
    public static partial class BH_CommonUnits_Validate_WizardRequest
	{
        /// <summary>
        /// This procedure is meant to be used for a present Nehas of type Finansiim     versus     one item in this nehes, which is of type T_BH_OneNehesNadlan(Shared.Basic)
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_WR_OneNehesNadlan"></param>
        /// <param name="bH_CommonUnits_Validate_WR_UserIdentification"></param>
        /// <param name="bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList"></param>
        /// <param name="ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails"></param>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneNehesNadlan_HazmadaDetails
        (
              T_BH_OneNehesNadlan bH_CommonUnits_Validate_WR_OneNehesNadlan
            , T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails
        )
        {
            #region define local variables
            //
            //Level 1
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_OneNehesNadlan;
            // Every level-1 holder has the same type and is passed by position to the item's call,
            // after the parent hierarchy and the user identification. Swapping two of them still
            // compiles and only attaches paths to the wrong property, so the declaration,
            // allocation and argument orders should stay in step with the callee's parameter list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOGushHelka;
            // Holder for the LoOHzihatTarshim level. It is passed third among the level-1 holders,
            // after OneNehesNadlan and LoOGushHelka.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOHzihatTarshim;
            // BuildingId and FloorId each have two locals in this method, a hierarchy holder here
            // and a control-details object in the level-2 group. The two are passed in separate
            // blocks of the argument list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_BuildingId;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_FloorId;
            // SectionId also has both a hierarchy holder and a control-details object in this
            // method. The Menaiot method keeps only the hierarchy holder.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionId;
            // SectionArea is passed twice in different roles: here as a hierarchy holder, and
            // again further down as a T_BH_One_KeletControlBasicDetails among the level-2
            // arguments.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionArea;
            // SH_CodeOfSectionData has a matching control-details local. SH_CodeOfSectionText on
            // the next line has only this hierarchy holder.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SH_CodeOfSectionData;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SH_CodeOfSectionText;
            // S8, S9, S10 and S141 are passed only as hierarchy holders, with no control-details
            // objects for them. They fill the positions between SH_CodeOfSectionText and
            // HazmadaDetails in the first call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S8_SectionWeight;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S9_SectionRoomsCount;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S10_SectionOwner;
            // S141_SectionArea is a separate holder from SectionArea above. Both go into the first
            // call, so neither can be dropped without changing the argument positions.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S141_SectionArea;
            // HazmadaDetails links the whole method. It is the last level-1 argument of the item's
            // call and the first argument of the HazmadaDetails call, and it is also the hierarchy
            // handed to
            // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            // at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails;
            //
            //Level 2
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_Id;
            // Control details for the item's own fields are passed in the order Id, DocumentType,
            // PublishType, FilingDate, PublishDate. All share one type, so this order must match
            // the callee.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_DocumentType;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_PublishType;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_FilingDate;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_PublishDate;
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_GushHelka_Gush;
            // Gush and Helka control details follow the item's own fields in the argument list.
            // They pair with the LoOGushHelka hierarchy holder.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_GushHelka_Helka;
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_EskatNumber;
            // EskatNumber and BaelutNumber pair with the LoOHzihatTarshim hierarchy holder and are
            // passed in that order.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_BaelutNumber;
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_BuildingId;
            // In this method the control-details list goes on past FloorId to SectionId,
            // SectionArea and SH_CodeOfSectionData. The Menaiot method stops at FloorId, so the
            // two callee signatures differ.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_FloorId;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_SectionId;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_SectionArea;
            // SH_CodeOfSectionData is the last positional argument of the item's call. Adding a
            // parameter to that callee means appending here as well.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_SH_CodeOfSectionData;
            //
            //Level 3
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy1;
            // Hierarchy1 to Hierarchy5 belong to the HazmadaDetails child level. Only the second
            // call receives them, right after the HazmadaDetails parent holder and the user
            // identification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy2;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy3;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy4;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy5;
            // Field1 is the single control-details object that leaves this method. The final step
            // copies it, with the HazmadaDetails hierarchy, into the caller's validation entry.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1;
            // Field2 to Field4 follow Field1 in the HazmadaDetails call, in this order. They must
            // keep that position, because all four share one type.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field2;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field3;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field4;
            #endregion
            #region קטלוג השדות הנוכחי והיררכיה שלהם לרמהה למסמך מסגרת
            //
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_OneNehesNadlan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each holder is created anew on every invocation. Whatever the callees store in them
            // belongs to this call alone and is not shared with later calls or with the Menaiot
            // method.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOGushHelka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOHzihatTarshim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_BuildingId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The locals are declared without initializers, and C# requires definite assignment
            // before an argument is passed. Removing one of these allocations is therefore a
            // compile error rather than a null at run time.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_FloorId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionArea = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SH_CodeOfSectionData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SH_CodeOfSectionText = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The S8 to S141 holders are allocated here even though only the item's call receives
            // them. The method reads nothing back from them.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S8_SectionWeight = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S9_SectionRoomsCount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S10_SectionOwner = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S141_SectionArea = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // HazmadaDetails must exist before either call, since both calls and the final step
            // take this same instance.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_Id = new T_BH_One_KeletControlBasicDetails();
            // Control details for the item's own fields are created before the call, in the same
            // order in which they are passed to it.
            l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_DocumentType = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_PublishType = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_FilingDate = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_PublishDate = new T_BH_One_KeletControlBasicDetails();
            // Gush and Helka control details are allocated alongside the rest. No null slot
            // reaches the callee.
            l_T_BH_One_KeletControlBasicDetails_GushHelka_Gush = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_GushHelka_Helka = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_EskatNumber = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_BaelutNumber = new T_BH_One_KeletControlBasicDetails();
            // BuildingId to SH_CodeOfSectionData are allocated here to cover the longer
            // control-details list that the Nadlan call takes.
            l_T_BH_One_KeletControlBasicDetails_BuildingId = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_FloorId = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_SectionId = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_SectionArea = new T_BH_One_KeletControlBasicDetails();
            // This is the last level-2 allocation. After this point the first call has every
            // argument it requires.
            l_T_BH_One_KeletControlBasicDetails_SH_CodeOfSectionData = new T_BH_One_KeletControlBasicDetails();
            //
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The child-level holders are created before the first call, although only the second
            // call uses them. That keeps all allocation in one block ahead of both calls.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Field1 is later passed as the control details of the entry built on the ref_
            // parameter. The object itself is passed on, not a value read from it.
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1 = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field2 = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field3 = new T_BH_One_KeletControlBasicDetails();
            // Field4 completes the eleven arguments of the HazmadaDetails call: the parent holder,
            // the user identification, five hierarchy holders and four fields.
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field4 = new T_BH_One_KeletControlBasicDetails();
            //
            bH_CommonUnits_Validate_WR_OneNehesNadlan.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , bH_CommonUnits_Validate_WR_UserIdentification
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_OneNehesNadlan
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOGushHelka
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOHzihatTarshim
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_BuildingId
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_FloorId
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionId
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionArea
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SH_CodeOfSectionData
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SH_CodeOfSectionText
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S8_SectionWeight
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S9_SectionRoomsCount
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S10_SectionOwner
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_S141_SectionArea
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails
                , l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_Id
                , l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_DocumentType
                , l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_PublishType
                , l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_FilingDate
                , l_T_BH_One_KeletControlBasicDetails_OneNehesNadlan_PublishDate
                , l_T_BH_One_KeletControlBasicDetails_GushHelka_Gush
                , l_T_BH_One_KeletControlBasicDetails_GushHelka_Helka
                , l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_EskatNumber
                , l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_BaelutNumber
                , l_T_BH_One_KeletControlBasicDetails_BuildingId
                , l_T_BH_One_KeletControlBasicDetails_FloorId
                , l_T_BH_One_KeletControlBasicDetails_SectionId
                , l_T_BH_One_KeletControlBasicDetails_SectionArea
                , l_T_BH_One_KeletControlBasicDetails_SH_CodeOfSectionData
            );
            //
            bH_CommonUnits_Validate_WR_OneNehesNadlan.HazmadaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                  l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails
                , bH_CommonUnits_Validate_WR_UserIdentification
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy1
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy2
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy3
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy4
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy5
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field2
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field3
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field4
            );
            #endregion
            #region set new values on ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure
            //
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                  ""
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1
                , "OneNehesNadlan"
            );
            #endregion
        }
        /// <summary>
        /// This procedure is meant to be used for a present Nehas of type Finansiim     versus     one item in this nehes, which is of type T_BH_OneNehesMenaiot(Shared.Basic)
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_WR_OneNehesMenaiot"></param>
        /// <param name="bH_CommonUnits_Validate_WR_UserIdentification"></param>
        /// <param name="bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList"></param>
        /// <param name="ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails"></param>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneNehesMenaiot_HazmadaDetails
        (
              T_BH_OneNehesMenaiot bH_CommonUnits_Validate_WR_OneNehesMenaiot
            , T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails
        )
        {
            #region define local variables
            //
            //Level 1
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_OneNehesMenaiot;
            // The Menaiot method follows the same three-step flow as the Nadlan one: item call,
            // then the HazmadaDetails call, then writing the entry. Only the item type, the holder
            // set and the label literal differ.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOGushHelka;
            // LoOGushHelka and LoOHzihatTarshim take the same leading level-1 positions here as in
            // the Nadlan method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOHzihatTarshim;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_BuildingId;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_FloorId;
            // SectionId exists here only as a hierarchy holder. No SectionId control-details
            // object is declared or passed in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionId;
            // CurrentTabaMercazit to CrytpoSectionID fill the level-1 positions between SectionId
            // and HazmadaDetails. In the Nadlan method those positions hold SectionArea and the
            // SH_ and S-prefixed holders.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentTabaMercazit;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentMichretBitHashkaa;
            // SectionIdMichretBitHashkafa is a separate holder from SectionId and is passed after
            // CurrentMichretBitHashkaa.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionIdMichretBitHashkafa;
            // CrytpoSectionID is used as spelled, because it must keep its place in the item's
            // argument list just before HazmadaDetails.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CrytpoSectionID;
            // As in the Nadlan method, this holder is the last level-1 argument of the item's
            // call, the starting hierarchy of the HazmadaDetails call, and the hierarchy written
            // into the ref_ parameter.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails;
            //
            //Level 2
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_Id;
            // The item's own control details keep the same five-field order as in the Nadlan
            // method: Id, DocumentType, PublishType, FilingDate, PublishDate.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_DocumentType;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_PublishType;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_FilingDate;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_PublishDate;
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_GushHelka_Gush;
            // Helka follows Gush, matching the LoOGushHelka holder passed earlier in the same
            // call.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_GushHelka_Helka;
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_EskatNumber;
            // BaelutNumber follows EskatNumber in the argument list.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_BaelutNumber;
            //
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_BuildingId;
            // FloorId is the last control-details argument of the Menaiot item call. This makes
            // that call three arguments shorter in the level-2 block than the Nadlan call.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_FloorId;
            //
            //Level 3
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy1;
            // The child level is the same as in the Nadlan method: five hierarchy holders and four
            // fields, which points to a HazmadaDetails signature shared by both item types.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy2;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy3;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy4;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy5;
            // Field1 reaches the output here as well, paired with the label OneNehesMenaiot
            // instead of OneNehesNadlan.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1;
            // Field2 and Field3 are passed to the HazmadaDetails call only, in this order after
            // Field1.
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field2;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field3;
            T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field4;
            #endregion
            #region קטלוג השדות הנוכחי והיררכיה שלהם לרמהה למסמך מסגרת
            //
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_OneNehesMenaiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fresh holders are created on every invocation, so separate calls for different items
            // do not share holder instances.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOGushHelka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOHzihatTarshim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_BuildingId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_FloorId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // CurrentTabaMercazit, CurrentMichretBitHashkaa, SectionIdMichretBitHashkafa and
            // CrytpoSectionID are allocated here in their argument order.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentTabaMercazit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentMichretBitHashkaa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionIdMichretBitHashkafa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CrytpoSectionID = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // HazmadaDetails is allocated before either call, because the second call and the
            // final step both depend on this one instance.
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_Id = new T_BH_One_KeletControlBasicDetails();
            // Each of these locals must be assigned before it is passed, so every declared
            // control-details object gets a new instance here.
            l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_DocumentType = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_PublishType = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_FilingDate = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_PublishDate = new T_BH_One_KeletControlBasicDetails();
            // Gush, Helka, EskatNumber and BaelutNumber are created in the order the item's call
            // expects them.
            l_T_BH_One_KeletControlBasicDetails_GushHelka_Gush = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_GushHelka_Helka = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_EskatNumber = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_BaelutNumber = new T_BH_One_KeletControlBasicDetails();
            // This block ends at FloorId, matching the shorter Menaiot argument list.
            l_T_BH_One_KeletControlBasicDetails_BuildingId = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_FloorId = new T_BH_One_KeletControlBasicDetails();
            //
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Field1 to Field4 complete the allocations. Field1 is the one read again in the final
            // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            // step, which takes the HazmadaDetails hierarchy, this Field1 and the label string.
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1 = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field2 = new T_BH_One_KeletControlBasicDetails();
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field3 = new T_BH_One_KeletControlBasicDetails();
            // After this line every argument for both calls exists. The ref_ parameter is updated
            // through its own method call rather than through C# ref, so it is passed in as a
            // plain parameter.
            l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field4 = new T_BH_One_KeletControlBasicDetails();
            //
            bH_CommonUnits_Validate_WR_OneNehesMenaiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , bH_CommonUnits_Validate_WR_UserIdentification
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_OneNehesMenaiot
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOGushHelka
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_LoOHzihatTarshim
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_BuildingId
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_FloorId
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionId
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentTabaMercazit
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentMichretBitHashkaa
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_SectionIdMichretBitHashkafa
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_CrytpoSectionID
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails
                , l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_Id
                , l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_DocumentType
                , l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_PublishType
                , l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_FilingDate
                , l_T_BH_One_KeletControlBasicDetails_OneNehesMenaiot_PublishDate
                , l_T_BH_One_KeletControlBasicDetails_GushHelka_Gush
                , l_T_BH_One_KeletControlBasicDetails_GushHelka_Helka
                , l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_EskatNumber
                , l_T_BH_One_KeletControlBasicDetails_HzihatTarshim_BaelutNumber
                , l_T_BH_One_KeletControlBasicDetails_BuildingId
                , l_T_BH_One_KeletControlBasicDetails_FloorId
            );
            //
            bH_CommonUnits_Validate_WR_OneNehesMenaiot.HazmadaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                  l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails
                , bH_CommonUnits_Validate_WR_UserIdentification
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy1
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy2
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy3
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy4
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails_Hierarchy5
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field2
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field3
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field4
            );
            #endregion
            #region set new values on ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure
            //
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                  ""
                , l_T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails
                , l_T_BH_One_KeletControlBasicDetails_HazmadaDetails_Field1
                , "OneNehesMenaiot"
            );
            #endregion
        }
    }
}
