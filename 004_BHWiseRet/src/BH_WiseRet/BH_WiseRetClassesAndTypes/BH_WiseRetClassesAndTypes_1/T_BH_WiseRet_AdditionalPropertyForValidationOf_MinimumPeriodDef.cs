///*********************///
///Start - Main Base way
//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
//
///End - Main Base way
///*********************///

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Holds one extra validation-procedure setting for each minimum period: work, unpaid leave and
    /// part-time. The members are created with the owner and only reset or copied in place.
    /// </summary>
    public class T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef:T_OneBaseGenericClass
    {
        #region Attributes

        /// <summary>
        /// The field has no access modifier, so it is private; outside code reaches it only through
        /// the getter, which always returns the same instance.
        /// </summary>
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TkufatAvoda=new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TkufatAvoda
        {
            get
            {
                return m_TkufatAvoda;
            }
        }

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Halat=new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Halat
        {
            get
            {
                return m_Halat;
            }
        }        

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_MisraHelkit=new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MisraHelkit
        {
            get
            {
                return m_MisraHelkit;
            }
        }

        #endregion Attributes

        #region Basic Methods

        /// <summary>
        /// Resets each of the three members in place and does not replace them.
        /// </summary>
        public override void Reset()
        {
            TkufatAvoda.Reset();
            Halat.Reset();
            MisraHelkit.Reset();
        }

        /// <summary>
        /// Unlike the time-periods class, this does not call Reset first, so any state the member
        /// CopyFrom methods do not write is kept. The source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef source)
        {
            TkufatAvoda.CopyFrom(source.TkufatAvoda);
            Halat.CopyFrom(source.Halat);
            MisraHelkit.CopyFrom(source.MisraHelkit);
        }

        #endregion Basic Methods
    }
}
