/*
 * Classifies a usage status for rent questions and fills a financial-asset identifier from a
 * single Nadlan record. The two predicates are independent switches over Tlt_BH_StatusShimush. The
 * first returns true for both private and commercial rental, and the second only for commercial
 * rental, so any status that passes the second also passes the first. The procedure holds no state
 * and writes two fields into an identifier object the caller supplies.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_0_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using System;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
    using System;
    /// <summary>
    /// Unit names are looking like BH_CommonUnits_x , where x is a number
    /// Each unit has its own namespace
    /// - BH_CommonUnits_0_ForNameSpace
    /// - BH_CommonUnits_1_ForNameSpace
    /// - BH_CommonUnits_2_ForNameSpace
    /// - ...
    /// </summary>
    public static class BH_CommonUnits_Nadlan_0
    {
        /// <summary>
        /// Check if rent is paid, by looking if it is private rental or commercial.
        /// </summary>
        /// <param name="bH_CommonUnits_Nadlan_0_StatusShimush"></param>
        /// <returns></returns>
        public static Boolean F_BH_DoesRentGetPayedInNadlan(Tlt_BH_StatusShimush bH_CommonUnits_Nadlan_0_StatusShimush)
        {
            // Starts false, so every status not named in a case label falls through the switch and
            // returns false, including any value outside the enum's named members.
            bool doesRent_DoesGetPayedInNadlan = false;
            switch (bH_CommonUnits_Nadlan_0_StatusShimush)
            {
                // The two empty case labels share one body, so Lt_PrivateRented and
                // Lt_ComertialRented are the only statuses that return true.
                case Tlt_BH_StatusShimush.Lt_PrivateRented:
                case Tlt_BH_StatusShimush.Lt_ComertialRented:
                    {
                        doesRent_DoesGetPayedInNadlan = true;
                        break;
                    }
            }
            return doesRent_DoesGetPayedInNadlan;
        }

        /// <summary>
        /// Check if rent other than fixed tax is paid, by looking if it is commercial rental.
        /// </summary>
        /// <param name="bH_CommonUnits_Nadlan_0_StatusShimush"></param>
        /// <returns></returns>
        public static Boolean F_BH_DoesRent_OtherTHenFixTax_GetPayedInNadlan(Tlt_BH_StatusShimush bH_CommonUnits_Nadlan_0_StatusShimush)
        {
            bool doesRent_DoesGetPayedInNadlan = false;
            switch (bH_CommonUnits_Nadlan_0_StatusShimush)
            {
                // Only Lt_ComertialRented returns true here; Lt_PrivateRented, which the previous
                // method accepts, returns false.
                case Tlt_BH_StatusShimush.Lt_ComertialRented:
                    {
                        doesRent_DoesGetPayedInNadlan = true;
                        break;
                    }
            }
            return doesRent_DoesGetPayedInNadlan;
        }

        /// <summary>
        /// Writes into the identifier object in place, so the caller must pass an existing
        /// instance; a null argument for either parameter throws NullReferenceException on the
        /// first access. Fields other than the type and the name are left as they were.
        /// </summary>
        public static void P_BH_Create_NehesFinansiIdentifiers_From_T_BH_OneNehesNadlan(T_BH_OneNehesNadlan bH_CommonUnits_Nadlan_0_OneNehesNadlan, T_BH_NehesFinansiIdentifiers ref_bH_CommonUnits_Nadlan_0_NehesFinansiIdentifiers)
        {
            ref_bH_CommonUnits_Nadlan_0_NehesFinansiIdentifiers.Lt_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan;
            ref_bH_CommonUnits_Nadlan_0_NehesFinansiIdentifiers.S_NehesName = bH_CommonUnits_Nadlan_0_OneNehesNadlan.S_Name;
        }
    }
}
