/*
 * Holds the inputs and tax figures for one request kind: a calculation date, a method choice from
 * the Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami enum, a source index, four double
 * amounts and an owned PrisaDef object. Reset returns every field to its default. CopyFrom
 * rebuilds this object from another of the same type by resetting first and then assigning each
 * field, so no value survives from before the copy.
 */
#pragma warning disable CS1591
using System;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2     // for relating to  BH_WiseRetClassesAndTypes_ImportantConstants_Amounts.BH_WiseRetClassesAndTypes_A
{
    /// <summary>
    ///     Here, these money amounts are all Bruto.
    ///     option one: * the Netos STAY Netos, and we compare Benefits to NotionalPayment and use the PATUR depending on that NotionalPayment.
    ///                 * and then if net salary is required, we deduct relevant taxes accordingly, depending on result.
    /// </summary>
    public class T_BH_WiseRet_DetailsToProduceAnona_From_TagmulimKizva : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {


          public System.DateTime NumDt_RequestedDateOfCalculationDate;
            public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInTagmulimKizva;

            /// <summary>
            /// Index of the source behind the request; Reset sets it to 0, the same value a fresh
            /// instance starts with.
            /// </summary>
            public int NumInt_SourceIndexeCreatingHadPeamiDemmand;

            public double NumDb_HivunBruto      ;   //=> A3.2/A3.3   the normal fixed  income annual amount for certain source in year
        public double NumDb_TaxOn_HivunBruto_PriorApplyHonPatur;  // tax of that
        /// <summary>
        /// Reset clears all four amounts to 0 together and CopyFrom assigns all four, so they
        /// always move as one set between instances.
        /// </summary>
        public double NumDb_HivunNetoThatPaysTaxOnSourceThatCreatesAnona_PriorApplyHonPatur;
        public double NumDb_TaxOn_HivunBruto_AfterApplyHonPatur;

        /// <summary>
        /// Getter only: the private field is created once with the object and never replaced, so
        /// any reference a caller takes stays valid while Reset and CopyFrom change its contents in
        /// place.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef PrisaDef
        {
            get
            {
                return m_PrisaDef;
            }
        }

        public override void Reset()
        {
            NumDt_RequestedDateOfCalculationDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Lt_MethodFromZviraInTagmulimKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Null;
            NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;

            NumDb_HivunBruto = 0;
            NumDb_TaxOn_HivunBruto_PriorApplyHonPatur = 0;
            NumDb_HivunNetoThatPaysTaxOnSourceThatCreatesAnona_PriorApplyHonPatur = 0;
            NumDb_TaxOn_HivunBruto_AfterApplyHonPatur = 0;

            PrisaDef.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_DetailsToProduceAnona_From_TagmulimKizva source)
        {
            // Clearing first means every field starts at its default before assignment; source
            // must be non-null, since its fields are read only after this object has already been
            // reset.
            Reset();

            NumDt_RequestedDateOfCalculationDate    = source.NumDt_RequestedDateOfCalculationDate;
            Lt_MethodFromZviraInTagmulimKizva       = source.Lt_MethodFromZviraInTagmulimKizva;
            NumInt_SourceIndexeCreatingHadPeamiDemmand = source.NumInt_SourceIndexeCreatingHadPeamiDemmand;

                NumDb_HivunBruto = source.NumDb_HivunBruto;
                NumDb_TaxOn_HivunBruto_PriorApplyHonPatur = source.NumDb_TaxOn_HivunBruto_PriorApplyHonPatur;
                NumDb_HivunNetoThatPaysTaxOnSourceThatCreatesAnona_PriorApplyHonPatur = source.NumDb_HivunNetoThatPaysTaxOnSourceThatCreatesAnona_PriorApplyHonPatur;
                NumDb_TaxOn_HivunBruto_AfterApplyHonPatur = source.NumDb_TaxOn_HivunBruto_AfterApplyHonPatur;


            PrisaDef.CopyFrom(source.PrisaDef);
        }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef m_PrisaDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef();
    }
}


#pragma warning restore CS1591
