/*
 * Declares an empty class in this namespace, with no members.
 */
namespace BH_WizeRet.BH_WiseRetUnits
{
    class bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_CalculationCounterInstructions
    {


    }
}
