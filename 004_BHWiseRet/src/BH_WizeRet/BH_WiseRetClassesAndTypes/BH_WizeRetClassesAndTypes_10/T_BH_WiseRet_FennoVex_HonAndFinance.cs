/*
 * Groups fourteen capital and finance holdings under one object and passes most operations on to
 * them in a fixed field order. Each holding is created with the object and exposed through a
 * get-only property, so totals, mode setting, reset and copy all work on the same instances in
 * place. CalculateTotalValue_All_But_PizuiimPturimOverTikra and InAnyFinanceItems combine results
 * read from the holdings. The SetMeshihah methods and ReSetMeshiha push a mode, a date and
 * per-holding flags down to each holding, while Reset and CopyFrom clear or mirror the whole tree.
 * GetControlBasicDetails and the two hierarchy methods give each holding a label for error
 * messages and for an error wizard, and build each holding's path by copying a parent path and
 * adding that label.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{

	/// <summary>
	/// Derives from T_OneBaseGenericClass and overrides its Reset. Its own state is two strings and
	/// four flags. Everything else is combining or forwarding to the fourteen holdings below.
	/// </summary>
	public class T_BH_WiseRet_FennoVex_HonAndFinance : T_OneBaseGenericClass
	{
		// רשימת משתנים



		// מעגל חיים

		public string S_HelpString;
		/// <summary>
		/// Like S_HelpString above, it is cleared to an empty string by Reset and copied as-is by
		/// CopyFrom. No other method in this class reads or writes it.
		/// </summary>
		public string S_LeshonitName;
		/// <summary>
		/// Goes from NotInitMparchar, after Reset, to Yes through Set_Lt_Show. No method in this
		/// class sets it to No.
		/// </summary>
		public Tlt_BH_Bool Lt_Show;
		/// <summary>
		/// Set_Lt_Existance switches it to Yes and ReSet_Lt_Existance switches it to No. Reset puts
		/// it at NotInitMparchar, a third state distinct from No, so a test for No does not match a
		/// freshly reset object.
		/// </summary>
		public Tlt_BH_Bool Lt_Existance;
		/// <summary>
		/// Within this class it is only raised to Yes, by Set_Aux_HasBeenInLeshonit. Only Reset, or
		/// CopyFrom from a source holding another value, moves it off Yes.
		/// </summary>
		public Tlt_BH_Bool Aux_HasBeenInLeshonit;
		/// <summary>
		/// Within this class it is set to Continue only by
		/// Set_Lt_ContinueRefereshOption_ToContinue, and Reset puts it at NotInitMparchar.
		/// </summary>
		public Tlt_BH_General_ContinueRefereshOption Lt_ContinueRefereshOption;

		//	מאפיינים

		private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva m_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva();
		/// <summary>
		/// Till2008, From2008 and MimushCurrentPizuiim share this one type but are separate
		/// instances, so each keeps its own items. In the SetMeshihah methods and in ReSetMeshiha
		/// all three receive identical arguments.
		/// </summary>
		public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
		{
			// There is no setter, so the instance created with the object stays for its lifetime.
			// Reset and CopyFrom change its contents rather than replacing it, and the same holds
			// for every holding below.
			get { return m_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008; }
		}
		private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva m_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva();
		/// <summary>
		/// This is the second instance of the shared type. It is totalled, reset and copied exactly
		/// like Till2008.
		/// </summary>
		public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
		{
			get { return m_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008; }
		}
		/// <summary>
		/// The backing field's name ends in Event while the property is MimushCurrentPizuiim. Both
		/// refer to this single instance, the third of the shared type.
		/// </summary>
		private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva m_MimushCurrentPizuiimEvent = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva();
		public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva MimushCurrentPizuiim
		{
			get { return m_MimushCurrentPizuiimEvent; }
		}

		/// <summary>
		/// TagmulimHon_Till2008 and TagmulimKizva_Till1997_2000 share this type. They differ only
		/// in the bool passed to their SetMeshihah and ReSetMeshihah calls: true for this one,
		/// false for the Kizva one.
		/// </summary>
		private T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim m_TagmulimHon_Till2008 = new T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim();
		public T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim TagmulimHon_Till2008
		{
			get { return m_TagmulimHon_Till2008; }
		}
		/// <summary>
		/// SetMeshihahKizvaMukeret_SpecificDate touches this holding only when
		/// force_TagmulimKizva_Till1997_2000 is true. SetMeshihahHadPeaami_Today and ReSetMeshiha
		/// always touch it.
		/// </summary>
		private T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim m_TagmulimKizva_Till1997_2000 = new T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim();
		public T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim TagmulimKizva_Till1997_2000
		{
			get { return m_TagmulimKizva_Till1997_2000; }
		}
		/// <summary>
		/// Counted in the total but not checked by InAnyFinanceItems. The same goes for the three
		/// holdings of the shared PrevoiuosPizuiim type and the two Tagmulim holdings above.
		/// </summary>
		private T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut m_KerenHishtalmut = new T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut();
		public T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut KerenHishtalmut
		{
			get { return m_KerenHishtalmut; }
		}

		/// <summary>
		/// Every holding from Pikadon through Inheritance is one of the eight that
		/// InAnyFinanceItems checks.
		/// </summary>
		private T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon m_Pikadon = new T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon();
		public T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon Pikadon
		{
			get { return m_Pikadon; }
		}
		private T_BH_WiseRet_FennoVex_HonAndFinance_Save m_Save = new T_BH_WiseRet_FennoVex_HonAndFinance_Save();
		public T_BH_WiseRet_FennoVex_HonAndFinance_Save Save
		{
			get { return m_Save; }
		}
		/// <summary>
		/// This is the only holding whose SetMeshihah methods take a Nadlan usage policy besides
		/// the mode and date. It comes last in the GetControlBasicDetails and hierarchy parameter
		/// lists, even though it sits in the middle of the field order.
		/// </summary>
		private T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan m_Nadlan = new T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan();
		public T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan Nadlan
		{
			get { return m_Nadlan; }
		}
		private T_BH_WiseRet_FennoVex_HonAndFinance_Menayot m_Menayot = new T_BH_WiseRet_FennoVex_HonAndFinance_Menayot();
		public T_BH_WiseRet_FennoVex_HonAndFinance_Menayot Menayot
		{
			get { return m_Menayot; }
		}
		private T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit m_PolisaFinansit = new T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit();
		public T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit PolisaFinansit
		{
			get { return m_PolisaFinansit; }
		}
		private T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah m_KupatGemelLehashkaah = new T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah();
		/// <summary>
		/// The field and the property spell this name differently. The error wizard string in
		/// GetControlBasicDetails uses the property's spelling.
		/// </summary>
		public T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah KupatKemelLehashkaah
		{
			get { return m_KupatGemelLehashkaah; }
		}


		private T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra m_PizuiimPturimOverTikra = new T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra();
		/// <summary>
		/// Left out of CalculateTotalValue_All_But_PizuiimPturimOverTikra. It is still included in
		/// InAnyFinanceItems, Reset, CopyFrom, ReSetMeshiha and both SetMeshihah methods.
		/// </summary>
		public T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra PizuiimPturimOverTikra
		{
			get { return m_PizuiimPturimOverTikra; }
		}
		private T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance m_Inheritance = new T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance();
		public T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance Inheritance
		{
			get { return m_Inheritance; }
		}

		// פעולות

		public double CalculateTotalValue_All_But_PizuiimPturimOverTikra()
		{

			// Asks each holding except PizuiimPturimOverTikra for its CalculateTotalValue and adds
			// the thirteen doubles. For example, Till2008 = 1000, Pikadon = 250 and
			// PizuiimPturimOverTikra = 400, with all others 0, gives 1250. The 400 is ignored.
			double value_Tagmulim_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 = PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.CalculateTotalValue();
			double value_Tagmulim_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 = PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.CalculateTotalValue();
			double value_Tagmulim_MimushCurrentPizuiim = MimushCurrentPizuiim.CalculateTotalValue();


			double value_Tagmulim_TagmulimHon_Till2008 = TagmulimHon_Till2008.CalculateTotalValue();
			double value_Tagmulim_TagmulimKizva_Till1997_2000 = TagmulimKizva_Till1997_2000.CalculateTotalValue();
			double value_Tagmulim_KerenHishtalmut = KerenHishtalmut.CalculateTotalValue();
			double value_Tagmulim_Pikadon = Pikadon.CalculateTotalValue();
			double value_Tagmulim_Save = Save.CalculateTotalValue();
			double value_Tagmulim_Nadlan = Nadlan.CalculateTotalValue();
			double value_Tagmulim_Menayot = Menayot.CalculateTotalValue();
			double value_Tagmulim_PolisaFinansit = PolisaFinansit.CalculateTotalValue();
			double value_Tagmulim_KupatKemelLehashkaah = KupatKemelLehashkaah.CalculateTotalValue();
			double value_Tagmulim_Inheritance = Inheritance.CalculateTotalValue();
			// This is plain double addition with no rounding, so any comparison of totals must
			// allow for floating-point error.
			double result = value_Tagmulim_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
			+ value_Tagmulim_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 + value_Tagmulim_MimushCurrentPizuiim
			+ value_Tagmulim_TagmulimHon_Till2008 + value_Tagmulim_TagmulimKizva_Till1997_2000 + value_Tagmulim_KerenHishtalmut
			+ value_Tagmulim_Pikadon + value_Tagmulim_Save + value_Tagmulim_Nadlan + value_Tagmulim_Menayot + value_Tagmulim_PolisaFinansit + value_Tagmulim_KupatKemelLehashkaah + value_Tagmulim_Inheritance;

			return result;
		}

		/// <summary>
		/// Sets only this object's own flag. Unlike the SetMeshihah methods, nothing is passed on
		/// to the holdings.
		/// </summary>
		public void Set_Lt_ContinueRefereshOption_ToContinue()
		{
			Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Continue;
		}
		/// <summary>
		/// Returns true when at least one of eight holdings, Pikadon through Inheritance, reports
		/// items. The three PrevoiuosPizuiim-type holdings, both Tagmulim holdings and
		/// KerenHishtalmut are not consulted. So an object whose only items are in KerenHishtalmut
		/// returns false.
		/// </summary>
		public bool InAnyFinanceItems()
		{
			bool result;

			// All eight InAnyItems calls run before their results are combined. None is skipped
			// when an earlier one is already true.
			bool InPikadon = Pikadon.InAnyItems();
			bool InSave = Save.InAnyItems();
			bool InNadlan, InMenayot, InPolisaFinansit, InKupatKemelLehashkaah, InPizuiimPturimOverTikra, InInheritance;
			InNadlan = Nadlan.InAnyItems();
			InMenayot = Menayot.InAnyItems();
			InPolisaFinansit = PolisaFinansit.InAnyItems();
			InKupatKemelLehashkaah = KupatKemelLehashkaah.InAnyItems();
			InPizuiimPturimOverTikra = PizuiimPturimOverTikra.InAnyItems();
			InInheritance = Inheritance.InAnyItems();

			// Starts from false and ORs each flag in, so when all eight holdings are empty the
			// result stays false.
			result = false;
			result = result || InPikadon;
			result = result || InSave;
			result = result || InNadlan;
			result = result || InMenayot;
			result = result || InPolisaFinansit;
			result = result || InKupatKemelLehashkaah;
			result = result || InPizuiimPturimOverTikra;
			result = result || InInheritance;
			return result;
		}
		/// <summary>
		/// Calls SetMeshihahKizvaMukeret_SpecificDate on each holding in field order, passing
		/// isImmediately and startDate to all of them. The three PrevoiuosPizuiim-type holdings
		/// also get the _Kizva dedication value and three true flags. The Tagmulim pair get true or
		/// false, and Nadlan gets detailsNadlanUsagePolicy. When force_TagmulimKizva_Till1997_2000
		/// is false, TagmulimKizva_Till1997_2000 is skipped and keeps whatever earlier calls left
		/// in it.
		/// </summary>
		public void SetMeshihahKizvaMukeret_SpecificDate(T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan detailsNadlanUsagePolicy, bool isImmediately, DateTime startDate, bool force_TagmulimKizva_Till1997_2000)
		{

			// The _Kizva dedication value and the three true flags go to all three holdings of the
			// shared type. SetMeshihahHadPeaami_Today uses the value without the suffix instead.
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.SetMeshihahKizvaMukeret_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture.PrevoiuosPizuiimUndrerOrPrvoiuosPizuimNotUndrer_Kizva, isImmediately, startDate, true, true, true);
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.SetMeshihahKizvaMukeret_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture.PrevoiuosPizuiimUndrerOrPrvoiuosPizuimNotUndrer_Kizva, isImmediately, startDate, true, true, true);


			this.MimushCurrentPizuiim.SetMeshihahKizvaMukeret_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture.PrevoiuosPizuiimUndrerOrPrvoiuosPizuimNotUndrer_Kizva, isImmediately, startDate, true, true, true);


			this.TagmulimHon_Till2008.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate, true);
			// This is the one conditional step in the method. Every other holding is updated
			// regardless of the flag.
			if (force_TagmulimKizva_Till1997_2000)
			{
				this.TagmulimKizva_Till1997_2000.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate, false);
			}
			this.KerenHishtalmut.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
			this.Pikadon.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
			this.Save.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
			// detailsNadlanUsagePolicy is forwarded as received. This method itself does not read
			// it.
			this.Nadlan.SetMeshihahKizvaMukeret_SpecificDate(detailsNadlanUsagePolicy, isImmediately, startDate);
			this.Menayot.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
			this.PolisaFinansit.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
			this.KupatKemelLehashkaah.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
			this.PizuiimPturimOverTikra.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
			this.Inheritance.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);

		}
		/// <summary>
		/// Follows the same order as SetMeshihahKizvaMukeret_SpecificDate, but calls each holding's
		/// SetMeshihahHadPeaami_SpecificDate and passes the dedication value without the _Kizva
		/// suffix. There is no flag to skip TagmulimKizva_Till1997_2000, so all fourteen holdings
		/// are set. The date passed on is the startDate argument, and nothing here reads the clock.
		/// </summary>
		public void SetMeshihahHadPeaami_Today(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan policyOfUseingNadlan, bool isImmediately, DateTime startDate)
		{

			this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.SetMeshihahHadPeaami_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture.PrevoiuosPizuiimUndrerOrPrvoiuosPizuimNotUndrer, isImmediately, startDate, true, true, true);
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.SetMeshihahHadPeaami_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture.PrevoiuosPizuiimUndrerOrPrvoiuosPizuimNotUndrer, isImmediately, startDate, true, true, true);


			this.MimushCurrentPizuiim.SetMeshihahHadPeaami_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture.PrevoiuosPizuiimUndrerOrPrvoiuosPizuimNotUndrer, isImmediately, startDate, true, true, true);


			this.TagmulimHon_Till2008.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate, true);
			this.TagmulimKizva_Till1997_2000.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate, false);
			this.KerenHishtalmut.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
			this.Pikadon.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
			this.Save.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
			// DetailsNadlanUsagePolicy is read from policyOfUseingNadlan. If policyOfUseingNadlan
			// is null, this line throws NullReferenceException after the eight earlier holdings
			// have already been updated, and the later five are left untouched.
			this.Nadlan.SetMeshihahHadPeaami_SpecificDate(policyOfUseingNadlan.DetailsNadlanUsagePolicy, isImmediately, startDate);
			this.Menayot.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
			this.PolisaFinansit.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
			this.KupatKemelLehashkaah.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
			this.PizuiimPturimOverTikra.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
			this.Inheritance.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);

		}
		/// <summary>
		/// Calls ReSetMeshihah on all fourteen holdings with the same per-holding flags as the
		/// SetMeshihah methods, but no mode or date. Those flags are three trues for the shared
		/// PrevoiuosPizuiim type, true for TagmulimHon_Till2008 and false for
		/// TagmulimKizva_Till1997_2000. This object's own strings and flags are not changed.
		/// </summary>
		public void ReSetMeshiha()
		{
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.ReSetMeshihah(true, true, true);
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.ReSetMeshihah(true, true, true);


			this.MimushCurrentPizuiim.ReSetMeshihah(true, true, true);


			this.TagmulimHon_Till2008.ReSetMeshihah(true);
			this.TagmulimKizva_Till1997_2000.ReSetMeshihah(false);
			this.KerenHishtalmut.ReSetMeshihah();
			this.Pikadon.ReSetMeshihah();
			this.Save.ReSetMeshihah();
			this.Nadlan.ReSetMeshihah();
			this.Menayot.ReSetMeshihah();
			this.PolisaFinansit.ReSetMeshihah();
			this.KupatKemelLehashkaah.ReSetMeshihah();
			this.PizuiimPturimOverTikra.ReSetMeshihah();
			this.Inheritance.ReSetMeshihah();
		}

		/// <summary>
		/// This setter and the three below change only this object's flags, not the holdings. They
		/// are the counterparts to the NotInitMparchar values that Reset writes.
		/// </summary>
		public void Set_Lt_Existance()
		{
			Lt_Existance = Tlt_BH_Bool.Yes;
		}
		public void ReSet_Lt_Existance()
		{
			Lt_Existance = Tlt_BH_Bool.No;
		}

		public void Set_Lt_Show()
		{
			Lt_Show = Tlt_BH_Bool.Yes;
		}

		public void Set_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = Tlt_BH_Bool.Yes;
		}


		/// <summary>
		/// Clears the two strings to empty and the four flags to NotInitMparchar. It then calls
		/// Reset on each of the fourteen holdings in field order. The holding instances are kept,
		/// and only their contents are cleared.
		/// </summary>
		public override void Reset()
		{
			S_HelpString = string.Empty;
			S_LeshonitName = string.Empty;
			Lt_Show = Tlt_BH_Bool.NotInitMparchar;
			Lt_Existance = Tlt_BH_Bool.NotInitMparchar;
			Aux_HasBeenInLeshonit = Tlt_BH_Bool.NotInitMparchar;
			Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.NotInitMparchar;

			// The holdings are reset after this object's own fields. Each call only clears that
			// holding, so the order among them does not matter to this method.
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Reset();
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Reset();


			this.MimushCurrentPizuiim.Reset();


			this.TagmulimHon_Till2008.Reset();
			this.TagmulimKizva_Till1997_2000.Reset();
			this.KerenHishtalmut.Reset();
			this.Pikadon.Reset();
			this.Save.Reset();
			this.Nadlan.Reset();
			this.Menayot.Reset();
			this.PolisaFinansit.Reset();
			this.KupatKemelLehashkaah.Reset();
			this.PizuiimPturimOverTikra.Reset();
			this.Inheritance.Reset();

		}
		/// <summary>
		/// Makes this object mirror source. Reset runs first, then the two strings and four flags
		/// are assigned and each holding's CopyFrom is called with the matching holding of source.
		/// Holdings are copied into this object's own instances, so the two objects never end up
		/// sharing a holding instance. A null source throws NullReferenceException after Reset has
		/// already cleared this object. Passing this object as its own source leaves it reset,
		/// because Reset runs before anything is read.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance source)
		{

			this.Reset();

			// Strings and enum flags are copied by assignment. Strings cannot be changed in place,
			// so sharing them with source is harmless.
			this.S_HelpString = source.S_HelpString;
			this.S_LeshonitName = source.S_LeshonitName;
			this.Lt_Show = source.Lt_Show;
			this.Lt_Existance = source.Lt_Existance;
			this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
			this.Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;

			// Each call copies into this object's existing instance, matched by field name to the
			// same holding of source.
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.CopyFrom(source.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
			this.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.CopyFrom(source.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);


			this.MimushCurrentPizuiim.CopyFrom(source.MimushCurrentPizuiim);


			this.TagmulimHon_Till2008.CopyFrom(source.TagmulimHon_Till2008);
			this.TagmulimKizva_Till1997_2000.CopyFrom(source.TagmulimKizva_Till1997_2000);
			this.KerenHishtalmut.CopyFrom(source.KerenHishtalmut);
			this.Pikadon.CopyFrom(source.Pikadon);
			this.Save.CopyFrom(source.Save);
			this.Nadlan.CopyFrom(source.Nadlan);
			this.Menayot.CopyFrom(source.Menayot);
			this.PolisaFinansit.CopyFrom(source.PolisaFinansit);
			this.KupatKemelLehashkaah.CopyFrom(source.KupatKemelLehashkaah);
			this.PizuiimPturimOverTikra.CopyFrom(source.PizuiimPturimOverTikra);
			this.Inheritance.CopyFrom(source.Inheritance);





		}

		/// <summary>
		/// Fills the caller's fourteen detail objects with two labels each.
		/// S_PropertyNameInErrorMessages gets a Hebrew display label, and
		/// PropertiesForErrorWizard.S_PropertyNameForErrorWizard gets the exact property name of
		/// the matching holding. Every argument, and its PropertiesForErrorWizard, must be
		/// non-null, or a NullReferenceException stops the method partway with the earlier objects
		/// already filled. Arguments are matched by position, and Nadlan comes last, after
		/// Inheritance.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
		T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushCurrentPizuiim,
						T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimHon_Till2008,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KerenHishtalmut,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pikadon,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Menayot,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatKemelLehashkaah,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimPturimOverTikra,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Inheritance,
						 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nadlan
					 )
		{

			// The wizard name strings repeat the property names verbatim. Renaming a property
			// means updating its string here too.
			ref_KeletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.S_PropertyNameInErrorMessages = "פיצויים אחרי התחשבנות טרם 1/12/2002";
			ref_KeletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008";

			ref_KeletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.S_PropertyNameInErrorMessages = "פיצויים אחרי התחשבנות ממועד 1/12/2002";
			ref_KeletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrevoiuosPizuiim_Not_UnderRezefKizva_From2008";
			ref_KeletControlBasicDetails_MimushCurrentPizuiim.S_PropertyNameInErrorMessages = "פיצויים מעסיק נוכחי אחרי התחשבנות";
			ref_KeletControlBasicDetails_MimushCurrentPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushCurrentPizuiim";

			ref_KeletControlBasicDetails_TagmulimHon_Till2008.S_PropertyNameInErrorMessages = "תגמולים הון";
			ref_KeletControlBasicDetails_TagmulimHon_Till2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagmulimHon_Till2008";

			ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000.S_PropertyNameInErrorMessages = "תגמולים קצבה עד 1997/2000";
			ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagmulimKizva_Till1997_2000";

			ref_KeletControlBasicDetails_KerenHishtalmut.S_PropertyNameInErrorMessages = "קרן השתלמות";
			ref_KeletControlBasicDetails_KerenHishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KerenHishtalmut";

			ref_KeletControlBasicDetails_Pikadon.S_PropertyNameInErrorMessages = "פיקדונות";
			ref_KeletControlBasicDetails_Pikadon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pikadon";

			ref_KeletControlBasicDetails_Save.S_PropertyNameInErrorMessages = "תוכניות חיסכון";
			ref_KeletControlBasicDetails_Save.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Save";

			ref_KeletControlBasicDetails_Menayot.S_PropertyNameInErrorMessages = "ניירות ערך";
			ref_KeletControlBasicDetails_Menayot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Menayot";

			ref_KeletControlBasicDetails_PolisaFinansit.S_PropertyNameInErrorMessages = "פוליסות פיננסיות";
			ref_KeletControlBasicDetails_PolisaFinansit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PolisaFinansit";

			ref_KeletControlBasicDetails_KupatKemelLehashkaah.S_PropertyNameInErrorMessages = "קופות גמל להשקעה";
			ref_KeletControlBasicDetails_KupatKemelLehashkaah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupatKemelLehashkaah";

			ref_KeletControlBasicDetails_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages = "פיצויים פטורים מעל תקרה";
			ref_KeletControlBasicDetails_PizuiimPturimOverTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PizuiimPturimOverTikra";

			ref_KeletControlBasicDetails_Inheritance.S_PropertyNameInErrorMessages = "ירושות לקבל";
			ref_KeletControlBasicDetails_Inheritance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Inheritance";


			// Nadlan is labelled last to match its position at the end of the parameter list.
			// Swapping arguments at a call site would put the wrong labels on both holdings
			// without any error.
			ref_KeletControlBasicDetails_Nadlan.S_PropertyNameInErrorMessages = "נדל'ן";
			ref_KeletControlBasicDetails_Nadlan.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Nadlan";

		}




		/// <summary>
		/// Builds a path list for each holding. It copies the parent path
		/// hierarchyOfProprtiesNamesUntillNow into the caller's list for that holding and adds the
		/// holding's label details. The label objects are created here and filled by
		/// GetControlBasicDetails, so the caller receives the paths but not these detail objects.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pikadon,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Menayot,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nadlan
					 )
		{


			// One fresh detail object per holding. They exist only for this call and are handed to
			// the path lists below.
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushCurrentPizuiim = new T_BH_One_KeletControlBasicDetails();

			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimHon_Till2008 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KerenHishtalmut = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Pikadon = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Save = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Menayot = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Inheritance = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Nadlan = new T_BH_One_KeletControlBasicDetails();



			// The labels must be filled before the copy-and-add calls below, because those calls
			// take these objects as the details to add.
			GetControlBasicDetails
			(
			userIdentification,
			ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
							 ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
							 ref_keletControlBasicDetails_MimushCurrentPizuiim,
							ref_keletControlBasicDetails_TagmulimHon_Till2008,
							 ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000,
							 ref_keletControlBasicDetails_KerenHishtalmut,
							 ref_keletControlBasicDetails_Pikadon,
							 ref_keletControlBasicDetails_Save,
							 ref_keletControlBasicDetails_Menayot,
							 ref_keletControlBasicDetails_PolisaFinansit,
							 ref_keletControlBasicDetails_KupatKemelLehashkaah,
							 ref_keletControlBasicDetails_PizuiimPturimOverTikra,
							 ref_keletControlBasicDetails_Inheritance,
							 ref_keletControlBasicDetails_Nadlan
						 );

			// Every list receives the same parent path, so the fourteen results differ only in the
			// details added for their own holding.
			ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
			ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
			ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_MimushCurrentPizuiim);

			ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_TagmulimHon_Till2008);
			ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000);
			ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_KerenHishtalmut);
			ref_HierarchyOfProprtiesNamesUntillNow_Pikadon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Pikadon);
			ref_HierarchyOfProprtiesNamesUntillNow_Save.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Save);
			ref_HierarchyOfProprtiesNamesUntillNow_Menayot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Menayot);
			ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PolisaFinansit);
			ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_KupatKemelLehashkaah);
			ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PizuiimPturimOverTikra);

			ref_HierarchyOfProprtiesNamesUntillNow_Inheritance.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Inheritance);

			// Nadlan is handled last here as well, in step with its place in the parameter lists.
			ref_HierarchyOfProprtiesNamesUntillNow_Nadlan.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Nadlan);



		}


		/// <summary>
		/// Serves callers that need both the labelled detail objects and the paths. It first fills
		/// the caller's detail objects through GetControlBasicDetails, then calls
		/// GetHierarchyOfProprtiesNamesUntillNow, which labels its own fresh detail objects again.
		/// Both sets carry the same labels, but the ones added to the paths are not the caller's
		/// instances.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pikadon,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Menayot,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance,
						 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nadlan,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MimushCurrentPizuiim,
						T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimHon_Till2008,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KerenHishtalmut,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Pikadon,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Save,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Menayot,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PolisaFinansit,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KupatKemelLehashkaah,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PizuiimPturimOverTikra,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Inheritance,
						 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Nadlan
					 )
		{


			// Fills the caller's detail objects. The hierarchy call below does not use them; it
			// makes and labels its own.
			GetControlBasicDetails
			(
			userIdentification,
			ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
							 ref_keletControlBasicDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
							 ref_keletControlBasicDetails_MimushCurrentPizuiim,
							 ref_keletControlBasicDetails_TagmulimHon_Till2008,
							 ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000,
							 ref_keletControlBasicDetails_KerenHishtalmut,
							 ref_keletControlBasicDetails_Pikadon,
							 ref_keletControlBasicDetails_Save,
							 ref_keletControlBasicDetails_Menayot,
							 ref_keletControlBasicDetails_PolisaFinansit,
							 ref_keletControlBasicDetails_KupatKemelLehashkaah,
							 ref_keletControlBasicDetails_PizuiimPturimOverTikra,
							 ref_keletControlBasicDetails_Inheritance,
							 ref_keletControlBasicDetails_Nadlan
						 );


			// Builds the paths from the same parent list. If this call throws, the detail objects
			// above stay filled.
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,

			ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
							 ref_HierarchyOfProprtiesNamesUntillNow_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
							 ref_HierarchyOfProprtiesNamesUntillNow_MimushCurrentPizuiim,
							 ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008,
							 ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000,
							 ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut,
							 ref_HierarchyOfProprtiesNamesUntillNow_Pikadon,
							 ref_HierarchyOfProprtiesNamesUntillNow_Save,
							 ref_HierarchyOfProprtiesNamesUntillNow_Menayot,
							 ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
							 ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
							 ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPturimOverTikra,
							 ref_HierarchyOfProprtiesNamesUntillNow_Inheritance,
							 ref_HierarchyOfProprtiesNamesUntillNow_Nadlan
						 );



		}




	}


}
