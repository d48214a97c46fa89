using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_0_ForNameSpace
{// BH_CommonUnits_Insurance_3_0_ForNameSpace
	/// <summary>
	/// Each method loads one insurer's constant UL table into a program. The start date parameter
	/// is never read by any of them.
	/// </summary>
	public static class BH_CommonUnits_Insurance_3_0
	{// BH_CommonUnits_Insurance_3_0
		/// <summary>
		/// For PhoenixAndUL04 mekadmey hamarat hon lekizva and hivun
		/// </summary> 
		public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Haphoenix(
			Tlt_BH_Sex bH_CommonUnits_Insurance_3_0_Sex,
			DateTime bH_CommonUnits_Insurance_3_0_StartDate,
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun)
		{// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Haphoenix


			// The maximum hivun percent is taken from the same table as the general details copied
			// below, so both stay consistent for this program.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram
				= BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Phoenix.ProgramGeneralDetails.NumDb_MaxHivunPercent;

			// CopyFrom copies the general details into the program, so later edits to the program
			// do not write back into the shared constant table.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(
							BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Phoenix.ProgramGeneralDetails);



			// Must run after the general details are set. It adds the available maslulei prisha
			// and builds the basic coefficients by prisha age and by tkufat hivun from this table
			// and the given sex.
			BH_CommonUnits_Insurance_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance(
					bH_CommonUnits_Insurance_3_0_Sex,
					BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Phoenix,
					ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun);
		}// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Haphoenix






		/// <summary>
		/// For PelvovexUl04 mekadmey hamarat hon lekizva and hivun
		/// </summary> 
		public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Pelvovex(
			Tlt_BH_Sex bH_CommonUnits_Insurance_3_0_Sex,
			DateTime bH_CommonUnits_Insurance_3_0_StartDate,
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun)
		{// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Pelvovex


			// Uses the Pelvovex table, not a 2004 one like the other insurers here; every step in this
			// method has to point to the same table.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram
				= BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_Pelvovex.ProgramGeneralDetails.NumDb_MaxHivunPercent;


			// Copies into the program so the shared Pelvovex constant stays unchanged.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(
				BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_Pelvovex.ProgramGeneralDetails);



			// Builds the paths and coefficients from the Pelvovex table for the given sex, after the
			// general details above are in place.
			BH_CommonUnits_Insurance_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance(
				bH_CommonUnits_Insurance_3_0_Sex,
				BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_Pelvovex,
				ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun);
		}// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Pelvovex






		/// <summary>
		/// For Caldatix04 mekadmey hamarat hon lekizva and hivun
		/// </summary> 
		public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Caldatix(
			Tlt_BH_Sex bH_CommonUnits_Insurance_3_0_Sex,
			DateTime bH_CommonUnits_Insurance_3_0_StartDate,
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun)
		{// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Caldatix


			// The max percent and the general details both come from the 2004 Caldatix table.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram
				= BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Caldatix.ProgramGeneralDetails.NumDb_MaxHivunPercent;


			// Copies rather than assigns, so that later edits to the program do not write back
			// into the shared Caldatix constant.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(
				BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Caldatix.ProgramGeneralDetails);



			// Builds the prisha paths and coefficients for the given sex, in the same order as the
			// other insurers.
			BH_CommonUnits_Insurance_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance(
				bH_CommonUnits_Insurance_3_0_Sex,
				BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Caldatix,
				ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun);
		}// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Caldatix





		/// <summary>
		/// For Dallalio04 mekadmey hamarat hon lekizva and hivun
		/// </summary> 
		public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Dallalio(
			Tlt_BH_Sex bH_CommonUnits_Insurance_3_0_Sex,
			DateTime bH_CommonUnits_Insurance_3_0_StartDate,
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun)
		{// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Dallalio


			// The max percent and the general details both come from the 2004 Dallalio table.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram
				= BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Dallalio.ProgramGeneralDetails.NumDb_MaxHivunPercent;


			// Copies rather than assigns, so that later edits to the program do not write back
			// into the shared Dallalio constant.
			ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(
				BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Dallalio.ProgramGeneralDetails);



			// Builds the prisha paths and coefficients for the given sex from the Dallalio table.
			BH_CommonUnits_Insurance_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance(
				bH_CommonUnits_Insurance_3_0_Sex,
				BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_UL.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_UL_2004_Dallalio,
				ref_bH_CommonUnits_Insurance_3_0_ProgramMekadmeiHamaratHonLekizvaAndHivun);
		}// P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL_Dallalio




	}// BH_CommonUnits_Insurance_3_0
}
