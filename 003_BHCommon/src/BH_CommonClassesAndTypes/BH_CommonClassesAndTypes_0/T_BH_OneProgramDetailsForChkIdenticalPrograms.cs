using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /* All the chosen (required) program details for checking if the programs are identical (except of the program number) */
    public class T_BH_OneProgramDetailsForChkIdenticalPrograms : T_OneBaseGenericClass
     {

        /* (_.1.21.10.10.10) למס. פוליסה / חשבון */
        public String S_MisparPolisaOrHeshbon;

        /* (_.1.21.10.10.20) סוג קופת גמל */
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

        /* (_.1.21.10.10.30) תאור כללי */
        public String S_ProgramGeneralDetails_S_GeneralDescription;

        /*************************************************************/
        public override void Reset()
        {
            /* Set the value to be an initialized new object - All types should be "Null" and Strings and numerical should be "String.Empty" and 0.*/
            S_MisparPolisaOrHeshbon = String.Empty;
            // Reset gives this record its empty state: Null company and empty strings. These are
            // the fields compared when checking whether two programs are identical.
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            S_ProgramGeneralDetails_S_GeneralDescription = String.Empty;
        }

        /******************************/
        public void CopyFrom(T_BH_OneProgramDetailsForChkIdenticalPrograms source)
        {
            Reset();

            // All three compared fields are copied, so a copy compares as identical to its source.
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            Lt_Company = source.Lt_Company;
            S_ProgramGeneralDetails_S_GeneralDescription = source.S_ProgramGeneralDetails_S_GeneralDescription;

        }

    }

}
