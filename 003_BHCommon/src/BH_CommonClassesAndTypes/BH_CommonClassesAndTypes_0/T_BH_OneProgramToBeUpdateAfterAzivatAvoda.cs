using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /* Program Details to be Updated if "Azivat Avoda" */
    public class T_BH_OneProgramToBeUpdateAfterAzivatAvoda : T_OneBaseGenericClass
     {

        /* (_.1.21.51.10.10) למס. פוליסה / חשבון */
        public String S_MisparPolisaOrHeshbon;

        /* (_.1.21.51.10.15) סוג קופת גמל */
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;

        /* (_.1.21.51.10.20) חברה / קלט */
        public Int32 Lt_Company_Kelet;

        /* (_.1.21.51.10.30) סכום חד פעמי ברצף זכויות */
        public Double NumDb_Amount_InRezefKizva_KupaLekizva;

        /* (_.1.21.51.10.40) סכום חד פעמי ברצף זכויות */
        public Double NumDb_Amount_InRezefKizva_KupaLoMeshalemetLekizva;

        /*************************************************************/
        public override void Reset()
        {
            /* Set the value to be an initialized new object - All types should be "Null" and Strings and numerical should be "String.Empty" and 0.*/
            S_MisparPolisaOrHeshbon = String.Empty;
            // Reset gives this record its empty state: Null enums, empty strings and 0 amounts.
            Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            Lt_Company_Kelet = 0;
            NumDb_Amount_InRezefKizva_KupaLekizva = 0;
            NumDb_Amount_InRezefKizva_KupaLoMeshalemetLekizva = 0;
        }

        /******************************/
        public void CopyFrom(T_BH_OneProgramToBeUpdateAfterAzivatAvoda source)
        {
            Reset();

            // Every field is overwritten from source, so calling Reset first leaves no trace.
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            Lt_Family = source.Lt_Family;
            Lt_Company_Kelet = source.Lt_Company_Kelet;
            NumDb_Amount_InRezefKizva_KupaLekizva = source.NumDb_Amount_InRezefKizva_KupaLekizva;
            NumDb_Amount_InRezefKizva_KupaLoMeshalemetLekizva = source.NumDb_Amount_InRezefKizva_KupaLoMeshalemetLekizva;

        }

    }

}
