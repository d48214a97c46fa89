/*
 * Builds the detail records for a cash action from a client's pension programs and financial
 * assets, and adds them to an output object the caller supplies. The methods for deposit, save,
 * real estate, Menayot and financial policy each walk their collection's Data list. They tag each
 * item with a fixed asset-type code and its name or policy identifiers, then pass its current
 * value, purchase or nominal value and interest to the one-asset builder in
 * BH_WiseRetUnits_Events_2. The mimush method and the VatikaMeuzenet program method also hand
 * their work to Events_2, either item by item or in one call. Within one call, a single
 * identifiers object is changed in place and reused for every item, and real-estate items must
 * first pass a usage-policy check.
 */
using System;
using System.Linq;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaBahesder_OneProgram(
                                    T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux,
                                    T_BH_OnePensiaVatikaBahesder_Kelet BH_WiseRetUnits_Events_3OneProgramVatikaBahesder_Kelet,
                                    T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                                         )
        { 
        }

        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaMeuzenet_OneProgram(
               T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux,
               T_BH_OnePensiaVatikaMeuzenet_Kelet BH_WiseRetUnits_Events_3OneProgramVatikaMeuzenet_Kelet,
               T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                    )
        {
            // Hands the whole job to the shared one-program builder in Events_2. It passes the
            // VatikaMeuzenet family constant, the fixed value 4, and this program's general and
            // current-save GUI-level data. The output object goes through unchanged, so whatever
            // the builder adds ends up in the caller's collection.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram(
                bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                4,
                BH_WiseRetUnits_Events_3OneProgramVatikaMeuzenet_Kelet.General.SimpleGuiLevel_GeneralProgramKayam,
                BH_WiseRetUnits_Events_3OneProgramVatikaMeuzenet_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts,
                ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                );

        }

        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_Takzivit_OneProgram(
                   T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux,
                   T_BH_OnePensiaTakzivit_Kelet BH_WiseRetUnits_Events_3OneProgramTakzivit_Kelet,
                   T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet ref_BH_WiseRetUnits_Events_3_AllSourcesDetailsFor_CashAction_Kelet
                        )
               {
               }


               /// <summary>
               /// Create the source details for mimush
               /// </summary>
               /// <param name="bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate"></param>
               /// <param name="bH_WiseRetUnits_Events_3_ListOfOneMimushNehesFinancy_Kelet"></param>
               /// <param name="ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet"></param>
               public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(
                                DateTime bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate,
                                T_BH_ListOfOneMimushNehesFinancy_Kelet bH_WiseRetUnits_Events_3_ListOfOneMimushNehesFinancy_Kelet,
                                T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                            )
               {
                   /* refference the nehasim finansiim */
                   for (int i = 0; i < bH_WiseRetUnits_Events_3_ListOfOneMimushNehesFinancy_Kelet.Count; i++)
                   {
                       // Runs once per mimush entry, in list order, with the same calculation date
                       // and output object each time. For example, a list of three entries gives
                       // three calls for indexes 0, 1 and 2. An empty list makes no call and
                       // leaves the output as it was.
                       BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType_OneNehes(
                            bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Events_3_ListOfOneMimushNehesFinancy_Kelet[i],
                            ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                                               );
                   }
               }


               /// <summary>
               /// Create source details for cash amount, from pikadon
               /// </summary>
               /// <param name="bH_WiseRetUnits_Events_3_Pikadon"></param>
               /// <param name="ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet"></param>
               public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_PikadonMezuman(
                                T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet bH_WiseRetUnits_Events_3_Pikadon,
                                T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                            )
               {

                   // Both objects are created once per call and shared by every deposit in the
                   // loop below. Only the name field changes between iterations. Data must not be
                   // null, because its Count is read right away.
                   T_BH_NehesFinansiIdentifiers_Kelet BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();
                   T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();      /* not user at all since this is pikadon */


                   /* set the sorts of Nehas finansi - pikadon */
                   if (bH_WiseRetUnits_Events_3_Pikadon.Data.Count > 0)
                   {
                       // The type code is set once before the loop because every item in this
                       // collection has the same type. When Data is empty, neither the type nor
                       // any entry is set.
                       BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type = 0;        /* pikadon */

                       // The bound i <= Count - 1 visits the same indexes as i < Count, so with
                       // two deposits the body runs for i = 0 and i = 1.
                       for (int i = 0; i <= bH_WiseRetUnits_Events_3_Pikadon.Data.Count - 1; i++)
                       {
                           // This overwrites the name on the shared identifiers instance, so each
                           // call below gets the current deposit's name together with type 0.
                           BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.S_NehesName = bH_WiseRetUnits_Events_3_Pikadon.Data[i].S_Name;

                           // Passes the deposit's current value, purchase value and interest as
                           // the three amounts. The identifiers object and the program-details
                           // object are the same instances on every pass.
                           BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_OneNehes(
                               bH_WiseRetUnits_Events_3_Pikadon.Data[i].NumDb_CurrentValue,
                               bH_WiseRetUnits_Events_3_Pikadon.Data[i].NumDb_PurchaseValue,
                               bH_WiseRetUnits_Events_3_Pikadon.Data[i].NumDb_Intetrest,
                               BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
                                       BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet,
                                       ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                       );
                       }
                   }
               }



               /// <summary>
               /// Create source details for cash amount, from save
               /// </summary>
               /// <param name="bH_WiseRetUnits_Events_3_Save"></param>
               /// <param name="ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet"></param>
               public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_Save(
                                T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet bH_WiseRetUnits_Events_3_Save,
                                T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                            )
               {

                   // Created once per call and reused for every save item. Only the name is
                   // reassigned inside the loop, and Data must not be null.
                   T_BH_NehesFinansiIdentifiers_Kelet BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();
                   T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();      /* not user at all since this is save */


                   /* set the sorts of Nehas finansi - save */
                   if (bH_WiseRetUnits_Events_3_Save.Data.Count > 0)
                   {
                       // Set once because all save items share type 1. With an empty Data list, no
                       // entry reaches the output.
                       BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type = 1;        /* Save */

                       for (int i = 0; i <= bH_WiseRetUnits_Events_3_Save.Data.Count - 1; i++)
                       {
                           // The shared identifiers object takes this item's name just before the
                           // call. This keeps the name and the amounts passed together in step.
                           BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.S_NehesName = bH_WiseRetUnits_Events_3_Save.Data[i].S_Name;

                           // Same call shape as the deposit method: current value, purchase value
                           // and interest, then the shared identifier objects and the output.
                           BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_OneNehes(
                               bH_WiseRetUnits_Events_3_Save.Data[i].NumDb_CurrentValue,
                               bH_WiseRetUnits_Events_3_Save.Data[i].NumDb_PurchaseValue,
                               bH_WiseRetUnits_Events_3_Save.Data[i].NumDb_Intetrest,
                               BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
                                       BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet,
                                       ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                       );
                       }
                   }
               }






        /// <summary>
        /// Create source details for cash action from Nadlan
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_3_Nadlan"></param>
        /// <param name="bH_WiseRetUnits_Events_3_PolicyOfUseingNadlan"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet"></param>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_Nadlan(
                             T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet bH_WiseRetUnits_Events_3_Nadlan,
                             T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan bH_WiseRetUnits_Events_3_PolicyOfUseingNadlan,
                             T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                        )
        {
            bool BH_WiseRetUnits_Events_3_NadlanCanBeUsed;
            // A single OneNadlan buffer is filled again for each property before the policy check.
            // It is never handed to the one-asset builder, only to the policy.
            T_BH_WiseRet_FennoVex_OneNadlan BH_WiseRetUnits_Events_3_OneNadlan = new T_BH_WiseRet_FennoVex_OneNadlan();
            T_BH_NehesFinansiIdentifiers_Kelet BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();      /* not user at all since this is nadlan */


            /* set the sorts of Nehas finansi - Nadlan */
            if (bH_WiseRetUnits_Events_3_Nadlan.Data.Count > 0)
            {
                // Set before the loop, so even properties later rejected by the policy leave the
                // type at 2 on the shared identifiers object.
                BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type = 2;        /* Nadlan */

                for (int i = 0; i <= bH_WiseRetUnits_Events_3_Nadlan.Data.Count - 1; i++)
                {
                    // Copies the current real-estate record into the reusable OneNadlan buffer.
                    // This must happen before the policy check below, which reads that buffer and
                    // not the record itself.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_OneNadlan(bH_WiseRetUnits_Events_3_Nadlan.Data[i],
                                                                                                                                                        BH_WiseRetUnits_Events_3_OneNadlan);

                    // Asks the usage policy whether this property may be used for anything other
                    // than inheritance. The answer decides whether it adds an entry at all.
                    BH_WiseRetUnits_Events_3_NadlanCanBeUsed = bH_WiseRetUnits_Events_3_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.IsOneNadlan_CanBeUsedOtherThenInheritance(BH_WiseRetUnits_Events_3_OneNadlan);
                    // Rejected properties are skipped without any call. For example, with three
                    // properties where only the second is rejected, entries are built only for
                    // indexes 0 and 2.
                    if (BH_WiseRetUnits_Events_3_NadlanCanBeUsed)
                    {

                        // The name is set only for accepted properties. After a skipped property,
                        // the identifiers object still holds the last accepted property's name
                        // until it is overwritten here.
                        BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.S_NehesName = bH_WiseRetUnits_Events_3_Nadlan.Data[i].S_Name;

                        // Real estate passes its current value and interest like the other assets,
                        // but always passes zero in the purchase-value slot.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_OneNehes(
                                    bH_WiseRetUnits_Events_3_Nadlan.Data[i].NumDb_CurrentValue,
                                        0, // This field is not relevant for this type
                                    bH_WiseRetUnits_Events_3_Nadlan.Data[i].NumDb_Intetrest,
                                    BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
                                        BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet,
                                        ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                       );
                    }
                }
            }
        }







        /// <summary>
        /// Create source details for cash action from Nehes Menaiot
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_3_NehesMenaiot"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet"></param>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_NehesMenaiot(
                             T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet bH_WiseRetUnits_Events_3_NehesMenaiot,
                             T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                        )
        {

            // One identifiers object and one program-details object serve every Menayot item in
            // this call. Data must not be null because its Count is read first.
            T_BH_NehesFinansiIdentifiers_Kelet BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();      /* not user at all since this is Menayot */

            /* set the sorts of Nehas finansi - Nehes Menaiot */
            if (bH_WiseRetUnits_Events_3_NehesMenaiot.Data.Count > 0)
            {
                // Set once for the whole list because every Menayot item has type 3. An empty list
                // sets nothing and adds no entries.
                BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type = 3;        /* Nehes Menaiot */
                for (int i = 0; i <= bH_WiseRetUnits_Events_3_NehesMenaiot.Data.Count - 1; i++)
                {
                    // This overwrites the shared name for the current item, so the builder call
                    // that follows gets this item's name.
                    BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet.S_NehesName = bH_WiseRetUnits_Events_3_NehesMenaiot.Data[i].S_Name;

                    // Passes current value, purchase value and interest in the same order as the
                    // deposit and save methods.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_OneNehes(
                        bH_WiseRetUnits_Events_3_NehesMenaiot.Data[i].NumDb_CurrentValue,
                        bH_WiseRetUnits_Events_3_NehesMenaiot.Data[i].NumDb_PurchaseValue,
                        bH_WiseRetUnits_Events_3_NehesMenaiot.Data[i].NumDb_Intetrest,
                        BH_WiseRetUnits_Events_2_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
                            BH_WiseRetUnits_Events_2_NehesFinansiIdentifiers_Kelet,
                            ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                            );
                }
            }
        }



        /// <summary>
        /// Create source details for cash action from Polisa finansit
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_3_PolisaFinansit"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet"></param>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_PolisaFinansit(
                             T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet bH_WiseRetUnits_Events_3_PolisaFinansit,
                             T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                                        )
        {

            T_BH_NehesFinansiIdentifiers_Kelet
                       BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet;
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                     BH_WiseRetUnits_Events_3_ProgramGeneralDetailsForMeshihatKsafim_Kelet;

            BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();
            BH_WiseRetUnits_Events_3_ProgramGeneralDetailsForMeshihatKsafim_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();      /* not user at all since this is Polisa finansit */

            /* set the sorts of Nehas finansi - Polisa finansit */
            if (bH_WiseRetUnits_Events_3_PolisaFinansit.Data.Count > 0)
            {
                // Set once for all policies. Unlike the other assets, a policy is identified
                // through the nested ProgramGeneralDetails fields below, and S_NehesName is not
                // assigned in this method.
                BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet.Lt_NehesFinancy_Type = 4;        /* Polisa finansit */
                for (int i = 0; i <= bH_WiseRetUnits_Events_3_PolisaFinansit.Data.Count - 1; i++)
                {

                    // Each policy's start date, company and policy or account number are copied
                    // into the shared identifiers object. Every field is rewritten on each pass,
                    // so values from the previous policy are replaced before the call.
                    BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet.ProgramGeneralDetails.NumDt_ProgramStartDate =
                        bH_WiseRetUnits_Events_3_PolisaFinansit.Data[i].General.NumDt_StartDate;
                    BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet.ProgramGeneralDetails.Lt_Company =
                        bH_WiseRetUnits_Events_3_PolisaFinansit.Data[i].General.Lt_Company;
                    // Set to zero for every policy on each pass, whatever the item holds, so the
                    // shared object never keeps a family value across policies.
                    BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia =
                        0; /* because of PolisaFinansit general is different Kla; this does not matter at all */
                    BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly =
                        bH_WiseRetUnits_Events_3_PolisaFinansit.Data[i].General.S_MisparPolisaOrHeshbon;

                    // For policies, the second amount is the nominal original value rather than a
                    // purchase value, and the interest is read from the nested General.Interest
                    // object.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_OneNehes(
                        bH_WiseRetUnits_Events_3_PolisaFinansit.Data[i].General.NumDb_CurrentValue,
                        bH_WiseRetUnits_Events_3_PolisaFinansit.Data[i].General.NumDb_NominalOriginalValue,
                        bH_WiseRetUnits_Events_3_PolisaFinansit.Data[i].General.Interest.NumDb_Interest,
                        BH_WiseRetUnits_Events_3_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
                            BH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_Kelet,
                            ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet
                            );
                }
            }
        }
    }
}
