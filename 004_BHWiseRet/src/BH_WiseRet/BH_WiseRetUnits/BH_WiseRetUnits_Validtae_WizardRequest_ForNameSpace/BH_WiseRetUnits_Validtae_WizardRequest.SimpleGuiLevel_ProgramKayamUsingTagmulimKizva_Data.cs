/*
 * Builds property-name hierarchy paths (T_BH_ListOfOne_PropertyLevelInErrorWizard) and control
 * basic details for the ProgramKayamUsingTagmulimKizva node, which is reached through the Events
 * tree of a T_BH_WiseRet object. Both methods follow the same chain of calls. First, a sibling
 * method of this partial class fills the base path. Next,
 * SimpleGuiLevel_TagmulimAndKizvaEvent_2012 expands that base into a set of sub-paths and details.
 * Then ProgramKayamUsingTagmulimKizva starts from the SemelTohnit sub-path and produces the path
 * of its Data. The first method stops at that point. The second goes one level further for a
 * single program: it appends a program index, reads an element of Data, and stores one of that
 * element's details with the indexed path in the caller's validation object. Each step reads a
 * path that the step before it filled, so the calls must stay in this order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        
        
        /// <summary>
        /// Returns nothing. Its result reaches the caller only through
        /// ref_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow_Data, which is
        /// passed as the fifth argument of the final call. Every other object here is a new local,
        /// created empty on each call, so paths from an earlier run cannot mix into this one.
        /// </summary>
        public static  void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_ProgramKayamUsingTagmulimKizva_Data(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak  bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, T_BH_UserIdentification  bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                                           , T_BH_WiseRet  bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow_Data)
        {
           
           //----------------------------------------------------------------------------------------------------
            // Variables
            //----------------------------------------------------------------------------------------------------
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_ActiveWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           // These locals, together with those on the next lines, are filled by the event node's
           // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, whose parameter list
           // takes all of them. Of everything that call fills, only _Data_Path_SemelTohnit is read
           // again afterwards.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_ActiveMonth = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_Of_ReturnFormHierarchyForIdentifyingInputVariablesMonth = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_of__ActiveMonth = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_of_ReturnFormHierarchyForIdentifyingInputVariablesServlim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_PtorOnKizvaAncestorOprabNiviHashvshvyim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           // Filled by the event node's call and then used as the starting path of the
           // ProgramKayamUsingTagmulimKizva call. If those two calls were swapped, it would still
           // be empty when the second one read it.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_SemelTohnit = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_of__ActiveHodeshForMonthSystemDivision = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_ActiveWizard_ClosestFatherAfterTagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_ActiveWizard_Tohnit = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_SemelTohnit = new T_BH_One_KeletControlBasicDetails(); 
           // This object is not handed to the event node. It goes to the final call as its last
           // argument, paired with the object declared just above that call.
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_Tohnit = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ikuvIu = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_   = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForMonth = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForServlim = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForPtorOnKizva = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveHodesh = new T_BH_One_KeletControlBasicDetails(); 
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ClosestFatherAfterTagmulim = new T_BH_One_KeletControlBasicDetails();
           // Receives a path from the final call in the fourth argument position, while the
           // caller's list takes the fifth. _Data stays local, so only the caller's list carries
           // the result out of the method.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // The calls below run in order. The sibling method fills
           // _Data_Path_Untill_ActiveWizard. The event node reads that path as its first argument
           // and fills the ten paths and ten details after it. The ProgramKayamUsingTagmulimKizva
           // call then reads _Data_Path_SemelTohnit, with its first flag passed as false.
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard = new T_BH_One_KeletControlBasicDetails();
           //                                                           
           P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent_HierarchyOfProprtiesNamesUntillNow  (bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                                              , bH_WiseRetUnits_Validtae_WR_WiseRet, _Data_Path_Untill_ActiveWizard);             //Fill :  _Data_Path_Untill_ActiveWizard
           //---------------------------------------
           bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(_Data_Path_Untill_ActiveWizard, bH_WiseRetUnits_Validtae_WR_UserIdentification, _Data_Path_Untill_ActiveMonth, _Data_Path_Untill_List_Of_ReturnFormHierarchyForIdentifyingInputVariablesMonth ,_Data_Path_Untill_List_of__ActiveMonth , _Data_Path_Untill_List_of_ReturnFormHierarchyForIdentifyingInputVariablesServlim ,
                                                                                                                                                                                                _Data_Path_Untill_PtorOnKizvaAncestorOprabNiviHashvshvyim, _Data_Path_Untill_List_of__ActiveHodeshForMonthSystemDivision , _Data_Path_SemelTohnit , _Data_Path_Untill_ActiveWizard_ClosestFatherAfterTagmulim , _Data_Path_Untill_ActiveWizard_Tohnit,
                                                                                                                                                      _Data_BasicDetails_ , _Data_BasicDetails_for_IndexInList_and_Key_ForMonth, _Data_BasicDetails_for_IndexInList_and_Key_ForServlim, _Data_BasicDetails_for_IndexInList_and_Key_ForPtorOnKizva, _Data_BasicDetails_for_IndexInList_and_Key_ForActiveHodesh, _Data_BasicDetails_SemelTohnit,
                                                                                                                                                                                                     _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ClosestFatherAfterTagmulim, _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_Tohnit ,_Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ikuvIu) ;
          //---------------------------------------
           bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.                                      //FILL - [Data]
                                                                                                                         ProgramKayamUsingTagmulimKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(false           //is_DecreaseOneFromLastCollectionIndex , 
                                                                                                                                                                                                , _Data_Path_SemelTohnit, bH_WiseRetUnits_Validtae_WR_UserIdentification, _Data ,ref_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow_Data   ,
                                                                                                                                                                                                _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard
                                                                                                                                                                                                , _Data_BasicDetails_for_IndexInList_and_Key);
        }

        /// <summary>
        /// Repeats the first method's chain and then goes one level deeper for a single program.
        /// The result lands in the object passed as
        /// ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.
        /// bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily is used in exactly one place: it is
        /// appended to the path that becomes the stored hierarchy. The element read from Data is
        /// picked by a fixed position, not by this index.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_ProgramKayamUsingTagmulimKizva_Data_SingleProgram 
                                                                        (int bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak  bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, 
                                                                         T_BH_UserIdentification  bH_WiseRetUnits_Validtae_WR_UserIdentification 
                                                                        ,T_BH_WiseRet  bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
           
           // Here _Data takes the role that _Data_Path_Untill_ActiveWizard has in the first
           // method. The sibling method fills it as the base path, and the event node reads it as
           // its first argument.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data = new  T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_ActiveMonth = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_Of_ReturnFormHierarchyForIdentifyingInputVariablesMonth = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_of__ActiveMonth = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_of_ReturnFormHierarchyForIdentifyingInputVariablesServlim = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_PtorOnKizvaAncestorOprabNiviHashvshvyim = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_List_of__ActiveHodeshForMonthSystemDivision = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           // As in the first method, this is the only output of the event node's call that a later
           // step reads. It is the starting path of the ProgramKayamUsingTagmulimKizva call.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_SemelTohnit = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_ActiveWizard_ClosestFatherAfterTagmulim = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_Path_Untill_ActiveWizard_Tohnit = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           // These nine detail objects, like the path lists above, are required by the event
           // node's parameter list. None of them is read after that call returns.
           T_BH_One_KeletControlBasicDetails  _Data_BasicDetails_ = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForMonth = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForServlim = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForPtorOnKizva = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveHodesh = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_SemelTohnit = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ClosestFatherAfterTagmulim = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_Tohnit = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ikuvIu = new  T_BH_One_KeletControlBasicDetails() ;
           // _Data_2, _Data_6, _Data_4 and _Data_5 fill the same four argument positions in which
           // the first method passes _Data, the caller's list and its two detail objects. So
           // _Data_6 stands where the first method's result goes, and it is the path the program
           // index is added to.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_2 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_6 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_One_KeletControlBasicDetails _Data_4 = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Data_5 = new  T_BH_One_KeletControlBasicDetails() ;
           // Becomes a copy of _Data_6 with the program index added. It serves twice: as the base
           // path handed to the Data element, and as the hierarchy stored in the caller's object
           // at the end.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Data_3 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           // The six _Unit_Path objects and the six _Unit_BasicDetails objects below are the
           // element's outputs, filled in the argument order of its
           // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Only
           // _Unit_BasicDetails_4 is read afterwards, as the control details of the stored entry.
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Unit_Path_1 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Unit_Path_2 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Unit_Path_3 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Unit_Path_4 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Unit_Path_5 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_ListOfOne_PropertyLevelInErrorWizard _Unit_Path_6 = new  T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
           T_BH_One_KeletControlBasicDetails _Unit_BasicDetails_1 = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Unit_BasicDetails_2 = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Unit_BasicDetails_3 = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Unit_BasicDetails_4 = new  T_BH_One_KeletControlBasicDetails() ;
           T_BH_One_KeletControlBasicDetails _Unit_BasicDetails_5 = new  T_BH_One_KeletControlBasicDetails() ;
           // Order of what follows. First the Data-level path is built with the flag false and no
           // index, marked "Without IndexInList". Then
           // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList builds _Data_3 from _Data_6
           // and the index parameter. For example, with
           // bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily equal to 3, _Data_3 is derived from
           // _Data_6 and the number 3, and that is the path both the element and the stored entry
           // receive.
           T_BH_One_KeletControlBasicDetails _Unit_BasicDetails_6 = new  T_BH_One_KeletControlBasicDetails() ;
           //-----------------------------------------------------------------------------------------------------------------------
           //           Identify Program     : Return Form 
           //-----------------------------------------------------------------------------------------------------------------------
           //_Data
           P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent_HierarchyOfProprtiesNamesUntillNow(bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Validtae_WR_UserIdentification, 
                                                                                                                                bH_WiseRetUnits_Validtae_WR_WiseRet , _Data);               //Fill :  _Data
            //_BasicDetails
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(_Data, bH_WiseRetUnits_Validtae_WR_UserIdentification, _Data_Path_Untill_ActiveMonth,
                                                                                                                 _Data_Path_Untill_List_Of_ReturnFormHierarchyForIdentifyingInputVariablesMonth, _Data_Path_Untill_List_of__ActiveMonth , _Data_Path_Untill_List_of_ReturnFormHierarchyForIdentifyingInputVariablesServlim ,
                                                                                        _Data_Path_Untill_PtorOnKizvaAncestorOprabNiviHashvshvyim , _Data_Path_Untill_List_of__ActiveHodeshForMonthSystemDivision , _Data_Path_SemelTohnit ,
                            _Data_Path_Untill_ActiveWizard_ClosestFatherAfterTagmulim , _Data_Path_Untill_ActiveWizard_Tohnit,
                            _Data_BasicDetails_ , _Data_BasicDetails_for_IndexInList_and_Key_ForMonth, _Data_BasicDetails_for_IndexInList_and_Key_ForServlim , _Data_BasicDetails_for_IndexInList_and_Key_ForPtorOnKizva ,
                                                                        _Data_BasicDetails_for_IndexInList_and_Key_ForActiveHodesh, _Data_BasicDetails_SemelTohnit, _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ClosestFatherAfterTagmulim,
                                                                        _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_Tohnit, _Data_BasicDetails_for_IndexInList_and_Key_ForActiveWizard_ikuvIu) ; 

            // One Request (Without IndexInList)
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                                                                                                                                                                    (false,_Data_Path_SemelTohnit, bH_WiseRetUnits_Validtae_WR_UserIdentification,_Data_2 ,_Data_6   ,
                                                                                                                                                                                                           _Data_4, _Data_5) ;
            //----------------------------------------------------------- 
            _Data_3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(_Data_6, bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily);
            // Data.AddOne() runs on the ProgramKayamUsingTagmulimKizva collection just before the
            // collection is indexed. This way, position 0 has an element to read even when the
            // collection started out empty.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.AddOne();
            // Reads the element at position 0 of Data and asks it to fill its paths and details,
            // starting from _Data_3. The caller's object is then filled from _Data_3 and
            // _Unit_BasicDetails_4. The first and last arguments of that call are passed as empty
            // strings.
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun _Unit_One = bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[0];
                _Unit_One.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(_Data_3
                                                                    ,bH_WiseRetUnits_Validtae_WR_UserIdentification, _Unit_Path_1, _Unit_Path_2, _Unit_Path_3
                                                                    , _Unit_Path_4, _Unit_Path_5, _Unit_Path_6
                                                                    , _Unit_BasicDetails_1, _Unit_BasicDetails_2, _Unit_BasicDetails_3
                                                                    , _Unit_BasicDetails_4, _Unit_BasicDetails_5, _Unit_BasicDetails_6);
                //-------------------------------------------
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", _Data_3, _Unit_BasicDetails_4, "");
        }



    }
}
