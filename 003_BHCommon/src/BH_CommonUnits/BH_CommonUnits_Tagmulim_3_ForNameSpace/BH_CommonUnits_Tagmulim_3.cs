using System.Net.Mime;

using BH_Common.BH_CommonDefinesAndClasses.BH_CommonDefines_6_ForNameSpace;
using BH_Common.BH_CommonDefinesAndClasses.BH_CommonDefines_5_ForNameSpace;
using BH_Common.BH_CommonDefinesAndClasses.BH_CommonDefines_4_ForNameSpace;
using BH_Common.BH_CommonDefinesAndClasses.BH_CommonDefines_3_ForNameSpace;
using BH_Common.BH_CommonDefinesAndClasses.BH_CommonDefines_2_ForNameSpace;
using BH_Common.BH_CommonDefinesAndClasses.BH_CommonDefines_1_ForNameSpace;
using BH_Common.BH_CommonDefinesAndClasses.BH_CommonDefines_0_ForNameSpace;
using BH_Common.BH_CommonEnums.BH_CommonEnums_5_ForNameSpace;
using BH_Common.BH_CommonEnums.BH_CommonEnums_4_ForNameSpace;
using BH_Common.BH_CommonEnums.BH_CommonEnums_3_ForNameSpace;
using BH_Common.BH_CommonEnums.BH_CommonEnums_2_ForNameSpace;
using BH_Common.BH_CommonEnums.BH_CommonEnums_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using System.Xml.Serialization;
//*********************************************************************************************************
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_3_ForNameSpace
{
    /// <summary>
    /// Static holder for a single process-wide flag used by positive-value threshold checks; every
    /// caller reads and writes the same value.
    /// </summary>
    public static class BH_CommonUnits_Tagmulim_3
    {
        private static bool a_BH_KupatGemel_2_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
        /// <summary>
        /// The flag is static with no locking, so a set from one request is seen by all others; it
        /// starts false until something assigns it.
        /// </summary>
        public static bool bH_CommonUnits_KupatGemel_2_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
        {
            get
            {
                return a_BH_KupatGemel_2_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            }
            set
            {
                a_BH_KupatGemel_2_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = value;
            }
        }

    }
}
