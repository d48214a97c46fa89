/*
 * Converts records between their Kelet form, which the existing comments call the exchange form,
 * and their internal form. There is one pair of methods, one per direction, for each of three
 * record types: the tax payment instruction, the PtorRequest instruction and the MaanakHarata
 * record. The TelnofenDira record has only the Kelet-to-internal method. Each method writes into a
 * target object that the caller creates and passes in. Coded fields go through converter
 * functions, plain strings and amounts are assigned directly, and nested objects go to the
 * matching method of BH_CommonKeletUnit_1 to _4. The methods share no state, so they can be called
 * in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills an internal tax payment record from its Kelet form, field by field. Nothing on the
        /// target is replaced. Its nested objects and its MaasikimDetails list are passed on or
        /// cleared in place, so they must already exist on the target. MaasikimDetails is
        /// dereferenced directly by Clear, so a null list there throws.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment(
            T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet
        , T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment)
        {
            // The Kelet side holds Lt_IsActive as a code, and F_BH_Get_Tlt_BH_Bool turns it into
            // the typed bool. The reverse method below uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
            // for the same field. A new field added to one direction needs its counterpart
            // converter in the other, or a round trip will lose it.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_IsActive =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_IsActive);

            // Same bool conversion as Lt_IsActive. It is undone at the matching line of the
            // reverse method.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_IsHadPeamiTaxPayment =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_IsHadPeamiTaxPayment);

            // The subject code uses a converter from the WiseRet units rather than the common one.
            // Its reverse is the "AccordongTo" function, whose name is spelled that way, in the
            // method below.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_TaxPaymentSubject =
             BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_TaxPaymentSubject);

            // PizuiimSource has its own WiseRet converter pair, separate from the subject's pair.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_PizuiimSource =
             BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_PizuiimSource);

            // A third typed bool uses the common converter. It is kept apart from
            // Lt_PizuiimSource, so the two fields are set independently and nothing here checks
            // them against each other.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva);


            // Strings and amounts are assigned without conversion, checks or rounding. Empty text,
            // zero or negative amounts therefore reach the target exactly as the Kelet form holds
            // them.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.S_Explain =
             bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.S_Explain;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.NumDb_AmountHayav =
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.NumDb_AmountHayav;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.NumDb_TaxAmount =
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.NumDb_TaxAmount;


            // The Kelet-to-internal ProgramDetails call takes two extra arguments that the reverse
            // call does not. They are false and the default value of
            // TLt_BH_KupatGemelInsurancePensia_Family. The MaanakHarata method passes the same
            // pair.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(
               false, default(TLt_BH_KupatGemelInsurancePensia_Family),
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.ProgramDetails);


            // MezahehKupaMerkazit and the next field, SingleMaasikDetails, are converted by the
            // same OneMezahehMaavid method, so both hold that one type.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MezahehKupaMerkazit,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MezahehKupaMerkazit);


            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.SingleMaasikDetails,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.SingleMaasikDetails);


            // The identifiers go through BH_CommonKeletUnit_3. The other nested objects in this
            // method use units 1 and 2.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.NehesFinansiIdentifiers,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.NehesFinansiIdentifiers);


            // The target list is cleared first, as in the reverse direction. The loop writes each
            // entry through MaasikimDetails[indexInt], so this is only right when the target list
            // starts empty. The Count>0 guard changes nothing, because the
            // loop runs zero times on an empty list anyway.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MaasikimDetails.Clear();
            if(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MaasikimDetails.Count>0)
            for (int indexInt = 0; indexInt <= bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MaasikimDetails.Count - 1; indexInt++)
                {
                     // AddOne is called once per pass, and the next call then fills
                     // MaasikimDetails[indexInt] from the source entry at the same index. For
                     // example, with 3 source entries the bound Count - 1 = 2 is inclusive, the
                     // loop runs for indexInt 0, 1 and 2, and entry i of the target comes from
                     // entry i of the source.
                     ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MaasikimDetails.AddOne();
                    // Each list entry is converted by BH_CommonKeletUnit_2, so the entry type's
                    // layout is handled there and not here.
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MaasikimDetails[indexInt],
                        ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MaasikimDetails[indexInt]);
                }

        }

        /// <summary>
        /// Fills the exchange form of a tax payment record from the internal one. It is the reverse
        /// of the method above, and each typed value goes back to its coded number. Like the
        /// forward direction, this one clears MaasikimDetails first, so it can be called on a
        /// reused target.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet(
            T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment
        , T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet)
        {
            // Undoes the conversion at the top of the method above, turning the typed bool back
            // into the code the Kelet form stores.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_IsActive =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
           bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_IsActive);

            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_IsHadPeamiTaxPayment =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_IsHadPeamiTaxPayment);

            // Pairs with the subject converter of the forward method. An unknown typed value is
            // handled by that WiseRet function, not here.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_TaxPaymentSubject =
             BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_TaxPaymentSubject);

            // The reverse of the PizuiimSource conversion of the forward method.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_PizuiimSource =
             BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PizuiimSource(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_PizuiimSource);

            // Turns the third typed bool back into its code. The order of these assignments does
            // not matter, because none of them reads another target field.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva);

            // Copied as is, the same as in the forward direction.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.S_Explain =
             bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.S_Explain;

            // Both amounts pass back unchanged, so a round trip through the two methods keeps them
            // equal.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.NumDb_AmountHayav =
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.NumDb_AmountHayav;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.NumDb_TaxAmount =
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.NumDb_TaxAmount;



            // Unlike the forward call, this one gets no flag or family argument. It only copies
            // ProgramDetails out into the Kelet form's object.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.ProgramDetails);

           // MezahehKupaMerkazit and SingleMaasikDetails again share one conversion, here in the
           // Kelet direction.
           BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
               bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MezahehKupaMerkazit,
               ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MezahehKupaMerkazit);


            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.SingleMaasikDetails,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.SingleMaasikDetails);


            // The NehesFinansiIdentifiers counterpart of the BH_CommonKeletUnit_3 call in the
            // forward method.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.NehesFinansiIdentifiers,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.NehesFinansiIdentifiers);


            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MaasikimDetails.Clear();


            // With an empty source list the loop does not run, and the target list stays empty
            // after the Clear above. The bound is inclusive, as in the forward loop.
            if(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MaasikimDetails.Count>0)

            for (int indexInt = 0;
                indexInt <= bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MaasikimDetails.Count - 1;
                indexInt++)
                {
                    // One entry is appended and then filled at the same index. This lines up only
                    // because the list was cleared above.
                    ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MaasikimDetails.AddOne();
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
                        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment.MaasikimDetails[indexInt],
                        ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet.MaasikimDetails[indexInt]);
                }

        }



        /// <summary>
        /// Converts a PtorRequest from its Kelet form. Only Lt_IsActive and PostEventCalculatedData
        /// are carried, so any other member of the target keeps the value it had before the call.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest(
       T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet
       bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet
   , T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest)
        {
            // Same coded-to-typed bool conversion as in the tax payment method.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest.Lt_IsActive =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet.Lt_IsActive);


            // The calculated data is copied with the target member's own CopyFrom rather than
            // through a KeletUnit method. The target's PostEventCalculatedData must therefore
            // already exist.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest.PostEventCalculatedData.CopyFrom(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet.PostEventCalculatedData);
        }


        /// <summary>
        /// The PtorRequest reverse direction. It carries the same two members and leaves the rest
        /// of the Kelet target untouched.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet(
         T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest
         bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest
     , T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet)
        {
            // The typed bool goes back to its code, mirroring the forward PtorRequest method.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet.Lt_IsActive =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest.Lt_IsActive);

            // The Kelet target's PostEventCalculatedData also copies into itself with CopyFrom, so
            // it too must exist before the call.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet.PostEventCalculatedData.CopyFrom(
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest.PostEventCalculatedData);
        }



        /// <summary>
        /// Converts a MaanakHarata record from its Kelet form. It has no active flag, only one
        /// amount and ProgramDetails.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet_Into_OneMaanakHarataFromRezefKizva_ForMifratLebizua(
        T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet
        bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet
    , T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua)
        {
            // The amount is copied without conversion or checks.
            ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua.NumDb_AmountAtHaratahDate =
            bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet.NumDb_AmountAtHaratahDate;


            // Passes the same false and default family arguments as the tax payment method does
            // for its ProgramDetails.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam(
               false, default(TLt_BH_KupatGemelInsurancePensia_Family),
                bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua.ProgramDetails);


        }


        /// <summary>
        /// The reverse of the MaanakHarata conversion, covering the same amount and ProgramDetails.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Into_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet(
     T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua
     bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua
 , T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet)
        {
            // A direct copy of the amount, so it survives a round trip unchanged.
            ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet.NumDb_AmountAtHaratahDate =
            bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua.NumDb_AmountAtHaratahDate;

            // The reverse ProgramDetails call, which takes no extra arguments.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet(
                bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet.ProgramDetails);

        }


        /// <summary>
        /// Converts a TelnofenDira record from its Kelet form. No reverse method for this record
        /// appears in this class.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira(
        T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet
        bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet
    , T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira)
        {
            // The active flag uses the common bool converter, as in the other records.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira.Lt_IsActive =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet.Lt_IsActive);


            // All remaining content sits in Details, which BH_CommonKeletUnit_4 fills in place on
            // the target.
            BH_CommonKeletUnit_4.P_BH_Put_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet_Into_OneNadlanDetailsForMifratLebizua_TelnofenDira(
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet.Details,
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira.Details);
        }

    }

}
