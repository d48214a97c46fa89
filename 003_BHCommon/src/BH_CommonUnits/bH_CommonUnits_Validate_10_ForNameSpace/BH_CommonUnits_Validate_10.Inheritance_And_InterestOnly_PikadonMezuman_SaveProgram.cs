/*
 * Validates five list sections of the input (Inheritance, PikadonMezuman, SaveProgram, NehesNadlan
 * and NehesMenaiot) by walking each list and passing every item to a per-item validator in
 * BH_CommonUnits_Validate_9. All findings go into one T_BH_ErrorData object supplied by the caller
 * and shared by every callee. Each method first asks its section object to derive, from the
 * caller's hierarchy of property names and the user identification, a hierarchy base and two
 * control-detail objects. That base is copied together with the item's index before each item
 * call, so each item's errors are tied to its place in the list. The Inheritance method does more:
 * it reports a Null Lt_IsActive, checks the indication against the list size, and checks for
 * identical names, but only when the item pass added no category-3 errors; the four InterestOnly
 * methods validate items only when Lt_IsActive is Lt_True and otherwise do nothing further.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        #region P_BH_Validate_Inheritance

        /// <summary>
        /// Works in stages that depend on each other. A Null Lt_IsActive is reported as undefined
        /// and nothing else runs. Otherwise the indication is checked against Data.Count, which
        /// sets Lo. Only when Lo comes back true are the items validated one by one, and the names
        /// are checked for duplicates only if that pass added no category-3 errors. Because the
        /// error data object is shared with every callee, the counts taken here include whatever
        /// those callees add.
        /// </summary>
        public static void P_BH_Validate_Inheritance(

            string bH_CommonUnits_Validate_10_Suffix,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

            T_BH_Inheritance bH_CommonUnits_Validate_10_Inheritance,

            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_10_NetunimHishuviim,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
        )
        {

            #region Local

            // Lb and Lc hold the category-3 error count before and after the per-item pass.
            // LdForWhile is the list index handed to each item call and used to build that item's
            // hierarchy.
            int Lb, Lc, LdForWhile;

            // Written by the indication check through its ref argument and read afterwards to
            // decide whether item validation and the identical-name check run at all.
            bool Lo;


            // An empty list created for each call and passed to both error-reporting calls in this
            // method; in the InterestOnly methods below, the matching list comes from the caller
            // instead.
            T_BH_ListOfOneString Lst_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced = new T_BH_ListOfOneString();



            // Both hierarchy lists start empty and are filled by the Control Basic Details step;
            // the ...IndexInList one is the base that each item's hierarchy is copied from inside
            // the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Both are filled by the Control Basic Details step. IfToContinueToLowLevel goes to
            // the undefined report and to the indication check; ToPrintResults goes to the
            // indication check and to the identical-name check.
            T_BH_One_KeletControlBasicDetails LOKCBD_IfToContinueToLowLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LOKCBD_ToPrintResults = new T_BH_One_KeletControlBasicDetails();

            // Filled by PrepareListOfNames just before the identical-name check and read only by
            // that check.
            T_BH_ListOfOneString Lst_ListOfNames = new T_BH_ListOfOneString();


            // Holds the per-item hierarchy, that is, the base plus the current index; it is
            // replaced with a fresh instance at the top of each loop pass.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Starts empty and is passed only to the undefined report in the Null branch.
            T_BH_ListOfOne_KeletControlBasicDetails List_OKCBD_UniqeControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Starts empty and is handed to the undefined report or to the indication check,
            // depending on the branch taken.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Lot_LowLevelOfProprtiesNames = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            #endregion Local

            //=====================================================================
            //
            //      We prepare Control Basic Details
            //
            //      LOKCBD_IfToContinueToLowLevel - if the program should continue to low level
            //      LOKCBD_ToPrintResults - if the program should print results
            //
            //=====================================================================
            bH_CommonUnits_Validate_10_Inheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList, LOKCBD_IfToContinueToLowLevel, LOKCBD_ToPrintResults);
            //=====================================================================
            //
            //      If Lt_IsActive is Null
            //
            //=====================================================================
            if (bH_CommonUnits_Validate_10_Inheritance.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                //=====================================================================
                //
                //      We add that Lt_IsActive is UnDefined
                //
                //=====================================================================
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (

                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,

                    0,
                    3, /*BH_CommonUnits_Validate_10, General*/
                    20112,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString,

                    bH_CommonUnits_Validate_10_Suffix,
                    Lst_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                    LOKCBD_IfToContinueToLowLevel,
                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                    List_OKCBD_UniqeControlBasicDetails,
                    Lot_LowLevelOfProprtiesNames,
                    bH_CommonUnits_Validate_10_ValidationControlPropertis,

                    ref_bH_CommonUnits_Validate_10_ErrorData
                );
            }

            else
            {
                // Reset to false before the check, so item validation and the name check are
                // skipped unless the call sets it to true.
                Lo = false;
                // Passes the same category 3, the values 0 and 20112 and the group header as the
                // undefined report, together with Lt_IsActive and Data.Count, so the indication is
                // judged against whether the list is empty. The outcome comes back through Lo.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList
                    (
                    false, // Do not continue if Indication is wrong  


                    0,
                    3,/*10 --->BH_CommonUnits_Validate_10>>>General*/
                    20112,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString,

                    bH_CommonUnits_Validate_10_Inheritance.Lt_IsActive,
                    bH_CommonUnits_Validate_10_Inheritance.Data.Count, /* We count if its empty or not */
                    bH_CommonUnits_Validate_10_Suffix,
                    bH_CommonUnits_Validate_10_ValidationControlPropertis,

                    LOKCBD_IfToContinueToLowLevel,
                    LOKCBD_ToPrintResults,

                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                    Lot_LowLevelOfProprtiesNames,
                    Lst_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                    ref_bH_CommonUnits_Validate_10_ErrorData,
                    ref Lo
                );

                #region if could continue
                // Lb is counted only after the indication check returns, so errors that check
                // added do not stop the name check. If Lo is true but Lt_IsActive is not Lt_True,
                // the loop is skipped, Lc equals Lb, and the name check still runs.
                if (Lo == true)
                {
                    //==========================================================================
                    //
                    //  If Indication is OK, we count if there are Errors, to compare later
                    //  to see if there were errors in Low Level Validation Procedures
                    //
                    //==========================================================================
                    Lb = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                    //==========================================================================
                    //
                    // Then if IndicationOfList == Lt_True we do all nedded procedure inside of
                    //      each Inheritance in the list
                    //
                    //==========================================================================
                    if (bH_CommonUnits_Validate_10_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        //==========================================================================
                        //
                        //  For Each Inheritance 
                        //
                        //==========================================================================
                        /*===Program Note===
                        
                        For each Inheritance in the List
                            Validate Properties in Inheritance

                        Check if there were errors to see if there were errors sense the beginning of the procedure
                        
                        We also want to know if there were errors in Low Level Validation Procedures

                        That's why we count errors

                        ==================*/


                        for (LdForWhile = 0; LdForWhile <= bH_CommonUnits_Validate_10_Inheritance.Data.Count - 1; LdForWhile++)
                        {

                            // A new instance for each item keeps this item's hierarchy object
                            // apart from the ones already handed to earlier item calls.
                            LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                            // Copies the base produced by the Control Basic Details step and adds
                            // the current index; for example, the third item gets index 2, so
                            // errors from that item point to its place in the list.
                            LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                                (
                                Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,
                                LdForWhile
                                );

                            // Each item call receives its index, its own hierarchy, the three
                            // additional properties (requested calculation date, birth date and
                            // death date) and the shared error data. Whatever it adds in category
                            // 3 shows up in the count taken after the loop.
                            BH_CommonUnits_Validate_9.P_BH_Validate_OneInheritance
                            (
                                bH_CommonUnits_Validate_10_Suffix,

                                LdForWhile,

                                bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                                LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,

                                bH_CommonUnits_Validate_10_Inheritance.Data[LdForWhile],

                                bH_CommonUnits_Validate_10_NetunimHishuviim,

                                bH_CommonUnits_Validate_10_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_10_ErrorData

                            );

                        }//for (LdForWhile = 0; LdForWhile <= bH_CommonUnits_Validate_10_Inheritance.Data.Count - 1; LdForWhile++)
                    }//if (bH_CommonUnits_Validate_10_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    #endregion if could continue
                    //==========================================================================
                    //
                    //  If Nothing has Changed, it means there were no errors and we need to validate
                    //  that the names in the list are not identical
                    //
                    //==========================================================================
                    Lc = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                    // Only category 3 is compared, so errors the item calls add in other
                    // categories do not block this step. Example: with Lb = 4, an unchanged Lc = 4
                    // lets the name check run, while Lc = 5 skips it.
                    if (Lc == Lb)
                    {
                        #region Prepare Lst_ListOfNames in M_V_Order
                        // PrepareListOfNames decides which names enter the list and in what order.
                        // The identical-name check that follows receives the error data by ref,
                        // unlike the other calls in this file, and gets the caller's hierarchy
                        // rather than a per-item one.
                        bH_CommonUnits_Validate_10_Inheritance.PrepareListOfNames(Lst_ListOfNames);
                        #endregion Prepare Lst_ListOfNames in M_V_Order
                        //=====================================================================
                        //
                        //      Validate For Idnetical Names
                        //
                        //=====================================================================
                        BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalNemsInList
                        (
                            Lst_ListOfNames,

                            bH_CommonUnits_Validate_10_Suffix,

                            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                            LOKCBD_ToPrintResults,

                            bH_CommonUnits_Validate_10_ValidationControlPropertis,
                            ref ref_bH_CommonUnits_Validate_10_ErrorData
                        );

                    }//if no Errors
                }//if (Lo == true)
            }//if (bH_CommonUnits_Validate_10_Inheritance.Lt_IsActive == Tlt_BH_Bool.Null)
        } //public static void P_BH_Validate_Inheritance

        #endregion P_BH_Validate_Inheritance
        #region P_BH_Validate_PikadonMezuman_InterestOnly

        /// <summary>
        /// Validates each PikadonMezuman item with the interest-only item validator, and only when
        /// Lt_IsActive is Lt_True; any other value, Null included, returns without any further
        /// call. There is no indication check, no error counting and no name check here, and the
        /// additional error-string list comes from the caller rather than being created locally.
        /// </summary>
        public static void P_BH_Validate_PikadonMezuman_InterestOnly(

            string bH_CommonUnits_Validate_10_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

            T_BH_PikadonMezuman bH_CommonUnits_Validate_10_PikadonMezuman,

            T_BH_ListOfOneString bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
        )

        {

            #region Local

            // Index of the item under validation; it is added to the hierarchy and also passed on
            // to the item validator.
            int LdForWhile;


            // Filled by the Control Basic Details step; the ...IndexInList list becomes the base
            // that is copied for each item.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Both are filled by the Control Basic Details step, as in the Inheritance method.
            T_BH_One_KeletControlBasicDetails LOKCBD_IfToContinueToLowLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LOKCBD_ToPrintResults = new T_BH_One_KeletControlBasicDetails();

            // A single instance serves every item: the copy call runs on it before each item call,
            // and this same object is passed to each one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #endregion Local

            //=====================================================================
            //
            //      We prepare Control Basic Details
            //
            //      LOKCBD_IfToContinueToLowLevel - if the program should continue to low level
            //      LOKCBD_ToPrintResults - if the program should print results
            //
            //=====================================================================
            bH_CommonUnits_Validate_10_PikadonMezuman.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList, LOKCBD_IfToContinueToLowLevel, LOKCBD_ToPrintResults);
            //=====================================================================
            //
            //      If Lt_IsActive == Lt_True
            //
            //=====================================================================
            if (bH_CommonUnits_Validate_10_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With Count 0 the bound is -1 and the body never runs, so an active but empty
                // list adds no errors here.
                for (LdForWhile = 0; LdForWhile <= bH_CommonUnits_Validate_10_PikadonMezuman.Data.Count - 1; LdForWhile++)
                {
                    // Copies the base from the Control Basic Details step and adds the current
                    // index; for example, the first item gets index 0.
                    LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                            (
                            Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,
                            LdForWhile
                            );

                    // Every item call shares the same error data and the caller's additional
                    // error-string list, so findings from all items collect in one place.
                    BH_CommonUnits_Validate_9.P_BH_Validate_OnePikadonMezuman_InterestOnly
                    (
                        bH_CommonUnits_Validate_10_Suffix,

                        LdForWhile, // List INdex Number of PikadonMezuman we are validating

                        LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList, // Basic gey that will be changed in low level 

                        bH_CommonUnits_Validate_10_PikadonMezuman.Data[LdForWhile],

                        bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );
                }
            } //if (bH_CommonUnits_Validate_10_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
        } //public static void P_BH_Validate_PikadonMezuman_InterestOnly

        #endregion P_BH_Validate_PikadonMezuman_InterestOnly
        #region P_BH_Validate_SaveProgram_InterestOnly

        /// <summary>
        /// Same pattern as the PikadonMezuman method, applied to the SaveProgram list with its own
        /// per-item interest-only validator. Nothing beyond the Control Basic Details step runs
        /// unless Lt_IsActive is exactly Lt_True.
        /// </summary>
        public static void P_BH_Validate_SaveProgram_InterestOnly(

            string bH_CommonUnits_Validate_10_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

            T_BH_SaveProgram bH_CommonUnits_Validate_10_SaveProgram,

            T_BH_ListOfOneString bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
        )

        {

            #region Local

            // Runs from 0 to Data.Count - 1; it is used both to build the hierarchy and as the
            // index argument of the item call.
            int LdForWhile;


            // Both lists are filled by the Control Basic Details step; the ...IndexInList one is
            // the source for each item's copy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the Control Basic Details step from the caller's hierarchy and the user
            // identification.
            T_BH_One_KeletControlBasicDetails LOKCBD_IfToContinueToLowLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LOKCBD_ToPrintResults = new T_BH_One_KeletControlBasicDetails();

            // One object for the whole loop; the copy call is made on it before each item is
            // validated, and it is handed to every item call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #endregion Local

            //=====================================================================
            //
            //      We prepare Control Basic Details
            //
            //      LOKCBD_IfToContinueToLowLevel - if the program should continue to low level
            //      LOKCBD_ToPrintResults - if the program should print results
            //
            //=====================================================================
            bH_CommonUnits_Validate_10_SaveProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList, LOKCBD_IfToContinueToLowLevel, LOKCBD_ToPrintResults);
            //=====================================================================
            //
            //      If Lt_IsActive == Lt_True
            //
            //=====================================================================
            if (bH_CommonUnits_Validate_10_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // An empty SaveProgram list gives a bound of -1, so no item call is made and no
                // error is added here.
                for (LdForWhile = 0; LdForWhile <= bH_CommonUnits_Validate_10_SaveProgram.Data.Count - 1; LdForWhile++)
                {

                    // The hierarchy passed for item n is the base plus index n, which ties that
                    // item's errors to its list position.
                    LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                            (
                            Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,
                            LdForWhile
                            );

                    // The error data and the additional error-string list are the caller's
                    // objects, so everything this loop reports lands in the caller's error data.
                    BH_CommonUnits_Validate_9.P_BH_Validate_OneSaveProgram_InterestOnly
                    (
                        bH_CommonUnits_Validate_10_Suffix,

                        LdForWhile,

                        LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,

                        bH_CommonUnits_Validate_10_SaveProgram.Data[LdForWhile],

                        bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );
                }
            } //if (bH_CommonUnits_Validate_10_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
        } //public static void P_BH_Validate_SaveProgram_InterestOnly

        #endregion P_BH_Validate_SaveProgram_InterestOnly
        #region P_BH_Validate_NehesNadlan_InterestOnly

        /// <summary>
        /// Validates each real-estate item, only when Lt_IsActive is Lt_True. The base copied for
        /// each item is built from the incoming hierarchy by the Control Basic Details step.
        /// </summary>
        public static void P_BH_Validate_NehesNadlan_InterestOnly(

            string bH_CommonUnits_Validate_10_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

            T_BH_NehesNadlan bH_CommonUnits_Validate_10_NehesNadlan,

            T_BH_ListOfOneString bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
        )

        {

            #region Local

            // Loop index over the NehesNadlan items, also passed to the item validator.
            int LdForWhile;


            // Both start empty and are filled by the Control Basic Details step below; the
            // ...IndexInList one is the base copied for each item.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the Control Basic Details step together with the two hierarchy lists.
            T_BH_One_KeletControlBasicDetails LOKCBD_IfToContinueToLowLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LOKCBD_ToPrintResults = new T_BH_One_KeletControlBasicDetails();

            // One instance is used for every item; the copy call below runs on it before each item
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #endregion Local

            // The same Control Basic Details step as in the other methods: it fills the two
            // hierarchy lists and the two control details from the caller's hierarchy and the user
            // identification, and it must run before the loop because the loop copies from its
            // output.
            bH_CommonUnits_Validate_10_NehesNadlan.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList, LOKCBD_IfToContinueToLowLevel, LOKCBD_ToPrintResults);

            //=====================================================================
            //
            //      If Lt_IsActive == Lt_True
            //
            //=====================================================================
            if (bH_CommonUnits_Validate_10_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Runs only for an active section; with Count 0 the bound is -1 and the body is
                // skipped.
                for (LdForWhile = 0; LdForWhile <= bH_CommonUnits_Validate_10_NehesNadlan.Data.Count - 1; LdForWhile++)
                {

                    // The base is the hierarchy from the Control Basic Details step, plus what
                    // the copy call adds for this index.
                    LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                            (
                            Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,
                            LdForWhile
                            );

                    // Each item is validated with its index, its hierarchy, the caller's
                    // additional error-string list and the shared error data.
                    BH_CommonUnits_Validate_9.P_BH_Validate_OneNehesNadlan_InterestOnly
                    (
                        bH_CommonUnits_Validate_10_Suffix,

                        LdForWhile,

                        LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,

                        bH_CommonUnits_Validate_10_NehesNadlan.Data[LdForWhile],

                        bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );
                }
            } //if (bH_CommonUnits_Validate_10_NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
        } //public static void P_BH_Validate_NehesNadlan_InterestOnly

        #endregion P_BH_Validate_NehesNadlan_InterestOnly
        #region P_BH_Validate_NehesMenaiot_InterestOnly

        /// <summary>
        /// Same pattern again for the NehesMenaiot list: Control Basic Details first, then one
        /// interest-only item validation per entry, and only when Lt_IsActive is Lt_True. Null or
        /// any other value leaves the error data untouched by this method.
        /// </summary>
        public static void P_BH_Validate_NehesMenaiot_InterestOnly(

            string bH_CommonUnits_Validate_10_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

            T_BH_NehesMenaiot bH_CommonUnits_Validate_10_NehesMenaiot,

            T_BH_ListOfOneString bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
        )

        {

            #region Local

            // Loop index over the NehesMenaiot items, added to the hierarchy and passed to the
            // item validator.
            int LdForWhile;


            // Filled by the Control Basic Details step; the ...IndexInList one is the base for
            // each item's copy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the Control Basic Details step from the caller's hierarchy and the user
            // identification.
            T_BH_One_KeletControlBasicDetails LOKCBD_IfToContinueToLowLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LOKCBD_ToPrintResults = new T_BH_One_KeletControlBasicDetails();

            // A single per-item hierarchy object that the copy call works on before each item
            // call; the same instance is passed to every item.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #endregion Local

            //=====================================================================
            //
            //      We prepare Control Basic Details
            //
            //      LOKCBD_IfToContinueToLowLevel - if the program should continue to low level
            //      LOKCBD_ToPrintResults - if the program should print results
            //
            //=====================================================================
            bH_CommonUnits_Validate_10_NehesMenaiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSub, Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList, LOKCBD_IfToContinueToLowLevel, LOKCBD_ToPrintResults);
            //=====================================================================
            //
            //      If Lt_IsActive == Lt_True
            //
            //=====================================================================
            if (bH_CommonUnits_Validate_10_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Iterates 0 to Count - 1; an active but empty list produces no item calls and no
                // errors here.
                for (LdForWhile = 0; LdForWhile <= bH_CommonUnits_Validate_10_NehesMenaiot.Data.Count - 1; LdForWhile++)
                {
                    // Adds the current index to the base from the Control Basic Details step; for
                    // example, item 4 gets index 4 appended.
                    LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                            (
                            Lrst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,
                            LdForWhile
                            );

                    // Findings from each item go into the caller's shared error data, together
                    // with whatever the earlier items added.
                    BH_CommonUnits_Validate_9.P_BH_Validate_OneNehesMenaiot_InterestOnly
                    (
                        bH_CommonUnits_Validate_10_Suffix,

                        LdForWhile,

                        LRst_HierarchyOfProprtiesNamesUntillNow_And_MainAndSubAndIndexInList,

                        bH_CommonUnits_Validate_10_NehesMenaiot.Data[LdForWhile],

                        bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );
                }
            } //if (bH_CommonUnits_Validate_10_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
        } //public static void P_BH_Validate_NehesMenaiot_InterestOnly

        #endregion P_BH_Validate_NehesMenaiot_InterestOnly

    }//public static class BH_CommonUnits_Validate_10
}//namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
