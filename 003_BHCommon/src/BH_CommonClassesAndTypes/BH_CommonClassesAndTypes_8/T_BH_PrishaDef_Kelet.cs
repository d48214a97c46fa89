using BH_Common.BH_CommonAccounts.BH_CommonAccounts_PaturGerinitIName_1;
using BH_Common.BH_CommonAccounts.BH_CommonAccounts_PaturGerinitIName_3;
using BH_Common.BH_CommonAccounts.BH_CommonAccounts_PrashAction;
using BH_Common.BH_CommonAccounts.BH_CommonAccounts_PrashActionForTaxPrograms_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_GBC;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeyedClassesAndTypes.BH_CommonKeyedClassesAndTypes_4;
using BH_Common.BH_CommonLog.BH_CommonLog_Basic_01;
using BH_Common.BH_CommonLog.BH_CommonLogMessages_0;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// Kelet form of the withdrawal route definition. The route is held as a plain int.
    /// </summary>
    public class T_BH_PrishaDef_Kelet : T_OneBaseGenericClass
    {
        public int Lt_KizvaOption;

        public override void Reset()
        {
            // 0 is the reset value here. Its meaning comes from the int value, not from the enum
            // Null used in the other class.
            Lt_KizvaOption = 0;
        }

        public void CopyFrom(T_BH_PrishaDef_Kelet source)
        {
            Lt_KizvaOption = source.Lt_KizvaOption;
        }

        /// <summary>
        /// Does nothing. The reset value stays as the default.
        /// </summary>
        public void SetManufacturerDefault() { }
    }
}
