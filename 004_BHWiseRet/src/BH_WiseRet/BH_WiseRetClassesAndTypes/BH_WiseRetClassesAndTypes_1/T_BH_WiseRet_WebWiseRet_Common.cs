/*
 * Wraps a single T_BH_WiseRet_WebWiseRet_Common_Calculate instance and forwards each lifecycle
 * call to it. Inititialize, Inititialize_OnlyNonKeletItems and Reset each call the method of the
 * same name on Calculate. CopyFrom resets this object and then copies the source's Calculate data
 * into this object's own instance.
 */
using System.Linq;
using System.Runtime.Serialization.Json;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_WebWiseRet_Common : T_OneBaseGenericClass
    {
        #region public definitions

        #region members

        /// <summary>
        /// Always returns the instance created with this object. The private field is never
        /// reassigned, so a reference taken from Calculate stays valid across Reset and CopyFrom.
        /// </summary>
        public T_BH_WiseRet_WebWiseRet_Common_Calculate Calculate { get { return m_Calculate; } }
        #endregion


        #region Api

        #region Api - helpers

        public void Inititialize()
        {
            Calculate.Inititialize();
        }

        public void Inititialize_OnlyNonKeletItems()
        {
            Calculate.Inititialize_OnlyNonKeletItems();
        }

        public override void Reset()
        {
            Calculate.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Common source)
        {
            Reset();

            Calculate.CopyFrom(source.Calculate);
        }
        #endregion



        #endregion


        #endregion
        #region private definitions


        #region private members
        private T_BH_WiseRet_WebWiseRet_Common_Calculate m_Calculate
            = new T_BH_WiseRet_WebWiseRet_Common_Calculate();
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
