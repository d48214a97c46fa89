/*
 * Holds a requested calculation date, a method chosen for producing from the Rezef Kizva source,
 * and a PrisaDef object owned by this instance. Reset and CopyFrom cover the two plain fields and
 * pass the nested object to its own Reset and CopyFrom, so that object is never replaced.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona : T_OneBaseGenericClass
    {
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInRezefKizva;

        /// <summary>
        /// Created once with the object and never replaced, because the property has only a getter.
        /// Reset and CopyFrom both work on this same instance.
        /// </summary>
        T_BH_SimpleBasic_PrisaDef m_PrisaDef = new T_BH_SimpleBasic_PrisaDef();
        public T_BH_SimpleBasic_PrisaDef PrisaDef
        {
            get { return m_PrisaDef; }
        }

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_MethodFromZviraInRezefKizva = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
            PrisaDef.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona source)
        {

            Reset();
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            Lt_MethodFromZviraInRezefKizva = source.Lt_MethodFromZviraInRezefKizva;
            // Copies into the existing PrisaDef through its own CopyFrom rather than assigning
            // source.PrisaDef, so this object never takes over the source's instance.
            PrisaDef.CopyFrom(source.PrisaDef);
        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // End of public class T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona : T_OneBaseGenericClass
}
