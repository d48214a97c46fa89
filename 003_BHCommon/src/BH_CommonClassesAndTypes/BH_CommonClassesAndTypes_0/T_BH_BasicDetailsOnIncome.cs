/*
 * Keeps a running annual income total alongside a distance figure, a Tlt_BH_Bool flag and a tax
 * figure. The total grows through AddValueTo_NumDb_AnualIncome, while callers set the other three
 * directly.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_BasicDetailsOnIncome : T_OneBaseGenericClass
    {
        #region fields
       public double NumDb_AnualIncome;
       public double NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome; //בטחונן
       public Tlt_BH_Bool B_IsMoreOrEqualTaxFreeIncome; //בטחונן
       public double NumDb_MasShuli;
        #endregion
        #region methods
       /// <summary>
       /// Adds without checks, so a negative value lowers the total; after Reset, adding 1000 and
       /// then -200 leaves 800.
       /// </summary>
       public void AddValueTo_NumDb_AnualIncome(double valueToBeAdded)
       {
           NumDb_AnualIncome += valueToBeAdded;
           return;
       }
        #endregion methods
        #region standardMethods
       public override void Reset()
       {
           NumDb_AnualIncome = 0;
           NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome = 0;
           B_IsMoreOrEqualTaxFreeIncome = Tlt_BH_Bool.Null;
           NumDb_MasShuli = 0;
           return;
       }
       public void CopyFrom(T_BH_BasicDetailsOnIncome source)
        {
            // Reset runs before the source is read, so a null source throws on the next line with
            // this instance already cleared.
            Reset();
            NumDb_AnualIncome = source.NumDb_AnualIncome;
            NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome = source.NumDb_Distance_Till_NextMadregatMas_Or_TaxFreeIncome;
            B_IsMoreOrEqualTaxFreeIncome = source.B_IsMoreOrEqualTaxFreeIncome;
            NumDb_MasShuli = source.NumDb_MasShuli;
            return;
        }
        #endregion standardMethods
    }
}
