/*
 * Calculates dates from a birth date, a sex value and a definition object by delegating to
 * BH_CommonUnits_Time_6.F_BH_CalculateDeathDate. One method turns that calculated death date into
 * the date just before death. The other builds a manufacturer-default definition and works out the
 * sex value before it calculates.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_7_ForNameSpace
{
    public static class BH_CommonUnits_Time_7
    {

        /// <summary>
        /// Used when no death date is supplied. The death date is first calculated from the same
        /// five inputs, then handed to the Time_0 helper that expects a known death date, so known
        /// and unknown death dates end in the same rule for the date just before death.
        /// </summary>
        public static DateTime F_BH_GetDate_For_Lt_JustBeforeDeathDate_WhenDeathDate_IsNot_Known(DateTime bH_CommonUnits_Time_7_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_Time_7_DateThatToheletIsRequiredFor,
                    DateTime bH_CommonUnits_Time_7_BirthDate, Tlt_BH_Sex bH_CommonUnits_Time_7_Sex, T_BH_ToheletDef bH_CommonUnits_Time_7_ToheletDef)
        {
            DateTime bH_DateTime_UsedForTime;
            DateTime bH_DateTime_DeathDateAsCalculated = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_CommonUnits_Time_7_RequestedDateOfCalculationDate, bH_CommonUnits_Time_7_DateThatToheletIsRequiredFor,
                bH_CommonUnits_Time_7_BirthDate, bH_CommonUnits_Time_7_Sex, bH_CommonUnits_Time_7_ToheletDef);
            bH_DateTime_UsedForTime = BH_CommonUnits_Time_0.F_BH_GetDate_For_Lt_JustBeforeDeathDate_WhenDeathDate_Is_Known(bH_DateTime_DeathDateAsCalculated);

            return bH_DateTime_UsedForTime;
        }  // End 

        /// <summary>
        /// This method calculates with a freshly built default definition, never one from the
        /// caller. The return value is the calculated death date itself, not the date just before
        /// it.
        /// </summary>
        public static DateTime F_BH_CalculateDeathDate_ForDefault_ToheletDef(DateTime bH_CommonUnits_Time_7_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_Time_7_DateThatToheletIsRequiredFor, DateTime bH_CommonUnits_Time_7_BirthDate, int bH_CommonUnits_Time_7_Lt_Sex_Kelet, Tlt_BH_Sex bH_CommonUnits_Time_7_Lt_Sex)
        {
            DateTime bH_ReturnDateTime;

            Tlt_BH_Sex bH_Tlt_BH_Sex_Used;
            T_BH_ToheletDef_Kelet bH_ToheletDef_Kelet = new T_BH_ToheletDef_Kelet();
            T_BH_ToheletDef bH_ToheletDef_Used = new T_BH_ToheletDef();

            bH_ToheletDef_Kelet.SetManufacturerDefault();  //ברירת המחדל של יצרן
            // Copies the Kelet-form definition into the plain T_BH_ToheletDef that
            // F_BH_CalculateDeathDate accepts, so it has to run after SetManufacturerDefault.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_ToheletDef_Kelet_Into_ToheletDef(bH_ToheletDef_Kelet, bH_ToheletDef_Used);

            // A typed sex of Null means no typed value was given, so the integer code is converted
            // instead. Any other typed value is used as is, and the integer is then ignored.
            if (bH_CommonUnits_Time_7_Lt_Sex == Tlt_BH_Sex.Null)
            {
                bH_Tlt_BH_Sex_Used = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_CommonUnits_Time_7_Lt_Sex_Kelet);
            }
            else
            {
                bH_Tlt_BH_Sex_Used = bH_CommonUnits_Time_7_Lt_Sex;
            }

            bH_ReturnDateTime = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_CommonUnits_Time_7_RequestedDateOfCalculationDate, bH_CommonUnits_Time_7_DateThatToheletIsRequiredFor, bH_CommonUnits_Time_7_BirthDate,
                bH_Tlt_BH_Sex_Used, bH_ToheletDef_Used);

            return bH_ReturnDateTime;
        } //End Function
    } //End Of  BH_CommonUnits_Time_7
} // end NameSpace
