/*
 * Builds property-name hierarchies and control details for the four
 * Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak cases of one NushatShiluv option, and passes them
 * into objects the caller supplies. The first method handles one case. It prepares a base
 * hierarchy for the option and hands it, with empty lists and control details, to the Shiluv2011
 * member of a T_BH_WiseRet. It then passes whichever of those lists the case selects into the
 * caller's list. The second method runs all four cases in a fixed order against one new
 * T_BH_WiseRet, sending each case's hierarchy and one shared set of lists and details through
 * Shiluv2011.A_No before setting that case's validation property. Results leave both methods only
 * through the objects the caller passes in, so those must be non-null.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Turns one Ptor case into a hierarchy list for the caller. A new base hierarchy is
        /// prepared for the given option and passed to the Shiluv2011 call with five empty lists
        /// and five empty control details. The switch then picks one of four of those lists by the
        /// case value and hands it to CopyFrom on
        /// ref_HierarchyOfProprtiesNamesUntillNow_Of_RequiredItem. That parameter is an ordinary
        /// reference, not a C# ref parameter. The caller sees the result only because it lands in
        /// the object it passed, so that object must not be null. The WiseRet argument is never
        /// reassigned here, so repeated calls can share one instance.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
            (
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_Of_RequiredItem
            )
        {
            // Starting hierarchy for this case. It is created new on every call, so nothing from
            // an earlier call of this method reaches it through this variable.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween;
            // Five control-detail objects, one for each branch of the Shiluv2011 call: in-between,
            // No Lav, No Sachak, Yes Lav and Yes Sachak. They are passed positionally as arguments
            // 8 to 12 of that call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoInBetween_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails;
            // The four lists the switch chooses from, each pairing No or Yes with the ManakLav or
            // ManakSachak branch. The Shiluv2011 call passes Sachak before Lav, unlike the order
            // declared here. Position in that call, not declaration order, decides which branch
            // each list receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected;

            // Every list and detail object is created before any call, so the calls always receive
            // non-null instances to work on. A missing one would reach the Shiluv2011 call, or
            // CopyFrom for the four selectable lists.
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The detail objects are created in a different order from their declarations. The
            // order has no effect because each is an independent new object.
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoInBetween_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The lists are likewise created in an order unrelated to the argument order of the
            // Shiluv2011 call.
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Runs the option-level step on the new base hierarchy, using the WiseRet and the user
            // identification. This step receives no Ptor case, so within this method the case
            // value affects only the switch below. It must come before the Shiluv2011 call, which
            // takes this same hierarchy object as its first argument; in the other order that call
            // would see the hierarchy as it was when created.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv
                (
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                );

            // Hands the base hierarchy and user identification to the Shiluv2011 member, reached
            // through the WiseRet's event groups. The five lists go in at positions 3 to 7 and the
            // five control details at positions 8 to 12. The switch chooses from whatever this
            // call leaves in the lists, so changing the argument order here changes which branch
            // each case returns.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoInBetween_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails
                );
            // Maps the case to one list: PtorOnManak_NoPrisa to No ManakSachak,
            // PtorOnManak_YesPrisa to No ManakLav, PtorOnKizva_NoPrisa to Yes ManakSachak, and
            // PtorOnKizva_YesPrisa to Yes ManakLav. There is no default branch, so any other value
            // leaves the caller's list as it was passed in. For example, Lt_PtorOnKizva_NoPrisa
            // reaches the third case and passes on the list that was argument 6 of the Shiluv2011
            // call.
            switch (bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak)
            {
                // Manak cases take the No-side lists; the one without Prisa takes the ManakSachak
                // branch.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:

                    // The result reaches the caller through CopyFrom on its own object rather than
                    // by assigning the parameter. An assignment would change only this method's
                    // copy of the reference.
                    ref_HierarchyOfProprtiesNamesUntillNow_Of_RequiredItem.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected);

                    break;

                // Manak with Prisa stays on the No side but takes the ManakLav branch.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
                    ref_HierarchyOfProprtiesNamesUntillNow_Of_RequiredItem.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected);

                    break;

                // Kizva cases take the Yes-side lists; without Prisa this is the ManakSachak
                // branch, mirroring the Manak pairing.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
                    ref_HierarchyOfProprtiesNamesUntillNow_Of_RequiredItem.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected);

                    break;

                // Kizva with Prisa takes the Yes-side ManakLav branch. This completes the pattern:
                // Manak or Kizva chooses No or Yes, and Prisa chooses Lav over Sachak.
                case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
                    ref_HierarchyOfProprtiesNamesUntillNow_Of_RequiredItem.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected);
                    break;
            }
            
        } // P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
        /// <summary>
        /// Prepares the four additional validation properties, one per Ptor case, for a first
        /// request. Each case goes through three steps, in the fixed order ManakNoPrisa,
        /// ManakYesPrisa, KizvaNoPrisa, KizvaYesPrisa. First, the method above resolves the case
        /// into its own hierarchy list. Next, Shiluv2011.A_No receives that hierarchy with one
        /// shared set of lists and control details. Last, CreateOneFrom is called on the matching
        /// ref_ argument with that hierarchy and the No_Or_Regular details. All four ref_ arguments
        /// must be non-null; they are used through method calls and never reassigned.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_1stRequest
            (
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
             Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnManak_NoPrisa_Lt_ShouldCalculate,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnManak_YesPrisa_Lt_ShouldCalculate,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnKizva_NoPrisa_Lt_ShouldCalculate,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnKizva_YesPrisa_Lt_ShouldCalculate
            )
        {
            // One hierarchy per Ptor case. Each is the target list of the method above for its own
            // case. It then serves both as the starting hierarchy of that case's A_No call and as
            // the hierarchy given to that case's validation property.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_NoPrisa;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_YesPrisa;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_NoPrisa;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_YesPrisa;

            // Shared lists for A_No, six in this plain group. The same objects go to all four A_No
            // calls, so each call receives them in whatever state the previous call left them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLabSelected;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected;

            // The same six branches with the PK_And_PM suffix; A_No takes them as a separate group
            // right after the plain lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween_PK_And_PM;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween_PK_And_PM;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected_PK_And_PM;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected_PK_And_PM;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected_PK_And_PM;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected_PK_And_PM;

            // Other lists, in plain and PK_And_PM form. They go to A_No after the twelve lists
            // above and before any control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther_PK_And_PM;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther_PK_And_PM;

            // Control details for A_No, grouped like the lists: six plain, six PK_And_PM and four
            // Other. Only No_Or_Regular, the first plain one, is also passed on to the validation
            // properties.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails;

            // PK_And_PM counterparts of the six plain details, passed to A_No as their own group
            // of six.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_PK_And_PM_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_PK_And_PM_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails;

            // The four Other details, the last four arguments of each A_No call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_PK_And_PM_KeletControlBasicDetails;
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_PK_And_PM_KeletControlBasicDetails;

            // One T_BH_WiseRet for all four cases; it is created below rather than taken from the
            // caller.
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet;
            // Every list and detail is created once, before the first case, and none is recreated
            // between cases. The per-case lists stay separate, while the shared ones carry over
            // from case to case.
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_NoPrisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_YesPrisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_NoPrisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_YesPrisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLabSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther_PK_And_PM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Plain detail objects, created in an order unrelated to their position in the A_No
            // call.
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // PK_And_PM detail objects, created once like the rest.
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Other detail objects, the final group created before the WiseRet.
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_PK_And_PM_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // A new, default-constructed WiseRet. All four calls to the method above walk its
            // Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda chain, and so do the four
            // A_No calls.
            bH_WiseRetUnits_Validtae_WR_WiseRet = new T_BH_WiseRet();

            // Case 1, Manak without Prisa. The method above maps this to the No ManakSachak branch
            // and puts the result into this case's own hierarchy list. It uses the identification
            // parameter, not the one inside the validation control properties.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_NoPrisa
                );

            // A_No call for case 1, with 34 arguments. They are: the case's hierarchy; the user
            // identification from the validation control properties; six plain, six PK_And_PM and
            // four Other lists; then the control details in the same groups of six, six and four.
            // The shared arguments are identical in all four calls, so only the first argument
            // changes between cases.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.A_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_NoPrisa,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLabSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_PK_And_PM_KeletControlBasicDetails
                );

            // Sets the ManakNoPrisa property from this case's hierarchy and the No_Or_Regular
            // details. It must come after the A_No call above and before case 2, because the next
            // A_No call receives the same shared details object again.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnManak_NoPrisa_Lt_ShouldCalculate.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                "",
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_NoPrisa,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                ""
                );

            // Case 2, Manak with Prisa. The method above maps this to the No ManakLav branch. The
            // target is this case's own list, so case 1's hierarchy is not touched, though the
            // WiseRet is the same.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_YesPrisa
                );

            // A_No for case 2. Apart from the first argument it matches case 1's call, so the
            // shared lists and details arrive in whatever state case 1's call left them.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.A_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_YesPrisa,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLabSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_PK_And_PM_KeletControlBasicDetails
                );

            // Case 2's property uses its own hierarchy but the same No_Or_Regular details object
            // as case 1, passed right after case 2's A_No call.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnManak_YesPrisa_Lt_ShouldCalculate.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                 "",
                 bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnManak_YesPrisa,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                ""
                );

            // Case 3, Kizva without Prisa; the method above maps this to the Yes ManakSachak
            // branch.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_NoPrisa
                );

            // A_No for case 3, with the same shared arguments. Traced through: case 3's list came
            // from the branch passed sixth to Shiluv2011 in the method above, and it now becomes
            // the starting hierarchy here.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.A_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_NoPrisa,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLabSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_PK_And_PM_KeletControlBasicDetails
                );

            // Case 3's property, built from the Kizva-without-Prisa hierarchy and the shared
            // No_Or_Regular details as they stand after case 3's A_No call.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnKizva_NoPrisa_Lt_ShouldCalculate.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                 "",
                 bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_NoPrisa,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                ""
                );

            // Case 4, Kizva with Prisa, the last case; the method above maps this to the Yes
            // ManakLav branch.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_YesPrisa
                );

            // Last A_No call. After it, the shared objects are not passed anywhere except
            // No_Or_Regular in the call below, and they go out of scope when the method returns.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.A_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_YesPrisa,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLabSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_No_InBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesInBetween_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakSachak_Or_ManakSachakSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesManakLav_Or_ManakLavSelected_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NoOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_YesOther_PK_And_PM,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesInBetween_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakSachak_Or_ManakSachakSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesManakLav_Or_ManakLavSelected_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_NoOther_PK_And_PM_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_YesOther_PK_And_PM_KeletControlBasicDetails
                );

            // Last property. Its details argument is the same No_Or_Regular object passed for the
            // other three cases, and each CreateOneFrom call receives it right after its own
            // case's A_No call. Reordering the cases changes which A_No call each property
            // follows.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PtorOnKizva_YesPrisa_Lt_ShouldCalculate.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                 "",
                 bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PtorOnKizva_YesPrisa,
                bH_WiseRetUnits_Validtae_WR_ShiluvOfPtorVeKizvacheShel_2011Qty_No_Or_Regular_KeletControlBasicDetails,
                ""
                );
        } // P_BH_WiseRet_GetWizardVariables_Regarding_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_1stRequest
    }
}
