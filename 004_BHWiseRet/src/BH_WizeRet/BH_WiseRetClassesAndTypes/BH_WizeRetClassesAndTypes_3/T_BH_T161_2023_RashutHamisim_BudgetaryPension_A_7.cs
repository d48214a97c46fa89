/*
 * Holds the entitlement date and salary used for a budgetary pension, plus a text copy of the
 * date. SetManufacturerDefault and CopyFrom both reset first, so Reset's values
 * (L_BH_FutureMaxDate, zero salary, empty text) are the baseline whenever no real data is
 * supplied.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {


  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

  public class T_BH_T161_2023_RashutHamisim_BudgetaryPension_A_7: T_OneBaseGenericClass
  {
    //Mokvad|צפוי
    public System.DateTime  EntitlementDate;
    //Schar mazakair|שכר מזכה
    public int  SalaryForBudgetaryPensionCalculation;
    public string  Aux_S_EntitlementDate;

    //----------------------------------
    public void  SetManufacturerDefault(      
         System.DateTime data_EntitlementDate ,         
         int data_SalaryForBudgetaryPensionCalculation)
    {
      this.Reset() ;

      // A zero or negative salary leaves both fields at their reset values. For example, salary 0
      // with any date keeps EntitlementDate at L_BH_FutureMaxDate. Aux_S_EntitlementDate is not
      // filled here and stays empty.
      if ( data_SalaryForBudgetaryPensionCalculation > 0 )
      {
        EntitlementDate = data_EntitlementDate;
        SalaryForBudgetaryPensionCalculation = data_SalaryForBudgetaryPensionCalculation;
      }
    }


    //------------------------------------------------------
    // Implements abstract class T_OneBaseGenericClass

    public override void Reset() 
    {
      EntitlementDate = BH_CommonConst_0.L_BH_FutureMaxDate;
      SalaryForBudgetaryPensionCalculation = 0 ;
      Aux_S_EntitlementDate = string.Empty ;
    }

    public void  CopyFrom(T_BH_T161_2023_RashutHamisim_BudgetaryPension_A_7 source)
    {
      this.Reset() ;

      EntitlementDate = source.EntitlementDate;
      SalaryForBudgetaryPensionCalculation = source.SalaryForBudgetaryPensionCalculation;
      Aux_S_EntitlementDate = source.Aux_S_EntitlementDate;
    }

  //---------------------------------
  }//end of class T_BH_T161_2023_RashutHamisim_BudgetaryPension_A_7

} //end of namespace BH_WizeRet
