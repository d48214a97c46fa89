/*
 * Builds two output holders from pension program collections. The first method sends each program
 * of each active collection (VatikaBahesder, then Takzivit) to per-program routines in
 * BH_WiseRetUnits_Events_2, and those routines add entries to one shared temporary object. The
 * second method loops only over VatikaBahesder and adds the entries itself, one for each program
 * whose ManakHehzerDmeiGmulim amount passes the 0.0099 check. In both methods the temporary's
 * Lt_IsActive is set from whether any entry was added, and the temporary is then passed to a
 * BH_WiseRetKeletUnit_2 routine that fills the ref holder. That call runs even when nothing was
 * added, so the holder gets an inactive, empty temporary in that case.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{

//BH_WiseRetUnits_Events_3		
internal static partial class BH_WiseRetUnits_Events_3
{
	//===========================================================
    public static void P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot

            (bool BH_WiseRetUnits_Events_9_IsComplexGuiLevel
            , DateTime BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate

            , T_BH_PensiaVatikaBahesder   BH_WiseRetUnits_Events_3_VatikaBahesder
            , T_BH_PensiaTakzivit          BH_WiseRetUnits_Events_3_Takzivit

            , T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet   ref_BH_WiseRetUnits_Events_3_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet
            )
{
    //*****************************************
            T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot   TempProgramKayamWithPizuiim_MaanakShanimOdfot;
            // A new temporary on each call keeps entries from an earlier call out of this one, and
            // both loops below append into this same instance.
            TempProgramKayamWithPizuiim_MaanakShanimOdfot   = new T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot();


            //**********************VatikaBahesder
            if  (BH_WiseRetUnits_Events_3_VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Bt_True)
            {
                // An empty Data gives Count - 1 = -1, so the body never runs; an inactive
                // collection adds nothing even if its Data holds programs.
                for  (int Loop_I = 0; Loop_I <= BH_WiseRetUnits_Events_3_VatikaBahesder.Data.Count - 1; Loop_I++)
                {
                // The callee receives the shared temporary and decides whether to add to it, so
                // this method never counts or checks what each program added.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_VatikaBahesder_SingleProgram
                                                                        (BH_WiseRetUnits_Events_9_IsComplexGuiLevel
                                                                        , BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate
                                                                        , BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I]
                                                                        , TempProgramKayamWithPizuiim_MaanakShanimOdfot
                                                                        );

                }//for  (int Loop_I = 0; Loop_I <= BH_WiseRetUnits_Events_3_VatikaBahesder.Data.Count - 1; Loop_I++)
            }

            //**********************Takzivit
            if (BH_WiseRetUnits_Events_3_Takzivit.Lt_IsActive == Tlt_BH_Bool.Bt_True)
            {
                for (int Loop_I = 0; Loop_I <= BH_WiseRetUnits_Events_3_Takzivit.Data.Count - 1; Loop_I++)
                {
					// The same temporary is passed here after the first loop, so any Takzivit
					// entries come after all VatikaBahesder entries.
					BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_Takzivit_SingleProgram 
																			(BH_WiseRetUnits_Events_9_IsComplexGuiLevel
																			,BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate
																			, BH_WiseRetUnits_Events_3_Takzivit.Data[Loop_I]
																			,TempProgramKayamWithPizuiim_MaanakShanimOdfot
																			);
                }// for (int Loop_I = 0; Loop_I <= BH_WiseRetUnits_Events_3_Takzivit.Data.Count - 1; Loop_I++)
            }

			//++++++++++++++++++++++++++++	
			if  
                (TempProgramKayamWithPizuiim_MaanakShanimOdfot.Data.Count > 0
                )
            {
                // The flag depends only on the final count after both loops. For example, with
                // both collections active but no entry added by the callees, Count is 0 and the
                // flag becomes False.
                TempProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive = Tlt_BH_Bool.Bt_True;
            }
            else
            {
                // The put call below runs in both branches, so the holder still receives this
                // temporary, with no entries and the flag set to False.
                TempProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive = Tlt_BH_Bool.Bt_False;
            }
			//........................................
			BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet 
													(TempProgramKayamWithPizuiim_MaanakShanimOdfot
													,ref_BH_WiseRetUnits_Events_3_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet
													);


	}//P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot
    //===========================================================
	public static void P_BH_WiseRet_Create_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim
		(        
		DateTime BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate        
		
		, T_BH_PensiaVatikaBahesder   BH_WiseRetUnits_Events_3_VatikaBahesder
		
		, T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet   ref_BH_WiseRetUnits_Events_3_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet
		
		)
	{
		 //*****************************************
            T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim   TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim;
			
			    
			// A new temporary per call, filled directly by the loop below rather than by a
			// per-program routine.
			TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim	             = new T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim();

			 //**********************
            if  (BH_WiseRetUnits_Events_3_VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Bt_True)
            {
                // This loop walks only VatikaBahesder; an inactive or empty collection leaves the
                // temporary empty.
                for  (int Loop_I = 0; Loop_I <= BH_WiseRetUnits_Events_3_VatikaBahesder.Data.Count - 1; Loop_I++)
                {
				// An entry is created only when the amount passes this check with 0.0099. Skipped
				// programs leave no gap, so output index n need not match input index n; for
				// example, if only programs 0 and 2 pass, they become entries 0 and 1.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I].CurrentSave.TotalAmounts.NumDb_ManakHehzerDmeiGmulim
								,0.0099
								)
					)
				{
		
                       //***********************
					//***********************
					TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data.AddOne();

					// After AddOne the new entry is the last one, at Count - 1. For example, the
					// third qualifying program makes Count 3, so it is written at index 2.
					int AoTempProgramKayamWithPizuiim_ManakHehzerDmeiGmulimLength = TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data.Count - 1;

					// Copies the same amount that passed the check above into the new entry.
					TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data[AoTempProgramKayamWithPizuiim_ManakHehzerDmeiGmulimLength].NumDb_ManakHehzerDmeiGmulim = BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I].CurrentSave.TotalAmounts.NumDb_ManakHehzerDmeiGmulim;

					// Fills the new entry's ProgramGeneralDetails from the program's General data,
					// its OriginalIndexInListPriorToSorting, its save-information date and its
					// interest. The requested date and the interest value each fill two argument
					// positions, and false with NotDefined is passed for every program.
					BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim 
											(BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I].OriginalIndexInListPriorToSorting
											,BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate
											,BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed
											,BH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate
											,BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
											,BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
											,false
											,Tlt_BH_IsMekademKizvaMuvtah.NotDefined
											,BH_WiseRetUnits_Events_3_VatikaBahesder.Data[Loop_I].General
											,TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data[AoTempProgramKayamWithPizuiim_ManakHehzerDmeiGmulimLength].ProgramGeneralDetails
											);
					//*************					

				}//if (NumDb_ManakHehzerDmeiGmulim is positive)

                }//for  (int Loop_I = 0; Loop_I <= BH_WiseRetUnits_Events_3_VatikaBahesder.Data.Count - 1; Loop_I++)
            }

			//********************************
			if (TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data.Count > 0)
			{
                // True exactly when at least one program passed the amount check.
                TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Lt_IsActive = Tlt_BH_Bool.Bt_True;
			}
			else
			{
                // Reached also when the pensions are not active or every amount was within the
                // 0.0099 threshold.
                TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Lt_IsActive = Tlt_BH_Bool.Bt_False;
			}
            
            //*************************

	    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Into_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet 
													(TempProgramKayamWithPizuiim_ManakHehzerDmeiGmulim
													,ref_BH_WiseRetUnits_Events_3_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet
					);

	}//P_BH_WiseRet_Create_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim        
	//===========================================================
}//BH_WiseRetUnits_Events_3		
}
