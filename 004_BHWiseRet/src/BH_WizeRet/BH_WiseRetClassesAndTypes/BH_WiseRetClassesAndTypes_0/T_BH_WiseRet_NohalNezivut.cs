/*
 * Holds two allowed/not-allowed settings that start as unknown after Reset and can be copied from
 * another instance.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{   //>BH_WiseRet_NohalNezivut
    public class T_BH_WiseRet_NohalNezivut : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed Lt_Allow150PercentPtorToSahirRagil;

        /// <summary>
        /// Overrides the base reset so both settings become LtGeneralAllowed_Unknown instead of a
        /// known allowed or not-allowed state.
        /// </summary>
        public override void Reset()
        {
            Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.LtGeneralAllowed_Unknown;
            Lt_Allow150PercentPtorToSahirRagil = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.LtGeneralAllowed_Unknown;
        }

        /// <summary>
        /// A null source throws when its first field is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_NohalNezivut source)
        {
            // Both fields are overwritten right after this call, so the result matches the
            // source's values.
            this.Reset();

            this.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov = source.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov;
            this.Lt_Allow150PercentPtorToSahirRagil = source.Lt_Allow150PercentPtorToSahirRagil;
        }
    }
} 
