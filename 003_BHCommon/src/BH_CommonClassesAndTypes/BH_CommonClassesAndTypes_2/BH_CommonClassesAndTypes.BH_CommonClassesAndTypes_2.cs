/*
 * Five data classes, all derived from T_One_Mislaka_BaseGenericClass, that hold public value
 * fields plus child objects created once when the instance is built and exposed through get-only
 * properties. Each class pairs Reset, which returns every field to empty, zero, false or Null and
 * clears or resets each child in place, with CopyFrom, which calls Reset and then copies fields
 * one by one and hands each child to that child's own CopyFrom. The two ZihuiKisui classes differ
 * only in the type of Lt_SUG_KISUI_ETZEL_YATZRAN and of SchumeiBituahYesodi. The three
 * AuxDataForProgram classes carry flags that Set_All_OK raises depending on its two arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
	/// <summary>
	/// Variant in which Lt_SUG_KISUI_ETZEL_YATZRAN is a plain Int32 and SchumeiBituahYesodi uses
	/// the _Kelet type; apart from these two members it matches T_BH_Mislaka_ZihuiKisui.
	/// </summary>
	public class T_BH_Mislaka_ZihuiKisui_Kelet : T_One_Mislaka_BaseGenericClass
	{
		#region Fields

		public String S_MISPAR_KISUI_BE_YATZRAN;
		public String S_SHEM_KISUI_YATZRAN;
		/// <summary>
		/// Held as a raw Int32 here, so Reset sets it to 0, while T_BH_Mislaka_ZihuiKisui holds the
		/// same field as Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN and resets it to Null.
		/// </summary>
		public Int32 Lt_SUG_KISUI_ETZEL_YATZRAN;
		public String S_MISPAR_POLISA_O_HESHBON_NEGDI;

		#endregion  //end of region Fields  

		#region Properties

		/// <summary>
		/// No setter, so callers fill the child returned here in place; Reset and CopyFrom also
		/// work on this same instance and never replace it.
		/// </summary>
		public T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet PirteiMevutach
		{
			get { return m_PirteiMevutach; }
		}

		public T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet SchumeiBituahYesodi
		{
			get { return m_SchumeiBituahYesodi; }
		}

		public T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet PirteiKisuiBeMutzar
		{
			get { return m_PirteiKisuiBeMutzar; }
		}

		public T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet PirteiTosafot
		{
			get { return m_PirteiTosafot; }
		}

		public T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet Mutav
		{
			get { return m_Mutav; }
		}

		public T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet KisuiBKerenPensia
		{
			get { return m_KisuiBKerenPensia; }
		}

		public T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet Miktsoa_Isuk_Tachviv
		{
			get { return m_Miktsoa_Isuk_Tachviv; }
		}

		#endregion  //end of region Properties  

		#region Methods

		/// <summary>
		/// Lists are emptied with Clear and single child objects with Reset, so the child instances
		/// survive and references a caller already holds still point at the live data.
		/// </summary>
		public override void Reset()
		{
			S_MISPAR_KISUI_BE_YATZRAN = String.Empty;
			S_SHEM_KISUI_YATZRAN = String.Empty;
			Lt_SUG_KISUI_ETZEL_YATZRAN = 0;
			S_MISPAR_POLISA_O_HESHBON_NEGDI = String.Empty;
			PirteiMevutach.Clear();
			SchumeiBituahYesodi.Reset();
			PirteiKisuiBeMutzar.Reset();
			PirteiTosafot.Clear();
			Mutav.Clear();
			KisuiBKerenPensia.Reset();
			Miktsoa_Isuk_Tachviv.Clear();
		}

		/// <summary>
		/// Reset runs first so the target starts from the empty state before anything is copied.
		/// Strings and the Int32 are assigned directly, but children are filled through their own
		/// CopyFrom, so this object keeps its own child instances rather than sharing the source's.
		/// source must not be null: with null, Reset has already emptied this object before the
		/// first field read throws.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_ZihuiKisui_Kelet source)
		{
			Reset();

			S_MISPAR_KISUI_BE_YATZRAN = source.S_MISPAR_KISUI_BE_YATZRAN;
			S_SHEM_KISUI_YATZRAN = source.S_SHEM_KISUI_YATZRAN;
			Lt_SUG_KISUI_ETZEL_YATZRAN = source.Lt_SUG_KISUI_ETZEL_YATZRAN;
			S_MISPAR_POLISA_O_HESHBON_NEGDI = source.S_MISPAR_POLISA_O_HESHBON_NEGDI;
			PirteiMevutach.CopyFrom(source.PirteiMevutach);
			SchumeiBituahYesodi.CopyFrom(source.SchumeiBituahYesodi);
			PirteiKisuiBeMutzar.CopyFrom(source.PirteiKisuiBeMutzar);
			PirteiTosafot.CopyFrom(source.PirteiTosafot);
			Mutav.CopyFrom(source.Mutav);
			KisuiBKerenPensia.CopyFrom(source.KisuiBKerenPensia);
			Miktsoa_Isuk_Tachviv.CopyFrom(source.Miktsoa_Isuk_Tachviv);
		}

		#endregion  //end of region Methods  

		#region Private Fields

		private T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet m_PirteiMevutach = new T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet();
		private T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet m_SchumeiBituahYesodi = new T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet();
		private T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet m_PirteiKisuiBeMutzar = new T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet();
		private T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet m_PirteiTosafot = new T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet();
		private T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet m_Mutav = new T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet();
		private T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet m_KisuiBKerenPensia = new T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet();
		private T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet m_Miktsoa_Isuk_Tachviv = new T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet();

		#endregion   //end of region Private Fields   
	} //end of T_BH_Mislaka_ZihuiKisui_Kelet


	/// <summary>
	/// Holds the same data as T_BH_Mislaka_ZihuiKisui_Kelet, except that the kind field is the
	/// Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN enum and SchumeiBituahYesodi uses the non-_Kelet type;
	/// every other child reuses the _Kelet classes.
	/// </summary>
	public class T_BH_Mislaka_ZihuiKisui : T_One_Mislaka_BaseGenericClass
	{
		#region Fields

		public String S_MISPAR_KISUI_BE_YATZRAN;
		public String S_SHEM_KISUI_YATZRAN;
		/// <summary>
		/// Enum counterpart of the Int32 field in the _Kelet class; Reset sets it to the Null
		/// member rather than to a number.
		/// </summary>
		public Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN Lt_SUG_KISUI_ETZEL_YATZRAN;
		public String S_MISPAR_POLISA_O_HESHBON_NEGDI;

		#endregion  //end of region Fields  

		#region Properties

		public T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet PirteiMevutach
		{
			get { return m_PirteiMevutach; }
		}

		/// <summary>
		/// The only property whose type differs from T_BH_Mislaka_ZihuiKisui_Kelet, so a CopyFrom
		/// between the two classes is not available for this child.
		/// </summary>
		public T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui SchumeiBituahYesodi
		{
			get { return m_SchumeiBituahYesodi; }
		}

		public T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet PirteiKisuiBeMutzar
		{
			get { return m_PirteiKisuiBeMutzar; }
		}

		public T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet PirteiTosafot
		{
			get { return m_PirteiTosafot; }
		}

		public T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet Mutav
		{
			get { return m_Mutav; }
		}

		public T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet KisuiBKerenPensia
		{
			get { return m_KisuiBKerenPensia; }
		}

		public T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet Miktsoa_Isuk_Tachviv
		{
			get { return m_Miktsoa_Isuk_Tachviv; }
		}

		#endregion  //end of region Properties  

		#region Methods

		public override void Reset()
		{
			S_MISPAR_KISUI_BE_YATZRAN = String.Empty;
			S_SHEM_KISUI_YATZRAN = String.Empty;
			Lt_SUG_KISUI_ETZEL_YATZRAN = Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Null;
			S_MISPAR_POLISA_O_HESHBON_NEGDI = String.Empty;
			PirteiMevutach.Clear();
			SchumeiBituahYesodi.Reset();
			PirteiKisuiBeMutzar.Reset();
			PirteiTosafot.Clear();
			Mutav.Clear();
			KisuiBKerenPensia.Reset();
			Miktsoa_Isuk_Tachviv.Clear();
		}

		/// <summary>
		/// Same order as the _Kelet version: Reset, then direct copies of the four fields, then
		/// each child's CopyFrom. Passing null throws only after this object has been cleared.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_ZihuiKisui source)
		{
			Reset();

			S_MISPAR_KISUI_BE_YATZRAN = source.S_MISPAR_KISUI_BE_YATZRAN;
			S_SHEM_KISUI_YATZRAN = source.S_SHEM_KISUI_YATZRAN;
			Lt_SUG_KISUI_ETZEL_YATZRAN = source.Lt_SUG_KISUI_ETZEL_YATZRAN;
			S_MISPAR_POLISA_O_HESHBON_NEGDI = source.S_MISPAR_POLISA_O_HESHBON_NEGDI;
			PirteiMevutach.CopyFrom(source.PirteiMevutach);
			SchumeiBituahYesodi.CopyFrom(source.SchumeiBituahYesodi);
			PirteiKisuiBeMutzar.CopyFrom(source.PirteiKisuiBeMutzar);
			PirteiTosafot.CopyFrom(source.PirteiTosafot);
			Mutav.CopyFrom(source.Mutav);
			KisuiBKerenPensia.CopyFrom(source.KisuiBKerenPensia);
			Miktsoa_Isuk_Tachviv.CopyFrom(source.Miktsoa_Isuk_Tachviv);
		}

		#endregion  //end of region Methods  

		#region Private Fields

		private T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet m_PirteiMevutach = new T_BH_ListOfOne_Mislaka_PirteiMevutach_InZihuiKisui_Kelet();
		private T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui m_SchumeiBituahYesodi = new T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui();
		private T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet m_PirteiKisuiBeMutzar = new T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet();
		private T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet m_PirteiTosafot = new T_BH_ListOfOne_Mislaka_PirteiTosafot_InZihuiKisui_Kelet();
		private T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet m_Mutav = new T_BH_ListOfOne_Mislaka_Mutav_InZihuiKisui_Kelet();
		private T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet m_KisuiBKerenPensia = new T_BH_Mislaka_KisuiBKerenPensia_InZihuiKisui_Kelet();
		private T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet m_Miktsoa_Isuk_Tachviv = new T_BH_ListOfOne_Mislaka_Miktsoa_Isuk_Tachviv_InZihuiKisui_Kelet();

		#endregion   //end of region Private Fields   
	} //end of T_BH_Mislaka_ZihuiKisui


	/// <summary>
	/// Flags and found values for DmeiNihulZvira. Set_All_OK raises the flags; IsFoundUsableValue
	/// reads two of them; Reset and CopyFrom handle all fields and the list.
	/// </summary>
	public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira : T_One_Mislaka_BaseGenericClass
	{
		#region Fields

		/// <summary>
		/// Only Reset and CopyFrom write this flag in this class; Set_All_OK leaves it unchanged.
		/// </summary>
		public Boolean B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = false;
		public Boolean B_Interest_IsFound_DmeiNihulZvira = false;
		public Boolean B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira = false;
		/// <summary>
		/// Has no initializer, so until Reset or CopyFrom runs it holds the enum's default value;
		/// Reset sets it to Null explicitly.
		/// </summary>
		public Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira;
		public Boolean B_IsFound_DmeiNihulZviraGreaterThen_Zero = false;

		#endregion  //end of region Fields  

		#region Properties

		/// <summary>
		/// List of usable MEAFYENEI_MASLUL_DMEI_NIHUL values; Reset clears it and CopyFrom fills it
		/// from the source's list, but neither Set_All_OK nor IsFoundUsableValue looks at it.
		/// </summary>
		public T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira
		{
			get { return m_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira; }
		}

		#endregion  //end of region Properties  

		#region Methods

		/// <summary>
		/// True only when both B_Interest_IsFound_DmeiNihulZvira and the usable-MEAFYENEI flag are
		/// true; B_IsFound_DmeiNihulZviraGreaterThen_Zero, the list and the found value are not
		/// consulted. Example: right after Reset it returns false; after Set_All_OK(true, any) it
		/// returns true.
		/// </summary>
		public bool IsFoundUsableValue()
		{
			if (B_Interest_IsFound_DmeiNihulZvira &&
				 B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira)
				return true;

			return false;
		}

		public override void Reset()
		{
			B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = false;
			B_Interest_IsFound_DmeiNihulZvira = false;
			ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira.Clear();
			B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira = false;
			Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Null;
			B_IsFound_DmeiNihulZviraGreaterThen_Zero = false;
		}

		/// <summary>
		/// Both branches raise the same three flags, so the effect happens when setUnconditionally
		/// is true or, failing that, when lt_Gui_Complex is Lt_SimpleGuiLevel. Example: (false,
		/// Lt_SimpleGuiLevel) raises all three; (false, any other level) changes nothing. It never
		/// lowers a flag and does not touch B_AllowAnyOption, the list or the found value.
		/// </summary>
		public void Set_All_OK(Boolean setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
		{
			if (setUnconditionally)
			{
				B_Interest_IsFound_DmeiNihulZvira = true;
				B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira = true;
				B_IsFound_DmeiNihulZviraGreaterThen_Zero = true;
			}
			else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
			{
				B_Interest_IsFound_DmeiNihulZvira = true;
				B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira = true;
				B_IsFound_DmeiNihulZviraGreaterThen_Zero = true;
			}
		}

		/// <summary>
		/// Reset first, then field copies; the list is copied through its own CopyFrom so this
		/// instance keeps its own list object.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira source)
		{
			Reset();

			B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = source.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
			B_Interest_IsFound_DmeiNihulZvira = source.B_Interest_IsFound_DmeiNihulZvira;
			ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira.CopyFrom(source.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira);
			B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira = source.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira;
			Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira = source.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira;
			B_IsFound_DmeiNihulZviraGreaterThen_Zero = source.B_IsFound_DmeiNihulZviraGreaterThen_Zero;
		}

		#endregion  //end of region Methods  

		#region Private Fields

		private T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL m_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira = new T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL();

		#endregion   //end of region Private Fields   
	} //end of T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira


	/// <summary>
	/// Premia counterpart of the DmeiNihulZvira class, with two found flags instead of three, no
	/// greater-than-zero flag and no IsFoundUsableValue.
	/// </summary>
	public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia : T_One_Mislaka_BaseGenericClass
	{
		#region Fields

		public Boolean B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = false;
		public Boolean B_IsFound_DmeiNihulPremia = false;
		public Boolean B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia = false;
		/// <summary>
		/// Has no initializer; Reset sets it to Null, and Set_All_OK never writes it.
		/// </summary>
		public Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia;

		#endregion  //end of region Fields  

		#region Properties

		/// <summary>
		/// Reset clears this list and CopyFrom fills it from the source's list; Set_All_OK does not
		/// touch it.
		/// </summary>
		public T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia
		{
			get { return m_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia; }
		}

		#endregion  //end of region Properties  

		#region Methods

		/// <summary>
		/// Returns every field to false or Null and empties the list, keeping the list instance
		/// itself.
		/// </summary>
		public override void Reset()
		{
			B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = false;

			B_IsFound_DmeiNihulPremia = false;
			ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia.Clear();

			B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia = false;
			Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Null;
		}

		/// <summary>
		/// Raises B_IsFound_DmeiNihulPremia and the usable-MEAFYENEI flag when setUnconditionally
		/// is true, or otherwise when lt_Gui_Complex is Lt_SimpleGuiLevel. Example: (false,
		/// Lt_SimpleGuiLevel) sets both; (false, any other level) leaves both as they were. Nothing
		/// is ever set back to false here.
		/// </summary>
		public void Set_All_OK(Boolean setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
		{
			if (setUnconditionally)
			{
				B_IsFound_DmeiNihulPremia = true;
				B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia = true;
			}
			else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
			{
				B_IsFound_DmeiNihulPremia = true;
				B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia = true;
			}
		}

		/// <summary>
		/// Same Reset-then-copy order as the sibling classes; the list is copied through its
		/// CopyFrom so the two objects do not share it.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia source)
		{
			Reset();

			B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = source.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
			B_IsFound_DmeiNihulPremia = source.B_IsFound_DmeiNihulPremia;
			ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia.CopyFrom(source.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia);
			B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia = source.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia;
			Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia = source.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia;
		}

		#endregion  //end of region Methods  

		#region Private Fields

		private T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL m_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia = new T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL();

		#endregion   //end of region Private Fields   
	} //end of T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia


	/// <summary>
	/// Result holder for PerutYitraLeTkufa: an overall B_IsAllOk flag, a list of problems, a list
	/// of possible KOD_SUG_ITRA values and three total objects, each child created once and reused.
	/// </summary>
	public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa : T_One_Mislaka_BaseGenericClass
	{
		#region Fields

		/// <summary>
		/// Set by Set_All_OK only when setUnconditionally is true; otherwise only Reset and
		/// CopyFrom write it.
		/// </summary>
		public Boolean B_IsAllOk = false;

		#endregion  //end of region Fields  

		#region Properties

		/// <summary>
		/// Problem entries; Set_All_OK clears this list together with raising B_IsAllOk, so the two
		/// stay consistent.
		/// </summary>
		public T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ListOfProblems
		{
			get { return m_ListOfProblems; }
		}

		/// <summary>
		/// Candidate KOD_SUG_ITRA values; cleared by Reset and copied by CopyFrom, and not used by
		/// Set_All_OK.
		/// </summary>
		public T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA Possible_SUG_ITRA_LETKUFA
		{
			get { return m_Possible_SUG_ITRA_LETKUFA; }
		}

		public T_BH_Tagmulim_NotAdif_Kelet TotalTagmulim
		{
			get { return m_TotalTagmulim; }
		}
		
		public T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet TotalHishtalmut
		{
			get { return m_TotalHishtalmut; }
		}

		public T_BH_TotalAmountInProgramSave_Kelet TotalAmounts
		{
			get { return m_TotalAmounts; }
		}

		#endregion  //end of region Properties  

		#region Methods

		/// <summary>
		/// Lists are cleared and the three total objects are reset in place, so callers holding
		/// references to them see the emptied values.
		/// </summary>
		public override void Reset()
		{
			B_IsAllOk = false;
			ListOfProblems.Clear();
			Possible_SUG_ITRA_LETKUFA.Clear();
			TotalTagmulim.Reset();
			TotalHishtalmut.Reset();
			TotalAmounts.Reset();
		}

		/// <summary>
		/// Unlike its sibling classes, this ignores lt_Gui_Complex: only setUnconditionally true
		/// has an effect, raising B_IsAllOk and emptying ListOfProblems. Example: (false,
		/// Lt_SimpleGuiLevel) changes nothing. The totals and Possible_SUG_ITRA_LETKUFA are left
		/// untouched either way.
		/// </summary>
		public void Set_All_OK(Boolean setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
		{
			if (setUnconditionally)
			{
				B_IsAllOk = true;
				ListOfProblems.Clear();
			}
		}

		/// <summary>
		/// Reset, then copy the flag and hand each list and total to its own CopyFrom, so this
		/// object keeps its own child instances. A null source throws after this object has been
		/// cleared.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa source)
		{
			Reset();

			B_IsAllOk = source.B_IsAllOk;
			ListOfProblems.CopyFrom(source.ListOfProblems);
			Possible_SUG_ITRA_LETKUFA.CopyFrom(source.Possible_SUG_ITRA_LETKUFA);
			TotalTagmulim.CopyFrom(source.TotalTagmulim);
			TotalHishtalmut.CopyFrom(source.TotalHishtalmut);
			TotalAmounts.CopyFrom(source.TotalAmounts);
		}

		#endregion  //end of region Methods  

		#region Private Fields

		/// <summary>
		/// Child objects created once when the instance is built; no shown code reassigns them, so
		/// the properties always return these same instances.
		/// </summary>
		private T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv m_ListOfProblems = new T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv();
		private T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA m_Possible_SUG_ITRA_LETKUFA = new T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA();
		private T_BH_Tagmulim_NotAdif_Kelet m_TotalTagmulim = new T_BH_Tagmulim_NotAdif_Kelet();
		private T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet m_TotalHishtalmut = new T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet();
		private T_BH_TotalAmountInProgramSave_Kelet m_TotalAmounts = new T_BH_TotalAmountInProgramSave_Kelet();

		#endregion   //end of region Private Fields   
	} //end of T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa
} //end of namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
