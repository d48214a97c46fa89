/*
 * Static helpers that walk a collection's Data list and hand each element, by index, to a matching
 * per-element method in BH_CommonUnits_ProgramKayam_7, so all work on a single element happens
 * there and this code only iterates. Two methods build mapping details: before their loop they
 * call GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the collection with the
 * caller's hierarchy list and user identification, then give one of the locals that call received
 * to every element. The other thirteen methods give every element the same HistoriatMaasikim
 * argument and the same output list. No method returns a value or writes to its output argument
 * itself, so any result comes from the per-element calls. An empty Data list makes every method
 * return without calling anything.
 */
using System.Web;
using System.Data.Entity;
using System.Data.SqlClient;
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_CommonClassesAndTypes_12 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;






namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_8
    {

        /// <summary>
        /// Gathers mapping details for every element of a T_BH_KupatGemelTsuaMuvtahat collection.
        /// It prepares one property-level list that all elements share, then feeds the elements in
        /// index order to
        /// P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_TsuaMuvtahat_OneProgram. The ref_
        /// prefix on the last parameter is only part of its name: it has no ref keyword, is never
        /// reassigned here and is passed unchanged to each element's call. The incoming hierarchy
        /// list and user identification are read only by the GetHierarchy call, never inside the
        /// loop.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_TsuaMuvtahat(    BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_ProgramKayam_8_KupatGemal_TsuaMuvtahat
                                                                                        ,   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow
                                                                                        ,   BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification
                                                                                        ,   BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
                // All four locals are created anew on every call, so nothing built for one
                // collection carries over to the next. This list and the one below go to the
                // GetHierarchy call as two separate arguments.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow= new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // The list handed to every element in the loop. It starts as created here and
                // holds only what the GetHierarchy call puts into it. It is built once per call,
                // not once per element, so every element's call receives this same variable.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow_And_NewPropertyLevelInErrorWizard= new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // This control-detail local and the one below are passed to the GetHierarchy call
                // only; nothing later in this method reads them, so their contents matter only to
                // that call.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                



            // Guards the whole body. With Count 0 the GetHierarchy call is skipped as well as the
            // loop, so the locals stay as created and the output argument is never passed on.
            // Neither the collection nor its Data is checked for null here.
            if (bH_CommonUnits_ProgramKayam_8_KupatGemal_TsuaMuvtahat.Data.Count > 0) {

                    // Runs once, before the loop, because every element is given the fourth
                    // argument, the _And_NewPropertyLevelInErrorWizard list, and must see what
                    // this call sets in it. If the call came after the loop, the elements would
                    // receive the list exactly as it was created above; inside the loop it would
                    // be repeated for every element.
                    bH_CommonUnits_ProgramKayam_8_KupatGemal_TsuaMuvtahat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(    
                                                                                                                                            bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                        ,   bH_CommonUnits_ProgramKayam_8_UserIdentification
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow_And_NewPropertyLevelInErrorWizard
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails_New);
                    
                    
                    
                    
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_KupatGemal_TsuaMuvtahat.Data.Count - 1; I++)
                                { 
                                // Each call receives one element, the shared property-level list
                                // and the output argument. There is no try/catch, so an exception
                                // from one element ends the loop: later indices are never handed
                                // over, and nothing here undoes the calls already made.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_TsuaMuvtahat_OneProgram(    
                                                                                                                                        bH_CommonUnits_ProgramKayam_8_KupatGemal_TsuaMuvtahat.Data[I]
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow_And_NewPropertyLevelInErrorWizard
                                                                                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                                 }

                            
                    }//IF 

        }//P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_TsuaMuvtahat	





        /// <summary>
        /// Does for a T_BH_KupatGemelLehishtalmut collection what the method above does for
        /// T_BH_KupatGemelTsuaMuvtahat: prepare the shared property-level list once, then hand each
        /// element to P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram.
        /// The output parameter has the same type in both methods and, as above, is passed by value
        /// without ref and never reassigned here.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Lehishtalmut(    BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut bH_CommonUnits_ProgramKayam_8_KupatGemal_Lehishtalmut
                                                                                        ,   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow
                                                                                        ,   BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification
                                                                                        ,   BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
        
                // Created fresh for this call and passed only to the GetHierarchy call; the loop
                // never reads it.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow= new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // This list is the one every element receives. As it is created once per call, all
                // elements of Data share what the GetHierarchy call placed in it.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow_And_NewPropertyLevelInErrorWizard= new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Neither this control-detail local nor the next is read after the GetHierarchy
                // call, so this method passes them only as inputs to that call.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails_New = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                



            // Count 0 skips everything, including the GetHierarchy call, so an empty collection
            // leaves the locals as created and never passes the output argument on. No null check
            // is made on the collection or its Data.
            if (bH_CommonUnits_ProgramKayam_8_KupatGemal_Lehishtalmut.Data.Count > 0) {

                    // Must come before the loop, which relies on the fourth argument being
                    // prepared by this call. The caller's hierarchy list is passed in first and
                    // the user identification second; they are used nowhere else in this method.
                    bH_CommonUnits_ProgramKayam_8_KupatGemal_Lehishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(    
                                                                                                                                            bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                        ,   bH_CommonUnits_ProgramKayam_8_UserIdentification
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow_And_NewPropertyLevelInErrorWizard
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_KeletControlBasicDetails_New);
                    
                    
                    
                    
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_KupatGemal_Lehishtalmut.Data.Count - 1; I++)
                                { 
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram(    
                                                                                                                                        bH_CommonUnits_ProgramKayam_8_KupatGemal_Lehishtalmut.Data[I]
                                                                                                                                        ,   Im_bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow_And_NewPropertyLevelInErrorWizard
                                                                                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                                 }

                            
                    }//IF 

        }//P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Lehishtalmut		





        /// <summary>
        /// Hands each element of a T_BH_InsuranceKlasiMeoravTrom1991 collection to its _OneProgram
        /// counterpart in BH_CommonUnits_ProgramKayam_7, together with the history list and the
        /// output list. Unlike the mapping methods it builds no locals and takes no user
        /// identification. The history argument is passed through unchanged, and every element
        /// receives the same one.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeoravTrom1991(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // An empty Data list returns at once. The loop alone would also run zero times, since
            // 0 <= -1 is false, so this guard only makes the empty case explicit and does not
            // change the result.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count > 0) {

                    
                    
                    
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data.Count - 1; I++)
                                { 

                                // The history list comes first, the single element second and the
                                // output list third; this method adds nothing to the output list
                                // itself.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeoravTrom1991.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeoravTrom1991		





        /// <summary>
        /// Same loop as the method above, for a T_BH_InsuranceKlasiMeorav1991_1992 collection, each
        /// element going to its own _OneProgram method with the shared history and output lists.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeorav1991_1992(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Count 0 means no call is made and the output list is never passed on; a null
            // collection or Data is not checked here.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count > 0) {

                    
                    
                    
                        // Indices run from 0 up to and including Count - 1, each element visited
                        // exactly once in list order.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count - 1; I++)
                                { 

                                // No exception handling, so a failure on one element leaves later
                                // elements unprocessed.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeorav1991_1992		





        /// <summary>
        /// Iterates a T_BH_InsuranceKlasiGimlaTrom1991 collection and passes each element, together
        /// with the unchanged history argument and the output list, to the matching _OneProgram
        /// method.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimlaTrom1991(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Skips the loop when Data is empty; nothing is sent to the per-element method in that
            // case.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count > 0) {

                    
                    
                    
                        // With Count 5 the loop calls the per-element method five times, for I = 0
                        // through 4.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count - 1; I++)
                                { 

                                // The same history and output arguments go to every element; only
                                // the element itself changes per pass.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimlaTrom1991		





        /// <summary>
        /// Per-element loop for a T_BH_InsuranceKlasiGimla1991_1992 collection, delegating each
        /// element to the matching _OneProgram method in BH_CommonUnits_ProgramKayam_7.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimla1991_1992(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // An empty list makes this method a no-op; the output list is returned to the caller
            // untouched by it.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count > 0) {

                    
                    
                    
                        // Order matters only as far as the per-element calls share the output
                        // list: element 0 is always handed over before element 1, and so on.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count - 1; I++)
                                { 

                                // Failures propagate unchanged to the caller; there is no catch or
                                // cleanup here.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiGimla1991_1992		





        /// <summary>
        /// Walks a T_BH_InsuranceAdifTrom1991 collection and passes each element to the matching
        /// _OneProgram method, along with the history and output lists received from the caller.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifTrom1991(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifTrom1991 bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Guard on Count; with no elements the method ends without any call.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count > 0) {

                    
                    
                    
                        // The loop condition re-reads Data.Count on every pass, so the upper bound
                        // is evaluated afresh each time.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count - 1; I++)
                                { 

                                // Element I, the shared history argument and the shared output
                                // list are the only inputs to each call.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifTrom1991_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifTrom1991		





        /// <summary>
        /// Per-element loop over a T_BH_InsuranceAdif1991_1992 collection; each element goes to the
        /// _OneProgram method bearing the same suffix.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_Adif1991_1992(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceAdif1991_1992 bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Empty Data list: no calls are made and the method returns.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count > 0) {

                    
                    
                    
                        // Visits indices 0 to Count - 1 inclusive; with Count 3 that is 0, 1 and
                        // 2.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count - 1; I++)
                                { 

                                // An exception here stops the loop at index I, with later elements
                                // left unprocessed.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_Adif1991_1992_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_Adif1991_1992		





        /// <summary>
        /// Walks a T_BH_InsuranceAdifHon collection, handing each element with the history and
        /// output arguments to the matching _OneProgram method.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifHon(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifHon bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Count 0 skips the loop; neither argument is checked for null.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count > 0) {

                    
                    
                    
                        // Each index is visited once, in ascending order.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count - 1; I++)
                                { 

                                // The history and output arguments are the same for every element;
                                // this method only supplies the index.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifHon_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifHon		





        /// <summary>
        /// Loops over a T_BH_InsuranceAdifKizva2001 collection, delegating each element to the
        /// matching _OneProgram method.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifKizva2001(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001 bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Empty Data: nothing is called and the output list is not passed on.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count > 0) {

                    
                    
                    
                        // With Count 1 only index 0 is handed over.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count - 1; I++)
                                { 

                                // Any exception from this call ends the method at index I.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifKizva2001_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifKizva2001		





        /// <summary>
        /// Walks a T_BH_InsuranceAdifDallalioHashkaot collection and passes each element, with the
        /// shared history and output lists, to the matching _OneProgram method.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifDallalioHashkaot(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Returns without any call when the list is empty.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count > 0) {

                    
                    
                    
                        // The inclusive bound Count - 1 covers every element exactly once,
                        // starting from index 0.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count - 1; I++)
                                { 

                                // Earlier calls are not undone if this one throws; later elements
                                // are skipped.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_AdifDallalioHashkaot		





        /// <summary>
        /// Per-element loop for a T_BH_InsurancePelvovexProfile collection, each element going to
        /// the _OneProgram method with the same suffix.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_PelvovexProfile(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsurancePelvovexProfile bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Empty Data means no call is made and the output list is not touched by this method.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count > 0) {

                    
                    
                    
                        // Indices run 0 through Count - 1; Count is read again before each pass.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count - 1; I++)
                                { 

                                // The same history list goes to every element; only Data[I]
                                // changes between calls.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_PelvovexProfile_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_PelvovexProfile		





        /// <summary>
        /// Walks a T_BH_InsuranceUL collection and hands each element, with the history and output
        /// arguments, to the matching _OneProgram method.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_UL(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_InsuranceUL bH_CommonUnits_ProgramKayam_8_Insurance_UL
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Count 0 ends the method with no call; neither the collection nor its Data is checked
            // for null.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count > 0) {

                    
                    
                    
                        // With Count 2 the loop runs for I = 0 and I = 1, in that order.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count - 1; I++)
                                { 

                                // An exception from this call stops the loop; nothing here catches
                                // it.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_UL_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_UL		





        /// <summary>
        /// Loops over a T_BH_PensiaMesubsedetPost1995 collection, passing each element to the
        /// matching _OneProgram method with the shared history and output lists.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_MesubsedetPost1995(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // Empty Data skips the loop and makes no call.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count > 0) {

                    
                    
                    
                        // Each element is visited once, in ascending index order.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count - 1; I++)
                                { 

                                // The history argument comes first, the element second and the
                                // output list third, as in the insurance methods above.
                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_MesubsedetPost1995		





        /// <summary>
        /// Walks a T_BH_PensiaKlalitPost1995 collection and hands each element to its _OneProgram
        /// counterpart, with the history and output arguments from the caller.
        /// </summary>
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_KlalitPost1995(	BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                                                                        ,   BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995 bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995
                                                                                                                        ,   BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_8_Data)
        {

            // An empty collection ends the method with no call.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count > 0) {

                    
                    
                    
                        // Indices 0 through Count - 1 inclusive; with Count 4 that is 0, 1, 2 and
                        // 3.
                        for (int I = 0; I <= bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count - 1; I++)
                                { 

                                BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_KlalitPost1995_OneProgram(    
                                                                            bH_CommonUnits_ProgramKayam_8_HistoriatMaasikim
                                                                        ,   bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data[I]
                                                                        ,   ref_bH_CommonUnits_ProgramKayam_8_Data);
                                 }

                            
                    }//IF 

        }//P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Pensia_KlalitPost1995		







    }//Class_BH_CommonUnits_ProgramKayam_8
}//Namespace
