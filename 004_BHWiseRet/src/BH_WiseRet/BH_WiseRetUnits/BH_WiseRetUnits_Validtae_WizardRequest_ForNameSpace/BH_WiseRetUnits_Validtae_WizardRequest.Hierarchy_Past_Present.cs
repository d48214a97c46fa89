/*
 * Builds error-wizard property-name hierarchies for a WiseRet object. It calls the object's
 * hierarchy-and-control-details query with a full set of freshly created output objects and passes
 * back only the slice the caller asked for. The first method returns the second hierarchy list.
 * The second method returns the third list and also lets the query fill the caller's own
 * present-level control details. The third method chains these steps: it runs the second method,
 * then hands the resulting list as the leading argument of the same-named query on the WiseRet's
 * Present member, and returns the first list that query fills. Every other output the queries fill
 * is created locally and dropped when the method returns.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Asks the WiseRet for its whole hierarchy and control-details set for the given user and
        /// keeps only the list in the second hierarchy position. The last parameter is not declared
        /// ref despite its prefix. The result reaches the caller only because CopyFrom is called on
        /// the object the caller passed, so a null argument would fail at that call.
        /// </summary>
        public static void  P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Past(T_BH_UserIdentification 
            bH_WiseRetUnits_Validtae_WR_UserIdentification, 
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow )
        {
           

            // Thirteen hierarchy lists, one per list slot of the query. Each gets its own fresh
            // instance so the query has an object to fill, even though only the BasicId list is
            // read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_First = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_BasicId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Fourth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Fifth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Sixth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Seventh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Eighth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Ninth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Tenth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Eleventh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Twelfth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Thirteenth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-details outputs for the same query, again all fresh. None of them is
            // returned from this method, but the call below supplies an object for every
            // control-details slot.
            T_BH_One_KeletControlBasicDetails  KeletId_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ExpiryDate_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Local target for the third control-details slot. Here its contents are discarded,
            // unlike the next method, where this slot is the caller's own object.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SeqId_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Version_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails UserParLevelOne_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails UserParLevelTwo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails UserParLevelThree_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails SysParLevelTwo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SysParLevelThree_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SatisfiedSysParLevelTwo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SatisfiedSysParLevelThree_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Additional_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();




            // Arguments bind by position. First comes the user identification, then the thirteen
            // lists in order First to Thirteenth, then the thirteen control-details objects from
            // KeletId to Additional. Swapping two arguments of the same type would still compile
            // but route a different hierarchy into the slot copied out below.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            HierarchyOfProprtiesNamesUntillNow_First,
            HierarchyOfProprtiesNamesUntillNow_BasicId,
            HierarchyOfProprtiesNamesUntillNow_Present,
            HierarchyOfProprtiesNamesUntillNow_Fourth,
            HierarchyOfProprtiesNamesUntillNow_Fifth,
           
           

            HierarchyOfProprtiesNamesUntillNow_Sixth,

            HierarchyOfProprtiesNamesUntillNow_Seventh,

            HierarchyOfProprtiesNamesUntillNow_Eighth,

            HierarchyOfProprtiesNamesUntillNow_Ninth,

            HierarchyOfProprtiesNamesUntillNow_Tenth,

            HierarchyOfProprtiesNamesUntillNow_Eleventh,

            HierarchyOfProprtiesNamesUntillNow_Twelfth,

            HierarchyOfProprtiesNamesUntillNow_Thirteenth,



            KeletId_ControlBasicDetails,
            ExpiryDate_ControlBasicDetails,
            KeletControlBasicDetails_Present,
            SeqId_ControlBasicDetails,
            Version_ControlBasicDetails,



            UserParLevelOne_ControlBasicDetails,
            UserParLevelTwo_ControlBasicDetails,
            UserParLevelThree_ControlBasicDetails,


            SysParLevelTwo_ControlBasicDetails,
            SysParLevelThree_ControlBasicDetails,




            SatisfiedSysParLevelTwo_ControlBasicDetails,
            SatisfiedSysParLevelThree_ControlBasicDetails,
            Additional_ControlBasicDetails);



            // Only the second list leaves the method. It is written into the caller's object with
            // CopyFrom, so the caller keeps its own reference, while the other twelve lists and
            // all control details go out of scope here.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(HierarchyOfProprtiesNamesUntillNow_BasicId);

        }



        /// <summary>
        /// Runs the same query as the previous method but returns the third hierarchy list, the one
        /// in the present position. It also routes the third control-details slot straight to the
        /// caller's object instead of a local. The caller therefore sees the present control
        /// details exactly as the query wrote them, with no CopyFrom step, while the hierarchy list
        /// still comes back through CopyFrom.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(T_BH_UserIdentification
          bH_WiseRetUnits_Validtae_WR_UserIdentification,
          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,


          T_BH_One_KeletControlBasicDetails
          ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present,

          T_BH_ListOfOne_PropertyLevelInErrorWizard
          ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present)
        {
            



            // Local outputs mirror the previous method: thirteen hierarchy lists created fresh so
            // every list slot of the query has a target.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_First = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_BasicId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Fourth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Fifth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Sixth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Seventh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Eighth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Ninth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Tenth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Eleventh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Twelfth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Thirteenth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The control-details locals skip the present slot because that position is taken by
            // the caller-supplied parameter in the call below. As a result there are twelve locals
            // here instead of thirteen.
            T_BH_One_KeletControlBasicDetails KeletId_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ExpiryDate_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SeqId_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Version_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails UserParLevelOne_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails UserParLevelTwo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails UserParLevelThree_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails SysParLevelTwo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SysParLevelThree_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SatisfiedSysParLevelTwo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SatisfiedSysParLevelThree_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Additional_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();






            // The caller's control-details object sits third among the control-details arguments,
            // between ExpiryDate and SeqId. It must stay there, because moving it would hand the
            // caller a different slot of the query's output while still compiling.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            HierarchyOfProprtiesNamesUntillNow_First,
            HierarchyOfProprtiesNamesUntillNow_BasicId,
            HierarchyOfProprtiesNamesUntillNow_Present,
            HierarchyOfProprtiesNamesUntillNow_Fourth,
            HierarchyOfProprtiesNamesUntillNow_Fifth,



            HierarchyOfProprtiesNamesUntillNow_Sixth,

            HierarchyOfProprtiesNamesUntillNow_Seventh,

            HierarchyOfProprtiesNamesUntillNow_Eighth,

            HierarchyOfProprtiesNamesUntillNow_Ninth,

            HierarchyOfProprtiesNamesUntillNow_Tenth,

            HierarchyOfProprtiesNamesUntillNow_Eleventh,

            HierarchyOfProprtiesNamesUntillNow_Twelfth,

            HierarchyOfProprtiesNamesUntillNow_Thirteenth,





                  KeletId_ControlBasicDetails,
            ExpiryDate_ControlBasicDetails,

            ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present,

            SeqId_ControlBasicDetails,
            Version_ControlBasicDetails,

            UserParLevelOne_ControlBasicDetails,
            UserParLevelTwo_ControlBasicDetails,
            UserParLevelThree_ControlBasicDetails,


            SysParLevelTwo_ControlBasicDetails,
            SysParLevelThree_ControlBasicDetails,


            SatisfiedSysParLevelTwo_ControlBasicDetails,
            SatisfiedSysParLevelThree_ControlBasicDetails,
            Additional_ControlBasicDetails);



            // Returns the third list, the one the query fills at the present position, by calling
            // CopyFrom on the caller's object.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present.CopyFrom(HierarchyOfProprtiesNamesUntillNow_Present);

        }



        /// <summary>
        /// Extends the present-level hierarchy one step further through the WiseRet's Present
        /// member. It takes a user definition rather than a bare identification and passes its
        /// UserIdentification to both steps, so the two lookups run for the same user.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_PresentTaasukaAndMaasik(
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            
           
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {



            // Despite its name, this list receives the present-level hierarchy from the first
            // step. It is then passed as the first argument of the second query, ahead of the user
            // identification.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_BasicId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // First list output of the second query, and the only list handed back to the caller.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Remaining five list outputs of the second query. With the one above they make six
            // list slots after the leading input list, and each needs a fresh object to fill.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Third = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Fourth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Fifth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Sixth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Seventh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            

            // Six control-details outputs for the second query, fewer than the thirteen the
            // WiseRet-level query takes. They are passed in the order KeletId, ExpiryDate, SeqId,
            // Version, UserParLevelOne, UserParLevelTwo, and that positional order must be kept.
            T_BH_One_KeletControlBasicDetails KeletId_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ExpiryDate_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails SeqId_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Version_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails UserParLevelOne_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails UserParLevelTwo_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


      



            // Target for the present control details filled by the first step. It must be a real
            // instance, because the first step passes it into the query as an output slot.
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present
                = new T_BH_One_KeletControlBasicDetails();

            // First step: the present-level lookup above writes the present hierarchy into the
            // BasicId local through CopyFrom. This call has to come before the second query, since
            // that query receives the list as its leading argument. Reversing the order would give
            // the second query a freshly constructed list instead of the present hierarchy.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present
            (bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification, 
            bH_WiseRetUnits_Validtae_WR_WiseRet,

             ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present,
             HierarchyOfProprtiesNamesUntillNow_BasicId
            );


           // via present
             bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
             HierarchyOfProprtiesNamesUntillNow_BasicId,
          bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
          HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,
          HierarchyOfProprtiesNamesUntillNow_Third,
          HierarchyOfProprtiesNamesUntillNow_Fourth,

          HierarchyOfProprtiesNamesUntillNow_Fifth,

          HierarchyOfProprtiesNamesUntillNow_Sixth,

          HierarchyOfProprtiesNamesUntillNow_Seventh,

          KeletId_ControlBasicDetails,
            ExpiryDate_ControlBasicDetails,
            SeqId_ControlBasicDetails,
            Version_ControlBasicDetails,



            UserParLevelOne_ControlBasicDetails,
            UserParLevelTwo_ControlBasicDetails);

           

           

            // Returns only the first list of the second query via CopyFrom on the caller's object.
            // The present-level list, the five other lists and all control details stay local and
            // are dropped here.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik);


        }




    }
}
