/*
 * Holds ten double values for a RezefPizuiim event before the event, in the same shape as the
 * post-event class. Reset sets every field to zero, and CopyFrom clears the fields and then copies
 * them one by one from another instance. Seven fields end in _ReadOnly and three start with Aux_.
 * All ten are plain public fields that are reset and copied in the same way, so the naming makes
 * no difference to how this class handles them. SetManufacturerDefault only forwards to CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_TotalPizuiimAmount_ReadOnly;
        public double NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly;
        public double NumDb_TotalPizuiimAmountLemas_ReadOnly;
        public double NumDb_PizuiimInRezefAmount_ReadOnly;
        public double NumDb_ItratPizuiimAmount_ReadOnly;
        public double NumDb_ItratPizuiimLemas_ReadOnly;
        /// <summary>
        /// Like the other fields, the Aux_ fields are cleared by Reset and carried over by
        /// CopyFrom.
        /// </summary>
        public double Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik;
        public double Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part;
        public double NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
        public double Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        /// <summary>
        /// Reset sets all ten fields to 0. A field added to the class must also be added here and
        /// in CopyFrom. Otherwise it keeps its old value through Reset and is never copied.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalPizuiimAmount_ReadOnly = 0;
            NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly = 0;
            NumDb_TotalPizuiimAmountLemas_ReadOnly = 0;
            NumDb_PizuiimInRezefAmount_ReadOnly = 0;
            NumDb_ItratPizuiimAmount_ReadOnly = 0;
            NumDb_ItratPizuiimLemas_ReadOnly = 0;
            Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik = 0;
            Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part = 0;
            NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = 0;
            Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = 0;
        }

        public void CopyFrom(
            T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet source)
        {
            // Because Reset clears the fields first, passing this instance as its own source
            // leaves all ten fields at 0. A null source throws NullReferenceException after the
            // fields are already cleared.
            Reset();
            NumDb_TotalPizuiimAmount_ReadOnly = source.NumDb_TotalPizuiimAmount_ReadOnly;
            NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly = source.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly;
            NumDb_TotalPizuiimAmountLemas_ReadOnly = source.NumDb_TotalPizuiimAmountLemas_ReadOnly;
            NumDb_PizuiimInRezefAmount_ReadOnly = source.NumDb_PizuiimInRezefAmount_ReadOnly;
            NumDb_ItratPizuiimAmount_ReadOnly = source.NumDb_ItratPizuiimAmount_ReadOnly;
            NumDb_ItratPizuiimLemas_ReadOnly = source.NumDb_ItratPizuiimLemas_ReadOnly;
            Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik = source.Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik;
            Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part = source.Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part;
            NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = source.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = source.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        }

        public void SetManufacturerDefault(
            T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet rezefKizvaEvent_PostEventCalculatedData)
        {
            // After this call the instance matches the argument in every field. Each field is a
            // double held by value, so later changes to one instance do not affect the other.
            CopyFrom(rezefKizvaEvent_PostEventCalculatedData);
        }
    }
}
