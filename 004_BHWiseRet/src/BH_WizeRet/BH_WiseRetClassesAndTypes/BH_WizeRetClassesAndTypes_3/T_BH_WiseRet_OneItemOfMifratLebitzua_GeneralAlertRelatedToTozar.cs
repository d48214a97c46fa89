/*
 * Holds one item made of a type value and three nested parts, KizvaRelated, TelnofenDira and
 * FutureIncome, in two mirrored classes. The first class stores the type as
 * Tlt_BH_WiseRest_MifratLebitzua_TozarType. The _Kelet class stores it as an int and uses the
 * _Kelet form of each part. Each class creates its parts once and exposes them through get-only
 * properties. CopyFrom resets the whole item, then fills the type and each part from the source in
 * the same order that Reset clears them.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// The type value and the three parts sit side by side; nothing in this class ties which part
    /// is filled to the value of Lt_TozarType.
    /// </summary>
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar : T_OneBaseGenericClass
    {
        public Tlt_BH_WiseRest_MifratLebitzua_TozarType Lt_TozarType;
        /// <summary>
        /// Each part is allocated with the item and never replaced, so Reset and CopyFrom change
        /// its contents in place.
        /// </summary>
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva m_KizvaRelated = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva();
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva KizvaRelated
        {
            get
            {
                return m_KizvaRelated;
            }
        }

        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira m_TelnofenDira = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira();
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira TelnofenDira
        {
            get
            {
                return m_TelnofenDira;
            }
        }

        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome m_FutureIncome = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome();
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome FutureIncome
        {
            get
            {
                return m_FutureIncome;
            }
        }
        /// <summary>
        /// Clears the type to its Null member and resets every part, so a reused item carries
        /// nothing over from earlier use.
        /// </summary>
        public override void Reset()
        { 
            Lt_TozarType = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Null;
            KizvaRelated.Reset();
            TelnofenDira.Reset();
            FutureIncome.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar source)
        {
            // Reset comes first so each part starts cleared before its own CopyFrom; a null source
            // throws NullReferenceException after this item has already been cleared.
            Reset();
            Lt_TozarType = source.Lt_TozarType;
            // All three parts are copied whatever Lt_TozarType holds, each through its own
            // CopyFrom, so this item keeps its own part instances.
            KizvaRelated.CopyFrom(source.KizvaRelated);
            TelnofenDira.CopyFrom(source.TelnofenDira);
            FutureIncome.CopyFrom(source.FutureIncome);
        }
    }
    /// <summary>
    /// Int-typed mirror of the class above; its Reset uses 0 where the other class uses the Null
    /// member.
    /// </summary>
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet : T_OneBaseGenericClass
    {
        public int Lt_TozarType;
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet m_KizvaRelated = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet();
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet KizvaRelated
        {
            get
            {
                return m_KizvaRelated;
            }
        }

        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet m_TelnofenDira = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet();
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet TelnofenDira
        {
            get
            {
                return m_TelnofenDira;
            }
        }

        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet m_FutureIncome = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet();
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet FutureIncome
        {
            get
            {
                return m_FutureIncome;
            }
        }
        public override void Reset()
        { 
            Lt_TozarType = 0;
            KizvaRelated.Reset();
            TelnofenDira.Reset();
            FutureIncome.Reset();
        }
        /// <summary>
        /// Same sequence as the other CopyFrom: reset, copy the int type, then copy each _Kelet
        /// part.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet source)
        {
            Reset();
            Lt_TozarType = source.Lt_TozarType;
            KizvaRelated.CopyFrom(source.KizvaRelated);
            TelnofenDira.CopyFrom(source.TelnofenDira);
            FutureIncome.CopyFrom(source.FutureIncome);
        }
    }
}
