#pragma warning disable CS1591
using System;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2     // for relating to  BH_WiseRetClassesAndTypes_ImportantConstants_Amounts.BH_WiseRetClassesAndTypes_A
{
    /// <summary>
    ///     Here, these money amounts are all Bruto.
    ///     option one: * the Netos STAY Netos, and we compare Benefits to NotionalPayment and use the PATUR depending on that NotionalPayment.
    ///                 * and then if net salary is required, we deduct relevant taxes accordingly, depending on result.
    /// </summary>
    public class T_BH_WiseRet_DetailsToProduceAnona_From_RezefKizva : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
          /// <summary>
          /// Reset sets this to L_BH_DefaultDate, so that value stands for no date supplied.
          /// </summary>
          public System.DateTime NumDt_RequestedDateOfCalculationDate;
            public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInPizuiimKizva;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef PrisaDef
        {
            get
            {
                return m_PrisaDef;
            }
        }

        /// <summary>
        /// Copies into the PrisaDef this record owns, so the record stays separate from source.
        /// </summary>
        public void Replace_PrisaDef(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef source)
        {
            PrisaDef.CopyFrom(source);
        }

        public override void Reset()
        {
            NumDt_RequestedDateOfCalculationDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Lt_MethodFromZviraInPizuiimKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;

            PrisaDef.Reset();
        }


        /// <summary>
        /// Reset runs first, and then the date, the method and PrisaDef are copied.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsToProduceAnona_From_RezefKizva source)
        {
            Reset();

            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;

            Lt_MethodFromZviraInPizuiimKizva = source.Lt_MethodFromZviraInPizuiimKizva;

            PrisaDef.CopyFrom(source.PrisaDef);
        }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef m_PrisaDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef();
    }
}

#pragma warning restore CS1591
