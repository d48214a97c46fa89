/*
 * Resets target and constraint records to their empty state and maps a Tlt_Priority level to a
 * number from 0 to 1. The reset methods set fields of the object passed in and return nothing. The
 * mapping depends only on its argument.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_0_ForNameSpace
{
    //BH_CommonUnits
    public static class BH_CommonUnits_TargetAndConstrain_0
    {
        /// <summary>
        /// Resets an inheritance demand to no priority and a zero amount.
        /// </summary>
        public static void P_BH_Set_TargetAndConstrain_InheritanceDemmand(T_BH_OneSimpleAmountAndPriotity ref_BH_CommonUnits_TargetAndDemmands_0_InheritanceDemmand)
        {
            ref_BH_CommonUnits_TargetAndDemmands_0_InheritanceDemmand.Lt_Priority = Tlt_Priority.Lt_Non;
            ref_BH_CommonUnits_TargetAndDemmands_0_InheritanceDemmand.NumDb_Amount = 0;
        }//~public static void P_BH_Set_TargetAndConstrain_InheritanceDemmand(T_BH_OneSimpleAmountAndPriotity ref_BH_CommonUnits_TargetAndDemmands_0_InheritanceDemmand)
        
        /// <summary>
        /// Applies the same reset as for the inheritance demand, here to a rezerva demand.
        /// </summary>
        public static void P_BH_Set_TargetAndConstrain_RezervaDemmand(T_BH_OneSimpleAmountAndPriotity ref_BH_CommonUnits_TargetAndDemmands_0_RezervaDemmand)
        {
            ref_BH_CommonUnits_TargetAndDemmands_0_RezervaDemmand.Lt_Priority = Tlt_Priority.Lt_Non;
            ref_BH_CommonUnits_TargetAndDemmands_0_RezervaDemmand.NumDb_Amount = 0;
        }//~public static void P_BH_Set_TargetAndConstrain_RezervaDemmand(T_BH_OneSimpleAmountAndPriotity ref_BH_CommonUnits_TargetAndDemmands_0_RezervaDemmand)
        
        /// <summary>
        /// Marks the specific-purpose record inactive and empties its Data list.
        /// </summary>
        public static void P_BH_Set_TargetAndConstrain_SpecificPurpose(T_BH_FutureHadPeami ref_BH_CommonUnits_TargetAndDemmands_0_SpecificPurpose)
        {
            ref_BH_CommonUnits_TargetAndDemmands_0_SpecificPurpose.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            ref_BH_CommonUnits_TargetAndDemmands_0_SpecificPurpose.Data.Clear();
        }//~public static void P_BH_Set_TargetAndConstrain_SpecificPurpose(T_BH_FutureHadPeami ref_BH_CommonUnits_TargetAndDemmands_0_SpecificPurpose)

        /// <summary>
        /// Each level above Lt_Non adds one step of 1/6: Lt_VeryLow gives about 0.167, Lt_Medium
        /// gives 3/6 = 0.5 and Lt_Maximum gives 6/6 = 1. Null, Lt_Non and any value not listed in
        /// the switch return the initial 0.
        /// </summary>
        public static double F_BH_Calculate_Aux_Lt_Priority_NumericValue(Tlt_Priority bH_CommonUnits_TargetAndDemmands_0_Priority)
        {
            double NumDb = 0;
            double CommonCalcNumericValue = 1;
            CommonCalcNumericValue /= 6;//defines 6 posible numeric priority values. Lt_Non is 0 in this notation.
            //--------------
            switch (bH_CommonUnits_TargetAndDemmands_0_Priority)
            {
                // Null falls through to Lt_Non, and both leave NumDb at 0.
                case Tlt_Priority.Null:
                case Tlt_Priority.Lt_Non:
                    break;
                case Tlt_Priority.Lt_VeryLow:
                    {
                        NumDb = CommonCalcNumericValue * 1;
                    }
                    break;
                case Tlt_Priority.Lt_Low:
                    {
                        NumDb = CommonCalcNumericValue * 2;
                    }
                    break;
                case Tlt_Priority.Lt_Medium:
                    {
                        NumDb = CommonCalcNumericValue * 3;
                    }
                    break;
                case Tlt_Priority.Lt_High:
                    {
                        NumDb = CommonCalcNumericValue * 4;
                    }
                    break;
                case Tlt_Priority.Lt_VeryHigh:
                    {
                        NumDb = CommonCalcNumericValue * 5;
                    }
                    break;
                case Tlt_Priority.Lt_Maximum:
                    {
                        // The top level reaches the full scale of 1 rather than stopping one step
                        // below it.
                        NumDb = CommonCalcNumericValue * 6;
                    }
                    break;
            }
            //--------------
            return NumDb;
        }//~public static double F_BH_Calculate_Aux_Lt_Priority_NumericValue

    }//~ public static class BH_CommonUnits_TargetAndConstrain_0
}//~namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_0_ForNameSpace
