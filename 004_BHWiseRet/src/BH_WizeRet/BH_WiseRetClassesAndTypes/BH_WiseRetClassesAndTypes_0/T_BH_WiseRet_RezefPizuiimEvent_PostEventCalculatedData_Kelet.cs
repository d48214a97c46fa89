/*
 * Holds seven double values for a RezefPizuiim event after the event. Reset sets them all to zero,
 * and CopyFrom first calls Reset and then overwrites each value from another instance of the same
 * class. SetManufacturerDefault has no logic of its own and simply forwards to CopyFrom, so both
 * calls take the same path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// A new instance starts with all seven fields at 0, the default for double, and Reset puts
        /// them back there.
        /// </summary>
        public double NumDb_ManakPizuiimPatur_ReadOnly;
        public double NumDb_ManakPizuiimHayav_ReadOnly;
        public double NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly;
        public double NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly;
        public double NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly;
        public double NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly;
        public double NumDb_ActualAmountInRezefPizuiim_ReadOnly;

        public override void Reset()
        {
            NumDb_ManakPizuiimPatur_ReadOnly = 0;
            NumDb_ManakPizuiimHayav_ReadOnly = 0;
            NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly = 0;
            NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly = 0;
            NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly = 0;
            NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly = 0;
            NumDb_ActualAmountInRezefPizuiim_ReadOnly = 0;
        }

        public void CopyFrom(
            T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet source)
        {
            // Reset runs before any value is read, so copying an instance onto itself leaves every
            // field at 0. A null source throws NullReferenceException on the first read, after the
            // fields have already been zeroed. Reset is a virtual call, so a subclass override
            // also runs here.
            Reset();
            NumDb_ManakPizuiimPatur_ReadOnly = source.NumDb_ManakPizuiimPatur_ReadOnly;
            NumDb_ManakPizuiimHayav_ReadOnly = source.NumDb_ManakPizuiimHayav_ReadOnly;
            NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly = source.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly;
            NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly = source.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly;
            NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly = source.NumDb_ManakPizuiimHayavInRezefPizuiim_ReadOnly;
            NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly = source.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly;
            NumDb_ActualAmountInRezefPizuiim_ReadOnly = source.NumDb_ActualAmountInRezefPizuiim_ReadOnly;
        }

        public void SetManufacturerDefault(
            T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet rezefKizvaEvent_PreEventCalculatedData)
        {
            // This only forwards to CopyFrom. Afterwards the instance matches the argument field
            // for field.
            CopyFrom(rezefKizvaEvent_PreEventCalculatedData);
        }
    }
}
