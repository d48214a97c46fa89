using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   /// <summary>
   /// The same settings as the auxiliary-details class, but each flag is held as a plain int rather
   /// than as Tlt_BH_Bool or the yes/no enum, and 0 is the reset value.
   /// </summary>
   public class T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet : T_OneBaseGenericClass 
   {
      // Data used for calculation
      public double NumDb_ManakHayavThatCanHavePrisa;
      public int NumInt_1stShnatPrisa;
      public int NumInt_MaxTkufatPrisaInYears;
      public int NumInt_Actual_1stShnatPrisa;
      public int NumInt_Actual_MaxTkufatPrisaInYears;
      public int B_IsPossibleToShiftStartPrisaNextYear;

/*
    Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 :

    If Prisha is finished after September 30 of year after the entry year this filed will hold 
    N (value of Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare) 
    as the law says about 15% tax we should add into Meshayma Lshana and that mast be after September 30.

    For every other case this field will hold Y (value of Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare)
    as in every other case this field should be used to calculate 
    if we can shift this one year in Prisa in the ManakHayav.

    Note that if we have two ManakHayav with PrisaI and one would push this value to 
    N the alogrithem should not be influenced by that.
*/
      public int Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriorTo_September_30;

      /// <summary>
      /// A plain int, so nothing limits it to the yes, no, maybe or do-not-care values of the enum
      /// form.
      /// </summary>
      public int Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30;

      public int Aux_B_ForwardPrisa_IsPossibleToMake;

      public int Aux_B_BackwardPrisa_IsPossibleToMake;

      public int Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear;

  
      //===================================================================================
      public override void Reset()
      {
         // Every number and flag is set to 0, so a reset flag cannot be told apart from a stored
         // value of 0.
         NumDb_ManakHayavThatCanHavePrisa = 0;
          NumInt_1stShnatPrisa = 0;
          NumInt_MaxTkufatPrisaInYears = 0;
          NumInt_Actual_1stShnatPrisa = 0;
          NumInt_Actual_MaxTkufatPrisaInYears = 0;
          B_IsPossibleToShiftStartPrisaNextYear = 0;

          Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriorTo_September_30 = 0;

          Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = 0;

          Aux_B_ForwardPrisa_IsPossibleToMake = 0;

          Aux_B_BackwardPrisa_IsPossibleToMake = 0;

          Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear = 0;
      }

      //===================================================================================
      public void CopyFrom(T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet source)
      {
          // CopyFrom here has no Reset, so it must go on listing every field by hand.
          NumDb_ManakHayavThatCanHavePrisa = source.NumDb_ManakHayavThatCanHavePrisa;
          NumInt_1stShnatPrisa = source.NumInt_1stShnatPrisa;
          NumInt_MaxTkufatPrisaInYears = source.NumInt_MaxTkufatPrisaInYears;
          NumInt_Actual_1stShnatPrisa = source.NumInt_Actual_1stShnatPrisa;
          NumInt_Actual_MaxTkufatPrisaInYears = source.NumInt_Actual_MaxTkufatPrisaInYears;
          B_IsPossibleToShiftStartPrisaNextYear = source.B_IsPossibleToShiftStartPrisaNextYear;
          Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriorTo_September_30 = source.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriorTo_September_30;
          
          Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = source.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30;

          Aux_B_ForwardPrisa_IsPossibleToMake = source.Aux_B_ForwardPrisa_IsPossibleToMake;
          Aux_B_BackwardPrisa_IsPossibleToMake = source.Aux_B_BackwardPrisa_IsPossibleToMake;
          Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear = source.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear;
      }

   }
}
