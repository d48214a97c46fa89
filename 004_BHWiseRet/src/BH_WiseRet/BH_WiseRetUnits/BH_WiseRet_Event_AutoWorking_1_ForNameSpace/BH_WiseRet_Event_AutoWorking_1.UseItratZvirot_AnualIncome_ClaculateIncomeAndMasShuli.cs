/*
 * Builds per-year income rows for a HadPeami item and converts a requested neto amount into a
 * bruto amount. The first method appends a new item to a HadPeami list, fills its basic details
 * from a used-zvira object, and adds one detail row for each year in that object's AnualHayav. The
 * third method walks the same AnualHayav years, sums three income totals for each year from this
 * zvira, earlier bruto amounts and overlapping zvirot, and writes them into the matching detail
 * row before a tax update. It relies on Details[i] lining up with AnualHayav[i], which is how the
 * first method builds the rows. The second method is separate: by zvira type it picks which of two
 * ref outputs receives a bruto amount computed from a neto amount. Year offsets are the year minus
 * the first forward-income year, used as indexes into the forward-income and AllBut_HadPeami
 * lists.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
	internal static partial class BH_WiseRet_Event_AutoWorking_1
		{
		/// <summary>
		/// Appends one HadPeami item to the ref list and fills it from the used-zvira object, with
		/// one Details row per AnualHayav year. Each row takes its tax-free income and number of
		/// kizvaot from the forward-income lists at that year's offset. The used-zvira object's FV
		/// factor is passed to every row unchanged.
		/// </summary>
		public static void  P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_BasicCreation_SingleManak
            (
			DateTime                                                                                                                 bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
            T_BH_ListOfOneTofes106                                                                                                   bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution,             
            T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami                                                   bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit,
            T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka                          bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            T_BH_ListOf_One_HadPeami_For_AnualIncrease                                                                               ref_bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami
            )  
        {
           // The new item becomes the last element, so everything below works on the element at
           // Count-1.
           ref_bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami.AddOne();

            // Index of the item just added; after AddOne the list has at least one element, so
            // this is never negative.
            int         zviraIndex                =     ref_bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami.Count-1;

            // Hands the new item's BasicDetails and PrisaDef members, with the calculation date,
            // to the used-zvira object's fill routine before any yearly rows are added.
            bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Fill_T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment
            (
             bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,        
             ref_bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami[zviraIndex].BasicDetails,
             ref_bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami[zviraIndex].PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun
            );

            // Visits every AnualHayav entry in order; the upper bound Count-1 is inclusive. An
            // empty AnualHayav leaves the new item with no Details rows.
            for (var j = 0; j<=bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav.Count-1; j++)     
             {   
               // Turns a calendar year into a list position by counting from the first
               // forward-income year. For example, with forward income starting in 2025 and an
               // AnualHayav year of 2027, the offset is 2. A year before the first one gives a
               // negative index, and a year past either list's end is out of range.
               int         zviraAbsoluteYearIndexInForwardIncome              =    bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav[j].NumInt_Year - bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution[0].NumInt_Year;

                    // AddOne's result is used at once to set the row's values, so rows are
                    // appended in AnualHayav order. The third method reads them back by that same
                    // position i.
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami[zviraIndex].Details.AddOne().SetBasicValues
                    (
                     bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav[j].NumInt_Year,
                     bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution[zviraAbsoluteYearIndexInForwardIncome].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                     bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails[zviraAbsoluteYearIndexInForwardIncome].NumInt_NumberOfKizvaotInThatYear,
                     bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse
                    );              
             }
        }

		/// <summary>
		/// Computes the bruto amount needed to give the requested neto HadPeami amount at the
		/// payment date, using the prisa and the backward and forward income. Only one of the two
		/// ref outputs is written, chosen by zvira type; the other keeps the value the caller
		/// passed in.
		/// </summary>
		public static void  P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Get_Itrat_RequestedHadPeamiAmount_ActualRequird_RezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Or_Lt_GetKizvaAndHivun
            (
			Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar                                                             bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
	        Tlt_BH_IncomeExactType                                         		                                  	 bH_WiseRet_Event_AutoWorking_1_IncomeExactType,                                                                     
            DateTime                                                                                                  bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
            double                                                                                                    bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto,
            T_BH_SimpleBasic_PrisaDef                                                                                 bH_WiseRet_Event_AutoWorking_1_PrisaDef,                     //Prisa                        
            T_BH_BackwardIncome                                                                                       bH_WiseRet_Event_AutoWorking_1_BackwardIncome,               //Previously created
            T_BH_ListOfOneTofes106                                                                                    bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106,            //Previously created
            //OutPut
            ref double                                                                                                 ref_bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_Kizva_Bruto,
            ref double						                                                                          ref_bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_Bruto
            )
        {

            // A fresh calculation-details object on each call, so no settings carry over between
            // calls.
            T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur              zM_BH_DetailsForCalculation            =    new T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur();
            // Stays empty; it is used only as the argument to the stop routine in the default
            // branch.
            T_BH_ListOfOneString                                zM_BH_ListOfOneString                   =    new T_BH_ListOfOneString();  
 
            // Puts the details object into its no-patur mode before the switch; both branches pass
            // this same configured object to the calculation.
            zM_BH_DetailsForCalculation.SetTo_NoPartPatur_And_ToCreateRequiredNotoAmount_TotalManakIs_Not_OverTikra();

            // The zvira type decides only which output gets the result; every branch passes the
            // same arguments to the calculation.
            switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
              {
				  case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
								  case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
								  case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.   Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:                           
                                     // For the three kizva types (the two MimushPrevoiuosPizuiim
                                     // ones and RezefKizva), the result goes to the kizva bruto
                                     // output. The leading true and the remaining inputs are
                                     // identical to the KupaLoMeshalemetLekizva branch below.
                                     ref_bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_Kizva_Bruto          =         BH_CommonUnits_Tax_9.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit(
                                                                                                                                   true, 
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_IncomeExactType,                                                                            
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto, 
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_PrisaDef, 
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_BackwardIncome, 
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106, 
                                                                                                                                   zM_BH_DetailsForCalculation
                                                                                                                                   );
                                     break;
								  // The two KupaLoMeshalemetLekizva types fall through to one
								  // shared call.
								  case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva: 
								  case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.     Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:                    
								                          // Same call and arguments as the kizva branch; only
								                          // the destination differs, here the
								                          // KupaLoMeshalemetLekizva bruto output.
								                          ref_bH_WiseRet_Event_AutoWorking_1_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_Bruto   =         BH_CommonUnits_Tax_9.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit(
                                                                                                                                   true, 
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_IncomeExactType,                                                                           
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_PrisaDef, 
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_BackwardIncome, 
                                                                                                                                   bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106,  
                                                                                                                                   zM_BH_DetailsForCalculation
                                                                                                                                   );                     
                                       break;
                                                                
				// Any other zvira type is not handled here and stops the program through the
				// common routine, with the empty string list from above.
				default:BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(zM_BH_ListOfOneString);
				break;
              }  
        }
		
	
	/// <summary>
	/// For each AnualHayav year of the used zvira at position zviraIndex, builds three income
	/// totals, stores them in the matching Details row of the HadPeami item, then runs the yearly
	/// tax update on that row. Only overlapping items with a smaller index than zviraIndex feed the
	/// first two totals, while every overlapping item feeds the third.
	/// </summary>
	public static void  P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome_ClaculateIncomeAndMasShuli_Single_HdaPeami
            (
			int                                                                                                                     zviraIndex,
			int                                                                      bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution_0_NumInt_Year,
	        T_BH_ListOfOne_Year_Amount                                        bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years,
	        T_BH_WiseRet_DetailsFor_UseItratZvirot_AnualIncome_For_AllBut_HadPeami  bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit,
	        T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka  bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
	        T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka         bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,                                                              
	        T_BH_One_HadPeami_For_AnualIncrease	                                                                    ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami
			)	
    {
                
 			  // Total for the zvira and personal-effort income up to the tax year: this zvira's
 			  // amount, plus the previously computed bruto amount, plus overlapping items that
 			  // come earlier in the list.
 			  double                               NumDb_TotalBergurZviraOrMeyegiaIshit_Till_ShnatMas;  
 			  // Counts only earlier overlapping items and starts from zero each year, not from
 			  // this zvira's own amount.
 			  double                               NumDb_TotalbergurHonAtzuyBrutoSuggah_0_AtZviraPlusChishuiPrisha_Till_ShnatMas;  
 			  // Widest total: this zvira, the previous bruto amount and every overlapping item for
 			  // the year, whether its index is before or after zviraIndex.
 			  double                               NumDb_TotalbergurHonAtzuyBrutoSuggah_1_AtZviraPlusChishuiPrisha_AndAllBruto_Available_ForHamaraeNetoBruto_Suggah_Till_ShnatMas; 
              
			  // Set by each year-membership check inside the overlap loop; read only directly
			  // after that check.
			  bool b;
        		int   j;
        		// Index of an overlapping item in the used-zvira list, as recorded in this
        		// HadPeami item's overlap details.
        		int  NumInt_IndexInListOfItemWithOverlapping;
        		
        		int  i =0;
                
        // Walks the AnualHayav entries by position; i also indexes the previous-bruto list and the
        // Details rows, so all three are assumed to have the same order and length.
        while (i<=bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav.Count-1)
        {
                    // Year offset into AnualIncomeDetails, counted from the first forward-income
                    // year that the caller passes in.
                    j =                   bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav[i].NumInt_Year - bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution_0_NumInt_Year;

				// The three totals are reset for each year, so nothing accumulates across years.
				NumDb_TotalBergurZviraOrMeyegiaIshit_Till_ShnatMas                                                                                                   =      
                                                                                                                                                                             bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav[i].NumDb_Amount_Or_Percent;
				
				// Starts at zero, unlike the other two totals, because this zvira's own amount is
				// not part of it.
				NumDb_TotalbergurHonAtzuyBrutoSuggah_0_AtZviraPlusChishuiPrisha_Till_ShnatMas                                                                        =      0d;
				
				// Starts from the same own amount as the first total; the two differ only in which
				// overlapping items are added.
				NumDb_TotalbergurHonAtzuyBrutoSuggah_1_AtZviraPlusChishuiPrisha_AndAllBruto_Available_ForHamaraeNetoBruto_Suggah_Till_ShnatMas                   =      
				                                                                                                                                                             bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav[i].NumDb_Amount_Or_Percent;               
                
    
				// An empty previous-bruto list skips this addition. When it has entries it is read
				// at position i, not at the year offset j.
				if(bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years.Count>0)
				                                          {            
				                                           // The earlier bruto amount is added to the first and
				                                           // third totals but not to the second.
				                                           NumDb_TotalBergurZviraOrMeyegiaIshit_Till_ShnatMas                                               	
				                                                                                                                                                             +=                    bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years[i].NumDb_Amount;
				
				                                            // Same amount added to the widest total, so it
				                                            // matches the first total except for later-indexed
				                                            // overlapping items.
				                                            NumDb_TotalbergurHonAtzuyBrutoSuggah_1_AtZviraPlusChishuiPrisha_AndAllBruto_Available_ForHamaraeNetoBruto_Suggah_Till_ShnatMas +=     
				                                                                                                                                                             bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years[i].NumDb_Amount;
				
				                                                                   
				                                           }
				                                        
				
				// Without overlaps, the second total stays zero and the first and third stay
				// equal.
				if(ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Overlapping.B_IsAnyOverlappingWithOtherItems)
				 {
				// Checks every recorded overlap of this HadPeami item against the current year.
				for (var k =           0; k <=  ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Overlapping.Details.Count-1; k++)
					{
			 
                     // Position of the overlapping item in the used-zvira list; it is used both as
                     // a list index and for the ordering test against zviraIndex.
                     NumInt_IndexInListOfItemWithOverlapping = ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Overlapping.Details[k].NumInt_IndexInListOfItemWithOverlapping;
                     
				     // Placeholder value; the position is read only after the check below reports
				     // a match.
				     int PositionOfYearMatchIfExist = 99999999;
            
					 // Asks whether the overlapping item has an AnualHayav entry for this same
					 // year and gets that entry's position through the ref argument. An
					 // overlapping item with no entry for the year adds nothing.
					 b=bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumInt_IndexInListOfItemWithOverlapping].AnualHayav.IsYearInList(bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav[i].NumInt_Year,
													                                                                                                                                                                               ref PositionOfYearMatchIfExist); 
					// Only a matching year lets the overlapping amount count toward any total.
					if(b)
					 {			                                                              
				                                             // Every matching overlapping item counts toward the
				                                             // widest total, whatever its index.
				                                             NumDb_TotalbergurHonAtzuyBrutoSuggah_1_AtZviraPlusChishuiPrisha_AndAllBruto_Available_ForHamaraeNetoBruto_Suggah_Till_ShnatMas                      +=     

				                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumInt_IndexInListOfItemWithOverlapping].AnualHayav[PositionOfYearMatchIfExist].NumDb_Amount_Or_Percent;
            
            				    
                                  // Only items earlier in the list than this zvira add to the
                                  // first two totals. For example, with zviraIndex 2, an
                                  // overlapping item at 0 adds to all three totals, but an item at
                                  // 3 adds only to the widest one.
                                  if(NumInt_IndexInListOfItemWithOverlapping<zviraIndex)
					                 {
					                 // Adds the earlier overlapping item's amount for this year to
					                 // the zvira total.
					                 NumDb_TotalBergurZviraOrMeyegiaIshit_Till_ShnatMas      +=
					                                                                                                                                                     
					                                                        bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumInt_IndexInListOfItemWithOverlapping].AnualHayav[PositionOfYearMatchIfExist].NumDb_Amount_Or_Percent;
         
					                // Same amount added to the second total, which holds nothing
					                // but these earlier overlapping items.
					                NumDb_TotalbergurHonAtzuyBrutoSuggah_0_AtZviraPlusChishuiPrisha_Till_ShnatMas        +=

				                                                                                                                                                     bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[NumInt_IndexInListOfItemWithOverlapping].AnualHayav[PositionOfYearMatchIfExist].NumDb_Amount_Or_Percent;                                           
                                  
					                  }
					   	 }
					 
					}
				 } 
				 
				
				 
				 
              // Each total is added to the year's income from everything except HadPeami items.
              // For example, with own amount 1000, previous bruto 200, an earlier overlap of 300,
              // a later overlap of 400 and a base income of 5000, this value is 6500.
              double NumDb_IncomeYegiaYegitIshit       =    NumDb_TotalBergurZviraOrMeyegiaIshit_Till_ShnatMas          +          bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails[j].NumDb_AnualIncomeYegiaIshit;
              // In the same example this gives 300 + 5000 = 5300.
              double NumDb_IncomeBeher                 =    NumDb_TotalbergurHonAtzuyBrutoSuggah_0_AtZviraPlusChishuiPrisha_Till_ShnatMas    +          bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails[j].NumDb_AnualIncomeYegiaIshit;
              // In the same example this gives 1900 + 5000 = 6900.
              double NumDb_IncomeBruto                 =    NumDb_TotalbergurHonAtzuyBrutoSuggah_1_AtZviraPlusChishuiPrisha_AndAllBruto_Available_ForHamaraeNetoBruto_Suggah_Till_ShnatMas          +          bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails[j].NumDb_AnualIncomeYegiaIshit;                                                          
     
				 
				 // Writes the row for position i: this zvira's own amount for the year, the base
				 // income without HadPeami items, and the three combined incomes.
				 ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Details[i].SetIncomeValues
				 (
				        bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AnualHayav[i].NumDb_Amount_Or_Percent,

				        bH_WiseRet_Event_AutoWorking_1_AllBut_HadPeami_IncomeMeyegiaIshit.AnualIncomeDetails[j].NumDb_AnualIncomeYegiaIshit,
				        
				        NumDb_IncomeYegiaYegitIshit,
                        NumDb_IncomeBeher,
				       
				        NumDb_IncomeBruto
				 );
				 
				 // Marks every property of the row for update before the tax update call reads
				 // these flags.
				 ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Details[i].WhichPropertyToUpdateSelectively.SetTrue_All();
				 
				     
				  // Runs the yearly tax update on this row, passing false and the all-true flags
				  // from above; the row is updated before the loop moves to the next year.
				  BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace.BH_CommonUnits_Tax_7.P_BH_Update_T_BH_ListOfOne_YearDetailsForKizvaIncrease_MasShuli_And_AnualAmountTillNextMadregatMas_OneYear
	                                                                                    (
		                                                                                  false,
		                                                                                  ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Details[i].WhichPropertyToUpdateSelectively,
		                                                                                  ref_bH_WiseRet_Event_AutoWorking_1_One_HadPeami.Details[i]
	                                                                                    );                                                         
           
  // The only place the loop counter advances; each pass handles exactly one AnualHayav year.
  i++;
        }
	}		                                     	        
	}		                                     	        
	}
