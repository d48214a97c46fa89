/*
 * Holds a name string and two general tables, each created once and exposed through a getter-only
 * property. Reset clears the name and resets both tables in place.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_AllKindOfPtorimOnKizvaot9a : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        private T_BH_Pelet_General_Tavla m_UnitedAllKizvaotIdenticalAndNotIdentical = new T_BH_Pelet_General_Tavla();

        public T_BH_Pelet_General_Tavla UnitedAllKizvaotIdenticalAndNotIdentical
        {
            get
            {
                return m_UnitedAllKizvaotIdenticalAndNotIdentical;
            }
        }

        private T_BH_Pelet_General_Tavla m_KizvaotDataAfterUnifying = new T_BH_Pelet_General_Tavla();

        public T_BH_Pelet_General_Tavla KizvaotDataAfterUnifying
        {
            get
            {
                return m_KizvaotDataAfterUnifying;
            }
        }

        /// <summary>
        /// The tables are reset rather than replaced, so references obtained earlier from
        /// UnitedAllKizvaotIdenticalAndNotIdentical or KizvaotDataAfterUnifying still point at this
        /// object's tables.
        /// </summary>
        public override void Reset()
        {
            this.S_LeshonitName = string.Empty;
            this.UnitedAllKizvaotIdenticalAndNotIdentical.Reset();
            this.KizvaotDataAfterUnifying.Reset();
        }
    }
}
