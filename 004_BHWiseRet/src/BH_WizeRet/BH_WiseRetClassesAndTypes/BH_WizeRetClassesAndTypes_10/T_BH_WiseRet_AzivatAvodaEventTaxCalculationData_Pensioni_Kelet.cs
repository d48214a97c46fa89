/*
 * Holds fifteen separate calculation-data parts under one object. Each part is a private readonly
 * instance created when the object is built and exposed through a getter that only returns it.
 * Callers work on the parts in place through those getters, since there are no setters and the
 * references never change for the life of the object. Reset and CopyFrom each walk all fifteen
 * parts in the same order and pass the call down to that part's own Reset or CopyFrom, so this
 * class carries no data of its own beyond the parts. Several parts share a type but are distinct
 * instances, so each holds its values independently.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass, whose Reset it overrides. Adding a part means touching
    /// four places: the field, the getter, the Reset line and the CopyFrom line, all kept in the
    /// same order.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// Getters return the live part, not a copy. Any change made through a returned reference
        /// shows up in this object, is undone by the next Reset and is overwritten by the next
        /// CopyFrom.
        /// </summary>
        public BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet Kizva9aShotefet_ReadOnly
        {
            get
            { return m_Kizva9aShotefet_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet Anona_ReadOnly
        {
            get
            { return m_Anona_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet Kizva9bShotefet_ReadOnly
        {
            get
            { return m_Kizva9bShotefet_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet Kizva9aHivunKadin_ReadOnly
        {
            get
            { return m_Kizva9aHivunKadin_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet MeshihaTagmulimAndHivunimSheloKadin_ReadOnly
        {
            get
            { return m_MeshihaTagmulimAndHivunimSheloKadin_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet MeshihaTagmulimKadin_ReadOnly
        {
            get
            { return m_MeshihaTagmulimKadin_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet Pizuiim_ReadOnly
        {
            get
            { return m_Pizuiim_ReadOnly; }
        }

        /// <summary>
        /// A second instance of the same type as Pizuiim_ReadOnly. The two are reset and copied
        /// separately, so values written to one never appear in the other.
        /// </summary>
        public BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet Pizuiim_PriorToAnyUnification_ReadOnly
        {
            get
            { return m_Pizuiim_PriorToAnyUnification_ReadOnly; }
        }

        /// <summary>
        /// Uses the same type as MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly, yet it is its
        /// own instance with its own values.
        /// </summary>
        public BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MimushCurrentPizuiim_ReadOnly
        {
            get
            { return m_MimushCurrentPizuiim_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet HarataFromRezefKizva_ReadOnly
        {
            get
            { return m_HarataFromRezefKizva_ReadOnly; }
        }

        public BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet Other_ReadOnly
        {
            get
            { return m_Other_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly
        {
            get
            { return m_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly; }
        }

        /// <summary>
        /// Shares its type with HarataFromRezefKizva_ReadOnly, not with the Not_UnderRezefKizva
        /// part above it; each is a separate instance.
        /// </summary>
        public BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly
        {
            get
            { return m_MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly; }
        }

        /// <summary>
        /// Typed like MeshihaTagmulimKadin_ReadOnly, while the next getter is typed like
        /// MeshihaTagmulimAndHivunimSheloKadin_ReadOnly; all four are separate instances.
        /// </summary>
        public BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet MimushKerenHishtalmutKadin_ReadOnly
        {
            get
            { return m_MimushKerenHishtalmutKadin_ReadOnly; }
        }

        public BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet MimushKerenHishtalmutSheloKadin_ReadOnly
        {
            get
            { return m_MimushKerenHishtalmutSheloKadin_ReadOnly; }
        }

        /// <summary>
        /// Clears the parts one by one through their own Reset and leaves the same instances in
        /// place, so references already handed out stay valid. C# runs field initializers before
        /// the base constructor, so every part already exists even if this override is reached
        /// during construction.
        /// </summary>
        public override void Reset()
        {
            Kizva9aShotefet_ReadOnly.Reset();
            Anona_ReadOnly.Reset();
            Kizva9bShotefet_ReadOnly.Reset();
            Kizva9aHivunKadin_ReadOnly.Reset();
            MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.Reset();
            MeshihaTagmulimKadin_ReadOnly.Reset();
            Pizuiim_ReadOnly.Reset();
            Pizuiim_PriorToAnyUnification_ReadOnly.Reset();
            MimushCurrentPizuiim_ReadOnly.Reset();
            HarataFromRezefKizva_ReadOnly.Reset();
            Other_ReadOnly.Reset();
            MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Reset();
            MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly.Reset();
            MimushKerenHishtalmutKadin_ReadOnly.Reset();
            MimushKerenHishtalmutSheloKadin_ReadOnly.Reset();
        }

        /// <summary>
        /// Makes this object match source part by part. First everything here is reset, then each
        /// part copies from the matching part of source, in the same order as Reset. If source is
        /// null, reading its first part throws NullReferenceException after the Reset has already
        /// run, so this object is left cleared rather than unchanged.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet source)
        {
            // Because the reset comes first, a CopyFrom that throws partway leaves the earlier
            // parts holding source values and the later parts reset, not holding their old values.
            Reset();
            // Each line reads a part from source through its getter and copies it into the
            // matching part here. Swapping two getters of the same type would still compile and
            // would copy data across parts, for example Pizuiim into
            // Pizuiim_PriorToAnyUnification.
            Kizva9aShotefet_ReadOnly.CopyFrom(source.Kizva9aShotefet_ReadOnly);
            Anona_ReadOnly.CopyFrom(source.Anona_ReadOnly);
            Kizva9bShotefet_ReadOnly.CopyFrom(source.Kizva9bShotefet_ReadOnly);
            Kizva9aHivunKadin_ReadOnly.CopyFrom(source.Kizva9aHivunKadin_ReadOnly);
            MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.CopyFrom(source.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly);
            MeshihaTagmulimKadin_ReadOnly.CopyFrom(source.MeshihaTagmulimKadin_ReadOnly);
            Pizuiim_ReadOnly.CopyFrom(source.Pizuiim_ReadOnly);
            Pizuiim_PriorToAnyUnification_ReadOnly.CopyFrom(source.Pizuiim_PriorToAnyUnification_ReadOnly);
            MimushCurrentPizuiim_ReadOnly.CopyFrom(source.MimushCurrentPizuiim_ReadOnly);
            HarataFromRezefKizva_ReadOnly.CopyFrom(source.HarataFromRezefKizva_ReadOnly);
            Other_ReadOnly.CopyFrom(source.Other_ReadOnly);
            MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.CopyFrom(source.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly);
            MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly.CopyFrom(source.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly);
            MimushKerenHishtalmutKadin_ReadOnly.CopyFrom(source.MimushKerenHishtalmutKadin_ReadOnly);
            MimushKerenHishtalmutSheloKadin_ReadOnly.CopyFrom(source.MimushKerenHishtalmutSheloKadin_ReadOnly);
        }

        /// <summary>
        /// Every part is created once, at construction, and is readonly. The getters therefore
        /// never return null and never return a different object later; Reset and CopyFrom change
        /// the contents, never these references.
        /// </summary>
        private readonly BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet
            m_Kizva9aShotefet_ReadOnly = new BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet();

        private readonly BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet
            m_Anona_ReadOnly = new BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet();

        private readonly BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet
            m_Kizva9bShotefet_ReadOnly = new BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet();

        private readonly BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet
            m_Kizva9aHivunKadin_ReadOnly = new BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet();

        private readonly BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet
            m_MeshihaTagmulimAndHivunimSheloKadin_ReadOnly = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet();

        private readonly BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet
            m_MeshihaTagmulimKadin_ReadOnly = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet();

        private readonly BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet
            m_Pizuiim_ReadOnly = new BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet();

        private readonly BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet
            m_Pizuiim_PriorToAnyUnification_ReadOnly = new BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet();

        private readonly BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
            m_MimushCurrentPizuiim_ReadOnly = new BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();

        private readonly BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet
            m_HarataFromRezefKizva_ReadOnly = new BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet();

        private readonly BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet
            m_Other_ReadOnly = new BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet();

        private readonly BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
            m_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly = new BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();

        private readonly BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet
            m_MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly = new BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet();

        private readonly BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet
            m_MimushKerenHishtalmutKadin_ReadOnly = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet();

        /// <summary>
        /// Last part in declaration order, and also the last one reached by Reset and CopyFrom. A
        /// new part added after it should be appended in both methods too, so the orders stay
        /// aligned.
        /// </summary>
        private readonly BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet
            m_MimushKerenHishtalmutSheloKadin_ReadOnly = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet();
    }
}
