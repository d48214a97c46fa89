/*
 * Builds, for several nested levels under the Events member of a T_BH_WiseRet, the list of
 * property names that leads down to that level, and writes it into a list the caller passes in.
 * Each method first runs the method one level up to get the parent path in a fresh local list. It
 * then asks the matching node (Events, Events.AllEventGroupsDetails, or its HakamtNishomRelated
 * member) to extend that path. It passes the caller's list in the output slot for the level it
 * wants and new throwaway objects in every other slot. The Mislaka, HakamtNishom and Template
 * methods all start by running the AllEventGroupsDetails method, which runs the Events-level
 * method, so every call rebuilds the path from the top. These methods read or write no fields, and
 * each local is created with new on every call and dropped when the method returns.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main; 

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        #region "HierarchyOfProprtiesNamesUntillNow : Events"

        #region "HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroups"
        /// <summary>
        /// HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroups
        /// </summary>
        public static void                              P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroups(
                                                          T_BH_UserIdentification     bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                        , T_BH_WiseRet                bH_WiseRetUnits_Validtae_WR_WiseRet
                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {
            // Parent path for this level. It goes to the Events-level method at step 100 as its
            // output list and is then the first argument of step 200, so step 100 must run first
            // or step 200 extends an empty path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_Method_HierarchyOfProprtiesNamesUntillNow         = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            // Takes the Events-level method's details output. It is not passed on or returned, so
            // nothing written into it reaches the caller.
            T_BH_One_KeletControlBasicDetails           l_Method_HierarchyOfProprtiesNamesUntillNow_Last    = new T_BH_One_KeletControlBasicDetails();
            // Fills the fourth output slot of the Events-level Get. Here the caller's list goes in
            // the third slot and this local in the fourth. The AllEventGroupsDetails method does
            // the reverse, so the two methods differ only in which slot the caller's list
            // occupies.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // LastOne and LastTwo fill the two trailing details slots of the Events-level Get. A
            // new object on each call means no details carry over from an earlier run.
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_LastOne        = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_LastTwo        = new T_BH_One_KeletControlBasicDetails();

            //100.00 .....  

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events(
                      bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , bH_WiseRetUnits_Validtae_WR_WiseRet
                    , l_Method_HierarchyOfProprtiesNamesUntillNow
                    , l_Method_HierarchyOfProprtiesNamesUntillNow_Last);


            //200.00 .....  

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      l_Method_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                    , l_HierarchyOfProprtiesNamesUntillNow
                    , l_HierarchyOfProprtiesNamesUntillNow_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_LastTwo);
        }
        #endregion


        #region "HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails"
        /// <summary>
        /// HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails
        /// </summary>
        public static void                              P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                                                          T_BH_UserIdentification     bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                        , T_BH_WiseRet                bH_WiseRetUnits_Validtae_WR_WiseRet
                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {
            // Same first step as the AllEventGroups method. Step 100 receives this list as its
            // output, and step 200 then reads it as the parent path. Step 200 also dereferences
            // WiseRet.Events, so a null Events throws NullReferenceException there.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_Method_HierarchyOfProprtiesNamesUntillNow         = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            // Details output of step 100. It is discarded with the other locals when the method
            // returns.
            T_BH_One_KeletControlBasicDetails           l_Method_HierarchyOfProprtiesNamesUntillNow_Last    = new T_BH_One_KeletControlBasicDetails();
            // This local takes the third output slot and the caller's list takes the fourth, the
            // mirror of the AllEventGroups method. Swapping the two arguments at step 200 would
            // make this method hand back the other slot's path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The two trailing details slots of the Events-level Get. They are local, so only the
            // caller's list carries a result out.
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_LastOne        = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_LastTwo        = new T_BH_One_KeletControlBasicDetails();

            //100.00 .....  

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events(
                      bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , bH_WiseRetUnits_Validtae_WR_WiseRet
                    , l_Method_HierarchyOfProprtiesNamesUntillNow
                    , l_Method_HierarchyOfProprtiesNamesUntillNow_Last);


            //200.00 .....  

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      l_Method_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , l_HierarchyOfProprtiesNamesUntillNow
                    , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                    , l_HierarchyOfProprtiesNamesUntillNow_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_LastTwo);
        }
        #endregion


        #region "HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails_MislakaRelated"
        /// <summary>
        /// HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails_MislakaRelated
        /// </summary>
        public static void                              P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_MislakaRelated(
                                                          T_BH_UserIdentification     bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                        , T_BH_WiseRet                bH_WiseRetUnits_Validtae_WR_WiseRet
                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated)
        {
            #region "Methods parameters"
            // Parent path for this level, produced at step 100 by the full AllEventGroupsDetails
            // method. That method itself first runs the Events-level method, so the path is
            // rebuilt from the top on every call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_Method_HierarchyOfProprtiesNamesUntillNow                                                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            #endregion

            #region "Methods returned values"
            // The Mislaka list slot has no local because the caller's list fills it at step 200.
            // Only its details object is local.
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_MislakaRelated_LastOne                                       = new T_BH_One_KeletControlBasicDetails();

            // Second list slot of the AllEventGroupsDetails Get. It is a throwaway here, while the
            // HakamtNishomRelated method puts the caller's list in this slot and a local in the
            // first.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated                                          = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            // Details object for the second slot. Details objects are passed after all nine lists,
            // in the same order as the lists.
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_LastOne                                  = new T_BH_One_KeletControlBasicDetails();

            // The seven remaining lists follow the callee's fixed positional order, from
            // PlugimMislakaTnuotIfnim through ObchenetMislakaGvia. Each list's _LastOne partner
            // sits at the same position in the second half of the argument list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim                                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            // Arguments are matched by position only, and every list has the same type and every
            // details object has the same type. Moving or inserting one shifts every later
            // argument to the wrong group without any compile error.
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim_LastOne                             = new T_BH_One_KeletControlBasicDetails();

            // Fourth list slot. It is local and discarded on return, like every slot except the
            // caller's.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                      
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // Fifth list slot. It is filled by step 200 and dropped unread.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam                                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                      
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam_LastOne                             = new T_BH_One_KeletControlBasicDetails();

            // Sixth list slot. Same pattern: local output, never passed on.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // Seventh list slot. The three Obchenet lists take the last three list positions.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua                                         = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua_LastOne                                 = new T_BH_One_KeletControlBasicDetails();

            // Eighth list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol                                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol_LastOne                             = new T_BH_One_KeletControlBasicDetails();

            // Ninth and last list slot. Step 200 takes twenty arguments: the parent path, the user
            // identification, nine lists and nine details objects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia                                          = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                      
            // Last details slot, matching ObchenetMislakaGvia as the final argument of step 200.
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia_LastOne                                  = new T_BH_One_KeletControlBasicDetails();
            #endregion

            //100.00 .....  

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                    bH_WiseRetUnits_Validtae_WR_UserIdentification
                  , bH_WiseRetUnits_Validtae_WR_WiseRet
                  , l_Method_HierarchyOfProprtiesNamesUntillNow);


            //200.00 .....  

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      l_Method_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated
                    , HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam
                    , HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia
                    , HierarchyOfProprtiesNamesUntillNow_MislakaRelated_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia_LastOne);
        }
        #endregion


        #region "HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails_HakamtNishomRelated"
        /// <summary>
        /// HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails_HakamtNishomRelated
        /// </summary>
        public static void                              P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_HakamtNishomRelated(
                                                          T_BH_UserIdentification     bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                        , T_BH_WiseRet                bH_WiseRetUnits_Validtae_WR_WiseRet
                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated)
        {
            #region "Methods parameters"
            // Same parent-path step as the Mislaka method. Each method recomputes the path through
            // the AllEventGroupsDetails method instead of sharing a result.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_Method_HierarchyOfProprtiesNamesUntillNow                                                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();        
            #endregion

            #region "Methods returned values"
            // A local this time. The first list slot is a throwaway here, and the caller's list
            // moves to the second slot at step 200.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_MislakaRelated                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            // Details for the first slot, discarded on return.
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_MislakaRelated_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // The HakamtNishom details object stays local even though the caller owns the
            // HakamtNishom list, so the caller receives only the path and not these details.
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_LastOne                      = new T_BH_One_KeletControlBasicDetails();

            // Third through ninth list slots match the Mislaka method exactly. Only the first two
            // slots trade places between the two methods.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim                                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim_LastOne                             = new T_BH_One_KeletControlBasicDetails();

            // Fourth list slot, local and dropped after step 200.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                      
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // Fifth list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam                                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                      
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam_LastOne                             = new T_BH_One_KeletControlBasicDetails();

            // Sixth list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // Seventh list slot, the first of the three Obchenet groups.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua                                         = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua_LastOne                                 = new T_BH_One_KeletControlBasicDetails();

            // Eighth list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol                                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol_LastOne                             = new T_BH_One_KeletControlBasicDetails();

            // Ninth list slot. Step 200 dereferences WiseRet.Events.AllEventGroupsDetails, so a
            // null at either level throws NullReferenceException there.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia                                          = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                      
            // Final details argument of step 200, in the same position as in the Mislaka method.
            T_BH_One_KeletControlBasicDetails           HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia_LastOne                                  = new T_BH_One_KeletControlBasicDetails();
            #endregion

            //100.00 .....  

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                    bH_WiseRetUnits_Validtae_WR_UserIdentification
                  , bH_WiseRetUnits_Validtae_WR_WiseRet
                  , l_Method_HierarchyOfProprtiesNamesUntillNow);


            //200.00 .....  

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      l_Method_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , HierarchyOfProprtiesNamesUntillNow_MislakaRelated
                    , ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam
                    , HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia
                    , HierarchyOfProprtiesNamesUntillNow_MislakaRelated_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol_LastOne
                    , HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia_LastOne);
        }
        #endregion


        #region "HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails_HakamtNishomRelated :: Template"
        /// <summary>
        /// HierarchyOfProprtiesNamesUntillNow : Events :: AllEventGroupsDetails_HakamtNishomRelated :: Template
        /// </summary>
        public static void                              P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_HakamtNishomRelated_Template(
                                                          T_BH_UserIdentification     bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                        , T_BH_WiseRet                bH_WiseRetUnits_Validtae_WR_WiseRet
                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard     ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_Template)
        {
            #region "Methods parameters"
            // Template goes one level below HakamtNishomRelated. Step 100 builds the
            // AllEventGroupsDetails path here, step 200 extends it to the nine group paths, and
            // step 300 extends the HakamtNishom one further into the caller's list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_Method_HierarchyOfProprtiesNamesUntillNow                                                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                          
            #endregion

            #region "Methods returned values"
            // All nine lists are local in this method, so step 200 writes nothing the caller can
            // see. The caller's list is used only at step 300.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_MislakaRelated                                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            // Details for the first slot of step 200. They are not used by step 300.
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_MislakaRelated_LastOne                                     = new T_BH_One_KeletControlBasicDetails();
            // Unlike in the HakamtNishomRelated method, this list is local. Step 200 writes the
            // HakamtNishom path here and step 300 passes it as the parent, so steps 200 and 300
            // must stay in this order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated                                        = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            // Details for the HakamtNishom slot of step 200. Step 300 does not receive it and
            // makes its own Template details instead.
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_LastOne                                = new T_BH_One_KeletControlBasicDetails();

            // The remaining seven list and details pairs exist only to fill their positions in
            // step 200's twenty-argument call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // Fourth list slot, with its details partner, in the same positional order as the
            // other methods.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot                                 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot_LastOne                         = new T_BH_One_KeletControlBasicDetails();

            // Fifth list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // Sixth list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut                                 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut_LastOne                         = new T_BH_One_KeletControlBasicDetails();

            // Seventh list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua                                       = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua_LastOne                               = new T_BH_One_KeletControlBasicDetails();

            // Eighth list slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol_LastOne                           = new T_BH_One_KeletControlBasicDetails();

            // Ninth list slot. It and its details partner close out the lists and the details half
            // of step 200.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia                                        = new T_BH_ListOfOne_PropertyLevelInErrorWizard();    
            // Last details argument of step 200.
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia_LastOne                                = new T_BH_One_KeletControlBasicDetails();


            // Details slot for step 300, the HakamtNishomRelated node's Get. That call takes the
            // parent path, the user identification, the caller's Template list and this object.
            // Step 300 dereferences Events.AllEventGroupsDetails.HakamtNishomRelated, so a null at
            // any level throws NullReferenceException there.
            T_BH_One_KeletControlBasicDetails           l_HierarchyOfProprtiesNamesUntillNow_Template_LastOne                                           = new T_BH_One_KeletControlBasicDetails();
            #endregion

            //100.00 .....  

            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                    bH_WiseRetUnits_Validtae_WR_UserIdentification
                  , bH_WiseRetUnits_Validtae_WR_WiseRet
                  , l_Method_HierarchyOfProprtiesNamesUntillNow);


            //200.00 .....  

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      l_Method_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , l_HierarchyOfProprtiesNamesUntillNow_MislakaRelated
                    , l_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated
                    , l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim
                    , l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot
                    , l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam
                    , l_HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut
                    , l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua
                    , l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol
                    , l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia
                    , l_HierarchyOfProprtiesNamesUntillNow_MislakaRelated_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotIfnim_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaTnuotMuftarot_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_PlugimMislakaAmlotMataam_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_HodaotMislakaLemevuchPrut_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaTnua_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaProtocol_LastOne
                    , l_HierarchyOfProprtiesNamesUntillNow_ObchenetMislakaGvia_LastOne);


            //300.00 .....  

            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.HakamtNishomRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                      l_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated_Template
                    , l_HierarchyOfProprtiesNamesUntillNow_Template_LastOne);
        }
        #endregion

        #endregion
    }

}
