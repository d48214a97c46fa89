/*
 * Assembles per-program mapping rows, copies the sections marked for display back onto a program,
 * builds derived lists and a monthly table, and computes one yes/no test and one enum value for a
 * program. Most methods do little work themselves: they append a row to a caller-owned list with
 * AddOne, then fill that row through CopyFrom or through a BH_CommonUnits_ProgramKayam_2 routine
 * that receives the row. Lists passed with a ref_ prefix are filled or changed in place. Other
 * arguments are only read, except that the table builder also moves the date of its first-month
 * argument forward. None of these methods reads or writes a static field, so they need no
 * particular call order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_AdifKizva2001_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_PensiaVatikaMeuzenet_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
	/// <summary>
	/// Summary description for BH_CommonUnits_ProgramKayam_3.
	/// </summary>
	public static partial class BH_CommonUnits_ProgramKayam_3
	{
		/// <summary>
		/// Appends one mapping row to the caller's list and fills it from the given type values,
		/// the general program data and the sections received from the program. The error-wizard
		/// details are prepared first in a local list and are copied into the row last, so a
		/// failure in preparation leaves no half-filled row behind. Rows already in the list are
		/// never touched.
		/// </summary>
		public static void P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
      (Int32                                                        bH_CommonUnits_ProgramKayam_3_OriginalIndexInListPriorToSorting
      ,Tlt_BH_InterestTypeInProgram                                 bH_CommonUnits_ProgramKayam_7_InterestTypeInProgram
      ,Tlt_BH_DmeiNihulPremiaTypeInProgram                          bH_CommonUnits_ProgramKayam_7_DmeiNihulPremiaTypeInProgram
      ,T_BH_GeneralProgramKayam                                     bH_CommonUnits_ProgramKayam_3_General
      ,T_BH_OneProgramDetailsForMapping_ReceivingFromProgram        bH_CommonUnits_ProgramKayam_7_OneProgramDetailsForMapping_ReceivingFromProgram
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_CommonUnits_ProgramKayam_3_HierarchyOfProprtiesNamesUntillNow_Data
      ,T_BH_ListOfOneProgramKayamDetailsForMapping                  ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping
      )
    {
    // #region Variables

      Int32 LastRowIndex;
      T_BH_ListOfOne_PropertyFullErrorWizardDetails 
        L_BH_ProgramKayam_Additional_ProperyFullErrorWizardDetails 
          = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      
    // #endregion Variables
      
    // #region Allocate And defualts
      
      BH_CommonUnits_ProgramKayam_2.P_BH_ProgramKayam_Prepare_Additional_ListOfPropertyFullErrorWizardDetails_ForMapping
        (
          "Additional_ListOfPropertyFullErrorWizardDetails"
        , bH_CommonUnits_ProgramKayam_3_General.FullFamilyDefinition.Family
        , bH_CommonUnits_ProgramKayam_3_General.S_MisparPolisaOrHeshbon
        , bH_CommonUnits_ProgramKayam_3_OriginalIndexInListPriorToSorting
        , bH_CommonUnits_ProgramKayam_3_HierarchyOfProprtiesNamesUntillNow_Data
        , L_BH_ProgramKayam_Additional_ProperyFullErrorWizardDetails
        );

    // #region AllocateRow              // First
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping.AddOne();
      // AddOne appends at the end, so Count - 1 is always the row just added. Example: a list with
      // 4 rows grows to 5, and LastRowIndex is 4.
      LastRowIndex = ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping.Count - 1;
    // #endregion AllocateRow           // First


    // #endregion Allocate And defualts

    // #region Updates 
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].Lt_InterestTypeInProgram                    = bH_CommonUnits_ProgramKayam_7_InterestTypeInProgram;
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].Lt_DmeiNihulPremiaTypeInProgram             = bH_CommonUnits_ProgramKayam_7_DmeiNihulPremiaTypeInProgram;
      // The two type values above are plain assignments, while General and the sections below are
      // filled through CopyFrom into objects the new row already holds.
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].General.CopyFrom(bH_CommonUnits_ProgramKayam_3_General);
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].AllProgramKayam_Interest.CopyFrom                (bH_CommonUnits_ProgramKayam_7_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Interest);
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].AllProgramKayam_DmeiNihulPremia.CopyFrom   (bH_CommonUnits_ProgramKayam_7_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_DmeiNihulPremia);
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].AllProgramKayam_SpecificProgramGeneral.CopyFrom(bH_CommonUnits_ProgramKayam_7_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_SpecificProgramGeneral);
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].AllProgramKayam_Sikun.CopyFrom            (bH_CommonUnits_ProgramKayam_7_OneProgramDetailsForMapping_ReceivingFromProgram.AllProgramKayam_Sikun);
      // This copy must stay after the Prepare call at the top of the method, because the local
      // list is empty until that call fills it.
      ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[LastRowIndex].Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(L_BH_ProgramKayam_Additional_ProperyFullErrorWizardDetails);
    // #endregion Updates

    }
    #region Documentation
      // 20041209_07_24 // Adding Additional_ListOfPropertyFullErrorWizardDetails
    #endregion // Documentation
    
		public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot
        (
          T_BH_ProgramKayamForReport bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport
        , T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping
        ) 
    {
    # region Variables
        Int32 C;
    # endregion Variables
      
     #region A1.
      // Visits each existing mapping row in order. An empty list makes no calls, and the loop
      // never adds or removes rows.
      for(C=0; C <= ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping.Count-1; C++)
			{
        // The same report object is passed for every row, and each row is handed to the
        // single-program routine, which fills it in place.
        BH_CommonUnits_ProgramKayam_2.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram
        (
          bH_CommonUnits_ProgramKayam_3_ProgramKayamForReport
        , ref_bH_CommonUnits_ProgramKayam_3_ProgramKayamDetailsForMapping[C]    
        );
			
		  }
    # endregion A1.
    
        
    }

    
    
    /// <summary>
    /// Copies each of the Insurance, Pensia and KupatGemel parts of ProgramKayam_ForZvirotPizuiim
    /// onto the matching part of the same program. The three checks are independent, so any mix of
    /// them can apply in one call.
    /// </summary>
    public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim
        (
          T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam
        )
    {
    # region Updates
  
      // Only an Lt_Show value of exactly 1 triggers the copy. Any other value leaves the program's
      // Insurance part as it was.
      if(ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.ProgramKayam_ForZvirotPizuiim.Insurance.Lt_Show == 1)
		  {
        BH_CommonUnits_ProgramKayam_2.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance
        (
            ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.ProgramKayam_ForZvirotPizuiim.Insurance
          , ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance
        );
      }
      
      // The same rule applies to Pensia: the copy happens only when Lt_Show is 1.
      if(ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.ProgramKayam_ForZvirotPizuiim.Pensia.Lt_Show == 1)
		  {
        BH_CommonUnits_ProgramKayam_2.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia
        (
            ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.ProgramKayam_ForZvirotPizuiim.Pensia
          , ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia
        );
      }
      
      
      // The KupatGemel source is written into the field named KupatGemal, the spelling the program
      // type uses.
      if(ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.ProgramKayam_ForZvirotPizuiim.KupatGemel.Lt_Show == 1)
		  {
        BH_CommonUnits_ProgramKayam_2.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_KupatGemel
        (
            ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.ProgramKayam_ForZvirotPizuiim.KupatGemel
          , ref_bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal
        );
      }
      
    # endregion Updates
      
    }

  
    /// <summary>
    /// For each entry in the retrieve list, this adds one output row and fills it by looking up
    /// that entry's program in the list of all programs.
    /// </summary>
    public static void P_BH_Create_MekadmeiHamaratHonLekizvaAndHivun_Of_RequiredPrograms
    (
        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_ProgramKayam_3_AllProgramsMekadmeiHamaratHonLekizvaAndHivun  
      , T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun 
          BH_CommonUnits_ProgramKayam_3_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun
      , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun 
        ref_BH_CommonUnits_ProgramKayam_3_MekadmeiHamaratHonLekizvaAndHivun_Of_ProgramsKizvaMezaka
    )
    {
      // Output row C is paired with retrieve entry C. This pairing matches the row just added only
      // when the output list starts empty, so callers should pass an empty list.
      for(Int32 C=0
        ; C <= BH_CommonUnits_ProgramKayam_3_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count-1
        ; C++
        )
      {
        // The row is added before the lookup so that index C exists when it is passed as the
        // target.
        ref_BH_CommonUnits_ProgramKayam_3_MekadmeiHamaratHonLekizvaAndHivun_Of_ProgramsKizvaMezaka.AddOne();

        // The first argument is the constant false. The other three keys (destination flag,
        // read-only policy or account number, company) come from entry C, and the lookup searches
        // the full list of programs.
        BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim
        (
          false
        , BH_CommonUnits_ProgramKayam_3_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[C].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva
        , BH_CommonUnits_ProgramKayam_3_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[C].S_MisparPolisaOrHeshbon_ReadOnly
        , BH_CommonUnits_ProgramKayam_3_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[C].Lt_Company
        , BH_CommonUnits_ProgramKayam_3_AllProgramsMekadmeiHamaratHonLekizvaAndHivun
        , ref_BH_CommonUnits_ProgramKayam_3_MekadmeiHamaratHonLekizvaAndHivun_Of_ProgramsKizvaMezaka[C]
        );
      }
    }
    
    
    
    /// <summary>
    /// Returns true when the employer share of the deposits meets a threshold, and false otherwise,
    /// including for an empty table. A one-time deposit status checks only the first row, taken as
    /// it is. Any other status averages the employer share over all valid rows after each row is
    /// transformed to percent.
    /// </summary>
    public static Boolean F_BH_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
        (
          TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_StatusTashlumim
        , T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_3_TavlatSalAndHafrashot
        )
    {
   // #region Variables

      Boolean L_Ret;
      // Set by the helper that checks whether a value counts as positive above an epsilon of
      // 0.0099. A row whose NumDb_Piz fails this check is left out of the calculation.
      Boolean L_IsNummericallyValid;
      Double L_MaavidTagAverage;
      // This variable holds the fixed threshold in the one-time branch but the running sum in the
      // other branch.
      Double T_MaavidTagSum;

      T_BH_ListOfOneSalAndHafrashot L_BH_ListOfOneSalAndHafrashot_ForCalculations = new T_BH_ListOfOneSalAndHafrashot();
      Int32 C;
    

    // #endregion Variables


    // #region Allocate And Defaults

      L_Ret = false;              


    // #endregion Allocate And Defaults

    // #region Logic          // First

    // #region H.0
        
        if(bH_CommonUnits_ProgramKayam_3_StatusTashlumim == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
        {
      // #region H.2.1
          L_IsNummericallyValid = bH_CommonUnits_ProgramKayam_3_TavlatSalAndHafrashot.Count > 0 && BH_CommonUnits_General_0.
            F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
            (
              bH_CommonUnits_ProgramKayam_3_TavlatSalAndHafrashot[0].HafrashaOvedMaavid.NumDb_Piz
            , 0.0099
            );

          // The Count > 0 test comes first and short-circuits, so row [0] is never read from an
          // empty table. In that case the method returns false.
          if(L_IsNummericallyValid)
		      {
			
			      // The employer share of row [0] is expressed as a percentage of NumDb_Piz.
			      // Example: NumDb_MaavidTag 6 and NumDb_Piz 10 give 60.
			      L_MaavidTagAverage =
                  100 * bH_CommonUnits_ProgramKayam_3_TavlatSalAndHafrashot[0].HafrashaOvedMaavid.NumDb_MaavidTag / 
                  bH_CommonUnits_ProgramKayam_3_TavlatSalAndHafrashot[0].HafrashaOvedMaavid.NumDb_Piz;
            
            // The threshold is kept as the literal value used in the comparison below. Change it
            // only together with that comparison.
            T_MaavidTagSum = 60.024009603841534;
            
            // The tolerance 0.00099999 is passed to the helper along with the percentage and the
            // threshold. The result of the helper becomes the return value.
            L_Ret = 
              BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal
              (
                L_MaavidTagAverage
              , T_MaavidTagSum
              , 0.00099999
              );		
            
            

          }
        }
      // #endregion H.2.1
        else
      // #region H.One
        {
            // The transformation to percent is applied to the rows of this local list, which is
            // filled from the caller's table.
            L_BH_ListOfOneSalAndHafrashot_ForCalculations.CopyFrom (bH_CommonUnits_ProgramKayam_3_TavlatSalAndHafrashot);
            
            T_MaavidTagSum = 0;
            C=0;
            Int32 L_NumberRelevant = 0 ;
            // Walks every row. The index advances at the end of the loop body, whether or not the
            // row counted.
            while(C <= L_BH_ListOfOneSalAndHafrashot_ForCalculations.Count -1)
            {
              // Each row is transformed before its NumDb_Piz is checked, so the check sees the
              // transformed value.
              L_BH_ListOfOneSalAndHafrashot_ForCalculations[C].TransformToPercent();
                L_IsNummericallyValid = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                  (
                    L_BH_ListOfOneSalAndHafrashot_ForCalculations[C].HafrashaOvedMaavid.NumDb_Piz
                  , 0.0099
                  );

              if(L_IsNummericallyValid)
              {
                // Only valid rows add to the sum and to the count, so skipped rows do not pull the
                // average down.
                T_MaavidTagSum += L_BH_ListOfOneSalAndHafrashot_ForCalculations[C].HafrashaOvedMaavid.NumDb_MaavidTag;
                L_NumberRelevant ++;
              }
              C++;
            }

            // If no row passed the check, nothing is divided by zero and the result stays false.
            if(L_NumberRelevant > 0)
            {
					      L_MaavidTagAverage = 
                  T_MaavidTagSum/L_NumberRelevant;
	  
                // The average is scaled by 10000 and compared with 50000. Example: valid rows with
                // transformed NumDb_MaavidTag of 6 and 4 give a sum of 10, an average of 5, and a
                // scaled value of 50000, which meets the bound.
                L_Ret = 
                  BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal
                  (
                    L_MaavidTagAverage * 10000
                  , 50000
                  , 0.00099999
                  );
            }            
          }
      // #endregion H.One

    // #endregion H.0

    // #endregion Logic       // First

      return L_Ret;
    }
    /// <summary>
    /// Appends one row per month, from the first-month values through LastDate, to the caller's
    /// table. When IsZamud is 1, the newly added rows are scaled month by month by the ratio of the
    /// Madad index between neighbouring dates. Rows already in the table keep their values, and the
    /// first-month argument ends with its date moved forward by the number of rows added.
    /// </summary>
    public static void P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_CraeteTavla
        (
          Int32 bH_CommonUnits_ProgramKayam_3_IsZamud
        , DateTime bH_CommonUnits_ProgramKayam_3_LastDate
        , T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_CommonUnits_ProgramKayam_3_ValuesFor1stMonth
        , T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_3_Tavla
        )
    {
    // #region Variables

    
      Int32 AmountOfMonths;
      // The row count taken before appending. It marks where the new rows begin, which the scaling
      // in section C relies on.
      Int32 L_CountAlreadyInTable;
    
      // A copy of the first-month values whose date is used only to count the months.
      T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet L_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet = 
        new T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();
      Double L_FactorBetweenPiosTikrotByDeriving;
      Int32 C;
      Int32 L_StartLoopCalculatingFactror;
    
	    // #endregion Variables

    
	    // #region Allocate 

    
    // #region A.
        L_CountAlreadyInTable = ref_bH_CommonUnits_ProgramKayam_3_Tavla.Count;
        // The copy is made before loop B changes the date of the argument.
        L_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet.CopyFrom(bH_CommonUnits_ProgramKayam_3_ValuesFor1stMonth);
        // Counts the months from the first-month date to LastDate, and the loop appends that many
        // rows. A zero or negative count adds no rows, so section C then skips the scaling.
        AmountOfMonths = 
          BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges
            ( L_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet.NumDt_Date, bH_CommonUnits_ProgramKayam_3_LastDate);
        // #endregion A.

        // #region B.
        for(C = 0 ; C <= AmountOfMonths-1 ; C++)
        {
          // Each new row is a copy of the argument as it stands at that moment, so every row has
          // the same values and differs only in date.
          ref_bH_CommonUnits_ProgramKayam_3_Tavla.AddOne().CopyFrom (bH_CommonUnits_ProgramKayam_3_ValuesFor1stMonth);
          // This changes the caller's object: after the loop its date is AmountOfMonths months
          // past where it started.
          bH_CommonUnits_ProgramKayam_3_ValuesFor1stMonth.NumDt_Date = 
            bH_CommonUnits_ProgramKayam_3_ValuesFor1stMonth.NumDt_Date.AddMonths(1);
        }
        // #endregion B.

        # region C.
        if(bH_CommonUnits_ProgramKayam_3_IsZamud == 1)
        {
        // #region C.3.1
            if(ref_bH_CommonUnits_ProgramKayam_3_Tavla.Count > 1)
            {
              // The scaling runs only when this call added rows. A table with rows but no new ones
              // is left unchanged.
              if(ref_bH_CommonUnits_ProgramKayam_3_Tavla.Count > L_CountAlreadyInTable)
              {
                // The first new row, at index L_CountAlreadyInTable, is the base and is never
                // scaled. Scaling starts at the next row, which is index 1 for an empty table.
                // Example: with 2 existing rows and 3 added (indices 2 to 4), the loop starts at
                // 3.
                if(L_CountAlreadyInTable == 0)
                    L_StartLoopCalculatingFactror =1;
                  else
                    L_StartLoopCalculatingFactror = L_CountAlreadyInTable+1;

                // The factor accumulates across the new rows and starts at 1 for the base row.
                L_FactorBetweenPiosTikrotByDeriving = 1;
                for(C = L_StartLoopCalculatingFactror ; C <= ref_bH_CommonUnits_ProgramKayam_3_Tavla.Count-1 ; C++)
                {
                  // The index ratio between the previous row's date and this row's date, taken for
                  // the Madad index.
                  Double L_FactorTikraHafrashotWithCurDatesOfTavla
                      = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra
                        (
                            ref_bH_CommonUnits_ProgramKayam_3_Tavla[C-1].NumDt_Date
                          , ref_bH_CommonUnits_ProgramKayam_3_Tavla[C].NumDt_Date
                          , Tlt_BH_Tikra.Lt_Madad
                        );
                  
                  // The factor compounds, so row C is scaled by the ratio from the base row's
                  // date. In the example, row 3 gets f(2→3) and row 4 gets f(2→3)·f(3→4).
                  L_FactorBetweenPiosTikrotByDeriving *= L_FactorTikraHafrashotWithCurDatesOfTavla;
   
                  // Compounding is needed because every row starts as an unscaled copy of the
                  // first-month values, not of the row before it.
                  ref_bH_CommonUnits_ProgramKayam_3_Tavla[C].MulByFactor(L_FactorBetweenPiosTikrotByDeriving);
                  
                }
              }
            }
          }
        // #endregion C.3.1.

      #endregion C.
      
    }
    /// <summary>
    /// Returns the IsMuvtah value for a program by family. Most families read the value from a
    /// constant details table, and UL is delegated to a helper. Some families choose between two
    /// tables by start date. Families in the final group, and any family not named in the switch,
    /// return Null.
    /// </summary>
    public static Tlt_BH_IsMekademKizvaMuvtah F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
        (
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_3_Family
          , TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_3_Lt_Company
          , DateTime bH_CommonUnits_ProgramKayam_3_NumDt_StartDate
        )
    {
      // #region Variables

      Tlt_BH_IsMekademKizvaMuvtah L_Ret = Tlt_BH_IsMekademKizvaMuvtah.Null;
      // Used only by the AdifDallalioHashkaot case.
      Boolean L_Is1stDatePriorTo2Nd;

      // #endregion Variables

      # region Specific
      switch (bH_CommonUnits_ProgramKayam_3_Family)
      {
        #region  Table
        #region Lt_Insurance_KlasiMeoravTrom1991 || Lt_Insurance_KlasiGimlaTrom1991 || Lt_Insurance_AdifTrom1991  // 1
        // For these three families, a start year before 1990 selects the 4_Percent table and any
        // later year selects the 3_Percent table. Example: a start in 1989 reads the 4_Percent
        // entry.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:

          // #region 1.1.
          if (bH_CommonUnits_ProgramKayam_3_NumDt_StartDate.Year < 1990)
            L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1.
              L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceTsuaMuvtahat_4_Percent.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
          else
            L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1.
              L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceTsuaMuvtahat_3_Percent.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
          // #endregion 1.1.

          break;
        #endregion Lt_Insurance_KlasiMeoravTrom1991 || Lt_Insurance_KlasiGimlaTrom1991 || Lt_Insurance_AdifTrom1991   // 1
          
        #region Lt_Insurance_KlasiGimla1991_1992 || Lt_Insurance_Adif1991_1992  // 2
        // Both families read the same 1991_1992 table, whatever the start date.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:


          // #region 2.1.
            L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1.
              L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_InsuranceMishtatef1991_1992.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
          // #endregion 2.1.

          break;
        #endregion Lt_Insurance_KlasiGimla1991_1992 || Lt_Insurance_Adif1991_1992  // 2
          
        #region Lt_Insurance_AdifKizva2001    // 3
        // AdifKizva2001 reads a single fixed table, whatever the start date.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:


            // #region 3.1.
              L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_AdifKizva2001.
                L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_AtirKizva_2001.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
            // #endregion 3.1.

            break;
        #endregion Lt_Insurance_AdifKizva2001    // 3

        #region Lt_Insurance_AdifDallalioHashkaot    // 4
        // A start date before the constant L_BH_2002_4_1 selects the PriorTo table, and any other
        // date selects the From table.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
          
          // #region 4.1.
            L_Is1stDatePriorTo2Nd = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate
              (bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot.L_BH_2002_4_1);

          
            // The date test is strict, so a start date equal to the constant counts as not prior
            // and reads the From table.
            if (L_Is1stDatePriorTo2Nd)
              L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_PriorTo_2002_4_01.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
            else
              L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_From_2002_4_01.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
          // #endregion 4.1.

          
          break;
        #endregion Lt_Insurance_AdifDallalioHashkaot    // 4
          
        #region Lt_Insurance_PelvovexProfile
        // PelvovexProfile reads a single fixed table, whatever the start date.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:

            L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_PelvovexProfile.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
            break;
        #endregion
                    
        #region Insurance_UL

        // UL is the only case that passes the family, company and start date on to another routine
        // and returns its result unchanged.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

            L_Ret = 
                BH_CommonUnits_ProgramKayam_2.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah_UL(bH_CommonUnits_ProgramKayam_3_Family, bH_CommonUnits_ProgramKayam_3_Lt_Company, bH_CommonUnits_ProgramKayam_3_NumDt_StartDate);
            break;

        #endregion Insurance_UL

        #region Lt_PensiaMesubsedetPost1995 || Lt_PensiaKlalitPost1995    // 5
        // Both pension families read the same table, whatever the start date.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:

            // #region 5.1.
              L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix.
                L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_MesubsedetPost1995_Haphoenix.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
            // #endregion 5.1.

            break;
        #endregion Lt_PensiaMesubsedetPost1995 || Lt_PensiaKlalitPost1995    // 5

        #region Lt_PensiaVatikaMeuzenet    // 6
        // VatikaMeuzenet reads a single fixed table, whatever the start date.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:

          // #region 6.1.
            L_Ret = BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_VatikaMeuzenet.
              L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_VatikaMeuzenet.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah;
          // #endregion 6.1.

          break;
        #endregion Lt_PensiaVatikaMeuzenet    // 6
        #endregion Table
          
        #region Default    // 7
          // These families break out of the switch on purpose, so they keep the initial Null
          // value.
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
          case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:

            break;
        #endregion Default    // 7

      }
    # endregion Specific

    
      // L_Ret is Null unless a case above assigned it.
      return L_Ret;
    }
  }
}
