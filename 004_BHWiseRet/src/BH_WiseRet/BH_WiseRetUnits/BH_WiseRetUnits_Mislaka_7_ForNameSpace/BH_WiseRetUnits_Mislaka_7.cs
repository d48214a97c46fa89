/*
 * Builds standing-program data from Mislaka records held in a Mimshak list. The first method
 * resets a template and walks the Mimshak entries by index. It hands each entry, with one shared
 * path object whose index it updates, to the single-file routine in Mislaka_6. The second method
 * sorts the program kelet by company under a GUI mode taken from the user's GUI level, builds
 * property-level hierarchies from the root and derives a period list from the history kelet. It
 * then runs the Insurance, Pensia and KupatGemal apply steps in that order, then the Siluk step,
 * and one instruction list threads through all four calls. The class declares no fields, so no
 * state is kept between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;





using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_7_ForNameSpace
{
    /// <summary>
    /// Static holder for the two Mislaka entry points; results leave only through the objects
    /// passed in and the methods it calls.
    /// </summary>
    internal static class BH_WiseRetUnits_Mislaka_7
    {

										/// <summary>
										/// Example: with three entries the loop runs for indices 0,
										/// 1 and 2, and each call gets the entry at that index plus
										/// the same path object, now carrying that index. With an
										/// empty list the body never runs, so the template is left
										/// just after its reset. Nothing is returned; the caller
										/// sees results through the template object it passed.
										/// </summary>
										public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam(
																	 T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_7_Mimshak ,
																	  T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_7_HakamatMuamadTemplate_Present_ProgramKayam )
																															 
										{

															// One path object serves the whole loop, so the
															// callee gets the same object each time, differing
															// only in NumInt_MimshakIndex.
															T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_7_FullPathOfProgramInMislaka = new T_BH_FullPathOfProgramInMislaka (); 
					 
					
					
					                         // Reset is called once, before any entry is handed
					                         // on, so all entries work on one template after a
					                         // single reset instead of each starting over.
					                         ref_bH_WiseRetUnits_Mislaka_7_HakamatMuamadTemplate_Present_ProgramKayam.Reset ();
					
					
					
					                         
					                         // Set once and not touched in the loop, so every
					                         // per-entry call gets a path with this flag already
					                         // true.
					                         bH_WiseRetUnits_Mislaka_7_FullPathOfProgramInMislaka.B_IsThisProgramComeFromMislaka = true;
					
					
					
					                         
					
					
					                         // The condition !(i > Count - 1) equals i < Count.
					                         // With Count 0, Count - 1 is -1 and 0 > -1 is true,
					                         // so the loop exits at once.
					                         for (int l_LoopCounter = 0; !(l_LoopCounter > bH_WiseRetUnits_Mislaka_7_Mimshak.Mimshak.Count - 1); l_LoopCounter ++)
					                         {
					                                
					                                // Written before each call so the callee can read,
					                                // from the path object, which entry it has; without
					                                // it every call would see the same index.
					                                bH_WiseRetUnits_Mislaka_7_FullPathOfProgramInMislaka.NumInt_MimshakIndex = l_LoopCounter ;
					
					
					                                
					                                // The loop adds nothing of its own; all per-entry
					                                // work on the template happens inside this call.
					                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_6_ForNameSpace.BH_WiseRetUnits_Mislaka_6.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile (  bH_WiseRetUnits_Mislaka_7_Mimshak.Mimshak [l_LoopCounter] , bH_WiseRetUnits_Mislaka_7_FullPathOfProgramInMislaka,  ref_bH_WiseRetUnits_Mislaka_7_HakamatMuamadTemplate_Present_ProgramKayam) ;
					                         }
					
					
					
										}



															/// <summary>
															/// Runs in fixed stages: choose the GUI mode and sort
															/// by company, build the root hierarchy, split it
															/// into per-branch hierarchies, derive the period
															/// list, run the three branch apply steps, then
															/// Siluk. Each stage feeds the next through locals
															/// made here, so the stages can't be reordered
															/// freely. The two error-data objects received are
															/// given to all three apply steps.
															/// </summary>
															public static void P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam( 
																	   bool bH_WiseRetUnits_Mislaka_1_Is_FennoVex ,
						T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_1_Mimshak ,
	T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_1_ProgramKayam_Kelet,
	 T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_Mislaka_1_HistoriatMaasikim_Kelet,
		T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Mislaka_1_Sorted_HistoriatMaasikim, 
		T_BH_WiseRet_UserDef bH_WiseRetUnits_Mislaka_1_UserDef /* NEED THIS TO CALCULATE*/ ,
		T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_WiseRetUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
	T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis  , 
	T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData ,
	 T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_Mislaka_AllMimshak_ErrorData
	
	                                                   )
    
    {
       
        


          
                                  // Derived once from the user's GUI level and used only for the
                                  // company sort.
                                  Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_WiseRetUnits_Mislaka_1_Using_ProgramKayam_Simple_Or_Complex_GUI ; 
                            

                       
                                                                         // Goes first to the root-path call in the branch
                                                                         // below, then into
                                                                         // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails,
                                                                         // so whatever the first call adds is what the second
                                                                         // receives.
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_FromRoot = new T_BH_ListOfOne_PropertyLevelInErrorWizard () ; 
                     
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard () ; 
                               
                                                                         // Passed to the hierarchy step and then to the
                                                                         // Insurance apply call, so that call gets it as the
                                                                         // hierarchy step left it.
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Insurance = new T_BH_ListOfOne_PropertyLevelInErrorWizard () ; 
                         
                          
                                                               // Same flow as the Insurance list, ending in the
                                                               // Pensia apply call.
                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Pensia =  new T_BH_ListOfOne_PropertyLevelInErrorWizard  ();
                       
                     
                      
                                                                     // Same flow, ending in the KupatGemal apply call.
                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_KupatGemel =  new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                     
                     
                               
                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Simple = new T_BH_ListOfOne_PropertyLevelInErrorWizard () ; 
                         
                          
                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Complex =  new T_BH_ListOfOne_PropertyLevelInErrorWizard  ();
                       
                       
                        
                                                                
                                                                     // The six details objects go to the hierarchy step
                                                                     // in the same branch order as the six level lists:
                                                                     // general, Insurance, Pensia, KupatGemel, Simple,
                                                                     // Complex.
                                                                     T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails() ; 
                                                                
                                                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_Insurance = new T_BH_One_KeletControlBasicDetails() ; 
                         
                          
                                                                
                                                               T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_Pensia =  new T_BH_One_KeletControlBasicDetails();
                       
                     
                      
                                                                
                                                                     T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_KupatGemel =  new T_BH_One_KeletControlBasicDetails();
                                    
                     
                               
                                                                
                                                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_ProgramKayam_Simple = new T_BH_One_KeletControlBasicDetails() ; 
                         
                          
                                                                
                                                               T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_ProgramKayam_Complex =  new T_BH_One_KeletControlBasicDetails();
                                              
                                                     // Starts empty and goes to the history kelet's
                                                     // create call below; the same list then reaches all
                                                     // three apply calls, so that call must come first.
                                                     T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet bH_WiseRetUnits_Mislaka_1_ListOfOne_MezahehMaavid_Tkufa_Kelet = new T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet(); 
                            
                                
                                                     // One instruction list, never replaced, shared by
                                                     // the three apply calls and then the Siluk call, so
                                                     // Siluk receives the object all three have already
                                                     // been given.
                                                     T_BH_ListOfOne_SilukOneProgramKayam_Instructions  bH_WiseRetUnits_WhetherToCalculateKeletControlWithoutRestriction_Serial_ListOfOneSiluk_ProgramKayam_Instructions = new T_BH_ListOfOne_SilukOneProgramKayam_Instructions(); 
                            

                         // A fresh program object used only to compute the per-branch hierarchies;
                         // it is not the program kelet passed in.
                         T_BH_ProgramKayam bH_WiseRetUnits_Mislaka_1_ProgramKayam = new T_BH_ProgramKayam ();         

// Declared without a value; C# needs it definitely assigned before the ref pass below, which the
// string.Empty line provides.
string l_ProgramKayam_Kelet_FullOrdinalNumberOf_Plag_Simple_InString ;

                                                                             // Assigned only on the non-FennoVex path and not
                                                                             // read after that branch.
                                                                             T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Mislaka_1_ProgramKayam_KeletControlBasicDetails;
                  // A local copy of the FennoVex flag. It chooses the hierarchy branch, while
                  // the apply calls below take the parameter directly.
                  bool l_Is_FennoVex = false; 

                          // The mode comes from UserDef.UserIdentification, while the hierarchy
                          // step later takes UserIdentification from the validation properties
                          // instead.
                          bH_WiseRetUnits_Mislaka_1_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel (
                        bH_WiseRetUnits_Mislaka_1_UserDef.UserIdentification.Lt_GuiLevel
                        
                        ) ;

              
                              // Runs before any apply call, so the Insurance, Pensia and
                              // KupatGemal members read later are taken from the kelet after this
                              // sort.
                              BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ByCompany_ProgramKayam  (bH_WiseRetUnits_Mislaka_1_Using_ProgramKayam_Simple_Or_Complex_GUI,  ref_bH_WiseRetUnits_Mislaka_1_ProgramKayam_Kelet) ; 


                             
          // Without this assignment the ref argument in both branches would not compile.
          l_ProgramKayam_Kelet_FullOrdinalNumberOf_Plag_Simple_InString = string.Empty ;    
 

                 l_Is_FennoVex   =  bH_WiseRetUnits_Mislaka_1_Is_FennoVex ; 

                  // The two branches build the root hierarchy in different ways. Only the
                  // non-FennoVex path creates a basic-details object and passes it in. The
                  // FennoVex path fills the path string and the root level list without one.
                  if (!l_Is_FennoVex )  
                  { 

                                                                    bH_WiseRetUnits_Mislaka_1_ProgramKayam_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                                                                               // The path string goes by ref, so the callee may
                                                                               // replace it; the root list goes as an object and is
                                                                               // the same one the hierarchy step receives next.
                                                                               BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot(bH_WiseRetUnits_Mislaka_1_UserDef ,   ref  l_ProgramKayam_Kelet_FullOrdinalNumberOf_Plag_Simple_InString , bH_WiseRetUnits_Mislaka_1_ProgramKayam_KeletControlBasicDetails, bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_FromRoot ) ; 
                  }
                 else 
                  {

                                                    // Takes the same string and root list, minus the
                                                    // details object; after either branch the root list
                                                    // moves on unchanged as a reference.
                                                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_ProgramKayam_FromRoot(bH_WiseRetUnits_Mislaka_1_UserDef ,   ref  l_ProgramKayam_Kelet_FullOrdinalNumberOf_Plag_Simple_InString , bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_FromRoot ) ;
                  }
                   

                    // Must follow the root branch, since it takes the root list that branch was
                    // given, and precede the apply calls, which take three of the lists handed in
                    // here. It also takes the validation user identification rather than the one
                    // used for the GUI mode.
                    bH_WiseRetUnits_Mislaka_1_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails  (
                                                            bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_FromRoot , 
                                                            bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis.UserIdentification ,
                                                            bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam,
                                                            bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Insurance,
                                                            bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Pensia ,
                                                            bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_KupatGemel ,
                                                            bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Simple ,
                                                            bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Complex, 

                                                            bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails,
                                                            bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_Insurance,
                                                            bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_Pensia,
                                                            bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_KupatGemel,
                                                            bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_ProgramKayam_Simple,
                                                            bH_WiseRetUnits_Mislaka_1_BH_One_KeletControlBasicDetails_ProgramKayam_Complex  
                                                             
                     
                                                                               );
                                                              

                     // Must run before the apply calls, because all three receive the period list
                     // passed here.
                     ref_bH_WiseRetUnits_Mislaka_1_HistoriatMaasikim_Kelet.Create_T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet_From_T_BH_WiseRet_HistoriatMaasikim_Kelet (
  bH_WiseRetUnits_Mislaka_1_ListOfOne_MezahehMaavid_Tkufa_Kelet
   );


                          // First apply step: FennoVex flag, period list, error display level from
                          // the user's Mislaka instructions, the Mimshak data, the Insurance
                          // member with its own hierarchy list, aux data, validation properties,
                          // both error-data objects and the instruction list.
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_17_ForNameSpace.BH_CommonUnits_Mislaka_17.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Insurance (  

                                                                                          bH_WiseRetUnits_Mislaka_1_Is_FennoVex ,
                                                                                          bH_WiseRetUnits_Mislaka_1_ListOfOne_MezahehMaavid_Tkufa_Kelet , 
                                                                                          bH_WiseRetUnits_Mislaka_1_UserDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay, 
                                                                                          bH_WiseRetUnits_Mislaka_1_Mimshak   ,   
                                              ref_bH_WiseRetUnits_Mislaka_1_ProgramKayam_Kelet.Insurance  ,    
                                                                                          bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Insurance , 
                                                                                          bH_WiseRetUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,   
                                                                                          bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis , 
                                              ref_bH_WiseRetUnits_Mislaka_1_ErrorData,  
                                              ref_bH_WiseRetUnits_Mislaka_1_Mislaka_AllMimshak_ErrorData , 
                                                                                          bH_WiseRetUnits_WhetherToCalculateKeletControlWithoutRestriction_Serial_ListOfOneSiluk_ProgramKayam_Instructions  
                                         
                        ); 

                          // Same argument shape with the Pensia member and list; it runs second,
                          // after the Insurance call has had the shared error and instruction
                          // objects.
                          BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_17_ForNameSpace.BH_CommonUnits_Mislaka_17.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Pensia (  

                                                                                          bH_WiseRetUnits_Mislaka_1_Is_FennoVex,
                                                                                          bH_WiseRetUnits_Mislaka_1_ListOfOne_MezahehMaavid_Tkufa_Kelet , 
                                                                                          bH_WiseRetUnits_Mislaka_1_UserDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay, 
                                                                                          bH_WiseRetUnits_Mislaka_1_Mimshak   ,   
                                               ref_bH_WiseRetUnits_Mislaka_1_ProgramKayam_Kelet.Pensia  ,    
                                                                                          bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_Pensia , 
                                                                                          bH_WiseRetUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,   
                                                                                          bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis , 
                                               ref_bH_WiseRetUnits_Mislaka_1_ErrorData,  
                                               ref_bH_WiseRetUnits_Mislaka_1_Mislaka_AllMimshak_ErrorData,
                                                                                          bH_WiseRetUnits_WhetherToCalculateKeletControlWithoutRestriction_Serial_ListOfOneSiluk_ProgramKayam_Instructions 
 
                                          ); 

                         // Last apply step, with the KupatGemal member and list. The Siluk call
                         // after it takes the instruction list, the sorted history passed in and
                         // the history kelet, so the list it gets has passed through all three
                         // apply calls.
                         BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_17_ForNameSpace.BH_CommonUnits_Mislaka_17.P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_KupatGemal (  

                                                                                          bH_WiseRetUnits_Mislaka_1_Is_FennoVex ,

                                                                                          bH_WiseRetUnits_Mislaka_1_ListOfOne_MezahehMaavid_Tkufa_Kelet , 
                                                                                          bH_WiseRetUnits_Mislaka_1_UserDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay, 
                                                                                          bH_WiseRetUnits_Mislaka_1_Mimshak   ,   
                                                ref_bH_WiseRetUnits_Mislaka_1_ProgramKayam_Kelet.KupatGemal  ,    
                                                                                          bH_WiseRetUnits_Mislaka_1_KeletControl_OrdinalNumberOf_GUI_PropertyLevel_Hierarchy_ProgramKayam_KupatGemel , 
                                                                                          bH_WiseRetUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,   
                                                                                          bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis , 
                                                ref_bH_WiseRetUnits_Mislaka_1_ErrorData,  
                                                ref_bH_WiseRetUnits_Mislaka_1_Mislaka_AllMimshak_ErrorData , 
                                                                                        bH_WiseRetUnits_WhetherToCalculateKeletControlWithoutRestriction_Serial_ListOfOneSiluk_ProgramKayam_Instructions
                                         
                        ); 

// Siluk procedure 
// ---------------

                    BH_WiseRetUnits_Mislaka_6.P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Actual_Siluk_ProgramKayam_InHistoriatMaasikim  ( 
bH_WiseRetUnits_WhetherToCalculateKeletControlWithoutRestriction_Serial_ListOfOneSiluk_ProgramKayam_Instructions,               
bH_WiseRetUnits_Mislaka_1_Sorted_HistoriatMaasikim 
   ,  
  ref_bH_WiseRetUnits_Mislaka_1_HistoriatMaasikim_Kelet
            );

								}
    }
}
