using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   /// <summary>
   /// Spread-over-years settings for one lump sum: the amount that may be spread, the requested and
   /// actual first year and length of the spread, and tri-state flags that stay Null until they are
   /// set.
   /// </summary>
   public class T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails : T_OneBaseGenericClass 
   {
      // Data used for calculation
      public double NumDb_ManakHayavThatCanHavePrisa;
      public int NumInt_1stShnatPrisa;
      public int NumInt_MaxTkufatPrisaInYears;
      public int NumInt_Actual_1stShnatPrisa;
      public int NumInt_Actual_MaxTkufatPrisaInYears;
      public Tlt_BH_Bool B_IsPossibleToShiftStartPrisaNextYear;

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
      public Tlt_BH_Bool Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30;

      public Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30;

      /// <summary>
      /// Forward and backward spreading are kept as separate flags, so one can be allowed while the
      /// other is not.
      /// </summary>
      public Tlt_BH_Bool Aux_B_ForwardPrisa_IsPossibleToMake;

      public Tlt_BH_Bool Aux_B_BackwardPrisa_IsPossibleToMake;

      public Tlt_BH_Bool Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear;

  
      //===================================================================================
      public override void Reset()
      {
         // Years and lengths return to 0 and every flag returns to Null, so a reset record shows
         // no spreading decision yet.
         NumDb_ManakHayavThatCanHavePrisa = 0;
          NumInt_1stShnatPrisa = 0;
          NumInt_MaxTkufatPrisaInYears = 0;
          NumInt_Actual_1stShnatPrisa = 0;
          NumInt_Actual_MaxTkufatPrisaInYears = 0;
          B_IsPossibleToShiftStartPrisaNextYear = Tlt_BH_Bool.Null;

          Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 = Tlt_BH_Bool.Null;

          Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Null;

          Aux_B_ForwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Null;

          Aux_B_BackwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Null;

          Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear = Tlt_BH_Bool.Null;
      }

      //===================================================================================
      public void CopyFrom(T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails source)
      {
          // A field-for-field value copy. The enum fields are copied as they are, with no reset
          // first.
          NumDb_ManakHayavThatCanHavePrisa = source.NumDb_ManakHayavThatCanHavePrisa;
          NumInt_1stShnatPrisa = source.NumInt_1stShnatPrisa;
          NumInt_MaxTkufatPrisaInYears = source.NumInt_MaxTkufatPrisaInYears;
          NumInt_Actual_1stShnatPrisa = source.NumInt_Actual_1stShnatPrisa;
          NumInt_Actual_MaxTkufatPrisaInYears = source.NumInt_Actual_MaxTkufatPrisaInYears;
          B_IsPossibleToShiftStartPrisaNextYear = source.B_IsPossibleToShiftStartPrisaNextYear;
          Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 = source.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30;
          
          Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = source.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30;

          Aux_B_ForwardPrisa_IsPossibleToMake = source.Aux_B_ForwardPrisa_IsPossibleToMake;
          Aux_B_BackwardPrisa_IsPossibleToMake = source.Aux_B_BackwardPrisa_IsPossibleToMake;
          Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear = source.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear;
      }

   }
}
