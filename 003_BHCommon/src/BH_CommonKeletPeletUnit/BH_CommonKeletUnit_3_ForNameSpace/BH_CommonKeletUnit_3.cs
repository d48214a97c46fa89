/*
 * Copies program, personal, future-payment and target data from the types whose names end in
 * _Kelet into their counterparts without that suffix, and for the general program record and
 * single future income back the other way as well. Dates and strings are copied by plain
 * assignment. Enum-like fields pass through conversion functions in BH_CommonUnits_General_0_Lt
 * and BH_CommonUnits_General_1, with a different function for each direction. Nested parts are
 * handed to matching Put procedures in BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2, or copied
 * with the target member's own CopyFrom. No method creates objects: each writes into a target, and
 * into nested members of that target, that the caller has already built.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
	public static partial class BH_CommonKeletUnit_3
	{
		/// <summary>
		/// Fills an existing general program record from its stored form. The family argument is
		/// used for three parts: the company conversion, the asset details and the simple GUI
		/// level. Unlike the reverse method, this one always copies the simple GUI level and has no
		/// flag to skip it.
		/// </summary>
		public static void P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(
			TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_1_Family,
			T_BH_GeneralProgramKayam_Kelet bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet,
			T_BH_GeneralProgramKayam ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam
			)
		{
			// The start date, policy or account number, appendix number and Siluk date are copied
			// by plain assignment, with no conversion between the two forms.
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_StartDate =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_StartDate;

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon;

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.S_MisparNispah =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.S_MisparNispah;

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_SilukDate =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_SilukDate;

			// The reverse method converts this value with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
			// For a round trip to give back the starting value, those two functions must map each
			// value back to the other.
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault
				);

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_ProgramTypeWhenStarted =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ProgramType(
					bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_ProgramTypeWhenStarted
					);

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_Status =
				BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_ProgramKayamStatus(
					bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_Status
					);

			// The conversion receives the family as well as the stored company value. Both
			// directions must therefore be given the same family, or the company may not come back
			// as it started.
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_Company =
				BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(
					bH_CommonKeletPeletUnit_1_Family,
					bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_Company
					);

			// Each nested part is passed as the target's current member object, not as a ref. The
			// called procedure can only fill that existing object and cannot replace it, so the
			// target's nested members must already exist.
			BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.MezahehProgram,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.MezahehProgram
				);

			BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Kelet_Into_T_BH_NiudDetails(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NiudDetails,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NiudDetails
				);

			// Asset details are the only nested part in this group that also needs the family. The
			// family goes to a procedure whose name ends in Pensioni, which is the procedure used
			// whatever family is passed.
			BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Pensioni(
				bH_CommonKeletPeletUnit_1_Family,
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.AssetDetails,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.AssetDetails
				);

			BH_CommonKeletUnit_1.P_BH_Put_DuplicateOneProgramKayam_Instructions_Kelet_Into_DuplicateOneProgramKayam_Instructions(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.DuplicateOneProgramKayam_Instructions,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.DuplicateOneProgramKayam_Instructions
				);

			// This part has no unit procedure of its own. The target member copies itself from the
			// source through CopyFrom, so that target member must not be null.
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.KizvaMukeretCalculation_Instructions.CopyFrom(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.KizvaMukeretCalculation_Instructions
				);

			BH_CommonKeletUnit_1.P_BH_Put_SilukOneProgramKayam_Instructions_Kelet_Into_SilukOneProgramKayam_Instructions(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.SilukOneProgramKayam_Instructions,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.SilukOneProgramKayam_Instructions
				);

			BH_CommonKeletUnit_1.P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet_Into_ChangeMisparPolisaOneProgramKayam_Instructions(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.ChangeMisparPolisaOneProgramKayam_Instructions,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.ChangeMisparPolisaOneProgramKayam_Instructions
				);

			// The leading true is passed to BH_CommonKeletUnit_2 as is, and its meaning is set
			// there. The reverse call passes neither this flag nor the family.
			BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(
				true,
				bH_CommonKeletPeletUnit_1_Family,
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.SimpleGuiLevel_GeneralProgramKayam,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam
				);
		}

		/// <summary>
		/// The reverse of the method above: it fills an existing stored form from a program record.
		/// The first argument decides whether the simple GUI level is copied. The family feeds the
		/// company conversion and the asset details, in the same way as on the way in.
		/// </summary>
		public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet(
			bool bH_CommonKeletPeletUnit_1_Include_SimpleGuiLevel_GeneralProgramKayam,
			TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_1_Family,
			T_BH_GeneralProgramKayam bH_CommonKeletPeletUnit_1_GeneralProgramKayam,
			T_BH_GeneralProgramKayam_Kelet ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet
			)
		{
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_StartDate =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_StartDate;

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.S_MisparPolisaOrHeshbon;

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.S_MisparNispah =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.S_MisparNispah;

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NumDt_SilukDate =
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NumDt_SilukDate;

			// Each enum-like field goes through the F_BH_Get_Int... partner of the function the
			// inbound method uses. Keeping each pair in step is what lets a stored record be read
			// back unchanged.
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault
				);

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_ProgramTypeWhenStarted =
				BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_ProgramType(
					bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_ProgramTypeWhenStarted
					);

			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_Status =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_ProgramKayamStatus(
					bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_Status
					);

			// This must be given the same family as the inbound company conversion, for the
			// reasons given there.
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.Lt_Company =
				BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(
					bH_CommonKeletPeletUnit_1_Family,
					bH_CommonKeletPeletUnit_1_GeneralProgramKayam.Lt_Company
					);

			BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.MezahehProgram,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.MezahehProgram
				);

			BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Into_T_BH_NiudDetails_Kelet(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.NiudDetails,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.NiudDetails
				);

			BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Pensioni_Kelet(
				bH_CommonKeletPeletUnit_1_Family,
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.AssetDetails,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.AssetDetails
				);

			BH_CommonKeletUnit_1.P_BH_Put_DuplicateOneProgramKayam_Instructions_Into_DuplicateOneProgramKayam_Instructions_Kelet(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.DuplicateOneProgramKayam_Instructions,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.DuplicateOneProgramKayam_Instructions
				);

			// As on the way in, this part is copied with the target's CopyFrom, not through a unit
			// procedure.
			ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.KizvaMukeretCalculation_Instructions.CopyFrom(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.KizvaMukeretCalculation_Instructions
				);

			BH_CommonKeletUnit_1.P_BH_Put_SilukOneProgramKayam_Instructions_Into_SilukOneProgramKayam_Instructions_Kelet(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.SilukOneProgramKayam_Instructions,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.SilukOneProgramKayam_Instructions
				);

			BH_CommonKeletUnit_1.P_BH_Put_ChangeMisparPolisaOneProgramKayam_Instructions_Into_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet(
				bH_CommonKeletPeletUnit_1_GeneralProgramKayam.ChangeMisparPolisaOneProgramKayam_Instructions,
				ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.ChangeMisparPolisaOneProgramKayam_Instructions
				);

			// When the flag is false, the target's SimpleGuiLevel_GeneralProgramKayam is not
			// touched and keeps whatever it held before. A stored form reused across calls can
			// therefore carry an earlier value.
			if (bH_CommonKeletPeletUnit_1_Include_SimpleGuiLevel_GeneralProgramKayam)
			{
				BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
					bH_CommonKeletPeletUnit_1_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam,
					ref_bH_CommonKeletPeletUnit_1_GeneralProgramKayam_Kelet.SimpleGuiLevel_GeneralProgramKayam
					);
			}
		}

		/// <summary>
		/// Fills existing personal general data from its stored form; only this direction appears
		/// here. The birth date is assigned, and the sex goes through F_BH_Get_Tlt_Sex. The name,
		/// identity number and address are copied with CopyFrom, and every other part is handed to
		/// a unit procedure.
		/// </summary>
		public static void P_BH_Put_NishomGeneralData_Kelet_Into_NishomGeneralData(
			T_BH_NishomGeneralData_Kelet bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet,
			T_BH_NishomGeneralData ref_BH_CommonKeletPeletUnit_3_NishomGeneralData
			)
		{
			ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.NumDt_Birth =
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.NumDt_Birth;

			ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.Lt_Sex =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(
					bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.Lt_Sex
					);

			BH_CommonKeletUnit_1.P_BH_Put_EzorPituah_Kelet_Into_EzorPituah(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.EzorPituahDef,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.EzorPituahDef
				);

			// Name, TeudatZehut and Address are copied with the target member's own CopyFrom, so
			// none of these target members may be null.
			ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.Name.CopyFrom(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.Name
				);

			ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.TeudatZehut.CopyFrom(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.TeudatZehut
				);

			// This field has the same long name on both sides, and the whole nested object goes to
			// one procedure in BH_CommonKeletUnit_2.
			BH_CommonKeletUnit_2.P_BH_Put_DetailsRequiredForPtorMasNehehOnHahanasah_Kelet_Into_DetailsRequiredForPtorMasNehehOnHahanasah(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
				);

			BH_CommonKeletUnit_1.P_BH_Put_NekudotZikuiDef_Kelet_Into_NekudotZikuiDef(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.NekudotZikuiDef,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.NekudotZikuiDef
				);

			BH_CommonKeletUnit_1.P_BH_Put_ToheletDef_Kelet_Into_ToheletDef(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.ToheletDef,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.ToheletDef
				);

			BH_CommonKeletUnit_1.P_BH_Put_VetekBituahLeumi_Kelet_Into_VetekBituahLeumi(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.VetekBituahLeumi,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.VetekBituahLeumi
				);

			BH_CommonKeletUnit_1.P_BH_Put_NishomNehut_Kelet_Into_NishomNehut(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.Nehut,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.Nehut
				);

			BH_CommonKeletUnit_1.P_BH_Put_NishomMiscellaneous_Kelet_Into_NishomMiscellaneous(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.Miscellaneous,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.Miscellaneous
				);

			ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.Address.CopyFrom(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.Address
				);

			BH_CommonKeletUnit_1.P_BH_Put_Communicate_Kelet_Into_Communicate(
				bH_CommonKeletPeletUnit_3_NishomGeneralData_Kelet.Communicate,
				ref_BH_CommonKeletPeletUnit_3_NishomGeneralData.Communicate
				);
		}

		/// <summary>
		/// Converts the income type, then hands the details to the shared future-payment procedure
		/// tagged Lt_FutureIncome. The zkifa method calls that same procedure with Lt_Zkifa
		/// instead.
		/// </summary>
		public static void P_BH_Put_OneFutureIncome_Kelet_Into_OneFutureIncome(
			T_BH_OneFutureIncome_Kelet bH_CommonKeletPeletUnit_3_OneFutureIncome_Kelet,
			T_BH_OneFutureIncome ref_BH_CommonKeletPeletUnit_2_OneFutureIncome
			)
		{
			ref_BH_CommonKeletPeletUnit_2_OneFutureIncome.Lt_IncomeType =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_IncomeType(bH_CommonKeletPeletUnit_3_OneFutureIncome_Kelet.Lt_IncomeType);

			BH_CommonKeletUnit_2.P_BH_Put_OneFuturePayment_Kelet_Into_OneFuturePayment(
				Tlt_BH_FuturePaymentType.Lt_FutureIncome,
				bH_CommonKeletPeletUnit_3_OneFutureIncome_Kelet.Details,
				ref_BH_CommonKeletPeletUnit_2_OneFutureIncome.Details
				);
		}

		/// <summary>
		/// The reverse of the method above. It passes the same Lt_FutureIncome tag, so both
		/// directions reach the same case of the shared payment procedures.
		/// </summary>
		public static void P_BH_Put_OneFutureIncome_Into_OneFutureIncome_Kelet(
			T_BH_OneFutureIncome bH_CommonKeletPeletUnit_3_OneFutureIncome,
			T_BH_OneFutureIncome_Kelet ref_BH_CommonKeletPeletUnit_2_OneFutureIncome_Kelet
			)
		{
			ref_BH_CommonKeletPeletUnit_2_OneFutureIncome_Kelet.Lt_IncomeType =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_IncomeType(bH_CommonKeletPeletUnit_3_OneFutureIncome.Lt_IncomeType);

			BH_CommonKeletUnit_2.P_BH_Put_OneFuturePayment_Into_OneFuturePayment_Kelet(
				Tlt_BH_FuturePaymentType.Lt_FutureIncome,
				bH_CommonKeletPeletUnit_3_OneFutureIncome.Details,
				ref_BH_CommonKeletPeletUnit_2_OneFutureIncome_Kelet.Details
				);
		}

		/// <summary>
		/// Only an inbound zkifa method appears here. It follows the future-income pattern: the
		/// type field is converted, and the details go to the shared procedure tagged Lt_Zkifa.
		/// </summary>
		public static void P_BH_Put_OneFutureZkifa_Kelet_Into_OneFutureZkifa(
			T_BH_OneFutureZkifa_Kelet bH_CommonKeletPeletUnit_3_OneFutureZkifa_Kelet,
			T_BH_OneFutureZkifa ref_BH_CommonKeletPeletUnit_2_OneFutureZkifa
			)
		{
			ref_BH_CommonKeletPeletUnit_2_OneFutureZkifa.Lt_ZkifaType =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_ZkifaType(
					bH_CommonKeletPeletUnit_3_OneFutureZkifa_Kelet.Lt_ZkifaType
					);

			BH_CommonKeletUnit_2.P_BH_Put_OneFuturePayment_Kelet_Into_OneFuturePayment(
				Tlt_BH_FuturePaymentType.Lt_Zkifa,
				bH_CommonKeletPeletUnit_3_OneFutureZkifa_Kelet.Details,
				ref_BH_CommonKeletPeletUnit_2_OneFutureZkifa.Details
				);
		}

		/// <summary>
		/// Active future salaries replace the target's rows with every stored row in order, so the
		/// target's row i comes from stored row i.
		/// </summary>
		public static void P_BH_Put_FutureSal_Kelet_Into_FutureSal(
			T_BH_FutureSal_Kelet bH_CommonKeletPeletUnit_3_FutureSal_Kelet,
			T_BH_FutureSal ref_bH_CommonKeletPeletUnit_3_FutureSal
			)
		{
			// The flag is converted and written to the target first, and the test below reads the
			// target. So the branch depends on the converted value, not on the stored one.
			ref_bH_CommonKeletPeletUnit_3_FutureSal.Lt_IsActive =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_FutureSal_Kelet.Lt_IsActive);

			// When the converted flag is not Lt_True, Data is neither cleared nor filled. For
			// example, an inactive stored list of 3 rows leaves a target that had 2 rows still
			// holding its 2 old rows.
			if (ref_bH_CommonKeletPeletUnit_3_FutureSal.Lt_IsActive == Tlt_BH_Bool.Lt_True)
			{
				// Data is cleared first. The bound is Count - 1 with <=, so an empty stored list
				// runs no iterations and leaves Data empty.
				ref_bH_CommonKeletPeletUnit_3_FutureSal.Data.Clear();
				// For example, a stored list of 3 rows gives Count - 1 = 2. The loop then runs
				// with i = 0, 1 and 2, and the target ends with 3 rows.
				for (int i = 0; i <= bH_CommonKeletPeletUnit_3_FutureSal_Kelet.Data.Count - 1; i++)
				{
					// AddOne appends before the row is filled, and the fill writes to index i,
					// which is the row just appended because Data started empty.
					ref_bH_CommonKeletPeletUnit_3_FutureSal.Data.AddOne();

					// Each row is filled by the single-row procedure in BH_CommonKeletUnit_2, from
					// the stored row at the same index.
					BH_CommonKeletUnit_2.P_BH_Put_OneFutureSal_Kelet_Into_OneFutureSal(
							bH_CommonKeletPeletUnit_3_FutureSal_Kelet.Data[i],
							ref_bH_CommonKeletPeletUnit_3_FutureSal.Data[i]
							);
				}
			}
		}

		/// <summary>
		/// Fills existing targets and constraints from their stored form. The optimization target
		/// is converted. The constraint, the two amount-and-priority demands and the
		/// specific-purpose payment are each handed to a unit procedure.
		/// </summary>
		public static void P_BH_Put_TargetAndConstrain_Kelet_Into_TargetAndConstrain(
			T_BH_TargetAndConstrain_Kelet bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet,
			T_BH_TargetAndConstrain ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain
			)
		{
			ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain.Lt_Target =
				BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_OptimizationCharacteristic(
					bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.Lt_Target
					);

			BH_CommonKeletUnit_2.P_BH_Put_Constrain_Kelet_Into_Constrain(
				bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.Constrain,
				ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain.Constrain
				);

			// RezervaDemmand and InheritanceDemmand use the same amount-and-priority procedure,
			// one call for each field.
			BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(
				bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.RezervaDemmand,
				ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain.RezervaDemmand
				);

			BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(
				bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.InheritanceDemmand,
				ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain.InheritanceDemmand
				);

			// The specific purpose goes to the FutureHadPeami procedure with the Lt_Tazrim tag, a
			// different tag from the future income and zkifa methods above.
			BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(
				Tlt_BH_FuturePaymentType.Lt_Tazrim,
				bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.SpecificPurpose,
				ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain.SpecificPurpose
				);
		}
	}
}
