/*
 * Holds one record of the _Kelet kind: two integer selectors and twelve nested _Kelet part
 * objects, with clearing and copying between records of the same type. Its layout matches the
 * record with enum selectors part for part, but here the selectors are plain int values and the
 * parts are the _Kelet types, and nothing shown converts between the two records. Each part is
 * created with the object and kept in a readonly field. Reset and CopyFrom call each part's own
 * method, so the part instances live as long as the record.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass; the only state set directly here is the two int
    /// fields, and everything else lives in the parts.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Built in the field initializer, so this part is never null, and readonly keeps the same
        /// instance for the object's lifetime; the same holds for the eleven parts below.
        /// </summary>
        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet
            m_KabalatMezumanRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet();

        private readonly
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet
            m_KabalatKupaMerkazitRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet();

        private readonly
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet
            m_KabalatPizuiimProgramRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet();

        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet
            m_MeshiatHadPeamiRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet();

        private readonly
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet
            m_MeshiatHadPeami_SheloKadinRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet
                    ();

        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
            m_MeshihatKizvaRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet();

        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
            m_MeshihatAnonaRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet();

        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet
            m_HivunKizvaRelated = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet();

        private readonly
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet
            m_HarataFromRezefKizvaRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet();

        private readonly
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet
            m_NehasimFinansimHadPeamiRelated =
                new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet();

        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet m_TelnofenDira =
            new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet();

        private readonly T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet m_FutureIncome
            = new T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet();

        /// <summary>
        /// Stored as a raw int with no range check, so any value, negative ones included, is kept
        /// and copied unchanged.
        /// </summary>
        public int Lt_InstructionTozarType;
        /// <summary>
        /// Cleared to 0 by Reset; since int fields default to 0, a reset record and a new one hold
        /// the same values in both selectors.
        /// </summary>
        public int Lt_HadPeami_Or_Periodically;
        /// <summary>
        /// Getter only: callers edit the part through the returned reference but cannot replace it,
        /// so references held elsewhere keep pointing at this record's data.
        /// </summary>
        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet
            KabalatMezumanRelated
        {
            get { return m_KabalatMezumanRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet
            KabalatKupaMerkazitRelated
        {
            get { return m_KabalatKupaMerkazitRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet
            KabalatPizuiimProgramRelated
        {
            get { return m_KabalatPizuiimProgramRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet
            MeshiatHadPeamiRelated
        {
            get { return m_MeshiatHadPeamiRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet
            MeshiatHadPeami_SheloKadinRelated
        {
            get { return m_MeshiatHadPeami_SheloKadinRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
            MeshihatKizvaRelated
        {
            get { return m_MeshihatKizvaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
            MeshihatAnonaRelated
        {
            get { return m_MeshihatAnonaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet HivunKizvaRelated
        {
            get { return m_HivunKizvaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet
            HarataFromRezefKizvaRelated
        {
            get { return m_HarataFromRezefKizvaRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet
            NehasimFinansimHadPeamiRelated
        {
            get { return m_NehasimFinansimHadPeamiRelated; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet TelnofenDira
        {
            get { return m_TelnofenDira; }
        }

        public T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet FutureIncome
        {
            get { return m_FutureIncome; }
        }

        /// <summary>
        /// Sets both int selectors to 0 and then resets the twelve parts one by one, keeping every
        /// part instance in place.
        /// </summary>
        public override void Reset()
        {
            Lt_InstructionTozarType = 0;
            Lt_HadPeami_Or_Periodically = 0;
            // Each part clears its own contents; what that clearing sets is defined by the part's
            // class, not here.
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
        /// Fills this record from source, field by field and part by part; this record keeps its
        /// own part instances, whose contents are taken from the parts of the same name in source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet source)
        {
            // Clearing first means a value not written by a part's CopyFrom ends at its reset
            // state. A null source throws on the next line after the record has already been
            // cleared. Copying a record into itself leaves both int selectors at 0, because they
            // are read after Reset has run.
            Reset();
            // Both selectors are copied as plain ints; for example a source holding 3 and 1 gives
            // 3 and 1 here, with no mapping applied.
            Lt_InstructionTozarType = source.Lt_InstructionTozarType;
            Lt_HadPeami_Or_Periodically = source.Lt_HadPeami_Or_Periodically;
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
            // Last of the twelve part copies, in the same order as Reset; a part added to this
            // class needs a line in both methods, or it would keep old contents across a copy.
            FutureIncome.CopyFrom(source.FutureIncome);
        }
    }
}
