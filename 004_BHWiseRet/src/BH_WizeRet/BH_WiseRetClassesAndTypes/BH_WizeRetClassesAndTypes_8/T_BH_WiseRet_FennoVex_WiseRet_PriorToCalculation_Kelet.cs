/*
 * Holds the state of the step shown before the retirement calculation: display and existence
 * flags, help and title text, preliminary report lines, nine owned sub-sections, a money-mapping
 * object and a last-status object for auto calculations. Visibility is kept as 0/1 integers:
 * Lt_Show on this object and on each sub-section, Lt_Existance here, and Aux_HasBeenInLeshonit to
 * mark that the step was visited. The Set_/ReSet_ methods switch these flags on this object alone,
 * on the sub-sections alone, or on both, so callers pick the method that matches how far a change
 * should spread. Reset and CopyFrom walk every owned sub-object in the same order.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
	public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet : T_OneBaseGenericClass
	{
		#region Fields for all: Lt_Show
		/// <summary>
		/// Visibility flag for this step, 0 or 1 in the shown code; Set_Lt_Show,
		/// Set_Lt_Show_ForT161_WhenUserIsOved_Or_Yoetz and
		/// Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit raise it, while ReSet_Lt_Show,
		/// Inititialize and Reset clear it.
		/// </summary>
		public int Lt_Show;
		#endregion Fields for all: Lt_Show

		#region Fields for WiseWerlet: Lt_Existance

		/// <summary>
		/// Kept apart from Lt_Show; only Set_Lt_Existance, ReSet_Lt_Existance, Reset and CopyFrom
		/// change it, and Inititialize leaves it as it was.
		/// </summary>
		public int Lt_Existance;
		#endregion Fields for WiseWerlet: Lt_Existance

		#region Field for WiseRet Auto / Sachir / Yoetz: S_HelpString

		/// <summary>
		/// Set by Inititialize; neither Reset nor CopyFrom touches it, so it keeps its value across
		/// both.
		/// </summary>
		public string S_YoutubeAddress;
		public string S_HelpString;
		#endregion Field for WiseRet Auto / Sachir / Yoetz: S_HelpString

		#region Field for WiseRet Auto / Sachir / Yoetz / WiseWerlet: S_LeshonitName
		public string S_LeshonitName;
		#endregion Field for WiseRet Auto / Sachir / Yoetz / WiseWerlet: S_LeshonitName

		#region  Fields for WiseRet Auto / Sachir / Yoetz: Prelimpary Information
		/// <summary>
		/// Report lines for the preliminary information area; Reset empties them and CopyFrom fills
		/// them from the source.
		/// </summary>
		private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();

		public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
		{
			get
			{
				return m_PreliminaryInformation;
			}
		}
		#endregion  Fields for WiseRet Auto / Sachir / Yoetz: Prelimpary Information

		#region  Fields for WiseRet Auto / Sachir / Yoetz: Lt_Show for Secondary Leshoniot from PriorToCalculation (all L)
		/// <summary>
		/// Ties visibility to having visited the step: with Aux_HasBeenInLeshonit at 1, Lt_Show
		/// becomes 1, and at 0 it becomes 0. Sub-section flags are left alone.
		/// </summary>
		public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
		{
			Lt_Show = Aux_HasBeenInLeshonit;
		}

		/// <summary>
		/// Loads the fixed help text, title and video address and clears the show and visited
		/// flags; sub-sections, Lt_Existance and PreliminaryInformation are not touched, so call
		/// Reset first when a fully clean state is needed.
		/// </summary>
		public void Inititialize()
		{
			S_HelpString = "במסך זה יש לקבוע את נראות טפסי 161, הכנסות עבר, שנה נוכחית ועתידיות. כמו כן, הגדרות לשיתוף קצבאות מטעם הביטוח הלאומי ומקורות בן/בת זוג במידה וקיימים.";
			S_LeshonitName = "11. לקראת חישוב פרישה";
			S_YoutubeAddress = "https://www.youtube.com/watch?v=V5_3Ku-XBwA";
			Lt_Show = 0;
			Aux_HasBeenInLeshonit = 0;
		}

		public void Set_Lt_ContinueRefereshOption_ToContinue()
		{
		}

		/// <summary>
		/// 0/1 marker that the step has been visited; Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit
		/// turns it into the show flag.
		/// </summary>
		public int Aux_HasBeenInLeshonit;

		public void ReSet_Lt_Existance()
		{
			Lt_Existance = 0;
		}

		public void Set_Lt_Existance()
		{
			Lt_Existance = 1;
		}

		/// <summary>
		/// Shows this step together with all nine sub-sections, whereas the SecondaryLeshoniot set
		/// method below raises the same nine but not this object's own flag.
		/// </summary>
		public void Set_Lt_Show()
		{
			Lt_Show = 1;
			{
				UpdateMeshihaDate.Set_Lt_Show();
				ProgramMekadmeiHamaratHonLekizvaAndHivun.Set_Lt_Show();
				PrishaDef.Set_Lt_Show();
				CurrentYearIncome.Set_Lt_Show();
				BackwardIncome.Set_Lt_Show();
				FutureIncome.Set_Lt_Show();
				BituahLeumi.Set_Lt_Show();
				MekorotBenZug.Set_Lt_Show();
				PolicyOfUseingNadlan.Set_Lt_Show();
			}
		}

		/// <summary>
		/// Narrower variant: only this step and the current-year and future income sections become
		/// visible. The other seven keep whatever flag they had, so call
		/// ReSet_Lt_Show_PriorToCalculation_SecondaryLeshoniot first if they must be hidden.
		/// </summary>
		public void Set_Lt_Show_ForT161_WhenUserIsOved_Or_Yoetz()
		{
			Lt_Show = 1;
			{
				CurrentYearIncome.Set_Lt_Show();
				FutureIncome.Set_Lt_Show();
			}
		}

		/// <summary>
		/// Hides all nine sub-sections but keeps this object's Lt_Show; the OtherThen reset method
		/// below does the same work.
		/// </summary>
		public void ReSet_Lt_Show_PriorToCalculation_SecondaryLeshoniot()
		{
			UpdateMeshihaDate.ReSet_Lt_Show();
			ProgramMekadmeiHamaratHonLekizvaAndHivun.ReSet_Lt_Show();
			PrishaDef.ReSet_Lt_Show();
			CurrentYearIncome.ReSet_Lt_Show();
			BackwardIncome.ReSet_Lt_Show();
			FutureIncome.ReSet_Lt_Show();
			BituahLeumi.ReSet_Lt_Show();
			MekorotBenZug.ReSet_Lt_Show();
			PolicyOfUseingNadlan.ReSet_Lt_Show();
		}

		/// <summary>
		/// Clears only this object's flag; sub-sections that were visible stay visible unless one
		/// of the secondary reset methods is also called.
		/// </summary>
		public void ReSet_Lt_Show()
		{
			Lt_Show = 0;
		}

		public void Set_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = 1;
		}

		public void ReSet_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = 0;
		}

		/// <summary>
		/// Shows the nine sub-sections without changing this object's Lt_Show, so the step's own
		/// visibility needs a separate call.
		/// </summary>
		public void Set_Lt_Show_PriorToCalculation_SecondaryLeshoniot_For_Lt_FennoVex_PrishaMeavodaAndHithashbenut()
		{
			UpdateMeshihaDate.Set_Lt_Show();
			ProgramMekadmeiHamaratHonLekizvaAndHivun.Set_Lt_Show();
			PrishaDef.Set_Lt_Show();
			CurrentYearIncome.Set_Lt_Show();
			BackwardIncome.Set_Lt_Show();
			FutureIncome.Set_Lt_Show();
			BituahLeumi.Set_Lt_Show();
			MekorotBenZug.Set_Lt_Show();
			PolicyOfUseingNadlan.Set_Lt_Show();
		}

		public void ReSet_Lt_Show_PriorToCalculation_SecondaryLeshoniot_For_OtherThen_Lt_FennoVex_PrishaMeavodaAndHithashbenut()
		{
			UpdateMeshihaDate.ReSet_Lt_Show();
			ProgramMekadmeiHamaratHonLekizvaAndHivun.ReSet_Lt_Show();
			PrishaDef.ReSet_Lt_Show();
			CurrentYearIncome.ReSet_Lt_Show();
			BackwardIncome.ReSet_Lt_Show();
			FutureIncome.ReSet_Lt_Show();
			BituahLeumi.ReSet_Lt_Show();
			MekorotBenZug.ReSet_Lt_Show();
			PolicyOfUseingNadlan.ReSet_Lt_Show();
		}
		#endregion  Fields for WiseRet Auto / Sachir / Yoetz: Lt_Show for Secondary Leshoniot from PriorToCalculation (all L)

		#region From PriorToCalculation (all L)
		/// <summary>
		/// Like the sections below, created once and exposed read-only; no show or hide method
		/// touches it, only Reset and CopyFrom.
		/// </summary>
		private T_BH_WiseRet_MeshihatKsafimMapping_Kelet m_MeshihatKsafimMapping = new T_BH_WiseRet_MeshihatKsafimMapping_Kelet();

		public T_BH_WiseRet_MeshihatKsafimMapping_Kelet MeshihatKsafimMapping
		{
			get
			{
				return m_MeshihatKsafimMapping;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet m_UpdateMeshihaDate = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet UpdateMeshihaDate
		{
			get
			{
				return m_UpdateMeshihaDate;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet m_ProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet ProgramMekadmeiHamaratHonLekizvaAndHivun
		{
			get
			{
				return m_ProgramMekadmeiHamaratHonLekizvaAndHivun;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet m_PrishaDef = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet PrishaDef
		{
			get
			{
				return m_PrishaDef;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet m_CurrentYearIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet CurrentYearIncome
		{
			get
			{
				return m_CurrentYearIncome;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet m_BackwardIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet BackwardIncome
		{
			get
			{
				return m_BackwardIncome;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet m_FutureIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet FutureIncome
		{
			get
			{
				return m_FutureIncome;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet m_BituahLeumi = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet BituahLeumi
		{
			get
			{
				return m_BituahLeumi;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet m_MekorotBenZug = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet MekorotBenZug
		{
			get
			{
				return m_MekorotBenZug;
			}
		}

		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet m_PolicyOfUseingNadlan = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet();

		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet PolicyOfUseingNadlan
		{
			get
			{
				return m_PolicyOfUseingNadlan;
			}
		}

		/// <summary>
		/// Also left out of every show and hide method; Reset and CopyFrom are its only uses in
		/// this class.
		/// </summary>
		private T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet m_DetailsForExecuteAutoCalculations_LastStatus = new T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet();

		public T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet DetailsForExecuteAutoCalculations_LastStatus
		{
			get
			{
				return m_DetailsForExecuteAutoCalculations_LastStatus;
			}
		}

		/// <summary>
		/// Simple-case path: the tax paid goes to the current-year details. The same
		/// personal-income figure is written both to the current year's summary field and to its
		/// NumDb_Avoda_2_2 detail field.
		/// </summary>
		public void Upadte_Details_From_SimpleCase_From_MeyegiahIshsit(
			double data_NumDb_MeyegiahIshsit_ForSimpleCase,
			double data_NumDb_TaxPayed, T_BH_ListOfOne_StringYear_ReadOnly_AmountPair data_MeyegiahIshsit_ForSimpleCase)
		{
			CurrentYearIncome.Details.NumDb_TaxPayed = data_NumDb_TaxPayed;
			CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit = data_NumDb_MeyegiahIshsit_ForSimpleCase;
			CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 = data_NumDb_MeyegiahIshsit_ForSimpleCase;

			// Index c walks BackwardIncome's years and reads the entry at the same index in
			// data_MeyegiahIshsit_ForSimpleCase, so that list must hold at least as many entries,
			// in the same order. For example, with three backward years, entries 0, 1 and 2 are
			// copied and a fourth would be unused.
			for (int c = 0; c <= BackwardIncome.Details.Data.Count - 1; c++)
			{
				// Each backward year gets the same double write as the current year: summary and
				// NumDb_Avoda_2_2 detail both receive the amount.
				BackwardIncome.Details.Data[c].Income.Rikuz.NumDb_MeyegiahIshsit = data_MeyegiahIshsit_ForSimpleCase[c].NumDb_Amount;
				BackwardIncome.Details.Data[c].Income.Details.NumDb_Avoda_2_2 = data_MeyegiahIshsit_ForSimpleCase[c].NumDb_Amount;
			}
		}

		public override void Reset()
		{
			#region  Fields for WiseRet Auto / Sachir / Yoetz: ...
			S_HelpString = string.Empty;
			S_LeshonitName = string.Empty;
			Lt_Show = 0;
			Lt_Existance = 0;
			Aux_HasBeenInLeshonit = 0;
			PreliminaryInformation.Clear();
			#endregion  Fields for WiseRet Auto / Sachir / Yoetz: ...
			#region From PriorToCalculation (all L)
			MeshihatKsafimMapping.Reset();
			UpdateMeshihaDate.Reset();
			ProgramMekadmeiHamaratHonLekizvaAndHivun.Reset();
			PrishaDef.Reset();
			CurrentYearIncome.Reset();
			BackwardIncome.Reset();
			FutureIncome.Reset();
			BituahLeumi.Reset();
			MekorotBenZug.Reset();
			PolicyOfUseingNadlan.Reset();
			DetailsForExecuteAutoCalculations_LastStatus.Reset();
			#endregion From PriorToCalculation (all L)
		}

		public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet source)
		{
			Reset();
			#region  Fields for WiseRet Auto / Sachir / Yoetz: ...
			S_HelpString = source.S_HelpString;
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;
			Lt_Existance = source.Lt_Existance;
			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
			PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
			#endregion  Fields for WiseRet Auto / Sachir / Yoetz: ...
			#region From PriorToCalculation (all L)
			MeshihatKsafimMapping.CopyFrom(source.MeshihatKsafimMapping);
			UpdateMeshihaDate.CopyFrom(source.UpdateMeshihaDate);
			ProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(source.ProgramMekadmeiHamaratHonLekizvaAndHivun);
			PrishaDef.CopyFrom(source.PrishaDef);
			// These two sections' CopyFrom take a leading true argument, which the other sections'
			// CopyFrom calls do not pass.
			CurrentYearIncome.CopyFrom(true, source.CurrentYearIncome);
			BackwardIncome.CopyFrom(true, source.BackwardIncome);
			FutureIncome.CopyFrom(source.FutureIncome);
			BituahLeumi.CopyFrom(source.BituahLeumi);
			MekorotBenZug.CopyFrom(source.MekorotBenZug);
			PolicyOfUseingNadlan.CopyFrom(source.PolicyOfUseingNadlan);
			DetailsForExecuteAutoCalculations_LastStatus.CopyFrom(source.DetailsForExecuteAutoCalculations_LastStatus);
			#endregion From PriorToCalculation (all L)
		}

		#endregion From PriorToCalculation (all L)

		/// <summary>
		/// Only the current-year income section receives a default here, based on the requested
		/// calculation date. Every other part and flag keeps its current value, so call Reset first
		/// if a clean default is wanted.
		/// </summary>
		public void SetManufacturerDefault(System.DateTime data_NumDt_RequestedDateOfCalculationDate)
		{
			CurrentYearIncome.SetManufacturerDefault(data_NumDt_RequestedDateOfCalculationDate);
		}
	}
}
