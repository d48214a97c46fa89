/*
 * Holds one program's request fields and calculated figures for Hivun and Kizva, split into two
 * parallel halves, KizvaMezaka and KizvaMukeret, plus auxiliary detail objects that stay out of
 * report mapping. Most methods fan out to both halves in the same order, Mezaka first and then
 * Mukeret, and combine or route their results: summing totals, copying figures into report-mapping
 * and pre-event objects, and pushing the Hivun period to its maximum. Reset and CopyFrom work on
 * every field and sub-object in place, and CopyFrom resets before copying. A separate group fills
 * caller-supplied objects with the names, labels and numeric bounds used by the error wizard, and
 * builds the property-name hierarchy for the six editable properties.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
	 /// <summary>
	 /// Every sub-object is created once in its field initializer and exposed only through a
	 /// getter, so callers change its contents but cannot replace the instance; Reset and CopyFrom
	 /// rely on this and work on the same objects in place.
	 /// </summary>
	 public class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun : T_OneBaseGenericClass
	{
		#region Simple data fields.

		// Important Note: Values of different fields can be copied using new methods 
		//                 CopyFrom_HivunRequestRelated, Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun,
		//                 Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Into_T_BH_WiseRet_OneKizvaForReport_Zvirot_KizvaMezaka and Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Into_T_BH_WiseRet_OneKizvaForReport_Zvirot_KizvaMukeret.

		// T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun
		public Tlt_BH_TkufatHivun Lt_TkufatHivun; // from request
		/// <summary>
		/// Set to 0 by SetTo_DoNotMakeHivun and Reset, and to 99 by the SetMaximum methods;
		/// GetControlBasicDetails publishes 0 to 35 as its bounds.
		/// </summary>
		public int NumInt_HivunPeriod; // from request
		/// <summary>
		/// Set to 5 by SetMaximum_TkufatHivun; GetControlBasicDetails publishes 1 to 5 as its
		/// bounds.
		/// </summary>
		public int NumInt_HivunPeriod_UpTo5Years; // from request
		public Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka; // from request
		public Tlt_BH_Bool Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show; // auxiliary, Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show equals 1 if there are Tagmulim Till2000 to be displayed
		public int Aux_ProgIndexInOriginalList;			//	Aux_ProgIndexInOriginalList: not in report mapping; index in original list of programs attached to Kayam types.
		public Tlt_BH_Bool Aux_IsKizvaIsFromRezefKizva; // not in report mapping; is it Kizva from Rezef Kizva
		public Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva; // not in report mapping; which kind of Maasik is the Rezef Source

		#region T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem classes.

		/// <summary>
		/// One of the two parallel halves; nearly every method here applies the same operation to
		/// this object and to m_KizvaMukeret.
		/// </summary>
		private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem m_KizvaMezaka = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem();

		public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem KizvaMezaka
		{
			get { return m_KizvaMezaka; }
		}

		private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem m_KizvaMukeret = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem();

		public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem KizvaMukeret
		{
			get { return m_KizvaMukeret; }
		}

		#endregion

		#region Some details not in report mapping.

		#region T_BH_ProgramGeneralDetailsForMeshihatKsafim classes.

		/// <summary>
		/// Its Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva flag decides which report fields
		/// receive the Tagmulim amounts in both Put_..._Into_... methods.
		/// </summary>
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
		{
			get { return m_ProgramGeneralDetails; }
		}

		/// <summary>
		/// Reset and copied together with m_ProgramGeneralDetails, but kept as a separate object.
		/// </summary>
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

		public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
		{
			get { return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva; }
		}

		#endregion

		#region T_BH_OneTkufa_Kelet classes.

		private T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet();

		public T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot
		{
			get { return m_Aux_TkufatZviratZehuiot; }
		}

		#endregion

		#region T_BH_OneProgramSimpleZvirotTagmulim classes.

		/// <summary>
		/// Source of every Tagmulim amount written by the two Put_..._Into_... report methods.
		/// </summary>
		private T_BH_OneProgramSimpleZvirotTagmulim m_Aux_SimpleZvirotTagmulim = new T_BH_OneProgramSimpleZvirotTagmulim();

		public T_BH_OneProgramSimpleZvirotTagmulim Aux_SimpleZvirotTagmulim
		{
			get { return m_Aux_SimpleZvirotTagmulim; }
		}

		#endregion

		#region T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva classes.

		/// <summary>
		/// Its two totals are summed into the KizvaMezaka report object as
		/// NumDb_TotalPizuiimUnderRezefKizva.
		/// </summary>
		private T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva m_Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva = new T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva();
		
		public T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva
		{
			get { return m_Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva; }
		}

		#endregion

		#endregion

		#endregion

		#region Copy fields from T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun.

		/// <summary>
		/// Fills only the two KupaLoMeshalemetLeKizva parts of the pre-event data, taking each from
		/// the NumDb_ZviraAtStartDate_ReadOnly of the matching half. The parameter works as an out
		/// value, and the caller must supply an existing instance.
		/// </summary>
		public void T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_CopyTo_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_OnlyZvirotKupaLoMeshalemetLeKizva(/* out */ T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_Result)
		{
			// Reset comes first, so every other field of ref_Result is left at its reset value and
			// not at whatever a previous use left there.
			ref_Result.Reset();

			ref_Result.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = KizvaMezaka.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly;
			ref_Result.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = KizvaMukeret.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly;
		}

		/// <summary>
		/// Passes both flags unchanged to each half; the halves decide what the flags mean, and the
		/// call itself only guarantees that both get the same instruction.
		/// </summary>
		public void Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(bool updateAlso_When_KizvaMegulemetAmount_Equals_Zero/* Make this false to avoid overwiting 0 amount in zvirot mushar de facto */, bool updateKizvaMegulemet/* Use this to calculate what to gah mushar de facto */)
		{
			KizvaMezaka.Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(updateAlso_When_KizvaMegulemetAmount_Equals_Zero, updateKizvaMegulemet);
			KizvaMukeret.Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(updateAlso_When_KizvaMegulemetAmount_Equals_Zero, updateKizvaMegulemet);
		}

		/// <summary>
		/// Routes one Tagmulim amount into one of two report fields. When the program is the
		/// destination for KupaLoMeshalemetLekizva, it fills the KupaLoMeshalemetLekizva field;
		/// otherwise it fills the From1997_2000 field. The other field is not touched, so it keeps
		/// whatever the caller had in it.
		/// </summary>
		public void Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Into_T_BH_WiseRet_OneKizvaForReport_Zvirot_KizvaMukeret(/* out */ T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret ref_OneKizvaForReport_Zvirot_KizvaMukeret)
        {
			if (ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes)
				ref_OneKizvaForReport_Zvirot_KizvaMukeret.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
			else
				ref_OneKizvaForReport_Zvirot_KizvaMukeret.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
			
			// Written in both branches, so the nominal premia reach the report whichever field the
			// amount went to.
			ref_OneKizvaForReport_Zvirot_KizvaMukeret.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = Aux_SimpleZvirotTagmulim.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;
        }

		/// <summary>
		/// Fills the KizvaMezaka report object. The Pizuiim total and the Till1997_2000 total are
		/// always written; the Tagmulim part goes to one of two fields chosen by the same
		/// destination flag used for KizvaMukeret.
		/// </summary>
		public void Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Into_T_BH_WiseRet_OneKizvaForReport_Zvirot_KizvaMezaka(/* out */ T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka ref_OneKizvaForReport_Zvirot_KizvaMezaka)
        {
			// Combines both totals into one figure, for example 1000 Kizva plus 250
			// KupaLoMeshalemetLekizva gives 1250.
			ref_OneKizvaForReport_Zvirot_KizvaMezaka.NumDb_TotalPizuiimUnderRezefKizva = Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKizva + Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKupaLoMeshalemetLekizva;
			
			ref_OneKizvaForReport_Zvirot_KizvaMezaka.NumDb_TotalTagKizva_Till1997_2000 = Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000;
			// With Yes, the whole Mezaka part is reported. Otherwise only the part above the
			// Till1997_2000 total is reported, because that total already has its own field set
			// just above.
			if (ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes)
				ref_OneKizvaForReport_Zvirot_KizvaMezaka.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka;
			else
				ref_OneKizvaForReport_Zvirot_KizvaMezaka.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka - Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000;
		}

		#endregion

		#region SetTo and copy methods.

		/// <summary>
		/// Plain setter; it does not touch the related _Show field.
		/// </summary>
		public void Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 optionValue)
		{
			Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = optionValue;
		}	

		/// <summary>
		/// Only NumInt_HivunPeriod is zeroed at this level; Lt_TkufatHivun and
		/// NumInt_HivunPeriod_UpTo5Years keep their values. Each half then clears its own Hivun
		/// request.
		/// </summary>
		public void SetTo_DoNotMakeHivun(bool includePutZeroInHivynAmount)
		{
			NumInt_HivunPeriod = 0;

			KizvaMezaka.SetTo_DoNotMakeHivun();
			KizvaMukeret.SetTo_DoNotMakeHivun();

			// Zeroing the amount is optional, so callers can cancel the request while still
			// keeping an already computed Hivun amount.
			if (includePutZeroInHivynAmount)
			{
				KizvaMezaka.PutZeroInHivunAmount();
				KizvaMukeret.PutZeroInHivunAmount();
			}
		}

		/// <summary>
		/// Sums the read-only calculated Kizva of both halves, for example 1500 plus 500 gives
		/// 2000. It reads calculated values, not the editable KizvaMegulemetAmount.
		/// </summary>
		public double GetTotalCalculatedKizva()
		{
			double retVal = KizvaMezaka.Auxiliary.NumDb_CalculatedKizva_ReadOnly + KizvaMukeret.Auxiliary.NumDb_CalculatedKizva_ReadOnly;

			return retVal;
		}

		/// <summary>
		/// Sums the editable amounts, which may differ from GetTotalCalculatedKizva until
		/// Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_... has copied the
		/// calculated values into them.
		/// </summary>
		public double GetTotalKizvaMegulemet()
		{
			double retVal = KizvaMezaka.NumDb_KizvaMegulemetAmount + KizvaMukeret.NumDb_KizvaMegulemetAmount;

			return retVal;
		}

		public void SetMaximum_TkufatHivun_IfThereIsHivun_Percent_AccordingToRequiredTkufatHivun()
		{
			// Acts only if at least one half requests a positive percent; if both are zero or
			// negative, nothing changes. Unlike SetMaximum_TkufatHivun, this never touches
			// NumInt_HivunPeriod_UpTo5Years.
			if (KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0 || KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0)
			{
				Lt_TkufatHivun = Tlt_BH_TkufatHivun.Mekativ;
				NumInt_HivunPeriod = /* auxiliary increased maximum until kitvat kvutzot */ 99;
			}
		}

		/// <summary>
		/// Unconditional: it sets the period type and both period lengths to their maximums
		/// whatever the current request is.
		/// </summary>
		public void SetMaximum_TkufatHivun()
		{
			Lt_TkufatHivun = Tlt_BH_TkufatHivun.Mekativ;
			/* Auxiliary: Set to maxiumum defined for T_BH_WiseRet_OneOfRequestForCaclulations. Will be moified due to kitvat kvutzot excess. */ NumInt_HivunPeriod = 99;			
			/* Auxiliary: Set to maxiumum defined for T_BH_WiseRet_OneOfRequestForCaclulations.*/ NumInt_HivunPeriod_UpTo5Years = /* later it is checked if bakasha is 1-4 or 5 years precisely */ 5;
		}

		public void SetMaximum_HivunRequest()
		{
			// The period is maximized first, and then the requested percent of both halves is
			// overwritten.
			SetMaximum_TkufatHivun();
			KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = KizvaMezaka.Auxiliary.Aux_MaxHivunPercentInProgram;
			KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = KizvaMezaka.Auxiliary.Aux_MaxHivunPercentInProgram;
		}

		/// <summary>
		/// Every call also maximizes the shared period fields, so setting the percent of only one
		/// half still changes the period for both.
		/// </summary>
		public void SetSpecific_HivunRequestPercent_And_Maximum_TkufatHivun_SingleItem(double hivunPercent, bool isMezaka)
		{
			SetMaximum_TkufatHivun();
			if (isMezaka)
				KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = hivunPercent;
			else
				KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = hivunPercent;
		}
		
		public void SetSpecific_HivunRequestPercent_And_Maximum_TkufatHivun(double hivunPercent)
		{
			// Calling both halves runs SetMaximum_TkufatHivun twice; this gives the same result
			// because that method only assigns constants.
			SetSpecific_HivunRequestPercent_And_Maximum_TkufatHivun_SingleItem(hivunPercent, true);
			SetSpecific_HivunRequestPercent_And_Maximum_TkufatHivun_SingleItem(hivunPercent, false);
		}
		
		/// <summary>
		/// Copies only request-related data: the three period fields at this level, with the flags
		/// passed to each half. Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka and the auxiliary
		/// objects are not copied.
		/// </summary>
		public void CopyFrom_HivunRequestRelated(bool include_AmountHivun, bool includeMekademHivun, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun source)
		{
			Lt_TkufatHivun = source.Lt_TkufatHivun;
			NumInt_HivunPeriod = source.NumInt_HivunPeriod;
			NumInt_HivunPeriod_UpTo5Years = source.NumInt_HivunPeriod_UpTo5Years;

			KizvaMezaka.CopyFrom_HivunRequestRelated(include_AmountHivun, includeMekademHivun, source.KizvaMezaka);
			KizvaMukeret.CopyFrom_HivunRequestRelated(include_AmountHivun, includeMekademHivun, source.KizvaMukeret);
		}

		/// <summary>
		/// ref_Kizva must already hold its KizvaMezaka and KizvaMukeret objects, because each half
		/// writes into them. NumInt_HivunPeriod is the only top-level field passed on.
		/// </summary>
		public void Create_T_BH_WiseRet_OneKizvaForChekingNekudatIzun(/* out */ T_BH_WiseRet_OneKizvaForChekingNekudatIzun ref_Kizva)
		{
			ref_Kizva.NumInt_HivunPeriod = NumInt_HivunPeriod;
			KizvaMezaka.Create_T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem(ref_Kizva.KizvaMezaka);
			KizvaMukeret.Create_T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem(ref_Kizva.KizvaMukeret);
		}

		/// <summary>
		/// Delegates to both halves; the period fields at this level are not touched.
		/// </summary>
		public void ResetHivunAndKizvaShotefet()
		{
			KizvaMezaka.ResetHivunAndKizvaShotefet();
			KizvaMukeret.ResetHivunAndKizvaShotefet();
		}

		#endregion

		#region Reset and Copying (Editing) methods.

		/// <summary>
		/// Enum fields are set to 0 by cast, except Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva,
		/// which uses its named Null member. Each sub-object is reset in place and not replaced.
		/// </summary>
		public override void Reset()
		{
			#region Reset simple data and classes, except of sub-levels such as Aux_PointerTomimushAsKizvaInGemechInMekademSolel, Aux_PointerToMekademInMimushApplication, KizvaShotefet, etc.. 

			Lt_TkufatHivun = 0; // Unitialized
			NumInt_HivunPeriod = 0;
			NumInt_HivunPeriod_UpTo5Years = 0;
			Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 0;
			Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = 0;
			Aux_ProgIndexInOriginalList = 0;
			Aux_IsKizvaIsFromRezefKizva = 0;
			Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null;

			// Sub-objects are reset in the same order in which CopyFrom copies them.
			KizvaMezaka.Reset();
			KizvaMukeret.Reset();

			ProgramGeneralDetails.Reset();
			ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();

			Aux_TkufatZviratZehuiot.Reset();
			Aux_SimpleZvirotTagmulim.Reset();
			Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.Reset();

			#endregion
		}

		/// <summary>
		/// Resetting first means any part a sub-CopyFrom leaves unwritten starts from its reset
		/// state. The source must be a different instance: passing this object itself would reset
		/// it before its values are read.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun source)
		{
			#region Copy simple data and classes, except of sub-levels such as Aux_PointerTomimushAsKizvaInGemechInMekademSolel, Aux_PointerToMekademInMimushApplication, KizvaShotefet, etc.. 

			// This function also resets all simple fields and sub-classes.
			Reset();

			Lt_TkufatHivun = source.Lt_TkufatHivun;
			NumInt_HivunPeriod = source.NumInt_HivunPeriod;
			NumInt_HivunPeriod_UpTo5Years = source.NumInt_HivunPeriod_UpTo5Years;
			Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
			Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = source.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show;
			Aux_ProgIndexInOriginalList = source.Aux_ProgIndexInOriginalList;
			Aux_IsKizvaIsFromRezefKizva = source.Aux_IsKizvaIsFromRezefKizva;
			Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = source.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;

			KizvaMezaka.CopyFrom(source.KizvaMezaka);
			KizvaMukeret.CopyFrom(source.KizvaMukeret);

			// Both general-details objects are copied, so the destination flag used by the report
			// methods follows the source.
			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);

			Aux_TkufatZviratZehuiot.CopyFrom(false /* do not updateCalculatedFieldsInSecondLevelOfMekadem */, source.Aux_TkufatZviratZehuiot);
			Aux_SimpleZvirotTagmulim.CopyFrom(source.Aux_SimpleZvirotTagmulim);
			Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.CopyFrom(source.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva);

			#endregion
		}
		#endregion

		#region Get/Set properties control/configuration and basic details.

		/// <summary>
		/// Writes a property name and a message label into each of six caller-supplied objects.
		/// Only the two period fields also get numeric bounds. userIdentification is not read.
		/// </summary>
		public void GetControlBasicDetails(
			T_BH_UserIdentification userIdentification /* Currently not used */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivun /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HivunPeriod /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMukeret /* Must be initialized before not by constructor */
			)
		{
			ref_KeletControlBasicDetails_Lt_TkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TkufatHivun";
			ref_KeletControlBasicDetails_Lt_TkufatHivun.S_PropertyNameInErrorMessages = "תקופה היוון ראשית - תקופת היוון";
			
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HivunPeriod";
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.S_PropertyNameInErrorMessages = "תקופה היוון ראשית - משך התקופה";
			// Bounds for NumInt_HivunPeriod are 0 to 35.
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumDb_AbsoluteMaxValue /* should be Tkufatpension */= 35;
			ref_KeletControlBasicDetails_NumInt_HivunPeriod.NumDb_AbsoluteMinValue = 0;
            
			ref_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_HivunPeriod_UpTo5Years";
			ref_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years.S_PropertyNameInErrorMessages = "תקופת היוון עד 5 שנים - משך התקופה";
			// Bounds for NumInt_HivunPeriod_UpTo5Years are 1 to 5.
			ref_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years.NumDb_AbsoluteMaxValue = /* later it is checked if bakasha is 1-4 or 5 years precisely */ 5;
			ref_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years.NumDb_AbsoluteMinValue = 1;
			
            ref_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka";
			ref_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.S_PropertyNameInErrorMessages = "משיכת קצבה מזכה מצבירות עד 2000 - הנחיה";
			
			ref_KeletControlBasicDetails_KizvaMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaMezaka";
			ref_KeletControlBasicDetails_KizvaMezaka.S_PropertyNameInErrorMessages = "קצבה מזכה";
			
			ref_KeletControlBasicDetails_KizvaMukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaMukeret";
			ref_KeletControlBasicDetails_KizvaMukeret.S_PropertyNameInErrorMessages = "קצבה מוכרת";
		}

		/// <summary>
		/// For each of the six properties, the output list receives a copy of the parent hierarchy
		/// plus this level's entry for that property. The input hierarchy is passed unchanged to
		/// all six, so the outputs do not affect one another.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard /* Uneditable */hierarchyOfProprtiesNamesUntillNow /* from upper levels, from which recursive method call was triggered */, 
			T_BH_UserIdentification userIdentification /* Currently not used */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod_UpTo5Years /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeret /* Must be initialized before not by constructor */
			)
		{
			// Fresh temporaries are created on each call, so building the hierarchy never writes
			// into the caller's control-detail objects.
			T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_Lt_TkufatHivun = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumInt_HivunPeriod = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_KizvaMezaka = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_KizvaMukeret = new T_BH_One_KeletControlBasicDetails();

			// The temporaries are filled by the same method that serves callers, so hierarchy
			// entries and control details carry the same names and labels.
			GetControlBasicDetails(userIdentification, temp_KeletControlBasicDetails_Lt_TkufatHivun, temp_KeletControlBasicDetails_NumInt_HivunPeriod, temp_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years, temp_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, temp_KeletControlBasicDetails_KizvaMezaka, temp_KeletControlBasicDetails_KizvaMukeret);

			ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_Lt_TkufatHivun);
			ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_NumInt_HivunPeriod);
			ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod_UpTo5Years.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
			ref_HierarchyOfProprtiesNamesUntillNow_KizvaMezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_KizvaMezaka);
			ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, temp_KeletControlBasicDetails_KizvaMukeret);
		}

		/// <summary>
		/// Fills both sets of outputs in one call. GetControlBasicDetails runs twice here: once
		/// into the caller's objects, and once inside GetHierarchyOfProprtiesNamesUntillNow into
		/// its own temporaries, with identical data.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard /* Uneditable */hierarchyOfProprtiesNamesUntillNow /* from upper levels, from which recursive method call was triggered */, 
			T_BH_UserIdentification userIdentification /* Currently not used */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod_UpTo5Years /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeret /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHivun /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HivunPeriod /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMezaka /* Must be initialized before not by constructor */,
			/* out */ T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMukeret /* Must be initialized before not by constructor */
			)
		{
			// The control details go straight into the caller's objects, which must already exist.
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_TkufatHivun, ref_KeletControlBasicDetails_NumInt_HivunPeriod, ref_KeletControlBasicDetails_NumInt_HivunPeriod_UpTo5Years, ref_KeletControlBasicDetails_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, ref_KeletControlBasicDetails_KizvaMezaka, ref_KeletControlBasicDetails_KizvaMukeret);

			// The hierarchy is built from its own freshly filled temporaries and not from the
			// objects just filled above.
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHivun, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod_UpTo5Years, ref_HierarchyOfProprtiesNamesUntillNow_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, ref_HierarchyOfProprtiesNamesUntillNow_KizvaMezaka, ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeret);
		}

		#endregion
	}
}
