/*
 * Holds groups of public fields that other code fills and reads. Each class derives from
 * T_OneBaseGenericClass and overrides Reset to put its fields into a known starting state: dates
 * to the shared L_BH_DefaultDate, numbers to 0, flags to false or 0, and most enum fields to their
 * Null member. Each class also has a CopyFrom that copies a source of the same type field by
 * field. The classes hold no calculations of their own. The usual cycle is to start from Reset or
 * CopyFrom, let callers write the fields, then read them back. Several CopyFrom methods call Reset
 * first, so the target passes through its reset state before it takes the source's values.
 */
using System;

using System.Runtime.Remoting.Metadata.W3cXsd2001;








using System.Net.Sockets;


using BH_Common;


using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;
using BH_CommonConst = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{//BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 namespace
   
   
 #region Prisot_Kelet    
       /// <summary>
       /// Groups two minimum dates, a kizva type and two pension-minimum amounts. Reset and
       /// CopyFrom each list all five fields, so a field added here must be added to both, or it
       /// will keep stale values after a reset or a copy.
       /// </summary>
       public class T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
       public DateTime NumDt_StartKizvaDate_MinDate;
       public DateTime NumDt_MeshihahHadPeamitDate_MinDate;
       public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SimleMuketet_Or_Mezaka Lt_KizvaTypeToStartHivun;
       public double NumDb_OtherKizvaNisperetForPensiatMinimum;
       public double NumDb_PensiatMinumum;

       
       
       #region Reset
       

       /// <summary>
       /// This override sets every field of this class itself and does not call base.Reset, so any
       /// state kept by T_OneBaseGenericClass is left as it was.
       /// </summary>
       public override void Reset()
       {
           // Both dates start at the shared L_BH_DefaultDate. A test for a date that was never
           // filled must therefore compare against that constant rather than against
           // default(DateTime).
           NumDt_StartKizvaDate_MinDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
           NumDt_MeshihahHadPeamitDate_MinDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
           // This line assigns the literal 0 rather than a named member, so the reset state is
           // whichever member of Tlt_BH_SimleMuketet_Or_Mezaka has the value 0.
           Lt_KizvaTypeToStartHivun = 0;
           NumDb_OtherKizvaNisperetForPensiatMinimum = 0;
           NumDb_PensiatMinumum = 0;

       } //public override void Reset()


      
       #endregion Reset

       /// <summary>
       /// Copies all five fields without calling Reset first; every field is assigned, so the
       /// result is the same either way. A null source throws NullReferenceException on the first
       /// read, before any assignment, so this object is left unchanged.
       /// </summary>
       public void CopyFrom(T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails source)
       {
           this.NumDt_StartKizvaDate_MinDate = source.NumDt_StartKizvaDate_MinDate;
           this.NumDt_MeshihahHadPeamitDate_MinDate = source.NumDt_MeshihahHadPeamitDate_MinDate;
           this.Lt_KizvaTypeToStartHivun = source.Lt_KizvaTypeToStartHivun;
           this.NumDb_OtherKizvaNisperetForPensiatMinimum = source.NumDb_OtherKizvaNisperetForPensiatMinimum;
                      this.NumDb_PensiatMinumum = source.NumDb_PensiatMinumum;

       }


   }
#endregion Prisot_Kelet   

#region Prisot_Kelet    
       /// <summary>
       /// A result bundle of three doubles, an Npv figure and two net amounts. Reset leaves all
       /// three at 0, so a zero read back here does not by itself show whether a value was ever
       /// written.
       /// </summary>
       public class T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva_Result : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
       


       public double NumDb_Npv;
        public double NumDb_KizvaNeto;
        public double NumDb_HadPeamiNeto;

        
       
       
       #region Reset
       

       public override void Reset()
       {
            NumDb_Npv = 0;
            NumDb_KizvaNeto = 0;
            NumDb_HadPeamiNeto = 0;
      

       } //public override void Reset()


      
       #endregion Reset

       /// <summary>
       /// Copies the three doubles. Being plain values, they do not follow later changes to source.
       /// A null source throws before any field of this object changes.
       /// </summary>
       public void CopyFrom(T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva_Result source)
       {
           
            this.NumDb_Npv = source.NumDb_Npv;
            this.NumDb_KizvaNeto = source.NumDb_KizvaNeto;
            this.NumDb_HadPeamiNeto = source.NumDb_HadPeamiNeto;

             
       }


   }
#endregion Prisot_Kelet   

  
#region Prisot_Kelet    
       /// <summary>
       /// Pairs an Lt_SibatHaprisha value with NumDt_DateKovea. Each half has its own reset marker,
       /// the enum's Null member and L_BH_DefaultDate, so a reader can check whether each half was
       /// filled, independently of the other.
       /// </summary>
       public class T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
       
       

               public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SibatHaprisha Lt_SibatHaprisha;
               public DateTime NumDt_DateKovea;
            
       
       
       #region Reset
       

       public override void Reset()
       {
          
          

          // The shorter qualifier BH_WiseRetClassesAndTypes resolves through the enclosing
          // BH_WizeRet namespace to the same enum type that the field declaration names in full.
          Lt_SibatHaprisha = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SibatHaprisha.Null;
          NumDt_DateKovea = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
      

       } //public override void Reset()


      
       #endregion Reset

       /// <summary>
       /// Copies the pair without a prior Reset. With a null source the first read throws and this
       /// object is left untouched.
       /// </summary>
       public void CopyFrom(T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur source)
       {
           
          
             this.Lt_SibatHaprisha = source.Lt_SibatHaprisha;
             this.NumDt_DateKovea = source.NumDt_DateKovea;

             
       }


   }
#endregion Prisot_Kelet   

#region Prisot_Kelet    
       /// <summary>
       /// Stores an actual total, a requested total and a flag side by side. Nothing in this class
       /// links them: the actual total may be above, equal to or below the request, and the flag is
       /// not derived from either number.
       /// </summary>
       public class T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
       
       public double NumDb_ActualTotalAtHarata;
        public double NumDb_TotalRequestAtHarata;
        public bool B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits;
            
       
       #region Reset
       

       public override void Reset()
       {
           NumDb_ActualTotalAtHarata = 0;
                NumDb_TotalRequestAtHarata   = 0;
            B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits = false;
          
      

       } //public override void Reset()


      
       #endregion Reset

       public void CopyFrom(T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits source)
       {
           
            // Reset runs before the first read of source, so with a null source this object is
            // already reset when the NullReferenceException is thrown. With a non-null source all
            // three fields are then overwritten, so the Reset makes no difference to the result.
            this.Reset();

           NumDb_ActualTotalAtHarata = source.NumDb_ActualTotalAtHarata;
             this.NumDb_TotalRequestAtHarata =source.NumDb_TotalRequestAtHarata;
             this.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits = source.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits;

             
       }


   }
#endregion Prisot_Kelet  
  
#region Prisot_Kelet    
       /// <summary>
       /// Two int switches used as 0/1 flags. Reset and Reset_SpecialInstructions both clear the
       /// pair, while Set_SpecialInstructions always raises the first flag and raises the second
       /// only when asked.
       /// </summary>
       public class T_BH_WiseRet_Prisot_SpecialInstructionsForTargetAndCostrain_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
       
       



       /// <summary>
       /// This is an int rather than a bool. The methods here only write 0 or 1, but callers can
       /// store any int, and a reader comparing against 1 treats every other value as off.
       /// </summary>
       public int Lt_IsSpecialInstructions;
       public int Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa;  //0 or 1

            
       
       
       #region Reset
       



      


       /// <summary>
       /// Has the same effect as Reset on this class. Unlike Reset it is not an override, so a
       /// subclass that overrides Reset would not change what this method does.
       /// </summary>
       public void Reset_SpecialInstructions()
       {

           this.Lt_IsSpecialInstructions = 0; ;

           this.Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa = 0; ;





       }






       /// <summary>
       /// Marks special instructions as present. The disable flag is only ever raised here, never
       /// lowered: calling Set_SpecialInstructions(true) and then Set_SpecialInstructions(false)
       /// leaves both fields at 1. To turn the flag off, call Reset_SpecialInstructions or Reset
       /// first.
       /// </summary>
       public void Set_SpecialInstructions(bool include_Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa)
       {
           this.Lt_IsSpecialInstructions = 1; ;

           if (include_Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa)
           {
               this.Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa = 1; ;

           }

       }



       /// <summary>
       /// Makes the same two assignments as Reset_SpecialInstructions; keep the two methods in step
       /// if a field is added.
       /// </summary>
       public override void Reset()
       {
           this.Lt_IsSpecialInstructions = 0;

           this.Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa = 0;
      

       } //public override void Reset()


      
       #endregion Reset

       /// <summary>
       /// After the Reset both ints are taken from source. If this object had the disable flag at 1
       /// and source has 0, the copy ends with 0. A null source throws after the Reset, so the
       /// flags are left cleared.
       /// </summary>
       public void CopyFrom(T_BH_WiseRet_Prisot_SpecialInstructionsForTargetAndCostrain_Kelet source)
       {
           this.Reset();
           this.Lt_IsSpecialInstructions = source.Lt_IsSpecialInstructions;
            this.Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa = source.Lt_DisableGlobalPrisa_When_NoMaanakimForForwardPrisa;
             
       }


   }
#endregion Prisot_Kelet   
   


#region Prisot_Kelet    
       /// <summary>
       /// Keeps a flag, an index and a used percentage side by side for two usages, the fields
       /// ending _For_CurrentHadPeamiRequest and _For_AmountToPayTheTax. It also holds Lt_State, a
       /// saved net amount and a comparison result. All fields are public and are written by other
       /// code.
       /// </summary>
       public class T_BH_WiseRet_CalculatingTaxReducionFromUsageToIncreaseHadPeami_Aux : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
       
      /// <summary>
      /// Despite the B_ prefix this field is typed as the
      /// Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare enum, not bool. Reset sets it to the enum's
      /// Null member, a state that a bool could not hold.
      /// </summary>
      public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft;
       public bool B_IsUsag_For_AmountToPayTheTax;
               public bool B_IsUsag_For_CurrentHadPeamiRequest;
               /// <summary>
               /// Reset sets both usage indices to 0, which would also be the first position in a
               /// zero-based collection. An index of 0 alone therefore does not show that a usage
               /// was picked; read it together with the matching B_IsUsag_ flag.
               /// </summary>
               public int NumInt_UsageIndex_For_CurrentHadPeamiRequest;
                        public int NumInt_UsageIndex_For_AmountToPayTheTax;
                        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax Lt_State;



        /// <summary>
        /// Despite ReadOnly in its name this is an ordinary public field. Reset and CopyFrom write
        /// it like any other, and nothing here stops it from changing after it is first set.
        /// </summary>
        public double NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting;
        /// <summary>
        /// Reset sets this to Tlt_BH_NumberCompareType.Null, so that member is what a reader sees
        /// until a comparison outcome is stored.
        /// </summary>
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction;


        /// <summary>
        /// Both Aux_ percentages are reset to 0 and copied like the other fields; this class places
        /// no bound on their range.
        /// </summary>
        public double Aux_NumDb_CurrentUsedPercentFromTotalValue_For_AmountToPayTheTax;
        public double Aux_NumDb_CurrentUsedPercentFromTotalValue_For_CurrentHadPeamiRequest;
        
       
       #region Reset
       

       /// <summary>
       /// Each field is set on its own line and none is derived from another, so the order of these
       /// assignments does not matter.
       /// </summary>
       public override void Reset()
       {


           this.B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft= BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Null;
                    this.B_IsUsag_For_AmountToPayTheTax = false;
                        this.B_IsUsag_For_CurrentHadPeamiRequest = false;
                        this.NumInt_UsageIndex_For_CurrentHadPeamiRequest = 0;
                        this.NumInt_UsageIndex_For_AmountToPayTheTax = 0;

           this.Lt_State= BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Null;


           this.NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting = 0;
                    this.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Null;

                    this.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_AmountToPayTheTax = 0;
           this.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_CurrentHadPeamiRequest = 0;

      

       } //public override void Reset()


      
       #endregion Reset

       /// <summary>
       /// Runs Reset and then assigns every field from source, so the copy equals source field for
       /// field. With a null source the exception follows the Reset, and this object is left fully
       /// reset rather than partly copied.
       /// </summary>
       public void CopyFrom(T_BH_WiseRet_CalculatingTaxReducionFromUsageToIncreaseHadPeami_Aux source)
       {
           this.Reset();
               this.B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft = source.B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft;
             this.B_IsUsag_For_AmountToPayTheTax = source.B_IsUsag_For_AmountToPayTheTax;
             this.B_IsUsag_For_CurrentHadPeamiRequest = source.B_IsUsag_For_CurrentHadPeamiRequest;
             this.NumInt_UsageIndex_For_CurrentHadPeamiRequest = source.NumInt_UsageIndex_For_CurrentHadPeamiRequest;
                        this.NumInt_UsageIndex_For_AmountToPayTheTax = source.NumInt_UsageIndex_For_AmountToPayTheTax;
                        this.Lt_State = source.Lt_State;



            this.NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting = source.NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting;
                    this.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction = source.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction;

                    this.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_AmountToPayTheTax = source.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_AmountToPayTheTax;
           this.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_CurrentHadPeamiRequest = source.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_CurrentHadPeamiRequest;


       }


   }
#endregion Prisot_Kelet   
   

#region Prisot_Kelet    
       /// <summary>
       /// A large record of dates, amounts, ages, periods, ceilings and percentages with no logic
       /// of its own. Its values are written and read by other code. Reset and CopyFrom each repeat
       /// the whole field list, so any field added here needs a line in both.
       /// </summary>
       public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

            
            public bool B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            /// <summary>
            /// NumDt_2012_01_01 is a field, not a constant. Reset sets it to L_BH_DefaultDate like
            /// the other dates, so it holds the date its name suggests only after other code
            /// assigns it.
            /// </summary>
            public DateTime NumDt_2012_01_01;
            public DateTime NumDt_GilZakautDate;
            public DateTime NumDt_RequestedDateOfCalculationDate;
            public DateTime NumDt_KizvaStartDate;
            public DateTime NumDt_HivunDate;
            public DateTime NumDt_ManakPaturDate;
            public DateTime NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
            public DateTime NumDt_BirthDate;
            public DateTime NumDt_GilMekademDate;

            public double NumDb_KizvaMegulemet_At_HivunDate;
            public double NumDb_KizvaShotefet_At_GilZakautDate;
            public double NumDb_KizvaMegulemet_At_2012_01_01;
            public double NumDb_KizvaMegulemet_At_GilMekademDate;
            /// <summary>
            /// Ages in this class are doubles, so a fractional age such as 66.5 is stored as is,
            /// with no rounding.
            /// </summary>
            public double NumDb_AgeThatReachGilZakautDate;
            public double NumDb_NominalTotalHivunAmount;
            public double NumDb_NominalHivunPaturAmount;


            /// <summary>
            /// Nothing in this class computes this value from the two amounts above it. Reset sets
            /// all three to 0 and CopyFrom copies them separately, so keeping them consistent falls
            /// to the code that fills them.
            /// </summary>
            public double NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount;
            public double NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate;
            public double NumDb_HivunPercent;
            public double NumDb_KizvaLehafahata_At_HivunDate;
            public double NumDb_NominalKizvaMegulemet;
            public double NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate;
            public double NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
            public double NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;
            public double NumDb_ManakPatur_ToBe_InNushatShiluv;
            public double NumDb_TkufatAvodaNeto;
            public double NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;

            /// <summary>
            /// Typed as Tlt_BH_Bool rather than bool. Reset sets it to False, unlike the enum
            /// fields elsewhere in this file that Reset sets to Null.
            /// </summary>
            public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_IsUnder_Takanot1970;


        

            public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
            public double NumDb_TkufatHivunToBeUsed_ForReturnFullAmountOfKizva;
            public double NumDb_TikratKizvaMezaka_At_HivunDate;
            public double NumDb_TikratKizvaMezaka_At_GilZakautDate;
            public double NumDb_TikratKizvaMezaka_At_2012_01_01;
            public double NumDb_MaxHonPatur_At_2012_01_01;
            public double NumDb_MaxHonPatur_At_GilZakautDate;
            public double NumDb_AgeAtHivunDate;
            public double NumDb_AgeAtHivunEndDate_ForReturnFullAmountOfKizva;
            public double NumDb_GilMekadem;


           public double NumDb_TkufatHivunToBeUsed_ForReturnFullPtor;
            public double NumDb_TkufaHofefet;
            public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate;
            public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01;
            public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate;
            public double NumDb_OvdanPtor_AccordingTo_OldNushatShiluv_AtGilMekademDate_InTermsOfHonPatur;
            public double NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
            public double NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
            public double NumDb_HonPaturFactorForMaanak_1_35;



            /// <summary>
            /// Each field declared above has a matching line here: dates go to L_BH_DefaultDate,
            /// doubles to 0, the bool to false, B_IsUnder_Takanot1970 to False and the instruction
            /// enum to Null. A field added without a line here keeps its old value across Reset.
            /// </summary>
            public override void Reset()
      {


            this.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;

           this.NumDt_2012_01_01 = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_GilZakautDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_RequestedDateOfCalculationDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_KizvaStartDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_HivunDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_ManakPaturDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_HivunEndDate_ForReturnFullAmountOfKizva = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_BirthDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;
                    this.NumDt_GilMekademDate = BH_CommonConst.BH_CommonConst_0.L_BH_DefaultDate;





            this.NumDb_KizvaMegulemet_At_HivunDate = 0;
                    this.NumDb_KizvaShotefet_At_GilZakautDate = 0;
                    this.NumDb_KizvaMegulemet_At_2012_01_01 = 0;
                    this.NumDb_KizvaMegulemet_At_GilMekademDate = 0;
                    this.NumDb_AgeThatReachGilZakautDate = 0;
                    this.NumDb_NominalTotalHivunAmount = 0;
            this.NumDb_NominalHivunPaturAmount= 0;



            this.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount = 0;
            this.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate = 0;
                    this.NumDb_HivunPercent = 0;
            this.NumDb_KizvaLehafahata_At_HivunDate = 0;
            this.NumDb_NominalKizvaMegulemet = 0;
            this.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate = 0;
                    this.NumDb_KizvaShotefet_At_NumDt_GilZakautDate = 0;
            this.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate = 0;
                 this.NumDb_ManakPatur_ToBe_InNushatShiluv = 0;
                    this.NumDb_TkufatAvodaNeto = 0;
             this.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate = 0;


            this.B_IsUnder_Takanot1970 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;

        

            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Null;
                    this.NumDb_TkufatHivunToBeUsed_ForReturnFullAmountOfKizva = 0;
                    this.NumDb_TikratKizvaMezaka_At_HivunDate = 0;
                    this.NumDb_TikratKizvaMezaka_At_GilZakautDate = 0;
                    this.NumDb_TikratKizvaMezaka_At_2012_01_01 = 0;
                    this.NumDb_MaxHonPatur_At_2012_01_01 = 0;
                    this.NumDb_MaxHonPatur_At_GilZakautDate = 0;
                    this.NumDb_AgeAtHivunDate = 0;
                    this.NumDb_AgeAtHivunEndDate_ForReturnFullAmountOfKizva = 0;
                    this.NumDb_GilMekadem = 0;



           this.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor = 0;
                    this.NumDb_TkufaHofefet = 0;
                    this.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate = 0;
                    this.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01 = 0;
                    this.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate = 0;
                    this.NumDb_OvdanPtor_AccordingTo_OldNushatShiluv_AtGilMekademDate_InTermsOfHonPatur = 0;
                    this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = 0;
                    this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = 0;
            this.NumDb_HonPaturFactorForMaanak_1_35= 0;




      }




            public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi source)
            {
                // Reset runs first, then each field is copied in roughly the same grouping as the
                // declarations. A null source therefore throws only after this object has been
                // reset.
                this.Reset();


                this.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = source.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

           this.NumDt_2012_01_01 =source.NumDt_2012_01_01;
             this.NumDt_GilZakautDate=source.NumDt_GilZakautDate;
             this.NumDt_RequestedDateOfCalculationDate=source.NumDt_RequestedDateOfCalculationDate;
             this.NumDt_KizvaStartDate=source.NumDt_KizvaStartDate;
             this.NumDt_HivunDate=source.NumDt_HivunDate;
             this.NumDt_ManakPaturDate=source.NumDt_ManakPaturDate;
             this.NumDt_HivunEndDate_ForReturnFullAmountOfKizva=source.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
             this.NumDt_BirthDate=source.NumDt_BirthDate;
             this.NumDt_GilMekademDate=source.NumDt_GilMekademDate;





           this.NumDb_KizvaMegulemet_At_HivunDate =source.NumDb_KizvaMegulemet_At_HivunDate;
             this.NumDb_KizvaShotefet_At_GilZakautDate=source.NumDb_KizvaShotefet_At_GilZakautDate;
             this.NumDb_KizvaMegulemet_At_2012_01_01=source.NumDb_KizvaMegulemet_At_2012_01_01;
             this.NumDb_KizvaMegulemet_At_GilMekademDate=source.NumDb_KizvaMegulemet_At_GilMekademDate;
             this.NumDb_AgeThatReachGilZakautDate=source.NumDb_AgeThatReachGilZakautDate;
             this.NumDb_NominalTotalHivunAmount=source.NumDb_NominalTotalHivunAmount;
             this.NumDb_NominalHivunPaturAmount=source.NumDb_NominalHivunPaturAmount;



             this.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount=source.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount;
             this.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate=source.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate;
             this.NumDb_HivunPercent=source.NumDb_HivunPercent;
             this.NumDb_KizvaLehafahata_At_HivunDate=source.NumDb_KizvaLehafahata_At_HivunDate;
             this.NumDb_NominalKizvaMegulemet=source.NumDb_NominalKizvaMegulemet;
             this.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate=source.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate;
             this.NumDb_KizvaShotefet_At_NumDt_GilZakautDate=source.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
             this.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate=source.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;
             this.NumDb_ManakPatur_ToBe_InNushatShiluv=source.NumDb_ManakPatur_ToBe_InNushatShiluv;
             this.NumDb_TkufatAvodaNeto=source.NumDb_TkufatAvodaNeto;
             this.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate=source.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;




           this.B_IsUnder_Takanot1970 = source.B_IsUnder_Takanot1970;

            

            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction=source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
                    this.NumDb_TkufatHivunToBeUsed_ForReturnFullAmountOfKizva=source.NumDb_TkufatHivunToBeUsed_ForReturnFullAmountOfKizva;
                    this.NumDb_TikratKizvaMezaka_At_HivunDate=source.NumDb_TikratKizvaMezaka_At_HivunDate;
                    this.NumDb_TikratKizvaMezaka_At_GilZakautDate=source.NumDb_TikratKizvaMezaka_At_GilZakautDate;
                    this.NumDb_TikratKizvaMezaka_At_2012_01_01=source.NumDb_TikratKizvaMezaka_At_2012_01_01;
                    this.NumDb_MaxHonPatur_At_2012_01_01=source.NumDb_MaxHonPatur_At_2012_01_01;
                    this.NumDb_MaxHonPatur_At_GilZakautDate=source.NumDb_MaxHonPatur_At_GilZakautDate;
                    this.NumDb_AgeAtHivunDate=source.NumDb_AgeAtHivunDate;
                    this.NumDb_AgeAtHivunEndDate_ForReturnFullAmountOfKizva=source.NumDb_AgeAtHivunEndDate_ForReturnFullAmountOfKizva;
                    this.NumDb_GilMekadem=source.NumDb_GilMekadem;
             this.NumDt_GilMekademDate=source.NumDt_GilMekademDate;




           this.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor=source.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor;
             this.NumDb_TkufaHofefet=source.NumDb_TkufaHofefet;
             this.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate=source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate;
             this.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01=source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01;
             this.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate=source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate;
             this.NumDb_OvdanPtor_AccordingTo_OldNushatShiluv_AtGilMekademDate_InTermsOfHonPatur=source.NumDb_OvdanPtor_AccordingTo_OldNushatShiluv_AtGilMekademDate_InTermsOfHonPatur;
             this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1=source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
             this.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1=source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
             this.NumDb_HonPaturFactorForMaanak_1_35=source.NumDb_HonPaturFactorForMaanak_1_35;
    



            }

        }
#endregion Prisot_Kelet      
}//BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 namespace
