using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /* Pidion Tagmulim Details In Program - kayam */
    public class T_BH_PidionTagmulimDetailsInProgramKayam : T_OneBaseGenericClass
     {

        /* (_.1.21.30.10.10) הון - מקדמה מכוסה ביטוח  */
        public Double NumDb_InsuranceTsuaMuvtahat_Hon;

        /* (_.1.21.30.10.20) הון  מקדמה משתתפת בהפסדים ביטוח */
        public Double NumDb_InsuranceMishtatef_Hon;

        /* (_.1.21.30.10.30) הון קופת גמל */
        public Double NumDb_KupatGemel_Hon;

        /* (_.1.21.30.10.40) הון - מקדמה מכוסה ביטוח  */
        public Double NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva;

        /* (_.1.21.30.10.50) הון  מקדמה משתתפת בהפסדים ביטוח */
        public Double NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva;

        /* (_.1.21.30.10.60) הון קופת גמל */
        public Double NumDb_KupatGemel_KupaLoMeshalemetLekizva;

        /* (_.1.21.30.10.70) פיצויים - פיצויי פיטורים וותיקה בהסדר */
        public Double NumDb_PensiaVatikaBahesder_Kizva;

        /* (_.1.21.30.10.80) פיצויים - פיצויי פיטורים וותיקה מוזנת */
        public Double NumDb_PensiaVatikaMeuzenet_Kizva;

        /* (_.1.21.30.10.90) פיצויים - פיצויי פיטורים משוכללת פוסט 1995 */
        public Double NumDb_PensiaMesubsedetPost1995_Kizva;

        /* (_.1.21.30.10.100) פיצויים - פיצויי פיטורים כללית פוסט 1995 */
        public Double NumDb_PensiaKlalitPost1995_Kizva;

        /* (_.1.21.30.10.110) פיצויים - פיצוי בלבד - ביטוח */
        public Double NumDb_InsuranceTsuaMuvtahat_Kizva;

        /* (_.1.21.30.10.120) פיצויים - פיצוי בלבד - ביטוח משתתף בהפסדים מקדם מוגבל */
        public Double NumDb_InsuranceMishtatef_Kizva_MekademMuvtah;

        /* (_.1.21.30.10.130) פיצויים - פיצוי  בלבד - ביטוח משתתף בהפסדים מקדם לא מוגבל */
        public Double NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah;

        /* (_.1.21.30.10.140) סה"כ פיצוי */
        public Double NumDb_TotalPizKizva;

        /* (_.1.21.30.10.150) סה"כ פיצוי - לצרכי מס */
        public Double NumDb_TotalPizKizva_Lemas;

        /* (_.1.21.30.10.160) סה"כ פיצוי */
        public Double NumDb_TotalPizHon;

        /* (_.1.21.30.10.170) סה"כ פיצוי - לצרכי מס */
        public Double NumDb_TotalPizHon_Lemas;

        /* (_.1.21.30.10.180) סה"כ פיצוי */
        public Double NumDb_TotalPizKupaLoMeshalemetLekizva;

        /* (_.1.21.30.10.190) סה"כ פיצוי - לצרכי מס */
        public Double NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

        /*************************************************************/
        public override void Reset()
        {
        }

        /******************************/
        public Double CalculateTotal()
        {
            // The total starts at 0d and is returned as is.
            Double NumDb_Ret_Result = 0d;

            return NumDb_Ret_Result;

        }

        /******************************/
        public void CopyFrom(T_BH_PidionTagmulimDetailsInProgramKayam source)
        {
            // Reset here assigns no field.
            Reset();

        }


        /******************************/
        public void AddOneByRef(T_BH_PidionTagmulimDetailsInProgramKayam toBeAdded)
        {
        }


        /******************************/
        public void AddByRef(T_BH_PidionTagmulimDetailsInProgramKayam first, T_BH_PidionTagmulimDetailsInProgramKayam second, T_BH_PidionTagmulimDetailsInProgramKayam ref_Result)
        {
        }

    }

}
