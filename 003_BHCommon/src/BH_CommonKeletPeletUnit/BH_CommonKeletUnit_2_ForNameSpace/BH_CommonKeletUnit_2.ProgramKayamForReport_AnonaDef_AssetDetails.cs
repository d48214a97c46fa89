/*
 * Copies report data in both directions between the _Kelet records and their T_BH_ counterparts.
 * It covers a whole program-for-report record, an AnonaDef, asset details of four kinds and one
 * SpecificDetails record. Strings, amounts and the start date are assigned field by field, and the
 * Zvirot groups go through CopyFrom. List-typed fields go through the F_BH_Get_TLt_ helpers toward
 * the T_BH_ side and the F_BH_Get_Int_ helpers toward the _Kelet side, with company always
 * converted after family or master family because its helper takes that field as a key. Each
 * asset-details method walks the source AssetComponent list, adds one target entry per source
 * entry, and passes the pair to the matching per-component method in BH_CommonKeletUnit_1.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using System.Data.Common;
using System.Dynamic;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;




namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {


        /// <summary>
        /// Fills an existing T_BH_OneProgramKayamForReport from its _Kelet form. The target and its
        /// Zvirot, ZvirotHeader and AssetDetails members must already exist, because they are
        /// written into rather than replaced.
        /// </summary>
        public static void P_BH_Put_OneProgramKayamForReport_Kelet_Into_OneProgramKayamForReport
       (      T_BH_OneProgramKayamForReport_Kelet  bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet
           ,  T_BH_OneProgramKayamForReport    ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport
       )
        {


            // Master family is rebuilt with this helper and a false flag, whereas the AnonaDef
            // conversion below uses a separate _For_Anona helper that takes no flag.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_MasterFamilyInDetailsWhenPensia =      BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(false, bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_Lt_MasterFamilyInDetailsWhenPensia);
            // Family is converted on its own, with no key, so it can be converted before the other
            // list fields that depend on it.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Family =                                BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family  (bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_Lt_Family        ); 
            // Reads the target's Aux_Lt_Family, which the previous statement has just set, so
            // these two statements must keep this order. Swapping them would resolve the company
            // against whatever family the target held before.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Company =                                BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Family, bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_Lt_Company);
            // The start date is copied as is, with no conversion in either direction.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_NumDtStartDate =                           bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_NumDtStartDate;

            // The display strings are plain assignments, so the target ends up sharing the same
            // string values as the source.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MisparPolisaOrHeshbon =                      bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MisparPolisaOrHeshbon;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MasterFamilyInDetailsWhenPensia =            bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MasterFamilyInDetailsWhenPensia;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_Company =                                    bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_Company;

            // Header captions are copied alongside their values, so a report built from the target
            // shows the same column titles as the source.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MasterFamilyInDetailsWhenPensia_Header =     bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MasterFamilyInDetailsWhenPensia_Header;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_Company_Header =                             bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_Company_Header;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MisparPolisaOrHeshbon_Header =               bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MisparPolisaOrHeshbon_Header;


            // Zvirot and ZvirotHeader are copied with CopyFrom into the target's existing objects
            // rather than by reassigning the reference.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Zvirot.CopyFrom(bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Zvirot);
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.ZvirotHeader.CopyFrom(bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.ZvirotHeader);



            // Asset components go through the pension variant, keyed by the family already
            // converted into the target. That variant does not clear the target's AssetComponent
            // list, so the target is expected to arrive with no components.
            P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Pensioni(ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Family,
                                                                           bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.AssetDetails,
                                                                           ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.AssetDetails  ); //:High:

        } // BH_CommonKeletUnit_2__P_BH_Put_OneProgramKayamForReport_Kelet_Into_OneProgramKayamForReport


        /// <summary>
        /// Fills an existing _Kelet record from a T_BH_OneProgramKayamForReport, turning list
        /// fields into the values produced by the F_BH_Get_Int_ helpers. Strings, the date and the
        /// Zvirot groups are carried over unchanged.
        /// </summary>
        public static void P_BH_Put_OneProgramKayamForReport_Into_OneProgramKayamForReport_Kelet
       (      T_BH_OneProgramKayamForReport      bH_CommonKeletPeletUnit_2_OneProgramKayamForReport
           ,  T_BH_OneProgramKayamForReport_Kelet    ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet
       )
        {


            // Each list field is converted from the source's typed value, so the statements in
            // this block read only the source and can run in any order.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_Lt_MasterFamilyInDetailsWhenPensia =  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_MasterFamilyInDetailsWhenPensia);
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_Lt_Family =                            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family  (bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Family        ); 
            // Company is resolved against the source's family, not the target's, because the
            // target's family now holds the int helper's output rather than a typed family.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_Lt_Company =                           BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Family, bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Company);
            // Copied unchanged, matching the other direction, so a round trip keeps the same start
            // date.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Aux_NumDtStartDate =                       bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_NumDtStartDate;


            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MisparPolisaOrHeshbon =                bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MisparPolisaOrHeshbon;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MasterFamilyInDetailsWhenPensia =      bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MasterFamilyInDetailsWhenPensia;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_Company =                              bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_Company;

            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MasterFamilyInDetailsWhenPensia_Header=bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MasterFamilyInDetailsWhenPensia_Header;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_Company_Header =                       bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_Company_Header;
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.S_MisparPolisaOrHeshbon_Header =         bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.S_MisparPolisaOrHeshbon_Header;


            // CopyFrom writes into the _Kelet record's existing Zvirot objects, which must
            // therefore already exist.
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.Zvirot.CopyFrom(bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Zvirot);
            ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.ZvirotHeader.CopyFrom(bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.ZvirotHeader);



            // Passes the source's family to the asset converter. That converter clears the target
            // list first, so calling it again on the same record replaces the components instead
            // of appending.
            P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Pensioni_Kelet(bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.Aux_Lt_Family,
                                                                           bH_CommonKeletPeletUnit_2_OneProgramKayamForReport.AssetDetails,
                                                                           ref_bH_CommonKeletPeletUnit_2_OneProgramKayamForReport_Kelet.AssetDetails  ); //:High:

        } // BH_CommonKeletUnit_2__P_BH_Put_OneProgramKayamForReport_Into_OneProgramKayamForReport_Kelet





        /// <summary>
        /// Fills an existing AnonaDef from its _Kelet form. Only master family, company and
        /// interest are carried over by this method.
        /// </summary>
        public static void P_BH_Put_AnonaDef_Kelet_Into_AnonaDef
       (      T_BH_AnonaDef_Kelet   bH_CommonKeletPeletUnit_1_AnonaDef_Kelet
           ,  T_BH_AnonaDef       ref_bH_CommonKeletPeletUnit_1_AnonaDef
       )
        {

            // Uses the _For_Anona helper, so master-family values follow that helper's rules
            // rather than those of the program-for-report conversion.
            ref_bH_CommonKeletPeletUnit_1_AnonaDef.Lt_MasterFamily  =       BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_Anona(          bH_CommonKeletPeletUnit_1_AnonaDef_Kelet.Lt_MasterFamily                               );
            // Company is looked up with the master family just converted into the target, so this
            // must run after the previous assignment.
            ref_bH_CommonKeletPeletUnit_1_AnonaDef.Lt_Company       =       BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia(ref_bH_CommonKeletPeletUnit_1_AnonaDef.Lt_MasterFamily,        bH_CommonKeletPeletUnit_1_AnonaDef_Kelet.Lt_Company                           ); 
             // Interest is delegated to BH_CommonKeletUnit_1, which writes into the target's
             // existing Interest object.
             BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(bH_CommonKeletPeletUnit_1_AnonaDef_Kelet.Interest, ref_bH_CommonKeletPeletUnit_1_AnonaDef.Interest);

        } // BH_CommonKeletUnit_2__P_BH_Put_AnonaDef_Kelet_Into_AnonaDef











        /// <summary>
        /// Appends one T_BH_One_AssetComponent per source component, converted with the pension
        /// rules, which also receive the family. With an empty target and three source components,
        /// the loop adds entries 0, 1 and 2 and fills each one. An empty source leaves the target
        /// as it was.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Pensioni( TLt_BH_KupatGemelInsurancePensia_Family                       bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family,
                                                                                      T_BH_One_AssetDetails_Kelet           bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet, 
                                                                                      T_BH_One_AssetDetails                    bH_CommonKeletPeletUnit_2_One_AssetDetails)      // :High:
        {



            // An empty source skips the loop entirely; the loop's own bound would have the same
            // effect.
            if (bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count; b++)
                {

                    // AddOne must run before the fill call, because the fill writes into
                    // AssetComponent[b] and needs that entry to exist.
                    bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.AddOne(); 
                    // Index b reaches the entry just added only while the target started empty.
                    // The same b reads the matching source entry.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Pensioni(bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family, bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b], bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Pensioni
        /// <summary>
        /// Rebuilds the _Kelet AssetComponent list from the in-memory one, using the pension rules
        /// and the given family.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Pensioni_Kelet( TLt_BH_KupatGemelInsurancePensia_Family                       bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family,
                                                                                       T_BH_One_AssetDetails                 bH_CommonKeletPeletUnit_2_One_AssetDetails,
                                                                                       T_BH_One_AssetDetails_Kelet           ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet  )         // :High:
        {


            // Clearing first makes index b in the target line up with index b in the source, and
            // drops entries left by any earlier call.
            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Clear();
            // With no source components, the target stays empty after the clear.
            if (bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count; b++)
                {

                    // Creates the slot that the next call fills at position b.
                    ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.AddOne(); 
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_Pensioni_Kelet(bH_CommonKeletPeletUnit_1_KupatGemelInsurancePensia_Family, bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b], ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Pensioni_Kelet


        /// <summary>
        /// Converts _Kelet asset details to in-memory ones with the Menayot component rules, which
        /// take no family argument. For example, two source components always yield a target of
        /// exactly two entries, whatever it held before.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot(T_BH_One_AssetDetails_Kelet    bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet, 
                                                                                     T_BH_One_AssetDetails            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails)      // :High:
        {



            // This is the only _Kelet-to-in-memory asset method that clears its target before
            // filling it.
            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Clear();
            if (bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count; b++)
                {

                    // The new entry sits at index b because the list was just cleared, so the fill
                    // below writes into it.
                    ref_bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.AddOne(); 
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_Menayot(bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b], ref_bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot



        /// <summary>
        /// Produces _Kelet components from in-memory ones with the Menayot rules. Like the other
        /// _Kelet-direction asset methods, it clears the target list first.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Menayot_Kelet(T_BH_One_AssetDetails           bH_CommonKeletPeletUnit_2_One_AssetDetails,
                                                                                     T_BH_One_AssetDetails_Kelet     ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet  )         // :High:
        {




            // After the clear, the target count grows by one per source entry and ends equal to
            // the source count.
            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Clear();
            if (bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count; b++)
                {

                    ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.AddOne(); 
                    // Source and target entries share index b, so their order is preserved
                    // one-to-one.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_Menayot_Kelet( bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b], ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Into_One_AssetDetails_Menayot_Kelet






        /// <summary>
        /// Converts _Kelet asset details with the PikadonMezuman component rules. It appends
        /// without clearing, so the target is expected to start with no components for index b to
        /// match.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_PikadonMezuman(T_BH_One_AssetDetails_Kelet    bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet, 
                                                                                            T_BH_One_AssetDetails            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails)      // :High:
        {




            if (bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count; b++)
                {

                    // Adds the entry that the following call fills through AssetComponent[b].
                    ref_bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.AddOne(); 
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_PikadonMezuman(bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b], ref_bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_PikadonMezuman



        /// <summary>
        /// Produces _Kelet components from in-memory ones with the PikadonMezuman rules. Clearing
        /// first makes the _Kelet list mirror the source one entry per entry.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Into_One_AssetDetails_PikadonMezuman_Kelet(T_BH_One_AssetDetails           bH_CommonKeletPeletUnit_2_One_AssetDetails,
                                                                                     T_BH_One_AssetDetails_Kelet     ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet  )         // :High:
        {




            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Clear();
            if (bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count; b++)
                {

                    // Each pass adds one entry and fills it, so after k passes the target holds k
                    // entries.
                    ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.AddOne(); 
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_PikadonMezuman_Kelet( bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b], ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Into_One_AssetDetails_PikadonMezuman_Kelet





        /// <summary>
        /// Converts _Kelet asset details with the SaveProgram component rules. It appends without
        /// clearing, so starting from an empty target the result has as many entries as the source.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_SaveProgram(T_BH_One_AssetDetails_Kelet    bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet, 
                                                                                         T_BH_One_AssetDetails            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails)      // :High:
        {





            if (bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Count; b++)
                {

                    // AddOne precedes the fill because the per-component method only writes into
                    // an entry that already exists.
                    ref_bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.AddOne(); 
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_SaveProgram(bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b], ref_bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_SaveProgram



        /// <summary>
        /// Produces _Kelet components from in-memory ones with the SaveProgram rules, after
        /// clearing the target list so that nothing from an earlier call remains.
        /// </summary>
        public static  void  P_BH_Put_One_AssetDetails_Into_One_AssetDetails_SaveProgram_Kelet(T_BH_One_AssetDetails           bH_CommonKeletPeletUnit_2_One_AssetDetails,
                                                                                      T_BH_One_AssetDetails_Kelet     ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet  )         // :High:
        {





            ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.Clear();
            if (bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count > 0)
            {


                for (int b = 0; b < bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent.Count; b++)
                {

                    ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent.AddOne(); 
                    // The converter reads the source entry at b and writes into the _Kelet entry
                    // just added at b.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_SaveProgram_Kelet( bH_CommonKeletPeletUnit_2_One_AssetDetails.AssetComponent[b], ref_bH_CommonKeletPeletUnit_2_One_AssetDetails_Kelet.AssetComponent[b]);

                }

            }


        } // BH_CommonKeletUnit_2__P_BH_Put_One_AssetDetails_Into_One_AssetDetails_SaveProgram_Kelet





        /// <summary>
        /// Fills an existing SpecificDetails record from its _Kelet form. Four amounts and
        /// percentages are copied directly, the flag is converted, and the work period and employer
        /// identifier are written into the target's existing objects.
        /// </summary>
        public static  void  P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
       (      T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet   bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
           ,  T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva       ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
       )
        {


            // Amounts and the average tax percent are copied unchanged. Nothing is rounded or
            // recomputed here, so the tax amount is not derived from the interest amount and
            // percent.
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva. NumDb_PizuiimAmount                                   =      bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_PizuiimAmount                                    ;
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva. NumDb_RibitAmount                                      =      bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_RibitAmount                                       ;
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva. NumDb_AvarageTaxPercentOnRibit                       =      bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_AvarageTaxPercentOnRibit                        ;
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva. NumDb_TaxAmountOnRibit                                =      bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_TaxAmountOnRibit                                 ;
            // The flag goes through F_BH_Get_Tlt_BH_Bool, so the target holds that helper's result
            // rather than the raw _Kelet value.
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva. B_IsPizuiimAmountThatRequires_TaxOnProfit            =      BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool( bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.B_IsPizuiimAmountThatRequires_TaxOnProfit);

            // TkufatAvoda is copied with CopyFrom, with false as its first argument, into the
            // target's existing object.
            ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva. TkufatAvoda.CopyFrom(false,                             bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.TkufatAvoda                                         );
            // The employer identifier is converted by BH_CommonKeletUnit_1 into the target's
            // existing MezahehMaavid.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.MezahehMaavid, ref_bH_CommonKeletPeletUnit_2_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva.MezahehMaavid);

        } // BH_CommonKeletUnit_2__P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva






    } // BH_CommonKeletUnit_2__Class


} // BH_CommonKeletUnit_2__ForNameSpace
