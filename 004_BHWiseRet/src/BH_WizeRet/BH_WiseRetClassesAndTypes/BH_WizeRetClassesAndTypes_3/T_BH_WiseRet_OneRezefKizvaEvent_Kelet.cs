/*
 * Holds one event's settings and figures: the user's choices, in YeudLeKizvaAmountDef and
 * MimushYeudLeKizva, and read-only amounts that outside calculation code fills in. Those amounts
 * come in two parts, Kizva and KupaLoMeshalemetLekizva, each with a Lemas variant and an Itrat
 * variant. The Set_ methods write the choices, and the Is methods and Calculate_ methods read them
 * back. Other helpers scale, add and copy the part amounts between events and an aux record used
 * when programs are divided or unified. The totals are stored fields, not live sums, so
 * CalculateTotal_Of_ReadOnly_Properties must run after any part amount changes. Reset and CopyFrom
 * cover every field and every nested object.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	/// <summary>
	/// The class holds plain public fields plus nine nested objects reached through getter-only
	/// properties. Each nested object is created with its instance and never replaced. So Reset,
	/// CopyFrom and the Set_ helpers always change the same nested objects in place, and callers
	/// that keep a reference to one of them see those changes.
	/// </summary>
	public class T_BH_WiseRet_OneRezefKizvaEvent_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		/// <summary>
		/// Display flags held as int. Reset sets each one to 0 and CopyFrom copies each one. No
		/// calculation in this class reads them.
		/// </summary>
		public int Aux_Lt_Show_NumDb_AtMimushDate;
		public int Aux_Lt_Show_MimushYeudLeKizva;
		public int Aux_Lt_ShowDetails;
		public int Aux_Lt_ShowProgramDetails;
		public int Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik;
		public int Aux_Lt_ShowOtherReadOnlyDetails_Zvira;
		public int Aux_Lt_ShowFunctionalDetails;
		public int Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

		/// <summary>
		/// An explicit information of when the data was last updated.
		/// </summary>
		public DateTime NumDt_SaveInformationDate_ReadOnly;
		/// <summary>
		/// Set, reset and copied here, but none of this class's calculations uses it.
		/// </summary>
		public double NumDb_ZviraNosefet;
		/// <summary>
		/// These four are the base part amounts. MultiplyByFactor_ForProgramDivision scales them,
		/// the Add and CopyFrom_Aux helpers add or overwrite them, and the totals below are derived
		/// from them.
		/// </summary>
		public double NumDb_PizuiimKizvaAmount_ReadOnly;
		public double NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
		public double NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
		public double NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
		/// <summary>
		/// Stored totals, each the sum of the matching Kizva and KupaLoMeshalemetLekizva amounts.
		/// They are refreshed only by CalculateTotal_Of_ReadOnly_Properties, so they go stale
		/// whenever a part amount changes.
		/// </summary>
		public double NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
		public double NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
		/// <summary>
		/// Itrat counterparts of the amounts above. Add_ReadOnly_Properties_WithoutTotal adds them,
		/// and CalculateTotal sums them. Neither MultiplyByFactor_ForProgramDivision nor the aux
		/// copy helpers touch them.
		/// </summary>
		public double NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
		public double NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
		public double NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
		public double NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
		public double NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
		public double NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;

		/// <summary>
		/// This property is only relevant if the YeudLekizvaOptionRequest is equal to 0 (Lt_YeudLekizvaOptionRequest_YeudAsHadPeami).
		/// The amount can be changed only by the calculation and not by the user
		/// </summary>
		public double NumDb_AtMimushDate_HaPeami_ReadOnly;
		/// <summary>
		/// This property is only relevant if the YeudLekizvaOptionRequest is equal to 3 (Lt_YeudLekizvaOptionRequest_AutomaticalCalculationRequest).
		/// The amount can be changed only by the calculation and not by the user
		/// </summary>
		public double NumDb_AtMimushDate_Kizva_ReadOnly;
		/// <summary>
		/// This property is only relevant if the YeudLekizvaOptionRequest is equal to 3 (Lt_YeudLekizvaOptionRequest_AutomaticalCalculationRequest).
		/// The amount can be changed only by the calculation and not by the user
		/// </summary>
		public double NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
		/// <summary>
		/// This property is only relevant if the YeudLekizvaOptionRequest is equal to 3 (Lt_YeudLekizvaOptionRequest_AutomaticalCalculationRequest).
		/// The amount can be changed only by the calculation and not by the user
		/// </summary>
		public double NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;
		/// <summary>
		/// This property is only relevant if the YeudLekizvaOptionRequest is equal to 3 (Lt_YeudLekizvaOptionRequest_AutomaticalCalculationRequest).
		/// The amount can be changed only by the calculation and not by the user
		/// </summary>
		public double NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
		/// <summary>
		/// This property is only relevant if the YeudLekizvaOptionRequest is equal to 3 (Lt_YeudLekizvaOptionRequest_AutomaticalCalculationRequest).
		/// The amount can be changed only by the calculation and not by the user
		/// </summary>
		public double NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;

		/// <summary>
		/// Reset sets it to String.Empty and CopyFrom copies it. Nothing else in this class writes
		/// it.
		/// </summary>
		public string S_Explaination_ReadOnly;
		/// <summary>
		/// An auxiliary property used by the ide in order to allow the user to ignore only one of the options of Kizva/Kupa lo Meshalemet Lekizva.
		/// </summary>
		public double Aux_MekademHamaratHonLekizva_Kizva;
		/// <summary>
		/// An auxiliary property used by the ide in order to allow the user to ignore only one of the options of Kizva/Kupa lo Meshalemet Lekizva.
		/// </summary>
		public double Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
		/// <summary>
		/// Aux fields that are only reset and copied here. No method in this class derives them or
		/// reads them.
		/// </summary>
		public double Aux_NumDb_ZviraNosefet_KizvaComponent;
		public double Aux_NumDb_ZviraNosefet_HonComponent;
		public double Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
		/// <summary>
		/// No method here uses this ratio to turn one amount into another; it is only reset and
		/// copied.
		/// </summary>
		public double Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;
		/// <summary>
		/// Reset sets it to String.Empty and CopyFrom copies it.
		/// </summary>
		public string Aux_S_TargetAndConstrain_S_Description;
		/// <summary>
		/// Holds part amounts kept apart from this event's own fields. CopyTo_ and
		/// CopyFrom_Aux_PreEventCalculatedData work on a record passed in as an argument, which may
		/// or may not be this one.
		/// </summary>
		public T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails { get { return m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails; } }
		public T_BH_DivisionUnifyingProgramDetails_Kelet DivisionUnifyingProgramDetails { get { return m_DivisionUnifyingProgramDetails; } }
		public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami { get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; } }
		public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
		public T_BH_One_PirteiMaasikForRezefKizva_Kelet PirteiMaasikForRezefKizva_ReadOnly { get { return m_PirteiMaasikForRezefKizva_ReadOnly; } }
		public T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet YeudLeKizvaAmountDef { get { return m_YeudLeKizvaAmountDef; } }
		/// <summary>
		/// The user still has the option to edit this property and to change it from the default.
		/// </summary>
		public T_BH_WiseRet_MimushYeudLeKizva_Kelet MimushYeudLeKizva { get { return m_MimushYeudLeKizva; } }
		/// <summary>
		/// The last two nested objects are reset and copied along with the rest. Apart from that,
		/// no method in this class reads them.
		/// </summary>
		public T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim { get { return m_MezahehMaasikInCaseOfRezefPizuiim; } }
		public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim { get { return m_TkufatAvodInCaseOfRezefPizuiim; } }


		/// <summary>
		/// First zeroes the target-and-constrain values, then sets them only when the event is
		/// Haratah. So a non-Haratah event always ends at (0, 0). For example, stored (1, 5) on an
		/// event that is not Haratah becomes (0, 0), whereas the _SetValues_OnlyIf variant below
		/// would leave (1, 5) in place.
		/// </summary>
		public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah(int data_B_IsTargetAndConstrain, int data_NumInt_HadPeamiDemandIndex)
		{
			this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(0, 0);
			// The decision uses the current YeudLeKizvaAmountDef and MimushYeudLeKizva. So any
			// Set_ call that changes those must come before this one, or the old choice decides.
			bool b_IsYeudLekizvaForHaratah = IsYeudLekizvaForHaratah();
			if (b_IsYeudLekizvaForHaratah)
			{
				this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(data_B_IsTargetAndConstrain, data_NumInt_HadPeamiDemandIndex);
			}
		}

		/// <summary>
		/// Same test as the method above, but without the zeroing step. When the event is not
		/// Haratah, whatever values were there before stay unchanged.
		/// </summary>
		public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SetValues_OnlyIfRezefKizvaToHaratah(int data_B_IsTargetAndConstrain, int data_NumInt_HadPeamiDemandIndex)
		{
			bool b_IsYeudLekizvaForHaratah = IsYeudLekizvaForHaratah();
			if (b_IsYeudLekizvaForHaratah)
			{ 
				this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(data_B_IsTargetAndConstrain, data_NumInt_HadPeamiDemandIndex);
			}
		}

		/// <summary>
		/// Unconditional form: writes the two values whatever the Yeud choice is.
		/// </summary>
		public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SetValues(int data_B_IsTargetAndConstrain, int data_NumInt_HadPeamiDemandIndex)
		{
			this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(data_B_IsTargetAndConstrain, data_NumInt_HadPeamiDemandIndex);
		}

		/// <summary>
		/// Sets a maximum-available Yeud with a caller-chosen main option and date. The two methods
		/// below are the same steps with the option fixed.
		/// </summary>
		public void Set_MaximumTo_Kizva_Or_Haratah_At_MimushDate(int data_MimushYeudLeKizva_Lt_MainOption_MimushAsKizvaInTheFuture_Or_MimushAsHadPeami, T_BH_DateOption_Kelet data_MimushDate)
		{
			// Set_To_DoNot runs first, so the option request written on the next line is the one
			// that remains, even if Set_To_DoNot changes the request itself.
			this.YeudLeKizvaAmountDef.Set_To_DoNot();

			this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
			// The int is stored as given. Nothing here checks that it is
			// Lt_MimushAsKizvaInTheFuture or Lt_MimushAsHadPeami.
			this.MimushYeudLeKizva.Lt_MainOption = data_MimushYeudLeKizva_Lt_MainOption_MimushAsKizvaInTheFuture_Or_MimushAsHadPeami;
			this.MimushYeudLeKizva.MimushDate.CopyFrom(data_MimushDate);
		}

		/// <summary>
		/// Fixes the main option to Lt_MimushAsKizvaInTheFuture. Afterwards IsYeudLekizvaForHaratah
		/// returns false.
		/// </summary>
		public void Set_MaximumToKizva_At_MimushDate(T_BH_DateOption_Kelet data_MimushDate)
		{
			this.YeudLeKizvaAmountDef.Set_To_DoNot();

			this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
			this.MimushYeudLeKizva.Lt_MainOption = (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;
			this.MimushYeudLeKizva.MimushDate.CopyFrom(data_MimushDate);
		}

		/// <summary>
		/// Fixes the main option to Lt_MimushAsHadPeami with request Lt_MakeYeudOfMaximumAvailable.
		/// Because that request is not Null, IsYeudLekizvaForHaratah then returns true.
		/// </summary>
		public void Set_MaximumToHaratah_At_MimushDate(T_BH_DateOption_Kelet data_MimushDate)
		{
			this.YeudLeKizvaAmountDef.Set_To_DoNot();

			this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
			this.MimushYeudLeKizva.Lt_MainOption = (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami;
			this.MimushYeudLeKizva.MimushDate.CopyFrom(data_MimushDate);
		}

		public void Set_MaximumToHaratah_At_SpecificDate(DateTime data_SpecificMimushDate)
		{
			// Wraps the plain date in a date option of kind Lt_DateSetManually, so it follows the
			// same path as the other date options.
			T_BH_DateOption_Kelet currDate = new T_BH_DateOption_Kelet();
			currDate.Lt_Option = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_DateSetManually;
			currDate.NumDt_Date = data_SpecificMimushDate;

			// Reuses the HadPeami setter, so the reset and the request follow exactly the same
			// steps as for any other date option.
			Set_MaximumToHaratah_At_MimushDate(currDate);
		}

		/// <summary>
		/// Changes only YeudLeKizvaAmountDef. MimushYeudLeKizva keeps its main option and date.
		/// </summary>
		public void Set_To_DoNot()
		{
			this.YeudLeKizvaAmountDef.Set_To_DoNot();
		}

		/// <summary>
		/// True only when both conditions hold: a request other than Null, and the main option
		/// Lt_MimushAsHadPeami. For example, request Lt_MakeYeudOfMaximumAvailable with HadPeami
		/// gives true, while request Null with HadPeami gives false.
		/// </summary>
		public bool IsYeudLekizvaForHaratah()
		{
			bool retOutput;
			if ((this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null) && (this.MimushYeudLeKizva.Lt_MainOption == (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami))
			{
				retOutput = true;
			}
			else
			{
				retOutput = false;
			}
			return retOutput;
		}

		/// <summary>
		/// Reads only MimushYeudLeKizva. The Yeud amount request plays no part, unlike in
		/// IsYeudLekizvaForHaratah.
		/// </summary>
		public bool IsMimushForKizvaJustBeforeDeathDate()
		{
			bool retOutput = false;
			if (this.MimushYeudLeKizva.Lt_MainOption == (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture)
			{
				// Returns true only for this one date option under the future-Kizva main option.
				// Every other date option, and the HadPeami main option, returns false.
				if (this.MimushYeudLeKizva.MimushDate.Lt_Option == (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption._F_DateBeforeDeathDateForBZ)
				{
					retOutput = true;
				}
			}
			return retOutput;
		}


		/// <summary>
		/// Copies only the two user-editable nested objects. Every read-only amount, every flag and
		/// every other nested object in this instance is left as it was.
		/// </summary>
		public void CopyFrom_UserKelet(T_BH_WiseRet_OneRezefKizvaEvent_Kelet source)
		{
			this.YeudLeKizvaAmountDef.CopyFrom(source.YeudLeKizvaAmountDef);
			this.MimushYeudLeKizva.CopyFrom(source.MimushYeudLeKizva);
		}

		/// <summary>
		/// Scales only the four base part amounts. The Kizva pair uses the Kizva percent and the
		/// KupaLoMeshalemetLekizva pair uses its own percent. Itrat, the totals and the
		/// AtMimushDate fields are left unscaled, so CalculateTotal_Of_ReadOnly_Properties is
		/// needed afterwards for the totals to match.
		/// </summary>
		public void MultiplyByFactor_ForProgramDivision(T_BH_DivisionZvira_Percent aux_MishniZviraPercentFromOriginalMain)
		{
			// The 0.01 turns a percent into a fraction. For example, 1000 with a Kizva percent of
			// 40 becomes 1000 * 40 * 0.01 = 400. A percent above 100 or below 0 is applied as
			// given.
			this.NumDb_PizuiimKizvaAmount_ReadOnly = this.NumDb_PizuiimKizvaAmount_ReadOnly * aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva * 0.01;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly * aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva * 0.01;

			// The Lemas amounts take the same percents as the plain amounts, so the ratio between
			// each plain amount and its Lemas amount stays the same.
			this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly * aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva * 0.01;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly * aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva * 0.01;
		}

		/// <summary>
		/// Writes this event's four base part amounts into the given record. Together with
		/// CopyFrom_Aux below it makes a round trip that does not include totals, Itrat or
		/// AtMimushDate.
		/// </summary>
		public void CopyTo_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails)
		{
			ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly = this.NumDb_PizuiimKizvaAmount_ReadOnly;
			ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

			ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly = this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
			ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly = this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
		}

		/// <summary>
		/// Overwrites the four base part amounts from the record and leaves the totals as they
		/// were. Call CalculateTotal afterwards if the totals are read.
		/// </summary>
		public void CopyFrom_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails)
		{
			this.NumDb_PizuiimKizvaAmount_ReadOnly = aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;

			this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly;
		}

		/// <summary>
		/// Copies the four base amounts together with the source's two stored totals. So the copied
		/// totals are only current if the source had CalculateTotal run after its last change.
		/// </summary>
		public void CopyFrom_PizuiimAmountOnly(T_BH_WiseRet_OneRezefKizvaEvent_Kelet source)
		{
			this.NumDb_PizuiimKizvaAmount_ReadOnly = source.NumDb_PizuiimKizvaAmount_ReadOnly;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

			this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

			// Itrat fields are not copied, so they keep this instance's values.
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = source.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = source.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
		}

		/// <summary>
		/// Adds the record's four amounts into ref_Result. It neither reads nor writes this
		/// instance's own fields, and it does not update ref_Result's totals.
		/// </summary>
		public void Add_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails, T_BH_WiseRet_OneRezefKizvaEvent_Kelet ref_Result)
		{
			ref_Result.NumDb_PizuiimKizvaAmount_ReadOnly = ref_Result.NumDb_PizuiimKizvaAmount_ReadOnly + aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly;
			ref_Result.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly;

			ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
			ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly + aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly;
		}

		/// <summary>
		/// Adds twelve part fields of source into ref_Result, but no stored total, hence the name.
		/// The caller runs CalculateTotal on ref_Result once the adding is done. If ref_Result and
		/// source are the same object, each field doubles.
		/// </summary>
		public void Add_ReadOnly_Properties_WithoutTotal(T_BH_WiseRet_OneRezefKizvaEvent_Kelet source, T_BH_WiseRet_OneRezefKizvaEvent_Kelet ref_Result)
		{
			ref_Result.NumDb_PizuiimKizvaAmount_ReadOnly = ref_Result.NumDb_PizuiimKizvaAmount_ReadOnly + source.NumDb_PizuiimKizvaAmount_ReadOnly;
			ref_Result.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
			ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
			ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly + source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

			// The Itrat parts are summed here even though MultiplyByFactor and the aux helpers
			// leave them alone.
			ref_Result.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
			ref_Result.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly + source.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
			ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
			ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly + source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

			// Only the four FromPizuii parts are added. The two AtMimushDate totals are rebuilt
			// from them by CalculateTotal.
			ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly + source.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
			ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly + source.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;
			ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly + source.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
			ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly + source.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
		}

		/// <summary>
		/// Recomputes all six stored totals from their parts. For example, Kizva 300 plus
		/// KupaLoMeshalemetLekizva 200 stores 500. It must run after any change to a part amount.
		/// </summary>
		public void CalculateTotal_Of_ReadOnly_Properties()
		{
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = Calculate_TotalPizuiimThatCanHaveRezefKizva();
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = Calculate_TotalPizuiimThatCanHaveRezefKizva_Lemas();
			this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva();
			this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas();

			// AtMimushDate_HaPeami and AtMimushDate_Kizva are always written here as sums,
			// whatever the option request is.
			this.NumDb_AtMimushDate_HaPeami_ReadOnly = Calculate_AtMimushDate_HaPeami();
			this.NumDb_AtMimushDate_Kizva_ReadOnly = Calculate_AtMimushDate_Kizva();
		}

		/// <summary>
		/// Returns the base amount of the one part named by the type. For example, the
		/// KupaLoMeshalemetLekizva case returns that amount alone, while the Kizva case returns the
		/// Kizva amount.
		/// </summary>
		public double Calculate_TotalPizuiimThatCanHaveRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar lt_AvailableZvirotTypeToMakeTozar)
		{
			double retOutput = 0;

			switch (lt_AvailableZvirotTypeToMakeTozar)
			{
				case (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva):
					retOutput = this.NumDb_PizuiimKizvaAmount_ReadOnly;
					break;
				case (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva):
					retOutput = this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
					break;
				case (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva):
				// The UnderRezefPizuiimWithoutRezefKizva case falls through to default, so it
				// returns 0, as does any other value.
				default:
					T_BH_ListOfOneString aux_BH_ListOfOneString = new T_BH_ListOfOneString();
					aux_BH_ListOfOneString[0].S_Value = "";
					break;
			}

			return retOutput;
		}

		/// <summary>
		/// Sums the live part fields; it does not return the stored total. The two can differ until
		/// CalculateTotal runs.
		/// </summary>
		public double Calculate_TotalPizuiimThatCanHaveRezefKizva()
		{
			double retOutput = this.NumDb_PizuiimKizvaAmount_ReadOnly + this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
			return retOutput;
		}

		public double Calculate_TotalPizuiimThatCanHaveRezefKizva_Lemas()
		{
			double retOutput = this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
			return retOutput;
		}

		/// <summary>
		/// Itrat version of the selector above, with the same cases. Any type other than the two
		/// RezefKizva cases returns 0.
		/// </summary>
		public double Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar lt_AvailableZvirotTypeToMakeTozar)
		{
			double retOutput = 0;

			switch (lt_AvailableZvirotTypeToMakeTozar)
			{
				case (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva):
					retOutput = this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
					break;
				case (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva):
					retOutput = this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
					break;
				case (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva):
				// The UnderRezefPizuiimWithoutRezefKizva case, like default, leaves the result at
				// 0.
				default:
					T_BH_ListOfOneString aux_BH_ListOfOneString = new T_BH_ListOfOneString();
					aux_BH_ListOfOneString[0].S_Value = "";
					break;
			}

			return retOutput;
		}

		public double Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva()
		{
			double retOutput = this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
			return retOutput;
		}

		public double Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas()
		{
			double retOutput = this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly + this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
			return retOutput;
		}

		/// <summary>
		/// These two sums are the values CalculateTotal stores in
		/// NumDb_AtMimushDate_HaPeami_ReadOnly and NumDb_AtMimushDate_Kizva_ReadOnly.
		/// </summary>
		public double Calculate_AtMimushDate_HaPeami()
		{
			double retOutput = this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly + this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
			return retOutput;
		}

		public double Calculate_AtMimushDate_Kizva()
		{
			double retOutput = this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly + this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
			return retOutput;
		}

		/// <summary>
		/// Uses the amounts the user set in YeudLeKizvaAmountDef, not the calculated read-only
		/// fields. It checks only the main option, so a Null request under HadPeami still adds up
		/// the two amounts.
		/// </summary>
		public double Calculate_AtCalculationDate_HaPeami_ThatGoesToHaratah()
		{
			double retOutput;
			if (this.MimushYeudLeKizva.Lt_MainOption == (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
			{
				// For example, Kizva 600 plus KupaLoMeshalemetLekizva 400 gives 1000.
				retOutput = this.YeudLeKizvaAmountDef.NumDb_Amount_Kizva + this.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;
			}
			else
			{
				retOutput = 0;
			}
			return retOutput;
		}

		/// <summary>
		/// This is the calculated counterpart of the method above. It gives the same sum as
		/// Calculate_AtMimushDate_HaPeami, but only under the HadPeami main option; otherwise it
		/// returns 0.
		/// </summary>
		public double Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah()
		{
			double retOutput;
			if (this.MimushYeudLeKizva.Lt_MainOption == (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
			{
				retOutput = this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly + this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
			}
			else
			{
				retOutput = 0;
			}
			return retOutput;
		}

		/// <summary>
		/// A full CopyFrom comes first. Then the two user-editable objects get their own
		/// SetManufacturerDefault from the same source, which is applied on top of what the copy
		/// just wrote.
		/// </summary>
		public void SetManufacturerDefault(T_BH_WiseRet_OneRezefKizvaEvent_Kelet rezefKizva)
		{
			this.CopyFrom(rezefKizva);
			this.YeudLeKizvaAmountDef.SetManufacturerDefault(rezefKizva.YeudLeKizvaAmountDef);
			this.MimushYeudLeKizva.SetManufacturerDefault(rezefKizva.MimushYeudLeKizva);
		}


		/// <summary>
		/// Each field goes back to 0, String.Empty or the default date, and each nested object is
		/// reset in place. The nested objects are never null, since they are created with the
		/// instance and no setter replaces them.
		/// </summary>
		public override void Reset()
		{
			this.Aux_Lt_Show_NumDb_AtMimushDate = 0;
			this.Aux_Lt_Show_MimushYeudLeKizva = 0;
			this.Aux_Lt_ShowDetails = 0;
			this.Aux_Lt_ShowProgramDetails = 0;
			this.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = 0;
			this.Aux_Lt_ShowOtherReadOnlyDetails_Zvira = 0;
			this.Aux_Lt_ShowFunctionalDetails = 0;
			this.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = 0;

			// The save date goes back to the shared default date constant, not to
			// DateTime.MinValue.
			this.NumDt_SaveInformationDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			this.NumDb_ZviraNosefet = 0;

			this.NumDb_PizuiimKizvaAmount_ReadOnly = 0;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = 0;
			this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = 0;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = 0;
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = 0;
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = 0;
			this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = 0;
			this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = 0;
			this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = 0;
			this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = 0;
			this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = 0;
			this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = 0;
			this.NumDb_AtMimushDate_HaPeami_ReadOnly = 0;
			this.NumDb_AtMimushDate_Kizva_ReadOnly = 0;
			this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = 0;
			this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = 0;
			this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = 0;
			this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = 0;

			this.S_Explaination_ReadOnly = String.Empty;

			this.Aux_MekademHamaratHonLekizva_Kizva = 0;
			this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = 0;

			this.Aux_NumDb_ZviraNosefet_KizvaComponent = 0;
			this.Aux_NumDb_ZviraNosefet_HonComponent = 0;
			this.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = 0;

			this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio = 0;

			this.Aux_S_TargetAndConstrain_S_Description = String.Empty;

			// Nested objects are reset through their own Reset, so the references other code holds
			// stay valid.
			this.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.Reset();
			this.DivisionUnifyingProgramDetails.Reset();
			this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
			this.ProgramGeneralDetails.Reset();
			this.PirteiMaasikForRezefKizva_ReadOnly.Reset();
			this.YeudLeKizvaAmountDef.Reset();
			this.MimushYeudLeKizva.Reset();
			this.MezahehMaasikInCaseOfRezefPizuiim.Reset();
			this.TkufatAvodInCaseOfRezefPizuiim.Reset();
		}

		/// <summary>
		/// Reset runs first, so nothing from the earlier state survives; then every field and every
		/// nested object is taken from source. The nested objects are copied into this instance's
		/// own objects, so the two instances do not come to share them.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneRezefKizvaEvent_Kelet source)
		{
			// This has to come before the copying. Otherwise the reset would wipe the values just
			// copied in.
			this.Reset();

			this.Aux_Lt_Show_NumDb_AtMimushDate = source.Aux_Lt_Show_NumDb_AtMimushDate;
			this.Aux_Lt_Show_MimushYeudLeKizva = source.Aux_Lt_Show_MimushYeudLeKizva;
			this.Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
			this.Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
			this.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = source.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik;
			this.Aux_Lt_ShowOtherReadOnlyDetails_Zvira = source.Aux_Lt_ShowOtherReadOnlyDetails_Zvira;
			this.Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;
			this.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

			this.NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;
			this.NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;

			this.NumDb_PizuiimKizvaAmount_ReadOnly = source.NumDb_PizuiimKizvaAmount_ReadOnly;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
			this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
			this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = source.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
			this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = source.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
			this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
			this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
			this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = source.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
			this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
			this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = source.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
			this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = source.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
			this.NumDb_AtMimushDate_HaPeami_ReadOnly = source.NumDb_AtMimushDate_HaPeami_ReadOnly;
			this.NumDb_AtMimushDate_Kizva_ReadOnly = source.NumDb_AtMimushDate_Kizva_ReadOnly;
			this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = source.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
			this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = source.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;
			this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = source.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
			this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = source.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;

			this.S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;

			this.Aux_MekademHamaratHonLekizva_Kizva = source.Aux_MekademHamaratHonLekizva_Kizva;
			this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = source.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;

			this.Aux_NumDb_ZviraNosefet_KizvaComponent = source.Aux_NumDb_ZviraNosefet_KizvaComponent;
			this.Aux_NumDb_ZviraNosefet_HonComponent = source.Aux_NumDb_ZviraNosefet_HonComponent;
			this.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = source.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;

			this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio = source.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

			this.Aux_S_TargetAndConstrain_S_Description = source.Aux_S_TargetAndConstrain_S_Description;

			// Copied in place through each nested object's own CopyFrom, keeping this instance's
			// references.
			this.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(source.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
			this.DivisionUnifyingProgramDetails.CopyFrom(source.DivisionUnifyingProgramDetails);
			this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
			this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			this.PirteiMaasikForRezefKizva_ReadOnly.CopyFrom(source.PirteiMaasikForRezefKizva_ReadOnly);
			this.YeudLeKizvaAmountDef.CopyFrom(source.YeudLeKizvaAmountDef);
			this.MimushYeudLeKizva.CopyFrom(source.MimushYeudLeKizva);
			this.MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
			// This copy alone passes an extra first argument, false.
			this.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);
		}



		/// <summary>
		/// Created inline and exposed only through getters, so each instance owns its nested
		/// objects for its whole life.
		/// </summary>
		private T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails = new T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails();
		private T_BH_DivisionUnifyingProgramDetails_Kelet m_DivisionUnifyingProgramDetails = new T_BH_DivisionUnifyingProgramDetails_Kelet();
		private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
		private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
		private T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PirteiMaasikForRezefKizva_ReadOnly = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
		private T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet m_YeudLeKizvaAmountDef = new T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet();
		private T_BH_WiseRet_MimushYeudLeKizva_Kelet m_MimushYeudLeKizva = new T_BH_WiseRet_MimushYeudLeKizva_Kelet();
		private T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid_Kelet();
		private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();

	}

}
