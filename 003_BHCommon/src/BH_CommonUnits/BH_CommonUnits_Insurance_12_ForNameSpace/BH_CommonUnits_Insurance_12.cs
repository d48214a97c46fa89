/*
 * Routes each of eleven insurance program types into the shared per-program routines of
 * BH_CommonUnits_ProgramKayam_11, with one thin method per type and per stage. The stages are
 * EraseTavla, CreateBasicData, CreateNotKnownData, and CollectDataFromAllPrograms, which feeds a
 * totals object the caller supplies. Each method reads members off its typed program object, such
 * as KizvaMukeretCalculationFullDetails, General or CurrentSave, and adds fixed arguments where
 * the shared routine needs them. The basic-data stage adds a false flag and L_BH_DefaultDate, and
 * the last two stages add a TLt_BH_KupatGemelInsurancePensia_Family constant. The class holds no
 * state, so every effect happens inside the shared routines and the objects handed to them.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_12_ForNameSpace
{
	using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
	/// <summary>
	/// Static and without fields. The methods fall into four groups split by the "============="
	/// markers, and each group lists the same eleven program types in the same order, ending with
	/// UL. A new program type therefore needs one method in each of the four groups. A change to
	/// how one stage treats one type belongs in that type's method only, because all eleven methods
	/// of a group call the same shared routine.
	/// </summary>
	public static class BH_CommonUnits_Insurance_12
	{
		/// <summary>
		/// Only KizvaMukeretCalculationFullDetails leaves the program object at this stage; General
		/// and CurrentSave are not passed. A null argument throws NullReferenceException when that
		/// member is read, so the shared routine is never reached for it.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
		    (
			T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// No family constant is passed at the EraseTavla stage. Nothing in the arguments tells the
		/// shared routine that this details object came from a KlasiMeorav1991_1992 program, so any
		/// erase logic that applies only to this type would have to be added in this method.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
		    (
			T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Returns nothing and reads nothing back from the shared routine. Whatever this step
		/// achieves is done by that routine on the details object it receives.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram
		    (
			T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// The body is a single call with nothing before or after it. Any check added here, for
		/// example skipping a program without details, would apply to KlasiGimla1991_1992 only and
		/// not to the other ten types.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram
		    (
			T_BH_OneInsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Same forwarding as the other erase methods, here for
		/// T_BH_OneInsuranceAdifTrom1991_Kelet. The parameter's name matters only inside this
		/// method; which member is read depends on the parameter's type alone.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifTrom1991_OneProgram
		    (
			T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// General is not read here, so this method leaves the Adif1991_1992 program's general data
		/// as it found it. Only the details member goes to the shared erase routine.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_Adif1991_1992_OneProgram
		    (
			T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_6_OneAdif1991_1992
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// The AdifHon erase step. Like the rest of this group, it needs only a non-null program
		/// whose KizvaMukeretCalculationFullDetails member can be read, and it passes that member
		/// on without a check of its own.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifHon_OneProgram
		    (
			T_BH_OneInsuranceAdifHon_Kelet bH_CommonUnits_Insurance_6_OneAdifHon
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneAdifHon.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// The AdifKizva2001 erase step. The callee is the same routine every erase method uses, so
		/// the argument's type is the only thing that sets this method apart.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifKizva2001_OneProgram
		    (
			T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_6_OneAdifKizva2001
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Erase step for the AdifDallalioHashkaot type; only KizvaMukeretCalculationFullDetails is
		/// passed on.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram
		    (
			T_BH_OneInsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Erase step for the PelvovexProfile type; only KizvaMukeretCalculationFullDetails is passed
		/// on.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_PelvovexProfile_OneProgram
		    (
			T_BH_OneInsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_6_OnePelvovexProfile
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Last method of the EraseTavla group. The UL type follows PelvovexProfile here, just as
		/// it does in the other three groups.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance_UL_OneProgram
		    (
			T_BH_OneInsuranceUL_Kelet bH_CommonUnits_Insurance_6_OneUL
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam	(
				bH_CommonUnits_Insurance_6_OneUL.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P

		// =============

		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General,
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Passes the caller's IsComplexGuiLevel and calculation date through unchanged, then fixes
		/// the third argument to false and the fourth to L_BH_DefaultDate. Traced: a call with true
		/// and a date D reaches the shared routine as (true, D, false, L_BH_DefaultDate, General,
		/// KizvaMukeretCalculationFullDetails).
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General,
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------
		} // end of P

		/// <summary>
		/// Every CreateBasicData method supplies the same fixed pair, false and
		/// BH_CommonConst_0.L_BH_DefaultDate. To give KlasiGimlaTrom1991 different values, change
		/// only this call. No family constant is passed at this stage, so the shared routine gets
		/// no separate type tag to branch on.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General,
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Reads General and KizvaMukeretCalculationFullDetails from the program but not
		/// CurrentSave, which only the CreateNotKnownData stage forwards. C# evaluates arguments
		/// left to right and General is the first program member read, so a null program throws at
		/// that read.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General,
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.KizvaMukeretCalculationFullDetails
				);

			// ------------------------

		} // end of P
		
		/// <summary>
		/// L_BH_DefaultDate comes from BH_CommonConst_0. A change to that constant changes what all
		/// eleven basic-data methods in this class pass, not just this AdifTrom1991 one.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifTrom1991_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General,
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// The calculation date is neither checked nor adjusted here for Adif1991_1992. A default
		/// DateTime from the caller reaches the shared routine as is, in the second position, while
		/// the fixed L_BH_DefaultDate fills the fourth.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_Adif1991_1992_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_6_OneAdif1991_1992
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// The AdifHon basic-data step forwards six arguments. The first four come from the caller
		/// or from constants, and the program's General and details members become the fifth and
		/// sixth.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifHon_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceAdifHon_Kelet bH_CommonUnits_Insurance_6_OneAdifHon
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneAdifHon.General,
				bH_CommonUnits_Insurance_6_OneAdifHon.KizvaMukeretCalculationFullDetails
				);

			// ------------------------
		} // end of P
		
		/// <summary>
		/// Same six-argument call as the other basic-data methods, using the AdifKizva2001
		/// program's own General and details members. IsComplexGuiLevel is not combined with the
		/// fixed false; the two travel as separate arguments.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifKizva2001_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_6_OneAdifKizva2001
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Basic data for AdifDallalioHashkaot, with the same fixed false flag and default date.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General,
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Basic data for PelvovexProfile, with the same fixed false flag and default date.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_PelvovexProfile_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_6_OnePelvovexProfile
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.General,
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Closes the CreateBasicData group with the UL type. Like every method in this group, it
		/// passes no family constant and no CurrentSave, which is what sets this stage apart from
		/// CreateNotKnownData below.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance_UL_OneProgram
		    (
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			T_BH_OneInsuranceUL_Kelet bH_CommonUnits_Insurance_6_OneUL
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam	(
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				false,
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_CommonUnits_Insurance_6_OneUL.General,
				bH_CommonUnits_Insurance_6_OneUL.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		// =============

		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.CurrentSave,
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General,
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Inserts the family constant as the fifth argument, between the calculation date and
		/// InsuredSal, and then takes CurrentSave, General and the details member from the program
		/// in that order. InsuredSal is forwarded without scaling, so a caller passing 12000.0 has
		/// 12000.0 reach the shared routine.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave,
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General,
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P

		/// <summary>
		/// The personal details and the MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms list are
		/// forwarded without being read here. A null in either is therefore not caught at this
		/// level and goes on to the shared routine.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave,
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General,
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// A null program throws NullReferenceException at the CurrentSave read, the first program
		/// member in the left-to-right argument list, so the shared routine is not called at all.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave,
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General,
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// The family constant Lt_Insurance_AdifTrom1991 matches the parameter type. This pairing
		/// of type and constant holds in every CreateNotKnownData and CollectDataFromAllPrograms
		/// method in this class. A copied method must keep it, because nothing here checks that the
		/// two agree.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifTrom1991_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.CurrentSave,
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General,
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Unlike CreateBasicData, this stage gives the shared routine nine arguments. It passes
		/// the caller's personal details, program list, IsComplexGuiLevel, date and InsuredSal,
		/// together with the program's CurrentSave, General and details members.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_Adif1991_1992_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_6_OneAdif1991_1992
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave,
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// The InsuredSal value is taken from the caller, not from the AdifHon program object. The
		/// caller therefore decides which InsuredSal applies to this program.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifHon_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceAdifHon_Kelet bH_CommonUnits_Insurance_6_OneAdifHon
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave,
				bH_CommonUnits_Insurance_6_OneAdifHon.General,
				bH_CommonUnits_Insurance_6_OneAdifHon.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// AdifKizva2001 not-known data. Apart from the family constant Lt_Insurance_AdifKizva2001
		/// and the parameter type, the nine arguments are built exactly as in the other methods of
		/// this group.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifKizva2001_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_6_OneAdifKizva2001
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave,
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Estimates unknown data for AdifDallalioHashkaot. The family code must stay
		/// Lt_Insurance_AdifDallalioHashkaot.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave,
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General,
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Estimates unknown data for PelvovexProfile. The family code must stay
		/// Lt_Insurance_PelvovexProfile.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_PelvovexProfile_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_6_OnePelvovexProfile
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave,
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.General,
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Last method of the CreateNotKnownData group, tagged Lt_Insurance_UL. Its inputs have the
		/// same shape as the other ten, so the UL case differs from them here only in the family
		/// constant it hands to the shared routine.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance_UL_OneProgram
		    (
			T_BH_PersonalDetails bH_CommonUnits_Insurance_4_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
			bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
			System.DateTime bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
			double bH_CommonUnits_Insurance_6_InsuredSal,
			T_BH_OneInsuranceUL_Kelet bH_CommonUnits_Insurance_6_OneUL
			)
		{

			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Actual	(
				bH_CommonUnits_Insurance_4_PersonalDetails,
				bH_CommonUnits_Insurance_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
				bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
				bH_CommonUnits_Insurance_4_NumDt_CalculationDate,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
				bH_CommonUnits_Insurance_6_InsuredSal,
				bH_CommonUnits_Insurance_6_OneUL.CurrentSave,
				bH_CommonUnits_Insurance_6_OneUL.General,
				bH_CommonUnits_Insurance_6_OneUL.KizvaMukeretCalculationFullDetails
				);
			
			// ------------------------

		} // end of P
		
		// =============

		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeoravTrom1991_OneProgram
		    (
			T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);

			// ------------------------

		} // end of P
		
		/// <summary>
		/// Here the family constant is the first argument, and only
		/// General.SimpleGuiLevel_GeneralProgramKayam is taken from General. A program whose
		/// General is null therefore throws at this read, even when its details member is set.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiMeorav1991_1992_OneProgram
		    (
			T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P

		/// <summary>
		/// The totals object is forwarded untouched as the last argument. Its ref_ prefix is only
		/// part of the name, since the parameter has no ref modifier, so this call cannot replace
		/// the caller's variable.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimlaTrom1991_OneProgram
		    (
			T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Each call forwards this program's figures once. Nothing here records whether
		/// KlasiGimla1991_1992 was already collected into the same totals object, so a second call
		/// hands the same figures over again.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_KlasiGimla1991_1992_OneProgram
		    (
			T_BH_OneInsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Unlike CreateNotKnownData, this stage passes no CurrentSave, personal details or
		/// calculation date. The shared routine gets only the family constant, the
		/// SimpleGuiLevel_GeneralProgramKayam member, the details member and the totals object.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifTrom1991_OneProgram
		    (
			T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Adif1991_1992 collect, with the same four-argument shape as the rest of the group.
		/// Lt_Insurance_Adif1991_1992 is the only argument that names the program type.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_Adif1991_1992_OneProgram
		    (
			T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_6_OneAdif1991_1992,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneAdif1991_1992.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// AdifHon collect. Figures from this program end up in the same totals object as those of
		/// other types only if the caller passes that same object to each collect method.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifHon_OneProgram
		    (
			T_BH_OneInsuranceAdifHon_Kelet bH_CommonUnits_Insurance_6_OneAdifHon,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
				bH_CommonUnits_Insurance_6_OneAdifHon.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneAdifHon.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// AdifKizva2001 collect. The details member read here is the same property the other three
		/// groups in this class read for this type.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifKizva2001_OneProgram
		    (
			T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_6_OneAdifKizva2001,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneAdifKizva2001.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Adds AdifDallalioHashkaot figures into the shared totals, tagged
		/// Lt_Insurance_AdifDallalioHashkaot.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_AdifDallalioHashkaot_OneProgram
		    (
			T_BH_OneInsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Adds PelvovexProfile figures into the shared totals, tagged Lt_Insurance_PelvovexProfile.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_PelvovexProfile_OneProgram
		    (
			T_BH_OneInsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_6_OnePelvovexProfile,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OnePelvovexProfile.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P
		
		/// <summary>
		/// Last collect method, tagged Lt_Insurance_UL. Like the others it returns nothing, so any
		/// combined figures can only come back through the totals object or state outside this
		/// class, not through a return value.
		/// </summary>
		public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance_UL_OneProgram
		    (
			T_BH_OneInsuranceUL_Kelet bH_CommonUnits_Insurance_6_OneUL,
			T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
			)
		{
			// ------------------------

			BH_CommonUnits_ProgramKayam_11.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_One_ProgramKayam	(
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
				bH_CommonUnits_Insurance_6_OneUL.General.SimpleGuiLevel_GeneralProgramKayam,
				bH_CommonUnits_Insurance_6_OneUL.KizvaMukeretCalculationFullDetails,
				ref_bH_CommonUnits_Insurance_6_AllPeograms_KizvaMukeretCalculationDetails_Kelet
				);
			
			// ------------------------

		} // end of P

	} // end of BH_CommonUnits_Insurance_12
} // end of namespace
