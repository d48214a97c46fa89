/*
 * Translates enum values used when building "Mifrat Lebitzua" items, and fills target objects from
 * tax-calculation records. Most methods are single switches that map one enum onto another:
 * product type to one-time or periodic, to a source group or to an instruction type, and payment
 * or money sources to a source group. Each switch starts from Null and has no default branch, so
 * any value it does not list comes back as Null. One method picks a pizuiim product type from a
 * payment record's flags in a fixed priority, and its four possible results feed the product-type
 * mappings. The class has no fields and shares no state, so its methods can be called in any
 * order.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace
{
    /**
     * 		Main NameSpace : BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace : 
     *		
     *			Deals with : Engine services related to " Mifrat Lebitzua " .
     *
     */

    static class BH_WiseRetUnits_MifratLebitzua_0
    {
        /// <summary>
        /// Sorts a product type into Lt_HadPeami or Lt_Kizva purely by which case list it appears
        /// in, so a type's name is no guide to its group.
        /// </summary>
        public static Tlt_BH_General_HadPeami_Or_Periodically F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_HadPeami_Or_Periodically
        (
            Tlt_BH_WiseRest_MifratLebitzua_TozarType BH_WiseRetUnits_MifratLebitzua_0_TozarType
        )
        {
            // The Null start is what callers get for any value outside both case groups, including
            // Null itself, so there are three possible results, not two.
            Tlt_BH_General_HadPeami_Or_Periodically BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                Tlt_BH_General_HadPeami_Or_Periodically.Null;

            // Worked cases: Lt_Hivun9b gives Lt_HadPeami while Lt_Kizva9b gives Lt_Kizva, and
            // Lt_FutureIncome gives Lt_Kizva. A new product type that is not added to this switch
            // silently yields Null here. The same holds for the other switches in this class on
            // the same enum, which list the same 32 values.
            switch (BH_WiseRetUnits_MifratLebitzua_0_TozarType)
            {
                //  Put :  All " Had-Peami "  Tozarim  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva_CurrentAziva:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Harata:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PolisaFinansit:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_KupatKemelLehashkaah:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PizuiimOverTikra:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen:

                // These three labels sit in the one-time branch even though their names mention
                // Kizva or Harata. Moving one of them to the periodic branch below changes how
                // every caller classifies that type.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiKizva:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9b:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva:
                    {
                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue = Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami;
                        break;
                    }//   end  case 

                //  Put :  All " Period "  Tozarim  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Kizva:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9b:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Anona:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TelnofenDira:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome:
                    {//  should take all " Tozarim Kizva or Anona or telnofen dira  : 

                        // Seven product types make up the periodic group; all 25 labels above it
                        // resolve to Lt_HadPeami.
                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue = Tlt_BH_General_HadPeami_Or_Periodically.Lt_Kizva;
                        break;
                    }//   end  case 

            }//   end  switch 

            // Returns Null when the switch matched nothing.
            return BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue;

        }//   end  F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_HadPeami_Or_Periodically 



        /// <summary>
        /// Chooses a pizuiim product type for one payment record by testing four flags in a fixed
        /// order and stopping at the first one that equals Lt_True.
        /// </summary>
        public static Tlt_BH_WiseRest_MifratLebitzua_TozarType F_BH_WiseRet_Get_FinalizationMifratLebitzuaOneDetail_TozarMasterFamily_HadPeami_Pizuiim
        (
            T_BH_WiseRet_OnePizuiimForTaxCalculation BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
        )
        {
            // Stays Null when none of the four flags is Lt_True, so a record with no flag set
            // produces no product type.
            Tlt_BH_WiseRest_MifratLebitzua_TozarType BH_WiseRetUnits_MifratLebitzua_0_Lt_Returned_Tfola = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Null;



            // " Lt_Pizuiim_FromProgram "
            if (BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation.Aux_IsProgram == Tlt_BH_Bool.Lt_True)
            {
                // The program flag outranks the rest. A record with both Aux_IsProgram and
                // Aux_IsKupaMerkazit set to Lt_True becomes Lt_Pizuiim_FromProgram, and the kupa
                // flag is never read.
                BH_WiseRetUnits_MifratLebitzua_0_Lt_Returned_Tfola = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram;
            }
            else
            {//  the pizuiim soorce is Medina ...

                // " Lt_Pizuiim_MaanakMezuman "
                if (BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation.Aux_IsMaanakMezuman == Tlt_BH_Bool.Lt_True)
                {
                    // Reached only when Aux_IsProgram is not Lt_True. Each test compares against
                    // Lt_True alone, so Lt_False and any other Tlt_BH_Bool value are treated the
                    // same way.
                    BH_WiseRetUnits_MifratLebitzua_0_Lt_Returned_Tfola = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman;
                }
                else
                {//  the pizuiim soorce is Medina - which is not maanak mezuman...

                    // " Lt_Pizuiim_KupaMerkazit "
                    if (BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation.Aux_IsKupaMerkazit == Tlt_BH_Bool.Lt_True)
                    {
                        // Reached only when neither the program flag nor the MaanakMezuman flag is
                        // Lt_True. With both MaanakMezuman and KupaMerkazit set, the earlier test
                        // wins.
                        BH_WiseRetUnits_MifratLebitzua_0_Lt_Returned_Tfola = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit;
                    }
                    else
                    {//  the pizuiim soorce is Medina - which is not maanak mezuman nor kupa merkazit ...

                        // " Lt_Pizuiim_ManakLeshiurin "
                        if (BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation.Aux_IsManakLeshiurin == Tlt_BH_Bool.Lt_True)
                        {
                            // This is the lowest-priority flag and has no else branch: if it is
                            // not Lt_True either, the Null start value is returned.
                            BH_WiseRetUnits_MifratLebitzua_0_Lt_Returned_Tfola = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin;
                        }//  end  if   Lt_Pizuiim_ManakLeshiurin 

                    }//  end if    // else  // not  " Lt_Pizuiim_KupaMerkazit "  ...

                }//  end if    // else  // not  " Lt_Pizuiim_MaanakMezuman "  ...

            }//  end if    // else  // not  " Lt_Pizuiim_FromProgram "  ...


            // The four possible results are the first four labels of the one-time group in the
            // first method. Passing this result there therefore gives Lt_HadPeami, or Null when
            // this method returns Null.
            return BH_WiseRetUnits_MifratLebitzua_0_Lt_Returned_Tfola;

        }//   end   F_BH_WiseRet_Get_FinalizationMifratLebitzuaOneDetail_TozarMasterFamily_HadPeami_Pizuiim
        //**********************************************************************************************************************************



        public static Tlt_BH_MifratLebitzua_TozarSource F_BH_WiseRet_Get_PizuiimSource_Into_MifratLebitzua_TozarSource
        (
            Tlt_BH_WiseRest_PizuiimSource BH_WiseRetUnits_MifratLebitzua_0_PizuiimSource
        )
        {
            // Maps a payment source onto a source group. Only four sources are listed; every other
            // value, Null included, leaves this at Null.
            Tlt_BH_MifratLebitzua_TozarSource BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                =
                Tlt_BH_MifratLebitzua_TozarSource.Null;


            switch (BH_WiseRetUnits_MifratLebitzua_0_PizuiimSource)
            {
                // Two different payment sources share the Lt_Pizuiim group, so a caller cannot
                // tell them apart from the result.
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ShiurPizuiimHadPeami:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_Pikadon:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_Pizuiim;

                        break;

                    }//   end  case 


                // Lt_ShiurPizuiimShovee is the only payment source that yields Lt_Shovee.
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ShiurPizuiimShovee:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_Shovee;

                        break;

                    }//   end  case 

                // Lt_KutzbaTagmulim of this enum maps to Lt_Medina. The member of the same name in
                // Tlt_BH_MoneySpecificSource maps to Lt_NehasimFinansimHadPeami in the last
                // method, because the two enums are mapped independently.
                case Tlt_BH_WiseRest_PizuiimSource.Lt_KutzbaTagmulim:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_Medina;

                        break;

                    }//   end  case 

            }//   end  switch 


            // Returns Null for any payment source outside the four listed.
            return BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource;

        }//   end  F_BH_WiseRet_Get_PizuiimSource_Into_MifratLebitzua_TozarSource 
        //**************************************************************************************************************************************************



        public static Tlt_BH_MifratLebitzua_TozarSource F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource
        (
            Tlt_BH_WiseRest_MifratLebitzua_TozarType BH_WiseRetUnits_MifratLebitzua_0_TozarType
        )
        {
            // Maps a product type onto one of five source groups. It lists the same 32 product
            // types as the first method and returns Null for anything else.
            Tlt_BH_MifratLebitzua_TozarSource BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                Tlt_BH_MifratLebitzua_TozarSource.Null;                



            // These groups do not follow the one-time/periodic split of the first method.
            // Lt_FutureIncome is periodic there but lands in Lt_Pizuiim here. Lt_Kizva9a and
            // Lt_Kizva9b, both periodic, split between Lt_Medina and
            // Lt_OtherTtshalumim_ShelKizva_or_Anona.
            switch (BH_WiseRetUnits_MifratLebitzua_0_TozarType)
            {
                //------------------------------------------------------------------------
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:
                // The four pizuiim types chosen by the flag method end up in three groups:
                // MaanakMezuman and ManakLeshiurin here, KupaMerkazit in Lt_Shovee, and
                // FromProgram in Lt_Medina.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_MifratLebitzua_TozarSource.Lt_Pizuiim;

                        break;

                    }//   end  case 

                //------------------------------------------------------------------------
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_MifratLebitzua_TozarSource.Lt_Shovee;

                        break;

                    }//   end  case 


                //------------------------------------------------------------------------
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram:
                // Lt_Medina is the largest group, with 13 product types. It takes all four
                // PreviousPizuiim types, all three Harata types and both KerenHishtalmut types.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva_CurrentAziva:

                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Harata:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Kizva:

                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_MifratLebitzua_TozarSource.Lt_Medina;

                        break;

                    }//   end  case 


                //------------------------------------------------------------------------
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman:
                // The eight NehasimFinansimHadPeami types map onto a single group here, and they
                // form their own single group again in the instruction mapping below.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PolisaFinansit:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_KupatKemelLehashkaah:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PizuiimOverTikra:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_MifratLebitzua_TozarSource.Lt_NehasimFinansimHadPeami;

                        break;

                    }//   end  case 


                //------------------------------------------------------------------------
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiKizva:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9b:
                // Lt_Hivun9b joins the Kizva/Anona group, while Lt_Hivun9a_Kadin goes to Lt_Medina
                // above.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9b:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Anona:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TelnofenDira:
                    {//  should take all " Tozarim Kizva or Anona or telnofen dira  : 
                     //     "Lt_HefresheiKizva",  "Lt_Kizva9b",  "Lt_Hivun9b",  "Lt_Anona",  "Lt_TelnofenDira"  :


                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_MifratLebitzua_TozarSource.Lt_OtherTtshalumim_ShelKizva_or_Anona;

                        break;

                    }//   end  case 

            }//   end  switch 


            // Returns Null for any product type not in the five case groups.
            return BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue;

        }//   end  F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource 
        //**************************************************************************************************************************************************



        public static Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
        (
            bool BH_WiseRetUnits_MifratLebitzua_0_IsMimushPizuiim ,
            Tlt_BH_WiseRest_MifratLebitzua_TozarType BH_WiseRetUnits_MifratLebitzua_0_TozarType
        )
        {
            // Derives an instruction type from a product type plus a flag. The flag is read only
            // for the four pizuiim product types; every other type gives the same instruction
            // whatever the flag holds, and unlisted types give Null.
            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
                BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Null;

            //------------------------------------------------------------------------
            switch (BH_WiseRetUnits_MifratLebitzua_0_TozarType)
            {


                //    "Instruction_KabalatMezuman"   =  " Kabalat Mezuman "  : 
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PidionHufsha:
                // These three product types always give Lt_KabalatMezuman, because this section
                // never reads the flag.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiTelnofen:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_FutureIncome:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_KabalatMezuman;

                        break;

                    }//   end  case  



                //    "Instruction_KabalatMezuman"   =  " Kabalat Mezuman "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:
                // Both Maanak pizuiim types branch on the flag in the same way.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:
                    {

                        // Worked example: (false, Lt_Pizuiim_ManakLeshiurin) gives
                        // Lt_KabalatMezuman, while (true, Lt_Pizuiim_ManakLeshiurin) gives
                        // Lt_MeshiatHadPeami.
                        if 
                        ( 
                            BH_WiseRetUnits_MifratLebitzua_0_IsMimushPizuiim
                            ==
                            false/*false = is Kabala*/
                        )
                        {

                            BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_KabalatMezuman;

                        }
                        //     " else " means :    true = is Meshia  : 
                        else
                        {

                            BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                                 Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type  .  Lt_MeshiatHadPeami;

                        }//  end  if else   

                        break;

                    }//   end  case  




                //    "Instruction_KabalatKupaMerkazit"   =  " Kabalat Kupa Merkazit "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:
                    {

                        // Same pattern as the Maanak types; only the false result differs, giving
                        // Lt_KabalatKupaMerkazit.
                        if (BH_WiseRetUnits_MifratLebitzua_0_IsMimushPizuiim == false/*false = is Kabala*/)
                        {

                            BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_KabalatKupaMerkazit;

                        }
                        //     " else " means :    true = is Meshia  : 
                        else
                        {

                            BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type  .  Lt_MeshiatHadPeami;

                        }//  end  if else   

                        break;

                    }//   end  case 


                //    "Instruction_KabalatPizuiimProgram"   =  " Kabalat Pizuim Program "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram:
                    {

                        // The false result here is Lt_KabalatPizuiimProgram. When the flag is
                        // true, all four pizuiim types collapse into the same Lt_MeshiatHadPeami
                        // that the next section gives unconditionally.
                        if (BH_WiseRetUnits_MifratLebitzua_0_IsMimushPizuiim == false/*false = is Kabala*/)
                        {

                            BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_KabalatPizuiimProgram;

                        }
                        //     " else " means :    true = is Meshia  : 
                        else
                        {

                            BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type  .  Lt_MeshiatHadPeami;

                        }//  end  if else   

                        break;

                    }//   end  case 



                //    "Instruction_MeshiatHadPeami"   =  " Meshia Had-Peami "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami:
                    {

                        // This is the only product type that yields Lt_MeshiatHadPeami without
                        // consulting the flag.
                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami;

                        break;

                    }//   end  case 


                //     " Meshiat Had-Peami Kadin "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin:
                // The two Kadin meshiha types share one instruction. Lt_Hivun9a_Kadin is not in
                // this group; it goes to Lt_HivunKizva further down.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_Kadin:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_MeshiatHadPeami_Kadin;

                        break;

                    }//   end  case 

                //     " Meshiat Had-Peami Shelo Kadin "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin:
                // Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin sits here, while its sibling
                // Lt_Hivun9a_Kadin sits in the Lt_HivunKizva section. A type's prefix does not
                // decide its instruction.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_KerenHishtalmut_SheloKadin:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_MeshiatHadPeami_SheloKadin;

                        break;

                    }//   end  case 


                //   Kizva is relevant :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva:
                // Four of the seven periodic product types give Lt_MeshihatKizva. Lt_Anona,
                // Lt_TelnofenDira and Lt_FutureIncome are handled in other sections.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Kizva:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9b:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_MeshihatKizva;

                        break;

                    }//   end  case 

                //=================================================================
                //“Lt_MeshihatAnona”  =  " Meshihat Anona "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Anona:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_MeshihatAnona;

                        break;

                    }//   end  case 

                //=================================================================
                //“Lt_HivunKizva”  =   " Hivun Kizva "  :

                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin:
                // Lt_Hivun9b is one-time in the first method and in the Kizva/Anona source group,
                // yet it shares this instruction with Lt_Hivun9a_Kadin.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9b:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_HivunKizva;

                        break;

                    }//   end  case 


                //    “Instruction_Harata”   = " Harata "  :
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HarataFromRezefKizva_CurrentAziva:
                // The Lt_HarataFromRezefKizva product type has its own section further down but
                // yields this same instruction, so all three Harata types end in
                // Lt_HarataFromRezefKizva.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_PreviousPizuiim_UnderfRezefKizva_Harata:
                {

                    BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                        Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_HarataFromRezefKizva;

                        break;

                }//   end  case 


                // “aLt_NehasimFinansimHadPeami”  : 
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman:
                // The target member is spelled with an aLt_ prefix in the enum itself, so this
                // label has to match that spelling.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PolisaFinansit:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_KupatKemelLehashkaah:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PizuiimOverTikra:
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   aLt_NehasimFinansimHadPeami;

                        break;

                    }//   end  case 



                //“Lt_Other” =  “Other Ttamim” ( Lt_HefresheiKizva, Lt_TelnofenDira ) : 
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_HefresheiKizva:
                // Only these two types give Lt_Other. Lt_Hivun9b and Lt_Anona, which share their
                // source group in the previous method, receive different instructions here.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TelnofenDira:

                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_Other;

                        break;

                    }//   end  case 


                // This section gives the same instruction as the two Harata types above.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType   .   Lt_HarataFromRezefKizva:
                    {
                    
                        BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue =
                            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type   .   Lt_HarataFromRezefKizva;    

                        break;
                    
                    }//   end  case 



            }//   end  switch 

            // Returns Null for any product type not handled in the switch, whatever the flag.
            return BH_WiseRetUnits_MifratLebitzua_0_Lt_ReturnedValue;

        }//  end  F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type 
        //******************************************************************************************************



        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions
        (
            string BH_WiseRetUnits_MifratLebitzua_0_S_Explain
            ,
            Tlt_BH_WiseRest_MifratLebitzua_MasterSubject BH_WiseRetUnits_MifratLebitzua_0_Lt_MasterSubject
            ,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
                ref_BH_WiseRetUnits_MifratLebitzua_0_ListOfOneItemOfMifratLebitzua
        )
        {

            //------------------
            //  create new  

            ref_BH_WiseRetUnits_MifratLebitzua_0_ListOfOneItemOfMifratLebitzua 
                .    AddOne();


            //-------------------------
            Int32 BH_WiseRetUnits_MifratLebitzua_0_OneIndex_ofjusnow_created
                =
                ref_BH_WiseRetUnits_MifratLebitzua_0_ListOfOneItemOfMifratLebitzua 
                    .    Count 
                    -
                    1;


            //------------  Lt_MasterSection = חלק
            ref_BH_WiseRetUnits_MifratLebitzua_0_ListOfOneItemOfMifratLebitzua
                [
                     BH_WiseRetUnits_MifratLebitzua_0_OneIndex_ofjusnow_created
                ]
                .
                Lt_MasterSection
                =
                Tlt_BH_WiseRest_MifratLebitzua_MasterSection   .   
            Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom;




            //  fill MasterSubject  : 

            //------------  Lt_MasterSubject = נושא הראשי
            ref_BH_WiseRetUnits_MifratLebitzua_0_ListOfOneItemOfMifratLebitzua
                [
                     BH_WiseRetUnits_MifratLebitzua_0_OneIndex_ofjusnow_created
                ]
                .
                Lt_MasterSubject
                =
                BH_WiseRetUnits_MifratLebitzua_0_Lt_MasterSubject;


            //------------  NonTozar
            ref_BH_WiseRetUnits_MifratLebitzua_0_ListOfOneItemOfMifratLebitzua
                [
                     BH_WiseRetUnits_MifratLebitzua_0_OneIndex_ofjusnow_created
                ]
                .
                NonTozar
                .   S_Explain
                =
                BH_WiseRetUnits_MifratLebitzua_0_S_Explain;

        }//  end  BH_WiseRetUnits_MifratLebitzua_0  .   P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions 
        //**********************************************************************************************************


        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatMezumanRelated
        (
            T_BH_WiseRet_OnePizuiimForTaxCalculation BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
            ,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated
                ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatMezumanRelated

        )
        {


            // Marks the mezuman target active and copies three values from the payment record. The
            // target is only written, never read, so these four fields are overwritten and all its
            // other fields keep whatever they held.
            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatMezumanRelated
                .   Lt_IsActive
                =
                Tlt_BH_Bool.Lt_True;


            // The whole NumDb_TotalPizuiim becomes the total. The next field stores a part of that
            // same total as a separate number, and no subtraction happens here.
            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatMezumanRelated
                    .   NumDb_TotalAmount
                    =
                    BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
                    .
                    NumDb_TotalPizuiim;


            //"NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon"
            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatMezumanRelated
                .   NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon
                =
                BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
                .
                Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;


            //" Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin"
            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatMezumanRelated
                .   Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin
                =
                BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
                .
                Aux_IsManakLeshiurin;


        }//   end  BH_WiseRetUnits_MifratLebitzua_0  .   P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatMezumanRelated 
        //******************************************************************************************************************************************



        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatKupaMerkazitRelated
        (
            T_BH_WiseRet_OnePizuiimForTaxCalculation BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation ,

            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated
                ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatKupaMerkazitRelated

        )
        {


            // Works like the mezuman preparation above on a kupa-merkazit target: it sets the
            // target active, then copies the amount, the kupa name and the kupa identifier from
            // the payment record.
            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatKupaMerkazitRelated
                .   Lt_IsActive
                =
                Tlt_BH_Bool.Lt_True;



            // The amount is written to NumDb_Amount here, not NumDb_TotalAmount as on the mezuman
            // target; the two target types name this field differently.
            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatKupaMerkazitRelated
                .   NumDb_Amount
                =
                BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
                .   
                NumDb_TotalPizuiim;


            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatKupaMerkazitRelated
              .   Lt_KupaMerkazitName
              =
              BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
              .
              Aux_Lt_KupaMerkazitName;



            // MezahehKupa is filled by calling CopyFrom on the target's existing object rather
            // than assigning the field. That object must already be non-null, or the call throws a
            // NullReferenceException.
            ref_BH_WiseRetUnits_MifratLebitzua_0_KabalatKupaMerkazitRelated
              .   MezahehKupa
              .
              CopyFrom
              (
                  BH_WiseRetUnits_MifratLebitzua_0_OnePizuiimForTaxCalculation
                  .
                  Aux_MezahehKupa_OfKupaMerkazit
              );

        }//   end  BH_WiseRetUnits_MifratLebitzua_0  .   P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_Prepare_KabalatKupaMerkazitRelated 
        //**********************************************************************************************************************************************


        //---------------------------------------------------------------------


        public static bool F_BH_WiseRet_Is_MifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a
        (
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation BH_WiseRetUnits_MifratLebitzua_0_OneKizva9aShotefetForTaxCalculation
        )
        {
            // By De Morgan this is true when any of the three flags equals Lt_True. Trace: with
            // only the prior-2012 flag set, the left group is false, so false & true gives false,
            // and the negation gives true. With no flag set, true & true gives true, negated to
            // false. The single & evaluates both operands, but on bools the result matches &&.
            return
                !(
                        (
                            (
                               BH_WiseRetUnits_MifratLebitzua_0_OneKizva9aShotefetForTaxCalculation
                               .
                               Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012
                               !=
                               Tlt_BH_Bool.Lt_True
                               &&
                               BH_WiseRetUnits_MifratLebitzua_0_OneKizva9aShotefetForTaxCalculation     .
                               Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation
                               !=
                               Tlt_BH_Bool.Lt_True
                            )

                            &

                            (
                                BH_WiseRetUnits_MifratLebitzua_0_OneKizva9aShotefetForTaxCalculation   .
                                Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet
                                !=
                                Tlt_BH_Bool.Lt_True
                            )
                        )
                )
                ;

        }//   end   F_BH_WiseRet_Is_MifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a 
        //*******************************************************************************************



        public static bool F_BH_WiseRet_Is_MifratLebitzua_GeneralAlertRelatedToTozar_Kizva9b
        (
            T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation BH_WiseRetUnits_MifratLebitzua_0_OneKizva9bShotefetForTaxCalculation
        )
        {

            // A 9b record raises the alert on this one flag alone; it is also the third of the
            // three flags checked for 9a records.
            if (BH_WiseRetUnits_MifratLebitzua_0_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet == Tlt_BH_Bool.Lt_True)
            {

                // Any value other than Lt_True for the flag falls through to false.
                return true;

            }//   end  if  (BH_WiseRetUnits_MifratLebitzua_0_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet == Tlt_BH_Bool.Lt_True) 
            //******************************************************************************************************************************************************************
            
            
            return false;

        }//   end   F_BH_WiseRet_Is_MifratLebitzua_GeneralAlertRelatedToTozar_Kizva9b 
        //*******************************************************************************************


        //---------------------------------------------------------------------


        public static Tlt_BH_MifratLebitzua_TozarSource F_BH_WiseRet_Get_Tlt_BH_MifratLebitzua_TozarSource_From_Tlt_BH_MoneySpecificSource
        (
            Tlt_BH_MoneySpecificSource BH_WiseRetUnits_MifratLebitzua_0_MoneySpecificSource
        )
        {
            // Maps a money source onto a source group. Values not listed, Null included, return
            // Null.
            Tlt_BH_MifratLebitzua_TozarSource BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                =
                Tlt_BH_MifratLebitzua_TozarSource   .   Null;

            //--------------- 
            switch (BH_WiseRetUnits_MifratLebitzua_0_MoneySpecificSource)
            {
                //-------------------------
                case Tlt_BH_MoneySpecificSource    .   Lt_ShiurPizuiimHadPeami:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_Pizuiim;

                        break;

                    }//   end  case 

                //-------------------------
                case Tlt_BH_MoneySpecificSource    .   Lt_ShiurPizuiimShovee:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_Shovee;

                        break;

                    }//   end  case 


                //-------------------------
                case Tlt_BH_MoneySpecificSource    .   Lt_GermaniaOrShaveiNezek:
                // Eleven money sources go to Lt_Medina, among them Lt_Kizva and Lt_Anona. This
                // differs from the product-type mapping, where the Lt_Anona product type goes to
                // the Kizva/Anona group.
                case Tlt_BH_MoneySpecificSource    .   Lt_HabitahonApotropusim:
                case Tlt_BH_MoneySpecificSource    .   Lt_PeilutShivuzemet:
                case Tlt_BH_MoneySpecificSource    .   Lt_Shvizanut:
                case Tlt_BH_MoneySpecificSource    .   Lt_Kizva:
                case Tlt_BH_MoneySpecificSource    .   Lt_AnonaHivunMeshulav:
                case Tlt_BH_MoneySpecificSource    .   Lt_Anona:
                case Tlt_BH_MoneySpecificSource    .   Lt_AnonaShnatit:

                // The three labels after the blank line belong to the same Lt_Medina group as the
                // eight above them.
                case Tlt_BH_MoneySpecificSource    .   Lt_SigunZkauot:
                case Tlt_BH_MoneySpecificSource    .   Lt_OverpayingAdi:
                case Tlt_BH_MoneySpecificSource    .   Lt_Sivsuvim:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_Medina;

                        break;

                    }//   end  case 

                //-------------------------
                case Tlt_BH_MoneySpecificSource   .   Lt_KutzbaTagmulim:
                    {

                        // The only money source that maps to Lt_NehasimFinansimHadPeami. The
                        // payment-source mapping sends its namesake to Lt_Medina.
                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_NehasimFinansimHadPeami;

                        break;

                    }//   end  case 

                //-------------------------
                case Tlt_BH_MoneySpecificSource   .   Lt_ShiurZguitHassakat_HaatzamotOrVvetranAlut:
                    {

                        // Only this source uses Lt_TtshalumimOfKizva_or_Anona_or_TelnofenDira. The
                        // product-type mapping uses Lt_OtherTtshalumim_ShelKizva_or_Anona instead.
                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_TtshalumimOfKizva_or_Anona_or_TelnofenDira;

                        break;

                    }//   end  case 




                //-------------------------
                case Tlt_BH_MoneySpecificSource	.   Lt_Maanak_I:
                // These three money sources share the Lt_OtherTtshalumim_ShelKizva_or_Anona group,
                // which the product-type mapping also uses for Kizva9b, Hivun9b, Anona,
                // TelnofenDira and HefresheiKizva.
                case Tlt_BH_MoneySpecificSource	.   Lt_Maanak_II:
                case Tlt_BH_MoneySpecificSource	.   Lt_MashatExHomerOrKnasot:
                    {

                        BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource
                            =
                            Tlt_BH_MifratLebitzua_TozarSource   .   Lt_OtherTtshalumim_ShelKizva_or_Anona;

                        break;

                    }//   end  case 

            }//   end  switch 


            // Returns Null for any money source outside the listed cases.
            return BH_WiseRetUnits_MifratLebitzua_0_Returned_Tlt_BH_MifratLebitzua_TozarSource;

        }//   end  F_BH_WiseRet_Get_Tlt_BH_MifratLebitzua_TozarSource_From_Tlt_BH_MoneySpecificSource 
        //**************************************************************************************************
    }//   end  class 

}//  end namespace
