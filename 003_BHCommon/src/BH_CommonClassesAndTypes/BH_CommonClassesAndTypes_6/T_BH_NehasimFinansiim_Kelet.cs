/*
 * Groups ten child objects into one aggregate and fans every operation out to those children,
 * adding no logic of its own beyond choosing which children take part. Each operation reaches a
 * different subset: the interest transfers and SetTargetInterest touch seven children, ResetAmount
 * eight, Reset and CopyFrom all ten, and Reset_Aux_DoNotMakeValidationOf five. CopyFrom and
 * SetManufacturerDefault both call Reset before doing anything else, so children that they leave
 * out end up in their reset state rather than keeping old content. SetTargetInterest reaches into
 * each child's Data list and sets an interest value on every item.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// Inherits from T_OneBaseGenericClass and overrides its Reset. Every child is created by a
    /// field initializer, so the getters below return non-null objects from construction on. No
    /// shown code reassigns the fields, so each getter keeps returning the same instance.
    /// </summary>
    public class T_BH_NehasimFinansiim_Kelet : T_OneBaseGenericClass
    {
        public T_BH_PikadonMezuman_Kelet PikadonMezuman { get { return m_PikadonMezuman; } }
        public T_BH_SaveProgram_Kelet SaveProgram { get { return m_SaveProgram; } }
        public T_BH_NehesNadlan_Kelet NehesNadlan { get { return m_NehesNadlan; } }
        public T_BH_NehesMenaiot_Kelet NehesMenaiot { get { return m_NehesMenaiot; } }
        public T_BH_Inheritance_Kelet Inheritance { get { return m_Inheritance; } }
        public T_BH_PolisaFinansit_Kelet PolisaFinansit { get { return m_PolisaFinansit; } }
        public T_BH_KupatKemelLehashkaah_Kelet KupatKemelLehashkaah { get { return m_KupatKemelLehashkaah; } }
        public T_BH_PizuiimPturimOverTikra_Kelet PizuiimPturimOverTikra { get { return m_PizuiimPturimOverTikra; } }

        /// <summary>
        /// Only a getter is exposed, as for the other children, but this object is still cleared by
        /// Reset and filled by CopyFrom below.
        /// </summary>
        public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport_ReadOnly { get { return m_NehasimFinansiimForReport_ReadOnly; } }
        public T_BH_NehasimFinansiimInstruction_Kelet NehasimFinansiimInstruction { get { return m_NehasimFinansiimInstruction; } }

        T_BH_PikadonMezuman_Kelet m_PikadonMezuman = new T_BH_PikadonMezuman_Kelet();
        T_BH_SaveProgram_Kelet m_SaveProgram = new T_BH_SaveProgram_Kelet();
        T_BH_NehesNadlan_Kelet m_NehesNadlan = new T_BH_NehesNadlan_Kelet();
        T_BH_NehesMenaiot_Kelet m_NehesMenaiot = new T_BH_NehesMenaiot_Kelet();
        T_BH_Inheritance_Kelet m_Inheritance = new T_BH_Inheritance_Kelet();
        T_BH_PolisaFinansit_Kelet m_PolisaFinansit = new T_BH_PolisaFinansit_Kelet();
        T_BH_KupatKemelLehashkaah_Kelet m_KupatKemelLehashkaah = new T_BH_KupatKemelLehashkaah_Kelet();
        T_BH_PizuiimPturimOverTikra_Kelet m_PizuiimPturimOverTikra = new T_BH_PizuiimPturimOverTikra_Kelet();
        T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport_ReadOnly = new T_BH_NehasimFinansiimForReport_Kelet();
        T_BH_NehasimFinansiimInstruction_Kelet m_NehasimFinansiimInstruction = new T_BH_NehasimFinansiimInstruction_Kelet();

        /// <summary>
        /// Only five children are reached here: PikadonMezuman, SaveProgram, NehesMenaiot,
        /// PolisaFinansit and KupatKemelLehashkaah. NehesNadlan, Inheritance,
        /// PizuiimPturimOverTikra and the report and instruction objects are left untouched.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            this.PikadonMezuman.Reset_Aux_DoNotMakeValidationOf();
            this.SaveProgram.Reset_Aux_DoNotMakeValidationOf();
            this.NehesMenaiot.Reset_Aux_DoNotMakeValidationOf();
            this.PolisaFinansit.Reset_Aux_DoNotMakeValidationOf();
            this.KupatKemelLehashkaah.Reset_Aux_DoNotMakeValidationOf();
        }
        /// <summary>
        /// Pairs each of seven children with the same-named member of source and lets the child
        /// pull its interest data from it. PizuiimPturimOverTikra and the report and instruction
        /// objects take no part. A null source throws NullReferenceException at the first call,
        /// before any child has changed.
        /// </summary>
        public void PutInterestFromSource(T_BH_NehasimFinansiim_Interest_Kelet source)
        {
            this.PikadonMezuman.PutInterestFromSource(source.PikadonMezuman);
            this.SaveProgram.PutInterestFromSource(source.SaveProgram);
            this.NehesNadlan.PutInterestFromSource(source.NehesNadlan);
            this.NehesMenaiot.PutInterestFromSource(source.NehesMenaiot);
            this.PolisaFinansit.PutInterestFromSource(source.PolisaFinansit);
            this.KupatKemelLehashkaah.PutInterestFromSource(source.KupatKemelLehashkaah);
            this.Inheritance.PutInterestFromSource(source.Inheritance);
        }
        /// <summary>
        /// Reverse direction of PutInterestFromSource over the same seven children: each child
        /// writes its interest data into the matching member of ref_Destination. A null argument
        /// throws before anything is written.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_NehasimFinansiim_Interest_Kelet ref_Destination)
        {
            this.PikadonMezuman.PutInterestIntoDestination(ref_Destination.PikadonMezuman);
            this.SaveProgram.PutInterestIntoDestination(ref_Destination.SaveProgram);
            this.NehesNadlan.PutInterestIntoDestination(ref_Destination.NehesNadlan);
            this.NehesMenaiot.PutInterestIntoDestination(ref_Destination.NehesMenaiot);
            this.PolisaFinansit.PutInterestIntoDestination(ref_Destination.PolisaFinansit);
            this.KupatKemelLehashkaah.PutInterestIntoDestination(ref_Destination.KupatKemelLehashkaah);
            this.Inheritance.PutInterestIntoDestination(ref_Destination.Inheritance);
        }

        /// <summary>
        /// Clears amounts in eight children, including PizuiimPturimOverTikra. The report and
        /// instruction objects are not reached.
        /// </summary>
        public void ResetAmount()
        {
            this.PikadonMezuman.ResetAmount();
            this.SaveProgram.ResetAmount();
            this.NehesNadlan.ResetAmount();
            this.NehesMenaiot.ResetAmount();
            this.PolisaFinansit.ResetAmount();
            this.KupatKemelLehashkaah.ResetAmount();
            this.PizuiimPturimOverTikra.ResetAmount();
            this.Inheritance.ResetAmount();
        }

        /// <summary>
        /// For seven categories, walks every item in the child's Data list and passes it the
        /// matching category value from assetInterest. A list with Count 3, for example, visits i =
        /// 0, 1, 2. An empty list skips its loop, and assetInterest is read only inside the loops.
        /// So if every list is empty, nothing is dereferenced and a null assetInterest does not
        /// throw.
        /// </summary>
        public void SetTargetInterest(T_BH_AssetInterest_Kelet assetInterest)
        {
            //note: should be done when using the db!
            if (this.PikadonMezuman.Data.Count > 0)
            {
                for (int i = 0; i <= (this.PikadonMezuman.Data.Count - 1); i++)
                {
                    this.PikadonMezuman.Data[i].HazmadaDetails.SetTargetInterest(assetInterest.NumDb_InterestNehasimFinansiim_PikadonMezuman);
                }
            }
            if (this.SaveProgram.Data.Count > 0)
            {
                for (int i = 0; i <= (this.SaveProgram.Data.Count - 1); i++)
                {
                    this.SaveProgram.Data[i].HazmadaDetails.SetTargetInterest(assetInterest.NumDb_InterestNehasimFinansiim_SaveProgram);
                }
            }
            if (this.NehesNadlan.Data.Count > 0)
            {
                for (int i = 0; i <= (this.NehesNadlan.Data.Count - 1); i++)
                {
                    this.NehesNadlan.Data[i].HazmadaDetails.SetTargetInterest(assetInterest.NumDb_InterestNehasimFinansiim_NehesNadlan);
                }
            }
            if (this.NehesMenaiot.Data.Count > 0)
            {
                for (int i = 0; i <= (this.NehesMenaiot.Data.Count - 1); i++)
                {
                    this.NehesMenaiot.Data[i].HazmadaDetails.SetTargetInterest(assetInterest.NumDb_InterestNehasimFinansiim_NehesMenaiot);
                }
            }
            if (this.PolisaFinansit.Data.Count > 0)
            {
                for (int i = 0; i <= (this.PolisaFinansit.Data.Count - 1); i++)
                {
                    // PolisaFinansit and KupatKemelLehashkaah items take the target through their
                    // Interest member. The other five categories use HazmadaDetails.
                    this.PolisaFinansit.Data[i].Interest.SetTargetInterest(assetInterest.NumDb_InterestNehasimFinansiim_PolisaFinansit);
                }
            }
            if (this.KupatKemelLehashkaah.Data.Count > 0)
            {
                for (int i = 0; i <= (this.KupatKemelLehashkaah.Data.Count - 1); i++)
                {
                    this.KupatKemelLehashkaah.Data[i].Interest.SetTargetInterest(assetInterest.NumDb_InterestNehasimFinansiim_KupatKemelLehashkaah);
                }
            }
            // Inheritance is handled last. The loops are independent, so this order does not
            // change the outcome.
            if (this.Inheritance.Data.Count > 0)
            {
                for (int i = 0; i <= (this.Inheritance.Data.Count - 1); i++)
                {
                    this.Inheritance.Data[i].HazmadaDetails.SetTargetInterest(assetInterest.NumDb_InterestNehasimFinansiim_Inheritance);
                }
            }
        }

        /// <summary>
        /// Resets all ten children, the only method here that reaches every one of them besides
        /// CopyFrom.
        /// </summary>
        public override void Reset()
        {
            this.PikadonMezuman.Reset();
            this.SaveProgram.Reset();
            this.NehesNadlan.Reset();
            this.NehesMenaiot.Reset();
            this.PolisaFinansit.Reset();
            this.KupatKemelLehashkaah.Reset();
            this.PizuiimPturimOverTikra.Reset();
            this.Inheritance.Reset();
            this.NehasimFinansiimForReport_ReadOnly.Reset();
            this.NehasimFinansiimInstruction.Reset();
        }

        /// <summary>
        /// Reset runs first, so all ten children are in their reset state before any of them copies
        /// from source. The copyOnlyItemsWithValue flag is passed through unchanged to the eight
        /// category children. A null source throws after the reset, leaving this object cleared.
        /// </summary>
        public void CopyFrom(bool copyOnlyItemsWithValue, T_BH_NehasimFinansiim_Kelet source)
        {
            this.Reset();

            this.PikadonMezuman.CopyFrom(copyOnlyItemsWithValue, source.PikadonMezuman);
            this.SaveProgram.CopyFrom(copyOnlyItemsWithValue, source.SaveProgram);
            this.NehesNadlan.CopyFrom(copyOnlyItemsWithValue, source.NehesNadlan);
            this.NehesMenaiot.CopyFrom(copyOnlyItemsWithValue, source.NehesMenaiot);
            this.PolisaFinansit.CopyFrom(copyOnlyItemsWithValue, source.PolisaFinansit);
            this.KupatKemelLehashkaah.CopyFrom(copyOnlyItemsWithValue, source.KupatKemelLehashkaah);
            this.PizuiimPturimOverTikra.CopyFrom(copyOnlyItemsWithValue, source.PizuiimPturimOverTikra);
            this.Inheritance.CopyFrom(copyOnlyItemsWithValue, source.Inheritance);

            // The report and instruction objects copy from source without the flag, so they are
            // always copied in full.
            this.NehasimFinansiimForReport_ReadOnly.CopyFrom(source.NehasimFinansiimForReport_ReadOnly);
            this.NehasimFinansiimInstruction.CopyFrom(source.NehasimFinansiimInstruction);
        }

        /// <summary>
        /// Resets everything, then fills seven categories with defaults, each with its own item
        /// count. For example, numberOf_SaveProgram = 2 goes only to SaveProgram.
        /// PizuiimPturimOverTikra and the report and instruction objects stay in the state Reset
        /// left them.
        /// </summary>
        public void SetManufacturerDefault(DateTime baseDate,
                                           int salAccordingToAsiron_Meion_Alpion,
                                           int numberOf_PikadonMezuman, int numberOf_SaveProgram,
                                           int numberOf_NehesNadlan, int numberOf_NehesMenaiot,
                                           int numberOf_PolisaFinansit, int numberOf_KupatKemelLehashkaah,
                                           int numberOf_Inheritance)
        {
            this.Reset();

            // The five categories from PikadonMezuman to PolisaFinansit share one signature: base
            // date, item count, then salAccordingToAsiron_Meion_Alpion.
            this.PikadonMezuman.SetManufacturerDefault(baseDate, numberOf_PikadonMezuman,
                                                                salAccordingToAsiron_Meion_Alpion);
            this.SaveProgram.SetManufacturerDefault(baseDate, numberOf_SaveProgram,
                                                                salAccordingToAsiron_Meion_Alpion);
            this.NehesNadlan.SetManufacturerDefault(baseDate, numberOf_NehesNadlan,
                                                                salAccordingToAsiron_Meion_Alpion);
            this.NehesMenaiot.SetManufacturerDefault(baseDate, numberOf_NehesMenaiot,
                                                                salAccordingToAsiron_Meion_Alpion);
            this.PolisaFinansit.SetManufacturerDefault(baseDate, numberOf_PolisaFinansit,
                                                                salAccordingToAsiron_Meion_Alpion);
            // KupatKemelLehashkaah receives only the base date and its count, not
            // salAccordingToAsiron_Meion_Alpion.
            this.KupatKemelLehashkaah.SetManufacturerDefault(baseDate, numberOf_KupatKemelLehashkaah);
            // Inheritance receives no base date, and its count comes before
            // salAccordingToAsiron_Meion_Alpion.
            this.Inheritance.SetManufacturerDefault(numberOf_Inheritance, salAccordingToAsiron_Meion_Alpion);
        }
    }
}
