/*
 * Turns simple-GUI save amounts for one program into pizuiim rows, nominal values and pidion
 * pizuiim entries. The first method checks which maavidim fall in the till-2002_12_1 group and
 * which in the from-2002_12_1 group, then sends the Hon, Kizva and KupaLoMeshalemetLekizva amounts
 * that are flagged into the shared row builder in ProgramKayam_5_0; every call writes to one
 * caller-owned list and flag. The second method rescales the nominal pizuiim parts of a totals
 * object by a present-value factor taken from the first maavid that overlaps. The third method
 * appends one pidion pizuiim entry and fills its general details, amounts and deposit period. The
 * methods share no fields; each reads its arguments and writes into the objects passed to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace 
{
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
    /// סכום העומד לרשות מפעל הקיזוז אחרי התחשבנות עם ויתור
    public static void P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui
	(System.DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate,
	int bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
	Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
	T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
	T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
	T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut,
	T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts ,
	T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
	ref bool ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList )
	{
	    // Local_IndexOf1stMaavid is set by the till lookup and overwritten by the from lookup.
	    // Each lookup sits inside its own guard, so a group's calls always use the index that
	    // group found. The first boolean passed to the builder is false in every call, and the
	    // second is true for the till group and false for the from group.
	    int Local_IndexOf1stMaavid;
	    bool B_False = false;
	    bool B_True = true;
	     // Called before any of the Aux_Is_* flags on this same object are read below, since every
	     // branch that follows depends on those flags.
	     bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.CalculateAllBoolean(1);
	    // If there are Maavidim created the day the program is activated or below
	    if (BH_CommonUnits_ProgramKayam_1.F_BH_SimpleGui_IsAnyZvirot_PizuiimAmountAfterHithashbenut_Till_2002_12_1(bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts))
		 {
		 // Runs only after the till test above returned true. Only this single maavid entry is
		 // passed on, not the whole list, and both till calls share it.
		 Local_IndexOf1stMaavid=bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut.GetIndexOf1stMaavidTill_2002_12_1();
		 // Hon till row: the Hon amount goes in the first and third of the seven numeric slots,
		 // and the other five are zero. No nominal amount is passed for this group.
		 if (bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008)
		    {
	        BH_CommonUnits_ProgramKayam_5_0.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1
			(B_False, // false={don't Update object tequfot if needed
			 B_True,
			bH_CommonUnits_ProgramKayam_5_CalculationDate,
			 bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
			bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
			bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
			bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
			bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_IndexOf1stMaavid],
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,               
		    0, // PV factor for amounts
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, //AfterHithashbenut
		    0, // AfterHithashbenut PV
		    0, // After PV factor, Aux variable for this row
		    0, // After PV factor, Aux variable for row below
		    0, // After PV factor, 100% rows
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
		    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
		    ref ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList
	        ); // 211: P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1(true) = הון לפני הפחתת חיובי מיסים  --- 0
		    }
		   // Kizva till row: the Kizva amount fills the first and second numeric slots and the
		   // rest are zero. This check is separate from the Hon check, so a program can get both
		   // rows, each added through the same list and IsProgramOnList flag.
		   if (bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008)
		       {
	        BH_CommonUnits_ProgramKayam_5_0.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1
			(B_False, // false={don't Update object tequfot if needed
			 B_True,
			bH_CommonUnits_ProgramKayam_5_CalculationDate,
			bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
			bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
			bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
			bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
			bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_IndexOf1stMaavid],
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,               
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
		    0, // PV factor for amounts
		    0, // AfterHithashbenut
		    0, // AfterHithashbenut PV
		    0, // After PV factor, Aux variable for this row
		    0, // After PV factor, Aux variable for row below
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
		    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
		    ref ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList
	        ); // 216: P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1(true)
		       }
		 }
		  // And for maavidim which are created after activation date 
		  if (BH_CommonUnits_ProgramKayam_1.F_BH_SimpleGui_IsAnyZvirot_PizuiimAmountAfterHithashbenut_From_2002_12_1(bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts))
		      {
		      // Replaces the till index with the first maavid of the from group. The from test is
		      // evaluated whether or not the till block ran, so one program may receive rows from
		      // both groups.
		      Local_IndexOf1stMaavid=bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut.GetIndexOf1stMaavidFrom_2002_12_1();
		        // Hon from row: the amount goes in slots one and three, as in the till case, and
		        // the nominal Hon amount goes in slot six. In the Hon till row, slot six stays
		        // zero.
		        if (bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008)
		           {
	        BH_CommonUnits_ProgramKayam_5_0.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1
			(B_False, // false={don't Update object tequfot if needed
			 B_False,
			bH_CommonUnits_ProgramKayam_5_CalculationDate,
			bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
			bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
			bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
			bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
			bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_IndexOf1stMaavid],
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,              
		    0, // PV factor for amounts
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, //AfterHithashbenut
		    0, // AfterHithashbenut PV
		    0, // After PV factor, Aux variable for this row
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, // After PV factor, Aux variable for row below
		    0, // After PV factor, 100% rows
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
		    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
		    ref ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList
	        ); // 212:  P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1(false) = הון לפני הפחתת חיובי מיסים 
		  }
		       // Kizva from row: the amount goes in slots one and two, and the nominal Kizva
		       // amount in slot five. Each kind of amount has its own slot pattern, so the builder
		       // tells them apart by position and not by a separate type argument.
		       if (bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008)
		         {
	        BH_CommonUnits_ProgramKayam_5_0.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1
			(B_False, // false={don't Update object tequfot if needed
			 B_False,
			bH_CommonUnits_ProgramKayam_5_CalculationDate,
			bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
			bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
			bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
			bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
			bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_IndexOf1stMaavid],
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,              
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, // PV factor for amounts
		    0, // AfterHithashbenut
		    0, // AfterHithashbenut PV
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008, // After PV factor, Aux variable for this row
		    0, // After PV factor, Aux variable for row below
		    0, // After PV factor, 100% rows
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
		    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
		    ref ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList
	        ); // P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1(false) = חבות מס על הון לפני הפחתת חיובי מס  ---  0
		      }
		    // KupaLoMeshalemetLekizva from row: the amount goes in slots one and four, and the
		    // nominal amount in slot seven. This kind has no till-group call.
		    if ( bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008)
		      {
	        BH_CommonUnits_ProgramKayam_5_0.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1
			(B_False, // false={don't Update object tequfot if needed
			 B_False,
			bH_CommonUnits_ProgramKayam_5_CalculationDate,
			bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
			bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
			bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
			bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
			bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_IndexOf1stMaavid],
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,              
		    0, // PV factor for amounts
		    0, // AfterHithashbenut
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, // AfterHithashbenut PV
		    0, // After PV factor, Aux variable for this row
		    0, // After PV factor, Aux variable for row below
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, // After PV factor, 100% rows
		    bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
		    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
		    ref ref_bH_CommonUnits_ProgramKayam_5_IsProgramOnList
	        ); // P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui_Till_or_From_2002_12_1(false) = חבות מס על הון לפני הפחתת חיובי מס  ---  0
		      }
			}
		return;
	}
	/// <summary>
	/// Derives nominal pizuiim values from the current ones for one program period. It does this
	/// only when the totals object asks for an update, and it uses the first maavid whose work
	/// period overlaps the deposit period. If the list is empty or no maavid overlaps, the totals
	/// are left as they were.
	/// </summary>
	public static void P_BH_CalculateNominalPizuiimFromCurrentPizuiimAmount_OneProgram_OneTkufa(
	     System.DateTime bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate,
             double bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Pizuiim,
	     T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid,
	     T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha,
	     T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut,
	     T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts
	     )	
	{
        bool B_BePresentValueCalculation;
        double LoFlo_PV_GeneralManakPizuiim_Factor;
        
	        // Fresh empty maavid identifiers, passed to the overlap test alongside the real
	        // identifiers of the listed maavid and of the program.
	        T_BH_OneMezahehMaavid_Kelet LoFloMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
	        T_BH_OneMezahehMaavid_Kelet LoFloCurrentMaavid = new T_BH_OneMezahehMaavid_Kelet();
	        int Local_Loop_Index;
	        // The rest of the method runs only when the setting equals Lt_Update. With any other
	        // value, the nominal amounts are neither copied nor rescaled.
	        if (ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues == // UpdatePizuiimNominalValuesAccordingToCurrentValues
		    Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_Update)
		    {
               // Calculate PV factor	        
                // For the case that maavidim after hithashbenut are different from general Maavidim
                B_BePresentValueCalculation = false;
                // only one time, for 1st overlapping maavid, PV factor is needed
                for (Local_Loop_Index=0; Local_Loop_Index<=(bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut.Count -1) && !B_BePresentValueCalculation;Local_Loop_Index++)
	      			{
	      	        // Tests each maavid's TkufatAvoda against the program's deposit period. Once
	      	        // this returns true, the loop condition fails on the next check, so at most
	      	        // one maavid supplies the factor.
	      	        B_BePresentValueCalculation =
				    BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik
				    (
				      false, Tlt_BH_Bool.Lt_False,
				      bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_Loop_Index].TkufatAvoda, LoFloMezahehMaavid,
				       bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_Loop_Index].MezahehMaavid,
				      0,
				      bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha,
				      LoFloCurrentMaavid,
				      bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid
	                  );
	                if (B_BePresentValueCalculation)
		        		{
	      	            // The present value of 1.0 at the net interest rate, from the maavid's
	      	            // NumDt_DateKovea to the save-information date. Because the input amount
	      	            // is 1.0, the result is a pure multiplier.
	      	            LoFlo_PV_GeneralManakPizuiim_Factor =
				                BH_CommonUnits_Finance_4.F_BH_CalculatePv_Plus_Hazmada(
				                1.0,
			        		    bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Pizuiim,
				                bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut[Local_Loop_Index].NumDt_DateKovea,
				                bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate
		              			);
				        // The copy has to come before the multiply. Without it, the factor would
				        // scale whatever nominal values the object already held instead of the
				        // current pizuiim.
				        ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.CopyCurrentPizuiim_Into_NominalAmountAfterHithashbenut();
                        // Only the nominal-after-hithashbenut pizuiim components are scaled. For
                        // example, with a current pizuiim of 1000 and a factor of 0.8, the copy
                        // sets the nominal to 1000 and this call brings it to 800.
                        ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.MulByFactor_Only_NominalAmountAfterHithashbenutPizuiimComponents(
                        LoFlo_PV_GeneralManakPizuiim_Factor
				        );
				        } // end of if (B_BePresentValueCalculation)
				     } // end of for (Local_Loop_Index=0; Local_Loop_Index<=(bH_CommonUnits_ProgramKayam_5_ListOfMaavidimAfterHithashbenut.Count -1)...
        } // end of if (ref_XXX.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues...        
	}// end of P_BH_CalculateNominalPizuiimFromCurrentPizuiimAmount_OneProgram_OneTkufa

    /// <summary>
    /// Appends one pidion pizuiim entry for the program and fills it from the simple-GUI inputs. In
    /// order, it sets the general details and net-interest values, then amounts chosen by the
    /// IsAdd_Current flag, then the work-departure amounts, and finally the deposit period. The
    /// maavid details argument is used only for that deposit period.
    /// </summary>
    public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts
    (Tlt_BH_Bool bH_CommonUnits_ProgramKayam_5_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui ,
    bool bH_CommonUnits_ProgramKayam_5_IsAdd_Current_MaavidPidionPizuiim,
    DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate,
    T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails,
    int bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
    T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
    T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
    T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
    {
      
        // Perform below if supposed to..Otherwise should be 0, as defined in Item Definitions variables table
        
            double LoFlo_NominalPizuiim_Annuity;
            // Both net-interest outputs start at zero before the ref call below, so they hold a
            // defined value even if the getter leaves them unchanged.
            double LoFlo_PVFactor_DepositMonths;
            T_BH_GeneralProgramKayam LoFloProgramGeneralDetails = new T_BH_GeneralProgramKayam();
            T_BH_TotalAmountInProgramSave LoFloAmountsBasedOnProgK_InCaseOfSimpleGui = new T_BH_TotalAmountInProgramSave();
            int LocalIndex;
            // Any value other than Lt_False runs the body. With Lt_False no entry is appended, and
            // the list stays as the caller passed it.
            if (bH_CommonUnits_ProgramKayam_5_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui != Tlt_BH_Bool.Lt_False)
             	{
                ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva.AddOne();
	            // AddOne appends to the end, so Count - 1 addresses the new entry. Every write
	            // below goes to this one entry.
	            LocalIndex= ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva.Count - 1;
                // Converts the simple-GUI details first, because their FullFamilyDefinition.Family
                // selects the behaviour of the per-family helpers later on.
                LoFloProgramGeneralDetails.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam);
		        LoFlo_NominalPizuiim_Annuity=0;
	    	    LoFlo_PVFactor_DepositMonths=0;
	     	    // Looks up the annuity and deposit-months values by program start year, family and
	     	    // company, and writes them into the two locals.
	     	    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
		      bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year,
		      bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.Family,
		      bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
		      ref LoFlo_NominalPizuiim_Annuity,
		      ref LoFlo_PVFactor_DepositMonths);
            // Passes the calculation date for all three date parameters, with IsMekademKizvaMuvtah
            // as Null and the new-pension flag as false. The result fills the new entry's
            // ProgramGeneralDetails.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4
       .P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
            bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
	        bH_CommonUnits_ProgramKayam_5_CalculationDate, 
	        bH_CommonUnits_ProgramKayam_5_CalculationDate, 
	        bH_CommonUnits_ProgramKayam_5_CalculationDate, 
		      LoFlo_NominalPizuiim_Annuity,
		      LoFlo_PVFactor_DepositMonths,
              false, // bBePensionPlanNewPrim
              Tlt_BH_IsMekademKizvaMuvtah.Null, // Hetaim - M + E only
              LoFloProgramGeneralDetails,
	          ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex].ProgramGeneralDetails
	          );

              // True copies every saved amount and then zeroes the two rezef amounts. False loads
              // only the family-specific PizuiimUnderRezefPizuiim into the fresh totals object.
              if (bH_CommonUnits_ProgramKayam_5_IsAdd_Current_MaavidPidionPizuiim)
	          {
                 LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.Put_SimpleGuiLevel_SaveAmounts_Into_TotalAmountInProgramSave(bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts);
                 LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_PizuiimUnderRezefKizva=0; // Doesn't work on purpose - otherwise wrong result
                 LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_PizuiimUnderRezefPizuiim=0; // Doesn't work on purpose - otherwise wrong result
              } else
	          {
                 BH_CommonUnits_ProgramKayam_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimUnderRezefPizuiim_Into_T_BH_TotalAmountInProgramSave_AccordingTo_AccordingToFamily
                  (LoFloProgramGeneralDetails.FullFamilyDefinition.Family, 
                   bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
                   LoFloAmountsBasedOnProgK_InCaseOfSimpleGui);
		      } // end of if (bH_CommonUnits_ProgramKayam_5_IsAdd_Current_MaavidPidionPizuiim)
              // Fills the entry's work-departure details from the two rezef amounts. When
              // IsAdd_Current is true, both of these arrive as zero because of the assignments
              // above.
              BH_CommonUnits_ProgramKayam_4.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily(
                                  LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_PizuiimUnderRezefKizva,
                                  LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_PizuiimUnderRezefPizuiim,
                                  Tlt_BH_IsMekademKizvaMuvtah.Null, // not implemented
                                  LoFloProgramGeneralDetails.FullFamilyDefinition.Family,
                                  LoFloAmountsBasedOnProgK_InCaseOfSimpleGui,
                                  ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda
                                 );

              // Adds the ZviraNosefet part from the total Kizva and KupaLoMeshalemetLekizva
              // amounts, writing into the same work-departure details.
              BH_CommonUnits_ProgramKayam_1.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet(
                  LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_TotalPizKizva,
                  LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_TotalPizKupaLoMeshalemetLekizva,
                  Tlt_BH_IsMekademKizvaMuvtah.Null, // not implemented
                  LoFloProgramGeneralDetails.FullFamilyDefinition.Family,
                  LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_ZviraNosefet,
                  ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda
                 );
              // These four direct copies run after both helpers, so they replace anything the
              // helpers may have written to the same fields.
              ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ZviraNosefet
              =LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_ZviraNosefet; 
              ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ManakShanimOdfot
		            = LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_ManakShanimOdfot;
              ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ManakHehzerDmeiGmulim
		            = LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_ManakHehzerDmeiGmulim;
              ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_PizuiimPturimOverTikra
		            = LoFloAmountsBasedOnProgK_InCaseOfSimpleGui.NumDb_PizuiimPturimOverTikra;	            
              // With the start/stop work-period option, the deposit period is copied from the
              // maavid's TkufatAvoda. With any other option, it uses the program's first and last
              // deposit dates.
              if (bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions == TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToStartStopTkufatAvoda)
                    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex]
                       .PidionPizuiimDetailsInProgramKayamForAzivatAvoda.TkufatHafrasha.CopyFrom(false,
                    bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails.TkufatAvoda);
              else
                 {
	             ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex]
                        .PidionPizuiimDetailsInProgramKayamForAzivatAvoda.TkufatHafrasha.NumDt_StartDate
                         = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate;
                 ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[LocalIndex]
                        .PidionPizuiimDetailsInProgramKayamForAzivatAvoda.TkufatHafrasha.NumDt_StopDate
                         = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate;
                 }
               }
    } // end of P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts
    }// end of class BH_CommonUnits_ProgramKayam_5
}// end of namespaces
