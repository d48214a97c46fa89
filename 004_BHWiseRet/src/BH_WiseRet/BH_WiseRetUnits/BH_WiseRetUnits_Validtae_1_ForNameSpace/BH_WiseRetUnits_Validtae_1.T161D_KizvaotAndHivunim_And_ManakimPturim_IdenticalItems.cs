/*
 * Runs four list-level checks on T161D data, each building Hebrew message lines and, when its
 * condition holds, handing them with the caller's context to one shared routine that records a
 * single error in the passed T_BH_ErrorData. Two methods compare every unordered pair of items
 * with IsIdenticalForValidation and stop at the first match. One sums
 * NumDb_KizvaPturaAtCalculationDate over items of type L_Meshulemet and compares the sum with a
 * given maximum, and one requires at least one such item. Each method uses a do/while(false) block
 * so a guard can leave early with break. None returns a value, so results reach the caller only
 * through the error data object.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        
        //==========================================================================

        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_IdenticalItems(
                                                                        string                                              bH_WiseRetUnits_Validtae_1_Suffix
                                                                        , T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim      bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim                      
                                                                        , int                                               bH_WiseRetUnits_Validtae_1_ErrorValue
                                                                        , T_BH_ListOfOneString_Constant                     bH_WiseRetUnits_Validtae_1_GroupHeaderString

                                                                        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data                            
                                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow 

                                                                        , T_BH_ValidationControlPropertis       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                        , T_BH_ErrorData                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                    )
        {
            //-----

            bool  v_bool;
            // Holds the progress line for the pair now being compared. Both loops break right
            // after a match, so its last value names the matching pair, and that is the line the
            // report shows.
            string v_String;
            // Receives from the wizard-request helper the names of the fields that the identity
            // comparison checks. It is filled only once a match has been found.
            T_BH_ListOfOneString v_BH_ListOfOneString = new T_BH_ListOfOneString();
            // Collects the message lines in display order; the shared error routine receives the
            // whole list as the error text.
            T_BH_ListOfOneString v_L_L_S_TheTextToPrint = new T_BH_ListOfOneString();
            // This list and the next start empty and are passed as they are to the shared error
            // routine; nothing in this method adds to them.
            T_BH_ListOfOne_KeletControlBasicDetails v_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails v_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // i and j index the pair under comparison, with j always greater than i; k walks the
            // list of field names.
            int       i
                    , j
                    , k;

            //--

            //===

            do
            {
                //-----

                if (bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count <= 1)
                {
                    // With zero or one item there is no pair to compare, so the check leaves the
                    // do/while(false) block and the error data is not touched.
                    break;
                }

                //-----

                v_String = "";
                // These starting values keep both variables definitely assigned for the compiler,
                // since the loops are their only other writers; false also stands for "no
                // identical pair found".
                v_bool = false;

                // The outer index stops at Count - 2 so that j can start at i + 1. For Count = 3
                // the pairs visited are (0,1), (0,2) and (1,2): each pair once, and never an item
                // with itself.
                for (i = 0; i <= bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count - 2; i++)
                {
                    // j runs up to the last index, so every later item is compared with item i.
                    for (j = i + 1; j <= bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count - 1; j++)
                    {
                        // The line is rebuilt for every pair, passing the zero-based indexes i and
                        // j to the number-in-words helper with false as its first argument. Only
                        // the value left when the loops end is printed.
                        v_String = "נבדקות עתה הקצבאות ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i) + " וה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, j) + ".";

                        // Item i serves both as the receiver and as the first argument, and item j
                        // as the second; the result decides whether the search stops here.
                        v_bool = bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data[i].IsIdenticalForValidation(bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data[i], bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data[j]);
                        
                        // Leaving the inner loop at the first match keeps i, j and v_String on the
                        // matching pair.
                        if (v_bool)
                        {
                            break;
                        }
                    }

                    // The outer loop tests the same flag so that a match also ends the outer
                    // search. Without this, the next i would overwrite v_bool and v_String, and
                    // the found pair could be lost. Only the first identical pair in this order is
                    // reported.
                    if (v_bool)
                    {
                        break;
                    }
                }

                //-----

                if (v_bool)
                {
                    // Fills v_BH_ListOfOneString with the compared field names for this item type,
                    // using the validation control properties. It must run before the loop below
                    // that prints those names.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_Get_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, v_BH_ListOfOneString);
                    
                    // The first text line names the pair that was found, taken from v_String.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = v_String;
                    // States that the two items look identical and that this is probably a
                    // mistake.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "קצבאות אלה נראות זהות וככל הנראה מדובר בטעות.";
                    // Appends an entry without setting its S_Value, placed between the opening
                    // lines and the field list.
                    v_L_L_S_TheTextToPrint.AddOne();
                    // Introduces the list of fields that must all match for two items to count as
                    // identical.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "מבחינת המערכת, קצבאות נחשבות זהות אם קיימת זהות בין כל שדות אלה:";

                    // Adds one line per field name in the form " - name.". If the helper returned
                    // no names, the message ends after the introduction.
                    for (k = 0; k <= v_BH_ListOfOneString.Count - 1; k++)
                    {
                        // The names come from the helper as they are; only the dash prefix and the
                        // closing period are added here.
                        v_L_L_S_TheTextToPrint.AddOne().S_Value = " - " + v_BH_ListOfOneString[k].S_Value + ".";
                    }

                    //-----

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                  true
                                                , true
                                                , false
                                                , 0
                                                , bH_WiseRetUnits_Validtae_1_Suffix
                                                , 3   //bH_WiseRetUnits_Validtae_1_Level_IntegerWithDefault_Zero //Errors should be printed from level 3                                    
                                                //----
                                                , bH_WiseRetUnits_Validtae_1_ErrorValue
                                                , bH_WiseRetUnits_Validtae_1_GroupHeaderString                                                                  
                                                , 0                                                            
                                                //----    
                                                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data
                                                //----     
                                                , v_BH_ListOfOne_KeletControlBasicDetails
                                                , v_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                //----
                                                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                                                                                            
                                                //----
                                                , v_L_L_S_TheTextToPrint
                                                //----                                                                                             
                                                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                            
                                                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                            );
                }
                
                //-----

            }
            while (false);

            //--

            //===
        
        }

        //==========================================================================        
        
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_TotalMezakaPturaOverMaximum(
                                                                          string                                              bH_WiseRetUnits_Validtae_1_Suffix
                                                                        , T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim        bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim                      
                                                                        , double                                              bH_WiseRetUnits_Validtae_1_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate
                                                                        , int                                                 bH_WiseRetUnits_Validtae_1_ErrorValue
                                                                        , T_BH_ListOfOneString_Constant                       bH_WiseRetUnits_Validtae_1_GroupHeaderString

                                                                        , T_BH_One_KeletControlBasicDetails                   bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data                            
                                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow 

                                                                        , T_BH_ValidationControlPropertis       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                        , T_BH_ErrorData                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                    )
        {
            //-----        

            bool  v_bool;
            // Running sum of the amounts of the qualifying items; it is reset to 0.0 before the
            // loop.
            double v_Two;
            // Receives exactly two report lines, the sum and the maximum, and only when the error
            // is raised.
            T_BH_ListOfOneString v_L_L_S_TheTextToPrint = new T_BH_ListOfOneString();
            // Starts empty and goes to the shared error routine unchanged, as in the identity
            // checks.
            T_BH_ListOfOne_KeletControlBasicDetails v_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails v_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // A single index is enough, since each item is read once.
            int       i;

            //--

            //===

            do
            {
                //-----

                if (bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count < 1)
                {
                    // With no pensions there is nothing to sum, so this check is skipped.
                    // A single pension is still checked against the maximum.
                    break;
                }

                //-----

                v_Two = 0.0D;

                // Visits every item, but only those of type L_Meshulemet add to the sum. For three
                // items of 1000.50 (L_Meshulemet), 500 (another type) and 200.25 (L_Meshulemet),
                // the sum is 1200.75.
                for (i = 0; i <= bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count - 1; i++)
                {
                    // The type test decides which items count. If no item has this type, v_Two
                    // stays 0.0 and is compared with the maximum as such.
                    if (bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data[i].Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.L_Meshulemet)
                    {
                        // Adds the item's amount at the calculation date as stored, with no
                        // rounding at this step.
                        v_Two = v_Two + bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data[i].NumDb_KizvaPturaAtCalculationDate;
                    }
                }
              
                //-----

                v_bool = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(bH_WiseRetUnits_Validtae_1_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate, v_Two, 0.00999999);

                //-----

                if (v_bool)
                {
                    // Reached when the comparison helper, given the maximum first, the sum second
                    // and a tolerance of 0.00999999, returns true. This line reports the sum,
                    // formatted with precision 2 and the L_2_AsOrigin zero-display option.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "סך הקצבאות המזכות הפטורות כפי שנקלטו הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(v_Two, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_2_AsOrigin)  + ".";
                    // The second line reports the maximum passed in by the caller, formatted the
                    // same way, so both values appear together in the error text.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "סכום הקצבה הפטורה המרבית לתאריך החישוב הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_2_AsOrigin) + ".";

                    //-----

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                  true
                                                , true
                                                , false
                                                , 0
                                                , bH_WiseRetUnits_Validtae_1_Suffix
                                                , 3   //bH_WiseRetUnits_Validtae_1_Level_IntegerWithDefault_Zero //Errors should be printed from level 3                                    
                                                //----
                                                , bH_WiseRetUnits_Validtae_1_ErrorValue
                                                , bH_WiseRetUnits_Validtae_1_GroupHeaderString                                                                  
                                                , 0                                                            
                                                //----    
                                                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data
                                                //----     
                                                , v_BH_ListOfOne_KeletControlBasicDetails
                                                , v_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                //----
                                                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                                                                                            
                                                //----
                                                , v_L_L_S_TheTextToPrint
                                                //----                                                                                             
                                                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                            
                                                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                            );
                }

                //-----
                
            }
            while (false);

            //--

            //===
        
        }
   
        //==========================================================================        

        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_AtLeastOneKizvaNezaka(
                                                                          string                                              bH_WiseRetUnits_Validtae_1_Suffix
                                                                        , T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim        bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim                                                                       
                                                                        
                                                                        , T_BH_One_KeletControlBasicDetails                   bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data                            
                                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow 

                                                                        , T_BH_ValidationControlPropertis       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                        , T_BH_ErrorData                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                    )
        {
            //-----        

            bool  v_bool;
            // Unlike the first two checks, this method takes no error value or group header; the
            // call below supplies 60058 and a constant group header of its own.
            T_BH_ListOfOneString v_L_L_S_TheTextToPrint = new T_BH_ListOfOneString();
            // Starts empty and goes to the shared error routine unchanged.
            T_BH_ListOfOne_KeletControlBasicDetails v_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails v_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // One index, since each item is read at most once.
            int       i;

            //--

            //===

            do
            {
                //-----

                v_bool = false;
                
                // No guard handles an empty list. With Count 0 the loop body never runs, v_bool
                // stays false, and the error is raised, so an empty list is itself reported.
                for (i = 0; i <= bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count - 1; i++)
                {                    
                    // Same type test as in the sum check; one matching item is enough to pass.
                    if (bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data[i].Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.L_Meshulemet)
                    {
                        // Marks that a qualifying item exists; the error below is raised only when
                        // this line is never reached.
                        v_bool = true;                        
                        // Only existence matters, so the scan stops at the first match. If the
                        // item at index 1 matches, indexes 2 and above are not read.
                        break;
                    }                       
                }
                
                //-----

                if (!v_bool)
                {
                    // The first line gives the reason for the rule in terms of the eligibility
                    // age.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "הבסיס לגיל הזכאות הוא קצבה מזכה.";
                    // The second line states the requirement: at least one such item must be in
                    // the list.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "לכן, חובה שברשימת הקצבאות תהיה לפחות קצבה מזכה אחת.";
                    // The third line states that none was entered in this case. No item index is
                    // named, since the fault lies with the whole list.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "במקרה הנדון לא נקלטו קצבאות מזכות.";

                    //-----

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                  true
                                                , true
                                                , false
                                                , 0
                                                , bH_WiseRetUnits_Validtae_1_Suffix
                                                , 3   //bH_WiseRetUnits_Validtae_1_Level_IntegerWithDefault_Zero //Errors should be printed from level 3                                    
                                                //----
                                                , 60058  //BH_WiseRetUnits_Validtae_1_ErrorValue
                                                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString                                                                  
                                                , 0    //BH_WiseRetUnits_Validtae_1_GroupNumber
                                                //----    
                                                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data
                                                //----     
                                                , v_BH_ListOfOne_KeletControlBasicDetails
                                                , v_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                //----
                                                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                                                                                            
                                                //----
                                                , v_L_L_S_TheTextToPrint
                                                //----                                                                                             
                                                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                            
                                                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                            );
                }

                //-----
                
            }
            while (false);

            //--

            //===
        
        }

        //==========================================================================
        
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_IdenticalItems(
                                                                        string bH_WiseRetUnits_Validtae_1_Suffix                                                                        
                                                                        , T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_1_Maavidim                      
                                                                        

                                                                        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Maavidim                            
                                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow 

                                                                        , T_BH_ValidationControlPropertis       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                        , T_BH_ErrorData                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                        )
        {
            //-----

            bool v_bool;
            // Keeps the text of the last compared pair; because of the early exits, after a match
            // this is the matching pair.
            string v_String;
            // Filled with the field names that the identity comparison checks for this entry type,
            // and only once a match has been found.
            T_BH_ListOfOneString v_BH_ListOfOneString = new T_BH_ListOfOneString();
            // Report lines, in the order they are displayed.
            T_BH_ListOfOneString v_L_L_S_TheTextToPrint = new T_BH_ListOfOneString();
            // This list and the next start empty and go unchanged to the shared error routine.
            T_BH_ListOfOne_KeletControlBasicDetails v_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails v_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // i and j mark the pair under test, with j > i; k walks the field names.
            int i, j, k;

            //--

            //===

            do
            {
                //-----

                if (bH_WiseRetUnits_Validtae_1_Maavidim.Count <= 1)
                {
                    // Fewer than two entries leave no pair, so nothing is checked and the error
                    // data stays as it was. This list is counted and indexed directly, not through
                    // a Data member as in the first identity check.
                    break;
                }

                //-----

                v_String = "";
                // Both need definite assignment before the loops; false stands for "no match
                // found".
                v_bool = false;

                // Runs up to Count - 2 so that j = i + 1 stays in range. Four entries give six
                // pairs, from (0,1) through (2,3).
                for (i = 0; i <= bH_WiseRetUnits_Validtae_1_Maavidim.Count - 2; i++)
                {
                    // Every later entry is compared with entry i.
                    for (j = i + 1; j <= bH_WiseRetUnits_Validtae_1_Maavidim.Count - 1; j++)
                    {
                        // Rebuilt for every pair from the zero-based indexes; only the final value
                        // is shown.
                        v_String = "נבדקות עתה תקופות התעסוקה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i) + " וה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, j) + ".";

                        // Entry i serves as the receiver and the first argument, and entry j as
                        // the second.
                        v_bool = bH_WiseRetUnits_Validtae_1_Maavidim[i].IsIdenticalForValidation(bH_WiseRetUnits_Validtae_1_Maavidim[i], bH_WiseRetUnits_Validtae_1_Maavidim[j]);

                        // Exit at the first match so that v_String still describes that pair.
                        if (v_bool)
                        {
                            break;
                        }
                    }

                    // Also leave the outer loop. Otherwise the next i would reset v_bool and
                    // v_String, and the found pair could be lost.
                    if (v_bool)
                    {
                        break;
                    }
                }

                //-----

                if (v_bool)
                {
                    // Fetches the compared field names for this entry type into
                    // v_BH_ListOfOneString, before the loop below lists them.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_Get_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, v_BH_ListOfOneString);


                    // Opens the message with the pair that matched.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = v_String;
                    // States that the two entries look identical and are probably a mistake.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "תקופות תעסוקה אלה נראות זהות וככל הנראה מדובר בטעות.";
                    // An entry with S_Value left unset, placed between the opening lines and the
                    // field list.
                    v_L_L_S_TheTextToPrint.AddOne();
                    // Introduces the fields that must all be equal for two entries to count as
                    // identical.
                    v_L_L_S_TheTextToPrint.AddOne().S_Value = "מבחינת המערכת, תקופות תעסוקה נחשבות זהות אם קיימת זהות בין כל שדות אלה:";

                    // One " - name." line per field; if no names are returned, none are listed.
                    // The call below uses the fixed error code 60060 and its own group header
                    // constant instead of parameters.
                    for (k = 0; k <= v_BH_ListOfOneString.Count - 1; k++)
                    {
                        // The names come from the helper as they are; only the dash prefix and the
                        // closing period are added.
                        v_L_L_S_TheTextToPrint.AddOne().S_Value = " - " + v_BH_ListOfOneString[k].S_Value + ".";
                    }

                    //-----

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                  true
                                                , true
                                                , false
                                                , 0
                                                , bH_WiseRetUnits_Validtae_1_Suffix
                                                , 3   //bH_WiseRetUnits_Validtae_1_Level_IntegerWithDefault_Zero //Errors should be printed from level 3                                    
                                                //----
                                                , 60060
                                                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString
                                                , 0
                                                //----    
                                                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Maavidim
                                                //----     
                                                , v_BH_ListOfOne_KeletControlBasicDetails
                                                , v_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                //----
                                                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                                                                                            
                                                //----
                                                , v_L_L_S_TheTextToPrint
                                                //----                                                                                             
                                                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

                                                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                            );
                }

                //-----

            }
            while (false);

            //--

            //===

        }

        //==========================================================================

       
    }
}
