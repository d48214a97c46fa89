/*
 * Wraps a single Int32 value, stored as a plain integer code, with the T_OneBaseGenericClass Reset
 * and CopyFrom pattern. Reset sets it to zero. CopyFrom resets and then takes the source value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_MappingSource_Components_Kelet : T_OneBaseGenericClass
    {

        public Int32 Value;

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            Value = 0;

        }

        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Components_Kelet source)
        {
            Reset();
            Value = source.Value;
        }

        #endregion //Implemantation of T_OneBaseGenericClass
    } // End of public class T_BH_WiseRet_One_MappingSource_Components_Kelet : T_OneBaseGenericClass
}
