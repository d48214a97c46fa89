/*
 * Converts the special-zone detail records of a current employer's data between two shapes: the
 * model types and their `_Kelet` counterparts. There are three pairs of static methods, one pair
 * for each record kind (PensiaTzoveret, PensiaTakzivit, AdditionalGeneralDetails), and each pair
 * has one method for each direction. Every method writes into a target object that the caller
 * already created and returns nothing. `Lt_` members go through conversion helpers in
 * `BH_CommonUnits_General_0_Lt`, which map between a typed value and an int. Numeric and string
 * members are assigned directly. Nested calculated-number members are handed to
 * `BH_CommonKeletUnit_1`. No call depends on another, so the methods can be used in any order.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {

        /// <summary>
        /// Fills the `_Kelet` record from the PensiaTzoveret model. It reads only from the source
        /// and writes only to the target. A member of the target that this method does not name
        /// keeps whatever value it had. Both arguments must be non-null, because the first
        /// statement already dereferences both of them.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet(

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret  wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret, 
            
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet)
                     
        {
            // The model holds `Lt_Show` as a typed bool, while the `_Kelet` side holds it as an
            // int. The helper produces that int, and the reverse method turns it back with
            // `F_BH_Get_Tlt_BH_Bool`.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Lt_Show);

            // The numeric members are assigned as they are, with no rounding, scaling or range
            // check in this code. A value such as 12.5 arrives on the target as 12.5.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Aux_NumDb_TkufatAvodaNetInYears =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Aux_NumDb_TkufatAvodaNetInYears;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Aux_Calculated_NumDb_Hashlamat_2_33 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Aux_Calculated_NumDb_Hashlamat_2_33;

            // The explanation text goes across together with the number it belongs to, so both
            // sides show the same figure and the same wording.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Aux_S_Hashlamat_2_33_Explaination =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Aux_S_Hashlamat_2_33_Explaination;



            // The nested calculated-number member is not assigned here. The target's existing
            // `DetailsFor_2_33` is passed to the shared helper as the destination. That means the
            // target must already hold that nested member, and the helper decides what is set on
            // it.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet(
                 
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33,
               
                ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.DetailsFor_2_33                
                ); 

        }
        /// <summary>
        /// Reverse of the PensiaTzoveret-to-`_Kelet` method. It reads the same five members and
        /// writes them back onto the model. Putting a record through both methods therefore touches
        /// exactly the same set of members.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret(

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet,

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret)

        {
            // Turns the int form of `Lt_Show` back into the typed bool. This relies on the
            // `_Kelet` side holding a value that the helper accepts. If the helper throws, any
            // members assigned earlier in this method keep their new values.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Lt_Show);

            // These two numbers and the explanation string are assigned as plain values, with no
            // conversion in this code.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Aux_NumDb_TkufatAvodaNetInYears =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Aux_NumDb_TkufatAvodaNetInYears;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Aux_Calculated_NumDb_Hashlamat_2_33 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Aux_Calculated_NumDb_Hashlamat_2_33;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.Aux_S_Hashlamat_2_33_Explaination =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.Aux_S_Hashlamat_2_33_Explaination;


            // The shared helper's reverse direction fills the model's existing `DetailsFor_2_33`
            // from the `_Kelet` one. The destination member is used in place and is not replaced
            // here.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number(

               wiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret_Kelet.DetailsFor_2_33,

               ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33
               );

        }

        /// <summary>
        /// Fills the `_Kelet` record from the PensiaTakzivit model. It converts three `Lt_`
        /// members, assigns the numeric and text members directly, and renames the three Maanak
        /// results along with their explanations. There is no nested object in this record kind, so
        /// no call to `BH_CommonKeletUnit_1` is needed.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet(

           T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit,

           T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet)

        {
            // `Lt_Show` is converted from bool to int here, as in the other record kinds.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Lt_Show);

            // `Lt_OvedPutar` is a four-way typed value with the choices yes, no, maybe and
            // do-not-care. It gets its own int conversion helper. The bool helper is not
            // interchangeable with it.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Lt_OvedPutar =
               BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar);

            // `Lt_BenZug` uses a converter written specifically for this zone's BenZug type. The
            // reverse method pairs it with `F_BH_Get_Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug`.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Lt_BenZug =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Lt_BenZug);

            // The two `_FromKelet` inputs keep the same member names on both sides and are
            // assigned without change.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_FutureAnualSalIncreasePercent_FromKelet =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_TosefetTkufatSherutInMonth_FromKelet =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet;




            // The stop-work figures, the age-60 projections and the pension difference are carried
            // across one by one. Nothing in this method recalculates any of them from the others.
            // For example, if the model's `NumDb_PensiaAtAge60` and `NumDb_CurrentPensia` change,
            // `NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia` on the target changes only if
            // the source's copy of it also changed.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_AgeAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_AgeAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_ShnotAvodaAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_ShnotAvodaAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_PercentPensiaAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_MaskoretKovaatAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Calculated_MaskoretKovaatAtAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Calculated_MaskoretKovaatAtAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_YearsUntilAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_YearsUntilAge60;



            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_TosefetPercentPensiaUntilAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetPercentPensiaUntilAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_TotalPercentPensiaAtAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_TotalPercentPensiaAtAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CurrentPensia =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CurrentPensia;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_PensiaAtAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_PensiaAtAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia;


            // These assignments carry the employee and BenZug values for `MekademHivun`, `Hivun`
            // and the calculated BenZug age. Each target member takes the source member of the
            // same name.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedMekademHivun_Oved =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_Oved;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Hivun_Oved =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_Oved;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedAge_BenZug =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedAge_BenZug;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedMekademHivun_BenZug =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_BenZug;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Hivun_BenZug =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_BenZug;


            // The names differ between the two sides. `_Limit_1` becomes `Option_A`, the plain
            // `NumDb_CalculatedTotalMaank` becomes `Option_B`, and `_Limit_2` becomes `Option_C`.
            // Example: a model with `Limit_1` = 1000, plain = 1200 and `Limit_2` = 900 yields
            // `Option_A` = 1000, `Option_B` = 1200 and `Option_C` = 900.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedTotalMaank_Option_A =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_1;

            // The unsuffixed model member maps to the B slot and not the A slot. Keep this pairing
            // in step with the reverse method, or the values will shift slots on a round trip.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedTotalMaank_Option_B =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedTotalMaank_Option_C =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_2;


            // The final Seif 22 figure has the same name on both sides and is assigned without
            // recalculation from the three options.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Final_Maanak_Seif_22 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22;


            // The explanation strings follow the same A/B/C renaming as the numbers above, so each
            // text stays next to its figure. `_Limit_1` goes to `Option_A`, plain goes to
            // `Option_B`, and `_Limit_2` goes to `Option_C`.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_A =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_B =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_C =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2;

            // The final explanation keeps its name on both sides.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final;

        }



        /// <summary>
        /// Reverse of the PensiaTakzivit-to-`_Kelet` method. It reads every member that method
        /// writes and assigns it back onto the model, undoing the A/B/C renaming in the opposite
        /// direction.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit(

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet,

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit)

        {
            // The three `Lt_` members are converted from int back to their typed forms, and each
            // uses the matching reverse helper. If one of these calls throws, the `Lt_` members
            // assigned before it have already changed.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Lt_Show);

            // This step uses the four-way yes/no/maybe/do-not-care converter, the counterpart of
            // the one used in the forward method.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Lt_OvedPutar =
               BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Lt_OvedPutar);

            // This step uses the BenZug-specific converter, the counterpart of the forward call.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Lt_BenZug =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug(wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Lt_BenZug);

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_FutureAnualSalIncreasePercent_FromKelet =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_FutureAnualSalIncreasePercent_FromKelet;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetTkufatSherutInMonth_FromKelet =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_TosefetTkufatSherutInMonth_FromKelet;




            // The stop-work, age-60, pension and Hivun values are assigned directly, member for
            // member, with the same names as on the `_Kelet` side.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_AgeAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_AgeAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_ShnotAvodaAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_ShnotAvodaAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_PercentPensiaAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_PercentPensiaAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_MaskoretKovaatAtStopWork;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Calculated_MaskoretKovaatAtAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Calculated_MaskoretKovaatAtAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_YearsUntilAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_YearsUntilAge60;



            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_TosefetPercentPensiaUntilAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_TosefetPercentPensiaUntilAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_TotalPercentPensiaAtAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_TotalPercentPensiaAtAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CurrentPensia =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CurrentPensia;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_PensiaAtAge60 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_PensiaAtAge60;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_HefreshPensia_BetweenAtAge60_To_CuurrentPensia;


            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_Oved =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedMekademHivun_Oved;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_Oved =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Hivun_Oved;

   
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedAge_BenZug =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedAge_BenZug;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedMekademHivun_BenZug =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedMekademHivun_BenZug;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Hivun_BenZug =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Hivun_BenZug;


            // `Option_A` returns to `_Limit_1`, `Option_B` to the plain
            // `NumDb_CalculatedTotalMaank`, and `Option_C` to `_Limit_2`. With the example above,
            // 1000, 1200 and 900 land back in the same members they came from.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_1 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedTotalMaank_Option_A;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedTotalMaank_Option_B;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_2 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_CalculatedTotalMaank_Option_C;


            // The final Seif 22 number is assigned directly and is not derived from the three
            // restored options.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.NumDb_Final_Maanak_Seif_22 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.NumDb_Final_Maanak_Seif_22;


            // The explanation texts are un-renamed with the same mapping as the numbers, so each
            // text returns to the model member that belongs to its figure.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_A;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_B;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_2 =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Option_C;

            // The final explanation keeps its name and closes the list of members that the forward
            // method writes.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final =
                wiseRetKeletUnit_1_AdditionalDetailsForPensiaTakzivit_Kelet.Aux_S_CalculatedTotalMaankSeif22_Explaination_Final;

        }

        /// <summary>
        /// Fills the AdditionalGeneralDetails model from its `_Kelet` form. This is one of the two
        /// methods that handle this record kind, and its counterpart below runs in the opposite
        /// direction. It converts `Lt_Show`, assigns the header text, and delegates the two nested
        /// calculated numbers to `BH_CommonKeletUnit_1`.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails(

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet wiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet,

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails ref_WiseRetKeletUnit_1_AdditionalGeneralDetails)
                        
        {
            // `Lt_Show` is converted from int to the typed bool, the same conversion used for the
            // other two record kinds.
            ref_WiseRetKeletUnit_1_AdditionalGeneralDetails.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.Lt_Show);

            // The frame header string is assigned directly. Nothing here changes or checks the
            // text.
            ref_WiseRetKeletUnit_1_AdditionalGeneralDetails.S_FrameHeader =
                wiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.S_FrameHeader;

            // `Havraah` is a nested calculated-number member. The target's existing instance is
            // passed as the destination, so it must already be present on the model.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number(

                wiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.Havraah,

                ref_WiseRetKeletUnit_1_AdditionalGeneralDetails.Havraah
                );

            // `Bigud` is handled by the same helper in the same way as `Havraah`. The two calls do
            // not depend on each other.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number(

                wiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.Bigud,

                ref_WiseRetKeletUnit_1_AdditionalGeneralDetails.Bigud
                );
        }

        /// <summary>
        /// Fills the `_Kelet` form of AdditionalGeneralDetails from the model. It handles the same
        /// four members as the method above, so a record sent in one direction and back again
        /// touches the same members.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet(

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails wiseRetKeletUnit_1_AdditionalGeneralDetails,

            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet ref_WiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet)

        {
            // `Lt_Show` is turned from the typed bool into its int form.
            ref_WiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalGeneralDetails.Lt_Show);

            ref_WiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.S_FrameHeader =
                wiseRetKeletUnit_1_AdditionalGeneralDetails.S_FrameHeader;


            // The shared helper fills the `_Kelet` side's existing `Havraah` from the model's
            // `Havraah`, using the forward direction of that helper.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet(

                 wiseRetKeletUnit_1_AdditionalGeneralDetails.Havraah,
               
                ref_WiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.Havraah
               );

            // `Bigud` goes through the same helper as `Havraah`. Each call is independent, so the
            // two calls can be made in either order.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet(

                wiseRetKeletUnit_1_AdditionalGeneralDetails.Bigud,

                ref_WiseRetKeletUnit_1_AdditionalGeneralDetails_Kelet.Bigud
               );


        }

    }

}
