/*
 * Describes one financial asset's planned new annual investment up to retirement age: the amount,
 * the asset type, a new or unchanged mode, and identifiers whose use depends on the type. Reset
 * puts it in an empty state (zero amount, Null enums, empty strings, company code 0). CopyFrom
 * overwrites each of the six fields from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim : T_OneBaseGenericClass
    {
        //New Anual Investment not for kupat kemel lehashkaah and polisa finansit
        public Double NumDb_NewAnualInvesment;

        //סוג
        public Tlt_BH_NehesFinancy_Type Lt_Type;

        //נכס חדש
        public Tlt_BH_General_Change_UnChange Lt_NewMode;

        //1. קוד חברה
        public Int32 Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit;

        //2. מס' פולסיה/ מס' חשבון
        public String S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit;

        //3. שם הנייר
        public String S_Name_ForOtherThen_KupatKemelLehashkaah_Or_PolisaFinansit;

        /// <summary>
        /// Strings go to String.Empty rather than null, so a reset instance can be read with string
        /// members without a null check. The company code uses 0 as its empty value.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_NewAnualInvesment = 0;
            this.Lt_Type = Tlt_BH_NehesFinancy_Type.Null;
            this.Lt_NewMode = Tlt_BH_General_Change_UnChange.Null;
            this.Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit = 0;
            this.S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit = String.Empty;
            this.S_Name_ForOtherThen_KupatKemelLehashkaah_Or_PolisaFinansit = String.Empty;
        }

        /// <summary>
        /// Assigns all six fields directly, so no Reset is needed first. The strings end up as
        /// shared references, which is harmless because .NET strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim source)
        {
            this.NumDb_NewAnualInvesment = source.NumDb_NewAnualInvesment;
            this.Lt_Type = source.Lt_Type;
            this.Lt_NewMode = source.Lt_NewMode;
            this.Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit = source.Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit;
            this.S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit = source.S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit;
            this.S_Name_ForOtherThen_KupatKemelLehashkaah_Or_PolisaFinansit = source.S_Name_ForOtherThen_KupatKemelLehashkaah_Or_PolisaFinansit;
        }

        public T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim()
        {
        }
    }
}
