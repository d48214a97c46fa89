/*
 * Holds the withdrawal settings of one program in two forms: a class with enum flags and amount
 * fields, and a Kelet class whose show flags are ints, where 1 means shown. Each class owns its
 * nested detail and usage objects for the life of the instance and exposes them through
 * getter-only properties. Reset and CopyFrom change those objects in place, and CopyFrom calls
 * Reset before copying. The setter methods pass a start date and an immediacy flag to the Hon or
 * Kizva usage object, or in the Kelet class also to KupaLoMeshalemetLekizva, and the Kelet class
 * acts on a source only when it is both requested and shown. The first class also builds
 * error-wizard names and hierarchy entries for its two usage objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	/// <summary>
	/// Keeps the Hon and Kizva amounts, show flags and usage objects of one program. On each
	/// setter, isHon picks Hon when true and Kizva when false, and the show flags are not checked.
	/// </summary>
	public class T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim : T_OneBaseGenericClass
	{
		#region members decleration

		/// <summary>
		/// The nested objects are created once here and never replaced, since the properties have
		/// no setters. Reset and CopyFrom change them in place, so references handed out through
		/// the properties stay valid.
		/// </summary>
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

		private T_BH_OneMimushNehesFinancy_Usage m_Usage_Hon = new T_BH_OneMimushNehesFinancy_Usage();
		private T_BH_OneMimushNehesFinancy_Usage m_Usage_Kizva = new T_BH_OneMimushNehesFinancy_Usage();

		private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();

		#endregion


		// Num:

		// SOURCE MONEY AMOUNTS !!!!!!!!!!!!!!
		public double NumDb_TagmulimHon_CurrentAmount = 0;

		public double NumDb_TagmulimKizva_CurrentAmount = 0;

		// NEW - ON 2014.12.29 - FOR PROPER SHOWING THE DETAILS IN THE GUI

		public double Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate = 0;

		/// <summary>
		/// Set from outside. This class only clears these two values and copies them.
		/// </summary>
		public double Aux_NumDb_TagmulimKizvaMeshihahAmountAtUsageDate = 0;

		// Lt:

		// GUI TREE LEVEL SHOW !!!!!!!!!!!!!!
		public Tlt_BH_Bool Lt_Show_Hon = Tlt_BH_Bool.False;

		public Tlt_BH_Bool Lt_Show_Kizva = Tlt_BH_Bool.False;

		// AUX
		public int Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = 0;

		public Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.DoNotTake;

		/// <summary>
		/// Turned on by SetTrue_Aux_DoNotMakeValidationOf_Usage, and turned off again only by Reset
		/// or by copying a false value in CopyFrom.
		/// </summary>
		public bool Aux_DoNotMakeValidationOf_Usage = false;

		
		#region properties

		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
		{
			get { return m_ProgramGeneralDetails; }
		}


		public T_BH_OneMimushNehesFinancy_Usage Usage_Hon
		{
			get { return m_Usage_Hon; }
		}


		public T_BH_OneMimushNehesFinancy_Usage Usage_Kizva
		{
			get { return m_Usage_Kizva; }
		}


		public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram MimushNehasimFinansiimFromMainProgram
		{
			get { return m_MimushNehasimFinansiimFromMainProgram; }
		}

		#endregion

		
		#region public methods

		public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
		{
			Aux_DoNotMakeValidationOf_Usage = true;
		}


		/// <summary>
		/// Sends the KizvaMukeretForPersonaUse choice, with the given date and immediacy flag, to
		/// one usage object. isHon false means Kizva, so one call never reaches both objects.
		/// </summary>
		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
		{
			if (isHon)
			{
				Usage_Hon.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.KizvaMukeretForPersonaUse, isImmediately, startDate);
			}
			else
			{
				Usage_Kizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.KizvaMukeretForPersonaUse, isImmediately, startDate);
			}
		}


		/// <summary>
		/// Routes the same way as SetMeshihahKizvaMukeret_SpecificDate, but with the
		/// HadPeamiForPersonaUse choice.
		/// </summary>
		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
		{
			if (isHon)
			{
				Usage_Hon.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.HadPeamiForPersonaUse, isImmediately, startDate);
			}
			else
			{
				Usage_Kizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture.HadPeamiForPersonaUse, isImmediately, startDate);
			}
		}


		/// <summary>
		/// Calls the GeneralRezerva setter on the chosen usage object and leaves the other one as
		/// it was.
		/// </summary>
		public void ReSetMeshihah(bool isHon)
		{
			if (isHon)
			{
				Usage_Hon.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
			}
			else
			{
				Usage_Kizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
			}
		}


		/// <summary>
		/// Reads Lt_IsDedicatedToSomthingInTheFuture from the chosen usage object and returns false
		/// only for GeneralRezerv. Any other value, such as KizvaMukeretForPersonaUse or
		/// HadPeamiForPersonaUse, counts as used.
		/// </summary>
		public bool IsActualUsedTagmulim(bool isHon)
		{
			Tlt_BH_IsDedicatedToSomthingInTheFuture dedicatedFutureMoney;

			if (isHon)
			{
				dedicatedFutureMoney = Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture;

			}
			else
			{
				dedicatedFutureMoney = Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture;
			}

			if (dedicatedFutureMoney != Tlt_BH_IsDedicatedToSomthingInTheFuture.GeneralRezerv)
			{
				return true;
			}

			return false;
		}

		#endregion


		/// <summary>
		/// Brings every field back to its declared default and resets the nested objects rather
		/// than replacing them.
		/// </summary>
		public override void Reset()
		{
			NumDb_TagmulimHon_CurrentAmount = 0;
			NumDb_TagmulimKizva_CurrentAmount = 0;

			Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate = 0;
			Aux_NumDb_TagmulimKizvaMeshihahAmountAtUsageDate = 0;

			Lt_Show_Hon = Tlt_BH_Bool.False;
			Lt_Show_Kizva = Tlt_BH_Bool.False;

			Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = 0;
			Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.DoNotTake;

			Aux_DoNotMakeValidationOf_Usage = false;

			ProgramGeneralDetails.Reset();

			Usage_Hon.Reset();
			Usage_Kizva.Reset();

			MimushNehasimFinansiimFromMainProgram.Reset();
		}


		/// <summary>
		/// Runs Reset first so nothing from the earlier state survives, then copies each scalar
		/// field and has each nested object copy its counterpart. source must not be null, because
		/// its fields are read with no check.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim source)
		{
			Reset();

			NumDb_TagmulimHon_CurrentAmount = source.NumDb_TagmulimHon_CurrentAmount;
			NumDb_TagmulimKizva_CurrentAmount = source.NumDb_TagmulimKizva_CurrentAmount;

			Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate = source.Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate;
			Aux_NumDb_TagmulimKizvaMeshihahAmountAtUsageDate = source.Aux_NumDb_TagmulimKizvaMeshihahAmountAtUsageDate;

			Lt_Show_Hon = source.Lt_Show_Hon;
			Lt_Show_Kizva = source.Lt_Show_Kizva;

			Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = source.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;
			Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

			Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;

			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

			Usage_Hon.CopyFrom(source.Usage_Hon);
			Usage_Kizva.CopyFrom(source.Usage_Kizva);

			MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
		}

		
		#region hierarchy of proprties names untill now for error wizard

		
		/// <summary>
		/// Stamps each detail object with a property name spelled like the matching property, and
		/// with a Hebrew label for error messages. The passed objects are changed in place and
		/// nothing is returned.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Hon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Kizva)
		{
			ref_KeletControlBasicDetails_Usage_Hon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage_Hon";
			ref_KeletControlBasicDetails_Usage_Hon.S_PropertyNameInErrorMessages = " הנחיות למימוש כדין של תגמולים הון";
			
			ref_KeletControlBasicDetails_Usage_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage_Kizva";
			ref_KeletControlBasicDetails_Usage_Kizva.S_PropertyNameInErrorMessages = "הנחיות למימוש כדין של תגמולים קצבה עד 1997/2000";
		}

		
		/// <summary>
		/// Builds two new detail objects and fills them through GetControlBasicDetails. Each output
		/// list then copies the parent hierarchy and appends its own detail, so the Hon and Kizva
		/// lists share the same parent levels but end in different entries.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva)
		{
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Usage_Hon = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Usage_Kizva = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(userIdentification, keletControlBasicDetails_Usage_Hon, keletControlBasicDetails_Usage_Kizva);

			ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Usage_Hon);
			ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Usage_Kizva);
		}

		
		/// <summary>
		/// Fills the caller's detail objects and also fills both hierarchy lists. The hierarchy
		/// step builds its own detail objects, so GetControlBasicDetails runs twice, and the
		/// caller's objects are not the ones appended to the lists.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Hon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage_Kizva)
		{
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Usage_Hon, ref_KeletControlBasicDetails_Usage_Kizva);

			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Usage_Hon, ref_HierarchyOfProprtiesNamesUntillNow_Usage_Kizva);
		}

		#endregion
	}


	/// <summary>
	/// Kelet form of the program settings, with a third source, KupaLoMeshalemetLekizva. Setters
	/// here act on a source only when its request flag is true and its Lt_Show value is 1.
	/// </summary>
	public class T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet : T_OneBaseGenericClass
	{
		#region members decleration

		private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

		private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage_Hon = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
		private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage_Kizva = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
		/// <summary>
		/// The third usage object, handled by every setter, copy and reset in the same way as Hon
		/// and Kizva.
		/// </summary>
		private T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage_KupaLoMeshalemetLekizva = new T_BH_OneMimushNehesFinancy_Usage_Kelet();

		private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();

		#endregion


		// Lt:

		// GUI TREE LEVEL SHOW !!!!!!!!!!!!!!
		public int Lt_Show_Hon = 0;

		public int Lt_Show_Kizva = 0;

		public int Lt_Show_KupaLoMeshalemetLekizva = 0;
		
		// Num:

		// SOURCE MONEY AMOUNTS !!!!!!!!!!!!!!
		public double NumDb_TotalCurrentZvira = 0;

		public double NumDb_ToatlCurrentProfit = 0;

		// AUX:
		public int Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = 0;

		/// <summary>
		/// Held as an int here, unlike the enum field of the same name in the first class. This
		/// class only clears it and copies it.
		/// </summary>
		public int Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 0;


		#region properties

		public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
		{
			get { return m_ProgramGeneralDetails; }
		}


		public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage_Hon
		{
			get { return m_Usage_Hon; }
		}


		public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage_Kizva
		{
			get { return m_Usage_Kizva; }
		}


		public T_BH_OneMimushNehesFinancy_Usage_Kelet Usage_KupaLoMeshalemetLekizva
		{
			get { return m_Usage_KupaLoMeshalemetLekizva; }
		}


		public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram
		{
			get { return m_MimushNehasimFinansiimFromMainProgram; }
		}

		#endregion


		/// <summary>
		/// Checks the three show flags in the order Hon, Kizva, KupaLoMeshalemetLekizva and returns
		/// the first one equal to 1. For example, Hon 0, Kizva 1 and KupaLoMeshalemetLekizva 1
		/// gives Kizva, and if none of the three is 1 the result is NothingChoose.
		/// </summary>
		public Tlt_BH_MoneySpecificSource GetMoneySpecificSource()
		{
			Tlt_BH_MoneySpecificSource moneySpecificSource = Tlt_BH_MoneySpecificSource.NothingChoose;

			if (Lt_Show_Hon == 1)
			{
				moneySpecificSource = Tlt_BH_MoneySpecificSource.Hon;
			}
			else if (Lt_Show_Kizva == 1)
			{
				moneySpecificSource = Tlt_BH_MoneySpecificSource.Kizva;
			}
			else if (Lt_Show_KupaLoMeshalemetLekizva == 1)
			{
				moneySpecificSource = Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLekizva;
			}

			return moneySpecificSource;
		}

		
		#region public methods

		/// <summary>
		/// Each source is checked on its own, so one call can update several usage objects. For
		/// example, isHon true with Lt_Show_Hon 0 does nothing for Hon, while isKizva true with
		/// Lt_Show_Kizva 1 updates Kizva.
		/// </summary>
		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			if (isHon && Lt_Show_Hon == 1)
			{
				Usage_Hon.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, startDate);
			}

			if (isKizva && Lt_Show_Kizva == 1)
			{
				Usage_Kizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, startDate);
			}

			if (isKupaLoMeshalemetLekizva && Lt_Show_KupaLoMeshalemetLekizva == 1)
			{
				Usage_KupaLoMeshalemetLekizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, startDate);
			}
		}


		/// <summary>
		/// Gates each source the same way as SetMeshihahKizvaMukeret_SpecificDate, passing the date
		/// and immediacy flag to the HadPeami setter.
		/// </summary>
		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			if (isHon && Lt_Show_Hon == 1)
			{
				Usage_Hon.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, startDate);
			}

			if (isKizva && Lt_Show_Kizva == 1)
			{
				Usage_Kizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, startDate);
			}

			if (isKupaLoMeshalemetLekizva && Lt_Show_KupaLoMeshalemetLekizva == 1)
			{
				Usage_KupaLoMeshalemetLekizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, startDate);
			}
		}


		/// <summary>
		/// Calls the GeneralRezerva setter on each source that is both requested and shown, and
		/// leaves the rest untouched.
		/// </summary>
		public void ReSetMeshihah(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			if (isHon && Lt_Show_Hon == 1)
			{
				Usage_Hon.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
			}

			if (isKizva && Lt_Show_Kizva == 1)
			{
				Usage_Kizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
			}

			if (isKupaLoMeshalemetLekizva && Lt_Show_KupaLoMeshalemetLekizva == 1)
			{
				Usage_KupaLoMeshalemetLekizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
			}
		}
		

		/// <summary>
		/// Copies a given usage object into each source that is both requested and shown. Data
		/// arguments for skipped sources are never read, so they may be null in that case.
		/// </summary>
		public void SetMeshihatPrevoiuosPizuiim_Not_UnderRezefKizva(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva, T_BH_OneMimushNehesFinancy_Usage_Kelet data_Usage_Hon, T_BH_OneMimushNehesFinancy_Usage_Kelet data_Usage_Kizva, T_BH_OneMimushNehesFinancy_Usage_Kelet data_Usage_KupaLoMeshalemetLekizva)
		{
			if (isHon && Lt_Show_Hon == 1)
			{
				Usage_Hon.CopyFrom(data_Usage_Hon);
			}

			if (isKizva && Lt_Show_Kizva == 1)
			{
				Usage_Kizva.CopyFrom(data_Usage_Kizva);
			}

			if (isKupaLoMeshalemetLekizva && Lt_Show_KupaLoMeshalemetLekizva == 1)
			{
				Usage_KupaLoMeshalemetLekizva.CopyFrom(data_Usage_KupaLoMeshalemetLekizva);
			}
		}

		#endregion
		

		/// <summary>
		/// Clears the flags, amounts and aux values to 0 and resets each nested object in place.
		/// </summary>
		public override void Reset()
		{
			Lt_Show_Hon = 0;
			Lt_Show_Kizva = 0;
			Lt_Show_KupaLoMeshalemetLekizva = 0;

			NumDb_TotalCurrentZvira = 0;
			NumDb_ToatlCurrentProfit = 0;
			
			Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = 0;

			Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 0;

			ProgramGeneralDetails.Reset();
			Usage_Hon.Reset();
			Usage_Kizva.Reset();
			Usage_KupaLoMeshalemetLekizva.Reset();

			MimushNehasimFinansiimFromMainProgram.Reset();
		}


		/// <summary>
		/// Copies only the three usage objects, with no Reset first. Show flags, amounts, general
		/// details and MimushNehasimFinansiimFromMainProgram keep their current values.
		/// </summary>
		public void CopyFrom_UserKelet(T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
		{
			Usage_Hon.CopyFrom(source.Usage_Hon);
			Usage_Kizva.CopyFrom(source.Usage_Kizva);
			Usage_KupaLoMeshalemetLekizva.CopyFrom(source.Usage_KupaLoMeshalemetLekizva);
		}


		/// <summary>
		/// For both the flags and the lists, the argument order is Hon, KupaLoMeshalemetLekizva,
		/// Kizva. Elsewhere the order is Hon, Kizva, KupaLoMeshalemetLekizva, so callers must match
		/// positions carefully.
		/// </summary>
		public void CopyFrom_Selectively(int data_Lt_Show_Hon, int data_Lt_Show_KupaLoMeshalemetLekizva, int data_Lt_Show_Kizva, T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet data_Usage_Hon, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet data_UsageKupaLoMeshalemetLekizva, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet data_Usage_Kizva)
		{
			// After this Reset, any source whose flag is not 1 stays hidden with a reset usage
			// object. MimushNehasimFinansiimFromMainProgram also stays reset, because nothing
			// below copies it.
			Reset();

			if (data_Lt_Show_Hon == 1)
			{
				Lt_Show_Hon = 1;

				// Only the first list entry is used, so the list must hold at least one item
				// whenever the matching flag is 1.
				Usage_Hon.CopyFrom(data_Usage_Hon[0]);
			}

			if (data_Lt_Show_Kizva == 1)
			{
				Lt_Show_Kizva = 1;

				Usage_Kizva.CopyFrom(data_Usage_Kizva[0]);
			}

			if (data_Lt_Show_KupaLoMeshalemetLekizva == 1)
			{
				Lt_Show_KupaLoMeshalemetLekizva = 1;

				Usage_KupaLoMeshalemetLekizva.CopyFrom(data_UsageKupaLoMeshalemetLekizva[0]);
			}

			// General details are copied whatever values the flags have.
			ProgramGeneralDetails.CopyFrom(data_ProgramGeneralDetails);
		}

		
		/// <summary>
		/// A full copy: Reset, then every scalar and every nested object from source, which must
		/// not be null.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
		{
			Reset();

			Lt_Show_Hon = source.Lt_Show_Hon;
			Lt_Show_Kizva = source.Lt_Show_Kizva;
			Lt_Show_KupaLoMeshalemetLekizva = source.Lt_Show_KupaLoMeshalemetLekizva;

			NumDb_TotalCurrentZvira = source.NumDb_TotalCurrentZvira;
			NumDb_ToatlCurrentProfit = source.NumDb_ToatlCurrentProfit;

			Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms = source.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;

			Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
			
			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			
			Usage_Hon.CopyFrom(source.Usage_Hon);
			Usage_Kizva.CopyFrom(source.Usage_Kizva);
			Usage_KupaLoMeshalemetLekizva.CopyFrom(source.Usage_KupaLoMeshalemetLekizva);

			MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
		}
	}
}
