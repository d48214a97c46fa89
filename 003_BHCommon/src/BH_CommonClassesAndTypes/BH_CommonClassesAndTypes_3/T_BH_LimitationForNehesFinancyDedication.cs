/*
 * Wraps a single nested set of enabled dedications and passes Reset and CopyFrom straight through
 * to it.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_LimitationForNehesFinancyDedication : T_OneBaseGenericClass
    {
        #region A.  Private members

        /// <summary>
        /// Allocated once and never reassigned; EnabledDedications exposes it read-only.
        /// </summary>
        private T_BH_LimitationForNehesFinancyDedication_SingleSubject m_EnabledDedications = new T_BH_LimitationForNehesFinancyDedication_SingleSubject();

        #endregion A.  Private members

        #region B.  Interest

        #endregion B.  Interest

        #region C.  CTagDisplay

        public T_BH_LimitationForNehesFinancyDedication_SingleSubject EnabledDedications { get { return (m_EnabledDedications); } }

        #endregion C.  CTagDisplay




        #region The standard methods

        public override void Reset()
        {
            EnabledDedications.Reset();
        }

        /// <summary>
        /// Unlike its sibling classes, this CopyFrom runs no Reset first, so whether old content
        /// survives depends only on EnabledDedications.CopyFrom. A null source throws
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_LimitationForNehesFinancyDedication source)
        {
            EnabledDedications.CopyFrom(source.EnabledDedications);
        }

        #endregion The standard methods
    }

}
