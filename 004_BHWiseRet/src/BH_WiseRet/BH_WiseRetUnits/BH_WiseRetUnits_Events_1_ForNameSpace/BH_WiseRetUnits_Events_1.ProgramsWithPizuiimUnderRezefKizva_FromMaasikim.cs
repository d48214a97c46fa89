/*
 * Turns program lists into the entry lists that later steps read, through two static methods in
 * one partial class. The first method appends one entry to a details list for each program held in
 * a not-under-rezef-kizva event, copying an inverted usage flag, the policy or account number, the
 * company and a date flag. The second method scans programs with pizuiim amounts after
 * hithashbenut and keeps the tkufot that belong to one given maavid and work period and carry a
 * pizuiim amount under rezef kizva. It appends one event entry per such tkufa, so one program can
 * yield several entries. Both methods only append to the list passed in and never clear it, so
 * entries already there stay in front.
 */
#region Using_Directives
#endregion
using System;
#region Using_Directives
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
#endregion
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Fills the destination list from the event's Data one item at a time, in order. Old
        /// entries stay, so new ones follow them: a list with 2 entries and a Data count of 3 ends
        /// with 5 entries, the new ones at indexes 2 to 4. An empty Data adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva(

                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ,

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun
                            )
        {

            // The bound Count - 1 with <= visits every index once, and a Count of zero skips the
            // body.
            for (int i = 0; i <= bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.AddOne();
                // j is read after AddOne as Count - 1, so the assignments below write the entry
                // just added, which holds only while AddOne puts the new entry at the end.
                int j = ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count - 1;
                // The destination flag is the inverse of Aux_Lt_ShowUsageKizva, so an entry that
                // shows pension usage is marked as not a destination for a fund that does not pay
                // a pension. The event's program writes that flag as Yes or No
                // (SetShowUsageAccordingToZvira), so No is what marks the destination.
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[j].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].Aux_Lt_ShowUsageKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No ? BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                // Policy or account number, company and the 2002-12-1 pizuiim flag are copied
                // field by field from the same Data item i.
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[j].S_MisparPolisaOrHeshbon_ReadOnly = bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[j].Lt_Company = bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].ProgramGeneralDetails.Lt_Company;
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[j].Lt_For_Pizuiim_Not_UnderRezefKizva_Aux_IsPizuiimFrom_2002_12_1 = bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].Aux_IsPizuiimFrom_2002_12_1;
            }
        }
        /// <summary>
        /// Appends to the ref event list one entry per tkufa that passes four checks in turn: the
        /// program's family is not the technical-pikadon kupa family, the tkufa's maavid identifier
        /// matches the given maavid's, the work period test against the maavid's period succeeds,
        /// and the pizuiim amount under rezef kizva passes the positive-above-epsilon test. A
        /// program whose tkufot all fail adds nothing.
        /// </summary>
        public static void P_BH_GetProgramsWithPizuiimUnderRezefKizva_FromMaasikimAfterHithashbenut_SingleMaasik(
                            DateTime bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_WiseRetUnits_Events_1_SingleMaavidUnderRezefPizuiimWithRezefKizva,

                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva
                                                                                  )
        {


            // The flags and index below are set again on every pass before they are read, so no
            // value carries from one program or tkufa to the next.
            bool bl_IsProgramNotExluded_AnuitHatzmada;
            bool bl_IsMezahehMaavidIdentical;
            bool bl_IsTkufatAvodaIdentical;
            bool bl_Is_NumDb_PizuiimUnderRezefKizva_PositiveGreaterThenEpsilon;
            int i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList;

            for(int i_ProgramIndex=0; i_ProgramIndex <= bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut.Count-1; i_ProgramIndex++)
            {

                // Programs in the TLt_BH_KupaminBitachonHafrusha_KupaWithTechnicalPikadon family
                // are left out whole, and none of their tkufot are examined.
                bl_IsProgramNotExluded_AnuitHatzmada = bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex].ProgramGeneralDetails.FullFamilyDefinition.Family != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupaminBitachonHafrusha_KupaWithTechnicalPikadon;

                if(bl_IsProgramNotExluded_AnuitHatzmada == true)
                {

                    // Every tkufa of a kept program is checked alone. For example, a program with
                    // three tkufot of which two pass all checks gives two entries, with the same
                    // copied general details but each with its own date and amounts.
                    for(int i_OneTkufaIndex=0; i_OneTkufaIndex <= bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex].TkufotDetails.Count-1 ; i_OneTkufaIndex++)
                    {

                        // The identifier of the current tkufa is compared with the identifier of
                        // the single maavid given to the method. A tkufa of any other maavid stops
                        // here.
                        bl_IsMezahehMaavidIdentical =  bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex]
                                                        .TkufotDetails[i_OneTkufaIndex]
                                                        .MezahehMaavid.Are_2_MezahehMaavid_Identical
                                                                                             (bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex]
                                                                                             .TkufotDetails[i_OneTkufaIndex].MezahehMaavid , 
                                                                                              bH_WiseRetUnits_Events_1_SingleMaavidUnderRezefPizuiimWithRezefKizva.MezahehMaavid);

                        if(bl_IsMezahehMaavidIdentical == true)
                        {

                            // The tkufa's work period goes in as the first argument and the
                            // maavid's as the second, and this order gives the relation the
                            // function's name describes. Swapping the arguments would test the
                            // reverse.
                            bl_IsTkufatAvodaIdentical = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_1stPeriodIsIdentical_Or_FullyOverlappedBy2ndPeriod
                                                                                       (bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex]
                                                                                       .TkufotDetails[i_OneTkufaIndex].TkufatAvoda ,
                                                                                        bH_WiseRetUnits_Events_1_SingleMaavidUnderRezefPizuiimWithRezefKizva.TkufatAvoda);



                            if(bl_IsTkufatAvodaIdentical == true)
                            {

                                // 0.0099 is passed as the epsilon. Only a true result leads to an
                                // entry, so a tkufa whose amount fails the test contributes
                                // nothing, even after matching maavid and period.
                                bl_Is_NumDb_PizuiimUnderRezefKizva_PositiveGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                                                                                           (bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex]
                                                                                                           .TkufotDetails[i_OneTkufaIndex].NumDb_PizuiimUnderRezefKizva , 0.0099);

                                if(bl_Is_NumDb_PizuiimUnderRezefKizva_PositiveGreaterThenEpsilon == true)
                                {

                                    // The entry is added only after all checks pass, and its index
                                    // is read as Count - 1 so that every later assignment targets
                                    // it.
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva.AddOne();
                                    i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList = ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva.Count - 1;

                                    // The program-level bool is turned into the Tlt_BH_Bool form
                                    // the entry holds, and the branch below reads that converted
                                    // value.
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex].B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4);
                                    // The show flag and the basic-position reset of
                                    // ZviraAndInstructions come before the save date and amounts
                                    // are written below, so the reset cannot touch those values.
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ZviraAndInstructions.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TLt_BH_Bool_False;
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ZviraAndInstructions.SetOnBasicPosition();

                                    // CopyFrom brings in the program's general details first, and
                                    // the branch below then writes S_GeneralDescription over the
                                    // copied description.
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ProgramGeneralDetails.CopyFrom( bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex].ProgramGeneralDetails);


                                    // Only TLt_BH_Bool_True gets the text saying hivun under
                                    // 9א(ה)(4) can be done. Every other value gets the text saying
                                    // it cannot.
                                    if(ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.TLt_BH_Bool_True)
                                    {

                                        ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ProgramGeneralDetails.S_GeneralDescription = "<ניתן לבצע היוון לפי 9א(ה)(4)>.";


                                    }
                                    else// Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 != True.
                                    {

                                        ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ProgramGeneralDetails.S_GeneralDescription = "<לא ניתן לבצע היוון לפי 9א(ה)(4)>.";


                                    }

                                    // The save date is taken from the matching tkufa and not from
                                    // the program, so each entry keeps its own tkufa's date.
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly = bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex]
                                                                                                                                                                                                       .TkufotDetails[i_OneTkufaIndex].NumDt_ActualSaveInformationDate;

                                    // The kizva amount written here is the calculated pizuiim
                                    // kizva amount under rezef kizva of this same tkufa.
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly = bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex]
                                                                                                                                                                                                                .TkufotDetails[i_OneTkufaIndex].Aux_NumDb_CalculatedPizuiimKizvaAmount_UnderRezefKizva;



                                    // The kupa-lo-meshalemet-lekizva amount also comes from this
                                    // tkufa's calculated value. It is the last of the three
                                    // per-tkufa values, after the save date and the kizva amount.
                                    ref_bH_WiseRetUnits_Events_1_ProgramsWithPizuiimUnderRezefKizva[i_IndexOf_ProgramsWithPizuiimUnderRezefKizvaList].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly =
                                                         bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i_ProgramIndex]
                                                         .TkufotDetails[i_OneTkufaIndex].Aux_NumDb_CalculatedPizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva;
                                }
                            }
                        }
                    }
                }

            }
        }
    }
}
