/*
 * Records a planned new annual value for one existing product, identified by product family,
 * company code and policy or account number. Reset empties it to 0, Null, 0 and String.Empty.
 * CopyFrom overwrites all four fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam : T_OneBaseGenericClass
    {
        //New Anual Investment for product
        public Double NumDb_NewValue;

        //תת משפחה
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;

        //קוד חברה
        public Int32 Lt_Company;

        //מס' פולסיה/ מס' חשבון
        public String S_MisparPolisaOrHeshbon;

        public override void Reset()
        {
            this.NumDb_NewValue = 0;
            this.Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            this.Lt_Company = 0;
            this.S_MisparPolisaOrHeshbon = String.Empty;
        }

        /// <summary>
        /// Every field is assigned, so the result matches the source without a prior Reset. A null
        /// source throws NullReferenceException on the first read.
        /// </summary>
        public void CopyFrom(T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam source)
        {
            this.NumDb_NewValue = source.NumDb_NewValue;
            this.Lt_Family = source.Lt_Family;
            this.Lt_Company = source.Lt_Company;
            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
        }

        public T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam()
        {
        }
    }
}
