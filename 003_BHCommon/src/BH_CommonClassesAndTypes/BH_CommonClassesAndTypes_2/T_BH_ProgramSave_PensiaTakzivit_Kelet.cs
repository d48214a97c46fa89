/*
 * Keeps a second form of the saved program record, whose parts use the _Kelet types and whose flag
 * is a plain int. On top of Reset and CopyFrom it adds amount operations. Scaling and resetting
 * amounts touch only Zehuiot and SimpleGuiLevel_SaveAmounts; the date, general definitions and
 * future details are left as they are.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ProgramSave_PensiaTakzivit_Kelet : T_OneBaseGenericClass
    {
        public T_BH_DateOption_Kelet SaveInformationDate { get { return m_SaveInformationDate ; } }
        public T_BH_ProgramSave_GeneralDef_Kelet GeneralDef { get { return m_GeneralDef ; } }
        public T_BH_PensiaTakzivitSave_Kelet   Zehuiot { get { return m_Zehuiot ; } }
        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet  SimpleGuiLevel_FuturePrishaDetails { get { return m_SimpleGuiLevel_FuturePrishaDetails ; } }
        public T_BH_SimpleGuiLevel_SaveAmounts_Kelet  SimpleGuiLevel_SaveAmounts { get { return m_SimpleGuiLevel_SaveAmounts ; } }

        T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet ();
        T_BH_ProgramSave_GeneralDef_Kelet m_GeneralDef = new T_BH_ProgramSave_GeneralDef_Kelet ();
        T_BH_PensiaTakzivitSave_Kelet m_Zehuiot = new T_BH_PensiaTakzivitSave_Kelet ();
        T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet ();
        T_BH_SimpleGuiLevel_SaveAmounts_Kelet m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts_Kelet ();
        /// <summary>
        /// Int flag that is 0 after construction and Reset, 1 after SetManufacturerDefault, and
        /// taken from the source by CopyFrom.
        /// </summary>
        public int Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = 0;

        /// <summary>
        /// Passes threshold and factor unchanged to both amount-bearing parts; how the threshold
        /// limits the scaling is decided inside each part's MultiplyByFactor.
        /// </summary>
        public void MulByFaftor (Double threshold , Double factor)
        {
            Zehuiot .MultiplyByFactor (threshold , factor );
            SimpleGuiLevel_SaveAmounts.MultiplyByFactor (  threshold ,  factor );
        }

        public void ResetAmount()
        {
            Zehuiot.ResetAmount();
            SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        public override void Reset()
        {
            SaveInformationDate.Reset();
            GeneralDef .Reset ();
            Zehuiot .Reset ();
            SimpleGuiLevel_FuturePrishaDetails.Reset ();
            SimpleGuiLevel_SaveAmounts.Reset ();
            Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = 0;
        }

        public void   CopyFrom ( T_BH_ProgramSave_PensiaTakzivit_Kelet source)
        {
            // Each part is reset before its values are copied from the source, which must be
            // non-null.
            Reset();
            SaveInformationDate .CopyFrom ( source.SaveInformationDate);
            GeneralDef.CopyFrom(source.GeneralDef);
            Zehuiot.CopyFrom(source.Zehuiot);
            SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.SimpleGuiLevel_FuturePrishaDetails);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
            Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = source.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot;
        }

        public void SetManufacturerDefault(double totalPensia)
        {
            // Reset comes first, so every part not set below stays at its default. Only Zehuiot is
            // derived from totalPensia, and the two flags are then set to 1.
            Reset();
            Zehuiot.SetManufacturerDefault(totalPensia);
            SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = 1;
            this.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = 1;
        }

    }
}
