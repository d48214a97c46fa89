/*
 * Keeps one record of amounts, dates, headers and forward/backward request codes used by a tax
 * calculation, plus nested detail objects that the record owns for its whole life. The request
 * setters write matching pairs of a true/false code and a numeric mode code (0 to 3) for the
 * forward and backward sides. AddNumbers folds another record's amounts and yearly lists into this
 * one. Reset returns every scalar to its reset value and resets or clears the nested objects in
 * place. CopyFrom copies all state from another record, and CopyFrom_UserKelet copies only the
 * request-related state. Nested objects are never replaced, so references read through the getters
 * stay valid across Reset and CopyFrom.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;





namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. All scalar state is in public fields that any
    /// caller may write directly, and the nested objects are reachable only through getter-only
    /// properties.
    /// </summary>
    public class T_BH_OneManakPrisaForTaxCalculation_Kelet: T_OneBaseGenericClass
    {
        /// <summary>
        /// Nothing in this class reads it; it is only cleared by Reset and carried by CopyFrom, so
        /// callers set and use it.
        /// </summary>
        public int NumInt_RankForTaxCalculations;
        
        
        
            

        
        
       
        /// <summary>
        /// Fields with the _ReadOnly suffix are still ordinary public fields and the suffix is not
        /// enforced; AddNumbers and CopyFrom write several of them.
        /// </summary>
        public String S_Header_ReadOnly;
         
       
        public String S_TkufatZvira_Or_TkufatAvoda_ReadOnly;
      
        /// <summary>
        /// Dates are reset to BH_CommonConst_0.L_BH_DefaultDate, so a test for an unset date should
        /// compare with that constant.
        /// </summary>
        public DateTime NumDt_StartWorkDate_Or_StartZviratZehuiotDate;

        public DateTime NumDt_PrisahDate_Or_HivunDate_ReadOnly; 
         
         
         
         

        public DateTime NumDt_DateKovea_ReadOnly;
         
        /// <summary>
        /// These five amounts are the only values AddNumbers sums. Set_To_DoNot zeroes just the
        /// last two, while the other request setters leave all five unchanged.
        /// </summary>
        public Double  NumDb_TotalManak_ReadOnly, NumDb_ManakHayav_ReadOnly, NumDb_Manak_Patur_ReadOnly, NumDb_ManakHayavToHavePrisaForward, NumDb_ManakHayavToHavePrisaBackward;


        public String S_ForwardPrisaHeader_ReadOnly;
        /// <summary>
        /// The first two fields hold the Lt_TrueottFalse_True or _False constants.
        /// Lt_ManakHayavToHavePrisaForward holds a mode code: Set_FullForward writes 1,
        /// Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav writes 2,
        /// Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward
        /// writes 3, and Set_To_DoNot writes 0.
        /// </summary>
        public int  Lt_ForwardPrisaRequest, Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,  Lt_ManakHayavToHavePrisaForward;



        public String S_BackwardPrisaHeader_ReadOnly;
        /// <summary>
        /// Follows the same pattern as the forward side, a true/false request code plus a mode code
        /// from 0 to 3 written by the same setters, but with no shift flag.
        /// </summary>
        public int  Lt_BackwardPrisaRequest, Lt_ManakHayavToHavePrisaBackward;

         
        public String S_TotalTax_ReadOnly;
        /// <summary>
        /// Aux_NumDb_TotalTax, Aux_Lt_IncomePrusaSource and the Aux_B_ flags are only reset and
        /// copied in this class. Aux_Lt_IncomePrusaSource is the only one read here, by
        /// Get_NumDb_ManakHayav_ReadOnly_IfPizuiim, which checks for the value 1.
        /// </summary>
        public double Aux_NumDb_TotalTax;
        /// <summary>
        /// The Aux_B_ flags are ints, not bools. This object's own
        /// Aux_B_ForwardPrisa_IsPossibleToMake is not what IsPossibleForwardPrisa tests; that
        /// method reads the flag of the same name on AuxiliaryDetails_ForwardPrisa.
        /// </summary>
        public int Aux_Lt_IncomePrusaSource, 
        
            
                    Aux_B_IsAnyManakThatCanPrisaBackwardOnly, 
                    Aux_B_ForwardPrisa_IsPossibleToMake, 
                    Aux_B_BackwardPrisa_IsPossibleToMake, 
                    Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon, 
                    Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet;



        /// <summary>
        /// Both values are carried by CopyFrom_UserKelet as well as by CopyFrom, so they travel
        /// with the user's request settings.
        /// </summary>
        public int             NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,  Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold
         ;

        #region A.Initiate Propreties

	        #region   Objects
             


         


                 
        /// <summary>
        /// Each getter returns the instance created in its private field initializer. No code here
        /// reassigns those fields, so the getters never return null and every caller shares the
        /// same object for the life of the record.
        /// </summary>
        public T_BH_OneTkufa_Kelet TkufatZvira_Or_TkufatAvoda_ReadOnly
        {
            get {return m_TkufatZvira_Or_TkufatAvoda_ReadOnly;}
        }



        

         public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainHadPeamiDemandIndex
        {
            get { return m_TargetAndConstrainHadPeamiDemandIndex; }
        }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }
     
          


       
        

       public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ForwardAnualHahanasaPrusaWithTax_ReadOnly
        {
            get { return m_ForwardAnualHahanasaPrusaWithTax_ReadOnly; }
        }


       public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple  BackwardAnualHahanasaPrusaWithTax_ReadOnly
        {
            get { return m_BackwardAnualHahanasaPrusaWithTax_ReadOnly; }
        }

        public T_BH_ListOfOneString ForwardPrisaRequest_Entries  
        {
            get { return m_ForwardPrisaRequest_Entries; }
        }

        public T_BH_ListOfOneString ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries
        {
            get { return m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries; }
        }
        public T_BH_ListOfOneString BackwardPrisaRequest_Entries  
        {
            get { return m_BackwardPrisaRequest_Entries; }
        }

     
        public T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet AuxiliaryDetails_BackwardPrisa {
            get { return m_AuxiliaryDetails_BackwardPrisa; }
        }


        


 



        public T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet AuxiliaryDetails_ForwardPrisa {
            get { return m_AuxiliaryDetails_ForwardPrisa; }
        }
            
        


        public T_BH_T116C_Section2_PirteiHahnasah_Pelet Aux_ManakeiPizuiimDetails_For_T116C
        {
            get { return m_Aux_ManakeiPizuiimDetails_For_T116C; }
        }


       
         public T_BH_T116C_Section2_PirteiHahnasah_Pelet Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C
        {
            get { return m_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C; }
        }
        #endregion


        #endregion


        #region B.Private Members

        /// <summary>
        /// These are created at construction, so the calls into them from Reset, CopyFrom and
        /// AddNumbers always find an instance without null checks.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatZvira_Or_TkufatAvoda_ReadOnly = new T_BH_OneTkufa_Kelet();
        private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple m_ForwardAnualHahanasaPrusaWithTax_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple m_BackwardAnualHahanasaPrusaWithTax_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();
        private T_BH_ListOfOneString m_ForwardPrisaRequest_Entries = new T_BH_ListOfOneString();
        private T_BH_ListOfOneString m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries = new T_BH_ListOfOneString();
        private T_BH_ListOfOneString m_BackwardPrisaRequest_Entries = new T_BH_ListOfOneString();
        private T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet m_AuxiliaryDetails_BackwardPrisa = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet();
        private T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet m_AuxiliaryDetails_ForwardPrisa = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet();
        private T_BH_T116C_Section2_PirteiHahnasah_Pelet m_Aux_ManakeiPizuiimDetails_For_T116C = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();
        private T_BH_T116C_Section2_PirteiHahnasah_Pelet m_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();

        #endregion

        #region C.Functions

	        #region  Inner Functions

                /// <summary>
                /// Returns the taxable amount only when Aux_Lt_IncomePrusaSource is 1, and 0
                /// otherwise, so summing this over many records picks up just those with that
                /// source. Example: source 1 with NumDb_ManakHayav_ReadOnly 8000 gives 8000, while
                /// source 2 with the same amount gives 0.
                /// </summary>
                public Double Get_NumDb_ManakHayav_ReadOnly_IfPizuiim()
                {
                    Double  ManakHayav_IfPizuiim = 0;

                    if (this.Aux_Lt_IncomePrusaSource == 1) ManakHayav_IfPizuiim = NumDb_ManakHayav_ReadOnly;

                    return ManakHayav_IfPizuiim;
                }



                /// <summary>
                /// True only when the forward auxiliary details' flag is exactly 1 and their
                /// NumDb_ManakHayavThatCanHavePrisa is above 0.0099. Under this threshold an amount
                /// of 0.01 passes, while 0.009 or a rounding residue near zero fails.
                /// </summary>
                public bool IsPossibleForwardPrisa()
                {
                    bool Result =
                        AuxiliaryDetails_ForwardPrisa.Aux_B_ForwardPrisa_IsPossibleToMake == 1 && AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa > 0.0099; 
   
                    return Result;
                }
                    
                


           

                /// <summary>
                /// Accumulates source into this record. The five amounts are added, and the forward
                /// and backward yearly lists are merged into this object's lists, with this
                /// record's list passed both as the target and as the second argument. Headers,
                /// dates, request codes, flags and the other nested objects keep this record's
                /// values. Example: TotalManak 1000 plus a source TotalManak of 250 gives 1250. A
                /// null source throws NullReferenceException on the first addition, before anything
                /// changes.
                /// </summary>
                public void AddNumbers(T_BH_OneManakPrisaForTaxCalculation_Kelet source)
                {

                    NumDb_TotalManak_ReadOnly += source.NumDb_TotalManak_ReadOnly;
                    NumDb_ManakHayav_ReadOnly += source.NumDb_ManakHayav_ReadOnly;
                    NumDb_Manak_Patur_ReadOnly += source.NumDb_Manak_Patur_ReadOnly;

                    NumDb_ManakHayavToHavePrisaForward += source.NumDb_ManakHayavToHavePrisaForward;
                    NumDb_ManakHayavToHavePrisaBackward += source.NumDb_ManakHayavToHavePrisaBackward;


                    // The merge routine called here is named for lists that cover the same years,
                    // so the year ranges of both records should match before adding.
                    ForwardAnualHahanasaPrusaWithTax_ReadOnly.Add_2_List_BothListAreInTheSameYears(source.ForwardAnualHahanasaPrusaWithTax_ReadOnly, ForwardAnualHahanasaPrusaWithTax_ReadOnly);
                    BackwardAnualHahanasaPrusaWithTax_ReadOnly.Add_2_List_BothListAreInTheSameYears(source.BackwardAnualHahanasaPrusaWithTax_ReadOnly, BackwardAnualHahanasaPrusaWithTax_ReadOnly);


                }

        /// <summary>
        /// Requests forward handling with mode code 1: it sets the forward request to true, then
        /// maps the shift argument onto a true/false code. Backward fields and the NumDb amounts
        /// are not touched.
        /// </summary>
        public void Set_FullForward(
                   Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear shiftStartPrisaNextYear
            )
        {
            Lt_ForwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_ManakHayavToHavePrisaForward = 1;

            switch (shiftStartPrisaNextYear)
            {
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift: Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False; break;

                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift: Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True; break;
                // Any other enum value leaves Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear at
                // its previous value rather than clearing it.
                default: break;
            }




        }

        /// <summary>
        /// Backward counterpart of Set_FullForward, also with mode code 1. It has no shift setting
        /// and leaves every forward field as it was.
        /// </summary>
        public void Set_FullBackward()
        {
            Lt_BackwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_ManakHayavToHavePrisaBackward = 1;

            
        }




        /// <summary>
        /// Turns on both directions at once with mode code 3 on each side. The shift argument
        /// affects only the forward side and is mapped the same way as in Set_FullForward.
        /// </summary>
        public void Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward(
             Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear shiftStartPrisaNextYear
        )
        {
            Lt_ForwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_ManakHayavToHavePrisaForward = 3;




            switch (shiftStartPrisaNextYear)
            {
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift: Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False; break;

                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift: Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True; break;
                default: break;
            }


            Lt_BackwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_ManakHayavToHavePrisaBackward = 3;
        }




        /// <summary>
        /// Works like the method above but writes mode code 2 on both sides. Unknown shift values
        /// again leave the previous shift code in place.
        /// </summary>
        public void Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav(
              Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear shiftStartPrisaNextYear
            )
        {
            Lt_ForwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_ManakHayavToHavePrisaForward = 2;


            switch (shiftStartPrisaNextYear)
            {
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift: Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False; break;

                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift: Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True; break;
                default: break;
            }



            Lt_BackwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            Lt_ManakHayavToHavePrisaBackward = 2;
        }

      
        /// <summary>
        /// Turns both directions off with mode code 0 and, unlike the other setters, also zeroes
        /// the two requested amounts. The shift code is left as it was, so a later forward request
        /// given an unmapped shift value keeps that old code.
        /// </summary>
        public void Set_To_DoNot()
        {
            Lt_ForwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_ManakHayavToHavePrisaForward = 0;

            Lt_BackwardPrisaRequest = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            Lt_ManakHayavToHavePrisaBackward = 0;

            NumDb_ManakHayavToHavePrisaForward = 0;
            NumDb_ManakHayavToHavePrisaBackward = 0;
        }

              

        #region    Common
        /// <summary>
        /// Returns the record to its empty state: codes and amounts take the shared reset
        /// constants, strings become empty and dates take the default date. Nested objects are
        /// reset or cleared in place rather than replaced, so references taken earlier through the
        /// getters remain attached to this record.
        /// </summary>
        public override void Reset()
        {

           

            NumInt_RankForTaxCalculations = BH_CommonConsts.CommonConsts_0.Int_Reset;

            S_Header_ReadOnly = String.Empty;

            S_TkufatZvira_Or_TkufatAvoda_ReadOnly = String.Empty;
            NumDt_StartWorkDate_Or_StartZviratZehuiotDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PrisahDate_Or_HivunDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_DateKovea_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_TotalManak_ReadOnly = BH_CommonConsts.CommonConsts_0.Db_Reset;
            NumDb_ManakHayav_ReadOnly = BH_CommonConsts.CommonConsts_0.Db_Reset;
            NumDb_Manak_Patur_ReadOnly = BH_CommonConsts.CommonConsts_0.Db_Reset;
            NumDb_ManakHayavToHavePrisaForward = BH_CommonConsts.CommonConsts_0.Db_Reset;
            NumDb_ManakHayavToHavePrisaBackward = BH_CommonConsts.CommonConsts_0.Db_Reset;
             
            S_ForwardPrisaHeader_ReadOnly = String.Empty;
            Lt_ForwardPrisaRequest = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Lt_ManakHayavToHavePrisaForward = BH_CommonConsts.CommonConsts_0.Int_Reset;
        

            S_BackwardPrisaHeader_ReadOnly = String.Empty;
            Lt_BackwardPrisaRequest = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Lt_ManakHayavToHavePrisaBackward = BH_CommonConsts.CommonConsts_0.Int_Reset;
         

            S_TotalTax_ReadOnly = String.Empty;

            Aux_NumDb_TotalTax = BH_CommonConsts.CommonConsts_0.Db_Reset;
            
            // Set with a literal 0 rather than Int_Reset; after a reset,
            // Get_NumDb_ManakHayav_ReadOnly_IfPizuiim returns 0 because the value no longer equals
            // 1.
            Aux_Lt_IncomePrusaSource = 0;
            
                
            Aux_B_IsAnyManakThatCanPrisaBackwardOnly = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Aux_B_ForwardPrisa_IsPossibleToMake = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Aux_B_BackwardPrisa_IsPossibleToMake = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = BH_CommonConsts.CommonConsts_0.Int_Reset;


            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = BH_CommonConsts.CommonConsts_0.Int_Reset;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = BH_CommonConsts.CommonConsts_0.Int_Reset;
                



            
            // The yearly lists and the entry lists are emptied with Clear, and the other nested
            // objects use their own Reset.
            TkufatZvira_Or_TkufatAvoda_ReadOnly.Reset();
            TargetAndConstrainHadPeamiDemandIndex.Reset();
            ProgramGeneralDetails.Reset();
            ForwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
            BackwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
            ForwardPrisaRequest_Entries.Clear();
            ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Clear();
            BackwardPrisaRequest_Entries.Clear();

            AuxiliaryDetails_BackwardPrisa.Reset();
            AuxiliaryDetails_ForwardPrisa.Reset();


            Aux_ManakeiPizuiimDetails_For_T116C.Reset();
            Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Reset();



            return;
        }


        #endregion
       

        /// <summary>
        /// Does not use this record; it compares only the counts of the three request entry lists
        /// of first and second, not their contents. Two lists of two different strings each
        /// therefore count as identical. A null argument throws NullReferenceException on the first
        /// count.
        /// </summary>
        public bool IsIdenticalPrisaCapabilities(T_BH_OneManakPrisaForTaxCalculation_Kelet first ,T_BH_OneManakPrisaForTaxCalculation_Kelet second)
        {
           if (first.ForwardPrisaRequest_Entries.Count != second.ForwardPrisaRequest_Entries.Count ||
               first.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Count != second.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Count ||
               first.BackwardPrisaRequest_Entries.Count != second.BackwardPrisaRequest_Entries.Count) return false;

           return true;
        }






        /// <summary>
        /// Copies only the request choices: the forward and backward request codes, mode codes and
        /// requested amounts, plus the two minimum-reduction values. Totals, headers, dates, Aux_
        /// fields and all nested objects keep this record's values, so calculated data survives
        /// when a user's settings are applied.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_OneManakPrisaForTaxCalculation_Kelet source)
        {
            Lt_ForwardPrisaRequest = source.Lt_ForwardPrisaRequest;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            Lt_ManakHayavToHavePrisaForward = source.Lt_ManakHayavToHavePrisaForward;
            NumDb_ManakHayavToHavePrisaForward = source.NumDb_ManakHayavToHavePrisaForward;

            Lt_BackwardPrisaRequest = source.Lt_BackwardPrisaRequest;
            Lt_ManakHayavToHavePrisaBackward = source.Lt_ManakHayavToHavePrisaBackward;
            NumDb_ManakHayavToHavePrisaBackward = source.NumDb_ManakHayavToHavePrisaBackward;

            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = source.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = source.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;

        }


        /// <summary>
        /// Copies every scalar field, then calls CopyFrom on each nested object of this record with
        /// the matching object of source. The nested instances held here are not replaced, so
        /// existing references to them stay valid, and what gets copied into them depends on each
        /// nested type's CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_OneManakPrisaForTaxCalculation_Kelet source)
        {
            NumInt_RankForTaxCalculations = source.NumInt_RankForTaxCalculations;

            S_Header_ReadOnly = source.S_Header_ReadOnly; 

            S_TkufatZvira_Or_TkufatAvoda_ReadOnly = source.S_TkufatZvira_Or_TkufatAvoda_ReadOnly;

            NumDt_StartWorkDate_Or_StartZviratZehuiotDate = source.NumDt_StartWorkDate_Or_StartZviratZehuiotDate;

            NumDt_PrisahDate_Or_HivunDate_ReadOnly = source.NumDt_PrisahDate_Or_HivunDate_ReadOnly;
            NumDt_DateKovea_ReadOnly = source.NumDt_DateKovea_ReadOnly;

            NumDb_TotalManak_ReadOnly = source.NumDb_TotalManak_ReadOnly;
            NumDb_ManakHayav_ReadOnly = source.NumDb_ManakHayav_ReadOnly;
            NumDb_Manak_Patur_ReadOnly = source.NumDb_Manak_Patur_ReadOnly;
            NumDb_ManakHayavToHavePrisaForward = source.NumDb_ManakHayavToHavePrisaForward;
            NumDb_ManakHayavToHavePrisaBackward = source.NumDb_ManakHayavToHavePrisaBackward;

            S_ForwardPrisaHeader_ReadOnly = source.S_ForwardPrisaHeader_ReadOnly;
            Lt_ForwardPrisaRequest = source.Lt_ForwardPrisaRequest;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            Lt_ManakHayavToHavePrisaForward = source.Lt_ManakHayavToHavePrisaForward;
          

            S_BackwardPrisaHeader_ReadOnly = source.S_BackwardPrisaHeader_ReadOnly;
            Lt_BackwardPrisaRequest = source.Lt_BackwardPrisaRequest;
            Lt_ManakHayavToHavePrisaBackward = source.Lt_ManakHayavToHavePrisaBackward;
          

            S_TotalTax_ReadOnly = source.S_TotalTax_ReadOnly;

            Aux_NumDb_TotalTax = source.Aux_NumDb_TotalTax;
            Aux_Lt_IncomePrusaSource = source.Aux_Lt_IncomePrusaSource;
                
            Aux_B_IsAnyManakThatCanPrisaBackwardOnly = source.Aux_B_IsAnyManakThatCanPrisaBackwardOnly;
            Aux_B_ForwardPrisa_IsPossibleToMake = source.Aux_B_ForwardPrisa_IsPossibleToMake;
            Aux_B_BackwardPrisa_IsPossibleToMake = source.Aux_B_BackwardPrisa_IsPossibleToMake;
            Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = source.Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon;
            Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = source.Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet;
             

            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = source.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = source.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;
                
            

            


            // The tkufa object and the two yearly lists take a leading false argument in their
            // CopyFrom calls; the other nested objects take only the source.
            TkufatZvira_Or_TkufatAvoda_ReadOnly.CopyFrom(false, source.TkufatZvira_Or_TkufatAvoda_ReadOnly);
            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            ForwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, source.ForwardAnualHahanasaPrusaWithTax_ReadOnly);
            BackwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, source.BackwardAnualHahanasaPrusaWithTax_ReadOnly);
            ForwardPrisaRequest_Entries.CopyFrom(source.ForwardPrisaRequest_Entries);
            ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(source.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            BackwardPrisaRequest_Entries.CopyFrom(source.BackwardPrisaRequest_Entries);
            AuxiliaryDetails_BackwardPrisa.CopyFrom(source.AuxiliaryDetails_BackwardPrisa);
            AuxiliaryDetails_ForwardPrisa.CopyFrom(source.AuxiliaryDetails_ForwardPrisa);


            Aux_ManakeiPizuiimDetails_For_T116C.CopyFrom(source.Aux_ManakeiPizuiimDetails_For_T116C);
            Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.CopyFrom(source.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);
 
            
            
        }







        #endregion          


        #endregion
    }
}
