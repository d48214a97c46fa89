/*
 * Routes the form's validate, fill-read-only-data and execute requests for the AzivatAvodaEvent
 * sub-events to static entry points in BH_WiseRet_MainUnit and
 * BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. Every method runs BeforeCall first and AfterCall
 * last, and hands the same four form fields (_userDef, _kelet, _errorData, _returnFormId) to
 * whichever unit method it picks. Apart from the MeshihatKizva execute method, each one chooses
 * its target from the two context enums. Only NushatShiluvFrom2012 is accepted as the
 * set-of-sub-options value. PtorOnManak_NoPrisa goes to BH_WiseRet_MainUnit, and the other three
 * sub-options go to BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. Any other combination throws
 * before a unit method is entered, and since nothing here catches it, AfterCall is then skipped.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui.Components;
using DevExpress.XtraGrid.Views.Grid;
using static BH_WizeRet_Gui.MainCallerModule;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : Form, IGuiBindable, IMainCaller
    {

   #region Aditional Execution Call
   #region Main
   /// <summary>
   /// Goes straight to the single MeshihatKizva entry point in BH_WiseRet_MainUnit and passes
   /// withReset on unchanged. No context value can make this method throw before that call.
   /// </summary>
   public void P_BH_WiseRet_Execute_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   , bool withReset
	   )
	{
	// BeforeCall runs before any context test or unit call in every method of this part. In the
	// dispatching methods it has therefore already run even when a later branch throws.
	BeforeCall();
	   
           // The four form fields are the leading arguments of every unit call in this part,
           // always in this order. Execute-style calls such as this one add withReset as the last
           // argument.
           BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData_Call
		   (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
		   );
	   
	// AfterCall is reached only when the unit call returns normally. An exception raised inside
	// BH_WiseRet_MainUnit leaves the method before this line.
	AfterCall();}
   /// <summary>
   /// Picks one of four GUI validation entry points for TagmulimKizva from the pair of context
   /// values. It returns nothing itself, so any outcome comes from the chosen unit method.
   /// </summary>
   public void P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   )
	{
	BeforeCall();
	   
          // Only NushatShiluvFrom2012 passes this test. Any other set-of-sub-options value falls
          // to the outer else and throws without calling a unit method.
          if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: with _guiContext1 = PtorOnKizva_NoPrisa, the first two tests fail and the
              // third calls the PtorOnKizva_NoPrisa GUI validation in
              // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions. A value outside the four listed
              // reaches the inner throw.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// Both throw paths leave before this line, so AfterCall runs only after a dispatch that was
	// accepted and completed.
	AfterCall();}
   /// <summary>
   /// Uses the same context rules as the TagmulimKizva validation, but each branch calls the
   /// FillReadOnlyPreliminaryData GUI entry point for the matching sub-option.
   /// </summary>
   public void P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   )
	{
	BeforeCall();
	   
           // The enum values are compared one at a time with ==. A new sub-option therefore needs
           // its own else-if branch here and in each sibling method; otherwise it reaches the
           // throw.
           if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: PtorOnManak_YesPrisa fails the first test, matches the second, and fills
              // the preliminary data through BH_WiseRet_MainUnit_For_UnUsedPrishaOptions rather
              // than BH_WiseRet_MainUnit.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// Reached only after the chosen fill method returns; a rejected context or a failing fill call
	// skips it.
	AfterCall();}
   /// <summary>
   /// Execute counterpart for TagmulimKizva. Its branches call the _Call entry points rather than
   /// the _GUI_Call ones, and pass withReset after the four form fields.
   /// </summary>
   public void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   , bool withReset
	   )
	{
	BeforeCall();
	   
           // The outer and inner throws use the same message. The text alone does not show whether
           // the set-of-sub-options value or the sub-option value was rejected.
           if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: NushatShiluvFrom2012 with PtorOnManak_NoPrisa and withReset = true calls
              // the BH_WiseRet_MainUnit execute method for PtorOnManak_NoPrisa with true as its
              // last argument.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// As in every dispatching method here, AfterCall follows only a completed branch call.
	AfterCall();}
   /// <summary>
   /// Validation dispatch for the TagmulimHon sub-event. The context checks are the same as for
   /// TagmulimKizva, and only the called method names change.
   /// </summary>
   public void P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   )
	{
	BeforeCall();
	    // This test comes directly after BeforeCall; as elsewhere, a rejected value throws with
	    // BeforeCall already done.
	    if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: PtorOnKizva_YesPrisa reaches the fourth test and calls the TagmulimHon
              // GUI validation for that sub-option in BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_UsingTagmulimHonEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	// Closing bracket call for the TagmulimHon validation. It does not run on either throw path.
	AfterCall();}
   /// <summary>
   /// Fills the read-only preliminary data for TagmulimHon. The choice between the two unit classes
   /// follows the same four sub-option values as the other methods.
   /// </summary>
   public void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   )
	{
	BeforeCall();
	   
           // Guard on the set-of-sub-options value. Without it, the sub-option branches would also
           // run for set values that no unit method here is written for.
           if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: PtorOnManak_NoPrisa matches the first test and uses the
              // BH_WiseRet_MainUnit fill method. The remaining three sub-options use
              // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// Runs after a successful TagmulimHon fill only.
	AfterCall();}
   /// <summary>
   /// Execute dispatch for TagmulimHon. withReset is not examined here; it is passed unchanged to
   /// whichever of the four _Call methods is chosen.
   /// </summary>
   public void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   , bool withReset
	   )
	{
	BeforeCall();
	   
           // The same NushatShiluvFrom2012 gate applies here as in the validate and fill methods.
           // A context accepted by one of these methods is accepted by the others.
           if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: PtorOnKizva_NoPrisa with withReset = false calls the TagmulimHon
              // PtorOnKizva_NoPrisa execute method in BH_WiseRet_MainUnit_For_UnUsedPrishaOptions
              // with false.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// Skipped when the chosen execute method throws or the context is rejected.
	AfterCall();}
   /// <summary>
   /// Validation dispatch for the MimushKerenHishtalmut sub-event. Its structure is the same as the
   /// TagmulimKizva and TagmulimHon validations.
   /// </summary>
   public void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   )
	{
	BeforeCall();
	   
          // Any set-of-sub-options value other than NushatShiluvFrom2012 throws here, before a
          // MimushKerenHishtalmut unit method is reached.
          if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: PtorOnManak_YesPrisa reaches the second test and validates through
              // BH_WiseRet_MainUnit_For_UnUsedPrishaOptions with the four form fields.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// Follows only a completed MimushKerenHishtalmut validation call.
	AfterCall();}
   /// <summary>
   /// Fills the read-only preliminary data for MimushKerenHishtalmut. Each branch calls the
   /// _GUI_Call fill method for its sub-option, without withReset.
   /// </summary>
   public void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   )
	{
	BeforeCall();
	   
           // The only accepted set value is NushatShiluvFrom2012. Other values go to the outer
           // else and throw.
           if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: PtorOnKizva_YesPrisa skips three tests and calls the PtorOnKizva_YesPrisa
              // fill method in BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_GUI_Call
          (_userDef, _kelet, _errorData, _returnFormId );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// AfterCall is skipped if the fill call or a context check throws.
	AfterCall();}
   /// <summary>
   /// Execute dispatch for MimushKerenHishtalmut. It passes withReset to one of four _Call methods,
   /// chosen by the same context rules as the methods above.
   /// </summary>
   public void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
	   (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2
	   , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1
	   , bool withReset
	   )
	{
	BeforeCall();
	   
           // Same outer gate as every other dispatching method. Widening the accepted set values
           // means changing this test in each method, not in one place.
           if (_guiContext2 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
          {
              // Example: PtorOnManak_NoPrisa with withReset = true calls the BH_WiseRet_MainUnit
              // execute method for MimushKerenHishtalmut, passing true after the four form fields.
              if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
              BH_WiseRet_MainUnit.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else if (_guiContext1 == T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
             BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call
          (_userDef, _kelet, _errorData, _returnFormId 
		       ,withReset
          );
             else throw new Exception("Internal PELNOTRO Error: invalid context.");
          }
          else throw new Exception("Internal PELNOTRO Error: invalid context.");
	   
	// The last step of the MimushKerenHishtalmut execute path. It is reached only when the context
	// was accepted and the execute call returned.
	AfterCall();}
   #endregion
   #endregion
    }
}
