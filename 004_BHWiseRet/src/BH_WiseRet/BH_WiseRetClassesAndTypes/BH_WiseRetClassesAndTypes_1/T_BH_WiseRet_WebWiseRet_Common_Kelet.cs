/*
 * Wraps one T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet instance and forwards
 * Inititialize_OnlyNonKeletItems, Reset and CopyFrom to it; unlike T_BH_WiseRet_WebWiseRet_Common,
 * it has no full Inititialize.
 */
using System.Linq;
using System.Runtime.Serialization.Json;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_WebWiseRet_Common_Kelet : T_OneBaseGenericClass
    {
        #region public definitions

        #region members

        public T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet Calculate { get { return m_Calculate; } }
        #endregion


        #region Api

        #region Api - helpers


        public void Inititialize_OnlyNonKeletItems()
        {
            Calculate.Inititialize_OnlyNonKeletItems();
        }

        public override void Reset()
        {
            Calculate.Reset();
        }

        /// <summary>
        /// Resets this object's Calculate and then fills that same instance from source.Calculate,
        /// so the source's instance is never shared. A null source throws NullReferenceException
        /// after the reset has run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Common_Kelet source)
        {
            Reset();

            Calculate.CopyFrom(source.Calculate);
        }
        #endregion



        #endregion


        #endregion
        #region private definitions


        #region private members
        /// <summary>
        /// Created once with the object and never replaced, so Calculate returns the same instance
        /// for the object's whole life.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet m_Calculate
            = new T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet();
        #endregion


        #region private Api

        #region Api - from members

        #region Api - from member - m_Calculate

        #endregion

        #endregion

        #region Api - helpers


        #endregion

        #endregion
        #endregion
    }
}
