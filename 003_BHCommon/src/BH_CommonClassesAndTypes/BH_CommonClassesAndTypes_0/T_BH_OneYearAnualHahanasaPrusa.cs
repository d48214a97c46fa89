/*
 * Holds one year of an annual Prusa breakdown: the amount split into a regular part and a
 * MeshihaSheloKadin part, the Mikdamat tax on the regular part, and the final tax results as
 * numbers, a date, a flag and strings. CopyFrom copies every field and can also round the eight
 * doubles. AdditionByVar builds a sum by copying the first operand and adding the second operand's
 * doubles into a result, and AdditionWithNewInstance wraps it with a fresh result object. Reset
 * returns all fields to zero, the default date, Null or empty strings.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

/// used for ManakPrisa tax calculation

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneYearAnualHahanasaPrusa : T_OneBaseGenericClass
    {
       // Data used for calculation
       public int OriginalIndexInListPriorToSorting;
       /// <summary>
       /// AdditionByVar copies the year and OriginalIndexInListPriorToSorting from the first
       /// operand instead of summing them. Adding records of different years therefore yields the
       /// first operand's year.
       /// </summary>
       public int NumInt_Year;
       /// <summary>
       /// The two amount fields split one year's Prusa amount. AdditionByVar adds each part
       /// separately and never moves value between them.
       /// </summary>
       public double NumDb_AmountParus_RegularPartFromManakHayav;
       public double NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
       public double NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav;
       /// <summary>
       /// AdditionByVar sums this percent with the second operand's just as it sums amounts, so 10
       /// plus 15 gives 25.
       /// </summary>
       public double NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav;

       // saving the Results
       public double NumDb_FinalMasAmountOn_RegularPartFromManakHayav;
       /// <summary>
       /// No method here derives the final results from the amounts. They are only reset, copied,
       /// summed and optionally rounded.
       /// </summary>
       public double NumDb_FinalMasPerecentOn_RegularPartFromManakHayav;

       public double NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
       public double NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;

       /// <summary>
       /// Reset sets this to the shared default date, and AdditionByVar takes it from the first
       /// operand.
       /// </summary>
       public System.DateTime NumDt_DateOfFinalMas;

       /// <summary>
       /// Reset sets this to Null, and no method here sets it to an answer. AdditionByVar keeps the
       /// first operand's value even when only the second operand has its tax calculated.
       /// </summary>
       public Tlt_BH_Bool B_IsFinalTaxHadBeenCalculated;

       /// <summary>
       /// The text forms are copied as stored and never rebuilt from the doubles. After a rounding
       /// copy or an addition they can therefore disagree with the numbers; for example, a sum
       /// carries only the first operand's strings.
       /// </summary>
       public string S_FinalMasAmountOn_RegularPartFromManakHayav;
       public string S_FinalMasPerecentOn_RegularPartFromManakHayav;

       public string S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
       public string S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;

       public string S_DateOfFinalMas;


       //===================================================================================
       public override void Reset()
       {
          OriginalIndexInListPriorToSorting = 0;
          NumInt_Year = 0;
          NumDb_AmountParus_RegularPartFromManakHayav = 0;
          NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = 0;
          NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav = 0;
          NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav = 0;

          // saving the Results
          NumDb_FinalMasAmountOn_RegularPartFromManakHayav = 0;
          NumDb_FinalMasPerecentOn_RegularPartFromManakHayav = 0;
                       
          NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = 0;
          NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = 0;

          // The date resets to the shared L_BH_DefaultDate constant.
          NumDt_DateOfFinalMas = BH_CommonConst_0.L_BH_DefaultDate;

          B_IsFinalTaxHadBeenCalculated = Tlt_BH_Bool.Null;

          // The strings reset to string.Empty rather than null, so they can be read without a null
          // check after Reset.
          S_FinalMasAmountOn_RegularPartFromManakHayav = string.Empty;
          S_FinalMasPerecentOn_RegularPartFromManakHayav = string.Empty;

          S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = string.Empty;
          S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = string.Empty;

          S_DateOfFinalMas = string.Empty;
       }

       //===================================================================================
       public T_BH_OneYearAnualHahanasaPrusa AdditionWithNewInstance(T_BH_OneYearAnualHahanasaPrusa first, 
                                                                     T_BH_OneYearAnualHahanasaPrusa second)
       {
          // This never reads the fields of the instance it is called on. The new object receives
          // the sum, and both operands stay unchanged.
          T_BH_OneYearAnualHahanasaPrusa result = new T_BH_OneYearAnualHahanasaPrusa();
          AdditionByVar(first, second, result);
          return result;
       }

       //===================================================================================
       public void AdditionByVar(T_BH_OneYearAnualHahanasaPrusa first, T_BH_OneYearAnualHahanasaPrusa second, 
                                 T_BH_OneYearAnualHahanasaPrusa result)
       {
          // Copying the first operand without rounding carries over its year, index, date, flag
          // and strings, and keeps full double precision for the sums below. result may be the
          // first operand itself, because each sum reads both operands before writing. It must not
          // be the second operand, because this copy would overwrite the second operand's values
          // with the first's and the sums would double the first.
          result.CopyFrom(false, first);

          // Example: regular parts of 1000.25 and 499.75 give 1500.0, and the MeshihaSheloKadin
          // part is summed on its own in the next statement.
          result.NumDb_AmountParus_RegularPartFromManakHayav = first.NumDb_AmountParus_RegularPartFromManakHayav +
                                                               second.NumDb_AmountParus_RegularPartFromManakHayav;

          result.NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = first.NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin +
                                                                                       second.NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;

          result.NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav = first.NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav +
                                                                       second.NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav;

          // The percent is added, not averaged, so two records with 20 each give 40.
          result.NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav = first.NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav +
                                                                         second.NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav;

          // saving the Results
          result.NumDb_FinalMasAmountOn_RegularPartFromManakHayav = first.NumDb_FinalMasAmountOn_RegularPartFromManakHayav + 
                                                                    second.NumDb_FinalMasAmountOn_RegularPartFromManakHayav;

          result.NumDb_FinalMasPerecentOn_RegularPartFromManakHayav = first.NumDb_FinalMasPerecentOn_RegularPartFromManakHayav +
                                                                      second.NumDb_FinalMasPerecentOn_RegularPartFromManakHayav;

          result.NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = first.NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin +
                                                                                                         second.NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;

          result.NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = first.NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin +
                                                                                                          second.NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;

       }

       //===================================================================================
       public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_OneYearAnualHahanasaPrusa source)
       {
          // No Reset precedes the copy here, so a null source throws NullReferenceException before
          // any field of this object changes.
          OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
          NumInt_Year = source.NumInt_Year;
          NumDb_AmountParus_RegularPartFromManakHayav = source.NumDb_AmountParus_RegularPartFromManakHayav;
          NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
          NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav = source.NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav;
          NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav = source.NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav;

          // saving the Results
          NumDb_FinalMasAmountOn_RegularPartFromManakHayav = source.NumDb_FinalMasAmountOn_RegularPartFromManakHayav;
          NumDb_FinalMasPerecentOn_RegularPartFromManakHayav = source.NumDb_FinalMasPerecentOn_RegularPartFromManakHayav;

          NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
          NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;

          NumDt_DateOfFinalMas = source.NumDt_DateOfFinalMas;

          B_IsFinalTaxHadBeenCalculated = source.B_IsFinalTaxHadBeenCalculated;

          S_FinalMasAmountOn_RegularPartFromManakHayav = source.S_FinalMasAmountOn_RegularPartFromManakHayav;
          S_FinalMasPerecentOn_RegularPartFromManakHayav = source.S_FinalMasPerecentOn_RegularPartFromManakHayav;

          S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;
          S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = source.S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin;

          S_DateOfFinalMas = source.S_DateOfFinalMas;
          
          // Rounding runs only after every field has been copied, and it touches only this
          // object's eight doubles. The source keeps its values, and the year, index, date, flag
          // and strings are never rounded.
          if (shouldMakeRoundOfDouble)
          {
             // Each value goes through F_BH_Get_RoundOfDouble with 2 as its second argument.
             // AdditionByVar passes false, so sums are built from unrounded values.
             NumDb_AmountParus_RegularPartFromManakHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_AmountParus_RegularPartFromManakHayav, 2);
          
             NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin, 2);
          
             NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav, 2);
          
             NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_MikdamatPerecentMasOn_RegularPartFromManakHayav, 2);
          
             NumDb_FinalMasAmountOn_RegularPartFromManakHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_FinalMasAmountOn_RegularPartFromManakHayav, 2);
          
             NumDb_FinalMasPerecentOn_RegularPartFromManakHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_FinalMasPerecentOn_RegularPartFromManakHayav, 2);
          
             NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin, 2);
          
             NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                                                                                     NumDb_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin, 2);

          }// if (shouldMakeRoundOfDouble)

       }
    }
}
