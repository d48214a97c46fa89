/*
 * Holds two double amounts for one calculation step, both named for the tikra and itra of
 * HashlamatHovVetekPizuiim without tax under 3_H3_1B. Reset zeroes them, and CopyFrom overwrites
 * this instance with the values of another one.
 */
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    // T176_DetailsRelatedTo_HashlamatHovVetekPizuiim : 
    // Part 1 : NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B, NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B
    public class T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim : T_OneBaseGenericClass
    {
        public double NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
        public double NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;

        /// <summary>
        /// Zero marks an amount that no logic has filled yet, so a computed amount of exactly 0
        /// cannot be told apart from an untouched one.
        /// </summary>
        public override void Reset()
        {
            // Reset: All properties are set to values that indicate the properties have not undergone any logic.
            NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = 0d;
            NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = 0d;
        }
        /// <summary>
        /// Copies by value. The two assignments touch separate fields, so their order, which
        /// differs from the declaration order, has no effect, and the Reset call is overwritten at
        /// once. A null source throws NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim source)
        {
            this.Reset();
            NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = source.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
            NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = source.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
        }
    }
    // END OF ** T176_DetailsRelatedTo_HashlamatHovVetekPizuiim **.
}
