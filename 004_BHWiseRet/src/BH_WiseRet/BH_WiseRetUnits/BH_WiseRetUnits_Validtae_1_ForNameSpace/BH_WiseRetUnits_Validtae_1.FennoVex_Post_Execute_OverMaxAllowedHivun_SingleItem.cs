/*
 * Validates one kizva-and-hivun item of one program after data entry and, when the kizva that the
 * requested hivun percent would convert exceeds a computed ceiling, records an error for it. The
 * item's hivun percent gates the whole check. Only after it passes is the ceiling computed from
 * the family, the kizva megulemet amount, the program's maximum hivun percent and the kizva start
 * date, and that same call also reports a minimum-wage amount. The requested converted amount is
 * compared against the ceiling. On error, the item's property hierarchy and control details are
 * gathered, a set of notices is chosen by the minimum-wage outcome, and everything goes to a
 * common builder with the caller's error data. Nothing is kept between calls; every list and
 * details object is a fresh local.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
        internal static partial class BH_WiseRetUnits_Validtae_1
        {
              /// <summary>
              /// Takes the program index, a suffix naming the enclosing context, the family and
              /// user definition, the item with its control details and property hierarchy, and the
              /// error data that receives any error. It returns nothing. An item whose percent
              /// fails the first check, or whose requested amount does not exceed the ceiling,
              /// leaves the error data untouched by this method.
              /// </summary>
              public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun_SingleProgram_SingleItem(
                int bH_WiseRetUnits_Validtae_1_ProgIndex,
                string bH_WiseRetUnits_Validtae_1_Suffix,
                TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Validtae_1_Family,
                T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,
                T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SingleItem,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
            {
                #region Declarations
                // The three flags and five values below are assigned only inside the hivun branch,
                // and each is read only after the step that sets it, so no read sees an unassigned
                // local.
                bool BH_WiseRetUnits_Validtae_1_MinimumWageGreaterThenKizvaMegulemet;
                bool BH_WiseRetUnits_Validtae_1_HasErrorOfAmgraOverMaximumAllowedHivunWithoutChangeKizva;
                bool BH_WiseRetUnits_Validtae_1_MinimumWage_HasFound;
                double BH_WiseRetUnits_Validtae_1_Amount_MinimumWage;
                double BH_WiseRetUnits_Validtae_1_MaxAllowedHivunPercent;
                bool BH_WiseRetUnits_Validtae_1_IsEntireMamblanMovedFormYitronOtherToYitronThisForKizva;
                double BH_WiseRetUnits_Validtae_1_MaxiKizvaAccordingToKizvaMegulemetInProgram;
                double BH_WiseRetUnits_Validtae_1_KizvaMehuvenet;
                string BH_WiseRetUnits_Validtae_1_SuffixAsHeader;
                // Every hierarchy list is created new on each call, so nothing from a previously
                // validated item carries into this error. All of them are handed to the item's
                // hierarchy call, and none of the local lists is read again after it.
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_WithHeader = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_SinglePropertyHierarchyLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_forAuxiliary = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_forExtraSpecialDetails_AccordingToValues = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Header_Mikum_Kodem_Lehishuv_Keves_Pensia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_SingleItem_Mikum_Kodem_Lehishuv_Keves_Pensia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_SinlgeItem_Mikum_Kodem_Lehishuv_Keves_AkumPitzuyim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarcht_SingleItem_Mdd_KizvaMehuvenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_SinlgeITem_Mikum_Kodem_Lehishuv_Keves_Pensia_And_Mddd_KizvaMehuvenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_SingleItem_Mikum_Kodem_Lehishuv_Keves_Mehaber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // The control-details objects also start fresh. Only ForSpecialDetails and
                // Amount_KizvaMehuvenet are read after the hierarchy call; the rest are passed to
                // it and not touched again here.
                T_BH_One_KeletControlBasicDetails l_LocalControlControlBasicDetails_ForSpecialDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_UpdatedLocalControlControlBasicDetails_ForHivun = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_Amount_KizvaMehuvenet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_Mikum_HeadOfTreeForHishuvKeves_MaxKizvaMehuveneet_AkumPitzuyim = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_Mikum_HeadOfTreeForHushuvKeves_MaxKizvaMehuvenet_Pensia = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_Mikum_KizvaMehuvenet_Pensia = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_MaximumAllowed_KizvaMehuvenet_AkumPitzuyim = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_Mikum_SelectedForKizva_AkumPitzuyim = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_Mikum_HeadOfTreeForKizva_AkumPitzuyim = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_LocalControlBasicDetails_Mikum_HeadOfTreeForKizva_Pensia = new T_BH_One_KeletControlBasicDetails();
                // Collects the middle notice lines of the error in the order they are appended
                // below; this order is the order the builder receives them.
                T_BH_ListOfOneString l_DynamicMiddleNoticeForBadValue = new T_BH_ListOfOneString();
                T_BH_ListOfOne_KeletControlBasicDetails l_DistractNothingIsRequired_Local = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_ValidationControlPropertis l_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
                // Passed to the builder at the end, which is the only place they are used; this
                // method sets nothing in them itself.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails l_Property = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                #endregion Declarations

                // The check runs only when this helper accepts the item's requested hivun percent,
                // with 0.00099999 as its second argument. Otherwise nothing below executes and the
                // method returns straight away.
                BH_WiseRetUnits_Validtae_1_IsEntireMamblanMovedFormYitronOtherToYitronThisForKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, 0.00099999);

                if (BH_WiseRetUnits_Validtae_1_IsEntireMamblanMovedFormYitronOtherToYitronThisForKizva)
                {
                    // Both values are initialised because C# requires ref arguments to be
                    // definitely assigned. The notice choice below tests the found flag before it
                    // uses the amount, so the 0 here never reaches a message unless the call
                    // changes it.
                    BH_WiseRetUnits_Validtae_1_MinimumWage_HasFound = false;
                    BH_WiseRetUnits_Validtae_1_Amount_MinimumWage = 0;
                    // Computes the largest kizva that may be converted, from the family, the kizva
                    // megulemet amount, the program's maximum hivun percent and the kizva start
                    // date. The same call reports through its ref arguments whether a minimum wage
                    // was found and its amount; these later select and fill the notices.
                    BH_WiseRetUnits_Validtae_1_KizvaMehuvenet = BH_CommonUnits_Hivun_1.F_BH_CalculateMaxiKizvaToBeMehuvenet(
                        bH_WiseRetUnits_Validtae_1_Family,
                        bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                        bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.Aux_MaxHivunPercentInProgram,
                        bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate,
                        ref BH_WiseRetUnits_Validtae_1_MinimumWage_HasFound,
                        ref BH_WiseRetUnits_Validtae_1_Amount_MinimumWage);

                    /**
                     * The question is whether the kizva to be mehuvenet by the requested hivun percent is greater then the maxi allowed.
                     */
                    BH_WiseRetUnits_Validtae_1_MaxiKizvaAccordingToKizvaMegulemetInProgram = bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount *
                        (bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun ) * 
                        0.01;
                    // The requested converted amount is the kizva megulemet times the percent
                    // times 0.01, so 5000 at 25 percent gives 1250. It is passed first and the
                    // ceiling second, with 0.00999999 as the third argument. An error exists only
                    // when the helper reports it greater, for example 1250 against a ceiling of
                    // 1000.
                    BH_WiseRetUnits_Validtae_1_HasErrorOfAmgraOverMaximumAllowedHivunWithoutChangeKizva = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(
                        BH_WiseRetUnits_Validtae_1_MaxiKizvaAccordingToKizvaMegulemetInProgram, BH_WiseRetUnits_Validtae_1_KizvaMehuvenet, 0.00999999);

                    BH_WiseRetUnits_Validtae_1_SuffixAsHeader = bH_WiseRetUnits_Validtae_1_Suffix;
                    //has an error
                    if (BH_WiseRetUnits_Validtae_1_HasErrorOfAmgraOverMaximumAllowedHivunWithoutChangeKizva
                        )
                    {
                        // Passes the caller's hierarchy and the user identification together with
                        // every local list and details object. Whatever this call leaves in them
                        // is what the error-building steps receive, so it must stay ahead of them.
                        bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SingleItem,
                            bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification,
                            l_HierarchyOfProprtiesNamesUntillNow_WithHeader,
                            l_SinglePropertyHierarchyLevels,
                            l_HierarchyOfProprtiesNamesUntillNow_forAuxiliary,
                            l_HierarchyOfProprtiesNamesUntillNow_forExtraSpecialDetails_AccordingToValues,
                            l_Hierarchy_Header_Mikum_Kodem_Lehishuv_Keves_Pensia,
                            l_Hierarchy_SingleItem_Mikum_Kodem_Lehishuv_Keves_Pensia,
                            l_Hierarchy_SinlgeItem_Mikum_Kodem_Lehishuv_Keves_AkumPitzuyim,
                            l_Hierarcht_SingleItem_Mdd_KizvaMehuvenet,
                            l_Hierarchy_SinlgeITem_Mikum_Kodem_Lehishuv_Keves_Pensia_And_Mddd_KizvaMehuvenet,
                            l_Hierarchy_SingleItem_Mikum_Kodem_Lehishuv_Keves_Mehaber,
                            l_LocalControlControlBasicDetails_ForSpecialDetails,
                            l_UpdatedLocalControlControlBasicDetails_ForHivun,
                            l_LocalControlBasicDetails_Amount_KizvaMehuvenet,
                            l_LocalControlBasicDetails_Mikum_HeadOfTreeForHishuvKeves_MaxKizvaMehuveneet_AkumPitzuyim,
                            l_LocalControlBasicDetails_Mikum_HeadOfTreeForHushuvKeves_MaxKizvaMehuvenet_Pensia,
                            l_LocalControlBasicDetails_Mikum_KizvaMehuvenet_Pensia,
                            l_LocalControlBasicDetails_MaximumAllowed_KizvaMehuvenet_AkumPitzuyim,
                            l_LocalControlBasicDetails_Mikum_SelectedForKizva_AkumPitzuyim,
                            l_LocalControlBasicDetails_Mikum_HeadOfTreeForKizva_AkumPitzuyim,
                            l_LocalControlBasicDetails_Mikum_HeadOfTreeForKizva_Pensia
                            );

                        //Create the string for the header
                        BH_WiseRetUnits_Validtae_1_SuffixAsHeader = "רכיב " +
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem.S_PropertyNameInErrorMessages +
                            " במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

                        // Used only to pick the notice set. When a minimum wage was found and this
                        // comparison reports it greater than the kizva megulemet (third argument
                        // 0.00999999), the second branch explains the two amounts instead of
                        // suggesting a lower percent.
                        BH_WiseRetUnits_Validtae_1_MinimumWageGreaterThenKizvaMegulemet = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(
                            BH_WiseRetUnits_Validtae_1_Amount_MinimumWage,
                            bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                            0.00999999);

                        // Notices are appended through this list-typed variable. Each AddOne
                        // returns the new entry, whose S_Value is then set, so entries appear in
                        // the order of the AddOne calls.
                        T_BH_List<T_BH_OneString> l_DynamicMiddleNoticeForBadValue_AsList = l_DynamicMiddleNoticeForBadValue;
                        T_BH_OneString l_OneNotice;
                        // Three exclusive notice sets follow, tested in this order: no minimum
                        // wage found, minimum wage above the kizva megulemet, and otherwise the
                        // full breakdown. The found flag is tested first because the minimum-wage
                        // amount has meaning only when it is set.
                        if (BH_WiseRetUnits_Validtae_1_MinimumWage_HasFound == false)
                        {
                            // First of two notices: the program's maximum hivun percent and the
                            // requested percent, each formatted with 3 decimals.
                            l_OneNotice = l_DynamicMiddleNoticeForBadValue_AsList.AddOne();
                            l_OneNotice.S_Value = "שיעור ההיוון המקסימלי בתוכנית הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.Aux_MaxHivunPercentInProgram,
                                    3,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                "% ושיעור ההיוון שנקבע בה הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                    3,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                "%.";
                            // Fixed second notice asking for a lower percent; no computed limit is
                            // offered in this case because no minimum wage was found.
                            l_DynamicMiddleNoticeForBadValue_AsList.AddOne().S_Value = "יש להקטין את שיעור ההיוון.";
                        }
                        else if (BH_WiseRetUnits_Validtae_1_MinimumWageGreaterThenKizvaMegulemet)
                        {
                            // First of two notices: the kizva megulemet and the minimum-wage
                            // amount, each formatted with 2 decimals.
                            l_OneNotice = l_DynamicMiddleNoticeForBadValue_AsList.AddOne();
                            l_OneNotice.S_Value = "סכום הקצבה המגולמת בתוכנית הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                                    2,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                " וערך שכר המינימום הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    BH_WiseRetUnits_Validtae_1_Amount_MinimumWage,
                                    2,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                ".";
                            // Fixed second notice stating that hivun cannot be done in this
                            // program, since the remaining kizva must stay above a minimum wage
                            // that already exceeds the whole kizva megulemet.
                            l_DynamicMiddleNoticeForBadValue_AsList.AddOne().S_Value = "בתוכנית זו חובה שלאחר ההיוון סכום הקצבה השוטפת תהיה גבוהה משכר מינימום ולכן לא ניתן לבצע היוון בתוכנית זו.";
                        }
                        else
                        {
                            // First of four notices: the kizva megulemet with 2 decimals and the
                            // requested percent with 3 decimals.
                            l_OneNotice = l_DynamicMiddleNoticeForBadValue_AsList.AddOne();
                            l_OneNotice.S_Value = "סכום הקצבה המגולמת בתוכנית הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                                    2,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                " ושיעור ההיוון שנקבע בה הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                    3,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                "%.";

                            // Shows the requested converted amount and the kizva left after it,
                            // computed as the megulemet times one minus the percent times 0.01.
                            // With 5000 at 25 percent, that is 1250 converted and 3750 remaining.
                            l_OneNotice = l_DynamicMiddleNoticeForBadValue_AsList.AddOne();
                            l_OneNotice.S_Value = "יוצא שערך הקצבה המהוונת הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    BH_WiseRetUnits_Validtae_1_MaxiKizvaAccordingToKizvaMegulemetInProgram,
                                    2,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                " ויתרת הקצבה השוטפת היא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount *
                                    (1d - bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun * 0.01),
                                    2,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                ".";

                            // Shows the program's maximum percent and the floor on the remaining
                            // kizva, computed as the megulemet minus the ceiling. With 5000 and a
                            // ceiling of 1000, the floor shown is 4000.
                            l_OneNotice = l_DynamicMiddleNoticeForBadValue_AsList.AddOne();
                            l_OneNotice.S_Value = "שיעור ההיוון המקסימלי בתוכנית הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.Aux_MaxHivunPercentInProgram,
                                    3,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                "% ובסיום ההיוון, ערך הקצבה השוטפת לא יפחת משכר מינימום בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount - BH_WiseRetUnits_Validtae_1_KizvaMehuvenet,
                                    2,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                ".";

                            // Turns the ceiling back into a percent of the kizva megulemet for the
                            // last notice. For example, 100 times 1000 over 5000 gives 20, which
                            // is shown with 3 decimals as the highest percent to use.
                            BH_WiseRetUnits_Validtae_1_MaxAllowedHivunPercent = 100d * BH_WiseRetUnits_Validtae_1_KizvaMehuvenet /
                                bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount;
                            l_DynamicMiddleNoticeForBadValue_AsList.AddOne().S_Value = "יש להקטין את שיעור ההיוון לשיעור שלא יעלה על " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    BH_WiseRetUnits_Validtae_1_MaxAllowedHivunPercent,
                                    3,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TheDefaultTheWayFloatConvertionToStringIsMade) +
                                "%.";
                        }

                        // The special-details control object becomes the single entry of this
                        // list, which the builder receives alongside the kizva-mehuvenet amount
                        // control.
                        l_DistractNothingIsRequired_Local.LoadIntoList_1_Item(true, l_LocalControlControlBasicDetails_ForSpecialDetails);

                        // Builds the header, the final error text and the property error details,
                        // and updates the caller's error data. It uses the program index, the
                        // header built above, this check's group header constant, the item's
                        // hierarchy, the notice lines, and the local property and validation
                        // objects; the literals 3, 60072 and 0 are passed as they stand. This is
                        // the only step in the method that hands the error data on.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,
                            true,
                            true,
                            bH_WiseRetUnits_Validtae_1_ProgIndex,
                            BH_WiseRetUnits_Validtae_1_SuffixAsHeader,
                            3,
                            60072,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_FutureKizvaotAndHivunim_GroupHeaderString,
                            0,
                            l_LocalControlBasicDetails_Amount_KizvaMehuvenet,
                            l_DistractNothingIsRequired_Local,
                            l_Property,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SingleItem,
                            l_DynamicMiddleNoticeForBadValue,
                            l_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }
                }
                // Reached both when no error was found and after one was recorded; the method has
                // no other exit.
                return;
            }
        }
}
