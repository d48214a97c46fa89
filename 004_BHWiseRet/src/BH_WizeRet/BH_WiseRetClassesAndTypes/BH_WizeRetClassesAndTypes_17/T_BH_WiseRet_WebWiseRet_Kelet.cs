/*
 * Gathers a fixed set of section objects into one container and forwards bulk operations to them
 * in a set order. Each section is created once with its field and is never replaced, so every
 * method changes the sections in place. Reset clears every part, and CopyFrom first resets and
 * then copies each part from another container of the same type. Reset_MoneyWithdrawal_And_Demands
 * clears the withdrawal and demand inputs, and Create_OriginalDemands copies those same inputs
 * into aaOriginalDemands, so which of the two runs first decides what that snapshot holds.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17
{
	/// <summary>
	/// Derives from T_OneBaseGenericClass and overrides its Reset. All other members either expose
	/// one section or call the same-named operation on a group of sections.
	/// </summary>
	public class T_BH_WiseRet_WebWiseRet_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Every section field is readonly and set at construction, so callers holding a reference
		/// from a property keep seeing the live section after Reset or CopyFrom.
		/// </summary>
		readonly T_BH_WiseRet_WebWiseRet_SystemDef_Kelet m_SystemDef = new T_BH_WiseRet_WebWiseRet_SystemDef_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_Common_Kelet m_Common = new T_BH_WiseRet_WebWiseRet_Common_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_Opening_Kelet m_Opening = new T_BH_WiseRet_WebWiseRet_Opening_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_Load_Kelet m_Load = new T_BH_WiseRet_WebWiseRet_Load_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_Nehasim_Kelet m_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_UserDef_Kelet m_UserDef = new T_BH_WiseRet_WebWiseRet_UserDef_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet m_GimlaotOrCash = new T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet();
		/// <summary>
		/// This is a second instance of the Nehasim section type. Inititialize_OnlyNonKeletItems
		/// gives it true where the first instance gets false, and that flag is the only difference
		/// the code makes between the two.
		/// </summary>
		readonly T_BH_WiseRet_WebWiseRet_Nehasim_Kelet m_Nehasim_ValuesAtPrishaDate = new T_BH_WiseRet_WebWiseRet_Nehasim_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet m_MoneyWithdrawal = new T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet m_TargetAndConstrain = new T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet m_TazrimDemands = new T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet m_ShiriunDemands = new T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet m_SpecialDef = new T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_Result_Kelet m_Results = new T_BH_WiseRet_WebWiseRet_Result_Kelet();
		readonly T_BH_WiseRet_WebWiseRet_Halufot_Kelet m_Halufot = new T_BH_WiseRet_WebWiseRet_Halufot_Kelet();
		readonly T_BH_WiseRet_Reports_Pelet m_Reports = new T_BH_WiseRet_Reports_Pelet();
		/// <summary>
		/// Notes is cleared in Reset and copied in CopyFrom, but no show or initialize call reaches
		/// it.
		/// </summary>
		readonly T_BH_ListOfOneString m_Notes = new T_BH_ListOfOneString();
		/// <summary>
		/// Holds the demand values captured by Create_OriginalDemands. Reset and CopyFrom reach it,
		/// but the demand-reset method leaves it untouched.
		/// </summary>
		readonly T_BH_WiseRet_OriginalDemands_Kelet m_OriginalDemands = new T_BH_WiseRet_OriginalDemands_Kelet();

		public T_BH_WiseRet_WebWiseRet_SystemDef_Kelet SystemDef { get { return m_SystemDef; } }
		public T_BH_WiseRet_WebWiseRet_Common_Kelet Common { get { return m_Common; } }
		public T_BH_WiseRet_WebWiseRet_Opening_Kelet Opening { get { return m_Opening; } }
		public T_BH_WiseRet_WebWiseRet_Load_Kelet Load { get { return m_Load; } }
		public T_BH_WiseRet_WebWiseRet_Nehasim_Kelet Nehasim { get { return m_Nehasim; } }
		public T_BH_WiseRet_WebWiseRet_UserDef_Kelet UserDef { get { return m_UserDef; } }
		public T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet GimlaotOrCash { get { return m_GimlaotOrCash; } }
		public T_BH_WiseRet_WebWiseRet_Nehasim_Kelet Nehasim_ValuesAtPrishaDate { get { return m_Nehasim_ValuesAtPrishaDate; } }
		public T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet MoneyWithdrawal { get { return m_MoneyWithdrawal; } }
		public T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet TargetAndConstrain { get { return m_TargetAndConstrain; } }
		public T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet TazrimDemands { get { return m_TazrimDemands; } }
		public T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet ShiriunDemands { get { return m_ShiriunDemands; } }
		public T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet SpecialDef { get { return m_SpecialDef; } }
		public T_BH_WiseRet_WebWiseRet_Result_Kelet Results { get { return m_Results; } }
		public T_BH_WiseRet_WebWiseRet_Halufot_Kelet Halufot { get { return m_Halufot; } }
		public T_BH_WiseRet_Reports_Pelet Reports { get { return m_Reports; } }
		public T_BH_ListOfOneString Notes { get { return m_Notes; } }
		/// <summary>
		/// This property exposes the snapshot filled by Create_OriginalDemands.
		/// </summary>
		public T_BH_WiseRet_OriginalDemands_Kelet aaOriginalDemands { get { return m_OriginalDemands; } }

		/// <summary>
		/// Clears the withdrawal and demand inputs: the cash action, the basic monthly amount, the
		/// reserve and inheritance demands, and the three demand lists.
		/// </summary>
		public void Reset_MoneyWithdrawal_And_Demands()
		{
			MoneyWithdrawal.CashAction.Reset();
			// This runs after CashAction.Reset, so the value 2 replaces whatever that reset left
			// in the major option.
			MoneyWithdrawal.CashAction.Lt_CashActionMajorOption = 2;
			TargetAndConstrain.NumDb_BasicMonhly = 0;
			TargetAndConstrain.RezervaDemmand.Reset();
			TargetAndConstrain.InheritanceDemmand.Reset();
			// Only the Data collections of the three list demands are cleared here, while the
			// reserve and inheritance demands above get a full Reset.
			TazrimDemands.FutureHadPeami.Data.Clear();
			TazrimDemands.FuturePayment.Data.Clear();
			ShiriunDemands.SpecificPurpose_HadPeami.Data.Clear();
		}

		/// <summary>
		/// Copies each field that Reset_MoneyWithdrawal_And_Demands clears into aaOriginalDemands.
		/// The scalars are assigned and the demand objects are copied with CopyFrom.
		/// </summary>
		public void Create_OriginalDemands()
		{
			// The total required cash is read from the nested CashAction_Central, not from
			// CashAction itself.
			aaOriginalDemands.NumDb_TotalRequiredCashAmount = MoneyWithdrawal.CashAction.CashAction_Central.NumDb_TotalRequiredCashAmount;
			aaOriginalDemands.NumDb_BasicMonhly = TargetAndConstrain.NumDb_BasicMonhly;
			aaOriginalDemands.InheritanceDemmand.CopyFrom(TargetAndConstrain.InheritanceDemmand);
			aaOriginalDemands.RezervaDemmand.CopyFrom(TargetAndConstrain.RezervaDemmand);
			aaOriginalDemands.FutureHadPeami.CopyFrom(TazrimDemands.FutureHadPeami);
			aaOriginalDemands.FuturePayment.CopyFrom(TazrimDemands.FuturePayment);
			aaOriginalDemands.SpecificPurpose_HadPeami.CopyFrom(ShiriunDemands.SpecificPurpose_HadPeami);
		}

		/// <summary>
		/// Forwards to the same five sections that the next method resets: withdrawal, target,
		/// cash-flow demands, purpose demands and special definitions.
		/// </summary>
		public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
		{
			MoneyWithdrawal.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
			TargetAndConstrain.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
			TazrimDemands.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
			ShiriunDemands.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
			SpecialDef.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
		}

		/// <summary>
		/// Calls ReSet_Lt_Show on those five sections only. The earlier sections and Results keep
		/// their current show state.
		/// </summary>
		public void DisableAllScreenWhichAreNotRelevantFor_Lt_CombinedHadPeamiAndKizva()
		{
			MoneyWithdrawal.ReSet_Lt_Show();
			TargetAndConstrain.ReSet_Lt_Show();
			TazrimDemands.ReSet_Lt_Show();
			ShiriunDemands.ReSet_Lt_Show();
			SpecialDef.ReSet_Lt_Show();
		}

		/// <summary>
		/// Initializes every section except SystemDef. Only Load receives the GUI operation mode.
		/// The two Nehasim instances receive false and true respectively. Reports, Notes and
		/// aaOriginalDemands are not reached here.
		/// </summary>
		public void Inititialize_OnlyNonKeletItems(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
		{
			Common.Inititialize_OnlyNonKeletItems();
			Opening.Inititialize_OnlyNonKeletItems();
			Load.Inititialize_OnlyNonKeletItems(data_Lt_GuiOperationMode);
			Nehasim.Inititialize_OnlyNonKeletItems(false);
			UserDef.Inititialize_OnlyNonKeletItems();
			GimlaotOrCash.Inititialize_OnlyNonKeletItems();
			Nehasim_ValuesAtPrishaDate.Inititialize_OnlyNonKeletItems(true);
			MoneyWithdrawal.Inititialize_OnlyNonKeletItems();
			TargetAndConstrain.Inititialize_OnlyNonKeletItems();
			TazrimDemands.Inititialize_OnlyNonKeletItems();
			ShiriunDemands.Inititialize_OnlyNonKeletItems();
			SpecialDef.Inititialize_OnlyNonKeletItems();
			Results.Inititialize_OnlyNonKeletItems();
			Halufot.Inititialize_OnlyNonKeletItems();
		}

		/// <summary>
		/// Touches only Opening and Load. For each one it sets the show state and then the visited
		/// flag, in that order.
		/// </summary>
		public void Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load()
		{
			Opening.Set_Lt_Show();
			Opening.Set_Aux_HasBeenInLeshonit();
			Load.Set_Lt_Show();
			Load.Set_Aux_HasBeenInLeshonit();
		}

		/// <summary>
		/// Calls Set_Lt_Show on every section from Opening through Halufot. SystemDef, Common,
		/// Reports, Notes and aaOriginalDemands have no show state set here.
		/// </summary>
		public void Set_Lt_Show()
		{
			Opening.Set_Lt_Show();
			Load.Set_Lt_Show();
			Nehasim.Set_Lt_Show();
			UserDef.Set_Lt_Show();
			GimlaotOrCash.Set_Lt_Show();
			Nehasim_ValuesAtPrishaDate.Set_Lt_Show();
			MoneyWithdrawal.Set_Lt_Show();
			TargetAndConstrain.Set_Lt_Show();
			TazrimDemands.Set_Lt_Show();
			ShiriunDemands.Set_Lt_Show();
			SpecialDef.Set_Lt_Show();
			Results.Set_Lt_Show();
			Halufot.Set_Lt_Show();
		}

		/// <summary>
		/// Resets every part, including Reports, Notes and the original-demands snapshot, in the
		/// same order the fields are declared.
		/// </summary>
		public override void Reset()
		{
			SystemDef.Reset();
			Common.Reset();
			Opening.Reset();
			Load.Reset();
			Nehasim.Reset();
			UserDef.Reset();
			GimlaotOrCash.Reset();
			Nehasim_ValuesAtPrishaDate.Reset();
			MoneyWithdrawal.Reset();
			TargetAndConstrain.Reset();
			TazrimDemands.Reset();
			ShiriunDemands.Reset();
			SpecialDef.Reset();
			Results.Reset();
			Halufot.Reset();
			Reports.Reset();
			Notes.Clear();
			aaOriginalDemands.Reset();
		}

		/// <summary>
		/// Reset runs before any copy, so each part starts cleared before it copies from the
		/// source. With a null source, Reset still runs and the first source access then throws,
		/// which leaves this object already cleared.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_WebWiseRet_Kelet source)
		{
			Reset();
			SystemDef.CopyFrom(source.SystemDef);
			Common.CopyFrom(source.Common);
			Opening.CopyFrom(source.Opening);
			Load.CopyFrom(source.Load);
			Nehasim.CopyFrom(source.Nehasim);
			UserDef.CopyFrom(source.UserDef);
			GimlaotOrCash.CopyFrom(source.GimlaotOrCash);
			Nehasim_ValuesAtPrishaDate.CopyFrom(source.Nehasim_ValuesAtPrishaDate);
			MoneyWithdrawal.CopyFrom(source.MoneyWithdrawal);
			TargetAndConstrain.CopyFrom(source.TargetAndConstrain);
			TazrimDemands.CopyFrom(source.TazrimDemands);
			ShiriunDemands.CopyFrom(source.ShiriunDemands);
			SpecialDef.CopyFrom(source.SpecialDef);
			Results.CopyFrom(source.Results);
			Halufot.CopyFrom(source.Halufot);
			Reports.CopyFrom(source.Reports);
			Notes.CopyFrom(source.Notes);
			aaOriginalDemands.CopyFrom(source.aaOriginalDemands);
		}
	}
}
