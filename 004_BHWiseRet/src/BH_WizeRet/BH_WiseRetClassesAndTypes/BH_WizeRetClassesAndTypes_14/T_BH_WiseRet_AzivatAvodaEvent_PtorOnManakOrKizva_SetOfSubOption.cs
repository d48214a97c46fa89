/*
 * Keeps four sub-option objects, A_No, A_Yes, B_No and B_Yes, and moves event data and results
 * into or out of the one picked by a Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak value:
 * Lt_PtorOnManak_NoPrisa/YesPrisa select A_No/A_Yes, and Lt_PtorOnKizva_NoPrisa/YesPrisa select
 * B_No/B_Yes. Writer methods call CopyFrom on a member of the chosen slot of a target set; reader
 * methods copy that member out into a caller's object. Other methods write one source into all
 * four slots or forward a call to all four. Per-slot Validate_ and
 * PutFinalDatesAndActualProprties_ flags are raised per slot, copied between sets and cleared by
 * Reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
 
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
		/// <summary>
		/// Derives from T_OneBaseGenericClass and overrides its Reset. Each instance owns exactly
		/// four sub-options, created with the instance and exposed through getter-only properties.
		/// Callers cannot swap a slot for another object. They can only change its contents through
		/// CopyFrom, Reset and the forwarding calls, so a reference taken to A_No, A_Yes, B_No or
		/// B_Yes stays the live slot for the whole life of the set.
		/// </summary>
		public class T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption : T_OneBaseGenericClass
		{
		    #region Basic Propreties and Properties
		
		    /// <summary>
		    /// Backing field for the slot that the routing methods pick for Lt_PtorOnManak_NoPrisa.
		    /// It is created inline, so the slot is never null from construction onward, and it is
		    /// never reassigned anywhere in the class.
		    /// </summary>
		    private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_A_No = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
		    /// <summary>
		    /// Read-only access to the Lt_PtorOnManak_NoPrisa slot. The getter returns the same
		    /// object every time, so writes through the returned reference change this set's data
		    /// directly.
		    /// </summary>
		    public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption A_No
		    {
		        get { return m_A_No; }
		    }
		
		    /// <summary>
		    /// Slot selected by Lt_PtorOnManak_YesPrisa. Like the other three, it is created inline
		    /// and never replaced, so code may hold its reference across Reset and CopyFrom calls.
		    /// </summary>
		    private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_A_Yes = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
		    public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption A_Yes
		    {
		        get { return m_A_Yes; }
		    }
		
		    /// <summary>
		    /// Slot selected by Lt_PtorOnKizva_NoPrisa, the first of the two B slots. It is created
		    /// inline and is never replaced.
		    /// </summary>
		    private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_B_No = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
		    public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption B_No
		    {
		        get { return m_B_No; }
		    }
		
		    /// <summary>
		    /// Slot selected by Lt_PtorOnKizva_YesPrisa. It is created inline and is never
		    /// replaced.
		    /// </summary>
		    private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption m_B_Yes = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
		    public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption B_Yes
		    {
		        get { return m_B_Yes; }
		    }
		    #endregion
		
		    #region Constructor
		    /// <summary>
		    /// The four slots already exist through their field initializers before this body runs.
		    /// The two Lt_ fields and the eight flags keep their default values until Reset or a
		    /// copy sets them.
		    /// </summary>
		    public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption()
		        : base()
		    {
		    }
		    #endregion
		
		    #region General and Logical Properties
		    /// <summary>
		    /// Holds a calculation choice for the whole set rather than for one slot. Reset sets it
		    /// to its Null member and CopyFrom carries it over from the source.
		    /// GetControlBasicDetails gives it its own error-wizard entry under the name
		    /// "Lt_ShouldCalculate".
		    /// </summary>
		    public Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate Lt_ShouldCalculate;
		    /// <summary>
		    /// Set-wide option value. Reset sets it to its Null member and CopyFrom copies it, but
		    /// the error-wizard helpers give it no entry of its own.
		    /// </summary>
		    public Tlt_BH_WiseRest_NushatShiluvOption Lt_NushatShiluvOption;
		
		    /// <summary>
		    /// One validate flag for each slot, named after the routing value that selects that
		    /// slot. Set_PutFinalDatesAndActualProprties_And_Validate raises only the flag of the
		    /// routed slot. Reset lowers all four, and
		    /// CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource copies all
		    /// four. CopyFrom does not copy them.
		    /// </summary>
		    public bool Validate_PtorOnManak_NoPrisa;
		    public bool Validate_PtorOnManak_YesPrisa;
		    public bool Validate_PtorOnKizva_NoPrisa;
		    public bool Validate_PtorOnKizva_YesPrisa;
		
		    /// <summary>
		    /// Companion flags to the validate flags, one per slot and keyed the same way.
		    /// Set_PutFinalDatesAndActualProprties_And_Validate raises the flag together with the
		    /// matching validate flag, so for every slot it touches the two flags end up true
		    /// together.
		    /// </summary>
		    public bool PutFinalDatesAndActualProprties_PtorOnManak_NoPrisa;
		    public bool PutFinalDatesAndActualProprties_PtorOnManak_YesPrisa;
		    public bool PutFinalDatesAndActualProprties_PtorOnKizva_NoPrisa;
		    public bool PutFinalDatesAndActualProprties_PtorOnKizva_YesPrisa;
		    #endregion
		
		    #region Public Methods
		    /// <summary>
		    /// Forwards the same-named call to all four slots in a fixed order, A_No, A_Yes, B_No,
		    /// B_Yes. It takes no routing value, so no slot is skipped. Whatever each sub-option
		    /// does to its own flags happens in all four, not only in the slot currently in use.
		    /// </summary>
		    public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
		    {
		        A_No.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
		        A_Yes.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
		        B_No.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
		        B_Yes.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
		    }
		
		    /// <summary>
		    /// Passes true to each slot's Set_LtShowTo_DoNotShowState in the same A_No, A_Yes,
		    /// B_No, B_Yes order. A caller that wants a single slot changed must call that slot's
		    /// method directly.
		    /// </summary>
		    public void Set_LtShowTo_DoNotShowState()
		    {
		        A_No.Set_LtShowTo_DoNotShowState(true);
		        A_Yes.Set_LtShowTo_DoNotShowState(true);
		        B_No.Set_LtShowTo_DoNotShowState(true);
		        B_Yes.Set_LtShowTo_DoNotShowState(true);
		    }

			/// <summary>
			/// Copies a whole sub-option into the matching slot of ref_Target_SetOfSubOption, not
			/// into this instance. The method only uses this to find the code. Example:
			/// Lt_PtorOnManak_YesPrisa routes to
			/// ref_Target_SetOfSubOption.A_Yes.CopyFrom(sourceSubOption). The other three slots of
			/// the target are left as they were.
			/// </summary>
			public void PutSubOption_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption sourceSubOption, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_Target_SetOfSubOption)
			{
				// The switch has no default branch. A routing value outside the four listed
				// members matches no case, and the method returns without copying anything and
				// without raising an error. Every routing method below behaves this way.
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_Target_SetOfSubOption.A_No.CopyFrom(sourceSubOption);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_Target_SetOfSubOption.A_Yes.CopyFrom(sourceSubOption);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_Target_SetOfSubOption.B_No.CopyFrom(sourceSubOption);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_Target_SetOfSubOption.B_Yes.CopyFrom(sourceSubOption);
						break;
				}
			}
			/// <summary>
			/// Reverse of PutSubOption_Into_SetOfSubOption: copies the routed slot of
			/// setOfSubOption into the caller's ref_TargetSubOption. Example:
			/// Lt_PtorOnKizva_NoPrisa copies setOfSubOption.B_No into the target. The set itself is
			/// only read. If the routing value matches no case, the target keeps its previous
			/// contents.
			/// </summary>
			public void GetSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption ref_TargetSubOption)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_TargetSubOption.CopyFrom(setOfSubOption.A_No);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_TargetSubOption.CopyFrom(setOfSubOption.A_Yes);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_TargetSubOption.CopyFrom(setOfSubOption.B_No);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_TargetSubOption.CopyFrom(setOfSubOption.B_Yes);
						break;
				}
			}
		
		    /// <summary>
		    /// Stores one result object in the Results member of the routed slot of
		    /// ref_SetOfSubOption. Example: Lt_PtorOnKizva_YesPrisa writes into B_Yes.Results. The
		    /// per-part writers further down (Rezerva, Inheritance, Miscellaneous) fill single
		    /// members of the same Results object, so calling this afterwards overwrites whatever
		    /// those writers stored.
		    /// </summary>
		    public void CopyAzivatAvodaEventResults_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventResult results, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.Results.CopyFrom(results);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.Results.CopyFrom(results);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.Results.CopyFrom(results);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.Results.CopyFrom(results);
		                break;
		        }
		    }

		    /// <summary>
		    /// Reads one nested part, Results.Aux_ListOfOneYear_FinalResult, from the routed slot
		    /// into the caller's list. The path goes through the Results member, so the caller
		    /// receives what the last results write left there.
		    /// </summary>
		    public void GetSubOptionResults_Aux_ListOfOneYear_FinalResult(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_ListOfOneYear_FinalResult ref_Aux_ListOfOneYear_FinalResult)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.A_No.Results.Aux_ListOfOneYear_FinalResult);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.A_Yes.Results.Aux_ListOfOneYear_FinalResult);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.B_No.Results.Aux_ListOfOneYear_FinalResult);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_Aux_ListOfOneYear_FinalResult.CopyFrom(setOfSubOption.B_Yes.Results.Aux_ListOfOneYear_FinalResult);
		                break;
		        }
		    }
		    /// <summary>
		    /// Reads Results.Aux_FinalResult of the routed slot into ref_Aux_FinalResult. Example:
		    /// Lt_PtorOnManak_NoPrisa copies from setOfSubOption.A_No.Results.Aux_FinalResult.
		    /// Unmatched routing values leave the target unchanged.
		    /// </summary>
		    public void GetSubOptionResults_Aux_FinalResult(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_Aux_FinalResult_Kelet ref_Aux_FinalResult)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_Aux_FinalResult.CopyFrom(setOfSubOption.A_No.Results.Aux_FinalResult);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_Aux_FinalResult.CopyFrom(setOfSubOption.A_Yes.Results.Aux_FinalResult);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_Aux_FinalResult.CopyFrom(setOfSubOption.B_No.Results.Aux_FinalResult);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_Aux_FinalResult.CopyFrom(setOfSubOption.B_Yes.Results.Aux_FinalResult);
		                break;
		        }
		    }

			/// <summary>
			/// Reads the ProgramKayam_And_NehasimFinansiim_Interest part of the routed slot's
			/// Results into the caller's object. The target is filled by its own CopyFrom, so the
			/// caller must supply an existing instance.
			/// </summary>
			public void GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet ref_ProgramKayam_And_NehasimFinansiim_Interest)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(setOfSubOption.A_No.Results.ProgramKayam_And_NehasimFinansiim_Interest);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(setOfSubOption.A_Yes.Results.ProgramKayam_And_NehasimFinansiim_Interest);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(setOfSubOption.B_No.Results.ProgramKayam_And_NehasimFinansiim_Interest);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(setOfSubOption.B_Yes.Results.ProgramKayam_And_NehasimFinansiim_Interest);
						break;
				}
			}

		    /// <summary>
		    /// Reads Results.SearchTargetInterest of the routed slot into ref_SearchTargetInterest.
		    /// The four cases differ only in which slot they read, so changing the mapping for one
		    /// case means changing the same case in every router in the class.
		    /// </summary>
		    public void GetSubOptionResultsSearchTargetInterest(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_SearchTargetInterest ref_SearchTargetInterest)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SearchTargetInterest.CopyFrom(setOfSubOption.A_No.Results.SearchTargetInterest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SearchTargetInterest.CopyFrom(setOfSubOption.A_Yes.Results.SearchTargetInterest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SearchTargetInterest.CopyFrom(setOfSubOption.B_No.Results.SearchTargetInterest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SearchTargetInterest.CopyFrom(setOfSubOption.B_Yes.Results.SearchTargetInterest);
		                break;
		        }
		    }

		    /// <summary>
		    /// Stores the given event in the MimushCurrentPizuiim member of the routed slot. Note
		    /// that the member name drops the "Event" suffix used by the parameter.
		    /// CopyMimushCurrentPizuiimEvent reads the same member back out.
		    /// </summary>
		    public void CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushCurrentPizuiimEvent mimushCurrentPizuiimEvent, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.MimushCurrentPizuiim.CopyFrom(mimushCurrentPizuiimEvent);
		                break;
		        }
		    }

		    /// <summary>
		    /// Writes the prisaRequest object into the PrisaRequest member of the routed slot of
		    /// ref_SetOfSubOption. CopyPrisaRequestEvent is the matching reader. The Yes/No part of
		    /// the routing value picks which slot receives it: for example, Lt_PtorOnManak_NoPrisa
		    /// lands in A_No.PrisaRequest.
		    /// </summary>
		    public void CopyPrisaRequest_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot prisaRequest, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.PrisaRequest.CopyFrom(prisaRequest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.PrisaRequest.CopyFrom(prisaRequest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.PrisaRequest.CopyFrom(prisaRequest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.PrisaRequest.CopyFrom(prisaRequest);
		                break;
		        }
		    }

		    /// <summary>
		    /// Stores the event in the routed slot's MimushPrevoiuosPizuiimEvent member.
		    /// CopyMimushPrevoiuosPizuiimIntoAllProperties writes the same member in all four slots
		    /// at once, so whichever of the two runs last decides the contents of the routed slot.
		    /// </summary>
		    public void CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent mimushPrevoiuosPizuiimEvent, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(mimushPrevoiuosPizuiimEvent);
		                break;
		        }
		    }

		    /// <summary>
		    /// Copies a T_BH_WiseRet_ProgramKayamRezefKizvaEvent into the routed slot's
		    /// Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases member.
		    /// Unlike the other writers, this one has no "Copy" prefix, but it follows the same
		    /// route-then-CopyFrom pattern.
		    /// </summary>
		    public void MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_ProgramKayamRezefKizvaEvent aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
		                break;
		        }
		    }

		    /// <summary>
		    /// Stores the event in the routed slot's UsingTagmulimHon member.
		    /// CopyUsingTagmulimHonEvent reads the same member back out.
		    /// </summary>
		    public void CopyUsingTagmulimHonEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimHonEvent usingTagmulimHonEvent, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.UsingTagmulimHon.CopyFrom(usingTagmulimHonEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.UsingTagmulimHon.CopyFrom(usingTagmulimHonEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.UsingTagmulimHon.CopyFrom(usingTagmulimHonEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.UsingTagmulimHon.CopyFrom(usingTagmulimHonEvent);
		                break;
		        }
		    }

		    /// <summary>
		    /// Writes mimushKerenHishtalmut into the MimushKerenHishtalmut member of the routed
		    /// slot. Example: Lt_PtorOnKizva_NoPrisa writes B_No.MimushKerenHishtalmut.
		    /// CopyMimushKerenHishtalmutEvent reads the same member back out.
		    /// </summary>
		    public void CopyMimushKerenHishtalmutEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushKerenHishtalmutEvent mimushKerenHishtalmut, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.MimushKerenHishtalmut.CopyFrom(mimushKerenHishtalmut);
		                break;
		        }
		    }
		    /// <summary>
		    /// Stores a T_BH_MimushNehasimFinansiim in the routed slot's MimushNehasimFinansiim
		    /// member. CopyMimushNehasimFinansiimEvent is its reader.
		    /// </summary>
		    public void CopyUsingMimushNehasimFinansiimEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_MimushNehasimFinansiim mimushNehasimFinansiimEvent, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.MimushNehasimFinansiim.CopyFrom(mimushNehasimFinansiimEvent);
		                break;
		        }
		    }
		    /// <summary>
		    /// Writes the request event into the routed slot's PtorRequestEvent_2012 member.
		    /// CopyPtorRequestEvent_2012 reads the same member, so a write followed by a read with
		    /// the same routing value returns what the sub-option's CopyFrom stored.
		    /// </summary>
		    public void CopyPtorRequestEvent_2012_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ptorRequestEvent_2012, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.PtorRequestEvent_2012.CopyFrom(ptorRequestEvent_2012);
		                break;
		        }
		    }

			/// <summary>
			/// Stores the event in the routed slot's SimpleGuiLevel_TagmulimAndKizvaEvent_2012
			/// member. CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012 reads it back with the same
			/// routing.
			/// </summary>
			public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent simpleGuiLevel_TagmulimAndKizvaEvent_2012, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_SetOfSubOption.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_SetOfSubOption.A_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_SetOfSubOption.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_SetOfSubOption.B_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(simpleGuiLevel_TagmulimAndKizvaEvent_2012);
						break;
				}
			}

			/// <summary>
			/// Copies the event into the routed slot's UsingTagmulimKizva2012 member. Unlike the
			/// parameter, the member name has no underscore before 2012.
			/// CopyUsingTagmulimKizvaEvent_2012 reads this same member.
			/// </summary>
			public void CopyUsingTagmulimKizvaEvent_2012_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 usingTagmulimKizvaEvent_2012, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_SetOfSubOption.A_No.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizvaEvent_2012);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_SetOfSubOption.A_Yes.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizvaEvent_2012);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_SetOfSubOption.B_No.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizvaEvent_2012);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_SetOfSubOption.B_Yes.UsingTagmulimKizva2012.CopyFrom(usingTagmulimKizvaEvent_2012);
						break;
				}
			}
			/// <summary>
			/// Stores the rezefPizuiim event in the routed slot's RezefPizuiim member.
			/// CopyRezefPizuiim is the matching reader.
			/// </summary>
			public void CopyRezefPizuiim_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefPizuiimEvent rezefPizuiim, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_SetOfSubOption.A_No.RezefPizuiim.CopyFrom(rezefPizuiim);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_SetOfSubOption.A_Yes.RezefPizuiim.CopyFrom(rezefPizuiim);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_SetOfSubOption.B_No.RezefPizuiim.CopyFrom(rezefPizuiim);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_SetOfSubOption.B_Yes.RezefPizuiim.CopyFrom(rezefPizuiim);
						break;
				}
			}

		    /// <summary>
		    /// Reads the routed slot's UsingTagmulimKizva2012 member into the caller's event
		    /// object. setOfSubOption is only read. An unmatched routing value leaves the target as
		    /// it was.
		    /// </summary>
		    public void CopyUsingTagmulimKizvaEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_TargetUsingTagmulimKizvaEvent_2012)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.A_No.UsingTagmulimKizva2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.A_Yes.UsingTagmulimKizva2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.B_No.UsingTagmulimKizva2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.B_Yes.UsingTagmulimKizva2012);
		                break;
		        }
		    }
		    /// <summary>
		    /// Copies the routed slot's SimpleGuiLevel_TagmulimAndKizvaEvent_2012 into the caller's
		    /// target. Example: Lt_PtorOnManak_YesPrisa reads from A_Yes.
		    /// </summary>
		    public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(setOfSubOption.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(setOfSubOption.A_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(setOfSubOption.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(setOfSubOption.B_Yes.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
		                break;
		        }
		    }
		    /// <summary>
		    /// Reads the whole MimushPrevoiuosPizuiimEvent of the routed slot into the caller's
		    /// object. To get only its nested UnderRezefKizva part, use the next method instead.
		    /// </summary>
		    public void CopyMimushPrevoiuosPizuiimEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent ref_TargetMimushPrevoiuosPizuiimEvent)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetMimushPrevoiuosPizuiimEvent.CopyFrom(setOfSubOption.A_No.MimushPrevoiuosPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetMimushPrevoiuosPizuiimEvent.CopyFrom(setOfSubOption.A_Yes.MimushPrevoiuosPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetMimushPrevoiuosPizuiimEvent.CopyFrom(setOfSubOption.B_No.MimushPrevoiuosPizuiimEvent);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetMimushPrevoiuosPizuiimEvent.CopyFrom(setOfSubOption.B_Yes.MimushPrevoiuosPizuiimEvent);
		                break;
		        }
		    }

		    /// <summary>
		    /// Reads one level deeper than the method above:
		    /// MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva of the
		    /// routed slot. Only that nested part is copied into the caller's object; the rest of
		    /// the event is left out.
		    /// </summary>
		    public void CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_TMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(setOfSubOption.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(setOfSubOption.A_Yes.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(setOfSubOption.B_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(setOfSubOption.B_Yes.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
		                break;
		        }
		    }

		    /// <summary>
		    /// Copies the routed slot's UsingTagmulimHon into ref_TargetUsingTagmulimHonEvent. It
		    /// pairs with CopyUsingTagmulimHonEvent_Into_SetOfSubOption.
		    /// </summary>
		    public void CopyUsingTagmulimHonEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_UsingTagmulimHonEvent ref_TargetUsingTagmulimHonEvent)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.A_No.UsingTagmulimHon);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.A_Yes.UsingTagmulimHon);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.B_No.UsingTagmulimHon);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetUsingTagmulimHonEvent.CopyFrom(setOfSubOption.B_Yes.UsingTagmulimHon);
		                break;
		        }
		    }

		    /// <summary>
		    /// Reads the routed slot's MimushKerenHishtalmut into the caller's event. The case
		    /// mapping is the same A_No, A_Yes, B_No, B_Yes order used throughout the class.
		    /// </summary>
		    public void CopyMimushKerenHishtalmutEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_MimushKerenHishtalmutEvent ref_TargeMimushKerenHishtalmutEvent)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_TargeMimushKerenHishtalmutEvent.CopyFrom(setOfSubOption.A_No.MimushKerenHishtalmut);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_TargeMimushKerenHishtalmutEvent.CopyFrom(setOfSubOption.A_Yes.MimushKerenHishtalmut);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_TargeMimushKerenHishtalmutEvent.CopyFrom(setOfSubOption.B_No.MimushKerenHishtalmut);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_TargeMimushKerenHishtalmutEvent.CopyFrom(setOfSubOption.B_Yes.MimushKerenHishtalmut);
						break;
				}
			}

			/// <summary>
			/// Copies the routed slot's SimpleGuiLevel_KerenHishtalmut member into the caller's
			/// object. No writer in this class targets this member by routing value, so its
			/// contents come from whatever fills the sub-options directly or through whole-slot
			/// copies.
			/// </summary>
			public void CopySimpleGuiLevel_KerenHishtalmutEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent ref_TargeSimpleGuiLevel_KerenHishtalmut)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.A_No.SimpleGuiLevel_KerenHishtalmut);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.A_Yes.SimpleGuiLevel_KerenHishtalmut);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.B_No.SimpleGuiLevel_KerenHishtalmut);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_TargeSimpleGuiLevel_KerenHishtalmut.CopyFrom(setOfSubOption.B_Yes.SimpleGuiLevel_KerenHishtalmut);
						break;
				}
			}

		    /// <summary>
		    /// Reads the routed slot's MimushNehasimFinansiim into the caller's
		    /// T_BH_MimushNehasimFinansiim. It is the read side of
		    /// CopyUsingMimushNehasimFinansiimEvent_Into_SetOfSubOption.
		    /// </summary>
		    public void CopyMimushNehasimFinansiimEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_MimushNehasimFinansiim ref_TargetMimushNehasimFinansiimEvent)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetMimushNehasimFinansiimEvent.CopyFrom(setOfSubOption.A_No.MimushNehasimFinansiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetMimushNehasimFinansiimEvent.CopyFrom(setOfSubOption.A_Yes.MimushNehasimFinansiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetMimushNehasimFinansiimEvent.CopyFrom(setOfSubOption.B_No.MimushNehasimFinansiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetMimushNehasimFinansiimEvent.CopyFrom(setOfSubOption.B_Yes.MimushNehasimFinansiim);
		                break;
		        }
		    }

		    /// <summary>
		    /// Copies the routed slot's PtorRequestEvent_2012 into the caller's request event.
		    /// Example: Lt_PtorOnKizva_YesPrisa reads from B_Yes.PtorRequestEvent_2012.
		    /// </summary>
		    public void CopyPtorRequestEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_TargetPtorRequestEvent_2012)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.A_No.PtorRequestEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.A_Yes.PtorRequestEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.B_No.PtorRequestEvent_2012);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetPtorRequestEvent_2012.CopyFrom(setOfSubOption.B_Yes.PtorRequestEvent_2012);
		                break;
		        }
		    }

		    /// <summary>
		    /// Reads the routed slot's PrisaRequest into ref_PrisaRequest. Together with
		    /// CopyPrisaRequest_Into_SetOfSubOption, this lets each of the four slots keep its own
		    /// request data.
		    /// </summary>
		    public void CopyPrisaRequestEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_PrisaRequest)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_PrisaRequest.CopyFrom(setOfSubOption.A_No.PrisaRequest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_PrisaRequest.CopyFrom(setOfSubOption.A_Yes.PrisaRequest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_PrisaRequest.CopyFrom(setOfSubOption.B_No.PrisaRequest);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_PrisaRequest.CopyFrom(setOfSubOption.B_Yes.PrisaRequest);
		                break;
		        }
		    }

		    /// <summary>
		    /// Copies the routed slot's MimushCurrentPizuiim member into the caller's event object.
		    /// </summary>
		    public void CopyMimushCurrentPizuiimEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_MimushCurrentPizuiimEvent ref_MimushCurrentPizuiimEvent)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.A_No.MimushCurrentPizuiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.A_Yes.MimushCurrentPizuiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.B_No.MimushCurrentPizuiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_MimushCurrentPizuiimEvent.CopyFrom(setOfSubOption.B_Yes.MimushCurrentPizuiim);
		                break;
		        }
		    }

		    /// <summary>
		    /// Reads Results.RikuzTazrimComparedToDemmands of the routed slot into a
		    /// T_BH_Pelet_General_Tavla. Because the value sits inside Results, a later
		    /// CopyAzivatAvodaEventResults_Into_SetOfSubOption with the same routing replaces what
		    /// this method returns.
		    /// </summary>
		    public void CopyRikuzTazrimComparedToDemmands(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_Pelet_General_Tavla ref_RikuzTazrimComparedToDemmands)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_RikuzTazrimComparedToDemmands.CopyFrom(setOfSubOption.A_No.Results.RikuzTazrimComparedToDemmands);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_RikuzTazrimComparedToDemmands.CopyFrom(setOfSubOption.A_Yes.Results.RikuzTazrimComparedToDemmands);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_RikuzTazrimComparedToDemmands.CopyFrom(setOfSubOption.B_No.Results.RikuzTazrimComparedToDemmands);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_RikuzTazrimComparedToDemmands.CopyFrom(setOfSubOption.B_Yes.Results.RikuzTazrimComparedToDemmands);
		                break;
		        }
		    }
		    /// <summary>
		    /// Reads the Tazrim part of the routed slot's Results into the caller's
		    /// T_BH_WiseRet_Pelet_Tazrim.
		    /// </summary>
		    public void CopyTazrim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_Pelet_Tazrim ref_TargetTazrim)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetTazrim.CopyFrom(setOfSubOption.A_No.Results.Tazrim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetTazrim.CopyFrom(setOfSubOption.A_Yes.Results.Tazrim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetTazrim.CopyFrom(setOfSubOption.B_No.Results.Tazrim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetTazrim.CopyFrom(setOfSubOption.B_Yes.Results.Tazrim);
		                break;
		        }
		    }
			/// <summary>
			/// Writes only the Rezerva part of the routed slot's Results and leaves the other
			/// result parts as they are. Example: Lt_PtorOnManak_YesPrisa fills
			/// A_Yes.Results.Rezerva.
			/// </summary>
			public void CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Rezerva_ForPelet result_Rezerva, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_SetOfSubOption.A_No.Results.Rezerva.CopyFrom(result_Rezerva);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_SetOfSubOption.A_Yes.Results.Rezerva.CopyFrom(result_Rezerva);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_SetOfSubOption.B_No.Results.Rezerva.CopyFrom(result_Rezerva);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_SetOfSubOption.B_Yes.Results.Rezerva.CopyFrom(result_Rezerva);
						break;
				}
			}

		    /// <summary>
		    /// Writes only Results.Inheritance of the routed slot from result_Inheritance. It
		    /// follows the same partial-write rule as the Rezerva writer above.
		    /// </summary>
		    public void CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Inheritance_ForPelet result_Inheritance, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.Results.Inheritance.CopyFrom(result_Inheritance);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.Results.Inheritance.CopyFrom(result_Inheritance);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.Results.Inheritance.CopyFrom(result_Inheritance);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.Results.Inheritance.CopyFrom(result_Inheritance);
		                break;
		        }
		    }

		    /// <summary>
		    /// Writes only Results.Miscellaneous of the routed slot. If
		    /// CopyAzivatAvodaEventResults_Into_SetOfSubOption is called later for the same slot,
		    /// this part is copied over again by the whole-results write.
		    /// </summary>
		    public void CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Miscellaneous_ForPelet result_Miscellaneous, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_SetOfSubOption.A_No.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_SetOfSubOption.A_Yes.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_SetOfSubOption.B_No.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_SetOfSubOption.B_Yes.Results.Miscellaneous.CopyFrom(result_Miscellaneous);
		                break;
		        }
		    }
		    /// <summary>
		    /// Copies the routed slot's whole Results object into ref_TargetResults, not just one
		    /// part of it. Use it when every result part is needed. The single-part readers above
		    /// avoid copying the rest.
		    /// </summary>
		    public void CopyResults(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_AzivatAvodaEventResult ref_TargetResults)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetResults.CopyFrom(setOfSubOption.A_No.Results);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetResults.CopyFrom(setOfSubOption.A_Yes.Results);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetResults.CopyFrom(setOfSubOption.B_No.Results);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetResults.CopyFrom(setOfSubOption.B_Yes.Results);
		                break;
		        }
		    }


		    /// <summary>
		    /// Stores the rezefKizva event in the routed slot's RezefKizva member.
		    /// CopyRezefKizvaIntoAllProperties writes the same member in all four slots, so the
		    /// order of the two calls decides what the routed slot ends up holding.
		    /// </summary>
		    public void CopyRezefKizva_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefKizvaEvent rezefKizva, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_SetOfSubOption)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_SetOfSubOption.A_No.RezefKizva.CopyFrom(rezefKizva);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_SetOfSubOption.A_Yes.RezefKizva.CopyFrom(rezefKizva);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_SetOfSubOption.B_No.RezefKizva.CopyFrom(rezefKizva);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_SetOfSubOption.B_Yes.RezefKizva.CopyFrom(rezefKizva);
						break;
				}
			}

		    /// <summary>
		    /// Reads the routed slot's RezefPizuiim member into the caller's event.
		    /// </summary>
		    public void CopyRezefPizuiim(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_RezefPizuiimEvent ref_TargetRezefPizuiim)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.A_No.RezefPizuiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.A_Yes.RezefPizuiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.B_No.RezefPizuiim);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetRezefPizuiim.CopyFrom(setOfSubOption.B_Yes.RezefPizuiim);
		                break;
		        }
		    }

		    /// <summary>
		    /// Copies the routed slot's RezefKizva into ref_TargetRezefKizva. It is the reader for
		    /// both CopyRezefKizva_Into_SetOfSubOption and CopyRezefKizvaIntoAllProperties.
		    /// </summary>
		    public void CopyRezefKizva(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_RezefKizvaEvent ref_TargetRezefKizva)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                ref_TargetRezefKizva.CopyFrom(setOfSubOption.A_No.RezefKizva);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_TargetRezefKizva.CopyFrom(setOfSubOption.A_Yes.RezefKizva);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_TargetRezefKizva.CopyFrom(setOfSubOption.B_No.RezefKizva);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_TargetRezefKizva.CopyFrom(setOfSubOption.B_Yes.RezefKizva);
		                break;
		        }
		    }

		    /// <summary>
		    /// Reads the routed slot's Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b into the
		    /// caller's object. The parameter is named ref_TargetUsingTagmulimKizvaEvent_2012, but
		    /// its type is T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva, and that type
		    /// is what the target actually holds.
		    /// </summary>
		    public void CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption setOfSubOption, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_TargetUsingTagmulimKizvaEvent_2012)
			{
				switch (ptorOnKizva_Or_PtorOnManak)
				{
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
						ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.A_No.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
						ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.A_Yes.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
						ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.B_No.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
						break;
					case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
						ref_TargetUsingTagmulimKizvaEvent_2012.CopyFrom(setOfSubOption.B_Yes.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b);
						break;
				}
			}
		
		
		    /// <summary>
		    /// For the routed slot, raises both set-level flags for that slot and then passes all
		    /// sixteen booleans to the slot's own method of the same name. Example:
		    /// Lt_PtorOnKizva_NoPrisa sets Validate_PtorOnKizva_NoPrisa and
		    /// PutFinalDatesAndActualProprties_PtorOnKizva_NoPrisa to true and calls B_No. The
		    /// other six flags are not touched, so flags raised by earlier calls for other slots
		    /// stay raised.
		    /// </summary>
		    public void Set_PutFinalDatesAndActualProprties_And_Validate(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, bool mimushPrevoiuosPizuiim, bool rezefKizva, bool rezefPizuiim, bool meshihatKizva2011, bool usingTagmulimKizva2012, bool simpleGuiLevel_TagmulimAndKizvaEvent_2012, bool usingTagmulimHon, bool mimushKerenHishtalmut, bool simpleGuiLevel_KerenHishtalmut, bool mimushNehasimFinansiim, bool ptorRequestEvent_2012, bool prisaRequest, bool mimushCurrentPizuiim, bool result, bool result_Chk_SearchTargetInterest, bool finalization, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_setOfSubOption)
		    {
		        switch (ptorOnKizva_Or_PtorOnManak)
		        {
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa:
		                // The flags are set to true no matter what booleans are passed, even if
		                // all sixteen are false. Within this class, only Reset lowers them again,
		                // or copying a false value from another set.
		                ref_setOfSubOption.Validate_PtorOnManak_NoPrisa = true;
		                ref_setOfSubOption.PutFinalDatesAndActualProprties_PtorOnManak_NoPrisa = true;
		                // The slot is passed both as the object whose method runs and as its last
		                // argument, so the sub-option receives itself as the target. The booleans
		                // are passed in the same order as this method's own parameters; reordering
		                // them here would silently switch which member each one controls.
		                ref_setOfSubOption.A_No.Set_PutFinalDatesAndActualProprties_And_Validate(mimushPrevoiuosPizuiim, rezefKizva, rezefPizuiim, meshihatKizva2011, usingTagmulimKizva2012, simpleGuiLevel_TagmulimAndKizvaEvent_2012, usingTagmulimHon, mimushKerenHishtalmut, simpleGuiLevel_KerenHishtalmut, mimushNehasimFinansiim, ptorRequestEvent_2012, prisaRequest, mimushCurrentPizuiim, result, result_Chk_SearchTargetInterest, finalization, ref_setOfSubOption.A_No);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa:
		                ref_setOfSubOption.Validate_PtorOnManak_YesPrisa = true;
		                ref_setOfSubOption.PutFinalDatesAndActualProprties_PtorOnManak_YesPrisa = true;
		                ref_setOfSubOption.A_Yes.Set_PutFinalDatesAndActualProprties_And_Validate(mimushPrevoiuosPizuiim, rezefKizva, rezefPizuiim, meshihatKizva2011, usingTagmulimKizva2012, simpleGuiLevel_TagmulimAndKizvaEvent_2012, usingTagmulimHon, mimushKerenHishtalmut, simpleGuiLevel_KerenHishtalmut, mimushNehasimFinansiim, ptorRequestEvent_2012, prisaRequest, mimushCurrentPizuiim, result, result_Chk_SearchTargetInterest, finalization, ref_setOfSubOption.A_Yes);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa:
		                ref_setOfSubOption.Validate_PtorOnKizva_NoPrisa = true;
		                ref_setOfSubOption.PutFinalDatesAndActualProprties_PtorOnKizva_NoPrisa = true;
		                ref_setOfSubOption.B_No.Set_PutFinalDatesAndActualProprties_And_Validate(mimushPrevoiuosPizuiim, rezefKizva, rezefPizuiim, meshihatKizva2011, usingTagmulimKizva2012, simpleGuiLevel_TagmulimAndKizvaEvent_2012, usingTagmulimHon, mimushKerenHishtalmut, simpleGuiLevel_KerenHishtalmut, mimushNehasimFinansiim, ptorRequestEvent_2012, prisaRequest, mimushCurrentPizuiim, result, result_Chk_SearchTargetInterest, finalization, ref_setOfSubOption.B_No);
		                break;
		            case Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa:
		                ref_setOfSubOption.Validate_PtorOnKizva_YesPrisa = true;
		                ref_setOfSubOption.PutFinalDatesAndActualProprties_PtorOnKizva_YesPrisa = true;
		                ref_setOfSubOption.B_Yes.Set_PutFinalDatesAndActualProprties_And_Validate(mimushPrevoiuosPizuiim, rezefKizva, rezefPizuiim, meshihatKizva2011, usingTagmulimKizva2012, simpleGuiLevel_TagmulimAndKizvaEvent_2012, usingTagmulimHon, mimushKerenHishtalmut, simpleGuiLevel_KerenHishtalmut, mimushNehasimFinansiim, ptorRequestEvent_2012, prisaRequest, mimushCurrentPizuiim, result, result_Chk_SearchTargetInterest, finalization, ref_setOfSubOption.B_Yes);
		                break;
		        }
		    }
		    #endregion
		    #region Copy
		    /// <summary>
		    /// Copies the eight slot flags from source into this set, then asks each slot to copy
		    /// its own instruction state from the matching source slot. It copies neither data nor
		    /// the two Lt_ fields. This is the path to use after CopyFrom when the flags must
		    /// survive, because CopyFrom leaves them false.
		    /// </summary>
		    public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption source)
		    {
		        Validate_PtorOnManak_NoPrisa = source.Validate_PtorOnManak_NoPrisa;
		        Validate_PtorOnManak_YesPrisa = source.Validate_PtorOnManak_YesPrisa;
		        Validate_PtorOnKizva_NoPrisa = source.Validate_PtorOnKizva_NoPrisa;
		        Validate_PtorOnKizva_YesPrisa = source.Validate_PtorOnKizva_YesPrisa;

		        PutFinalDatesAndActualProprties_PtorOnManak_NoPrisa = source.PutFinalDatesAndActualProprties_PtorOnManak_NoPrisa;
		        PutFinalDatesAndActualProprties_PtorOnManak_YesPrisa = source.PutFinalDatesAndActualProprties_PtorOnManak_YesPrisa;
		        PutFinalDatesAndActualProprties_PtorOnKizva_NoPrisa = source.PutFinalDatesAndActualProprties_PtorOnKizva_NoPrisa;
		        PutFinalDatesAndActualProprties_PtorOnKizva_YesPrisa = source.PutFinalDatesAndActualProprties_PtorOnKizva_YesPrisa;


		        // Pairs slots by name: A_No takes from source.A_No, and so on. It never crosses
		        // from an A slot to a B slot.
		        A_No.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(source.A_No);
		        A_Yes.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(source.A_Yes);
		        B_No.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(source.B_No);
		        B_Yes.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(source.B_Yes);
		    }
		    #endregion
		
		    #region BaseOne
		    /// <summary>
		    /// Returns the set to its starting state: both Lt_ fields to their Null members, each
		    /// slot reset in place, and all eight flags to false. The slot objects stay the same
		    /// instances, so references held by callers still point at the cleared slots.
		    /// </summary>
		    public override void Reset()
		    {
		        // Uses the enums' Null members rather than default values, so a reset set can be
		        // told apart from one that holds a real choice.
		        Lt_ShouldCalculate = Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Null;
		        Lt_NushatShiluvOption = Tlt_BH_WiseRest_NushatShiluvOption.Null;
		        // The slots are reset before the flags are cleared. The two steps touch separate
		        // state, so their order does not change the outcome.
		        A_No.Reset();
		        A_Yes.Reset();
		        B_No.Reset();
		        B_Yes.Reset();
		        
		        // Lowers all four validate flags. Until
		        // Set_PutFinalDatesAndActualProprties_And_Validate or a flag copy runs again, no
		        // slot is marked.
		        Validate_PtorOnManak_NoPrisa = false;
		        Validate_PtorOnManak_YesPrisa = false;
		        Validate_PtorOnKizva_NoPrisa = false;
		        Validate_PtorOnKizva_YesPrisa = false;
		
		        // Lowers the four companion flags, so after Reset no slot is marked by either kind
		        // of flag.
		        PutFinalDatesAndActualProprties_PtorOnManak_NoPrisa = false;
		        PutFinalDatesAndActualProprties_PtorOnManak_YesPrisa = false;
		        PutFinalDatesAndActualProprties_PtorOnKizva_NoPrisa = false;
		        PutFinalDatesAndActualProprties_PtorOnKizva_YesPrisa = false;
		    }
		    #endregion
		
		    #region Copy
		    /// <summary>
		    /// Writes the same source into ProgramKayamWithPizuiimHon of all four slots, with no
		    /// routing value. Afterwards every slot holds a copy of one input, and routed reads of
		    /// that member match whatever the routing value is.
		    /// </summary>
		    public void CopyProgramKayamWithPizuiimHonIntoAllProperties(T_BH_WiseRet_ProgramKayamWithPizuiimHon programKayamWithPizuiimHon)
		    {
		    	A_No.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
		    	A_Yes.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
		    	B_No.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
		    	B_Yes.ProgramKayamWithPizuiimHon.CopyFrom(programKayamWithPizuiimHon);
		    }
		    /// <summary>
		    /// Broadcasts one ProgramKayamWithPizuiim_MaanakShanimOdfot object to all four slots in
		    /// A_No, A_Yes, B_No, B_Yes order.
		    /// </summary>
		    public void CopyProgramKayamWithPizuiim_MaanakShanimOdfotIntoAllProperties(T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot programKayamWithPizuiim_MaanakShanimOdfot)
		    {
		    	A_No.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
		    	A_Yes.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
		    	B_No.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
		    	B_Yes.ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(programKayamWithPizuiim_MaanakShanimOdfot);
		    }
		    /// <summary>
		    /// Copies the same ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim source into each of
		    /// the four slots.
		    /// </summary>
		    public void CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties(T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim programKayamWithPizuiim_ManakHehzerDmeiGmulim)
		    {
		    	A_No.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
		    	A_Yes.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
		    	B_No.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
		    	B_Yes.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
		    }
		    /// <summary>
		    /// Writes sourceRezefKizva into RezefKizva of every slot. A routed
		    /// CopyRezefKizva_Into_SetOfSubOption made later changes only one slot, leaving the
		    /// other three with this broadcast value.
		    /// </summary>
		    public void CopyRezefKizvaIntoAllProperties(T_BH_WiseRet_RezefKizvaEvent sourceRezefKizva)
		    {
		    	A_No.RezefKizva.CopyFrom(sourceRezefKizva);
		    	A_Yes.RezefKizva.CopyFrom(sourceRezefKizva);
		    	B_No.RezefKizva.CopyFrom(sourceRezefKizva);
		    	B_Yes.RezefKizva.CopyFrom(sourceRezefKizva);
		    }
		    /// <summary>
		    /// Writes the same event into MimushPrevoiuosPizuiimEvent of all four slots. It shares
		    /// that member with the routed writer
		    /// CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption.
		    /// </summary>
		    public void CopyMimushPrevoiuosPizuiimIntoAllProperties(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent sourceMimushPrevoiuosPizuiim)
		    {
		    	A_No.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiim);
		    	A_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiim);
		    	B_No.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiim);
		    	B_Yes.MimushPrevoiuosPizuiimEvent.CopyFrom(sourceMimushPrevoiuosPizuiim);
		    }
			/// <summary>
			/// Makes this set match source in its Lt_ fields and its four slots. It does not copy
			/// the eight flags; they end false because of the Reset done first.
			/// </summary>
			public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption source)
			{
				// Reset runs first, so anything CopyFrom does not overwrite (the eight flags) is
				// cleared rather than left over from this set's earlier state.
				this.Reset();
				this.Lt_ShouldCalculate = source.Lt_ShouldCalculate;
				this.Lt_NushatShiluvOption = source.Lt_NushatShiluvOption;
				// Each slot copies from the slot of the same name in source. The slot objects of
				// this set are reused, not replaced by the source's instances.
				this.A_No.CopyFrom(source.A_No);
				this.A_Yes.CopyFrom(source.A_Yes);
				this.B_No.CopyFrom(source.B_No);
				this.B_Yes.CopyFrom(source.B_Yes);
			}
		    #endregion
		
		    #region Error
		    /// <summary>
		    /// Fills five caller-supplied detail objects: one for Lt_ShouldCalculate and one for
		    /// each slot. Each gets a Hebrew label for error messages and the member's code name
		    /// for the error wizard. userIdentification is not read here.
		    /// </summary>
		    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ShouldCalculate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnManak_NoPrisa, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnManak_YesPrisa, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa)
			{
				// Each detail gets two names: a user-facing Hebrew label and a wizard name that
				// matches the member name exactly ("Lt_ShouldCalculate", "A_No" and so on).
				// Renaming a member means changing the wizard string here too, or the wizard entry
				// will no longer match it.
				ref_KeletControlBasicDetails_Lt_ShouldCalculate.S_PropertyNameInErrorMessages = "סוג חישוב מבוקש בהקשר של נוסחת השילוב";
				ref_KeletControlBasicDetails_Lt_ShouldCalculate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ShouldCalculate";
				
				ref_KeletControlBasicDetails_PtorOnManak_NoPrisa.S_PropertyNameInErrorMessages = "פטור על המענק ללא פריסה";
				ref_KeletControlBasicDetails_PtorOnManak_NoPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "A_No";
				
				ref_KeletControlBasicDetails_PtorOnManak_YesPrisa.S_PropertyNameInErrorMessages = "פטור על המענק עם פריסה";
				ref_KeletControlBasicDetails_PtorOnManak_YesPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "A_Yes";
					
				ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa.S_PropertyNameInErrorMessages = "פטור על הקצבה ללא פריסה";
				ref_KeletControlBasicDetails_PtorOnKizva_NoPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "B_No";
				
				ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa.S_PropertyNameInErrorMessages = "פטור על הקצבה עם פריסה";
				ref_KeletControlBasicDetails_PtorOnKizva_YesPrisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "B_Yes";
			}
		
		    /// <summary>
		    /// Builds five hierarchy lists, each the incoming hierarchy plus one entry for
		    /// Lt_ShouldCalculate or one slot. It fills fresh local detail objects through
		    /// GetControlBasicDetails, so the labels come from that one method.
		    /// </summary>
		    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_No, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_Yes, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_No, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Yes)
		    {
		        // These locals only carry the labels into the lists below. They are never
		        // returned, so the caller sees only the filled hierarchy lists.
		        var c = new T_BH_One_KeletControlBasicDetails();
				var d = new T_BH_One_KeletControlBasicDetails();
				var e = new T_BH_One_KeletControlBasicDetails();
				var f = new T_BH_One_KeletControlBasicDetails();
				var g = new T_BH_One_KeletControlBasicDetails();
				
				GetControlBasicDetails(userIdentification, c, d, e, f, g);
				
				// Every list starts from the same hierarchyOfProprtiesNamesUntillNow and gets one
				// detail added, which keeps the five branches parallel: c for Lt_ShouldCalculate,
				// d to g for A_No, A_Yes, B_No and B_Yes.
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
				ref_HierarchyOfProprtiesNamesUntillNow_A_No.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
				ref_HierarchyOfProprtiesNamesUntillNow_A_Yes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
				ref_HierarchyOfProprtiesNamesUntillNow_B_No.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
				ref_HierarchyOfProprtiesNamesUntillNow_B_Yes.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, g);
		    }
		
		    /// <summary>
		    /// Gives the caller both outputs: the five detail objects filled directly, and the five
		    /// hierarchy lists. Both come from GetControlBasicDetails, so the labels in the lists
		    /// match those in the returned details.
		    /// </summary>
		    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_No, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_A_Yes, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_No, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Yes, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ShouldCalculate, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_A_No, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_A_Yes, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_B_No, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_B_Yes)
		    {
		        // Fills the caller's detail objects first. The hierarchy call below does not use
		        // these objects; it fills its own locals with the same labels.
		        GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_ShouldCalculate, ref_keletControlBasicDetails_A_No, ref_keletControlBasicDetails_A_Yes, ref_keletControlBasicDetails_B_No, ref_keletControlBasicDetails_B_Yes);
		
		        // Builds the five hierarchy lists from the incoming hierarchy. Because it relies
		        // on GetControlBasicDetails again, both outputs stay in step if the labels change.
		        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShouldCalculate, ref_HierarchyOfProprtiesNamesUntillNow_A_No, ref_HierarchyOfProprtiesNamesUntillNow_A_Yes, ref_HierarchyOfProprtiesNamesUntillNow_B_No, ref_HierarchyOfProprtiesNamesUntillNow_B_Yes);
		    }
		    #endregion
		}

}
