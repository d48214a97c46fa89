/*
 * Holds the data for two kinds of entries, one built around Kizva 9a/9b details and one around
 * Anona details. Each kind has a class with Tlt_BH_Bool flags and a `_Kelet` twin that stores the
 * same flags as plain ints and uses the `_Kelet` version of every nested type. Every nested object
 * is created once, when its field is initialised, and is reached only through a getter-only
 * property, so an instance always keeps the same nested references. Reset puts the flags back to
 * their empty value and passes the reset down to each nested object. CopyFrom first resets, then
 * assigns the flags and calls each nested object's own CopyFrom, so the target fills its own
 * nested instances instead of taking the source's.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    /// <summary>
    /// Kizva-side entry with separate 9a and 9b detail blocks and the details of the paying
    /// program. Nothing here ties Lt_Is9a or Lt_Is9b to which block is filled, and both blocks are
    /// reset and copied in every case.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the instance and never replaced, because the property below only reads it,
        /// so callers fill it in place.
        /// </summary>
        private T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation m_Kizva9aDetails = new T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation();
        private T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation m_Kizva9bDetails = new T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation();
        /// <summary>
        /// Tri-state flags; Reset sets each one to Tlt_BH_Bool.Null, so Null marks a value that has
        /// not been set rather than false.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;
        public Tlt_BH_Bool Lt_Is9a;
        public Tlt_BH_Bool Lt_Is9b;

        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails_ThatActaulyPaysKizva = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

        public T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation Kizva9aDetails { get { return this.m_Kizva9aDetails; } }
        public T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation Kizva9bDetails { get { return this.m_Kizva9bDetails; } }
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails_ThatActaulyPaysKizva { get { return this.m_ProgramDetails_ThatActaulyPaysKizva; } }

        /// <summary>
        /// The flags are cleared before the nested blocks, and all three nested Reset calls run
        /// whatever the flags hold.
        /// </summary>
        public override void Reset()
        {
            this.Lt_IsActive = Tlt_BH_Bool.Null;
            this.Lt_Is9a = Tlt_BH_Bool.Null;
            this.Lt_Is9b = Tlt_BH_Bool.Null;
            this.Kizva9aDetails.Reset();
            this.Kizva9bDetails.Reset();
            this.ProgramDetails_ThatActaulyPaysKizva.Reset();
        }
        /// <summary>
        /// Flags are copied by assignment, while the nested blocks are filled through their own
        /// CopyFrom into this object's instances rather than by taking the source's references. A
        /// null source throws at the first field read, after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated source)
        {
            // Clears everything first, so the target starts from the same state that Reset gives
            // before any value from source is written.
            this.Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Lt_Is9a = source.Lt_Is9a;
            this.Lt_Is9b = source.Lt_Is9b;
            this.Kizva9aDetails.CopyFrom(source.Kizva9aDetails);
            this.Kizva9bDetails.CopyFrom(source.Kizva9bDetails);
            this.ProgramDetails_ThatActaulyPaysKizva.CopyFrom(source.ProgramDetails_ThatActaulyPaysKizva);
        }
    }
    /// <summary>
    /// Int-based twin of the class above, with the same layout and the same Reset and CopyFrom
    /// order, but with each nested type replaced by its `_Kelet` counterpart; nothing here converts
    /// one class into the other.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet m_Kizva9aDetails = new T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet();
        private T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet m_Kizva9bDetails = new T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet();
        /// <summary>
        /// Plain ints take the place of Tlt_BH_Bool, and Reset sets them to 0.
        /// </summary>
        public int Lt_IsActive;
        public int Lt_Is9a;
        public int Lt_Is9b;

        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails_ThatActaulyPaysKizva = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

        public T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet Kizva9aDetails { get { return this.m_Kizva9aDetails; } }
        public T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet Kizva9bDetails { get { return this.m_Kizva9bDetails; } }
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails_ThatActaulyPaysKizva { get { return this.m_ProgramDetails_ThatActaulyPaysKizva; } }

        public override void Reset()
        {
            this.Lt_IsActive = 0;
            this.Lt_Is9a = 0;
            this.Lt_Is9b = 0;
            this.Kizva9aDetails.Reset();
            this.Kizva9bDetails.Reset();
            this.ProgramDetails_ThatActaulyPaysKizva.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet source)
        {
            this.Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Lt_Is9a = source.Lt_Is9a;
            this.Lt_Is9b = source.Lt_Is9b;
            this.Kizva9aDetails.CopyFrom(source.Kizva9aDetails);
            this.Kizva9bDetails.CopyFrom(source.Kizva9bDetails);
            this.ProgramDetails_ThatActaulyPaysKizva.CopyFrom(source.ProgramDetails_ThatActaulyPaysKizva);
        }
    }
    /// <summary>
    /// Anona-side entry, holding one Anona detail block, the paying program's details and a single
    /// active flag, with no 9a/9b split.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_OneAnonaForTaxCalculation m_AnonaDetails = new T_BH_WiseRet_OneAnonaForTaxCalculation();
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails_ThatActaulyPaysAnona = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

        public T_BH_WiseRet_OneAnonaForTaxCalculation AnonaDetails { get { return this.m_AnonaDetails; } }
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails_ThatActaulyPaysAnona { get { return this.m_ProgramDetails_ThatActaulyPaysAnona; } }

        public override void Reset()
        {
            this.Lt_IsActive = Tlt_BH_Bool.Null;
            this.AnonaDetails.Reset();
            this.ProgramDetails_ThatActaulyPaysAnona.Reset();
        }
        /// <summary>
        /// Follows the same sequence as the Kizva version: reset, assign the flag, then call the
        /// nested CopyFrom for the Anona block and then for the program block.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated source)
        {
            this.Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.AnonaDetails.CopyFrom(source.AnonaDetails);
            this.ProgramDetails_ThatActaulyPaysAnona.CopyFrom(source.ProgramDetails_ThatActaulyPaysAnona);
        }
    }
    /// <summary>
    /// `_Kelet` twin of the Anona entry, in which Lt_IsActive is an int that Reset sets to 0.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet m_AnonaDetails = new T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet();
        public int Lt_IsActive;

        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails_ThatActaulyPaysAnona = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

        public T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet AnonaDetails { get { return this.m_AnonaDetails; } }
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails_ThatActaulyPaysAnona { get { return this.m_ProgramDetails_ThatActaulyPaysAnona; } }

        public override void Reset()
        {
            this.Lt_IsActive = 0;
            this.AnonaDetails.Reset();
            this.ProgramDetails_ThatActaulyPaysAnona.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet source)
        {
            this.Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.AnonaDetails.CopyFrom(source.AnonaDetails);
            this.ProgramDetails_ThatActaulyPaysAnona.CopyFrom(source.ProgramDetails_ThatActaulyPaysAnona);
        }
    }
}
