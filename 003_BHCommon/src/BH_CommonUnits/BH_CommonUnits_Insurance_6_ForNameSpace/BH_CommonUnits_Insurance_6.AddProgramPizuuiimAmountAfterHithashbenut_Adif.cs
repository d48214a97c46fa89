/*
 * Three static methods, one each for the Adif1991_1992, AdifHon and AdifKizva2001 insurance
 * program types, turn one program's stored data into calls on BH_CommonUnits_ProgramKayam_5. Each
 * call receives the result list that the caller passed in. Each method tries three paths in a
 * fixed order: at the simple GUI level one SimpleGui call gets the program's saved amounts;
 * otherwise a program with status Lt_HafkadaHadPeamit is sent as one built-up period taken from
 * its one-time deposit; otherwise each stored period is sent in turn. The three methods differ
 * mainly in the Tlt_BH_IsMekademKizvaMuvtah value and the boolean placed just before the General
 * argument. A local flag, Pri_True, starts false and is passed by ref to every call that one
 * invocation makes.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

#pragma warning disable 1572,1573,1574,649,219,162,168,1591

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
	public static partial class BH_CommonUnits_Insurance_6
	{
		/// <summary>
		/// Handles one Adif1991_1992 program. The GUI level is tested before the status, so a
		/// simple-GUI program whose status is Lt_HafkadaHadPeamit still takes the SimpleGui route
		/// and never reaches the one-time or per-period paths. The caller's result list is handed
		/// unchanged to whichever callee runs, so anything the callees add ends up in that same
		/// list.
		/// </summary>
		public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_Adif1991_1992_OneProgram
		(
			Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
			DateTime BH_CommonUnits_Insurance_6_CalculationDate,
			Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
			T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
			T_BH_OneInsuranceAdif1991_1992 BH_CommonUnits_Insurance_6_OneAdif1991_1992,
			T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
		)
		{
			// Flag passed by ref to every callee below. It is declared once per invocation and
			// never reset inside the loop, so in the per-period path whatever one call leaves in
			// it is what the next period's call receives.
			bool Pri_True;
			// Built-up period used only by the Lt_HafkadaHadPeamit branch. It is allocated on
			// every invocation, even when another branch runs.
			T_BH_OneTkufa_Kelet LocalVar_OneTkufa_Dummy=new T_BH_OneTkufa_Kelet();
			Tlt_BH_IsMekademKizvaMuvtah Lt_IsMekademKizvaMuvtah;
			// Built-up sal-and-hafrashot table for the one-time branch. It starts empty, so after
			// the single AddOne below, index 0 is its only row.
			T_BH_ListOfOneSalAndHafrashot LocalVar_ListOfOneSalAndHafrashot_Dummy=new T_BH_ListOfOneSalAndHafrashot();

			// Computed once, before the branch is chosen, from the family, company and start date
			// held in General, and used by all three paths. AdifKizva2001 differs: it derives this
			// value only for the simple GUI, from other inputs.
			Lt_IsMekademKizvaMuvtah=BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
			.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
			(
				BH_CommonUnits_Insurance_6_OneAdif1991_1992.General.FullFamilyDefinition.Family,
				BH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Company,
				BH_CommonUnits_Insurance_6_OneAdif1991_1992.General.NumDt_StartDate
			);

			// Starting value that the first callee sees through the ref argument.
			Pri_True=false;

			// Simple GUI level: only CurrentSave.SimpleGuiLevel_SaveAmounts, the general
			// simple-GUI record and the family definition are passed. No period data, interest or
			// save-information date reaches this callee.
			if(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI==Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
			{
				// One call covers the whole program. It carries OriginalIndexInListPriorToSorting,
				// the same index the period paths pass, so results from either route are keyed
				// alike.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui
				(
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
					Lt_IsMekademKizvaMuvtah,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.General.FullFamilyDefinition,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
			else
			if(BH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Status==TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
			{
				// A one-time deposit has no stored period rows, so a single row is built by hand.
				// The list was created empty just above, which is why index 0 addresses the row
				// AddOne has just added.
				LocalVar_ListOfOneSalAndHafrashot_Dummy.AddOne();
				// The single row is marked as premia mode.
				LocalVar_ListOfOneSalAndHafrashot_Dummy[0].Lt_SalAndHafrashotMode=Tlt_BH_SalAndHafrashotMode.Lt_Premia;
				// CopyFrom fills the row's own HafrashaOvedMaavid object with the values of the
				// deposit's HafrashaOvedMaavid, instead of pointing the row at the deposit's
				// object.
				LocalVar_ListOfOneSalAndHafrashot_Dummy[0].HafrashaOvedMaavid.CopyFrom(BH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

				// The built-up period has zero length: start and stop are both the program's
				// General.NumDt_StartDate, so the deposit is treated as falling on that one date.
				LocalVar_OneTkufa_Dummy.NumDt_StartDate=BH_CommonUnits_Insurance_6_OneAdif1991_1992.General.NumDt_StartDate;
				// Stop is copied from the period's own start after that start has been set, so
				// this line must stay after the previous one.
				LocalVar_OneTkufa_Dummy.NumDt_StopDate=LocalVar_OneTkufa_Dummy.NumDt_StartDate;
				
				// Single per-period call for the one-time deposit. The interest value fills two
				// consecutive arguments, false and the computed Lt_IsMekademKizvaMuvtah come
				// before General, and Tlt_BH_Bool.Lt_False sits in the slot the loop fills from
				// each period's Lt_IsHafrashaShotefetAtPresent. Totals come from
				// HadPeamiProgram.CurrentSave_ForNonAdifProgram rather than from a period.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
				(
					BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
					false,Lt_IsMekademKizvaMuvtah,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
					Tlt_BH_Bool.Lt_False,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,
					LocalVar_OneTkufa_Dummy,
					LocalVar_ListOfOneSalAndHafrashot_Dummy,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
			else
			for(int PztiPri_I=0;PztiPri_I<=BH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count-1;PztiPri_I++)
			{
				// One call per stored period, in the list's sorted order. The bound Count-1 with
				// <= means an empty list makes no call at all, and a Count of 3 visits indices 0,
				// 1 and 2. Each call gets that period's shotefet flag, MezahehMaavid,
				// TkufatHafrasha, Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet rows and
				// SaveFromTkufa totals. The program-level arguments stay the same for every
				// period.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
				(
					BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
					false,Lt_IsMekademKizvaMuvtah,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].Lt_IsHafrashaShotefetAtPresent,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].MezahehMaavid,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].TkufatHafrasha,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
					BH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
		}
		
		
		
		
		/// <summary>
		/// Handles one AdifHon program with the same three-way dispatch as the Adif1991_1992
		/// method, but no IsMekademKizvaMuvtah value is derived. Every path passes
		/// Tlt_BH_IsMekademKizvaMuvtah.Null, and the boolean before it is false on both period
		/// paths.
		/// </summary>
		public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifHon_OneProgram
		(
			Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
			DateTime BH_CommonUnits_Insurance_6_CalculationDate,
			Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
			T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
			T_BH_OneInsuranceAdifHon BH_CommonUnits_Insurance_6_OneAdifHon,
			T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
		)
		{
			// Same by-ref flag as in the other methods: local to this invocation, shared by every
			// call made in it, and starting false.
			bool Pri_True;
			// Built-up period and one-row table, both used only by the Lt_HafkadaHadPeamit branch
			// and both starting empty.
			T_BH_OneTkufa_Kelet LocalVar_OneTkufa_Dummy=new T_BH_OneTkufa_Kelet();
			T_BH_ListOfOneSalAndHafrashot LocalVar_ListOfOneSalAndHafrashot_Dummy=new T_BH_ListOfOneSalAndHafrashot();

			Pri_True=false;

			// The simple GUI level is tested first, so the program's status has no effect at that
			// level.
			if(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI==Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
			{
				// The Null member takes the place of the value the 1991_1992 method computes.
				// Otherwise the arguments follow the same pattern of family definition, general
				// simple-GUI record and saved amounts.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui
				(
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
					Tlt_BH_IsMekademKizvaMuvtah.Null,
					BH_CommonUnits_Insurance_6_OneAdifHon.General.FullFamilyDefinition,
					BH_CommonUnits_Insurance_6_OneAdifHon.General.SimpleGuiLevel_GeneralProgramKayam,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
			else
			if(BH_CommonUnits_Insurance_6_OneAdifHon.General.Lt_Status==TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
			{
				// Builds the same one-row, premia-mode table as the 1991_1992 path, here from this
				// program's deposit HafrashaOvedMaavid. Index 0 is valid only because the list is
				// fresh.
				LocalVar_ListOfOneSalAndHafrashot_Dummy.AddOne();
				LocalVar_ListOfOneSalAndHafrashot_Dummy[0].Lt_SalAndHafrashotMode=Tlt_BH_SalAndHafrashotMode.Lt_Premia;
				LocalVar_ListOfOneSalAndHafrashot_Dummy[0].HafrashaOvedMaavid.CopyFrom(BH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

				// Zero-length period whose start and stop both equal General.NumDt_StartDate. The
				// stop is set from the start, so the order of these two lines matters.
				LocalVar_OneTkufa_Dummy.NumDt_StartDate=BH_CommonUnits_Insurance_6_OneAdifHon.General.NumDt_StartDate;
				LocalVar_OneTkufa_Dummy.NumDt_StopDate=LocalVar_OneTkufa_Dummy.NumDt_StartDate;
				
				// Arguments match the 1991_1992 one-time call except that
				// Tlt_BH_IsMekademKizvaMuvtah.Null replaces the computed value. Lt_False again
				// fills the shotefet slot, and the totals come from
				// HadPeamiProgram.CurrentSave_ForNonAdifProgram.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
				(
					BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
					BH_CommonUnits_Insurance_6_OneAdifHon.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
					false,Tlt_BH_IsMekademKizvaMuvtah.Null,
					BH_CommonUnits_Insurance_6_OneAdifHon.General,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts,
					Tlt_BH_Bool.Lt_False,
					BH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.Hafkadaa.MezahehMaavid,
					LocalVar_OneTkufa_Dummy,
					LocalVar_ListOfOneSalAndHafrashot_Dummy,
					BH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
			else
			for(int PztiPri_I=0;PztiPri_I<=BH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram.Count-1;PztiPri_I++)
			{
				// One call per period in sorted order, with no call when the list is empty. The
				// per-period arguments are taken from entry PztiPri_I exactly as in the 1991_1992
				// loop.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
				(
					BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
					BH_CommonUnits_Insurance_6_OneAdifHon.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
					false,Tlt_BH_IsMekademKizvaMuvtah.Null,
					BH_CommonUnits_Insurance_6_OneAdifHon.General,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts,
					BH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].Lt_IsHafrashaShotefetAtPresent,
					BH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].MezahehMaavid,
					BH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].TkufatHafrasha,
					BH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
					BH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Handles one AdifKizva2001 program. At the simple GUI level it derives the
		/// IsMekademKizvaMuvtah value itself. On both period paths it instead passes true, together
		/// with the value already held in SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah, where the
		/// other two methods pass false.
		/// </summary>
		public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifKizva2001_OneProgram
		(
			Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
			DateTime BH_CommonUnits_Insurance_6_CalculationDate,
			Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
			T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
			T_BH_OneInsuranceAdifKizva2001 BH_CommonUnits_Insurance_6_OneAdifKizva2001,
			T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
		)
		{
			// Assigned only inside the simple-GUI branch and read only there, which satisfies C#
			// definite assignment without an initial value.
			Tlt_BH_IsMekademKizvaMuvtah Lt_IsMekademKizvaMuvtah;
			// By-ref flag shared by every callee in this invocation, starting false.
			bool Pri_True;
			// Used only by the Lt_HafkadaHadPeamit branch, though allocated on every call.
			T_BH_OneTkufa_Kelet LocalVar_OneTkufa_Dummy=new T_BH_OneTkufa_Kelet();
			T_BH_ListOfOneSalAndHafrashot LocalVar_ListOfOneSalAndHafrashot_Dummy=new T_BH_ListOfOneSalAndHafrashot();

			Pri_True=false;

			// Simple GUI is tested before status, as in the other two methods.
			if(BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI==Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
			{
				// The family is fixed to Lt_Insurance_AdifKizva2001 instead of being read from
				// FullFamilyDefinition. Company and start date come from
				// SimpleGuiLevel_GeneralProgramKayam rather than from General, unlike the
				// 1991_1992 method.
				Lt_IsMekademKizvaMuvtah=BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
				.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
				(
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate
				);
	
				// Single simple-GUI call using the value just derived. As elsewhere, only
				// program-level saved amounts are passed.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui
				(
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
					Lt_IsMekademKizvaMuvtah,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.General.FullFamilyDefinition,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
			else
			if(BH_CommonUnits_Insurance_6_OneAdifKizva2001.General.Lt_Status==TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
			{
				// One row in premia mode, filled from the deposit's HafrashaOvedMaavid. Index 0
				// works because the list was created empty in this invocation.
				LocalVar_ListOfOneSalAndHafrashot_Dummy.AddOne();
				LocalVar_ListOfOneSalAndHafrashot_Dummy[0].Lt_SalAndHafrashotMode=Tlt_BH_SalAndHafrashotMode.Lt_Premia;
				LocalVar_ListOfOneSalAndHafrashot_Dummy[0].HafrashaOvedMaavid.CopyFrom(BH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

				// Zero-length period at the program's General.NumDt_StartDate. The stop is set
				// from the start afterwards, so the two lines must keep this order.
				LocalVar_OneTkufa_Dummy.NumDt_StartDate=BH_CommonUnits_Insurance_6_OneAdifKizva2001.General.NumDt_StartDate;
				LocalVar_OneTkufa_Dummy.NumDt_StopDate=LocalVar_OneTkufa_Dummy.NumDt_StartDate;
				
				// Here true and the stored SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah replace
				// the false and computed-or-Null pair used by the other two methods. The rest of
				// the arguments match their one-time call.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
				(
					BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
					true,BH_CommonUnits_Insurance_6_OneAdifKizva2001.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts,
					Tlt_BH_Bool.Lt_False,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.Hafkadaa.MezahehMaavid,
					LocalVar_OneTkufa_Dummy,
					LocalVar_ListOfOneSalAndHafrashot_Dummy,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
			else
			for(int PztiPri_I=0;PztiPri_I<=BH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram.Count-1;PztiPri_I++)
			{
				// Per-period loop with the same true and stored-value pair as the one-time call.
				// An empty period list makes no call, and Pri_True carries over from one period's
				// call to the next.
				BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5
				.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa
				(
					BH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
					BH_CommonUnits_Insurance_6_CalculationDate,
					BH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
					true,BH_CommonUnits_Insurance_6_OneAdifKizva2001.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
					BH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].Lt_IsHafrashaShotefetAtPresent,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].MezahehMaavid,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].TkufatHafrasha,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
					BH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[PztiPri_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
					ref_BH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
					ref Pri_True
				);
			}
		}
	}
}
