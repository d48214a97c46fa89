/*
 * Holds the personal data a calculation uses: the sex and birth date of the Muamad and of the
 * Benzug, a death date, a final Prisha date, and one eligibility flag. Two setters fill it from
 * plain values, one with only the Muamad's sex and birth date and the other with all seven fields.
 * Reset sets dates to the shared default date, sexes to Null and the flag to false. CopyFrom
 * copies every field.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /* Personal Details - for calculation logic of each calculator (1.55) */
    public class T_BH_PersonalDetails : T_OneBaseGenericClass
     {

        /* (_.1.10.25.30.10) מין של המעמת */
        public Tlt_BH_Sex Lt_MuamadSex;

        /* (_.1.10.25.30.20) תאריך לידת מעמת */
        public DateTime NumDt_MuamadBirth;

        /* (_.1.10.25.30.25) תאריך פטירה */
        public DateTime NumDt_DeathDate;

        /* (_.1.10.25.30.26) תאריך אחרון לפריסה */
        public DateTime NumDt_MuamadFinalPrishaDate;

        /* (_.1.10.25.30.28) זכאות לפרישה אם ישנה חיים לפי קח"ע 34(ב)(2)-5  */
        public Boolean B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5;

        /* (_.1.10.25.30.30) מין המקבל הפטירה */
        public Tlt_BH_Sex Lt_BenzugSex;

        /* (_.1.10.25.30.40) תאריך לידת מקבל הפטירה */
        public DateTime NumDt_BenzugBirth;

        /******************************/
        public void SetPersonalDetails_From_NativePropertis_MinimumDetailsToCalculate_MekademHamaraWithoutSherim(Tlt_BH_Sex data_Lt_MuamadSex, DateTime data_NumDt_MuamadBirth)
        {
            // Only sex and birth date are set. The other five fields keep their previous values,
            // for example the default date and Null if Reset ran before, so the death, Prisha and
            // Benzug fields may hold nothing meaningful after this setter.
            Lt_MuamadSex = data_Lt_MuamadSex;
            NumDt_MuamadBirth = data_NumDt_MuamadBirth;
        }

        /******************************/
        public void SetPersonalDetails_From_NativePropertis(Tlt_BH_Sex data_Lt_MuamadSex, DateTime data_NumDt_MuamadBirth, DateTime data_NumDt_DeathDate, DateTime data_NumDt_MuamadFinalPrishaDate, Boolean data_B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5, Tlt_BH_Sex data_Lt_BenzugSex, DateTime data_NumDt_BenzugBirth)
        {
            // All seven fields are set, so the result does not depend on any earlier Reset or
            // setter call.
            Lt_MuamadSex = data_Lt_MuamadSex;
            NumDt_MuamadBirth = data_NumDt_MuamadBirth;
            NumDt_DeathDate = data_NumDt_DeathDate;
            NumDt_MuamadFinalPrishaDate = data_NumDt_MuamadFinalPrishaDate;
            B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5 = data_B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5;
            Lt_BenzugSex = data_Lt_BenzugSex;
            NumDt_BenzugBirth = data_NumDt_BenzugBirth;
        }

        /*************************************************************/
        public override void Reset()
        {
            /* Set the value to be an initialized new object - All types should be "Null" and Strings and numerical should be "String.Empty" and 0.*/
            Lt_MuamadSex = Tlt_BH_Sex.Null;
            // Every date field is reset to BH_CommonConst_0.L_BH_DefaultDate, so an unset date is
            // recognised by comparing against that constant.
            NumDt_MuamadBirth = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_DeathDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_MuamadFinalPrishaDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The flag has no Null state, so after Reset its false value cannot be told apart from
            // a real false answer.
            B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5 = false;
            Lt_BenzugSex = Tlt_BH_Sex.Null;
            NumDt_BenzugBirth = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /******************************/
        public void CopyFrom(T_BH_PersonalDetails source)
        {
            // Copies the same seven fields the full setter takes, without calling Reset first, so
            // a null source throws before anything here changes.
            Lt_MuamadSex = source.Lt_MuamadSex;
            NumDt_MuamadBirth = source.NumDt_MuamadBirth;
            NumDt_DeathDate = source.NumDt_DeathDate;
            NumDt_MuamadFinalPrishaDate = source.NumDt_MuamadFinalPrishaDate;
            B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5 = source.B_IsZakautLeptorOnMeshihaFromKupatGemelAccordingTo34_B_2_Till_5;
            Lt_BenzugSex = source.Lt_BenzugSex;
            NumDt_BenzugBirth = source.NumDt_BenzugBirth;
        }

    }

}
