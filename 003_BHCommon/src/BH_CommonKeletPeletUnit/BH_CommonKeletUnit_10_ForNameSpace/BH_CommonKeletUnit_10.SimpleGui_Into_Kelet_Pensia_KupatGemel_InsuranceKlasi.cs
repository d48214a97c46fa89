/*
 * Copies the simple GUI level data of pension, provident fund and insurance program objects
 * between each program type and its _Kelet counterpart, with one static method per program type.
 * The seven pension and kupat gemel methods move data from the program object into the _Kelet
 * object. On both sides they take the general program record and the SaveAmounts and
 * FuturePrishaDetails records under CurrentSave; six of them pass the three pairs to a unit 6
 * helper, and the Lehishtalmut method copies them itself. The eight insurance methods run the
 * other way, from the _Kelet object into the program object, through a second unit 6 helper that
 * also receives KizvaMukeretCalculationFullDetails, a literal true and a family value. No method
 * returns anything; each writes into objects reached through its second parameter, and both
 * arguments are dereferenced for General and CurrentSave, so neither may be null.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_10
    {
        // from unit 10 we have T_BH_OnePensiaKlalitPost1995 and T_BH_OnePensiaKlalitPost1995_Kelet
        public static void P_BH_Put_OnePensiaKlalitPost1995_SimpleGui_Into_OnePensiaKlalitPost1995_Kelet(
            T_BH_OnePensiaKlalitPost1995 bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995, // Kav Iuni
            T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet) // Yaad
        {
            // The arguments form two blocks of three: the three source records first, then the
            // three destination records in the same order. The helper can only match them by
            // position, so general pairs with general, SaveAmounts with SaveAmounts and
            // FuturePrishaDetails with FuturePrishaDetails; both blocks must keep this order.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.General.SimpleGuiLevel_GeneralProgramKayam, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Makor
 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails); // Yaad 

        }

        /// <summary>
        /// Same path as the Post1995 method: the VatikaBahesder program object supplies the values
        /// and its _Kelet counterpart receives them. The second parameter is not declared with the
        /// ref keyword, so the method cannot replace the caller's object, only fill the records it
        /// holds.
        /// </summary>
        public static void P_BH_Put_OnePensiaVatikaBahesder_SimpleGui_Into_OnePensiaVatikaBahesder_Kelet(
            T_BH_OnePensiaVatikaBahesder bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder, // Kav Iuni
            T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet) // Yaad
        {
            // General comes from the program's General member, while SaveAmounts and
            // FuturePrishaDetails both come from CurrentSave. The _Kelet side is reached through
            // the same member paths, so both types must expose this same nesting for the call to
            // compile.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.General.SimpleGuiLevel_GeneralProgramKayam, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Makor
 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails); // Yaad 

        }

        /// <summary>
        /// Fills the VatikaMeuzenet _Kelet object from the program object. Its body differs from
        /// the other pension methods only in the types of its two parameters, so a change to how
        /// these programs are copied reaches all six helper-based methods only if it is made inside
        /// the unit 6 helper they share.
        /// </summary>
        public static void P_BH_Put_OnePensiaVatikaMeuzenet_SimpleGui_Into_OnePensiaVatikaMeuzenet_Kelet(
            T_BH_OnePensiaVatikaMeuzenet bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet, // Kav Iuni
            T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet) // Yaad
        {
            // Only the general record and CurrentSave's SaveAmounts and FuturePrishaDetails are
            // handed to the helper. Any other data on the VatikaMeuzenet object, or under
            // CurrentSave, is not passed and is left as it was on the _Kelet side.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Makor
 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails); // Yaad 

        }

        /// <summary>
        /// Fills the Takzivit _Kelet object from the program object through the same unit 6 helper
        /// as the other pension types. The caller owns both objects; the method keeps no reference
        /// to either after it returns.
        /// </summary>
        public static void P_BH_Put_OnePensiaTakzivit_SimpleGui_Into_OnePensiaTakzivit_Kelet(
            T_BH_OnePensiaTakzivit bH_CommonKeletPeletUnit_10_OnePensiaTakzivit, // Kav Iuni
            T_BH_OnePensiaTakzivit_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet) // Yaad
        {
            // Unlike the insurance calls further down, this helper receives neither a family value
            // nor a flag. It therefore gets no indication from this call of which program type the
            // three records belong to.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.General.SimpleGuiLevel_GeneralProgramKayam, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.CurrentSave.SimpleGuiLevel_SaveAmounts, // Makor
                bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Makor
 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails); // Yaad 

        }

        /// <summary>
        /// The first of the kupat gemel methods, and it follows the pension pattern exactly: three
        /// records copied from the program object into the _Kelet object through the shared unit 6
        /// helper.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelRegila_SimpleGui_Into_OneKupatGemelRegila_Kelet(
            T_BH_OneKupatGemelRegila bH_CommonKeletPeletUnit_10_OneKupatGemelRegila, // Kav Iuni
            T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet) // Yaad
        {
            // The source block reads from the KupatGemelRegila program object and the destination
            // block writes to its _Kelet object. Swapping the two blocks would reverse the copy
            // and overwrite the program data with whatever the _Kelet object holds.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.General.SimpleGuiLevel_GeneralProgramKayam, // Makor
                bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_SaveAmounts, // Makor
                bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Makor
 
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails); // Yaad 

        }



        /// <summary>
        /// The result covers the same three records as its siblings, but through a different route.
        /// If the unit 6 helper ever does more than copy these three records, that extra work will
        /// not happen for Lehishtalmut programs unless it is added here as well.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelLehishtalmut_SimpleGui_Into_OneKupatGemelLehishtalmut_Kelet(
            T_BH_OneKupatGemelLehishtalmut bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut, // Kav Iuni
            T_BH_OneKupatGemelLehishtalmut_Kelet ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet) // Yaad
        {
            // This method does not go through the shared unit 6 helper. It copies the general
            // program data through unit 2, and the SaveAmounts and future prisha details of
            // CurrentSave through CopyFrom.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
                bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.General.SimpleGuiLevel_GeneralProgramKayam, // Makor
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.General.SimpleGuiLevel_GeneralProgramKayam);// Yaad 

            // CopyFrom is called on the destination with the source as its argument. The line does
            // not reassign the _Kelet member, so the destination keeps its own SaveAmounts object
            // and does not end up sharing the source's instance.
            ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(
                bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.CurrentSave.SimpleGuiLevel_SaveAmounts);
            // Same pattern for FuturePrishaDetails. Each of the three copies in this method
            // targets a different destination record and reads only its matching source record.
            ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails.CopyFrom(
                bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.CurrentSave.SimpleGuiLevel_FuturePrishaDetails);// Yaad 

        }


        /// <summary>
        /// Returns to the shared unit 6 helper for the TsuaMuvtahat program, copying from the
        /// program object into the _Kelet object, like the pension methods.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelTsuaMuvtahat_SimpleGui_Into_OneKupatGemelTsuaMuvtahat_Kelet(
            T_BH_OneKupatGemelTsuaMuvtahat bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat, // Kav Iuni
            T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet) // Yaad
        {
            // Only the three general and save records are passed here.
            // KizvaMukeretCalculationFullDetails, which the insurance methods carry as a fourth
            // pair, is not part of this call.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.General.SimpleGuiLevel_GeneralProgramKayam, // Makor
                bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.CurrentSave.SimpleGuiLevel_SaveAmounts, // Makor
                bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Makor
 
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad 
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails); // Yaad 

             // no kzivas in this handasa
        }

        /// <summary>
        /// From here on the copy direction is reversed. The _Kelet object is the first parameter
        /// and the source, and the program object is the second parameter and receives the values.
        /// Callers used to the pension methods must pass the arguments in the opposite order.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiMeoravTrom1991_SimpleGui_Kelet_Into_OneInsuranceKlasiMeoravTrom1991(
           T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet, // Kav Iuni
            T_BH_OneInsuranceKlasiMeoravTrom1991 ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991)  // Yaad
        {
            // Every insurance method passes true for the first argument and then a family value of
            // its own. The value here matches the KlasiMeoravTrom1991 types, so a new method
            // copied from this one needs both its types and this value changed together.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.KizvaMukeretCalculationFullDetails); // Yaad
        }

        /// <summary>
        /// Fills the KlasiMeorav1991_1992 program object from its _Kelet counterpart. Apart from
        /// the family value and the parameter types, its body matches the KlasiMeoravTrom1991
        /// method above.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiMeorav1991_1992_SimpleGui_Kelet_Into_OneInsuranceKlasiMeorav1991_1992(
          T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet, // Kav Iuni
            T_BH_OneInsuranceKlasiMeorav1991_1992 ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992)  // Yaad
        {
            // The source block has four records: the three general and save records, plus
            // KizvaMukeretCalculationFullDetails. That fourth record is read directly from the
            // _Kelet object, not from under CurrentSave, and it is written to the same top-level
            // member on the program object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.KizvaMukeretCalculationFullDetails); // Yaad
        }


        /// <summary>
        /// Fills the KlasiGimlaTrom1991 program object from its _Kelet counterpart. The second
        /// parameter carries a ref_ prefix in its name but is passed by value, so changes reach the
        /// caller only through the objects it refers to.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiGimlaTrom1991_SimpleGui_Kelet_Into_OneInsuranceKlasiGimlaTrom1991(
          T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet, // Kav Iuni
            T_BH_OneInsuranceKlasiGimlaTrom1991 ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991)  // Yaad
        {
            // Arguments are matched by position in two blocks of four: general, SaveAmounts,
            // FuturePrishaDetails and KizvaMukeretCalculationFullDetails, first from the _Kelet
            // object and then into the program object in the same order.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.KizvaMukeretCalculationFullDetails); // Yaad
        }

        /// <summary>
        /// Fills the KlasiGimla1991_1992 program object from its _Kelet counterpart, through the
        /// same insurance helper used by the other seven insurance methods.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiGimla1991_1992_SimpleGui_Kelet_Into_OneInsuranceKlasiGimla1991_1992(
          T_BH_OneInsuranceKlasiGimla1991_1992_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet, // Kav Iuni
            T_BH_OneInsuranceKlasiGimla1991_1992 ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992)  // Yaad
        {
            // The family value passed is Lt_Insurance_KlasiGimla1991_1992, the one matching this
            // method's parameter types. Passing another insurance family here would still compile,
            // because the value is a plain argument and is not tied to the types.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.KizvaMukeretCalculationFullDetails); // Yaad
        }


        /// <summary>
        /// Fills the AdifTrom1991 program object from its _Kelet counterpart. Both arguments are
        /// dereferenced before the helper runs, so a null argument fails here rather than inside
        /// the helper.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifTrom1991_SimpleGui_Kelet_Into_OneInsuranceAdifTrom1991(
         T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet, // Kav Iuni
           T_BH_OneInsuranceAdifTrom1991 ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991)  // Yaad
        {
            // The call is built exactly as in the Klasi methods; only the family value,
            // Lt_Insurance_AdifTrom1991, and the member owners differ.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.KizvaMukeretCalculationFullDetails); // Yaad
        }

        /// <summary>
        /// Fills the Adif1991_1992 program object from its _Kelet counterpart. The _Kelet type is
        /// the first parameter, matching the reversed direction of all the insurance methods.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdif1991_1992_SimpleGui_Kelet_Into_OneInsuranceAdif1991_1992(
          T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet, // Kav Iuni
            T_BH_OneInsuranceAdif1991_1992 ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992)  // Yaad
        {
            // The true first argument is passed unchanged by every insurance method in this class,
            // so within this class the only thing that sets one insurance call apart from another
            // is the family value and the objects passed.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.KizvaMukeretCalculationFullDetails); // Yaad
        }

        /// <summary>
        /// Fills the AdifHon program object from its _Kelet counterpart. Like the others, it writes
        /// KizvaMukeretCalculationFullDetails in addition to the three records the pension methods
        /// copy.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifHon_SimpleGui_Kelet_Into_OneInsuranceAdifHon(
         T_BH_OneInsuranceAdifHon_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet, // Kav Iuni
           T_BH_OneInsuranceAdifHon ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon)  // Yaad
        {
            // Passes Lt_Insurance_AdifHon as the family value, together with the four source
            // records from the _Kelet object and the four matching destination records on the
            // program object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.KizvaMukeretCalculationFullDetails); // Yaad
        }

        /// <summary>
        /// Fills the AdifKizva2001 program object from its _Kelet counterpart. It is the last of
        /// the eight insurance methods, all built on the same shape.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifKizva2001_SimpleGui_Kelet_Into_OneInsuranceAdifKizva2001(
         T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet, // Kav Iuni
           T_BH_OneInsuranceAdifKizva2001 ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001)  // Yaad
        {
            // Passes Lt_Insurance_AdifKizva2001 as the family value. As in every insurance call,
            // the four source records come first and the four destination records follow in the
            // same order, so the helper pairs them one to one by position.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Kelet_Into_OneProgram(
                true, // ok_AddAccumulatedPayoutToGeneratedPath
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, // doing

                bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.General.SimpleGuiLevel_GeneralProgramKayam, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, //Makor
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.KizvaMukeretCalculationFullDetails, //Makor

                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.CurrentSave.SimpleGuiLevel_FuturePrishaDetails, // Yaad
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.KizvaMukeretCalculationFullDetails); // Yaad
        }

    }
}
