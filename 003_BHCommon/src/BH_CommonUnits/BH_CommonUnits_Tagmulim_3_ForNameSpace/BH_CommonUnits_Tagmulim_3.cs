/*
 * Holds one boolean flag for the whole process behind a static property whose getter and setter
 * only read and write the backing field.
 */
using System.Net.Mime;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using System.Xml.Serialization;
//*********************************************************************************************************
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_3_ForNameSpace
{
    public static class BH_CommonUnits_Tagmulim_3
    {
        /// <summary>
        /// Being static, one value is shared by every caller and stays false until something sets
        /// it.
        /// </summary>
        private static bool a_BH_KupatGemel_2_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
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
