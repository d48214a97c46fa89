using System.Linq;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    // All_OPtions_TikraRezefPizuiim_WithoutTax : 
    // Part 1 : NumDb_TikraWhenThereIs_PensiaTakzit, NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin, NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin, NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax
    // (from "All OPtions TikraRezefPizuiim WithoutTax") | The procedure based on the the rule "2" (tikra without tax) of the Tzav Noach. ||     There is always one row in this table. is EventField? False. is TransAndMasefetField? False.
    public class T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax : T_OneBaseGenericClass
    {
        /// <summary>
        /// These ceilings cover severance-pay continuity without tax. They are doubles that Reset
        /// sets to 0, so a ceiling of 0 cannot be told apart from one that was never calculated.
        /// </summary>
        public double NumDb_TikraWhenThereIs_PensiaTakzit;
        public double NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin;
        /// <summary>
        /// Alternative ceilings with and without regard to whether contributions went to personal
        /// funds under the law. The result of the chosen calculation method is kept separately in
        /// the last field.
        /// </summary>
        public double NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin;
        public double NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax;

        /// <summary>
        /// Sets all four ceilings to 0d.
        /// </summary>
        public override void Reset()
        {
            // Reset: All properties are set to values that indicate the properties have not undergone any logic.
            NumDb_TikraWhenThereIs_PensiaTakzit = 0d;
            NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin = 0d;
            NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin = 0d;
            NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax = 0d;
        }
        /// <summary>
        /// Resets and then copies all four ceilings one to one. The copy does no rounding or
        /// recalculation.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax source)
        {
            this.Reset();
            NumDb_TikraWhenThereIs_PensiaTakzit = source.NumDb_TikraWhenThereIs_PensiaTakzit;
            NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin = source.NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin;
            NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin = source.NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin;
            NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax = source.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax;
        }
    }
    // END OF ** All_OPtions_TikraRezefPizuiim_WithoutTax **.
}
