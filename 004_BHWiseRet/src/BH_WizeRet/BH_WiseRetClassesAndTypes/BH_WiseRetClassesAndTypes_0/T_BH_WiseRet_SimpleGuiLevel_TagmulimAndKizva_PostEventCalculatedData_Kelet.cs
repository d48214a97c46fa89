/*
 * Holds calculated kizva, hivun and meshiha figures together with two text fields for display
 * after an event. Reset sets the eight numbers to 0 and the two strings to empty strings rather
 * than null. CopyFrom resets and then copies all ten fields. The strings are copied by reference,
 * which is harmless because .NET strings are immutable.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet : T_OneBaseGenericClass {
			public double NumDb_KizvaMukeretMegulemet_ReadOnly;
			public double NumDb_KizvaMezakaMegulemet_ReadOnly;
			public double NumDb_KizvaMukeretBefoal_ReadOnly;
			public double NumDb_KizvaMezakaBefoal_ReadOnly;
			/// <summary>
			/// Reset leaves these two strings empty, never null. Code that reads them after a Reset
			/// or after a copy from a reset source can compare against empty strings without a null
			/// check.
			/// </summary>
			public String S_ZakautLeptor_KizvaMezaka_ReadOnly;
			public String S_ZakautLeptor_KizvaMukeret_ReadOnly;			

			public double NumDb_Hivun_Kadin_Mukeret_ReadOnly;
			public double NumDb_Hivun_Kadin_Mezaka_ReadOnly;
			public double NumDb_Hivun_SheloKadin_ReadOnly;
			public double NumDb_MeshihaHadPeamitKadin_ReadOnly;
					
		
		public override void Reset () {
				NumDb_KizvaMukeretMegulemet_ReadOnly = 0;
				NumDb_KizvaMezakaMegulemet_ReadOnly = 0;
				NumDb_KizvaMukeretBefoal_ReadOnly = 0;
				NumDb_KizvaMezakaBefoal_ReadOnly = 0;
				S_ZakautLeptor_KizvaMezaka_ReadOnly = "";
				S_ZakautLeptor_KizvaMukeret_ReadOnly = "";	

				NumDb_Hivun_Kadin_Mukeret_ReadOnly = 0;
				NumDb_Hivun_Kadin_Mezaka_ReadOnly = 0;
				NumDb_Hivun_SheloKadin_ReadOnly = 0;
				NumDb_MeshihaHadPeamitKadin_ReadOnly = 0;
		}
		

		public void CopyFrom (T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet source) {
			// A null source throws NullReferenceException after this object has already been reset
			// to zeros and empty strings.
			Reset();
				NumDb_KizvaMukeretMegulemet_ReadOnly = source.NumDb_KizvaMukeretMegulemet_ReadOnly;
				NumDb_KizvaMezakaMegulemet_ReadOnly = source.NumDb_KizvaMezakaMegulemet_ReadOnly;
				NumDb_KizvaMukeretBefoal_ReadOnly = source.NumDb_KizvaMukeretBefoal_ReadOnly;
				NumDb_KizvaMezakaBefoal_ReadOnly = source.NumDb_KizvaMezakaBefoal_ReadOnly;
				S_ZakautLeptor_KizvaMezaka_ReadOnly = source.S_ZakautLeptor_KizvaMezaka_ReadOnly;
				S_ZakautLeptor_KizvaMukeret_ReadOnly = source.S_ZakautLeptor_KizvaMukeret_ReadOnly;
				
				
				NumDb_Hivun_Kadin_Mukeret_ReadOnly = source.NumDb_Hivun_Kadin_Mukeret_ReadOnly;
				NumDb_Hivun_Kadin_Mezaka_ReadOnly = source.NumDb_Hivun_Kadin_Mezaka_ReadOnly;
				NumDb_Hivun_SheloKadin_ReadOnly = source.NumDb_Hivun_SheloKadin_ReadOnly;
				NumDb_MeshihaHadPeamitKadin_ReadOnly = source.NumDb_MeshihaHadPeamitKadin_ReadOnly;
		}		
	}
}
