/*
 * Groups five pension program containers, one per program family, and forwards each operation to
 * them. Each container is created with the object, and since the fields are private and never
 * reassigned here, the properties return the same instances for the object's lifetime. Most
 * methods reach all five containers, but some reach only a subset: interest targets touch two, and
 * the compensation reset touches three. SetManufacturerDefault, its older variant and CopyFrom
 * call Reset first, so their result replaces the previous contents instead of merging with them.
 * The search for a matching company and policy or account number queries the containers in a fixed
 * order and stops at the first match.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using System;

using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, which the defaulting and copying
    /// methods here depend on.
    /// </summary>
    public class T_BH_PensiaProgram_Kelet : T_OneBaseGenericClass
    {
        public T_BH_PensiaMesubsedetPost1995_Kelet MesubsedetPost1995 { get { return m_MesubsedetPost1995; } }
        public T_BH_PensiaKlalitPost1995_Kelet KlalitPost1995 { get { return m_KlalitPost1995; } }
        public T_BH_PensiaVatikaBahesder_Kelet VatikaBahesder{ get { return m_VatikaBahesder; } }
        public T_BH_PensiaVatikaMeuzenet_Kelet VatikaMeuzenet { get { return m_VatikaMeuzenet; } }
        public T_BH_PensiaTakzivit_Kelet Takzivit { get { return m_Takzivit; } }
        /// <summary>
        /// Initialised eagerly, so callers can use the properties above without null checks.
        /// </summary>
        private T_BH_PensiaMesubsedetPost1995_Kelet m_MesubsedetPost1995 = new T_BH_PensiaMesubsedetPost1995_Kelet();
        private T_BH_PensiaKlalitPost1995_Kelet m_KlalitPost1995 = new T_BH_PensiaKlalitPost1995_Kelet();
        private T_BH_PensiaVatikaBahesder_Kelet m_VatikaBahesder = new T_BH_PensiaVatikaBahesder_Kelet();
        private T_BH_PensiaVatikaMeuzenet_Kelet m_VatikaMeuzenet = new T_BH_PensiaVatikaMeuzenet_Kelet();
        private T_BH_PensiaTakzivit_Kelet m_Takzivit = new T_BH_PensiaTakzivit_Kelet();        

        public int CalculateTotalNumberOfPrograms()
        {
            // Sums the Data counts of all five containers, for example 2 + 1 + 0 + 0 + 3 gives 6.
            Int32 TotalNumberOfPrograms = MesubsedetPost1995.Data.Count + KlalitPost1995.Data.Count + VatikaBahesder.Data.Count + VatikaMeuzenet.Data.Count + Takzivit.Data.Count;
            return TotalNumberOfPrograms;
        }
        /// <summary>
        /// Reaches only MesubsedetPost1995, KlalitPost1995 and VatikaMeuzenet; the VatikaBahesder
        /// and Takzivit containers are not called here.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            MesubsedetPost1995.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            KlalitPost1995.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            VatikaMeuzenet.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
        }

        public void Set_Reset_Lt_IsActive_AccordingToData()
        {
            // Each of the five containers sets or clears its own active flags from its own data;
            // the order of these calls does not link them.
            MesubsedetPost1995.Set_Reset_Lt_IsActive_AccordingToData();
            KlalitPost1995.Set_Reset_Lt_IsActive_AccordingToData();
            VatikaBahesder.Set_Reset_Lt_IsActive_AccordingToData();
            VatikaMeuzenet.Set_Reset_Lt_IsActive_AccordingToData();
            Takzivit.Set_Reset_Lt_IsActive_AccordingToData();
        }
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
            bool workOn_MesubsedetPost1995, bool workOn_KlalitPost1995, bool workOn_VatikaMeuzenet, bool workOn_VatikaBahesder, bool workOn_Takzivit,
            bool isComplexGui,
            int data_Lt_Company, string data_S_MisparPolisaOrHeshbon,
            T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            // b stays false until a container reports a match, and each later check is skipped
            // once it is true. The order is MesubsedetPost1995, KlalitPost1995, VatikaMeuzenet,
            // then VatikaBahesder and Takzivit. For example, with every flag true and a match in
            // KlalitPost1995, the remaining three are never queried. With every flag false, the
            // result is false. Each container that is queried receives the same ref_AdditionalData
            // object.
            bool b = false;
            if (workOn_MesubsedetPost1995)
                if (!b)
                    b = MesubsedetPost1995.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
            if (workOn_KlalitPost1995)
                if (!b)
                    b = KlalitPost1995.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
            if (workOn_VatikaMeuzenet)
                if (!b)
                    b = VatikaMeuzenet.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
            if (workOn_VatikaBahesder)
                if (!b)
                    b = VatikaBahesder.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
            if (workOn_Takzivit)
                if (!b)
                    b = Takzivit.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
            return b;
        }

        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            MesubsedetPost1995.SetManufacturerDefault_General_AssetDetails_Only();
            KlalitPost1995.SetManufacturerDefault_General_AssetDetails_Only();
            VatikaBahesder.SetManufacturerDefault_General_AssetDetails_Only();
            VatikaMeuzenet.SetManufacturerDefault_General_AssetDetails_Only();
            Takzivit.SetManufacturerDefault_General_AssetDetails_Only();
        }
        /// <summary>
        /// Covers four containers; Takzivit is left out of this save-and-reset step.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            MesubsedetPost1995.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            KlalitPost1995.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            VatikaBahesder.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            VatikaMeuzenet.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
        }
        public bool IsAnyPensiaProgram()
        {
            Int32 TotalNumberOfPrograms = MesubsedetPost1995.Data.Count + KlalitPost1995.Data.Count + VatikaBahesder.Data.Count + VatikaMeuzenet.Data.Count + Takzivit.Data.Count;
            bool b;
            // True exactly when the same five-container sum that CalculateTotalNumberOfPrograms
            // returns is above zero.
            if (TotalNumberOfPrograms > 0)
                b = true;
            else b = false;
            return b;
        }
        public void PutInterestFromSource(T_BH_PensiaProgram_Interest_Kelet source)
        {
            // Pairs each container with the same-named member of source. A null source throws on
            // this first line, before any container is changed.
            MesubsedetPost1995.PutInterestFromSource(source.MesubsedetPost1995);
            KlalitPost1995.PutInterestFromSource(source.KlalitPost1995);
            VatikaBahesder.PutInterestFromSource(source.VatikaBahesder);
            VatikaMeuzenet.PutInterestFromSource(source.VatikaMeuzenet);
            Takzivit.PutInterestFromSource(source.Takzivit);
        }
        public void PutInterestIntoDestination(T_BH_PensiaProgram_Interest_Kelet ref_Destination)
        {
            // Mirrors PutInterestFromSource in the other direction, writing each container's
            // interest into the matching member of ref_Destination.
            MesubsedetPost1995.PutInterestIntoDestination(ref_Destination.MesubsedetPost1995);
            KlalitPost1995.PutInterestIntoDestination(ref_Destination.KlalitPost1995);
            VatikaBahesder.PutInterestIntoDestination(ref_Destination.VatikaBahesder);
            VatikaMeuzenet.PutInterestIntoDestination(ref_Destination.VatikaMeuzenet);
            Takzivit.PutInterestIntoDestination(ref_Destination.Takzivit);
        }
        public void ResetAmount()
        {
            // Calls each container's ResetAmount, unlike Reset, which calls each container's
            // Reset.
            MesubsedetPost1995.ResetAmount();
            KlalitPost1995.ResetAmount();
            VatikaBahesder.ResetAmount();
            VatikaMeuzenet.ResetAmount();
            Takzivit.ResetAmount();
        }
        public void SetTargetInterest(
            double numDb_InterestNeto
            )
        {
            Int32 i;
            // Only MesubsedetPost1995 and KlalitPost1995 programs get the target; the Vatika and
            // Takzivit programs keep their interest. For example, 3 Mesubsedet and 2 Klalit
            // programs give 5 calls, each with the same numDb_InterestNeto.
            if (MesubsedetPost1995.Data.Count > 0)
                for (i = 0; i <= MesubsedetPost1995.Data.Count - 1; i++)
                    MesubsedetPost1995.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
            if (KlalitPost1995.Data.Count > 0)
                for (i = 0; i <= KlalitPost1995.Data.Count - 1; i++)
                    KlalitPost1995.Data[i].Interest.SetTargetInterest(numDb_InterestNeto);
        }
        public void SetManufacturerDefault(
            T_BH_ListOfOneProgramFamilyForSetManufacturerDefault listOfOneProgramFamilyForSetManufacturerDefault)
        {
            // Resets first, so any container whose family does not appear in the list ends up in
            // its reset state. For example, a list holding only KlalitPost1995 and Takzivit
            // entries leaves the other three containers reset. Entries are handled in list order,
            // and each is routed by its Family value. A family value outside these five cases
            // matches no branch and is ignored.
            Reset();
            for (Int32 i = 0; i <= listOfOneProgramFamilyForSetManufacturerDefault.Count - 1; i++)
                switch (listOfOneProgramFamilyForSetManufacturerDefault[i].Family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                        MesubsedetPost1995.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[i]);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                        KlalitPost1995.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[i]);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                        VatikaBahesder.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[i]);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        VatikaMeuzenet.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[i]);
                        break;
                    case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                        Takzivit.SetManufacturerDefault(listOfOneProgramFamilyForSetManufacturerDefault[i]);
                        break;
                }
        }
        public void SetManufacturerDefault_Old_ToBeDeleted(
    T_BH_ListOfOneProgramFamilyForSetManufacturerDefault listOfOneProgramFamilyForSetManufacturerDefault)
        {
            bool b;
            // One object o receives the copy for each family lookup and is handed to the matching
            // container. Each family is looked up once, in the order Takzivit, VatikaBahesder,
            // VatikaMeuzenet, KlalitPost1995, MesubsedetPost1995. A container is called only when
            // its lookup returns true.
            T_BH_OneProgramFamilyForSetManufacturerDefault o = new T_BH_OneProgramFamilyForSetManufacturerDefault();
            // Resets first, as the list-driven SetManufacturerDefault does, so families not found
            // stay reset.
            Reset();
            b =
    listOfOneProgramFamilyForSetManufacturerDefault
    .IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily
    (TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, o);
            if (b)
                Takzivit.SetManufacturerDefault(o);
            b =
    listOfOneProgramFamilyForSetManufacturerDefault
    .IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily
    (TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, o);
            if (b)
                VatikaBahesder.SetManufacturerDefault(o);
            b =
    listOfOneProgramFamilyForSetManufacturerDefault
    .IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily
    (TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, o);
            if (b)
                VatikaMeuzenet.SetManufacturerDefault(o);
            b =
    listOfOneProgramFamilyForSetManufacturerDefault
    .IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily
    (TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, o);
            if (b)
                KlalitPost1995.SetManufacturerDefault(o);
            b =
    listOfOneProgramFamilyForSetManufacturerDefault
    .IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily
    (TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, o);
            if (b)
                MesubsedetPost1995.SetManufacturerDefault(o);
        }

        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_PensiaProgram_Kelet source)
        {
            // Calls no Reset first, so anything this per-container copy does not write keeps its
            // current value, unlike CopyFrom below.
            MesubsedetPost1995.CopyFrom_OnlySimpleGuiProgramsDetails(source.MesubsedetPost1995);
            KlalitPost1995.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlalitPost1995);
            VatikaBahesder.CopyFrom_OnlySimpleGuiProgramsDetails(source.VatikaBahesder);
            VatikaMeuzenet.CopyFrom_OnlySimpleGuiProgramsDetails(source.VatikaMeuzenet);
            Takzivit.CopyFrom_OnlySimpleGuiProgramsDetails(source.Takzivit);
        }
        public void CopyFrom(T_BH_PensiaProgram_Kelet source)
        {
            // Resets all five containers before any copy starts, so each container's CopyFrom
            // works on a reset target. Each container then copies from the same-named member of
            // source.
            Reset();
            MesubsedetPost1995.CopyFrom(source.MesubsedetPost1995);
            KlalitPost1995.CopyFrom(source.KlalitPost1995);
            VatikaBahesder.CopyFrom(source.VatikaBahesder);
            VatikaMeuzenet.CopyFrom(source.VatikaMeuzenet);
            Takzivit.CopyFrom(source.Takzivit);
        }
        /// <summary>
        /// Resets the containers in a fixed order. SetManufacturerDefault, its older variant and
        /// CopyFrom call this before filling the containers.
        /// </summary>
        public override void Reset()
        {
            MesubsedetPost1995.Reset();
            KlalitPost1995.Reset();
            VatikaBahesder.Reset();
            VatikaMeuzenet.Reset();
            Takzivit.Reset();
        }
    }
}
