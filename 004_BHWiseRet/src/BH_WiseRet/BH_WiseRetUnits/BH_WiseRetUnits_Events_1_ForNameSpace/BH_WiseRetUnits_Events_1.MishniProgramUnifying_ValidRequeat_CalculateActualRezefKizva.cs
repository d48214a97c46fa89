/*
 * Merges a Mishni program's balances into a Main program and works out the amounts a program can
 * use at a given date. Each of the two event kinds has two merge forms. One moves only the unused
 * (Itrat) remainder, scaling the premia and subtracting it from the Mishni side. The other adds
 * the whole Mishni program into the Main one. A further method picks the kizva and
 * KupaLoMeshalemetLekizva amounts by the program's Lt_MainMeshihatKizvaDef, and the last computes
 * actual rezef kizva amounts and the Lemas reduction. The methods keep no state of their own;
 * every change lands in the event objects and ref arguments the caller passes in.
 */
#region: using sections

using System;

using rt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent;
#endregion

#region: namespace

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
#endregion
    #region: class

    static partial class BH_WiseRetUnits_Events_1
    {
#endregion

        #region: P_UsingTagmulimKizvaEvent_DivisionUnifyingProgram_

        /// <summary>
        /// Moves the Mishni program's unused balances into the Main program. Order matters here:
        /// Main reads the Mishni Post data before the Mishni Pre is reduced and before
        /// ResetItartZvirot clears it, and the immediate-withdrawal checks at the end run on the
        /// Mishni balances left after the transfer.
        /// </summary>
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira(  
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MainProgram
        ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram)
        {
            bool  uu_p1;
            bool  uu_p2;
            
            double  uu_p3;
            double  uu_p4;
            double  uu_p5;
            
            
            // uu_p3 is the Mishni pre-event Mukeret part of its Tagmulim balances, and it is the
            // denominator of the scaling ratio below.
            uu_p3 = ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.PreEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMukeret(true,true) ;

            // The 0.0099 threshold guards the division: a denominator that is zero, negative or
            // not above 0.0099 leads to uu_p5 = 0 instead of a division by zero or by a tiny
            // number.
            uu_p2 = BH_Common.
                BH_CommonUnits.
                BH_CommonUnits_General_0_ForNameSpace.
                BH_CommonUnits_General_0.
                F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                uu_p3
                ,0.0099 );
            
            if ( uu_p2)
            {
                // uu_p4 is the Mishni Post remaining Mukeret balance after 2000_1997, the
                // numerator of the ratio.
                uu_p4 = ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                	PostEventCalculatedData.
                	CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();
                
                // Scales the nominal premia by the share of the Mukeret balance still unused.
                // Example: premia 1000, remaining uu_p4 600 and total uu_p3 800 give 1000 * 0.75 =
                // 750.
                uu_p5 = ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                	PreEventCalculatedData.
                	NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly
                	*
                	(
                	uu_p4
                	/
                	uu_p3
                	);
            }
            else
            {
                // With no usable denominator, no premia move with the balances.
                uu_p5=0;
            }

            
            // The same uu_p5 is passed here for Main and to the Mishni subtraction below, so both
            // sides use one scaled premia figure.
            ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MainProgram.
                PreEventCalculatedData.
                Add_ItartZviraFrom_Post_To_Pre(
                uu_p5
                ,
                ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                PostEventCalculatedData
                );
            
            // Main's Post also takes Mishni's Post remaining balances, so both Pre and Post of
            // Main reflect the move.
            ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MainProgram.
                PostEventCalculatedData.
                AddTo_Post_Only_ItratZviratOf_Post(
                ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                PostEventCalculatedData
                );
            
        	

            // The stored total is recomputed only after the additions above, so it includes the
            // moved balances.
            ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MainProgram.
                PreEventCalculatedData.
                NumDb_ZviratTagmulim_Total_ReadOnly=ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MainProgram.
                PreEventCalculatedData.
                MakeTotalZviratTagmulim();
            
            
        	

            // Reads Mishni Post, so it must run before ResetItartZvirot below.
            ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                PreEventCalculatedData.
                Sub_ItartZviraOf_Post_From_Pre(
                uu_p5
                ,
                ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                PostEventCalculatedData
                );

            // Same recomputation for Mishni, done after its subtraction.
            ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                PreEventCalculatedData.
                NumDb_ZviratTagmulim_Total_ReadOnly=ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
                PreEventCalculatedData.
                MakeTotalZviratTagmulim();

			// Clears Mishni's remaining Post balances only now, after both Main calls and the
			// Mishni subtraction have read them.
			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
            	PostEventCalculatedData.
            	ResetItartZvirot();
			
        	
        	// Recomputes Mishni's division percentages from its updated Pre data, from Main's
        	// auxiliary pre-event data and from the percent of the original Main held in
        	// MishniProgramDetails.
        	ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
        		PreEventCalculatedData.
        		CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(
        		ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
            	PreEventCalculatedData
            	,
            	ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MainProgram.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
            	,
            	(
              	ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
              	DivisionUnifyingProgramDetails.
              	MishniProgramDetails.
              	Aux_MishniZviraPercentFromOriginalMain
            	)
        		);

			// Each of the following checks zeroes a Mishni immediate-withdrawal (KizvaMimushMiadi)
			// amount when its matching balance, as left after the transfer, is not above 0.0099,
			// so no withdrawal amount stays set against an empty balance. This first one pairs the
			// one-time Til2000_1997 balance with its amount.
			uu_p1= BH_Common.
    			BH_CommonUnits.
    			BH_CommonUnits_General_0_ForNameSpace.
				BH_CommonUnits_General_0.
    			F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
        	PreEventCalculatedData.
        	NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, 0.0099);
    
    		if (uu_p1 == false)
    		{
       			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
       			PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = 0;
    		}
			

			// Pairs the After2000_1997 Mezaka part with its immediate amount.
			uu_p1= BH_Common.
    			BH_CommonUnits.
    			BH_CommonUnits_General_0_ForNameSpace.
				BH_CommonUnits_General_0.
    			F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
        	PreEventCalculatedData.
        	NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, 0.0099);
    
    		if (uu_p1 == false)
    		{
       			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
       			PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0;
    		}
    		
    		
			// Pairs the After2000_1997 Mukeret part with its immediate amount.
			uu_p1= BH_Common.
    			BH_CommonUnits.
    			BH_CommonUnits_General_0_ForNameSpace.
				BH_CommonUnits_General_0.
    			F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
        	PreEventCalculatedData.
        	NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, 0.0099);
    
    		if (uu_p1 == false)
    		{
       			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
       			PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0;
    		}
    		    		
    		
			// Pairs the KupaLoMeshalemetLekizva Mezaka part with its immediate amount.
			uu_p1= BH_Common.
    			BH_CommonUnits.
    			BH_CommonUnits_General_0_ForNameSpace.
				BH_CommonUnits_General_0.
    			F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
        	PreEventCalculatedData.
        	NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, 0.0099);
    
    		if (uu_p1 == false)
    		{
       			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
       			PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0;
    		}
    		
    		
			
			// This check tests the matching non-annuity-fund balance, then clears the
			// immediate-withdrawal amount if that balance is not above the threshold.
			uu_p1= BH_Common.
    			BH_CommonUnits.
    			BH_CommonUnits_General_0_ForNameSpace.
				BH_CommonUnits_General_0.
    			F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
        	PreEventCalculatedData.
        	NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, 0.0099);
    
    		if (uu_p1 == false)
    		{
       			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_MishniProgram.
       			PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
    		}

            
        }

        /// <summary>
        /// Adds the whole Mishni entry at mishniProgramIndexInList into the entry at
        /// mainProgramFoundProgIndex of the same list, then removes the Mishni entry. Both indexes
        /// must be valid and must differ; if they were equal, the program would be combined with
        /// itself and then removed.
        /// </summary>
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_AllZvira(

        int mishniProgramIndexInList
        ,

        int mainProgramFoundProgIndex
        ,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms)
        {
            // Main's Pre is both the object called on and the second argument, with Mishni's Pre
            // as the first, so the two Pre sets are combined into Main's.
            ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[mainProgramFoundProgIndex]
            	.PreEventCalculatedData
            	.AddByRef(ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList]
            	.PreEventCalculatedData
            	,
            	ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[mainProgramFoundProgIndex]
            	.PreEventCalculatedData
            	);
            
            

            // The total is recomputed after the merge so it includes the Mishni balances.
            ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[mainProgramFoundProgIndex].
                PreEventCalculatedData.
                NumDb_ZviratTagmulim_Total_ReadOnly=ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[mainProgramFoundProgIndex].
                PreEventCalculatedData.
                MakeTotalZviratTagmulim();

			// All of Mishni's Pre balances, not only the unused ones, are added to Main's Post
			// remaining balances.
			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[mainProgramFoundProgIndex].
            	PostEventCalculatedData.
            	AddTo_PostItratZvirat_ZvirotOf_Pre(ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList].
            	PreEventCalculatedData);
          			
			// Removal comes last because the lines above read the Mishni entry by index. Entries
			// after it may move down, so an index the caller holds past mishniProgramIndexInList
			// may no longer point at the same program.
			ref_bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms.RemoveAt(mishniProgramIndexInList);
          
        }

        #endregion

        #region: P_RezefKizvaEvent_DivisionUnifyingProgram_
        /// <summary>
        /// Rezef kizva counterpart of the unused-only merge: Main takes Mishni's ItartPizuiim and
        /// PizuiimLemas, Mishni gives them up, and then Main's division percentages are recomputed
        /// from both programs.
        /// </summary>
        public static void P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira(

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Main, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Mishni)
        {
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Main.
            	AddByRef_ItartPizuiim_And_PizuiimLemas_ToProgram(
            	ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Mishni
            	);
            	
            	
            // Runs after the add, so Main receives Mishni's values before this call changes them.
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Mishni.
            	SubByRef_ItartPizuiim_And_PizuiimLemas_ToProgram();
			
            // Main is both the object called on and the first argument; Mishni is the second.
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Main.
            	CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(
            	ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Main
            	,
            	ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Mishni
            	);

        }
        
        /// <summary>
        /// Unlike the unused-only form, this adds Mishni's full Pizuiim and PizuiimLemas into Main,
        /// with no subtraction from Mishni and no percentage recomputation in this method.
        /// </summary>
        public static void P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_AllZvira(

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Main, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Mishni)
        {
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Main.
            	AddByRef_Pizuiim_And_PizuiimLemas_ToProgram(
            	ref_bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_Mishni
            	);

        }

        #endregion

        #region: P_CalculateActualAmountsToHaveMeshihatKizvaFromRezefKizvaAtMimushDate_InProgram_InKizva_and_KupaLoMeshalemetLekizva

        /// <summary>
        /// Sets the two ref outputs to the kizva and KupaLoMeshalemetLekizva amounts for
        /// MeshihatKizvaDate, chosen by Lt_MainMeshihatKizvaDef. For a value with no case below,
        /// neither output is assigned, and both keep what the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_CalculateActualAmountsToHaveMeshihatKizvaFromRezefKizvaAtMimushDate_InProgram_InKizva_and_KupaLoMeshalemetLekizva(

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_1_OneProgram, ref double ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_Kizva, ref double ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_KupaLoMeshalemetLekizva)
        {

        	double uu_p2;
        	double uu_p3;
			
        	BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
				T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva 
				bH_WiseRetUnits_Events_1_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva=

        	new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
				T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
        
        	BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.
				T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_1_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva=new BH_WizeRet.BH_WiseRetClassesAndTypes.
				BH_WizeRetClassesAndTypes_4.
				T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();

            
            // Both start at zero. The call below sets them, and the cases read uu_p2 as the kizva
            // part and uu_p3 as the KupaLoMeshalemetLekizva part.
            uu_p2 = 0;
            uu_p3 = 0;

            P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateItratPizuiimInRezefKizva_ToSpecificDate_SingleMaasik_SingleProgram(
                	bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date
                ,
                bH_WiseRetUnits_Events_1_OneProgram
                ,
                ref uu_p2
                ,
                ref uu_p3
                );
            
            
            
            switch (bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.Lt_MainMeshihatKizvaDef)
            {
                    
                // Takes the computed remainders exactly as they are.
                case rt.Lt_TakeMaximumKizva:

                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_Kizva = uu_p2;
                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_KupaLoMeshalemetLekizva = uu_p3;
                    break;


                // Does not use uu_p2 or uu_p3. Instead, it grows the PostCalculation remainders
                // with NumDb_NetInterest_Pizuiim from NumDt_SaveInformationDate to
                // MeshihatKizvaDate.
                case rt.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:

                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_Kizva = BH_Common.
                        BH_CommonUnits.
                        BH_CommonUnits_Finance_4_ForNameSpace.
                        BH_CommonUnits_Finance_4.
                        F_BH_CalculateFvGivenPin_ByDates(
                        bH_WiseRetUnits_Events_1_OneProgram.PostCalculation.
                        NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly
                        ,
                        bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.
                        NumDb_NetInterest_Pizuiim
                        ,
                        bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.
                        NumDt_SaveInformationDate_ReadOnly
                        ,
                        bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.
                        MeshihatKizvaDate.
                        NumDt_Date);

                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_KupaLoMeshalemetLekizva = BH_Common.
                        BH_CommonUnits.
                        BH_CommonUnits_Finance_4_ForNameSpace.
                        BH_CommonUnits_Finance_4.
                        F_BH_CalculateFvGivenPin_ByDates(
                        bH_WiseRetUnits_Events_1_OneProgram.PostCalculation.
                        NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
                        ,
                        bH_WiseRetUnits_Events_1_OneProgram.ProgramGeneralDetails.
                        NumDb_NetInterest_Pizuiim
                        ,
                        bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.
                        NumDt_SaveInformationDate_ReadOnly
                        ,
                        bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.
                        MeshihatKizvaDate.
                        NumDt_Date);
                    break;


                // Kizva is capped by uu_p2 and the rest of the requested total goes to
                // KupaLoMeshalemetLekizva. Example: uu_p2 300 and total 500 give 300 and 200,
                // while a total of 200 gives 200 and 0. The KupaLoMeshalemetLekizva part is not
                // capped by uu_p3.
                case rt.Lt_TakeTotalAmountAsRequired:
                case rt.Lt_TakeTotal_KizvaAmount_AsRequired:

                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_Kizva = Math.Min(
                    	uu_p2
                    	,
                        bH_WiseRetUnits_Events_1_OneProgram.ZviraAndInstructions.
                        NumDb_MeshihaAmountAsKizva_Total);

                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_OneProgram.
                        ZviraAndInstructions.
                        NumDb_MeshihaAmountAsKizva_Total
                        -
                        ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_Kizva;
               
                    break;


                // Takes both amounts exactly as the instructions state, without checking them
                // against uu_p2 or uu_p3.
                case rt.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                case rt.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:

                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_Kizva = bH_WiseRetUnits_Events_1_OneProgram.
                        ZviraAndInstructions.
                        NumDb_MeshihaAmountAsKizva_Kizva;

                    ref_bH_WiseRetUnits_Events_1_AmountToHaveMeshihatKizvaAtMeshihatKizvaDate_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_OneProgram.
                        ZviraAndInstructions.
                        NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
                    break;
                    


            }

        }
       #endregion

        #region: P_BH_WiseRet_CalculateActualRezefKizva_SingleProgram


        /// <summary>
        /// Computes the actual rezef kizva split for one event. The requested amounts are first
        /// adjusted in place, then the Lemas reductions and remaining Lemas balances follow, and
        /// finally the total is routed to the future or immediate output.
        /// </summary>
        public static void P_BH_WiseRet_CalculateActualRezefKizva_SingleProgram(
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent, ref double ref_bH_WiseRetUnits_YeudLekKizva_1_Actual_PizuiimToRezefKizvaWithFutureMimush, ref double ref_bH_WiseRetUnits_YeudLekKizva_1_Actual_PizuiimToRezefKizvaWithImmediateMimush, ref double ref_bH_WiseRetUnits_YeudLekKizva_1_Actual_PizuiimLemasReduction)
        {

        	// Several fields go in by ref, so NumDb_Amount_Kizva,
        	// NumDb_Amount_KupaLoMeshalemetLekizva and the two Itrat amounts may be rewritten
        	// here. Every later step reads these values as this call leaves them.
        	BH_WiseRet.BH_WiseRetUnits.
        		BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.
        		BH_WiseRetUnits_YeudLeKizva_0.
        		P_BH_WiseRet_CalculateRezefKizva_In_Kizva_AndIn_KupaLoMeshalemetLekizva_SingleProgram(
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_Total
        		,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_KupaLoMeshalemetLekizva
        		,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_Kizva
				,
				ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                Lt_YeudLekizvaOptionRequest
				,
				ref ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
				NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly
        		,
        		ref ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
				NumDb_Itrat_PizuiimKizvaAmount_ReadOnly
        		,
        		ref ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_KupaLoMeshalemetLekizva
				,
				ref ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_Kizva);    	
        	
        	
        	
        	double uu_p1;
        	double uu_p2;
        	
        	// uu_p1 is the Lemas reduction for the kizva side. It comes from that side's Pizuiim
        	// amount, its Lemas part, its requested amount and the mimush date option.
        	uu_p1=BH_WiseRet.
        	    BH_WiseRetUnits.
        		BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.
        		BH_WiseRetUnits_YeudLeKizva_0.
        		F_BH_WiseRet_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva(
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly
        		,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly
        		,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_Kizva
				,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
				MimushYeudLeKizva.
				MimushDate.
				Lt_Option);

        	// uu_p2 is the matching reduction for the KupaLoMeshalemetLekizva side, built from
        	// that side's own fields and the same date option.
        	uu_p2=BH_WiseRet.
        	    BH_WiseRetUnits.
        		BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.
        		BH_WiseRetUnits_YeudLeKizva_0.
        		F_BH_WiseRet_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva(
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly
        		,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly
        		,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_KupaLoMeshalemetLekizva
				,
        		ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
				MimushYeudLeKizva.
				MimushDate.
				Lt_Option);
        	
        	
        	
        	// The remaining Lemas on each side is its Lemas amount less that side's reduction.
        	// Example: Lemas 400 with a reduction of 150 leaves 250.
        	ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
            	NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly=ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
            	NumDb_PizuiimKizvaAmount_Lemas_ReadOnly
            	-
            	uu_p1;
            
        	
        	ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
            	NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly=ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
            	NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly
            	-
            	uu_p2;


			// The caller gets the sum of the two reductions; this ref output is overwritten, not
			// added to.
			ref_bH_WiseRetUnits_YeudLekKizva_1_Actual_PizuiimLemasReduction=

				uu_p1
				+
				uu_p2;


        	double uu_p3;

        	// uu_p3 is the total requested amount, read after the first call may have changed its
        	// two parts.
        	uu_p3=ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_KupaLoMeshalemetLekizva
            	+
            	ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
                YeudLeKizvaAmountDef.
                NumDb_Amount_Kizva;


        	// With a total of zero or less, nothing is routed, and the two Mimush outputs keep the
        	// values the caller passed in.
        	if (uu_p3>0)
        	{
        		BH_WiseRet.BH_WiseRetUnits.
        			BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.
        			BH_WiseRetUnits_YeudLeKizva_0.
        			P_BH_WiseRet_AddRezefKizvaAmountTo_FutureMimush_OrTo_ImmediateMimush_AccordingToYeudLekizvaMimush_MainOption(
            			ref_bH_WiseRetUnits_YeudLekKizva_1_OneRezefKizvaEvent.
            				MimushYeudLeKizva.
            				Lt_MainOption
        			,
        			uu_p3
        			,
        			ref ref_bH_WiseRetUnits_YeudLekKizva_1_Actual_PizuiimToRezefKizvaWithFutureMimush
        			,
        			ref ref_bH_WiseRetUnits_YeudLekKizva_1_Actual_PizuiimToRezefKizvaWithImmediateMimush);
        	}
           
        }        
        #endregion
    }
}
