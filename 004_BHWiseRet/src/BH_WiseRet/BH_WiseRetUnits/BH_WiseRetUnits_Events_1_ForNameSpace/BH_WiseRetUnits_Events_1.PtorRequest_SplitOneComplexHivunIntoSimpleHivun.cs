#define f_BH_WiseRet_PtorRequest_SplitOneComplexHivunIntoSimpleHivun
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
	using System.Runtime;
	
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

	internal static partial class BH_WiseRetUnits_Events_1
	{
		#region - f_BH_WiseRet_PtorRequest_SplitOneComplexHivunIntoSimpleHivun
		#if f_BH_WiseRet_PtorRequest_SplitOneComplexHivunIntoSimpleHivun
		public static void P_BH_WiseRet_PtorRequest_SplitOneComplexHivunIntoSimpleHivun
		(
			T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_1_List
		)
		{
			int i_CountList = ref_bH_WiseRetUnits_Events_1_List.Count;
			for(int i = 0; i <= i_CountList - 1; i++)
			{ 
				if(
						BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
							ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun, 0.0099) && 
						BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
							ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years, 0.0099) &&
						ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears == 
							ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumInt_HivunPeriod_Actual
				)
				{	
					ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 
						ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun +
						ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
					ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 
						0d;					
				}
				else
				{
					ref_bH_WiseRetUnits_Events_1_List.AddOne().CopyFrom(
						ref_bH_WiseRetUnits_Events_1_List[i]);
					ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka = 
						ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka -
						ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
					ref_bH_WiseRetUnits_Events_1_List[i].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav = 
						ref_bH_WiseRetUnits_Events_1_List[i].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav -
						ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
					ref_bH_WiseRetUnits_Events_1_List[i].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = 
						0d;
					int i_IndexNew = 
						ref_bH_WiseRetUnits_Events_1_List.Count - 1;
					ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka = 
						ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka - 
						ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
					ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PreEventCalculatedData_ReadOnly.Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka();
					ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav = 
						ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav - 
						ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
					ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PostEventCalculatedData_ReadOnly.Reset_AllMajorTozarimBut_NumDb_HivunKadinAmount_Mezaka_Hayav();
					ref_bH_WiseRetUnits_Events_1_List[i_IndexNew].PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = 
						0d;
				}
			}
		}
		#endif
		#endregion
	}
}
