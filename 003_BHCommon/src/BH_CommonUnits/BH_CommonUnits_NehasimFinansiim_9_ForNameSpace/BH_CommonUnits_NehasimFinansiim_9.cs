/*
 * Three static entry points prepare data for a single MimushNehesFinancy by chaining calls into
 * other BH_Common units, and compute nothing themselves. One computes the actual usage date. Only
 * when the usage is classed as Lt_Kizva does it wrap the given program in a one-item list and ask
 * ProgramKayam_8 for the mekadem, kizva option and IsMuvtah values. Another turns a Kelet record
 * into a working object, fills in its final dates, and hands its sorted usages to a list the
 * caller supplies. The third routes one usage to NehasimFinansiim_8 together with whichever of six
 * caller-owned Kelet lists matches its money source.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace
{

    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


    /// <summary>
    /// The class has no fields, so every input and output is passed per call and nothing is kept
    /// between calls.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_9
    {

        /// <summary>
        /// Results come back through the four ref parameters. ActualUsageDate is assigned on every
        /// call. The other three are written only inside the Lt_Kizva branch, so for any other
        /// classification they still hold whatever the caller passed in.
        /// </summary>
        public static void P_BH_OneMimushNehesFinancy_Calculate_ActualUsageDate_And_Get_ActualMekademHamaratHonLekizva(
              System.DateTime bH_CommonUnits_NehasimFinansiim_9_AbsoluteMinDateForActualUsageDate
            , System.DateTime bH_CommonUnits_NehasimFinansiim_9_CalculationDate
            , T_BH_PersonalDetails bH_CommonUnits_NehasimFinansiim_9_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_NehasimFinansiim_9_RequestedKizvaOptionForMimushNehesFinancyAsKizva

            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun       bH_CommonUnits_NehasimFinansiim_9_MekadmeiHamaratHonLekizvaAndHivun

            , System.DateTime bH_CommonUnits_NehasimFinansiim_9_UsageDate_NumDt_Date
            , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_9_Lt_IsDedicatedToSomthingInTheFuture
            
            //out            
            , ref System.DateTime ref_bH_CommonUnits_NehasimFinansiim_9_ActualUsageDate
            , ref double ref_bH_CommonUnits_NehasimFinansiim_9_Aux_MekademHamaratHonLekizva
            , ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_NehasimFinansiim_9_Aux_KizvaOption
            , ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_CommonUnits_NehasimFinansiim_9_Aux_Lt_MekademHamaratHonLekizva_IsMuvtah
            )
        {
            // Holds the Kizva-or-Manak classification, derived from the dedication flag alone; it
            // decides whether the Mekadem lookup happens at all.
            Tlt_BH_Kizva_Or_Manak Aux_Lt_Kizva_Or_Manak;
            // Created empty on every call; it receives an entry only in the Lt_Kizva branch, where
            // it is handed to ProgramKayam_8 as the prepared list.
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun Aux_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // The actual usage date is computed first because the Kizva branch below passes it on
            // to ProgramKayam_8. The requested usage date goes in together with the absolute
            // minimum date, the calculation date, the death date taken from the personal details
            // and the dedication flag. The result replaces the ref value whatever it held before.
            ref_bH_CommonUnits_NehasimFinansiim_9_ActualUsageDate =    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.F_BH_OneMimushNehesFinancy_Calculate_ActualUsageDate(
                                                                       bH_CommonUnits_NehasimFinansiim_9_AbsoluteMinDateForActualUsageDate
                                                                       , bH_CommonUnits_NehasimFinansiim_9_CalculationDate
                                                                       , bH_CommonUnits_NehasimFinansiim_9_PersonalDetails.NumDt_DeathDate
                                                                       , bH_CommonUnits_NehasimFinansiim_9_UsageDate_NumDt_Date
                                                                       , bH_CommonUnits_NehasimFinansiim_9_Lt_IsDedicatedToSomthingInTheFuture
                                                                       );



            // The classification depends only on the dedication flag and not on the date computed
            // above, so changing the date step does not change which branch runs.
            Aux_Lt_Kizva_Or_Manak = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
                                        bH_CommonUnits_NehasimFinansiim_9_Lt_IsDedicatedToSomthingInTheFuture
                                        );

            // Only Lt_Kizva continues; for any other value the method returns with just the actual
            // usage date set.
            if(     Aux_Lt_Kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva )
            {
                
                
                // AddOne returns the item it appends, and CopyFrom fills that item from the
                // caller's program, so the list handed on carries an entry built here from that
                // one program.
                Aux_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                .AddOne()
                .CopyFrom(bH_CommonUnits_NehasimFinansiim_9_MekadmeiHamaratHonLekizvaAndHivun);


            // The same program also supplies the destination flag, the policy-or-account number
            // and the company, while the requested kizva option and the actual usage date come
            // from the steps above. The false and 0.0 arguments are fixed on every call. The three
            // Aux ref values of this method are passed straight through, so whatever this call
            // writes is what the caller sees.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace.BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_FromKelet_OrFrom_PreparedList(
                false,
                bH_CommonUnits_NehasimFinansiim_9_PersonalDetails,
                bH_CommonUnits_NehasimFinansiim_9_MekadmeiHamaratHonLekizvaAndHivun.Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva,
                bH_CommonUnits_NehasimFinansiim_9_MekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                bH_CommonUnits_NehasimFinansiim_9_MekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company,
                bH_CommonUnits_NehasimFinansiim_9_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                0.0,
                ref_bH_CommonUnits_NehasimFinansiim_9_ActualUsageDate,
                Aux_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

                ref ref_bH_CommonUnits_NehasimFinansiim_9_Aux_MekademHamaratHonLekizva,
                ref ref_bH_CommonUnits_NehasimFinansiim_9_Aux_KizvaOption,
                ref ref_bH_CommonUnits_NehasimFinansiim_9_Aux_Lt_MekademHamaratHonLekizva_IsMuvtah
                );

            }

           
        }


        /// <summary>
        /// Turns one Kelet record into its list of usages. The caller must supply an existing list
        /// object, because the result is written into it through an instance call rather than
        /// returned. Birth, death and sex are needed alongside the requested calculation date.
        /// </summary>
        public static void P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_From_T_BH_OneMimushNehesFinancy_Kelet(
           DateTime bH_CommonUnits_NehasimFinansiim_9_RequestedDateOfCalculationDate
            , DateTime bH_CommonUnits_NehasimFinansiim_9_Birth
           , DateTime bH_CommonUnits_NehasimFinansiim_9_DeathDate
           , Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_9_Sex

           , T_BH_OneMimushNehesFinancy_Kelet bH_CommonUnits_NehasimFinansiim_9_OneMimushNehesFinancy_Kelet

            //out
           , T_BH_ListOfOneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_9_SingleTypeUsages_ToBeUsed
           )
        {
         // A new working object is created on each call to carry the record through the two steps
         // below.
         T_BH_OneMimushNehesFinancy Auxref_SingleTypeCotemMimushNehesFinancyReal = new T_BH_OneMimushNehesFinancy();


            // Step one loads the Kelet record into the working object. It must come before the
            // dates step, which works on the same object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace.BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Kelet_Into_OneMimushNehesFinancy(
                bH_CommonUnits_NehasimFinansiim_9_OneMimushNehesFinancy_Kelet, Auxref_SingleTypeCotemMimushNehesFinancyReal
                );

// Step two sets the final dates and actual properties on the loaded object, using the calculation
// date, birth, death and sex.
BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy(
                   bH_CommonUnits_NehasimFinansiim_9_RequestedDateOfCalculationDate
                , bH_CommonUnits_NehasimFinansiim_9_Birth
                , bH_CommonUnits_NehasimFinansiim_9_DeathDate
                , bH_CommonUnits_NehasimFinansiim_9_Sex

                , Auxref_SingleTypeCotemMimushNehesFinancyReal
                );


            // Sorted_Usage is read only after both steps have run on the object, and CopyFrom
            // applies it to the caller's list.
            ref_bH_CommonUnits_NehasimFinansiim_9_SingleTypeUsages_ToBeUsed.CopyFrom(Auxref_SingleTypeCotemMimushNehesFinancyReal.Sorted_Usage);

        }



        /// <summary>
        /// Dispatches one usage to NehasimFinansiim_8 and passes the index, description, flag,
        /// tozar type, date and anona arguments through unchanged. The only choices made here are
        /// which source value is sent and which of the six caller-owned output lists the callee
        /// receives. The other five lists are not passed on by this call.
        /// </summary>
        public static void P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage_AccordingTo_Tlt_BH_MoneySpecificSource(

              int rezervaUsageIndex_InKelet
        , int usegeIndex_InKelet
        , string bH_CommonUnits_NehasimFinansiim_4_S_Description
        , bool bH_CommonUnits_NehasimFinansiim_4_IsPizuiim
        , bool bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim
        , bool bH_CommonUnits_NehasimFinansiim_4_Is_MimushPizuiimEvent_From2008
        , Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource
        , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_4_TozarType
        , DateTime bH_CommonUnits_NehasimFinansiim_4_Request_Date
        , T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_4_AnonaDetails

        //out
        , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Kizva
        , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_KupaLoMeshalemetLekizva
        , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Hon
        , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Tagmulim_Hon
        , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_KerenHishtalmut
        , T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_NehasimFinansim

        )
        {
            // Seven named source values are handled below. When sources are added, the mapping
            // from source to list has to be kept in step here.
            switch (bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource)
            {
                // Lt_Pizuiim_Kizva goes to the Usage_Pizuiim_Kizva list, with the source passed as
                // a constant equal to the switched value.
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:


                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage(
                       rezervaUsageIndex_InKelet
                   , usegeIndex_InKelet
                   , bH_CommonUnits_NehasimFinansiim_4_S_Description
                   , bH_CommonUnits_NehasimFinansiim_4_IsPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_Is_MimushPizuiimEvent_From2008
                   , bH_CommonUnits_NehasimFinansiim_4_TozarType
                   , Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva
                   , bH_CommonUnits_NehasimFinansiim_4_Request_Date
                   , bH_CommonUnits_NehasimFinansiim_4_AnonaDetails
                   , ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Kizva
                   );




                    break;
                // Lt_Pizuiim_KupaLoMeshalemetLekizva has its own list, kept apart from the
                // Pizuiim_Kizva list above.
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage(
                       rezervaUsageIndex_InKelet
                   , usegeIndex_InKelet
                   , bH_CommonUnits_NehasimFinansiim_4_S_Description
                   , bH_CommonUnits_NehasimFinansiim_4_IsPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_Is_MimushPizuiimEvent_From2008
                   , bH_CommonUnits_NehasimFinansiim_4_TozarType
                   , Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva
                   , bH_CommonUnits_NehasimFinansiim_4_Request_Date
                   , bH_CommonUnits_NehasimFinansiim_4_AnonaDetails
                   , ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_KupaLoMeshalemetLekizva
                   );

                    break;
                // Lt_Mezuman, Lt_KupaMerkazit and Lt_Pizuiim_Hon all land in one output list,
                // Usage_Pizuiim_Hon.
                case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:

                    // Unlike the other cases, the source is passed through as the variable, so the
                    // callee still learns which of the three grouped values it got. For example,
                    // Lt_KupaMerkazit reaches the callee as Lt_KupaMerkazit while its entry goes
                    // into the Pizuiim_Hon list.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage(
                       rezervaUsageIndex_InKelet
                   , usegeIndex_InKelet
                   , bH_CommonUnits_NehasimFinansiim_4_S_Description
                   , bH_CommonUnits_NehasimFinansiim_4_IsPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_Is_MimushPizuiimEvent_From2008
                   , bH_CommonUnits_NehasimFinansiim_4_TozarType
                   , bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource
                   , bH_CommonUnits_NehasimFinansiim_4_Request_Date
                   , bH_CommonUnits_NehasimFinansiim_4_AnonaDetails
                   , ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Hon
                   );

                    break;
                // Lt_Tagmulim_Hon goes to its own Usage_Tagmulim_Hon list, separate from the
                // Pizuiim_Hon group above.
                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon:

                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage(
                         rezervaUsageIndex_InKelet
                     , usegeIndex_InKelet
                     , bH_CommonUnits_NehasimFinansiim_4_S_Description
                     , bH_CommonUnits_NehasimFinansiim_4_IsPizuiim
                     , bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim
                     , bH_CommonUnits_NehasimFinansiim_4_Is_MimushPizuiimEvent_From2008
                     , bH_CommonUnits_NehasimFinansiim_4_TozarType
                     , Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon
                     , bH_CommonUnits_NehasimFinansiim_4_Request_Date
                     , bH_CommonUnits_NehasimFinansiim_4_AnonaDetails
                     , ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Tagmulim_Hon
                     );


                    break;
                // Lt_KerenHishtalmut maps one-to-one onto the Usage_KerenHishtalmut list.
                case Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage(
                       rezervaUsageIndex_InKelet
                   , usegeIndex_InKelet
                   , bH_CommonUnits_NehasimFinansiim_4_S_Description
                   , bH_CommonUnits_NehasimFinansiim_4_IsPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_Is_MimushPizuiimEvent_From2008
                   , bH_CommonUnits_NehasimFinansiim_4_TozarType
                   , Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut
                   , bH_CommonUnits_NehasimFinansiim_4_Request_Date
                   , bH_CommonUnits_NehasimFinansiim_4_AnonaDetails
                   , ref_bH_CommonUnits_NehasimFinansiim_4_Usage_KerenHishtalmut
                   );




                    break;
                // Lt_NehasimFinansim maps one-to-one onto the Usage_NehasimFinansim list.
                case Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim:


                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage(
                       rezervaUsageIndex_InKelet
                   , usegeIndex_InKelet
                   , bH_CommonUnits_NehasimFinansiim_4_S_Description
                   , bH_CommonUnits_NehasimFinansiim_4_IsPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim
                   , bH_CommonUnits_NehasimFinansiim_4_Is_MimushPizuiimEvent_From2008
                   , bH_CommonUnits_NehasimFinansiim_4_TozarType
                   , Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim
                   , bH_CommonUnits_NehasimFinansiim_4_Request_Date
                   , bH_CommonUnits_NehasimFinansiim_4_AnonaDetails
                  , ref_bH_CommonUnits_NehasimFinansiim_4_Usage_NehasimFinansim
                   );



                    break;


                // Any other source value, including one added later without a case here, falls
                // through quietly: no callee runs, none of the six lists is touched and no error
                // is raised.
                default:
                    break;
            }
        }
    }
}
