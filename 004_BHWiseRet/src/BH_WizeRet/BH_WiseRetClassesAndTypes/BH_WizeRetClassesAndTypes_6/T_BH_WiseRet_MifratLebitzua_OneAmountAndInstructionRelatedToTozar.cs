/*
 * Holds one record made of two enum selectors and twelve nested part objects, and lets callers
 * clear it or deep-copy another record into it. Each part is created once with the object and kept
 * in a readonly field, so it is never replaced. Reset and CopyFrom work on the existing parts by
 * calling each part's own Reset or CopyFrom. Callers reach the parts through getter-only
 * properties and fill them in place, so a reference to a part taken earlier still points at live
 * data after a reset or copy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass, whose Reset it overrides; the two public enum fields are
    /// the only members set directly, and all other state sits inside the parts.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar : T_OneBaseGenericClass
    {
        /// <summary>
        /// Every part is built in its field initializer, so a new instance never has a null part,
        /// and the readonly modifier keeps that true for the object's lifetime.
        /// </summary>
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated m_KabalatMezumanRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated m_KabalatKupaMerkazitRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated m_KabalatPizuiimProgramRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated m_MeshiatHadPeamiRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated m_MeshiatHadPeami_SheloKadinRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated m_MeshihatKizvaRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated m_MeshihatAnonaRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated m_HivunKizvaRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated m_HarataFromRezefKizvaRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated m_NehasimFinansimHadPeamiRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira m_TelnofenDira = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira();
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome m_FutureIncome = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome();

        /// <summary>
        /// A public field, not a property: any value of the enum's underlying type, including one
        /// outside the declared members, can be stored here and is copied as is by CopyFrom.
        /// </summary>
        public Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
            Lt_InstructionTozarType; 
        /// <summary>
        /// Reset puts this back to the enum's zero value, which is the same value a newly created
        /// instance holds before any assignment.
        /// </summary>
        public Tlt_BH_General_HadPeami_Or_Periodically
            Lt_HadPeami_Or_Periodically; 
        /// <summary>
        /// Getter only: callers change the part's contents through this reference but cannot swap
        /// in another instance.
        /// </summary>
        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated KabalatMezumanRelated
        {
            get { return m_KabalatMezumanRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated
            KabalatKupaMerkazitRelated
        {
            get { return m_KabalatKupaMerkazitRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated
            KabalatPizuiimProgramRelated
        {
            get { return m_KabalatPizuiimProgramRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated
            MeshiatHadPeamiRelated
        {
            get { return m_MeshiatHadPeamiRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated
            MeshiatHadPeami_SheloKadinRelated
        {
            get { return m_MeshiatHadPeami_SheloKadinRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated MeshihatKizvaRelated
        {
            get { return m_MeshihatKizvaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
            MeshihatAnonaRelated
        {
            get { return m_MeshihatAnonaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated HivunKizvaRelated
        {
            get { return m_HivunKizvaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated
            HarataFromRezefKizvaRelated
        {
            get { return m_HarataFromRezefKizvaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated
            NehasimFinansimHadPeamiRelated
        {
            get { return m_NehasimFinansimHadPeamiRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira TelnofenDira
        {
            get { return m_TelnofenDira; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome FutureIncome
        {
            get { return m_FutureIncome; }
        }

        /// <summary>
        /// Clears the two selector fields and then resets each of the twelve parts in turn; the
        /// parts keep their identity, and only their contents are cleared.
        /// </summary>
        public override void Reset()
        {
            // Uses the named Null member here, while the next field is cleared through a cast of
            // 0.
            Lt_InstructionTozarType = Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Null;
            Lt_HadPeami_Or_Periodically = (Tlt_BH_General_HadPeami_Or_Periodically) 0;
            KabalatMezumanRelated.Reset();
            KabalatKupaMerkazitRelated.Reset();
            KabalatPizuiimProgramRelated.Reset();
            MeshiatHadPeamiRelated.Reset();
            MeshiatHadPeami_SheloKadinRelated.Reset();
            MeshihatKizvaRelated.Reset();
            MeshihatAnonaRelated.Reset();
            HivunKizvaRelated.Reset();
            HarataFromRezefKizvaRelated.Reset();
            NehasimFinansimHadPeamiRelated.Reset();
            TelnofenDira.Reset();
            FutureIncome.Reset();
        }
        /// <summary>
        /// Fills this instance from source: this object's parts stay its own instances, and only
        /// their contents are filled from the parts of the same name in source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar source)
        {
            // Reset runs first, so any value a part's CopyFrom leaves untouched ends at its reset
            // state rather than keeping an older value. It also means a null source throws only
            // after this object has been cleared. Passing this object as its own source leaves
            // both selector fields at their reset values, because they are read after Reset.
            Reset();
            Lt_InstructionTozarType = source.Lt_InstructionTozarType;
            Lt_HadPeami_Or_Periodically = source.Lt_HadPeami_Or_Periodically;
            // Each call pairs a part with the part of the same name in source, one call per part,
            // in the same order as Reset.
            KabalatMezumanRelated.CopyFrom(source.KabalatMezumanRelated);
            KabalatKupaMerkazitRelated.CopyFrom(source.KabalatKupaMerkazitRelated);
            KabalatPizuiimProgramRelated.CopyFrom(source.KabalatPizuiimProgramRelated);
            MeshiatHadPeamiRelated.CopyFrom(source.MeshiatHadPeamiRelated);
            MeshiatHadPeami_SheloKadinRelated.CopyFrom(source.MeshiatHadPeami_SheloKadinRelated);
            MeshihatKizvaRelated.CopyFrom(source.MeshihatKizvaRelated);
            MeshihatAnonaRelated.CopyFrom(source.MeshihatAnonaRelated);
            HivunKizvaRelated.CopyFrom(source.HivunKizvaRelated);
            HarataFromRezefKizvaRelated.CopyFrom(source.HarataFromRezefKizvaRelated);
            NehasimFinansimHadPeamiRelated.CopyFrom(source.NehasimFinansimHadPeamiRelated);
            TelnofenDira.CopyFrom(source.TelnofenDira);
            // FutureIncome is the last of the twelve parts; a part added to this class needs a
            // matching line here and in Reset, or it would keep stale data across copies and
            // resets.
            FutureIncome.CopyFrom(source.FutureIncome);
        }
    }
}
