/*
 * Static helpers for the automatic-working event: they classify one-off (HadPeami) income types,
 * move usage lists between a sub-option tree and flat lists, record tax-order details, decide
 * whether HonPatur may be used, and build Hebrew report sentences and warning lines. The class has
 * no fields, so the methods share no state. Every input arrives as a parameter, and results leave
 * through return values, ref parameters, or objects whose parameter names start with ref_ and
 * which are filled in place. Most switches send values they do not list to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with an empty string list. The Get
 * and Put pair must be called with the same event name, kind and index so that a usage list goes
 * back to the slot it came from.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_CommonUnits_BasicGeneral_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonUnits_General_0_Lt_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_CommonUnits_General_2_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_CommonUnits_NehasimFinansiim_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_CommonUnits_ProgramKayam_1_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_CommonUnits_Tax_9_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace;
using BH_CommonUnits_Time_0_0_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_CommonKeletUnit_1_ForNameSpace = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_CommonKeletUnit_2_ForNameSpace = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_CommonKeletUnit_5_ForNameSpace = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_WiseRetUnits_General_0_Lt_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace
{
		/// <summary>
		/// Stateless static class, so its methods can be called in any order. The exception is
		/// where one method's output feeds another. For example,
		/// F_BH_WiseRet_Create_Basic_UsedHonPaturString_From_T_BH_WiseRet_One_UsedHonPatur returns
		/// the phase string and the date kind, and those are the same types that the
		/// Kizva9aShotefet_Mezaka additional-string method takes as input.
		/// </summary>
		internal static class BH_WiseRet_Event_AutoWorking_1_0
		{
			/// <summary>
			/// Guard only, with no other effect. It converts the integer flag into Tlt_BH_Bool and
			/// asks the financial-asset unit what nature the dedicated-to value has. When that
			/// nature is Lt_KizvaRehisha and the flag is true, it calls the stop routine. In every
			/// other combination it returns without writing anything back.
			/// </summary>
			public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Kizva_DisableWheTozarIs_9b (int BH_WiseRet_Event_AutoWorking_1_0_0_Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva_IntegerValue , Tlt_BH_IsDedicatedToSomthingInTheFuture BH_WiseRet_Event_AutoWorking_1_0_0_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon)
			{
				Tlt_BH_Kizva9a_Nature Neva_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon ;
				Tlt_BH_Bool Tempf_Lt_Tempf_IsToReleaseA3Or9bValue ;
				// An empty list is created only to be handed to the stop routine; nothing in this
				// method fills it.
				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;

				// The common converter turns the integer parameter into Tlt_BH_Bool, and that
				// converter decides which integers count as Lt_True.
				Tempf_Lt_Tempf_IsToReleaseA3Or9bValue = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool (BH_WiseRet_Event_AutoWorking_1_0_0_Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva_IntegerValue) ;

				// The nature comes only from the dedicated-to value, not from the integer flag;
				// the two are combined only in the test below.
				Neva_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon = BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b (BH_WiseRet_Event_AutoWorking_1_0_0_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon) ;
				// Both conditions must hold. For example, nature Lt_KizvaRehisha with a flag
				// converted to Lt_False returns quietly, and so does any other nature with a true
				// flag.
				if ( Neva_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon == Tlt_BH_Kizva9a_Nature.Lt_KizvaRehisha  &&  Tempf_Lt_Tempf_IsToReleaseA3Or9bValue == Tlt_BH_Bool.Lt_True )
				{ BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ; }
			}
			/// <summary>
			/// Builds one Hebrew sentence for the report epilog of an unused pension accumulation.
			/// It states the present value, the gross pension it was discounted from, the annual
			/// interest, a start date and the death date.
			/// B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed selects where
			/// the start date and gross amount come from: either the kizva request fields on the
			/// zvira object, or the caller's calculation date with the gross from that date.
			/// </summary>
			public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Prepare_Amount_String_For_Lt_PensiaTakzivit_Or_PensiaVatikaBahesder ( DateTime BH_WiseRet_Event_AutoWorking_1_0_NumDt_RequestedDateOfCalculationDate , DateTime BH_WiseRet_Event_AutoWorking_1_0_NumDt_DeathDate , double BH_WiseRet_Event_AutoWorking_1_0_Def_NetunimHishuviim_NumDb_AnualInterest , T_BH_WiseRet_One_UnUsedZvira BH_WiseRet_Event_AutoWorking_1_0_One_UnUsedZvira)
			{
				DateTime TempL_NumDt_ImplicitDateFromStrany ;
				double TempL_NumDb_UnUsedRelvantZviraFromStrany ;
				string Re_S_Sting ;

				// When part or all of the pension is used, both the date and the gross amount come
				// from the kizva request start. The present value printed below is read from the
				// same field in both branches.
				if ( BH_WiseRet_Event_AutoWorking_1_0_One_UnUsedZvira.B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed )
				{
					TempL_NumDt_ImplicitDateFromStrany = BH_WiseRet_Event_AutoWorking_1_0_One_UnUsedZvira.NumDt_KizvaRequest_NumDt_StartDateWhen_PensiaVatikaBahesder_Or_PensiaTakzivit ;
					TempL_NumDb_UnUsedRelvantZviraFromStrany = BH_WiseRet_Event_AutoWorking_1_0_One_UnUsedZvira.NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit ;
				}
				else
				{
					// Otherwise the caller's requested calculation date is the start date, paired
					// with the unused gross amount from the calculation date.
					TempL_NumDt_ImplicitDateFromStrany = BH_WiseRet_Event_AutoWorking_1_0_NumDt_RequestedDateOfCalculationDate ;
					TempL_NumDb_UnUsedRelvantZviraFromStrany = BH_WiseRet_Event_AutoWorking_1_0_One_UnUsedZvira.NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder ;
				}

				// Both amounts are formatted with precision 0 and the interest with precision 3,
				// and a zero shows as 0 in each case. Dates use DateTime.ToShortDateString, so
				// their format follows the current culture. The death date is printed as given,
				// with no check that it falls after the start date.
				Re_S_Sting = "ערך נוכחי ברוטו מקורב בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_One_UnUsedZvira.NumDb_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח המחושב לפי היוון פנסיה ברוטו בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (TempL_NumDb_UnUsedRelvantZviraFromStrany , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח לפי ריבית שנתית בשיעור "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_Def_NetunimHishuviim_NumDb_AnualInterest , 3 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  "% מתאריך "  +  TempL_NumDt_ImplicitDateFromStrany.ToShortDateString ()  +  " ועד לתום תוחלת החיים בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_NumDt_DeathDate.ToShortDateString ()  +  "."  ;

				return Re_S_Sting ;
			}
			/// <summary>
			/// Maps the master source and the way the one-off amount is produced to a
			/// Tlt_BH_IncomeExactType, and copies the matching PrisaDef into the ref_-named
			/// parameter. The source decides which details block is read:
			/// DetailsToProduceHadPeami_From_RezefKizva for the two rezef-kizva sources,
			/// DetailsToProduceHadPeami_From_TagmulimKizva for the Tagmulim kizva source. Any other
			/// source goes to the stop routine. Within a block, the production method and whether
			/// there is a prisa choose the type.
			/// </summary>
			public static Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami ( Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_Lt_MasterSource , T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami , T_BH_SimpleBasic_PrisaDef ref_bH_WiseRet_Event_AutoWorking_1_0_PrisaDef)
			{
				Tlt_BH_IncomeExactType ReL_Lt_IncomeExactType ;
				bool TempL_B_IsPrisa ;
				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;

				// Starts at the enum's zero value. Any path that assigns nothing returns this
				// value: Pidion, Hivun9a_Mukeret, or a stop-routine call that returns.
				ReL_Lt_IncomeExactType = 0 ;

				switch ( BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_Lt_MasterSource )
				{
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva :
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva :
						// The PrisaDef is copied before the inner switch, so the caller receives
						// it for every production method in this block, including those that then
						// reach the stop routine.
						ref_bH_WiseRet_Event_AutoWorking_1_0_PrisaDef.CopyFrom ((BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.PrisaDef)) ;
						// Any direction other than Lt_NoPrisa counts as a prisa. This flag drives
						// every with-prisa or without-prisa choice in the rezef-kizva block.
						TempL_B_IsPrisa = BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection != Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa ? true : false ;
						switch ( BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva )
						{
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate :
								if ( ! TempL_B_IsPrisa )
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_ImmediateKizvaWithoutPrisa ; }
								else
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_ImmediateKizvaWithPrisa ; }
								break ;

							// For the future haratah method the source is checked first.
							// Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva gets the
							// previous-pizuim-details type whatever the prisa. Only the
							// rezef-kizva program source splits into with-prisa and without-prisa
							// types.
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah :
								if ( BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva )
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromFutureRezefHarataFromPrevoiousPizuimDetails ; }
								else if ( ! TempL_B_IsPrisa )
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromFutureRezefHarataWithoutPrisa ; }
								else
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromFutureRezefHarataWithPrisa ; }
								break ;

							// Lt_GetKizvaAndHivun gives the KizvaRehishaFromRezefKizva pair,
							// chosen by the prisa flag. The Tagmulim Hivun9a_Mezaka case below
							// reuses this same pair.
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun :
								if ( ! TempL_B_IsPrisa )
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromRezefKizvaWithoutPrisa ; }
								else
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromRezefKizvaWithPrisa ; }
								break ;

							default :
								// A rezef-kizva production method outside the three listed reaches
								// the stop routine, and the result stays at zero.
								BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
								break ;
						}
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva :
						// The Tagmulim block copies its own PrisaDef and reads its own method
						// field; the rezef-kizva block is not consulted on this path.
						ref_bH_WiseRet_Event_AutoWorking_1_0_PrisaDef.CopyFrom ((BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.PrisaDef)) ;
						switch ( BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva )
						{
							// Pidion and Hivun9a_Mukeret are accepted but assign no type, so the
							// zero value set at the start is returned for them.
							case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion :
							case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret :
								break ;

							case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka :
								// For Hivun9a_Mezaka the prisa test is written inline against this
								// block's PrisaDef, with the same rule: any direction except
								// Lt_NoPrisa is a prisa.
								if ( BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection != Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa )
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromRezefKizvaWithPrisa ; }
								else
								{ ReL_Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromRezefKizvaWithoutPrisa ; }
								break ;

							default :
								BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
								break ;
						}
						break ;

					// A master source other than the three listed reaches the stop routine before
					// any PrisaDef has been copied.
					default :
						BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						break ;
				}

				return ReL_Lt_IncomeExactType ;
			}
			/// <summary>
			/// Appends one entry to the full-details tax-order list for a one-off amount. It
			/// derives the demand index from the income type and from whether the PrisaDef is a
			/// prisa, then picks the manak date. These are passed, with the gross amount, the used
			/// manak index and the PrisaDef, to AddDetailsForCalculatingTaxOrderOnHadPeami. The
			/// remaining literal arguments are forwarded as they stand on every call.
			/// </summary>
			public static void P_BH_WiseRet_Update_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_FullDetails_Kelet ( DateTime BH_WiseRet_Event_AutoWorking_1_0_NumDt_RequestedDateOfCalculationDate , DateTime BH_WiseRet_Event_AutoWorking_1_0_NumDt_ManakDate , double BH_WiseRet_Event_AutoWorking_1_0_NumDb_BrutoAmount , int BH_WiseRet_Event_AutoWorking_1_0_NumInt_UsedManakIndex , Tlt_BH_IncomeExactType BH_WiseRet_Event_AutoWorking_1_0_IncomeExactType , T_BH_SimpleBasic_PrisaDef BH_WiseRet_Event_AutoWorking_1_0_PrisaDef , T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet)
			{
				int TempL_NumInt_TargetAndConstrainHadPeamiDemandIndex ;
				DateTime Tempf_NumDt_ManakDate ;
				bool Tempf_PrisaIsPrisa ;

				// IsPrisa is evaluated once and reused for both the index lookup and the date
				// choice, so both see the same answer.
				Tempf_PrisaIsPrisa = BH_WiseRet_Event_AutoWorking_1_0_PrisaDef.IsPrisa () ;

				// The lookup takes the prisa flag as well as the income type, so both feed the
				// stored demand index.
				TempL_NumInt_TargetAndConstrainHadPeamiDemandIndex = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_WithOrWithoutPrisa (Tempf_PrisaIsPrisa , BH_WiseRet_Event_AutoWorking_1_0_IncomeExactType) ;

				// Only an immediate kizva without prisa, whose PrisaDef is also not a prisa, uses
				// the requested calculation date; every other combination keeps the given manak
				// date. For example, type Lt_ImmediateKizvaWithoutPrisa with IsPrisa false gives
				// the calculation date. The same type with IsPrisa true gives the manak date, and
				// so does any other type.
				if ( BH_WiseRet_Event_AutoWorking_1_0_IncomeExactType != Tlt_BH_IncomeExactType.Lt_ImmediateKizvaWithoutPrisa  ||  Tempf_PrisaIsPrisa )
				{ Tempf_NumDt_ManakDate = BH_WiseRet_Event_AutoWorking_1_0_NumDt_ManakDate ; }
				else
				{ Tempf_NumDt_ManakDate = BH_WiseRet_Event_AutoWorking_1_0_NumDt_RequestedDateOfCalculationDate ; }

				ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet.AddDetailsForCalculatingTaxOrderOnHadPeami (Tempf_NumDt_ManakDate , TempL_NumInt_TargetAndConstrainHadPeamiDemandIndex , BH_WiseRet_Event_AutoWorking_1_0_NumInt_UsedManakIndex , BH_WiseRet_Event_AutoWorking_1_0_NumDb_BrutoAmount , 3,3,0.0, 0.0 , BH_WiseRet_Event_AutoWorking_1_0_PrisaDef) ;

				return ;
			}
			/// <summary>
			/// Short (Takzir) counterpart of the full-details writer. It adds one item to the
			/// Takzir list and fills in the gross amount, used manak index, manak date, an
			/// income-type index and the PrisaDef. It takes no calculation date, so the manak date
			/// is stored as given for every income type. Its type-index lookup takes no prisa flag.
			/// </summary>
			public static void P_BH_WiseRet_Update_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Takzir_Kelet ( DateTime BH_WiseRet_Event_AutoWorking_1_0_NumDt_ManakDate , double BH_WiseRet_Event_AutoWorking_1_0_NumDb_BrutoAmount , int BH_WiseRet_Event_AutoWorking_1_0_NumInt_UsedManakIndex , Tlt_BH_IncomeExactType BH_WiseRet_Event_AutoWorking_1_0_IncomeExactType , T_BH_SimpleBasic_PrisaDef BH_WiseRet_Event_AutoWorking_1_0_PrisaDef , T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet)
			{
				int TempL_NumInt_ItemIndede ;

				// The new item is added first. The following line then addresses it at Count - 1,
				// which relies on the item just added being last.
				ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.AddOne () ;
                TempL_NumInt_ItemIndede = ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet.Count - 1 ;

				ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet [TempL_NumInt_ItemIndede].NumDb_BrutoAmount = BH_WiseRet_Event_AutoWorking_1_0_NumDb_BrutoAmount ;
				ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet [TempL_NumInt_ItemIndede].NumInt_HadPeamiUsedManakIndex = BH_WiseRet_Event_AutoWorking_1_0_NumInt_UsedManakIndex ;
				ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet [TempL_NumInt_ItemIndede].NumDt_ManakDate = BH_WiseRet_Event_AutoWorking_1_0_NumDt_ManakDate ;
				// Lt_IncomeExactType on the item receives the integer returned by the lookup, not
				// the enum value that was passed in.
				ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet [TempL_NumInt_ItemIndede].Lt_IncomeExactType = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami (BH_WiseRet_Event_AutoWorking_1_0_IncomeExactType) ;

				// The plain PrisaDef is converted into the Kelet form held on the new item through
				// the shared conversion routine.
				BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_SimpleBasic_PrisaDef_Into_T_BH_SimpleBasic_PrisaDef_Kelet (BH_WiseRet_Event_AutoWorking_1_0_PrisaDef , ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet [TempL_NumInt_ItemIndede].PrisaDef) ;

				return ;
			}
			/// <summary>
			/// Decides whether two general identifiers describe the same source. The first check
			/// compares the Lt properties and the index in the Kelet. Only when that check passes
			/// is a second, source-specific comparison made, and its result replaces the first.
			/// Pension-program sources compare their program general details after converting both
			/// from Kelet form; all other sources compare their NehesFinansi identifiers.
			/// </summary>
			public static bool F_BH_WiseRet_IsIdentical_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers ( T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_1 , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_2)
			{
				bool ReL_Does2sHaveSameIdentify , Tempf_YesItIsSpecificSource ;
				T_BH_ProgramGeneralDetailsForMeshihatKsafim Temps_BH_ProgramGeneralDetailsForMeshihatKsafim1 = new T_BH_ProgramGeneralDetailsForMeshihatKsafim () ;
				T_BH_ProgramGeneralDetailsForMeshihatKsafim Temps_BH_ProgramGeneralDetailsForMeshihatKsafim2 = new T_BH_ProgramGeneralDetailsForMeshihatKsafim () ;
			
				// A false result here is final: the deeper comparisons are skipped and false is
				// returned.
				ReL_Does2sHaveSameIdentify = BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_1.IsIdentical_Lt_Properties_And_IndexInKelet (BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_1 , BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_2) ;
				if ( ReL_Does2sHaveSameIdentify )
				{
					// Only the first identifier's Lt_MoneySpecificSource is tested, after the Lt
					// properties of both have already been compared.
					Tempf_YesItIsSpecificSource = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsMoneySpecificSource_FromProgramPensioni (BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_1.Lt_MoneySpecificSource) ;
					if ( Tempf_YesItIsSpecificSource )
					{
						// Both Kelet details are converted into the two plain objects created at
						// the top, because the program comparison below takes the plain type.
						BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim (BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_1.ProgramGeneralDetails , Temps_BH_ProgramGeneralDetailsForMeshihatKsafim1) ;
						BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim (BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_2.ProgramGeneralDetails , Temps_BH_ProgramGeneralDetailsForMeshihatKsafim2) ;
						ReL_Does2sHaveSameIdentify = BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails (Temps_BH_ProgramGeneralDetailsForMeshihatKsafim1 , Temps_BH_ProgramGeneralDetailsForMeshihatKsafim2) ;
					}
					else
					{ ReL_Does2sHaveSameIdentify = BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_1.NehesFinansiIdentifiers.Are_2_Identical (BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_1.NehesFinansiIdentifiers , BH_WiseRet_Event_AutoWorking_1_0_GeneralIdentifiers_2.NehesFinansiIdentifiers) ; }
				}
				// Example: same Lt properties and index, a non-pension source, and different
				// NehesFinansi identifiers give false. Different Lt properties give false with no
				// further comparison.
				return ReL_Does2sHaveSameIdentify ;
			}
			/// <summary>
			/// Reads three things for one source out of the sub-option tree: its usage list, its
			/// tax-calculation results, and its total amount at the calculation date. The event
			/// name picks the branch. Then either the Hon/Kizva/KupaLoMeshalemetLekizva kind or
			/// Lt_NehesFinancy_Type picks the sub-branch, and NumInt_Program_Or_Nehes_IndexInKelet
			/// picks the entry. The lists are filled through CopyFrom and the total goes out
			/// through the ref double.
			/// </summary>
			public static void P_BH_WiseRet_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_From_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet (Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_0_PropertyEventNameForErrorWizard , Tlt_Mislaka_KOD_SUG_ITRA BH_WiseRet_Event_AutoWorking_1_0_Hon_Kizva_KupaLoMeshalemetLekizva , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers BH_WiseRet_Event_AutoWorking_1_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet , T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults ref_bH_WiseRet_Event_AutoWorking_1_0_DetailsForTaxCalculationsResult , ref double ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira)
			{
				// Staging list, in Kelet form, for tax results. Every event except previous
				// pizuiim fills it, and the second switch converts it into the output list.
				T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet Temps_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet () ;
				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;
				int TempL_NumInt_Program_Or_Nehes_IndexInKelet ;

				// A single index is used in every branch, so it must be valid in whichever Data
				// list the event name and kind select.
				TempL_NumInt_Program_Or_Nehes_IndexInKelet = BH_WiseRet_Event_AutoWorking_1_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet ;

				switch ( BH_WiseRet_Event_AutoWorking_1_0_PropertyEventNameForErrorWizard )
				{
					// Previous pizuiim copy tax results straight into the output list, so the
					// second switch does nothing more for this event.
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent :
						// This inner switch has no default. A kind other than the three listed
						// leaves all three outputs as the caller passed them, and the stop routine
						// is not called.
						switch ( BH_WiseRet_Event_AutoWorking_1_0_Hon_Kizva_KupaLoMeshalemetLekizva )
						{
							case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageHon) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageHon_DetailsForTaxCalculationsResult) ;
								// The total is the TotalPrevoiuosPizuiim item for the matching
								// money source: Lt_HonPizuim_OtherThenPensiaMakefet for Hon,
								// Lt_KizvaPizuim_OtherThenPensiaMakefet for Kizva, and
								// Lt_KupaLoMeshalemetLekizva for the third kind.
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.GetRequiredItem (Tlt_BH_MoneySpecificSource.Lt_HonPizuim_OtherThenPensiaMakefet) ;
								break ;

							case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageKizva) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageKizva_DetailsForTaxCalculationsResult) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.GetRequiredItem (Tlt_BH_MoneySpecificSource.Lt_KizvaPizuim_OtherThenPensiaMakefet) ;
								break ;

							case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageKupaLoMeshalemetLekizva) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.GetRequiredItem (Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva) ;
								break ;
						}
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon :
						// Tagmulim hon always uses element 0 of its per-program withdrawal list,
						// and its total comes from PreEventCalculatedData rather than from the
						// usage entry.
						ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].MeshihatTagmulimHonInProgram [0].Usage) ;
						Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].MeshihatTagmulimHonInProgram [0].Usage_DetailsForTaxCalculationsResult) ;
						ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly ;
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut :
						// Keren hishtalmut follows the same pattern as Tagmulim hon, with element
						// 0 of its own list, but its total comes from NumDb_TotalZvira_ReadOnly.
						ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].MeshihatKerenHishtalmutInProgram [0].Usage) ;
						Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].MeshihatKerenHishtalmutInProgram [0].Usage_DetailsForTaxCalculationsResult) ;
						ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].PreEventCalculatedData.NumDb_TotalZvira_ReadOnly ;
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim :
						// Lt_NehesFinancy_Type is switched on as the integers 0 to 7, each
						// selecting one DetailedMimushNehasimFinansiim list. Any other value
						// reaches the stop routine.
						switch ( BH_WiseRet_Event_AutoWorking_1_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NehesFinansiIdentifiers.Lt_NehesFinancy_Type )
						 {
							 case 0 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								// Tax results come from the whole Data of the matching
								// NehasimFinansiimTaxCalculationData list, not from the indexed
								// entry. The usage list and the current value are read at the
								// index.
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.PikadonMezuman.Data) ;
								// The asset entry's Aux_NumDb_CurrentValue serves as the total at
								// the calculation date for all eight asset types.
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							 case 1 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.SaveProgram.Data) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							 case 2 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.NehesNadlan.Data) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							 case 3 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.NehesMenaiot.Data) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							 case 4 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.PolisaFinansit.Data) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							 case 5 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.KupatGemelLehashkaah.Data) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							 case 6 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.PizuiimPturimOverTikra.Data) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							 case 7 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage) ;
								Temps_DetailsForTaxCalculationsResult.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.Inheritance.Data) ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_TotalAmountAtCalculationDate_FromThatSugZvira = BH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Aux_NumDb_CurrentValue ;
								break ;

							default :
								BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
								break ;
						}
						break ;

					default :
						BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						break ;
				}
				// Second pass: converts the staged Kelet tax results into the output for the three
				// events that used the staging list. Lt_SimpleGuiLevel_KerenHishtalmut and any
				// other event go to the stop routine here, so an event already rejected by the
				// first switch reaches it again.
				switch ( BH_WiseRet_Event_AutoWorking_1_0_PropertyEventNameForErrorWizard )
				{
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent :
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon :
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut :
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim :
						// The conversion routine writes into the ref_-named output list, which
						// previous pizuiim filled directly in the first switch.
						BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults (Temps_DetailsForTaxCalculationsResult , ref_bH_WiseRet_Event_AutoWorking_1_0_DetailsForTaxCalculationsResult) ;
						break ;
	
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut :
					default :
						BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						break ;
				}

				return ;
			}
			/// <summary>
			/// Inverse of the Get method above, for the usage list only. It writes the given list
			/// back into the slot chosen by the same event name, kind and index; tax results and
			/// totals are not written back. As in Get, an unlisted
			/// Hon/Kizva/KupaLoMeshalemetLekizva kind writes nothing, and unlisted events or asset
			/// types go to the stop routine.
			/// </summary>
			public static void P_BH_WiseRet_Put_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Into_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet (Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_0_PropertyEventNameForErrorWizard , Tlt_Mislaka_KOD_SUG_ITRA BH_WiseRet_Event_AutoWorking_1_0_Hon_Kizva_KupaLoMeshalemetLekizva , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers BH_WiseRet_Event_AutoWorking_1_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet)
			{
				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;
				int TempL_NumInt_Program_Or_Nehes_IndexInKelet ;

				TempL_NumInt_Program_Or_Nehes_IndexInKelet = BH_WiseRet_Event_AutoWorking_1_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet ;

				switch ( BH_WiseRet_Event_AutoWorking_1_0_PropertyEventNameForErrorWizard )
				{
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent :
						switch ( BH_WiseRet_Event_AutoWorking_1_0_Hon_Kizva_KupaLoMeshalemetLekizva )
						{
							case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon :
								// Hon, Kizva and KupaLoMeshalemetLekizva each have their own usage
								// field on the same entry, and the kind chooses which one receives
								// the copy.
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageHon.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;
							case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageKizva.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].UsageKupaLoMeshalemetLekizva.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;
						}
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon :
						// Element 0 of the withdrawal list is written, the same element Get reads,
						// so a round trip returns the list to its origin.
						ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].MeshihatTagmulimHonInProgram [0].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut :
						ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].MeshihatKerenHishtalmutInProgram [0].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
						break ;

					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim :
						switch ( BH_WiseRet_Event_AutoWorking_1_0_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.NehesFinansiIdentifiers.Lt_NehesFinancy_Type )
						 {
							 case 0 :
								// Asset types 0 to 7 map to the same
								// DetailedMimushNehasimFinansiim lists as in Get, indexed by the
								// same position.
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							 case 1 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							 case 2 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							 case 3 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							 case 4 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							 case 5 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							 case 6 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							 case 7 :
								ref_bH_WiseRet_Event_AutoWorking_1_0_SubOption_Kelet.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data [TempL_NumInt_Program_Or_Nehes_IndexInKelet].Usage.CopyFrom (BH_WiseRet_Event_AutoWorking_1_0_ListOfOneMimushNehesFinancy_Usage_Kelet) ;
								break ;

							default :
								BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
								break ;
						}
						break ;

					default :
						BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						break ;
				}

				return ;
			}
			/// <summary>
			/// Sets a relative part on each income line of type
			/// Lt_KizvaRehishaFromFutureRezefHarataFromPrevoiousPizuimDetails: the share its
			/// employer contributes to the total at the haratah date. Nothing is done unless the
			/// haratah date covers all manakim from previous employers. Each matching line finds
			/// its employer by work-period start and stop dates and its employer identifier. Its
			/// share is that employer's NumDb_TotalAmount divided by an overall total computed once
			/// before the loop.
			/// </summary>
			public static void P_BH_WiseRet_Create_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers_NumDb_RelativePartFromAllHaratahFromPrevoiuosRezefKizvaAmount (T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet BH_WiseRet_Event_AutoWorking_1_0_AdditionalDetailsFor_OneDateHarataFromRezefKizva , T_BH_ListOfOne_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_1_0_IncomeDetails)
			{
				bool Tempf_YesItIs ;
				int TempL_Int_MaasikIndex , TempL_Int_CurrentIncomeIndex ;
				double TempL_NumDb_TotalAmount ;
				
				// When this check is false, the method returns with every income line untouched.
				Tempf_YesItIs = BH_WiseRet_Event_AutoWorking_1_0_AdditionalDetailsFor_OneDateHarataFromRezefKizva.Is_HaratahDateForAllManakimFromPriviousMaasikim() ;
				if ( Tempf_YesItIs )
				{
					// The overall total is computed once, with argument 0, and reused as the
					// common denominator for every matching line.
					TempL_NumDb_TotalAmount = BH_WiseRet_Event_AutoWorking_1_0_AdditionalDetailsFor_OneDateHarataFromRezefKizva.Calculate_TotalAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim (0);
					// The loop starts at index 0, so every income line is examined for a
					// relative part.
					for ( TempL_Int_CurrentIncomeIndex = 0 ;  TempL_Int_CurrentIncomeIndex  <=  ref_bH_WiseRet_Event_AutoWorking_1_0_IncomeDetails.Count - 1 ;  TempL_Int_CurrentIncomeIndex++ )
					{ 
						// Lines of any other income type keep whatever relative part they already
						// had.
						Tempf_YesItIs = ref_bH_WiseRet_Event_AutoWorking_1_0_IncomeDetails [TempL_Int_CurrentIncomeIndex].Lt_IncomeExactType == Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromFutureRezefHarataFromPrevoiousPizuimDetails ;
						if ( Tempf_YesItIs )
						{
							// GetMaasikIndexInList matches on true, the work-period start and stop
							// dates, and the employer identifier from the income line, and its
							// result is used directly as the list position.
							TempL_Int_MaasikIndex = BH_WiseRet_Event_AutoWorking_1_0_AdditionalDetailsFor_OneDateHarataFromRezefKizva.GetMaasikIndexInList (true, ref_bH_WiseRet_Event_AutoWorking_1_0_IncomeDetails [TempL_Int_CurrentIncomeIndex].TkufatAvoda.NumDt_StartDate, ref_bH_WiseRet_Event_AutoWorking_1_0_IncomeDetails [TempL_Int_CurrentIncomeIndex].TkufatAvoda.NumDt_StopDate ,ref_bH_WiseRet_Event_AutoWorking_1_0_IncomeDetails [TempL_Int_CurrentIncomeIndex].PirteiMaavid_MezahehMaavid);
							 // Example: an employer total of 30,000 against an overall total of
							 // 120,000 stores 0.25. Both values are doubles, so an overall total
							 // of 0 yields Infinity or NaN rather than an exception.
							 ref_bH_WiseRet_Event_AutoWorking_1_0_IncomeDetails [TempL_Int_CurrentIncomeIndex].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_RelativePartFromTotalAmountAtHaratahFromPrevoiuosRezefKizvaAmount = BH_WiseRet_Event_AutoWorking_1_0_AdditionalDetailsFor_OneDateHarataFromRezefKizva.MaasikimDetails [TempL_Int_MaasikIndex].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount / TempL_NumDb_TotalAmount ;
						}
					}
				}
				return ;
			}
			/// <summary>
			/// Finds the gross one-off amount needed at the calculation date to produce the
			/// required net amount for an immediate kizva. The order matters. First, the
			/// work-period object fills a fresh details object with its patur or hayav split.
			/// Second, the tax unit runs the gross-from-net calculation on that object, always as
			/// Lt_ImmediateKizvaWithoutPrisa. Third, the work-period object is updated from the
			/// same object. The object's over-tikra flag then leaves through the ref parameter.
			/// </summary>
			public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_From_RezefKizva_Lt_Immediate_Calculate_RequestHadPeami_Bruto_AtCalculationDate (double BH_WiseRet_Event_AutoWorking_4_RequiredAmount_Neto_AtCalculationDate , DateTime BH_WiseRet_Event_AutoWorking_4_TashlumDate , T_BH_SimpleBasic_PrisaDef BH_WiseRet_Event_AutoWorking_4_PrisaDef , T_BH_BackwardIncome BH_WiseRet_Event_AutoWorking_4_BackwardIncome , T_BH_ListOfOneTofes106  BH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106 , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years BH_WiseRet_Event_AutoWorking_4_TkufatAvodaOverGilZakaut_And_32Years , ref Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare ref_bH_WiseRet_Event_AutoWorking_4_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_IsTotalManakIsOverTikra )
			{
				double ReL_RequestHadPeami_Bruto_AtCalculationDate ;
				T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur Temps_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit = new T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur () ;

				BH_WiseRet_Event_AutoWorking_4_TkufatAvodaOverGilZakaut_And_32Years.Prepare_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_AccordingTo_PartPatur_Or_AllHayav (Temps_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit) ;

				// The leading true and the fixed income type are the same on every call. The
				// actual PrisaDef, the backward income and the Tofes106 list are passed as given.
				ReL_RequestHadPeami_Bruto_AtCalculationDate = BH_CommonUnits_Tax_9_ForNameSpace.BH_CommonUnits_Tax_9.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit (true , Tlt_BH_IncomeExactType.Lt_ImmediateKizvaWithoutPrisa , BH_WiseRet_Event_AutoWorking_4_TashlumDate , BH_WiseRet_Event_AutoWorking_4_RequiredAmount_Neto_AtCalculationDate , BH_WiseRet_Event_AutoWorking_4_PrisaDef , BH_WiseRet_Event_AutoWorking_4_BackwardIncome , BH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106 , Temps_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit) ;

				// Update must run after the calculation, because it takes the details object only
				// once the calculation has used it.
				BH_WiseRet_Event_AutoWorking_4_TkufatAvodaOverGilZakaut_And_32Years.Update_AccordingTo_T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_AfterCalculation (Temps_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit) ;

				// The over-tikra flag is read from the details object after the calculation, so it
				// reflects this calculation's result.
				ref_bH_WiseRet_Event_AutoWorking_4_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_IsTotalManakIsOverTikra = Temps_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit.Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra ;
				return ReL_RequestHadPeami_Bruto_AtCalculationDate ;
			}
			/// <summary>
			/// Returns a Hebrew label in parentheses naming what caused a one-off demand. Tax
			/// compensation takes precedence and shows the given used-manak index. Otherwise, a
			/// target-and-constrain demand shows the index stored on the demand. Otherwise, the
			/// program's S_GeneralDescription is used.
			/// </summary>
			public static string F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand (bool BH_WiseRet_Event_AutoWorking_1_0_IsForTaxCompensation , int BH_WiseRet_Event_AutoWorking_1_0_NumInt_HadPeamiUsedManakIndex_When_TaxCompensation , T_BH_TargetAndConstrainHadPeamiDemandIndex BH_WiseRet_Event_AutoWorking_1_0_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami , T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRet_Event_AutoWorking_1_0_ProgramGeneralDetails)
			{
				string ReL_S_BH_S_SourceIndexeCreatingHadPeamiDemmand ;

				// When IsForTaxCompensation is true, neither the demand object nor the program
				// details are read, so the index argument is the only input used in that case.
				if ( BH_WiseRet_Event_AutoWorking_1_0_IsForTaxCompensation )
				{ ReL_S_BH_S_SourceIndexeCreatingHadPeamiDemmand = "(אינדקס חד פעמי בייצור החד פעמי הנוכחי הוא [NumInt_HadPeamiUsedManakIndex = "  +  BH_WiseRet_Event_AutoWorking_1_0_NumInt_HadPeamiUsedManakIndex_When_TaxCompensation.ToString ()  +  "])" ; }
				else if ( BH_WiseRet_Event_AutoWorking_1_0_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True )
				{ ReL_S_BH_S_SourceIndexeCreatingHadPeamiDemmand = "(במסגרת מימוש מטרה ודרישות - מימוש הדרישה החד פעמית שבה נעשה שימוש במקור עבורו [NumInt_HadPeamiUsedManakIndex = "  +  BH_WiseRet_Event_AutoWorking_1_0_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.NumInt_HadPeamiUsedManakIndex.ToString ()  +  "])" ; }
				else
				{ ReL_S_BH_S_SourceIndexeCreatingHadPeamiDemmand = "("  +  BH_WiseRet_Event_AutoWorking_1_0_ProgramGeneralDetails.S_GeneralDescription  +  ")" ; }

				return ReL_S_BH_S_SourceIndexeCreatingHadPeamiDemmand ;
			}
			/// <summary>
			/// Builds the report paragraph for a source used to pay extra tax rather than to create
			/// a tozar directly. The paragraph joins three parts: an explanatory sentence naming
			/// the request, a sentence giving the gross amount used and its value at the mimush
			/// date, and, when the net one-off amount is positive beyond the tolerance, a sentence
			/// giving that net amount.
			/// </summary>
			public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsedZvirotFor_CreateBrutoFoTax_NonTozarAmountString (Tlt_BH_TazrimRequest BH_WiseRet_Event_AutoWorking_1_0_TazrimRequest , double BH_WiseRet_Event_AutoWorking_1_0_NumDb_NetoHadPeami , string BH_WiseRet_Event_AutoWorking_1_0_TazrimRequestStirng , double BH_WiseRet_Event_AutoWorking_1_0_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar , double BH_WiseRet_Event_AutoWorking_1_0_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate)
			{
				string TempL_Neva_String , TempL_S_String  ;
				bool Tempf_YesItIs ;
				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;

				// The two TozarBrut requests reach the stop routine in this first switch. Other
				// values pass through; the second switch decides which of them are accepted.
				switch ( BH_WiseRet_Event_AutoWorking_1_0_TazrimRequest )
				{
					case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromCurrentHadPeami :
					case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromTechnicalHadPeamiForDetachment :
						BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						break ;
				}
				// Starts empty, so a request the second switch does not list still produces a
				// paragraph if the stop routine returns: a space followed by the amount sentence.
				TempL_S_String = "" ;
				switch ( BH_WiseRet_Event_AutoWorking_1_0_TazrimRequest )
				{
					case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromCurrentHadPeami :
					case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromTechnicalHadPeamiForDetachment :
					case Tlt_BH_TazrimRequest.Lt_PizuiimLeZaut_FromZviraThatIsAddedToHevrahMenaheletWithoutTaxOrder :
						// The caller's request text is placed inside the explanatory sentence
						// unchanged.
						TempL_S_String = "מקור זה לא נועד ליצירה ישירה " + BH_WiseRet_Event_AutoWorking_1_0_TazrimRequestStirng + ". הוא נועד לתשלום תוספת מס אשר נדרשה לאחר הגדלת קצבה מזכה ובכך להותיר את התוצרים שמקורם בצבירות מסג הכנסה מיגיעה אישית ללא שינוי." ;
						break ;

					default :
						// A new empty list replaces the one created at the top before the stop
						// routine is called.
						Temps_ListOfOneString = new T_BH_ListOfOneString () ;
						BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						break ;
				}

				TempL_Neva_String = "סכום הצבירה הנוכחית ברוטו שבה נעשה שימוש לתשלום המס הוא "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח [במונחי מועד המימוש סכום בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח]." ;

				// The amount sentence is always appended after a single space, even when the first
				// part is empty.
				TempL_S_String = TempL_S_String  +  " "  +  TempL_Neva_String ;

				// The net amount must exceed the 0.00999999 tolerance; a net amount of 0 or less
				// leaves the paragraph without the final sentence.
				Tempf_YesItIs = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (BH_WiseRet_Event_AutoWorking_1_0_NumDb_NetoHadPeami , 0.00999999) ;
				if ( Tempf_YesItIs )
				{ TempL_S_String = TempL_S_String  +  " כתוצאה מהפעלת הון פטור, חלק מהסכום אשר שימש במקור לתשלום מס השתחרר. כתןצאה מכך, לטובת הדרישה התקבל סכום נטו בסך  "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_NumDb_NetoHadPeami , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח." ; }

				return TempL_S_String ;
			}
			/// <summary>
			/// Joins the basic HonPatur string with one sentence giving three amounts, each
			/// formatted with precision 0: the manak amount moved from hayav to patur, the extra
			/// net pizuiim, and the extra net tozar. The tozar text is inserted inside the
			/// sentence; no input is checked.
			/// </summary>
			public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsingHonPaturOn_Lt_Pizuiim_ToCreateKizva_FullString (string BH_WiseRet_Event_AutoWorking_1_0_Tozar_String , string BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur_Basic_String , T_BH_WiseRet_One_UsedHonPatur BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur_One_UsedHonPaturDetails)
			{
				string ReL_FullString ;

				ReL_FullString = BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur_Basic_String  +  " סכום זה הפך פיצויים חייבים מעסיק אחרון בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur_One_UsedHonPaturDetails.NumDb_ManakAmountShiftetFromHayavToPatur , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח מחייב לפטור וסכום הפיצויים נטו גדל בסכום של "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur_One_UsedHonPaturDetails.NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח. כתוצאה מכך סכום "  +  BH_WiseRet_Event_AutoWorking_1_0_Tozar_String  +  " נטו אשר יוצרה מפיצויים נטו גדל בסכום של "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח." ;

				return ReL_FullString ;
			}
			/// <summary>
			/// Adds three lines to the given string list, in order: the calculation-phase text, a
			/// line on how much taxable kizva mezaka became exempt and on which date, and a line on
			/// whether the net kizva grew. The date kind decides which dates and HonPatur amounts
			/// are shown. Lt_ForOtherThenKizvaMezaka and unknown kinds go to the stop routine, and
			/// if it returns the placeholder text is what gets added.
			/// </summary>
			public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsingHonPaturOn_Lt_Kizva9aShotefet_Mezaka_AdditionalString (string BH_WiseRet_Event_AutoWorking_1_0_Lt_CalculationPhase_String  , Tlt_BH_WiseRet_ActualUsedHonPaturDates BH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates , T_BH_WiseRet_One_UsedHonPatur BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails , T_BH_ListOfOneString ref_bH_WiseRet_Event_AutoWorking_1_0_Using_HonPatur_AdditionalString)
			{
				double TempL_NumDb_UsedHonPaturToCreateBetterKizvaMezaka ;
				bool TempL_B_UsedHonPaturToCreateBetterKizvaMezaka ;
				string TempL_S_String , TempL_S2_String;
				T_BH_ListOfOneString  Temps_ListOfOneString = new T_BH_ListOfOneString  () ;

				// Placeholder that stays in place only when no case below replaces it.
				TempL_S_String = "bH_WiseRet_Event_AutoWorking_1_0_HayavToPaturAmountString - חלופה לא מוכרת" ;
				switch ( BH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates )
				{
					case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated :
						// The exempt kizva shown is derived from the HonPatur amount by
						// F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur; it is not read
						// from a stored field.
						TempL_S_String = "סכום זה הפך בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue.ToShortDateString () + " קצבה מזכה חייבת בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur (BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated) , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח לקצבה פטורה." ;
						break ;

					case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_FromUsingUnUsedItratHonPturaInTheFuture :
						TempL_S_String = "סכום זה הפך בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue.ToShortDateString () + " קצבה מזכה חייבת בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur (BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture) , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח לקצבה פטורה." ;
						break ;

					case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated_And_FromUsingUnUsedItratHonPturaInTheFuture :
						// The combined kind reports both dates and both derived exempt amounts in
						// one sentence, calculation date first.
						TempL_S_String = "סכומים אלה הפכו בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue.ToShortDateString () + " קצבה מזכה חייבת בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur (BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated) , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח לקצבה פטורה ובתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue.ToShortDateString () + " קצבה מזכה חייבת בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur (BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture) , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח לקצבה פטורה." ;
						break ;

					case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForOtherThenKizvaMezaka :
					default :
						BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						break ;
				}

				// The growth credited to kizva mezaka is the total extra net amount minus the
				// parts that went to kizva mukeret and to the 9b part. Example: extra net 500 with
				// parts 200 and 100 leaves 200, which counts as growth. The same 500 with parts
				// 300 and 200 leaves 0, which does not.
				TempL_NumDb_UsedHonPaturToCreateBetterKizvaMezaka = ( ( BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur  ) -  ( BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeret_InCaseTozarIsKizva  +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva  )  ) ;

				TempL_B_UsedHonPaturToCreateBetterKizvaMezaka = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (TempL_NumDb_UsedHonPaturToCreateBetterKizvaMezaka , 0.00999999) ;
				TempL_S2_String = "bH_WiseRet_Event_AutoWorking_1_0_ExtraNetoTozar_ByUsingHonPatur_KizvaMezakaPartString - חלופה לא מוכרת" ;
				// With growth, the future-only kind reaches the stop routine, and the other two
				// kinds state the net increase, the combined one adding a note about the future
				// date. Without growth, each of the three kinds gets its own sentence.
				if ( TempL_B_UsedHonPaturToCreateBetterKizvaMezaka )
				{
					switch ( BH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates )
					{
						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated :
							TempL_S2_String = "כתוצאה מכך, למועד שבו נדרש המענה לקצבה, הקצבה נטו גדלה בסכום של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0) + " ש'ח. הגדלה זו כבר מופיעה בערך הקצבה שהושגה." ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_FromUsingUnUsedItratHonPturaInTheFuture :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated_And_FromUsingUnUsedItratHonPturaInTheFuture :
							TempL_S2_String = "כתוצאה מכך, למועד שבו נדרש המענה לקצבה, הקצבה נטו גדלה בסכום של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0) + " ש'ח. הגדלה זו כבר מופיעה בערך הקצבה שהושגה. באשר להפעלת הון פטור בתאריך " +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue.ToShortDateString () + " ככל שיש הגדלה מאותו מועד ואילך, יש לבדוק בתזרים המזומנים." ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForOtherThenKizvaMezaka :
						default :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;
					}
				}
				else
				{
					// Without growth, the two kinds that involve the future date point the reader
					// to the cash flow for any increase from that date onward.
					switch ( BH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates )
					{
						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated :
							TempL_S2_String = "למרות זאת, למועד שבו הופעל הון פטור לצורך הגדלת המענה לקצבה בתאריך " +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue.ToShortDateString () + " הקצבה המזכה נטו לא גדלה." ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_FromUsingUnUsedItratHonPturaInTheFuture :
							TempL_S2_String = "למועד שבו נדרש המענה לקצבה לא הופעל הון פטור והקצבה נטו לא גדלה. ככל שהקצבה המזכה נטו גדלה, ההגדלה תהיה ממועד הפעלת ההון הפטור בתאריך " +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue.ToShortDateString () + " ואילך. יש לבדוק בתזרים המזומנים. ככל שהקטנת הקצבה המזכה החייבת הביאה להגדלה של קצבה מוכרת ו/או קצבה 9ב, תפורט הגדלה זו להלן." ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated_And_FromUsingUnUsedItratHonPturaInTheFuture :
							TempL_S2_String = "למרות זאת, למועד שבו נדרש המענה לקצבה לא הופעל הון פטור והקצבה נטו לא גדלה. ככל שהקצבה המזכה נטו גדלה, ההגדלה תהיה ממועד הפעלת ההון הפטור בתאריך " +  BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue.ToShortDateString () + " ואילך. יש לבדוק בתזרים המזומנים. ככל שהקטנת הקצבה המזכה החייבת הביאה להגדלה של קצבה מוכרת ו/או קצבה 9ב, תפורט הגדלה זו להלן." ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForOtherThenKizvaMezaka :
						default :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;
					}
				}

				// Each AddOne supplies a new item whose S_Value is set at once. All three lines
				// are added every time, placeholders included.
				ref_bH_WiseRet_Event_AutoWorking_1_0_Using_HonPatur_AdditionalString.AddOne ().S_Value = BH_WiseRet_Event_AutoWorking_1_0_Lt_CalculationPhase_String ;
				ref_bH_WiseRet_Event_AutoWorking_1_0_Using_HonPatur_AdditionalString.AddOne ().S_Value = TempL_S_String ;
				ref_bH_WiseRet_Event_AutoWorking_1_0_Using_HonPatur_AdditionalString.AddOne ().S_Value = TempL_S2_String ;

				return ;
			}
			/// <summary>
			/// Says whether the requested net amount is reached once HonPatur's extra net amount is
			/// added to the net amount the sources already created. Example: 9,000 created plus
			/// 1,000 extra against 10,000 requested returns true. 9,000 plus 990 is 10 short, well
			/// outside the 0.00999999 tolerance passed to the comparison, and returns false.
			/// </summary>
			public static bool F_BH_WiseRet_MimushTargetAndConstrain_CalculateAfterUsingHonPatur_B_IsActualTozar_Equlas_TozarRequested (double BH_WiseRet_Event_AutoWorking_1_0_BasicDetails_NumDb_RequestedAmountNeto , double BH_WiseRet_Event_AutoWorking_1_0_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation , double BH_WiseRet_Event_AutoWorking_1_0_ResultForTozarRequest_NumDb_ExtraNetoTozar_ByUsingHonPatur)
			{
				bool ReL_IsActualTozar_Equlas_TozarRequested ;
				double TempL_NumDb_Total_ActualNetTozar_ToUseAfterAllCalculations ;
		
				TempL_NumDb_Total_ActualNetTozar_ToUseAfterAllCalculations = ( BH_WiseRet_Event_AutoWorking_1_0_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation  +  BH_WiseRet_Event_AutoWorking_1_0_ResultForTozarRequest_NumDb_ExtraNetoTozar_ByUsingHonPatur ) ;

				ReL_IsActualTozar_Equlas_TozarRequested = BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal (TempL_NumDb_Total_ActualNetTozar_ToUseAfterAllCalculations , BH_WiseRet_Event_AutoWorking_1_0_BasicDetails_NumDb_RequestedAmountNeto , 0.00999999) ;

				return ReL_IsActualTozar_Equlas_TozarRequested ;
			}
			/// <summary>
			/// Decides whether HonPatur may be used for a one-off amount, whatever its date, and if
			/// so sets the manak type through the ref parameter. The tests run in a fixed order and
			/// the first match wins: Tagmulim Hivun9a_Mukeret; then Tagmulim Hivun9a_Mezaka or
			/// rezef-kizva GetKizvaAndHivun; then rezef-kizva Immediate or a current-pizuiim master
			/// source; then rezef-kizva FutureHaratah. When none matches, the result is false and
			/// the ref value is left as it was.
			/// </summary>
			public static bool F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate_AccordingTo_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami (Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource , T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami , ref Tlt_BH_IncomeExactType ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType)
			{
				bool ReL_YesItCanBe ;

				ReL_YesItCanBe = false ;
				// Both the Tagmulim block and the rezef-kizva block are tested whatever the master
				// source is, so a value left in the block not tied to the source can decide the
				// outcome.
				if ( BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva == Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret )
				{
					ReL_YesItCanBe = true ;
					ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_FixedAndTypicalKizvaKukeretFromTagmulim_TotalHonFromHivunBesisTozerThatFundEshisitMeyegiahIshitHakvatHeavarTagmulimKizva ;
				}
				else if ( BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva == Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka   ||  BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun )
				{
					ReL_YesItCanBe = true ;
					ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromRezefKizvaWithoutPrisa ;
				}
				else if ( BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate   ||  BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim )
				{
					// A current-pizuiim master source gets the immediate type even when its
					// production method matches no test, provided no earlier test matched.
					ReL_YesItCanBe = true ;
					ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_ImmediateKizvaWithoutPrisa ;
				}
				else if ( BH_WiseRet_Event_AutoWorking_1_0_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah )
				{
					ReL_YesItCanBe = true ;
					// Within FutureHaratah, the previous-pizuiim-under-rezef-kizva source gets the
					// previous-pizuim-details type; every other source gets the without-prisa
					// type.
					if ( BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva )
					{ ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromFutureRezefHarataFromPrevoiousPizuimDetails ; }
					else
					{ ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromFutureRezefHarataWithoutPrisa ; }
				}
				return ReL_YesItCanBe ;
			}
			/// <summary>
			/// Counterpart for products other than a one-off amount. Current pizuiim always allows
			/// HonPatur, as an immediate kizva. Rezef kizva allows it only for the technical
			/// one-off for detachment. Tagmulim kizva allows it only for that same request, and
			/// only when the bruto is a new one in the same vault with a higher kizva. Any other
			/// master source returns false without touching the ref value.
			/// </summary>
			public static bool F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate_AccordingTo_Lt_MasterSource_And_Lt_ManakType_WhenCreating_Not_HadPeami (Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka BH_WiseRet_Event_AutoWorking_1_0_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource , Tlt_BH_TazrimRequest BH_WiseRet_Event_AutoWorking_1_0_TazrimRequest , ref Tlt_BH_IncomeExactType ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType )
			{
				bool ReL_YesItCanBe ;
				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;

				ReL_YesItCanBe = false ;
				// Current pizuiim is checked first and ignores both the request kind and the
				// tax-payment value.
				if ( BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim )
				{
					ReL_YesItCanBe = true ;
					ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_ImmediateKizvaWithoutPrisa ;
				}
				else if ( BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva )
				{
					switch ( BH_WiseRet_Event_AutoWorking_1_0_TazrimRequest )
					{
						// For rezef kizva, a request from the current one-off leaves the answer
						// false with no stop call. In the Tagmulim branch below, the same request
						// goes to the stop routine.
						case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromCurrentHadPeami :
							break ;

						case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromTechnicalHadPeamiForDetachment :
							ReL_YesItCanBe = true ;
							ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_ImmediateKizvaWithoutPrisa ;
							break ;

						default :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;
					}
				}
				else if ( BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva )
				{
					switch ( BH_WiseRet_Event_AutoWorking_1_0_TazrimRequest )
					{
						case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromCurrentHadPeami :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;

						case Tlt_BH_TazrimRequest.Lt_TozarBrut_FromTechnicalHadPeamiForDetachment :
							// The tax-payment value is consulted only in this branch; any value
							// other than
							// Lt_NewBruto_Producing_HadPeamiInSameVaultButWithHigherKizva reaches
							// the stop routine.
							if ( BH_WiseRet_Event_AutoWorking_1_0_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_NewBruto_Producing_HadPeamiInSameVaultButWithHigherKizva )
							{
								ReL_YesItCanBe = true ;
								ref_bH_WiseRet_Event_AutoWorking_1_0_ManakType = Tlt_BH_IncomeExactType.Lt_KizvaRehishaFromRezefKizvaWithoutPrisa ;
							}
							else
							{ BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ; }
							break ;

						default :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;
					}
				}
				return ReL_YesItCanBe ;
			}
			/// <summary>
			/// Returns true for exactly four master sources: previous pizuiim under rezef kizva,
			/// rezef kizva, Tagmulim kizva 2012, and current pizuiim. Every other value returns
			/// false without a stop call.
			/// </summary>
			public static bool F_BH_WiseRet_Execute_AutoWorking_CanUseHonPaturWhenCreatingHadPeami_AccordingTo_Lt_MasterSource (Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource)
			{
				bool ReL_YesItCanBe_CreatingIf ;

				ReL_YesItCanBe_CreatingIf = false ;
				switch ( BH_WiseRet_Event_AutoWorking_1_0_Lt_MasterSource )
				{
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva :
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva :
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva :
					case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim :
						ReL_YesItCanBe_CreatingIf = true ;
						break ;
				}

				return ReL_YesItCanBe_CreatingIf ;
			}
			/// <summary>
			/// Adds warning lines to the report when a HonPatur activation date for kizva mezaka
			/// matches none of the relevant dates. It first requires the first kizva mezaka date to
			/// be the same date as the kizva request start; otherwise it calls the stop routine. It
			/// then collects the activation dates for the chosen date kind and the relevant dates,
			/// and removes identical relevant dates. Only if some activation date is missing from
			/// the relevant dates does it write a red bold header line followed by plain detail
			/// lines.
			/// </summary>
			public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_UsingHonPatur_AllStrings (DateTime BH_WiseRet_Event_AutoWorking_1_0_1stDateThatKizvaMezakaExist , DateTime BH_WiseRet_Event_AutoWorking_1_0_KizvaRequest_BasicDetails_NumDt_StartDate , Tlt_BH_WiseRet_ActualUsedHonPaturDates BH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet BH_WiseRet_Event_AutoWorking_1_0_FutureItratHonPturaAndRelated , T_BH_WiseRet_One_UsedHonPatur BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur BH_WiseRet_Event_AutoWorking_1_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_0_Details)
			{
				string TempL_S_String ;
				bool TempL_B_KizvaMezakaIsNotInEventRange , Tempf_YesItIs ;
				 T_BH_ListOfOneDateTime  TempL_List_1_ListOfDates = new T_BH_ListOfOneDateTime  () ;
				 T_BH_ListOfOneDateTime  TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka = new T_BH_ListOfOneDateTime  () ;
				T_BH_ListOfOneString TempL_X_Errors_Or_Reports_ListString = new T_BH_ListOfOneString () ;
				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;
				int TempL_NumInt_TempForLoop ;

				// The boolean holds true when the two dates are the same date; only that case goes
				// on to the checks.
				TempL_B_KizvaMezakaIsNotInEventRange = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate (BH_WiseRet_Event_AutoWorking_1_0_1stDateThatKizvaMezakaExist , BH_WiseRet_Event_AutoWorking_1_0_KizvaRequest_BasicDetails_NumDt_StartDate) ;

				if ( ! TempL_B_KizvaMezakaIsNotInEventRange )
				{ BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ; }
				else
				{
					// The date kind sets how many activation dates are checked: one for each
					// single kind, two for the combined kind, calculation date first.
					switch ( BH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates )
					{
						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated :
							TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka.AddOne ().NumDt_Value = BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_FromUsingUnUsedItratHonPturaInTheFuture :
							TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka.AddOne ().NumDt_Value = BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated_And_FromUsingUnUsedItratHonPturaInTheFuture :
							TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka.AddOne ().NumDt_Value = BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue ;
							TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka.AddOne ().NumDt_Value = BH_WiseRet_Event_AutoWorking_1_0_One_UsedHonPaturDetails.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue ;
							break ;

						case Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForOtherThenKizvaMezaka :
						default :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;
					}

					// The relevant dates are the future itrat HonPtura dates, then the first kizva
					// mezaka date and the request start. Those last two were just required to be
					// the same date, so removing identical items keeps one of them.
					BH_WiseRet_Event_AutoWorking_1_0_FutureItratHonPturaAndRelated.GetDates (TempL_List_1_ListOfDates) ;
					TempL_List_1_ListOfDates.AddOne ().NumDt_Value = BH_WiseRet_Event_AutoWorking_1_0_1stDateThatKizvaMezakaExist ;

					TempL_List_1_ListOfDates.AddOne ().NumDt_Value = BH_WiseRet_Event_AutoWorking_1_0_KizvaRequest_BasicDetails_NumDt_StartDate ;

					TempL_List_1_ListOfDates.DeleteIdenticalItems () ;
					// Passes when every activation date appears among the relevant dates. Example:
					// an activation date equal to the request start passes, and no lines are
					// written. An activation date that differs from every future itrat date and
					// from the request start fails and triggers the warning.
					Tempf_YesItIs = TempL_List_1_ListOfDates.IsAllDatesItemInList_AreInThisList (TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka) ;
					if ( ! ( Tempf_YesItIs ) )
					{
						TempL_S_String = "" ;
						// An empty activation list goes to the stop routine. One date gets a
						// singular header and a line with that date; several dates get a plural
						// header and a dated line for each.
						if ( TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka.Count == 0 )
						{
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
						}
						else if ( TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka.Count == 1 )
						{
							TempL_S_String = "שים לב! תאריך הפעלת ההון הפטור איננו מתאים לתאריך רלוונטי כלשהו ויש לבחון לעומק את נושא הפעלת ההון הפטור ותוצאותיו." ;
							 TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = "הון פטור הופעל בתאריך " + TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka [0].NumDt_Value.ToShortDateString () + "." ;
						}
						else
						{
							TempL_S_String = "שים לב! תאריך אחד או יותר של הפעלת ההון הפטור איננו מתאים לתאריך רלוונטי כלשהו ויש לבחון לעומק את נושא הפעלת ההון הפטור ותוצאותיו." ;
							 TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = "הון פטור הופעל בתאריכים אלה:" ;

							for ( TempL_NumInt_TempForLoop = 0 ;  TempL_NumInt_TempForLoop  <=  TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka.Count - 1 ;  TempL_NumInt_TempForLoop++ )
							{ TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = " - "  +  TempL_List_2_ListOfActualUsedHonPaturFor_KizvaMezaka [TempL_NumInt_TempForLoop].NumDt_Value.ToShortDateString ()  +  "." ; }
						}

						 // The relevant dates are printed from the parameters, not from the
						 // deduplicated list, so every future itrat date appears, including
						 // repeats.
						 TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = "להלן רשימת התאריכים הרלוונטיים:" ;
						 TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = " - תאריך דרישה לקצבה : "  +  BH_WiseRet_Event_AutoWorking_1_0_KizvaRequest_BasicDetails_NumDt_StartDate.ToShortDateString ()  +  "." ;
						 TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = " - התאריך המוקדם ביותר בו משולמת קצבה מזכה : "  +  BH_WiseRet_Event_AutoWorking_1_0_1stDateThatKizvaMezakaExist.ToShortDateString ()  +  "." ;

						for ( TempL_NumInt_TempForLoop = 0 ;  TempL_NumInt_TempForLoop  <=  BH_WiseRet_Event_AutoWorking_1_0_FutureItratHonPturaAndRelated.Count - 1 ;  TempL_NumInt_TempForLoop++ )
						{ TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = " - תאריך סכום/שינוי סכום הון פטור : "  +  BH_WiseRet_Event_AutoWorking_1_0_FutureItratHonPturaAndRelated [TempL_NumInt_TempForLoop].NumDt_Date.ToShortDateString ()  +  "." ; }

						// The three HonPatur selector settings (demands, target and unused
						// HonPatur) are printed by name through the WiseRet general unit's string
						// functions.
						TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = "להלן מצב הבוררים הרלוונטיים לשימוש בהון הפטור:" ;
						TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = "לבורר [הנחיות מומחה/הגדרות למטרה, דרישות והון פטור/שימוש בהון פטור בשלב מילוי הדרישות] נבחרה חלופה <"  +  BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingHonPatur (BH_WiseRet_Event_AutoWorking_1_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands)  +  ">." ;
						TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = "לבורר [הנחיות מומחה/הגדרות למטרה, דרישות והון פטור/שימוש בהון פטור בשלב הגדלת המטרה] נבחרה חלופה <"  +  BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingHonPatur (BH_WiseRet_Event_AutoWorking_1_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target)  +  ">." ;
						TempL_X_Errors_Or_Reports_ListString.AddOne ().S_Value = "לבורר [הנחיות מומחה/הגדרות למטרה, דרישות והון פטור/שימוש בהון פטור לא מנוצל] נבחרה חלופה <"  + BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Using_UnUsed_HonPatur (BH_WiseRet_Event_AutoWorking_1_0_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur)  +  ">." ;
						
						// The header line is bulleted, bold and red. Every collected detail line
						// follows it, bulleted, not bold and without colour, and with a different
						// final argument from the header.
						ref_bH_WiseRet_Event_AutoWorking_1_0_Details.AddOne ().EnterLine_SimpleWithColourkWithBullet_And_Bold (TempL_S_String , Tlt_BH_BulletType.Lt_Bullet , Tlt_BH_Bool.Lt_True , Tlt_BH_Colour.Lt_Red , 4);
						for ( TempL_NumInt_TempForLoop = 0 ;  TempL_NumInt_TempForLoop  <=  TempL_X_Errors_Or_Reports_ListString.Count - 1 ;  TempL_NumInt_TempForLoop++ )
						{ ref_bH_WiseRet_Event_AutoWorking_1_0_Details.AddOne ().EnterLine_SimpleWithColourkWithBullet_And_Bold (TempL_X_Errors_Or_Reports_ListString [TempL_NumInt_TempForLoop].S_Value , Tlt_BH_BulletType.Lt_Bullet , Tlt_BH_Bool.Lt_False , Tlt_BH_Colour.Lt_NoColour , 5); }
					}
				}

				return ;
			}
			/// <summary>
			/// Builds the basic sentence saying when and how much HonPatur was used, and returns
			/// two more results through ref: the calculation-phase text and the date kind. For
			/// kizva mezaka, the kind follows from which of the two amounts exceed the tolerance.
			/// Otherwise the kind is Lt_ForOtherThenKizvaMezaka, and the general usage date and
			/// shift amount are shown. The phase text is set in every case.
			/// </summary>
			public static string F_BH_WiseRet_Create_Basic_UsedHonPaturString_From_T_BH_WiseRet_One_UsedHonPatur (bool BH_WiseRet_Event_AutoWorking_1_0_IsKizvaMezaka , T_BH_WiseRet_One_UsedHonPatur BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur , ref string ref_bH_WiseRet_Event_AutoWorking_1_0_Lt_CalculationPhase_String , ref Tlt_BH_WiseRet_ActualUsedHonPaturDates ref_bH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates)
			{
				string ReL_S_Using_HonPatur_BasicDetailsString ;
				bool TempL_B_ItIsThatSpecific_Event_AutoWorking_1_0_UsedHonPaturDetails_Val_UsedToShiftHayavToPatur_Isnt_Zero , ItIsThatSpecific_Event_AutoWorking_1_0_UsedHonPaturDetails_ItratHonPturaNitanaLePitzuim_IsntZero;
				int TempL_NumInt_Use9bizNeviTostafotLezevira ;

				T_BH_ListOfOneString Temps_ListOfOneString = new T_BH_ListOfOneString () ;

				if ( BH_WiseRet_Event_AutoWorking_1_0_IsKizvaMezaka )
				{
					TempL_B_ItIsThatSpecific_Event_AutoWorking_1_0_UsedHonPaturDetails_Val_UsedToShiftHayavToPatur_Isnt_Zero = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated , 0.00999999) ;
					ItIsThatSpecific_Event_AutoWorking_1_0_UsedHonPaturDetails_ItratHonPturaNitanaLePitzuim_IsntZero = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture , 0.00999999) ;
					TempL_NumInt_Use9bizNeviTostafotLezevira = 0 ;
					// The two tests form a two-bit code: 1 for an amount at the kizva calculation
					// date, 2 for an amount from future unused itrat HonPtura. Example: 1,500 at
					// the calculation date and 0 in the future give 1, and both positive give 3.
					// Neither positive gives 0, which goes to the stop routine and leaves both the
					// placeholder and the ref date kind unchanged.
					if ( TempL_B_ItIsThatSpecific_Event_AutoWorking_1_0_UsedHonPaturDetails_Val_UsedToShiftHayavToPatur_Isnt_Zero )
					{ TempL_NumInt_Use9bizNeviTostafotLezevira = TempL_NumInt_Use9bizNeviTostafotLezevira + 1 ; }
					if ( ItIsThatSpecific_Event_AutoWorking_1_0_UsedHonPaturDetails_ItratHonPturaNitanaLePitzuim_IsntZero )
					{ TempL_NumInt_Use9bizNeviTostafotLezevira = TempL_NumInt_Use9bizNeviTostafotLezevira + 2 ; }

					ReL_S_Using_HonPatur_BasicDetailsString = "ActualUsedHonPaturForKizvaMezakaDates - חלופה לא מוכרת" ;
					switch ( TempL_NumInt_Use9bizNeviTostafotLezevira )
					{
						case 0 :
							BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Temps_ListOfOneString) ;
							break ;
						case 1 :
							ref_bH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated ;
							// Code 1 reports the calculation-date amount and date, labelled with
							// the text for Lt_KizvaMezaka.
							ReL_S_Using_HonPatur_BasicDetailsString = "בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue.ToShortDateString ()  +  " נעשה שימוש בהון פטור בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח לטובת "  +  BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType (Tlt_BH_IncomeExactType.Lt_KizvaMezaka)  +  "." ;
							break ;

						case 2 :
							ref_bH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_FromUsingUnUsedItratHonPturaInTheFuture ;
							// Code 2 reports only the future-usage amount and date, with the same
							// label.
							ReL_S_Using_HonPatur_BasicDetailsString = "בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue.ToShortDateString ()  +  " נעשה שימוש בהון פטור בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח לטובת "  +  BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType (Tlt_BH_IncomeExactType.Lt_KizvaMezaka)  +  "." ;
							break ;

						case 3 :
							ref_bH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated_And_FromUsingUnUsedItratHonPturaInTheFuture ;
							// Code 3 names both dates and both amounts, after a lead-in saying
							// HonPatur served kizva mezaka at both points.
							ReL_S_Using_HonPatur_BasicDetailsString = "הון פטור הופעל לטובת "  +  BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType (Tlt_BH_IncomeExactType.Lt_KizvaMezaka)  +  " במועד שבו נדרש מענה לקצבה ובמועד שימוש בהגדלה ככל שהיה בה הון פטור לניצול. בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue.ToShortDateString ()  +  " נעשה שימוש בהון פטור בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח. בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDt_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue.ToShortDateString ()  +  " נעשה שימוש בהון פטור בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.AdditionalSetailsForKizvaMezaka.NumDb_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח." ;
							break ;
					}
				}
				else
				{
					// For anything other than kizva mezaka, the AdditionalSetailsForKizvaMezaka
					// amounts are not read; the sentence uses NumDt_HonPaturUsageDate and
					// NumDb_UsedHonPaturToShiftHayavToPatur.
					ref_bH_WiseRet_Event_AutoWorking_1_0_ActualUsedHonPaturForKizvaMezakaDates = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Lt_ForOtherThenKizvaMezaka ;
					ReL_S_Using_HonPatur_BasicDetailsString = "בתאריך "  +  BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.NumDt_HonPaturUsageDate.ToShortDateString ()  +  " נעשה שימוש בהון פטור בסך "  +  BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.NumDb_UsedHonPaturToShiftHayavToPatur , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0)  +  " ש'ח." ;
				}
				// The phase comes from Lt_CalculationPhase on the usage object, is turned into
				// text by the WiseRet general unit, and is set after either branch.
				ref_bH_WiseRet_Event_AutoWorking_1_0_Lt_CalculationPhase_String = "הופעל בשלב ["  +  BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase (BH_WiseRet_Event_AutoWorking_1_0_UsedHonPatur.Lt_CalculationPhase)  +  "]." ;

				return ReL_S_Using_HonPatur_BasicDetailsString ;
			}
		}
}
