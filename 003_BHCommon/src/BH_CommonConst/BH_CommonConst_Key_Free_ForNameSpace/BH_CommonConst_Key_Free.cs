/*
 * Declares one public, writable static field inside a partial class, shared process-wide by any
 * code that references it.
 */
namespace BH_Common.BH_CommonConst
{
    namespace BH_CommonConst_Key_Free_ForNameSpace
        {
        public static partial class BH_CommonConst_Key_Free
        {
            /// <summary>
            /// Without an initializer or readonly, it holds its type's default value until any
            /// caller assigns it.
            /// </summary>
            public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOnePairForTemporaryUse L_BH_PairForUse_Free;
        }
    }
}
