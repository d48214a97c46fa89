/*
 * Holds the GUI-facing entry points for the FennoVex and T161D calculations in the static partial
 * class BH_WiseRet_MainUnit, and each one forwards a single step to the shared routines in the
 * other units. Every entry point takes the same four objects: the user-defined Kelet, the main
 * Kelet, the error data and the return form identification. Work happens by changing those objects
 * in place rather than through return values. The flag IsCalculationAvailable on the error data
 * controls whether later steps run. Each T161D method passes Lt_T161D, plus the sections of
 * T161D_WiseRet it needs, to a common routine, so one routine can serve several calculators.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_11_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using System;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Runs the step after HonAndFinance for FennoVex in three phases: an optional
        /// future-prisha preparation, the shared execution, and then either a future-prisha
        /// finalization or the creation of a cash action. Warser_1 decides both the preparation and
        /// the branch afterwards, so the two always match. The aux validation flags and the
        /// Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha marker are cleared both before and
        /// after the work. Each run therefore starts from the same state and leaves nothing behind
        /// for the next caller.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterHonAndFinance_Call(T_BH_WiseRet_UserDef_Kelet         bH_WiseRet_MainUnit_UserDef_Kelet,
			                                                                              T_BH_WiseRet_Kelet               ref_bH_WiseRet_MainUnit_Kelet,
                                                                                          T_BH_ErrorData                   ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                          T_BH_FormIdentification          ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
			// Set once from the event type and read twice, so the branch after execution follows
			// the same decision as the preparation, even if the event type changes during the run.
			Boolean Warser_1;
            // One Instructions_1 object is shared by preparation, execution and finalization.
            // Whatever preparation writes into it is what the execution and the finalization
            // receive. When Warser_1 is false, the execution gets it in its freshly constructed
            // state.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Instructions_1;
			
            Instructions_1 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


			// SetUp comes first and the availability flag is then forced to true, so the gate
			// below starts open on every call. If a called routine clears the flag during
			// preparation, the execution and both branches are skipped.
			ref_bH_WiseRet_MainUnit_ErrorData.SetUp();
            ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable = true;
			// The aux validation flags on FennoVex HonAndFinance and on Present.NehasimFinansiim
			// are reset before any work. Leftovers from an earlier call then cannot change how
			// this run validates.
			ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.HonAndFinance.Reset_Aux_DoNotMakeValidationOf();            
			ref_bH_WiseRet_MainUnit_Kelet.Present.NehasimFinansiim.Reset_Aux_DoNotMakeValidationOf();


			// Classifies the current Lt_EventType as future prisha or not. The answer is stored in
			// Warser_1 instead of being asked for again later.
			Warser_1 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_IsFuturePrisha(ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType.Lt_EventType);
			// The marker is zeroed before the preparation call, so any value present during the
			// run comes from this call alone. It is zeroed again after the run.
			ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = 0;
            if (Warser_1)
            {
                // Runs only for a future-prisha event type. It receives the still-empty
                // Instructions_1 and the main Kelet, and the later calls use both.
                BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation(false,
                                                                                                                bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                Instructions_1);
            }

            // This gate guards the execution and both branches. When the flag is false, the method
            // goes straight to the cleanup resets.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {
                // The shared execution step. It gets the Instructions_1 prepared above along with
                // all four context objects, and it can report through the error data and the form
                // identification.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10.P_BH_WiseRet_FennoVex_ExecuteAfterHonAndFinance(	Instructions_1,
							                                                                                            bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                        ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification );
				// The same Warser_1 as before: a future-prisha run is finalized, and any other run
				// instead builds a cash action.
				if (Warser_1)
				{
					// Both leading flags are false here. Instructions_1 is passed again so that
					// finalization sees what preparation and execution left in it.
					BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization(	false,
																														false,
							                                                                                            bH_WiseRet_MainUnit_UserDef_Kelet,
																														Instructions_1,
                                                                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification    );
				}
				else
				{
					// Builds the cash action from FennoVex data only: birth date, ManakimPturim,
					// ZvirotPensioniot, the real-estate usage policy and HonAndFinance. The result
					// goes into EventType.CashAction.
					BH_WiseRetUnits_Events_7.P_BH_WiseRet_Create_CashAction_FennoVex(	ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
																						ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ManakimPturim,
																						ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ZvirotPensioniot,
																						ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan,
																						ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.HonAndFinance,
                                                                                        ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType.CashAction   );
				}				
            }


			// The cleanup sits outside the availability gate, so it runs even when the calculation
			// was unavailable or the execution was skipped. The marker and both sets of aux flags
			// are left cleared for later callers.
			ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = 0;
			ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.HonAndFinance.Reset_Aux_DoNotMakeValidationOf();
			ref_bH_WiseRet_MainUnit_Kelet.Present.NehasimFinansiim.Reset_Aux_DoNotMakeValidationOf();


			return;
        }
        /// <summary>
        /// A thin wrapper around the shared FennoVex calculation. The leading false is the only
        /// value this method adds. It does no error-data setup of its own, unlike the
        /// final-calculate entry point below.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_Calculate_Call(	T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet,
			                                                                T_BH_WiseRet_Kelet        ref_bH_WiseRet_MainUnit_Kelet,
                                                                            T_BH_ErrorData            ref_bH_WiseRet_MainUnit_ErrorData,
                                                                            T_BH_FormIdentification   ref_bH_WiseRet_MainUnit_ReturnFormIdentification                   )
        {
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_11.P_BH_WiseRet_FennoVex_WiseRet_Calculate_For_FennoVex_AndFor_WebWiseret(false,
												                                                                                            bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                        ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Runs the final FennoVex calculation. It resets state, reinitializes the user-defined
        /// parameters and then calls the shared calculate routine. Unlike the after-HonAndFinance
        /// path, there is no future-prisha preparation here, so the calculate routine always gets a
        /// freshly constructed Instructions_1.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_FinalCalculate_Call(		T_BH_WiseRet_UserDef_Kelet       bH_WiseRet_MainUnit_UserDef_Kelet,
			                                                                        T_BH_WiseRet_Kelet             ref_bH_WiseRet_MainUnit_Kelet,
                                                                                    T_BH_ErrorData                 ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                    T_BH_FormIdentification        ref_bH_WiseRet_MainUnit_ReturnFormIdentification                  )
        {
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Instructions_1;


            Instructions_1 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

			// B_PutFixString is cleared on the FennoVex progress instructions before the
			// user-defined parameters are reinitialized and before the calculation starts.
			ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;
			bH_WiseRet_MainUnit_UserDef_Kelet.Initialize();// Before doing the above and before calling the calculation, we have to load the user define parameters

			// As in the other entry points, the error data is reset and the calculation is marked
			// available. The shared routine therefore starts without errors carried over from an
			// earlier call.
			ref_bH_WiseRet_MainUnit_ErrorData.SetUp();
            ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable = true;

            // The two boolean arguments are false and then true. The remaining arguments are the
            // four context objects, passed unchanged.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9.P_BH_WiseRet_FennoVex_Calculate(Instructions_1,
														                                        false,
																								true,
																								bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
 
        /// <summary>
        /// Overwrites the live FennoVex_WiseRet section with the copy kept in
        /// Aux_Original_FennoVex_WiseRet_For_FuturePrisha. Any changes made to FennoVex_WiseRet
        /// since that copy was stored are lost. The user-defined Kelet, the error data and the form
        /// identification are accepted but not used.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_RetreiveDataAfterFinalCalculate_Call(	T_BH_WiseRet_UserDef_Kelet	bH_WiseRet_MainUnit_UserDef_Kelet,
			                                                                            T_BH_WiseRet_Kelet      ref_bH_WiseRet_MainUnit_Kelet,
                                                                                        T_BH_ErrorData          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification      )
        {
			ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.CopyFrom( ref_bH_WiseRet_MainUnit_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha );
        }

  
		/// <summary>
		/// Runs the post-result step for FennoVex. It builds four fresh instruction objects, fills
		/// the prisha-related details for today, runs the shared after-screen-phase routine on the
		/// Results screen, and finishes with the before-return-to-GUI step.
		/// </summary>
		public static void	P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterResult_Call(	T_BH_WiseRet_UserDef_Kelet     bH_WiseRet_MainUnit_UserDef_Kelet,
																					T_BH_WiseRet_Kelet           ref_bH_WiseRet_MainUnit_Kelet,
																					T_BH_ErrorData               ref_bH_WiseRet_MainUnit_ErrorData,
																					T_BH_FormIdentification      ref_bH_WiseRet_MainUnit_ReturnFormIdentification	)
		{
			// Instructions_1 carries the automatic-calculation settings. It is switched to
			// non-automatic operation before use.
			T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails		Instructions_1;
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Instructions_2;
			DateTime Warser_2;
			// Instructions_3 and Instructions_4 are passed to the shared routine in their freshly
			// constructed state. Nothing in this method fills them.
			T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik	Instructions_3;
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Instructions_4;

			

			Instructions_1 = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
			Instructions_2  = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
			Instructions_3 = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
			Instructions_4 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

			// Sets non-automatic operation before the shared routine reads Instructions_1. This
			// matches the false arguments that make the operation start in the GUI.
			Instructions_1.SetToNotAutoOpration();

			// The date is read once, so the details setup and the shared routine use the same day
			// even if the call runs past midnight.
			Warser_2 = DateTime.Today;



			// Fills Instructions_2 for the FennoVex calculator with today's date. The shared
			// routine below then receives it already populated.
			ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(	Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
																																			Warser_2,
                                                                                                                                            Instructions_2);


		   // The shared routine gets an empty string, Lt_False, the FennoVex calculator name and
		   // the Results screen property. It also gets the four instruction objects prepared above
		   // and the same date.
		   BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                                                                                                                                                                    Instructions_4,
                                                                                                                                                                    Instructions_3,
																																					Instructions_2,
																																					Warser_2,
																																					"",
																																					Instructions_1,
																																					false, //Always start operation in GUI					
                                                                                                                                                                    Tlt_BH_Bool.Lt_False,
                                                                                                                                                                    Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                                                                                                                                                                    false, //Always start operation in GUI	
                                                                                                                                                                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results,
                                                                                                                                                                    bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                                                    ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                                                    ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                                                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                                                                  );

            // Both fields are passed by ref, so the routine can change B_StopCalculation and the
            // FutureKizvaotAndHivunim update flag directly on the main Kelet before control
            // returns to the GUI.
            BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_BeforeReturningTo_GUI(	ref ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.B_StopCalculation,
																								ref ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount	);
		}
	
    /// <summary>
    /// Starts up T161D. It passes the version from Def.S_Version and the T161D SystemDef to the
    /// shared startup routine, with the leading flag set to false. Since this parameter has no ref_
    /// prefix, unlike the other entry points, the caller's Kelet object is the one the startup
    /// routine works on.
    /// </summary>
    public static void P_BH_WiseRet_T161D_WiseRet_StartUp_Call(         T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_MainUnit_UserDef_Kelet,
			                                                                T_BH_WiseRet_Kelet          bH_WiseRet_MainUnit_Kelet, // Remember that the kelet file should be transferred from an external program/GUI, that's why bH_WiseRet_MainUnit_Kelet is not transfferd "By referrence"
                                                                            T_BH_ErrorData          ref_bH_WiseRet_MainUnit_ErrorData,
			                                                                T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification   )
    {
        
		BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_StartUp(	false,
				                                                                                bH_WiseRet_MainUnit_Kelet.Def.S_Version,
                                                                                                Tlt_BH_WiseRest_MeholelName.Lt_T161D,
				                                                                                bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                                                bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                bH_WiseRet_MainUnit_Kelet,
                                                                                                ref_bH_WiseRet_MainUnit_ErrorData,
				                                                                                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }

    /// <summary>
    /// Prepares T161D for saving through the GUI. The shared routine gets true as its second
    /// argument and the T161D SystemDef, MainDetails and Load sections, both separately and inside
    /// the whole Kelet.
    /// </summary>
    public static void P_BH_WiseRet_T161D_WiseRet_PriorSendMuamadToValleLio_Call(	T_BH_WiseRet_UserDef_Kelet		bH_WiseRet_MainUnit_UserDef_Kelet,
			                                                                                T_BH_WiseRet_Kelet				        ref_bH_WiseRet_MainUnit_Kelet,
                                                                                            T_BH_ErrorData						    ref_bH_WiseRet_MainUnit_ErrorData,
			                                                                                T_BH_FormIdentification					ref_bH_WiseRet_MainUnit_ReturnFormIdentification        )
    {
        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_PriorSaveMuamadByGui(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
																										true,
			                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
			                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
                                                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load,
			                                                                                            ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
		;

    }

	/// <summary>
	/// Forwards a marketing click for T161D to the shared handler, adding only the calculator name.
	/// </summary>
	public static void P_BH_WiseRet_T161D_WiseRet_MarketingClicked_Call(	T_BH_WiseRet_UserDef_Kelet	bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                            T_BH_WiseRet_Kelet			bH_WiseRet_MainUnit_Kelet,
                                                                            T_BH_ErrorData			ref_bH_WiseRet_MainUnit_ErrorData,
                                                                            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
			BH_WiseRetUnits_MeholelWiseRetCommon_6.P_BH_WiseRet_MeholelWiseRetCommon_MarketingClicked(	Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                        bH_WiseRet_MainUnit_Kelet,
                                                                                                        ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }

	/// <summary>
	/// Runs the after-open step for T161D. The shared routine receives the whole Kelet and also Def
	/// and the T161D sections SystemDef, MainDetails, Common.Calculate, Opening, License and Load
	/// as separate arguments, so it can work on each section directly.
	/// </summary>
	public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterOpen_Call(	T_BH_WiseRet_UserDef_Kelet   bH_WiseRet_MainUnit_UserDef_Kelet,
		                                                                    T_BH_WiseRet_Kelet         ref_bH_WiseRet_MainUnit_Kelet,
                                                                            T_BH_ErrorData             ref_bH_WiseRet_MainUnit_ErrorData,
                                                                            T_BH_FormIdentification    ref_bH_WiseRet_MainUnit_ReturnFormIdentification) 
    {
        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterOpen(Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                        ref_bH_WiseRet_MainUnit_Kelet, 
																										ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails, 
																										ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Calculate, 
																										ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Opening,
                                                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.License,
                                                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load, 
																										ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification    );
	    
        return;
    }

    /// <summary>
    /// Runs the after-license step for T161D. The leading flag is false, and the argument list is
    /// the one used by the after-open step without Opening and with Common.Marketing added.
    /// </summary>
    public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterLicense_Call(	T_BH_WiseRet_UserDef_Kelet   bH_WiseRet_MainUnit_UserDef_Kelet,
		                                                                    T_BH_WiseRet_Kelet         ref_bH_WiseRet_MainUnit_Kelet,
                                                                            T_BH_ErrorData             ref_bH_WiseRet_MainUnit_ErrorData,
                                                                            T_BH_FormIdentification    ref_bH_WiseRet_MainUnit_ReturnFormIdentification        )
    {
        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLicense(	false,
                                                                                                            Tlt_BH_WiseRest_MeholelName.Lt_T161D,
				                                                                                            bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet,
				                                                                                            ref_bH_WiseRet_MainUnit_Kelet.Def,
				                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
				                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
    				                                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.License,
    				                                                                                        ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Calculate,
				                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Marketing,
				                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load,
                                                                                                            ref_bH_WiseRet_MainUnit_ErrorData,
				                                                                                            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }

    /// <summary>
    /// Finishes a T161D load done through the GUI. The shared routine gets the T161D sections,
    /// Miscellaneous and both the FennoVex_WiseRet and T161D_WiseRet sections of the Kelet, so data
    /// loaded for one calculator can reach the other.
    /// </summary>
    public static void P_BH_WiseRet_T161D_WiseRet_PostLoadMuamadByGui_Call(	T_BH_WiseRet_UserDef_Kelet		        bH_WiseRet_MainUnit_UserDef_Kelet,
			                                                                    T_BH_WiseRet_Kelet				    ref_bH_WiseRet_MainUnit_Kelet,
                                                                                T_BH_ErrorData						ref_bH_WiseRet_MainUnit_ErrorData,
																				T_BH_FormIdentification				ref_bH_WiseRet_MainUnit_ReturnFormIdentification					)
    {
		// This HonAndFinance is a new local object, not the one in the Kelet's FennoVex section.
		// Whatever the routine writes into it is not read again in this method.
		T_BH_WiseRet_FennoVex_HonAndFinance_Kelet HonAndFinance = new T_BH_WiseRet_FennoVex_HonAndFinance_Kelet();
	
		BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_PostLoadMuamadByGui(	false,
                                                                                                            Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                                            bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet.Def,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails,
																											ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Miscellaneous,
																											HonAndFinance,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Calculate,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Common.Marketing,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load,
																											ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet,
                                                                                                            ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet,
                                                                                                            ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                            ref_bH_WiseRet_MainUnit_ReturnFormIdentification				);
    }

    /// <summary>
    /// Runs the load-operation step for T161D. The parameter types are written with full namespaces
    /// but are the same types the other entry points use through the using directives.
    /// </summary>
    public static void P_BH_WiseRet_T161D_WiseRe_ExecuteLoadOperationType_Call(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
        T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet aux_T161D_WiseRet;

        aux_T161D_WiseRet = new T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet();


        T_BH_WiseRet_FennoVex_WiseRet_Kelet aux_FennoVex_WiseRet;

        aux_FennoVex_WiseRet = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();


        // Filled by the Set_DetailsFor call below and then passed to the shared load routine.
        T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Instructions_Details_PrishaRelated;

        Instructions_Details_PrishaRelated = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


        // Passed to the shared load routine in its freshly constructed state.
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Instructions_Parameters;

        Instructions_Parameters = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();



        // Uses BH_CommonConst_0.L_BH_DefaultDate, whereas the post-result path for FennoVex uses
        // DateTime.Today. The prisha-related details for a load are therefore built with the
        // default date and do not depend on the current day.
        ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(	Tlt_BH_WiseRest_MeholelName.Lt_T161D,
                                                                                                                                             BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                                             Instructions_Details_PrishaRelated );

        // The shared load routine runs with the Load screen property, the leading flag false, the
        // default-date details and Def passed separately alongside the whole Kelet.
        BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType(	    Instructions_Parameters,
                                                                                                                            false,
	                                                                                                                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load,
															                                                                Instructions_Details_PrishaRelated,
						                                                                                                    Tlt_BH_WiseRest_MeholelName.Lt_T161D,
					                                                                                                        bH_WiseRet_MainUnit_UserDef_Kelet,
					                                                                                                        ref_bH_WiseRet_MainUnit_Kelet.Def,
					                                                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                            ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

    }

}
}
