/*
 * Wraps a single enum value so it can be reset to Null and copied through the
 * T_OneBaseGenericClass pattern. CopyFrom resets before copying, and Value is then overwritten
 * from the source.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_MappingSource_Components : T_OneBaseGenericClass
    {

        public Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components Value;

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Null;

        }

        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Components source)
        {
            Reset();
            Value = source.Value;
        }

        #endregion //Implemantation of T_OneBaseGenericClass
    } // End of public class T_BH_WiseRet_One_MappingSource_Components : T_OneBaseGenericClass
}
